using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Office.Client2
{
	/// <summary>
	/// A small named shared memory block (kernel32 file mapping) through which the running copy of the
	/// program tells a second copy the handle of its window. Where kernel32 is missing, the handle is kept
	/// in a file of that name in the temp folder.
	/// </summary>
	internal class MemoryMappedFile
	{
		public enum FileAccess
		{
			ReadOnly = 2,		// PAGE_READONLY
			ReadWrite = 4		// PAGE_READWRITE
		}

		private const int FILE_MAP_WRITE = 2;
		private const int FILE_MAP_READ = 4;
		private static readonly IntPtr INVALID_HANDLE_VALUE = new IntPtr(-1);

		[DllImport("kernel32", SetLastError = true, CharSet = CharSet.Auto)]
		private static extern IntPtr CreateFileMapping(IntPtr hFile, IntPtr lpAttributes, int flProtect, int dwMaximumSizeHigh, int dwMaximumSizeLow, string lpName);

		[DllImport("kernel32", SetLastError = true, CharSet = CharSet.Auto)]
		private static extern IntPtr OpenFileMapping(int dwDesiredAccess, bool bInheritHandle, string lpName);

		[DllImport("kernel32", SetLastError = true)]
		private static extern IntPtr MapViewOfFile(IntPtr hFileMappingObject, int dwDesiredAccess, int dwFileOffsetHigh, int dwFileOffsetLow, IntPtr dwNumberOfBytesToMap);

		[DllImport("kernel32", SetLastError = true)]
		private static extern bool UnmapViewOfFile(IntPtr lpBaseAddress);

		[DllImport("kernel32", SetLastError = true)]
		private static extern bool CloseHandle(IntPtr hObject);

		private IntPtr mapping;		// the kernel32 mapping, kept open while the program runs
		private string file;		// or the temp file that stands for it
		private int size;

		private MemoryMappedFile()
		{
		}

		/// <summary>
		/// Creates the named block.
		/// </summary>
		public static MemoryMappedFile CreateMMF(string name, FileAccess access, int size)
		{
			MemoryMappedFile mmf = new MemoryMappedFile();
			mmf.size = size;
			try
			{
				mmf.mapping = CreateFileMapping(INVALID_HANDLE_VALUE, IntPtr.Zero, (int)access, 0, size, name);
				if (mmf.mapping == IntPtr.Zero)
					throw new IOException("Cannot create the shared memory " + name + " (error " + Marshal.GetLastWin32Error() + ").");
			}
			catch (DllNotFoundException)
			{
				mmf.file = TempFile(name);
				File.WriteAllBytes(mmf.file, new byte[size]);
			}
			return mmf;
		}

		/// <summary>
		/// The window handle that the copy that created the named block wrote in it, or IntPtr.Zero.
		/// </summary>
		public static IntPtr ReadHandle(string name)
		{
			try
			{
				IntPtr mapping = OpenFileMapping(FILE_MAP_READ, false, name);
				if (mapping == IntPtr.Zero)
					return IntPtr.Zero;
				try
				{
					IntPtr view = MapViewOfFile(mapping, FILE_MAP_READ, 0, 0, new IntPtr(IntPtr.Size));
					if (view == IntPtr.Zero)
						return IntPtr.Zero;
					IntPtr handle = Marshal.ReadIntPtr(view);
					UnmapViewOfFile(view);
					return handle;
				}
				finally
				{
					CloseHandle(mapping);
				}
			}
			catch (DllNotFoundException)
			{
				string file = TempFile(name);
				if (!File.Exists(file))
					return IntPtr.Zero;
				byte[] data = File.ReadAllBytes(file);
				return data.Length < 8 ? IntPtr.Zero : new IntPtr(BitConverter.ToInt64(data, 0));
			}
		}

		/// <summary>
		/// Writes a window handle in the block.
		/// </summary>
		public void WriteHandle(IntPtr handle)
		{
			if (file != null)
			{
				byte[] data = new byte[Math.Max(size, 8)];
				BitConverter.GetBytes(handle.ToInt64()).CopyTo(data, 0);
				File.WriteAllBytes(file, data);
				return;
			}

			IntPtr view = MapViewOfFile(mapping, FILE_MAP_WRITE, 0, 0, new IntPtr(IntPtr.Size));
			if (view == IntPtr.Zero)
				throw new IOException("Cannot write the shared memory (error " + Marshal.GetLastWin32Error() + ").");
			Marshal.WriteIntPtr(view, handle);
			UnmapViewOfFile(view);
		}

		private static string TempFile(string name)
		{
			return Path.Combine(Path.GetTempPath(), name);
		}
	}
}
