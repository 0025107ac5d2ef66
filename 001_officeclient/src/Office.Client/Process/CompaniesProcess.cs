/*
 * Holds one company record for a data-entry form and moves company data between the client and the
 * business layer, in the same pattern as the activities process but without an image column. The
 * constructors load either an empty dataset with a new Detached row or the row for a given key.
 * Update adds a new row, saves through ObjectsFactory.CompaniesBiz, accepts the changes and
 * broadcasts, rolling back and rethrowing on failure. Static methods read, import, delete and move
 * companies in the tree through BizFactory. OpenNew and OpenEdit attach a process to a
 * CompaniesDataEntry form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Office.Data;



namespace Office.Client.Process
{
	public class CompaniesProcess : BaseProcess
	{
		protected CompaniesDataSet dataSet;

		protected CompaniesDataSet.CompaniesRow dataRow;
		public CompaniesDataSet.CompaniesRow DataRow
		{
			get { return dataRow; }
		}

		#region Object Constructor
        public CompaniesProcess()
        {
            New();
        }

		public CompaniesProcess(int pk)
		{
			Edit(pk);
		}
		#endregion

		#region Load / New / Edit / Delete
		public void New() 
		{
			// Read an empty dataset
			dataSet = Read(0);

			// Create a new row
			dataRow = dataSet.Companies.NewCompaniesRow();
         // A new company belongs to the signed-in user and is not private until changed.
         dataRow.Users_Id = Program.UserContext.User.Id_Users;
         dataRow.Private = false;
		}

		public void Edit(int pk)
		{
			// Read from database the primary key specified.
			dataSet = Read(pk);
			// Null when no company has this key; OpenEdit then returns false.
			dataRow = dataSet.Companies.FindById_Companies(pk);
			return;
		}

		public void Delete()
		{
			if (dataRow.RowState != DataRowState.Detached)
			{
				Delete(dataRow.Id_Companies);
			}
			dataRow = null;
		}
		#endregion
		#region Update
		public void Update()
		{
			// Read before AddCompaniesRow changes a Detached row to Added, so the switch can tell
			// a new record from a modified one.
			var p = dataRow.RowState;
			if (dataRow.RowState == DataRowState.Detached)
			{
				// Add the new created row into dataset
				dataSet.Companies.AddCompaniesRow(dataRow);
			}

			try
			{
				if (!dataSet.HasChanges())
				{
					return;
				}

				int r = ObjectsFactory.CompaniesBiz.Update(dataSet);
				if (r > 0)
				{
					// A positive return becomes the row's key, giving a newly inserted company its
					// database id.
					dataRow.Id_Companies = r;
				}
				dataSet.AcceptChanges();

				switch (p)
				{
					case DataRowState.Detached:
						BroadcastStation.CompaniesChanged(ChageMode.New);
						break;
					case DataRowState.Deleted:
						throw new Exception("Can't delete record using this method.");
					case DataRowState.Modified:
						BroadcastStation.CompaniesChanged(ChageMode.Modify);
						break;
				}
			}
			catch
			{
				// any database error will means all yours changes are lost.
				dataSet.RejectChanges();

				// Return into the main process to trigger the real process error handler.
				throw;
			}
		}
		#endregion

        #region Statics

        public static event ListChangedDelegate ListChanged;

        public static void OnChanged() 
        {
			if (ListChanged != null)
			{
				ListChanged();
			}
        }

		public static void Import(CompaniesDataSet dataSet)
		{
            BizFactory.GetInstance().CompaniesBiz.Import(dataSet);
           // ChageMode values are combined with '|', so listeners receive both New and Modify for
           // one import.
           BroadcastStation.CompaniesChanged(ChageMode.New | ChageMode.Modify);
		}


		public static CompaniesDataSet Read(int pk)
		{
			return  BizFactory.GetInstance().CompaniesBiz.Read(pk);
		}

      public static CompaniesDataSet Read() 
      {
         // The UseRemote setting chooses the zipped read expanded by UnzipDataSet over the direct
         // read.
         if(Office.Client.Properties.Settings.Default.UseRemote) 
         {
            return UnzipDataSet<CompaniesDataSet>(BizFactory.GetInstance().CompaniesBiz.ReadZip(Program.UserContext.Ticket));
         } 
         else 
         {
            return BizFactory.GetInstance().CompaniesBiz.Read(Program.UserContext.Ticket);
         }
      }

		public static void Delete(int pk)
		{
           BizFactory.GetInstance().CompaniesBiz.Delete(pk);
			BroadcastStation.CompaniesChanged(ChageMode.Delete);
		}

		public static void UpdateTreeNode(int pk, int? TreeNodes_Id)
		{
			// Unlike Delete and Import, this sends no broadcast.
			BizFactory.GetInstance().CompaniesBiz.UpdateTreeNode(pk,TreeNodes_Id);
		}
		#endregion

		#region Open DataEntry Form Methods
		public static void OpenNew()
		{
			{
				CompaniesDataEntry form = new CompaniesDataEntry();
				CompaniesProcess process = new CompaniesProcess();
				form.CompaniesProcess = process;
				form.Show();
			}
		}

		public static bool OpenEdit(int pk)
		{
			// Search if the form is alread opened.
			foreach (Form form in Application.OpenForms)
			{
				// Forms with an unsaved row are skipped; a form already showing this id is focused
				// instead of a second one being opened.
				if (form is CompaniesDataEntry && ((CompaniesDataEntry)form).CompaniesProcess.DataRow.RowState != DataRowState.Detached)
				{
					if (pk == ((CompaniesDataEntry)form).CompaniesProcess.DataRow.Id_Companies)
					{
						form.Focus();
						return true;
					}
				}

			}

			CompaniesProcess proc = new CompaniesProcess(pk);
			if (proc.DataRow == null)
			{
				return false;
			}

			// Open form and assign the process to DataEntry form
			CompaniesDataEntry newform = new CompaniesDataEntry();
			newform.CompaniesProcess = proc;
            newform.Show();
			return true;
		}

		public static bool OpenEdit(string name)
		{
			int? pk = BizFactory.GetInstance().CompaniesBiz.Find(name);
			// The && short-circuits, so OpenEdit(int) runs only when Find returned a key;
			// otherwise the result is false.
			return pk.HasValue && OpenEdit(pk.Value);
		}

        #endregion
	}

}
