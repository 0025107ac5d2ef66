// Stand-in for DevExpress DevExpress.XtraScheduler.UI: ResourcesCheckedListBoxControl, a checked list that shows/hides a SchedulerControl's resources.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraScheduler.UI
{
	public partial class ResourcesCheckedListBoxControl : CheckedListBoxControl
	{
		SchedulerControl control;
		SchedulerStorage storage;
		bool filling;

		public ResourcesCheckedListBoxControl()
		{
			CheckOnClick = true;
		}

		public SchedulerControl SchedulerControl
		{
			get { return control; }
			set
			{
				control = value;
				if (storage != null) storage.DataChanged -= Storage_DataChanged;
				storage = control == null ? null : control.Storage;
				if (storage != null) storage.DataChanged += Storage_DataChanged;
				Fill();
			}
		}

		void Storage_DataChanged(object sender, EventArgs e)
		{
			if (!filling) Fill();
		}

		void Fill()
		{
			// same resources as listed: just follow the reloaded objects
			if (storage != null && storage.Resources.Count == Items.Count)
			{
				bool same = true;
				for (int i = 0; i < Items.Count && same; i++)
					same = Items[i].Value is Resource && ((Resource)Items[i].Value).Id.Equals(storage.Resources[i].Id);
				if (same)
				{
					for (int i = 0; i < Items.Count; i++) Items[i].Value = storage.Resources[i];
					return;
				}
			}
			filling = true;
			try
			{
				BeginUpdate();
				Items.Clear();
				if (storage != null)
					foreach (Resource r in storage.Resources)
						((System.Collections.ObjectModel.Collection<CheckedListBoxItem>)Items).Add(new CheckedListBoxItem(r, r.Visible));
				EndUpdate();
				for (int i = 0; i < Items.Count; i++) SetItemChecked(i, ((Resource)Items[i].Value).Visible);
			}
			finally { filling = false; }
		}

		protected override void OnItemCheck(System.Windows.Forms.ItemCheckEventArgs ice)
		{
			base.OnItemCheck(ice);
			if (filling) return;
			Resource r = ice.Index < Items.Count ? Items[ice.Index].Value as Resource : null;
			if (r == null) return;
			r.Visible = ice.NewValue == CheckState.Checked;
			filling = true;
			try { if (control != null) control.Invalidate(); }
			finally { filling = false; }
		}
	}
}
