/*
 * Keeps a disk cache of CRL files under a CRL folder in the application's common data path, with
 * one file per URL. ReadCrlFile adds each new URL to the shared CrlUrlList and saves, then returns
 * the cached bytes or downloads them. ProcessCrlList downloads every recorded URL again and
 * overwrites the cache.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Security.Cryptography.X509Certificates;

using System.Collections;

namespace TELVEVEL.Common
{

	public class CRLManager
    {
		private ArrayList crlList;
		private string CRLFolderPath;

		public CRLManager()
		{
			// create folder
            CRLFolderPath = CommonData.Instance.SUP.ApplicationCommonDataPath + "\\CRL";
			
			if(!Directory.Exists(CRLFolderPath)) 
				Directory.CreateDirectory(CRLFolderPath);


            // This is the settings list object itself, not a copy, so URLs added by ReadCrlFile
            // change CommonData's list before Save is called.
            crlList = CommonData.Instance.SUP.CrlUrlList;
		}

		public byte[] ReadCrlFile(string crlUrl)
		{
			// attempt to add to list
			if (!crlList.Contains(crlUrl))
			{
				crlList.Add(crlUrl);
				CommonData.Instance.Save();
			}

			// The file name is the hex of Utils.ComputeMD5 over the URL's UTF-8 bytes. DownloadCrl
			// builds the same name, so it writes exactly the file read here.
			string filename = string.Format("{0}\\{1}.crl", CRLFolderPath, HashCrlUrl(crlUrl));
			if (File.Exists(filename))
			{
				FileStream reader = File.OpenRead(filename);
				int length = (int) reader.Length;
				byte[] bytes = new byte[length];
				reader.Read(bytes, 0, length);
				reader.Close();

				return bytes;
			}
			else
			{
				return DownloadCrl(crlUrl);
			}
		}

		public void ProcessCrlList()
		{
			foreach (string s in crlList)
			{
				DownloadCrl(s);
			}
		}

		private string HashCrlUrl(string crlUrl)
		{
			// crlUrl can be very long
			// map it into known space, 16b

			UTF8Encoding encode = new UTF8Encoding(false);
			byte[] utfData = encode.GetBytes(crlUrl);
			byte[] hash = Utils.ComputeMD5(utfData);

			return Utils.HexEncode(hash);
		}

		private byte[] DownloadCrl(string crlUrl)
		{
			// get hash for file storage
			string filename = string.Format("{0}\\{1}.crl", CRLFolderPath, HashCrlUrl(crlUrl));

			try
			{
				WebClient wc = new WebClient();
				byte[] bytes = wc.DownloadData(crlUrl);

				FileStream f = new FileStream(filename, FileMode.Create);
				f.Write(bytes, 0, bytes.Length);
				f.Close();

				return bytes;
			}
			catch
			{
				// If the download fails, the old cache file is left as it was, and ReadCrlFile
				// passes this null on to its caller.
				return null;
			}
		}
	}
}
