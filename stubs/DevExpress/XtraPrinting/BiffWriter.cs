// Stand-in for DevExpress DevExpress.XtraPrinting export internals: writes a BIFF8 .xls workbook (one sheet, LABEL/NUMBER cells) in an OLE2 compound file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace DevExpress.XtraPrinting
{
	internal static class BiffWriter
	{
		const int XfDefault = 15, XfDate = 16, XfDateTime = 17, XfHeader = 18;

		// rows[0] is the header; cells are string, double or DateTime (null = empty cell).
		public static void Write(string path, string sheetName, IList<object[]> rows)
		{
			byte[] workbook = BuildWorkbook(sheetName, rows);
			using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write)) WriteCompoundFile(fs, workbook);
		}

		#region BIFF8 records
		static byte[] BuildWorkbook(string sheetName, IList<object[]> rows)
		{
			MemoryStream globals = new MemoryStream();
			Record(globals, 0x0809, Bof(0x0005));
			Record(globals, 0x0042, U16(1200));                                     // CODEPAGE: UTF-16
			Record(globals, 0x003D, Window1());
			for (int i = 0; i < 5; i++) Record(globals, 0x0031, Font(i == 1));        // FONT 0..4 (index 4 is never used)
			for (int i = 0; i < 15; i++) Record(globals, 0x00E0, Xf(0, 0, true));      // style XFs
			Record(globals, 0x00E0, Xf(0, 0, false));                                  // 15: default cell
			Record(globals, 0x00E0, Xf(0, 14, false));                                 // 16: date
			Record(globals, 0x00E0, Xf(0, 22, false));                                 // 17: date and time
			Record(globals, 0x00E0, Xf(1, 0, false));                                  // 18: bold header
			Record(globals, 0x0293, new byte[] { 0x00, 0x80, 0x00, 0xFF });            // STYLE: Normal (built-in 0)
			string name = string.IsNullOrEmpty(sheetName) ? "Sheet1" : sheetName;
			if (name.Length > 31) name = name.Substring(0, 31);
			foreach (char bad in "[]:*?/\\") name = name.Replace(bad, '_');
			byte[] nameBytes = Encoding.Unicode.GetBytes(name);
			int boundSheetPos = (int)globals.Length;
			byte[] bs = new byte[4 + 2 + 2 + nameBytes.Length];
			bs[6] = (byte)name.Length; bs[7] = 1;                                      // cch, fHighByte
			Buffer.BlockCopy(nameBytes, 0, bs, 8, nameBytes.Length);
			Record(globals, 0x0085, bs);                                               // BOUNDSHEET (offset patched below)
			Record(globals, 0x000A, new byte[0]);                                      // EOF

			MemoryStream sheet = new MemoryStream();
			int colCount = 0;
			foreach (object[] r in rows) colCount = Math.Max(colCount, r.Length);
			int rowCount = Math.Min(rows.Count, 65536);
			colCount = Math.Min(colCount, 256);
			Record(sheet, 0x0809, Bof(0x0010));
			byte[] dim = new byte[14];
			PutInt(dim, 4, rowCount); PutShort(dim, 10, colCount);
			Record(sheet, 0x0200, dim);                                                // DIMENSIONS
			for (int r = 0; r < rowCount; r++)
			{
				object[] cells = rows[r];
				for (int c = 0; c < cells.Length && c < colCount; c++)
				{
					object v = cells[c];
					if (v == null) continue;
					if (v is double) Record(sheet, 0x0203, Number(r, c, XfDefault, (double)v));
					else if (v is DateTime)
					{
						DateTime d = (DateTime)v;
						Record(sheet, 0x0203, Number(r, c, d.TimeOfDay == TimeSpan.Zero ? XfDate : XfDateTime, d.ToOADate()));
					}
					else Record(sheet, 0x0204, Label(r, c, r == 0 ? XfHeader : XfDefault, Convert.ToString(v)));
				}
			}
			Record(sheet, 0x023E, Window2());
			Record(sheet, 0x000A, new byte[0]);

			byte[] g = globals.ToArray();
			PutInt(g, boundSheetPos + 4, g.Length);                                   // lbPlyPos: sheet BOF offset
			byte[] all = new byte[g.Length + sheet.Length];
			Buffer.BlockCopy(g, 0, all, 0, g.Length);
			Buffer.BlockCopy(sheet.ToArray(), 0, all, g.Length, (int)sheet.Length);
			return all;
		}

		static void Record(Stream s, int id, byte[] data)
		{
			s.Write(U16(id), 0, 2);
			s.Write(U16(data.Length), 0, 2);
			s.Write(data, 0, data.Length);
		}

		static byte[] Bof(int type)
		{
			byte[] b = new byte[16];
			PutShort(b, 0, 0x0600); PutShort(b, 2, type); PutShort(b, 4, 0x0DBB); PutShort(b, 6, 0x07CC);
			PutInt(b, 8, 0); PutInt(b, 12, 0x06);
			return b;
		}

		static byte[] Window1()
		{
			byte[] b = new byte[18];
			PutShort(b, 4, 0x3000); PutShort(b, 6, 0x2000); PutShort(b, 8, 0x0038);
			PutShort(b, 14, 1); PutShort(b, 16, 0x0258);
			return b;
		}

		static byte[] Window2()
		{
			byte[] b = new byte[18];
			PutShort(b, 0, 0x06B6); PutShort(b, 6, 0x0040);
			return b;
		}

		static byte[] Font(bool bold)
		{
			byte[] name = Encoding.ASCII.GetBytes("Arial");
			byte[] b = new byte[16 + name.Length];
			PutShort(b, 0, 200); PutShort(b, 4, 0x7FFF); PutShort(b, 6, bold ? 700 : 400);
			b[14] = (byte)name.Length; b[15] = 0;
			Buffer.BlockCopy(name, 0, b, 16, name.Length);
			return b;
		}

		static byte[] Xf(int font, int format, bool style)
		{
			byte[] b = new byte[20];
			PutShort(b, 0, font); PutShort(b, 2, format);
			PutShort(b, 4, style ? 0xFFF5 : 0x0001);
			b[6] = 0x20;                                                               // bottom aligned
			b[9] = (byte)(style ? 0xF4 : (format != 0 ? 0x04 : 0x00) | (font != 0 ? 0x08 : 0x00));
			PutShort(b, 18, 0x20C0);                                                   // default pattern colours
			return b;
		}

		static byte[] Number(int row, int col, int xf, double value)
		{
			byte[] b = new byte[14];
			PutShort(b, 0, row); PutShort(b, 2, col); PutShort(b, 4, xf);
			Buffer.BlockCopy(BitConverter.GetBytes(value), 0, b, 6, 8);
			return b;
		}

		static byte[] Label(int row, int col, int xf, string text)
		{
			if (text.Length > 4000) text = text.Substring(0, 4000);                  // one record holds at most 8224 bytes
			byte[] chars = Encoding.Unicode.GetBytes(text);
			byte[] b = new byte[9 + chars.Length];
			PutShort(b, 0, row); PutShort(b, 2, col); PutShort(b, 4, xf);
			PutShort(b, 6, text.Length); b[8] = 1;
			Buffer.BlockCopy(chars, 0, b, 9, chars.Length);
			return b;
		}
		#endregion

		#region OLE2 compound file
		const uint FreeSect = 0xFFFFFFFF, EndOfChain = 0xFFFFFFFE, FatSect = 0xFFFFFFFD, DifSect = 0xFFFFFFFC, NoStream = 0xFFFFFFFF;

		// One "Workbook" stream (kept at 4096 bytes or more so it lives in normal 512-byte sectors), one directory sector, FAT and DIFAT sectors.
		static void WriteCompoundFile(Stream output, byte[] workbook)
		{
			int size = Math.Max(workbook.Length, 4096);
			int dataSectors = (size + 511) / 512;
			int fatSectors = 1, difatSectors = 0;
			while (true)
			{
				int total = dataSectors + 1 + fatSectors + difatSectors;
				int needFat = (total + 127) / 128;
				int needDifat = needFat > 109 ? (needFat - 109 + 126) / 127 : 0;
				if (needFat == fatSectors && needDifat == difatSectors) break;
				fatSectors = needFat; difatSectors = needDifat;
			}
			int dirSector = dataSectors;
			int firstFat = dirSector + 1;
			int firstDifat = firstFat + fatSectors;
			int totalSectors = firstDifat + difatSectors;

			uint[] fat = new uint[fatSectors * 128];
			for (int i = 0; i < fat.Length; i++) fat[i] = FreeSect;
			for (int i = 0; i < dataSectors; i++) fat[i] = i == dataSectors - 1 ? EndOfChain : (uint)(i + 1);
			fat[dirSector] = EndOfChain;
			for (int i = 0; i < fatSectors; i++) fat[firstFat + i] = FatSect;
			for (int i = 0; i < difatSectors; i++) fat[firstDifat + i] = DifSect;

			byte[] header = new byte[512];
			byte[] sig = { 0xD0, 0xCF, 0x11, 0xE0, 0xA1, 0xB1, 0x1A, 0xE1 };
			Buffer.BlockCopy(sig, 0, header, 0, 8);
			PutShort(header, 24, 0x003E); PutShort(header, 26, 0x0003); PutShort(header, 28, 0xFFFE);
			PutShort(header, 30, 9); PutShort(header, 32, 6);
			PutInt(header, 44, fatSectors);
			PutInt(header, 48, dirSector);
			PutInt(header, 56, 4096);
			PutUInt(header, 60, EndOfChain); PutInt(header, 64, 0);
			PutUInt(header, 68, difatSectors > 0 ? (uint)firstDifat : EndOfChain); PutInt(header, 72, difatSectors);
			for (int i = 0; i < 109; i++) PutUInt(header, 76 + i * 4, i < fatSectors ? (uint)(firstFat + i) : FreeSect);
			output.Write(header, 0, 512);

			byte[] data = new byte[dataSectors * 512];
			Buffer.BlockCopy(workbook, 0, data, 0, workbook.Length);
			output.Write(data, 0, data.Length);

			byte[] dir = new byte[512];
			DirEntry(dir, 0, "Root Entry", 5, 1, EndOfChain, 0);
			DirEntry(dir, 128, "Workbook", 2, NoStream, 0, size);
			DirEntry(dir, 256, "", 0, NoStream, 0, 0);
			DirEntry(dir, 384, "", 0, NoStream, 0, 0);
			output.Write(dir, 0, 512);

			byte[] fatBytes = new byte[fat.Length * 4];
			for (int i = 0; i < fat.Length; i++) PutUInt(fatBytes, i * 4, fat[i]);
			output.Write(fatBytes, 0, fatBytes.Length);

			for (int d = 0; d < difatSectors; d++)
			{
				byte[] s = new byte[512];
				for (int k = 0; k < 127; k++)
				{
					int fi = 109 + d * 127 + k;
					PutUInt(s, k * 4, fi < fatSectors ? (uint)(firstFat + fi) : FreeSect);
				}
				PutUInt(s, 508, d == difatSectors - 1 ? EndOfChain : (uint)(firstDifat + d + 1));
				output.Write(s, 0, 512);
			}
			if (totalSectors < 0) throw new InvalidOperationException();
		}

		static void DirEntry(byte[] b, int at, string name, int type, uint child, uint start, int size)
		{
			if (name.Length > 0)
			{
				byte[] n = Encoding.Unicode.GetBytes(name);
				Buffer.BlockCopy(n, 0, b, at, n.Length);
				PutShort(b, at + 64, n.Length + 2);
			}
			b[at + 66] = (byte)type;
			b[at + 67] = 1;                                                            // black
			PutUInt(b, at + 68, NoStream); PutUInt(b, at + 72, NoStream); PutUInt(b, at + 76, child);
			PutUInt(b, at + 116, type == 0 ? 0 : start);
			PutInt(b, at + 120, size);
		}
		#endregion

		static byte[] U16(int v) { return new[] { (byte)v, (byte)(v >> 8) }; }
		static void PutShort(byte[] b, int at, int v) { b[at] = (byte)v; b[at + 1] = (byte)(v >> 8); }
		static void PutInt(byte[] b, int at, int v) { PutUInt(b, at, (uint)v); }
		static void PutUInt(byte[] b, int at, uint v) { b[at] = (byte)v; b[at + 1] = (byte)(v >> 8); b[at + 2] = (byte)(v >> 16); b[at + 3] = (byte)(v >> 24); }
	}
}
