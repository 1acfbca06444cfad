/*
 * Provides static checks that turn entered strings into true or false for integers, dates, times,
 * decimals and several text formats. The numeric and date checks try a parse and treat any
 * exception as failure. The text checks match regular expressions read from resources through
 * ResMan, so their exact rules are stored in those resources. CompareDecimals is the only method
 * that compares two values, and it lets parse errors propagate. CommonData.GetNom uses IsInteger
 * to decide whether a validity bound applies.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Globalization;

using TELVEVEL.Common.Resources;

namespace TELVEVEL.Common
{
    public class Validation
    {
        #region Phone Parser

        /// <summary>
        /// Holds four string parts of a phone number; each field starts as null.
        /// </summary>
        public struct ParsedPhoneNo
        {
            public string CountryCode;
            public string AreaCode;
            public string Number;
            public string Extension;
        }

        #endregion

        public Validation()
        {
        }

        public static bool IsInteger(string test)
        {
            try
            {
                // Converts under the current culture within the Int64 range, so text with a
                // decimal point or a value beyond Int64 fails. A null string converts to 0 and
                // passes.
                System.Convert.ToInt64(test);
                return true;
            }
            catch
            {
                return false;
            }
        }

        public static bool IsPositiveInteger(string test)
        {
            try
            {
                Int64 value = System.Convert.ToInt64(test);
                // Zero counts as positive here, so "0" returns true and "-1" returns false.
                return value >= 0;
            }
            catch
            {
                return false;
            }
        }

        public static bool IsInteger(string test, long low)
        {
            try
            {
                Int64 value = System.Convert.ToInt64(test);
                // Only a lower bound, and it is inclusive: IsInteger("5", 5) is true.
                return value >= low;
            }
            catch
            {
                return false;
            }
        }

        public static bool IsInteger(string test, long low, long high)
        {
            try
            {
                Int64 value = System.Convert.ToInt64(test);
                // Both bounds are inclusive: with low 1 and high 10, "10" passes and "11" fails.
                return ((value >= low) && (value <= high));
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Проверява дали стойността за датата е правилна.
        /// </summary>
        /// <param name="test">yyyyMMdd</param>
        public static bool IsDate(string test)
        {
            // формат – ‘yyyyMMdd’,​ след конвертирането​ към текст​ очакваме​ 8 цифри​ в
            // горния​ формат
            try
            {
                // Needs exactly eight digits that form a real day, so a month of 13 or a ninth
                // digit makes it fail.
                DateTime.ParseExact(test, "yyyyMMdd", CultureInfo.InvariantCulture);
            }
            catch (Exception) { return false; }

            return true;
        }

        /// <summary>
        /// Проверява дали дадения string е валидно число.
        /// </summary>
        /// <param name="number">Подаденият string</param>
        /// <returns></returns>
        public static bool IsDecimal(string number)
        {
            try
            {
                // Currency style under the invariant culture allows a leading or trailing sign,
                // parentheses, ',' group separators and '.' as the decimal point. So "(1,234.50)"
                // parses to -1234.50, and "1,5" is read as 15, not 1.5.
                decimal.Parse(number, System.Globalization.NumberStyles.Currency,
                    CultureInfo.InvariantCulture);

                return true;
            }
            catch { return false; }
        }

        public static bool IsDecimal(string number, int precision)
        {
            // Every '#' in the resource pattern is replaced by the precision; for example,
            // precision 2 puts "2" wherever '#' stood. Regex.IsMatch throws on a null number.
            string regexPattern = ResMan.GetString("regexDecimal").Replace("#", precision.ToString());

            Regex r = new Regex(regexPattern);
            return r.IsMatch(number);
        }
        
        public static bool IsDecimal2(string number, int precision)
        {
            // Uses the same substitution as IsDecimal(string, int), but on the regexDecimal2
            // pattern.
            string regexPattern = ResMan.GetString("regexDecimal2").Replace("#", precision.ToString());

            Regex r = new Regex(regexPattern);
            return r.IsMatch(number);
        }

        public static bool CompareDecimals(string num1, string num2, string condition)
        {
            // Unlike the checks above, a parse failure here throws, so both strings should pass
            // IsDecimal first.
            decimal number1 = decimal.Parse(num1, System.Globalization.NumberStyles.Currency,
                CultureInfo.InvariantCulture);

            decimal number2 = decimal.Parse(num2, System.Globalization.NumberStyles.Currency,
                CultureInfo.InvariantCulture);

            // condition names the relation num1 must have to num2. With "10" and "2.5", GT and GTE
            // return true; any other code falls through to false.
            switch (condition)
            {
                case "EQ":
                    if (number1 == number2) return true;
                    break;
                case "LT":
                    if (number1 < number2) return true;
                    break;
                case "LTE":
                    if (number1 <= number2) return true;
                    break;
                case "GT":
                    if (number1 > number2) return true;
                    break;
                case "GTE":
                    if (number1 >= number2) return true;
                    break;
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Проверява дали стойността е валидно време в 24ч.формат - HH:mm.
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        public static bool IsTime(string time)
        {
            const string VALID_TIME_FORMAT = "HH:mm";

            try
            {
                System.Globalization.DateTimeFormatInfo myDateTimeFormatInfo
                    = new System.Globalization.DateTimeFormatInfo();

                myDateTimeFormatInfo.ShortTimePattern = VALID_TIME_FORMAT;
                // The format "t" stands for the ShortTimePattern just set, so parsing follows
                // HH:mm: "23:59" passes and "24:00" fails.
                DateTime.ParseExact(time, "t", myDateTimeFormatInfo);                
            }
            catch (Exception) { return false;}

            return true;
        }

        public static bool IsNumeric(string test)
        {
            double retNum;

            // Integer style allows only surrounding whitespace and a leading sign, so "1.5" fails
            // while " -42 " passes. Because the result is a double, digit strings too long for
            // Int64 still pass.
            return Double.TryParse(test, NumberStyles.Integer, CultureInfo.InvariantCulture, out retNum);
        }

        /// <summary>
        /// Проверява дали стринга отговаря на формата от ресурса regexStringTED
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool ValidateStringTED(string s)
        {
            return Regex.IsMatch(s, ResMan.GetString("regexStringTED"));
        }

        public static bool ValidateEmail(string Email)
        {
            return Regex.IsMatch(Email, ResMan.GetString("regexEmail"));
        }

        public static bool ValidateEmailTED(string Email)
        {
            return Regex.IsMatch(Email, ResMan.GetString("regexEmailTED"));
        }

        public static bool ValidateSGN(string sgn)
        {
            return Regex.IsMatch(sgn, ResMan.GetString("regexSGN"));
        }

        public static bool ValidateNoticeRef(string nr)
        {
            return Regex.IsMatch(nr, ResMan.GetString("regexNoticeRef"));
        }

        public static bool ValidatePhoneTED(string phone)
        {
            return Regex.IsMatch(phone, ResMan.GetString("regexPhoneTED"));
        }

        public static bool ValidateUrlTED(string url)
        {
            // Both patterns are always evaluated. The URL must match regexUrlTED and must not
            // match regexUrlNotTED.
            bool matches =  Regex.IsMatch(url, ResMan.GetString("regexUrlTED"));
            bool notMatches = Regex.IsMatch(url, ResMan.GetString("regexUrlNotTED"));

            return matches && (!notMatches);
        }
        
    }
}
