using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Office.Client2.Process;

namespace Office.Client2
{
	/// <summary>
	/// Shows the data of a report: the rows its data source returns for all records or for the given ones.
	/// </summary>
	public partial class ReportPreviewForm : DevExpress.XtraEditors.XtraForm
	{
		private ReportLayoutsProcess process;
		private DataSet data;

		public ReportPreviewForm()
		{
			InitializeComponent();

			this.lblTitle.Font = new Font(this.lblTitle.Font.FontFamily, 9.75F, FontStyle.Bold);
		}

		private void LoadReport(int[] pks)
		{
			this.Text = this.process.ReportLayoutRow.ReportName;
			this.lblTitle.Text = this.process.ReportLayoutRow.ReportName;
			this.lblDescription.Text = this.process.ReportLayoutRow.IsDescriptionNull() ? "" : this.process.ReportLayoutRow.Description;

			this.data = this.process.GetDataSource(pks);

			this.cboTable.Properties.Items.Clear();
			if (this.data != null)
			{
				foreach (DataTable table in this.data.Tables)
				{
					this.cboTable.Properties.Items.Add(table.TableName);
				}
			}
			this.cboTable.Visible = this.cboTable.Properties.Items.Count > 1;
			if (this.cboTable.Properties.Items.Count > 0)
			{
				this.cboTable.SelectedIndex = 0;
				ShowTable(0);
			}
		}

		private void ShowTable(int index)
		{
			this.gridView.Columns.Clear();
			this.gridControl.DataSource = this.data.Tables[index];
			this.gridView.PopulateColumns();
			this.lblCount.Text = this.data.Tables[index].Rows.Count.ToString() + " rows";
		}

		private void cboTable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.data != null && this.cboTable.SelectedIndex >= 0)
				ShowTable(this.cboTable.SelectedIndex);
		}

		private void cmdClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Shows the report for all records.
		/// </summary>
		public static void Open(ReportLayoutsProcess process)
		{
			// no keys: the data source leaves the records unfiltered
			Open(process, new int[0]);
		}

		/// <summary>
		/// Shows the report for the given records.
		/// </summary>
		public static void Open(ReportLayoutsProcess process, int[] pks)
		{
			ReportPreviewForm form = new ReportPreviewForm();
			form.process = process;
			try
			{
				form.LoadReport(pks);
			}
			catch (Exception exception)
			{
				form.Dispose();
				ErrorDialog.Show(null, exception);
				return;
			}
			form.Show();
		}
	}
}
