using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using TELVEVEL.Common;
using Xunit;

namespace TELVEVEL.Tests
{
    public class Form12Tests
    {
        private const string S = "document/section[@id=\"";

        [Fact]
        public void DataComesBackFromTheTEDDocument()
        {
            const string url = S + "S1\"]/group[@id=\"I3\"]/communication/tenders/url";
            XmlDocument fed = TedDocuments.Sample("F12_sample.xml");
            TedDocuments.Set(fed, url, "http://www.sofia.bg/%D1%82%D1%8A%D1%80%D0%B3%D0%BE%D0%B2%D0%B5%202016");
            TedDocuments.Set(fed, S + "S4\"]/group[@id=\"IV1.7\"]/participants/participant[2]/@name", "Бюро \"Б\" & сие");
            TedDocuments.Set(fed, S + "S4\"]/group[@id=\"IV3.5\"]/participants/participant[1]/@name", "арх. Иван \"Петров\"");
            SortedDictionary<string, string> values = TedDocuments.Values(fed);
            // a URL with a space and Cyrillic letters comes back percent-encoded
            TedDocuments.Set(fed, url, " http://www.sofia.bg/търгове 2016");
            Assert.Equal(values, TedDocuments.Values(TedDocuments.RoundTrip(fed)));
        }

        [Fact]
        public void TEDFileKeepsItsDigestAndMeta()
        {
            string ted = TedDocuments.WriteTed(TedDocuments.Sample("F12_sample.xml"));
            Assert.True(TEDManager.IsTEDDataFile(ted));
            Assert.True(TEDManager.ValidateDigest(ted));
            FormMetaData meta = TEDManager.GetTEDDataFileMeta(ted);
            Assert.Equal("form12_es", meta.MetaForm);
            Assert.Equal(1, meta.Version);
            Assert.Equal("R2.0.9.S01", meta.TEDVersionTarget);
            Assert.False(meta.IsSigned);

            File.WriteAllText(ted, File.ReadAllText(ted).Replace("КП-12", "КП-13"), new UTF8Encoding(false));
            Assert.True(TEDManager.IsTEDDataFile(ted));
            Assert.False(TEDManager.ValidateDigest(ted));
            File.Delete(ted);
        }

        [Fact]
        public void SchemaFindsAMissingPart()
        {
            XmlDocument fed = TedDocuments.Sample("F12_sample.xml");
            TEDManager tm = TedDocuments.Manager(fed);
            string ted;
            Assert.True(tm.GetFormTEDXml(fed.OuterXml, out ted));
            Assert.True(tm.ValidateSchema());
            Assert.Contains("'TITLE'", TedDocuments.SchemaError(fed, TedDocuments.Without(ted, "TITLE")));
            Assert.Contains("'скоро'", TedDocuments.SchemaError(fed, ted.Replace(">2016-03-02</DATE_DISPATCH_NOTICE>", ">скоро</DATE_DISPATCH_NOTICE>")));
            Assert.Contains("'25:00'", TedDocuments.SchemaError(fed, ted.Replace(">17:00<", ">25:00<")));

            TedDocuments.Remove(fed, S + "H\"]/group[@id=\"N\"]");
            tm = TedDocuments.Manager(fed);
            Assert.True(tm.GetFormTEDXml(fed.OuterXml, out ted));
            Assert.False(tm.ValidateSchema());
            Assert.Contains("DIRECTIVE", ((ErrorMessage)tm.SchemaErrors[0]).Message);
            Assert.DoesNotContain("formex.publications", ((ErrorMessage)tm.SchemaErrors[0]).Message);
        }

        [Fact]
        public void RulesOfTheForm()
        {
            XmlDocument fed = TedDocuments.Sample("F12_sample.xml");
            Assert.Empty(TedDocuments.Errors(fed));

            XmlDocument noJoint = TedDocuments.Sample("F12_sample.xml");
            TedDocuments.Remove(noJoint, S + "S1\"]/group[@id=\"I2\"]/check_values/checked");
            Assert.Equal(new[] { "I2" }, TedDocuments.Errors(noJoint));

            XmlDocument oneAddress = TedDocuments.Sample("F12_sample.xml");
            TedDocuments.Remove(oneAddress, S + "S1\"]/group[@id=\"I1\"]/addresses/address[@key=\"2\"]");
            Assert.Equal(new[] { "I1" }, TedDocuments.Errors(oneAddress));

            XmlDocument noNumbers = TedDocuments.Sample("F12_sample.xml");
            TedDocuments.Remove(noNumbers, S + "S4\"]/group[@id=\"IV1.2.2\"]");
            Assert.Equal(new[] { "IV1.2.2" }, TedDocuments.Errors(noNumbers));
            TedDocuments.Set(noNumbers, S + "S4\"]/group[@id=\"IV1.2.1\"]/field/@value", "1");
            Assert.Empty(TedDocuments.Errors(noNumbers));

            ArrayList errors;
            Assert.True(TedDocuments.Manager(fed).ValidateSection(fed.OuterXml, "S1", out errors));
            Assert.Empty(errors);
        }

        [Fact]
        public void GroupsDisabledByDirectiveAndProcedure()
        {
            XmlDocument fed = TedDocuments.Sample("F12_sample.xml");
            ArrayList enable, disable;
            Assert.True(TedDocuments.Manager(fed).GetFormEnableDisableGroups(fed.OuterXml, out enable, out disable));
            Assert.Null(enable);
            Assert.Equal(new object[] { "I6" }, disable.ToArray());

            TedDocuments.Set(fed, S + "H\"]/group[@id=\"N\"]/field/@value", "2");
            TedDocuments.Set(fed, S + "S4\"]/group[@id=\"IV1.2.1\"]/field/@value", "1");
            TedDocuments.Manager(fed).GetFormEnableDisableGroups(fed.OuterXml, out enable, out disable);
            Assert.Equal(new object[] { "I4", "I5", "III1.10", "IV1.2.2", "IV1.7", "IV2.3" }, disable.ToArray());
        }
    }
}
