#region [引用命名空间]
#endregion
namespace Office.Client.Process
{
    public class SystemOptionsProcess : BaseProcess
    {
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
    }
}
