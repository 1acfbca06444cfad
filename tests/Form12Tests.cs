using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Xml;
using TELVEVEL.Common;
using TED = TELVEVEL.TED;
using Xunit;

namespace TELVEVEL.Tests
{
    public class Form12Tests
    {
        private const string S = "document/section[@id=\"";

        [Fact]
        public void DataComesBackFromTheTEDDocument()
        {
            XmlDocument fed = TedDocuments.Sample("F12_sample.xml");
            Assert.Equal(TedDocuments.Values(fed), TedDocuments.Values(TedDocuments.RoundTrip(fed)));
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

        [Fact]
        public void HelperReadsWhatItWrites()
        {
            XmlDocument fed = new XmlDocument();
            fed.LoadXml("<addresses><address><Name>A &amp; B</Name><Country>BG</Country><NUTS>BG411</NUTS></address>"
                + "<address><Name>C</Name><Country>XX</Country></address></addresses>");
            XmlNodeList addresses = fed.SelectNodes("addresses/address");
            Assert.Equal("<Name>A & B</Name><Country>BG</Country><NUTS>BG411</NUTS>", TED.Common.GetFEDAddress(TED.Common.GetAddress(addresses[0])));
            Assert.Equal("<Name>C</Name>", TED.Common.GetFEDAddress(TED.Common.GetAddress(addresses[1])));

            fed.LoadXml("<cpvs><mcpv code=\"45000000\"><scpv code=\"AA01\" /><scpv code=\"AA02\" /></mcpv><mcpv code=\"71220000\"></mcpv></cpvs>");
            Assert.Equal(fed.DocumentElement.InnerXml, TED.Common.GetFEDCPV(TED.Common.GetCPV(fed.SelectNodes("cpvs/mcpv"))));
            Assert.Equal("<mcpv code=\"45000000\"><scpv code=\"AA01\" /><scpv code=\"AA02\" /></mcpv>", TED.Common.GetFEDCPV(TED.Common.GetSingleCPV(fed.SelectNodes("cpvs/mcpv"))));
            Assert.Null(TED.Common.GetCPV(fed.SelectNodes("cpvs/none")));

            Assert.Equal(3, TED.Common.GetPText("a\r\n\r\nb").Length);
            Assert.Equal("a\r\n\r\nb", TED.Common.GetString(TED.Common.GetMultiLineText("a\n\nb")));
            Assert.Equal("", TED.Common.GetString((TED.p[])null));

            Assert.Equal(new DateTime(2016, 2, 29), TED.Common.GetDate("29.02.2016"));
            Assert.Equal("29.02.2016", TED.Common.GetDateString(new DateTime(2016, 2, 29)));
            Assert.Equal(default(DateTime), TED.Common.GetDate("2016-02-29"));
            Assert.Equal("", TED.Common.GetDateString(default(DateTime)));

            Assert.Equal("BG,EN", TED.Common.GetFEDLanguages(TED.Common.GetLanguages("BG, XX,EN")));
            Assert.Equal("http://a.bg/%D0%B0%20b?x=1&y=%22", TED.Common.EscapeUrl(" http://a.bg/а b?x=1&y=\" "));
            Assert.Equal("http://a.bg/%20", TED.Common.EscapeUrl("http://a.bg/%20"));
        }
    }
}
