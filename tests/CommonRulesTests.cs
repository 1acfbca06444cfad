using System;
using TELVEVEL.Common;
using Xunit;

namespace TELVEVEL.Tests
{
    public class CommonRulesTests
    {
        [Fact]
        public void NumbersAndDecimals()
        {
            // IsDecimal allows no sign and at most the given number of fraction digits. IsDecimal2
            // accepts a sign but needs at least one digit after the point.
            Assert.True(Validation.IsInteger("-42"));
            Assert.False(Validation.IsPositiveInteger("-1"));
            Assert.True(Validation.IsDecimal("12.34", 2));
            Assert.False(Validation.IsDecimal("12.345", 2));
            Assert.False(Validation.IsDecimal("-1", 2));
            Assert.True(Validation.IsDecimal2("-1.5", 1));
            Assert.False(Validation.IsDecimal2("1.", 1));
        }

        [Fact]
        public void DatesFollowTheDateFormatResource()
        {
            // The Utils date checks compare strings in dd.MM.yyyy form.
            string today = DateTime.Today.ToString("dd.MM.yyyy");
            string tomorrow = DateTime.Today.AddDays(1).ToString("dd.MM.yyyy");
            Assert.True(Utils.IsEQToday(today));
            Assert.True(Utils.IsAfterToday(tomorrow));
            Assert.True(Utils.IsBeforeToday("31.12.2000"));
            Assert.True(Utils.IsDateAfterAnother("01.02.2016", "31.01.2016"));
            // IsDate takes yyyyMMdd: 2016 is a leap year, so 29 February passes, and month 13
            // fails.
            Assert.True(Validation.IsDate("20160229"));
            Assert.False(Validation.IsDate("20151301"));
            Assert.True(Validation.IsTime("23:59"));
            // Hours run from 00 to 23.
            Assert.False(Validation.IsTime("24:00"));
        }

        [Fact]
        public void TextPatterns()
        {
            Assert.True(Validation.ValidateEmail("office@aop.bg"));
            Assert.False(Validation.ValidateEmail("office@"));
            Assert.True(Validation.ValidateEmailTED("a.b@example.eu"));
            Assert.True(Utils.isValidURL("http://www.aop.bg/index.php?id=1"));
            Assert.False(Utils.isValidURL("not a url"));
            Assert.True(Validation.ValidateUrlTED("https://www.aop.bg/profile"));
            Assert.False(Validation.ValidateUrlTED("https://www.aop.bg/<x>"));
            Assert.True(Validation.ValidateNoticeRef("2016/S 123-456789"));
            Assert.False(Validation.ValidateNoticeRef("2016/123"));
            Assert.True(Validation.ValidateSGN("2016/S 099-123456"));
            Assert.False(Validation.ValidateSGN("00456-2016-0002"));
            Assert.True(Validation.ValidateStringTED("Текст\r\nна два реда"));
            Assert.False(Validation.ValidateStringTED("bad\u0001"));
        }

        [Fact]
        public void PhonesAreRewrittenToTheTEDFormat()
        {
            // The leading 0 and the spaces are dropped, "+359 " is added, and ";" separators
            // become "/". A trailing ";" adds no entry.
            string phone = Utils.ChangeTEDPhoneFormart("0888 123;02 456");
            Assert.Equal("+359 888123/+359 2456", phone);
            Assert.Equal("+359 888123", Utils.ChangeTEDPhoneFormart("0888 123;"));
            Assert.True(Validation.ValidatePhoneTED(phone));
            Assert.False(Validation.ValidatePhoneTED("0888 123"));
        }

        [Fact]
        public void DateAndNumberRules()
        {
            DateTime d = new DateTime(2016, 1, 1);
            // With LT and 30, a 10-day gap gives false and a 40-day gap gives true. The type is
            // matched without regard to case.
            Assert.False(Utils.CheckDates(d, d.AddDays(10), 30, "LT"));
            Assert.True(Utils.CheckDates(d, d.AddDays(40), 30, "lt"));
            Assert.False(Utils.CheckDates(d, d.AddMonths(1), 2, "M_LT"));
            // ALWAYS gives false, and an unknown type gives true.
            Assert.False(Utils.CheckDates(d, d, 0, "ALWAYS"));
            Assert.True(Utils.CheckDates(d, d, 0, "UNKNOWN"));
            Assert.False(Utils.CheckNumbers(5, 5, 0, "NEQ"));
            // With GTZ, a first value of 0 gives true and 2 gives false.
            Assert.True(Utils.CheckNumbers(0, 5, 1, "GTZ"));
            Assert.False(Utils.CheckNumbers(2, 5, 1, "GTZ"));
        }

        [Fact]
        public void SectionValidationStatus()
        {
            // Status stays NotValidated until the section is saved. After that, any error gives
            // Invalid even when warnings are present.
            SectionInfo s = new SectionInfo("S1", null, "I", "I", TELVEVEL.Common.SectionValidationStatus.NotValidated, null, null, null);
            Assert.Equal(TELVEVEL.Common.SectionValidationStatus.NotValidated, s.GetValidationStatus());
            s.SaveStatus = SectionSaveStatus.Saved;
            Assert.Equal(TELVEVEL.Common.SectionValidationStatus.Valid, s.GetValidationStatus());
            s.ValidationWarnings.Add("w");
            Assert.Equal(TELVEVEL.Common.SectionValidationStatus.ValidWarnings, s.GetValidationStatus());
            s.ValidationErrors.Add("e");
            Assert.Equal(TELVEVEL.Common.SectionValidationStatus.Invalid, s.GetValidationStatus());
        }
    }
}
