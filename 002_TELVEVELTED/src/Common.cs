using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using TELVEVEL.Common.Resources;

namespace TELVEVEL.TED
{
    /// <summary>
    /// Helpers the form mappers share: they read the values of a form data document (FED) into the
    /// TED model, and write the model's values back in the shape that the FED reader reads.
    /// Writers give raw text: XmlManager escapes a bare '&amp;' in the special groups it writes, and
    /// field values are attributes that it escapes itself. Text that goes into an attribute of a
    /// special group is escaped by its writer.
    /// </summary>
    public static class Common
    {
        /// <summary>
        /// Separates the values of a check box group, e.g. "BG,EN".
        /// </summary>
        public static char ValueDelimiter = ',';

        private static int lastSectionID;

        private static XmlSerializer serializer;

        private static XmlSerializer Serializer
        {
            get
            {
                if (serializer == null)
                    serializer = new XmlSerializer(typeof(ted_esenders));
                return serializer;
            }
        }

        /// <summary>
        /// A new id for a section of a section set, e.g. "SB1_7" for the prefix "SB1".
        /// </summary>
        public static string SectionID(string prefix)
        {
            return prefix + "_" + Interlocked.Increment(ref lastSectionID);
        }

        #region TED XML

        public static ted_esenders DeserializeTEDXml(string filePath)
        {
            using (FileStream fs = File.OpenRead(filePath))
            {
                return (ted_esenders)Serializer.Deserialize(fs);
            }
        }

        /// <summary>
        /// The document as UTF-8 text; an empty DIGEST is written as "&lt;DIGEST /&gt;".
        /// </summary>
        public static string SerializeTEDXml(ted_esenders ted)
        {
            using (MemoryStream mem = new MemoryStream())
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Encoding = new UTF8Encoding(false);
                settings.Indent = true;
                // Without the xsi and xsd declarations, which TEDManager.GetFormTEDXml removes.
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                ns.Add("", "http://formex.publications.europa.eu/ted/schema/reception/R2.0.9.S01");
                using (XmlWriter writer = XmlWriter.Create(mem, settings))
                {
                    Serializer.Serialize(writer, ted, ns);
                }
                return settings.Encoding.GetString(mem.ToArray());
            }
        }

        /// <summary>
        /// The sender block, from the program's settings: TED.ESenderLogin, TED.CustomerLogin,
        /// TED.NoDocExt, TED.SoftwareVersion, TED.Organisation, TED.Country, TED.Phone,
        /// TED.EMail and TED.Notify (YES or NO).
        /// </summary>
        public static sender CreateSender()
        {
            sender s = new sender();
            s.IDENTIFICATION = new senderIDENTIFICATION();
            s.IDENTIFICATION.ESENDER_LOGIN = Setting("TED.ESenderLogin");
            s.IDENTIFICATION.CUSTOMER_LOGIN = Setting("TED.CustomerLogin");
            s.IDENTIFICATION.NO_DOC_EXT = Setting("TED.NoDocExt");
            s.IDENTIFICATION.SOFTWARE_VERSION = Setting("TED.SoftwareVersion");

            s.CONTACT = new senderCONTACT();
            s.CONTACT.ORGANISATION = Setting("TED.Organisation");
            s.CONTACT.COUNTRY = new senderCONTACTCOUNTRY();
            s.CONTACT.COUNTRY.VALUE = Setting("TED.Country");
            s.CONTACT.PHONE = Setting("TED.Phone");
            s.CONTACT.E_MAIL = Setting("TED.EMail");

            yes_no notify = Setting("TED.Notify") == "YES" ? yes_no.YES : yes_no.NO;
            s.NOTIFICATION = new senderNOTIFICATION();
            s.NOTIFICATION.TECHNICAL = new senderNOTIFICATIONTECHNICAL();
            s.NOTIFICATION.TECHNICAL.ESENDER = notify;
            s.NOTIFICATION.PUBLICATION = new senderNOTIFICATIONPUBLICATION();
            s.NOTIFICATION.PUBLICATION.ESENDER = notify;
            return s;
        }

        private static string Setting(string key)
        {
            return ConfigurationManager.AppSettings[key];
        }

        /// <summary>
        /// The editor's data on the document: its form, version, application and flags.
        /// </summary>
        public static telvevel_internal GetTELVEVELInternal(XmlDocument fed)
        {
            XmlElement doc = fed.DocumentElement;
            telvevel_internal ti = new telvevel_internal();
            ti.TYPE = doc.GetAttribute("type");
            ti.VERSION = doc.GetAttribute("version");
            ti.APPLICATION = doc.GetAttribute("application");
            if (doc.GetAttribute("validated") == "1")
                ti.VALIDATED = new empty();
            if (doc.GetAttribute("imported") == "1")
                ti.IMPORTED = new empty();
            ti.DIGEST = "";
            return ti;
        }

        #endregion

        #region Section D: the internal data of the procurement agency

        /// <summary>
        /// Group D1 of section D, and the choice of group PBL in section H ("0" a project, "1" for
        /// publication). Null when the document has neither.
        /// </summary>
        public static aop_internal GetAOPInternal(XmlDocument fed)
        {
            XmlNode d1 = fed.SelectSingleNode("document/section[@id=\"D\"]/group[@id=\"D1\"]");
            string pbl = FieldValue(fed.SelectSingleNode("document/section[@id=\"H\"]/group[@id=\"PBL\"]"), "RadioGroup");
            if (d1 == null && pbl == null)
                return null;

            aop_internal a = new aop_internal();
            a.PARTIDE = FieldValue(d1, "Partide");
            a.SUBSIDIARY = FieldValue(d1, "Subsidiary");
            a.OUT_NUM = FieldValue(d1, "OutNum");
            a.OUT_DATE = GetDate(FieldValue(d1, "OutDate"));
            a.OUT_DATESpecified = a.OUT_DATE != default(DateTime);
            a.SUBMIT_COMMENT = GetPText(FieldValue(d1, "SubmitComment"));
            a.ES_DATE = GetDate(FieldValue(d1, "EsDate"));
            a.ES_DATESpecified = a.ES_DATE != default(DateTime);
            a.ESENDERSpecified = FieldValue(d1, "ESender") != null;
            a.ESENDER = FieldValue(d1, "ESender") == "1" ? yes_no.YES : yes_no.NO;
            a.PUBLISHSpecified = FieldValue(d1, "Publish") != null;
            a.PUBLISH = FieldValue(d1, "Publish") == "1" ? yes_no.YES : yes_no.NO;
            a.RECEIVE_DATE = GetDate(FieldValue(d1, "ReceiveDate"));
            a.RECEIVE_DATESpecified = a.RECEIVE_DATE != default(DateTime);
            a.IN_NUM = FieldValue(d1, "InNum");
            a.IN_DATE = GetDate(FieldValue(d1, "InDate"));
            a.IN_DATESpecified = a.IN_DATE != default(DateTime);
            a.OPER_COMMENT = GetPText(FieldValue(d1, "OperComment"));
            if (pbl == "0")
                a.IS_PROJECT = new empty();
            if (pbl == "1")
                a.FOR_PUBLICATION = new empty();
            return a;
        }

        /// <summary>
        /// The values of group D1; only those that are set.
        /// </summary>
        public static Hashtable GetFEDAOPInternal(aop_internal a)
        {
            Hashtable h = new Hashtable();
            AddValue(h, "Partide", a.PARTIDE);
            AddValue(h, "Subsidiary", a.SUBSIDIARY);
            AddValue(h, "OutNum", a.OUT_NUM);
            if (a.OUT_DATESpecified)
                AddValue(h, "OutDate", GetDateString(a.OUT_DATE));
            AddValue(h, "SubmitComment", GetString(a.SUBMIT_COMMENT));
            if (a.ES_DATESpecified)
                AddValue(h, "EsDate", GetDateString(a.ES_DATE));
            if (a.ESENDERSpecified)
                h.Add("ESender", a.ESENDER == yes_no.YES ? "1" : "0");
            if (a.PUBLISHSpecified)
                h.Add("Publish", a.PUBLISH == yes_no.YES ? "1" : "0");
            if (a.RECEIVE_DATESpecified)
                AddValue(h, "ReceiveDate", GetDateString(a.RECEIVE_DATE));
            AddValue(h, "InNum", a.IN_NUM);
            if (a.IN_DATESpecified)
                AddValue(h, "InDate", GetDateString(a.IN_DATE));
            AddValue(h, "OperComment", GetString(a.OPER_COMMENT));
            return h;
        }

        #endregion

        #region Addresses

        /// <summary>
        /// Percent-encodes what a URL can't hold as it is (spaces, non-ASCII letters, quotes and
        /// brackets); a '%' stays, so a URL that is already encoded doesn't change.
        /// </summary>
        public static string EscapeUrl(string s)
        {
            if (s == null)
                return null;
            StringBuilder sb = new StringBuilder();
            foreach (byte b in Encoding.UTF8.GetBytes(s.Trim()))
            {
                if (b <= 0x20 || b >= 0x7F || "<>\"{}|\\^`".IndexOf((char)b) > -1)
                    sb.AppendFormat("%{0:X2}", b);
                else
                    sb.Append((char)b);
            }
            return sb.ToString();
        }

        /// <summary>
        /// An address of an "addresses" group: the node holds one child element per field of
        /// TELVEVEL.Common.AddressData, e.g. &lt;Name&gt;, &lt;City&gt;, &lt;Country&gt;.
        /// </summary>
        public static contact_contracting_body GetAddress(XmlNode n)
        {
            if (n == null)
                return null;
            contact_contracting_body a = new contact_contracting_body();
            a.OFFICIALNAME = ChildText(n, "Name");
            a.NATIONALID = ChildText(n, "NatCode");
            a.ADDRESS = ChildText(n, "Address");
            a.TOWN = ChildText(n, "City");
            a.POSTAL_CODE = ChildText(n, "PostalCode");
            a.COUNTRY = GetCountry(ChildText(n, "Country"));
            a.CONTACT_POINT = ChildText(n, "ContactPoint");
            a.PHONE = ChildText(n, "Phone");
            a.E_MAIL = ChildText(n, "Email");
            a.FAX = ChildText(n, "Fax");
            t_nuts_code_list code;
            if (TryParse(ChildText(n, "NUTS"), out code))
            {
                a.NUTS = new nuts();
                a.NUTS.CODE = code;
            }
            a.URL_GENERAL = EscapeUrl(ChildText(n, "Url1"));
            a.URL_BUYER = EscapeUrl(ChildText(n, "Url2"));
            return a;
        }

        /// <summary>
        /// The inner XML of an &lt;address&gt; element, as GetAddress reads it.
        /// </summary>
        public static string GetFEDAddress(contact_contracting_body a)
        {
            if (a == null)
                return "";
            StringBuilder sb = new StringBuilder();
            AppendChild(sb, "Name", a.OFFICIALNAME);
            AppendChild(sb, "Address", a.ADDRESS);
            AppendChild(sb, "City", a.TOWN);
            AppendChild(sb, "PostalCode", a.POSTAL_CODE);
            AppendChild(sb, "Country", a.COUNTRY == null ? null : a.COUNTRY.VALUE.ToString());
            AppendChild(sb, "ContactPoint", a.CONTACT_POINT);
            AppendChild(sb, "Phone", a.PHONE);
            AppendChild(sb, "Email", a.E_MAIL);
            AppendChild(sb, "Fax", a.FAX);
            AppendChild(sb, "Url1", a.URL_GENERAL);
            AppendChild(sb, "Url2", a.URL_BUYER);
            AppendChild(sb, "NatCode", a.NATIONALID);
            AppendChild(sb, "NUTS", a.NUTS == null ? null : a.NUTS.CODE.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// A review body's address from the fields of its group (Name, Address, City, PostalCode,
        /// Country, Phone, Email, Fax, Url1).
        /// </summary>
        public static contact_review GetReviewAddress(XmlNode group)
        {
            contact_review a = new contact_review();
            a.OFFICIALNAME = FieldValue(group, "Name");
            a.ADDRESS = FieldValue(group, "Address");
            a.TOWN = FieldValue(group, "City");
            a.POSTAL_CODE = FieldValue(group, "PostalCode");
            a.COUNTRY = GetCountry(FieldValue(group, "Country"));
            a.PHONE = FieldValue(group, "Phone");
            a.E_MAIL = FieldValue(group, "Email");
            a.FAX = FieldValue(group, "Fax");
            a.URL = EscapeUrl(FieldValue(group, "Url1"));
            return a;
        }

        /// <summary>
        /// The fields of a review body's group; none for a missing address.
        /// </summary>
        public static Hashtable GetFEDAddress(contact_review a)
        {
            Hashtable h = new Hashtable();
            if (a == null)
                return h;
            AddValue(h, "Name", a.OFFICIALNAME);
            AddValue(h, "Address", a.ADDRESS);
            AddValue(h, "City", a.TOWN);
            AddValue(h, "PostalCode", a.POSTAL_CODE);
            AddValue(h, "Country", a.COUNTRY == null ? null : a.COUNTRY.VALUE.ToString());
            AddValue(h, "Phone", a.PHONE);
            AddValue(h, "Email", a.E_MAIL);
            AddValue(h, "Fax", a.FAX);
            AddValue(h, "Url1", a.URL);
            return h;
        }

        /// <summary>
        /// A contractor from an &lt;address&gt; node in the shape GetAddress reads, with an
        /// &lt;SME&gt; child: "1" for a small or medium-sized enterprise, "0" for none.
        /// </summary>
        public static award_contract_f03AWARDED_CONTRACTCONTRACTOR GetAwardedContractor(XmlNode n)
        {
            contact_contracting_body a = GetAddress(n);
            award_contract_f03AWARDED_CONTRACTCONTRACTOR c = new award_contract_f03AWARDED_CONTRACTCONTRACTOR();
            c.ADDRESS_CONTRACTOR = new contact_contractor();
            c.ADDRESS_CONTRACTOR.OFFICIALNAME = a.OFFICIALNAME;
            c.ADDRESS_CONTRACTOR.NATIONALID = a.NATIONALID;
            c.ADDRESS_CONTRACTOR.ADDRESS = a.ADDRESS;
            c.ADDRESS_CONTRACTOR.TOWN = a.TOWN;
            c.ADDRESS_CONTRACTOR.POSTAL_CODE = a.POSTAL_CODE;
            c.ADDRESS_CONTRACTOR.COUNTRY = a.COUNTRY;
            c.ADDRESS_CONTRACTOR.PHONE = a.PHONE;
            c.ADDRESS_CONTRACTOR.E_MAIL = a.E_MAIL;
            c.ADDRESS_CONTRACTOR.FAX = a.FAX;
            c.ADDRESS_CONTRACTOR.NUTS = a.NUTS;
            c.ADDRESS_CONTRACTOR.URL = a.URL_GENERAL;
            string sme = ChildText(n, "SME");
            if (sme == "0" || sme == "1")
            {
                c.Item = new empty();
                c.ItemElementName = sme == "1" ? ItemChoiceType7.SME : ItemChoiceType7.NO_SME;
            }
            return c;
        }

        public static string GetFEDAwardedContractor(award_contract_f03AWARDED_CONTRACTCONTRACTOR c)
        {
            StringBuilder sb = new StringBuilder();
            contact_contractor a = c.ADDRESS_CONTRACTOR;
            if (a != null)
            {
                contact_contracting_body address = new contact_contracting_body();
                address.OFFICIALNAME = a.OFFICIALNAME;
                address.NATIONALID = a.NATIONALID;
                address.ADDRESS = a.ADDRESS;
                address.TOWN = a.TOWN;
                address.POSTAL_CODE = a.POSTAL_CODE;
                address.COUNTRY = a.COUNTRY;
                address.PHONE = a.PHONE;
                address.E_MAIL = a.E_MAIL;
                address.FAX = a.FAX;
                address.NUTS = a.NUTS;
                address.URL_GENERAL = a.URL;
                sb.Append(GetFEDAddress(address));
            }
            if (c.Item != null)
                AppendChild(sb, "SME", c.ItemElementName == ItemChoiceType7.SME ? "1" : "0");
            return sb.ToString();
        }

        private static country GetCountry(string code)
        {
            t_country_list value;
            if (!TryParse(code, out value))
                return null;
            country c = new country();
            c.VALUE = value;
            return c;
        }

        #endregion

        #region Contracting body's type and activity

        /// <summary>
        /// A value of the ca_type list gives a ca_type; any other text is the type given in words
        /// (CA_TYPE_OTHER); no value gives null.
        /// </summary>
        public static object GetCAType(XmlNode n)
        {
            return Choice<ca_type, ca_typeVALUE>(n, (t, v) => t.VALUE = v);
        }

        public static object GetCAActivity(XmlNode n)
        {
            return Choice<ca_activity, ca_activityVALUE>(n, (t, v) => t.VALUE = v);
        }

        public static object GetCEActivity(XmlNode n)
        {
            return Choice<ce_activity, ce_activityVALUE>(n, (t, v) => t.VALUE = v);
        }

        private static object Choice<T, V>(XmlNode n, Action<T, V> setValue) where T : new() where V : struct
        {
            V value;
            if (n == null || n.InnerText.Length == 0)
                return null;
            if (!TryParse(n.InnerText, out value))
                return n.InnerText;
            T choice = new T();
            setValue(choice, value);
            return choice;
        }

        public static string GetFEDCAType(object o)
        {
            return o is ca_type ? ((ca_type)o).VALUE.ToString() : o as string;
        }

        public static string GetFEDCAActivity(object o)
        {
            return o is ca_activity ? ((ca_activity)o).VALUE.ToString() : o as string;
        }

        public static string GetFEDCEActivity(object o)
        {
            return o is ce_activity ? ((ce_activity)o).VALUE.ToString() : o as string;
        }

        #endregion

        #region CPV

        /// <summary>
        /// One CPV set per &lt;mcpv code="…"&gt; node, with its &lt;scpv code="…"/&gt; children as
        /// supplementary codes; null for no nodes.
        /// </summary>
        public static cpv_set[] GetCPV(XmlNodeList l)
        {
            if (l == null || l.Count == 0)
                return null;
            cpv_set[] sets = new cpv_set[l.Count];
            for (int i = 0; i < l.Count; i++)
            {
                sets[i] = new cpv_set();
                sets[i].CPV_CODE = new cpv_code();
                sets[i].CPV_CODE.CODE = l[i].Attributes["code"].Value;
                XmlNodeList supplementary = l[i].SelectNodes("scpv");
                if (supplementary.Count > 0)
                {
                    sets[i].CPV_SUPPLEMENTARY_CODE = new cpv_code[supplementary.Count];
                    for (int j = 0; j < supplementary.Count; j++)
                    {
                        sets[i].CPV_SUPPLEMENTARY_CODE[j] = new cpv_code();
                        sets[i].CPV_SUPPLEMENTARY_CODE[j].CODE = supplementary[j].Attributes["code"].Value;
                    }
                }
            }
            return sets;
        }

        /// <summary>
        /// The first CPV set of the nodes.
        /// </summary>
        public static cpv_set GetSingleCPV(XmlNodeList l)
        {
            cpv_set[] sets = GetCPV(l);
            return sets == null ? null : sets[0];
        }

        public static string GetFEDCPV(cpv_set c)
        {
            if (c == null || c.CPV_CODE == null)
                return "";
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<mcpv code=\"{0}\">", c.CPV_CODE.CODE);
            if (c.CPV_SUPPLEMENTARY_CODE != null)
            {
                foreach (cpv_code s in c.CPV_SUPPLEMENTARY_CODE)
                    sb.AppendFormat("<scpv code=\"{0}\" />", s.CODE);
            }
            sb.Append("</mcpv>");
            return sb.ToString();
        }

        public static string GetFEDCPV(cpv_set[] c)
        {
            StringBuilder sb = new StringBuilder();
            if (c != null)
            {
                foreach (cpv_set s in c)
                    sb.Append(GetFEDCPV(s));
            }
            return sb.ToString();
        }

        #endregion

        #region Contract's type, place, duration and value

        /// <summary>
        /// WORKS, SUPPLIES or SERVICES; null for anything else.
        /// </summary>
        public static type_contract GetContractType(string s)
        {
            type_contractCTYPE value;
            if (!TryParse(s, out value))
                return null;
            type_contract t = new type_contract();
            t.CTYPE = value;
            return t;
        }

        public static string GetFEDContractType(type_contract t)
        {
            return t == null ? "" : t.CTYPE.ToString();
        }

        /// <summary>
        /// The NUTS codes of a field, separated by ValueDelimiter; unknown codes are left out.
        /// </summary>
        public static nuts[] GetNUTS(string s)
        {
            List<nuts> list = new List<nuts>();
            foreach (string code in s.Split(ValueDelimiter))
            {
                t_nuts_code_list value;
                if (TryParse(code.Trim(), out value))
                {
                    nuts n = new nuts();
                    n.CODE = value;
                    list.Add(n);
                }
            }
            return list.Count == 0 ? null : list.ToArray();
        }

        public static string GetFEDNUTS(nuts[] n)
        {
            if (n == null)
                return "";
            return String.Join(ValueDelimiter.ToString(), Array.ConvertAll(n, x => x.CODE.ToString()));
        }

        public static duration_m_d GetDuration(string s, duration_unit_m_d u)
        {
            duration_m_d d = new duration_m_d();
            d.TYPE = u;
            d.Value = s;
            return d;
        }

        /// <summary>
        /// An amount with '.' as the decimal point and its currency code; null when the amount
        /// isn't a number or the currency isn't known.
        /// </summary>
        public static val GetValue(XmlNode value, XmlNode currency)
        {
            decimal amount;
            currencies code;
            if (value == null || currency == null
                || !decimal.TryParse(value.InnerText, NumberStyles.Number, CultureInfo.InvariantCulture, out amount)
                || !TryParse(currency.InnerText, out code))
                return null;
            val v = new val();
            v.Value = amount;
            v.CURRENCY = code;
            return v;
        }

        public static void GetFEDValue(val v, out string value, out string currency)
        {
            value = v.Value.ToString(CultureInfo.InvariantCulture);
            currency = v.CURRENCY.ToString();
        }

        public static void GetFEDValueRange(val_range v, out string low, out string high, out string currency)
        {
            low = v.LOW.ToString(CultureInfo.InvariantCulture);
            high = v.HIGH.ToString(CultureInfo.InvariantCulture);
            currency = v.CURRENCY.ToString();
        }

        /// <summary>
        /// A value group's fields: Value gives a val, OfferLow and OfferHigh a val_range, both
        /// with Currency; InitialValue comes back as extra. Null for no value.
        /// </summary>
        public static object GetValueRange(XmlNode group, out val extra)
        {
            extra = null;
            if (group == null)
                return null;
            XmlNode currency = group.SelectSingleNode("field[@key=\"Currency\"]/@value");
            extra = GetValue(group.SelectSingleNode("field[@key=\"InitialValue\"]/@value"), currency);
            val value = GetValue(group.SelectSingleNode("field[@key=\"Value\"]/@value"), currency);
            if (value != null)
                return value;
            val low = GetValue(group.SelectSingleNode("field[@key=\"OfferLow\"]/@value"), currency);
            val high = GetValue(group.SelectSingleNode("field[@key=\"OfferHigh\"]/@value"), currency);
            if (low == null || high == null)
                return null;
            val_range range = new val_range();
            range.LOW = low.Value;
            range.HIGH = high.Value;
            range.CURRENCY = low.CURRENCY;
            return range;
        }

        /// <summary>
        /// The currency of a val or a val_range; null for anything else.
        /// </summary>
        public static object GetCurrency(object valOrRange)
        {
            if (valOrRange is val)
                return ((val)valOrRange).CURRENCY;
            if (valOrRange is val_range)
                return ((val_range)valOrRange).CURRENCY;
            return null;
        }

        #endregion

        #region Award criteria

        /// <summary>
        /// Criteria of an award_criteria group, &lt;criteria type="…" name="…" weight="…" /&gt;;
        /// null for none.
        /// </summary>
        public static ac_definition[] GetAwardCriteria(XmlNodeList l)
        {
            if (l == null || l.Count == 0)
                return null;
            ac_definition[] criteria = new ac_definition[l.Count];
            for (int i = 0; i < l.Count; i++)
            {
                criteria[i] = new ac_definition();
                criteria[i].AC_CRITERION = ((XmlElement)l[i]).GetAttribute("name");
                criteria[i].AC_WEIGHTING = ((XmlElement)l[i]).GetAttribute("weight");
            }
            return criteria;
        }

        /// <summary>
        /// Price criteria, each with its weight.
        /// </summary>
        public static object[] GetPriceAwardCriteria(XmlNodeList l)
        {
            if (l == null || l.Count == 0)
                return null;
            object[] prices = new object[l.Count];
            for (int i = 0; i < l.Count; i++)
            {
                AC_PRICE price = new AC_PRICE();
                price.AC_WEIGHTING = ((XmlElement)l[i]).GetAttribute("weight");
                prices[i] = price;
            }
            return prices;
        }

        /// <summary>
        /// One &lt;criteria&gt; element per criterion with the given type; a price criterion is
        /// written with type 3, the price of a 2009/81 lot (an empty element) with type 4, as
        /// the readers take them. The text is escaped here: XmlManager writes the group as it is.
        /// </summary>
        public static string GetFEDAwardCriteria(object[] items, string type)
        {
            StringBuilder sb = new StringBuilder();
            foreach (object item in items)
            {
                if (item is ac_definition)
                    sb.AppendFormat("<criteria type=\"{0}\" name=\"{1}\" weight=\"{2}\" />", type,
                        System.Security.SecurityElement.Escape(((ac_definition)item).AC_CRITERION),
                        System.Security.SecurityElement.Escape(((ac_definition)item).AC_WEIGHTING));
                else if (item is AC_PRICE)
                    sb.AppendFormat("<criteria type=\"3\" weight=\"{0}\" />", System.Security.SecurityElement.Escape(((AC_PRICE)item).AC_WEIGHTING));
                else if (item is empty)
                    sb.Append("<criteria type=\"4\" />");
            }
            return sb.ToString();
        }

        #endregion

        #region Annex D: the grounds of a procedure without a prior call

        /// <summary>
        /// The key of each ground in a check_values group of annex D1, D2 or D3 is its place here.
        /// </summary>
        private static readonly string[] grounds = { null, "D_PROC_OPEN", "D_PROC_RESTRICTED", "D_MANUF_FOR_RESEARCH",
            "D_TECHNICAL", "D_ARTISTIC", "D_PROTECT_RIGHTS", "D_EXTREME_URGENCY", "D_ADD_DELIVERIES_ORDERED",
            "D_REPETITION_EXISTING", "D_CONTRACT_AWARDED_DESIGN_CONTEST", "D_COMMODITY_MARKET", "D_FROM_WINDING_PROVIDER",
            "D_FROM_LIQUIDATOR_CREDITOR", "D_OUTSIDE_SCOPE", "D_BARGAIN_PURCHASE", "D_NO_TENDERS_REQUESTS", "D_PURE_RESEARCH",
            "D_OTHER_SERVICES", "D_ALL_TENDERS", "D_PERIODS_INCOMPATIBLE", "D_PROC_NEGOTIATED_PRIOR_CALL_COMPETITION",
            "D_PROC_COMPETITIVE_DIALOGUE", "D_MARITIME_SERVICES", "D_SERVICES_LISTED" };

        public static annex_d1 GetAnnexD1(XmlNode vals, XmlNode justif, type_contract t)
        {
            if (vals == null && justif == null)
                return null;
            annex_d1 a = new annex_d1();
            a.Item = Article(new annex_d1D_ACCORDANCE_ARTICLE(), vals, t);
            a.D_JUSTIFICATION = GetPText(justif == null ? null : justif.InnerText);
            return a;
        }

        public static annex_d2 GetAnnexD2(XmlNode vals, XmlNode justif, type_contract t)
        {
            if (vals == null && justif == null)
                return null;
            annex_d2 a = new annex_d2();
            a.Item = Article(new annex_d2D_ACCORDANCE_ARTICLE(), vals, t);
            a.D_JUSTIFICATION = GetPText(justif == null ? null : justif.InnerText);
            return a;
        }

        /// <summary>
        /// For 2009/81, the procedure itself: an award without a call when the grounds say so
        /// (outside the scope, services listed), else a negotiated procedure; null for no data.
        /// </summary>
        public static object GetAnnexD3(XmlNode vals, XmlNode justif, type_contract t)
        {
            p[] justification = GetPText(justif == null ? null : justif.InnerText);
            object article = Article(new procedure_f15DIRECTIVE_2009_81_ECPT_NEGOTIATED_WITHOUT_PUBLICATIOND_ACCORDANCE_ARTICLE(), vals, t);
            if (article is empty || IsChecked(vals, "D_SERVICES_LISTED"))
            {
                procedure_f15DIRECTIVE_2009_81_ECPT_AWARD_CONTRACT_WITHOUT_CALL award = new procedure_f15DIRECTIVE_2009_81_ECPT_AWARD_CONTRACT_WITHOUT_CALL();
                SetGrounds(award, vals, t);
                award.D_JUSTIFICATION = justification;
                return award;
            }
            if (article == null && justification == null)
                return null;
            procedure_f15DIRECTIVE_2009_81_ECPT_NEGOTIATED_WITHOUT_PUBLICATION negotiated = new procedure_f15DIRECTIVE_2009_81_ECPT_NEGOTIATED_WITHOUT_PUBLICATION();
            negotiated.D_ACCORDANCE_ARTICLE = (procedure_f15DIRECTIVE_2009_81_ECPT_NEGOTIATED_WITHOUT_PUBLICATIOND_ACCORDANCE_ARTICLE)article;
            negotiated.D_JUSTIFICATION = justification;
            return negotiated;
        }

        /// <summary>
        /// The annex of a 2014/24 procedure (negotiated without publication, or an award without a
        /// call); an empty annex for none.
        /// </summary>
        public static annex_d1 ConvertAnnexD1(object item)
        {
            annex_d1 a = new annex_d1();
            a.Item = Property(item, "D_ACCORDANCE_ARTICLE") ?? Property(item, "D_OUTSIDE_SCOPE");
            a.D_JUSTIFICATION = (p[])Property(item, "D_JUSTIFICATION");
            return a;
        }

        public static annex_d2 ConvertAnnexD2(object item)
        {
            annex_d2 a = new annex_d2();
            a.Item = Property(item, "D_ACCORDANCE_ARTICLE") ?? Property(item, "D_OUTSIDE_SCOPE");
            a.D_JUSTIFICATION = (p[])Property(item, "D_JUSTIFICATION");
            return a;
        }

        public static string GetFEDAnnexD1(annex_d1 a)
        {
            return GetFEDGrounds(a.Item);
        }

        public static string GetFEDAnnexD2(annex_d2 a)
        {
            return GetFEDGrounds(a.Item);
        }

        public static string GetFEDAnnexD3(object item, out string justification)
        {
            justification = GetString((p[])Property(item, "D_JUSTIFICATION"));
            object article = Property(item, "D_ACCORDANCE_ARTICLE");
            return GetFEDGrounds(article ?? item);
        }

        /// <summary>
        /// The article with the checked grounds; an empty element when the contract is outside the
        /// scope; null for no grounds.
        /// </summary>
        private static object Article(object article, XmlNode vals, type_contract t)
        {
            if (IsChecked(vals, "D_OUTSIDE_SCOPE"))
                return new empty();
            return SetGrounds(article, vals, t) ? article : null;
        }

        private static bool IsChecked(XmlNode vals, string ground)
        {
            return vals != null && vals.SelectSingleNode("checked[@key=\"" + Array.IndexOf(grounds, ground) + "\"]") != null;
        }

        /// <summary>
        /// Sets each checked ground that the object has, as a property of that name or as the
        /// element name of one of its choices (Item, Item1, Item2). A ground of a contract type
        /// (supplies, works, services) takes the contract's type where it fits.
        /// </summary>
        private static bool SetGrounds(object o, XmlNode vals, type_contract t)
        {
            bool set = false;
            if (vals == null)
                return set;
            foreach (XmlElement c in vals.SelectNodes("checked"))
            {
                int key;
                if (!int.TryParse(c.GetAttribute("key"), out key) || key <= 0 || key >= grounds.Length)
                    continue;
                PropertyInfo p = o.GetType().GetProperty(grounds[key]);
                PropertyInfo name = null;
                foreach (string choice in new string[] { "Item", "Item1", "Item2" })
                {
                    PropertyInfo n = o.GetType().GetProperty(choice + "ElementName");
                    if (p == null && n != null && Enum.IsDefined(n.PropertyType, grounds[key]))
                    {
                        p = o.GetType().GetProperty(choice);
                        name = n;
                    }
                }
                if (p == null)
                    continue;
                object ground = Activator.CreateInstance(p.PropertyType);
                PropertyInfo ctype = p.PropertyType.GetProperty("CTYPE");
                if (ctype != null && t != null && Enum.IsDefined(ctype.PropertyType, t.CTYPE.ToString()))
                    ctype.SetValue(ground, Enum.Parse(ctype.PropertyType, t.CTYPE.ToString()), null);
                p.SetValue(o, ground, null);
                if (name != null)
                    name.SetValue(o, Enum.Parse(name.PropertyType, grounds[key]), null);
                set = true;
            }
            return set;
        }

        /// <summary>
        /// &lt;checked key="…"&gt;&lt;/checked&gt; for each ground that the object holds; the key
        /// of D_OUTSIDE_SCOPE for an empty element.
        /// </summary>
        private static string GetFEDGrounds(object o)
        {
            StringBuilder sb = new StringBuilder();
            if (o is empty)
                return String.Format("<checked key=\"{0}\"></checked>", Array.IndexOf(grounds, "D_OUTSIDE_SCOPE"));
            for (int key = 1; o != null && key < grounds.Length; key++)
            {
                bool held = Property(o, grounds[key]) != null;
                foreach (string choice in new string[] { "Item", "Item1", "Item2" })
                {
                    object name = Property(o, choice + "ElementName");
                    held |= Property(o, choice) != null && name != null && name.ToString() == grounds[key];
                }
                if (held)
                    sb.AppendFormat("<checked key=\"{0}\"></checked>", key);
            }
            return sb.ToString();
        }

        private static object Property(object o, string name)
        {
            PropertyInfo p = o == null ? null : o.GetType().GetProperty(name);
            return p == null ? null : p.GetValue(o, null);
        }

        #endregion

        #region Texts

        /// <summary>
        /// One paragraph per line of the text; null for no text.
        /// </summary>
        public static p[] GetPText(string s)
        {
            if (s == null || s.Length == 0)
                return null;
            string[] lines = s.Replace("\r\n", "\n").Split('\n');
            p[] paragraphs = new p[lines.Length];
            for (int i = 0; i < lines.Length; i++)
            {
                paragraphs[i] = new p();
                paragraphs[i].Text = new string[] { lines[i] };
            }
            return paragraphs;
        }

        /// <summary>
        /// The text as one paragraph, line breaks turned into spaces; null for no text.
        /// </summary>
        public static text_ft_single_line GetSingleLineText(string s)
        {
            if (String.IsNullOrEmpty(s))
                return null;
            text_ft_single_line t = new text_ft_single_line();
            t.P = new p();
            t.P.Text = new string[] { s.Replace("\r\n", " ").Replace('\n', ' ') };
            return t;
        }

        public static text_ft_multi_lines GetMultiLineText(string s)
        {
            p[] paragraphs = GetPText(s);
            if (paragraphs == null)
                return null;
            text_ft_multi_lines t = new text_ft_multi_lines();
            t.P = paragraphs;
            return t;
        }

        /// <summary>
        /// The paragraphs' text, one line each; "" for none.
        /// </summary>
        public static string GetString(p[] p)
        {
            if (p == null)
                return "";
            List<string> lines = new List<string>();
            foreach (p paragraph in p)
                lines.Add(GetString(paragraph));
            return String.Join("\r\n", lines.ToArray());
        }

        private static string GetString(p paragraph)
        {
            StringBuilder sb = new StringBuilder();
            if (paragraph.Text != null)
                sb.Append(String.Concat(paragraph.Text));
            if (paragraph.Items != null)
            {
                foreach (ft f in paragraph.Items)
                    sb.Append(f.Value);
            }
            return sb.ToString();
        }

        public static string GetString(text_ft_single_line t)
        {
            return t == null || t.P == null ? "" : GetString(t.P);
        }

        public static string GetString(text_ft_multi_lines t)
        {
            return t == null ? "" : GetString(t.P);
        }

        #endregion

        #region Dates and languages

        private static string DateFormat
        {
            get { return ResMan.GetString("DateFormat"); }
        }

        /// <summary>
        /// A date in the DateFormat pattern; default(DateTime) when it can't be read.
        /// </summary>
        public static DateTime GetDate(string s)
        {
            DateTime d;
            if (DateTime.TryParseExact(s, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                return d;
            return default(DateTime);
        }

        /// <summary>
        /// The date in the DateFormat pattern; "" for default(DateTime).
        /// </summary>
        public static string GetDateString(DateTime d)
        {
            return d == default(DateTime) ? "" : d.ToString(DateFormat, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The language codes of a check box group; unknown codes are left out.
        /// </summary>
        public static LANGUAGESLANGUAGE[] GetLanguages(string s)
        {
            List<LANGUAGESLANGUAGE> list = new List<LANGUAGESLANGUAGE>();
            foreach (string code in s.Split(ValueDelimiter))
            {
                t_ce_language_list value;
                if (TryParse(code.Trim(), out value))
                {
                    LANGUAGESLANGUAGE l = new LANGUAGESLANGUAGE();
                    l.VALUE = value;
                    list.Add(l);
                }
            }
            return list.Count == 0 ? null : list.ToArray();
        }

        public static string GetFEDLanguages(LANGUAGESLANGUAGE[] l)
        {
            if (l == null)
                return "";
            return String.Join(ValueDelimiter.ToString(), Array.ConvertAll(l, x => x.VALUE.ToString()));
        }

        #endregion

        #region FED helpers

        /// <summary>
        /// The value of a field of a group; null when the group or the field is missing or empty.
        /// </summary>
        private static string FieldValue(XmlNode group, string key)
        {
            if (group == null)
                return null;
            XmlNode v = group.SelectSingleNode("field[@key=\"" + key + "\"]/@value");
            return v == null || v.Value.Length == 0 ? null : v.Value;
        }

        /// <summary>
        /// True when the text names a member of the enum.
        /// </summary>
        private static bool TryParse<T>(string s, out T value) where T : struct
        {
            return Enum.TryParse(s, out value) && Enum.IsDefined(typeof(T), value);
        }

        private static string ChildText(XmlNode n, string name)
        {
            XmlNode c = n.SelectSingleNode(name);
            return c == null || c.InnerText.Length == 0 ? null : c.InnerText;
        }

        private static void AppendChild(StringBuilder sb, string name, string value)
        {
            if (!String.IsNullOrEmpty(value))
                sb.AppendFormat("<{0}>{1}</{0}>", name, value);
        }

        private static void AddValue(Hashtable h, string key, string value)
        {
            if (!String.IsNullOrEmpty(value))
                h.Add(key, value);
        }

        #endregion
    }
}
