/*
 * Handles the saved layouts of one entity type and form number. Read must load the dataset before
 * Save, GetLayoutData, Export or Import can use it. Import reads an XML file through
 * FormLayoutInfo and saves its data under the file name. Export writes one stored layout as such a
 * file. Save either updates the row with a matching name or adds a new one, then sends the dataset
 * to the server.
 */
using System;
using System.Data;
using System.IO;
using System.Text;

using Office.Data;

namespace Office.Client2.Process
{
	/// <summary>
	/// Summary description for FormLayoutsProcess.
	/// </summary>
	public class FormLayoutsProcess : BaseProcess
	{
		int entityType;
		int form;
		protected FormLayoutsDataSet dataSet;

		#region Construction section	........................................

		public FormLayoutsProcess(int EntityType, int Form)
		{ 
			entityType = EntityType;
			form = Form;
		}

		#endregion

        #region Properties ..................................................

		public FormLayoutsDataSet DataSet
		{
			get { return this.dataSet; }
		}
		#endregion

		public void Read()
		{
			dataSet = ObjectsFactory.FormLayoutsBiz.Read(entityType, form);
		}
		
		/// <summary>
		/// Returns 0 on success. It returns -1 when the file is missing or on any failure; for
		/// example, a null Deserialize result fails on the field access and is caught. It returns
		/// -2 when the layout belongs to another entity type or form.
		/// </summary>
		public int Import(string file)
		{
			if(File.Exists(file))
			{
				try
				{
					string s = File.ReadAllText(file);
					FormLayoutInfo fi = FormLayoutInfo.Deserialize(s);
					if(fi.EntityType_Id == entityType && fi.Form == form)
					{
						// The layout is named after the file, so "Default.xml" becomes "Default".
						string name = Path.GetFileNameWithoutExtension(file);
						Save(form, name, fi.Data);
					}
					else
						return -2;
				}
				catch
				{
					return -1;
				}
				return 0;
			}
			return -1;
		}

		public bool Export(int pk, string file)	
		{
			// Gives null when the key is not in the loaded dataset. The file is still written with
			// no data.
			string data = GetLayoutData(pk);
			FormLayoutInfo fi = new FormLayoutInfo(entityType, form, data);
			try
			{
				File.WriteAllText(file, fi.Serialize(), Encoding.Unicode);
			}
			catch
			{
				return false;
			}
			return true;
		}


		public void Save(int form, string name, string data)
		{
			try
			{
				// Single quotes are doubled for the Select filter, so O'Brien is matched as
				// 'O''Brien'.
				string filterName = (name == null) ? null : name.Replace("'", "''");
				DataRow[] rows = this.dataSet.FormLayouts.Select(String.Format("Form = {0} AND Layout = '{1}'", form, filterName));
				// Exactly one match is updated in place. No matches, or several, add a new row.
				if (rows.Length == 1)
				{
					FormLayoutsDataSet.FormLayoutsRow lr = (FormLayoutsDataSet.FormLayoutsRow)rows[0];
					lr.Data = data;
					lr.UpdatedOn = Utils.GetDateShortTime();
				}
				else
				{
					FormLayoutsDataSet.FormLayoutsRow lr = this.dataSet.FormLayouts.NewFormLayoutsRow();
					lr.EntityType_Id = this.entityType;
					lr.Form = form;
					lr.Layout = name;
					lr.Data = data;
					lr.CreatedOn = Utils.GetDateShortTime();
					this.dataSet.FormLayouts.AddFormLayoutsRow(lr);
				}

				ObjectsFactory.FormLayoutsBiz.Update(this.dataSet);
				this.dataSet.AcceptChanges();
			}
			catch
			{
				// Undoes the local edit if the server update fails, then rethrows.
				this.dataSet.RejectChanges();
				throw;
			}

		}


		public string GetLayoutData(int pk)
		{
			FormLayoutsDataSet.FormLayoutsRow fl = this.DataSet.FormLayouts.FindById_FormLayouts(pk);
			if (fl == null) return null;
			
			return fl.Data;
		}

		public static void Delete(int pk)
		{
			// Deletes on the server only. The loaded dataset keeps the row until Read is called
			// again.
			BizFactory.GetInstance().FormLayoutsBiz.Delete(pk);
		}
	}
}
