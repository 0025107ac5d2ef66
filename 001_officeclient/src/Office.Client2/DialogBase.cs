/*
 * Base form for dialogs: it sets the system dialog font, finds controls or grid columns by name so
 * resources can be applied to them, and turns exceptions into a user message.
 */
extern alias Jet;
using System;
using System.ComponentModel;
using System.Data;
using Jet::System.Data.OleDb;
using System.Drawing;
using System.Net.Sockets;
using System.Runtime.Remoting;
using System.Windows.Forms;
using Resources = Office.Client2.Strings;

namespace Office.Client2
{
	public partial class DialogBase : Form
	{
		public DialogBase()
		{
			InitializeComponent();

			this.Font = SystemFonts.DialogFont;
		}
		
		protected object FindControl(string name)
		{
			return FindControl(name, this);
		}

		/// <summary>
		/// Depth-first search that checks the start control and then each child. It descends into a
		/// DataGridView's columns rather than its child controls. The first match wins, and null
		/// means no match.
		/// </summary>
		protected object FindControl(string name, Control control)
		{
			if (control.Name == name)
				return control;

			object aux;

			foreach (Control childControl in control.Controls)
			{
				if (childControl.Name == name)
					return childControl;

				if (childControl is DataGridView)
				{
					aux = FindControl(name, childControl as DataGridView);

					if (aux != null)
						return aux;
				}
				else if (childControl.Controls.Count > 0)
				{
					aux = FindControl(name, childControl);

					if (aux != null)
						return aux;
				}
			}

			return null;
		}

		protected DataGridViewColumn FindControl(string name, DataGridView grid)
		{
			foreach (DataGridViewColumn gridColumn in grid.Columns)
			{
				if (gridColumn.Name == name)
					return gridColumn;
			}

			return null;
		}

		protected void Localize(System.ComponentModel.ComponentResourceManager resources, string name)
		{
			resources.ApplyResources(FindControl(name), name);
		}

		protected virtual void ShowError(Exception exception)
		{
			string text = Resources.biz_unknown_error;

			// Network and remoting failures, concurrency conflicts and OLE DB errors each get
			// their own message. An OLE DB error whose first native code equals the listed value
			// is reported as a duplicate record; any other OLE DB error is reported as a database
			// error.
			if (exception is SocketException || exception is RemotingException)
				text = Resources.biz_remoting_error;
			else if (exception is DBConcurrencyException)
				text = Resources.record_not_found;
			else if (exception is OleDbException)
			{
				if (((OleDbException)exception).Errors[0].NativeError == -105121349)
					text = Resources.record_duplicated;
				else
					text = Resources.biz_db_error;
			}

			ErrorDialog.Show(this, Application.ProductName, text, exception.Message, exception.StackTrace);
		}
	}
}
