/*
 * Sets up the grid that lists files. CreateColumns builds the columns inside a
 * BeginUpdate/EndUpdate pair and then records them as the default layout. DataBind later takes a
 * FilesDataSet: it binds the two user lookup columns to that set's Users table, then binds the
 * Files table. The lookup columns are created against an empty FilesDataSet, and their user rows
 * come only from the data set given to DataBind.
 */
using System;
using System.Data;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Office.Data;

namespace Office.Client2
{
    /// <summary>
    /// The grid of the files attached to, or linked from, an entity.
    /// </summary>
    public class FilesGridManager : GridControlManager
    {
        public FilesGridManager(DevExpress.XtraGrid.GridControl grid, PopupMenu contextMenuGroups, PopupMenu contextMenuRows)
            : base(grid, contextMenuGroups, contextMenuRows)
        {
        }

        #region User interface - CreateColumns, DataBind

        /// <summary>
        /// Creates the columns; images are the attached and the linked file images.
        /// </summary>
        public void CreateColumns(Image[] images)
        {
            // A fresh, empty data set used here only for the shape of its Users table when
            // building the lookup columns; the user rows themselves arrive through DataBind.
            FilesDataSet dataSet = new FilesDataSet();

            try
            {
                gridControl.BeginUpdate();

                // The type column shows the IsLinked flag as an image. False maps to image 0
                // (attached) and true to image 1 (linked), so images needs at least two entries.
                GridColumn typeColumn = AddImageComboBoxColumn("Type", true, "IsLinked", true, images);
                RepositoryItemImageComboBox repo = (RepositoryItemImageComboBox)typeColumn.ColumnEdit;
                repo.Items.Add(new ImageComboBoxItem(Strings.files_attached, false, 0));
                repo.Items.Add(new ImageComboBoxItem(Strings.files_linked, true, 1));
                // A fixed width of 40 leaves room for the icon only and keeps the column from
                // resizing with the others.
                typeColumn.OptionsColumn.FixedWidth = true;
                typeColumn.Width = 40;

                AddTextColumn("File Name", true, "FileName").Width = 200;
                AddTextColumn("Description", true, "Description").Width = 200;
                AddTextColumn("Location", false, "StoragePath");
                AddShortDateTimeColumn("Created", true, "CreatedOn");
                AddLookupColumn("Created By", true, "CreatedBy_Users_Id", dataSet.Users, 0, dataSet.Users.FullNameColumn.Ordinal, false);
                AddShortDateTimeColumn("Modified", false, "UpdatedOn");
                AddLookupColumn("Modified By", false, "UpdatedBy_Users_Id", dataSet.Users, 0, dataSet.Users.FullNameColumn.Ordinal, false);

            }
            finally
            {
                // EndUpdate is in finally so the grid is not left locked if adding a column
                // throws. The default layout is saved after EndUpdate so it holds the finished
                // columns; after a failure it holds whichever columns were added.
                gridControl.EndUpdate();
                SaveDefaultLayout();
            }
        }

        public void DataBind(FilesDataSet dataSet)
        {
            // Created-by and modified-by both resolve their names from the same Users table of the
            // bound data set.
            DataBindLookupColumn(dataSet.Files.CreatedBy_Users_IdColumn, dataSet.Users);
            DataBindLookupColumn(dataSet.Files.UpdatedBy_Users_IdColumn, dataSet.Users);

            base.DataBind(dataSet.Files);
        }

        #endregion
    }
}
