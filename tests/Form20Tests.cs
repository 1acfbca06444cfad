using System.Collections.Generic;
using System.Xml;
using TELVEVEL.Common;
using Xunit;

namespace TELVEVEL.Tests
{
    public class Form20Tests
    {
        private const string S = "document/section[@id=\"";

        private static XmlDocument Sample()
        {
            return TedDocuments.Sample("F20_sample.xml");
        }

        [Fact]
        public void DataComesBackFromTheTEDDocument()
        {
            XmlDocument fed = Sample();
            SortedDictionary<string, string> back = TedDocuments.Values(TedDocuments.RoundTrip(fed));
            Assert.Equal(TedDocuments.Values(fed), back);
            Assert.Equal("24", back["S2/II2.7.1/Months"]);
            Assert.Equal("45", back["S7/VII1.5.1/Days"]);
            Assert.Equal("150000.50", back["S5/V2.4/Value"]);
            Assert.Equal("BG421,BG423", back["S2/II2.3/NUTS"]);
        }

        [Fact]
        public void ValueThatIsNotANumberIsLeftOut()
        {
            XmlDocument fed = Sample();
            TedDocuments.Set(fed, S + "S5\"]/group[@id=\"V2.4\"]/field[@key=\"Value\"]/@value", "сто");
            SortedDictionary<string, string> back = TedDocuments.Values(TedDocuments.RoundTrip(fed));
            Assert.False(back.ContainsKey("S5/V2.4/Value"));
            Assert.False(back.ContainsKey("S5/V2.4/Currency"));
        }

        [Fact]
        public void SchemaAcceptsTheTEDDocument()
        {
            XmlDocument fed = Sample();
            TEDManager tm = TedDocuments.Manager(fed);
            string ted;
            Assert.True(tm.GetFormTEDXml(fed.OuterXml, out ted));
            Assert.True(tm.ValidateSchema());
            Assert.Empty(tm.SchemaErrors);
            Assert.Contains("'CPV_MAIN'", TedDocuments.SchemaError(fed, TedDocuments.Without(ted, "CPV_MAIN")));
            Assert.Contains("'ZZ999'", TedDocuments.SchemaError(fed, ted.Replace("CODE=\"BG421\"", "CODE=\"ZZ999\"")));
            Assert.Contains("'2016-13-20'", TedDocuments.SchemaError(fed, ted.Replace(">2016-06-20<", ">2016-13-20<")));
        }

        private static List<string> ErrorsAfter(string xpath, string value)
        {
            XmlDocument fed = Sample();
            TedDocuments.Set(fed, xpath, value);
            return TedDocuments.Errors(fed);
        }

        [Fact]
        public void RulesOfTheForm()
        {
            Assert.Empty(TedDocuments.Errors(Sample()));

            // the notice is published in the Official Journal, so its number there is required
            XmlDocument noNumber = Sample();
            TedDocuments.Remove(noNumber, S + "S4\"]/group[@id=\"IV2.1\"]/field[@key=\"SGN\"]");
            Assert.Equal(new[] { "IV2.1" }, TedDocuments.Errors(noNumber));
            TedDocuments.Set(noNumber, S + "D\"]/group[@id=\"D1\"]/field[@key=\"Publish\"]/@value", "0");
            Assert.Empty(TedDocuments.Errors(noNumber));

            Assert.Equal(new[] { "V01" }, ErrorsAfter(S + "S5\"]/group[@id=\"V01\"]/field[@key=\"Number\"]/@value", "2"));
            Assert.Equal(new[] { "V2.3" }, ErrorsAfter(S + "S5\"]/group[@id=\"V2.2\"]/field/@value", "0"));
            Assert.Equal(new[] { "VII1.7.2" }, ErrorsAfter(S + "S7\"]/group[@id=\"VII1.7.1\"]/field/@value", "1"));
            Assert.Equal(new[] { "VII1.6" }, ErrorsAfter(S + "S7\"]/group[@id=\"VII1.6\"]/field[@key=\"Currency\"]/@value", "EUR"));
            Assert.Equal(new[] { "VII2.3.1" }, ErrorsAfter(S + "S7\"]/group[@id=\"VII2.3.1\"]/field[@key=\"Currency\"]/@value", "EUR"));
            Assert.Equal(new[] { "VII2.3.2" }, ErrorsAfter(S + "S7\"]/group[@id=\"VII2.3.2\"]/field[@key=\"Currency\"]/@value", "EUR"));

            XmlDocument oneInGroup = Sample();
            TedDocuments.Remove(oneInGroup, S + "S5\"]/group[@id=\"V2.3\"]/addresses/address[@key=\"2\"]");
            Assert.Equal(new[] { "V2.3" }, TedDocuments.Errors(oneInGroup));

            XmlDocument elevenInGroup = Sample();
            XmlNode contractors = elevenInGroup.SelectSingleNode(S + "S5\"]/group[@id=\"V2.3\"]/addresses");
            for (int i = 3; i <= 11; i++)
                contractors.AppendChild(contractors.FirstChild.CloneNode(true));
            Assert.Equal(new[] { "V2.3" }, TedDocuments.Errors(elevenInGroup));
        }
    }
}
