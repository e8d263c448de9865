// Stand-in for ComponentOne C1.C1Zip (not served by any registry here): only the members that
// VELVETRO.Security.UnZip calls. Reading and extracting are handed on to System.IO.Compression's
// ZipArchive, which cannot decrypt: an encrypted entry is reported by IsEncrypted (read from the
// archive's central directory) but cannot be extracted, whatever the Password.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace C1.C1Zip
{
	public class C1ZipFile
	{
		private C1ZipEntryCollection m_entries;

		public string Password { get; set; }

		public C1ZipEntryCollection Entries
		{
			get { return m_entries; }
		}

		public void Open(string fileName)
		{
			m_entries = new C1ZipEntryCollection(File.ReadAllBytes(fileName));
		}
	}

	public class C1ZipEntry
	{
		internal C1ZipEntry(string fileName, DateTime date, bool isEncrypted)
		{
			FileName = fileName;
			Date = date;
			IsEncrypted = isEncrypted;
		}

		public string FileName { get; private set; }
		public DateTime Date { get; private set; }
		public bool IsEncrypted { get; private set; }
	}

	public class C1ZipEntryCollection : IEnumerable
	{
		private readonly byte[] m_zip;
		private readonly List<C1ZipEntry> m_list = new List<C1ZipEntry>();

		internal C1ZipEntryCollection(byte[] zip)
		{
			m_zip = zip;
			List<bool> encrypted = ReadEncryptionFlags(zip);
			using (ZipArchive archive = OpenArchive())
				for (int i = 0; i < archive.Entries.Count; i++)
				{
					ZipArchiveEntry e = archive.Entries[i];
					m_list.Add(new C1ZipEntry(e.FullName, e.LastWriteTime.DateTime, i < encrypted.Count && encrypted[i]));
				}
		}

		public IEnumerator GetEnumerator()
		{
			return m_list.GetEnumerator();
		}

		/// <summary>Writes the entry named entryName to the file destFileName, replacing it.</summary>
		public void Extract(string entryName, string destFileName)
		{
			using (ZipArchive archive = OpenArchive())
			{
				ZipArchiveEntry entry = archive.GetEntry(entryName);
				if (entry == null)
					throw new ArgumentException("No entry " + entryName + " in the zip file");
				if (entry.Name.Length == 0)
					Directory.CreateDirectory(destFileName);
				else
					entry.ExtractToFile(destFileName, true);
			}
		}

		private ZipArchive OpenArchive()
		{
			return new ZipArchive(new MemoryStream(m_zip, false), ZipArchiveMode.Read);
		}

		// Bit 0 of each central directory record's flags, in the order ZipArchive lists the entries.
		private static List<bool> ReadEncryptionFlags(byte[] zip)
		{
			List<bool> flags = new List<bool>();
			int end = zip.Length - 22;
			while (end >= 0 && BitConverter.ToUInt32(zip, end) != 0x06054b50)
				end--;
			if (end < 0)
				return flags;
			int pos = (int)BitConverter.ToUInt32(zip, end + 16);
			int count = BitConverter.ToUInt16(zip, end + 10);
			for (int i = 0; i < count && pos + 46 <= zip.Length && BitConverter.ToUInt32(zip, pos) == 0x02014b50; i++)
			{
				flags.Add((BitConverter.ToUInt16(zip, pos + 8) & 1) != 0);
				pos += 46 + BitConverter.ToUInt16(zip, pos + 28) + BitConverter.ToUInt16(zip, pos + 30) + BitConverter.ToUInt16(zip, pos + 32);
			}
			return flags;
		}
	}
}
