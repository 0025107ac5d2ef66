using System;
using System.Collections.Generic;
using System.Data;

namespace Office.Data
{
	/// <summary>
	/// Base of the business objects of the entities that carry user fields.
	/// </summary>
	public class EntityBaseBiz : BizObject
	{
		public EntityBaseBiz()
		{
		}

		protected EntityBaseBiz(BizObject parent)
			: base(parent)
		{
		}

		/// <summary>
		/// Adds the user-field columns (Check0 ... MultiText4, in the order of the UserFields table) to the
		/// entity table before it is filled from its view, captioned with the labels set up for the entity type.
		/// </summary>
		protected void SetupUserFields(DataTable table, int entityType)
		{
			DataTable userFields = table.DataSet.Tables["UserFields"];
			DataTable setup = ExecuteQuery(new DataTable(), "SELECT * FROM UserFieldsSetup WHERE EntityType_Id = ?", entityType);
			foreach (DataColumn field in userFields.Columns)
			{
				if (field.ColumnName == "Id_UserFields" || field.ColumnName == "Entities_Id" || field.ColumnName == "EntityType_Id") continue;
				DataColumn column = table.Columns[field.ColumnName];
				if (column == null) column = table.Columns.Add(field.ColumnName, field.DataType);
				string label = field.ColumnName + "_Label";
				if (setup.Rows.Count > 0 && setup.Columns.Contains(label) && !setup.Rows[0].IsNull(label))
				{
					column.Caption = setup.Rows[0][label].ToString();
				}
			}
		}

		/// <summary>
		/// The select-list items of the active user fields of the entity type, read from the view
		/// (one of the *UserFieldsViewR views), named after their labels.
		/// </summary>
		protected string[] GetUserFields(int entityType, string viewName)
		{
			List<string> fields = new List<string>();
			DataTable setup = ExecuteQuery(new DataTable(), "SELECT * FROM UserFieldsSetup WHERE EntityType_Id = ?", entityType);
			if (setup.Rows.Count == 0) return fields.ToArray();
			DataRow row = setup.Rows[0];
			foreach (DataColumn column in setup.Columns)
			{
				if (!column.ColumnName.EndsWith("_Active") || row.IsNull(column) || !Convert.ToBoolean(row[column])) continue;
				string field = column.ColumnName.Substring(0, column.ColumnName.Length - "_Active".Length);
				string label = row.IsNull(field + "_Label") ? field : row[field + "_Label"].ToString();
				fields.Add(string.Format("{0}.[{1}] AS [{2}]", viewName, field, label.Replace("]", ")")));
			}
			return fields.ToArray();
		}
	}
}
