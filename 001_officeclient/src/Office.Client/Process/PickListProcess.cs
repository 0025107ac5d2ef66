/*
 * Supplies the client's pick lists. In each class, Refresh fills the inherited table field from a
 * call on ObjectsFactory.PickListsBiz. Flat lists derive from PickList. The editable ones report
 * IsEditable as true and pass Create, Edit, Delete, MoveUp and MoveDown straight to matching
 * business calls keyed by pk. Tree lists derive from PickListTree and pass a fixed per-class
 * number to the node create and delete calls, while update and move use only node ids. Classes
 * that override Table refetch on every read. The contracts and cases lists also attach computed
 * column expressions after loading.
 */
using System;
using System.Data;
using Office.Client;
using Office.Data;
using System.Timers;

namespace Office.Client.Process
{
	#region Contacts
    public class ContactsTreePickList : PickListTree
    {
		/// <summary>
		/// Each read calls Refresh first, so every access costs a server call and replaces the
		/// cached table with a fresh fetch.
		/// </summary>
		public override DataTable Table
		{
			get
			{
				this.Refresh();
				return this.table;
			}
		}
		public override void Refresh()
		{
            this.table = ObjectsFactory.PickListsBiz.GetContactsTree();
		}

		/// <summary>
		/// The constant 2 picks which tree the node belongs to; DeleteNode passes the same value,
		/// and the two must stay equal. The business layer's int result is returned unchanged.
		/// </summary>
		public override int CreateNode(int TreeNodes_Id, int Icon, string Label)
		{
			return ObjectsFactory.PickListsBiz.CreateTreeNode(2, TreeNodes_Id, Icon, Label);
		}

		/// <summary>
		/// Only the node id identifies the node here, so no tree number is needed, unlike
		/// CreateNode and DeleteNode.
		/// </summary>
		public override int UpdateNode(int Id_TreeNodes, int Icon, string Label)
		{
			return ObjectsFactory.PickListsBiz.UpdateTreeNode(Id_TreeNodes, Icon, Label);
		}

		public override int MoveNode(int Id_TreeNodes, int TreeNodes_Id)
		{
			return ObjectsFactory.PickListsBiz.ChangeTreeNodeParent(Id_TreeNodes, TreeNodes_Id);
		}

		public override int DeleteNode(int Id_TreeNodes, bool DeleteEntities)
		{
			// The broadcast below runs only after this call returns, so a throwing delete sends no
			// notification.
			int ret = ObjectsFactory.PickListsBiz.DeleteTreeNode(2, Id_TreeNodes, DeleteEntities);
			// A node-only delete sends nothing; listeners hear about it only when the entities
			// under the node are removed too.
			if (DeleteEntities)
				BroadcastStation.CompaniesChanged(ChageMode.Delete);
			return ret;
		}             
    }

    /// <summary>
    /// None of the edit methods below calls Refresh, so the cached table stays as it was until the
    /// next Refresh.
    /// </summary>
    public class CategoriesPickList : PickList
    {
        public override bool IsEditable
        {
            get { return true; }
        }
        public override void Refresh()
        {
            this.table = ObjectsFactory.PickListsBiz.GetCategories();
        }
        public override void Create(string name)
        {
           ObjectsFactory.PickListsBiz.CreateCategories(name);
        }
        public override void Edit(int pk, string name)
        {
            ObjectsFactory.PickListsBiz.UpdateCategories(pk, name);
        }
        public override void Delete(int pk)
        {
            ObjectsFactory.PickListsBiz.DeleteCategories(pk);
        }

        /// <summary>
        /// MoveUp and MoveDown pass only the pk; the business layer decides the new position.
        /// </summary>
        public override void MoveUp(int pk)
        {
            ObjectsFactory.PickListsBiz.MoveUpCategories(pk);
        }
        public override void MoveDown(int pk)
        {
            ObjectsFactory.PickListsBiz.MoveDownCategories(pk);
        }
    }

    /// <summary>
    /// Works the same way as CategoriesPickList, but against the industry calls.
    /// </summary>
    public class IndustryPickList : PickList
    {
        public override bool IsEditable
        {
            get { return true; }
        }
        public override void Refresh()
        {
            this.table = ObjectsFactory.PickListsBiz.GetIndustry();            
        }
        public override void Create(string name)
        {
           ObjectsFactory.PickListsBiz.CreateIndustry(name);
        }
        public override void Edit(int pk, string name)
        {
            ObjectsFactory.PickListsBiz.UpdateIndustry(pk, name);
        }
        public override void Delete(int pk)
        {
            ObjectsFactory.PickListsBiz.DeleteIndustry(pk);
        }

        public override void MoveUp(int pk)
        {
            ObjectsFactory.PickListsBiz.MoveUpIndustry(pk);
        }
        public override void MoveDown(int pk)
        {
            ObjectsFactory.PickListsBiz.MoveDownIndustry(pk);
        }
    }

    /// <summary>
    /// Read-only as far as this class goes: only Refresh is overridden, so IsEditable and the edit
    /// methods keep their base behaviour.
    /// </summary>
    public class StatusPickList : PickList
    {   
        public override void Refresh()
        {
            this.table = ObjectsFactory.PickListsBiz.GetStatus();
        }
    }

    public class MaritalStatusPickList : PickList
    {
        public override void Refresh()
        {
            this.table = ObjectsFactory.PickListsBiz.GetMaritalStatus();
        }
    }

    public class ContactModePickList : PickList
    {
        public override void Refresh()
        {
            this.table = ObjectsFactory.PickListsBiz.GetContactMode();
        }
    }

	#endregion
	#region Activities

    public class PriorityPickList : PickList
    {       
        public override void Refresh()
        {
            this.table = ObjectsFactory.PickListsBiz.GetPriority();
        }
    }

    public class ActivityStatusPickList : PickList
    {       
        public override void Refresh()
        {
            this.table = ObjectsFactory.PickListsBiz.GetActivityStatus();
        }
    }
    
    /// <summary>
    /// Unlike the flat lists above, reading Table always refetches the labels first.
    /// </summary>
    public class LabelsPickList : PickList
    {
		public override DataTable Table
		{
			get
			{
				this.Refresh();
				return this.table;
			}
		}

        public override void Refresh()
        {
            this.table = ObjectsFactory.PickListsBiz.GetLabels();
        }

		/// <summary>
		/// This is a new overload taking a Color, not an override, so it is reachable only through
		/// a LabelsPickList-typed reference. The colour is stored as lowercase, unpadded hex of R,
		/// G and B joined by commas, and alpha is dropped; for example R=255, G=8, B=0 gives
		/// "ff,8,0".
		/// </summary>
		public void Edit(int pk, string label, System.Drawing.Color color)
		{
			ObjectsFactory.PickListsBiz.UpdateLabels(pk, label,
				String.Format("{0},{1},{2}", color.R.ToString("x"), color.G.ToString("x"), color.B.ToString("x")));
		}
    }
    #endregion
    #region Contracts

    public class ContractsPickList : PickList
    {
        /// <summary>
        /// Refetches on every read, so the expressions set in Refresh are applied again to each
        /// newly loaded table.
        /// </summary>
        public override DataTable Table
        {
            get
            {
                this.Refresh();
                return this.table;
            }
        }
        public override void Refresh()
        {
            // The loaded table must contain _FullName and _Regarding columns. A missing name makes
            // the Columns indexer return null, and the next line then throws.
            this.LoadTable(ObjectsFactory.PickListsBiz.GetContracts());
            // _FullName is set before _Regarding because the _Regarding expression reads
            // _FullName.
            this.table.Columns["_FullName"].Expression = PersonalizationHelper.GetFullNameExpression;
            // Traced: EntityType_Id 1 yields CompanyName, 2 yields the computed _FullName, and any
            // other value yields an empty string. Setting Expression makes the column computed and
            // read-only.
            this.table.Columns["_Regarding"].Expression = "IIF(EntityType_Id = 1, CompanyName, IIF(EntityType_Id = 2, _FullName, ''))";
        }
    }
    #endregion
    #region ContractsTreePickList

    /// <summary>
    /// Same shape as ContactsTreePickList, but it passes 4 as the tree number.
    /// </summary>
    public class ContractsTreePickList : PickListTree
    {
        public override DataTable Table
        {
            get
            {
                this.Refresh();
                return this.table;
            }
        }

        public override void Refresh()
        {
            this.table = ObjectsFactory.PickListsBiz.GetContractsTree();
        }
        public override int CreateNode(int TreeNodes_Id, int Icon, string Label)
        {
            // 4 must match the value passed in DeleteNode below.
            return ObjectsFactory.PickListsBiz.CreateTreeNode(4, TreeNodes_Id, Icon, Label);
        }
        public override int UpdateNode(int Id_TreeNodes, int Icon, string Label)
        {
            return ObjectsFactory.PickListsBiz.UpdateTreeNode(Id_TreeNodes, Icon, Label);
        }
        public override int MoveNode(int Id_TreeNodes, int TreeNodes_Id)
        {
            return ObjectsFactory.PickListsBiz.ChangeTreeNodeParent(Id_TreeNodes, TreeNodes_Id);
        }
        public override int DeleteNode(int Id_TreeNodes, bool DeleteEntities)
        {
            int ret = ObjectsFactory.PickListsBiz.DeleteTreeNode(4, Id_TreeNodes, DeleteEntities);
            // Only when entities are deleted as well does this broadcast CompaniesChanged in
            // Delete mode, as the contacts tree does.
            if (DeleteEntities)
                BroadcastStation.CompaniesChanged(ChageMode.Delete);
            return ret;
        }    
    }

	#endregion
	#region ContractsPickLists

    /// <summary>
    /// This group and the next several classes are fixed lookups that override only Refresh.
    /// </summary>
    public class ContractTypePickList : PickList
    {
        public override void Refresh()
        {
            this.table = ObjectsFactory.PickListsBiz.GetContractType();
        }
    }

    public class CurrencyPickList : PickList
    {
        public override void Refresh()
        {
            this.table = ObjectsFactory.PickListsBiz.GetCurrency();
        }
    }

    public class ContractValueIntervalPickList : PickList
    {
        public override void Refresh()
        {
            this.table = ObjectsFactory.PickListsBiz.GetContractValueInterval();
        }
    }

    public class BillingFrequencyPickList : PickList
    {
        public override void Refresh()
        {
            this.table = ObjectsFactory.PickListsBiz.GetBillingFrequency();
        }
    }

    public class ContractStatusPickList : PickList
    {
        public override void Refresh()
        {
            this.table = ObjectsFactory.PickListsBiz.GetContractStatus();
        }
    }
    #endregion
    #region Cases

    /// <summary>
    /// Loads and decorates the table exactly as ContractsPickList does, but from GetCases.
    /// </summary>
    public class CasesPickList : PickList
    {
        public override DataTable Table
        {
            get
            {
                this.Refresh();
                return this.table;
            }
        }
        public override void Refresh()
        {
            // Both expression columns must exist in the cases table, or the assignments below
            // throw.
            this.LoadTable(ObjectsFactory.PickListsBiz.GetCases());
            this.table.Columns["_FullName"].Expression = PersonalizationHelper.GetFullNameExpression;
            // The mapping is the same as for contracts: 1 gives the company name, 2 gives the
            // person's full name, and anything else gives an empty string.
            this.table.Columns["_Regarding"].Expression = "IIF(EntityType_Id = 1, CompanyName, IIF(EntityType_Id = 2, _FullName, ''))";
        }
    }
    #endregion
    #region CasesTreePickList

    /// <summary>
    /// The tree number here is 5, used in both CreateNode and DeleteNode.
    /// </summary>
    public class CasesTreePickList : PickListTree
    {
        public override DataTable Table
        {
            get
            {
                this.Refresh();
                return this.table;
            }
        }

        public override void Refresh()
        {
            this.table = ObjectsFactory.PickListsBiz.GetCasesTree();
        }
        public override int CreateNode(int TreeNodes_Id, int Icon, string Label)
        {
            return ObjectsFactory.PickListsBiz.CreateTreeNode(5, TreeNodes_Id, Icon, Label);
        }
        public override int UpdateNode(int Id_TreeNodes, int Icon, string Label)
        {
            return ObjectsFactory.PickListsBiz.UpdateTreeNode(Id_TreeNodes, Icon, Label);
        }
        public override int MoveNode(int Id_TreeNodes, int TreeNodes_Id)
        {
            return ObjectsFactory.PickListsBiz.ChangeTreeNodeParent(Id_TreeNodes, TreeNodes_Id);
        }
        public override int DeleteNode(int Id_TreeNodes, bool DeleteEntities)
        {
            int ret = ObjectsFactory.PickListsBiz.DeleteTreeNode(5, Id_TreeNodes, DeleteEntities);
            // Like the other trees, this reports a companies change whenever entities go with the
            // node.
            if (DeleteEntities)
                BroadcastStation.CompaniesChanged(ChageMode.Delete);
            return ret;
        }    
    }
	#endregion
	#region CasesPickLists

    /// <summary>
    /// An editable list: every mutation goes straight to the case-type business calls, and the
    /// cached table is not refreshed.
    /// </summary>
    public class CaseTypePickList : PickList
    {
        public override bool IsEditable
        {
            get { return true; }
        }
        public override void Refresh()
        {
            this.table = ObjectsFactory.PickListsBiz.GetCaseType();
        }
        public override void Create(string name)
        {
            ObjectsFactory.PickListsBiz.CreateCaseType(name);
        }
        public override void Edit(int pk, string name)
        {
            ObjectsFactory.PickListsBiz.UpdateCaseType(pk, name);
        }
        public override void Delete(int pk)
        {
            ObjectsFactory.PickListsBiz.DeleteCaseType(pk);
        }

        /// <summary>
        /// Reordering is keyed only by pk; the effect on the order shows only after the next
        /// Refresh.
        /// </summary>
        public override void MoveUp(int pk)
        {
            ObjectsFactory.PickListsBiz.MoveUpCaseType(pk);
        }
        public override void MoveDown(int pk)
        {
            ObjectsFactory.PickListsBiz.MoveDownCaseType(pk);
        }
    }

    /// <summary>
    /// Same editable pattern as CaseTypePickList, against the case-source calls.
    /// </summary>
    public class CaseSourcePickList : PickList
    {
        public override bool IsEditable
        {
            get { return true; }
        }
        public override void Refresh()
        {
            this.table = ObjectsFactory.PickListsBiz.GetCaseSource();
        }
        public override void Create(string name)
        {
            ObjectsFactory.PickListsBiz.CreateCaseSource(name);
        }
        public override void Edit(int pk, string name)
        {
            ObjectsFactory.PickListsBiz.UpdateCaseSource(pk, name);
        }
        public override void Delete(int pk)
        {
            ObjectsFactory.PickListsBiz.DeleteCaseSource(pk);
        }

        public override void MoveUp(int pk)
        {
            ObjectsFactory.PickListsBiz.MoveUpCaseSource(pk);
        }
        public override void MoveDown(int pk)
        {
            ObjectsFactory.PickListsBiz.MoveDownCaseSource(pk);
        }
    }

    /// <summary>
    /// Read-only lookup: only Refresh is overridden.
    /// </summary>
    public class CaseStatusPickList : PickList
    {
        public override void Refresh()
        {
            this.table = ObjectsFactory.PickListsBiz.GetCaseStatus();
        }
    }
    #endregion
}
