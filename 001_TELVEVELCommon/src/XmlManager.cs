/*
 * Reads form-definition XML and saved form-data XML, and writes form data back to XML with an MD5
 * digest. ParseMetaXml and ParseSection walk a definition file and report each section set,
 * section, group, field and validation rule to the IDataProvider callbacks. ParseDataXml replays a
 * saved file's groups into the same provider. A save runs as StartDocumentSave, then one
 * GetGroupData call per group, then EndDocumentSave, which loads the result into DataXmlDocument
 * and stamps the digest. The static helpers read document headers, resolve definition-file paths
 * from a versions descriptor, and check or rewrite the digest attribute in files on disk.
 */
using System;
using System.Collections;
using System.Text;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using System.Configuration;
using TELVEVEL.Common.DataSets;

namespace TELVEVEL.Common
{
	/// <summary>
	/// One instance holds both the parse callbacks and the save state, so a save in progress and a
	/// parse share the same object but not the same fields.
	/// </summary>
	public class XmlManager
	{
		/// <summary>
		/// Holds the last loaded or saved data document; EndDocumentSave replaces its content and
		/// LoadFormData reloads it from disk.
		/// </summary>
		public XmlDocument DataXmlDocument = new XmlDocument();

		/// <summary>
		/// Receiver of every parse event; it is only set by the one-argument constructor.
		/// </summary>
		private IDataProvider form;
		private XmlTextWriter writer;
		/// <summary>
		/// Maps a section id to that section's full outer XML, filled only for sections inside a
		/// section_set; Hashtable.Add throws if two such sections share an id.
		/// </summary>
		public Hashtable HtSections;
		/// <summary>
		/// Passing false omits the byte order mark, so the bytes hashed and the bytes written carry
		/// no leading marker.
		/// </summary>
		private UTF8Encoding utf8WithoutBom = new UTF8Encoding(false);
		/// <summary>
		/// openedSecID and openedSecSetID record the section and section set left open by the
		/// previous GetGroupData call, so the next call can decide what to close.
		/// </summary>
		private string openedSecID = null;
		private string openedSecSetID = null;
		/// <summary>
		/// True until the first group of a save is written; EndDocumentSave sets it back for the
		/// next save.
		/// </summary>
		private bool isFirstGroup = true;

		/// <summary>
		/// Leaves form and HtSections null, so an instance built this way can save and check
		/// digests but cannot parse a definition.
		/// </summary>
		public XmlManager() {}

		public XmlManager(IDataProvider form)
		{
			this.form = form;
			HtSections = new Hashtable();
		}

		public void LoadForm(string xmlMetaFile)
		{
			ParseMetaXml(xmlMetaFile);
		}
		
		/// <summary>
		/// Feeds the values to the provider first, then loads the same file again as a DOM so
		/// DataXmlDocument mirrors what was read.
		/// </summary>
		public void LoadFormData(string xmlDataFile)
		{
			ParseDataXml(xmlDataFile);
			DataXmlDocument.PreserveWhitespace = false;
			// With no resolver, loading fetches no external DTDs or entities referenced by the
			// file.
			DataXmlDocument.XmlResolver = null;
			DataXmlDocument.Load(xmlDataFile);
		}

		/// <summary>
		/// Emits one group element and, before it, whatever section_set and section elements must
		/// close or open. Calls must arrive grouped by section set and then by section, since a set
		/// or section that was closed is opened anew rather than reused. Example: calls for (set
		/// S1, sec A), (S1, B), (no set, C) write section_set S1 with section A, close A and open
		/// B, then close B and S1 and open section C.
		/// </summary>
		public void GetGroupData(string groupID, string secID, string secSetID, string secType, string refID, Hashtable fieldVals)
		{
			// On the first group nothing is open, so the needed elements are only opened; a null
			// secID leaves the group directly under the document element.
			if (isFirstGroup)
			{
				if (secSetID!=null)
				{
					writer.WriteStartElement("section_set");
					writer.WriteAttributeString("id", secSetID);
				}

				if (secID!=null)
				{
					writer.WriteStartElement("section");
					writer.WriteAttributeString("id", secID);

					if (secSetID!=null)
						writer.WriteAttributeString("type", secType);

					if (refID != null)
						writer.WriteAttributeString("ref", refID);
				}

				isFirstGroup = false;
			}
			else
			{
				// different sec sets
				if (openedSecSetID!=secSetID)
				{
					// close previous
					if (openedSecSetID==null)
						writer.WriteFullEndElement();
                    else if (openedSecSetID!=null)
                    {
                        // Leaving a section set needs two closes, one for the open section and one
                        // for its section_set.
                        writer.WriteFullEndElement();
                        writer.WriteFullEndElement();
                    }

					// open current
					if (secSetID==null)
					{
						// Outside a section set the section gets no type attribute, matching the
						// first-group branch.
						writer.WriteStartElement("section");
						writer.WriteAttributeString("id", secID);

						if (refID != null)
							writer.WriteAttributeString("ref", refID);
					}
					else if (secSetID!=null)
					{
						// Entering a set always opens a section with it, so secID is expected to
						// be non-null whenever secSetID is.
						writer.WriteStartElement("section_set");
						writer.WriteAttributeString("id", secSetID);

						writer.WriteStartElement("section");
						writer.WriteAttributeString("id", secID);
						writer.WriteAttributeString("type", secType);

                        if (refID != null)
                        {
                            writer.WriteAttributeString("ref", refID);
                        }
					}
				}
				else
				{
					// Same set, or both outside any set: only a change of section id closes the
					// old section and opens a new one; the same id adds the group to the open
					// section.
					if (openedSecID!=secID)
					{
						writer.WriteFullEndElement();

						writer.WriteStartElement("section");
						writer.WriteAttributeString("id", secID);

						if (secSetID!=null)
						{
							writer.WriteAttributeString("type", secType);
						}

                        if (refID != null)
                        {
                            writer.WriteAttributeString("ref", refID);
                        }
					}
				}
			}

			// Remembered after any close or open so the next call compares against the section the
			// writer actually has open.
			openedSecSetID = secSetID;
			openedSecID = secID;

			writer.WriteStartElement("group");
			writer.WriteAttributeString("id", groupID);


			// Each special key sets the group's type attribute and writes its content as raw
			// markup. The attribute must go out before any child content, so a group with a
			// special key should hold no other keys, since Hashtable order is not fixed.
			foreach (object key in fieldVals.Keys)
			{
				// cpv, sgmsg, award_criteria, date_corrections and attachments content goes in
				// unchanged, so the string must already be well-formed markup; the other wrapped
				// kinds pass through Utils.EscapeXml first.
				if (key.ToString()=="_cpv")
				{
					writer.WriteAttributeString("type", "cpv");
					writer.WriteRaw(string.Format("<cpvs>{0}</cpvs>", fieldVals[key].ToString()));
				}
				else if (key.ToString()=="_sgmsg")
				{
					writer.WriteAttributeString("type", "sgmsg");
					writer.WriteRaw(string.Format("<sgmsg>{0}</sgmsg>", fieldVals[key].ToString()));
				}
				else if (key.ToString()=="_award_criteria")
				{
					writer.WriteAttributeString("type", "award_criteria");
					writer.WriteRaw(string.Format("<award_criteria>{0}</award_criteria>", fieldVals[key].ToString()));
				}
                else if (key.ToString()=="_corrections_v5")
                {
                    // The key _corrections_v5 is written with type "corrections"; ParseDataXml
                    // maps that type back to the same key.
                    writer.WriteAttributeString("type", "corrections");
                    writer.WriteRaw(string.Format("<corrections>{0}</corrections>", Utils.EscapeXml(fieldVals[key].ToString())));
                }
				else if (key.ToString()=="_date_corrections")
				{
					writer.WriteAttributeString("type", "date_corrections");
					writer.WriteRaw(string.Format("<date_corrections>{0}</date_corrections>", fieldVals[key].ToString()));
				}
				else if (key.ToString()=="_text_corrections")
				{
					writer.WriteAttributeString("type", "text_corrections");
					writer.WriteRaw(string.Format("<text_corrections>{0}</text_corrections>", Utils.EscapeXml(fieldVals[key].ToString())));
				}
                else if (key.ToString()=="_addresses")
                {
                    writer.WriteAttributeString("type", "addresses");
                    writer.WriteRaw(string.Format("<addresses>{0}</addresses>", Utils.EscapeXml(fieldVals[key].ToString())));
                }
                else if (key.ToString() == "_texts")
                {
                    writer.WriteAttributeString("type", "texts");
                    writer.WriteRaw(string.Format("<texts>{0}</texts>", Utils.EscapeXml(fieldVals[key].ToString())));
                }
                else if (key.ToString() == "_attachments")
                {
                    writer.WriteAttributeString("type", "attachments");
                    writer.WriteRaw(string.Format("<attachments>{0}</attachments>", fieldVals[key].ToString()));
                }
                else if (key.ToString() == "_participants")
                {
                    writer.WriteAttributeString("type", "participants");
                    writer.WriteRaw(string.Format("<participants>{0}</participants>", Utils.EscapeXml(fieldVals[key].ToString())));
                }
                else if (key.ToString() == "_subcontractors")
                {
                    writer.WriteAttributeString("type", "subcontractors");
                    // Subcontractors and contract get no wrapper element because ParseDataXml
                    // reads them with ReadOuterXml, which keeps their own enclosing element.
                    writer.WriteRaw(fieldVals[key].ToString());
                }
                else if (key.ToString() == "_contract")
                {
                    writer.WriteAttributeString("type", "contract");
                    writer.WriteRaw(fieldVals[key].ToString());
                }
                else if (key.ToString() == "_communication")
                {
                    writer.WriteAttributeString("type", "communication");
                    writer.WriteRaw(string.Format("<communication>{0}</communication>", Utils.EscapeXml(fieldVals[key].ToString())));
                }
                else if (key.ToString() == "_check_values")
                {
                    writer.WriteAttributeString("type", "check_values");
                    writer.WriteRaw(string.Format("<check_values>{0}</check_values>", Utils.EscapeXml(fieldVals[key].ToString())));
                }
                else
                {
                    // Any other key becomes a field element; WriteEndElement lets an empty field
                    // close as a self-closing tag.
                    writer.WriteStartElement("field");
                    writer.WriteAttributeString("key", key.ToString());
                    // A null value is written as an empty string, so on reload it comes back as ""
                    // rather than null.
                    writer.WriteAttributeString("value", fieldVals[key]!=null?fieldVals[key].ToString():"");
                    writer.WriteEndElement();
                }
			}

			// The full end tag keeps an empty group written as an explicit open and close pair.
			writer.WriteFullEndElement();
		}

		/// <summary>
		/// Starts a save in memory; it must be called before GetGroupData, which writes through the
		/// writer created here.
		/// </summary>
		public void StartDocumentSave(FormMetaData meta)
		{
			MemoryStream xmlMemoryStream = new MemoryStream();
			// The MemoryStream is reached again in EndDocumentSave through writer.BaseStream.
			writer = new XmlTextWriter(xmlMemoryStream, utf8WithoutBom);

			writer.WriteStartDocument();
			writer.WriteStartElement("document");
			writer.WriteAttributeString("Id", "main");
			writer.WriteAttributeString("type", meta.MetaForm);
			writer.WriteAttributeString("version", meta.Version.ToString());
			writer.WriteAttributeString("application", Application.ProductVersion);
			// Booleans are stored as 0 or 1, the form GetDataFileMeta reads back with int.Parse
			// and Convert.ToBoolean.
			writer.WriteAttributeString("validated", Convert.ToInt32(meta.IsValidated).ToString());
			writer.WriteAttributeString("imported", Convert.ToInt32(meta.IsImported).ToString());
			// An empty digest placeholder, filled by AddDigest once the whole document exists.
			writer.WriteAttributeString("digest", "");
		}

		/// <summary>
		/// Finishes a save: closes all open elements, loads the bytes into DataXmlDocument and
		/// stamps the digest.
		/// </summary>
		public void EndDocumentSave()
		{
			// The tracking state is reset before the null check, so the next save starts fresh
			// even when this call throws.
			openedSecID = null;
			openedSecSetID = null;
			isFirstGroup = true;

			if (writer==null)
				throw new ApplicationException();

			// WriteEndDocument closes every element still open, including the last section, any
			// section_set and the root, so GetGroupData never closes them itself.
			writer.WriteEndDocument();
			writer.Flush();

			MemoryStream mem = (MemoryStream)writer.BaseStream; 
			// Writing left the position at the end of the stream; without rewinding, Load would
			// read nothing.
			mem.Seek(0, SeekOrigin.Begin);
			
			DataXmlDocument.PreserveWhitespace = false;
			// The document must be loaded before Close, which also closes the underlying
			// MemoryStream.
			DataXmlDocument.Load(mem);

            writer.Close();

			// That character reference becomes a space across the whole serialized document,
			// attribute values included.
			DataXmlDocument.InnerXml = DataXmlDocument.InnerXml.Replace("&#x1F;", " ");
			
			// Must run last, because any later change to InnerXml would no longer match the stored
			// hash.
			AddDigest();
		}


		/// <summary>
		/// Hashes the document text while digest is still empty, then puts the hex result into that
		/// attribute; ValidateDigest and UpdateMetaFileDigest blank it again to reproduce the same
		/// input.
		/// </summary>
		private void AddDigest()
		{
			byte[] bytes = utf8WithoutBom.GetBytes(DataXmlDocument.InnerXml);
			byte[] hash = Utils.ComputeMD5(bytes);
			string md5 = Utils.HexEncode(hash);

			// String.Replace changes every occurrence of digest="", not only the one on the root.
			DataXmlDocument.InnerXml = DataXmlDocument.InnerXml.Replace("digest=\"\"",
				"digest=\"" + md5 + "\"");
		}

		/// <summary>
		/// Returns true only when the stored digest equals the MD5 of the file's text with the
		/// digest blanked and any Signature block removed. Without a digest attribute the result is
		/// false.
		/// </summary>
		public static bool ValidateDigest(string file)
		{
			string sContent = null;
			UTF8Encoding utf8WithoutBom = new UTF8Encoding(false);
			using (StreamReader sr = new StreamReader(file, utf8WithoutBom))
			{
				sContent = sr.ReadToEnd();
			}

			// The first occurrence anywhere in the text is taken, which is expected to be the root
			// element's attribute.
			int iDigestPos = sContent.IndexOf("digest=\"");
			if (iDigestPos==-1)
				return false;

			// Exactly 32 characters are taken, the length of an MD5 hash written as two hex digits
			// per byte.
			string sXmlDigest = sContent.Substring(iDigestPos+"digest=\"".Length, 32);

			// Blanking the digest rebuilds the text that was hashed when the digest was written.
			string sContentWithNoDigest = sContent.Replace("digest=\"" + sXmlDigest + "\"", "digest=\"\"");

            //Kill signature

            int iSignBeginningMarkPos = sContentWithNoDigest.IndexOf("<Signature");
            int iSignEndingMarkPos = sContentWithNoDigest.IndexOf("</Signature>");

            // Removal needs both markers past position 0. Example: "<Signature" at 100 and
            // "</Signature>" at 500 removes 500 - 100 + 12 = 412 characters, from index 100
            // through the end of the closing tag.
            if ((iSignBeginningMarkPos > 0))
                if ((iSignEndingMarkPos > 0))
                {
                    sContentWithNoDigest = sContentWithNoDigest.Remove(iSignBeginningMarkPos, iSignEndingMarkPos - iSignBeginningMarkPos + "</Signature>".Length);
                }


			byte[] bytes = utf8WithoutBom.GetBytes(sContentWithNoDigest);
			byte[] hash = Utils.ComputeMD5(bytes);
			string sXmlCalculatedDigest = Utils.HexEncode(hash);

			// The comparison is ordinal and case-sensitive, so the stored digest must match
			// Utils.HexEncode's letter case.
			return sXmlDigest==sXmlCalculatedDigest;
		}

		/// <summary>
		/// Recomputes a file's digest and writes it back, adding an empty digest attribute first
		/// when the file has none.
		/// </summary>
		public static void UpdateMetaFileDigest(string metaFilePath)
		{
            string sContent = null;
			UTF8Encoding utf8WithoutBom = new UTF8Encoding(false);
            using (StreamReader sr = new StreamReader(metaFilePath, utf8WithoutBom))
			{
				sContent = sr.ReadToEnd();
			}

			int iDigestPos = sContent.IndexOf("digest=\"");
			int iDigestEndPos;
			if (iDigestPos==-1)
			{
				iDigestPos = sContent.IndexOf(">", sContent.IndexOf("document"));
				sContent = sContent.Insert(iDigestPos, " digest=\"\"");
				// The insert starts with a space, so one step forward lands on the 'd' of digest,
				// where an existing attribute would also start.
				iDigestPos = iDigestPos + 1;
			}

			// The end is the second quote after the start, the one closing the attribute value.
			iDigestEndPos = sContent.IndexOf("\"", sContent.IndexOf("\"", iDigestPos)+1);
             
			// Takes the whole attribute, e.g. digest="abc", including both quotes.
			string sDigest = sContent.Substring(iDigestPos, iDigestEndPos - iDigestPos+1);

			// Every occurrence of that exact attribute text is blanked, giving the same input
			// AddDigest hashes.
			string sContentWithNoDigest = sContent.Replace(sDigest, "digest=\"\"");
			byte[] bytes = utf8WithoutBom.GetBytes(sContentWithNoDigest);
			byte[] hash = Utils.ComputeMD5(bytes);
			string sXmlCalculatedDigest = Utils.HexEncode(hash);

			sContent = sContentWithNoDigest.Replace("digest=\"\"",
				"digest=\"" + sXmlCalculatedDigest + "\"");


            if (metaFilePath != null)
            {
                // File.CreateText overwrites the file with the updated text.
                using (StreamWriter sw = File.CreateText(metaFilePath))
                {
                    sw.Write(sContent);
                }
            }
		}
		
		/// <summary>
		/// Reads a definition file's header from its document element. The version comes from the
		/// file's version attribute, or else from its folder name. The TED fields come from the
		/// matching Versions row.
		/// </summary>
		public static FormMetaData GetMetaFileMeta(string xmlMetaFile)
		{
            XmlTextReader xr = null;
			FormMetaData m = null;
			try
			{
				xr = new XmlTextReader(xmlMetaFile);
				// Stops on the first node named document; attribute reads below depend on the
				// reader resting on that element.
				while (xr.Read())
				{
					if(xr.Name=="document")
					{
						break;
					}
				}

				m = new FormMetaData();
                m.MetaForm = xr.GetAttribute("type");

                // Without a version attribute the number is taken from the path, which then must
                // follow the layout GetVersionFromFilePath expects.
                if (xr.GetAttribute("version") != null)
                    m.Version = int.Parse(xr.GetAttribute("version"));
                else
                    m.Version = GetVersionFromFilePath(xmlMetaFile);

                m.Description = xr.GetAttribute("desc");

                m.MetaFile = xmlMetaFile;

                VersionDS.VersionRow versionRow = CommonData.Instance.Versions.Version.FindByVersionID(m.Version);
                // TEDVersion and TEDVersionTarget start out equal, both taken from the version
                // row.
                m.TEDVersion = versionRow.TED;
                m.TEDVersionTarget = versionRow.TED;

			}
			catch
			{
				m = null;
				throw;
			}
			finally
			{
				if (xr!=null) xr.Close();
			}

			return m;
		}

		/// <summary>
		/// Reads a saved data file's header, then locates the matching definition file to take its
		/// description. version, validated and imported must all be present, since int.Parse throws
		/// on a missing value.
		/// </summary>
		public static FormMetaData GetDataFileMeta(string xmlDataFile)
		{
			XmlTextReader fReader = null, dReader = null;
			FormMetaData m = null;
			try
			{
				fReader = new XmlTextReader(xmlDataFile);
				fReader.XmlResolver = null;
				while (fReader.Read())
				{
					if(fReader.Name=="document")
					{
						break;
					}
				}

				m = new FormMetaData();
				m.MetaForm = fReader.GetAttribute("type");
				m.Version = int.Parse(fReader.GetAttribute("version"));
				m.IsValidated = Convert.ToBoolean(int.Parse(fReader.GetAttribute("validated")));
				m.IsImported = Convert.ToBoolean(int.Parse(fReader.GetAttribute("imported")));
				m.IsSaved = true;


                TELVEVEL.Common.DataSets.VersionDS.VersionRow v = CommonData.Instance.Versions.Version.FindByVersionID(m.Version);

				// The definition path is startup folder + "\" + the version row's MetaPath + the
				// file name the versions descriptor gives for this form type.
				StringBuilder metaPath = new StringBuilder();
                metaPath.Append(Application.StartupPath);
				metaPath.Append("\\");
				metaPath.Append(v.MetaPath);
				metaPath.Append(GetMetaFile(m.Version, m.MetaForm));

				m.MetaFile = metaPath.ToString();

				fReader.MoveToElement();

				// The definition file is opened only for its desc attribute; the data file does
				// not store a description.
				dReader = new XmlTextReader(m.MetaFile);
				while (dReader.Read())
				{
					if (dReader.Name=="document")
					{
						break;
					}
				}

				m.Description = dReader.GetAttribute("desc");
			}
			catch
			{
				m = null;
				throw;
			}
			finally
			{
				if (dReader!=null) dReader.Close();
				if (fReader!=null) fReader.Close();
			}

			return m;
		}

        /// <summary>
        /// Streams the definition file and reports section sets and rules to the provider. Each
        /// section's markup is cut out and handed to ParseSection, which reports its groups and
        /// fields.
        /// </summary>
        private void ParseMetaXml(string xmlMetaFile)
        {
            XmlTextReader reader = null;
            try
            {
                // Marks whether sections seen now belong to an open section_set, which decides
                // whether their markup is kept in HtSections.
                bool insideSectionSet = false;
                reader = new XmlTextReader(xmlMetaFile);

                while (reader.Read())
                {
                    switch (reader.NodeType)
                    {
                        // Inside element
                        case XmlNodeType.Element:
                            string sectionID;

                            // Begin section set
                            if (reader.Name == "section_set")
                            {
                                reader.MoveToAttribute("id");
								sectionID = reader.Value;

                                string sectionLabel = null;
								if (reader.MoveToAttribute("label"))
									sectionLabel = reader.Value;

                                string refID = null;
                                if (reader.MoveToAttribute("ref"))
                                    refID = reader.Value;

								bool isMixed = false;
								// Flags are written as integers: "0" is false, any other number is
								// true, and text such as "true" makes int.Parse throw.
								if (reader.MoveToAttribute("mixed"))
									isMixed = Convert.ToBoolean(int.Parse(reader.Value));

								// -1 stands for no min attribute.
								int minSections = -1;
								if (reader.MoveToAttribute("min"))
									minSections = int.Parse(reader.Value);

                                string selectorPath = null;
                                if (reader.MoveToAttribute("selector"))
                                    selectorPath = reader.Value;

                                SectionSetData s = new SectionSetData(sectionID, sectionLabel, refID, isMixed, minSections, selectorPath);
                                form.SectionSetStart(s);

                                insideSectionSet = true;
                            }

                            // Begin section
                            if (reader.Name == "section")
                            {
                                sectionID = reader.GetAttribute("id");
                                // ReadOuterXml returns the section's whole markup and moves the
                                // reader past its end tag, so its contents are parsed from the
                                // string and not by this loop.
                                string secXmlFragment = reader.ReadOuterXml();

                                // Save each section outer xml - used at section sets
								if (insideSectionSet)
									HtSections.Add(sectionID, secXmlFragment);

                                // ParseSection raises SectionStart, the group events and
                                // SectionEnd for the fragment.
                                ParseSection(secXmlFragment);
                            }

                            // Validation rule
                            else if (reader.Name == "rule")
                            {
                                // type is read without a presence check; if it is missing the
                                // reader stays on the element and Value is empty.
                                reader.MoveToAttribute("type");
                                string type = reader.Value;
                                string f1 = null, f2 = null, v1 = null, v2 = null;
                                string msg = null;

                                if (reader.MoveToAttribute("field1"))
                                    f1 = reader.Value;
                        
                                if (reader.MoveToAttribute("value1"))
                                    v1 = reader.Value;

                                if (reader.MoveToAttribute("field2"))
                                    f2 = reader.Value;

                                if (reader.MoveToAttribute("value2"))
                                    v2 = reader.Value;

                                if (reader.MoveToAttribute("err_msg"))
                                    msg = reader.Value;

                                string id = null;
                                if (reader.MoveToAttribute("id"))
                                    id = reader.Value;

                                string level = null;
                                if (reader.MoveToAttribute("level"))
                                    level = reader.Value;

                                bool skipAOP = false;
                                if (reader.MoveToAttribute("skipAOP"))
                                    skipAOP = Convert.ToBoolean(int.Parse(reader.Value));

                                bool onlyAOP = false;
                                if (reader.MoveToAttribute("onlyAOP"))
                                    onlyAOP = Convert.ToBoolean(int.Parse(reader.Value));

                                bool warnAOP = false;
                                if (reader.MoveToAttribute("warnAOP"))
                                    warnAOP = Convert.ToBoolean(int.Parse(reader.Value));

                                // Both conditions default to "EQ" when the attribute is absent.
                                string condition1 = "EQ";
                                if (reader.MoveToAttribute("condition1"))
                                    condition1 = reader.Value;

                                string condition2 = "EQ";
                                if (reader.MoveToAttribute("condition2"))
                                    condition2 = reader.Value;

                                string f0 = null;
                                if (reader.MoveToAttribute("field0"))
                                    f0 = reader.Value;

                                string v0 = null;
                                if (reader.MoveToAttribute("value0"))
                                    v0 = reader.Value;

                                ValidationData r = new ValidationData(type, msg, level, id,
                                    f1, f2, v1, v2, skipAOP, onlyAOP,
                                    warnAOP, condition1, condition2, f0, v0);
                                form.ValidationRule(r);
                            }
                            break;

                        case XmlNodeType.EndElement:
                            // Leaving a section_set tells the provider and stops storing section
                            // markup in HtSections.
                            if (reader.Name == "section_set")
                            {
                                form.SectionSetEnd();
                                insideSectionSet = false;
                            }
                            else if (reader.Name == "section")
                            {
                                form.SectionEnd();
                            }
                            break;
                    }
                }
            }
            finally
            {
                if (reader != null)
                    reader.Close();
            }
        }

		/// <summary>
		/// Parses one section's markup and reports the section, its groups and its fields to the
		/// provider. It can be called directly with markup from HtSections to build another copy of
		/// a section.
		/// </summary>
		public void ParseSection(string sectionXmlFragment)
		{
			string  groupID = null, groupName = null, groupType = null, groupVersion = null, groupAutofill = null;
			// groupProps and fields are reused for every group: cleared when a group starts and
			// copied when it ends.
			Hashtable groupProps = new Hashtable();
			Hashtable fields = new Hashtable();

			MemoryStream mem = null;
			XmlTextReader reader = null;

			try
			{
				// The string is turned back into UTF-8 bytes because XmlTextReader here reads from
				// a stream.
				mem = new MemoryStream(utf8WithoutBom.GetBytes(sectionXmlFragment));
				reader = new XmlTextReader(mem);

				while (reader.Read())
				{
					switch (reader.NodeType)
					{
						// Inside element
						case XmlNodeType.Element:
							// begin section
							if (reader.Name=="section")
							{
								reader.MoveToAttribute("id");
								string sectionId = reader.Value;

								string sectionLabel = null;
								string sectionType = null;
								string shortName = null; 
								string selectorPath = null;
								string dataCompare = null;
								string dataIncr = null;
                                string refID = null;
								// limit stays -1 when absent; border and print_empty default to
								// true and no_print to false.
								int limit = -1;
								bool border = true;
								bool print_empty = true;
								bool no_print = false;

								if (reader.MoveToAttribute("label"))
									sectionLabel = reader.Value;

								if (reader.MoveToAttribute("type"))
									sectionType = reader.Value;

								if (reader.MoveToAttribute("short_name"))
									shortName = reader.Value;

								if (reader.MoveToAttribute("selector"))
									selectorPath = reader.Value;

								if (reader.MoveToAttribute("data_compare"))
									dataCompare = reader.Value;

								if (reader.MoveToAttribute("increment"))
									dataIncr = reader.Value;

								if (reader.MoveToAttribute("ref"))
									refID = reader.Value;

								if (reader.MoveToAttribute("limit"))
									limit = int.Parse(reader.Value);

								if (reader.MoveToAttribute("border"))
									border = Convert.ToBoolean(int.Parse(reader.Value));

								if (reader.MoveToAttribute("print_empty"))
									print_empty = Convert.ToBoolean(int.Parse(reader.Value));

								if (reader.MoveToAttribute("no_print"))
									no_print = Convert.ToBoolean(int.Parse(reader.Value));
            
								SectionData s = new SectionData(sectionId, sectionLabel, sectionType, border,
									shortName, refID, limit, selectorPath, dataCompare, dataIncr, print_empty, no_print);
								form.SectionStart(s);
							}
				
							// Group start
							else if (reader.Name=="group")
							{
								// id, type, version and name have no presence check; when one is
								// missing the reader stays where it was and Value repeats the
								// previous attribute, so all four are expected.
								reader.MoveToAttribute("id");
								groupID = reader.Value;

								reader.MoveToAttribute("type");
								groupType = reader.Value;

								reader.MoveToAttribute("version");
								groupVersion = reader.Value;

								reader.MoveToAttribute("name");
								groupName = reader.Value;

								groupAutofill = null;
								if (reader.MoveToAttribute("autofill"))
									groupAutofill = reader.Value;

								// Clearing here keeps properties and fields of the previous group
								// out of this one.
								groupProps.Clear();
								fields.Clear();
							}
                    
							// Group property starts
							else if (reader.Name=="property")
							{
								reader.MoveToAttribute("key");
								string key = reader.Value;

								reader.MoveToAttribute("value");
								string value = reader.Value;

								// Hashtable.Add throws on a duplicate property key within one
								// group; the same holds for field keys below.
								groupProps.Add(key, value);
							}
				
							// Group fields
							else if (reader.Name=="field")
							{
								string key = null;
								string nom = null;
								bool optional = false;
								string def = null;
								string elementName = null;
                                string maxlen = null;
								bool disabled = false;

								reader.MoveToAttribute("key");
								key = reader.Value;

								if (reader.MoveToAttribute("nom"))
									nom = reader.Value;

								if (reader.MoveToAttribute("optional"))
									optional = Convert.ToBoolean(int.Parse(reader.Value));

								if (reader.MoveToAttribute("default"))
									def = reader.Value;

								if (reader.MoveToAttribute("name"))
									elementName = reader.Value;

								if (reader.MoveToAttribute("disabled"))
									disabled = Convert.ToBoolean(int.Parse(reader.Value));

                                if (reader.MoveToAttribute("maxlen"))
                                    maxlen = reader.Value;

								// The fifth argument is always null here.
								FieldData f = new FieldData(key, nom, def, optional,
									null, elementName, disabled, maxlen);
								fields.Add(f.Key, f);
							}
							
							break;

						// End of element
						case XmlNodeType.EndElement:
							// section end
							if (reader.Name=="section")
							{
								form.SectionEnd();
							}

							// group end
							else if (reader.Name=="group")
							{
								// Clone gives the provider its own tables, so clearing them for
								// the next group does not empty the group already handed over.
								GroupData g = new GroupData(groupID, groupType, groupVersion,
									(Hashtable)groupProps.Clone(), (Hashtable)fields.Clone(), groupName, groupAutofill);
								form.Group(g);
							}
							break;
					}
				}
			}
			finally
			{
				if (reader!=null) reader.Close();
				if (mem!=null) mem.Close();
			}
		}

		/// <summary>
		/// Replays a saved data file: each group's fields are collected and sent with the current
		/// set, section, type and ref to the provider. Special group types send their content under
		/// one underscore key as soon as the group opens.
		/// </summary>
		private void ParseDataXml(string xmlDataFile)
		{
			// These hold the context of the element being read; end tags of section_set and
			// section reset the matching ones.
			string sectionSetID = null, sectionID = null, groupID = null, secType = null, refID = null;
			Hashtable groupProps = new Hashtable();
			XmlTextReader reader = null;

			try
			{
				reader = new XmlTextReader(xmlDataFile);
				reader.XmlResolver = null;

				while (reader.Read())
				{
					switch (reader.NodeType)
					{
						// here's an element, start reading
						case XmlNodeType.Element:
							
							if (reader.Name=="section_set")
							{
								sectionSetID = reader.GetAttribute("id");
							}
							
							else if (reader.Name=="section")
							{
								sectionID = reader.GetAttribute("id");
								secType = reader.GetAttribute("type");
								refID = reader.GetAttribute("ref");
							}

							else if (reader.Name=="group")
							{
								groupID = reader.GetAttribute("id");
                                string groupType = reader.GetAttribute("type");

                                if (groupType == "cpv")
                                {
                                    // Steps onto the group's first child, whose inner markup
                                    // becomes the value, so the group content is expected to start
                                    // directly with that wrapper element.
                                    reader.Read();
                                    groupProps.Add("_cpv", reader.ReadInnerXml());
                                    form.SetGroupData(groupID, sectionID, sectionSetID,
                                        secType,refID, groupProps);
                                    // Clearing right after sending keeps this content out of the
                                    // next group's values.
                                    groupProps.Clear();
                                }

                                if (groupType == "sgmsg")
                                {
                                    reader.Read();
                                    groupProps.Add("_sgmsg", reader.ReadInnerXml());
                                    form.SetGroupData(groupID, sectionID, sectionSetID,
                                        secType, refID, groupProps);
                                    groupProps.Clear();
                                }

                                if (groupType == "award_criteria")
                                {
                                    reader.Read();
                                    groupProps.Add("_award_criteria", reader.ReadInnerXml());
                                    form.SetGroupData(groupID, sectionID, sectionSetID,
                                        secType, refID, groupProps);
                                    groupProps.Clear();
                                }

                                if (groupType == "date_corrections")
                                {
                                    reader.Read();
                                    groupProps.Add("_date_corrections", reader.ReadInnerXml());
                                    form.SetGroupData(groupID, sectionID, sectionSetID,
                                        secType, refID, groupProps);
                                    groupProps.Clear();
                                }

                                if (groupType == "text_corrections")
                                {
                                    reader.Read();
                                    groupProps.Add("_text_corrections", reader.ReadInnerXml());
                                    form.SetGroupData(groupID, sectionID, sectionSetID,
                                        secType, refID, groupProps);
                                    groupProps.Clear();
                                }

                                // A corrections group is stored under _corrections_v5, the key
                                // GetGroupData turns back into type corrections.
                                if (groupType == "corrections")
                                {
                                    reader.Read();
                                    groupProps.Add("_corrections_v5", reader.ReadInnerXml());
                                    form.SetGroupData(groupID, sectionID, sectionSetID,
                                        secType, refID, groupProps);
                                    groupProps.Clear();
                                }

                                if (groupType == "addresses")
                                {
                                    reader.Read();
                                    groupProps.Add("_addresses", reader.ReadInnerXml());
                                    form.SetGroupData(groupID, sectionID, sectionSetID,
                                        secType, refID, groupProps);
                                    groupProps.Clear();
                                }

                                if (groupType == "texts")
                                {
                                    reader.Read();
                                    groupProps.Add("_texts", reader.ReadInnerXml());
                                    form.SetGroupData(groupID, sectionID, sectionSetID,
                                        secType, refID, groupProps);
                                    groupProps.Clear();
                                }

                                if (groupType == "communication")
                                {
                                    reader.Read();
                                    groupProps.Add("_communication", reader.ReadInnerXml());
                                    form.SetGroupData(groupID, sectionID, sectionSetID,
                                        secType, refID, groupProps);
                                    groupProps.Clear();
                                }
                                if (groupType == "check_values")
                                {
                                    reader.Read();
                                    groupProps.Add("_check_values", reader.ReadInnerXml());
                                    form.SetGroupData(groupID, sectionID, sectionSetID,
                                        secType, refID, groupProps);
                                    groupProps.Clear();
                                }

                                if (groupType == "attachments")
                                {
                                    reader.Read();
                                    groupProps.Add("_attachments", reader.ReadInnerXml());
                                    form.SetGroupData(groupID, sectionID, sectionSetID,
                                        secType, refID, groupProps);
                                    groupProps.Clear();
                                }

                                if (groupType == "participants")
                                {
                                    reader.Read();
                                    groupProps.Add("_participants", reader.ReadInnerXml());
                                    form.SetGroupData(groupID, sectionID, sectionSetID,
                                        secType, refID, groupProps);
                                    groupProps.Clear();
                                }

                                if (groupType == "subcontractors")
                                {
                                    reader.Read();
                                    // ReadOuterXml keeps the child's own element, since
                                    // GetGroupData writes these two kinds back without a wrapper.
                                    groupProps.Add("_subcontractors", reader.ReadOuterXml());
                                    form.SetGroupData(groupID, sectionID, sectionSetID,
                                        secType, refID, groupProps);
                                    groupProps.Clear();
                                }

                                if (groupType == "contract")
                                {
                                    reader.Read();
                                    groupProps.Add("_contract", reader.ReadOuterXml());
                                    form.SetGroupData(groupID, sectionID, sectionSetID,
                                        secType, refID, groupProps);
                                    groupProps.Clear();
                                }
							}

							else if (reader.Name=="field")
							{
								// A field without a value attribute is stored with a null value.
								string key = reader.GetAttribute("key");
								string val = reader.GetAttribute("value");
								groupProps.Add(key, val);
							}
							break;

						// here's an end element, process & move on
						case XmlNodeType.EndElement:
							// Leaving a set or section clears its ids, so later groups are
							// reported with null for the part they are outside of.
							if (reader.Name=="section_set")
								sectionSetID = null;
							else if (reader.Name=="section")
							{
								sectionID = null;
								secType = null;
							}

							else if (reader.Name=="group")
							{
								// A plain group is sent on its end tag, after all its field
								// elements have been collected.
								form.SetGroupData(groupID, sectionID, sectionSetID,
									secType, refID, groupProps);
								groupProps.Clear();
							}
							break;
					}
				}
			}
			finally
			{
				if (reader!=null)
				{
					reader.Close();
				}
			}
		}

        /// <summary>
        /// Looks up a form's definition file name in the versions descriptor named by the
        /// VersionsDescriptor app setting, relative to the startup folder; returns null when the
        /// version or form is not listed.
        /// </summary>
        public static string GetMetaFile(int version, string metaFormName)
        {
            XmlTextReader reader = null;
            // Version elements are named "v" plus the number, e.g. version 5 is looked for as v5.
            string versionKey = "v" + version;
            try
            {
                string path = Application.StartupPath + "\\";
                string strVersionDescriptor = ConfigurationManager.AppSettings["VersionsDescriptor"];
                string formVersions = path + strVersionDescriptor;
                reader = new XmlTextReader(formVersions);

                while (reader.Read())
                {
                    if (reader.Name == versionKey)
                    {
                        // Only elements before the version element's end tag are searched, so a
                        // form listed under another version is not picked up.
                        while (reader.Read() && !(reader.NodeType == XmlNodeType.EndElement && reader.Name == versionKey))
                        {
                            if (reader.Name == metaFormName)
                            {
                                return reader.GetAttribute("file_name");
                            }
                        }
                        // A listed version without the form stops the search at once, since each
                        // version key is expected only once.
                        break;
                    }
                }
            }
            finally
            {
                if (reader != null) reader.Close();
            }

            return null;
        }

        /// <summary>
        /// Takes the version from the third-from-last path part with its first character dropped.
        /// Example: C:\App\v3\forms\form.xml splits into C:, App, v3, forms, form.xml, and part v3
        /// gives 3.
        /// </summary>
        private static int GetVersionFromFilePath(string file)
        {
            // Only backslashes separate parts, so a path using forward slashes does not yield the
            // version.
            string[] partsFile = file.Split("\\".ToCharArray());
            string versionStr = partsFile[partsFile.Length - 3];
            string versionNumber = versionStr.Substring(1, versionStr.Length - 1);

            return int.Parse(versionNumber);
        }
    }
}
