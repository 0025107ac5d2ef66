/*
 * Base sidebar control with virtual hooks that do nothing by default. The Load handler calls
 * OnLoad and only then sets IsLoaded, so IsLoaded is false inside OnLoad. The other hooks are
 * never called from this class.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using DevExpress.XtraEditors;

namespace Office.Client2
{
	public class SidebarBase : DevExpress.XtraEditors.XtraUserControl
	{
		#region Fields (1) 

		private System.ComponentModel.IContainer components = null;

		#endregion Fields 

        #region Methods (2) 

		// Protected Methods (1) 

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		// Private Methods (1) 

		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// SidebarBase
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "SidebarBase";
			this.Size = new System.Drawing.Size(200, 400);
			this.Load += new System.EventHandler(this.SidebarBase_Load);
			this.ResumeLayout(false);
		}

        #endregion Methods 
		#region Constructors (1) 

		public SidebarBase()
		{
			InitializeComponent();
		}

		#endregion Constructors 

		#region Methods (9) 

		// Public Methods (7) 

		public bool IsLoaded
		{
			// True once the first Load event has run OnLoad to completion; false before that and
			// while OnLoad is running.
			get
			{
				return isLoaded;
			}
		}

		public virtual void OnActivate()
		{
		}

		public virtual void OnBeginRefreshItems()
		{
		}

		public virtual void OnDeactivate()
		{
		}

		public virtual void OnEndRefreshItems(object data)
		{
		}

		public virtual void OnLoad()
		{
		}

		public virtual void OnUnload()
		{
		}

		// Private Methods (2) 

		private bool isLoaded;

		private void SidebarBase_Load(object sender, EventArgs e)
		{
			// OnLoad runs before the flag is set, so an exception in OnLoad leaves IsLoaded false.
			OnLoad();
			isLoaded = true;
		}

		#endregion Methods 
	}
}
