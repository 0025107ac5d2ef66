/*
 * Reads, saves and deletes saved form layouts in the FormLayouts table through the BizObject query
 * helpers. Read fills a new FormLayoutsDataSet with the rows of one entity type and form. Update
 * hands that dataset's FormLayouts table to UpdateDataset, and Delete removes one row by its
 * Id_FormLayouts key.
 */
using System;
using System.Data;

namespace Office.Data
{
    /// <summary>
    /// The saved layouts of the data entry forms, by entity type and form.
    /// </summary>
    public class FormLayoutsBiz : BizObject
    {
        #region Constructors

        public FormLayoutsBiz() { }

        internal FormLayoutsBiz(BizObject parent)
            : base(parent) { }

        #endregion

        #region Select methods

        public FormLayoutsDataSet Read(int EntityType, int Form)
        {
            FormLayoutsDataSet ds = new FormLayoutsDataSet();

            // The two placeholders are bound in order, the entity type first and the form second.
            string query = "SELECT * FROM FormLayouts WHERE EntityType_Id = ? AND Form = ? ORDER BY Layout";
            ExecuteQuery(ds.FormLayouts, query, EntityType, Form);

            return ds;
        }

        #endregion

        #region Update methods

        public void Update(FormLayoutsDataSet dataSet)
        {
            UpdateDataset(dataSet, "FormLayouts");
        }

        #endregion

        #region Delete methods

        public int Delete(int pk)
        {
            string command = "DELETE FROM FormLayouts WHERE Id_FormLayouts = ?";
            return ExecuteNonQuery(command, pk);
        }

        #endregion
    }
}
