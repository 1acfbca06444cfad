using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using TELVEVEL.Common;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TELVEVEL.Tests
{
    public class ShippedDataTests
    {
        private static readonly string metaFolder = Path.Combine(Application.StartupPath, "v1", "meta");

        public ShippedDataTests()
        {
            StartupFolder.Prepare();
            CommonData.Instance.InitNomenclatures();
            CommonData.Instance.CurrentVersion = 1;
        }

        [Fact]
        public void VersionsAreLoadedFromTheDescriptor()
        {
            TELVEVEL.Common.DataSets.VersionDS.VersionRow v = CommonData.Instance.Versions.Version.FindByVersionID(1);
            Assert.Equal(new DateTime(2016, 1, 1), v.StartDate);
            Assert.Equal("v1\\meta\\", v.MetaPath);
            Assert.Equal("R2.0.9.S01", CommonData.Instance.CurrentVersionTED);
            Assert.Null(CommonData.Instance.Versions.Version.FindByVersionID(2));
        }

        [Fact]
        public void NomenclaturesAreFilteredByTheirDates()
        {
            bool multigroup;
            DataTable currencies = CommonData.Instance.GetNom("currencies", out multigroup);
            Assert.False(multigroup);
            Assert.Empty(currencies.Select("Key = 'BGN'"));
            Assert.Equal("20260101", currencies.Select("Key = 'EUR'")[0]["ValidFrom"]);
            Assert.Single(CommonData.Instance.GetNom("countries", 1).Select("Key = 'BG' AND Value = 'България' AND IsDefault = '1'"));
            CommonData.Instance.GetNom("languages", out multigroup);
            Assert.True(multigroup);
            Assert.Throws<IndexOutOfRangeException>(() => CommonData.Instance.GetNom("no such nomenclature"));
        }

        [Fact]
        public void CpvAndNutsDocumentsAreLoaded()
        {
            CommonData.Instance.InitMcpv();
            CommonData.Instance.InitScpv();
            CommonData.Instance.InitNUTS();
            Assert.NotNull(CommonData.Instance.mcpvDoc.SelectSingleNode("//item[@key='45000000']"));
            Assert.NotNull(CommonData.Instance.scpvDoc.SelectSingleNode("//item[@key='AA01']"));
            Assert.Equal("BG41", CommonData.Instance.GetNUTSDoc(1).SelectSingleNode("//item[@key='BG411']/@parent").Value);
        }

        [Fact]
        public void MetaFormsAreReportedInOrder()
        {
            RecordingProvider p = new RecordingProvider();
            new XmlManager(p).LoadForm(Path.Combine(metaFolder, "F15.xml"));
            int set = p.Calls.IndexOf("SectionSetStart:APPENDIXB_SET");
            Assert.True(set > p.Calls.IndexOf("SectionEnd"));
            Assert.Equal(new string[] { "SectionStart:SB1", "Group:II2.1" }, p.Calls.GetRange(set + 1, 2).ToArray());
            Assert.True(p.Calls.IndexOf("SectionSetEnd") > set);

            p = new RecordingProvider();
            new XmlManager(p).LoadForm(Path.Combine(metaFolder, "F12.xml"));
            Assert.Equal(new string[] { "SectionStart:D", "Group:D1", "SectionEnd", "SectionStart:H" }, p.Calls.GetRange(0, 4).ToArray());
            Assert.Equal(new string[] { "Rule:R1", "Rule:R2" }, p.Calls.GetRange(p.Calls.Count - 2, 2).ToArray());

            p = new RecordingProvider();
            new XmlManager(p).ParseSection("<section id=\"S1\"><group id=\"G1\" autofill=\"A1\"></group><group id=\"G2\"></group></section>");
            Assert.Equal(new string[] { "SectionStart:S1", "Group:G1@A1", "Group:G2", "SectionEnd" }, p.Calls.ToArray());
        }

        [Fact]
        public void DataDocumentComesBackWithItsGroups()
        {
            FormMetaData meta = XmlManager.GetMetaFileMeta(Path.Combine(metaFolder, "F15.xml"));
            XmlManager xm = new XmlManager(new RecordingProvider());
            xm.StartDocumentSave(meta);
            xm.GetGroupData("I1", "S1", null, null, null, Hashtable("_addresses", "<address key=\"1\"><Name>A & B</Name></address>"));
            xm.GetGroupData("II1.2", "S2", null, null, null, Hashtable("_cpv", "<mcpv code=\"45000000\"><scpv code=\"AA01\" /></mcpv>"));
            xm.GetGroupData("II2.1", "SB1_1", "APPENDIXB_SET", "APPENDIXB_SET", "R1", Hashtable("Name", "Lot 1"));
            xm.GetGroupData("II2.1", "SB1_2", "APPENDIXB_SET", "APPENDIXB_SET", "R2", Hashtable("Name", "Lot 2"));
            xm.EndDocumentSave();
            string path = Path.GetTempFileName();
            File.WriteAllText(path, xm.DataXmlDocument.InnerXml, new UTF8Encoding(false));

            RecordingProvider p = new RecordingProvider();
            new XmlManager(p).LoadFormData(path);
            Assert.Equal(new string[] { "Data:/S1/I1", "Data:/S2/II1.2", "Data:APPENDIXB_SET/SB1_1/II2.1@R1", "Data:APPENDIXB_SET/SB1_2/II2.1@R2" }, p.Calls.ToArray());
            Assert.Equal("<address key=\"1\"><Name>A &amp; B</Name></address>", p.Values[0]["_addresses"]);
            Assert.Equal("<mcpv code=\"45000000\"><scpv code=\"AA01\" /></mcpv>", p.Values[1]["_cpv"]);
            Assert.Equal("Lot 2", p.Values[3]["Name"]);

            FormMetaData data = XmlManager.GetDataFileMeta(path);
            Assert.Equal("form15_es", data.MetaForm);
            Assert.Equal(Path.Combine(metaFolder, "F15.xml").Replace('/', '\\'), data.MetaFile.Replace('/', '\\'));
            Assert.Equal("Обявление за доброволна прозрачност ex ante", data.Description);
            Assert.True(data.IsSaved);

            // a section set's section first, then a plain section with a ref
            xm.StartDocumentSave(meta);
            xm.GetGroupData("II2.1", "SB1_1", "APPENDIXB_SET", "APPENDIXB_SET", "R1", Hashtable("Name", "Lot 1"));
            xm.GetGroupData("IV1.1", "S4", null, null, "R4", Hashtable("RadioGroup", "1"));
            xm.EndDocumentSave();
            File.WriteAllText(path, xm.DataXmlDocument.InnerXml, new UTF8Encoding(false));
            p = new RecordingProvider();
            new XmlManager(p).LoadFormData(path);
            Assert.Equal(new string[] { "Data:APPENDIXB_SET/SB1_1/II2.1@R1", "Data:/S4/IV1.1@R4" }, p.Calls.ToArray());
            File.Delete(path);
        }

        [Fact]
        public void MetaFilesAreFound()
        {
            FormMetaData meta = XmlManager.GetMetaFileMeta(Path.Combine(metaFolder, "F12.xml"));
            Assert.Equal("form12_es", meta.MetaForm);
            Assert.Equal(1, meta.Version);
            Assert.Equal("R2.0.9.S01", meta.TEDVersionTarget);
            Assert.Equal("F20.xml", XmlManager.GetMetaFile(1, "form20_es"));
            // a form that only a later version has
            string descriptor = Path.Combine(Application.StartupPath, "VersionDescriptor.xml");
            string shipped = File.ReadAllText(descriptor);
            File.WriteAllText(descriptor, shipped.Replace("</versions>", "<v2><form99_es file_name=\"F99.xml\" /></v2></versions>"));
            try
            {
                Assert.Null(XmlManager.GetMetaFile(1, "form99_es"));
            }
            finally
            {
                File.WriteAllText(descriptor, shipped);
            }
        }

        private static Hashtable Hashtable(string key, string value)
        {
            Hashtable h = new Hashtable();
            h.Add(key, value);
            return h;
        }
    }
}
