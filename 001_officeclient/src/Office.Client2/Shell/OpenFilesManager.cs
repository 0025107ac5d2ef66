using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

using Office.Client2.Process;

namespace Office.Client2
{
	/// <summary>
	/// The local copies of the attached files that the user opened. Each copy is written to a folder of
	/// its own under the local application data; the folder is watched, and a copy changed on disk is
	/// listed in the main window's "Changed Files" panel, from where it can be saved back.
	/// </summary>
	public class OpenFilesManager
	{
		/// <summary>
		/// A local copy of an attached file.
		/// </summary>
		public class OpenFile
		{
			public int EntityType;
			public int EntityPk;
			public int FileId;
			public string FileName;
			public string FullName;
			public DateTime WriteTime;
			public bool Changed;
		}

		private static OpenFilesManager instance;

		private readonly string folder;
		private readonly List<OpenFile> files = new List<OpenFile>();
		private readonly FileSystemWatcher watcher;

		private OpenFilesManager()
		{
			folder = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
				Application.CompanyName), Path.Combine(Application.ProductName, "Files"));
			Directory.CreateDirectory(folder);

			watcher = new FileSystemWatcher(folder);
			watcher.IncludeSubdirectories = true;
			watcher.NotifyFilter = NotifyFilters.LastWrite | NotifyFilters.Size | NotifyFilters.FileName;
			watcher.Changed += new FileSystemEventHandler(watcher_Changed);
			watcher.Created += new FileSystemEventHandler(watcher_Changed);
			watcher.Renamed += new RenamedEventHandler(watcher_Changed);
			watcher.EnableRaisingEvents = true;
		}

		public static OpenFilesManager GetInstance()
		{
			if (instance == null)
				instance = new OpenFilesManager();
			return instance;
		}

		#region Files

		/// <summary>
		/// The local copies changed since they were written.
		/// </summary>
		public OpenFile[] ChangedFiles
		{
			get
			{
				lock (files)
				{
					return files.FindAll(delegate(OpenFile file) { return file.Changed; }).ToArray();
				}
			}
		}

		/// <summary>
		/// Writes the content of an attached file to its local copy.
		/// </summary>
		/// <returns>The local file, or null when it can't be written. A copy changed locally is kept as it is.</returns>
		public string Open(int entityType, int entityPk, int fileId, string fileName, byte[] content)
		{
			OpenFile file = Find(entityType, entityPk, fileId);
			if (file != null && file.Changed && File.Exists(file.FullName))
				return file.FullName;

			string fullName = Path.Combine(Path.Combine(folder, string.Format("{0}_{1}_{2}", entityType, entityPk, fileId)), Path.GetFileName(fileName));

			try
			{
				Directory.CreateDirectory(Path.GetDirectoryName(fullName));
				File.WriteAllBytes(fullName, content ?? new byte[0]);
			}
			catch (Exception)
			{
				return null;
			}

			lock (files)
			{
				if (file == null)
				{
					file = new OpenFile();
					file.EntityType = entityType;
					file.EntityPk = entityPk;
					file.FileId = fileId;
					files.Add(file);
				}
				file.FileName = Path.GetFileName(fileName);
				file.FullName = fullName;
				file.WriteTime = File.GetLastWriteTimeUtc(fullName);
				file.Changed = false;
			}

			return fullName;
		}

		/// <summary>
		/// Opens a file with the program the system associates with it.
		/// </summary>
		public bool Launch(string fullName)
		{
			try
			{
				if (!File.Exists(fullName))
					return false;

				System.Diagnostics.Process.Start(fullName);
				return true;
			}
			catch (Exception exception)
			{
				Trace.WriteLine(fullName + ": " + exception.Message);
				return false;
			}
		}

		/// <summary>
		/// Copies a local file elsewhere.
		/// </summary>
		public bool SaveAs(string fullName, string destination)
		{
			try
			{
				File.Copy(fullName, destination, true);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// Saves a changed local copy back to its attachment.
		/// </summary>
		public bool Update(OpenFile file)
		{
			FilesProcess process = new FilesProcess(file.EntityPk, file.EntityType);
			if (!process.UpdateFile(file.FileId, file.FullName))
				return false;

			lock (files)
			{
				file.WriteTime = File.GetLastWriteTimeUtc(file.FullName);
				file.Changed = false;
			}
			RefreshView();
			return true;
		}

		/// <summary>
		/// Drops a local copy and its changes.
		/// </summary>
		public void Remove(OpenFile file)
		{
			lock (files)
			{
				files.Remove(file);
			}
			try { Directory.Delete(Path.GetDirectoryName(file.FullName), true); }
			catch (Exception) { }
			RefreshView();
		}

		/// <summary>
		/// The attachment was deleted: its local copy goes too.
		/// </summary>
		public void NotifyRemove(int entityType, int entityPk, int fileId)
		{
			OpenFile file = Find(entityType, entityPk, fileId);
			if (file != null)
				Remove(file);
		}

		private OpenFile Find(int entityType, int entityPk, int fileId)
		{
			lock (files)
			{
				return files.Find(delegate(OpenFile file) {
					return file.EntityType == entityType && file.EntityPk == entityPk && file.FileId == fileId; });
			}
		}

		#endregion

		#region Watcher

		private void watcher_Changed(object sender, FileSystemEventArgs e)
		{
			bool changed = false;

			lock (files)
			{
				foreach (OpenFile file in files)
				{
					if (string.Compare(file.FullName, e.FullPath, StringComparison.OrdinalIgnoreCase) != 0 || file.Changed)
						continue;

					try
					{
						if (File.Exists(file.FullName) && File.GetLastWriteTimeUtc(file.FullName) != file.WriteTime)
							file.Changed = changed = true;
					}
					catch (Exception) { }
				}
			}

			if (changed)
			{
				MainForm form = Program.MainForm;
				if (form != null && form.IsHandleCreated)
					form.BeginInvoke(new MethodInvoker(form.ShowOpenFiles));
			}
		}

		private void RefreshView()
		{
			MainForm form = Program.MainForm;
			if (form != null)
				form.RefreshOpenFiles();
		}

		#endregion
	}
}
