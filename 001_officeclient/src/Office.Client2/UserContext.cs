/*
 * Answers permission questions for the signed-in user from the management data set carried by a
 * ticket. Each public check maps an entity-type number from 1 to 5 to that user's rights column
 * for the type, then either compares the level directly or hands it to a private helper. The
 * helpers compare the record owner's id with the user's own id or with a comma-separated id list.
 * Init must run before any property or check, because all of them except Ticket read the stored
 * ticket and its first Users row. Type numbers outside 1 to 5 yield false.
 */
using System;
using Office.Data;
namespace Office.Client2
{
    public class UserContext
    {
        /// <summary>
        /// Set by Init and cleared by Done; while it is null, every member except Ticket throws.
        /// </summary>
        private UserTicket ticket;
        public void Init(UserTicket ticket)
        {
            this.ticket = ticket;
        }
        public void Done()
        {
            ticket = null;
        }
        public UserTicket Ticket
        {
            get
            {
                return ticket;
            }
        }
        /// <summary>
        /// Takes the row at index 0 as the current user, so an empty Users table throws rather than
        /// returning null.
        /// </summary>
        public ManagementDataSet.UsersRow User
        {
            get
            {
                return ticket.managementDataSet.Users[0];
            }
        }
        /// <summary>
        /// Like User, the team is read from the first row of the Teams table.
        /// </summary>
        public ManagementDataSet.TeamsRow Team
        {
            get
            {
                return ticket.managementDataSet.Teams[0];
            }
        }
        public String UserName
        {
            get
            {
                // Falls back to Login when FullName is null; for example, a null FullName with
                // Login "jdoe" returns "jdoe".
                return ticket.managementDataSet.Users[0].IsFullNameNull() ? ticket.managementDataSet.Users[0].Login : ticket.managementDataSet.Users[0].FullName;
            }
        }
        /// <summary>
        /// The private flag is passed through to InternalCanView, which then ignores the rights
        /// level and allows only the owner.
        /// </summary>
        public bool CanView(int entityType, int owner, bool @private)
        {
            switch (entityType)
            {
                case 1:
                    return InternalCanView(User.CompaniesRights, owner, @private);
                case 2:
                    return InternalCanView(User.ContactsRights, owner, @private);
                case 3:
                    return InternalCanView(User.ActivitiesRights, owner, @private);
                case 4:
                    return InternalCanView(User.ContractsRights, owner, @private);
                case 5:
                    return InternalCanView(User.CasesRights, owner, @private);
                default:
                    return false;
            }
        }
        /// <summary>
        /// Only a stored value of exactly 1 grants creation; 0, 2 or any other value denies it.
        /// </summary>
        public bool CanCreate(int entityType)
        {
            switch (entityType)
            {
                case 1:
                    return User.CompaniesRightsCreate == 1;
                case 2:
                    return User.ContactsRightsCreate == 1;
                case 3:
                    return User.ActivitiesRightsCreate == 1;
                case 4:
                    return User.ContractsRightsCreate == 1;
                case 5:
                    return User.CasesRightsCreate == 1;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Update and delete share InternalCanUpdateOrDelete, so the same level numbers mean the
        /// same scope for both.
        /// </summary>
        public bool CanUpdate(int entityType, int owner)
        {
            switch (entityType)
            {
                case 1:
                    return InternalCanUpdateOrDelete(User.CompaniesRightsUpdate, owner);
                case 2:
                    return InternalCanUpdateOrDelete(User.ContactsRightsUpdate, owner);
                case 3:
                    return InternalCanUpdateOrDelete(User.ActivitiesRightsUpdate, owner);
                case 4:
                    return InternalCanUpdateOrDelete(User.ContractsRightsUpdate, owner);
                case 5:
                    return InternalCanUpdateOrDelete(User.CasesRightsUpdate, owner);
                default:
                    return false;
            }
        }
        public bool CanDelete(int entityType, int owner)
        {
            switch (entityType)
            {
                case 1:
                    return InternalCanUpdateOrDelete(User.CompaniesRightsDelete, owner);
                case 2:
                    return InternalCanUpdateOrDelete(User.ContactsRightsDelete, owner);
                case 3:
                    return InternalCanUpdateOrDelete(User.ActivitiesRightsDelete, owner);
                case 4:
                    return InternalCanUpdateOrDelete(User.ContractsRightsDelete, owner);
                case 5:
                    return InternalCanUpdateOrDelete(User.CasesRightsDelete, owner);
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assign uses its own scale, where level 1 already means teammates and level 2 means
        /// anyone.
        /// </summary>
        public bool CanAssign(int entityType, int owner)
        {
            switch (entityType)
            {
                case 1:
                    return InternalCanAssign(User.CompaniesRightsAssign, owner);
                case 2:
                    return InternalCanAssign(User.ContactsRightsAssign, owner);
                case 3:
                    return InternalCanAssign(User.ActivitiesRightsAssign, owner);
                case 4:
                    return InternalCanAssign(User.ContractsRightsAssign, owner);
                case 5:
                    return InternalCanAssign(User.CasesRightsAssign, owner);
                default:
                    return false;
            }
        }
        /// <summary>
        /// Requires both the create right and an update level of 3, so type 3 always yields false
        /// here.
        /// </summary>
        public bool CanCreateTree(int entityType)
        {
            return CanCreate(entityType) && CanUpdateTree(entityType);
        }
        /// <summary>
        /// Level 3 is the level at which InternalCanUpdateOrDelete grants any owner. There is no
        /// case for type 3, so it falls to false.
        /// </summary>
        public bool CanUpdateTree(int entityType)
        {
            switch (entityType)
            {
                case 1:
                    return User.CompaniesRightsUpdate == 3;
                case 2:
                    return User.ContactsRightsUpdate == 3;
                case 4:
                    return User.ContractsRightsUpdate == 3;
                case 5:
                    return User.CasesRightsUpdate == 3;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Mirrors CanUpdateTree using the delete columns, again with no case for type 3.
        /// </summary>
        public bool CanDeleteTree(int entityType)
        {
            switch (entityType)
            {
                case 1:
                    return User.CompaniesRightsDelete == 3;
                case 2:
                    return User.ContactsRightsDelete == 3;
                case 4:
                    return User.ContractsRightsDelete == 3;
                case 5:
                    return User.CasesRightsDelete == 3;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Levels are 0 (own records or owners listed in _Public), 1 (own or listed in _Mates) and
        /// 2 (everyone). For example, owner 7 with _Mates "3,7,9" splits to "3","7","9" and
        /// matches. Ids are compared as exact strings, so a list entry like " 7" would not match 7.
        /// </summary>
        private bool InternalCanView(int rights, int owner, bool @private)
        {
            if (@private) return User.Id_Users == owner;
            switch (rights)
            {
                case 0: return User.Id_Users == owner || Array.IndexOf<string>(User._Public.Split(',') , owner.ToString()) != -1;
                case 1: return User.Id_Users == owner || Array.IndexOf<string>(User._Mates.Split(',') , owner.ToString()) != -1;
                case 2: return true;
                default: return false;
            }
        }
        /// <summary>
        /// Levels are 0 (none), 1 (own only), 2 (owners in _Mates only, where the user's own id
        /// counts only if it is listed there) and 3 (anyone).
        /// </summary>
        private bool InternalCanUpdateOrDelete(int rights, int owner)
        {
            switch (rights)
            {
                case 0: return false;
                case 1: return User.Id_Users == owner;
                case 2: return Array.IndexOf<string>(User._Mates.Split(','), owner.ToString()) != -1;
                case 3: return true;
                default: return false;
            }
        }
        /// <summary>
        /// Levels are 0 (none), 1 (owners listed in _Mates) and 2 (anyone). Any higher value
        /// denies.
        /// </summary>
        private bool InternalCanAssign(int rights, int owner)
        {
            switch (rights)
            {
                case 0: return false;
                case 1: return Array.IndexOf<string>(User._Mates.Split(','), owner.ToString()) != -1;
                case 2: return true;
                default: return false;
            }
        }
    }
}
