/*
 * Converts an F20 notice between three shapes: a FED XML document of sections, groups and keyed
 * fields, a typed F20_2014 object, and TED eSenders XML. LoadFromFED parses the FED XML and builds
 * each part of the form through the get* helpers, which query the parsed document with XPath paths
 * of the form document/section/group/field/@value. LoadFromFile instead deserializes a TED file
 * and takes its single form item. GetFormData walks the loaded form back into a flat list of
 * FEDData entries by section, GetXml wraps it for serialization, and Validate checks cross-field
 * rules. The form field is the shared state that all of these read, so one of the two loads must
 * succeed before the others are called.
 */
using System;
using System.Text;
using System.Xml;
using System.Collections;
using TELVEVEL.TED.Interface;

namespace TELVEVEL.TED
{
    /// <summary>
    /// One instance holds one loaded form at a time, and each successful load replaces the form
    /// field. The set* methods (form to FEDData) and the get* methods (FED XML to form) mirror each
    /// other group by group, so a group id or field key changed on one side must be changed on the
    /// other to keep the round trip working.
    /// </summary>
    public class form20_es : ITEDForm
    {
        /// <summary>
        /// Returned unchanged by ID and never reassigned.
        /// </summary>
        private string id = "20"; //Идентификатор на класа
        private string fedXml; //FED xml
        /// <summary>
        /// Stays null until LoadFromFED or LoadFromFile assigns it. GetFormData and Validate
        /// dereference it without a null check, so a load must come first.
        /// </summary>
        private F20_2014 form = null; //Обект в xml формат
        /// <summary>
        /// Set only by LoadFromFED. Every get* helper queries it, and GetXml passes it on as-is, so
        /// after only LoadFromFile it still holds whatever an earlier FED load left (null on a
        /// fresh instance).
        /// </summary>
        private XmlDocument fed = null; //FED XmlDocument

        /// <summary>
        /// GetFormData replaces this list at the start of each call, and the set* methods only
        /// append to it. They therefore must run after that reset or they would add to the previous
        /// call's entries.
        /// </summary>
        ArrayList fedData = new ArrayList(); //Данни за показване във FED

        public form20_es()
        {

        }

        #region ITEDForm Members

        public string ID
        {
            get { return id; }
        }

        /// <summary>
        /// Any exception from parsing or from a get* helper makes this return false. By then fed
        /// and form may already hold the new, partly built objects from this attempt, because they
        /// are assigned before the failing step.
        /// </summary>
        public bool LoadFromFED(string fedXml)
        {
            try
            {
                // The parsed document is kept in fed because the get* helpers below read from it,
                // and GetXml uses it later for the TELVEVEL_INTERNAL block.
                fed = new XmlDocument();
                // Malformed XML makes LoadXml throw an XmlException, which the catch below turns
                // into a false result.
                fed.LoadXml(fedXml);

                // The previous form is dropped here, before any FED data is read, even if a later
                // helper throws.
                form = new F20_2014();
                //Задължителна информация
                form.CATEGORY = category.ORIGINAL;
                // These header values are fixed: category ORIGINAL, form "F20" and language BG are
                // set whatever the FED document contains.
                form.FORM = "F20";
                form.LG = t_ce_language_list.BG;

                //AOP_INTERNAL
                form.AOP_INTERNAL = Common.GetAOPInternal(fed);

                //Слагаме данни от FED в обекта на формата
                form.DIRECTIVE = getDirective();
                // Apart from getDirective, which can return null, each helper always returns a new
                // non-null object. After a successful FED load, every part Validate requires is
                // therefore present, and setSectionS1 to S7 each emit their entries.
                form.CONTRACTING_BODY = getContractingBody();
                form.OBJECT_CONTRACT = getContract();
                form.PROCEDURE = getProcedure();
                form.AWARD_CONTRACT = getAwardContract();
                form.COMPLEMENTARY_INFO = getComplInfo();
                form.MODIFICATIONS_CONTRACT = getModifications();

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool LoadFromFile(string filePath)
        {
            try
            {
                // The form is replaced only when the form section holds exactly one item. With
                // zero or several items, form keeps its previous value and the method still
                // returns true. An item that is not an F20_2014 makes the cast throw, and the
                // method returns false.
                ted_esenders xml = Common.DeserializeTEDXml(filePath);
                if (xml.FORM_SECTION != null && xml.FORM_SECTION.Items.Length == 1)
                    form = (F20_2014)xml.FORM_SECTION.Items[0];

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public string GetXml()
        {
            try
            {
                form_section fs = new form_section();
                // The single loaded form is wrapped in a one-element array because the form
                // section holds an array of items.
                fs.Items = new F20_2014[] { form };

                ted_esenders ted = new ted_esenders();
                ted.SENDER = Common.CreateSender();
                // fed is passed exactly as the last LoadFromFED left it; LoadFromFile does not
                // touch it.
                ted.TELVEVEL_INTERNAL = Common.GetTELVEVELInternal(fed);
                ted.FORM_SECTION = fs;

                // Any exception while building or serializing is swallowed, and the method then
                // returns null instead of XML text.
                return Common.SerializeTEDXml(ted);
            }
            catch (Exception) { }

            return null;
        }

        /// <summary>
        /// Both lists are returned as null, so this form asks for no field groups to be enabled or
        /// disabled.
        /// </summary>
        public void GetDisableGroups(out ArrayList enable, out ArrayList disable)
        {
            enable = null;
            disable = null;
        }

        /// <summary>
        /// The sections are appended in a fixed order, D, H, S1, S2, S4, S5, S6, S7. There is no
        /// section S3. Each call fills a new list in the fedData field.
        /// </summary>
        public ArrayList GetFormData()
        {
            try
            {
                fedData = new ArrayList();
                setSectionD();
                setSectionH();
                setSectionS1();
                setSectionS2();
                setSectionS4();
                setSectionS5();
                setSectionS6();
                setSectionS7();
                return fedData;
            }
            catch (Exception) { }

            // Reached when a set* method throws, for example when no form has been loaded. The
            // partly filled list stays in fedData but is not returned.
            return null;
        }

        private void setSectionD()
        {
            // Section D gets a single D1 entry built from the AOP internal data, or no entry when
            // that data is absent.
            if (form.AOP_INTERNAL == null) return;

            fedData.Add(new FEDData("D1", "D", Common.GetFEDAOPInternal(form.AOP_INTERNAL)));
        }
		
        private void setSectionH()
        {
            if (form.DIRECTIVE != null)
            {
                string value = "";
                // The Item201424EU value maps to radio value "1" and Item201425EU to "2", the same
                // codes getDirective reads back. Any other value leaves "", so no radio option is
                // selected.
                if (form.DIRECTIVE.VALUE == directive_f20VALUE.Item201424EU) value = "1";
                if (form.DIRECTIVE.VALUE == directive_f20VALUE.Item201425EU) value = "2";

                // FEDData is built in three shapes in this class: group, section, field key and
                // value; group, section and a Hashtable of field key to value; or group, section
                // and a bare value.
                fedData.Add(new FEDData("N", "H", "RadioGroup", value));
            }
        }

        private void setSectionS1()
        {
            if (form.CONTRACTING_BODY == null) return;

            //1-Единствено възлагащият орган
            StringBuilder buffer = new StringBuilder();
            // At most one address is written, under key "1". getContractingBody later accepts the
            // address only when exactly one address element is present. When no address is set, an
            // empty _addresses entry is still added.
            if (form.CONTRACTING_BODY.ADDRESS_CONTRACTING_BODY != null)
                buffer.Append(string.Format("<address key=\"1\">{0}</address>",
                    Common.GetFEDAddress(form.CONTRACTING_BODY.ADDRESS_CONTRACTING_BODY)));

            fedData.Add(new FEDData("I1", "S1", "_addresses", buffer.ToString()));
            buffer.Clear();
        }

        private void setSectionS2()
        {
            if (form.OBJECT_CONTRACT == null) return;

            //Номер и наименование на поръчката
            Hashtable h = new Hashtable();
            // The Hashtable keys Name and Number are the field keys that getContract reads from
            // group II1.1, which keeps the round trip aligned. Hashtable allows null values, so a
            // missing reference number is stored as null rather than skipped.
            h.Add("Name", Common.GetString(form.OBJECT_CONTRACT.TITLE));
            h.Add("Number", form.OBJECT_CONTRACT.REFERENCE_NUMBER);
            fedData.Add(new FEDData("II1.1", "S2", h));

            //1-Основен CPV
            fedData.Add(new FEDData("II1.2", "S2", "_cpv", Common.GetFEDCPV(form.OBJECT_CONTRACT.CPV_MAIN)));

            //1-Вид на поръчката
            fedData.Add(new FEDData("II1.3", "S2", "RadioGroup", Common.GetFEDContractType(form.OBJECT_CONTRACT.TYPE_CONTRACT)));

            // The II2.x groups are produced only when OBJECT_DESCR exists. getContract always
            // creates it, so after a FED load these groups are always emitted.
            if (form.OBJECT_CONTRACT.OBJECT_DESCR != null)
            {
                object_f20 od = form.OBJECT_CONTRACT.OBJECT_DESCR;

                //2---------------------------------------------------------
                h = new Hashtable();
                h.Add("Name", Common.GetString(od.TITLE));
                h.Add("Number", od.LOT_NO);
                fedData.Add(new FEDData("II2.1", "S2", h));

                //2- Допълнителни CPV
                fedData.Add(new FEDData("II2.2", "S2", "_cpv", Common.GetFEDCPV(od.CPV_ADDITIONAL)));

                //2- Място на изпълнение
                h = new Hashtable();
                h.Add("NUTS", Common.GetFEDNUTS(od.NUTS));
                h.Add("Location", Common.GetString(od.MAIN_SITE));
                fedData.Add(new FEDData("II2.3", "S2", h));

                //2- Кратко описание
                fedData.Add(new FEDData("II2.4", "S2", "Content", Common.GetString(od.SHORT_DESCR)));

                //2- Приблизителна продължителност 
                h = new Hashtable();
                // Exactly one of two forms of the duration is written. With a DURATION of TYPE
                // MONTH and Value 12 the table is {Months: 12}. Without a DURATION, StartDate and
                // EndDate are added only where their Specified flags are true, so the table may be
                // empty. This mirrors the precedence in getContract.
                if (od.DURATION != null) //Ако са попълнени дни/месеци, остальните полета не подаваме
                {
                    if (od.DURATION.TYPE == duration_unit_m_d.MONTH) h.Add("Months", od.DURATION.Value);
                    else if (od.DURATION.TYPE == duration_unit_m_d.DAY) h.Add("Days", od.DURATION.Value);
                }
                else
                {
                    if (od.DATE_STARTSpecified) h.Add("StartDate", Common.GetDateString(od.DATE_START));
                    if (od.DATE_ENDSpecified) h.Add("EndDate", Common.GetDateString(od.DATE_END));
                }
                fedData.Add(new FEDData("II2.7.1", "S2", h));

                //2- Обосновка
                if (od.JUSTIFICATION != null)
                    fedData.Add(new FEDData("II2.7.2", "S2", "Content", od.JUSTIFICATION));

                //2- Съфинансиране от Програама на ЕС
                h = new Hashtable();
                // YesNo stays "" when neither choice is set, becomes "0" for NO_EU_PROGR_RELATED,
                // and becomes "1" with the programme text under Content for EU_PROGR_RELATED. If
                // both were set, the later check wins and gives "1". The group is added in every
                // case.
                string value = "";
                if (od.NO_EU_PROGR_RELATED != null) value = "0";
                if (od.EU_PROGR_RELATED != null)
                {
                    value = "1";
                    h.Add("Content", od.EU_PROGR_RELATED);
                }
                h.Add("YesNo", value);
                fedData.Add(new FEDData("II2.13", "S2", h));
            }
        }

        private void setSectionS4()
        {
            if (form.PROCEDURE == null) return;

            //1,2
            Hashtable h = new Hashtable();
            // SGN and ROP carry the OJ notice number and the AOP notice number. Either may be
            // null, because getProcedure leaves them unset when the FED field is empty.
            h.Add("SGN", form.PROCEDURE.NOTICE_NUMBER_OJ);
            h.Add("ROP", form.PROCEDURE.AOP_NOTICE_NUMBER);
            fedData.Add(new FEDData("IV2.1", "S4", h));
        }

        private void setSectionS5()
        {
            if (form.AWARD_CONTRACT == null) return;

            //Идентификационен номер
            Hashtable h = new Hashtable();
            // Keys Name, Number and Contract match the V01 fields that getAwardContract reads
            // back.
            h.Add("Name", Common.GetString(form.AWARD_CONTRACT.TITLE));
            h.Add("Number", form.AWARD_CONTRACT.LOT_NO);
            h.Add("Contract", form.AWARD_CONTRACT.CONTRACT_NO);
            fedData.Add(new FEDData("V01", "S5", h));

            if (form.AWARD_CONTRACT.AWARDED_CONTRACT != null)
            {
                award_contract_f20AWARDED_CONTRACT awarded = form.AWARD_CONTRACT.AWARDED_CONTRACT;
                
                //Дата на сключване на договора
                fedData.Add(new FEDData("V2.1", "S5", "Date", Common.GetDateString(awarded.DATE_CONCLUSION_CONTRACT)));

                //Награден участник е група от стопански субекти
                string YesNo = "";
                // ItemElementName says which choice element Item stands for. A null Item leaves
                // YesNo as "", so the V2.2 field is sent with no answer.
                if (awarded.Item != null && awarded.ItemElementName == ItemChoiceType25.NO_AWARDED_TO_GROUP) YesNo = "0";
                if (awarded.Item != null && awarded.ItemElementName == ItemChoiceType25.AWARDED_TO_GROUP) YesNo = "1";
                fedData.Add(new FEDData("V2.2", "S5", "YesNo", YesNo));

                //Друга информация, която уникално идентифицира изпълнител(ите) по договора
                StringBuilder buffer = new StringBuilder();
                // Contractors are keyed from 1, so CONTRACTOR[0] becomes key="1" and CONTRACTOR[2]
                // becomes key="3". getAwardContract rebuilds the array in document order and does
                // not read these keys.
                if (awarded.CONTRACTOR != null)
                    for (int i = 0; i < awarded.CONTRACTOR.Length; i++)
                        buffer.Append(string.Format("<address key=\"{0}\">{1}</address>", 1 + i,
                            Common.GetFEDAwardedContractor(awarded.CONTRACTOR[i])));
                fedData.Add(new FEDData("V2.3", "S5", "_addresses", buffer.ToString()));
                buffer.Clear();

                //Обща стойност на поръчката
                h = new Hashtable();
                // The V2.4 entry is added even without a total value, carrying an empty table.
                if (awarded.VAL_TOTAL != null)
                {
                    string Value, Currency;
                    // GetFEDValue splits the val into separate Value and Currency strings for the
                    // two FED fields.
                    Common.GetFEDValue(awarded.VAL_TOTAL, out Value, out Currency);
                    h.Add("Currency", Currency);
                    h.Add("Value", Value);
                }
                fedData.Add(new FEDData("V2.4", "S5", h));
            }
        }

        private void setSectionS6()
        {
            // When complementary info exists, all six S6 entries (VI3, VI4.1 to VI4.4 and VI5) are
            // added, whether or not each value is set.
            if (form.COMPLEMENTARY_INFO == null) return;

            //Допълнителна информация
            fedData.Add(new FEDData("VI3", "S6", "Content", Common.GetString(form.COMPLEMENTARY_INFO.INFO_ADD)));

            //Процедури за обжалване
            fedData.Add(new FEDData("VI4.1", "S6", Common.GetFEDAddress(form.COMPLEMENTARY_INFO.ADDRESS_REVIEW_BODY)));
            fedData.Add(new FEDData("VI4.2", "S6", Common.GetFEDAddress(form.COMPLEMENTARY_INFO.ADDRESS_MEDIATION_BODY)));
            fedData.Add(new FEDData("VI4.3", "S6", "Content", Common.GetString(form.COMPLEMENTARY_INFO.REVIEW_PROCEDURE)));
            fedData.Add(new FEDData("VI4.4", "S6", Common.GetFEDAddress(form.COMPLEMENTARY_INFO.ADDRESS_REVIEW_INFO)));

            //Дата на изпращане на това обявление
            fedData.Add(new FEDData("VI5", "S6", "Date", Common.GetDateString(form.COMPLEMENTARY_INFO.DATE_DISPATCH_NOTICE)));
        }

        private void setSectionS7()
        {
            // S7 has two independent parts: DESCRIPTION_PROCUREMENT feeds the VII1.x groups and
            // INFO_MODIFICATIONS feeds the VII2.x groups. Each part is skipped on its own when
            // null.
            if (form.MODIFICATIONS_CONTRACT == null) return;

            // These locals are shared by both parts. Value and Currency are always overwritten by
            // GetFEDValue before they are read, and h is replaced with a new table before each
            // group.
            string YesNo, Currency, Value;
            Hashtable h = null;

            //1-Обява за публична поръчка, включително възлагана чрез ограничена процедура, състезателна процедура с договаряне, състезателен диалог или процедура без предварително обявление
            if (form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT != null)
            {
                //1-Основен CPV
                fedData.Add(new FEDData("VII1.1", "S7", "_cpv", Common.GetFEDCPV(
                    form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.CPV_MAIN)));

                //1-Допълнителни CPV
                fedData.Add(new FEDData("VII1.2", "S7", "_cpv", Common.GetFEDCPV(
                    form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.CPV_ADDITIONAL)));

                //1-Място на изпълнение на поръчката
                h = new Hashtable();
                h.Add("NUTS", Common.GetFEDNUTS(form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.NUTS));
                h.Add("Location", Common.GetString(form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.MAIN_SITE));
                fedData.Add(new FEDData("VII1.3", "S7", h));

                //1-Кратко описание
                fedData.Add(new FEDData("VII1.4", "S7", "Content",
                    Common.GetString(form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.SHORT_DESCR)));

                //1-Информация за размера (стойността) на поръчката и срока за изпълнение или доставка
                h = new Hashtable();
                // The same precedence as group II2.7.1: months or days when DURATION is set,
                // otherwise only the dates whose Specified flags are true.
                if (form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.DURATION != null) //Ако са попълнени дни/месеци, остальните полета не подаваме
                {
                    if (form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.DURATION.TYPE == duration_unit_m_d.MONTH)
                        h.Add("Months", form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.DURATION.Value);
                    else if (form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.DURATION.TYPE == duration_unit_m_d.DAY)
                        h.Add("Days", form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.DURATION.Value);
                }
                else
                {
                    if (form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.DATE_STARTSpecified)
                        h.Add("StartDate", Common.GetDateString(form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.DATE_START));
                    if (form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.DATE_ENDSpecified)
                        h.Add("EndDate", Common.GetDateString(form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.DATE_END));
                }
                fedData.Add(new FEDData("VII1.5.1", "S7", h));

                //1-Обосновка
                if (form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.JUSTIFICATION != null)
                    fedData.Add(new FEDData("VII1.5.2", "S7", "Content",
                        form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.JUSTIFICATION));

                //1-Обща стойност на поръчката
                h = new Hashtable();
                if (form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.VAL_TOTAL != null)
                {
                    Common.GetFEDValue(form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.VAL_TOTAL, out Value, out Currency);
                    h.Add("Currency", Currency);
                    h.Add("Value", Value);
                }
                fedData.Add(new FEDData("VII1.6", "S7", h));

                //1-Награден участник е група от стопански субекти
                YesNo = "";
                // This uses ItemChoiceType26, a separate enum from the ItemChoiceType25 of section
                // S5, though the member names are the same.
                if (form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.Item != null &&
                    form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.ItemElementName == ItemChoiceType26.NO_AWARDED_TO_GROUP) YesNo = "0";
                if (form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.Item != null &&
                    form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.ItemElementName == ItemChoiceType26.AWARDED_TO_GROUP) YesNo = "1";
                fedData.Add(new FEDData("VII1.7.1", "S7", "YesNo", YesNo));

                //1-Друга информация, която уникално идентифицира изпълнител(ите) по договора   
                StringBuilder buffer = new StringBuilder();
                if (form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.CONTRACTOR != null)
                    for (int i = 0; i < form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.CONTRACTOR.Length; i++)
                        buffer.Append(string.Format("<address key=\"{0}\">{1}</address>", 1 + i,
                            Common.GetFEDAwardedContractor(form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.CONTRACTOR[i])));
                // Keyed from 1 as in V2.3, and emitted even when empty.
                fedData.Add(new FEDData("VII1.7.2", "S7", "_addresses", buffer.ToString()));
                buffer.Clear();
            }

            //2-Информация за модификорането на договора в периода на действие
            if (form.MODIFICATIONS_CONTRACT.INFO_MODIFICATIONS != null)
            {
                //2-Кратко описание
                fedData.Add(new FEDData("VII2.1", "S7", "Content",
                    Common.GetString(form.MODIFICATIONS_CONTRACT.INFO_MODIFICATIONS.SHORT_DESCR)));

                //2-Причини
                string check_values = "";
                // At most one checked element is produced: key "1" for ADDITIONAL_NEED or key "2"
                // for UNFORESEEN_CIRCUMSTANCE, each holding the reason text. With no Item, an
                // empty _check_values entry is still sent.
                if (form.MODIFICATIONS_CONTRACT.INFO_MODIFICATIONS.Item != null)
                {
                    if (form.MODIFICATIONS_CONTRACT.INFO_MODIFICATIONS.ItemElementName == ItemChoiceType27.ADDITIONAL_NEED)
                        check_values = string.Format("<checked key=\"1\">{0}</checked>", Common.GetString(form.MODIFICATIONS_CONTRACT.INFO_MODIFICATIONS.Item));
                    if (form.MODIFICATIONS_CONTRACT.INFO_MODIFICATIONS.ItemElementName == ItemChoiceType27.UNFORESEEN_CIRCUMSTANCE)
                        check_values = string.Format("<checked key=\"2\">{0}</checked>", Common.GetString(form.MODIFICATIONS_CONTRACT.INFO_MODIFICATIONS.Item));
                }
                fedData.Add(new FEDData("VII2.2", "S7", "_check_values", check_values));

                //Обща стойност на поръчката 
                h = new Hashtable();
                // The values before and after the modification go into separate groups, VII2.3.1
                // and VII2.3.2. Each group is emitted even when its value is missing.
                if (form.MODIFICATIONS_CONTRACT.INFO_MODIFICATIONS.VAL_TOTAL_BEFORE != null)
                {
                    Common.GetFEDValue(form.MODIFICATIONS_CONTRACT.INFO_MODIFICATIONS.VAL_TOTAL_BEFORE, out Value, out Currency);
                    h.Add("Currency", Currency);
                    h.Add("Value", Value);
                }
                fedData.Add(new FEDData("VII2.3.1", "S7", h));

                h = new Hashtable();
                if (form.MODIFICATIONS_CONTRACT.INFO_MODIFICATIONS.VAL_TOTAL_AFTER != null)
                {
                    Common.GetFEDValue(form.MODIFICATIONS_CONTRACT.INFO_MODIFICATIONS.VAL_TOTAL_AFTER, out Value, out Currency);
                    h.Add("Currency", Currency);
                    h.Add("Value", Value);
                }
                fedData.Add(new FEDData("VII2.3.2", "S7", h));
            }
        }

        //----------------------------------------------------------

        private directive_f20 getDirective()
        {
            //1
            XmlNode node = fed.SelectSingleNode("document/section[@id=\"H\"]/group[@id=\"N\"]/field[@key=\"RadioGroup\"]/@value");
            // A missing or empty radio value returns null, so setSectionH emits nothing. Text
            // other than "1" or "2" returns a directive_f20 whose VALUE stays at its default.
            if (node != null && node.InnerText.Length > 0)
            {
                directive_f20 d = new directive_f20();
                if (node.InnerText.Equals("1")) d.VALUE = directive_f20VALUE.Item201424EU;
                if (node.InnerText.Equals("2")) d.VALUE = directive_f20VALUE.Item201425EU;

                return d;
            }
            else return null;
        }

        /// <summary>
        /// Always returns a contracting body. Its address is set only when group I1 contains
        /// exactly one address element; zero or several leave it null.
        /// </summary>
        private F20_2014CONTRACTING_BODY getContractingBody()
        {
            F20_2014CONTRACTING_BODY cb = new F20_2014CONTRACTING_BODY();

            //1-ЕВО
            XmlNodeList nodes = fed.SelectNodes("document/section[@id=\"S1\"]/group[@id=\"I1\"]/addresses/address");
            if (nodes.Count == 1)
                cb.ADDRESS_CONTRACTING_BODY = Common.GetAddress(nodes[0]);

            return cb;
        }

        private object_contract_f20 getContract()
        {
            object_contract_f20 c = new object_contract_f20();

            //1-Номер и наименование на поръчката

            XmlNode node = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II1.1\"]/field[@key=\"Name\"]/@value");
            // TITLE is set even when the value is empty, while REFERENCE_NUMBER below requires
            // non-empty text.
            if (node != null) c.TITLE = Common.GetSingleLineText(node.InnerText);

            node = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II1.1\"]/field[@key=\"Number\"]/@value");
            if (node != null && node.InnerText.Length > 0) c.REFERENCE_NUMBER = node.InnerText;

            //2-Основен CPV
            XmlNodeList nl = fed.SelectNodes("document/section[@id=\"S2\"]/group[@id=\"II1.2\"]/cpvs/mcpv");
            c.CPV_MAIN = Common.GetSingleCPV(nl);

            //3-Вид на поръчката
            node = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II1.3\"]/field[@key=\"RadioGroup\"]/@value");
            // The II1.3 radio value must be present. If the node is missing, reading InnerText
            // throws and LoadFromFED returns false.
            c.TYPE_CONTRACT = Common.GetContractType(node.InnerText);

            //---------------------------------------------------------

            //2-Допълнителни предмети 
            object_f20 o = new object_f20();

            node = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II2.1\"]/field[@key=\"Name\"]/@value");
            if (node != null) o.TITLE = Common.GetSingleLineText(node.InnerText);

            node = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II2.1\"]/field[@key=\"Number\"]/@value");
            if (node != null && node.InnerText.Length > 0) o.LOT_NO = node.InnerText;

            //2.2-Допълнителни CPV
            nl = fed.SelectNodes("document/section[@id=\"S2\"]/group[@id=\"II2.2\"]/cpvs/mcpv");
            o.CPV_ADDITIONAL = Common.GetCPV(nl);

            //2.3-Място на изпълнение
            XmlNode node1 = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II2.3\"]/field[@key=\"NUTS\"]/@value");
            XmlNode node2 = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II2.3\"]/field[@key=\"Location\"]/@value");
            if (node1 != null) o.NUTS = Common.GetNUTS(node1.InnerText);
            if (node2 != null) o.MAIN_SITE = Common.GetPText(node2.InnerText);

            //2.4-Кратко описание
            node = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II2.4\"]/field[@key=\"Content\"]/@value");
            // The II2.4 Content field is required in the same way; a missing node makes the load
            // fail.
            o.SHORT_DESCR = Common.GetPText(node.InnerText);

            node = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II2.7.1\"]/field[@key=\"Months\"]/@value");
            XmlNode node3 = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II2.7.1\"]/field[@key=\"Days\"]/@value");
            XmlNode node4 = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II2.7.1\"]/field[@key=\"StartDate\"]/@value");
            XmlNode node5 = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II2.7.1\"]/field[@key=\"EndDate\"]/@value");
            // Both Specified flags are cleared first, so only the date branch can set them, and a
            // duration excludes both dates.
            o.DATE_ENDSpecified = false;
            o.DATE_STARTSpecified = false;
            // Months wins over Days, and both win over the dates. With Months "6" and Days "30"
            // both filled, DURATION is built from "6" as MONTH and Days is ignored. With only
            // StartDate filled, DATE_START is set and DATE_END stays unspecified.
            if (node != null && node.InnerText.Length > 0)
            {
                o.DURATION = Common.GetDuration(node.InnerText, duration_unit_m_d.MONTH);
            }
            else if (node3 != null && node3.InnerText.Length > 0)
            {
                o.DURATION = Common.GetDuration(node3.InnerText, duration_unit_m_d.DAY);
            }
            else
            {
                if (node4 != null && node4.InnerText.Length > 0)
                {
                    o.DATE_STARTSpecified = true;
                    o.DATE_START = Common.GetDate(node4.InnerText);
                }

                if (node5 != null && node5.InnerText.Length > 0)
                {
                    o.DATE_ENDSpecified = true;
                    o.DATE_END = Common.GetDate(node5.InnerText);
                }
            }

            node = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II2.7.2\"]/field[@key=\"Content\"]/@value");
            if (node != null && node.InnerText.Length > 0)
                o.JUSTIFICATION = node.InnerText;

            node = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II2.13\"]/field[@key=\"YesNo\"]/@value");
            node1 = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II2.13\"]/field[@key=\"Content\"]/@value");
            // "0" sets the empty NO_EU_PROGR_RELATED marker. "1" copies the Content text only when
            // the Content node exists, so "1" without it sets neither choice, and setSectionS2
            // then writes YesNo "".
            if (node != null)
            {
                if (node.InnerText.Equals("0")) o.NO_EU_PROGR_RELATED = new empty();
                else if (node.InnerText.Equals("1") && node1 != null) o.EU_PROGR_RELATED = node1.InnerText;
            }
            c.OBJECT_DESCR = o;
            return c;
        }

        private procedure_f20 getProcedure()
        {
            // Always returns a procedure object. A number is set only when its field has non-empty
            // text.
            procedure_f20 p = new procedure_f20();

            XmlNode node = fed.SelectSingleNode("document/section[@id=\"S4\"]/group[@id=\"IV2.1\"]/field[@key=\"SGN\"]/@value");
            if (node != null && node.InnerText.Length > 0) p.NOTICE_NUMBER_OJ = node.InnerText;

            node = fed.SelectSingleNode("document/section[@id=\"S4\"]/group[@id=\"IV2.1\"]/field[@key=\"ROP\"]/@value");
            if (node != null && node.InnerText.Length > 0) p.AOP_NOTICE_NUMBER = node.InnerText;

            return p;
        }

        private award_contract_f20 getAwardContract()
        {
            award_contract_f20 c = new award_contract_f20();

            //1-Идентификационен номер

            XmlNode node = fed.SelectSingleNode("document/section[@id=\"S5\"]/group[@id=\"V01\"]/field[@key=\"Name\"]/@value");
            // Unlike getContract, the title here is set only for non-empty text.
            if (node != null && node.InnerText.Length > 0) c.TITLE = Common.GetSingleLineText(node.InnerText);

            node = fed.SelectSingleNode("document/section[@id=\"S5\"]/group[@id=\"V01\"]/field[@key=\"Number\"]/@value");
            if (node != null && node.InnerText.Length > 0) c.LOT_NO = node.InnerText;

            node = fed.SelectSingleNode("document/section[@id=\"S5\"]/group[@id=\"V01\"]/field[@key=\"Contract\"]/@value");
            if (node != null && node.InnerText.Length > 0) c.CONTRACT_NO = node.InnerText;

            // The awarded-contract block is always created and attached, even when every V2 field
            // is absent.
            award_contract_f20AWARDED_CONTRACT a = new award_contract_f20AWARDED_CONTRACT();
            //2.1-Дата на сключване на договора
            node = fed.SelectSingleNode("document/section[@id=\"S5\"]/group[@id=\"V2.1\"]/field[@key=\"Date\"]/@value");
            if (node != null && node.InnerText.Length > 0)
            {
                // A default DateTime result counts as no date, and DATE_CONCLUSION_CONTRACT is
                // then left untouched.
                DateTime t = Common.GetDate(node.InnerText);
                if (t != default(DateTime))
                    a.DATE_CONCLUSION_CONTRACT = t;
            }

            //2.2-Награден участник е група от стопански субекти? 
            node = fed.SelectSingleNode("document/section[@id=\"S5\"]/group[@id=\"V2.2\"]/field[@key=\"YesNo\"]/@value");
            if (node != null && node.InnerText.Length > 0)
            {
                // "0" and "1" each set the empty marker Item with the matching element name. Any
                // other text leaves Item null, so setSectionS5 writes no answer and Validate skips
                // the group-size checks.
                if (node.InnerText.Equals("0"))
                {
                    a.Item = new empty();
                    a.ItemElementName = ItemChoiceType25.NO_AWARDED_TO_GROUP;
                }
                else if (node.InnerText.Equals("1"))
                {
                    a.Item = new empty();
                    a.ItemElementName = ItemChoiceType25.AWARDED_TO_GROUP;
                }
            }

            //2.3-Друга информация, която уникално идентифицира изпълнител(ите) по договора    
            XmlNodeList nl = fed.SelectNodes("document/section[@id=\"S5\"]/group[@id=\"V2.3\"]/addresses/address");
            if (nl.Count > 0)
            {
                // The array is sized to the number of address elements and filled in document
                // order, so the i-th element becomes CONTRACTOR[i]. No address elements leave
                // CONTRACTOR null.
                a.CONTRACTOR = new award_contract_f03AWARDED_CONTRACTCONTRACTOR[nl.Count];
                int i = 0;
                foreach (XmlNode item in nl)
                {
                    a.CONTRACTOR[i] = Common.GetAwardedContractor(nl[i]);
                    i++;
                }
            }

            //2.4-Обща стойност на поръчката
            XmlNode node1 = fed.SelectSingleNode("document/section[@id=\"S5\"]/group[@id=\"V2.4\"]/field[@key=\"Value\"]/@value");
            XmlNode node2 = fed.SelectSingleNode("document/section[@id=\"S5\"]/group[@id=\"V2.4\"]/field[@key=\"Currency\"]/@value");
            // Either node may be null. VAL_TOTAL is assigned only when GetValue returns a value.
            val val_ = Common.GetValue(node1, node2);
            if (val_ != null)
                a.VAL_TOTAL = val_;
            

            c.AWARDED_CONTRACT = a;

            return c;
        }

        private ci_f20 getComplInfo()
        {
            ci_f20 c = new ci_f20();

            //1-Допълнителна информация
            XmlNode node = fed.SelectSingleNode("document/section[@id=\"S6\"]/group[@id=\"VI3\"]/field[@key=\"Content\"]/@value");
            // INFO_ADD is set even for empty text, unlike REVIEW_PROCEDURE below, which needs
            // non-empty text.
            if (node != null) c.INFO_ADD = Common.GetPText(node.InnerText);

            //3-Процедури за обжалване
            //3.1-Точен правен субект или правни субекти, които носят отговорност за процедурите за обжалване
            XmlNode node2 = fed.SelectSingleNode("document/section[@id=\"S6\"]/group[@id=\"VI4.1\"]");
            // The whole group element is passed to GetReviewAddress, and only when it has child
            // content. An empty group leaves the address null.
            if (node2 != null && node2.InnerXml.Length > 0) c.ADDRESS_REVIEW_BODY = Common.GetReviewAddress(node2);

            //3.2-Точен правен субект или правни субекти, които носят отговорност за процедурите по посредничество
            node2 = fed.SelectSingleNode("document/section[@id=\"S6\"]/group[@id=\"VI4.2\"]");
            if (node2 != null && node2.InnerXml.Length > 0) c.ADDRESS_MEDIATION_BODY = Common.GetReviewAddress(node2);

            //3.3-Точна информация относно предхождащите възможности за обжалване
            node = fed.SelectSingleNode("document/section[@id=\"S6\"]/group[@id=\"VI4.3\"]/field[@key=\"Content\"]/@value");
            if (node != null && node.InnerText.Length > 0) c.REVIEW_PROCEDURE = Common.GetPText(node.InnerText);

            //3.4-Точна информация относно службата от която да получение вярна информация относно възможностите за обжалване
            node = fed.SelectSingleNode("document/section[@id=\"S6\"]/group[@id=\"VI4.4\"]");
            if (node != null && node.InnerXml.Length > 0) c.ADDRESS_REVIEW_INFO = Common.GetReviewAddress(node);

            //5-Дата на изпращане на това обявление
            node = fed.SelectSingleNode("document/section[@id=\"S6\"]/group[@id=\"VI5\"]/field[@key=\"Date\"]/@value");
            // There is no length check here; an empty or unreadable date is filtered out by the
            // default-DateTime check instead.
            if (node != null)
            {
                DateTime t = Common.GetDate(node.InnerText);
                if (t != default(DateTime)) c.DATE_DISPATCH_NOTICE = t;
            }

            return c;
        }

        /// <summary>
        /// Both DESCRIPTION_PROCUREMENT and INFO_MODIFICATIONS are always created, so after a FED
        /// load setSectionS7 emits both parts.
        /// </summary>
        private modifications_f20 getModifications()
        {
            modifications_f20 c = new modifications_f20();

            //1-Обява за публична поръчка, включително възлагана чрез ограничена процедура, състезателна процедура с договаряне, състезателен диалог или процедура без предварително обявление
            c.DESCRIPTION_PROCUREMENT = new modifications_f20DESCRIPTION_PROCUREMENT();

            //1.1-Основен CPV
            XmlNodeList nl = fed.SelectNodes("document/section[@id=\"S7\"]/group[@id=\"VII1.1\"]/cpvs/mcpv");
            c.DESCRIPTION_PROCUREMENT.CPV_MAIN = Common.GetSingleCPV(nl);

            //1.2-Допълнителни CPV
            nl = fed.SelectNodes("document/section[@id=\"S7\"]/group[@id=\"VII1.2\"]/cpvs/mcpv");
            c.DESCRIPTION_PROCUREMENT.CPV_ADDITIONAL = Common.GetCPV(nl);

            //1.3-Място на изпълнение на поръчката
            XmlNode node = fed.SelectSingleNode("document/section[@id=\"S7\"]/group[@id=\"VII1.3\"]/field[@key=\"NUTS\"]/@value");
            XmlNode node1 = fed.SelectSingleNode("document/section[@id=\"S7\"]/group[@id=\"VII1.3\"]/field[@key=\"Location\"]/@value");
            if (node != null) c.DESCRIPTION_PROCUREMENT.NUTS = Common.GetNUTS(node.InnerText);
            if (node1 != null) c.DESCRIPTION_PROCUREMENT.MAIN_SITE = Common.GetPText(node1.InnerText);

            //1.4-Кратко описание
            node = fed.SelectSingleNode("document/section[@id=\"S7\"]/group[@id=\"VII1.4\"]/field[@key=\"Content\"]/@value");
            // The VII1.4 Content field must exist, or the load fails.
            c.DESCRIPTION_PROCUREMENT.SHORT_DESCR = Common.GetPText(node.InnerText);

            //1.5-Информация за размера (стойността) на поръчката и срока за изпълнение или доставка
            node = fed.SelectSingleNode("document/section[@id=\"S7\"]/group[@id=\"VII1.5.1\"]/field[@key=\"Months\"]/@value");
            node1 = fed.SelectSingleNode("document/section[@id=\"S7\"]/group[@id=\"VII1.5.1\"]/field[@key=\"Days\"]/@value");
            XmlNode node2 = fed.SelectSingleNode("document/section[@id=\"S7\"]/group[@id=\"VII1.5.1\"]/field[@key=\"StartDate\"]/@value");
            XmlNode node3 = fed.SelectSingleNode("document/section[@id=\"S7\"]/group[@id=\"VII1.5.1\"]/field[@key=\"EndDate\"]/@value");
            c.DESCRIPTION_PROCUREMENT.DATE_ENDSpecified = false;
            c.DESCRIPTION_PROCUREMENT.DATE_STARTSpecified = false;
            // The same precedence as II2.7.1: Months, then Days, then the dates, with the
            // Specified flags cleared first.
            if (node != null && node.InnerText.Length > 0)
            {
                c.DESCRIPTION_PROCUREMENT.DURATION = Common.GetDuration(node.InnerText, duration_unit_m_d.MONTH);
            }
            else if (node1 != null && node1.InnerText.Length > 0)
            {
                c.DESCRIPTION_PROCUREMENT.DURATION = Common.GetDuration(node1.InnerText, duration_unit_m_d.DAY);
            }
            else
            {
                if (node2 != null && node2.InnerText.Length > 0)
                {
                    c.DESCRIPTION_PROCUREMENT.DATE_STARTSpecified = true;
                    c.DESCRIPTION_PROCUREMENT.DATE_START = Common.GetDate(node2.InnerText);
                }

                if (node3 != null && node3.InnerText.Length > 0)
                {
                    c.DESCRIPTION_PROCUREMENT.DATE_ENDSpecified = true;
                    c.DESCRIPTION_PROCUREMENT.DATE_END = Common.GetDate(node3.InnerText);
                }
            }

            //1.5.2-Обосновка
            node = fed.SelectSingleNode("document/section[@id=\"S7\"]/group[@id=\"VII1.5.2\"]/field[@key=\"Content\"]/@value");
            if (node != null && node.InnerText.Length > 0)
                c.DESCRIPTION_PROCUREMENT.JUSTIFICATION = node.InnerText;

            //1.6-Обща стойност на поръчката
            node = fed.SelectSingleNode("document/section[@id=\"S7\"]/group[@id=\"VII1.6\"]/field[@key=\"Value\"]/@value");
            node1 = fed.SelectSingleNode("document/section[@id=\"S7\"]/group[@id=\"VII1.6\"]/field[@key=\"Currency\"]/@value");
            // The total is assigned only when GetValue builds a value from the Value and Currency
            // nodes.
            val val_ = Common.GetValue(node, node1);
            if (val_ != null)
                c.DESCRIPTION_PROCUREMENT.VAL_TOTAL = val_;

            //1.7.1-Награден участник е група от стопански субекти?
            node = fed.SelectSingleNode("document/section[@id=\"S7\"]/group[@id=\"VII1.7.1\"]/field[@key=\"YesNo\"]/@value");
            if (node != null && node.InnerText.Length > 0)
            {
                if (node.InnerText.Equals("0"))
                {
                    c.DESCRIPTION_PROCUREMENT.Item = new empty();
                    c.DESCRIPTION_PROCUREMENT.ItemElementName = ItemChoiceType26.NO_AWARDED_TO_GROUP;
                }
                else if (node.InnerText.Equals("1"))
                {
                    c.DESCRIPTION_PROCUREMENT.Item = new empty();
                    c.DESCRIPTION_PROCUREMENT.ItemElementName = ItemChoiceType26.AWARDED_TO_GROUP;
                }
            }

            //1.7.2-Друга информация, която уникално идентифицира изпълнител(ите) по договора
            nl = fed.SelectNodes("document/section[@id=\"S7\"]/group[@id=\"VII1.7.2\"]/addresses/address");
            if (nl.Count > 0)
            {
                // Rebuilt in document order as in V2.3; with no address elements, CONTRACTOR stays
                // null.
                c.DESCRIPTION_PROCUREMENT.CONTRACTOR = new award_contract_f03AWARDED_CONTRACTCONTRACTOR[nl.Count];
                int i = 0;
                foreach (XmlNode item in nl)
                {
                    c.DESCRIPTION_PROCUREMENT.CONTRACTOR[i] = Common.GetAwardedContractor(nl[i]);
                    i++;
                }
            }

            //2-Информация за модифициранатие на договора в период на неговото действие
            c.INFO_MODIFICATIONS = new modifications_f20INFO_MODIFICATIONS();

            //2.1-Кратко описание
            node = fed.SelectSingleNode("document/section[@id=\"S7\"]/group[@id=\"VII2.1\"]/field[@key=\"Content\"]/@value");
            // The VII2.1 Content field must exist, or the load fails.
            c.INFO_MODIFICATIONS.SHORT_DESCR = Common.GetPText(node.InnerText);

            //2.2-Причини
            XmlNode node4 = fed.SelectSingleNode("document/section[@id=\"S7\"]/group[@id=\"VII2.2\"]/check_values/checked[@key=\"1\"]");
            XmlNode node5 = fed.SelectSingleNode("document/section[@id=\"S7\"]/group[@id=\"VII2.2\"]/check_values/checked[@key=\"2\"]");
            // When both checked elements exist, key "2" is assigned last, so
            // UNFORESEEN_CIRCUMSTANCE and its text replace ADDITIONAL_NEED.
            if (node4 != null)
            {
                c.INFO_MODIFICATIONS.Item = Common.GetMultiLineText(node4.InnerText);
                c.INFO_MODIFICATIONS.ItemElementName = ItemChoiceType27.ADDITIONAL_NEED;
            }

            if (node5 != null)
            {
                c.INFO_MODIFICATIONS.Item = Common.GetMultiLineText(node5.InnerText);
                c.INFO_MODIFICATIONS.ItemElementName = ItemChoiceType27.UNFORESEEN_CIRCUMSTANCE;
            }

            //2.3.1-Обща стойност на поръчката
            node = fed.SelectSingleNode("document/section[@id=\"S7\"]/group[@id=\"VII2.3.1\"]/field[@key=\"Value\"]/@value");
            node1 = fed.SelectSingleNode("document/section[@id=\"S7\"]/group[@id=\"VII2.3.1\"]/field[@key=\"Currency\"]/@value");

            // val_ is reused. Each of the before and after totals is assigned only when its own
            // pair of nodes yields a value.
            val_ = Common.GetValue(node, node1);
            if (val_ != null)
                c.INFO_MODIFICATIONS.VAL_TOTAL_BEFORE = val_;

            //2.3.2-Обща стойност на поръчката след промяна 
            node = fed.SelectSingleNode("document/section[@id=\"S7\"]/group[@id=\"VII2.3.2\"]/field[@key=\"Value\"]/@value");
            node1 = fed.SelectSingleNode("document/section[@id=\"S7\"]/group[@id=\"VII2.3.2\"]/field[@key=\"Currency\"]/@value");

            val_ = Common.GetValue(node, node1);
            if (val_ != null)
                c.INFO_MODIFICATIONS.VAL_TOTAL_AFTER = val_;

            return c;
        }

        #endregion

        #region ITEDForm Members

        /// <summary>
        /// Performs no per-section checks: it returns true with an empty error list for any
        /// sectionId.
        /// </summary>
        public bool ValidateSection(string sectionId, out ArrayList errorData)
        {
            errorData = new ArrayList();

            return true;
        }

        /// <summary>
        /// Returns false with no errors only when a required part is null, which LoadFromFED never
        /// leaves but LoadFromFile can. Otherwise it always returns true, so callers must check
        /// errorData for problems.
        /// </summary>
        public bool Validate(out System.Collections.ArrayList errorData)
        {
            errorData = new ArrayList();
            if (form.CONTRACTING_BODY == null || form.OBJECT_CONTRACT == null || form.AWARD_CONTRACT == null
                || form.PROCEDURE == null || form.COMPLEMENTARY_INFO == null || form.MODIFICATIONS_CONTRACT == null)
            {
                return false;
            }
            else
            {
                //Задължените полета за попълване ако обявлението подлежи на публикуване в ОВ на ЕС
                if ((form.AOP_INTERNAL != null && form.AOP_INTERNAL.PUBLISHSpecified && form.AOP_INTERNAL.PUBLISH == yes_no.YES
                     && (form.PROCEDURE.NOTICE_NUMBER_OJ == null)))
                    errorData.Add(new TEDErrorData("IV2.1", "Полето 'Номер на обявлението в ОВ на ЕС' е задължително, когато обявлението подлежи на публикуване в ОВ на ЕС!"));

                //Стойността в Номер и наименование на поръчката (S2, II.1) и Идентификационен номер (S5, V.0.1) трябва да съвпадат
                if (form.OBJECT_CONTRACT.OBJECT_DESCR != null && form.AWARD_CONTRACT.LOT_NO != form.OBJECT_CONTRACT.OBJECT_DESCR.LOT_NO)
                    errorData.Add(new TEDErrorData("V01", "Стойността на 'Обособена позиция №' в раздели II и V трябва да съвпада!"));

                //Трябва да се въведат поне 2 стопански субекта (V.2.3), когато группата е изпълнител (V.2.2)
                //Поне 2 в група, макс. 10
                if (form.AWARD_CONTRACT.AWARDED_CONTRACT != null && form.AWARD_CONTRACT.AWARDED_CONTRACT.Item != null
                    && form.AWARD_CONTRACT.AWARDED_CONTRACT.CONTRACTOR != null && form.AWARD_CONTRACT.AWARDED_CONTRACT.CONTRACTOR.Length > 0)
                {
                    if (form.AWARD_CONTRACT.AWARDED_CONTRACT.ItemElementName == ItemChoiceType25.AWARDED_TO_GROUP && form.AWARD_CONTRACT.AWARDED_CONTRACT.CONTRACTOR.Length == 1)
                        errorData.Add(new TEDErrorData("V2.3", "Трябва да въведете повече от един изпълнител, тъй като поръчката е възложена на група от икономически оператори!"));
                    if (form.AWARD_CONTRACT.AWARDED_CONTRACT.ItemElementName == ItemChoiceType25.NO_AWARDED_TO_GROUP && form.AWARD_CONTRACT.AWARDED_CONTRACT.CONTRACTOR.Length > 1)
                        errorData.Add(new TEDErrorData("V2.3", "Можете да въведете само един изпълнител, тъй като поръчката не е възложена на група от икономически оператори!"));

                    if (form.AWARD_CONTRACT.AWARDED_CONTRACT.ItemElementName == ItemChoiceType25.AWARDED_TO_GROUP && form.AWARD_CONTRACT.AWARDED_CONTRACT.CONTRACTOR.Length > 10)
                        errorData.Add(new TEDErrorData("V2.3", "Максималният допустим брой изпълнители е 10!"));
                }

                //Поне 2 в група, макс. 10
                if (form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT != null && form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.Item != null
                    && form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.CONTRACTOR != null && form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.CONTRACTOR.Length > 0)
                {
                    if (form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.ItemElementName == ItemChoiceType26.AWARDED_TO_GROUP && form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.CONTRACTOR.Length == 1)
                        errorData.Add(new TEDErrorData("VII1.7.2", "Трябва да въведете повече от един изпълнител, тъй като поръчката е възложена на група от икономически оператори!"));
                    if (form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.ItemElementName == ItemChoiceType26.NO_AWARDED_TO_GROUP && form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.CONTRACTOR.Length > 1)
                        errorData.Add(new TEDErrorData("VII1.7.2", "Можете да въведете само един изпълнител, тъй като поръчката не е възложена на група от икономически оператори!"));

                    if (form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.ItemElementName == ItemChoiceType26.AWARDED_TO_GROUP && form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.CONTRACTOR.Length > 10)
                        errorData.Add(new TEDErrorData("VII1.7.2", "Максималният допустим брой изпълнители е 10!"));
                }

                //Проверки за единаквте валути избрани в определени полета
                if (form.AWARD_CONTRACT.AWARDED_CONTRACT != null && form.AWARD_CONTRACT.AWARDED_CONTRACT.VAL_TOTAL != null)
                {
                    object curr5 = Common.GetCurrency(form.AWARD_CONTRACT.AWARDED_CONTRACT.VAL_TOTAL);
                    if (curr5 is currencies)
                    {
                        currencies c1 = (currencies)curr5;
                        //VII.1.6
                        if (form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT != null)
                        {
                            object curr6 = Common.GetCurrency(form.MODIFICATIONS_CONTRACT.DESCRIPTION_PROCUREMENT.VAL_TOTAL);
                            if (curr6 is currencies)
                            {
                                currencies c2 = (currencies)curr6;
                                if (c2 != c1)
                                    errorData.Add(new TEDErrorData("VII1.6", "Избраната Валута в VII.1.6 не съответства на избора за Валута в V.2.4!"));
                            }
                        }

                        //VII.2.3.1 и VII.2.3.2
                        if (form.MODIFICATIONS_CONTRACT.INFO_MODIFICATIONS != null)
                        {
                            object curr7_1 = Common.GetCurrency(form.MODIFICATIONS_CONTRACT.INFO_MODIFICATIONS.VAL_TOTAL_BEFORE);
                            if (curr7_1 is currencies)
                            {
                                currencies c2 = (currencies)curr7_1;
                                if (c2 != c1)
                                    errorData.Add(new TEDErrorData("VII2.3.1", "Избраната Валута в VII.2.3 не съответства на избора за Валута в V.2.4!"));
                            }

                            object curr7_2 = Common.GetCurrency(form.MODIFICATIONS_CONTRACT.INFO_MODIFICATIONS.VAL_TOTAL_AFTER);
                            if (curr7_2 is currencies)
                            {
                                currencies c2 = (currencies)curr7_2;
                                if (c2 != c1)
                                    errorData.Add(new TEDErrorData("VII2.3.2", "Избраната Валута в VII.2.3 не съответства на избора за Валута в V.2.4!"));
                            }
                        }
                    }
                }

                // Reached whether or not errors were added; errorData carries the outcome.
                return true;
            }
        }

        #endregion
    }
}
