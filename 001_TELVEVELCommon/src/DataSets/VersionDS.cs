/*
 * Keeps versions, each version's nomenclatures and each nomenclature's values in three tables
 * joined by two parent-child relations, with typed rows whose properties read and write through
 * the shared GetValue and SetValue helpers. The constructor adds the tables to the set before the
 * relations, since a relation can only join tables of the same DataSet. Each relation also creates
 * a foreign key on its child column, so while constraints are on a child row whose non-null
 * VersionID or NomID has no parent is refused, and deleting a parent cascades to its children.
 */
using System;
using System.Data;

namespace TELVEVEL.Common.DataSets
{
    /// <summary>
    /// Typed DataSet of the versions read from the versions descriptor, their nomenclatures and
    /// the nomenclature values, in the shape of a Visual Studio typed DataSet.
    /// Relations: Version(VersionID) -> Nom(VersionID) -> NomValue(NomID).
    /// </summary>
    [Serializable]
    public class VersionDS : DataSet
    {
        /// <summary>
        /// The three tables are created once in the constructor, and the Version, Nom and NomValue
        /// properties hand out these same instances.
        /// </summary>
        private VersionDataTable tableVersion;
        private NomDataTable tableNom;
        private NomValueDataTable tableNomValue;

        public VersionDS()
        {
            this.DataSetName = "VersionDS";
            this.tableVersion = new VersionDataTable();
            this.tableNom = new NomDataTable();
            this.tableNomValue = new NomValueDataTable();
            this.Tables.Add(this.tableVersion);
            this.Tables.Add(this.tableNom);
            this.Tables.Add(this.tableNomValue);
            // VersionID is already unique as the Version table's primary key, so the relation can
            // use it as its parent key.
            this.Relations.Add(new DataRelation("Version_Nom", this.tableVersion.VersionIDColumn, this.tableNom.VersionIDColumn));
            // NomRow.GetNomValueRows looks this relation up by the name Nom_NomValue, so renaming
            // it here breaks that method.
            this.Relations.Add(new DataRelation("Nom_NomValue", this.tableNom.NomIDColumn, this.tableNomValue.NomIDColumn));
        }

        public VersionDataTable Version
        {
            get { return this.tableVersion; }
        }

        public NomDataTable Nom
        {
            get { return this.tableNom; }
        }

        public NomValueDataTable NomValue
        {
            get { return this.tableNomValue; }
        }

        /// <summary>
        /// Reads a column of a typed row; DBNull throws StrongTypingException, as the generated
        /// getters do.
        /// </summary>
        private static T GetValue<T>(DataRow row, string column)
        {
            try
            {
                // Unboxing DBNull to int, DateTime or bool, or casting it to string, raises
                // InvalidCastException, which is rethrown as StrongTypingException naming the
                // column and the table.
                return (T)row[column];
            }
            catch (InvalidCastException e)
            {
                throw new StrongTypingException("The value for column '" + column + "' in table '" + row.Table.TableName + "' is DBNull.", e);
            }
        }

        /// <summary>
        /// Stores a value in a typed row; null is stored as DBNull.
        /// </summary>
        private static void SetValue(DataRow row, string column, object value)
        {
            // Value types arrive boxed and are never null, so only the string properties can store
            // DBNull this way, and such a column then reads back through GetValue as a
            // StrongTypingException, not as null.
            row[column] = value ?? (object)DBNull.Value;
        }

        public class VersionDataTable : DataTable
        {
            internal VersionDataTable() : base("Version")
            {
                DataColumn id = this.Columns.Add("VersionID", typeof(int));
                this.Columns.Add("Name", typeof(string));
                this.Columns.Add("StartDate", typeof(DateTime));
                this.Columns.Add("StartDateText", typeof(string));
                this.Columns.Add("MetaPath", typeof(string));
                this.Columns.Add("NomPath", typeof(string));
                this.Columns.Add("DataPath", typeof(string));
                this.Columns.Add("TED", typeof(string));
                // With VersionID as primary key, FindByVersionID can search by it, and adding a
                // second row with the same VersionID throws.
                this.PrimaryKey = new DataColumn[] { id };
            }

            public DataColumn VersionIDColumn
            {
                get { return this.Columns["VersionID"]; }
            }

            /// <summary>
            /// NewRow goes through the NewRowFromBuilder override below, so the row is a VersionRow
            /// and the cast holds; it stays detached until AddVersionRow adds it.
            /// </summary>
            public VersionRow NewVersionRow()
            {
                return (VersionRow)this.NewRow();
            }

            public void AddVersionRow(VersionRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Rows.Find searches the primary key and returns null when no row has this VersionID,
            /// and null casts to VersionRow, so callers get null.
            /// </summary>
            public VersionRow FindByVersionID(int VersionID)
            {
                return (VersionRow)this.Rows.Find(VersionID);
            }

            /// <summary>
            /// Every row of this table is built here, which is what makes the casts to VersionRow
            /// in NewVersionRow and FindByVersionID valid.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new VersionRow(builder);
            }

            /// <summary>
            /// Must name the same type that NewRowFromBuilder builds, so the two overrides change
            /// together.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(VersionRow);
            }
        }

        public class VersionRow : DataRow
        {
            internal VersionRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// VersionRow has no IsNull checks, so each getter throws StrongTypingException when
            /// its column was never set.
            /// </summary>
            public int VersionID
            {
                get { return GetValue<int>(this, "VersionID"); }
                set { SetValue(this, "VersionID", value); }
            }

            public string Name
            {
                get { return GetValue<string>(this, "Name"); }
                set { SetValue(this, "Name", value); }
            }

            public DateTime StartDate
            {
                get { return GetValue<DateTime>(this, "StartDate"); }
                set { SetValue(this, "StartDate", value); }
            }

            public string StartDateText
            {
                get { return GetValue<string>(this, "StartDateText"); }
                set { SetValue(this, "StartDateText", value); }
            }

            public string MetaPath
            {
                get { return GetValue<string>(this, "MetaPath"); }
                set { SetValue(this, "MetaPath", value); }
            }

            public string NomPath
            {
                get { return GetValue<string>(this, "NomPath"); }
                set { SetValue(this, "NomPath", value); }
            }

            public string DataPath
            {
                get { return GetValue<string>(this, "DataPath"); }
                set { SetValue(this, "DataPath", value); }
            }

            public string TED
            {
                get { return GetValue<string>(this, "TED"); }
                set { SetValue(this, "TED", value); }
            }
        }

        public class NomDataTable : DataTable
        {
            internal NomDataTable() : base("Nom")
            {
                DataColumn id = this.Columns.Add("NomID", typeof(int));
                // Seed 1 and the default step of 1 number Nom rows 1, 2, 3 as they are created,
                // and value rows must carry the NomID of their Nom row.
                id.AutoIncrement = true;
                id.AutoIncrementSeed = 1;
                // NomRow has no property for this column, so it is read or written only by column
                // name.
                this.Columns.Add("VersionID", typeof(int));
                this.Columns.Add("NomName", typeof(string));
                // The column is spelled Multigoup both here and in NomRow, and the two must match
                // because the row reads it by name.
                this.Columns.Add("Multigoup", typeof(bool));
                this.PrimaryKey = new DataColumn[] { id };
            }

            public DataColumn NomIDColumn
            {
                get { return this.Columns["NomID"]; }
            }

            public DataColumn VersionIDColumn
            {
                get { return this.Columns["VersionID"]; }
            }

            public NomRow NewNomRow()
            {
                return (NomRow)this.NewRow();
            }

            public void AddNomRow(NomRow row)
            {
                this.Rows.Add(row);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new NomRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(NomRow);
            }
        }

        public class NomRow : DataRow
        {
            internal NomRow(DataRowBuilder rb) : base(rb) { }

            public string NomName
            {
                get { return GetValue<string>(this, "NomName"); }
                set { SetValue(this, "NomName", value); }
            }

            /// <summary>
            /// Throws StrongTypingException on DBNull; check IsMultigoupNull first when the column
            /// may be unset.
            /// </summary>
            public bool Multigoup
            {
                get { return GetValue<bool>(this, "Multigoup"); }
                set { SetValue(this, "Multigoup", value); }
            }

            public bool IsMultigoupNull()
            {
                return this.IsNull("Multigoup");
            }

            public NomValueRow[] GetNomValueRows()
            {
                // Returns the NomValue rows whose NomID equals this row's, or an empty array if
                // there are none; each cast holds because NomValueDataTable builds only
                // NomValueRow.
                return Array.ConvertAll(this.GetChildRows(this.Table.ChildRelations["Nom_NomValue"]), r => (NomValueRow)r);
            }
        }

        public class NomValueDataTable : DataTable
        {
            internal NomValueDataTable() : base("NomValue")
            {
                // NomValue has no primary key, so many value rows can share one NomID.
                this.Columns.Add("NomID", typeof(int));
                // In this table ID comes after Style, while NomDS's Nomenclature table puts ID
                // third, so a copy between the two by position rather than by name would shift
                // values.
                foreach (string column in new string[] { "Key", "Value", "IsDefault", "LinkArea", "LinkURL", "Style", "ID",
                    "Size", "Type", "Parent", "Validate", "MaxLength", "ValidFrom", "ValidTo" })
                {
                    this.Columns.Add(column, typeof(string));
                }
            }

            public DataColumn NomIDColumn
            {
                get { return this.Columns["NomID"]; }
            }

            public NomValueRow NewNomValueRow()
            {
                return (NomValueRow)this.NewRow();
            }

            public void AddNomValueRow(NomValueRow row)
            {
                this.Rows.Add(row);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new NomValueRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(NomValueRow);
            }
        }

        public class NomValueRow : DataRow
        {
            internal NomValueRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Key and Value have no IsNull check, unlike the columns below, so their getters throw
            /// StrongTypingException when left unset.
            /// </summary>
            public string Key { get { return GetValue<string>(this, "Key"); } set { SetValue(this, "Key", value); } }
            public string Value { get { return GetValue<string>(this, "Value"); } set { SetValue(this, "Value", value); } }
            public string IsDefault { get { return GetValue<string>(this, "IsDefault"); } set { SetValue(this, "IsDefault", value); } }
            public string LinkArea { get { return GetValue<string>(this, "LinkArea"); } set { SetValue(this, "LinkArea", value); } }
            public string LinkURL { get { return GetValue<string>(this, "LinkURL"); } set { SetValue(this, "LinkURL", value); } }
            public string Style { get { return GetValue<string>(this, "Style"); } set { SetValue(this, "Style", value); } }
            public string ID { get { return GetValue<string>(this, "ID"); } set { SetValue(this, "ID", value); } }
            public string Size { get { return GetValue<string>(this, "Size"); } set { SetValue(this, "Size", value); } }
            public string Type { get { return GetValue<string>(this, "Type"); } set { SetValue(this, "Type", value); } }
            public string Parent { get { return GetValue<string>(this, "Parent"); } set { SetValue(this, "Parent", value); } }
            public string Validate { get { return GetValue<string>(this, "Validate"); } set { SetValue(this, "Validate", value); } }
            public string MaxLength { get { return GetValue<string>(this, "MaxLength"); } set { SetValue(this, "MaxLength", value); } }
            public string ValidFrom { get { return GetValue<string>(this, "ValidFrom"); } set { SetValue(this, "ValidFrom", value); } }
            public string ValidTo { get { return GetValue<string>(this, "ValidTo"); } set { SetValue(this, "ValidTo", value); } }

            /// <summary>
            /// These checks test for DBNull without going through GetValue, so an optional column
            /// can be tested before it is read.
            /// </summary>
            public bool IsIsDefaultNull() { return this.IsNull("IsDefault"); }
            public bool IsLinkAreaNull() { return this.IsNull("LinkArea"); }
            public bool IsLinkURLNull() { return this.IsNull("LinkURL"); }
            public bool IsStyleNull() { return this.IsNull("Style"); }
            public bool IsIDNull() { return this.IsNull("ID"); }
            public bool IsSizeNull() { return this.IsNull("Size"); }
            public bool IsTypeNull() { return this.IsNull("Type"); }
            public bool IsParentNull() { return this.IsNull("Parent"); }
            public bool IsValidateNull() { return this.IsNull("Validate"); }
            public bool IsMaxLengthNull() { return this.IsNull("MaxLength"); }
            public bool IsValidFromNull() { return this.IsNull("ValidFrom"); }
            public bool IsValidToNull() { return this.IsNull("ValidTo"); }
        }
    }
}
