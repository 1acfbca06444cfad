using System;
using System.Data;

namespace TELVEVEL.Common.DataSets
{
    /// <summary>
    /// Typed DataSet of one nomenclature's items as CommonData.GetNom hands them to the editor, in
    /// the shape of a Visual Studio typed DataSet.
    /// </summary>
    [Serializable]
    public class NomDS : DataSet
    {
        public class NomenclatureDataTable : DataTable
        {
            private static readonly string[] columns = { "Key", "Value", "ID", "IsDefault", "LinkArea", "LinkURL", "Style",
                "Size", "Type", "Parent", "Validate", "MaxLength", "ValidFrom", "ValidTo" };

            public NomenclatureDataTable() : base("Nomenclature")
            {
                foreach (string column in columns)
                {
                    this.Columns.Add(column, typeof(string));
                }
            }

            public DataRow AddNomenclatureRow(string Key, string Value, string ID, string IsDefault, string LinkArea, string LinkURL,
                string Style, string Size, string Type, string Parent, string Validate, string MaxLength, string ValidFrom, string ValidTo)
            {
                return this.Rows.Add(Key, Value, ID, IsDefault, LinkArea, LinkURL, Style, Size, Type, Parent, Validate, MaxLength, ValidFrom, ValidTo);
            }
        }
    }
}
