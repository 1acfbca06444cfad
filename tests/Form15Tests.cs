using System.Collections;
using System.Collections.Generic;
using System.Xml;
using TELVEVEL.Common;
using TELVEVEL.TED.Interface;
using Xunit;

namespace TELVEVEL.Tests
{
    public class Form15Tests
    {
        private const string Directive2014_24 = "F15_sample.xml";
        private const string Directive2014_25 = "Data/F15_2014_25.xml";
        private const string Directive2009_81 = "Data/F15_2009_81.xml";
        private const string Lot1 = "document/section_set[@id=\"APPENDIXB_SET\"]/section[1]/";
        private const string Lot2 = "document/section_set[@id=\"APPENDIXB_SET\"]/section[2]/";
        private const string Award1 = "document/section_set[@id=\"SECTION5_SET\"]/section[1]/";
        private const string Award2 = "document/section_set[@id=\"SECTION5_SET\"]/section[2]/";

        [Theory]
        [InlineData(Directive2014_24)]
        [InlineData(Directive2014_25)]
        [InlineData(Directive2009_81)]
        public void DataComesBackFromTheTEDDocument(string sample)
        {
            XmlDocument fed = TedDocuments.Sample(sample);
            TEDManager tm = TedDocuments.Manager(fed);
            string ted;
            Assert.True(tm.GetFormTEDXml(fed.OuterXml, out ted));
            Assert.True(tm.ValidateSchema());
            Assert.Empty(TedDocuments.Errors(fed));
            Assert.Equal(TedDocuments.Values(fed), TedDocuments.Values(TedDocuments.RoundTrip(fed)));
        }

        [Theory]
        [InlineData("F12_sample.xml")]
        [InlineData(Directive2014_24)]
        [InlineData("F20_sample.xml")]
        public void FormDataIsNotRepeatedWhenReadAgain(string sample)
        {
            string ted = TedDocuments.WriteTed(TedDocuments.Sample(sample));
            TEDManager tm = new TEDManager(TEDManager.GetTEDDataFileMeta(ted));
            ArrayList data;
            Assert.True(tm.GetFormControlsData(ted, out data));
            int count = data.Count;
            Assert.True(tm.GetFormControlsData(ted, out data));
            Assert.Equal(count, data.Count);
            System.IO.File.Delete(ted);
        }

        [Theory]
        [InlineData(Directive2014_24, new[] { "I6", "G2", "G3" })]
        [InlineData(Directive2014_25, new[] { "I4", "I5", "G1", "G3" })]
        [InlineData(Directive2009_81, new[] { "I6", "G1", "G2" })]
        public void GroupsDisabledByDirective(string sample, string[] disabled)
        {
            XmlDocument fed = TedDocuments.Sample(sample);
            ArrayList enable, disable;
            Assert.True(TedDocuments.Manager(fed).GetFormEnableDisableGroups(fed.OuterXml, out enable, out disable));
            Assert.Equal(disabled, disable.ToArray(typeof(string)));
        }

        [Fact]
        public void SchemaChecksTheGroundsAndTheContractingBody()
        {
            XmlDocument fed = TedDocuments.Sample(Directive2014_24);
            TedDocuments.Set(fed, "document/section[@id=\"S2\"]/group[@id=\"II1.3\"]/field/@value", "SERVICES");
            TedDocuments.Set(fed, "document/section[@id=\"G1\"]/group[@id=\"G11\"]/check_values", "<checked key=\"10\"></checked>");
            TEDManager tm = TedDocuments.Manager(fed);
            string ted;
            Assert.True(tm.GetFormTEDXml(fed.OuterXml, out ted));
            Assert.Contains("<D_CONTRACT_AWARDED_DESIGN_CONTEST CTYPE=\"SERVICES\" />", ted);
            Assert.True(tm.ValidateSchema());
            Assert.Contains("'CTYPE'", TedDocuments.SchemaError(fed, ted.Replace("<D_CONTRACT_AWARDED_DESIGN_CONTEST CTYPE=\"SERVICES\" />", "<D_CONTRACT_AWARDED_DESIGN_CONTEST />")));
            Assert.Contains("'URL_TOOL'", TedDocuments.SchemaError(fed, ted.Replace("</CONTRACTING_BODY>", "<URL_TOOL>x</URL_TOOL></CONTRACTING_BODY>")));
        }

        [Fact]
        public void SectionOfAnAwardIsCheckedAlone()
        {
            XmlDocument fed = TedDocuments.Sample(Directive2014_24);
            TedDocuments.Set(fed, Award2 + "group[@id=\"V2.2\"]/field/@value", "0");
            TedDocuments.Set(fed, Award1 + "group[@id=\"V2.4\"]/field[@key=\"Currency\"]/@value", "BGN");
            string award2 = ((XmlElement)fed.SelectSingleNode(Award2.TrimEnd('/'))).GetAttribute("id");
            ArrayList errors;
            Assert.True(TedDocuments.Manager(fed).ValidateSection(fed.OuterXml, award2, out errors));
            TEDErrorData e = (TEDErrorData)Assert.Single(errors);
            Assert.Equal("V2.3", e.GroupID);
            Assert.Equal("SECTION5_SET", e.SectionSetID);
            Assert.Equal(award2, e.SectionID);
        }

        /// <summary>
        /// Each case changes one value of a sample (or removes the node, for a null value) and
        /// names the groups whose rules then fire.
        /// </summary>
        public static IEnumerable<object[]> BrokenDocuments()
        {
            const string S = "document/section[@id=\"";
            return new List<object[]>
            {
                new object[] { Directive2014_24, S + "H\"]/group[@id=\"N2\"]/field/@value", "2", new[] { "N2" } },
                new object[] { Directive2014_25, S + "H\"]/group[@id=\"N2\"]/field/@value", "1", new[] { "N2" } },
                new object[] { Directive2014_24, S + "S2\"]/group[@id=\"II1.6\"]/field/@value", "0", new[] { "APPENDIXB_SET", "II2.1", "II2.1", "V01", "V01" } },
                new object[] { Directive2014_24, Lot1 + "group[@id=\"II2.1\"]/field[@key=\"Number\"]", null, new[] { "II2.1", "V01" } },
                new object[] { Directive2014_24, Lot2 + "group[@id=\"II2.2\"]", null, new[] { "II2.2" } },
                new object[] { Directive2014_24, Lot1 + "group[@id=\"II2.5\"]/award_criteria/weights", "<criteria type=\"5\" name=\"Сигурност\" weight=\"100\" />", new[] { "II2.5" } },
                new object[] { Directive2014_24, S + "S4\"]/group[@id=\"IV1.1\"]/field/@value", "2", new[] { "IV1.1" } },
                new object[] { Directive2014_25, S + "S4\"]/group[@id=\"IV1.1\"]/field/@value", "1", new[] { "IV1.1" } },
                new object[] { Directive2009_81, S + "S4\"]/group[@id=\"IV1.1\"]/field/@value", "1", new[] { "IV1.1" } },
                new object[] { Directive2014_24, Award2 + "group[@id=\"V01\"]/field[@key=\"Number\"]/@value", "3", new[] { "V01", "SECTION5_SET" } },
                new object[] { Directive2014_24, Award1 + "group[@id=\"V2.4\"]/field[@key=\"Currency\"]/@value", "BGN", new[] { "V2.4", "V2.4" } },
                new object[] { Directive2014_24, Award1 + "group[@id=\"V2.5\"]/field[@key=\"Currency\"]/@value", "BGN", new[] { "V2.5" } },
                new object[] { Directive2014_24, Award2 + "group[@id=\"V2.4\"]/field[@key=\"Value\"]/@value", "140000", new[] { "II1.7" } },
                new object[] { Directive2014_24, Award2 + "group[@id=\"V2.4\"]", "<field key=\"OfferLow\" value=\"1\" /><field key=\"OfferHigh\" value=\"2\" /><field key=\"Currency\" value=\"EUR\" />", new[] { "V2.4", "II1.7" } },
                new object[] { Directive2014_25, Award1 + "group[@id=\"V2.4\"]", "<field key=\"Value\" value=\"1\" /><field key=\"Currency\" value=\"EUR\" />", new[] { "V2.4" } },
                new object[] { Directive2014_24, Award2 + "group[@id=\"V2.2\"]/field/@value", "0", new[] { "V2.3" } },
                new object[] { Directive2014_24, Award1 + "group[@id=\"V2.2\"]/field/@value", "1", new[] { "V2.3" } },
                new object[] { Directive2014_24, S + "S4\"]/group[@id=\"IV1.1\"]/field/@value", "4", new[] { "G11" } },
                new object[] { Directive2014_24, S + "G1\"]/group[@id=\"G11\"]/check_values", "<checked key=\"14\"></checked>", new[] { "G11" } },
                new object[] { Directive2014_24, S + "S2\"]/group[@id=\"II1.3\"]/field/@value", "WORKS", new[] { "G11" } },
                new object[] { Directive2014_24, S + "G1\"]/group[@id=\"G11\"]/check_values", "<checked key=\"9\"></checked>", new[] { "G11" } },
                new object[] { Directive2014_24, S + "G1\"]/group[@id=\"G11\"]/check_values", "<checked key=\"10\"></checked>", new[] { "G11" } },
                new object[] { Directive2014_25, S + "S4\"]/group[@id=\"IV1.1\"]/field/@value", "4", new[] { "G21" } },
                new object[] { Directive2014_25, S + "G2\"]/group[@id=\"G21\"]/check_values", "<checked key=\"14\"></checked>", new[] { "G21" } },
                new object[] { Directive2014_25, S + "S2\"]/group[@id=\"II1.3\"]/field/@value", "WORKS", new[] { "G21" } },
                new object[] { Directive2014_25, S + "G2\"]/group[@id=\"G21\"]/check_values", "<checked key=\"11\"></checked><checked key=\"9\"></checked>", new[] { "G21" } },
                new object[] { Directive2009_81, S + "S4\"]/group[@id=\"IV1.1\"]/field/@value", "3", new[] { "G31" } },
                new object[] { Directive2009_81, S + "G3\"]/group[@id=\"G31\"]/check_values", "<checked key=\"23\"></checked><checked key=\"11\"></checked><checked key=\"13\"></checked>", new[] { "G31", "G31" } },
                new object[] { Directive2009_81, S + "H\"]/group[@id=\"N\"]/field/@value", "1", new[] { "II2.5", "II2.5", "V2.5.2" } },
            };
        }

        [Theory]
        [MemberData(nameof(BrokenDocuments))]
        public void RulesOfTheForm(string sample, string xpath, string value, string[] groups)
        {
            XmlDocument fed = TedDocuments.Sample(sample);
            if (value == null)
                TedDocuments.Remove(fed, xpath);
            else
                TedDocuments.Set(fed, xpath, value);
            Assert.Equal(groups, TedDocuments.Errors(fed).ToArray());
        }
    }
}
