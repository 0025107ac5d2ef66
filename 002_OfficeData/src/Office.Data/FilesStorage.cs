/*
 * Stores, reads, overwrites and deletes byte arrays as files under a folder in the machine-wide
 * application data directory. GetInstance picks the folder from the static ServicePresent flag, so
 * that flag must be set before calling it. Every public method maps names through ResolvePath and
 * reports failure by returning null or false instead of throwing.
 */
using System;
using System.IO;
using System.Security.Principal;
using System.Security.AccessControl;

namespace Office.Data
{
	public class FilesStorage
	{
		/// <summary>
		/// Set only by GetInstance; when true, StoreFile gives the built-in Users group full
		/// control of a folder it creates.
		/// </summary>
		private bool	useSecurity;
		private string	filesFolder;
		
		public static bool ServicePresent;

		#region private FilesStorage(string FilesFolder)
		/// <summary>
		/// Backslashes become the platform separator, so the folder names in GetInstance also work
		/// off Windows.
		/// </summary>
		private FilesStorage(string FilesFolder) {
			filesFolder = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData),FilesFolder.Replace('\\', System.IO.Path.DirectorySeparatorChar));
		}
		#endregion
		#region private string ResolvePath(string name)
		private string ResolvePath(string name)
		{
			string basePath = System.IO.Path.GetFullPath(this.filesFolder);
			// The trailing separator stops a sibling such as Files2 from passing the prefix check
			// below.
			if (!basePath.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
				basePath += System.IO.Path.DirectorySeparatorChar;
			string fullPath = System.IO.Path.GetFullPath(System.IO.Path.Combine(basePath, name));
			// Rooted names or names with .. that leave the folder throw here.
			if (!fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
				throw new UnauthorizedAccessException();
			return fullPath;
		}
		#endregion
		#region public static FilesStorage GetInstance()
		public static FilesStorage GetInstance()
		{
			FilesStorage fs;

			if (ServicePresent) {
				fs = new FilesStorage(@"Rentedex\Rentedex CRM Service\Files");
				fs.useSecurity = false;
			} else {
				fs = new FilesStorage(@"Rentedex\Rentedex CRM\Files");
				fs.useSecurity = Environment.OSVersion.Platform == PlatformID.Win32NT;
			}

			return fs;
		}
		#endregion
		#region public string StoreFile(string fileName, byte[] bytes)
		public string StoreFile(string fileName, byte[] bytes)
		{
			string filename = null;

			try {
				if (!System.IO.Directory.Exists(filesFolder)) {
					System.IO.DirectoryInfo di = System.IO.Directory.CreateDirectory(filesFolder);
					if (this.useSecurity) {
						DirectorySecurity sec = di.GetAccessControl();
						sec.AddAccessRule(new FileSystemAccessRule(new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null), FileSystemRights.FullControl, AccessControlType.Allow));
						di.SetAccessControl(sec);
					}
				}

				// x is the numeric suffix and fails counts exceptions; the fourth exception
				// abandons the store. With report.0 and report.1 present, fileName report is
				// written as report.2.
				int x = 0, fails = 0;
				System.IO.FileStream file=null;
				do {
					try {
						filename = string.Format("{0}.{1}", fileName,x);
						string path = ResolvePath(filename);
						if (System.IO.File.Exists(path))
							x++;
						else
							file = System.IO.File.Open(path, FileMode.CreateNew, FileAccess.Write, FileShare.None);
					}
					catch {
						fails++;
						if (fails>3)
							return null;
					}
				} while (file==null);
				file.Write(bytes,0,bytes.Length);
				file.Close();
			}
			catch 
			{
				return null;
			}
			// This relative name is the storage key the other methods take.
			return filename;
		}
		#endregion
		#region public bool UpdateFile(string storage, byte[] bytes)
		public bool UpdateFile(string storage, byte[] bytes)
		{
			try
			{
				System.IO.File.WriteAllBytes(ResolvePath(storage),bytes);
			}
			catch
			{
				return false;
			}
			return true;
		}
		#endregion
		#region public byte[] RetrieveFile(string storage)
		public byte[] RetrieveFile(string storage)
		{
			try
			{
				return System.IO.File.ReadAllBytes(ResolvePath(storage));
			}
			catch
			{
				return null;
			}
		}
		#endregion
		#region public bool RemoveFile(string storage)
		public bool RemoveFile(string storage)
		{
			try
			{
				string path = ResolvePath(storage);
				// A missing file still counts as success.
				if (System.IO.File.Exists(path))
					System.IO.File.Delete(path);
			}
			catch
			{
				return false;
			}
			return true;
		}
		#endregion
	}
}
