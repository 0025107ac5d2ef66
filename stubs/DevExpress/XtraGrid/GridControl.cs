// Stand-in for DevExpress DevExpress.XtraGrid: GridControl, the control that hosts a grid view, binds it to the DataSource and scrolls it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
	// The record navigator of the grid (not shown; its name is kept).
	public partial class GridEmbeddedNavigator
	{
		public string Name { get; set; } = "";
		public bool Visible { get; set; }
	}

	public partial class GridControl : Control, ISupportInitialize
	{
		public const int InvalidRowHandle = -2147483648;
		public const int NewItemRowHandle = -2147483647;
		public const int AutoFilterRowHandle = -2147483646;

		BaseView mainView;
		object dataSource;
		int initCount, updateCount;
		readonly VScrollBar vScroll = new VScrollBar { Visible = false };
		readonly HScrollBar hScroll = new HScrollBar { Visible = false };

		public GridControl()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.Selectable, true);
			ViewCollection = new ViewCollection(this);
			RepositoryItems = new RepositoryItemCollection();
			EmbeddedNavigator = new GridEmbeddedNavigator();
			BackColor = SystemColors.Window;
			Size = new Size(400, 200);
			Controls.Add(vScroll); Controls.Add(hScroll);
			vScroll.Scroll += (s, e) => { if (MainView != null) MainView.OnScroll(vScroll.Value, hScroll.Visible ? hScroll.Value : 0); };
			hScroll.Scroll += (s, e) => { if (MainView != null) MainView.OnScroll(vScroll.Visible ? vScroll.Value : 0, hScroll.Value); };
		}

		public ViewCollection ViewCollection { get; private set; }
		public RepositoryItemCollection RepositoryItems { get; private set; }
		public GridEmbeddedNavigator EmbeddedNavigator { get; private set; }
		public IDXMenuManager MenuManager { get; set; }
		/// <summary>
		/// This is stored only, and no navigator is ever put on screen in this stub, while
		/// DevExpress shows the embedded record navigator below the view when this is true.
		/// </summary>
		public bool UseEmbeddedNavigator { get; set; }
		/// <summary>
		/// DataMember is only stored and never read: a DataSet source binds to its first table
		/// whatever this holds, whereas DevExpress uses the member it names to pick the table or
		/// list to show.
		/// </summary>
		public string DataMember { get; set; }
		internal bool IsInitializing { get { return initCount > 0; } }

		public BaseView MainView
		{
			get { return mainView; }
			set
			{
				mainView = value;
				if (value != null) { value.GridControl = this; if (dataSource != null && !IsInitializing) value.SetDataSource(dataSource); }
				UpdateView();
			}
		}

		// The main view; a plain GridView is created when none was assigned.
		public BaseView DefaultView { get { if (mainView == null) MainView = new GridView(); return mainView; } }
		/// <summary>
		/// This always gives the main view, creating a GridView when none is assigned, whereas in
		/// DevExpress it is the view that has focus, which can be a detail view of a master-detail
		/// grid.
		/// </summary>
		public BaseView FocusedView { get { return DefaultView; } }

		public object DataSource
		{
			get { return dataSource; }
			set { dataSource = value; if (!IsInitializing) DefaultView.SetDataSource(value); }
		}

		public void BeginInit() { initCount++; }
		public void EndInit()
		{
			if (initCount > 0 && --initCount == 0)
			{
				if (dataSource != null) DefaultView.SetDataSource(dataSource);
				foreach (BaseView v in ViewCollection) if (!v.IsLoading) v.OnLoaded();
				UpdateView();
			}
		}

		public void BeginUpdate() { updateCount++; if (mainView != null) mainView.BeginUpdate(); }
		public void EndUpdate() { if (updateCount > 0) updateCount--; if (mainView != null) mainView.EndUpdate(); UpdateView(); }
		public override void Refresh() { if (mainView is GridView) ((GridView)mainView).RefreshData(); base.Refresh(); }
		public void RefreshDataSource() { if (mainView is GridView) ((GridView)mainView).RefreshData(); }

		// Client area left for the view (without the scroll bars).
		internal Rectangle ViewBounds
		{
			get
			{
				Rectangle r = ClientRectangle;
				if (vScroll.Visible) r.Width -= vScroll.Width;
				if (hScroll.Visible) r.Height -= hScroll.Height;
				return r;
			}
		}

		internal void UpdateView()
		{
			if (updateCount > 0 || IsInitializing) return;
			UpdateScrollBars();
			Invalidate();
		}

		internal void UpdateScrollBars()
		{
			GridView view = mainView as GridView;
			if (view == null || IsInitializing) return;
			Rectangle full = ClientRectangle;
			vScroll.SetBounds(full.Right - vScroll.Width, 0, vScroll.Width, full.Height);
			hScroll.SetBounds(0, full.Bottom - hScroll.Height, full.Width, hScroll.Height);
			int rows = view.RowCount;
			var info = new Views.Grid.ViewInfo.GridViewInfo(view);
			bool needH = info.TotalColumnsWidth > ViewBounds.Width && !view.OptionsView.ColumnAutoWidth;
			if (hScroll.Visible != needH) { hScroll.Visible = needH; info = new Views.Grid.ViewInfo.GridViewInfo(view); }
			bool needV = rows > 0 && (view.TopRowIndex > 0 || LastRowCut(info, view));
			if (vScroll.Visible != needV) { vScroll.Visible = needV; if (needV) vScroll.SetBounds(full.Right - vScroll.Width, 0, vScroll.Width, full.Height - (hScroll.Visible ? hScroll.Height : 0)); info = new Views.Grid.ViewInfo.GridViewInfo(view); }
			if (vScroll.Visible)
			{
				vScroll.Height = full.Height - (hScroll.Visible ? hScroll.Height : 0);
				vScroll.Minimum = 0;
				vScroll.LargeChange = Math.Max(1, info.VisibleRowCount);
				vScroll.Maximum = Math.Max(0, rows - 1);
				vScroll.Value = Math.Min(view.TopRowIndex, Math.Max(0, vScroll.Maximum));
			}
			if (hScroll.Visible)
			{
				hScroll.Width = full.Width - (vScroll.Visible ? vScroll.Width : 0);
				hScroll.Maximum = info.TotalColumnsWidth;
				hScroll.LargeChange = Math.Max(1, ViewBounds.Width);
				hScroll.Value = Math.Min(view.HorzOffset, Math.Max(0, hScroll.Maximum - hScroll.LargeChange + 1));
			}
			else view.HorzOffset = 0;
		}

		static bool LastRowCut(Views.Grid.ViewInfo.GridViewInfo info, GridView view)
		{
			return view.IsRowVisible(view.GetVisibleRowHandle(view.RowCount - 1)) != RowVisibleState.Visible;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			if (mainView != null && !IsInitializing) mainView.Draw(e.Graphics, ViewBounds);
			else e.Graphics.Clear(BackColor);
			if (vScroll.Visible && hScroll.Visible) e.Graphics.FillRectangle(SystemBrushes.Control, vScroll.Left, hScroll.Top, vScroll.Width, hScroll.Height);
		}

		protected override void OnResize(EventArgs e) { base.OnResize(e); if (mainView != null) mainView.OnControlResize(); }
		protected override void OnMouseDown(MouseEventArgs e) { Focus(); if (mainView != null) mainView.OnControlMouseDown(e); base.OnMouseDown(e); }
		protected override void OnMouseUp(MouseEventArgs e) { if (mainView != null) mainView.OnControlMouseUp(e); base.OnMouseUp(e); }
		protected override void OnMouseMove(MouseEventArgs e) { if (mainView != null) mainView.OnControlMouseMove(e); base.OnMouseMove(e); }
		protected override void OnMouseDoubleClick(MouseEventArgs e) { if (mainView != null) mainView.OnControlDoubleClick(e); base.OnMouseDoubleClick(e); }
		protected override void OnKeyDown(KeyEventArgs e) { base.OnKeyDown(e); if (!e.Handled && mainView != null) mainView.OnControlKeyDown(e); }
		protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
		protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }
		protected override bool IsInputKey(Keys keyData)
		{
			switch (keyData & Keys.KeyCode) { case Keys.Enter: case Keys.Up: case Keys.Down: case Keys.Left: case Keys.Right: case Keys.PageUp: case Keys.PageDown: case Keys.Home: case Keys.End: return true; }
			return base.IsInputKey(keyData);
		}
		protected override void OnMouseWheel(MouseEventArgs e)
		{
			base.OnMouseWheel(e);
			GridView view = mainView as GridView;
			if (view != null && vScroll.Visible) { view.TopRowIndex -= Math.Sign(e.Delta) * 3; UpdateScrollBars(); }
		}
	}
}
