/*
 * Holds one case record and its companion user-fields row in a CasesDataSet. It either builds a
 * blank new case or loads an existing one, and saves it back through the business layer. Update
 * attaches detached rows, drops an empty extra row, checks permissions, stamps dates, sends the
 * dataset, then broadcasts and tracks the change. On failure it rolls back with RejectChanges and
 * rebuilds whichever rows left the tables. Static helpers wrap business-layer reads, deletes and
 * tree-node moves, and open data-entry forms, reusing an open form for an already saved case.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Printing;

using Office.Data;

namespace Office.Client2.Process
{
	public class CasesProcess: EntityProcess
	{
		#region Constructors

		/// <summary>
		/// The set that owns both rows; New and Edit replace it.
		/// </summary>
		protected CasesDataSet dataSet;
		protected CasesDataSet.CasesRow dataRow;
		/// <summary>
		/// The UserFields row for this case, which may stay detached until Update adds it.
		/// </summary>
		protected CasesDataSet.UserFieldsRow dataRowExtra;

		public CasesProcess()
		{
			// New builds a detached row, so IsNew is true until Update saves it.
			New();
		}

		public CasesProcess(int pk)
		{
			// If no case matches pk, Edit returns false and dataRow stays null, which OpenEdit
			// checks through DataRow.
			Edit(pk);
		}

		public CasesDataSet.CasesRow DataRow
		{
			get
			{
				return dataRow;
			}
		}

		public CasesDataSet.UserFieldsRow DataRowExtra
		{
			get
			{
				return dataRowExtra;
			}
		}

		public override int EntityPk
		{
			get
			{
				// -1 marks that no row is held, for example after Delete.
				if (dataRow != null)
					return dataRow.Id_Cases;
				else
					return -1;
			}
		}

		public override int EntityType
		{
			get
			{
				return 5;
			}
		}

		public override bool IsNew
		{
			get
			{
				// New never adds its row to the table, so a detached row means one not yet saved.
				return ((dataRow != null) && (dataRow.RowState == DataRowState.Detached));
			}
		}

		public override bool IsActive
		{
			get
			{
				return true;
			}
		}

		#endregion

		#region Public methods

		public void New()
		{
			DateTime now = DateTime.Now;

			// Read(0) supplies the dataset whose tables later receive the new rows.
			dataSet = Read(0);
			dataRow = dataSet.Cases.NewCasesRow();
			dataRow.Code = NextCode();
			dataRow.EntityType_Id = 1;
			// The start time is cut to the whole minute, so 14:37:52 becomes 14:37:00.
			dataRow.StartDate = new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, 0);
			dataRow.CaseStatus_Id = 1;
			dataRow.Priority_Id = 2;
			dataRow.Users_Id = Program.UserContext.User.Id_Users;
			dataRow.Private = false;

			dataRowExtra = (CasesDataSet.UserFieldsRow)this.CreateNewExtraRow(dataSet);
			// Both new rows are still detached, so accepting changes leaves them out of the tables
			// until Update.
			dataSet.AcceptChanges();
		}

		public bool Edit(int pk)
		{
			CasesDataSet ds = Read(pk);
			// Loading into a local first keeps the current dataset and rows when the case is not
			// found.
			if (ds.Cases.Count == 0) return false;
			dataSet = ds;
			dataRow = dataSet.Cases.FindById_Cases(pk);
			if (dataRow != null)
			{
				DataRow[] rows = dataRow.GetChildRows("Cases_UserFields");
				// Exactly one child row is reused; with none or several, a fresh detached row is
				// made, which Update saves unless all its fields are empty.
				if (rows.Length == 1)
				{
					dataRowExtra = (CasesDataSet.UserFieldsRow)rows[0];
				}
				else
				{
					dataRowExtra = (CasesDataSet.UserFieldsRow)this.CreateNewExtraRow(dataSet);
				}
				// Accepting here makes later edits show as Modified, which Update relies on for
				// the permission check and the broadcast.
				dataSet.AcceptChanges();
			}
			Track(EntityPk, dataRow.Code, TrackedOperation.Read);
			return true;
		}

		public void Delete()
		{
			this.CheckDeletePermissions(dataRow);
			// A never-saved row has no server record, so only the local reference is dropped.
			if (dataRow.RowState != DataRowState.Detached)
			{
				Delete(new int[] { dataRow.Id_Cases });
			}
			dataRow = null;
		}

		public void Update()
		{
			// The state is taken before attaching, because AddCasesRow turns Detached into Added
			// and AcceptChanges later resets it.
			DataRowState preRowState = dataRow.RowState;

			if (dataRow.RowState == DataRowState.Detached)
			{
				dataSet.Cases.AddCasesRow(dataRow);
			}
			if (dataRowExtra.RowState == DataRowState.Detached)
			{
				dataSet.UserFields.AddUserFieldsRow(dataRowExtra);
			}
			// Deleting an extra row that was just added removes it from the table; deleting a
			// saved one sends the deletion with the update.
			if (this.IsExtraVoid(dataRowExtra))
			{
				dataRowExtra.Delete();
			}

			try
			{
				// With nothing to save this returns at once, and the finally block still runs.
				if (!dataSet.HasChanges()) return;

				this.CheckUpdatePermissions(dataRow);
				PrepareRow(dataRow);

				// A positive id from the server replaces the row key that EntityPk then reports
				// for tracking.
				int id = ObjectsFactory.CasesBiz.Update(dataSet, Program.UserContext.Ticket);
				if (id > 0)
				{
					dataRow.Id_Cases = id;
				}
				dataSet.AcceptChanges();
				// If only the extra row changed, the case row is Unchanged and no broadcast or
				// tracking happens.
				switch (preRowState)
				{
					case DataRowState.Detached:
					{
						BroadcastStation.CasesChanged(ChangeMode.New);
						Track(EntityPk, dataRow.Code, TrackedOperation.New);
						break;
					}
					case DataRowState.Modified:
					{
						BroadcastStation.CasesChanged(ChangeMode.Modify);
						Track(EntityPk, dataRow.Code, TrackedOperation.Update);
						break;
					}
					case DataRowState.Deleted:
					{
						throw new Exception("Can't delete record using this method.");
					}
				}
			}
			catch
			{
				// RejectChanges removes rows added above, leaving them detached again, so the
				// finally block can rebuild them.
				dataSet.RejectChanges();
				throw;
			}
			finally
			{
				// A detached case row here means a failed first save, and New then starts a fresh
				// blank case with a new code.
				if (dataRow.RowState == DataRowState.Detached)
				{
					this.New();
				}
				else if (dataRowExtra.RowState == DataRowState.Detached)
				{
					dataRowExtra = (CasesDataSet.UserFieldsRow)this.CreateNewExtraRow(dataSet);
				}
			}
		}

		public static event ListChangedDelegate ListChanged;

		public static void OnChanged()
		{
			if (ListChanged != null) ListChanged();
		}

		#endregion

		#region Static methods
		private static CasesDataSet SetUp(CasesDataSet ds)
		{
			// Each loaded dataset gets the Contacts full-name expression from
			// PersonalizationHelper.
			ds.Contacts._FullNameColumn.Expression = PersonalizationHelper.GetFullNameExpression;
			return ds;
		}

		public static CasesDataSet Read(int pk)
		{
			return SetUp(BizFactory.GetInstance().CasesBiz.Read(pk));
		}

		public static CasesDataSet Read()
		{
			// The remote path uses XML with the flag true, or binary with false, and passes the
			// same format and flag to UnzipDataSet to decode.
			if (Properties.Settings.Default.UseRemote)
			{
				if (Properties.Settings.Default.UseRemoteCompression)
				{
					return SetUp(UnzipDataSet<CasesDataSet>(BizFactory.GetInstance().CasesBiz.ReadZip(Program.UserContext.Ticket, SerializationFormat.Xml, true), SerializationFormat.Xml, true));
				}
				else
				{
					return SetUp(UnzipDataSet<CasesDataSet>(BizFactory.GetInstance().CasesBiz.ReadZip(Program.UserContext.Ticket, SerializationFormat.Binary, false), SerializationFormat.Binary, false));
				}
			}
			else
			{
				return SetUp(BizFactory.GetInstance().CasesBiz.Read(Program.UserContext.Ticket));
			}
		}

		public static CasesDataSet ReadByEntity(int EntityType, int pk)
		{
			return SetUp(BizFactory.GetInstance().CasesBiz.ReadByEntity(Program.UserContext.Ticket, EntityType, pk));
		}

		public static void Delete(int[] pks)
		{
			BizFactory.GetInstance().CasesBiz.Delete(pks, Program.UserContext.Ticket);
			// The broadcast follows the server call, so if Delete throws, nothing is broadcast.
			BroadcastStation.CasesChanged(ChangeMode.Delete);
		}

		public static void UpdateTreeNode(int pk, int? TreeNodes_Id)
		{
			BizFactory.GetInstance().CasesBiz.UpdateTreeNode(pk, TreeNodes_Id);
		}

		public static void UpdateTreeNode(int[] pks, int? TreeNodes_Id)
		{
			BizFactory.GetInstance().CasesBiz.UpdateTreeNode(pks, TreeNodes_Id);
		}

		private static string NextCode()
		{
			return BizFactory.GetInstance().CasesBiz.NextCode();
		}

		public static DataSet QueryCasesList(int[] PKs)
		{
			return BizFactory.GetInstance().CasesBiz.QueryCases(Program.UserContext.Ticket, PKs);
		}

		public static void OpenNew()
		{
			Cursor.Current = Cursors.WaitCursor;
			DataEntryCases f = new DataEntryCases();
			f.CasesProcess = new CasesProcess();
			f.Show();
		}

		public static void OpenNew(int EntityType, int Entity)
		{
			Cursor.Current = Cursors.WaitCursor;
			DataEntryCases f = new DataEntryCases();
			f.CasesProcess = new CasesProcess();
			// Links the new case to the given entity, overriding the default EntityType_Id of 1
			// set by New.
			f.CasesProcess.DataRow.EntityType_Id = EntityType;
			f.CasesProcess.DataRow.Entities_Id = Entity;
			f.Show();
		}

		public static bool OpenEdit(int pk)
		{
			Cursor.Current = Cursors.WaitCursor;
			foreach (Form f in Application.OpenForms)
			{
				// Only saved cases are matched by id; forms holding detached new rows are skipped.
				if (f is DataEntryCases && (((DataEntryCases)f).CasesProcess.DataRow.RowState != DataRowState.Detached && pk == ((DataEntryCases)f).CasesProcess.DataRow.Id_Cases))
				{
					if (f.WindowState == FormWindowState.Minimized) f.WindowState = FormWindowState.Normal;
					f.Focus();
					return true;
				}
			}
			CasesProcess process = new CasesProcess(pk);
			// Edit leaves DataRow null when the case is not found, so no form opens.
			if (process.DataRow == null) return false;
			DataEntryCases df = new DataEntryCases();
			df.CasesProcess = process;
			df.Show();
			return true;
		}

		#endregion

	}
}
