// Stand-in for DevExpress DevExpress.XtraPrinting: PrintingSystem and PrintableComponentLink; a link's document is its grid's visible columns and rows, exported to .xls, text or CSV.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraPrinting
{
	public enum VerticalContentSplitting { Exact, Smart }

	public partial class XlsExportOptions
	{
		public XlsExportOptions() { }
		public XlsExportOptions(bool useNativeFormat, bool showGridLines) { UseNativeFormat = useNativeFormat; ShowGridLines = showGridLines; }
		public bool UseNativeFormat { get; set; }
		public bool ShowGridLines { get; set; }
		public string SheetName { get; set; } = "Sheet";
	}

	public partial class TextExportOptions
	{
		public TextExportOptions() : this("\t") { }
		public TextExportOptions(string separator) : this(separator, Encoding.UTF8) { }
		public TextExportOptions(string separator, Encoding encoding) { Separator = separator; Encoding = encoding; }
		public string Separator { get; set; }
		public Encoding Encoding { get; set; }
		public bool QuoteStringsWithSeparators { get; set; } = true;
	}

	public partial class CsvExportOptions : TextExportOptions
	{
		public CsvExportOptions() : base(",") { }
		public CsvExportOptions(string separator, Encoding encoding) : base(separator, encoding) { }
	}

	public partial class LinkCollection : CollectionBase
	{
		readonly PrintingSystem owner;
		internal LinkCollection(PrintingSystem owner) { this.owner = owner; }
		public object this[int index] { get { return List[index]; } }
		public int Add(object link) { return List.Add(link); }
		public void AddRange(object[] links) { foreach (object l in links) Add(l); }
		public bool Contains(object link) { return List.Contains(link); }
		protected override void OnInsertComplete(int index, object value) { PrintableComponentLink l = value as PrintableComponentLink; if (l != null && l.PrintingSystem == null) l.PrintingSystem = owner; }
	}

	// The created document: a table whose first row holds the column captions.
	internal sealed class ExportDocument
	{
		public readonly List<object[]> Rows = new List<object[]>();
		public string Name = "Sheet";
	}

	public partial class PrintingSystem : Component, ISupportInitialize
	{
		public PrintingSystem() { Links = new LinkCollection(this); }
		public PrintingSystem(IContainer container) : this() { if (container != null) container.Add(this); }

		public LinkCollection Links { get; private set; }
		internal ExportDocument Document { get; set; }

		public void BeginInit() { }
		public void EndInit() { }

		public void ExportToXls(string filePath) { ExportToXls(filePath, new XlsExportOptions()); }
		public void ExportToXls(string filePath, XlsExportOptions options)
		{
			ExportDocument d = RequireDocument();
			// The options are ignored: the sheet takes the document's Name, which is "Sheet", and
			// grid lines and native format have no effect. DevExpress applies SheetName,
			// ShowGridLines and UseNativeFormat.
			BiffWriter.Write(filePath, d.Name, d.Rows);
		}
		public void ExportToXls(Stream stream, XlsExportOptions options)
		{
			string tmp = Path.GetTempFileName();
			try { ExportToXls(tmp, options); byte[] b = File.ReadAllBytes(tmp); stream.Write(b, 0, b.Length); }
			finally { File.Delete(tmp); }
		}

		public void ExportToText(string filePath) { ExportToText(filePath, new TextExportOptions()); }
		public void ExportToText(string filePath, TextExportOptions options)
		{
			ExportDocument d = RequireDocument();
			using (StreamWriter w = new StreamWriter(filePath, false, options.Encoding ?? Encoding.UTF8))
				foreach (object[] row in d.Rows)
				{
					string[] cells = new string[row.Length];
					for (int i = 0; i < row.Length; i++) cells[i] = Quote(CellText(row[i]), options);
					w.WriteLine(string.Join(options.Separator ?? "\t", cells));
				}
		}
		public void ExportToCsv(string filePath) { ExportToText(filePath, new CsvExportOptions()); }
		public void ExportToCsv(string filePath, CsvExportOptions options) { ExportToText(filePath, options); }

		static string CellText(object v)
		{
			if (v == null) return "";
			if (v is DateTime) { DateTime d = (DateTime)v; return d.TimeOfDay == TimeSpan.Zero ? d.ToShortDateString() : d.ToString("g"); }
			return Convert.ToString(v);
		}

		static string Quote(string s, TextExportOptions o)
		{
			string sep = o.Separator ?? "\t";
			if (!o.QuoteStringsWithSeparators || (s.IndexOf(sep, StringComparison.Ordinal) < 0 && s.IndexOf('"') < 0 && s.IndexOf('\n') < 0 && s.IndexOf('\r') < 0)) return s;
			return "\"" + s.Replace("\"", "\"\"") + "\"";
		}

		ExportDocument RequireDocument()
		{
			if (Document == null)
				foreach (object l in Links) { PrintableComponentLink link = l as PrintableComponentLink; if (link != null) { link.CreateDocument(); break; } }
			if (Document == null) throw new InvalidOperationException("No document was created.");
			return Document;
		}
	}

	public partial class PrintableComponentLink : Component
	{
		PrintingSystem printingSystem;
		public PrintableComponentLink() { }
		public PrintableComponentLink(IContainer container) { if (container != null) container.Add(this); }
		public PrintableComponentLink(PrintingSystem ps) { PrintingSystem = ps; }

		public object Component { get; set; }
		/// <summary>
		/// Paper size, orientation and vertical splitting are only stored. This stub neither prints
		/// nor pages the document, so they have no effect.
		/// </summary>
		public Size CustomPaperSize { get; set; }
		public ImageCollectionStreamer ImageStream { get; set; }
		public VerticalContentSplitting VerticalContentSplitting { get; set; }
		public bool Landscape { get; set; }
		public PrintingSystem PrintingSystem
		{
			get { return printingSystem; }
			set { printingSystem = value; if (value != null && !value.Links.Contains(this)) value.Links.Add(this); }
		}

		// Takes the grid's visible columns (in display order) and its rows (in sorted/grouped order) as the document.
		public void CreateDocument()
		{
			if (printingSystem == null) PrintingSystem = new PrintingSystem();
			ExportDocument d = new ExportDocument();
			// Only a GridControl whose default view is a GridView yields content. Any other
			// component gives an empty document, and group rows and footers are left out.
			// DevExpress can print other printable components and includes group rows.
			GridControl grid = Component as GridControl;
			GridView view = grid != null ? grid.DefaultView as GridView : null;
			if (view != null)
			{
				List<GridColumn> cols = new List<GridColumn>();
				foreach (GridColumn c in view.VisibleColumns) cols.Add(c);
				object[] header = new object[cols.Count];
				for (int i = 0; i < cols.Count; i++) header[i] = cols[i].Caption;
				d.Rows.Add(header);
				for (int h = 0; h < view.DataRowCount; h++)
				{
					object[] row = new object[cols.Count];
					for (int i = 0; i < cols.Count; i++) row[i] = CellValue(view, h, cols[i]);
					d.Rows.Add(row);
				}
			}
			printingSystem.Document = d;
		}

		static object CellValue(GridView view, int handle, GridColumn c)
		{
			object v = view.GetRowCellValue(handle, c);
			if (v == null || v is DBNull) return null;
			bool plain = c.ColumnEdit == null && c.DisplayFormat.FormatType != FormatType.Custom;
			if (plain && v is DateTime) return v;
			if (plain && (v is int || v is long || v is short || v is byte || v is decimal || v is double || v is float)) return Convert.ToDouble(v);
			if (c.ColumnEdit is DevExpress.XtraEditors.Repository.RepositoryItemDateEdit && v is DateTime) return v;
			return view.GetRowCellDisplayText(handle, c);
		}
	}

}

namespace DevExpress.XtraExport
{
	// Placeholder so that "using DevExpress.XtraExport;" resolves.
	internal static class NamespaceHolder { }
}
