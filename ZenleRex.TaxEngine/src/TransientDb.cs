/*
 * A typed DataSet holding one table, NameValue, with seven columns: SIN, Seq and Type as int, Name
 * and StrVal as string, IntVal as int and DblVal as double. The constructor and InitClass build
 * the table, and cached fields point to it and to its columns. InitVars looks those objects up
 * again by name after Clone, after XML reading and after a table is removed, so the typed
 * accessors reach the live table rather than a stale one. Row getters cast the stored value and
 * turn a DBNull cast failure into a StrongTypingException, while the IsXNull and SetXNull pairs
 * let callers test or clear a column first.
 */
#pragma warning disable 1591
// The name/value rows of a stored table, as the database driver loads them (DataBaseAccess.LoadTable).

namespace ZenleRex.TaxEngine {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TransientDb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TransientDb : global::System.Data.DataSet {
        /// <summary>
        /// Cached typed reference to the NameValue table in base.Tables; InitVars reassigns it and
        /// leaves it null if no table of that name is present.
        /// </summary>
        private NameValueDataTable tableNameValue;
        /// <summary>
        /// Starts as IncludeSchema, so XML written from this set carries its schema unless a caller
        /// changes the mode.
        /// </summary>
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;
        [DebuggerNonUserCode]
        public TransientDb() {
            // BeginInit and EndInit bracket the setup. The handler is attached only after
            // InitClass has added the table, so that addition does not raise SchemaChanged.
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public NameValueDataTable NameValue { get { return this.tableNameValue; } }
        [BrowsableAttribute(true)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode {
            get { return this._schemaSerializationMode; }
            set { this._schemaSerializationMode = value; }
        }
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables { get { return base.Tables; } }
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations { get { return base.Relations; } }
        [DebuggerNonUserCode]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        [DebuggerNonUserCode]
        public override DataSet Clone() {
            // InitVars points the clone's cached fields at the table in the copy. The clone's
            // serialization mode is then set from this set's mode.
            TransientDb cln = ((TransientDb)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        /// <summary>
        /// Returning false keeps the Tables and Relations collections from being serialized as
        /// separate properties.
        /// </summary>
        protected override bool ShouldSerializeTables() { return false; }
        protected override bool ShouldSerializeRelations() { return false; }
        [DebuggerNonUserCode]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // When the XML carries a schema, the set is reset and the document is read into a
            // plain DataSet first. Then an empty typed NameValue table is added, set-level
            // settings are copied, and Merge with MissingSchemaAction.Add brings in the columns
            // and rows. Otherwise the XML is read straight into this set. Either way, InitVars
            // rebinds the cached fields afterwards.
            if ((this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                // The internal table constructor copies only table-level settings, not columns;
                // the Merge below supplies the columns and data.
                if ((ds.Tables["NameValue"] != null)) { base.Tables.Add(new NameValueDataTable(ds.Tables["NameValue"])); }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        [DebuggerNonUserCode]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The schema is written to a memory stream, rewound and parsed back to get an
            // XmlSchema object.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        [DebuggerNonUserCode]
        internal void InitVars() {
            this.InitVars(true);
        }
        [DebuggerNonUserCode]
        internal void InitVars(bool initTable) {
            // If the table was removed, the field becomes null, and so does the NameValue
            // property.
            this.tableNameValue = ((NameValueDataTable)(base.Tables["NameValue"]));
            if ((initTable == true) && (this.tableNameValue != null)) { this.tableNameValue.InitVars(); }
        }
        [DebuggerNonUserCode]
        private void InitClass() {
            this.DataSetName = "TransientDb";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableNameValue = new NameValueDataTable();
            base.Tables.Add(this.tableNameValue);
        }
        [DebuggerNonUserCode]
        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            // Only removals trigger a rebind; adding a table or relation leaves the cached fields
            // as they are.
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        [DebuggerNonUserCode]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A throwaway instance supplies the schema, which is added to xs only if its target
            // namespace is not there yet. The returned complex type is just a sequence holding an
            // any element in the set's namespace.
            TransientDb ds = new TransientDb();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if ((xs.Contains(dsSchema.TargetNamespace) == false)) {
                xs.Add(dsSchema);
            }
            return type;
        }
        [Serializable]
        public partial class NameValueDataTable : TypedTableBase<NameValueRow> {
            /// <summary>
            /// Cached column objects used by the row accessors; InitClass creates them and InitVars
            /// finds them again by name.
            /// </summary>
            private DataColumn columnSIN;
            private DataColumn columnSeq;
            private DataColumn columnName;
            private DataColumn columnType;
            private DataColumn columnStrVal;
            private DataColumn columnIntVal;
            private DataColumn columnDblVal;
            [DebuggerNonUserCode]
            public NameValueDataTable() {
                this.TableName = "NameValue";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal NameValueDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn SINColumn { get { return this.columnSIN; } }
            public DataColumn SeqColumn { get { return this.columnSeq; } }
            public DataColumn NameColumn { get { return this.columnName; } }
            public DataColumn TypeColumn { get { return this.columnType; } }
            public DataColumn StrValColumn { get { return this.columnStrVal; } }
            public DataColumn IntValColumn { get { return this.columnIntVal; } }
            public DataColumn DblValColumn { get { return this.columnDblVal; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Casts the row at that position. An index outside 0 to Count minus 1 throws from the
            /// Rows collection.
            /// </summary>
            public NameValueRow this[int index] { get { return ((NameValueRow)(this.Rows[index])); } }
            public void AddNameValueRow(NameValueRow row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                NameValueDataTable cln = ((NameValueDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            /// <summary>
            /// Returning the typed table here makes the base Clone produce a NameValueDataTable,
            /// which the cast in Clone needs.
            /// </summary>
            protected override DataTable CreateInstance() { return new NameValueDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                // A column name that is not present leaves its field null, and any row accessor
                // using that field then fails.
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnName = base.Columns["Name"];
                this.columnType = base.Columns["Type"];
                this.columnStrVal = base.Columns["StrVal"];
                this.columnIntVal = base.Columns["IntVal"];
                this.columnDblVal = base.Columns["DblVal"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                // The column types decide the casts in NameValueRow. For example, DblVal holds a
                // boxed double, so the getter's (double) cast works, while a DBNull there raises
                // the InvalidCastException that the getter rewraps.
                this.columnSIN = base.Columns.Add("SIN", typeof(int));
                this.columnSeq = base.Columns.Add("Seq", typeof(int));
                this.columnName = base.Columns.Add("Name", typeof(string));
                this.columnType = base.Columns.Add("Type", typeof(int));
                this.columnStrVal = base.Columns.Add("StrVal", typeof(string));
                this.columnIntVal = base.Columns.Add("IntVal", typeof(int));
                this.columnDblVal = base.Columns.Add("DblVal", typeof(double));
            }
            public NameValueRow NewNameValueRow() { return ((NameValueRow)(this.NewRow())); }
            /// <summary>
            /// Every row this table creates is a NameValueRow, which is what makes the casts in the
            /// indexer and in NewNameValueRow valid.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new NameValueRow(builder); }
            protected override Type GetRowType() { return typeof(NameValueRow); }
            public void RemoveNameValueRow(NameValueRow row) { this.Rows.Remove(row); }
        }
        public partial class NameValueRow : DataRow {
            private NameValueDataTable tableNameValue;
            [DebuggerNonUserCode]
            internal NameValueRow(DataRowBuilder rb) : base(rb) {
                // The row keeps its owning table so each accessor can reach the cached column
                // objects.
                this.tableNameValue = ((NameValueDataTable)(this.Table));
            }
            public int SIN {
                // The getter casts the stored object to int. If the cell holds DBNull the cast
                // throws, and the exception is replaced by a StrongTypingException that names the
                // column, with the original as inner exception.
                get { try { return ((int)(this[this.tableNameValue.SINColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SIN\' in table \'NameValue\' is DBNull.", e); } }
                set { this[this.tableNameValue.SINColumn] = value; }
            }
            public int Seq {
                get { try { return ((int)(this[this.tableNameValue.SeqColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Seq\' in table \'NameValue\' is DBNull.", e); } }
                set { this[this.tableNameValue.SeqColumn] = value; }
            }
            public string Name {
                get { try { return ((string)(this[this.tableNameValue.NameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Name\' in table \'NameValue\' is DBNull.", e); } }
                set { this[this.tableNameValue.NameColumn] = value; }
            }
            public int Type {
                get { try { return ((int)(this[this.tableNameValue.TypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Type\' in table \'NameValue\' is DBNull.", e); } }
                set { this[this.tableNameValue.TypeColumn] = value; }
            }
            public string StrVal {
                get { try { return ((string)(this[this.tableNameValue.StrValColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'StrVal\' in table \'NameValue\' is DBNull.", e); } }
                set { this[this.tableNameValue.StrValColumn] = value; }
            }
            public int IntVal {
                get { try { return ((int)(this[this.tableNameValue.IntValColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IntVal\' in table \'NameValue\' is DBNull.", e); } }
                set { this[this.tableNameValue.IntValColumn] = value; }
            }
            public double DblVal {
                get { try { return ((double)(this[this.tableNameValue.DblValColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DblVal\' in table \'NameValue\' is DBNull.", e); } }
                set { this[this.tableNameValue.DblValColumn] = value; }
            }
            /// <summary>
            /// Seq, Type, StrVal, IntVal and DblVal have a null test and a null setter. Calling
            /// IsXNull before the matching getter avoids the exception, for example when a stored
            /// row has only StrVal set.
            /// </summary>
            public bool IsSeqNull() { return this.IsNull(this.tableNameValue.SeqColumn); }
            public void SetSeqNull() { this[this.tableNameValue.SeqColumn] = global::System.Convert.DBNull; }
            public bool IsTypeNull() { return this.IsNull(this.tableNameValue.TypeColumn); }
            public void SetTypeNull() { this[this.tableNameValue.TypeColumn] = global::System.Convert.DBNull; }
            public bool IsStrValNull() { return this.IsNull(this.tableNameValue.StrValColumn); }
            public void SetStrValNull() { this[this.tableNameValue.StrValColumn] = global::System.Convert.DBNull; }
            public bool IsIntValNull() { return this.IsNull(this.tableNameValue.IntValColumn); }
            public void SetIntValNull() { this[this.tableNameValue.IntValColumn] = global::System.Convert.DBNull; }
            public bool IsDblValNull() { return this.IsNull(this.tableNameValue.DblValColumn); }
            public void SetDblValNull() { this[this.tableNameValue.DblValColumn] = global::System.Convert.DBNull; }
        }
    }
}
