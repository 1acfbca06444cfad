/*
 * Reads the version descriptor XML, found through the VersionsDescriptor app setting under the
 * application startup folder, and turns each element whose name is "v" plus a number into
 * per-version data. LoadVerRelData builds a VersionDS with one Version row per such element, then
 * reads that version's nom.xml to add its nomenclatures and their item values as child rows.
 * LoadCpvs and LoadNUTS instead load one XmlDocument per version from the folder in its nomPath
 * attribute, keyed by the numeric version id. All three open the descriptor through
 * GetVersionReader, return an empty result when it does not exist, and close their readers in
 * finally blocks.
 */
using System;
using System.Collections;
using System.Xml;
using System.Configuration;
using TELVEVEL.Common.DataSets;
using TELVEVEL.Common.Resources;

namespace TELVEVEL.Common
{
	public class VersionManager
	{
		// Reading the VersionDescriptor.xml and loading the data
        public static VersionDS LoadVerRelData()
        {
            VersionDS versions = new VersionDS();
            XmlTextReader xmlReader = GetVersionReader();
            // A missing descriptor is not an error here: the caller gets an empty VersionDS with
            // no rows.
            if (xmlReader == null)
                return versions;

            VersionDS.VersionRow newRow = null;
            string ver;

            try
            {
                while (xmlReader.Read())
                {
                    ver = xmlReader.Name;

                    // The NodeType test matters because closing tags report the same Name; without
                    // it each version would be read twice. Any element starting with lowercase "v"
                    // passes this test, and the parse below decides whether it counts.
                    if (ver.StartsWith("v") && xmlReader.NodeType == XmlNodeType.Element)
                    {
                        int ver_id;
                        try
                        {
                            // "v3" gives 3; a name like "version" leaves "ersion", which fails to
                            // parse, so that element is skipped by the continue.
                            ver_id = Int32.Parse(ver.Substring(1, ver.Length - 1));
                        }
                        catch
                        {
                            continue;
                        }

                        newRow = versions.Version.NewVersionRow();
                        newRow.VersionID = ver_id;
                        newRow.Name = xmlReader.GetAttribute("name");

                        // The clone is writable, so the short date pattern can be replaced for
                        // this parse without changing the application's culture object.
                        System.Globalization.DateTimeFormatInfo info = (System.Globalization.DateTimeFormatInfo)
                            System.Windows.Forms.Application.CurrentCulture.DateTimeFormat.Clone();
                        info.ShortDatePattern = ResMan.GetString("DateFormat");

                        // startDate is parsed with the DateFormat resource as the short date
                        // pattern; a missing or unparseable value throws, which ends the whole
                        // load after the finally block closes the reader.
                        newRow.StartDate = DateTime.Parse(xmlReader.GetAttribute("startDate"), info);
                        newRow.StartDateText = xmlReader.GetAttribute("startDateText");
                        newRow.MetaPath = xmlReader.GetAttribute("metaPath");
                        newRow.NomPath = xmlReader.GetAttribute("nomPath");
                        newRow.DataPath = null;
                        newRow.TED = xmlReader.GetAttribute("TED");

                        versions.Version.AddVersionRow(newRow);

                        // The version row is added first so the nomenclature rows created next can
                        // be linked to it as their parent.
                        AddNomenclatures(versions, newRow);
                    }
                }
            }
            finally
            {
                if (xmlReader != null)
                    xmlReader.Close();
            }

            return versions;
        }

        // Load nomenclatures
        private static void AddNomenclatures(VersionDS versions, VersionDS.VersionRow row)
        {
            string path = System.Windows.Forms.Application.StartupPath + "\\";
            // NomPath is joined with no separator, so it must end with one: a NomPath of "v3\"
            // gives "<startup>\v3\nom.xml".
            string nomDescrPath = path + row.NomPath + "nom.xml";
            XmlTextReader xmlReader = null;
            try
            {
                xmlReader = new XmlTextReader(nomDescrPath);
                // With no resolver, external DTDs and entities referenced by the file are not
                // fetched.
                xmlReader.XmlResolver = null;

                while ( xmlReader.Read() )
                {
                    // Each "nom" node starts a new nomenclature row under the given version; the
                    // inner loop then consumes its content.
                    if ( xmlReader.Name == "nom" )	//new nomenclature
                    {
                        VersionDS.NomRow newNomRow = versions.Nom.NewNomRow();
                        newNomRow.SetParentRow(row);
                        newNomRow.NomName = xmlReader.GetAttribute("id");
                        bool multigroup;
                        // When the multigroup attribute is absent or not "true"/"false", the
                        // nomenclature is treated as multigroup.
                        if (Boolean.TryParse(xmlReader.GetAttribute("multigroup"), out multigroup))
                            newNomRow.Multigoup = multigroup;
                        else
                            newNomRow.Multigoup = true;
                        
                        versions.Nom.AddNomRow(newNomRow);

                        //go thru all nom values
                        while (xmlReader.Read())
                        {
                            // Reaching the closing nom tag ends this nomenclature, so the items
                            // read so far belong to it and the outer loop continues with the next
                            // node.
                            if (xmlReader.Name == "nom" && xmlReader.NodeType == XmlNodeType.EndElement)
                            {
                                break;
                            }

                            if ( xmlReader.Name == "item" )
                            {
                                VersionDS.NomValueRow valueRow = versions.NomValue.NewNomValueRow();
                                valueRow.SetParentRow(newNomRow);
                                // All item attributes are stored as raw strings; GetAttribute
                                // yields null for any attribute the item lacks.
                                valueRow.Key = xmlReader.GetAttribute("key");
                                valueRow.Value = xmlReader.GetAttribute("value");
                                valueRow.IsDefault = xmlReader.GetAttribute("default");
                                valueRow.LinkArea = xmlReader.GetAttribute("area");
                                valueRow.LinkURL = xmlReader.GetAttribute("url");
                                valueRow.Style = xmlReader.GetAttribute("style");
                                valueRow.ID = xmlReader.GetAttribute("id");
                                valueRow.Size = xmlReader.GetAttribute("size");
                                valueRow.Type = xmlReader.GetAttribute("type");
                                valueRow.Parent = xmlReader.GetAttribute("parent");
                                valueRow.Validate = xmlReader.GetAttribute("validate");
                                valueRow.MaxLength = xmlReader.GetAttribute("maxlen");
                                valueRow.ValidFrom = xmlReader.GetAttribute("valid_from");
                                valueRow.ValidTo = xmlReader.GetAttribute("valid_to");
                                versions.NomValue.AddNomValueRow(valueRow);
                            }
                        }
                    }
                }
            }
            finally
            {
                if (xmlReader != null)
                    xmlReader.Close();
            }
        }

        // Loads one MCPV or SCPV xml per metadata version
        public static Hashtable LoadCpvs(bool isScpv)
        {
            // Keys are boxed int version ids and values are the loaded XmlDocument objects.
            Hashtable versions = new Hashtable();
            XmlTextReader xmlReader = GetVersionReader();
            if (xmlReader == null)
                return versions;

            // read all v-tags
            string ver;
            try
            {
                while (xmlReader.Read())
                {
                    ver = xmlReader.Name;

                    if (ver.StartsWith("v") && xmlReader.NodeType == XmlNodeType.Element)
                    {
                        int ver_id;
                        try
                        {
                            ver_id = Int32.Parse(ver.Substring(1, ver.Length - 1));
                        }
                        catch
                        {
                            continue;
                        }

                        // create path (relative to startup path)
                        System.Text.StringBuilder sb = new System.Text.StringBuilder();
                        sb.Append(System.Windows.Forms.Application.StartupPath);
                        sb.Append("\\");
                        // As with nom.xml, nomPath must end with a path separator because the file
                        // name is appended directly.
                        sb.Append(xmlReader.GetAttribute("nomPath"));
                        string path = sb.ToString();

                        // load SCPV or MCPV
                        if (isScpv)
                            path += "scpv.xml";
                        else
                            path += "mcpv.xml";

                        XmlDocument doc = new XmlDocument();
                        doc.XmlResolver = null;
                        // A missing or malformed file throws out of this method; the finally block
                        // still closes the descriptor reader.
                        doc.Load(path);
                        // Hashtable.Add throws on a duplicate key, so two elements such as "v3"
                        // and "v03", which both parse to 3, stop the load.
                        versions.Add(ver_id, doc);
                    }
                }
            }
            finally
            {
                if (xmlReader != null)
                    xmlReader.Close();
            }
            return versions;
        }

        // Loads one NUTS xml per metadata version
        public static Hashtable LoadNUTS()
        {
            Hashtable versions = new Hashtable();
            XmlTextReader xmlReader = GetVersionReader();
            if (xmlReader == null)
                return versions;

            // read all v-tags
            string ver;
            try
            {
                while (xmlReader.Read())
                {
                    ver = xmlReader.Name;

                    if (ver.StartsWith("v") && xmlReader.NodeType == XmlNodeType.Element)
                    {
                        int ver_id;
                        try
                        {
                            ver_id = Int32.Parse(ver.Substring(1, ver.Length - 1));
                        }
                        catch
                        {
                            continue;
                        }

                        // create path (relative to startup path)
                        System.Text.StringBuilder sb = new System.Text.StringBuilder();
                        sb.Append(System.Windows.Forms.Application.StartupPath);
                        sb.Append("\\");
                        sb.Append(xmlReader.GetAttribute("nomPath"));
                        string path = sb.ToString();

                        XmlDocument doc = new XmlDocument();
                        doc.XmlResolver = null;
                        // Same walk as LoadCpvs, but every version loads nuts.xml from its nomPath
                        // folder.
                        doc.Load(path + @"nuts.xml");
                        versions.Add(ver_id, doc);
                    }
                }
            }
            finally
            {
                if (xmlReader != null)
                    xmlReader.Close();
            }
            return versions;
        }

        private static XmlTextReader GetVersionReader()
        {
            string startUpPath = System.Windows.Forms.Application.StartupPath + "\\";
            // If the setting is absent the value is null, the path collapses to the startup folder
            // itself, and File.Exists returns false for a folder, so no reader is created.
            string path = ConfigurationManager.AppSettings["VersionsDescriptor"];
            string versionDescrPath = startUpPath + path;

            XmlTextReader xmlReader = null;
            if (System.IO.File.Exists(versionDescrPath))
            {
                xmlReader = new XmlTextReader(versionDescrPath);
                xmlReader.XmlResolver = null;
            }

            // Callers treat a null reader as "no versions" and return their empty collections.
            return xmlReader;
        }
	}
}
