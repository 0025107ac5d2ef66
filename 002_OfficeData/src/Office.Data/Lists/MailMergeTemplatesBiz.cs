/*
 * Reads, saves and deletes mail-merge template rows through the BizObject query helpers, filling
 * the typed MailMergeTemplatesDataSet, and builds the data for a merge. QueryData takes a
 * template's stored DataSource text as a query, fills its placeholders from the user ticket and
 * the chosen keys, and runs it into a plain DataSet.
 */
using System;
using System.Data;

namespace Office.Data
{
    /// <summary>
    /// The mail-merge templates: the Word document, its data source and the merge settings.
    /// </summary>
    public class MailMergeTemplatesBiz : BizObject
    {
        #region Constructors

        public MailMergeTemplatesBiz() { }

        internal MailMergeTemplatesBiz(BizObject parent)
            : base(parent) { }

        #endregion

        #region Select methods

        public MailMergeTemplatesDataSet Read()
        {
            MailMergeTemplatesDataSet ds = new MailMergeTemplatesDataSet();

            string query = "SELECT * FROM MailMergeTemplates";
            ExecuteQuery(ds.MailMergeTemplates, query);

            return ds;
        }

        public MailMergeTemplatesDataSet Read(int pk)
        {
            MailMergeTemplatesDataSet ds = new MailMergeTemplatesDataSet();

            string query = "SELECT * FROM MailMergeTemplates WHERE Id_MailMergeTemplates = ?";
            ExecuteQuery(ds.MailMergeTemplates, query, pk);

            return ds;
        }

        /// <summary>
        /// Loads only the listed columns, so the other columns of each row stay DBNull and their
        /// typed getters throw. MailMergeTypes [1,3] becomes "IN (1,3)" inside the query text,
        /// while EntityType is passed as the parameter.
        /// </summary>
        public MailMergeTemplatesDataSet ReadByEntityType(int EntityType, int[] MailMergeTypes)
        {
            MailMergeTemplatesDataSet ds = new MailMergeTemplatesDataSet();

            string types = string.Join(",", Array.ConvertAll(MailMergeTypes, t => t.ToString()));
            string query = "SELECT Id_MailMergeTemplates, TemplateName, Description, MailMergeType, DataSource FROM MailMergeTemplates WHERE EntityType_Id = ? AND MailMergeType IN (" + types + ") ORDER BY Id_MailMergeTemplates";
            ExecuteQuery(ds.MailMergeTemplates, query, EntityType);

            return ds;
        }

        #endregion

        #region Update methods

        public void Update(MailMergeTemplatesDataSet dataSet)
        {
            UpdateDataset(dataSet, "MailMergeTemplates");
        }

        #endregion

        #region Delete methods

        public int Delete(int pk)
        {
            string command = "DELETE FROM MailMergeTemplates WHERE Id_MailMergeTemplates = ?";
            return ExecuteNonQuery(command, pk);
        }

        #endregion

        #region Additional methods

        public DataSet QueryData(UserTicket ticket, int TemplateId, int[] PKs)
        {
            // The first four characters of the stored DataSource are dropped before the rest is
            // used as the query text.
            string dataSource = ExecuteScalar("SELECT DataSource FROM MailMergeTemplates WHERE Id_MailMergeTemplates = ?", TemplateId).ToString().Substring(4);

            // Only the first "{Rights:field:table}" tag is replaced. Its filter comes from
            // ManagementBiz.GetUserFilter, using the named column of the ticket's first Users row
            // and the table name.
            int rights = dataSource.IndexOf("{Rights:");
            if (rights != -1)
            {
                string tag = dataSource.Substring(rights, dataSource.IndexOf("}", rights) - rights + 1);
                string field = tag.Split(':')[1];
                string table = tag.Split(':')[2].Replace("}", string.Empty);
                dataSource = dataSource.Replace(tag, ManagementBiz.GetUserFilter(ticket, (int)ticket.managementDataSet.Users[0][field], table));
            }

            // An empty key array matches every row through "IS NOT NULL", while keys [4,9] give
            // "IN (4,9)".
            if (PKs.Length == 0)
                dataSource = dataSource.Replace("{PKs}", "IS NOT NULL");
            else
                dataSource = dataSource.Replace("{PKs}", "IN (" + string.Join(",", Array.ConvertAll(PKs, p => p.ToString())) + ")");

            DataSet res = new DataSet("MailMergeData");
            ExecuteQuery(res, dataSource);
            // The first table filled from the query is renamed QueryResult.
            res.Tables[0].TableName = "QueryResult";

            return res;
        }

        #endregion
    }
}
