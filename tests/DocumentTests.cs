using System.Collections;
using System.IO;
using System.Text;
using TELVEVEL.Common;
using Xunit;

namespace TELVEVEL.Tests
{
    public class DocumentTests
    {
        private static string SaveSmallDocument(string path)
        {
            XmlManager xm = new XmlManager(new RecordingProvider());
            FormMetaData meta = new FormMetaData();
            meta.MetaForm = "form12_es";
            meta.Version = 1;
            xm.StartDocumentSave(meta);
            Hashtable values = new Hashtable();
            values.Add("Name", "ACME & Co");
            xm.GetGroupData("I1", "S1", null, null, null, values);
            xm.EndDocumentSave();
            File.WriteAllText(path, xm.DataXmlDocument.InnerXml, new UTF8Encoding(false));
            return xm.DataXmlDocument.InnerXml;
        }

        [Fact]
        public void SavedDataDocumentKeepsItsDigest()
        {
            string path = Path.GetTempFileName();
            string xml = SaveSmallDocument(path);
            Assert.Contains("<field key=\"Name\" value=\"ACME &amp; Co\" />", xml);
            Assert.True(XmlManager.ValidateDigest(path));

            File.WriteAllText(path, xml.Replace("ACME", "ACMF"), new UTF8Encoding(false));
            Assert.False(XmlManager.ValidateDigest(path));
            File.Delete(path);
        }

        [Fact]
        public void MetaFileDigestIsAddedAndRenewed()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "<?xml version=\"1.0\" encoding=\"utf-8\"?><document type=\"form12_es\" version=\"1\"><section id=\"S1\"></section></document>", new UTF8Encoding(false));
            XmlManager.UpdateMetaFileDigest(path);
            Assert.True(XmlManager.ValidateDigest(path));
            string first = File.ReadAllText(path);

            File.WriteAllText(path, first.Replace("S1", "S2"), new UTF8Encoding(false));
            Assert.False(XmlManager.ValidateDigest(path));
            XmlManager.UpdateMetaFileDigest(path);
            Assert.True(XmlManager.ValidateDigest(path));
            File.Delete(path);
        }
    }
}
