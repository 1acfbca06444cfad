/*
 * Holds one process-wide cache of versioned reference data and user preferences, reached through
 * Instance. Versions holds the version and nomenclature tables. The NUTS, main CPV and
 * supplementary CPV XML documents are kept in tables keyed by version ID, and SUP holds the user
 * preferences. Each Load method fills its cache only while the cache is still null, so repeated
 * calls reuse the first load, while InitNomenclatures reloads Versions every time it runs.
 * Version-dependent members use CurrentVersion unless a version is passed in, and each getter
 * reads its cache directly, so the matching loader must run first.
 */
using System;
using System.Collections;
using TELVEVEL.Common.DataSets;
using System.Xml;
using System.Data;

namespace TELVEVEL.Common
{
    public sealed class CommonData
    {
        /// <summary>
        /// Created by the static initializer; the private constructor keeps this the only instance.
        /// </summary>
        private static readonly CommonData instance = new CommonData();

        public VersionDS Versions;
        private Hashtable mcpvDocs;
        private Hashtable scpvDocs;
        private Hashtable nutsDocs;        

        private XmlManager xmlMan;
        public SerializedUserPereferences SUP;

        /// <summary>
        /// InitNomenclatures, InitMcpv, InitScpv and InitSUP set their flag true only after their
        /// load returns without an exception.
        /// </summary>
        public bool NomenclaturesLoaded = false;
        public bool MCPVLoaded = false;
        public bool SCPVLoaded = false;
        public bool SUPLoaded = false;
        public bool ErrorsVisible = true;

        private int currentVersion;
        private CommonData()
        {
            xmlMan = new XmlManager(); 
        }

        public void InitNomenclatures()
        {
            Versions = VersionManager.LoadVerRelData();
            NomenclaturesLoaded = true;
        }

        public void InitNUTS()
        {
            LoadNUTS();
        }

        public void InitMcpv()
        {
            LoadMcpvs();
            MCPVLoaded = true;
        }

        public void InitScpv()
        {
            LoadScpvs();
            SCPVLoaded = true;
        }

        public void InitSUP()
        {
            LoadSUP();
            SUPLoaded = true;
        }

        /// <summary>
        /// Singleton 
        /// </summary>
        public static CommonData Instance
        {
            get    { return instance;  }
        }

        /// <summary>
        /// Текущата версия от интерфейса (VersionID)
        /// </summary>
        public int CurrentVersion
        {
            get { return currentVersion;}
            set {currentVersion = value;}
        }

        /// <summary>
        /// Данни за текущата версия на поръчката
        /// </summary>
        public string CurrentVersionTED
        {
            get 
            {
                // Needs Versions loaded by InitNomenclatures. An unknown version ID gives null
                // rather than an exception.
                VersionDS.VersionRow verRow = Versions.Version.FindByVersionID(currentVersion);
                if (verRow != null)
                {
                    return verRow["TED"].ToString();
                }
                return null;
            }

        }


        public DataTable GetNom(string name)
        {
            return GetNom(name, this.currentVersion);
        }

        public DataTable GetNom(string name, out bool isMultigroup)
        {
            return GetNom(name, this.currentVersion, out isMultigroup);
        }

        public DataTable GetNom(string name, int version)
        {
            bool isNotUsed;
            return GetNom(name, version, out isNotUsed);
        }

        /// <summary>
        /// Builds a new table holding the values of one nomenclature for one version, keeping only
        /// the values valid today. The other overloads supply CurrentVersion or discard
        /// isMultigroup.
        /// </summary>
        public DataTable GetNom(string name, int version, out bool isMultigroup)
        {
            DataView v = Versions.Nom.DefaultView;
            // Doubling single quotes keeps the name inside the quoted RowFilter literal, so a name
            // such as a'b is written as a''b and still matches.
            string safeName = name == null ? null : name.Replace("'", "''");
            v.RowFilter = "NomName = '" + safeName + "' AND VersionID = " + version.ToString();
            // The filter stays set on the table's default view after this returns. If no row
            // matches, v[0] throws instead of giving an empty table.
            VersionDS.NomRow nomrow = (VersionDS.NomRow)v[0].Row;
            // A null Multigoup column counts as multigroup.
            isMultigroup = nomrow.IsMultigoupNull() ? true : nomrow.Multigoup;
            
            VersionDS.NomValueRow[] values = nomrow.GetNomValueRows();

            // Today as an eight-digit integer in year-month-day order, so plain integer comparison
            // orders days the same way a calendar does.
            int dt = int.Parse(DateTime.Now.ToString("yyyyMMdd"));
            NomDS.NomenclatureDataTable nomtable = new NomDS.NomenclatureDataTable();
            foreach (VersionDS.NomValueRow nomvalue in values)
            {
                string validFrom  = nomvalue.IsValidFromNull() ? null : nomvalue.ValidFrom;
                // A null or non-integer ValidFrom never excludes a value. A ValidFrom equal to
                // today keeps the value, so the bound is inclusive.
                if ((validFrom != null) && Validation.IsInteger(validFrom) && (dt < int.Parse(validFrom)))
                    continue;

                string validTo    = nomvalue.IsValidToNull()   ? null : nomvalue.ValidTo;
                // A value is dropped only once today is past its ValidTo, so a ValidTo equal to
                // today still keeps it.
                if ((validTo != null) && Validation.IsInteger(validTo) && (dt > int.Parse(validTo)))
                    continue;

                // Each optional column is checked with its IsXNull method first, because reading a
                // typed column that holds DBNull throws.
                string id         = nomvalue.IsIDNull()        ? null : nomvalue.ID;
                string isDefault  = nomvalue.IsIsDefaultNull() ? null : nomvalue.IsDefault;
                string linkArea   = nomvalue.IsLinkAreaNull()  ? null : nomvalue.LinkArea;
                string linkURL    = nomvalue.IsLinkURLNull()   ? null : nomvalue.LinkURL;
                string style      = nomvalue.IsStyleNull()     ? null : nomvalue.Style;
                string size       = nomvalue.IsSizeNull()      ? null : nomvalue.Size;
                string type       = nomvalue.IsTypeNull()      ? null : nomvalue.Type;
                string parent     = nomvalue.IsParentNull()    ? null : nomvalue.Parent;
                string validate   = nomvalue.IsValidateNull()  ? null : nomvalue.Validate;
                string maxLength  = nomvalue.IsMaxLengthNull() ? null : nomvalue.MaxLength;
                
                nomtable.AddNomenclatureRow(nomvalue.Key, nomvalue.Value, id, isDefault, linkArea, linkURL, 
                    style, size, type, parent, validate, maxLength, validFrom, validTo);
            }
            return nomtable;
        }

        // VersionID,Document

        public void LoadNUTS()
        {
            // Loads only once, so later calls keep the first table.
            if (nutsDocs == null)
            {
                nutsDocs = VersionManager.LoadNUTS();
            }
        }

        public XmlDocument nutsDoc // текущия документ от nutsDocs
        {
            get { return GetNUTSDoc(currentVersion);  }
        }

        public XmlDocument GetNUTSDoc(int version)
        {
            // Returns null for a version ID missing from the table. Throws if LoadNUTS has not
            // run, because nutsDocs is still null.
            return (XmlDocument)nutsDocs[version];
        }


        public void LoadMcpvs()
        {
            if (mcpvDocs == null)
            {
                mcpvDocs = VersionManager.LoadCpvs(false);
            }
        }

        public XmlDocument mcpvDoc // текущия документ от mcpvDocs
        {
            get { return GetMcpvDoc(currentVersion);  }
        }

        public XmlDocument GetMcpvDoc(int version)
        {
            // Returns null for an unknown version. Throws if LoadMcpvs has not run.
            return (XmlDocument)mcpvDocs[version];
        }


        public void LoadScpvs()
        {
            if (scpvDocs == null)
            {
                scpvDocs = VersionManager.LoadCpvs(true);
            }
        }

        public XmlDocument scpvDoc
        {
            get { return GetScpvDoc(currentVersion);  }
        }

        public XmlDocument GetScpvDoc(int version)
        {
            // Returns null for an unknown version. Throws if LoadScpvs has not run.
            return (XmlDocument)scpvDocs[version];
        }


        private void LoadSUP()
        {
             // Keeps an already loaded SUP, so InitSUP loads the preferences only once.
             if (SUP == null)
            {
                SUP = SerializedUserPereferences.Load();
            }
        }

        public void Save()
        {
            // Passes SUP as it stands. If InitSUP has not run, SUP is still null.
            SerializedUserPereferences.Save(SUP);
        }
    }
}
