using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Text;
using TELVEVEL.Common;
using TELVEVEL.Common.DataSets;
using TELVEVEL.TED.Interface;

namespace TELVEVEL.Example
{
    /// <summary>
    /// Does the editor's part for one form data document: loads the shared data, reads the
    /// document's meta data and values, and saves the values again as a new data document.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Exit codes: 0 when every step ran, 1 for a wrong argument count, 2 when the plug-in
        /// cannot convert the document, 3 when the TED document cannot be read back.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.WriteLine("usage: mono Example.exe <form-data.xml>");
                return 1;
            }
            // Made absolute so that the output files are placed next to the input file.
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
            // The document's version is made current before CurrentVersionTED is read on the next
            // line.
            data.CurrentVersion = meta.Version;
            // TEDVersion and TEDVersionTarget both get the current version's TED value.
            meta.TEDVersion = meta.TEDVersionTarget = data.CurrentVersionTED;
            bool isMultigroup;
            DataTable languages = data.GetNom("languages", out isMultigroup);
            // Assumes the languages nomenclature has at least one row, because Rows[0] throws on
            // an empty table.
            Console.WriteLine("nomenclature languages: {0} items, multigroup {1}, first {2} {3}",
                languages.Rows.Count, isMultigroup, languages.Rows[0]["Key"], languages.Rows[0]["Value"]);
            Console.WriteLine("form {0}, version {1}: {2}; TED target {3}; digest {4}", meta.MetaForm, meta.Version,
                meta.Description, meta.TEDVersionTarget, XmlManager.ValidateDigest(file) ? "holds" : "does not hold");

            // 3. the meta form's structure and the document's values, saved again
            FormProvider form = new FormProvider();
            XmlManager xm = new XmlManager(form);
            // The structure has to be loaded before the values. LoadFormData is what fills the
            // groups that Save writes back below.
            xm.LoadForm(meta.MetaFile);
            xm.LoadFormData(file);
            // For example, /d/form.xml gives /d/form.saved.xml.
            string saved = Path.Combine(Path.GetDirectoryName(file), Path.GetFileNameWithoutExtension(file) + ".saved.xml");
            form.Save(xm, meta, saved);
            Console.WriteLine("saved {0}; digest {1}", saved, XmlManager.ValidateDigest(saved) ? "holds" : "does not hold");

            // 4. the TED document made by the plug-in, its schema and its form's rules
            string fedXml = File.ReadAllText(file);
            TEDManager ted = new TEDManager(meta);
            string tedXml;
            // The plug-in is given the text of the input file, not the re-saved copy.
            if (!ted.GetFormTEDXml(fedXml, out tedXml))
            {
                Console.WriteLine("the plug-in could not convert the document");
                return 2;
            }
            // ValidateSchema takes no document, so it runs only after GetFormTEDXml. SchemaErrors
            // and SchemaWarnings are read after it.
            Console.WriteLine("schema: {0}", ted.ValidateSchema() ? "valid" : "not valid");
            foreach (ErrorMessage e in ted.SchemaErrors)
                Console.WriteLine("  schema error: {0}", e.Message);
            foreach (ErrorMessage e in ted.SchemaWarnings)
                Console.WriteLine("  schema warning: {0}", e.Message);
            ArrayList errors;
            // The errors are listed whatever Validate returns.
            Console.WriteLine("form rules: {0}", ted.Validate(fedXml, out errors) ? "checked" : "not checked");
            foreach (TEDErrorData e in errors)
                Console.WriteLine("  {0}: {1}", e.GroupID, e.Message);
            string tedFile = Path.Combine(Path.GetDirectoryName(file), Path.GetFileNameWithoutExtension(file) + ".ted.xml");
            // UTF8Encoding(false) writes no byte order mark.
            File.WriteAllText(tedFile, tedXml, new UTF8Encoding(false));

            // 5. the TED document read back, and its values saved as a data document
            FormMetaData tedMeta = TEDManager.GetTEDDataFileMeta(tedFile);
            Console.WriteLine("TED file {0}: TED data file {1}, digest {2}, form {3}, version {4}, signed {5}", tedFile,
                TEDManager.IsTEDDataFile(tedFile), TEDManager.ValidateDigest(tedFile) ? "holds" : "does not hold",
                tedMeta.MetaForm, tedMeta.Version, tedMeta.IsSigned);
            ArrayList fedData;
            // A new manager is built from the metadata read back out of the TED file, not from the
            // input document's metadata.
            if (!new TEDManager(tedMeta).GetFormControlsData(tedFile, out fedData))
            {
                Console.WriteLine("the plug-in could not read the TED document");
                return 3;
            }
            string fromTed = Path.Combine(Path.GetDirectoryName(file), Path.GetFileNameWithoutExtension(file) + ".fromted.saved.xml");
            XmlManager back = new XmlManager(form);
            // Same Start, GetGroupData, End order as FormProvider.Save, fed here with the groups
            // the plug-in read.
            back.StartDocumentSave(tedMeta);
            foreach (FEDData d in fedData)
                back.GetGroupData(d.GroupID, d.SectionID, d.SectionSetID, d.SectionType, d.RefID, d.Values);
            back.EndDocumentSave();
            File.WriteAllText(fromTed, back.DataXmlDocument.InnerXml, new UTF8Encoding(false));
            Console.WriteLine("{0} groups read back, saved {1}; digest {2}", fedData.Count, fromTed,
                XmlManager.ValidateDigest(fromTed) ? "holds" : "does not hold");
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
        /// <summary>
        /// Each entry is { groupID, sectionID, sectionSetID, secType, refID, values }, and Save
        /// reads the entries by these positions.
        /// </summary>
        private ArrayList groups = new ArrayList();

        public void SectionSetStart(SectionSetData s) { Console.WriteLine("section set {0}: {1}", s.ID, s.Label); }
        public void SectionSetEnd() { Console.WriteLine("end of section set"); }
        public void SectionStart(SectionData s) { Console.WriteLine("  section {0}: {1}", s.ID, s.Label); }
        public void SectionEnd() { }
        public void Group(GroupData g) { Console.WriteLine("    group {0} ({1}): {2}, {3} fields", g.ID, g.Type, g.Name, g.Fields.Count); }
        public void ValidationRule(ValidationData r) { Console.WriteLine("  rule {0} {1}: {2}", r.ID, r.Type, r.Message); }

        public void SetGroupData(string groupID, string sectionID, string sectionSetID, string secType, string refID, Hashtable groupProps)
        {
            // The values are copied into a new table, so the caller's Hashtable is not kept.
            Hashtable values = new Hashtable();
            foreach (DictionaryEntry e in groupProps)
            {
                // Every value must be a string; any other type fails this cast.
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
            // Groups are written in the order in which SetGroupData received them.
            foreach (object[] g in groups)
                xm.GetGroupData((string)g[0], (string)g[1], (string)g[2], (string)g[3], (string)g[4], (Hashtable)g[5]);
            xm.EndDocumentSave();
            File.WriteAllText(path, xm.DataXmlDocument.InnerXml, new UTF8Encoding(false));
        }
    }
}
