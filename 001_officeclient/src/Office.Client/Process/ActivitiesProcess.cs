/*
 * Holds one activity record for a data-entry form and moves activity data between the client and
 * the business layer. An instance loads a dataset through Read, either empty for a new row with
 * default values or by primary key, drops the image column, and keeps the row in dataRow. Update
 * adds a new row to the dataset, saves through ObjectsFactory.ActivitiesBiz, accepts the changes
 * and broadcasts the kind of change. The static Read methods fetch datasets through BizFactory and
 * pass them through SetUp, which fills an image column for each row from its contact mode. OpenNew
 * and OpenEdit pair a process with an ActivitiesDataEntry form and show it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Office.Data;



namespace Office.Client.Process
{
   public class ActivitiesProcess : BaseProcess
   {
      protected ActivitiesDataSet dataSet;

      /// <summary>
      /// The row being edited. It stays Detached for a new activity until Update adds it, and is
      /// null after Delete or when Edit finds no row.
      /// </summary>
      protected ActivitiesDataSet.ActivitiesRow dataRow;
      public ActivitiesDataSet.ActivitiesRow DataRow
      {
         get { return dataRow; }
      }

      #region Object Constructor
      public ActivitiesProcess()
      {
         New();
      }

      public ActivitiesProcess(int pk)
      {
         Edit(pk);
      }
      #endregion

      #region Load / New / Edit / Delete
      public void New() 
      {
         // Read an empty dataset
         dataSet = Read(0);
         // Removes the img column that SetUp added, so the dataset later handed to
         // ObjectsFactory.ActivitiesBiz.Update has no img column, as the static Update also
         // ensures on its copy.
         dataSet.Activities.Columns.Remove("img");

         // Create a new row
         dataRow = dataSet.Activities.NewActivitiesRow();
         // Defaults for a new activity; the OpenNew overloads may overwrite contact mode, dates,
         // user and entity before the form receives the process.
         dataRow.EntityType_Id = (int)EntityType.None;
         dataRow.ContactMode_Id = 1;
         dataRow.AllDay = false;
         dataRow.Label_Id = 0;
         dataRow.Status = (int)ActivityStatus.Planned;
         dataRow.Priority_Id = 2;
         dataRow.ActivityStatus_Id =1;
         dataRow.EventType = 0;
         dataRow.Users_Id = Program.UserContext.User.Id_Users;
         DataRow.Private = false;
      }

      public void Edit(int pk)
      {
         // Read from database the primary key specified.
         dataSet = Read(pk);
         dataSet.Activities.Columns.Remove("img");
         // Returns null when no row has that key; OpenEdit relies on this to report failure.
         dataRow = dataSet.Activities.FindById_Activities(pk);
         return;
      }

      public void Delete()
      {
         // A Detached row was never saved, so there is nothing to delete in the database; the
         // reference is cleared either way.
         if (dataRow.RowState != DataRowState.Detached)
         {
            Delete(dataRow.Id_Activities);
         }
         dataRow = null;
      }
      #endregion
      #region Update
      public void Update()
      {
         // State is captured before AddActivitiesRow, which turns a Detached row into Added; the
         // switch below needs the original state to choose the broadcast.
         var p = dataRow.RowState;
         if (dataRow.RowState == DataRowState.Detached)
         {
            // Add the new created row into dataset
            dataSet.Activities.AddActivitiesRow(dataRow);
         }

         try
         {
            if (!dataSet.HasChanges())
            {
               return;
            }

            int r = ObjectsFactory.ActivitiesBiz.Update(dataSet);
            if (r > 0)
            {
               // A positive return is taken as the key of the saved row and copied into it, so a
               // new row picks up its database id.
               dataRow.Id_Activities = r;
            }
            dataSet.AcceptChanges();
            // Only Detached (new) and Modified rows broadcast. A Deleted state throws, and that
            // exception passes through the catch below and is rethrown.
            switch (p)
            {
               case DataRowState.Detached:
                  BroadcastStation.ActivitiesChanged(ChageMode.New);
                  break;
               case DataRowState.Deleted:
                  throw new Exception("Can't delete record using this method.");
               case DataRowState.Modified:
                  BroadcastStation.ActivitiesChanged(ChageMode.Modify);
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

      /// <summary>
      /// Raises ListChanged for any subscribers and does nothing when none are attached.
      /// </summary>
      public static void OnChanged()
      {
         if (ListChanged != null)
         {
            ListChanged();
         }
      }

      /// <summary>
      /// Set up an ActivitiesDataSet and returns it. 
      /// This Data set is used by Calendar and should be prepared adding
      /// some columns as image and expression in order to join tables
      /// </summary>
      /// <param name="ds"></param>
      /// <returns></returns>
      private static ActivitiesDataSet SetUp(ActivitiesDataSet ds)
      {
         ds.Contacts._FullNameColumn.Expression = PersonalizationHelper.GetFullNameExpression;
         DataColumn c = new DataColumn("img", typeof(System.Drawing.Image));
         ds.Activities.Columns.Add(c);
         System.Drawing.Bitmap[] imgs = 
         {
             Office.Client.Properties.Resources.task,
             Office.Client.Properties.Resources.fax,
             Office.Client.Properties.Resources.phone,
             Office.Client.Properties.Resources.email,
             Office.Client.Properties.Resources.letter,
             Office.Client.Properties.Resources.appointment
         };
         foreach (System.Drawing.Bitmap img in imgs)
         {
            // Magenta pixels are made transparent on each bitmap before it is stored in the rows.
            img.MakeTransparent(System.Drawing.Color.Magenta);
         }
         foreach (ActivitiesDataSet.ActivitiesRow row in ds.Activities.Rows)
         {
            // ContactMode_Id picks the icon by its 1-based position, so mode 3 gets imgs[2], the
            // phone icon. A mode outside 1 to 6 makes GetValue throw IndexOutOfRangeException.
            row[c] = imgs.GetValue(row.ContactMode_Id - 1);
         }

         return ds;
      }

      public static ActivitiesDataSet Read(int pk)
      {
         return SetUp(BizFactory.GetInstance().ActivitiesBiz.Read(pk));
      }

      public static ActivitiesDataSet Read()
      {
         // The UseRemote setting selects the zipped read, which UnzipDataSet expands, instead of
         // the direct read; both paths go through SetUp.
         if (Office.Client.Properties.Settings.Default.UseRemote)
         {
            return SetUp(UnzipDataSet<ActivitiesDataSet>(BizFactory.GetInstance().ActivitiesBiz.ReadZip(Program.UserContext.Ticket)));
         }
         else
         {
            return SetUp(BizFactory.GetInstance().ActivitiesBiz.Read(Program.UserContext.Ticket));
         }
      }

      public static ActivitiesDataSet ReadByCompany(int pk)
      {
         return SetUp(BizFactory.GetInstance().ActivitiesBiz.ReadByCompany(Program.UserContext.Ticket, pk));
      }

      public static ActivitiesDataSet ReadByContact(int pk)
      {
         return SetUp(BizFactory.GetInstance().ActivitiesBiz.ReadByContact(Program.UserContext.Ticket, pk));
      }

      public static ActivitiesDataSet ReadByContract(int pk)
      {
         return SetUp(BizFactory.GetInstance().ActivitiesBiz.ReadByContract(Program.UserContext.Ticket, pk));
      }

      public static ActivitiesDataSet ReadByCase(int pk)
      {
         return SetUp(BizFactory.GetInstance().ActivitiesBiz.ReadByCase(Program.UserContext.Ticket, pk));
      }

      /// <summary>
      /// Deletes by key and broadcasts a Delete change; the instance Delete calls this.
      /// </summary>
      public static void Delete(int pk)
      {
         BizFactory.GetInstance().ActivitiesBiz.Delete(pk);
         BroadcastStation.ActivitiesChanged(ChageMode.Delete);
      }

      public static int Update(ActivitiesDataSet dataSet)
      {
         // Works on a copy so the caller's dataset keeps its img column while the copy sent to
         // ActivitiesBiz.Update has none. It broadcasts All rather than a specific kind of change.
         ActivitiesDataSet copy = (ActivitiesDataSet)dataSet.Copy();
         copy.Activities.Columns.Remove("img");
         int id = BizFactory.GetInstance().ActivitiesBiz.Update(copy);
         BroadcastStation.ActivitiesChanged(ChageMode.All);
         return id;
      }
      #endregion

      #region Open DataEntry Form Methods
      public static void OpenNew()
      {
         {
            ActivitiesDataEntry form = new ActivitiesDataEntry();
            ActivitiesProcess process = new ActivitiesProcess();
            form.ActivitiesProcess = process;
            form.Show();
         }
      }

      public static void OpenNew(int ContactMode)
      {

         ActivitiesDataEntry form = new ActivitiesDataEntry();
         ActivitiesProcess process = new ActivitiesProcess();
         // The process starts with the defaults from New, which are overridden here before the
         // form receives it.
         process.DataRow.ContactMode_Id = ContactMode;
         form.ActivitiesProcess = process;
         form.Show();
      }

      public static void OpenNew(int ContactMode, DateTime Start, DateTime End, bool AllDay)
      {
         ActivitiesDataEntry form = new ActivitiesDataEntry();
         ActivitiesProcess process = new ActivitiesProcess();
         process.DataRow.ContactMode_Id = ContactMode;
         process.DataRow.StartDate = Start;
         process.DataRow.EndDate = End;
         process.DataRow.AllDay = AllDay;
         form.ActivitiesProcess = process;
         form.Show();
      }

      public static void OpenNew(int ContactMode, DateTime Start, DateTime End, bool AllDay, int Users_Id)
      {
         ActivitiesDataEntry form = new ActivitiesDataEntry();
         ActivitiesProcess process = new ActivitiesProcess();
         process.DataRow.ContactMode_Id = ContactMode;
         process.DataRow.StartDate = Start;
         process.DataRow.EndDate = End;
         process.DataRow.AllDay = AllDay;
         process.DataRow.Users_Id = Users_Id;
         form.ActivitiesProcess = process;
         form.Show();
      }


      public static void OpenNew(int ContactMode, int EntityType, int Entity)
      {
         ActivitiesDataEntry form = new ActivitiesDataEntry();
         ActivitiesProcess process = new ActivitiesProcess();
         process.DataRow.ContactMode_Id = ContactMode;
         process.DataRow.EntityType_Id = EntityType;
         process.DataRow.Entities_Id = Entity;
         form.ActivitiesProcess = process;
         form.Show();
      }



      public static bool OpenEdit(int pk)
      {
         // Search if the form is alread opened.
         foreach (Form form in Application.OpenForms)
         {
            // Forms holding an unsaved (Detached) row are skipped because that row has no stored
            // id to match.
            if (form is ActivitiesDataEntry && ((ActivitiesDataEntry)form).ActivitiesProcess.DataRow.RowState != DataRowState.Detached)
            {
               if (pk == ((ActivitiesDataEntry)form).ActivitiesProcess.DataRow.Id_Activities)
               {
                  form.Focus();
                  return true;
               }
            }

         }

         ActivitiesProcess proc = new ActivitiesProcess(pk);
         // Edit leaves DataRow null when the key is not found; no form is opened then.
         if (proc.DataRow == null)
         {
            return false;
         }

         // Open form and assign the process to DataEntry form
         ActivitiesDataEntry newform = new ActivitiesDataEntry();
         newform.ActivitiesProcess = proc;
         newform.Show();
         return true;
      }

      #endregion
   }

}
