using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using TELVEVEL.Common;
using Xunit;

namespace TELVEVEL.Tests
{
    public class LibraryHelpersTests
    {
        public enum Marked
        {
            [Description("Първа стойност")]
            First,
            [Obsolete]
            Second
        }

        [Fact]
        public void EnumTexts()
        {
            Hashtable texts = Enums.GetEnumTexts(typeof(CertValidationStatus), new int[] { (int)CertValidationStatus.OK });
            Assert.Equal(3, texts.Count);
            Assert.False(texts.ContainsKey("0"));
            Assert.Equal("NoCRL", ((EnumOption)texts["3"]).Text);
            Assert.Equal("Expired", Enums.GetEnumItemText(typeof(CertValidationStatus), (int)CertValidationStatus.Expired));

            ArrayList sorted = Enums.GetEnumTexts(typeof(CertValidationStatus), true);
            Assert.Equal(new[] { "Expired", "NoCRL", "NotTrusted", "OK" }, sorted.ToArray().Select(o => ((EnumOption)o).Text));
            Assert.Equal(new[] { Marked.Second }, Enums.GetEnumItemsWithAttrib(typeof(Marked), typeof(ObsoleteAttribute)));
        }

        [Fact]
        public void ClonesAndDescriptions()
        {
            AddressData a = new AddressData("Община", "ул. 1", "София", "1000", "BG", "+359 2", "Иван", "a@b.bg", "", "", "", "123", "BG411");
            AddressData shallow = a.CloneShallow();
            AddressData deep = a.CloneDeep();
            Assert.NotSame(a, shallow);
            Assert.Equal("ул. 1", shallow.Address);
            deep.City = "Пловдив";
            Assert.Equal("София", a.City);
            Assert.Equal("BG411", deep.NUTS);

            SectionInfo s = new SectionInfo("S1", null, "I", "I", SectionValidationStatus.NotValidated, null, null, null);
            Assert.Same(s.ValidationErrors, s.CloneShallow().ValidationErrors);

            Assert.Equal("Първа стойност", Marked.First.GetValueDescription());
            Assert.Equal("Second", Marked.Second.GetValueDescription());

            DataTable t = new List<string> { "BG", "EN" }.ToDataTable("languages", "Code");
            Assert.Equal("languages", t.TableName);
            Assert.Equal("EN", t.Rows[1]["Code"]);
        }
    }
}
