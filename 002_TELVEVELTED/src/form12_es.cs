/*
 * Converts a form "12" notice between three shapes: the editor's XML document (sections, groups
 * and fields addressed by id and key), the typed F12_2014 object, and a serialized ted_esenders
 * envelope. LoadFromFED parses the editor XML into `fed` and builds `form` through the private
 * get* readers, while LoadFromFile fills `form` by deserializing an envelope file. GetXml,
 * GetFormData (through the set* writers), GetDisableGroups and Validate all read `form`, so one of
 * the two loaders has to run first. GetXml also passes `fed` to Common.GetTELVEVELInternal, and
 * only LoadFromFED assigns `fed`. The writers and readers use the same group ids and value codes,
 * so a value taken out of the editor can be shown in it again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using TELVEVEL.TED.Interface;

namespace TELVEVEL.TED
{
    /// <summary>
    /// Implements ITEDForm for form "12". Each instance holds a single notice in `form`, and each
    /// load replaces it.
    /// </summary>
    public class form12_es : ITEDForm
    {
        /// <summary>
        /// Returned unchanged by ID. Nothing in this class modifies it.
        /// </summary>
        private string id = "12";
        private string fedXml;
        /// <summary>
        /// The notice being edited. LoadFromFED always creates a new one. LoadFromFile replaces it
        /// only when the file holds exactly one form item. The other public members read it, so
        /// they rely on a load having run first.
        /// </summary>
        private F12_2014 form;
        /// <summary>
        /// Output buffer for GetFormData. The set* methods only append to it, and GetFormData swaps
        /// in a new list on every call.
        /// </summary>
        private ArrayList fedData = new ArrayList();
        /// <summary>
        /// The parsed editor document. Every get* reader runs its XPath queries against this.
        /// </summary>
        private System.Xml.XmlDocument fed;

        public form12_es()
        {
        }

        public string ID
        {
            get
            {
                return id;
            }
        }

        /// <summary>
        /// Returns true only if every section reader finishes. Because `form` is assigned before
        /// the sections are read, a failure part-way through leaves a partly filled F12_2014 in
        /// `form`, and the method still returns false.
        /// </summary>
        public bool LoadFromFED(string fedXml)
        {
            try
            {
                // LoadXml throws on malformed input. The catch below turns that into false.
                this.fed = new XmlDocument();
                this.fed.LoadXml(fedXml);

                // These header values are fixed: every notice built from the editor gets CATEGORY
                // ORIGINAL, FORM "F12" and language BG, whatever the document contains.
                this.form = new F12_2014();
                this.form.CATEGORY = category.ORIGINAL;
                this.form.FORM = "F12";
                this.form.LG = t_ce_language_list.BG;

                //section AA
                this.form.AOP_INTERNAL = Common.GetAOPInternal(fed);

                //section H
                this.form.DIRECTIVE = getDirective();

                //section S1
                this.form.CONTRACTING_BODY = getContractingBody();

                //section S2
                this.form.OBJECT_CONTRACT = getContract();

                //section S3
                this.form.LEFTI = getLEFTInfo();

                //section S4
                this.form.PROCEDURE = getProcedure();

                //section S6
                this.form.COMPLEMENTARY_INFO = getComplInfo();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Does not touch `fed`. GetXml called after this method therefore uses whatever `fed` an
        /// earlier LoadFromFED left behind, or null.
        /// </summary>
        public bool LoadFromFile(string filePath)
        {
            try
            {
                ted_esenders ted = Common.DeserializeTEDXml(filePath);
                // When the section holds zero items or more than one, `form` keeps its earlier
                // value and the method still returns true. A null Items array throws here, and a
                // single item of another type throws at the cast; both are caught and give false.
                if (ted.FORM_SECTION != null && ted.FORM_SECTION.Items.Length == 1)
                    this.form = (F12_2014)ted.FORM_SECTION.Items[0];
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Wraps the current form as the only item of a form_section, then adds a sender and the
        /// internal block taken from `fed`, and serializes the whole envelope. Any exception on the
        /// way gives null instead of a string.
        /// </summary>
        public string GetXml()
        {
            try
            {
                form_section formSection = new form_section();
                formSection.Items = new F12_2014[] { this.form };

                ted_esenders ted = new ted_esenders();
                ted.SENDER = Common.CreateSender();
                ted.TELVEVEL_INTERNAL = Common.GetTELVEVELInternal(fed);
                ted.FORM_SECTION = formSection;

                return Common.SerializeTEDXml(ted);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Computes which editor groups to grey out. The ids match the group ids that the set*
        /// writers emit. For example, directive Item201425EU with a PT_OPEN procedure gives disable
        /// = I4, I5, III1.10, IV1.2.2, IV1.7, IV2.3. When form.DIRECTIVE is null, none of the
        /// directive-based ids are added.
        /// </summary>
        public void GetDisableGroups(out ArrayList enable, out ArrayList disable)
        {
            enable = null; //enable all
            disable = new ArrayList();

            if (form.DIRECTIVE != null)
            {
                if (form.DIRECTIVE.VALUE == directive_f12VALUE.Item201424EU)
                    disable.AddRange(new string[] { "I6" });

                if (form.DIRECTIVE.VALUE == directive_f12VALUE.Item201425EU)
                    disable.AddRange(new string[] { "I4", "I5" });
            }

            // Element names are only read when Items and ItemsElementName are parallel arrays of
            // equal length. setSectionS4 and Validate apply the same guard.
            if (form.PROCEDURE.Items != null && form.PROCEDURE.ItemsElementName != null && form.PROCEDURE.Items.Length == form.PROCEDURE.ItemsElementName.Length)
            {
                // FindIndex returns -1 when there is no PT_OPEN entry, so the flag is true when
                // any element name is PT_OPEN.
                bool openProc = Array.FindIndex(form.PROCEDURE.ItemsElementName, el => el == ItemsChoiceType10.PT_OPEN) > -1;

                if (openProc)
                    disable.AddRange(new string[] { "III1.10", "IV1.2.2", "IV1.7", "IV2.3" });
            }
        }

        /// <summary>
        /// Fills a new `fedData` list with every section's values in editor order and returns that
        /// list. Any exception returns null instead.
        /// </summary>
        public ArrayList GetFormData()
        {
            try
            {
                // Starting a fresh list means repeated calls do not accumulate entries, and a list
                // returned earlier is left untouched. The calls below set the order in which
                // entries appear. When a writer throws, the partly filled list stays in `fedData`,
                // but the caller gets null.
                fedData = new ArrayList();
                setSectionD();
                setSectionH();
                setSectionS1();
                setSectionS2();
                setSectionS3();
                setSectionS4();
                setSectionS6();
                return fedData;
            }
            catch (Exception)
            {
                return null;
            }
        }

        //Section D
        private void setSectionD()
        {
            // Section D is only emitted when the notice carries internal AOP data.
            if (form.AOP_INTERNAL == null)
                return;
            fedData.Add(new FEDData("D1", "D", Common.GetFEDAOPInternal(form.AOP_INTERNAL)));
        }

        /// <summary>
        /// Encodes the directive the same way getDirective decodes it: Item201424EU becomes "1",
        /// Item201425EU becomes "2", and any other value gives "". The PBL radio value comes from
        /// AOP_INTERNAL. FOR_PUBLICATION is tested after IS_PROJECT, so when both are set the value
        /// is "1", and when neither is set it is "".
        /// </summary>
        private void setSectionH()
        {
            if (form.DIRECTIVE != null)
            {
                string directive = "";
                if (form.DIRECTIVE.VALUE == directive_f12VALUE.Item201424EU)
                    directive = "1";
                if (form.DIRECTIVE.VALUE == directive_f12VALUE.Item201425EU)
                    directive = "2";
                fedData.Add(new FEDData("N", "H", "RadioGroup", directive));
            }

            if (form.AOP_INTERNAL != null)
            {
                string group = "";
                if (form.AOP_INTERNAL.IS_PROJECT != null)
                    group = "0";
                if (form.AOP_INTERNAL.FOR_PUBLICATION != null)
                    group = "1";
                fedData.Add(new FEDData("PBL", "H", "RadioGroup", group));
            }
        }

        //Section S1: Contracting body
        private void setSectionS1()
        {
            // Builds the I1 to I6 groups. I1, I2 and I3 are small XML fragments assembled in a
            // single StringBuilder that is cleared between groups. I4, I5 and I6 are plain radio
            // values.
            if (form.CONTRACTING_BODY == null)
                return;

            //I1 - address
            System.Text.StringBuilder addresses = new System.Text.StringBuilder();
            if (form.CONTRACTING_BODY.ADDRESS_CONTRACTING_BODY != null)
            {
                // The main address always gets key 1 and the additional addresses follow from key
                // 2. With two additional addresses the keys are 1, 2 and 3. getContractingBody
                // reads the first address node back as the main one.
                addresses.Append(string.Format("<address key=\"1\">{0}</address>", Common.GetFEDAddress(form.CONTRACTING_BODY.ADDRESS_CONTRACTING_BODY)));
            }
            if (form.CONTRACTING_BODY.ADDRESS_CONTRACTING_BODY_ADDITIONAL != null)
            {
                for (int a = 0; a < form.CONTRACTING_BODY.ADDRESS_CONTRACTING_BODY_ADDITIONAL.Length; a++)
                {
                    addresses.Append(string.Format("<address key=\"{0}\">{1}</address>", 2 + a, Common.GetFEDAddress(form.CONTRACTING_BODY.ADDRESS_CONTRACTING_BODY_ADDITIONAL[a])));
                }
            }
            fedData.Add(new FEDData("I1", "S1", "_addresses", addresses.ToString()));

            //I2 - procedure body
            addresses.Clear();
            // Key 1 marks joint procurement and carries the procurement law text. Key 2 marks
            // central purchasing and has no content. A group with neither is emitted as an empty
            // string.
            if (form.CONTRACTING_BODY.JOINT_PROCUREMENT_INVOLVED != null)
                addresses.Append(string.Format("<checked key=\"1\">{0}</checked>", Common.GetString(form.CONTRACTING_BODY.PROCUREMENT_LAW)));
            if (form.CONTRACTING_BODY.CENTRAL_PURCHASING != null)
                addresses.Append("<checked key=\"2\"></checked>");

            fedData.Add(new FEDData("I2", "S1", "_check_values", addresses.ToString()));

            //I3 - communication
            addresses.Clear();
            // The documents element is written only when Item is set. Its key comes from
            // ItemElementName: 1 for DOCUMENT_FULL, 2 for DOCUMENT_RESTRICTED. getContractingBody
            // reads key "1" as full access and any other key as restricted.
            if (form.CONTRACTING_BODY.Item != null)
            {
                if (form.CONTRACTING_BODY.ItemElementName == ItemChoiceType17.DOCUMENT_FULL)
                    addresses.Append(string.Format("<documents key=\"1\">{0}</documents>",form.CONTRACTING_BODY.URL_DOCUMENT));
                else if(form.CONTRACTING_BODY.ItemElementName == ItemChoiceType17.DOCUMENT_RESTRICTED)
                    addresses.Append(string.Format("<documents key=\"2\">{0}</documents>", form.CONTRACTING_BODY.URL_DOCUMENT));
            }

            // The add_info wrapper is always written, even when empty. A selected value of 1 means
            // further information is at the same address; 2 is followed by the separate address.
            addresses.Append("<add_info>");
            if (form.CONTRACTING_BODY.ADDRESS_FURTHER_INFO_IDEM != null)
                addresses.Append("<selected>1</selected>");
            if (form.CONTRACTING_BODY.ADDRESS_FURTHER_INFO != null)
                addresses.Append(string.Format("<selected>2</selected><address type=\"1\" key=\"1\">{0}</address>", Common.GetFEDAddress(form.CONTRACTING_BODY.ADDRESS_FURTHER_INFO)));
            addresses.Append("</add_info>");

            addresses.Append("<tenders>");
            // Each entry is dispatched on its runtime type: a string becomes the tender url,
            // `empty` becomes selected 1, and a contact_contracting_body becomes selected 2 with
            // an address. Null slots, which getContractingBody leaves when a part is missing,
            // match none of the tests and are skipped.
            if (form.CONTRACTING_BODY.Items != null)
            {
                for (int a = 0; a < form.CONTRACTING_BODY.Items.Length; a++)
                {
                    if (form.CONTRACTING_BODY.Items[a] is String)
                        addresses.Append(string.Format("<url>{0}</url>", (String)form.CONTRACTING_BODY.Items[a]));
                    else if (form.CONTRACTING_BODY.Items[a] is empty)
                        addresses.Append("<selected>1</selected>");
                    else if(form.CONTRACTING_BODY.Items[a] is contact_contracting_body)
                        addresses.Append(string.Format("<selected>2</selected><address type=\"2\" key=\"1\">{0}</address>", Common.GetFEDAddress((contact_contracting_body)form.CONTRACTING_BODY.Items[a])));
                }
            }
            addresses.Append("</tenders>");

            if (form.CONTRACTING_BODY.URL_TOOL != null)
                addresses.Append(string.Format("<ecomm>{0}</ecomm>", form.CONTRACTING_BODY.URL_TOOL));
            fedData.Add(new FEDData("I3", "S1", "_communication", addresses.ToString()));

            //I4 - Type of CA or Contracting Entity
            //I5 - Main activity when CA
            //I6 - Main activity when Contracting Entity
            addresses.Clear();
            // Items1 and Items1ElementName are treated as parallel arrays: the loop runs over the
            // names and indexes the values with the same position. The element name picks the
            // group: the CA_TYPE pair goes to I4, the CA_ACTIVITY pair to I5, and the CE_ACTIVITY
            // pair to I6. The Common helpers turn the value, whether a listed type or free text,
            // into the radio value.
            if (form.CONTRACTING_BODY.Items1 != null)
            {
                for (int a = 0; a < form.CONTRACTING_BODY.Items1ElementName.Length; a++)
                {
                    if (form.CONTRACTING_BODY.Items1[a] != null && (form.CONTRACTING_BODY.Items1ElementName[a] == Items1ChoiceType3.CA_TYPE || form.CONTRACTING_BODY.Items1ElementName[a] == Items1ChoiceType3.CA_TYPE_OTHER))
                        fedData.Add(new FEDData("I4", "S1", "RadioGroup", Common.GetFEDCAType(form.CONTRACTING_BODY.Items1[a])));
                    if (form.CONTRACTING_BODY.Items1[a] != null && (form.CONTRACTING_BODY.Items1ElementName[a] == Items1ChoiceType3.CA_ACTIVITY || form.CONTRACTING_BODY.Items1ElementName[a] == Items1ChoiceType3.CA_ACTIVITY_OTHER))
                        fedData.Add(new FEDData("I5", "S1", "RadioGroup", Common.GetFEDCAActivity(form.CONTRACTING_BODY.Items1[a])));
                    if (form.CONTRACTING_BODY.Items1[a] != null && (form.CONTRACTING_BODY.Items1ElementName[a] == Items1ChoiceType3.CE_ACTIVITY || form.CONTRACTING_BODY.Items1ElementName[a] == Items1ChoiceType3.CE_ACTIVITY_OTHER))
                        fedData.Add(new FEDData("I6", "S1", "RadioGroup", Common.GetFEDCEActivity(form.CONTRACTING_BODY.Items1[a])));
                }
            }
        }

        //Section S2: Contract object
        private void setSectionS2()
        {
            // The II.1 entries are written whenever OBJECT_CONTRACT exists. The II.2 entries also
            // need OBJECT_DESCR, which getContract always fills in after LoadFromFED.
            if (form.OBJECT_CONTRACT == null)
                return;

            //II.1.1
            Hashtable values = new Hashtable();
            // Multi-field groups pass a Hashtable keyed by field key. The readers look up the same
            // keys, "Name" and "Number", so renaming either breaks the round trip.
            // REFERENCE_NUMBER may be null here.
            values.Add("Name", Common.GetString(form.OBJECT_CONTRACT.TITLE));
            values.Add("Number", form.OBJECT_CONTRACT.REFERENCE_NUMBER);
            fedData.Add(new FEDData("II1.1", "S2", values));

            //II.1.2
            fedData.Add(new FEDData("II1.2", "S2", "_cpv", Common.GetFEDCPV(form.OBJECT_CONTRACT.CPV_MAIN)));

            if (form.OBJECT_CONTRACT.OBJECT_DESCR != null)
            {
                object_f12 od = form.OBJECT_CONTRACT.OBJECT_DESCR;
                //II.2.2
                fedData.Add(new FEDData("II2.2", "S2", "_cpv", Common.GetFEDCPV(od.CPV_ADDITIONAL)));

                //II.2.4
                fedData.Add(new FEDData("II2.4", "S2", "Content", Common.GetString(od.SHORT_DESCR)));

                //II.2.13
                values = new Hashtable();
                // YesNo is "0" for NO_EU_PROGR_RELATED and "1" for EU_PROGR_RELATED; with neither
                // set it stays "". Content is added only in the "1" case, which matches
                // getContract, which reads Content only when the answer is "1".
                string choice = "";
                if (od.NO_EU_PROGR_RELATED != null)
                    choice = "0";
                if (od.EU_PROGR_RELATED != null)
                {
                    choice = "1";
                    values.Add("Content", (string)od.EU_PROGR_RELATED);
                }
                values.Add("YesNo", choice);

                fedData.Add(new FEDData("II2.13", "S2", values));
            }
        }

        //Section S3: LEFTI For selection criteria
        private void setSectionS3()
        {
            if (form.LEFTI == null)
                return;

            //III.1.10
            fedData.Add(new FEDData("III1.10", "S3", "Content", Common.GetString(form.LEFTI.CRITERIA_SELECTION)));

            //III.2.1
            Hashtable values = new Hashtable();
            // Mirrors getLEFTInfo: an `empty` Item encodes answer "0", and a string Item encodes
            // "1" along with its text. Any other Item, including null, leaves YesNo as "".
            string choice = "";
            if (form.LEFTI.Item is empty)
                choice = "0";
            if (form.LEFTI.Item is string)
            {
                choice = "1";
                values.Add("Content", form.LEFTI.Item);
            }
            values.Add("YesNo", choice);

            fedData.Add(new FEDData("III2.1", "S3", values));
        }

        //Section S4: Procedure
        private void setSectionS4()
        {
            // Builds the IV groups. IV1.2.1, IV1.2.2 and IV1.7 all come from the single Items
            // array, told apart by element name, so they are written only when that array and its
            // names line up.
            if (form.PROCEDURE == null)
                return;

            Hashtable values;

            //IV.1.2.1, IV.1.2.2, IV.1.7
            if (form.PROCEDURE.Items != null && form.PROCEDURE.ItemsElementName != null && form.PROCEDURE.Items.Length == form.PROCEDURE.ItemsElementName.Length)
            {
                // PT_RESTRICTED is tested after PT_OPEN, so if both were present the restricted
                // code "2" would win. With neither, the radio value is "".
                string proc = "";
                if (Array.FindIndex(form.PROCEDURE.ItemsElementName, el => el == ItemsChoiceType10.PT_OPEN) > -1)
                    proc = "1";
                if (Array.FindIndex(form.PROCEDURE.ItemsElementName, el => el == ItemsChoiceType10.PT_RESTRICTED) > -1)
                    proc = "2";
                fedData.Add(new FEDData("IV1.2.1", "S4", "RadioGroup", proc));

                // Each number is located through its element name, and only the first match
                // counts. A missing name gives -1 and leaves that key out, so IV1.2.2 can be
                // written with an empty table.
                int numPart = Array.FindIndex(form.PROCEDURE.ItemsElementName, el => el == ItemsChoiceType10.NB_PARTICIPANTS);
                int numMinPart = Array.FindIndex(form.PROCEDURE.ItemsElementName, el => el == ItemsChoiceType10.NB_MIN_PARTICIPANTS);
                int numMaxPart = Array.FindIndex(form.PROCEDURE.ItemsElementName, el => el == ItemsChoiceType10.NB_MAX_PARTICIPANTS);

                values = new Hashtable();
                if(numPart>-1)
                    values.Add("Number", (string)form.PROCEDURE.Items[numPart]);

                if (numMinPart > -1)
                    values.Add("MinNumber", (string)form.PROCEDURE.Items[numMinPart]);

                if (numMaxPart > -1)
                    values.Add("MaxNumber", (string)form.PROCEDURE.Items[numMaxPart]);

                fedData.Add(new FEDData("IV1.2.2", "S4", values));

                System.Text.StringBuilder participants = new System.Text.StringBuilder();
                // Participant names are emitted in array order. SecurityElement.Escape keeps
                // quotes and markup characters from breaking the attribute; for example, A&B is
                // written as A&amp;B. getProcedure reads the same participant/name attribute back.
                for (int a = 0; a < form.PROCEDURE.Items.Length; a++)
                {
                    if(form.PROCEDURE.ItemsElementName[a]==ItemsChoiceType10.PARTICIPANT_NAME)
                        participants.Append(string.Format("<participant name=\"{0}\"/>", System.Security.SecurityElement.Escape((string)form.PROCEDURE.Items[a])));
                }
                fedData.Add(new FEDData("IV1.7", "S4", "_participants", participants.ToString()));
            }

            //IV.1.9
            fedData.Add(new FEDData("IV1.9", "S4", "Content", Common.GetString(form.PROCEDURE.CRITERIA_EVALUATION)));

            //IV.2.2
            values = new Hashtable();
            values.Add("Date", Common.GetDateString(form.PROCEDURE.DATE_RECEIPT_TENDERS));
            // TIME_RECEIPT_TENDERS may be null. getProcedure only sets it for a non-empty value.
            values.Add("Time", form.PROCEDURE.TIME_RECEIPT_TENDERS);
            fedData.Add(new FEDData("IV2.2", "S4", values));

            //IV.2.3
            fedData.Add(new FEDData("IV2.3", "S4", "Date", form.PROCEDURE.DATE_DISPATCH_INVITATIONSSpecified ? Common.GetDateString(form.PROCEDURE.DATE_DISPATCH_INVITATIONS) : ""));

            //IV.2.4
            fedData.Add(new FEDData("IV2.4", "S4", "CheckBoxGroup", Common.GetFEDLanguages(form.PROCEDURE.LANGUAGES)));

            //IV.3.1, IV.3.2
            if (form.PROCEDURE.Items1 != null && form.PROCEDURE.Items1ElementName != null && form.PROCEDURE.Items1.Length == form.PROCEDURE.Items1ElementName.Length)
            {
                values = new Hashtable();
                string prizeAwarded = "";
                // The first `empty` element in Items1 carries the prize answer, and the element
                // name at the same index tells NO_PRIZE_AWARDED ("0") from PRIZE_AWARDED ("1").
                // getProcedure always puts it in slot 0.
                int idx = Array.FindIndex(form.PROCEDURE.Items1, el => el is empty);
                if (idx > -1)
                {
                    if (form.PROCEDURE.Items1ElementName[idx] == Items1ChoiceType4.NO_PRIZE_AWARDED)
                        prizeAwarded = "0";
                    if (form.PROCEDURE.Items1ElementName[idx] == Items1ChoiceType4.PRIZE_AWARDED)
                        prizeAwarded = "1";
                }

                // Array.Find returns null when there is no text_ft_multi_lines entry, which is the
                // case when no prize value was entered. Casting null succeeds, so no exception is
                // raised here.
                text_ft_multi_lines pv = (text_ft_multi_lines)Array.Find(form.PROCEDURE.Items1, el => el is text_ft_multi_lines);
                values.Add("Content", Common.GetString(pv));
                values.Add("YesNo", prizeAwarded);
                fedData.Add(new FEDData("IV3.1", "S4", values));
            }
            //IV.3.2
            fedData.Add(new FEDData("IV3.2", "S4", "Content", Common.GetString(form.PROCEDURE.DETAILS_PAYMENT)));

            //IV.3.3
            string followon = "";
            // IV3.3 is always written, with "" when Item is unset. IV3.4 below, by contrast, is
            // only written when Item1 is set.
            if (form.PROCEDURE.Item != null)
            {
                if (form.PROCEDURE.ItemElementName == ItemChoiceType18.NO_FOLLOW_UP_CONTRACTS)
                    followon = "0";
                if (form.PROCEDURE.ItemElementName == ItemChoiceType18.FOLLOW_UP_CONTRACTS)
                    followon = "1";
            }
            fedData.Add(new FEDData("IV3.3", "S4", "YesNo", followon));

            //IV.3.4
            string decision = "";
            if (form.PROCEDURE.Item1 != null)
            {
                if (form.PROCEDURE.Item1ElementName == Item1ChoiceType4.NO_DECISION_BINDING_CONTRACTING)
                    decision = "0";
                if (form.PROCEDURE.Item1ElementName == Item1ChoiceType4.DECISION_BINDING_CONTRACTING)
                    decision = "1";

                fedData.Add(new FEDData("IV3.4", "S4", "YesNo", decision));
            }

            //IV.3.5
            if (form.PROCEDURE.MEMBER_NAME != null)
            {
                // Members use the same escaped participant markup as IV1.7. getProcedure always
                // assigns MEMBER_NAME, possibly as an empty array, so after LoadFromFED this group
                // is written even when it holds no members.
                System.Text.StringBuilder members = new System.Text.StringBuilder();
                for (int a = 0; a < form.PROCEDURE.MEMBER_NAME.Length; a++)
                {
                   members.Append(string.Format("<participant name=\"{0}\"/>", System.Security.SecurityElement.Escape(form.PROCEDURE.MEMBER_NAME[a])));
                }
                fedData.Add(new FEDData("IV3.5", "S4", "_participants", members.ToString()));
            }
        }

        //Section S6: Compl. Info
        private void setSectionS6()
        {
            // VI4.1, VI4.2 and VI4.4 use the FEDData overload without a field key and pass the
            // address markup from Common.GetFEDAddress, whereas the VI3, VI4.3 and VI5 entries
            // name their field key.
            if (form.COMPLEMENTARY_INFO == null)
                return;
            //VI.3
            fedData.Add(new FEDData("VI3", "S6", "Content", Common.GetString(form.COMPLEMENTARY_INFO.INFO_ADD)));

            //VI.4.1, VI.4.2, VI.4,3, VI.4.4
            fedData.Add(new FEDData("VI4.1", "S6", Common.GetFEDAddress(form.COMPLEMENTARY_INFO.ADDRESS_REVIEW_BODY)));
            fedData.Add(new FEDData("VI4.2", "S6", Common.GetFEDAddress(form.COMPLEMENTARY_INFO.ADDRESS_MEDIATION_BODY)));
            fedData.Add(new FEDData("VI4.3", "S6", "Content", Common.GetString(form.COMPLEMENTARY_INFO.REVIEW_PROCEDURE)));
            fedData.Add(new FEDData("VI4.4", "S6", Common.GetFEDAddress(form.COMPLEMENTARY_INFO.ADDRESS_REVIEW_INFO)));

            //VI.5
            fedData.Add(new FEDData("VI5", "S6", "Date", Common.GetDateString(form.COMPLEMENTARY_INFO.DATE_DISPATCH_NOTICE)));
        }

        //From XML Methods
        private directive_f12 getDirective()
        {
            // Selects the RadioGroup value attribute of group N in section H. An absent or empty
            // attribute means no directive and gives null. "1" and "2" map to the two directive
            // values; any other text gives a directive_f12 whose VALUE is left at its default.
            XmlNode directive = fed.SelectSingleNode("document/section[@id=\"H\"]/group[@id=\"N\"]/field[@key=\"RadioGroup\"]/@value");
            if (directive != null && directive.InnerText.Length>0)
            {
                directive_f12 d = new directive_f12();
                if (directive.InnerText.Equals("1"))
                    d.VALUE = directive_f12VALUE.Item201424EU;
                if (directive.InnerText.Equals("2"))
                    d.VALUE = directive_f12VALUE.Item201425EU;
                return d;
            }
            else
                return null;
        }

        private body_f12 getContractingBody()
        {
            // Always returns a body, even when section S1 is missing from the document. In that
            // case the address and communication parts stay null and only the three I4 to I6 slots
            // are filled.
            body_f12 cb = new body_f12();

            //I1
            XmlNodeList addresses = fed.SelectNodes("document/section[@id=\"S1\"]/group[@id=\"I1\"]/addresses/address");
            // The first address node becomes the main address and the rest fill the additional
            // array, which is sized Count - 1. Three nodes give a main address plus additional
            // entries at indexes 0 and 1. One node leaves the additional array null, and zero
            // nodes leave both null.
            if(addresses.Count>1)
                cb.ADDRESS_CONTRACTING_BODY_ADDITIONAL = new contact_contracting_body[addresses.Count - 1];

            int i = 0;
            foreach (XmlNode addressNode in addresses)
            {
                if (i == 0)
                    cb.ADDRESS_CONTRACTING_BODY = Common.GetAddress(addressNode);
                else
                    cb.ADDRESS_CONTRACTING_BODY_ADDITIONAL[i - 1] = Common.GetAddress(addressNode);
                i++;
            }

            //I2
            XmlNode jointProcurement = fed.SelectSingleNode("document/section[@id=\"S1\"]/group[@id=\"I2\"]/check_values/checked[@key=\"1\"]");
            // The presence of a checked element, not its text, marks each choice. Key 1 also
            // supplies the procurement law text.
            if (jointProcurement != null)
            {
                cb.JOINT_PROCUREMENT_INVOLVED = new empty();
                cb.PROCUREMENT_LAW = Common.GetPText(jointProcurement.InnerText);
            }

            XmlNode centralPurchasing = fed.SelectSingleNode("document/section[@id=\"S1\"]/group[@id=\"I2\"]/check_values/checked[@key=\"2\"]");
            if (centralPurchasing != null)
                cb.CENTRAL_PURCHASING = new empty();

            //I3
            XmlNode communication = fed.SelectSingleNode("document/section[@id=\"S1\"]/group[@id=\"I3\"]/communication");
            if (communication != null)
            {
                XmlNode docs = communication.SelectSingleNode("documents");
                if (docs != null)
                {
                    // Only key "1" means full document access. Any other key value falls through
                    // to restricted. Both branches store the URL through Common.EscapeUrl.
                    if (docs.Attributes["key"].Value == "1")
                    {
                        cb.Item = new empty();
                        cb.ItemElementName = ItemChoiceType17.DOCUMENT_FULL;
                        cb.URL_DOCUMENT = Common.EscapeUrl(docs.InnerText);
                    }
                    else
                    {
                        cb.Item = new empty();
                        cb.ItemElementName = ItemChoiceType17.DOCUMENT_RESTRICTED;
                        cb.URL_DOCUMENT = Common.EscapeUrl(docs.InnerText);
                    }
                }

                XmlNode sel = communication.SelectSingleNode("add_info/selected");
                if (sel != null)
                {
                    // "1" means the further-information address is the same one. Any other
                    // selection reads add_info/address, which may be absent and is passed to
                    // Common.GetAddress as is.
                    if (sel.InnerText == "1")
                    {
                        cb.ADDRESS_FURTHER_INFO_IDEM = new empty();
                    }
                    else
                    {
                        XmlNode address = communication.SelectSingleNode("add_info/address");
                        cb.ADDRESS_FURTHER_INFO = Common.GetAddress(address);
                    }
                }

                // Fixed two-slot layout: slot 0 holds the tender URL string, and slot 1 holds
                // either `empty` or a contact address. A slot stays null when its part is missing,
                // and setSectionS1 skips null slots.
                cb.Items = new object[2];
                XmlNode url = communication.SelectSingleNode("tenders/url");
                if (url != null)
                    cb.Items[0] = Common.EscapeUrl(url.InnerText);

                XmlNode selected = communication.SelectSingleNode("tenders/selected");
                if (selected != null)
                {
                    if (selected.InnerText == "1")
                    {
                        cb.Items[1] = new empty();
                    }
                    else
                    {
                        XmlNode address = communication.SelectSingleNode("tenders/address");
                        cb.Items[1] = Common.GetAddress(address);
                    }
                }

                XmlNode ecomm = communication.SelectSingleNode("ecomm");
                if (ecomm != null)
                    cb.URL_TOOL = Common.EscapeUrl(ecomm.InnerText);
            }

            //I4, I5, I6
            cb.Items1 = new object[3];
            cb.Items1ElementName = new Items1ChoiceType3[3];

            XmlNode caType = fed.SelectSingleNode("document/section[@id=\"S1\"]/group[@id=\"I4\"]/field[@key=\"RadioGroup\"]/@value");
            cb.Items1[0] = Common.GetCAType(caType);
            if (cb.Items1[0] is ca_type)
                cb.Items1ElementName[0] = Items1ChoiceType3.CA_TYPE;
            if (cb.Items1[0] is string)
                cb.Items1ElementName[0] = Items1ChoiceType3.CA_TYPE_OTHER;

            XmlNode caActivity = fed.SelectSingleNode("document/section[@id=\"S1\"]/group[@id=\"I5\"]/field[@key=\"RadioGroup\"]/@value");
            cb.Items1[1] = Common.GetCAActivity(caActivity);
            if (cb.Items1[1] is ca_activity)
                cb.Items1ElementName[1] = Items1ChoiceType3.CA_ACTIVITY;
            if (cb.Items1[1] is string)
                cb.Items1ElementName[1] = Items1ChoiceType3.CA_ACTIVITY_OTHER;

            XmlNode ceActivity = fed.SelectSingleNode("document/section[@id=\"S1\"]/group[@id=\"I6\"]/field[@key=\"RadioGroup\"]/@value");
            cb.Items1[2] = Common.GetCEActivity(ceActivity);
            if (cb.Items1[2] is ce_activity)
                cb.Items1ElementName[2] = Items1ChoiceType3.CE_ACTIVITY;
            if (cb.Items1[2] is string)
                cb.Items1ElementName[2] = Items1ChoiceType3.CE_ACTIVITY_OTHER;

            return cb;
        }

        //Section S2: Contract object
        private object_contract_f12 getContract()
        {
            // Always returns an object with OBJECT_DESCR set. Values missing from the document are
            // left null, except the II.2.4 description.
            object_contract_f12 oc = new object_contract_f12();

            //II.1.1
            XmlNode title = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II1.1\"]/field[@key=\"Name\"]/@value");
            if (title != null)
                oc.TITLE = Common.GetSingleLineText(title.InnerText);
            XmlNode number = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II1.1\"]/field[@key=\"Number\"]/@value");
            // An empty reference number is treated like a missing one, so REFERENCE_NUMBER stays
            // null.
            if (number != null && number.InnerText.Length > 0)
                oc.REFERENCE_NUMBER = number.InnerText;

            //II.1.2
            XmlNodeList cpvMain = fed.SelectNodes("document/section[@id=\"S2\"]/group[@id=\"II1.2\"]/cpvs/mcpv");
            oc.CPV_MAIN = Common.GetSingleCPV(cpvMain);

            //II.2
            object_f12 od = new object_f12();

            //II.2.2
            XmlNodeList cpvAdditional = fed.SelectNodes("document/section[@id=\"S2\"]/group[@id=\"II2.2\"]/cpvs/mcpv");
            od.CPV_ADDITIONAL = Common.GetCPV(cpvAdditional);

            //II.2.4
            XmlNode shortDescr = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II2.4\"]/field[@key=\"Content\"]/@value");
            // No null check is made here. A document without the II2.4 Content field throws, and
            // LoadFromFED then returns false.
            od.SHORT_DESCR = Common.GetPText(shortDescr.InnerText);

            //II.2.13
            XmlNode progrRelated = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II2.13\"]/field[@key=\"YesNo\"]/@value");
            XmlNode progrRelatedText = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II2.13\"]/field[@key=\"Content\"]/@value");
            // "0" sets the NO_EU_PROGR_RELATED marker. "1" stores the text only when the Content
            // field exists, so "1" without text leaves both properties null. Other answers set
            // nothing.
            if (progrRelated != null)
            {
                if (progrRelated.InnerText.Equals("0"))
                    od.NO_EU_PROGR_RELATED = new empty();
                else if (progrRelated.InnerText.Equals("1"))
                {
                    if (progrRelatedText != null)
                        od.EU_PROGR_RELATED = progrRelatedText.InnerText;
                }
            }

            oc.OBJECT_DESCR = od;
            return oc;
        }

        private lefti_f12 getLEFTInfo()
        {
            lefti_f12 item = new lefti_f12();

            //III.1.10
            XmlNode content = fed.SelectSingleNode("document/section[@id=\"S3\"]/group[@id=\"III1.10\"]/field[@key=\"Content\"]/@value");
            if (content != null)
                item.CRITERIA_SELECTION = Common.GetPText(content.InnerText);

            //III.2.1
            XmlNode yesNo = fed.SelectSingleNode("document/section[@id=\"S3\"]/group[@id=\"III2.1\"]/field[@key=\"YesNo\"]/@value");
            XmlNode content1 = fed.SelectSingleNode("document/section[@id=\"S3\"]/group[@id=\"III2.1\"]/field[@key=\"Content\"]/@value");
            // Same scheme as II.2.13: "0" gives an `empty` Item, "1" gives the Content text as a
            // string Item, and anything else leaves Item null.
            if (yesNo != null)
            {
                if (yesNo.InnerText.Equals("0"))
                    item.Item = new empty();
                else if (yesNo.InnerText.Equals("1"))
                {
                    if (content1 != null)
                        item.Item = content1.InnerText;
                }
            }

            return item;
        }

        private procedure_f12 getProcedure()
        {
            procedure_f12 tp = new procedure_f12();

            // Two ArrayLists are filled in step so that each value sits at the same index as its
            // element name. The order is procedure type, the three numbers, then the participants.
            // For example, type "2", Number "5" and participants A and B give [empty, "5", "A",
            // "B"] with the names [PT_RESTRICTED, NB_PARTICIPANTS, PARTICIPANT_NAME,
            // PARTICIPANT_NAME].
            ArrayList items = new ArrayList();
            ArrayList itemsNames = new ArrayList();

            //IV.1.2.1
            XmlNode procType = fed.SelectSingleNode("document/section[@id=\"S4\"]/group[@id=\"IV1.2.1\"]/field[@key=\"RadioGroup\"]/@value");
            if (procType != null && procType.InnerText.Length>0)
            {
                if (procType.InnerText.Equals("1"))
                {
                    items.Add(new empty());
                    itemsNames.Add(ItemsChoiceType10.PT_OPEN);
                }
                if (procType.InnerText.Equals("2"))
                {
                    items.Add(new empty());
                    itemsNames.Add(ItemsChoiceType10.PT_RESTRICTED);
                }
            }

            //IV.1.2.2
            XmlNode nbPart = fed.SelectSingleNode("document/section[@id=\"S4\"]/group[@id=\"IV1.2.2\"]/field[@key=\"Number\"]/@value");
            if (nbPart != null && nbPart.InnerText.Length > 0)
            {
                items.Add(nbPart.InnerText);
                itemsNames.Add(ItemsChoiceType10.NB_PARTICIPANTS);
            }
            XmlNode nbPartMin = fed.SelectSingleNode("document/section[@id=\"S4\"]/group[@id=\"IV1.2.2\"]/field[@key=\"MinNumber\"]/@value");
            if (nbPartMin != null && nbPartMin.InnerText.Length > 0)
            {
                items.Add(nbPartMin.InnerText);
                itemsNames.Add(ItemsChoiceType10.NB_MIN_PARTICIPANTS);
            }
            XmlNode nbPartMax = fed.SelectSingleNode("document/section[@id=\"S4\"]/group[@id=\"IV1.2.2\"]/field[@key=\"MaxNumber\"]/@value");
            if (nbPartMax != null && nbPartMax.InnerText.Length > 0)
            {
                items.Add(nbPartMax.InnerText);
                itemsNames.Add(ItemsChoiceType10.NB_MAX_PARTICIPANTS);
            }

            //IV.1.7
            XmlNodeList participants = fed.SelectNodes("document/section[@id=\"S4\"]/group[@id=\"IV1.7\"]/participants/participant");
            foreach (XmlNode child in participants)
            {
                string partName = child.Attributes["name"].Value;
                // Participants with an empty name are dropped, so they never reach Items.
                if (partName != null && partName.Length>0)
                {
                    items.Add(partName);
                    itemsNames.Add(ItemsChoiceType10.PARTICIPANT_NAME);
                }
            }

            // When nothing was collected, both arrays stay null.
            // ToArray(typeof(ItemsChoiceType10)) produces a typed array, which is what makes the
            // cast valid.
            if (items.Count > 0)
            {
                tp.Items = items.ToArray();
                tp.ItemsElementName = (ItemsChoiceType10[])itemsNames.ToArray(typeof(ItemsChoiceType10));
            }

            //IV.1.9
            XmlNode content = fed.SelectSingleNode("document/section[@id=\"S4\"]/group[@id=\"IV1.9\"]/field[@key=\"Content\"]/@value");
            // Like II.2.4, this field is read without a null check. A missing IV1.9 node throws
            // and makes LoadFromFED return false.
            tp.CRITERIA_EVALUATION = Common.GetPText(content.InnerText);

            //IV.2.2
            XmlNode date = fed.SelectSingleNode("document/section[@id=\"S4\"]/group[@id=\"IV2.2\"]/field[@key=\"Date\"]/@value");
            if (date != null)
            {
                DateTime d = Common.GetDate(date.InnerText);
                // A result equal to default(DateTime) from Common.GetDate counts as no date, so
                // neither the date nor its Specified flag is set.
                if (d != default(DateTime))
                {
                    tp.DATE_RECEIPT_TENDERS = d;
                    tp.DATE_RECEIPT_TENDERSSpecified = true;
                }
            }

            XmlNode time = fed.SelectSingleNode("document/section[@id=\"S4\"]/group[@id=\"IV2.2\"]/field[@key=\"Time\"]/@value");
            if (time != null && time.InnerText.Length>0)
                tp.TIME_RECEIPT_TENDERS = time.InnerText;

            //IV.2.3
            XmlNode invDate = fed.SelectSingleNode("document/section[@id=\"S4\"]/group[@id=\"IV2.3\"]/field[@key=\"Date\"]/@value");
            if (invDate != null)
            {
                DateTime d = Common.GetDate(invDate.InnerText);
                if (d != default(DateTime))
                {
                    tp.DATE_DISPATCH_INVITATIONS = d;
                    tp.DATE_DISPATCH_INVITATIONSSpecified = true;
                }
            }

            //IV.2.4
            XmlNode langs = fed.SelectSingleNode("document/section[@id=\"S4\"]/group[@id=\"IV2.4\"]/field[@key=\"CheckBoxGroup\"]/@value");
            if(langs!=null)
                tp.LANGUAGES = Common.GetLanguages(langs.InnerText);

            //IV.3.1
            XmlNode prizeAward = fed.SelectSingleNode("document/section[@id=\"S4\"]/group[@id=\"IV3.1\"]/field[@key=\"YesNo\"]/@value");
            XmlNode prizeValue = fed.SelectSingleNode("document/section[@id=\"S4\"]/group[@id=\"IV3.1\"]/field[@key=\"Content\"]/@value");
            // Items1 gets two slots only when the YesNo field exists. "0" fills slot 0 with
            // NO_PRIZE_AWARDED and leaves slot 1 null. "1" uses PRIZE_AWARDED and adds
            // NUMBER_VALUE_PRIZE text in slot 1 when a value was entered. The arrays always have
            // equal length, so setSectionS4's guard passes.
            if (prizeAward != null)
            {
                tp.Items1 = new object[2];
                tp.Items1ElementName = new Items1ChoiceType4[2];
                if (prizeAward.InnerText.Equals("0"))
                {
                    tp.Items1[0] = new empty();
                    tp.Items1ElementName[0] = Items1ChoiceType4.NO_PRIZE_AWARDED;
                }
                else if (prizeAward.InnerText.Equals("1"))
                {
                    tp.Items1[0] = new empty();
                    tp.Items1ElementName[0] = Items1ChoiceType4.PRIZE_AWARDED;
                    if (prizeValue != null && prizeValue.InnerText.Length>0)
                    {
                        tp.Items1[1] = Common.GetMultiLineText(prizeValue.InnerText);
                        tp.Items1ElementName[1] = Items1ChoiceType4.NUMBER_VALUE_PRIZE;
                    }
                }
            }

            //IV.3.2
            XmlNode details = fed.SelectSingleNode("document/section[@id=\"S4\"]/group[@id=\"IV3.2\"]/field[@key=\"Content\"]/@value");
            // The IV3.2 Content field is also required. Its absence throws and makes LoadFromFED
            // return false.
            tp.DETAILS_PAYMENT = Common.GetPText(details.InnerText);

            //IV.3.3
            XmlNode followon = fed.SelectSingleNode("document/section[@id=\"S4\"]/group[@id=\"IV3.3\"]/field[@key=\"YesNo\"]/@value");
            // Only "0" and "1" set the follow-up choice. Any other text leaves Item null, which
            // setSectionS4 shows as "".
            if (followon != null)
            {
                if (followon.InnerText.Equals("0"))
                {
                    tp.Item = new empty();
                    tp.ItemElementName = ItemChoiceType18.NO_FOLLOW_UP_CONTRACTS;
                }
                if (followon.InnerText.Equals("1"))
                {
                    tp.Item = new empty();
                    tp.ItemElementName = ItemChoiceType18.FOLLOW_UP_CONTRACTS;
                }
            }

            //IV.3.4
            XmlNode decision = fed.SelectSingleNode("document/section[@id=\"S4\"]/group[@id=\"IV3.4\"]/field[@key=\"YesNo\"]/@value");
            if (decision != null)
            {
                if (decision.InnerText.Equals("0"))
                {
                    tp.Item1 = new empty();
                    tp.Item1ElementName = Item1ChoiceType4.NO_DECISION_BINDING_CONTRACTING;
                }
                if (decision.InnerText.Equals("1"))
                {
                    tp.Item1 = new empty();
                    tp.Item1ElementName = Item1ChoiceType4.DECISION_BINDING_CONTRACTING;
                }
            }

            //IV.3.5
            XmlNodeList members = fed.SelectNodes("document/section[@id=\"S4\"]/group[@id=\"IV3.5\"]/participants/participant");
            // MEMBER_NAME is always assigned, and becomes an empty array when no named members
            // exist.
            ArrayList memberNames = new ArrayList();
            foreach (XmlNode child in members)
            {
                string partName = child.Attributes["name"].Value;
                if (partName != null && partName.Length > 0)
                {
                    memberNames.Add(partName);
                }
            }
            tp.MEMBER_NAME = (string[])memberNames.ToArray(typeof(string));

            return tp;
        }

        private ci_f12 getComplInfo()
        {
            ci_f12 item = new ci_f12();

            //VI.3
            XmlNode compInfo = fed.SelectSingleNode("document/section[@id=\"S6\"]/group[@id=\"VI3\"]/field[@key=\"Content\"]/@value");
            if (compInfo != null)
                item.INFO_ADD = Common.GetPText(compInfo.InnerText);

            //VI.4.1
            XmlNode revBody = fed.SelectSingleNode("document/section[@id=\"S6\"]/group[@id=\"VI4.1\"]");
            // The whole group node is handed to Common.GetReviewAddress, and only when it has
            // child content. A group that is present but empty leaves the address null.
            if (revBody != null && revBody.InnerXml.Length > 0)
                item.ADDRESS_REVIEW_BODY = Common.GetReviewAddress(revBody);

            //VI.4.2
            XmlNode mediaBody = fed.SelectSingleNode("document/section[@id=\"S6\"]/group[@id=\"VI4.2\"]");
            if (mediaBody != null && mediaBody.InnerXml.Length > 0)
                item.ADDRESS_MEDIATION_BODY = Common.GetReviewAddress(mediaBody);

            //VI.4.3
            XmlNode procedure = fed.SelectSingleNode("document/section[@id=\"S6\"]/group[@id=\"VI4.3\"]/field[@key=\"Content\"]/@value");
            if (procedure != null && procedure.InnerText.Length > 0)
                item.REVIEW_PROCEDURE = Common.GetPText(procedure.InnerText);

            //VI.4.4
            XmlNode revInfo = fed.SelectSingleNode("document/section[@id=\"S6\"]/group[@id=\"VI4.4\"]");
            if (revInfo != null && revInfo.InnerXml.Length > 0)
                item.ADDRESS_REVIEW_INFO = Common.GetReviewAddress(revInfo);

            //VI.5
            XmlNode date = fed.SelectSingleNode("document/section[@id=\"S6\"]/group[@id=\"VI5\"]/field[@key=\"Date\"]/@value");
            if (date != null)
            {
                DateTime d = Common.GetDate(date.InnerText);
                // As with the IV dates, a default DateTime from Common.GetDate leaves
                // DATE_DISPATCH_NOTICE unset.
                if (d != default(DateTime))
                    item.DATE_DISPATCH_NOTICE = d;
            }

            return item;
        }

        public  bool ValidateSection(string sectionId, out ArrayList errorData)
        {
            errorData = new ArrayList();
            return true;
        }

        /// <summary>
        /// Returns false, with an empty error list, only when CONTRACTING_BODY or PROCEDURE is
        /// null. Otherwise it returns true, and any rule breaches are reported as entries in
        /// errorData, each tagged with the group id the editor should point at.
        /// </summary>
        public bool Validate(out ArrayList errorData)
        {
            errorData = new ArrayList();

            if (form.CONTRACTING_BODY == null || form.PROCEDURE == null)
                return false;

            //I.1
            if ((form.CONTRACTING_BODY.ADDRESS_CONTRACTING_BODY_ADDITIONAL != null && form.CONTRACTING_BODY.ADDRESS_CONTRACTING_BODY_ADDITIONAL.Length > 0) && form.CONTRACTING_BODY.JOINT_PROCUREMENT_INVOLVED == null)
                errorData.Add(new TEDErrorData("I2", "Допълнителни адреси в I.1 можете да добавяте само ако поръчката обхваща съвместно възлагане!"));
            if ((form.CONTRACTING_BODY.ADDRESS_CONTRACTING_BODY_ADDITIONAL == null || form.CONTRACTING_BODY.ADDRESS_CONTRACTING_BODY_ADDITIONAL.Length == 0) && form.CONTRACTING_BODY.JOINT_PROCUREMENT_INVOLVED != null)
                errorData.Add(new TEDErrorData("I1", "За поръчка, която обхваща съвместно възлагане е необходимо да добавите допълнителни адреси!"));

            //IV.1.2.x
            if (form.PROCEDURE.Items != null && form.PROCEDURE.ItemsElementName != null && form.PROCEDURE.Items.Length == form.PROCEDURE.ItemsElementName.Length)
            {
                bool openProc = Array.FindIndex(form.PROCEDURE.ItemsElementName, el => el == ItemsChoiceType10.PT_OPEN) > -1;
                bool restrictedProc = Array.FindIndex(form.PROCEDURE.ItemsElementName, el => el == ItemsChoiceType10.PT_RESTRICTED) > -1;
                // True when at least one of NB_PARTICIPANTS, NB_MIN_PARTICIPANTS or
                // NB_MAX_PARTICIPANTS appears among the element names.
                bool numberParticipants = Array.FindAll(form.PROCEDURE.ItemsElementName, el =>
                    {
                        switch (el)
                        {
                            case ItemsChoiceType10.NB_PARTICIPANTS:
                            case ItemsChoiceType10.NB_MIN_PARTICIPANTS:
                            case ItemsChoiceType10.NB_MAX_PARTICIPANTS:
                                return true;
                        }
                        return false;
                    }).Length > 0;

                // A restricted procedure needs at least one participant number. For example,
                // PT_RESTRICTED with only participant names gives one IV1.2.2 error, while an open
                // procedure gives none.
                if (restrictedProc && !numberParticipants)
                    errorData.Add(new TEDErrorData("IV1.2.2", "'IV.1.2) Брой участници' е задължително при Ограничен конкурс!"));
            }

            return true;
        }
    }
}
