/*
 * Reads, saves and deletes report layout definitions, and runs a layout's stored query for a user.
 * ShowInSection is a bit field: bit 0 Reports, 1 ListBySelection, 2 List, 3 Form. The read queries
 * decode it with integer division and Mod. QueryData fills the stored query's {Rights:…} and {PKs}
 * tags at run time before executing it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace Office.Data
{
    public class ReportLayoutsBiz : BizObject
    {
        #region Constructors

        public ReportLayoutsBiz() { }

        internal ReportLayoutsBiz(BizObject parent)
            : base(parent) { }

        #endregion

        #region Select methods

        public ReportLayoutsDataSet Read()
        {
            ReportLayoutsDataSet ds = new ReportLayoutsDataSet();

            // Each flag column is (ShowInSection \ 2^k) Mod 2, which extracts bit k; for example 5
            // (binary 101) yields ShowInReports 1, ShowInListBySelection 0, ShowInList 1,
            // ShowInForm 0.
            string query = "SELECT *, (ShowInSection \\ (2 ^ 0)) Mod 2 AS ShowInReports, (ShowInSection \\ (2 ^ 1)) Mod 2 AS ShowInListBySelection, (ShowInSection \\ (2 ^ 2)) Mod 2 AS ShowInList, (ShowInSection \\ (2 ^ 3)) Mod 2 AS ShowInForm FROM ReportLayouts";
            ExecuteQuery(ds.ReportLayouts, query);

            return ds;
        }

        /// <summary>
        /// The requested sections are ORed, so a layout matches if it is shown in at least one of
        /// them; results are ordered by id.
        /// </summary>
        public ReportLayoutsDataSet Read(int EntityType, ReportSection Section)
        {
            ReportLayoutsDataSet ds = new ReportLayoutsDataSet();

            List<string> filters = new List<string>();
            if ((Section & ReportSection.Reports) > 0)
                filters.Add("(((ShowInSection \\ (2 ^ 0)) Mod 2) = 1)");
            if ((Section & ReportSection.ListBySelection) > 0)
                filters.Add("(((ShowInSection \\ (2 ^ 1)) Mod 2) = 1)");
            if ((Section & ReportSection.List) > 0)
                filters.Add("(((ShowInSection \\ (2 ^ 2)) Mod 2) = 1)");
            if ((Section & ReportSection.Form) > 0)
                filters.Add("(((ShowInSection \\ (2 ^ 3)) Mod 2) = 1)");

            string query = "SELECT Id_ReportLayouts, ReportName, Description, ShowInSection, DataSource FROM ReportLayouts WHERE EntityType_Id = ? AND (" + string.Join(" OR ", filters.ToArray()) + ") ORDER BY Id_ReportLayouts";
            ExecuteQuery(ds.ReportLayouts, query, EntityType);

            return ds;
        }

        public ReportLayoutsDataSet Read(int pk)
        {
            ReportLayoutsDataSet ds = new ReportLayoutsDataSet();

            string query = "SELECT * FROM ReportLayouts WHERE Id_ReportLayouts = ?";
            ExecuteQuery(ds.ReportLayouts, query, pk);

            return ds;
        }

        #endregion

        #region Update methods

        public void Update(ReportLayoutsDataSet dataSet)
        {
            UpdateDataset(dataSet, "ReportLayouts");
        }

        #endregion

        #region Delete methods

        public int Delete(int pk)
        {
            string command = "DELETE FROM ReportLayouts WHERE Id_ReportLayouts = ?";
            return ExecuteNonQuery(command, pk);
        }

        #endregion

        #region Additional methods

        /// <summary>
        /// Takes the stored DataSource without its first four characters. A "{Rights:field:table}"
        /// tag such as {Rights:CasesRights:Cases} becomes the user filter for that table, using the
        /// current user's integer value in column field. Only the first such tag is replaced.
        /// </summary>
        public DataSet QueryData(UserTicket ticket, int ReportId, int[] PKs)
        {
            string dataSource = ExecuteScalar("SELECT DataSource FROM ReportLayouts WHERE Id_ReportLayouts = ?", ReportId).ToString().Substring(4);

            int rights = dataSource.IndexOf("{Rights:");
            if (rights != -1)
            {
                string tag = dataSource.Substring(rights, dataSource.IndexOf("}", rights) - rights + 1);
                string field = tag.Split(':')[1];
                string table = tag.Split(':')[2].Replace("}", string.Empty);
                dataSource = dataSource.Replace(tag, ManagementBiz.GetUserFilter(ticket, (int)ticket.managementDataSet.Users[0][field], table));
            }

            // Every {PKs} is replaced: with no ids it becomes "IS NOT NULL", so a clause like "Id
            // {PKs}" matches every row; otherwise it becomes "IN (1,2,3)".
            if (PKs.Length == 0)
                dataSource = dataSource.Replace("{PKs}", "IS NOT NULL");
            else
                dataSource = dataSource.Replace("{PKs}", "IN (" + string.Join(",", Array.ConvertAll(PKs, p => p.ToString())) + ")");

            DataSet res = new DataSet("ReportData");
            ExecuteQuery(res, dataSource);
            res.Tables[0].TableName = "QueryResult";

            return res;
        }

        #endregion
    }
}
