using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using TELVEVEL.Common;
using TELVEVEL.TED.Interface;

namespace TELVEVEL.Tests
{
    /// <summary>
    /// Runs the sample data documents through TEDManager as the editor does.
    /// </summary>
    public static class TedDocuments
    {
        public static XmlDocument Sample(string name)
        {
            StartupFolder.Prepare();
            CommonData.Instance.InitNomenclatures();
            XmlDocument doc = new XmlDocument();
            doc.Load(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, name));
            return doc;
        }

        /// <summary>
        /// The TED manager of a form data document's form, with its TED target.
        /// </summary>
        public static TEDManager Manager(XmlDocument fed)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, fed.OuterXml, new UTF8Encoding(false));
            FormMetaData meta = XmlManager.GetDataFileMeta(path);
            File.Delete(path);
            CommonData.Instance.CurrentVersion = meta.Version;
            meta.TEDVersionTarget = CommonData.Instance.CurrentVersionTED;
            return new TEDManager(meta);
        }

        /// <summary>
        /// Writes the document's TED XML to a file and returns its path.
        /// </summary>
        public static string WriteTed(XmlDocument fed)
        {
            string tedXml;
            if (!Manager(fed).GetFormTEDXml(fed.OuterXml, out tedXml))
                throw new System.Exception("no TED XML");
            string path = Path.GetTempFileName();
            File.WriteAllText(path, tedXml, new UTF8Encoding(false));
            return path;
        }

        /// <summary>
        /// The first error that the TED schema finds in a TED document; null for none.
        /// </summary>
        public static string SchemaError(XmlDocument fed, string tedXml)
        {
            TEDManager tm = Manager(fed);
            tm.DataXmlDocument.LoadXml(tedXml);
            return tm.ValidateSchema() ? null : ((ErrorMessage)tm.SchemaErrors[0]).Message;
        }

        /// <summary>
        /// The TED document without the first element of that name.
        /// </summary>
        public static string Without(string tedXml, string element)
        {
            return new Regex("<" + element + ">.*?</" + element + ">", RegexOptions.Singleline).Replace(tedXml, "", 1);
        }

        /// <summary>
        /// Data document -> TED file -> FEDData -> data document saved by XmlManager.
        /// </summary>
        public static XmlDocument RoundTrip(XmlDocument fed)
        {
            string tedFile = WriteTed(fed);
            FormMetaData meta = TEDManager.GetTEDDataFileMeta(tedFile);
            ArrayList data;
            if (!new TEDManager(meta).GetFormControlsData(tedFile, out data))
                throw new System.Exception("no FEDData");
            File.Delete(tedFile);
            XmlManager xm = new XmlManager(new RecordingProvider());
            xm.StartDocumentSave(meta);
            foreach (FEDData d in data)
                xm.GetGroupData(d.GroupID, d.SectionID, d.SectionSetID, d.SectionType, d.RefID, d.Values);
            xm.EndDocumentSave();
            XmlDocument back = new XmlDocument();
            back.LoadXml(xm.DataXmlDocument.InnerXml);
            return back;
        }

        /// <summary>
        /// "section/group/key" = value of each field that has a value, and "section/group" = the
        /// XML inside each special group; for a section of a section set, the section's place in
        /// its set stands for its id.
        /// </summary>
        public static SortedDictionary<string, string> Values(XmlDocument fed)
        {
            SortedDictionary<string, string> values = new SortedDictionary<string, string>();
            Dictionary<string, int> count = new Dictionary<string, int>();
            foreach (XmlElement section in fed.SelectNodes("//section"))
            {
                string id = section.GetAttribute("id");
                if (section.ParentNode.Name == "section_set")
                {
                    string set = ((XmlElement)section.ParentNode).GetAttribute("id");
                    count[set] = count.ContainsKey(set) ? count[set] + 1 : 1;
                    id = set + "[" + count[set] + "]:" + section.GetAttribute("type");
                }
                foreach (XmlElement group in section.SelectNodes("group"))
                {
                    string g = id + "/" + group.GetAttribute("id");
                    if (group.HasAttribute("type"))
                        values[g] = group.InnerXml;
                    foreach (XmlElement field in group.SelectNodes("field[@value!='']"))
                        values[g + "/" + field.GetAttribute("key")] = field.GetAttribute("value");
                }
            }
            return values;
        }

        public static void Set(XmlDocument fed, string xpath, string value)
        {
            XmlNode n = fed.SelectSingleNode(xpath);
            if (n is XmlElement)
                n.InnerXml = value;
            else
                n.Value = value;
        }

        public static void Remove(XmlDocument fed, string xpath)
        {
            XmlNode n = fed.SelectSingleNode(xpath);
            n.ParentNode.RemoveChild(n);
        }

        /// <summary>
        /// The groups and messages of the form's rules that the document breaks.
        /// </summary>
        public static List<string> Errors(XmlDocument fed)
        {
            ArrayList data;
            Manager(fed).Validate(fed.OuterXml, out data);
            List<string> errors = new List<string>();
            foreach (TEDErrorData e in data)
                errors.Add(e.GroupID);
            return errors;
        }
    }
}
