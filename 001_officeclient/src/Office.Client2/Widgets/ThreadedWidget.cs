using System;
using System.ComponentModel;

namespace Office.Client2
{
	/// <summary>
	/// A widget that reads its data on a background thread and shows it when the read ends.
	/// </summary>
	public class ThreadedWidget : WidgetBase
	{
		protected bool refreshPending;

		private BackgroundWorker worker;
		private bool restartPending;

		public ThreadedWidget()
		{
			worker = new BackgroundWorker();
			worker.DoWork += new DoWorkEventHandler(worker_DoWork);
			worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				worker.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Starts reading the data; a call made while a read runs starts another read when it ends.
		/// </summary>
		public override void RefreshData()
		{
			if (worker.IsBusy)
			{
				restartPending = true;
				return;
			}

			OnBeginRefresh();
			worker.RunWorkerAsync();
		}

		/// <summary>
		/// Reads the data (background thread).
		/// </summary>
		protected virtual object OnDoWork()
		{
			return null;
		}

		/// <summary>
		/// Called on the UI thread before the read starts.
		/// </summary>
		protected virtual void OnBeginRefresh()
		{
		}

		/// <summary>
		/// Called on the UI thread with the data read, or null when the read failed.
		/// </summary>
		protected virtual void OnEndRefresh(object data)
		{
		}

		private void worker_DoWork(object sender, DoWorkEventArgs e)
		{
			e.Result = OnDoWork();
		}

		private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (IsDisposed)
				return;

			if (e.Error != null)
			{
				OnEndRefresh(null);
				OnError(e.Error);
			}
			else
			{
				OnEndRefresh(e.Result);
			}

			if (restartPending)
			{
				restartPending = false;
				RefreshData();
			}
		}
	}
}
