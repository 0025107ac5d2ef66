/*
 * Exposes system option settings to the client as read/write properties, each of which forwards
 * its get and set straight to ObjectsFactory.SystemOptionsBiz. The class holds no fields of its
 * own, so a read returns what that object reports at that moment and a write goes to it at once.
 * No property validates or converts its value, so any range or format rules rest with
 * SystemOptionsBiz.
 */
#region [引用命名空间]
#endregion
namespace Office.Client2.Process
{
    public class SystemOptionsProcess : BaseProcess
    {
        /// <summary>
        /// The contract code mask is passed through unchanged, so null or an empty string reaches
        /// SystemOptionsBiz as given.
        /// </summary>
        public string ContractCodeMask
        {
            get
            {
                return ObjectsFactory.SystemOptionsBiz.ContractCodeMask;
            }
            set
            {
                ObjectsFactory.SystemOptionsBiz.ContractCodeMask = value;
            }
        }

        /// <summary>
        /// 用户案号规则
        /// </summary>
        public string CaseCodeMask
        {
            get
            {
                return ObjectsFactory.SystemOptionsBiz.CaseCodeMask;
            }
            set
            {
                ObjectsFactory.SystemOptionsBiz.CaseCodeMask = value;
            }
        }

        /// <summary>
        /// Neither limit below checks its range here; zero or a negative number is passed on as is.
        /// </summary>
        public int MaxAttachmentSize
        {
            get
            {
                return ObjectsFactory.SystemOptionsBiz.MaxAttachmentSize;
            }
            set
            {
                ObjectsFactory.SystemOptionsBiz.MaxAttachmentSize = value;
            }
        }

        public int MaxLogRecords
        {
            get
            {
                return ObjectsFactory.SystemOptionsBiz.MaxLogRecords;
            }
            set
            {
                ObjectsFactory.SystemOptionsBiz.MaxLogRecords = value;
            }
        }

        /// <summary>
        /// The four DeepTree flags are separate settings, and each setter here writes only the one
        /// it names.
        /// </summary>
        public bool DeepTreeCompanies
        {
            get
            {
                return ObjectsFactory.SystemOptionsBiz.DeepTreeCompanies;
            }
            set
            {
                ObjectsFactory.SystemOptionsBiz.DeepTreeCompanies = value;
            }
        }

        public bool DeepTreeContacts
        {
            get
            {
                return ObjectsFactory.SystemOptionsBiz.DeepTreeContacts;
            }
            set
            {
                ObjectsFactory.SystemOptionsBiz.DeepTreeContacts = value;
            }
        }

        public bool DeepTreeContracts
        {
            get
            {
                return ObjectsFactory.SystemOptionsBiz.DeepTreeContracts;
            }
            set
            {
                ObjectsFactory.SystemOptionsBiz.DeepTreeContracts = value;
            }
        }

        public bool DeepTreeCases
        {
            get
            {
                return ObjectsFactory.SystemOptionsBiz.DeepTreeCases;
            }
            set
            {
                ObjectsFactory.SystemOptionsBiz.DeepTreeCases = value;
            }
        }
    }
}
