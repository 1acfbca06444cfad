/*
 * A stateless set of static helpers for a Windows Forms program. They cover XML escaping,
 * phone-number reformatting, boolean and integer checks, date comparisons, combo-box sizing, print
 * placeholders, MD5 hashing and splitting delimited strings. It also has rule checks that compare
 * two dates or two numbers. The date helpers and the URL check take their date pattern or regex
 * from ResMan under the keys "DateFormat" and "regexURL", so those resources must be present. No
 * fields are shared, and the methods can be called in any order.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using TELVEVEL.Common.Resources;

namespace TELVEVEL.Common
{
    public class Utils
    {
        #region Xml
        /// <summary>
        /// Example: "a &amp; b &amp;amp; c" becomes "a &amp;amp; b &amp;amp; c". Only the five
        /// named entities are recognised, so a numeric reference such as "&amp;#38;" gets its
        /// '&amp;' escaped.
        /// </summary>
        public static string EscapeXml(string xml)
        {
            // An '&' that already starts one of XML's own entity references stays as it is.
            return Regex.Replace(xml, "&(?!(amp|lt|gt|quot|apos);)", "&amp;");
        }

        #endregion
        #region Array
        public static string JoinArrayList(ArrayList ar, string delimiter)
        {
            // ToArray(typeof(string)) throws InvalidCastException if any element is not a string;
            // null elements pass through and join as empty text.
            string[] st = (string[])ar.ToArray(typeof(string));
            return String.Join(delimiter, st);

        }
        #endregion

        #region TED
        /// <summary>
        /// Each segment between ';' loses its spaces and its first character, gets the +359 prefix,
        /// and the results are joined with '/'. For example, "0888 123;02 456" becomes "+359
        /// 888123/+359 2456". A segment with no characters left after spaces are removed is left out.
        /// </summary>
        public static string ChangeTEDPhoneFormart(string s)
        {
            // A null or empty input is returned unchanged rather than formatted.
            if(s == null || s.Length == 0)
                return s;
            ArrayList ar = new ArrayList();
            string[] spl = s.Split(new char[]{';'});
            if(spl.Length == 0) 
                return s;
            for(int i = 0; i < spl.Length; i++)
            {
                string first = spl[i].Replace(" ","").Replace(";","/");
                if (first.Length == 0)
                    continue;
                ar.Add("+359 " + first.Remove(0,1));
            }
            // If every segment was blank, for example ";;", nothing was added and the result is an
            // empty string.
            return String.Join("/", ar.ToArray());
        }
        #endregion
        #region Boolean-suff
        public static bool JustOne(bool a, bool b, bool c)
        {
            // (a ^ b) ^ c is true when an odd number of inputs are true, that is one or three.
            // Excluding the all-true case leaves exactly one. For example, (true, false, false)
            // gives true and (true, true, true) gives false.
            if ((a || b || c) && !(a && b && c) && ((a ^ b) ^ c)) return true;
            return false;
        }
        /// <summary>
        /// Returns true when every element agrees. An empty array leaves both flags true and so
        /// returns true.
        /// </summary>
        public static bool AllOrNone(bool[] op)
        {
            bool all = true;
            bool none = true;
            foreach (bool o in op)
            {
                if (o == true) none = false;
                else all = false;
            }

            return (all) ? true : none;
        }

        #endregion

        #region DateTime
        public static bool IsBeforeToday(string date)
        {
            // The culture's format is cloned and the clone is changed, because the culture's own
            // DateTimeFormatInfo may be read-only. The short date pattern is replaced with the
            // resource pattern so that strings in that form parse. DateTime.Parse throws
            // FormatException on text it cannot read.
            DateTimeFormatInfo dateFormat = (DateTimeFormatInfo)Application.CurrentCulture.DateTimeFormat.Clone();
            dateFormat.ShortDatePattern = ResMan.GetString("DateFormat");
            DateTime datePar = DateTime.Parse(date,dateFormat);
            if(datePar < DateTime.Today)
                return true;
            return false;
        }
        /// <summary>
        /// Uses &gt;=, so today itself counts as after today. A parsed value that carries a time of
        /// day is compared against midnight of today.
        /// </summary>
        public static bool IsAfterToday(string date)
        {
            DateTimeFormatInfo dateFormat = (DateTimeFormatInfo)Application.CurrentCulture.DateTimeFormat.Clone();
            dateFormat.ShortDatePattern = ResMan.GetString("DateFormat");
            DateTime datePar = DateTime.Parse(date,dateFormat);
            if(datePar >= DateTime.Today)
                return true;
            return false;
        }
        /// <summary>
        /// Any time part in the parsed string makes the value differ from DateTime.Today, which is
        /// midnight, so the result is false.
        /// </summary>
        public static bool IsEQToday(string date)
        {
            DateTimeFormatInfo dateFormat = (DateTimeFormatInfo)Application.CurrentCulture.DateTimeFormat.Clone();
            dateFormat.ShortDatePattern = ResMan.GetString("DateFormat");
            DateTime datePar = DateTime.Parse(date,dateFormat);
            if(datePar != DateTime.Today)
                return false;
            return true;
        }
        /// <summary>
        /// Strictly later: equal dates give false.
        /// </summary>
        public static bool IsDateAfterAnother(string date1, string date2)
        {
            DateTimeFormatInfo dateFormat = (DateTimeFormatInfo)Application.CurrentCulture.DateTimeFormat.Clone();
            dateFormat.ShortDatePattern = ResMan.GetString("DateFormat");
            DateTime date1_1 = DateTime.Parse(date1,dateFormat);
            DateTime date2_2 = DateTime.Parse(date2,dateFormat);
            if(date1_1 > date2_2)
                return true;
            return false;
        }
        #endregion

        #region URL
        public static bool isValidURL(string url)
        {
            string Pattern = ResMan.GetString("regexURL");
            Regex re = new Regex(Pattern);
            return re.IsMatch(url); 
        }
        #endregion
        #region DropDown
        /// <summary>
        /// Measures each item's display text in the combo's font and keeps the widest. It then adds
        /// the vertical scrollbar width so the text is not hidden when the list scrolls. An empty
        /// combo returns just the scrollbar width.
        /// </summary>
        public static int GetDropDownWidth(ComboBox cb)
        {
            int width = 0;
            int w = 0;
            foreach (object item in cb.Items)
            {
                w = TextRenderer.MeasureText(cb.GetItemText(item), cb.Font).Width;
                if (w > width)
                {
                    width = w;
                }
            }
            return width + SystemInformation.VerticalScrollBarWidth;
        }
        #endregion

        #region Print
        public static string getPrintString(string inString)
        {
            return getPrintString(inString, 1);
        }
        public static string getPrintString(string inString, int emptyCount)
        {
            // Any non-empty string is returned as it is; only an empty one is replaced by
            // underscores. A null input throws.
            if (inString.Length > 0) return inString;
            string ret = "________";
            // Each pass doubles the string rather than adding eight characters. emptyCount 1 gives
            // 8 underscores, 2 gives 16 and 3 gives 32; zero or a negative count still gives 8.
            for (int i = 1; i < emptyCount; i++) ret += ret;
            return ret;
        }
        #endregion
        #region XML
        /// <summary>
        /// An empty array returns Int32.MaxValue, and Max likewise returns Int32.MinValue, since
        /// the loop never runs.
        /// </summary>
        public static int Min(int[] values)
        {
            int ret = Int32.MaxValue;
            foreach (int val in values)
            {
                if (val < ret) ret = val;
            }
            return ret;
        }
        public static int Max(int[] values)
        {
            int ret = Int32.MinValue;
            foreach (int val in values)
            {
                if (val > ret) ret = val;
            }
            return ret;
        }
        #endregion
        #region MD5
        public static string HexEncode(byte[] data)
        {
            StringBuilder sb = new StringBuilder();
            // Two uppercase hex digits per byte, so {0xAB, 0x01} becomes "AB01". An empty array
            // gives "".
            for (int i = 0; i < data.Length; i++) sb.AppendFormat("{0:X2}", data[i]);
            return sb.ToString();
        }
        public static byte[] ComputeMD5(byte[] data)
        {
            MD5 csp = new MD5CryptoServiceProvider();
            return csp.ComputeHash(data);
        }
        public static byte[] ComputeMD5(System.IO.Stream str)
        {
            MD5 csp = new MD5CryptoServiceProvider();
            return csp.ComputeHash(str);
        }
        #endregion
        #region Common
        public static string[] ParseSetFieldPath(string path)
        {
            return path.Split('$');
        }

        public static string[] ParseFieldPath(string path)
        {
            return path.Split('^');        
        }

        public static string[] ParseMultiCondition(string str)
        {
            return str.Split('|');
        }

        public static string[] ParseFieldValue(string val)
        {
            // "{a,b}" and "a,b" both give ["a","b"]. "{}" gives a single empty string.
            if (val.StartsWith("{") && val.EndsWith("}"))
            {
                string temp = val.Substring(1,val.Length-2);
                return temp.Split(new char[]{','});
            }
            else return val.Split(new char[]{','});
        }
        #endregion
        #region CheckRule
        /// <summary>
        /// Check the filename pattern 
        /// </summary>
        /// <param name="str">patter to check</param>
        /// <returns>true if correct, false otherwise</returns>
        public static bool FileNameCorrect(string str)
        {
            // The only rule checked is the absence of '%'; any other character is accepted.
            if (str.IndexOf("%") < 0) return true;
            return false;
        }

        /// <summary>Checks a string and return its DataType </summary>
        public static ValueDataType CheckDataType(string val, DateTimeFormatInfo dtfi)
        {
            double num;
            // NumberStyles.Number with the invariant culture accepts a sign, surrounding spaces, a
            // '.' decimal point and ',' group separators, so "1,234.5" is a Number. Only text that
            // is not a number is then tried as a date.
            if (double.TryParse(val, System.Globalization.NumberStyles.Number, CultureInfo.InvariantCulture, out num))
            {
                return ValueDataType.Number;
            }
            else
            {
                try
                {
                    // A null or unparsable value makes Parse throw, and the catch turns that into
                    // String.
                    DateTime.Parse(val, dtfi);
                    return ValueDataType.Date;
                }
                catch
                {
                    return ValueDataType.String;
                }
            }

        }
        /// <summary>Checks two dates</summary>
        /// <param name="dt1">The <c>DateTime</c> form old value</param>
        /// <param name="dt2">The <c>DateTime</c> form new value</param>
        /// <param name="period">The period in <c>double</c>(may and days supported, may must be int)</param>
        /// <param name="rule">The rule (Always, EQ, REQ, LT, GT, LTR, GTR, NEQ; Y_LT, Y_GT, Y_LTR, Y_GTR, Y_NEQ; M_LT, M_GT, M_LTR, M_GTR, M_NEQ) with prefix (LT - less, GT - grater, R - reverce, Y_ - years, M_ - month)</param>
        public static bool CheckDates(DateTime dt1, DateTime dt2, double period, string rule)
        {
            // A return of false means the rule's condition was broken, and ALWAYS returns false on
            // every call. An unknown rule falls through to true. Example for LT: dt1 = 1 Jan,
            // period 10 and dt2 = 5 Jan gives 11 Jan > 5 Jan, so the result is false. With dt2 =
            // 20 Jan the result is true.
            switch (rule.ToUpper())
            {
                case "ALWAYS": return false;
                case "EQ": if (dt1 != dt2) return false; break;
                case "REQ": if (dt1 == dt2) return false; break;
                case "LT": if ((dt1.AddDays(period)) > dt2) return false; break;
                case "GT": if ((dt1.AddDays(period)) < dt2) return false; break;
                case "LTR": if (dt1 > (dt2.AddDays(period))) return false; break;
                case "GTR": if (dt1 < (dt2.AddDays(period))) return false; break;
                case "NEQ": if (dt1 != (dt2.AddDays(period))) return false; break;
                // For the year and month rules the period is cast to int, so 1.9 becomes 1 and
                // only whole years or months are added.
                case "Y_LT": if ((dt1.AddYears((int)period)) > dt2) return false; break;
                case "Y_GT": if ((dt1.AddYears((int)period)) < dt2) return false; break;
                case "Y_LTR": if (dt1 > (dt2.AddYears((int)period))) return false; break;
                case "Y_GTR": if (dt1 < (dt2.AddYears((int)period))) return false; break;
                case "Y_NEQ": if (dt1 != (dt2.AddYears((int)period))) return false; break;
                case "M_LT": if ((dt1.AddMonths((int)period)) > dt2) return false; break;
                case "M_GT": if ((dt1.AddMonths((int)period)) < dt2) return false; break;
                case "M_LTR": if (dt1 > (dt2.AddMonths((int)period))) return false; break;
                case "M_GTR": if (dt1 < (dt2.AddMonths((int)period))) return false; break;
                case "M_NEQ": if (dt1 != (dt2.AddMonths((int)period))) return false; break;
            }
            return true;
        }
        /// <summary>Checks two numbers</summary>
        /// <param name="num1">Number for comparison from TEXT (<c>double</c>)</param>
        /// <param name="num2">The old value in <c>int</c></param>
        /// <param name="diff">The incriment for TEXT in <c>int</c></param>
        /// <param name="rule">The rule (Always, LT, GT, GTZ, EQ, NEQ)</param>
        public static bool CheckNumbers(double num1, double num2, double diff, string rule)
        {
            // Same convention as CheckDates: false when the condition fails, true for an unknown
            // rule. Example for LT: num1 5, diff 2 and num2 6 gives 7 > 6, so the result is false.
            switch (rule.ToUpper())
            {
                case "ALWAYS": return false;
                case "LT": if ((num1 + diff) > num2) return false; break;
                case "GT": if ((num1 + diff) < num2) return false; break;
                // Fails only when num1 is positive. Any num1 at or below zero passes whatever num2
                // is.
                case "GTZ": if (((num1 + diff) < num2) && (num1 > 0)) return false; break;
                // EQ and NEQ compare the raw values and ignore diff.
                case "EQ": if (num1 != num2) return false; break;
                case "NEQ": if (num1 == num2) return false; break;
            }
            return true;
        }
        #endregion

        #region Format texts
        /// <summary>
        /// Gives the quarter as a Roman numeral with a suffix. Any q outside 1 to 4 returns null.
        /// </summary>
        public static string FormatQuarterText(int q)
        {
            string res = null;
            switch (q)
            {
                case 1: res = "I-во"; break;
                case 2: res = "II-ро"; break;
                case 3: res = "III-то"; break;
                case 4: res = "IV-то"; break;
            }
            return res;
        }
        #endregion

    }
}
