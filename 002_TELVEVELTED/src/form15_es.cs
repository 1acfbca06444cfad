/*
 * Converts a public procurement notice between the editor's own XML document (section, group and
 * field nodes, read through XPath) and the generated F15_2014 object model that is serialized as
 * TED eSender XML. LoadFromFED parses that document into `form` section by section, and
 * LoadFromFile deserializes ready TED XML instead. GetFormData flattens `form` back into FEDData
 * entries for the editor, and GetXml wraps it for export. The load also fills lookup state
 * (`AppB_SS2_ids`, `SectionV_ids`, `procType`) that Validate and ValidateSection later use to
 * attach errors to editor sections, so validation expects a prior LoadFromFED. GetDisableGroups
 * tells the editor which groups the chosen directive rules out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using TELVEVEL.TED.Interface;

namespace TELVEVEL.TED
{
    public class form15_es : ITEDForm
    {
        /// <summary>
        /// Form number returned through the ID property; it is a constant string for this form
        /// type.
        /// </summary>
        private string id = "15"; 
        private string fedXml;
        /// <summary>
        /// Output list that the setSection* methods append FEDData entries to. GetFormData replaces
        /// it with a fresh list before each rebuild, so entries from an earlier call never mix in.
        /// </summary>
        private ArrayList fedData = new ArrayList();
        /// <summary>
        /// Maps each lot's `ITEM` string ("1", "2", …, from getObjects) to the id attribute of its
        /// APPENDIXB_SET section node. Validate uses it to attach section II.2 errors to the right
        /// editor section.
        /// </summary>
        private Hashtable AppB_SS2_ids;
        /// <summary>
        /// Id attributes of the SECTION5_SET section nodes, in document order. Index i matches
        /// AWARD_CONTRACT[i], and also `ITEM` minus one, because getAwardContract numbers awards
        /// from 1.
        /// </summary>
        private string[] SectionV_ids;
        /// <summary>
        /// The notice being built or edited. It is replaced by each successful LoadFromFED or
        /// LoadFromFile and read by every other public method.
        /// </summary>
        private F15_2014 form;
        /// <summary>
        /// Parsed editor document from the last LoadFromFED. The get* readers query it, and GetXml
        /// passes it to Common.GetTELVEVELInternal.
        /// </summary>
        private XmlDocument fed;
        /// <summary>
        /// Set by getProcedure: true when the annex D1 group (G1) yields a selection or a
        /// justification. D2 and D3 below follow the same rule for their own groups.
        /// </summary>
        private bool AnnexD1Data = false;
        private bool AnnexD2Data = false;
        private bool AnnexD3Data = false;
        /// <summary>
        /// Raw IV.1.1 radio value from the editor ("1" to "4"), kept by getProcedure. Validate
        /// checks it against the directive and the annex D choice.
        /// </summary>
        private string procType = "";

        public form15_es() { }
        public string ID
        {
            get { return id; }
        }

        #region Load and extract data

        /// <summary>
        /// Builds `form` from editor XML and returns false if any step throws, including an XML
        /// parse failure. The call order matters. getDirective runs before getContract because
        /// getObjects reads form.DIRECTIVE to choose the award criteria variant. getContract runs
        /// before getProcedure because the annex readers take form.OBJECT_CONTRACT.TYPE_CONTRACT.
        /// </summary>
        public bool LoadFromFED(string fedXml)
        {
            try
            {
                // Clears the lot map and the procedure type from an earlier load. getObjects only
                // builds a new map when the form data has at least one APPENDIXB_SET section, and
                // getProcedure only sets the type when IV.1.1 has a value, so stale values would
                // otherwise survive a reload.
                AppB_SS2_ids = null;
                procType = "";

                fed = new XmlDocument();
                fed.LoadXml(fedXml);

                // A fresh form object each time, so nothing from a previous load survives in the
                // notice itself. The constant header fields below mark it as an original F15
                // notice with language BG.
                form = new F15_2014();
                form.CATEGORY = category.ORIGINAL;
                form.FORM = "F15";
                form.LG = t_ce_language_list.BG;

                //Admin info
                form.AOP_INTERNAL = Common.GetAOPInternal(fed); 

                //Section H
                form.DIRECTIVE = getDirective();
                form.AOP_IS_SECTOR_CA = getAOPIsSectorCA();

                //Section S1
                form.CONTRACTING_BODY = getContractingBody();

                //Section S2
                form.OBJECT_CONTRACT = getContract();

                //Section S4
                form.PROCEDURE = getProcedure();

                //Section S5
                form.AWARD_CONTRACT = getAwardContract();

                //Section S6
                form.COMPLEMENTARY_INFO = getComplInfo();

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /*TED only supports schema valid XML*/
        public bool LoadFromFile(string filePath)
        {
            // Any deserialization or cast failure is swallowed and reported as false.
            try
            {
                ted_esenders obj = Common.DeserializeTEDXml(filePath);

                // `form` is replaced only when the form section holds exactly one item. Otherwise
                // the method still returns true and the previously loaded form stays in place.
                // `fed` and the id lookup tables are not rebuilt here.
                if (obj.FORM_SECTION != null &&
                    obj.FORM_SECTION.Items.Length == 1)

                    form = (F15_2014)obj.FORM_SECTION.Items[0];                

                return true;
            }
            catch (Exception) { return false; }
        }

        #endregion


        #region Create XML

        /// <summary>
        /// Wraps the current form as the single item of a form section, adds sender data and the
        /// internal block taken from `fed`, and serializes the envelope. Any exception returns null
        /// instead of XML.
        /// </summary>
        public string GetXml()
        {
            try
            {
                form_section section = new form_section();
                section.Items = new F15_2014[] { form };

                ted_esenders export = new ted_esenders();
                export.SENDER = Common.CreateSender();
                export.TELVEVEL_INTERNAL = Common.GetTELVEVELInternal(fed);
                export.FORM_SECTION = section;

                return Common.SerializeTEDXml(export);
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// `enable` is always null. `disable` collects editor group ids that do not apply to the
        /// current directive. Example: directive 2009/81/EC with IV.2 set to 2014/25/EU disables I4
        /// and I5. If PROCEDURE.Item is the 2009/81/EC variant, G1 and G2 are added as well.
        /// Nothing is added when DIRECTIVE is null, because the procedure check is nested inside
        /// that branch.
        /// </summary>
        public void GetDisableGroups(out ArrayList enable, out ArrayList disable)
        {
            enable = null;
            disable = new ArrayList();

            //directive related sections
            if (form.DIRECTIVE != null)
            {
                // 2014/24/EU hides the sector-activity group I6, and 2014/25/EU hides the
                // authority type and activity groups I4 and I5. For 2009/81/EC the choice falls
                // through to IV.2 (AOP_IS_SECTOR_CA).
                if (form.DIRECTIVE.VALUE == directive_f15VALUE.Item201424EU)
                    disable.AddRange(new string[] { "I6" });
                else if (form.DIRECTIVE.VALUE == directive_f15VALUE.Item201425EU)
                    disable.AddRange(new string[] { "I4", "I5" });
                else if (form.DIRECTIVE.VALUE == directive_f15VALUE.Item200981EC && form.AOP_IS_SECTOR_CA != null)
                {
                    if (form.AOP_IS_SECTOR_CA.VALUE == aop_is_sector_caVALUE.Item201424EU)
                        disable.AddRange(new string[] { "I6" });
                    if (form.AOP_IS_SECTOR_CA.VALUE == aop_is_sector_caVALUE.Item201425EU)
                        disable.AddRange(new string[] { "I4", "I5" });
                }
                
                //procedure G types
                if (form.PROCEDURE != null)
                {
                    // Only the annex D group that matches the directive variant of the procedure
                    // stays enabled (G1, G2 or G3).
                    if (form.PROCEDURE.Item is procedure_f15DIRECTIVE_2014_24_EU)
                        disable.AddRange(new string[] { "G2", "G3" });
                    else if (form.PROCEDURE.Item is procedure_f15DIRECTIVE_2014_25_EU)
                        disable.AddRange(new string[] { "G1", "G3" });
                    else if (form.PROCEDURE.Item is procedure_f15DIRECTIVE_2009_81_EC)
                        disable.AddRange(new string[] { "G1", "G2" });
                }
            }
        }

        /// <summary>
        /// Builds a new editor field list from the loaded form on each call. Any exception ends
        /// the method with null.
        /// </summary>
        public ArrayList GetFormData()
        {
            try
            {
                // The section writers run in the editor's order. setAnnexD runs last and reads
                // form.PROCEDURE without its own null check, so a form without PROCEDURE ends here
                // in the catch with a null result.
                fedData = new ArrayList();
                setSectionD();
                setSectionH();
                setSectionS1();
                setSectionS2();
                setSectionS4();
                setSectionS5();
                setSectionS6();

                setAnnexD();

                return fedData;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Emits the admin group only when internal admin data exists. The whole object is
        /// converted to a single field value by Common.
        /// </summary>
        private void setSectionD()
        {
            if (form.AOP_INTERNAL == null)
                return;

            fedData.Add(new FEDData("D1", "D", Common.GetFEDAOPInternal(form.AOP_INTERNAL)));
        }

        /// <summary>
        /// Reverse of getDirective and getAOPIsSectorCA: enum values map to radio values "1", "2",
        /// "3" for the directive and "1", "2" for IV.2. Any other value produces an empty radio
        /// value rather than skipping the entry.
        /// </summary>
        private void setSectionH()
        {
            string val;

            //IV.1) Type of directive
            if (form.DIRECTIVE != null)
            {
                val = "";

                if (form.DIRECTIVE.VALUE == directive_f15VALUE.Item201424EU) val = "1";
                if (form.DIRECTIVE.VALUE == directive_f15VALUE.Item201425EU) val = "2";
                if (form.DIRECTIVE.VALUE == directive_f15VALUE.Item200981EC) val = "3";

                fedData.Add(new FEDData("N", "H", "RadioGroup", val));
            }

            //IV.2) AOP is related to a sector contract
            if (form.AOP_IS_SECTOR_CA != null)
            {
                val = "";

                if (form.AOP_IS_SECTOR_CA.VALUE == aop_is_sector_caVALUE.Item201424EU) val = "1";
                if (form.AOP_IS_SECTOR_CA.VALUE == aop_is_sector_caVALUE.Item201425EU) val = "2";

                fedData.Add(new FEDData("N2", "H", "RadioGroup", val));
            }
        }

        /// <summary>
        /// Writes the contracting body address as one `&lt;address key="1"&gt;` element. The I1
        /// entry is added even without an address, with an empty string. Then one radio entry is
        /// written for each type or activity item found.
        /// </summary>
        private void setSectionS1()
        {
            if (form.CONTRACTING_BODY == null)
                return;

            //Section key="1"

            StringBuilder section_1 = new StringBuilder();
            
            //I.1) Contracting Body/Address
            if(form.CONTRACTING_BODY.ADDRESS_CONTRACTING_BODY != null)
                section_1.Append(string.Format("<address key=\"1\">{0}</address>", Common.GetFEDAddress(form.CONTRACTING_BODY.ADDRESS_CONTRACTING_BODY)));

            fedData.Add(new FEDData("I1", "S1", "_addresses", section_1.ToString()));
            section_1.Clear();

            if (form.CONTRACTING_BODY.Items != null)
            {
                // Items and ItemsElementName are parallel arrays. The element name tells whether a
                // slot holds a list value (CA_TYPE) or free text (CA_TYPE_OTHER), and the same
                // Common converter handles both. Null slots, such as those getContractingBody
                // leaves when a radio is empty, are skipped.
                for (int i = 0; i < form.CONTRACTING_BODY.ItemsElementName.Length; i++)
                {
                    //I.4) Type of contracting authority
                    if (form.CONTRACTING_BODY.Items[i] != null &&
                        (form.CONTRACTING_BODY.ItemsElementName[i] == ItemsChoiceType15.CA_TYPE ||
                        form.CONTRACTING_BODY.ItemsElementName[i] == ItemsChoiceType15.CA_TYPE_OTHER))

                        fedData.Add(new FEDData("I4", "S1", "RadioGroup", Common.GetFEDCAType(form.CONTRACTING_BODY.Items[i])));

                    //I.5) Main activities
                    if (form.CONTRACTING_BODY.Items[i] != null &&
                        (form.CONTRACTING_BODY.ItemsElementName[i] == ItemsChoiceType15.CA_ACTIVITY ||
                        form.CONTRACTING_BODY.ItemsElementName[i] == ItemsChoiceType15.CA_ACTIVITY_OTHER))

                        fedData.Add(new FEDData("I5", "S1", "RadioGroup", Common.GetFEDCAActivity(form.CONTRACTING_BODY.Items[i])));

                    //I.6) CE main activity
                    if (form.CONTRACTING_BODY.Items[i] != null && 
                        (form.CONTRACTING_BODY.ItemsElementName[i] == ItemsChoiceType15.CE_ACTIVITY ||
                        form.CONTRACTING_BODY.ItemsElementName[i] == ItemsChoiceType15.CE_ACTIVITY_OTHER))

                        fedData.Add(new FEDData("I6", "S1", "RadioGroup", Common.GetFEDCEActivity(form.CONTRACTING_BODY.Items[i])));
                }
            }
        }

        /// <summary>
        /// Writes section II.1 and then one APPENDIXB_SET block per lot. The title field goes
        /// through Common.GetString, while the reference number is stored as is.
        /// </summary>
        private void setSectionS2()
        {
            if (form.OBJECT_CONTRACT == null)
                return;

            Hashtable items = new Hashtable();
            items.Add("Name", Common.GetString(form.OBJECT_CONTRACT.TITLE));
            items.Add("Number", form.OBJECT_CONTRACT.REFERENCE_NUMBER);
            fedData.Add(new FEDData("II1.1", "S2", items));

            //II1.2) CPV Codes
            fedData.Add(new FEDData("II1.2", "S2", "_cpv", Common.GetFEDCPV(form.OBJECT_CONTRACT.CPV_MAIN)));

            //II1.3) Type of Contract
            fedData.Add(new FEDData("II1.3", "S2", "RadioGroup", Common.GetFEDContractType(form.OBJECT_CONTRACT.TYPE_CONTRACT)));

            //II1.4) Short description
            fedData.Add(new FEDData("II1.4", "S2", "Content", Common.GetString(form.OBJECT_CONTRACT.SHORT_DESCR)));

            //II1.6) Is a division into lots
            bool divLot = false;
            string lotDiv = "";
            // II.1.6 is emitted only when both choice arrays exist, are non-empty and have equal
            // length. Slot 0 holds the lot-division marker, as getContract lays it out. If slot 0
            // is not an `empty` marker, the YesNo value stays "".
            if (form.OBJECT_CONTRACT.Items != null &&
                form.OBJECT_CONTRACT.Items.Length > 0 &&
                form.OBJECT_CONTRACT.ItemsElementName != null &&
                form.OBJECT_CONTRACT.ItemsElementName.Length > 0 &&
                form.OBJECT_CONTRACT.Items.Length == form.OBJECT_CONTRACT.ItemsElementName.Length)
            {
                if (form.OBJECT_CONTRACT.Items[0] is empty)
                {
                    if (form.OBJECT_CONTRACT.ItemsElementName[0] == ItemsChoiceType16.NO_LOT_DIVISION) lotDiv = "0";
                    else if (form.OBJECT_CONTRACT.ItemsElementName[0] == ItemsChoiceType16.LOT_DIVISION) lotDiv = "1";
                }

                fedData.Add(new FEDData("II1.6", "S2", "YesNo", lotDiv));

                divLot = form.OBJECT_CONTRACT.Items.Length > 1;
            }

            //II1.7) Total Estimated value
            if (form.OBJECT_CONTRACT.Item != null)
            {
                items = new Hashtable();

                string value;
                string lower, higher, currency;

                // II.1.7 holds either a single value or a low/high range. The two shapes fill
                // different keys ("Value" or "OfferLow"/"OfferHigh") under the same entry id.
                if (form.OBJECT_CONTRACT.Item is val)
                {
                    Common.GetFEDValue((val)form.OBJECT_CONTRACT.Item, out value, out currency);
                    items["Currency"] = currency;
                    items["Value"] = value;
                }
                if (form.OBJECT_CONTRACT.Item is val_range)
                {
                    Common.GetFEDValueRange((val_range)form.OBJECT_CONTRACT.Item, out lower, out higher, out currency);
                    items["Currency"] = currency;
                    items["OfferLow"] = lower;
                    items["OfferHigh"] = higher;
                }

                fedData.Add(new FEDData("II1.7", "S2", items));
            }

            //objects
            if (form.OBJECT_CONTRACT.Items != null)
            {
                // Only `object_f15` items become lot blocks, so the lot-division marker in slot 0
                // is skipped by its type.
                for (int i = 0; i < form.OBJECT_CONTRACT.Items.Length; i++)
                {
                    if (form.OBJECT_CONTRACT.Items[i] is object_f15)
                        setSectionSetAppB((object_f15)form.OBJECT_CONTRACT.Items[i]);
                }
            }
        }

        /// <summary>
        /// Emits one lot's fields (II.2.x) under a section id obtained from
        /// Common.SectionID("SB1"). Each call asks Common for its own id, and every field of the
        /// lot shares it. The section type and group id are fixed.
        /// </summary>
        private void setSectionSetAppB(object_f15 obj)
        {
            string sectionType = "APPENDIXB_SET";
            string sectionId = Common.SectionID("SB1");
            string groupId = "SB1";
            
            //II2.1) Title
            Hashtable items = new Hashtable();
            items.Add("Name", Common.GetString(obj.TITLE));
            items.Add("Number", obj.LOT_NO);
            fedData.Add(new FEDData("II2.1", sectionId, sectionType, groupId, null, items));
            

            //II2.2) CPV Codes
            fedData.Add(new FEDData("II2.2", sectionId, sectionType, groupId, null, "_cpv", Common.GetFEDCPV(obj.CPV_ADDITIONAL)));


            //II2.3) Place of Performance
            items = new Hashtable();
            items.Add("NUTS", Common.GetFEDNUTS(obj.NUTS));
            items.Add("Location", Common.GetString(obj.MAIN_SITE));
            fedData.Add(new FEDData("II2.3", sectionId, sectionType, groupId, null, items));

            //II2.4) Short description
            fedData.Add(new FEDData("II2.4", sectionId, sectionType, groupId, null, "Content", Common.GetString(obj.SHORT_DESCR)));

            //II2.5) Award criteria
            StringBuilder award_criteria = new StringBuilder();
            // Award criteria are wrapped in one `<weights>` element. Each criteria list is
            // rendered with a type code: "5" for the 2009/81/EC list, "1" for quality criteria and
            // "2" for the other list of the 2014 directives. getObjects reads criteria back by
            // their type attribute. If obj.Item is null, the result is an empty
            // `<weights></weights>`.
            award_criteria.Append("<weights>");

            if (obj.Item is object_f15DIRECTIVE_2009_81_EC)
            {
                object_f15DIRECTIVE_2009_81_EC dir_2009 = (object_f15DIRECTIVE_2009_81_EC)obj.Item;

                if (dir_2009.Items != null)
                    award_criteria.Append(Common.GetFEDAwardCriteria(dir_2009.Items, "5"));
            }

            if (obj.Item is object_f15DIRECTIVE_2014_24_EU)
            {
                object_f15DIRECTIVE_2014_24_EU dir_2014_24 = (object_f15DIRECTIVE_2014_24_EU)obj.Item;

                if (dir_2014_24.AC_QUALITY != null)
                    award_criteria.Append(Common.GetFEDAwardCriteria(dir_2014_24.AC_QUALITY, "1"));

                if (dir_2014_24.Items != null)
                    award_criteria.Append(Common.GetFEDAwardCriteria(dir_2014_24.Items, "2"));
            }

            if (obj.Item is object_f15DIRECTIVE_2014_25_EU)
            {
                object_f15DIRECTIVE_2014_25_EU dir_2014_25 = (object_f15DIRECTIVE_2014_25_EU)obj.Item;

                if (dir_2014_25.AC_QUALITY != null)
                    award_criteria.Append(Common.GetFEDAwardCriteria(dir_2014_25.AC_QUALITY, "1"));

                if (dir_2014_25.Items != null)
                    award_criteria.Append(Common.GetFEDAwardCriteria(dir_2014_25.Items, "2"));
            }
            
            award_criteria.Append("</weights>");
            fedData.Add(new FEDData("II2.5", sectionId, sectionType, groupId, null, "_award_criteria", award_criteria.ToString()));

            //II2.11) Options
            items = new Hashtable();
            // YesNo starts as "" so the key always exists. NO_OPTIONS is tested first, so "0" wins
            // if both markers are set. The description key is added in every case.
            items.Add("YesNo", "");
            if (obj.NO_OPTIONS != null)
                items["YesNo"] = "0";
            else if (obj.OPTIONS != null)
                items["YesNo"] = "1";
            items.Add("Content", Common.GetString(obj.OPTIONS_DESCR));
            fedData.Add(new FEDData("II2.11", sectionId, sectionType, groupId, null, items));


            //II2.13) EU programme info
            items = new Hashtable();
            // "Content" is added only when the lot is tied to an EU programme. Because
            // EU_PROGR_RELATED is tested after NO_EU_PROGR_RELATED, "1" wins if both are set.
            string val = "";
            if (obj.NO_EU_PROGR_RELATED != null) val = "0";
            if (obj.EU_PROGR_RELATED != null)
            {
                val = "1";
                items.Add("Content", obj.EU_PROGR_RELATED);
            }
            items.Add("YesNo", val);
            fedData.Add(new FEDData("II2.13", sectionId, sectionType, groupId, null, items));

            //II2.14) Additional information
            fedData.Add(new FEDData("II2.14", sectionId, sectionType, groupId, null, "Content", Common.GetString(obj.INFO_ADD)));
        }

        /// <summary>
        /// Derives the IV.1.1 radio value from the shape of the procedure object, not from the
        /// `procType` field: this local shadows the field. Negotiated without publication gives
        /// "1", "2" or "3" depending on the directive. Award without call gives "4" under any
        /// directive. Any other inner item leaves "".
        /// </summary>
        private void setSectionS4()
        {
            if (form.PROCEDURE == null)
                return;

            string procType = "";

            //IV.1.1) Type of procedure
            if (form.PROCEDURE.Item is procedure_f15DIRECTIVE_2014_24_EU)
            {
                procedure_f15DIRECTIVE_2014_24_EU dir_2014_24 = (procedure_f15DIRECTIVE_2014_24_EU)form.PROCEDURE.Item;

                if (dir_2014_24.Item is procedure_f15DIRECTIVE_2014_24_EUPT_NEGOTIATED_WITHOUT_PUBLICATION)
                    procType = "1";

                if (dir_2014_24.Item is procedure_f15DIRECTIVE_2014_24_EUPT_AWARD_CONTRACT_WITHOUT_CALL)
                    procType = "4";
            }

            if (form.PROCEDURE.Item is procedure_f15DIRECTIVE_2014_25_EU)
            {
                procedure_f15DIRECTIVE_2014_25_EU dir_2014_25 = (procedure_f15DIRECTIVE_2014_25_EU)form.PROCEDURE.Item;

                if (dir_2014_25.Item is procedure_f15DIRECTIVE_2014_25_EUPT_NEGOTIATED_WITHOUT_PUBLICATION)
                    procType = "2";

                if (dir_2014_25.Item is procedure_f15DIRECTIVE_2014_25_EUPT_AWARD_CONTRACT_WITHOUT_CALL)
                    procType = "4";
            }

            if (form.PROCEDURE.Item is procedure_f15DIRECTIVE_2009_81_EC)
            {
                procedure_f15DIRECTIVE_2009_81_EC dir_2009 = (procedure_f15DIRECTIVE_2009_81_EC)form.PROCEDURE.Item;

                if (dir_2009.Item is procedure_f15DIRECTIVE_2009_81_ECPT_NEGOTIATED_WITHOUT_PUBLICATION)
                    procType = "3";

                if (dir_2009.Item is procedure_f15DIRECTIVE_2009_81_ECPT_AWARD_CONTRACT_WITHOUT_CALL)
                    procType = "4";
            }

            fedData.Add(new FEDData("IV1.1", "S4", "RadioGroup", procType));

            //IV.1.3) Framework agreement
            ArrayList framework_list = new ArrayList();
            if (form.PROCEDURE.FRAMEWORK != null) framework_list.Add("1");
            fedData.Add(new FEDData("IV1.3", "S4", "CheckBoxGroup", String.Join(Common.ValueDelimiter.ToString(), framework_list.ToArray())));

            //IV.1.8) Is a GPA covered page
            string gpaVal = "";
            // CONTRACT_COVERED_GPA is tested last, so "1" wins if both markers are set. If neither
            // is set, the value stays "".
            if (form.PROCEDURE.NO_CONTRACT_COVERED_GPA != null) gpaVal = "0";
            if (form.PROCEDURE.CONTRACT_COVERED_GPA != null) gpaVal = "1";
            fedData.Add(new FEDData("IV1.8", "S4", "YesNo", gpaVal));

            //IV.2.1) Previous publication
            Hashtable items = new Hashtable();
            items.Add("SGN", form.PROCEDURE.NOTICE_NUMBER_OJ);
            items.Add("ROP", form.PROCEDURE.AOP_NOTICE_NUMBER);
            fedData.Add(new FEDData("IV2.1", "S4", items));
        }

        /// <summary>
        /// Emits one SECTION5_SET block per award contract. Each block gets its own id from
        /// Common.SectionID("S5"), and the group id "S1" is fixed. V.2.x fields are written only
        /// when AWARDED_CONTRACT exists, so an award holding only a title yields just its V01
        /// entry.
        /// </summary>
        private void setSectionS5()
        {
            if (form.AWARD_CONTRACT == null || form.AWARD_CONTRACT.Length == 0)
                return;

            string sectionType = "SECTION5_SET";
            string groupId = "S1";

            Hashtable items = new Hashtable();

            foreach (award_contract_f15 v in form.AWARD_CONTRACT)
            {
                //section id
                string sectionId = Common.SectionID("S5");
                
                //V.0) Title
                items = new Hashtable();
                items.Add("Name", Common.GetString(v.TITLE));
                items.Add("Number", v.LOT_NO);
                items.Add("Contract", v.CONTRACT_NO);
                fedData.Add(new FEDData("V01", sectionId, sectionType, groupId, null, items));

                if (v.AWARDED_CONTRACT != null)
                {
                    //V.2.1) Conclusion date
                    fedData.Add(new FEDData("V2.1", sectionId, sectionType, groupId, null, "Date", Common.GetDateString(v.AWARDED_CONTRACT.DATE_CONCLUSION_CONTRACT)));

                    //V.2.2) Awarded to group
                    string awardedToGroup = "";
                    // The group flag needs both a non-null marker and a matching element name.
                    // Otherwise an empty YesNo value is written.
                    if (v.AWARDED_CONTRACT.Item != null && v.AWARDED_CONTRACT.ItemElementName == ItemChoiceType24.NO_AWARDED_TO_GROUP) awardedToGroup = "0";
                    if (v.AWARDED_CONTRACT.Item != null && v.AWARDED_CONTRACT.ItemElementName == ItemChoiceType24.AWARDED_TO_GROUP) awardedToGroup = "1";
                    fedData.Add(new FEDData("V2.2", sectionId, sectionType, groupId, null, "YesNo", awardedToGroup));

                    StringBuilder addresses = new StringBuilder();

                    //V.2.3) Awarded contractor(s)
                    if (v.AWARDED_CONTRACT.CONTRACTOR != null)
                    {
                        // Contractor address keys are 1-based in contractor order. For example,
                        // three contractors give keys 1, 2 and 3.
                        for (int i = 0; i < v.AWARDED_CONTRACT.CONTRACTOR.Length; i++)
                        {
                            addresses.Append(string.Format("<address key=\"{0}\">{1}</address>", 1 + i, Common.GetFEDAwardedContractor(v.AWARDED_CONTRACT.CONTRACTOR[i])));
                        }
                    }
                    fedData.Add(new FEDData("V2.3", sectionId, sectionType, groupId, null, "_addresses", addresses.ToString()));
                    addresses.Clear();

                    //V.2.4) Information on value of contract
                    items = new Hashtable();
                    // "Currency" is added first as null so the key always exists. Each value type
                    // found below overwrites it, so the last one present (range, then value, then
                    // estimated total in reverse order) sets the currency shown.
                    items.Add("Currency", null);

                    if (v.AWARDED_CONTRACT.VAL_ESTIMATED_TOTAL != null)
                    {
                        string valTotal, higher, currency;

                        Common.GetFEDValue(v.AWARDED_CONTRACT.VAL_ESTIMATED_TOTAL, out valTotal, out currency);
                        items["Currency"] = currency;
                        items.Add("InitialValue", valTotal);
                    }

                    if (v.AWARDED_CONTRACT.Item1 is val)
                    {
                        string value;
                        string currency;

                        Common.GetFEDValue((val)v.AWARDED_CONTRACT.Item1, out value, out currency);
                        items["Currency"] = currency;
                        items.Add("Value", value);
                    }
                    if (v.AWARDED_CONTRACT.Item1 is val_range)
                    {
                        string lower, higher, currency;

                        Common.GetFEDValueRange((val_range)v.AWARDED_CONTRACT.Item1, out lower, out higher, out currency);
                        items["Currency"] = currency;
                        items.Add("OfferLow", lower);
                        items.Add("OfferHigh", higher);
                    }
                    fedData.Add(new FEDData("V2.4", sectionId, sectionType, groupId, null, items));

                    //V.2.5) Subcontracting
                    items = new Hashtable();
                    // The subcontracting flag is always written as "0" or "1". Currency and value
                    // keys exist only when a subcontracting value is present.
                    if (v.AWARDED_CONTRACT.LIKELY_SUBCONTRACTED != null)
                        items.Add("Subcontracting", "1");
                    else
                        items.Add("Subcontracting", "0");

                    if (v.AWARDED_CONTRACT.VAL_SUBCONTRACTING != null)
                    {
                        string valSubc, currency;

                        Common.GetFEDValue(v.AWARDED_CONTRACT.VAL_SUBCONTRACTING, out valSubc, out currency);
                        items.Add("Currency", currency);
                        items.Add("Value", valSubc);
                    }

                    items.Add("Proportion", v.AWARDED_CONTRACT.PCT_SUBCONTRACTING);
                    items.Add("Description", Common.GetString(v.AWARDED_CONTRACT.INFO_ADD_SUBCONTRACTING));
                    fedData.Add(new FEDData("V2.5", sectionId, sectionType, groupId, null, items));

                    //V.2.5.2) Dir 2009/81/EC - Award to Subcontractors
                    if (v.AWARDED_CONTRACT.DIRECTIVE_2009_81_EC != null && 
                        v.AWARDED_CONTRACT.DIRECTIVE_2009_81_EC.Items != null &&
                        v.AWARDED_CONTRACT.DIRECTIVE_2009_81_EC.Items.Length > 0)
                    {
                        // Reuses the cleared address builder for check values. Key 1 marks the
                        // plain `empty` option. Key 2 marks a percentage range, with keys 21 and
                        // 22 carrying its MIN and MAX. getAwardContract reads the same keys back.
                        // The entry is skipped when the directive block has no items.
                        int itemIndex = Array.FindIndex(v.AWARDED_CONTRACT.DIRECTIVE_2009_81_EC.Items, el => el is empty);
                        if (itemIndex > -1) addresses.Append("<checked key=\"1\"></checked>");

                        itemIndex = Array.FindIndex(v.AWARDED_CONTRACT.DIRECTIVE_2009_81_EC.Items, el => el is prct_range);
                        if (itemIndex > -1)
                        {
                            addresses.Append("<checked key=\"2\"></checked>");

                            prct_range range = (prct_range)v.AWARDED_CONTRACT.DIRECTIVE_2009_81_EC.Items[itemIndex];
                            if (range.MIN != null && range.MIN.Length > 0) addresses.Append(string.Format("<checked key=\"21\">{0}</checked>", range.MIN));
                            if (range.MAX != null && range.MAX.Length > 0) addresses.Append(string.Format("<checked key=\"22\">{0}</checked>", range.MAX));
                        }

                        fedData.Add(new FEDData("V2.5.2", sectionId, sectionType, groupId, null, "_check_values", addresses.ToString()));
                        addresses.Clear();
                    }
                }
            }
        }

        /// <summary>
        /// Writes all section VI entries whenever COMPLEMENTARY_INFO exists, passing possibly null
        /// members to the Common converters unchanged.
        /// </summary>
        private void setSectionS6()
        {
            if (form.COMPLEMENTARY_INFO == null)
                return;

            //VI.3) Additional information
            fedData.Add(new FEDData("VI3", "S6", "Content", Common.GetString(form.COMPLEMENTARY_INFO.INFO_ADD)));

            //VI.4.1) Review body
            fedData.Add(new FEDData("VI4.1", "S6", Common.GetFEDAddress(form.COMPLEMENTARY_INFO.ADDRESS_REVIEW_BODY)));

            //VI.4.2) Mediation body
            fedData.Add(new FEDData("VI4.2", "S6", Common.GetFEDAddress(form.COMPLEMENTARY_INFO.ADDRESS_MEDIATION_BODY)));

            //VI.4.3) Review procedure
            fedData.Add(new FEDData("VI4.3", "S6", "Content", Common.GetString(form.COMPLEMENTARY_INFO.REVIEW_PROCEDURE)));

            //VI.4.4) Review info
            fedData.Add(new FEDData("VI4.4", "S6", Common.GetFEDAddress(form.COMPLEMENTARY_INFO.ADDRESS_REVIEW_INFO)));

            //VI.5) Date dispatched
            fedData.Add(new FEDData("VI5", "S6", "Date", Common.GetDateString(form.COMPLEMENTARY_INFO.DATE_DISPATCH_NOTICE)));
        }

        /// <summary>
        /// Chooses the annex group (G1, G2 or G3) by the runtime type of PROCEDURE.Item. At most
        /// one branch matches, and none does when Item is null. D1 and D2 are first converted to an
        /// annex object whose justification is written separately. For D3, the converter returns
        /// the check values and gives the justification through an out parameter.
        /// </summary>
        private void setAnnexD()
        {
            if (form.PROCEDURE.Item is procedure_f15DIRECTIVE_2014_24_EU)
            {
                procedure_f15DIRECTIVE_2014_24_EU dir_2014_24 = (procedure_f15DIRECTIVE_2014_24_EU)form.PROCEDURE.Item;
                annex_d1 d1_data = Common.ConvertAnnexD1(dir_2014_24.Item);
                fedData.Add(new FEDData("G11", "G1", "_check_values", Common.GetFEDAnnexD1(d1_data)));
                fedData.Add(new FEDData("G12", "G1", "Content", Common.GetString(d1_data.D_JUSTIFICATION)));
            }

            if (form.PROCEDURE.Item is procedure_f15DIRECTIVE_2014_25_EU)
            {
                procedure_f15DIRECTIVE_2014_25_EU dir_2014_25 = (procedure_f15DIRECTIVE_2014_25_EU)form.PROCEDURE.Item;
                annex_d2 d2_data = Common.ConvertAnnexD2(dir_2014_25.Item);
                fedData.Add(new FEDData("G21", "G2", "_check_values", Common.GetFEDAnnexD2(d2_data)));
                fedData.Add(new FEDData("G22", "G2", "Content", Common.GetString(d2_data.D_JUSTIFICATION)));
            }

            if (form.PROCEDURE.Item is procedure_f15DIRECTIVE_2009_81_EC)
            {
                procedure_f15DIRECTIVE_2009_81_EC dir_2009 = (procedure_f15DIRECTIVE_2009_81_EC)form.PROCEDURE.Item;
                string justification = "";
                string vals = Common.GetFEDAnnexD3(dir_2009.Item, out justification);
                fedData.Add(new FEDData("G31", "G3", "_check_values", vals));
                fedData.Add(new FEDData("G32", "G3", "Content", justification));
            }
        }



        #endregion

        #region GetData

        /// <summary>
        /// Maps the H/N radio value to the directive enum. An empty or missing value returns null.
        /// A non-empty value other than "1" to "3" still returns an object whose VALUE keeps its
        /// default.
        /// </summary>
        private directive_f15 getDirective()
        {
            XmlNode directive = fed.SelectSingleNode("document/section[@id=\"H\"]/group[@id=\"N\"]/field[@key=\"RadioGroup\"]/@value");
            if (directive != null && directive.InnerText.Length > 0)
            {
                directive_f15 type = new directive_f15();
                if (directive.InnerText.Equals("1")) type.VALUE = directive_f15VALUE.Item201424EU;
                if (directive.InnerText.Equals("2")) type.VALUE = directive_f15VALUE.Item201425EU;
                if (directive.InnerText.Equals("3")) type.VALUE = directive_f15VALUE.Item200981EC;
                return type;
            }
            return null;
        }

        /// <summary>
        /// Same pattern as getDirective for IV.2, with only "1" and "2" recognized.
        /// </summary>
        private aop_is_sector_ca getAOPIsSectorCA()
        {
            XmlNode type = fed.SelectSingleNode("document/section[@id=\"H\"]/group[@id=\"N2\"]/field[@key=\"RadioGroup\"]/@value");
            if (type != null && type.InnerText.Length > 0)
            {
                aop_is_sector_ca val = new aop_is_sector_ca();
                if (type.InnerText.Equals("1")) val.VALUE = aop_is_sector_caVALUE.Item201424EU;
                if (type.InnerText.Equals("2")) val.VALUE = aop_is_sector_caVALUE.Item201425EU;
                return val;
            }
            return null;
        }

        /// <summary>
        /// Always returns a body with exactly three choice slots: 0 for authority type, 1 for main
        /// activity, 2 for sector activity. The address is set only when exactly one address node
        /// exists. The element name of each slot is chosen from the runtime type the Common reader
        /// returns: its own enum type for a list choice, string for "other" text. A null result
        /// leaves the slot null with the default element name.
        /// </summary>
        private body_f15 getContractingBody()
        {
            body_f15 body = new body_f15();

            XmlNodeList addresses = fed.SelectNodes("document/section[@id=\"S1\"]/group[@id=\"I1\"]/addresses/address");
            if (addresses.Count == 1) body.ADDRESS_CONTRACTING_BODY = Common.GetAddress(addresses[0]);

            body.Items = new object[3];
            body.ItemsElementName = new ItemsChoiceType15[3];

            XmlNode caType = fed.SelectSingleNode("document/section[@id=\"S1\"]/group[@id=\"I4\"]/field[@key=\"RadioGroup\"]/@value");
            body.Items[0] = Common.GetCAType(caType);
            if (body.Items[0] is ca_type) body.ItemsElementName[0] = ItemsChoiceType15.CA_TYPE;
            if (body.Items[0] is string) body.ItemsElementName[0] = ItemsChoiceType15.CA_TYPE_OTHER;

            XmlNode caActivity = fed.SelectSingleNode("document/section[@id=\"S1\"]/group[@id=\"I5\"]/field[@key=\"RadioGroup\"]/@value");
            body.Items[1] = Common.GetCAActivity(caActivity);
            if (body.Items[1] is ca_activity) body.ItemsElementName[1] = ItemsChoiceType15.CA_ACTIVITY;
            if (body.Items[1] is string) body.ItemsElementName[1] = ItemsChoiceType15.CA_ACTIVITY_OTHER;

            XmlNode ceActivity = fed.SelectSingleNode("document/section[@id=\"S1\"]/group[@id=\"I6\"]/field[@key=\"RadioGroup\"]/@value");
            body.Items[2] = Common.GetCEActivity(ceActivity);
            if (body.Items[2] is ce_activity) body.ItemsElementName[2] = ItemsChoiceType15.CE_ACTIVITY;
            if (body.Items[2] is string) body.ItemsElementName[2] = ItemsChoiceType15.CE_ACTIVITY_OTHER;

            return body;
        }

        /// <summary>
        /// Reads section II.1 into the contract. The lots read by getObjects are stored after the
        /// lot-division marker. Getting the lots here means `AppB_SS2_ids` is rebuilt during this
        /// call.
        /// </summary>
        private object_contract_f15 getContract()
        {
            object_contract_f15 contract = new object_contract_f15();

            XmlNode title = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II1.1\"]/field[@key=\"Name\"]/@value");
            if (title != null) contract.TITLE = Common.GetSingleLineText(title.InnerText);
            XmlNode refNumber = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II1.1\"]/field[@key=\"Number\"]/@value");
            if (refNumber != null && refNumber.InnerText.Length > 0) contract.REFERENCE_NUMBER = refNumber.InnerText;

            XmlNodeList cpvs = fed.SelectNodes("document/section[@id=\"S2\"]/group[@id=\"II1.2\"]/cpvs/mcpv");
            contract.CPV_MAIN = Common.GetSingleCPV(cpvs);

            XmlNode contract_type = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II1.3\"]/field[@key=\"RadioGroup\"]/@value");
            contract.TYPE_CONTRACT = Common.GetContractType(contract_type.InnerText);

            XmlNode short_desc = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II1.4\"]/field[@key=\"Content\"]/@value");
            contract.SHORT_DESCR = Common.GetPText(short_desc.InnerText);

            object_f15[] objProcs = getObjects();
            // The choice arrays reserve slot 0 for the lot-division marker and put lots at 1..n.
            // For example, 3 APPENDIXB_SET sections give arrays of length 4. If II.1.6 is neither
            // "0" nor "1", slot 0 stays null with the default element name.
            contract.Items = new object[objProcs.Length + 1];
            contract.ItemsElementName = new ItemsChoiceType16[objProcs.Length + 1];

            XmlNode hasLots = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II1.6\"]/field[@key=\"YesNo\"]/@value");
            if (hasLots != null)
            {
                if (hasLots.InnerText.Equals("0"))
                {
                    contract.Items[0] = new empty();
                    contract.ItemsElementName[0] = ItemsChoiceType16.NO_LOT_DIVISION;
                }
                if (hasLots.InnerText.Equals("1"))
                {
                    contract.Items[0] = new empty();
                    contract.ItemsElementName[0] = ItemsChoiceType16.LOT_DIVISION;
                }
            }

            for (int i = 0; i < objProcs.Length; i++)
            {
                contract.Items[1 + i] = objProcs[i];
                contract.ItemsElementName[1 + i] = ItemsChoiceType16.OBJECT_DESCR;
            }

            // Only the primary result of GetValueRange is stored as the total value. The out value
            // named `higher` is discarded here.
            XmlNode estimatedValue = fed.SelectSingleNode("document/section[@id=\"S2\"]/group[@id=\"II1.7\"]");
            val higher = null;
            contract.Item = Common.GetValueRange(estimatedValue, out higher);

            return contract;
        }

        /// <summary>
        /// Builds one object_f15 per APPENDIXB_SET section, in document order. With no sections it
        /// returns an empty array and leaves `AppB_SS2_ids` as it was (null after LoadFromFED's
        /// reset).
        /// </summary>
        private object_f15[] getObjects()
        {
            XmlNodeList appBSets = fed.SelectNodes("document/section_set[@id=\"APPENDIXB_SET\"]/section");
            object_f15[] objProcs = new object_f15[appBSets.Count];
            if (appBSets.Count == 0) return objProcs;

            AppB_SS2_ids = new Hashtable();
            int index = 0;

            foreach (XmlNode n in appBSets)
            {
                object_f15 obj = new object_f15();

                // ITEM is the 1-based position, so the Hashtable keys are unique within one load.
                // The key maps the lot back to its editor section id for Validate.
                obj.ITEM = (1 + index).ToString();
                AppB_SS2_ids.Add(obj.ITEM, n.Attributes["id"].Value);

                XmlNode title = n.SelectSingleNode("group[@id=\"II2.1\"]/field[@key=\"Name\"]/@value");
                if (title != null) obj.TITLE = Common.GetSingleLineText(title.InnerText);
                XmlNode lotNum = n.SelectSingleNode("group[@id=\"II2.1\"]/field[@key=\"Number\"]/@value");
                if (lotNum != null && lotNum.InnerText.Length > 0) obj.LOT_NO = lotNum.InnerText;

                XmlNodeList cpvs = n.SelectNodes("group[@id=\"II2.2\"]/cpvs/mcpv");
                obj.CPV_ADDITIONAL = Common.GetCPV(cpvs);

                XmlNode nuts = n.SelectSingleNode("group[@id=\"II2.3\"]/field[@key=\"NUTS\"]/@value");
                XmlNode loc = n.SelectSingleNode("group[@id=\"II2.3\"]/field[@key=\"Location\"]/@value");
                if (nuts != null) obj.NUTS = Common.GetNUTS(nuts.InnerText);
                if (loc != null) obj.MAIN_SITE = Common.GetPText(loc.InnerText);

                XmlNode desc = n.SelectSingleNode("group[@id=\"II2.4\"]/field[@key=\"Content\"]/@value");
                obj.SHORT_DESCR = Common.GetPText(desc.InnerText);

                // Type 4 (price only) or type 5 criteria mark the 2009/81/EC variant. Price-only
                // takes priority and is stored as a single `empty` item. Otherwise types 1, 2 and
                // 3 build a 2014 variant. Type 3 price criteria replace type 2 items because they
                // are assigned later.
                XmlNode prc_2009 = n.SelectSingleNode("group[@id=\"II2.5\"]/award_criteria/weights/criteria[@type=\"4\"]");
                XmlNodeList ac_2009 = n.SelectNodes("group[@id=\"II2.5\"]/award_criteria/weights/criteria[@type=\"5\"]");
                if (prc_2009 != null || (ac_2009 != null && ac_2009.Count > 0))
                {
                    object_f15DIRECTIVE_2009_81_EC dir2009 = new object_f15DIRECTIVE_2009_81_EC();
                    if (prc_2009 != null) dir2009.Items = new object[] { new empty() };
                    else if (ac_2009 != null && ac_2009.Count > 0) dir2009.Items = Common.GetAwardCriteria(ac_2009);
                    obj.Item = dir2009;
                }
                else
                {
                    object[] items = null;
                    XmlNodeList ac_type5 = n.SelectNodes("group[@id=\"II2.5\"]/award_criteria/weights/criteria[@type=\"1\"]");
                    XmlNodeList ac_type6 = n.SelectNodes("group[@id=\"II2.5\"]/award_criteria/weights/criteria[@type=\"2\"]");
                    XmlNodeList prc_type5 = n.SelectNodes("group[@id=\"II2.5\"]/award_criteria/weights/criteria[@type=\"3\"]");

                    ac_definition[] ac = Common.GetAwardCriteria(ac_type5);

                    if (ac_type6 != null && ac_type6.Count > 0)
                        items = Common.GetAwardCriteria(ac_type6);

                    if (prc_type5 != null && prc_type5.Count > 0)
                        items = Common.GetPriceAwardCriteria(prc_type5);

                    // The 2014 variant follows form.DIRECTIVE: 2014/25/EU when that directive is
                    // chosen, and 2014/24/EU in every other case, including a null directive. When
                    // no criteria exist at all, obj.Item stays null.
                    if (ac != null || items != null)
                    {
                        if (form.DIRECTIVE != null && form.DIRECTIVE.VALUE == directive_f15VALUE.Item201425EU)
                        {
                            object_f15DIRECTIVE_2014_25_EU dir2014_25 = new object_f15DIRECTIVE_2014_25_EU();
                            dir2014_25.AC_QUALITY = ac;
                            dir2014_25.Items = items;
                            obj.Item = dir2014_25;
                        }
                        else
                        {
                            object_f15DIRECTIVE_2014_24_EU dir2014_24 = new object_f15DIRECTIVE_2014_24_EU();
                            dir2014_24.AC_QUALITY = ac;
                            dir2014_24.Items = items;
                            obj.Item = dir2014_24;
                        }
                    }                    
                }

                // The options description is read only when options are answered "1". A
                // description left in the editor with "0" is dropped.
                XmlNode hasOpts = n.SelectSingleNode("group[@id=\"II2.11\"]/field[@key=\"YesNo\"]/@value");
                if (hasOpts != null && hasOpts.InnerText.Equals("0")) obj.NO_OPTIONS = new empty();
                if (hasOpts != null && hasOpts.InnerText.Equals("1"))
                {
                    obj.OPTIONS = new empty();
                    XmlNode optsDesc = n.SelectSingleNode("group[@id=\"II2.11\"]/field[@key=\"Content\"]/@value");
                    if (optsDesc != null) obj.OPTIONS_DESCR = Common.GetPText(optsDesc.InnerText);
                }

                XmlNode euInfo = n.SelectSingleNode("group[@id=\"II2.13\"]/field[@key=\"YesNo\"]/@value");
                XmlNode euInfoDesc = n.SelectSingleNode("group[@id=\"II2.13\"]/field[@key=\"Content\"]/@value");
                // EU programme text is stored only with "1" and a present description node. A "1"
                // without that node sets neither marker.
                if (euInfo != null)
                {
                    if (euInfo.InnerText.Equals("0")) obj.NO_EU_PROGR_RELATED = new empty();
                    else if (euInfo.InnerText.Equals("1") && euInfoDesc != null) obj.EU_PROGR_RELATED = euInfoDesc.InnerText;
                }

                XmlNode addInfo = n.SelectSingleNode("group[@id=\"II2.14\"]/field[@key=\"Content\"]/@value");
                if (addInfo != null) obj.INFO_ADD = Common.GetPText(addInfo.InnerText);

                objProcs[index] = obj;
                index++;
            }

            return objProcs;
        }

        /// <summary>
        /// Always returns a procedure object. All three annex D groups are read whatever the IV.1.1
        /// choice, and their flags are set from what each group holds. form.OBJECT_CONTRACT must
        /// already be set, because its TYPE_CONTRACT is passed to each annex reader.
        /// </summary>
        private procedure_f15 getProcedure()
        {
            procedure_f15 procedure = new procedure_f15();


            XmlNode d1_vals = fed.SelectSingleNode("document/section[@id=\"G1\"]/group[@id=\"G11\"]/check_values");
            XmlNode d1_justif = fed.SelectSingleNode("document/section[@id=\"G1\"]/group[@id=\"G12\"]/field[@key=\"Content\"]/@value");
            annex_d1 d1_data = Common.GetAnnexD1(d1_vals, d1_justif, form.OBJECT_CONTRACT.TYPE_CONTRACT);
            AnnexD1Data = d1_data != null && (d1_data.Item != null || d1_data.D_JUSTIFICATION != null);
            
            XmlNode d2_vals = fed.SelectSingleNode("document/section[@id=\"G2\"]/group[@id=\"G21\"]/check_values");
            XmlNode d2_justif = fed.SelectSingleNode("document/section[@id=\"G2\"]/group[@id=\"G22\"]/field[@key=\"Content\"]/@value");
            annex_d2 d2_data = Common.GetAnnexD2(d2_vals, d2_justif, form.OBJECT_CONTRACT.TYPE_CONTRACT);
            AnnexD2Data = d2_data != null && (d2_data.Item != null || d2_data.D_JUSTIFICATION != null);

            XmlNode d3_vals = fed.SelectSingleNode("document/section[@id=\"G3\"]/group[@id=\"G31\"]/check_values");
            XmlNode d3_justif = fed.SelectSingleNode("document/section[@id=\"G3\"]/group[@id=\"G32\"]/field[@key=\"Content\"]/@value");
            object d3_data = Common.GetAnnexD3(d3_vals, d3_justif, form.OBJECT_CONTRACT.TYPE_CONTRACT);
            AnnexD3Data = d3_data != null;

            XmlNode procValue = fed.SelectSingleNode("document/section[@id=\"S4\"]/group[@id=\"IV1.1\"]/field[@key=\"RadioGroup\"]/@value");
            if (procValue != null && procValue.InnerText.Length > 0)
            {
                // The raw radio value goes to the `procType` field before branching, so Validate
                // sees it even when no branch below builds a procedure item.
                procType = procValue.InnerText;

                // Value "4" is shared by all directives and is resolved by form.DIRECTIVE. For
                // example, "4" with 2014/25/EU takes only the second branch, and "4" with a null
                // directive leaves procedure.Item null. The inner item follows the annex data, not
                // the radio value. A D1 "accordance article" gives negotiated without publication,
                // and an `empty` D1 item gives award without call. Validate flags combinations
                // that do not match.
                if (procValue.InnerText == "1" ||
                    (procValue.InnerText == "4" &&
                    form.DIRECTIVE != null &&
                    form.DIRECTIVE.VALUE == directive_f15VALUE.Item201424EU))
                {
                    procedure_f15DIRECTIVE_2014_24_EU proc = new procedure_f15DIRECTIVE_2014_24_EU();
                    if (d1_data != null)
                    {
                        if (d1_data.Item is annex_d1D_ACCORDANCE_ARTICLE)
                        {
                            procedure_f15DIRECTIVE_2014_24_EUPT_NEGOTIATED_WITHOUT_PUBLICATION pwithout = new procedure_f15DIRECTIVE_2014_24_EUPT_NEGOTIATED_WITHOUT_PUBLICATION();
                            pwithout.D_ACCORDANCE_ARTICLE = (annex_d1D_ACCORDANCE_ARTICLE)d1_data.Item;
                            pwithout.D_JUSTIFICATION = d1_data.D_JUSTIFICATION;
                            proc.Item = pwithout;
                        }
                        if (d1_data.Item is empty)
                        {
                            procedure_f15DIRECTIVE_2014_24_EUPT_AWARD_CONTRACT_WITHOUT_CALL pwithout = new procedure_f15DIRECTIVE_2014_24_EUPT_AWARD_CONTRACT_WITHOUT_CALL();
                            pwithout.D_OUTSIDE_SCOPE = new empty();
                            pwithout.D_JUSTIFICATION = d1_data.D_JUSTIFICATION;
                            proc.Item = pwithout;
                        }
                    }
                    procedure.Item = proc;
                }

                if (procValue.InnerText == "2" ||
                    (procValue.InnerText == "4" &&
                    form.DIRECTIVE != null && 
                    form.DIRECTIVE.VALUE == directive_f15VALUE.Item201425EU))
                {
                    procedure_f15DIRECTIVE_2014_25_EU proc = new procedure_f15DIRECTIVE_2014_25_EU();
                    if (d2_data != null)
                    {
                        if (d2_data.Item is annex_d2D_ACCORDANCE_ARTICLE)
                        {
                            procedure_f15DIRECTIVE_2014_25_EUPT_NEGOTIATED_WITHOUT_PUBLICATION pwithout = new procedure_f15DIRECTIVE_2014_25_EUPT_NEGOTIATED_WITHOUT_PUBLICATION();
                            pwithout.D_ACCORDANCE_ARTICLE = (annex_d2D_ACCORDANCE_ARTICLE)d2_data.Item;
                            pwithout.D_JUSTIFICATION = d2_data.D_JUSTIFICATION;
                            proc.Item = pwithout;
                        }
                        if (d2_data.Item is empty)
                        {
                            procedure_f15DIRECTIVE_2014_25_EUPT_AWARD_CONTRACT_WITHOUT_CALL pwithout = new procedure_f15DIRECTIVE_2014_25_EUPT_AWARD_CONTRACT_WITHOUT_CALL();
                            pwithout.D_OUTSIDE_SCOPE = new empty();
                            pwithout.D_JUSTIFICATION = d2_data.D_JUSTIFICATION;
                            proc.Item = pwithout;
                        }
                    }
                    procedure.Item = proc;
                }

                if (procValue.InnerText == "3" ||
                    (procValue.InnerText == "4" &&
                    form.DIRECTIVE != null &&
                    form.DIRECTIVE.VALUE == directive_f15VALUE.Item200981EC))
                {
                    procedure_f15DIRECTIVE_2009_81_EC proc = new procedure_f15DIRECTIVE_2009_81_EC();
                    // For 2009/81/EC the object built by GetAnnexD3 is used directly as the inner
                    // procedure item, with no check of its type here.
                    proc.Item = d3_data;
                    procedure.Item = proc;
                }
            }
            
            //IV.1.3
            XmlNode frameworkValue = fed.SelectSingleNode("document/section[@id=\"S4\"]/group[@id=\"IV1.3\"]/field[@key=\"CheckBoxGroup\"]/@value");
            // The check uses a substring test on the delimited checkbox value, so "1" anywhere in
            // it sets FRAMEWORK.
            if (frameworkValue != null && frameworkValue.InnerText.Length > 0)
            {
                if (frameworkValue.InnerText.Contains("1"))
                    procedure.FRAMEWORK = new empty();
            }
                
            XmlNode gpa = fed.SelectSingleNode("document/section[@id=\"S4\"]/group[@id=\"IV1.8\"]/field[@key=\"YesNo\"]/@value");
            if (gpa != null)
            {
                if (gpa.InnerText.Equals("0")) procedure.NO_CONTRACT_COVERED_GPA = new empty();
                if (gpa.InnerText.Equals("1")) procedure.CONTRACT_COVERED_GPA = new empty();
            }

            XmlNode ojNumber = fed.SelectSingleNode("document/section[@id=\"S4\"]/group[@id=\"IV2.1\"]/field[@key=\"SGN\"]/@value");
            if (ojNumber != null && ojNumber.InnerText.Length > 0) procedure.NOTICE_NUMBER_OJ = ojNumber.InnerText;

            XmlNode aopNumber = fed.SelectSingleNode("document/section[@id=\"S4\"]/group[@id=\"IV2.1\"]/field[@key=\"ROP\"]/@value");
            if (aopNumber != null && aopNumber.InnerText.Length > 0) procedure.AOP_NOTICE_NUMBER = aopNumber.InnerText;

            return procedure;
        }

        /// <summary>
        /// Builds one award per SECTION5_SET section and records each section id at the same index
        /// in `SectionV_ids`. ITEM is set to index + 1, which validateSection turns back into an
        /// index. AWARDED_CONTRACT is always created, even when its fields stay empty.
        /// </summary>
        private award_contract_f15[] getAwardContract()
        {
            XmlNodeList objAwards = fed.SelectNodes("document/section_set[@id=\"SECTION5_SET\"]/section");
            award_contract_f15[] procAwards = new award_contract_f15[objAwards.Count];
            if (objAwards.Count == 0) return procAwards;

            SectionV_ids = new string[objAwards.Count];
            int index = 0;

            foreach (XmlNode n in objAwards)
            {
                SectionV_ids[index] = n.Attributes["id"].Value;

                award_contract_f15 award = new award_contract_f15();
                award.AWARDED_CONTRACT = new award_contract_f15AWARDED_CONTRACT();

                XmlNode name = n.SelectSingleNode("group[@id=\"V01\"]/field[@key=\"Name\"]/@value");
                if (name != null && name.InnerText.Length > 0) award.TITLE = Common.GetSingleLineText(name.InnerText);
                XmlNode lotNum = n.SelectSingleNode("group[@id=\"V01\"]/field[@key=\"Number\"]/@value");
                if (lotNum != null && lotNum.InnerText.Length > 0) award.LOT_NO = lotNum.InnerText;
                XmlNode contractNum = n.SelectSingleNode("group[@id=\"V01\"]/field[@key=\"Contract\"]/@value");
                if (contractNum != null && contractNum.InnerText.Length > 0) award.CONTRACT_NO = contractNum.InnerText;

                XmlNode convDate = n.SelectSingleNode("group[@id=\"V2.1\"]/field[@key=\"Date\"]/@value");
                // An unparseable date is dropped: a result equal to default(DateTime) leaves the
                // conclusion date unset.
                if (convDate != null && convDate.InnerText.Length > 0)
                {
                    DateTime date = Common.GetDate(convDate.InnerText);
                    if (date != default(DateTime)) award.AWARDED_CONTRACT.DATE_CONCLUSION_CONTRACT = date;
                }

                XmlNode isAwardGroup = n.SelectSingleNode("group[@id=\"V2.2\"]/field[@key=\"YesNo\"]/@value");
                if (isAwardGroup != null && isAwardGroup.InnerText.Equals("0"))
                {
                    award.AWARDED_CONTRACT.Item = new empty();
                    award.AWARDED_CONTRACT.ItemElementName = ItemChoiceType24.NO_AWARDED_TO_GROUP;
                }
                if (isAwardGroup != null && isAwardGroup.InnerText.Equals("1"))
                {
                    award.AWARDED_CONTRACT.Item = new empty();
                    award.AWARDED_CONTRACT.ItemElementName = ItemChoiceType24.AWARDED_TO_GROUP;
                }

                XmlNodeList contractors = n.SelectNodes("group[@id=\"V2.3\"]/addresses/address");
                if (contractors.Count > 0)
                {
                    // Contractors keep document order, one per address node under V.2.3.
                    award.AWARDED_CONTRACT.CONTRACTOR = new award_contract_f03AWARDED_CONTRACTCONTRACTOR[contractors.Count];

                    int i = 0;
                    foreach (XmlNode c in contractors)
                    {
                        award.AWARDED_CONTRACT.CONTRACTOR[i] = Common.GetAwardedContractor(contractors[i]);
                        i++;
                    }
                }
                
                XmlNode totalValue = n.SelectSingleNode("group[@id=\"V2.4\"]");
                val ignoreHigher = null;
                // One V.2.4 group gives two values. The returned object (a single value or a
                // low/high range) becomes Item1. The out value becomes the estimated total.
                object totalValueObj = Common.GetValueRange(totalValue, out ignoreHigher);
                award.AWARDED_CONTRACT.VAL_ESTIMATED_TOTAL = ignoreHigher;
                award.AWARDED_CONTRACT.Item1 = totalValueObj;

                XmlNode subContract = n.SelectSingleNode("group[@id=\"V2.5\"]/field[@key=\"Subcontracting\"]/@value");
                XmlNode subVal = n.SelectSingleNode("group[@id=\"V2.5\"]/field[@key=\"Value\"]/@value");
                XmlNode subCur = n.SelectSingleNode("group[@id=\"V2.5\"]/field[@key=\"Currency\"]/@value");
                XmlNode subProp = n.SelectSingleNode("group[@id=\"V2.5\"]/field[@key=\"Proportion\"]/@value");
                XmlNode subInfo = n.SelectSingleNode("group[@id=\"V2.5\"]/field[@key=\"Description\"]/@value");
                // Subcontracting value, percentage and description are read only when the flag is
                // "1". With "0", LIKELY_SUBCONTRACTED stays null and setSectionS5 writes "0" back.
                if (subContract != null && subContract.InnerText.Equals("1"))
                {
                    award.AWARDED_CONTRACT.LIKELY_SUBCONTRACTED = new empty();
                    award.AWARDED_CONTRACT.VAL_SUBCONTRACTING = Common.GetValue(subVal, subCur);
                    if (subProp != null && subProp.InnerText.Length > 0) award.AWARDED_CONTRACT.PCT_SUBCONTRACTING = subProp.InnerText;
                    if (subInfo != null && subInfo.InnerText.Length > 0) award.AWARDED_CONTRACT.INFO_ADD_SUBCONTRACTING = Common.GetPText(subInfo.InnerText);
                }


                #region Dir2009_81_EC
                // Rebuilds the 2009/81/EC subcontracting choices from check values 1, 2, 21 and
                // 22, the reverse of setSectionS5. A range is added when key 2 is checked or
                // either bound is non-empty. For example, only key 21 holding "10" gives one range
                // with MIN "10". The directive block is attached only when at least one choice was
                // found.
                ArrayList items = new ArrayList();

                XmlNode e1 = n.SelectSingleNode("group[@id=\"V2.5.2\"]/check_values/checked[@key=\"1\"]");
                if (e1 != null)
                    items.Add(new empty());

                XmlNode e21 = n.SelectSingleNode("group[@id=\"V2.5.2\"]/check_values/checked[@key=\"2\"]");

                XmlNode e211 = n.SelectSingleNode("group[@id=\"V2.5.2\"]/check_values/checked[@key=\"21\"]");
                XmlNode e212 = n.SelectSingleNode("group[@id=\"V2.5.2\"]/check_values/checked[@key=\"22\"]");
                if (e21 != null || (e211 != null && e211.InnerText.Length > 0) || (e212 != null && e212.InnerText.Length > 0))
                {
                    prct_range range = new prct_range();
                    if (e211 != null && e211.InnerText.Length > 0) range.MIN = e211.InnerText;
                    if (e212 != null && e212.InnerText.Length > 0) range.MAX = e212.InnerText;
                    items.Add(range);
                }

                if (items.Count > 0)
                {
                    award_contract_f15AWARDED_CONTRACTDIRECTIVE_2009_81_EC dir2009 = new award_contract_f15AWARDED_CONTRACTDIRECTIVE_2009_81_EC();
                    dir2009.Items = items.ToArray();
                    award.AWARDED_CONTRACT.DIRECTIVE_2009_81_EC = dir2009;
                }
                #endregion


                award.ITEM = (1 + index).ToString();
                procAwards[index] = award;
                index++;
            }

            return procAwards;
        }

        /// <summary>
        /// Review, mediation and review-info addresses are read only when their group has inner
        /// XML. An empty group leaves the address null.
        /// </summary>
        private ci_f15 getComplInfo()
        {
            ci_f15 ci = new ci_f15();

            XmlNode infoAdd = fed.SelectSingleNode("document/section[@id=\"S6\"]/group[@id=\"VI3\"]/field[@key=\"Content\"]/@value");
            if (infoAdd != null) ci.INFO_ADD = Common.GetPText(infoAdd.InnerText);
            
            XmlNode reviewBody = fed.SelectSingleNode("document/section[@id=\"S6\"]/group[@id=\"VI4.1\"]");
            if (reviewBody != null && reviewBody.InnerXml.Length > 0) ci.ADDRESS_REVIEW_BODY = Common.GetReviewAddress(reviewBody);
            XmlNode mediateBody = fed.SelectSingleNode("document/section[@id=\"S6\"]/group[@id=\"VI4.2\"]");
            if (mediateBody != null && mediateBody.InnerXml.Length > 0) ci.ADDRESS_MEDIATION_BODY = Common.GetReviewAddress(mediateBody);

            XmlNode reviewProc = fed.SelectSingleNode("document/section[@id=\"S6\"]/group[@id=\"VI4.3\"]/field[@key=\"Content\"]/@value");
            if (reviewProc != null && reviewProc.InnerText.Length > 0) ci.REVIEW_PROCEDURE = Common.GetPText(reviewProc.InnerText);

            XmlNode reviewInfo = fed.SelectSingleNode("document/section[@id=\"S6\"]/group[@id=\"VI4.4\"]");
            if (reviewInfo != null && reviewInfo.InnerXml.Length > 0) ci.ADDRESS_REVIEW_INFO = Common.GetReviewAddress(reviewInfo);

            XmlNode dispDate = fed.SelectSingleNode("document/section[@id=\"S6\"]/group[@id=\"VI5\"]/field[@key=\"Date\"]/@value");
            if (dispDate != null)
            {
                DateTime date = Common.GetDate(dispDate.InnerText);
                // As with the conclusion date, a result equal to default(DateTime) is taken as
                // unparseable and leaves the dispatch date unset.
                if (date != default(DateTime)) ci.DATE_DISPATCH_NOTICE = date;
            }

            return ci;
        }

        #endregion


        #region Validation

        /*Section V specific*/
        public bool ValidateSection(string sectionId, out ArrayList errorData)
        {
            // Validates one Section V block identified by its editor section id. The result is
            // true on every path, so callers must inspect `errorData`. The list is empty when
            // there are no award contracts or the id matches none.
            errorData = new ArrayList();

            if (form.AWARD_CONTRACT == null)
                return true;

            validateSection(sectionId, ref errorData);

            return true;
        }

        /// <summary>
        /// Walks all awards but acts only on the one whose `SectionV_ids` entry, found through ITEM
        /// minus one, equals `sectionId`. This depends on `SectionV_ids` from the last LoadFromFED.
        /// Validate calls this once per award, so each award's errors are added once per call.
        /// </summary>
        private void validateSection(string sectionId, ref ArrayList errorData)
        {
            foreach (award_contract_f15 v in form.AWARD_CONTRACT)
            {
                int index = int.Parse(v.ITEM);
                if (SectionV_ids[index - 1] != sectionId)
                    continue;

                if (v.AWARDED_CONTRACT != null)
                {
                    // The contractor count must agree with the group flag. For a group, one
                    // contractor is an error and more than 10 is an error. For a non-group award,
                    // more than one is an error. For example, 11 contractors awarded to a group
                    // raise only the "more than 10" error.
                    if (v.AWARDED_CONTRACT.Item != null && v.AWARDED_CONTRACT.CONTRACTOR != null && v.AWARDED_CONTRACT.CONTRACTOR.Length > 0)
                    {
                        if (v.AWARDED_CONTRACT.ItemElementName == ItemChoiceType24.AWARDED_TO_GROUP && v.AWARDED_CONTRACT.CONTRACTOR.Length == 1)
                            errorData.Add(new TEDErrorData("V2.3", "SECTION5_SET", sectionId, null, "Трябва да въведете повече от един изпълнител, тъй като поръчката е възложена на група от икономически оператори!"));

                        if (v.AWARDED_CONTRACT.ItemElementName == ItemChoiceType24.NO_AWARDED_TO_GROUP && v.AWARDED_CONTRACT.CONTRACTOR.Length > 1)
                            errorData.Add(new TEDErrorData("V2.3", "SECTION5_SET", sectionId, null, "Можете да въведете само един изпълнител, тъй като поръчката не е възложена на група от икономически оператори!"));

                        if (v.AWARDED_CONTRACT.ItemElementName == ItemChoiceType24.AWARDED_TO_GROUP && v.AWARDED_CONTRACT.CONTRACTOR.Length > 10)
                            errorData.Add(new TEDErrorData("V2.3", "SECTION5_SET", sectionId, null, "Максималният допустим брой изпълнители е 10!"));
                    }

                    // The currency of II.1.7 is the reference. The V.2.4 value or range, the V.2.4
                    // estimated total and the V.2.5 subcontracting value are each compared only
                    // when Common.GetCurrency yields a `currencies` value for both sides. Every
                    // mismatch adds its own error.
                    if (form.OBJECT_CONTRACT.Item != null)
                    {
                        object cur1 = Common.GetCurrency(form.OBJECT_CONTRACT.Item);
                        if (cur1 is currencies)
                        {
                            currencies curII17 = (currencies)cur1;

                            object cur2 = Common.GetCurrency(v.AWARDED_CONTRACT.Item1);
                            if (cur2 is currencies)
                            {
                                currencies curV24 = (currencies)cur2;
                                if (curV24 != curII17)
                                    errorData.Add(new TEDErrorData("V2.4", "SECTION5_SET", sectionId, null, "Избраната Валута в 'V.2.4) Информация относно стойността' не съответства на избора за Валута в 'II.1.7) Обща стойност'!"));
                            }

                            object cur3 = Common.GetCurrency(v.AWARDED_CONTRACT.VAL_ESTIMATED_TOTAL);
                            if (cur3 is currencies)
                            {
                                currencies curV24 = (currencies)cur3;
                                if (curV24 != curII17)
                                    errorData.Add(new TEDErrorData("V2.4", "SECTION5_SET", sectionId, null, "Избраната Валута в 'V.2.4) Информация относно стойността' не съответства на избора за Валута в 'II.1.7) Обща стойност'!"));
                            }

                            object cur4 = Common.GetCurrency(v.AWARDED_CONTRACT.VAL_SUBCONTRACTING);
                            if (cur4 is currencies)
                            {
                                currencies curV25 = (currencies)cur4;
                                if (curV25 != curII17)
                                    errorData.Add(new TEDErrorData("V2.5", "SECTION5_SET", sectionId, null, "Избраната Валута в 'V.2.5) Информация относно възлагането на подизпълнител/и' не съответства на избора за Валута в 'II.1.7) Обща стойност'!"));
                            }
                        }
                    }
                }
            }
        }

        /*general form validation*/
        public bool Validate(out ArrayList errorData)
        {
            // Returns false only when a top-level part of the form is missing. In every other case
            // it returns true, and the findings are in `errorData`. The checks rely on `procType`,
            // `AppB_SS2_ids` and `SectionV_ids` set by LoadFromFED.
            errorData = new ArrayList();

            if (form.DIRECTIVE == null ||
                form.AOP_IS_SECTOR_CA == null ||
                form.CONTRACTING_BODY == null ||
                form.OBJECT_CONTRACT == null ||
                form.AWARD_CONTRACT == null ||
                form.PROCEDURE == null ||
                form.COMPLEMENTARY_INFO == null)
            {
                return false;
            }



            //H.N
            if (form.DIRECTIVE.VALUE == directive_f15VALUE.Item201424EU &&
                form.AOP_IS_SECTOR_CA.VALUE == aop_is_sector_caVALUE.Item201425EU)

                errorData.Add(new TEDErrorData("N2", "За обявление по Директива 2014/24/ЕС не може да се избира Секторен възложител!"));

            if (form.DIRECTIVE.VALUE == directive_f15VALUE.Item201425EU &&
                form.AOP_IS_SECTOR_CA.VALUE == aop_is_sector_caVALUE.Item201424EU)

                errorData.Add(new TEDErrorData("N2", "За обявление по Директива 2014/25/ЕС не може да се избира Публичен възлагащ орган!"));
            

            bool hasLots = false;
            bool hasNo = false;
            object[] objects = null;

            //hasLots == YES and NO
            if (form.OBJECT_CONTRACT.Items != null && form.OBJECT_CONTRACT.ItemsElementName != null)
            {
                // The first `empty` item is the lot-division marker, and its element name decides
                // between "has lots" and "no lots". With no marker both flags stay false, and the
                // lot-count checks below are skipped. `objects` stays null only when the choice
                // arrays are null, and both flags are then false, so its Length is never read.
                int lotsIndex = Array.FindIndex(form.OBJECT_CONTRACT.Items, element => element is empty);
                hasLots = lotsIndex > -1 && form.OBJECT_CONTRACT.ItemsElementName[lotsIndex] == ItemsChoiceType16.LOT_DIVISION;
                hasNo = lotsIndex > -1 && form.OBJECT_CONTRACT.ItemsElementName[lotsIndex] == ItemsChoiceType16.NO_LOT_DIVISION;

                objects = Array.FindAll(form.OBJECT_CONTRACT.Items, element => element is object_f15);
            }

            if (hasLots)
            {
                // With lots there must be between 1 and 1000 lot blocks. Without lots only one
                // II.2 block is allowed.
                if (objects.Length == 0) errorData.Add(new TEDErrorData("APPENDIXB_SET", "Необходимо е да добавите поне една обособена позиция!"));
                if (objects.Length > 1000) errorData.Add(new TEDErrorData("APPENDIXB_SET", "Не можете да добавяте повече от 1000 обособени позиции!"));
            }
            if (hasNo && objects.Length > 1) errorData.Add(new TEDErrorData("APPENDIXB_SET", "Можете да добавяте само един 'РАЗДЕЛ II.2) Описание'!"));


            ArrayList lotNumbers = new ArrayList();

            //app B
            if(objects != null)
                for (int i = 0; i < objects.Length; i++)
                {
                    object_f15 o = (object_f15)objects[i];

                    // Looks up the editor section id by the lot's ITEM through the map built in
                    // getObjects.
                    string sectionId = AppB_SS2_ids[o.ITEM].ToString();

                    // Without lots, a lot block must carry neither a title nor a lot number. With
                    // lots, both plus additional CPV codes are required.
                    if (hasNo)
                    {
                        if (o.TITLE != null || Validation.HasValue(o.LOT_NO))
                            errorData.Add(new TEDErrorData("II2.1", "APPENDIXB_SET", sectionId, null, "'II.2.1) Наименование' не трябва да се попълва, когато поръчката не е разделена на обособени позиции!"));
                    }

                    if (hasLots)
                    {
                        if (!Validation.HasValue(o.LOT_NO) || o.TITLE == null) errorData.Add(new TEDErrorData("II2.1", "APPENDIXB_SET", sectionId, null, "'II.2.1) Наименование' е задължително, когато поръчката е разделена на обособени позиции!"));                        
                        if (o.CPV_ADDITIONAL == null || o.CPV_ADDITIONAL.Length == 0) errorData.Add(new TEDErrorData("II2.2", "APPENDIXB_SET", sectionId, null, "'II.2.2) Допълнителни CPV кодове' е задължително, когато поръчката е разделена на обособени позиции!"));
                    }

                    // The award criteria variant chosen in getObjects must match the directive.
                    // For example, 2014/24/EU criteria under a 2014/25/EU notice are flagged.
                    if ((o.Item is object_f15DIRECTIVE_2014_24_EU && form.DIRECTIVE.VALUE != directive_f15VALUE.Item201424EU) ||
                        (o.Item is object_f15DIRECTIVE_2014_25_EU && form.DIRECTIVE.VALUE != directive_f15VALUE.Item201425EU) ||
                        (o.Item is object_f15DIRECTIVE_2009_81_EC && form.DIRECTIVE.VALUE != directive_f15VALUE.Item200981EC))
                    {
                        errorData.Add(new TEDErrorData("II2.5", "APPENDIXB_SET", sectionId, null, "Критериите за възлагане в II.2.5 не съответстват на избраната Директива!"));
                    }

                    // Collects the lot numbers of section II so that Section V lot numbers can be
                    // checked against them.
                    if (Validation.HasValue(o.LOT_NO)) lotNumbers.Add(o.LOT_NO);
                }


            //IV.1.1
            if (form.DIRECTIVE.VALUE == directive_f15VALUE.Item201424EU && (procType == "2" || procType == "3"))
                errorData.Add(new TEDErrorData("IV1.1", "За обявление по Директива 2014/24/ЕС в 'IV.1.1) Вид процедура' може да се избира само първа или четвърта опция!"));

            if (form.DIRECTIVE.VALUE == directive_f15VALUE.Item201425EU && (procType == "1" || procType == "3"))
                errorData.Add(new TEDErrorData("IV1.1", "За обявление по Директива 2014/25/ЕС в 'IV.1.1) Вид процедура' може да се избира само втора или четвърта опция!"));

            if (form.DIRECTIVE.VALUE == directive_f15VALUE.Item200981EC && (procType == "1" || procType == "2"))
                errorData.Add(new TEDErrorData("IV1.1", "За обявление по Директива 2009/81/ЕО в 'IV.1.1) Вид процедура' може да се избира само трета или четвърта опция!"));


            ArrayList awardLotNumbers = new ArrayList();
            decimal totalAmounts = 0;

            //sect V
            for (int i = 0; i < form.AWARD_CONTRACT.Length; i++)
            {
                award_contract_f15 v = form.AWARD_CONTRACT[i];

                if (v == null) continue;

                // SectionV_ids[i] is the editor id of the i-th award, so errors land in that
                // award's block.
                string reviewGroup = SectionV_ids[i];

                if (hasNo)
                {
                    if (Validation.HasValue(v.LOT_NO))
                        errorData.Add(new TEDErrorData("V01", "SECTION5_SET", reviewGroup, null, "'Обособена позиция №' не трябва да се попълва, когато поръчката не е разделена на обособени позиции!"));
                }

                if (hasLots)
                {
                    if (!Validation.HasValue(v.LOT_NO)) errorData.Add(new TEDErrorData("V01", "SECTION5_SET", reviewGroup, null, "'Обособена позиция №' е задължително, когато поръчката е разделена на обособени позиции!"));
                    // With lots, a Section V lot number must be present and must equal one of the
                    // section II lot numbers, compared as exact strings.
                    if (Validation.HasValue(v.LOT_NO) && !lotNumbers.Contains(v.LOT_NO)) errorData.Add(new TEDErrorData("V01", "SECTION5_SET", reviewGroup, null, "'Обособена позиция №' трябва да отговаря на номера на някоя от обособените позиции в раздел II!"));
                }

                if (Validation.HasValue(v.LOT_NO))
                    awardLotNumbers.Add(v.LOT_NO);

                //V sections
                this.validateSection(reviewGroup, ref errorData);


                // Subcontracting choices under V.2.5.2 are allowed only for 2009/81/EC notices.
                if (form.DIRECTIVE.VALUE != directive_f15VALUE.Item200981EC && v.AWARDED_CONTRACT != null && v.AWARDED_CONTRACT.DIRECTIVE_2009_81_EC != null)
                    errorData.Add(new TEDErrorData("V2.5.2", "SECTION5_SET", reviewGroup, null, "Избраните опции за възлагане на подизпълнители се попълват само за обявление по Директива 2009/81/ЕО!"));

                // V.2.4 must use the same shape as II.1.7: a value against a value, a range
                // against a range. The code reads v.AWARDED_CONTRACT without a null check, which
                // holds for forms from LoadFromFED, where it is always created.
                if (form.OBJECT_CONTRACT.Item is val && v.AWARDED_CONTRACT.Item1 is val_range)
                    errorData.Add(new TEDErrorData("V2.4", "SECTION5_SET", reviewGroup, null, "Не може да попълвате 'Най-ниска/висока оферта' в V.2.4, когато в 'II.1.7) Обща стойност' е въведена 'Стойност'!"));
                
                if (form.OBJECT_CONTRACT.Item is val_range && v.AWARDED_CONTRACT.Item1 is val)
                    errorData.Add(new TEDErrorData("V2.4", "SECTION5_SET", reviewGroup, null, "Не може да попълвате 'Обща стойност' в V.2.4, когато в 'II.1.7) Обща стойност' е въведена 'Най-ниска/висока оферта'!"));

                // When II.1.7 is a single value, the single V.2.4 values are summed for the check
                // below. For example, II.1.7 = 1000 with awards of 400 and 500 gives 900 and
                // raises the II1.7 error.
                if (form.OBJECT_CONTRACT.Item is val && v.AWARDED_CONTRACT.Item1 is val)
                    totalAmounts += ((val)v.AWARDED_CONTRACT.Item1).Value;
            }


            //II.1.7 = V.2.4
            if (form.OBJECT_CONTRACT.Item is val && ((val)form.OBJECT_CONTRACT.Item).Value != totalAmounts)
                errorData.Add(new TEDErrorData("II1.7", "Стойността в 'II.1.7) Обща стойност на обществената поръчка' трябва да е равна на сумата от стойностите в 'V.2.4) Информация относно стойността'!"));


            //App B vs V
            if (hasLots)
            {
                // Lists the section II lot numbers that no Section V covers. For example, lots
                // "1", "2", "3" with awards for "1" and "3" give "2". Except also drops
                // duplicates, and several missing lots are joined with commas.
                string[] lots = (string[])lotNumbers.ToArray(typeof(string));
                string[] awardedLots = (string[])awardLotNumbers.ToArray(typeof(string));
                var diff = lots.Except(awardedLots);
                string value = string.Join(",", diff);
                if (value != string.Empty) errorData.Add(new TEDErrorData("SECTION5_SET", string.Format("Необходимо е да добавите Раздел V и за обособени позиции с номера: {0}!", value)));
            }



            #region Annex D

            // Each annex D block follows the same pattern. Radio value "1", "2" or "3" (negotiated
            // without publication) must not carry the award-without-call item, and "4" must not
            // carry the negotiated item. The chosen legal grounds are then checked against the
            // contract type in II.1.3 when that type is set.
            if (form.PROCEDURE.Item is procedure_f15DIRECTIVE_2014_24_EU)
            {
                procedure_f15DIRECTIVE_2014_24_EU dir_2014_24 = (procedure_f15DIRECTIVE_2014_24_EU)form.PROCEDURE.Item;
                if (procType == "1" && dir_2014_24.Item != null && dir_2014_24.Item is procedure_f15DIRECTIVE_2014_24_EUPT_AWARD_CONTRACT_WITHOUT_CALL)
                    errorData.Add(new TEDErrorData("G11", "За избраният вид процедура в IV.1.1) точка 2 на приложение Г1 не може да се избира!"));

                if (procType == "4" && dir_2014_24.Item != null && dir_2014_24.Item is procedure_f15DIRECTIVE_2014_24_EUPT_NEGOTIATED_WITHOUT_PUBLICATION)
                    errorData.Add(new TEDErrorData("G11", "За избраният вид процедура в IV.1.1) точка 1 на приложение Г1 не може да се избира!"));

                if (dir_2014_24.Item is procedure_f15DIRECTIVE_2014_24_EUPT_NEGOTIATED_WITHOUT_PUBLICATION && form.OBJECT_CONTRACT.TYPE_CONTRACT != null)
                {
                    procedure_f15DIRECTIVE_2014_24_EUPT_NEGOTIATED_WITHOUT_PUBLICATION pwithout = (procedure_f15DIRECTIVE_2014_24_EUPT_NEGOTIATED_WITHOUT_PUBLICATION)dir_2014_24.Item;
                    if (pwithout.D_ACCORDANCE_ARTICLE != null)
                    {
                        // Grounds are tied to contract types. Research manufacturing and commodity
                        // market require supplies. Repetition of existing works or services
                        // excludes supplies. A design contest requires services. The ground held
                        // in Item2 excludes works.
                        if (pwithout.D_ACCORDANCE_ARTICLE.D_MANUF_FOR_RESEARCH != null && form.OBJECT_CONTRACT.TYPE_CONTRACT.CTYPE != type_contractCTYPE.SUPPLIES)
                            errorData.Add(new TEDErrorData("G11", "Основание 'За услуги/стоки за научноизследователска и развойна дейност' може да се избира само ако вида на поръчката в II.1.3) е 'Доставки'!"));

                        if (pwithout.D_ACCORDANCE_ARTICLE.D_REPETITION_EXISTING != null && form.OBJECT_CONTRACT.TYPE_CONTRACT.CTYPE == type_contractCTYPE.SUPPLIES)
                            errorData.Add(new TEDErrorData("G11", "Основание 'Ново/и строителство/услуги, които представляват повторение' не може да се избира ако вида на поръчката в II.1.3) е 'Доставки'!"));

                        if (pwithout.D_ACCORDANCE_ARTICLE.D_CONTRACT_AWARDED_DESIGN_CONTEST != null && form.OBJECT_CONTRACT.TYPE_CONTRACT.CTYPE != type_contractCTYPE.SERVICES)
                            errorData.Add(new TEDErrorData("G11", "Основание 'Поръчка за услуги, предхождана от конкурс за проект' може да се избира само ако вида на поръчката в II.1.3) е 'Услуги'!"));

                        if (pwithout.D_ACCORDANCE_ARTICLE.D_COMMODITY_MARKET != null && form.OBJECT_CONTRACT.TYPE_CONTRACT.CTYPE != type_contractCTYPE.SUPPLIES)
                            errorData.Add(new TEDErrorData("G11", "Основание 'Осигуряване на доставки, които са котирани и закупени на стокова борса' може да се избира само ако вида на поръчката в II.1.3) е 'Доставки'!"));

                        if (pwithout.D_ACCORDANCE_ARTICLE.Item2 != null && form.OBJECT_CONTRACT.TYPE_CONTRACT.CTYPE == type_contractCTYPE.WORKS)
                            errorData.Add(new TEDErrorData("G11", "Основание 'Покупка на доставки или услуги при особено изгодни условия' не може да се избира ако вида на поръчката в II.1.3) е 'Строителство'!"));
                    }
                }
            }

            if (form.PROCEDURE.Item is procedure_f15DIRECTIVE_2014_25_EU)
            {
                procedure_f15DIRECTIVE_2014_25_EU dir_2014_25 = (procedure_f15DIRECTIVE_2014_25_EU)form.PROCEDURE.Item;
                if (procType == "2" && dir_2014_25.Item != null && dir_2014_25.Item is procedure_f15DIRECTIVE_2014_25_EUPT_AWARD_CONTRACT_WITHOUT_CALL)
                    errorData.Add(new TEDErrorData("G21", "За избраният вид процедура в IV.1.1) точка 2 на приложение Г2 не може да се избира!"));

                if (procType == "4" && dir_2014_25.Item != null && dir_2014_25.Item is procedure_f15DIRECTIVE_2014_25_EUPT_NEGOTIATED_WITHOUT_PUBLICATION)
                    errorData.Add(new TEDErrorData("G21", "За избраният вид процедура в IV.1.1) точка 1 на приложение Г2 не може да се избира!"));

                if (dir_2014_25.Item is procedure_f15DIRECTIVE_2014_25_EUPT_NEGOTIATED_WITHOUT_PUBLICATION && form.OBJECT_CONTRACT.TYPE_CONTRACT != null)
                {
                    procedure_f15DIRECTIVE_2014_25_EUPT_NEGOTIATED_WITHOUT_PUBLICATION pwithout = (procedure_f15DIRECTIVE_2014_25_EUPT_NEGOTIATED_WITHOUT_PUBLICATION)dir_2014_25.Item;
                    if (pwithout.D_ACCORDANCE_ARTICLE != null)
                    {
                        // The 2014/25/EU checks match the 2014/24/EU ones, except that research
                        // manufacturing is not checked and the works-excluding ground is held in
                        // Item1.
                        if (pwithout.D_ACCORDANCE_ARTICLE.D_REPETITION_EXISTING != null && form.OBJECT_CONTRACT.TYPE_CONTRACT.CTYPE == type_contractCTYPE.SUPPLIES)
                            errorData.Add(new TEDErrorData("G21", "Основание 'Ново/и строителство/услуги, които представляват повторение' не може да се избира ако вида на поръчката в II.1.3) е 'Доставки'!"));

                        if (pwithout.D_ACCORDANCE_ARTICLE.D_CONTRACT_AWARDED_DESIGN_CONTEST != null && form.OBJECT_CONTRACT.TYPE_CONTRACT.CTYPE != type_contractCTYPE.SERVICES)
                            errorData.Add(new TEDErrorData("G21", "Основание 'Поръчка за услуги, предхождана от конкурс за проект' може да се избира само ако вида на поръчката в II.1.3) е 'Услуги'!"));

                        if (pwithout.D_ACCORDANCE_ARTICLE.D_COMMODITY_MARKET != null && form.OBJECT_CONTRACT.TYPE_CONTRACT.CTYPE != type_contractCTYPE.SUPPLIES)
                            errorData.Add(new TEDErrorData("G21", "Основание 'Осигуряване на доставки, които са котирани и закупени на стокова борса' може да се избира само ако вида на поръчката в II.1.3) е 'Доставки'!"));

                        if (pwithout.D_ACCORDANCE_ARTICLE.Item1 != null && form.OBJECT_CONTRACT.TYPE_CONTRACT.CTYPE == type_contractCTYPE.WORKS)
                            errorData.Add(new TEDErrorData("G21", "Основание 'Покупка на доставки или услуги при особено изгодни условия' не може да се избира ако вида на поръчката в II.1.3) е 'Строителство'!"));
                    }
                }
            }

            if (form.PROCEDURE.Item is procedure_f15DIRECTIVE_2009_81_EC)
            {
                procedure_f15DIRECTIVE_2009_81_EC dir_2009 = (procedure_f15DIRECTIVE_2009_81_EC)form.PROCEDURE.Item;
                if (procType == "3" && dir_2009.Item != null && dir_2009.Item is procedure_f15DIRECTIVE_2009_81_ECPT_AWARD_CONTRACT_WITHOUT_CALL)
                    errorData.Add(new TEDErrorData("G31", "За избраният вид процедура в IV.1.1) точка 2 на приложение Г3 не може да се избира!"));

                if (procType == "4" && dir_2009.Item != null && dir_2009.Item is procedure_f15DIRECTIVE_2009_81_ECPT_NEGOTIATED_WITHOUT_PUBLICATION)
                    errorData.Add(new TEDErrorData("G31", "За избраният вид процедура в IV.1.1) точка 1 на приложение Г3 не може да се избира!"));

                if (dir_2009.Item is procedure_f15DIRECTIVE_2009_81_ECPT_NEGOTIATED_WITHOUT_PUBLICATION && form.OBJECT_CONTRACT.TYPE_CONTRACT != null)
                {
                    procedure_f15DIRECTIVE_2009_81_ECPT_NEGOTIATED_WITHOUT_PUBLICATION pwithout = (procedure_f15DIRECTIVE_2009_81_ECPT_NEGOTIATED_WITHOUT_PUBLICATION)dir_2009.Item;
                    if (pwithout.D_ACCORDANCE_ARTICLE != null)
                    {
                        // The 2009/81/EC grounds add two rules. The other-services ground and
                        // research manufacturing exclude works, and maritime services requires
                        // services. The repetition, commodity market and Item2 rules are the same
                        // as for the other directives.
                        if (pwithout.D_ACCORDANCE_ARTICLE.D_OTHER_SERVICES != null && form.OBJECT_CONTRACT.TYPE_CONTRACT.CTYPE == type_contractCTYPE.WORKS)
                            errorData.Add(new TEDErrorData("G31", "Основание 'Поръчката се отнася до услуги за научноизследователска и развойна дейност' не може да се избира ако вида на поръчката в II.1.3) е 'Строителство'!"));

                        if (pwithout.D_ACCORDANCE_ARTICLE.D_MANUF_FOR_RESEARCH != null && form.OBJECT_CONTRACT.TYPE_CONTRACT.CTYPE == type_contractCTYPE.WORKS)
                            errorData.Add(new TEDErrorData("G31", "Основание 'За услуги/стоки за научноизследователска и развойна дейност' не може да се избира ако вида на поръчката в II.1.3) е 'Строителство'!"));

                        if (pwithout.D_ACCORDANCE_ARTICLE.D_REPETITION_EXISTING != null && form.OBJECT_CONTRACT.TYPE_CONTRACT.CTYPE == type_contractCTYPE.SUPPLIES)
                            errorData.Add(new TEDErrorData("G31", "Основание 'Ново/и строителство/услуги, които представляват повторение' не може да се избира ако вида на поръчката в II.1.3) е 'Доставки'!"));

                        if (pwithout.D_ACCORDANCE_ARTICLE.D_COMMODITY_MARKET != null && form.OBJECT_CONTRACT.TYPE_CONTRACT.CTYPE != type_contractCTYPE.SUPPLIES)
                            errorData.Add(new TEDErrorData("G31", "Основание 'Осигуряване на доставки, които са котирани и закупени на стокова борса' може да се избира само ако вида на поръчката в II.1.3) е 'Доставки'!"));

                        if (pwithout.D_ACCORDANCE_ARTICLE.Item2 != null && form.OBJECT_CONTRACT.TYPE_CONTRACT.CTYPE == type_contractCTYPE.WORKS)
                            errorData.Add(new TEDErrorData("G31", "Основание 'Покупка на доставки или услуги при особено изгодни условия' не може да се избира ако вида на поръчката в II.1.3) е 'Строителство'!"));

                        if (pwithout.D_ACCORDANCE_ARTICLE.D_MARITIME_SERVICES != null && form.OBJECT_CONTRACT.TYPE_CONTRACT.CTYPE != type_contractCTYPE.SERVICES)
                            errorData.Add(new TEDErrorData("G31", "Основание 'Поръчка, свързана с предоставянето на въздухоплавателни и морски транспортни услуги' може да се избира само ако вида на поръчката в II.1.3) е 'Услуги'!"));
                    }
                }
            }

            #endregion


            // Reaching here means every top-level part exists. The result is true even when errors
            // were collected above.
            return true;
        }

        #endregion
    }
}
