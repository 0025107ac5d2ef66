/*
 * Base for entity editors: subclasses supply key, type, new and active state, and this class adds
 * permission checks against the current user context, created and updated date stamping, and
 * creation and emptiness testing of the UserFields row. The slot counts are static and shape both
 * the new extra row and the emptiness test. A static tracking queue, capped at 512 items, records
 * operations and raises TrackItemAdded on each addition.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using Office.Data;

namespace Office.Client2.Process
{
	public abstract class EntityProcess : BaseProcess
	{
		/// <summary>
		/// Sets how many Check columns get false and how many columns from index 3 IsExtraVoid
		/// reads as booleans.
		/// </summary>
		public static int ExtraCheckCount = 5;
		public static int ExtraTextCount = 10;
		public static int ExtraTextComboCount = 5;
		public static int ExtraMemoCount = 1;
		public static int ExtraDateTimeCount = 5;
		public static int ExtraIntegerCount = 5;
		public static int ExtraNumberCount = 5;
		public static int ExtraCurrencyCount = 5;
		public static int ExtraPickListCount = 15;
		public static int ExtraMultiTextCount = 5;

		public static Queue<TrackedItem> TrackingQueue = new Queue<TrackedItem>();

		public abstract int EntityPk { get; }
		public abstract int EntityType { get; }
		public abstract bool IsNew { get; }
		public abstract bool IsActive { get; }

		protected void CheckUpdatePermissions(DataRow dataRow)
		{
			// Only Added and Modified rows are checked; rows in other states pass.
			switch (dataRow.RowState)
			{
				case DataRowState.Added:
				{
					if (!Program.UserContext.CanCreate(EntityType)) 
					{
						throw new PermissionsException(PermissionsException.ErrorType.Create);
					}
					// Assigning a new row to another user needs CanAssign for that user.
					if (!dataRow["Users_Id"].Equals(Program.UserContext.User.Id_Users)
						&& !Program.UserContext.CanAssign(EntityType, (int)dataRow["Users_Id"]))
					{
						throw new PermissionsException(PermissionsException.ErrorType.Assign);
					}
					break;
				}
				case DataRowState.Modified:
				{
					// Update rights are judged on the original owner, so an owner change cannot
					// grant them; reassignment then needs CanAssign for the new owner.
					if (!Program.UserContext.CanUpdate(EntityType, (int)dataRow["Users_Id", DataRowVersion.Original]))
					{
						throw new PermissionsException(PermissionsException.ErrorType.Update);
					}
					if (!dataRow["Users_Id"].Equals(dataRow["Users_Id", DataRowVersion.Original])
						&& !Program.UserContext.CanAssign(EntityType, (int)dataRow["Users_Id"]))
					{
						throw new PermissionsException(PermissionsException.ErrorType.Assign);
					}
					break;
				}
			}
		}

		protected void CheckDeletePermissions(DataRow dataRow)
		{
			if (!Program.UserContext.CanDelete(EntityType, (int)dataRow["Users_Id"]))
			{
				throw new PermissionsException(PermissionsException.ErrorType.Delete);
			}
		}

		protected void PrepareRow(DataRow row)
		{
			// A null CreatedOn marks a first save; otherwise only UpdatedOn is stamped.
			if (row.IsNull("CreatedOn"))
			{
				row["CreatedOn"] = Utils.GetDateShortTime();
			}
			else
			{
				row["UpdatedOn"] = Utils.GetDateShortTime();
			}
		}

		protected DataRow CreateNewExtraRow(DataSet dataSet)
		{
			DataRow dataRowExtra = dataSet.Tables["UserFields"].NewRow();
			dataRowExtra["Entities_Id"] = EntityPk;
			dataRowExtra["EntityType_Id"] = EntityType;
			for (int i = 0; i < ExtraCheckCount; i++)
			{
				// Only the Check columns get values; the rest stay null, which IsExtraVoid counts
				// as empty.
				dataRowExtra["Check" + i.ToString()] = false;
			}
			return dataRowExtra;
		}

		protected bool IsExtraVoid(DataRow dataRowExtra)
		{
			// Columns 0 to 2 are skipped; with 5 checks, columns 3 to 7 count only when true and
			// columns 8 onward count when not null.
			for (int i = 3; i < (3 + ExtraCheckCount); i++)
			{
				if (!dataRowExtra.IsNull(i) && (bool)dataRowExtra[i]) return false;
			}
			for (int i = 3 + ExtraCheckCount; i < dataRowExtra.Table.Columns.Count; i++)
			{
				if (!dataRowExtra.IsNull(i)) return false;
			}
			return true;
		}

		/// <summary>
		/// Adds a new item to the tracking queue
		/// </summary>
		/// <param name="pk">Entity primary key</param>
		/// <param name="text">Text to be displayed</param>
		/// <param name="operation">Operation in progress</param>
		protected void Track(int pk, string text, TrackedOperation operation)
		{
			TrackingQueue.Enqueue(new TrackedItem(EntityType, pk, text, operation));
			// With the 512 cap, the 513th enqueue drops the oldest item.
			if (TrackingQueue.Count > 512)
				TrackingQueue.Dequeue();
			OnTrackItemAdded();

		}

		static EventHandler trackItemAdded;
		/// <summary>
		/// Occurs when a new item is added to the tracking queue
		/// </summary>
		public static event EventHandler TrackItemAdded
		{
			// Synchronized accessors lock during subscribe and unsubscribe.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				trackItemAdded += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				trackItemAdded -= value;
			}
		}

		protected void OnTrackItemAdded()
		{
			// The handler receives the process that tracked the item as sender.
			if (trackItemAdded != null) trackItemAdded(this, EventArgs.Empty);
		}
	}
}
