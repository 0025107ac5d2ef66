namespace Office.Client2
{
	using System;
	using System.Data;

	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;

	/// <summary>
	/// The Activities module's sidebar: filters by activity type and status, and an advanced filter on the list's columns.
	/// </summary>
	public partial class SidebarActivities : SidebarBase
	{
		bool loading;

		public SidebarActivities()
		{
			InitializeComponent();
		}

		public override void OnLoad()
		{
			loading = true;

			FillFilter(radType, Office.Client2.Process.PickList.ContactMode.Table);
			FillFilter(radStatus, Office.Client2.Process.PickList.ActivityStatus.Table);

			loading = false;
		}

		public override void OnBeginRefreshItems()
		{
			radType.Enabled = false;
			radStatus.Enabled = false;
		}

		public override void OnEndRefreshItems(object data)
		{
			radType.Enabled = true;
			radStatus.Enabled = true;
			if (data == null)
			{
				return;
			}

			filterControl.RefreshNodes();
		}

		public FilterControl FilterControl
		{
			get { return filterControl; }
		}

		/// <summary>
		/// The chosen activity type (ContactMode_Id), 0 for all types.
		/// </summary>
		public int TypeFilter
		{
			get { return radType.EditValue is int ? (int)radType.EditValue : 0; }
		}

		/// <summary>
		/// The chosen activity status (ActivityStatus_Id), 0 for all.
		/// </summary>
		public int StatusFilter
		{
			get { return radStatus.EditValue is int ? (int)radStatus.EditValue : 0; }
		}

		// The first item (value 0) stands for "all"; then one item for each row of the pick list (id, name).
		void FillFilter(RadioGroup radio, DataTable table)
		{
			string all = radio.Properties.Items.Count > 0 ? radio.Properties.Items[0].Description : string.Empty;

			radio.Properties.Items.BeginUpdate();
			radio.Properties.Items.Clear();
			radio.Properties.Items.Add(new RadioGroupItem(0, all));
			foreach (DataRow row in table.Rows)
			{
				radio.Properties.Items.Add(new RadioGroupItem((int)row[0], row[1].ToString()));
			}
			radio.Properties.Items.EndUpdate();
			radio.SelectedIndex = 0;

			// the group around the radio grows with the items
			radio.Parent.Height = radio.Properties.Items.Count * 20 + 28;
		}

		void radFilter_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (loading)
			{
				return;
			}

			Module.Activities.UpdateFilter();
		}

		void buttonsFilter_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			switch (e.Button.Tag.ToString())
			{
				case "apply":
					filterControl.ApplyFilter();
					return;

				case "clear":
					filterControl.FilterString = null;
					filterControl.ApplyFilter();
					return;
			}
		}
	}
}
