using System;
using System.Data;
using System.Data.Odbc;

namespace Office.Data
{
	/// <summary>
	/// Provides methods to manipulate business objects associated with [Files] table.
	/// </summary>
	public class FilesBiz : BizObject
	{
		// storage paths whose removal waits until the batch transaction commits
		private System.Collections.ArrayList pendingRemovals;

		/// <summary>
		/// Creates the class instance.
		/// </summary>
		public FilesBiz()
		{
		}

		/// <summary>
		/// Creates the class instance with the parent BizObject instance containing the database connection and the transaction.
		/// </summary>
		/// <param name="parent">The BizObject instance containing the database connection and the transaction.</param>
		/// <remarks>
		/// The database connection and the transaction in the parent BizObject instance are shared with its children objects. 
		/// If transaction is enabled in its parent, the parent BizObject instance will take the responsiblilties of creating the transaction,
		/// committing the transaction and closing the database connection.
		/// </remarks>
		internal FilesBiz(BizObject parent)
			: base(parent)
		{
		}

		// Fills the Users lookup table of the given dataset.
		// It is important to notice that no database resource is closed in this method.
		private FilesDataSet read(FilesDataSet ds)
		{
			// The inner join leaves out users whose Teams_Id has no matching team.
			string sql = 
@"SELECT 
 Users.Id_Users, Users.Login,  Users.FullName,  Users.Teams_Id,  Teams.Name AS Team FROM Teams INNER JOIN Users ON Teams.Id_Teams = Users.Teams_Id";
			this.ExecuteQuery(ds.Users, sql);
			return ds;
		}


		#region Single-Row Methods

		/// <summary>
		/// Gets the [Files] record by primary key.
		/// </summary>
		/// <param name="pk">Primary key value.</param>
		/// <returns>The DataSet object containing the [Files] record found.</returns>
		public FilesDataSet Read(Int32 pk)
		{
			// pass an empty dataset to read() so the Users table will be added to this dataset
			FilesDataSet ds = this.read(new FilesDataSet());

			string sql = "SELECT * FROM Files WHERE Id_Files = ?";


			this.ExecuteQuery(ds.Files, sql, pk);
			return ds;
		}

		#endregion

		#region Multiple-Row Methods

		/// <summary>
		/// Gets the collection of [Files] records by Entity_Id, EntityType_Id.
		/// </summary>
		/// <param name="Entity_Id">Entities_Id value.</param>
		/// <param name="EntityType_Id">EntityType_Id value.</param>
		/// <returns>The DataSet object containing the collection of [Files] records found.</returns>
		public FilesDataSet Read(Int32 Entity_Id, Int32 EntityType_Id)
		{
			// pass an empty dataset to read() so the Users table will be added to this dataset
			FilesDataSet ds = this.read(new FilesDataSet());

			string sql = 
@"SELECT * FROM Files WHERE EntityType_Id = ? AND Entities_Id = ?";
			// ODBC placeholders are positional, so the arguments follow the SQL order, which is
			// the reverse of this method's parameters.
			this.ExecuteQuery(ds.Files, sql, EntityType_Id, Entity_Id);
			return ds;
		}

		#endregion

		#region Create, Update, and Delete Methods


		/// <summary>
		/// Gets the file bytes
		/// </summary>
		/// <param name="pk">Id_Files column value.</param>
		public byte[] GetFile(Int32 pk)
		{
			string sql = "SELECT StoragePath FROM Files WHERE Id_Files = ?";

			string StoragePath = this.ExecuteScalar(sql, pk) as string;

			if(StoragePath != null)
			{
				FilesStorage filesBO = FilesStorage.GetInstance();
				return filesBO.RetrieveFile(StoragePath);
			}
			else
				return null;
		}


		// Insert a record to the [Files] primary table.
		public bool Create(string fileName, byte[] bytes, string description, bool isLinked, int entity, int entityType, int user_id)
		{
			string storagePath = null;

			// Linked files keep no stored copy, so StoragePath is left NULL.
			if(isLinked == false)
			{
				FilesStorage filesBO = FilesStorage.GetInstance();
				storagePath = filesBO.StoreFile(fileName, bytes);

				// If storing fails, no row is inserted.
				if(storagePath == null)
					return false;
			}

			// The escaped / and : keep the date separators literal whatever the current culture
			// is, giving the #M/d/yyyy H:m:s# form.
			string sql = String.Format(
@"INSERT INTO 
[Files] (
 FileName,
 Description,
 IsLinked,
 StoragePath,
 Entities_Id,
 EntityType_Id,
 CreatedOn,
 CreatedBy_Users_Id
)
VALUES (
 ?,
 ?,
 ?,
 ?,
 ?,
 ?,
#{0:M\/d\/yyyy H\:m\:s}#,
 ?
)",
  DateTime.Now);

			// The CreatedOn literal takes no placeholder, so user_id is the seventh argument for
			// the seventh ?.
			return (1 == this.ExecuteNonQuery(sql, fileName, description, isLinked, storagePath, entity, entityType, user_id));
		}

		// Update a record to the [Files] primary table.
		public bool Update(int pk, string description)
		{
			string sql = String.Format(
@"UPDATE 
[Files] 
SET
 Description = ? 
WHERE Id_Files = ?"
);

			return (1 == this.ExecuteNonQuery(sql, description, pk));
		}

		// Update a record to the [Files] primary table.
		public bool UpdateFile(int pk, byte [] bytes, int user_id)
		{
			string storagePath = "SELECT StoragePath FROM Files WHERE Id_Files = ?";

			// Here sql holds the storage path, which is null when the row is missing or the file
			// is linked.
			string sql = this.ExecuteScalar(storagePath, pk) as string;

			if(sql != null)
			{
				FilesStorage filesBO = FilesStorage.GetInstance();

				// If storage fails, UpdatedOn and UpdatedBy are left as they were.
				if(filesBO.UpdateFile(sql, bytes) == false)
					return false;
			}

			sql = String.Format(
@"UPDATE 
[Files] 
SET
 UpdatedOn = #{0:M\/d\/yyyy H\:m\:s}#,
 UpdatedBy_Users_Id = ?
WHERE Id_Files = ?"
,
  DateTime.Now
);

			return (1 == this.ExecuteNonQuery(sql, user_id, pk));
		}

		// Delete a record from the [Files] primary table.
		public Int32 Delete(Int32 pk)
		{
			// read the StoragePath before deleting
			string storagePath = "SELECT StoragePath FROM Files WHERE Id_Files = ?";
			// Read before the DELETE, because the path cannot be looked up once the row is gone.
			string StoragePath = this.ExecuteScalar(storagePath, pk) as string;

			string sql = "DELETE FROM Files WHERE Id_Files = ?";

			int result = this.ExecuteNonQuery(sql, pk);

			// Inside a batch the file is queued for removal after commit; otherwise it is removed
			// now.
			if(StoragePath != null && pendingRemovals != null)
				pendingRemovals.Add(StoragePath);
			else if(StoragePath != null)
			{
				FilesStorage filesBO = FilesStorage.GetInstance();
				filesBO.RemoveFile(StoragePath);
			}

			return result;
		}

		// Delete a collection of records from the [Files] primary table.
		public void Delete(Int32[] pks)
		{
			this.OpenConnection();
			System.Collections.ArrayList removed = new System.Collections.ArrayList();
			// Setting this field makes each Delete(pk) below queue its storage path instead of
			// removing the file, so files are touched only after the rows are gone for good.
			pendingRemovals = removed;

			try
			{
				this.BeginTransaction();

				foreach(int pk in pks)
				{
					this.Delete(pk);
				}

				this.CommitTransaction();
			}
			catch
			{
				this.RollbackTransaction();
				throw;
			}
			finally
			{
				this.CloseConnection();
				// Cleared in finally so a later single Delete removes its file at once again.
				pendingRemovals = null;
			}

			// Reached only after a successful commit. On rollback the rethrow skips this loop, so
			// the files of rows that still exist are kept.
			FilesStorage filesBO = FilesStorage.GetInstance();
			foreach(string path in removed)
				filesBO.RemoveFile(path);
		}

		public Int32 DeleteByParent(Int32 EntityType_Id, Int32 Entities_Id)
		{
			// read the StoragePath before deleting
			string storagePath = "SELECT StoragePath FROM Files WHERE EntityType_Id = ? AND Entities_Id = ?";
			DataTable paths = this.ExecuteQuery(new DataTable(), storagePath, EntityType_Id, Entities_Id);

			string sql = "DELETE FROM Files WHERE EntityType_Id = ? AND Entities_Id = ?";
			int result = this.ExecuteNonQuery(sql, EntityType_Id, Entities_Id);

			FilesStorage filesBO = FilesStorage.GetInstance();
			foreach(DataRow row in paths.Rows)
			{
				// Linked files have a NULL path and no stored copy to remove.
				if(!row.IsNull(0))
					filesBO.RemoveFile(row[0].ToString());
			}

			return result;
		}


		/// <summary>
		/// This method clears the references of the Files records to the 
		/// user provided in the parameter.
		/// </summary>
		public void ClearUser(Int32 Users_Id)
		{
			this.OpenConnection();

			try
			{
				this.BeginTransaction();

				// The creator is set to 0 but the updater to NULL. Both updates share one
				// transaction, so either both apply or neither does.
				string temp = "UPDATE Files SET CreatedBy_Users_Id = 0 WHERE CreatedBy_Users_Id = ?";
				this.ExecuteNonQuery(temp, Users_Id);

				temp = "UPDATE Files SET UpdatedBy_Users_Id = NULL WHERE UpdatedBy_Users_Id = ?";
				this.ExecuteNonQuery(temp, Users_Id);

				this.CommitTransaction();
			}
			catch
			{
				this.RollbackTransaction();
				throw;
			}
			finally
			{
				this.CloseConnection();
			}
		}

		#endregion
	}
}
