using System;
using System.Linq;
using System.Data;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;

namespace TELVEVEL.Common
{
    /// <summary>
    /// The helpers here are extension methods, so they need the namespace to be imported.
    /// </summary>
    public static class MiscellaneousExtensions
    {       
        /// <summary>
        /// Create an exact memberwise clone of a class.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="target"></param>
        /// <returns></returns>
        public static T CloneShallow<T>(this T target)  where T: class
        {          
             // Object.MemberwiseClone is protected, hence the reflection call. Reference fields
             // are shared between the copy and the original.
             return (T) target.GetType().GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, null);
        }

        /// <summary>
        /// Create a clone that includes reference types. NOTE: the entire class must be serializable and must be marked with the serializable attribute.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="target"></param>
        /// <returns></returns>
        public static T CloneDeep<T>(this T target)  where T: class
        {
            // Round-trips through BinaryFormatter. Every object reachable from target must be
            // [Serializable], or Serialize throws SerializationException.
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {                
                System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bformatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                bformatter.Serialize(stream, target);
                // Rewind is required; otherwise Deserialize would start reading at the end of what
                // was just written.
                stream.Seek(0, System.IO.SeekOrigin.Begin);                
                return (T)bformatter.Deserialize(stream);
            }
        }

        /// <summary>
        /// Given an Enum, get the enum value description.
        /// Can be expanded to create a utility class that reads in any random enum and combine the value with the description.  In this case, 
        /// the value description would be used for the DataValueMember.
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        public static string GetValueDescription(this System.Enum target)
        {
            System.Type type = target.GetType();
            string enumValue = target.ToString();

            // GetField returns null when ToString is not a single member name, as with combined
            // flags or undefined numbers. The plain text is then returned.
            FieldInfo fieldInfo = type.GetField(enumValue);
            if (fieldInfo == null)
                return enumValue;
            DescriptionAttribute attribute = fieldInfo.GetCustomAttributes(typeof(DescriptionAttribute), false).OfType<DescriptionAttribute>().FirstOrDefault();

            return attribute == null ? enumValue : attribute.Description;
        }

        /// <summary>
        /// Generic extenstion method to turn any IList<T> into a datatable.  The datatable can then be used for binding
        /// with a WinForm Combobox.  In the Combobox, set DataValueMember="ColumnName"
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="source"></param>
        /// <param name="tableName"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        public static DataTable ToDataTable<T>(this IList<T> source, string tableName, string columnName)
        {
            DataTable theDataTable = new DataTable(tableName);

            // One column typed T, with each list item becoming one row.
            theDataTable.Columns.Add(columnName, typeof(T));

            // A null source yields an empty table that still has the column.
            if (source != null)
            {
                foreach (T enumValue in source)
                {
                    theDataTable.Rows.Add(enumValue);
                }
            }

            return theDataTable;
        }
    }


   
}
