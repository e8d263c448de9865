/*
 * Extracts the entries of a password-protected zip archive into a destination directory using
 * C1Zip, creating folders as needed and doing nothing if the archive file does not exist.
 */
using System;
using System.IO;
using System.Security.Cryptography;

using C1.C1Zip;


namespace VELVETRO.Security
{
	public class UnZip
	{
		public static void  UnZipAll(string password,string zipFilename,string destinationDirectory)
		{
			if(System.IO.File.Exists(zipFilename))
			{
				C1ZipFile zipper = new C1ZipFile();
				C1ZipEntry entry;
				zipper.Open(zipFilename);
				zipper.Password = password;
				C1ZipEntryCollection entries = zipper.Entries;
				string fileName = "";
				if(!Directory.Exists(destinationDirectory))
				{
					Directory.CreateDirectory(destinationDirectory);
				}
				foreach (C1ZipEntry entry1 in entries)
				{
					entry = entry1;
					fileName = string.Format("{0}\\{1}",destinationDirectory, entry.FileName);
					fileName = fileName.Replace("/","\\");				
					// Encrypted entries are skipped when the password is empty, while unencrypted
					// entries are always considered.
					if(password != "" && entry.IsEncrypted || !entry.IsEncrypted)
					{
						string folder = Path.GetDirectoryName(fileName);
						if(!Directory.Exists(folder))
						{
							Directory.CreateDirectory(folder);
						}
						if(!System.IO.File.Exists(fileName) || (System.IO.File.Exists(fileName) && entry.Date > System.IO.File.GetCreationTime(fileName)))
						{
							zipper.Entries.Extract(entry.FileName, fileName);
							if(System.IO.File.Exists(fileName))
							{
								// Setting the creation time to the entry date makes the date check
								// above skip this file on later runs unless the archive holds a
								// newer entry.
								System.IO.File.SetCreationTime(fileName, entry.Date);
							}
						}
					}
				}
			}
		}
	}
}
