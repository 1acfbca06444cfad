using System.IO;
using System.Xml.Serialization;
using TELVEVEL.TED;
using Xunit;

namespace TELVEVEL.Tests
{
    public class ModelTests
    {
        [Fact]
        public void NoticesSerializeAndComeBack()
        {
            XmlSerializer xs = new XmlSerializer(typeof(ted_esenders));

            F12_2014 f12 = new F12_2014();
            f12.LG = t_ce_language_list.BG;
            f12.CATEGORY = category.ORIGINAL;
            f12.DIRECTIVE = new directive_f12();
            f12.DIRECTIVE.VALUE = directive_f12VALUE.Item201425EU;
            f12.COMPLEMENTARY_INFO = new ci_f12();
            f12.COMPLEMENTARY_INFO.ADDRESS_REVIEW_BODY = new contact_review();
            f12.COMPLEMENTARY_INFO.ADDRESS_REVIEW_BODY.OFFICIALNAME = "КЗК";
            f12.COMPLEMENTARY_INFO.ADDRESS_REVIEW_BODY.COUNTRY = new country();
            f12.COMPLEMENTARY_INFO.ADDRESS_REVIEW_BODY.COUNTRY.VALUE = t_country_list.BG;

            F15_2014 f15 = new F15_2014();
            f15.DIRECTIVE = new directive_f15();
            f15.DIRECTIVE.VALUE = directive_f15VALUE.Item200981EC;
            f15.OBJECT_CONTRACT = new object_contract_f15();
            f15.OBJECT_CONTRACT.TYPE_CONTRACT = new type_contract();
            f15.OBJECT_CONTRACT.TYPE_CONTRACT.CTYPE = type_contractCTYPE.SUPPLIES;
            f15.OBJECT_CONTRACT.CPV_MAIN = new cpv_set();
            f15.OBJECT_CONTRACT.CPV_MAIN.CPV_CODE = new cpv_code();
            f15.OBJECT_CONTRACT.CPV_MAIN.CPV_CODE.CODE = "30190000";

            F20_2014 f20 = new F20_2014();
            f20.LG = t_ce_language_list.EN;
            f20.MODIFICATIONS_CONTRACT = new modifications_f20();
            f20.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT = new modifications_f20DESCRIPTION_PROCUREMENT();
            f20.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.VAL_TOTAL = new val();
            f20.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.VAL_TOTAL.Value = 1234.56m;
            f20.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.VAL_TOTAL.CURRENCY = currencies.BGN;
            f20.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.DURATION = new duration_m_d();
            f20.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.DURATION.TYPE = duration_unit_m_d.DAY;
            f20.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.DURATION.Value = "45";

            ted_esenders ted = new ted_esenders();
            ted.FORM_SECTION = new form_section();
            ted.FORM_SECTION.Items = new object[] { f12, f15, f20 };

            StringWriter sw = new StringWriter();
            xs.Serialize(sw, ted);
            string xml = sw.ToString();
            Assert.Contains("VALUE=\"2014/25/EU\"", xml);
            ted_esenders back = (ted_esenders)xs.Deserialize(new StringReader(xml));

            F12_2014 f12b = (F12_2014)back.FORM_SECTION.Items[0];
            Assert.Equal(directive_f12VALUE.Item201425EU, f12b.DIRECTIVE.VALUE);
            Assert.Equal("КЗК", f12b.COMPLEMENTARY_INFO.ADDRESS_REVIEW_BODY.OFFICIALNAME);
            Assert.Equal(t_country_list.BG, f12b.COMPLEMENTARY_INFO.ADDRESS_REVIEW_BODY.COUNTRY.VALUE);
            F15_2014 f15b = (F15_2014)back.FORM_SECTION.Items[1];
            Assert.Equal(directive_f15VALUE.Item200981EC, f15b.DIRECTIVE.VALUE);
            Assert.Equal(type_contractCTYPE.SUPPLIES, f15b.OBJECT_CONTRACT.TYPE_CONTRACT.CTYPE);
            Assert.Equal("30190000", f15b.OBJECT_CONTRACT.CPV_MAIN.CPV_CODE.CODE);
            F20_2014 f20b = (F20_2014)back.FORM_SECTION.Items[2];
            Assert.Equal(t_ce_language_list.EN, f20b.LG);
            Assert.Equal(1234.56m, f20b.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.VAL_TOTAL.Value);
            Assert.Equal(currencies.BGN, f20b.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.VAL_TOTAL.CURRENCY);
            Assert.Equal(duration_unit_m_d.DAY, f20b.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.DURATION.TYPE);
            Assert.Equal("45", f20b.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.DURATION.Value);
        }
    }
}
