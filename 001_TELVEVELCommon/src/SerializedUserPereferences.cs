using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;

namespace TELVEVEL.Common
{
    /// <summary>
    /// The user's preferences, kept as an XML file in a TELVEVEL folder under the user's
    /// application data.
    /// </summary>
    [Serializable]
    public class SerializedUserPereferences
    {
        public string ApplicationCommonDataPath;

        [XmlArrayItem(typeof(string))]
        public ArrayList CrlUrlList;

        internal static string DataPath
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TELVEVEL"); }
        }

        private static string FilePath
        {
            get { return Path.Combine(DataPath, "UserPreferences.xml"); }
        }

        /// <summary>
        /// Reads the saved preferences. On first run, or when the file can't be read, both members
        /// get their first values: the TELVEVEL folder and an empty list.
        /// </summary>
        public static SerializedUserPereferences Load()
        {
            SerializedUserPereferences sup = null;
            if (File.Exists(FilePath))
            {
                try
                {
                    using (FileStream fs = File.OpenRead(FilePath))
                    {
                        sup = (SerializedUserPereferences)new XmlSerializer(typeof(SerializedUserPereferences)).Deserialize(fs);
                    }
                }
                catch (Exception e)
                {
                    Logger.LogError(e);
                }
            }

            if (sup == null)
                sup = new SerializedUserPereferences();
            if (sup.ApplicationCommonDataPath == null)
                sup.ApplicationCommonDataPath = DataPath;
            if (sup.CrlUrlList == null)
                sup.CrlUrlList = new ArrayList();
            return sup;
        }

        public static void Save(SerializedUserPereferences sup)
        {
            Directory.CreateDirectory(DataPath);
            using (FileStream fs = File.Create(FilePath))
            {
                new XmlSerializer(typeof(SerializedUserPereferences)).Serialize(fs, sup);
            }
        }
    }
}
