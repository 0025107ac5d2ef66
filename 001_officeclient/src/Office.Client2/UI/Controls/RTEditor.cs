/*
 * Hosts a RichTextBox under a one-row toolbar whose items format the current selection. Toolbar
 * handlers write font, color, alignment and bullets into the selection, and SelectionChanged reads
 * those values back into the toolbar. The noevents flag is raised around every programmatic
 * toolbar update so the change handlers return early instead of writing the values back. On Load
 * the toolbar gets defaults, drag-and-drop of text is enabled and one UpdateFont call applies the
 * defaults; the Rtf property carries the whole content in and out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace Office.Client2.UI.Controls
{
	/// <summary>
	/// Rich text editor user control.
	/// </summary>
	public class RichTextEditor : DevExpress.XtraEditors.XtraUserControl
	{
		#region Designer made code
		/// <summary>
		/// Owns barManager and imgsToolbar, which are created with it, so disposing it releases
		/// them.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.Bar bar1;
		private System.Windows.Forms.RichTextBox richTextBox;
		private DevExpress.XtraBars.BarEditItem itemFontSize;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox comboFontSize;
		private DevExpress.XtraBars.BarButtonItem itemBold;
		private DevExpress.XtraBars.BarButtonItem itemItalic;
		private DevExpress.XtraBars.BarButtonItem itemUnderline;
		private DevExpress.Utils.ImageCollection imgsToolbar;
		private DevExpress.XtraBars.BarEditItem itemFontColor;
		private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit comboFontColor;
		private DevExpress.XtraBars.BarCheckItem itemAlignLeft;
		private DevExpress.XtraBars.BarCheckItem itemAlignCenter;
		private DevExpress.XtraBars.BarCheckItem itemAlignRight;
		private DevExpress.XtraBars.BarButtonItem itemBullets;
		private DevExpress.XtraBars.BarEditItem itemFontName;
		private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit comboFontName;
		private DevExpress.XtraBars.BarButtonItem itemInsertImage;
		private OpenFileDialog dlgSelectImage;
		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
				{
					components.Dispose();
				} 
			} 
			base.Dispose( disposing );
		}

		/// <summary>
		/// Component designer generated code.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.richTextBox = new System.Windows.Forms.RichTextBox();
			this.barManager = new DevExpress.XtraBars.BarManager( this.components );
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.itemFontName = new DevExpress.XtraBars.BarEditItem();
			this.comboFontName = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
			this.itemFontSize = new DevExpress.XtraBars.BarEditItem();
			this.comboFontSize = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.itemBold = new DevExpress.XtraBars.BarButtonItem();
			this.itemItalic = new DevExpress.XtraBars.BarButtonItem();
			this.itemUnderline = new DevExpress.XtraBars.BarButtonItem();
			this.itemFontColor = new DevExpress.XtraBars.BarEditItem();
			this.comboFontColor = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
			this.itemAlignLeft = new DevExpress.XtraBars.BarCheckItem();
			this.itemAlignCenter = new DevExpress.XtraBars.BarCheckItem();
			this.itemAlignRight = new DevExpress.XtraBars.BarCheckItem();
			this.itemBullets = new DevExpress.XtraBars.BarButtonItem();
			this.itemInsertImage = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.imgsToolbar = new DevExpress.Utils.ImageCollection( this.components );
			this.dlgSelectImage = new System.Windows.Forms.OpenFileDialog();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( RichTextEditor ) );
			DevExpress.XtraEditors.PanelControl panelContent;
			( (System.ComponentModel.ISupportInitialize)( panelContent = new DevExpress.XtraEditors.PanelControl() ) ).BeginInit();
			panelContent.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.barManager ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.comboFontName ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.comboFontSize ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.comboFontColor ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.imgsToolbar ) ).BeginInit();
			this.SuspendLayout();
			// 
			// panelContent
			// 
			panelContent.Controls.Add( this.richTextBox );
			panelContent.Dock = DockStyle.Fill;
			panelContent.Location = new Point( 0, 26 );
			panelContent.Name = "panelContent";
			panelContent.Size = new System.Drawing.Size( 659, 600 );
			panelContent.TabIndex = 5;
			// 
			// richTextBox
			// 
			this.richTextBox.BorderStyle = BorderStyle.None;
			this.richTextBox.Dock = DockStyle.Fill;
			this.richTextBox.EnableAutoDragDrop = true;
			this.richTextBox.Location = new Point( 2, 2 );
			this.richTextBox.Name = "richTextBox";
			this.richTextBox.Size = new System.Drawing.Size( 655, 596 );
			this.richTextBox.TabIndex = 0;
			this.richTextBox.Text = "";
			this.richTextBox.SelectionChanged += new EventHandler( this.richTextBox_SelectionChanged );
			this.richTextBox.LinkClicked += new LinkClickedEventHandler( this.richTextBox_LinkClicked );
			// 
			// barManager
			// 
			this.barManager.AllowCustomization = false;
			this.barManager.Bars.AddRange( new DevExpress.XtraBars.Bar[] {
            this.bar1} );
			this.barManager.DockControls.Add( this.barDockControlTop );
			this.barManager.DockControls.Add( this.barDockControlBottom );
			this.barManager.DockControls.Add( this.barDockControlLeft );
			this.barManager.DockControls.Add( this.barDockControlRight );
			this.barManager.Form = this;
			this.barManager.Images = this.imgsToolbar;
			this.barManager.Items.AddRange( new DevExpress.XtraBars.BarItem[] {
            this.itemFontSize,
            this.itemBold,
            this.itemItalic,
            this.itemUnderline,
            this.itemFontColor,
            this.itemAlignLeft,
            this.itemAlignCenter,
            this.itemAlignRight,
            this.itemBullets,
            this.itemFontName,
            this.itemInsertImage} );
			this.barManager.MaxItemId = 13;
			this.barManager.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
						  this.comboFontSize,
						  this.comboFontColor,
						  this.comboFontName} );
			// 
			// bar1
			// 
			this.bar1.BarName = "Standard";
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar1.FloatLocation = new Point( 508, 136 );
			this.bar1.LinksPersistInfo.AddRange( new DevExpress.XtraBars.LinkPersistInfo[] {
					 new DevExpress.XtraBars.LinkPersistInfo(this.itemFontName),
					 new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.itemFontSize, "", false, true, true, 50),
					 new DevExpress.XtraBars.LinkPersistInfo(this.itemBold, true),
					 new DevExpress.XtraBars.LinkPersistInfo(this.itemItalic),
					 new DevExpress.XtraBars.LinkPersistInfo(this.itemUnderline),
					 new DevExpress.XtraBars.LinkPersistInfo(this.itemFontColor),
					 new DevExpress.XtraBars.LinkPersistInfo(this.itemAlignLeft, true),
					 new DevExpress.XtraBars.LinkPersistInfo(this.itemAlignCenter),
					 new DevExpress.XtraBars.LinkPersistInfo(this.itemAlignRight),
					 new DevExpress.XtraBars.LinkPersistInfo(this.itemBullets, true),
					 new DevExpress.XtraBars.LinkPersistInfo(this.itemInsertImage, true)} );
			this.bar1.OptionsBar.AllowQuickCustomization = false;
			this.bar1.OptionsBar.DrawDragBorder = false;
			this.bar1.OptionsBar.UseWholeRow = true;
			this.bar1.Text = "Standard";
			// 
			// itemFontName
			// 
			this.itemFontName.Caption = "Font Name";
			this.itemFontName.Edit = this.comboFontName;
			this.itemFontName.Id = 11;
			this.itemFontName.Name = "itemFontName";
			this.itemFontName.Width = 150;
			this.itemFontName.EditValueChanged += new EventHandler( this.itemFont_EditValueChanged );
			// 
			// comboFontName
			// 
			this.comboFontName.AutoHeight = false;
			this.comboFontName.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.comboFontName.Name = "comboFontName";
			// 
			// itemFontSize
			// 
			this.itemFontSize.Caption = "Font Size";
			this.itemFontSize.Edit = this.comboFontSize;
			this.itemFontSize.Id = 1;
			this.itemFontSize.Name = "itemFontSize";
			this.itemFontSize.EditValueChanged += new EventHandler( this.itemFont_EditValueChanged );
			// 
			// comboFontSize
			// 
			this.comboFontSize.AutoHeight = false;
			this.comboFontSize.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo ) } );
			this.comboFontSize.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.comboFontSize.DropDownRows = 10;
			this.comboFontSize.Items.AddRange( new object[] {
				"8",
				"9",
				"10",
				"11",
				"12",
				"14",
				"16",
				"18",
				"20",
				"22",
				"24",
				"36",
				"48",
				"72"} );
			this.comboFontSize.Mask.EditMask = "f0";
			this.comboFontSize.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.comboFontSize.Name = "comboFontSize";
			// 
			// itemBold
			// 
			this.itemBold.ButtonStyle = BarButtonStyle.Check;
			this.itemBold.Caption = "Bold";
			this.itemBold.Id = 2;
			this.itemBold.ImageIndex = 0;
			this.itemBold.Name = "itemBold";
			this.itemBold.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.itemFont_ItemClick );
			// 
			// itemItalic
			// 
			this.itemItalic.ButtonStyle = BarButtonStyle.Check;
			this.itemItalic.Caption = "Italic";
			this.itemItalic.Id = 3;
			this.itemItalic.ImageIndex = 1;
			this.itemItalic.Name = "itemItalic";
			this.itemItalic.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.itemFont_ItemClick );
			// 
			// itemUnderline
			// 
			this.itemUnderline.ButtonStyle = BarButtonStyle.Check;
			this.itemUnderline.Caption = "Underline";
			this.itemUnderline.Id = 4;
			this.itemUnderline.ImageIndex = 2;
			this.itemUnderline.Name = "itemUnderline";
			this.itemUnderline.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.itemFont_ItemClick );
			// 
			// itemFontColor
			// 
			this.itemFontColor.Caption = "Font Color";
			this.itemFontColor.Edit = this.comboFontColor;
			this.itemFontColor.Id = 5;
			this.itemFontColor.Name = "itemFontColor";
			this.itemFontColor.EditValueChanged += new EventHandler( this.itemFontColor_EditValueChanged );
			// 
			// comboFontColor
			// 
			this.comboFontColor.AutoHeight = false;
			this.comboFontColor.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo ) } );
			this.comboFontColor.Name = "comboFontColor";
			// 
			// itemAlignLeft
			// 
			this.itemAlignLeft.Caption = "Align Left";
			this.itemAlignLeft.GroupIndex = 1;
			this.itemAlignLeft.Id = 6;
			this.itemAlignLeft.ImageIndex = 3;
			this.itemAlignLeft.Name = "itemAlignLeft";
			this.itemAlignLeft.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler( this.itemAlign_CheckedChanged );
			// 
			// itemAlignCenter
			// 
			this.itemAlignCenter.Caption = "Align Center";
			this.itemAlignCenter.GroupIndex = 1;
			this.itemAlignCenter.Id = 7;
			this.itemAlignCenter.ImageIndex = 4;
			this.itemAlignCenter.Name = "itemAlignCenter";
			this.itemAlignCenter.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler( this.itemAlign_CheckedChanged );
			// 
			// itemAlignRight
			// 
			this.itemAlignRight.Caption = "Align Right";
			this.itemAlignRight.GroupIndex = 1;
			this.itemAlignRight.Id = 8;
			this.itemAlignRight.ImageIndex = 5;
			this.itemAlignRight.Name = "itemAlignRight";
			this.itemAlignRight.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler( this.itemAlign_CheckedChanged );
			// 
			// itemBullets
			// 
			this.itemBullets.ButtonStyle = BarButtonStyle.Check;
			this.itemBullets.Caption = "Bullets";
			this.itemBullets.Id = 9;
			this.itemBullets.ImageIndex = 6;
			this.itemBullets.Name = "itemBullets";
			this.itemBullets.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.itemBullets_ItemClick );
			// 
			// itemInsertImage
			// 
			this.itemInsertImage.Caption = "Insert Image";
			this.itemInsertImage.Id = 12;
			this.itemInsertImage.ImageIndex = 7;
			this.itemInsertImage.Name = "itemInsertImage";
			this.itemInsertImage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.itemInsertImage_ItemClick );
			// 
			// imgsToolbar
			// 
			this.imgsToolbar.ImageStream = ( (DevExpress.Utils.ImageCollectionStreamer)( resources.GetObject( "imgsToolbar.ImageStream" ) ) );
			this.imgsToolbar.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// dlgSelectImage
			// 
			this.dlgSelectImage.DefaultExt = "jpg";
			this.dlgSelectImage.Filter = "Image Files (*.bmp, *.gif, *.jpg, *.jpeg)|*.bmp;*.gif;*.jpg, *.jpeg|All Files|*.*";
			this.dlgSelectImage.RestoreDirectory = true;
			this.dlgSelectImage.Title = "Select Image";
			// 
			// RichTextEditor
			// 
			this.AutoScaleDimensions = new SizeF( 6F, 13F );
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add( panelContent );
			this.Controls.Add( this.barDockControlLeft );
			this.Controls.Add( this.barDockControlRight );
			this.Controls.Add( this.barDockControlBottom );
			this.Controls.Add( this.barDockControlTop );
			this.Name = "RichTextEditor";
			this.Size = new System.Drawing.Size( 659, 626 );
			this.Load += new EventHandler( this.RichTextEditor_Load );
			( (System.ComponentModel.ISupportInitialize)( panelContent ) ).EndInit();
			panelContent.ResumeLayout( false );
			( (System.ComponentModel.ISupportInitialize)( this.barManager ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.comboFontName ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.comboFontSize ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.comboFontColor ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.imgsToolbar ) ).EndInit();
			this.ResumeLayout( false );
		}

		public RichTextEditor()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Property allowing to set and get current text in RTF format.
		/// </summary>
		public string Rtf
		{
			get
			{
				return richTextBox.Rtf;
			}
			// RichTextBox rejects text that is not valid RTF with an ArgumentException.
			set
			{
				richTextBox.Rtf = value;
			}
		}

		/// <summary>
		/// True while code, not the user, is setting toolbar values.
		/// </summary>
		private bool noevents = false;

		#region Designer support code
		/// <summary>
		/// Defaults are set with noevents raised so none of the three change handlers fires, and a
		/// single UpdateFont then applies Arial 9 to the selection.
		/// </summary>
		private void RichTextEditor_Load( object sender, EventArgs e )
		{
			noevents = true;
			itemFontName.EditValue = "Arial";
			itemFontSize.EditValue = "9";
			itemFontColor.EditValue = Color.Black;
			noevents = false;

			richTextBox.AllowDrop = true;
			richTextBox.DragEnter += new DragEventHandler( this.richTextBox_DragEnter );
			richTextBox.DragDrop += new DragEventHandler( this.richTextBox_DragDrop );
			UpdateFont();
		}

		private void richTextBox_LinkClicked( object sender, LinkClickedEventArgs e )
		{
			// Only http, https, ftp and mailto links are handed to the shell; any other link text
			// is ignored.
			if( !IsWebLink( e.LinkText ) )
				return;
			// A failure to start the linked program is swallowed, so a click on a broken link does
			// nothing.
			try
			{
				System.Diagnostics.Process.Start( e.LinkText );
			}
			catch
			{
			}
		}

		/// <summary>
		/// A file path such as C:\temp\a.txt parses with the file scheme and returns false, as does
		/// any text that is not an absolute URI.
		/// </summary>
		private static bool IsWebLink( string linkText )
		{
			Uri uri;
			if( !Uri.TryCreate( linkText, UriKind.Absolute, out uri ) )
				return false;
			return uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps
				|| uri.Scheme == Uri.UriSchemeFtp || uri.Scheme == Uri.UriSchemeMailto;
		}

		private void richTextBox_DragEnter( object sender, DragEventArgs e )
		{
			// Only text is accepted; drops without a text format, such as files, show no effect
			// and are not delivered.
			if( e.Data.GetDataPresent( DataFormats.Text ) )
			{
				e.Effect = DragDropEffects.Copy;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		private void richTextBox_DragDrop( object sender, DragEventArgs e )
		{
			// Drop coordinates are in screen space, so they are converted to client space before
			// finding the nearest character.
			int position = richTextBox.GetCharIndexFromPosition( richTextBox.PointToClient( new Point( e.X, e.Y ) ) );
			// A zero-length selection makes the assignment below insert at the drop point instead
			// of replacing selected text.
			richTextBox.Select( position, 0 );
			richTextBox.SelectedText = e.Data.GetData( DataFormats.Text ).ToString();
		}

		private void richTextBox_SelectionChanged( object sender, EventArgs e )
		{
			// SelectionFont is null when the selection spans several fonts; the toolbar then keeps
			// its previous state.
			if( richTextBox.SelectionFont == null )
				return;
			noevents = true;
			System.Drawing.Font font = richTextBox.SelectionFont;
			itemFontName.EditValue = font.Name;
			// Rounding uses banker's rounding, so 10.5 shows as 10 and 11.5 as 12.
			itemFontSize.EditValue = (int)Math.Round( font.Size );
			itemBold.Down = font.Bold;
			itemItalic.Down = font.Italic;
			itemUnderline.Down = font.Underline;
			itemFontColor.EditValue = richTextBox.SelectionColor;
			// The alignment items share GroupIndex 1, so checking one unchecks the others.
			switch( richTextBox.SelectionAlignment )
			{
				case HorizontalAlignment.Left: itemAlignLeft.Checked = true; break;
				case HorizontalAlignment.Center: itemAlignCenter.Checked = true; break;
				case HorizontalAlignment.Right: itemAlignRight.Checked = true; break;
			}
			itemBullets.Down = richTextBox.SelectionBullet;
			noevents = false;
		}

		private void itemFont_EditValueChanged( object sender, EventArgs e )
		{
			if( noevents )
				return;
			if( itemFontName.EditValue == null || itemFontName.EditValue.ToString() == string.Empty )
				itemFontName.EditValue = "Arial";
			UpdateFont();
		}

		/// <summary>
		/// Bold, italic and underline share this handler because UpdateFont reads all three Down
		/// states at once.
		/// </summary>
		private void itemFont_ItemClick( object sender, ItemClickEventArgs e )
		{
			if( noevents )
				return;
			UpdateFont();
		}

		private void itemFontColor_EditValueChanged( object sender, EventArgs e )
		{
			if( noevents )
				return;
			// Any value that is not a Color, such as a cleared editor, leaves the selection color
			// unchanged.
			if( itemFontColor.EditValue is Color )
				richTextBox.SelectionColor = (Color)itemFontColor.EditValue;
		}

		private void itemAlign_CheckedChanged( object sender, ItemClickEventArgs e )
		{
			if( noevents )
				return;
			// CheckedChanged also fires for the item being unchecked, so the chain applies
			// whichever item is now checked; with none checked nothing changes.
			if( itemAlignLeft.Checked )
				richTextBox.SelectionAlignment = HorizontalAlignment.Left;
			else if( itemAlignCenter.Checked )
				richTextBox.SelectionAlignment = HorizontalAlignment.Center;
			else if( itemAlignRight.Checked )
				richTextBox.SelectionAlignment = HorizontalAlignment.Right;
		}

		private void itemBullets_ItemClick( object sender, ItemClickEventArgs e )
		{
			if( noevents )
				return;
			richTextBox.SelectionBullet = itemBullets.Down;
		}
		#endregion
		#region Images
		private void itemInsertImage_ItemClick( object sender, ItemClickEventArgs e )
		{
			if( dlgSelectImage.ShowDialog( ParentForm ) == DialogResult.OK )
			{
				Image image;
				try
				{
					// The dialog also offers All Files, so a file that is not a readable image
					// throws here and is reported instead of inserted.
					image = Image.FromFile( dlgSelectImage.FileName );
				}
				catch
				{
					TaskDialog.Show( ParentForm, SystemIcons.Exclamation, Application.ProductName, Strings.editor_badimage, Strings.editor_badimage_info, new string[] { "OK" }, TaskDialogButton.Button1, TaskDialogButton.Button1 );
					return;
				}
				// The image goes in by pasting through the clipboard; the previous clipboard
				// contents are saved first and restored only after Paste has run.
				IDataObject objClip = Clipboard.GetDataObject();
				Clipboard.SetImage( image );
				richTextBox.Paste();
				Clipboard.SetDataObject( objClip );
			}
		}
		#endregion
		#region UpdateFont
		/// <summary>
		/// Builds one Font from the name, the parsed size and the OR of the three style flags;
		/// Regular is zero, so bold plus underline gives Bold|Underline. A missing, non-numeric or
		/// non-positive size leaves the selection untouched, and a successful call gives the whole
		/// selection this single font even if it held several.
		/// </summary>
		private void UpdateFont()
		{
			float size;
			if( itemFontName.EditValue == null || itemFontSize.EditValue == null
				|| !float.TryParse( itemFontSize.EditValue.ToString(), out size ) || size <= 0 )
				return;
			this.richTextBox.SelectionFont = new Font( itemFontName.EditValue.ToString(),
				size,
				( itemBold.Down ? FontStyle.Bold : FontStyle.Regular ) |
				( itemItalic.Down ? FontStyle.Italic : FontStyle.Regular ) |
				( itemUnderline.Down ? FontStyle.Underline : FontStyle.Regular ) );
		}
		#endregion
	}	
}
