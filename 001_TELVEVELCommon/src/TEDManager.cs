using System;
using System.IO;
using System.Text;

using System.Xml;
using System.Xml.Schema;
using System.Reflection;
using System.Collections;
using System.Windows.Forms;

using TELVEVEL.TED.Interface;
using TELVEVEL.Common.DataSets;

namespace TELVEVEL.Common
{
	// =========================================================================
	// TEDManager
	// =========================================================================

	/// <summary>
	/// Manages TED XML document
	/// </summary>
	public class TEDManager
	{
		// fields

		private string tedVersion;
		/// <summary>
		/// Namespace passed to XmlSchemaSet.Add and stripped from validation messages. Unknown
		/// versions use an empty namespace.
		/// </summary>
		private string tedSchemaUrl;

		public XmlDocument DataXmlDocument;

		private ITEDForm iTEDform = null;

		// validation errors

		public ArrayList SchemaErrors = new ArrayList();
		public ArrayList SchemaWarnings = new ArrayList();

		// constructor

		public TEDManager(FormMetaData meta)
		{
			// init fields
			
			tedVersion = meta.TEDVersionTarget;

			switch (tedVersion)
			{
				case "R2.0.9.S01":
					tedSchemaUrl = "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01";
					break;
				case "R2.0.9.S02":
					tedSchemaUrl = "ted/R2.0.9.S02/reception";
					break;
				default:
					tedSchemaUrl = "";
					break;
			}

			// init TED assembly and create ITEDform instance 
			
			Assembly a = LoadAssembly(meta.TEDVersionTarget);
			
			// If TED_<version>.dll could not be loaded, iTEDform stays null and every form method
			// below returns false.
			if (a != null)
			{
				// The form class name is built from MetaForm under the TELVEVEL.TED namespace.
				Type t = a.GetType("TELVEVEL.TED." + meta.MetaForm);
				iTEDform = (ITEDForm) Activator.CreateInstance(t);
			} 

			// create xml document

			DataXmlDocument = new XmlDocument();
			// Keeps whitespace so InnerXml reproduces the exact text that was hashed for DIGEST.
			DataXmlDocument.PreserveWhitespace = true;
			// No external DTDs or entities are fetched while loading.
			DataXmlDocument.XmlResolver = null;
		}

		// methods

		/// <summary>
		/// Returns TED XML document of the form
		/// </summary>
		public bool GetFormTEDXml(string fedXml, out string tedXml)
		{
			tedXml = null;

			if (iTEDform != null)
			{
				if (iTEDform.LoadFromFED(fedXml))
				{
					// get XML
					tedXml = iTEDform.GetXml();
					
					// Order matters: the namespace and character cleanups must finish before
					// AddDigest. Any edit to InnerXml after the digest makes ValidateDigest fail.
					if (tedXml != null)
					{
						// load into xml document;
						DataXmlDocument.LoadXml(tedXml);

						// clean up extra attributes in the root element
						DataXmlDocument.InnerXml = DataXmlDocument.InnerXml.Replace("xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"", "");

						// clean up non breaking spaces
						DataXmlDocument.InnerXml = DataXmlDocument.InnerXml.Replace((char)160, ' ');

						// compute digest and add to DataXmlDocument
						AddDigest();

						// reload TED xml
						tedXml = DataXmlDocument.InnerXml;
					}

					// False if the form produced no XML.
					return (tedXml != null);
				}
			}

			return false;
		}

		public bool GetFormEnableDisableGroups(string fedXml, out ArrayList enable, out ArrayList disable)
		{
			enable = null;
			disable = null;

			if (iTEDform != null)
			{
				if (iTEDform.LoadFromFED(fedXml))
				{
					iTEDform.GetDisableGroups(out enable, out disable);
					return true;
				}
			}

			return false;
		}

		public bool GetFormControlsData(string tedXmlFilePath, out ArrayList data)
		{
			data = null;

			if (iTEDform != null)
			{
				if (iTEDform.LoadFromFile(tedXmlFilePath))
				{
					// Loads the same file into DataXmlDocument so that ValidateSchema checks what
					// the form read.
					DataXmlDocument.Load(tedXmlFilePath); 
					data = iTEDform.GetFormData();
					return (data != null);
				}
			}

			return false;
		}

		/// <summary>
		/// Validates DataXmlDocument against XSD
		/// </summary>
		public bool ValidateSchema()
		{
			SchemaErrors.Clear();
			SchemaWarnings.Clear();

			// The schema is expected at <startup>\Schema\<tedVersion>\TED_ESENDERS.xsd.
			string tedSchema = Application.StartupPath + "\\Schema\\" + tedVersion + "\\TED_ESENDERS.xsd";

			XmlSchemaSet xss = new XmlSchemaSet();
			xss.Add(tedSchemaUrl, tedSchema);
			DataXmlDocument.Schemas = xss;

			// Problems arrive through the handler rather than as exceptions. Only errors decide
			// the result, so warnings alone still pass.
			DataXmlDocument.Validate(new ValidationEventHandler(ValidationEventHandler));

			return (SchemaErrors.Count == 0);
		}

		private void ValidationEventHandler(object sender, ValidationEventArgs e)
		{
			// Drops the namespace from messages so they read without the schema URL.
			string msg = e.Message.Replace("in namespace '" + tedSchemaUrl + "'", "");
			msg = msg.Replace(tedSchemaUrl + ":", "");
			switch (e.Severity)
			{
				case XmlSeverityType.Error:
					SchemaErrors.Add(new ErrorMessage(ErrorsType.SchemaError, msg));
					break;
				case XmlSeverityType.Warning:
					SchemaWarnings.Add(new ErrorMessage(ErrorsType.SchemaWarning, msg));
					break;
			}			
		}

		/// <summary>
		/// Validates TED output document using internal form validators
		/// </summary>
		public bool Validate(string fedXml, out ArrayList data)
		{
			data = null;

			if (iTEDform != null)
			{
				if (iTEDform.LoadFromFED(fedXml))
				{
					string tedXml = iTEDform.GetXml();

					if (tedXml != null)
					{
						DataXmlDocument.LoadXml(tedXml);
					}

					// DataXmlDocument is replaced only when GetXml returns XML; otherwise it keeps
					// its previous content.
					if (iTEDform.Validate(out data)) return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Validates one section of TED output document using internal form validators
		/// </summary>
		public bool ValidateSection(string fedXml, string sectionId, out ArrayList data)
		{
			data = null;

			if (iTEDform != null)
			{
				if (iTEDform.LoadFromFED(fedXml))
				{
					string tedXml = iTEDform.GetXml();

					if (tedXml != null)
					{
						DataXmlDocument.LoadXml(tedXml);
					}

					if (iTEDform.ValidateSection(sectionId, out data)) return true;
				}
			}

			return false;
		}

		private Assembly LoadAssembly(string tedVersion)
		{
			Assembly assembly = null;
			try
			{
				// Any load failure is swallowed, and a null return means no form is available.
				assembly = Assembly.LoadFrom(Application.StartupPath + "\\TED_" + tedVersion + ".dll");				
			}
			catch (FileNotFoundException) {}
			catch (Exception) {}

			return assembly;
		}

		// =========================================================================
		// static methods
		// =========================================================================

		/// <summary>
		/// Verify that the digest on disk matches the computed md5 hash of the xml document.
		/// </summary>
		/// <returns>true if they match</returns>
		public static bool ValidateDigest(string file)
		{
			// read the file
			string xml = null;

			// all official TED editor xml are utf-8
			// use UTF-8 Without BOM, so it equals to the result of InnerXml
			UTF8Encoding encoding = new UTF8Encoding(false);

			using (StreamReader sr = new StreamReader(file, encoding))
			{
				xml = sr.ReadToEnd();
			}

			// remove digest
			int digestIndex = xml.IndexOf("<DIGEST>");
			// A file with no DIGEST element never validates.
			if (digestIndex == -1) return false;

			// Takes the 32 characters following <DIGEST> and restores the empty "<DIGEST />" that
			// AddDigest hashed, so both sides hash the same text.
			string digest = xml.Substring(digestIndex + "<DIGEST>".Length, 32);
			string xmlNoDigest = xml.Replace("<DIGEST>" + digest + "</DIGEST>", "<DIGEST />");

			// remove signarurte as well
			int sigStart = xmlNoDigest.IndexOf("<Signature");
			int sigEnd = xmlNoDigest.IndexOf("</Signature>");
			// The signature block is excluded from the hash. A Signature element at position 0
			// would not be removed.
			if (sigStart > 0 && sigEnd > 0)
			{
				// 12 is the length of "</Signature>". Example: sigStart 100 and sigEnd 500 remove
				// 412 characters, positions 100 to 511.
				xmlNoDigest = xmlNoDigest.Remove(sigStart, sigEnd + 12 - sigStart);
			}

			// compute md5
			byte[] utfData = encoding.GetBytes(xmlNoDigest);
			// The comparison is case-sensitive, so the hex casing must match what AddDigest wrote.
			byte[] hash = Utils.ComputeMD5(utfData);
			string result = Utils.HexEncode(hash);

			// verify
			return (digest == result);
		}

		/// <summary>
		/// Computes the md5 digest of the xml document, and put it into DIGEST element
		/// </summary>
		private void AddDigest()
		{
			// all official TED editor xml are utf-8
			// use UTF-8 Without BOM
			UTF8Encoding encoding = new UTF8Encoding(false);

			// compute digest
			byte[] data = encoding.GetBytes(DataXmlDocument.InnerXml);
			// Hashed while DIGEST is still the empty "<DIGEST />". Without that exact text, the
			// Replace leaves the document unchanged.
			byte[] hash = Utils.ComputeMD5(data);
			string digest = Utils.HexEncode(hash);

			// add to xml
			DataXmlDocument.InnerXml = DataXmlDocument.InnerXml.Replace("<DIGEST />", "<DIGEST>" + digest + "</DIGEST>");
		}

		/// <summary>
		/// Verify that the file is TED Data file.
		/// </summary>
		/// <param name="file"></param>
		/// <returns></returns>
		public static bool IsTEDDataFile(string file)
		{
			// read the file
			string xml = null;

			// all official TED editor xml are utf-8
			// use UTF-8 Without BOM to solve the issue with indexOf("<TED_ESENDERS")
			UTF8Encoding encoding = new UTF8Encoding(false);

			// True when "TED_ESENDERS" appears anywhere after the first character of the file.
			using (StreamReader sr = new StreamReader(file, encoding))
			{
				xml = sr.ReadToEnd();
			}

			// search for version within top xml tag
            int start = xml.IndexOf("TED_ESENDERS");

			// return result

			return (start > 0);
		}

		/// <summary>
		/// Retrieve version, form and status from the selected file
		/// </summary>
		/// <param name="xmlTEDDataFile"></param>
		/// <returns></returns>
		public static FormMetaData GetTEDDataFileMeta(string xmlTEDDataFile)
		{
			// Reads meta from the file and then the description from the matching meta file. Any
			// failure propagates to the caller, and both readers are closed in finally.
			XmlTextReader readerTED = null;
			XmlTextReader readerMeta = null;

			FormMetaData meta = null;
			try
			{
				readerTED = new XmlTextReader(xmlTEDDataFile);
				readerTED.XmlResolver = null;

				while (readerTED.Read())
				{
					// The root element starts the meta; later elements are matched by name only.
					if (readerTED.Name == "TED_ESENDERS" && readerTED.NodeType == XmlNodeType.Element)
					{
						meta = new FormMetaData();
						meta.IsValidated = false;
						meta.IsImported = false;
						meta.TEDVersion = readerTED.GetAttribute("VERSION");
					}
					else if (meta != null) 
					{
						if (readerTED.Name == "TYPE") meta.MetaForm = readerTED.ReadString();
						// int.Parse throws FormatException on non-numeric text, and the exception
						// propagates.
						if (readerTED.Name == "VERSION") meta.Version = int.Parse(readerTED.ReadString());
						if (readerTED.Name == "VALIDATED") meta.IsValidated = true;
						if (readerTED.Name == "IMPORTED") meta.IsImported = true;
                        if (readerTED.Name == "Signature") meta.IsSigned = true;
					}
				}

				// read meta
				if (meta != null)
				{
					meta.IsSaved = true;

					// retrieve meta file
					VersionDS.VersionRow v = CommonData.Instance.Versions.Version.FindByVersionID(meta.Version);

					StringBuilder sb = new StringBuilder();
					sb.Append(Application.StartupPath);
					sb.Append("\\");
					sb.Append(v.MetaPath);
					sb.Append(XmlManager.GetMetaFile(meta.Version, meta.MetaForm));
					meta.MetaFile = sb.ToString();

					// retrieve TED version target

					if (meta.IsSigned)
					{
						// if it is signed document, it can not be associated to
						// any other TED version
						meta.TEDVersionTarget = meta.TEDVersion;
					}
					else 
					{
						// target version TED
						meta.TEDVersionTarget = v.TED;
					}

					// retrieve description from Meta
					readerMeta = new XmlTextReader(meta.MetaFile);
					// Stops at the first "document" node. desc is read from wherever the reader
					// stopped.
					while (readerMeta.Read())
					{
						if (readerMeta.Name == "document")
						{
							break;
						}
					}

					meta.Description = readerMeta.GetAttribute("desc");
				}
			}
			catch
			{
				meta = null;
				throw;
			}
			finally
			{
				if (readerMeta != null) readerMeta.Close();
				if (readerTED != null) readerTED.Close();
			}

			return meta;
		}
	}
}
