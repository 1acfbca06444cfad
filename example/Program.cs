using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Text;
using TELVEVEL.Common;
using TELVEVEL.Common.DataSets;

namespace TELVEVEL.Example
{
    /// <summary>
    /// Does the editor's part for one form data document: loads the shared data, reads the
    /// document's meta data and values, and saves the values again as a new data document.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.WriteLine("usage: mono Example.exe <form-data.xml>");
                return 1;
            }
            string file = Path.GetFullPath(args[0]);

            // 1. versions, nomenclatures, CPV, NUTS and the user's preferences
            CommonData data = CommonData.Instance;
            data.InitNomenclatures();
            data.InitMcpv();
            data.InitScpv();
            data.InitNUTS();
            data.InitSUP();
            foreach (VersionDS.VersionRow v in data.Versions.Version.Rows)
                Console.WriteLine("version {0}: {1}, {2}, TED {3}", v.VersionID, v.Name, v.StartDateText, v.TED);

            // 2. the data document's meta data and digest
            FormMetaData meta = XmlManager.GetDataFileMeta(file);
            data.CurrentVersion = meta.Version;
            meta.TEDVersion = meta.TEDVersionTarget = data.CurrentVersionTED;
            bool isMultigroup;
            DataTable languages = data.GetNom("languages", out isMultigroup);
            Console.WriteLine("nomenclature languages: {0} items, multigroup {1}, first {2} {3}",
                languages.Rows.Count, isMultigroup, languages.Rows[0]["Key"], languages.Rows[0]["Value"]);
            Console.WriteLine("form {0}, version {1}: {2}; TED target {3}; digest {4}", meta.MetaForm, meta.Version,
                meta.Description, meta.TEDVersionTarget, XmlManager.ValidateDigest(file) ? "holds" : "does not hold");

            // 3. the meta form's structure and the document's values, saved again
            FormProvider form = new FormProvider();
            XmlManager xm = new XmlManager(form);
            xm.LoadForm(meta.MetaFile);
            xm.LoadFormData(file);
            string saved = Path.Combine(Path.GetDirectoryName(file), Path.GetFileNameWithoutExtension(file) + ".saved.xml");
            form.Save(xm, meta, saved);
            Console.WriteLine("saved {0}; digest {1}", saved, XmlManager.ValidateDigest(saved) ? "holds" : "does not hold");
            return 0;
        }
    }

    /// <summary>
    /// Prints what XmlManager reports and keeps the groups' values, as the editor's form would.
    /// </summary>
    public class FormProvider : IDataProvider
    {
        // Special groups that XmlManager escapes on saving; the editor's controls hold their text unescaped.
        private static readonly string[] escapedOnSave = { "_addresses", "_participants", "_communication", "_check_values", "_texts", "_text_corrections", "_corrections_v5" };
        private ArrayList groups = new ArrayList();

        public void SectionSetStart(SectionSetData s) { Console.WriteLine("section set {0}: {1}", s.ID, s.Label); }
        public void SectionSetEnd() { Console.WriteLine("end of section set"); }
        public void SectionStart(SectionData s) { Console.WriteLine("  section {0}: {1}", s.ID, s.Label); }
        public void SectionEnd() { }
        public void Group(GroupData g) { Console.WriteLine("    group {0} ({1}): {2}, {3} fields", g.ID, g.Type, g.Name, g.Fields.Count); }
        public void ValidationRule(ValidationData r) { Console.WriteLine("  rule {0} {1}: {2}", r.ID, r.Type, r.Message); }

        public void SetGroupData(string groupID, string sectionID, string sectionSetID, string secType, string refID, Hashtable groupProps)
        {
            Hashtable values = new Hashtable();
            foreach (DictionaryEntry e in groupProps)
            {
                string value = (string)e.Value;
                if (Array.IndexOf(escapedOnSave, e.Key) > -1)
                    value = value.Replace("&amp;", "&");
                values.Add(e.Key, value);
                Console.WriteLine("  {0}/{1} {2} = {3}", sectionID, groupID, e.Key, value);
            }
            groups.Add(new object[] { groupID, sectionID, sectionSetID, secType, refID, values });
        }

        /// <summary>
        /// Writes the kept values as a new data document.
        /// </summary>
        public void Save(XmlManager xm, FormMetaData meta, string path)
        {
            xm.StartDocumentSave(meta);
            foreach (object[] g in groups)
                xm.GetGroupData((string)g[0], (string)g[1], (string)g[2], (string)g[3], (string)g[4], (Hashtable)g[5]);
            xm.EndDocumentSave();
            File.WriteAllText(path, xm.DataXmlDocument.InnerXml, new UTF8Encoding(false));
        }
    }
}
