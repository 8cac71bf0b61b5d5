#pragma warning disable 1591

namespace ZenleRex.TDD.Schema {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;

    public partial class TDDDataRep : global::System.Data.DataSet {
        /// <summary>
        /// Rebuilds this DataSet from XML during serialization. DetermineSchemaSerializationMode
        /// inspects the reader. When the stream embeds its own schema, every current table is
        /// discarded and the table set is rebuilt from the stream; otherwise the data is read into
        /// the tables already present. Both paths end in InitVars, so the typed table fields point
        /// at whatever now sits in base.Tables. DebuggerNonUserCode on this and the other members
        /// makes the debugger step over them under Just My Code.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // IncludeSchema means the XML carries its own XSD, so table and column definitions
            // come from the stream rather than from InitClass. A stream marked ExcludeSchema goes
            // to the else branch and relies on the tables this instance already has.
            if ((this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)) {
                // Reset returns this DataSet to an empty state and drops every table InitClass
                // added. Without it, the Tables.Add calls below would meet existing tables of the
                // same name and throw DuplicateNameException.
                this.Reset();
                // An untyped scratch DataSet takes the whole stream first, schema and rows
                // together. The typed tables can then be built from its table names and settings
                // before any data lands in this instance.
                DataSet ds = new DataSet();
                // ReadXml consumes the reader from its current node. Afterwards ds holds every
                // table the stream described, with the column types its embedded schema declared;
                // these can differ from the types InitClass would have chosen.
                ds.ReadXml(reader);
                // Each known table name gets a typed wrapper only if the stream has that table.
                // The internal copy constructor copies table-level settings, not columns or rows,
                // so the wrapper starts empty and receives its columns and rows from the Merge
                // below. If the stream lacks BusinessInvestmentLossAmounts, no such table exists
                // here, and InitVars later sets the matching field to null.
                if ((ds.Tables["BusinessInvestmentLossAmounts"] != null)) { base.Tables.Add(new BusinessInvestmentLossAmountsDataTable(ds.Tables["BusinessInvestmentLossAmounts"])); }
                if ((ds.Tables["CapitalGainDeduction"] != null)) { base.Tables.Add(new CapitalGainDeductionDataTable(ds.Tables["CapitalGainDeduction"])); }
                if ((ds.Tables["CapitalGainLoss"] != null)) { base.Tables.Add(new CapitalGainLossDataTable(ds.Tables["CapitalGainLoss"])); }
                // The typed wrapper, not the plain table inside ds, is what ends up in this
                // DataSet. ds is a local and is left behind once Merge has copied its contents
                // across.
                if ((ds.Tables["CarryOvers"] != null)) { base.Tables.Add(new CarryOversDataTable(ds.Tables["CarryOvers"])); }
                // The DataTableCollection indexer ignores letter case when only one table matches,
                // so a stream table called client is still wrapped here. A stream table under any
                // other name is not wrapped and arrives through Merge as a plain DataTable that no
                // typed field refers to.
                if ((ds.Tables["Client"] != null)) { base.Tables.Add(new ClientDataTable(ds.Tables["Client"])); }
                if ((ds.Tables["LoadLogs"] != null)) { base.Tables.Add(new LoadLogsDataTable(ds.Tables["LoadLogs"])); }
                if ((ds.Tables["NonCapitalLoss"] != null)) { base.Tables.Add(new NonCapitalLossDataTable(ds.Tables["NonCapitalLoss"])); }
                if ((ds.Tables["PRPP"] != null)) { base.Tables.Add(new PRPPDataTable(ds.Tables["PRPP"])); }
                if ((ds.Tables["RC210"] != null)) { base.Tables.Add(new RC210DataTable(ds.Tables["RC210"])); }
                if ((ds.Tables["RC62"] != null)) { base.Tables.Add(new RC62DataTable(ds.Tables["RC62"])); }
                if ((ds.Tables["RentAssist"] != null)) { base.Tables.Add(new RentAssistDataTable(ds.Tables["RentAssist"])); }
                if ((ds.Tables["RRSP"] != null)) { base.Tables.Add(new RRSPDataTable(ds.Tables["RRSP"])); }
                if ((ds.Tables["RRSPInfo"] != null)) { base.Tables.Add(new RRSPInfoDataTable(ds.Tables["RRSPInfo"])); }
                if ((ds.Tables["T1204"] != null)) { base.Tables.Add(new T1204DataTable(ds.Tables["T1204"])); }
                if ((ds.Tables["T1A"] != null)) { base.Tables.Add(new T1ADataTable(ds.Tables["T1A"])); }
                if ((ds.Tables["T2202"] != null)) { base.Tables.Add(new T2202DataTable(ds.Tables["T2202"])); }
                if ((ds.Tables["T3"] != null)) { base.Tables.Add(new T3DataTable(ds.Tables["T3"])); }
                if ((ds.Tables["T4"] != null)) { base.Tables.Add(new T4DataTable(ds.Tables["T4"])); }
                if ((ds.Tables["T4A"] != null)) { base.Tables.Add(new T4ADataTable(ds.Tables["T4A"])); }
                if ((ds.Tables["T4AOAS"] != null)) { base.Tables.Add(new T4AOASDataTable(ds.Tables["T4AOAS"])); }
                if ((ds.Tables["T4AP"] != null)) { base.Tables.Add(new T4APDataTable(ds.Tables["T4AP"])); }
                if ((ds.Tables["T4ARCA"] != null)) { base.Tables.Add(new T4ARCADataTable(ds.Tables["T4ARCA"])); }
                if ((ds.Tables["T4E"] != null)) { base.Tables.Add(new T4EDataTable(ds.Tables["T4E"])); }
                if ((ds.Tables["T4FHSA"] != null)) { base.Tables.Add(new T4FHSADataTable(ds.Tables["T4FHSA"])); }
                if ((ds.Tables["T4PS"] != null)) { base.Tables.Add(new T4PSDataTable(ds.Tables["T4PS"])); }
                if ((ds.Tables["T4RIF"] != null)) { base.Tables.Add(new T4RIFDataTable(ds.Tables["T4RIF"])); }
                if ((ds.Tables["T4RSP"] != null)) { base.Tables.Add(new T4RSPDataTable(ds.Tables["T4RSP"])); }
                if ((ds.Tables["T5"] != null)) { base.Tables.Add(new T5DataTable(ds.Tables["T5"])); }
                if ((ds.Tables["T5007"] != null)) { base.Tables.Add(new T5007DataTable(ds.Tables["T5007"])); }
                if ((ds.Tables["T5008"] != null)) { base.Tables.Add(new T5008DataTable(ds.Tables["T5008"])); }
                if ((ds.Tables["T5013"] != null)) { base.Tables.Add(new T5013DataTable(ds.Tables["T5013"])); }
                // TuitionEducationTextBook is the last name checked. Any other table in the stream
                // is still copied in by the Merge below, because MissingSchemaAction.Add creates
                // it as a plain DataTable.
                if ((ds.Tables["TuitionEducationTextBook"] != null)) { base.Tables.Add(new TuitionEducationTextBookDataTable(ds.Tables["TuitionEducationTextBook"])); }
                // DataSet-level settings are taken from the scratch DataSet before merging. The
                // merged tables therefore inherit the stream's name, prefix, namespace, locale and
                // case rules rather than the values InitClass set.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                // Locale and CaseSensitive govern string comparison, sorting and Select filters in
                // every table that does not set its own. The copy constructors above set their own
                // only when the stream's table differed from its DataSet.
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is copied as well. If the stream's DataSet had constraint
                // checking turned off, the merged rows are not checked against any unique or
                // foreign-key constraints the stream brings.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge copies rows and, with MissingSchemaAction.Add, adds every column and table
                // the typed wrappers do not yet have; this is where the empty wrappers get their
                // columns. preserveChanges false lets incoming values replace current values in
                // matching rows.
                this.Merge(ds, false, MissingSchemaAction.Add);
                // InitVars runs last, after Merge has settled the schema, so every typed table
                // field and every column field points at the final objects. Calling it before
                // Merge would leave the column fields null, because the wrappers had no columns
                // yet.
                this.InitVars();
            }
            else {
                // Without an embedded schema, the data is read into the tables and columns this
                // instance already has from InitClass.
                this.ReadXml(reader);
                // InitVars refreshes the table fields in case the read changed the Tables
                // collection. For typed tables that are still present, the lookup returns the same
                // objects the fields already held.
                this.InitVars();
            }
        }
        /// <summary>
        /// Returns this DataSet's XSD as an XmlSchema object by a round trip through memory:
        /// WriteXmlSchema serializes the live tables and columns, and XmlSchema.Read parses the
        /// bytes back. A DataSet rebuilt by ReadXmlSerializable therefore reports the stream's
        /// schema, not the InitClass one.
        /// </summary>
        [DebuggerNonUserCode]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // With a null encoding, XmlTextWriter writes UTF-8 and leaves the encoding attribute
            // out of the XML declaration. XmlTextReader below detects the encoding on its own.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Writing leaves the position at the end of the stream. Rewinding to 0 is required, or
            // the reader would find no bytes and XmlSchema.Read would fail.
            stream.Position = 0;
            // Passing null as the ValidationEventHandler makes XmlSchema.Read throw
            // XmlSchemaException on a schema error instead of reporting it to a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        /// <summary>
        /// Convenience overload that rebinds the table fields and also has each non-null typed
        /// table rebind its own column fields.
        /// </summary>
        [DebuggerNonUserCode]
        internal void InitVars() {
            this.InitVars(true);
        }
        /// <summary>
        /// Looks up every typed table field in base.Tables by name and casts it to its typed class.
        /// A name with no table yields null, and that field stays null until the next InitVars. A
        /// plain DataTable stored under one of these names would make the cast throw
        /// InvalidCastException. With initTable true, each table found also rebinds its column
        /// fields; with false, only the table fields are refreshed and each table's column fields
        /// stay as they were.
        /// </summary>
        [DebuggerNonUserCode]
        internal void InitVars(bool initTable) {
            // Example: after ReadXmlSerializable merged a stream that holds only Client and T4,
            // this line sets tableBusinessInvestmentLossAmounts to null, and the guard on the next
            // line skips its InitVars call.
            this.tableBusinessInvestmentLossAmounts = ((BusinessInvestmentLossAmountsDataTable)(base.Tables["BusinessInvestmentLossAmounts"]));
            // The null test keeps a DataSet without this table from throwing
            // NullReferenceException here. The same guard repeats for each table below.
            if ((initTable == true) && (this.tableBusinessInvestmentLossAmounts != null)) { this.tableBusinessInvestmentLossAmounts.InitVars(); }
            this.tableCapitalGainDeduction = ((CapitalGainDeductionDataTable)(base.Tables["CapitalGainDeduction"]));
            if ((initTable == true) && (this.tableCapitalGainDeduction != null)) { this.tableCapitalGainDeduction.InitVars(); }
            this.tableCapitalGainLoss = ((CapitalGainLossDataTable)(base.Tables["CapitalGainLoss"]));
            if ((initTable == true) && (this.tableCapitalGainLoss != null)) { this.tableCapitalGainLoss.InitVars(); }
            this.tableCarryOvers = ((CarryOversDataTable)(base.Tables["CarryOvers"]));
            if ((initTable == true) && (this.tableCarryOvers != null)) { this.tableCarryOvers.InitVars(); }
            // Each pair of lines uses the same table name string as InitClass and
            // ReadXmlSerializable. If one of them spells it differently, the field and the stored
            // table no longer refer to the same object.
            this.tableClient = ((ClientDataTable)(base.Tables["Client"]));
            if ((initTable == true) && (this.tableClient != null)) { this.tableClient.InitVars(); }
            this.tableLoadLogs = ((LoadLogsDataTable)(base.Tables["LoadLogs"]));
            if ((initTable == true) && (this.tableLoadLogs != null)) { this.tableLoadLogs.InitVars(); }
            this.tableNonCapitalLoss = ((NonCapitalLossDataTable)(base.Tables["NonCapitalLoss"]));
            if ((initTable == true) && (this.tableNonCapitalLoss != null)) { this.tableNonCapitalLoss.InitVars(); }
            this.tablePRPP = ((PRPPDataTable)(base.Tables["PRPP"]));
            if ((initTable == true) && (this.tablePRPP != null)) { this.tablePRPP.InitVars(); }
            this.tableRC210 = ((RC210DataTable)(base.Tables["RC210"]));
            if ((initTable == true) && (this.tableRC210 != null)) { this.tableRC210.InitVars(); }
            this.tableRC62 = ((RC62DataTable)(base.Tables["RC62"]));
            if ((initTable == true) && (this.tableRC62 != null)) { this.tableRC62.InitVars(); }
            this.tableRentAssist = ((RentAssistDataTable)(base.Tables["RentAssist"]));
            if ((initTable == true) && (this.tableRentAssist != null)) { this.tableRentAssist.InitVars(); }
            this.tableRRSP = ((RRSPDataTable)(base.Tables["RRSP"]));
            if ((initTable == true) && (this.tableRRSP != null)) { this.tableRRSP.InitVars(); }
            this.tableRRSPInfo = ((RRSPInfoDataTable)(base.Tables["RRSPInfo"]));
            if ((initTable == true) && (this.tableRRSPInfo != null)) { this.tableRRSPInfo.InitVars(); }
            this.tableT1204 = ((T1204DataTable)(base.Tables["T1204"]));
            if ((initTable == true) && (this.tableT1204 != null)) { this.tableT1204.InitVars(); }
            this.tableT1A = ((T1ADataTable)(base.Tables["T1A"]));
            if ((initTable == true) && (this.tableT1A != null)) { this.tableT1A.InitVars(); }
            this.tableT2202 = ((T2202DataTable)(base.Tables["T2202"]));
            if ((initTable == true) && (this.tableT2202 != null)) { this.tableT2202.InitVars(); }
            this.tableT3 = ((T3DataTable)(base.Tables["T3"]));
            if ((initTable == true) && (this.tableT3 != null)) { this.tableT3.InitVars(); }
            // tableT4 is refreshed like the others. Code that reads it after a deserialization
            // must allow for null when the stream had no T4 table.
            this.tableT4 = ((T4DataTable)(base.Tables["T4"]));
            if ((initTable == true) && (this.tableT4 != null)) { this.tableT4.InitVars(); }
            this.tableT4A = ((T4ADataTable)(base.Tables["T4A"]));
            if ((initTable == true) && (this.tableT4A != null)) { this.tableT4A.InitVars(); }
            this.tableT4AOAS = ((T4AOASDataTable)(base.Tables["T4AOAS"]));
            if ((initTable == true) && (this.tableT4AOAS != null)) { this.tableT4AOAS.InitVars(); }
            this.tableT4AP = ((T4APDataTable)(base.Tables["T4AP"]));
            if ((initTable == true) && (this.tableT4AP != null)) { this.tableT4AP.InitVars(); }
            this.tableT4ARCA = ((T4ARCADataTable)(base.Tables["T4ARCA"]));
            if ((initTable == true) && (this.tableT4ARCA != null)) { this.tableT4ARCA.InitVars(); }
            this.tableT4E = ((T4EDataTable)(base.Tables["T4E"]));
            if ((initTable == true) && (this.tableT4E != null)) { this.tableT4E.InitVars(); }
            this.tableT4FHSA = ((T4FHSADataTable)(base.Tables["T4FHSA"]));
            if ((initTable == true) && (this.tableT4FHSA != null)) { this.tableT4FHSA.InitVars(); }
            this.tableT4PS = ((T4PSDataTable)(base.Tables["T4PS"]));
            if ((initTable == true) && (this.tableT4PS != null)) { this.tableT4PS.InitVars(); }
            this.tableT4RIF = ((T4RIFDataTable)(base.Tables["T4RIF"]));
            if ((initTable == true) && (this.tableT4RIF != null)) { this.tableT4RIF.InitVars(); }
            this.tableT4RSP = ((T4RSPDataTable)(base.Tables["T4RSP"]));
            if ((initTable == true) && (this.tableT4RSP != null)) { this.tableT4RSP.InitVars(); }
            this.tableT5 = ((T5DataTable)(base.Tables["T5"]));
            if ((initTable == true) && (this.tableT5 != null)) { this.tableT5.InitVars(); }
            this.tableT5007 = ((T5007DataTable)(base.Tables["T5007"]));
            if ((initTable == true) && (this.tableT5007 != null)) { this.tableT5007.InitVars(); }
            this.tableT5008 = ((T5008DataTable)(base.Tables["T5008"]));
            if ((initTable == true) && (this.tableT5008 != null)) { this.tableT5008.InitVars(); }
            this.tableT5013 = ((T5013DataTable)(base.Tables["T5013"]));
            if ((initTable == true) && (this.tableT5013 != null)) { this.tableT5013.InitVars(); }
            this.tableTuitionEducationTextBook = ((TuitionEducationTextBookDataTable)(base.Tables["TuitionEducationTextBook"]));
            // TuitionEducationTextBook closes the list. A table added to InitClass needs a
            // matching pair of lines here, or its field is never refreshed after Reset or Merge.
            if ((initTable == true) && (this.tableTuitionEducationTextBook != null)) { this.tableTuitionEducationTextBook.InitVars(); }
        }
        /// <summary>
        /// Builds the empty schema of a freshly created DataSet. It sets the DataSet name and
        /// options, then creates each typed table, which adds its own columns, registers it in
        /// Tables and keeps a direct field to it. The order of the Add calls sets the order of
        /// Tables and of the table elements in written XML and schema.
        /// </summary>
        [DebuggerNonUserCode]
        private void InitClass() {
            // DataSetName becomes the root element name of written XML. ReadXmlSerializable
            // overwrites it with the stream's name, so after deserialization it may differ.
            this.DataSetName = "TDDDataRep";
            // Prefix is the XML namespace prefix used when this DataSet is written;
            // ReadXmlSerializable replaces it with the stream's prefix.
            this.Prefix = "";
            // With EnforceConstraints true, row changes are checked against unique and foreign-key
            // constraints. InitClass defines none itself, so the setting matters only for
            // constraints added later, for example through Merge.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization of this DataSet embed the schema. It is also the
            // mode ReadXmlSerializable tests for when it decides whether to rebuild the tables
            // from the stream.
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // Each typed table constructor runs its own InitClass between BeginInit and EndInit.
            // The table therefore arrives here with its columns created and its column fields
            // bound.
            this.tableBusinessInvestmentLossAmounts = new BusinessInvestmentLossAmountsDataTable();
            // Adding through base.Tables sets the table's DataSet. The field and the Tables entry
            // are the same object, which InitVars relies on when it looks the table up again by
            // name.
            base.Tables.Add(this.tableBusinessInvestmentLossAmounts);
            this.tableCapitalGainDeduction = new CapitalGainDeductionDataTable();
            base.Tables.Add(this.tableCapitalGainDeduction);
            this.tableCapitalGainLoss = new CapitalGainLossDataTable();
            base.Tables.Add(this.tableCapitalGainLoss);
            this.tableCarryOvers = new CarryOversDataTable();
            base.Tables.Add(this.tableCarryOvers);
            this.tableClient = new ClientDataTable();
            base.Tables.Add(this.tableClient);
            this.tableLoadLogs = new LoadLogsDataTable();
            base.Tables.Add(this.tableLoadLogs);
            this.tableNonCapitalLoss = new NonCapitalLossDataTable();
            base.Tables.Add(this.tableNonCapitalLoss);
            this.tablePRPP = new PRPPDataTable();
            base.Tables.Add(this.tablePRPP);
            this.tableRC210 = new RC210DataTable();
            base.Tables.Add(this.tableRC210);
            this.tableRC62 = new RC62DataTable();
            base.Tables.Add(this.tableRC62);
            this.tableRentAssist = new RentAssistDataTable();
            base.Tables.Add(this.tableRentAssist);
            this.tableRRSP = new RRSPDataTable();
            base.Tables.Add(this.tableRRSP);
            this.tableRRSPInfo = new RRSPInfoDataTable();
            base.Tables.Add(this.tableRRSPInfo);
            this.tableT1204 = new T1204DataTable();
            base.Tables.Add(this.tableT1204);
            this.tableT1A = new T1ADataTable();
            base.Tables.Add(this.tableT1A);
            this.tableT2202 = new T2202DataTable();
            base.Tables.Add(this.tableT2202);
            this.tableT3 = new T3DataTable();
            base.Tables.Add(this.tableT3);
            this.tableT4 = new T4DataTable();
            base.Tables.Add(this.tableT4);
            this.tableT4A = new T4ADataTable();
            base.Tables.Add(this.tableT4A);
            this.tableT4AOAS = new T4AOASDataTable();
            base.Tables.Add(this.tableT4AOAS);
            // T4AP is created and registered like every other table. The field is filled at
            // construction, before any rows exist.
            this.tableT4AP = new T4APDataTable();
            base.Tables.Add(this.tableT4AP);
            this.tableT4ARCA = new T4ARCADataTable();
            base.Tables.Add(this.tableT4ARCA);
            this.tableT4E = new T4EDataTable();
            base.Tables.Add(this.tableT4E);
            this.tableT4FHSA = new T4FHSADataTable();
            base.Tables.Add(this.tableT4FHSA);
            this.tableT4PS = new T4PSDataTable();
            base.Tables.Add(this.tableT4PS);
            this.tableT4RIF = new T4RIFDataTable();
            base.Tables.Add(this.tableT4RIF);
            this.tableT4RSP = new T4RSPDataTable();
            base.Tables.Add(this.tableT4RSP);
            this.tableT5 = new T5DataTable();
            base.Tables.Add(this.tableT5);
            this.tableT5007 = new T5007DataTable();
            base.Tables.Add(this.tableT5007);
            this.tableT5008 = new T5008DataTable();
            base.Tables.Add(this.tableT5008);
            this.tableT5013 = new T5013DataTable();
            base.Tables.Add(this.tableT5013);
            // A new table needs three things with one shared name: a create-and-add pair here, a
            // lookup pair in InitVars and a wrapper line in ReadXmlSerializable.
            this.tableTuitionEducationTextBook = new TuitionEducationTextBookDataTable();
            base.Tables.Add(this.tableTuitionEducationTextBook);
        }
        /// <summary>
        /// Handles a CollectionChangeEventArgs. When an entry has been removed, InitVars rebinds
        /// every field, so a removed table's field becomes null instead of pointing at a table that
        /// is no longer in this DataSet. Add and Refresh actions are ignored.
        /// </summary>
        [DebuggerNonUserCode]
        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            // Only Remove is acted on. After an Add, the new table has no typed field to update
            // unless its name matches one already known to InitVars.
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        /// <summary>
        /// Returns the XML schema type that describes this DataSet. The type's content is a single
        /// wildcard element from the DataSet's namespace. The method also makes sure the DataSet's
        /// full XSD is in the caller's schema set, so that the wildcard can be resolved.
        /// </summary>
        [DebuggerNonUserCode]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A throwaway instance is built so that the namespace and XSD come from InitClass, not
            // from an instance that was rebuilt from a stream.
            TDDDataRep ds = new TDDDataRep();
            // The returned type has no name; only its particle is set, and the caller places it
            // inside its own schema.
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The wildcard admits any element in ds.Namespace. With MinOccurs and MaxOccurs left
            // at their defaults, it stands for exactly one occurrence.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            // Setting the sequence as the particle finishes the type: its content is just the one
            // wildcard element.
            type.Particle = sequence;
            // GetSchemaSerializable writes the throwaway instance's XSD to memory and reads it
            // back as an XmlSchema.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Adding is skipped when the set already has a schema for this target namespace.
            // Repeated calls, or a schema already added by a table-level call, therefore do not
            // produce a duplicate entry.
            if ((xs.Contains(dsSchema.TargetNamespace) == false)) {
                xs.Add(dsSchema);
            }
            // The caller gets the anonymous wrapper type; the actual element and column
            // declarations live in the schema just added to xs.
            return type;
        }
        /// <summary>
        /// Builds the schema type for a single typed table in XML. Its sequence holds an optional,
        /// repeatable wildcard for an inline schema, followed by a required wildcard for the
        /// diffgram that carries the rows. Two fixed attributes name the DataSet namespace and the
        /// table's type name. Like the DataSet-level method, it also registers the DataSet's XSD in
        /// the caller's set.
        /// </summary>
        [DebuggerNonUserCode]
        internal static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs, string tableTypeName) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // A fresh instance supplies the namespace and the XSD, so every call with the same
            // tableTypeName returns an equivalent type.
            TDDDataRep ds = new TDDDataRep();
            global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
            // any1 matches elements in the XML Schema namespace, which lets an inline schema
            // element precede the data.
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            // MinOccurs 0 makes the inline schema optional. MaxOccurs decimal.MaxValue is how
            // XmlSchemaParticle expresses unbounded, so any number may appear.
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            // With Lax processing, a matched element is validated only when a declaration for it
            // is available; otherwise it is accepted as is.
            any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
            // any2 matches an element in the diffgram namespace, the format a DataSet uses for
            // rows together with their change state.
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            // MinOccurs 1 together with the default MaxOccurs of 1 requires exactly one diffgram
            // element after the optional schema.
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            // attribute1 fixes the namespace attribute to the DataSet's namespace, so an instance
            // that states any other value fails validation against this type.
            global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            // attribute2 fixes tableTypeName to the argument. T2202DataTable.GetTypedTableSchema
            // passes "T2202DataTable", so that exact string is the only value this type accepts.
            global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = tableTypeName;
            type.Attributes.Add(attribute2);
            // The particle is set after the attributes; the type is complete once both are in
            // place, whatever the order of these assignments.
            type.Particle = sequence;
            // Same registration step as in GetTypedDataSetSchema: the full XSD is added once per
            // target namespace.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if ((xs.Contains(dsSchema.TargetNamespace) == false)) {
                xs.Add(dsSchema);
            }
            return type;
        }
        /// <summary>
        /// Typed handler signatures for the row events of the tables below. Each handler receives
        /// the table as sender and an args object with the typed row and the DataRowAction.
        /// </summary>
        public delegate void BusinessInvestmentLossAmountsRowChangeEventHandler(object sender, BusinessInvestmentLossAmountsRowChangeEvent e);
        /// <summary>
        /// Each delegate is tied to one row-event class, so a handler written for
        /// CapitalGainDeduction events does not compile against another table's events.
        /// </summary>
        public delegate void CapitalGainDeductionRowChangeEventHandler(object sender, CapitalGainDeductionRowChangeEvent e);
        public delegate void CapitalGainLossRowChangeEventHandler(object sender, CapitalGainLossRowChangeEvent e);
        [Serializable]
        public partial class BusinessInvestmentLossAmountsDataTable : TypedTableBase<BusinessInvestmentLossAmountsRow> {
            /// <summary>
            /// Typed table for BusinessInvestmentLossAmounts with three columns: TaxYear stored as
            /// string, HasData and AmountABIL stored as double. The private fields cache the
            /// DataColumn objects so typed row access skips a name lookup. InitClass fills them
            /// when it creates the columns, and InitVars fills them again after Clone or Merge
            /// replaces the columns.
            /// </summary>
            private DataColumn columnTaxYear;
            private DataColumn columnHasData;
            private DataColumn columnAmountABIL;
            /// <summary>
            /// Builds the table with its fixed name and three columns. TableName is assigned before
            /// InitClass runs, and BeginInit/EndInit bracket the column setup so it completes as
            /// one initialization step. When the constructor returns, the column fields are bound
            /// and the table can take rows.
            /// </summary>
            [DebuggerNonUserCode]
            public BusinessInvestmentLossAmountsDataTable() {
                this.TableName = "BusinessInvestmentLossAmounts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// Wraps a table read from a stream; ReadXmlSerializable calls it. It copies the name,
            /// prefix and minimum capacity, and copies CaseSensitive, Locale and Namespace only
            /// when the source table differs from its own DataSet, so matching values keep
            /// following whichever DataSet this table joins. It copies no columns or rows. It reads
            /// table.DataSet, so a source table outside any DataSet leads to
            /// NullReferenceException.
            /// </summary>
            [DebuggerNonUserCode]
            internal BusinessInvestmentLossAmountsDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales are compared by culture name. A source table at fr-CA inside a DataSet
                // at en-CA gets fr-CA set here; a table whose locale matches its DataSet is left
                // to inherit.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are always copied. MinimumCapacity only pre-sizes row
                // storage and never caps how many rows Merge can add.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Column properties expose the cached DataColumn objects, so callers can pass them to
            /// DataRow.IsNull, sorts or DataView filters without repeating the column names as
            /// strings.
            /// </summary>
            public DataColumn TaxYearColumn { get { return this.columnTaxYear; } }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            public DataColumn AmountABILColumn { get { return this.columnAmountABIL; } }
            /// <summary>
            /// Count is Rows.Count, which includes rows marked Deleted until their deletion is
            /// accepted. With three Unchanged rows, calling Delete on one leaves Count at 3; after
            /// AcceptChanges it is 2. Deleting a row still in the Added state removes it at once.
            /// Browsable(false) hides the property from designer property grids.
            /// </summary>
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Valid indexes run from 0 to Count - 1; index 3 on a three-row table throws
            /// IndexOutOfRangeException. The cast holds for every row of this table, because
            /// NewRowFromBuilder creates BusinessInvestmentLossAmountsRow.
            /// </summary>
            public BusinessInvestmentLossAmountsRow this[int index] { get { return ((BusinessInvestmentLossAmountsRow)(this.Rows[index])); } }
            /// <summary>
            /// Typed counterparts of RowChanging, RowChanged, RowDeleting and RowDeleted. They are
            /// raised from the OnRow overrides below, after the untyped events.
            /// </summary>
            public event BusinessInvestmentLossAmountsRowChangeEventHandler BusinessInvestmentLossAmountsRowChanging;
            public event BusinessInvestmentLossAmountsRowChangeEventHandler BusinessInvestmentLossAmountsRowChanged;
            public event BusinessInvestmentLossAmountsRowChangeEventHandler BusinessInvestmentLossAmountsRowDeleting;
            public event BusinessInvestmentLossAmountsRowChangeEventHandler BusinessInvestmentLossAmountsRowDeleted;
            /// <summary>
            /// Attaches a row created by NewBusinessInvestmentLossAmountsRow. Rows.Add throws
            /// ArgumentException if the row already belongs to a table, this one included, and
            /// raises the changing and changed events with DataRowAction.Add.
            /// </summary>
            public void AddBusinessInvestmentLossAmountsRow(BusinessInvestmentLossAmountsRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Copies the schema, not the rows. base.Clone creates the copy through CreateInstance,
            /// clears the columns that constructor made, and copies this table's columns into it.
            /// The copy's column fields must therefore be rebound by InitVars before its typed
            /// properties work.
            /// </summary>
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                BusinessInvestmentLossAmountsDataTable cln = ((BusinessInvestmentLossAmountsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            /// <summary>
            /// Lets the base Clone and Copy produce this typed class instead of a plain DataTable;
            /// otherwise the cast in Clone above would throw InvalidCastException.
            /// </summary>
            protected override DataTable CreateInstance() { return new BusinessInvestmentLossAmountsDataTable(); }
            /// <summary>
            /// Looks up each column by name and stores it. A name that is not in Columns, as after
            /// merging a stream without that column, leaves the field null, and the typed
            /// properties that use it then fail.
            /// </summary>
            [DebuggerNonUserCode]
            internal void InitVars() {
                // DataColumnCollection lookups ignore letter case when only one column matches, so
                // a column written as taxyear in a stream still binds here.
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnHasData = base.Columns["HasData"];
                this.columnAmountABIL = base.Columns["AmountABIL"];
            }
            /// <summary>
            /// Creates the three columns with their storage types. The names here must match the
            /// names InitVars looks up, or the fields would be null after a Clone.
            /// </summary>
            [DebuggerNonUserCode]
            private void InitClass() {
                // TaxYear is declared as string in this table, so a year stored here is text. The
                // loss and deduction tables below declare their TaxYear as double.
                this.columnTaxYear = base.Columns.Add("TaxYear", typeof(string));
                // HasData is stored as double. Typed setters accept only doubles; text assigned
                // through the untyped indexer must convert to a number, or the assignment throws
                // ArgumentException.
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
                this.columnAmountABIL = base.Columns.Add("AmountABIL", typeof(double));
            }
            /// <summary>
            /// Returns a detached row laid out for this table's columns. Every value is DBNull,
            /// since no column sets a DefaultValue. The row is not in Rows until
            /// AddBusinessInvestmentLossAmountsRow is called.
            /// </summary>
            public BusinessInvestmentLossAmountsRow NewBusinessInvestmentLossAmountsRow() { return ((BusinessInvestmentLossAmountsRow)(this.NewRow())); }
            /// <summary>
            /// Hook through which NewRow creates the typed row class. DataRowBuilder comes from the
            /// framework; callers cannot construct one, so rows are made through NewRow or
            /// NewBusinessInvestmentLossAmountsRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BusinessInvestmentLossAmountsRow(builder); }
            /// <summary>
            /// Tells the base DataTable which row class this table produces, for example when it
            /// builds arrays of rows.
            /// </summary>
            protected override Type GetRowType() { return typeof(BusinessInvestmentLossAmountsRow); }
            /// <summary>
            /// Raises the untyped RowChanging event first, then the typed one with the same row and
            /// action. A handler that throws stops the change, and the exception surfaces from the
            /// setter or Add that caused it.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BusinessInvestmentLossAmountsRowChanging != null)) { this.BusinessInvestmentLossAmountsRowChanging(this, new BusinessInvestmentLossAmountsRowChangeEvent(((BusinessInvestmentLossAmountsRow)(e.Row)), e.Action)); }
            }
            /// <summary>
            /// Raised once a change is committed to the row, for example with DataRowAction.Change
            /// after a property setter or Commit after AcceptChanges.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BusinessInvestmentLossAmountsRowChanged != null)) { this.BusinessInvestmentLossAmountsRowChanged(this, new BusinessInvestmentLossAmountsRowChangeEvent(((BusinessInvestmentLossAmountsRow)(e.Row)), e.Action)); }
            }
            /// <summary>
            /// Raised before a row is deleted, by the row's Delete method or by
            /// RemoveBusinessInvestmentLossAmountsRow. The row's values can still be read at this
            /// point.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BusinessInvestmentLossAmountsRowDeleting != null)) { this.BusinessInvestmentLossAmountsRowDeleting(this, new BusinessInvestmentLossAmountsRowChangeEvent(((BusinessInvestmentLossAmountsRow)(e.Row)), e.Action)); }
            }
            /// <summary>
            /// Raised after the deletion has been applied. A Deleted row's current values can no
            /// longer be read, and the typed properties throw DeletedRowInaccessibleException,
            /// which their catch clauses do not intercept.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BusinessInvestmentLossAmountsRowDeleted != null)) { this.BusinessInvestmentLossAmountsRowDeleted(this, new BusinessInvestmentLossAmountsRowChangeEvent(((BusinessInvestmentLossAmountsRow)(e.Row)), e.Action)); }
            }
            /// <summary>
            /// Rows.Remove deletes the row and accepts that deletion at once, so the row leaves the
            /// table entirely and no Deleted row remains for change tracking. The row's own Delete
            /// method keeps the deletion as a pending change instead.
            /// </summary>
            public void RemoveBusinessInvestmentLossAmountsRow(BusinessInvestmentLossAmountsRow row) { this.Rows.Remove(row); }
        }
        public partial class BusinessInvestmentLossAmountsRow : DataRow {
            /// <summary>
            /// Typed reference to the owning table, cached at construction. Every property goes
            /// through it to find its DataColumn.
            /// </summary>
            private BusinessInvestmentLossAmountsDataTable tableBusinessInvestmentLossAmounts;
            /// <summary>
            /// Reached through NewRowFromBuilder. base(rb) attaches the row to its table, so
            /// this.Table is already set when it is cast here.
            /// </summary>
            [DebuggerNonUserCode]
            internal BusinessInvestmentLossAmountsRow(DataRowBuilder rb) : base(rb) {
                this.tableBusinessInvestmentLossAmounts = ((BusinessInvestmentLossAmountsDataTable)(this.Table));
            }
            /// <summary>
            /// TaxYear is a string in this table. The getter casts the stored object; a DBNull
            /// value makes the cast throw InvalidCastException, which is rethrown as
            /// StrongTypingException with the original exception kept as the inner one. Test
            /// IsTaxYearNull first when the value may be absent.
            /// </summary>
            public string TaxYear {
                get { try { return ((string)(this[this.tableBusinessInvestmentLossAmounts.TaxYearColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TaxYear\' in table \'BusinessInvestmentLossAmounts\' is DBNull.", e); } }
                set { this[this.tableBusinessInvestmentLossAmounts.TaxYearColumn] = value; }
            }
            /// <summary>
            /// Example: on a row just created by NewBusinessInvestmentLossAmountsRow, HasData holds
            /// DBNull, so reading it throws StrongTypingException. After HasData = 1.0, the same
            /// read returns 1.0.
            /// </summary>
            public double HasData {
                get { try { return ((double)(this[this.tableBusinessInvestmentLossAmounts.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'BusinessInvestmentLossAmounts\' is DBNull.", e); } }
                set { this[this.tableBusinessInvestmentLossAmounts.HasDataColumn] = value; }
            }
            /// <summary>
            /// AmountABIL has no range check: zero, negative values and NaN are stored exactly as
            /// given.
            /// </summary>
            public double AmountABIL {
                get { try { return ((double)(this[this.tableBusinessInvestmentLossAmounts.AmountABILColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'AmountABIL\' in table \'BusinessInvestmentLossAmounts\' is DBNull.", e); } }
                set { this[this.tableBusinessInvestmentLossAmounts.AmountABILColumn] = value; }
            }
            /// <summary>
            /// IsNull reports true when the column holds DBNull. Once SetTaxYearNull has written
            /// DBNull.Value, the getter throws again until a new value is assigned.
            /// </summary>
            public bool IsTaxYearNull() { return this.IsNull(this.tableBusinessInvestmentLossAmounts.TaxYearColumn); }
            public void SetTaxYearNull() { this[this.tableBusinessInvestmentLossAmounts.TaxYearColumn] = global::System.Convert.DBNull; }
            /// <summary>
            /// SetHasDataNull writes through the same indexer as the setter, so it raises the
            /// changing and changed events like any other assignment.
            /// </summary>
            public bool IsHasDataNull() { return this.IsNull(this.tableBusinessInvestmentLossAmounts.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableBusinessInvestmentLossAmounts.HasDataColumn] = global::System.Convert.DBNull; }
            public bool IsAmountABILNull() { return this.IsNull(this.tableBusinessInvestmentLossAmounts.AmountABILColumn); }
            public void SetAmountABILNull() { this[this.tableBusinessInvestmentLossAmounts.AmountABILColumn] = global::System.Convert.DBNull; }
        }
        /// <summary>
        /// Carries one typed row event: the row and the DataRowAction are captured in the
        /// constructor and exposed read-only. Handlers receive the live row in the table, not a
        /// copy, so changes they make to it are real edits.
        /// </summary>
        public class BusinessInvestmentLossAmountsRowChangeEvent : EventArgs {
            private BusinessInvestmentLossAmountsRow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public BusinessInvestmentLossAmountsRowChangeEvent(BusinessInvestmentLossAmountsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            /// <summary>
            /// Row is the same object held in the table. Action names the operation that raised the
            /// event, for example Delete in the deleting events or Commit after AcceptChanges.
            /// </summary>
            public BusinessInvestmentLossAmountsRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class CapitalGainDeductionDataTable : TypedTableBase<CapitalGainDeductionRow> {
            /// <summary>
            /// Typed table for CapitalGainDeduction with six columns, all of them double, HasData
            /// and TaxYear included. TaxYear is numeric here but a string in
            /// BusinessInvestmentLossAmounts, so code that matches rows of the two tables by year
            /// has to convert one side.
            /// </summary>
            private DataColumn columnHasData;
            private DataColumn columnTaxYear;
            private DataColumn columnCapitalGainDeduction;
            private DataColumn columnNetCapitalGainLoss;
            private DataColumn columnNetFarmPropertyDisposition;
            private DataColumn columnNetSmallBusinessShareDisposition;
            /// <summary>
            /// Same name, InitClass, EndInit sequence as the other tables. Once it finishes, all
            /// six column fields are bound and NewCapitalGainDeductionRow can be used at once.
            /// </summary>
            [DebuggerNonUserCode]
            public CapitalGainDeductionDataTable() {
                this.TableName = "CapitalGainDeduction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// Wraps a stream table for ReadXmlSerializable. The six columns are not created here;
            /// they arrive through Merge with whatever types the stream's schema gave them.
            /// </summary>
            [DebuggerNonUserCode]
            internal CapitalGainDeductionDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// HasDataColumn comes first in this table, while BusinessInvestmentLossAmounts lists
            /// TaxYear first. The order affects column positions only, not lookups by name.
            /// </summary>
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            public DataColumn TaxYearColumn { get { return this.columnTaxYear; } }
            public DataColumn CapitalGainDeductionColumn { get { return this.columnCapitalGainDeduction; } }
            public DataColumn NetCapitalGainLossColumn { get { return this.columnNetCapitalGainLoss; } }
            public DataColumn NetFarmPropertyDispositionColumn { get { return this.columnNetFarmPropertyDisposition; } }
            public DataColumn NetSmallBusinessShareDispositionColumn { get { return this.columnNetSmallBusinessShareDisposition; } }
            /// <summary>
            /// Count includes rows marked Deleted, so a loop from 0 to Count - 1 through the
            /// indexer also reaches them, and their typed properties throw
            /// DeletedRowInaccessibleException. Check RowState first when deletions may be pending.
            /// </summary>
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public CapitalGainDeductionRow this[int index] { get { return ((CapitalGainDeductionRow)(this.Rows[index])); } }
            public event CapitalGainDeductionRowChangeEventHandler CapitalGainDeductionRowChanging;
            public event CapitalGainDeductionRowChangeEventHandler CapitalGainDeductionRowChanged;
            public event CapitalGainDeductionRowChangeEventHandler CapitalGainDeductionRowDeleting;
            public event CapitalGainDeductionRowChangeEventHandler CapitalGainDeductionRowDeleted;
            /// <summary>
            /// A row added here has RowState Added until AcceptChanges runs on the row, the table
            /// or the DataSet; after that it is Unchanged.
            /// </summary>
            public void AddCapitalGainDeductionRow(CapitalGainDeductionRow row) { this.Rows.Add(row); }
            /// <summary>
            /// The clone gets the six column definitions and none of the rows; InitVars then binds
            /// its fields to the cloned columns.
            /// </summary>
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                CapitalGainDeductionDataTable cln = ((CapitalGainDeductionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            /// <summary>
            /// The base Copy method builds on Clone, so a Copy of this table is also a
            /// CapitalGainDeductionDataTable, with the rows included.
            /// </summary>
            protected override DataTable CreateInstance() { return new CapitalGainDeductionDataTable(); }
            /// <summary>
            /// Six independent lookups. If a stream left out NetFarmPropertyDisposition, only that
            /// field becomes null and the other five keep working.
            /// </summary>
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnHasData = base.Columns["HasData"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnCapitalGainDeduction = base.Columns["CapitalGainDeduction"];
                this.columnNetCapitalGainLoss = base.Columns["NetCapitalGainLoss"];
                this.columnNetFarmPropertyDisposition = base.Columns["NetFarmPropertyDisposition"];
                this.columnNetSmallBusinessShareDisposition = base.Columns["NetSmallBusinessShareDisposition"];
            }
            /// <summary>
            /// All six columns are double with no DefaultValue and AllowDBNull left at true, so a
            /// fresh row holds DBNull in each of them until assigned.
            /// </summary>
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
                this.columnTaxYear = base.Columns.Add("TaxYear", typeof(double));
                this.columnCapitalGainDeduction = base.Columns.Add("CapitalGainDeduction", typeof(double));
                this.columnNetCapitalGainLoss = base.Columns.Add("NetCapitalGainLoss", typeof(double));
                this.columnNetFarmPropertyDisposition = base.Columns.Add("NetFarmPropertyDisposition", typeof(double));
                this.columnNetSmallBusinessShareDisposition = base.Columns.Add("NetSmallBusinessShareDisposition", typeof(double));
            }
            public CapitalGainDeductionRow NewCapitalGainDeductionRow() { return ((CapitalGainDeductionRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CapitalGainDeductionRow(builder); }
            protected override Type GetRowType() { return typeof(CapitalGainDeductionRow); }
            /// <summary>
            /// Handlers of the untyped RowChanging event run before handlers of
            /// CapitalGainDeductionRowChanging, because base.OnRowChanging is called first. Both
            /// see the same row and action.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CapitalGainDeductionRowChanging != null)) { this.CapitalGainDeductionRowChanging(this, new CapitalGainDeductionRowChangeEvent(((CapitalGainDeductionRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CapitalGainDeductionRowChanged != null)) { this.CapitalGainDeductionRowChanged(this, new CapitalGainDeductionRowChangeEvent(((CapitalGainDeductionRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CapitalGainDeductionRowDeleting != null)) { this.CapitalGainDeductionRowDeleting(this, new CapitalGainDeductionRowChangeEvent(((CapitalGainDeductionRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CapitalGainDeductionRowDeleted != null)) { this.CapitalGainDeductionRowDeleted(this, new CapitalGainDeductionRowChangeEvent(((CapitalGainDeductionRow)(e.Row)), e.Action)); }
            }
            public void RemoveCapitalGainDeductionRow(CapitalGainDeductionRow row) { this.Rows.Remove(row); }
        }
        public partial class CapitalGainDeductionRow : DataRow {
            /// <summary>
            /// A row never moves to another table, so this reference, cast once from Table in the
            /// constructor, stays valid for the row's whole life.
            /// </summary>
            private CapitalGainDeductionDataTable tableCapitalGainDeduction;
            [DebuggerNonUserCode]
            internal CapitalGainDeductionRow(DataRowBuilder rb) : base(rb) {
                this.tableCapitalGainDeduction = ((CapitalGainDeductionDataTable)(this.Table));
            }
            public double HasData {
                get { try { return ((double)(this[this.tableCapitalGainDeduction.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'CapitalGainDeduction\' is DBNull.", e); } }
                set { this[this.tableCapitalGainDeduction.HasDataColumn] = value; }
            }
            /// <summary>
            /// TaxYear returns a double here. For a DBNull value, the StrongTypingException message
            /// names both the column and the table, which identifies the empty cell.
            /// </summary>
            public double TaxYear {
                get { try { return ((double)(this[this.tableCapitalGainDeduction.TaxYearColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TaxYear\' in table \'CapitalGainDeduction\' is DBNull.", e); } }
                set { this[this.tableCapitalGainDeduction.TaxYearColumn] = value; }
            }
            /// <summary>
            /// CapitalGainDeduction is both the table name and a column name; this property reads
            /// the column.
            /// </summary>
            public double CapitalGainDeduction {
                get { try { return ((double)(this[this.tableCapitalGainDeduction.CapitalGainDeductionColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CapitalGainDeduction\' in table \'CapitalGainDeduction\' is DBNull.", e); } }
                set { this[this.tableCapitalGainDeduction.CapitalGainDeductionColumn] = value; }
            }
            /// <summary>
            /// Any double is stored as given, negative values and zero included; -1500.0 reads back
            /// as -1500.0.
            /// </summary>
            public double NetCapitalGainLoss {
                get { try { return ((double)(this[this.tableCapitalGainDeduction.NetCapitalGainLossColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'NetCapitalGainLoss\' in table \'CapitalGainDeduction\' is DBNull.", e); } }
                set { this[this.tableCapitalGainDeduction.NetCapitalGainLossColumn] = value; }
            }
            public double NetFarmPropertyDisposition {
                get { try { return ((double)(this[this.tableCapitalGainDeduction.NetFarmPropertyDispositionColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'NetFarmPropertyDisposition\' in table \'CapitalGainDeduction\' is DBNull.", e); } }
                set { this[this.tableCapitalGainDeduction.NetFarmPropertyDispositionColumn] = value; }
            }
            public double NetSmallBusinessShareDisposition {
                get { try { return ((double)(this[this.tableCapitalGainDeduction.NetSmallBusinessShareDispositionColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'NetSmallBusinessShareDisposition\' in table \'CapitalGainDeduction\' is DBNull.", e); } }
                set { this[this.tableCapitalGainDeduction.NetSmallBusinessShareDispositionColumn] = value; }
            }
            /// <summary>
            /// The null helpers here cover HasData and TaxYear. The four amount columns can be
            /// tested with the row's IsNull and the table's column property, for example
            /// row.IsNull(table.NetCapitalGainLossColumn).
            /// </summary>
            public bool IsHasDataNull() { return this.IsNull(this.tableCapitalGainDeduction.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableCapitalGainDeduction.HasDataColumn] = global::System.Convert.DBNull; }
            public bool IsTaxYearNull() { return this.IsNull(this.tableCapitalGainDeduction.TaxYearColumn); }
            public void SetTaxYearNull() { this[this.tableCapitalGainDeduction.TaxYearColumn] = global::System.Convert.DBNull; }
        }
        /// <summary>
        /// When one handler is attached to several of this table's events, Action tells an Add from
        /// a Change or a Delete.
        /// </summary>
        public class CapitalGainDeductionRowChangeEvent : EventArgs {
            private CapitalGainDeductionRow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public CapitalGainDeductionRowChangeEvent(CapitalGainDeductionRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public CapitalGainDeductionRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class CapitalGainLossDataTable : TypedTableBase<CapitalGainLossRow> {
            /// <summary>
            /// Typed table for CapitalGainLoss with seven double columns: HasData, TaxYear,
            /// InclusionRate, a taxable amount and three net-loss figures. None is an expression
            /// column, so no value is computed from the others.
            /// </summary>
            private DataColumn columnHasData;
            private DataColumn columnTaxYear;
            private DataColumn columnInclusionRate;
            private DataColumn columnTaxableCapitalGainAmount;
            private DataColumn columnUnappliedNetLoss;
            private DataColumn columnPriorYearNetLoss;
            private DataColumn columnSubsequentYearNetLoss;
            [DebuggerNonUserCode]
            public CapitalGainLossDataTable() {
                this.TableName = "CapitalGainLoss";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// The wrapper constructors read table.DataSet. The tables that ReadXmlSerializable
            /// passes in come from ds.Tables, so each one belongs to the scratch DataSet and the
            /// comparisons have a DataSet to compare against.
            /// </summary>
            [DebuggerNonUserCode]
            internal CapitalGainLossDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            public DataColumn TaxYearColumn { get { return this.columnTaxYear; } }
            public DataColumn InclusionRateColumn { get { return this.columnInclusionRate; } }
            public DataColumn TaxableCapitalGainAmountColumn { get { return this.columnTaxableCapitalGainAmount; } }
            public DataColumn UnappliedNetLossColumn { get { return this.columnUnappliedNetLoss; } }
            public DataColumn PriorYearNetLossColumn { get { return this.columnPriorYearNetLoss; } }
            public DataColumn SubsequentYearNetLossColumn { get { return this.columnSubsequentYearNetLoss; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// The cast to CapitalGainLossRow holds for every row here, because NewRowFromBuilder
            /// creates that class. Rows[index] throws IndexOutOfRangeException when index is below
            /// 0 or at least Count.
            /// </summary>
            public CapitalGainLossRow this[int index] { get { return ((CapitalGainLossRow)(this.Rows[index])); } }
            public event CapitalGainLossRowChangeEventHandler CapitalGainLossRowChanging;
            public event CapitalGainLossRowChangeEventHandler CapitalGainLossRowChanged;
            public event CapitalGainLossRowChangeEventHandler CapitalGainLossRowDeleting;
            public event CapitalGainLossRowChangeEventHandler CapitalGainLossRowDeleted;
            public void AddCapitalGainLossRow(CapitalGainLossRow row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                CapitalGainLossDataTable cln = ((CapitalGainLossDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new CapitalGainLossDataTable(); }
            /// <summary>
            /// Name lookups ignore letter case when only one column matches, so a stream column
            /// written as inclusionrate still binds to columnInclusionRate.
            /// </summary>
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnHasData = base.Columns["HasData"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnInclusionRate = base.Columns["InclusionRate"];
                this.columnTaxableCapitalGainAmount = base.Columns["TaxableCapitalGainAmount"];
                this.columnUnappliedNetLoss = base.Columns["UnappliedNetLoss"];
                this.columnPriorYearNetLoss = base.Columns["PriorYearNetLoss"];
                this.columnSubsequentYearNetLoss = base.Columns["SubsequentYearNetLoss"];
            }
            /// <summary>
            /// The order of the Add calls sets the column positions and the element order of
            /// written XML: HasData first, SubsequentYearNetLoss last.
            /// </summary>
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
                this.columnTaxYear = base.Columns.Add("TaxYear", typeof(double));
                this.columnInclusionRate = base.Columns.Add("InclusionRate", typeof(double));
                this.columnTaxableCapitalGainAmount = base.Columns.Add("TaxableCapitalGainAmount", typeof(double));
                this.columnUnappliedNetLoss = base.Columns.Add("UnappliedNetLoss", typeof(double));
                this.columnPriorYearNetLoss = base.Columns.Add("PriorYearNetLoss", typeof(double));
                this.columnSubsequentYearNetLoss = base.Columns.Add("SubsequentYearNetLoss", typeof(double));
            }
            public CapitalGainLossRow NewCapitalGainLossRow() { return ((CapitalGainLossRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CapitalGainLossRow(builder); }
            protected override Type GetRowType() { return typeof(CapitalGainLossRow); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CapitalGainLossRowChanging != null)) { this.CapitalGainLossRowChanging(this, new CapitalGainLossRowChangeEvent(((CapitalGainLossRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CapitalGainLossRowChanged != null)) { this.CapitalGainLossRowChanged(this, new CapitalGainLossRowChangeEvent(((CapitalGainLossRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CapitalGainLossRowDeleting != null)) { this.CapitalGainLossRowDeleting(this, new CapitalGainLossRowChangeEvent(((CapitalGainLossRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CapitalGainLossRowDeleted != null)) { this.CapitalGainLossRowDeleted(this, new CapitalGainLossRowChangeEvent(((CapitalGainLossRow)(e.Row)), e.Action)); }
            }
            /// <summary>
            /// A row removed here is gone at once. A later RejectChanges cannot bring it back,
            /// whereas a row removed with Delete can be restored that way.
            /// </summary>
            public void RemoveCapitalGainLossRow(CapitalGainLossRow row) { this.Rows.Remove(row); }
        }
        public partial class CapitalGainLossRow : DataRow {
            private CapitalGainLossDataTable tableCapitalGainLoss;
            [DebuggerNonUserCode]
            internal CapitalGainLossRow(DataRowBuilder rb) : base(rb) {
                this.tableCapitalGainLoss = ((CapitalGainLossDataTable)(this.Table));
            }
            public double HasData {
                get { try { return ((double)(this[this.tableCapitalGainLoss.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'CapitalGainLoss\' is DBNull.", e); } }
                set { this[this.tableCapitalGainLoss.HasDataColumn] = value; }
            }
            public double TaxYear {
                get { try { return ((double)(this[this.tableCapitalGainLoss.TaxYearColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TaxYear\' in table \'CapitalGainLoss\' is DBNull.", e); } }
                set { this[this.tableCapitalGainLoss.TaxYearColumn] = value; }
            }
            /// <summary>
            /// InclusionRate is returned exactly as stored, with no rounding or range check; 0.5
            /// reads back as 0.5.
            /// </summary>
            public double InclusionRate {
                get { try { return ((double)(this[this.tableCapitalGainLoss.InclusionRateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'InclusionRate\' in table \'CapitalGainLoss\' is DBNull.", e); } }
                set { this[this.tableCapitalGainLoss.InclusionRateColumn] = value; }
            }
            /// <summary>
            /// TaxableCapitalGainAmount is a stored value, not a derived one; changing
            /// InclusionRate later leaves it untouched.
            /// </summary>
            public double TaxableCapitalGainAmount {
                get { try { return ((double)(this[this.tableCapitalGainLoss.TaxableCapitalGainAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TaxableCapitalGainAmount\' in table \'CapitalGainLoss\' is DBNull.", e); } }
                set { this[this.tableCapitalGainLoss.TaxableCapitalGainAmountColumn] = value; }
            }
            public double UnappliedNetLoss {
                get { try { return ((double)(this[this.tableCapitalGainLoss.UnappliedNetLossColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnappliedNetLoss\' in table \'CapitalGainLoss\' is DBNull.", e); } }
                set { this[this.tableCapitalGainLoss.UnappliedNetLossColumn] = value; }
            }
            public double PriorYearNetLoss {
                get { try { return ((double)(this[this.tableCapitalGainLoss.PriorYearNetLossColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PriorYearNetLoss\' in table \'CapitalGainLoss\' is DBNull.", e); } }
                set { this[this.tableCapitalGainLoss.PriorYearNetLossColumn] = value; }
            }
            public double SubsequentYearNetLoss {
                get { try { return ((double)(this[this.tableCapitalGainLoss.SubsequentYearNetLossColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SubsequentYearNetLoss\' in table \'CapitalGainLoss\' is DBNull.", e); } }
                set { this[this.tableCapitalGainLoss.SubsequentYearNetLossColumn] = value; }
            }
            /// <summary>
            /// IsNull/SetNull pairs are defined for HasData and TaxYear. For InclusionRate and the
            /// amount columns, calls such as row.IsNull(table.InclusionRateColumn) avoid the
            /// StrongTypingException on unset rows.
            /// </summary>
            public bool IsHasDataNull() { return this.IsNull(this.tableCapitalGainLoss.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableCapitalGainLoss.HasDataColumn] = global::System.Convert.DBNull; }
            public bool IsTaxYearNull() { return this.IsNull(this.tableCapitalGainLoss.TaxYearColumn); }
            public void SetTaxYearNull() { this[this.tableCapitalGainLoss.TaxYearColumn] = global::System.Convert.DBNull; }
        }
        public class CapitalGainLossRowChangeEvent : EventArgs {
            private CapitalGainLossRow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public CapitalGainLossRowChangeEvent(CapitalGainLossRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public CapitalGainLossRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class CarryOversDataTable : TypedTableBase<CarryOversRow> {
            /// <summary>
            /// Typed table for CarryOvers with thirty-five columns. Instalment, RRSPLimit,
            /// RRSPUnused, the FHSA_L series, HBP, LLP, their outstanding and repay balances, and
            /// CTCL are double. TuitionProvince, PostalCode, the Has and Is columns, the indicator
            /// columns, T5008s and the two update-date columns are strings, so these flags compare
            /// as text and the date columns are never parsed.
            /// </summary>
            private DataColumn columnInstalment;
            private DataColumn columnRRSPLimit;
            private DataColumn columnRRSPUnused;
            private DataColumn columnFHSA_L4;
            private DataColumn columnFHSA_L9;
            private DataColumn columnFHSA_L11;
            private DataColumn columnFHSA_L14;
            private DataColumn columnFHSA_L22;
            private DataColumn columnFHSA_L25;
            private DataColumn columnFHSA_L28;
            private DataColumn columnFHSA_L36;
            private DataColumn columnFHSA_L38;
            private DataColumn columnFHSA_L46;
            private DataColumn columnHBP;
            private DataColumn columnLLP;
            private DataColumn columnHBPoutstanding;
            private DataColumn columnHBPrepayBalance;
            private DataColumn columnLLPoutstanding;
            private DataColumn columnLLPrepayBalance;
            private DataColumn columnTuitionProvince;
            private DataColumn columnPostalCode;
            private DataColumn columnHasEmail;
            private DataColumn columnIsGSTHSTReturn;
            private DataColumn columnHasDD;
            private DataColumn columnUnfiledReturns;
            private DataColumn columnIsF266;
            private DataColumn columnRetMailIndicator;
            private DataColumn columnCTCL;
            private DataColumn columnSelfEmpl_EI_Elc;
            private DataColumn columnNAC;
            private DataColumn columnDisabilityAmountEligibility;
            private DataColumn columnElectCorrespIndicator;
            private DataColumn columnT5008s;
            private DataColumn columnHBPupdateDt;
            private DataColumn columnLLPupdateDt;
            /// <summary>
            /// Same constructor sequence as the other tables. InitClass below creates all
            /// thirty-five columns before EndInit, so the fields are bound when the constructor
            /// returns.
            /// </summary>
            [DebuggerNonUserCode]
            public CarryOversDataTable() {
                this.TableName = "CarryOvers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// Namespace is taken from the stream table only when it differs from its DataSet's.
            /// Otherwise the wrapper uses the namespace of this DataSet once it is added.
            /// </summary>
            [DebuggerNonUserCode]
            internal CarryOversDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Column properties return the cached objects, which is useful for building Select or
            /// RowFilter strings: table.RRSPLimitColumn.ColumnName gives RRSPLimit.
            /// </summary>
            public DataColumn InstalmentColumn { get { return this.columnInstalment; } }
            public DataColumn RRSPLimitColumn { get { return this.columnRRSPLimit; } }
            public DataColumn RRSPUnusedColumn { get { return this.columnRRSPUnused; } }
            public DataColumn FHSA_L4Column { get { return this.columnFHSA_L4; } }
            public DataColumn FHSA_L9Column { get { return this.columnFHSA_L9; } }
            public DataColumn FHSA_L11Column { get { return this.columnFHSA_L11; } }
            public DataColumn FHSA_L14Column { get { return this.columnFHSA_L14; } }
            public DataColumn FHSA_L22Column { get { return this.columnFHSA_L22; } }
            public DataColumn FHSA_L25Column { get { return this.columnFHSA_L25; } }
            public DataColumn FHSA_L28Column { get { return this.columnFHSA_L28; } }
            public DataColumn FHSA_L36Column { get { return this.columnFHSA_L36; } }
            public DataColumn FHSA_L38Column { get { return this.columnFHSA_L38; } }
            public DataColumn FHSA_L46Column { get { return this.columnFHSA_L46; } }
            public DataColumn HBPColumn { get { return this.columnHBP; } }
            public DataColumn LLPColumn { get { return this.columnLLP; } }
            public DataColumn HBPoutstandingColumn { get { return this.columnHBPoutstanding; } }
            public DataColumn HBPrepayBalanceColumn { get { return this.columnHBPrepayBalance; } }
            public DataColumn LLPoutstandingColumn { get { return this.columnLLPoutstanding; } }
            public DataColumn LLPrepayBalanceColumn { get { return this.columnLLPrepayBalance; } }
            public DataColumn TuitionProvinceColumn { get { return this.columnTuitionProvince; } }
            public DataColumn PostalCodeColumn { get { return this.columnPostalCode; } }
            public DataColumn HasEmailColumn { get { return this.columnHasEmail; } }
            public DataColumn IsGSTHSTReturnColumn { get { return this.columnIsGSTHSTReturn; } }
            public DataColumn HasDDColumn { get { return this.columnHasDD; } }
            public DataColumn UnfiledReturnsColumn { get { return this.columnUnfiledReturns; } }
            public DataColumn IsF266Column { get { return this.columnIsF266; } }
            public DataColumn RetMailIndicatorColumn { get { return this.columnRetMailIndicator; } }
            public DataColumn CTCLColumn { get { return this.columnCTCL; } }
            public DataColumn SelfEmpl_EI_ElcColumn { get { return this.columnSelfEmpl_EI_Elc; } }
            public DataColumn NACColumn { get { return this.columnNAC; } }
            public DataColumn DisabilityAmountEligibilityColumn { get { return this.columnDisabilityAmountEligibility; } }
            public DataColumn ElectCorrespIndicatorColumn { get { return this.columnElectCorrespIndicator; } }
            public DataColumn T5008sColumn { get { return this.columnT5008s; } }
            public DataColumn HBPupdateDtColumn { get { return this.columnHBPupdateDt; } }
            public DataColumn LLPupdateDtColumn { get { return this.columnLLPupdateDt; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Nothing in this table limits how many rows it holds, so this[0] needs a Count &gt; 0
            /// check first, or it throws IndexOutOfRangeException.
            /// </summary>
            public CarryOversRow this[int index] { get { return ((CarryOversRow)(this.Rows[index])); } }
            public event CarryOversRowChangeEventHandler CarryOversRowChanging;
            public event CarryOversRowChangeEventHandler CarryOversRowChanged;
            public event CarryOversRowChangeEventHandler CarryOversRowDeleting;
            public event CarryOversRowChangeEventHandler CarryOversRowDeleted;
            public void AddCarryOversRow(CarryOversRow row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                CarryOversDataTable cln = ((CarryOversDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new CarryOversDataTable(); }
            /// <summary>
            /// Each of the thirty-five lookups is independent. A stream that leaves out only
            /// PostalCode makes just columnPostalCode null, and every other accessor keeps working.
            /// </summary>
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnInstalment = base.Columns["Instalment"];
                this.columnRRSPLimit = base.Columns["RRSPLimit"];
                this.columnRRSPUnused = base.Columns["RRSPUnused"];
                this.columnFHSA_L4 = base.Columns["FHSA_L4"];
                this.columnFHSA_L9 = base.Columns["FHSA_L9"];
                this.columnFHSA_L11 = base.Columns["FHSA_L11"];
                this.columnFHSA_L14 = base.Columns["FHSA_L14"];
                this.columnFHSA_L22 = base.Columns["FHSA_L22"];
                this.columnFHSA_L25 = base.Columns["FHSA_L25"];
                this.columnFHSA_L28 = base.Columns["FHSA_L28"];
                this.columnFHSA_L36 = base.Columns["FHSA_L36"];
                this.columnFHSA_L38 = base.Columns["FHSA_L38"];
                this.columnFHSA_L46 = base.Columns["FHSA_L46"];
                this.columnHBP = base.Columns["HBP"];
                this.columnLLP = base.Columns["LLP"];
                this.columnHBPoutstanding = base.Columns["HBPoutstanding"];
                this.columnHBPrepayBalance = base.Columns["HBPrepayBalance"];
                this.columnLLPoutstanding = base.Columns["LLPoutstanding"];
                this.columnLLPrepayBalance = base.Columns["LLPrepayBalance"];
                this.columnTuitionProvince = base.Columns["TuitionProvince"];
                this.columnPostalCode = base.Columns["PostalCode"];
                this.columnHasEmail = base.Columns["HasEmail"];
                this.columnIsGSTHSTReturn = base.Columns["IsGSTHSTReturn"];
                this.columnHasDD = base.Columns["HasDD"];
                this.columnUnfiledReturns = base.Columns["UnfiledReturns"];
                this.columnIsF266 = base.Columns["IsF266"];
                this.columnRetMailIndicator = base.Columns["RetMailIndicator"];
                this.columnCTCL = base.Columns["CTCL"];
                this.columnSelfEmpl_EI_Elc = base.Columns["SelfEmpl_EI_Elc"];
                this.columnNAC = base.Columns["NAC"];
                this.columnDisabilityAmountEligibility = base.Columns["DisabilityAmountEligibility"];
                this.columnElectCorrespIndicator = base.Columns["ElectCorrespIndicator"];
                this.columnT5008s = base.Columns["T5008s"];
                this.columnHBPupdateDt = base.Columns["HBPupdateDt"];
                this.columnLLPupdateDt = base.Columns["LLPupdateDt"];
            }
            /// <summary>
            /// Column order follows these Add calls, which also sets the element order in written
            /// XML. CTCL is double even though it sits among string columns, so text such as "abc"
            /// assigned to it through the untyped indexer is rejected with ArgumentException.
            /// </summary>
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnInstalment = base.Columns.Add("Instalment", typeof(double));
                this.columnRRSPLimit = base.Columns.Add("RRSPLimit", typeof(double));
                this.columnRRSPUnused = base.Columns.Add("RRSPUnused", typeof(double));
                this.columnFHSA_L4 = base.Columns.Add("FHSA_L4", typeof(double));
                this.columnFHSA_L9 = base.Columns.Add("FHSA_L9", typeof(double));
                this.columnFHSA_L11 = base.Columns.Add("FHSA_L11", typeof(double));
                this.columnFHSA_L14 = base.Columns.Add("FHSA_L14", typeof(double));
                this.columnFHSA_L22 = base.Columns.Add("FHSA_L22", typeof(double));
                this.columnFHSA_L25 = base.Columns.Add("FHSA_L25", typeof(double));
                this.columnFHSA_L28 = base.Columns.Add("FHSA_L28", typeof(double));
                this.columnFHSA_L36 = base.Columns.Add("FHSA_L36", typeof(double));
                this.columnFHSA_L38 = base.Columns.Add("FHSA_L38", typeof(double));
                this.columnFHSA_L46 = base.Columns.Add("FHSA_L46", typeof(double));
                this.columnHBP = base.Columns.Add("HBP", typeof(double));
                this.columnLLP = base.Columns.Add("LLP", typeof(double));
                this.columnHBPoutstanding = base.Columns.Add("HBPoutstanding", typeof(double));
                this.columnHBPrepayBalance = base.Columns.Add("HBPrepayBalance", typeof(double));
                this.columnLLPoutstanding = base.Columns.Add("LLPoutstanding", typeof(double));
                this.columnLLPrepayBalance = base.Columns.Add("LLPrepayBalance", typeof(double));
                this.columnTuitionProvince = base.Columns.Add("TuitionProvince", typeof(string));
                this.columnPostalCode = base.Columns.Add("PostalCode", typeof(string));
                this.columnHasEmail = base.Columns.Add("HasEmail", typeof(string));
                this.columnIsGSTHSTReturn = base.Columns.Add("IsGSTHSTReturn", typeof(string));
                this.columnHasDD = base.Columns.Add("HasDD", typeof(string));
                this.columnUnfiledReturns = base.Columns.Add("UnfiledReturns", typeof(string));
                this.columnIsF266 = base.Columns.Add("IsF266", typeof(string));
                this.columnRetMailIndicator = base.Columns.Add("RetMailIndicator", typeof(string));
                this.columnCTCL = base.Columns.Add("CTCL", typeof(double));
                this.columnSelfEmpl_EI_Elc = base.Columns.Add("SelfEmpl_EI_Elc", typeof(string));
                this.columnNAC = base.Columns.Add("NAC", typeof(string));
                this.columnDisabilityAmountEligibility = base.Columns.Add("DisabilityAmountEligibility", typeof(string));
                this.columnElectCorrespIndicator = base.Columns.Add("ElectCorrespIndicator", typeof(string));
                this.columnT5008s = base.Columns.Add("T5008s", typeof(string));
                this.columnHBPupdateDt = base.Columns.Add("HBPupdateDt", typeof(string));
                this.columnLLPupdateDt = base.Columns.Add("LLPupdateDt", typeof(string));
            }
            /// <summary>
            /// The new row holds DBNull in all thirty-five columns. A caller can fill just the ones
            /// it needs; the rest stay null and can be tested with the Is...Null helpers.
            /// </summary>
            public CarryOversRow NewCarryOversRow() { return ((CarryOversRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CarryOversRow(builder); }
            protected override Type GetRowType() { return typeof(CarryOversRow); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CarryOversRowChanging != null)) { this.CarryOversRowChanging(this, new CarryOversRowChangeEvent(((CarryOversRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CarryOversRowChanged != null)) { this.CarryOversRowChanged(this, new CarryOversRowChangeEvent(((CarryOversRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CarryOversRowDeleting != null)) { this.CarryOversRowDeleting(this, new CarryOversRowChangeEvent(((CarryOversRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CarryOversRowDeleted != null)) { this.CarryOversRowDeleted(this, new CarryOversRowChangeEvent(((CarryOversRow)(e.Row)), e.Action)); }
            }
            public void RemoveCarryOversRow(CarryOversRow row) { this.Rows.Remove(row); }
        }
        public partial class CarryOversRow : DataRow {
            private CarryOversDataTable tableCarryOvers;
            [DebuggerNonUserCode]
            internal CarryOversRow(DataRowBuilder rb) : base(rb) {
                this.tableCarryOvers = ((CarryOversDataTable)(this.Table));
            }
            /// <summary>
            /// Double properties return the stored number unchanged; no rounding to any unit
            /// happens in this class.
            /// </summary>
            public double Instalment {
                get { try { return ((double)(this[this.tableCarryOvers.InstalmentColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Instalment\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.InstalmentColumn] = value; }
            }
            public double RRSPLimit {
                get { try { return ((double)(this[this.tableCarryOvers.RRSPLimitColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RRSPLimit\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.RRSPLimitColumn] = value; }
            }
            public double RRSPUnused {
                get { try { return ((double)(this[this.tableCarryOvers.RRSPUnusedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RRSPUnused\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.RRSPUnusedColumn] = value; }
            }
            /// <summary>
            /// Every FHSA_L property follows one pattern, each tied to its own column. Adding
            /// another line needs a field, a column property, an InitVars lookup, an InitClass Add
            /// and a property like this one, all with the same name.
            /// </summary>
            public double FHSA_L4 {
                get { try { return ((double)(this[this.tableCarryOvers.FHSA_L4Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'FHSA_L4\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.FHSA_L4Column] = value; }
            }
            public double FHSA_L9 {
                get { try { return ((double)(this[this.tableCarryOvers.FHSA_L9Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'FHSA_L9\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.FHSA_L9Column] = value; }
            }
            public double FHSA_L11 {
                get { try { return ((double)(this[this.tableCarryOvers.FHSA_L11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'FHSA_L11\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.FHSA_L11Column] = value; }
            }
            public double FHSA_L14 {
                get { try { return ((double)(this[this.tableCarryOvers.FHSA_L14Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'FHSA_L14\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.FHSA_L14Column] = value; }
            }
            public double FHSA_L22 {
                get { try { return ((double)(this[this.tableCarryOvers.FHSA_L22Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'FHSA_L22\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.FHSA_L22Column] = value; }
            }
            public double FHSA_L25 {
                get { try { return ((double)(this[this.tableCarryOvers.FHSA_L25Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'FHSA_L25\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.FHSA_L25Column] = value; }
            }
            public double FHSA_L28 {
                get { try { return ((double)(this[this.tableCarryOvers.FHSA_L28Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'FHSA_L28\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.FHSA_L28Column] = value; }
            }
            public double FHSA_L36 {
                get { try { return ((double)(this[this.tableCarryOvers.FHSA_L36Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'FHSA_L36\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.FHSA_L36Column] = value; }
            }
            public double FHSA_L38 {
                get { try { return ((double)(this[this.tableCarryOvers.FHSA_L38Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'FHSA_L38\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.FHSA_L38Column] = value; }
            }
            public double FHSA_L46 {
                get { try { return ((double)(this[this.tableCarryOvers.FHSA_L46Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'FHSA_L46\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.FHSA_L46Column] = value; }
            }
            /// <summary>
            /// HBP and LLP are stored separately from HBPoutstanding and LLPoutstanding; nothing
            /// here keeps those values consistent with one another.
            /// </summary>
            public double HBP {
                get { try { return ((double)(this[this.tableCarryOvers.HBPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HBP\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.HBPColumn] = value; }
            }
            public double LLP {
                get { try { return ((double)(this[this.tableCarryOvers.LLPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LLP\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.LLPColumn] = value; }
            }
            public double HBPoutstanding {
                get { try { return ((double)(this[this.tableCarryOvers.HBPoutstandingColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HBPoutstanding\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.HBPoutstandingColumn] = value; }
            }
            public double HBPrepayBalance {
                get { try { return ((double)(this[this.tableCarryOvers.HBPrepayBalanceColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HBPrepayBalance\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.HBPrepayBalanceColumn] = value; }
            }
            public double LLPoutstanding {
                get { try { return ((double)(this[this.tableCarryOvers.LLPoutstandingColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LLPoutstanding\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.LLPoutstandingColumn] = value; }
            }
            public double LLPrepayBalance {
                get { try { return ((double)(this[this.tableCarryOvers.LLPrepayBalanceColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LLPrepayBalance\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.LLPrepayBalanceColumn] = value; }
            }
            /// <summary>
            /// String properties return the stored text as is, spaces included. DBNull makes them
            /// throw StrongTypingException, which a prior IsTuitionProvinceNull check avoids.
            /// </summary>
            public string TuitionProvince {
                get { try { return ((string)(this[this.tableCarryOvers.TuitionProvinceColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TuitionProvince\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.TuitionProvinceColumn] = value; }
            }
            public string PostalCode {
                get { try { return ((string)(this[this.tableCarryOvers.PostalCodeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PostalCode\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.PostalCodeColumn] = value; }
            }
            public string HasEmail {
                get { try { return ((string)(this[this.tableCarryOvers.HasEmailColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasEmail\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.HasEmailColumn] = value; }
            }
            /// <summary>
            /// Despite the Is prefix, this property is a string, so callers compare its text. A
            /// bool needs an explicit conversion, such as ToString, before it can be assigned.
            /// </summary>
            public string IsGSTHSTReturn {
                get { try { return ((string)(this[this.tableCarryOvers.IsGSTHSTReturnColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsGSTHSTReturn\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.IsGSTHSTReturnColumn] = value; }
            }
            public string HasDD {
                get { try { return ((string)(this[this.tableCarryOvers.HasDDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasDD\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.HasDDColumn] = value; }
            }
            public string UnfiledReturns {
                get { try { return ((string)(this[this.tableCarryOvers.UnfiledReturnsColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnfiledReturns\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.UnfiledReturnsColumn] = value; }
            }
            public string IsF266 {
                get { try { return ((string)(this[this.tableCarryOvers.IsF266Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsF266\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.IsF266Column] = value; }
            }
            public string RetMailIndicator {
                get { try { return ((string)(this[this.tableCarryOvers.RetMailIndicatorColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RetMailIndicator\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.RetMailIndicatorColumn] = value; }
            }
            /// <summary>
            /// CTCL is the one double among these string properties, matching the double column
            /// InitClass created for it.
            /// </summary>
            public double CTCL {
                get { try { return ((double)(this[this.tableCarryOvers.CTCLColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CTCL\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.CTCLColumn] = value; }
            }
            public string SelfEmpl_EI_Elc {
                get { try { return ((string)(this[this.tableCarryOvers.SelfEmpl_EI_ElcColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SelfEmpl_EI_Elc\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.SelfEmpl_EI_ElcColumn] = value; }
            }
            public string NAC {
                get { try { return ((string)(this[this.tableCarryOvers.NACColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'NAC\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.NACColumn] = value; }
            }
            public string DisabilityAmountEligibility {
                get { try { return ((string)(this[this.tableCarryOvers.DisabilityAmountEligibilityColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DisabilityAmountEligibility\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.DisabilityAmountEligibilityColumn] = value; }
            }
            public string ElectCorrespIndicator {
                get { try { return ((string)(this[this.tableCarryOvers.ElectCorrespIndicatorColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ElectCorrespIndicator\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.ElectCorrespIndicatorColumn] = value; }
            }
            public string T5008s {
                get { try { return ((string)(this[this.tableCarryOvers.T5008sColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'T5008s\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.T5008sColumn] = value; }
            }
            /// <summary>
            /// HBPupdateDt is kept as text. Any date format checks or parsing happen outside this
            /// class, and sorting by it compares strings.
            /// </summary>
            public string HBPupdateDt {
                get { try { return ((string)(this[this.tableCarryOvers.HBPupdateDtColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HBPupdateDt\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.HBPupdateDtColumn] = value; }
            }
            public string LLPupdateDt {
                get { try { return ((string)(this[this.tableCarryOvers.LLPupdateDtColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LLPupdateDt\' in table \'CarryOvers\' is DBNull.", e); } }
                set { this[this.tableCarryOvers.LLPupdateDtColumn] = value; }
            }
            /// <summary>
            /// Every CarryOvers column has an IsNull/SetNull pair. The safe read checks the helper
            /// first, for example IsRRSPLimitNull before reading RRSPLimit.
            /// </summary>
            public bool IsInstalmentNull() { return this.IsNull(this.tableCarryOvers.InstalmentColumn); }
            public void SetInstalmentNull() { this[this.tableCarryOvers.InstalmentColumn] = global::System.Convert.DBNull; }
            public bool IsRRSPLimitNull() { return this.IsNull(this.tableCarryOvers.RRSPLimitColumn); }
            public void SetRRSPLimitNull() { this[this.tableCarryOvers.RRSPLimitColumn] = global::System.Convert.DBNull; }
            public bool IsRRSPUnusedNull() { return this.IsNull(this.tableCarryOvers.RRSPUnusedColumn); }
            public void SetRRSPUnusedNull() { this[this.tableCarryOvers.RRSPUnusedColumn] = global::System.Convert.DBNull; }
            public bool IsFHSA_L4Null() { return this.IsNull(this.tableCarryOvers.FHSA_L4Column); }
            public void SetFHSA_L4Null() { this[this.tableCarryOvers.FHSA_L4Column] = global::System.Convert.DBNull; }
            public bool IsFHSA_L9Null() { return this.IsNull(this.tableCarryOvers.FHSA_L9Column); }
            public void SetFHSA_L9Null() { this[this.tableCarryOvers.FHSA_L9Column] = global::System.Convert.DBNull; }
            public bool IsFHSA_L11Null() { return this.IsNull(this.tableCarryOvers.FHSA_L11Column); }
            public void SetFHSA_L11Null() { this[this.tableCarryOvers.FHSA_L11Column] = global::System.Convert.DBNull; }
            public bool IsFHSA_L14Null() { return this.IsNull(this.tableCarryOvers.FHSA_L14Column); }
            public void SetFHSA_L14Null() { this[this.tableCarryOvers.FHSA_L14Column] = global::System.Convert.DBNull; }
            public bool IsFHSA_L22Null() { return this.IsNull(this.tableCarryOvers.FHSA_L22Column); }
            public void SetFHSA_L22Null() { this[this.tableCarryOvers.FHSA_L22Column] = global::System.Convert.DBNull; }
            public bool IsFHSA_L25Null() { return this.IsNull(this.tableCarryOvers.FHSA_L25Column); }
            public void SetFHSA_L25Null() { this[this.tableCarryOvers.FHSA_L25Column] = global::System.Convert.DBNull; }
            public bool IsFHSA_L28Null() { return this.IsNull(this.tableCarryOvers.FHSA_L28Column); }
            public void SetFHSA_L28Null() { this[this.tableCarryOvers.FHSA_L28Column] = global::System.Convert.DBNull; }
            public bool IsFHSA_L36Null() { return this.IsNull(this.tableCarryOvers.FHSA_L36Column); }
            public void SetFHSA_L36Null() { this[this.tableCarryOvers.FHSA_L36Column] = global::System.Convert.DBNull; }
            public bool IsFHSA_L38Null() { return this.IsNull(this.tableCarryOvers.FHSA_L38Column); }
            public void SetFHSA_L38Null() { this[this.tableCarryOvers.FHSA_L38Column] = global::System.Convert.DBNull; }
            public bool IsFHSA_L46Null() { return this.IsNull(this.tableCarryOvers.FHSA_L46Column); }
            public void SetFHSA_L46Null() { this[this.tableCarryOvers.FHSA_L46Column] = global::System.Convert.DBNull; }
            public bool IsHBPNull() { return this.IsNull(this.tableCarryOvers.HBPColumn); }
            public void SetHBPNull() { this[this.tableCarryOvers.HBPColumn] = global::System.Convert.DBNull; }
            public bool IsLLPNull() { return this.IsNull(this.tableCarryOvers.LLPColumn); }
            public void SetLLPNull() { this[this.tableCarryOvers.LLPColumn] = global::System.Convert.DBNull; }
            public bool IsHBPoutstandingNull() { return this.IsNull(this.tableCarryOvers.HBPoutstandingColumn); }
            public void SetHBPoutstandingNull() { this[this.tableCarryOvers.HBPoutstandingColumn] = global::System.Convert.DBNull; }
            public bool IsHBPrepayBalanceNull() { return this.IsNull(this.tableCarryOvers.HBPrepayBalanceColumn); }
            public void SetHBPrepayBalanceNull() { this[this.tableCarryOvers.HBPrepayBalanceColumn] = global::System.Convert.DBNull; }
            public bool IsLLPoutstandingNull() { return this.IsNull(this.tableCarryOvers.LLPoutstandingColumn); }
            public void SetLLPoutstandingNull() { this[this.tableCarryOvers.LLPoutstandingColumn] = global::System.Convert.DBNull; }
            public bool IsLLPrepayBalanceNull() { return this.IsNull(this.tableCarryOvers.LLPrepayBalanceColumn); }
            public void SetLLPrepayBalanceNull() { this[this.tableCarryOvers.LLPrepayBalanceColumn] = global::System.Convert.DBNull; }
            public bool IsTuitionProvinceNull() { return this.IsNull(this.tableCarryOvers.TuitionProvinceColumn); }
            public void SetTuitionProvinceNull() { this[this.tableCarryOvers.TuitionProvinceColumn] = global::System.Convert.DBNull; }
            public bool IsPostalCodeNull() { return this.IsNull(this.tableCarryOvers.PostalCodeColumn); }
            public void SetPostalCodeNull() { this[this.tableCarryOvers.PostalCodeColumn] = global::System.Convert.DBNull; }
            public bool IsHasEmailNull() { return this.IsNull(this.tableCarryOvers.HasEmailColumn); }
            public void SetHasEmailNull() { this[this.tableCarryOvers.HasEmailColumn] = global::System.Convert.DBNull; }
            /// <summary>
            /// Helper names are Is or Set, then the column name, then Null; that is why a column
            /// already starting with Is gets IsIsGSTHSTReturnNull.
            /// </summary>
            public bool IsIsGSTHSTReturnNull() { return this.IsNull(this.tableCarryOvers.IsGSTHSTReturnColumn); }
            public void SetIsGSTHSTReturnNull() { this[this.tableCarryOvers.IsGSTHSTReturnColumn] = global::System.Convert.DBNull; }
            public bool IsHasDDNull() { return this.IsNull(this.tableCarryOvers.HasDDColumn); }
            public void SetHasDDNull() { this[this.tableCarryOvers.HasDDColumn] = global::System.Convert.DBNull; }
            public bool IsUnfiledReturnsNull() { return this.IsNull(this.tableCarryOvers.UnfiledReturnsColumn); }
            public void SetUnfiledReturnsNull() { this[this.tableCarryOvers.UnfiledReturnsColumn] = global::System.Convert.DBNull; }
            public bool IsIsF266Null() { return this.IsNull(this.tableCarryOvers.IsF266Column); }
            public void SetIsF266Null() { this[this.tableCarryOvers.IsF266Column] = global::System.Convert.DBNull; }
            public bool IsRetMailIndicatorNull() { return this.IsNull(this.tableCarryOvers.RetMailIndicatorColumn); }
            public void SetRetMailIndicatorNull() { this[this.tableCarryOvers.RetMailIndicatorColumn] = global::System.Convert.DBNull; }
            public bool IsCTCLNull() { return this.IsNull(this.tableCarryOvers.CTCLColumn); }
            public void SetCTCLNull() { this[this.tableCarryOvers.CTCLColumn] = global::System.Convert.DBNull; }
            public bool IsSelfEmpl_EI_ElcNull() { return this.IsNull(this.tableCarryOvers.SelfEmpl_EI_ElcColumn); }
            public void SetSelfEmpl_EI_ElcNull() { this[this.tableCarryOvers.SelfEmpl_EI_ElcColumn] = global::System.Convert.DBNull; }
            public bool IsNACNull() { return this.IsNull(this.tableCarryOvers.NACColumn); }
            public void SetNACNull() { this[this.tableCarryOvers.NACColumn] = global::System.Convert.DBNull; }
            public bool IsDisabilityAmountEligibilityNull() { return this.IsNull(this.tableCarryOvers.DisabilityAmountEligibilityColumn); }
            public void SetDisabilityAmountEligibilityNull() { this[this.tableCarryOvers.DisabilityAmountEligibilityColumn] = global::System.Convert.DBNull; }
            public bool IsElectCorrespIndicatorNull() { return this.IsNull(this.tableCarryOvers.ElectCorrespIndicatorColumn); }
            public void SetElectCorrespIndicatorNull() { this[this.tableCarryOvers.ElectCorrespIndicatorColumn] = global::System.Convert.DBNull; }
            public bool IsT5008sNull() { return this.IsNull(this.tableCarryOvers.T5008sColumn); }
            public void SetT5008sNull() { this[this.tableCarryOvers.T5008sColumn] = global::System.Convert.DBNull; }
            public bool IsHBPupdateDtNull() { return this.IsNull(this.tableCarryOvers.HBPupdateDtColumn); }
            public void SetHBPupdateDtNull() { this[this.tableCarryOvers.HBPupdateDtColumn] = global::System.Convert.DBNull; }
            public bool IsLLPupdateDtNull() { return this.IsNull(this.tableCarryOvers.LLPupdateDtColumn); }
            public void SetLLPupdateDtNull() { this[this.tableCarryOvers.LLPupdateDtColumn] = global::System.Convert.DBNull; }
        }
        public class CarryOversRowChangeEvent : EventArgs {
            private CarryOversRow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public CarryOversRowChangeEvent(CarryOversRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public CarryOversRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class ClientDataTable : TypedTableBase<ClientRow> {
            /// <summary>
            /// Typed table for Client with twenty-three columns. HasData and BalancingOwing are
            /// double; all the others, including EmigrationDate, ImmigrationDate and the _en and
            /// _fr columns, are strings. The suffixed columns are stored side by side, and nothing
            /// here chooses between them.
            /// </summary>
            private DataColumn columnHasData;
            private DataColumn columnBalancingOwing;
            private DataColumn columnRefundSetoffProg_en;
            private DataColumn columnRefundSetoff_en;
            private DataColumn columnRefundSetoff_fr;
            private DataColumn columnReassessments;
            private DataColumn columnReassessmentInProgress;
            private DataColumn columnIsRefundExamination;
            private DataColumn columnIsWorkingIncomeTaxBenefit;
            private DataColumn columnIsCurrentYearReturn;
            private DataColumn columnIsBankrupt;
            private DataColumn columnEmigrationDate;
            private DataColumn columnImmigrationDate;
            private DataColumn columnIsNoEfile;
            private DataColumn columnNoCRAdebt;
            private DataColumn columnIsNoDD;
            private DataColumn columnIsInsolved;
            private DataColumn columnEmailRegd;
            private DataColumn columnRecAccess;
            private DataColumn columnColDebt;
            private DataColumn columnNoDebtInd;
            private DataColumn columnNonResSrcInd;
            private DataColumn columnCebDebt;
            [DebuggerNonUserCode]
            public ClientDataTable() {
                this.TableName = "Client";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// A stream Client table gets its own CaseSensitive only when it differs from its
            /// DataSet. With CaseSensitive false, Select filters on these string columns match text
            /// regardless of letter case.
            /// </summary>
            [DebuggerNonUserCode]
            internal ClientDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            public DataColumn BalancingOwingColumn { get { return this.columnBalancingOwing; } }
            public DataColumn RefundSetoffProg_enColumn { get { return this.columnRefundSetoffProg_en; } }
            public DataColumn RefundSetoff_enColumn { get { return this.columnRefundSetoff_en; } }
            public DataColumn RefundSetoff_frColumn { get { return this.columnRefundSetoff_fr; } }
            public DataColumn ReassessmentsColumn { get { return this.columnReassessments; } }
            public DataColumn ReassessmentInProgressColumn { get { return this.columnReassessmentInProgress; } }
            public DataColumn IsRefundExaminationColumn { get { return this.columnIsRefundExamination; } }
            public DataColumn IsWorkingIncomeTaxBenefitColumn { get { return this.columnIsWorkingIncomeTaxBenefit; } }
            public DataColumn IsCurrentYearReturnColumn { get { return this.columnIsCurrentYearReturn; } }
            public DataColumn IsBankruptColumn { get { return this.columnIsBankrupt; } }
            public DataColumn EmigrationDateColumn { get { return this.columnEmigrationDate; } }
            public DataColumn ImmigrationDateColumn { get { return this.columnImmigrationDate; } }
            public DataColumn IsNoEfileColumn { get { return this.columnIsNoEfile; } }
            public DataColumn NoCRAdebtColumn { get { return this.columnNoCRAdebt; } }
            public DataColumn IsNoDDColumn { get { return this.columnIsNoDD; } }
            public DataColumn IsInsolvedColumn { get { return this.columnIsInsolved; } }
            public DataColumn EmailRegdColumn { get { return this.columnEmailRegd; } }
            public DataColumn RecAccessColumn { get { return this.columnRecAccess; } }
            public DataColumn ColDebtColumn { get { return this.columnColDebt; } }
            public DataColumn NoDebtIndColumn { get { return this.columnNoDebtInd; } }
            public DataColumn NonResSrcIndColumn { get { return this.columnNonResSrcInd; } }
            public DataColumn CebDebtColumn { get { return this.columnCebDebt; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// With two Client rows, this[1] returns the second and this[2] throws
            /// IndexOutOfRangeException.
            /// </summary>
            public ClientRow this[int index] { get { return ((ClientRow)(this.Rows[index])); } }
            public event ClientRowChangeEventHandler ClientRowChanging;
            public event ClientRowChangeEventHandler ClientRowChanged;
            public event ClientRowChangeEventHandler ClientRowDeleting;
            public event ClientRowChangeEventHandler ClientRowDeleted;
            /// <summary>
            /// Nothing limits Client to a single row, so code that treats the first row as the
            /// client should read this[0] only after checking Count.
            /// </summary>
            public void AddClientRow(ClientRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Cloning Client yields an empty table with the twenty-three columns; Copy would bring
            /// the rows along as well.
            /// </summary>
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                ClientDataTable cln = ((ClientDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new ClientDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnHasData = base.Columns["HasData"];
                this.columnBalancingOwing = base.Columns["BalancingOwing"];
                this.columnRefundSetoffProg_en = base.Columns["RefundSetoffProg_en"];
                this.columnRefundSetoff_en = base.Columns["RefundSetoff_en"];
                this.columnRefundSetoff_fr = base.Columns["RefundSetoff_fr"];
                this.columnReassessments = base.Columns["Reassessments"];
                this.columnReassessmentInProgress = base.Columns["ReassessmentInProgress"];
                this.columnIsRefundExamination = base.Columns["IsRefundExamination"];
                this.columnIsWorkingIncomeTaxBenefit = base.Columns["IsWorkingIncomeTaxBenefit"];
                this.columnIsCurrentYearReturn = base.Columns["IsCurrentYearReturn"];
                this.columnIsBankrupt = base.Columns["IsBankrupt"];
                this.columnEmigrationDate = base.Columns["EmigrationDate"];
                this.columnImmigrationDate = base.Columns["ImmigrationDate"];
                this.columnIsNoEfile = base.Columns["IsNoEfile"];
                this.columnNoCRAdebt = base.Columns["NoCRAdebt"];
                this.columnIsNoDD = base.Columns["IsNoDD"];
                this.columnIsInsolved = base.Columns["IsInsolved"];
                this.columnEmailRegd = base.Columns["EmailRegd"];
                this.columnRecAccess = base.Columns["RecAccess"];
                this.columnColDebt = base.Columns["ColDebt"];
                this.columnNoDebtInd = base.Columns["NoDebtInd"];
                this.columnNonResSrcInd = base.Columns["NonResSrcInd"];
                this.columnCebDebt = base.Columns["CebDebt"];
            }
            /// <summary>
            /// BalancingOwing is the only amount column in Client. Every flag-like column is text,
            /// so its values are stored exactly as the caller writes them.
            /// </summary>
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
                this.columnBalancingOwing = base.Columns.Add("BalancingOwing", typeof(double));
                this.columnRefundSetoffProg_en = base.Columns.Add("RefundSetoffProg_en", typeof(string));
                this.columnRefundSetoff_en = base.Columns.Add("RefundSetoff_en", typeof(string));
                this.columnRefundSetoff_fr = base.Columns.Add("RefundSetoff_fr", typeof(string));
                this.columnReassessments = base.Columns.Add("Reassessments", typeof(string));
                this.columnReassessmentInProgress = base.Columns.Add("ReassessmentInProgress", typeof(string));
                this.columnIsRefundExamination = base.Columns.Add("IsRefundExamination", typeof(string));
                this.columnIsWorkingIncomeTaxBenefit = base.Columns.Add("IsWorkingIncomeTaxBenefit", typeof(string));
                this.columnIsCurrentYearReturn = base.Columns.Add("IsCurrentYearReturn", typeof(string));
                this.columnIsBankrupt = base.Columns.Add("IsBankrupt", typeof(string));
                this.columnEmigrationDate = base.Columns.Add("EmigrationDate", typeof(string));
                this.columnImmigrationDate = base.Columns.Add("ImmigrationDate", typeof(string));
                this.columnIsNoEfile = base.Columns.Add("IsNoEfile", typeof(string));
                this.columnNoCRAdebt = base.Columns.Add("NoCRAdebt", typeof(string));
                this.columnIsNoDD = base.Columns.Add("IsNoDD", typeof(string));
                this.columnIsInsolved = base.Columns.Add("IsInsolved", typeof(string));
                this.columnEmailRegd = base.Columns.Add("EmailRegd", typeof(string));
                this.columnRecAccess = base.Columns.Add("RecAccess", typeof(string));
                this.columnColDebt = base.Columns.Add("ColDebt", typeof(string));
                this.columnNoDebtInd = base.Columns.Add("NoDebtInd", typeof(string));
                this.columnNonResSrcInd = base.Columns.Add("NonResSrcInd", typeof(string));
                this.columnCebDebt = base.Columns.Add("CebDebt", typeof(string));
            }
            public ClientRow NewClientRow() { return ((ClientRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ClientRow(builder); }
            protected override Type GetRowType() { return typeof(ClientRow); }
            /// <summary>
            /// A ClientRowChanging handler that throws aborts the change, and the exception reaches
            /// whoever made the assignment.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ClientRowChanging != null)) { this.ClientRowChanging(this, new ClientRowChangeEvent(((ClientRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ClientRowChanged != null)) { this.ClientRowChanged(this, new ClientRowChangeEvent(((ClientRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ClientRowDeleting != null)) { this.ClientRowDeleting(this, new ClientRowChangeEvent(((ClientRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ClientRowDeleted != null)) { this.ClientRowDeleted(this, new ClientRowChangeEvent(((ClientRow)(e.Row)), e.Action)); }
            }
            public void RemoveClientRow(ClientRow row) { this.Rows.Remove(row); }
        }
        public partial class ClientRow : DataRow {
            private ClientDataTable tableClient;
            [DebuggerNonUserCode]
            internal ClientRow(DataRowBuilder rb) : base(rb) {
                this.tableClient = ((ClientDataTable)(this.Table));
            }
            public double HasData {
                get { try { return ((double)(this[this.tableClient.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'Client\' is DBNull.", e); } }
                set { this[this.tableClient.HasDataColumn] = value; }
            }
            /// <summary>
            /// BalancingOwing accepts negative and positive values alike; no sign convention is
            /// enforced here.
            /// </summary>
            public double BalancingOwing {
                get { try { return ((double)(this[this.tableClient.BalancingOwingColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'BalancingOwing\' in table \'Client\' is DBNull.", e); } }
                set { this[this.tableClient.BalancingOwingColumn] = value; }
            }
            /// <summary>
            /// RefundSetoffProg_en, RefundSetoff_en and RefundSetoff_fr are separate strings;
            /// setting one leaves the others unchanged.
            /// </summary>
            public string RefundSetoffProg_en {
                get { try { return ((string)(this[this.tableClient.RefundSetoffProg_enColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RefundSetoffProg_en\' in table \'Client\' is DBNull.", e); } }
                set { this[this.tableClient.RefundSetoffProg_enColumn] = value; }
            }
            public string RefundSetoff_en {
                get { try { return ((string)(this[this.tableClient.RefundSetoff_enColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RefundSetoff_en\' in table \'Client\' is DBNull.", e); } }
                set { this[this.tableClient.RefundSetoff_enColumn] = value; }
            }
            public string RefundSetoff_fr {
                get { try { return ((string)(this[this.tableClient.RefundSetoff_frColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RefundSetoff_fr\' in table \'Client\' is DBNull.", e); } }
                set { this[this.tableClient.RefundSetoff_frColumn] = value; }
            }
            public string Reassessments {
                get { try { return ((string)(this[this.tableClient.ReassessmentsColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Reassessments\' in table \'Client\' is DBNull.", e); } }
                set { this[this.tableClient.ReassessmentsColumn] = value; }
            }
            public string ReassessmentInProgress {
                get { try { return ((string)(this[this.tableClient.ReassessmentInProgressColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ReassessmentInProgress\' in table \'Client\' is DBNull.", e); } }
                set { this[this.tableClient.ReassessmentInProgressColumn] = value; }
            }
            public string IsRefundExamination {
                get { try { return ((string)(this[this.tableClient.IsRefundExaminationColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsRefundExamination\' in table \'Client\' is DBNull.", e); } }
                set { this[this.tableClient.IsRefundExaminationColumn] = value; }
            }
            public string IsWorkingIncomeTaxBenefit {
                get { try { return ((string)(this[this.tableClient.IsWorkingIncomeTaxBenefitColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsWorkingIncomeTaxBenefit\' in table \'Client\' is DBNull.", e); } }
                set { this[this.tableClient.IsWorkingIncomeTaxBenefitColumn] = value; }
            }
            public string IsCurrentYearReturn {
                get { try { return ((string)(this[this.tableClient.IsCurrentYearReturnColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsCurrentYearReturn\' in table \'Client\' is DBNull.", e); } }
                set { this[this.tableClient.IsCurrentYearReturnColumn] = value; }
            }
            public string IsBankrupt {
                get { try { return ((string)(this[this.tableClient.IsBankruptColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsBankrupt\' in table \'Client\' is DBNull.", e); } }
                set { this[this.tableClient.IsBankruptColumn] = value; }
            }
            /// <summary>
            /// EmigrationDate is text, not DateTime. Two values compare as strings, so their order
            /// matches date order only when every value uses one fixed-width format.
            /// </summary>
            public string EmigrationDate {
                get { try { return ((string)(this[this.tableClient.EmigrationDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'EmigrationDate\' in table \'Client\' is DBNull.", e); } }
                set { this[this.tableClient.EmigrationDateColumn] = value; }
            }
            public string ImmigrationDate {
                get { try { return ((string)(this[this.tableClient.ImmigrationDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ImmigrationDate\' in table \'Client\' is DBNull.", e); } }
                set { this[this.tableClient.ImmigrationDateColumn] = value; }
            }
            public string IsNoEfile {
                get { try { return ((string)(this[this.tableClient.IsNoEfileColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsNoEfile\' in table \'Client\' is DBNull.", e); } }
                set { this[this.tableClient.IsNoEfileColumn] = value; }
            }
            public string NoCRAdebt {
                get { try { return ((string)(this[this.tableClient.NoCRAdebtColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'NoCRAdebt\' in table \'Client\' is DBNull.", e); } }
                set { this[this.tableClient.NoCRAdebtColumn] = value; }
            }
            public string IsNoDD {
                get { try { return ((string)(this[this.tableClient.IsNoDDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsNoDD\' in table \'Client\' is DBNull.", e); } }
                set { this[this.tableClient.IsNoDDColumn] = value; }
            }
            public string IsInsolved {
                get { try { return ((string)(this[this.tableClient.IsInsolvedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsInsolved\' in table \'Client\' is DBNull.", e); } }
                set { this[this.tableClient.IsInsolvedColumn] = value; }
            }
            public string EmailRegd {
                get { try { return ((string)(this[this.tableClient.EmailRegdColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'EmailRegd\' in table \'Client\' is DBNull.", e); } }
                set { this[this.tableClient.EmailRegdColumn] = value; }
            }
            public string RecAccess {
                get { try { return ((string)(this[this.tableClient.RecAccessColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RecAccess\' in table \'Client\' is DBNull.", e); } }
                set { this[this.tableClient.RecAccessColumn] = value; }
            }
            public string ColDebt {
                get { try { return ((string)(this[this.tableClient.ColDebtColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColDebt\' in table \'Client\' is DBNull.", e); } }
                set { this[this.tableClient.ColDebtColumn] = value; }
            }
            public string NoDebtInd {
                get { try { return ((string)(this[this.tableClient.NoDebtIndColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'NoDebtInd\' in table \'Client\' is DBNull.", e); } }
                set { this[this.tableClient.NoDebtIndColumn] = value; }
            }
            public string NonResSrcInd {
                get { try { return ((string)(this[this.tableClient.NonResSrcIndColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'NonResSrcInd\' in table \'Client\' is DBNull.", e); } }
                set { this[this.tableClient.NonResSrcIndColumn] = value; }
            }
            public string CebDebt {
                get { try { return ((string)(this[this.tableClient.CebDebtColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CebDebt\' in table \'Client\' is DBNull.", e); } }
                set { this[this.tableClient.CebDebtColumn] = value; }
            }
            /// <summary>
            /// Helper pairs are defined for HasData, BalancingOwing, RefundSetoffProg_en,
            /// RefundSetoff_en and every column from Reassessments to CebDebt. RefundSetoff_fr can
            /// be tested with row.IsNull(table.RefundSetoff_frColumn).
            /// </summary>
            public bool IsHasDataNull() { return this.IsNull(this.tableClient.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableClient.HasDataColumn] = global::System.Convert.DBNull; }
            public bool IsBalancingOwingNull() { return this.IsNull(this.tableClient.BalancingOwingColumn); }
            public void SetBalancingOwingNull() { this[this.tableClient.BalancingOwingColumn] = global::System.Convert.DBNull; }
            public bool IsRefundSetoffProg_enNull() { return this.IsNull(this.tableClient.RefundSetoffProg_enColumn); }
            public void SetRefundSetoffProg_enNull() { this[this.tableClient.RefundSetoffProg_enColumn] = global::System.Convert.DBNull; }
            public bool IsRefundSetoff_enNull() { return this.IsNull(this.tableClient.RefundSetoff_enColumn); }
            public void SetRefundSetoff_enNull() { this[this.tableClient.RefundSetoff_enColumn] = global::System.Convert.DBNull; }
            public bool IsReassessmentsNull() { return this.IsNull(this.tableClient.ReassessmentsColumn); }
            public void SetReassessmentsNull() { this[this.tableClient.ReassessmentsColumn] = global::System.Convert.DBNull; }
            public bool IsReassessmentInProgressNull() { return this.IsNull(this.tableClient.ReassessmentInProgressColumn); }
            public void SetReassessmentInProgressNull() { this[this.tableClient.ReassessmentInProgressColumn] = global::System.Convert.DBNull; }
            public bool IsIsRefundExaminationNull() { return this.IsNull(this.tableClient.IsRefundExaminationColumn); }
            public void SetIsRefundExaminationNull() { this[this.tableClient.IsRefundExaminationColumn] = global::System.Convert.DBNull; }
            public bool IsIsWorkingIncomeTaxBenefitNull() { return this.IsNull(this.tableClient.IsWorkingIncomeTaxBenefitColumn); }
            public void SetIsWorkingIncomeTaxBenefitNull() { this[this.tableClient.IsWorkingIncomeTaxBenefitColumn] = global::System.Convert.DBNull; }
            public bool IsIsCurrentYearReturnNull() { return this.IsNull(this.tableClient.IsCurrentYearReturnColumn); }
            public void SetIsCurrentYearReturnNull() { this[this.tableClient.IsCurrentYearReturnColumn] = global::System.Convert.DBNull; }
            public bool IsIsBankruptNull() { return this.IsNull(this.tableClient.IsBankruptColumn); }
            public void SetIsBankruptNull() { this[this.tableClient.IsBankruptColumn] = global::System.Convert.DBNull; }
            public bool IsEmigrationDateNull() { return this.IsNull(this.tableClient.EmigrationDateColumn); }
            public void SetEmigrationDateNull() { this[this.tableClient.EmigrationDateColumn] = global::System.Convert.DBNull; }
            public bool IsImmigrationDateNull() { return this.IsNull(this.tableClient.ImmigrationDateColumn); }
            public void SetImmigrationDateNull() { this[this.tableClient.ImmigrationDateColumn] = global::System.Convert.DBNull; }
            public bool IsIsNoEfileNull() { return this.IsNull(this.tableClient.IsNoEfileColumn); }
            public void SetIsNoEfileNull() { this[this.tableClient.IsNoEfileColumn] = global::System.Convert.DBNull; }
            public bool IsNoCRAdebtNull() { return this.IsNull(this.tableClient.NoCRAdebtColumn); }
            public void SetNoCRAdebtNull() { this[this.tableClient.NoCRAdebtColumn] = global::System.Convert.DBNull; }
            public bool IsIsNoDDNull() { return this.IsNull(this.tableClient.IsNoDDColumn); }
            public void SetIsNoDDNull() { this[this.tableClient.IsNoDDColumn] = global::System.Convert.DBNull; }
            public bool IsIsInsolvedNull() { return this.IsNull(this.tableClient.IsInsolvedColumn); }
            public void SetIsInsolvedNull() { this[this.tableClient.IsInsolvedColumn] = global::System.Convert.DBNull; }
            public bool IsEmailRegdNull() { return this.IsNull(this.tableClient.EmailRegdColumn); }
            public void SetEmailRegdNull() { this[this.tableClient.EmailRegdColumn] = global::System.Convert.DBNull; }
            public bool IsRecAccessNull() { return this.IsNull(this.tableClient.RecAccessColumn); }
            public void SetRecAccessNull() { this[this.tableClient.RecAccessColumn] = global::System.Convert.DBNull; }
            public bool IsColDebtNull() { return this.IsNull(this.tableClient.ColDebtColumn); }
            public void SetColDebtNull() { this[this.tableClient.ColDebtColumn] = global::System.Convert.DBNull; }
            public bool IsNoDebtIndNull() { return this.IsNull(this.tableClient.NoDebtIndColumn); }
            public void SetNoDebtIndNull() { this[this.tableClient.NoDebtIndColumn] = global::System.Convert.DBNull; }
            public bool IsNonResSrcIndNull() { return this.IsNull(this.tableClient.NonResSrcIndColumn); }
            public void SetNonResSrcIndNull() { this[this.tableClient.NonResSrcIndColumn] = global::System.Convert.DBNull; }
            public bool IsCebDebtNull() { return this.IsNull(this.tableClient.CebDebtColumn); }
            public void SetCebDebtNull() { this[this.tableClient.CebDebtColumn] = global::System.Convert.DBNull; }
        }
        /// <summary>
        /// Row is the live row, so an edit made inside a Changed handler raises a further round of
        /// change events.
        /// </summary>
        public class ClientRowChangeEvent : EventArgs {
            private ClientRow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public ClientRowChangeEvent(ClientRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public ClientRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class LoadLogsDataTable : TypedTableBase<LoadLogsRow> {
            /// <summary>
            /// Typed table for LoadLogs with six columns: StringVal, Tslip, Box, Desc_en and
            /// Desc_fr are strings, and Amount is double. Each row pairs an Amount and a text value
            /// with Tslip and Box strings and two description strings.
            /// </summary>
            private DataColumn columnStringVal;
            private DataColumn columnAmount;
            private DataColumn columnTslip;
            private DataColumn columnBox;
            private DataColumn columnDesc_en;
            private DataColumn columnDesc_fr;
            [DebuggerNonUserCode]
            public LoadLogsDataTable() {
                this.TableName = "LoadLogs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// Only table-level settings are copied here; ReadXmlSerializable merges the stream's
            /// LoadLogs rows in afterwards.
            /// </summary>
            [DebuggerNonUserCode]
            internal LoadLogsDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn StringValColumn { get { return this.columnStringVal; } }
            public DataColumn AmountColumn { get { return this.columnAmount; } }
            public DataColumn TslipColumn { get { return this.columnTslip; } }
            public DataColumn BoxColumn { get { return this.columnBox; } }
            public DataColumn Desc_enColumn { get { return this.columnDesc_en; } }
            public DataColumn Desc_frColumn { get { return this.columnDesc_fr; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Rows keep the order in which they were added, so this[0] is the earliest row added
            /// and this[Count - 1] the latest.
            /// </summary>
            public LoadLogsRow this[int index] { get { return ((LoadLogsRow)(this.Rows[index])); } }
            public event LoadLogsRowChangeEventHandler LoadLogsRowChanging;
            public event LoadLogsRowChangeEventHandler LoadLogsRowChanged;
            public event LoadLogsRowChangeEventHandler LoadLogsRowDeleting;
            public event LoadLogsRowChangeEventHandler LoadLogsRowDeleted;
            /// <summary>
            /// After two AddLoadLogsRow calls, Count is 2 and this[1] is the second row added.
            /// </summary>
            public void AddLoadLogsRow(LoadLogsRow row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                LoadLogsDataTable cln = ((LoadLogsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new LoadLogsDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnStringVal = base.Columns["StringVal"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTslip = base.Columns["Tslip"];
                this.columnBox = base.Columns["Box"];
                this.columnDesc_en = base.Columns["Desc_en"];
                this.columnDesc_fr = base.Columns["Desc_fr"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                // Box and Tslip are strings, so their values keep leading zeros and letters: "014"
                // stays "014" instead of becoming 14. Amount is the only numeric column.
                this.columnStringVal = base.Columns.Add("StringVal", typeof(string));
                this.columnAmount = base.Columns.Add("Amount", typeof(double));
                this.columnTslip = base.Columns.Add("Tslip", typeof(string));
                this.columnBox = base.Columns.Add("Box", typeof(string));
                this.columnDesc_en = base.Columns.Add("Desc_en", typeof(string));
                this.columnDesc_fr = base.Columns.Add("Desc_fr", typeof(string));
            }
            /// <summary>
            /// Unset columns stay DBNull, and their typed getters throw until a value is assigned,
            /// so fill the columns later code will read before adding the row.
            /// </summary>
            public LoadLogsRow NewLoadLogsRow() { return ((LoadLogsRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new LoadLogsRow(builder); }
            protected override Type GetRowType() { return typeof(LoadLogsRow); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LoadLogsRowChanging != null)) { this.LoadLogsRowChanging(this, new LoadLogsRowChangeEvent(((LoadLogsRow)(e.Row)), e.Action)); }
            }
            /// <summary>
            /// LoadLogsRowChanged fires after each committed add or edit, once per AddLoadLogsRow
            /// call with DataRowAction.Add.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LoadLogsRowChanged != null)) { this.LoadLogsRowChanged(this, new LoadLogsRowChangeEvent(((LoadLogsRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LoadLogsRowDeleting != null)) { this.LoadLogsRowDeleting(this, new LoadLogsRowChangeEvent(((LoadLogsRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LoadLogsRowDeleted != null)) { this.LoadLogsRowDeleted(this, new LoadLogsRowChangeEvent(((LoadLogsRow)(e.Row)), e.Action)); }
            }
            public void RemoveLoadLogsRow(LoadLogsRow row) { this.Rows.Remove(row); }
        }
        public partial class LoadLogsRow : DataRow {
            private LoadLogsDataTable tableLoadLogs;
            [DebuggerNonUserCode]
            internal LoadLogsRow(DataRowBuilder rb) : base(rb) {
                this.tableLoadLogs = ((LoadLogsDataTable)(this.Table));
            }
            public string StringVal {
                get { try { return ((string)(this[this.tableLoadLogs.StringValColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'StringVal\' in table \'LoadLogs\' is DBNull.", e); } }
                set { this[this.tableLoadLogs.StringValColumn] = value; }
            }
            /// <summary>
            /// Amount returns the stored double. On a row where only the text columns were filled,
            /// it throws StrongTypingException.
            /// </summary>
            public double Amount {
                get { try { return ((double)(this[this.tableLoadLogs.AmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Amount\' in table \'LoadLogs\' is DBNull.", e); } }
                set { this[this.tableLoadLogs.AmountColumn] = value; }
            }
            public string Tslip {
                get { try { return ((string)(this[this.tableLoadLogs.TslipColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Tslip\' in table \'LoadLogs\' is DBNull.", e); } }
                set { this[this.tableLoadLogs.TslipColumn] = value; }
            }
            public string Box {
                get { try { return ((string)(this[this.tableLoadLogs.BoxColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Box\' in table \'LoadLogs\' is DBNull.", e); } }
                set { this[this.tableLoadLogs.BoxColumn] = value; }
            }
            public string Desc_en {
                get { try { return ((string)(this[this.tableLoadLogs.Desc_enColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Desc_en\' in table \'LoadLogs\' is DBNull.", e); } }
                set { this[this.tableLoadLogs.Desc_enColumn] = value; }
            }
            public string Desc_fr {
                get { try { return ((string)(this[this.tableLoadLogs.Desc_frColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Desc_fr\' in table \'LoadLogs\' is DBNull.", e); } }
                set { this[this.tableLoadLogs.Desc_frColumn] = value; }
            }
            /// <summary>
            /// StringVal has an IsNull/SetNull pair here. The other LoadLogs columns can be tested
            /// with row.IsNull and the table's column properties, such as table.AmountColumn.
            /// </summary>
            public bool IsStringValNull() { return this.IsNull(this.tableLoadLogs.StringValColumn); }
            public void SetStringValNull() { this[this.tableLoadLogs.StringValColumn] = global::System.Convert.DBNull; }
        }
        public class LoadLogsRowChangeEvent : EventArgs {
            private LoadLogsRow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public LoadLogsRowChangeEvent(LoadLogsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public LoadLogsRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class NonCapitalLossDataTable : TypedTableBase<NonCapitalLossRow> {
            /// <summary>
            /// Typed table for NonCapitalLoss with five double columns: HasData, TaxYear and the
            /// current, prior and subsequent year loss amounts. Its TaxYear is a double like those
            /// of CapitalGainLoss and CapitalGainDeduction, so rows can be matched to theirs by
            /// comparing the doubles directly.
            /// </summary>
            private DataColumn columnHasData;
            private DataColumn columnTaxYear;
            private DataColumn columnCurrentYearNonCapitalLoss;
            private DataColumn columnPriorYearNonCapitalLoss;
            private DataColumn columnSubsequentYearNonCapitalLoss;
            [DebuggerNonUserCode]
            public NonCapitalLossDataTable() {
                this.TableName = "NonCapitalLoss";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// The wrapper copies no rows and no columns; the Merge that follows in
            /// ReadXmlSerializable supplies both.
            /// </summary>
            [DebuggerNonUserCode]
            internal NonCapitalLossDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            public DataColumn TaxYearColumn { get { return this.columnTaxYear; } }
            public DataColumn CurrentYearNonCapitalLossColumn { get { return this.columnCurrentYearNonCapitalLoss; } }
            public DataColumn PriorYearNonCapitalLossColumn { get { return this.columnPriorYearNonCapitalLoss; } }
            public DataColumn SubsequentYearNonCapitalLossColumn { get { return this.columnSubsequentYearNonCapitalLoss; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public NonCapitalLossRow this[int index] { get { return ((NonCapitalLossRow)(this.Rows[index])); } }
            public event NonCapitalLossRowChangeEventHandler NonCapitalLossRowChanging;
            public event NonCapitalLossRowChangeEventHandler NonCapitalLossRowChanged;
            public event NonCapitalLossRowChangeEventHandler NonCapitalLossRowDeleting;
            public event NonCapitalLossRowChangeEventHandler NonCapitalLossRowDeleted;
            /// <summary>
            /// An added row joins Rows and raises NonCapitalLossRowChanging and
            /// NonCapitalLossRowChanged with DataRowAction.Add.
            /// </summary>
            public void AddNonCapitalLossRow(NonCapitalLossRow row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                NonCapitalLossDataTable cln = ((NonCapitalLossDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new NonCapitalLossDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnHasData = base.Columns["HasData"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnCurrentYearNonCapitalLoss = base.Columns["CurrentYearNonCapitalLoss"];
                this.columnPriorYearNonCapitalLoss = base.Columns["PriorYearNonCapitalLoss"];
                this.columnSubsequentYearNonCapitalLoss = base.Columns["SubsequentYearNonCapitalLoss"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                // Five doubles and no key: two rows with the same TaxYear are both accepted,
                // because no unique constraint is defined.
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
                this.columnTaxYear = base.Columns.Add("TaxYear", typeof(double));
                this.columnCurrentYearNonCapitalLoss = base.Columns.Add("CurrentYearNonCapitalLoss", typeof(double));
                this.columnPriorYearNonCapitalLoss = base.Columns.Add("PriorYearNonCapitalLoss", typeof(double));
                this.columnSubsequentYearNonCapitalLoss = base.Columns.Add("SubsequentYearNonCapitalLoss", typeof(double));
            }
            public NonCapitalLossRow NewNonCapitalLossRow() { return ((NonCapitalLossRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new NonCapitalLossRow(builder); }
            protected override Type GetRowType() { return typeof(NonCapitalLossRow); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NonCapitalLossRowChanging != null)) { this.NonCapitalLossRowChanging(this, new NonCapitalLossRowChangeEvent(((NonCapitalLossRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NonCapitalLossRowChanged != null)) { this.NonCapitalLossRowChanged(this, new NonCapitalLossRowChangeEvent(((NonCapitalLossRow)(e.Row)), e.Action)); }
            }
            /// <summary>
            /// NonCapitalLossRowDeleting fires while the row's values can still be read. Any amount
            /// a handler needs must be captured there, not in the Deleted handler.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NonCapitalLossRowDeleting != null)) { this.NonCapitalLossRowDeleting(this, new NonCapitalLossRowChangeEvent(((NonCapitalLossRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NonCapitalLossRowDeleted != null)) { this.NonCapitalLossRowDeleted(this, new NonCapitalLossRowChangeEvent(((NonCapitalLossRow)(e.Row)), e.Action)); }
            }
            public void RemoveNonCapitalLossRow(NonCapitalLossRow row) { this.Rows.Remove(row); }
        }
        public partial class NonCapitalLossRow : DataRow {
            private NonCapitalLossDataTable tableNonCapitalLoss;
            [DebuggerNonUserCode]
            internal NonCapitalLossRow(DataRowBuilder rb) : base(rb) {
                this.tableNonCapitalLoss = ((NonCapitalLossDataTable)(this.Table));
            }
            public double HasData {
                get { try { return ((double)(this[this.tableNonCapitalLoss.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'NonCapitalLoss\' is DBNull.", e); } }
                set { this[this.tableNonCapitalLoss.HasDataColumn] = value; }
            }
            public double TaxYear {
                get { try { return ((double)(this[this.tableNonCapitalLoss.TaxYearColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TaxYear\' in table \'NonCapitalLoss\' is DBNull.", e); } }
                set { this[this.tableNonCapitalLoss.TaxYearColumn] = value; }
            }
            /// <summary>
            /// The three loss amounts are separate stored values; nothing here adds them up or
            /// keeps them in step.
            /// </summary>
            public double CurrentYearNonCapitalLoss {
                get { try { return ((double)(this[this.tableNonCapitalLoss.CurrentYearNonCapitalLossColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CurrentYearNonCapitalLoss\' in table \'NonCapitalLoss\' is DBNull.", e); } }
                set { this[this.tableNonCapitalLoss.CurrentYearNonCapitalLossColumn] = value; }
            }
            public double PriorYearNonCapitalLoss {
                get { try { return ((double)(this[this.tableNonCapitalLoss.PriorYearNonCapitalLossColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PriorYearNonCapitalLoss\' in table \'NonCapitalLoss\' is DBNull.", e); } }
                set { this[this.tableNonCapitalLoss.PriorYearNonCapitalLossColumn] = value; }
            }
            public double SubsequentYearNonCapitalLoss {
                get { try { return ((double)(this[this.tableNonCapitalLoss.SubsequentYearNonCapitalLossColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SubsequentYearNonCapitalLoss\' in table \'NonCapitalLoss\' is DBNull.", e); } }
                set { this[this.tableNonCapitalLoss.SubsequentYearNonCapitalLossColumn] = value; }
            }
            /// <summary>
            /// HasData and TaxYear have helper pairs. The three loss columns can be checked with
            /// row.IsNull and table.CurrentYearNonCapitalLossColumn or its siblings.
            /// </summary>
            public bool IsHasDataNull() { return this.IsNull(this.tableNonCapitalLoss.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableNonCapitalLoss.HasDataColumn] = global::System.Convert.DBNull; }
            public bool IsTaxYearNull() { return this.IsNull(this.tableNonCapitalLoss.TaxYearColumn); }
            public void SetTaxYearNull() { this[this.tableNonCapitalLoss.TaxYearColumn] = global::System.Convert.DBNull; }
        }
        public class NonCapitalLossRowChangeEvent : EventArgs {
            private NonCapitalLossRow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public NonCapitalLossRowChangeEvent(NonCapitalLossRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public NonCapitalLossRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class PRPPDataTable : TypedTableBase<PRPPRow> {
            /// <summary>
            /// Typed table for PRPP: CtNum is a string, and the five EC_ columns and HasData are
            /// double. HasData is the last column here, whereas most tables in this DataSet list it
            /// first.
            /// </summary>
            private DataColumn columnCtNum;
            private DataColumn columnEC_apy;
            private DataColumn columnEC_acy;
            private DataColumn columnEC_cm;
            private DataColumn columnEC_expy;
            private DataColumn columnEC_excy;
            private DataColumn columnHasData;
            [DebuggerNonUserCode]
            public PRPPDataTable() {
                this.TableName = "PRPP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// Locale is set on the wrapper only when the stream table differs from its DataSet.
            /// Otherwise, comparisons on CtNum follow this DataSet's Locale.
            /// </summary>
            [DebuggerNonUserCode]
            internal PRPPDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn CtNumColumn { get { return this.columnCtNum; } }
            public DataColumn EC_apyColumn { get { return this.columnEC_apy; } }
            public DataColumn EC_acyColumn { get { return this.columnEC_acy; } }
            public DataColumn EC_cmColumn { get { return this.columnEC_cm; } }
            public DataColumn EC_expyColumn { get { return this.columnEC_expy; } }
            public DataColumn EC_excyColumn { get { return this.columnEC_excy; } }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PRPPRow this[int index] { get { return ((PRPPRow)(this.Rows[index])); } }
            public event PRPPRowChangeEventHandler PRPPRowChanging;
            public event PRPPRowChangeEventHandler PRPPRowChanged;
            public event PRPPRowChangeEventHandler PRPPRowDeleting;
            public event PRPPRowChangeEventHandler PRPPRowDeleted;
            /// <summary>
            /// Several rows with the same CtNum are all accepted, because no unique constraint is
            /// defined on it.
            /// </summary>
            public void AddPRPPRow(PRPPRow row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                PRPPDataTable cln = ((PRPPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new PRPPDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnCtNum = base.Columns["CtNum"];
                this.columnEC_apy = base.Columns["EC_apy"];
                this.columnEC_acy = base.Columns["EC_acy"];
                this.columnEC_cm = base.Columns["EC_cm"];
                this.columnEC_expy = base.Columns["EC_expy"];
                this.columnEC_excy = base.Columns["EC_excy"];
                this.columnHasData = base.Columns["HasData"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                // CtNum is text, so an identifier with leading zeros or letters is kept exactly as
                // written.
                this.columnCtNum = base.Columns.Add("CtNum", typeof(string));
                this.columnEC_apy = base.Columns.Add("EC_apy", typeof(double));
                this.columnEC_acy = base.Columns.Add("EC_acy", typeof(double));
                this.columnEC_cm = base.Columns.Add("EC_cm", typeof(double));
                this.columnEC_expy = base.Columns.Add("EC_expy", typeof(double));
                this.columnEC_excy = base.Columns.Add("EC_excy", typeof(double));
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
            }
            public PRPPRow NewPRPPRow() { return ((PRPPRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PRPPRow(builder); }
            protected override Type GetRowType() { return typeof(PRPPRow); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PRPPRowChanging != null)) { this.PRPPRowChanging(this, new PRPPRowChangeEvent(((PRPPRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PRPPRowChanged != null)) { this.PRPPRowChanged(this, new PRPPRowChangeEvent(((PRPPRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PRPPRowDeleting != null)) { this.PRPPRowDeleting(this, new PRPPRowChangeEvent(((PRPPRow)(e.Row)), e.Action)); }
            }
            /// <summary>
            /// PRPPRowDeleted fires after the deletion is applied, when the row's current values
            /// can no longer be read.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PRPPRowDeleted != null)) { this.PRPPRowDeleted(this, new PRPPRowChangeEvent(((PRPPRow)(e.Row)), e.Action)); }
            }
            public void RemovePRPPRow(PRPPRow row) { this.Rows.Remove(row); }
        }
        public partial class PRPPRow : DataRow {
            private PRPPDataTable tablePRPP;
            [DebuggerNonUserCode]
            internal PRPPRow(DataRowBuilder rb) : base(rb) {
                this.tablePRPP = ((PRPPDataTable)(this.Table));
            }
            public string CtNum {
                get { try { return ((string)(this[this.tablePRPP.CtNumColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CtNum\' in table \'PRPP\' is DBNull.", e); } }
                set { this[this.tablePRPP.CtNumColumn] = value; }
            }
            /// <summary>
            /// Each EC_ property reads its own double column; none is computed from another.
            /// </summary>
            public double EC_apy {
                get { try { return ((double)(this[this.tablePRPP.EC_apyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'EC_apy\' in table \'PRPP\' is DBNull.", e); } }
                set { this[this.tablePRPP.EC_apyColumn] = value; }
            }
            public double EC_acy {
                get { try { return ((double)(this[this.tablePRPP.EC_acyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'EC_acy\' in table \'PRPP\' is DBNull.", e); } }
                set { this[this.tablePRPP.EC_acyColumn] = value; }
            }
            public double EC_cm {
                get { try { return ((double)(this[this.tablePRPP.EC_cmColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'EC_cm\' in table \'PRPP\' is DBNull.", e); } }
                set { this[this.tablePRPP.EC_cmColumn] = value; }
            }
            public double EC_expy {
                get { try { return ((double)(this[this.tablePRPP.EC_expyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'EC_expy\' in table \'PRPP\' is DBNull.", e); } }
                set { this[this.tablePRPP.EC_expyColumn] = value; }
            }
            public double EC_excy {
                get { try { return ((double)(this[this.tablePRPP.EC_excyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'EC_excy\' in table \'PRPP\' is DBNull.", e); } }
                set { this[this.tablePRPP.EC_excyColumn] = value; }
            }
            public double HasData {
                get { try { return ((double)(this[this.tablePRPP.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'PRPP\' is DBNull.", e); } }
                set { this[this.tablePRPP.HasDataColumn] = value; }
            }
            /// <summary>
            /// Helper pairs are defined for CtNum and HasData. The EC_ columns can be tested with
            /// row.IsNull and the matching column property, for example table.EC_cmColumn.
            /// </summary>
            public bool IsCtNumNull() { return this.IsNull(this.tablePRPP.CtNumColumn); }
            public void SetCtNumNull() { this[this.tablePRPP.CtNumColumn] = global::System.Convert.DBNull; }
            public bool IsHasDataNull() { return this.IsNull(this.tablePRPP.HasDataColumn); }
            public void SetHasDataNull() { this[this.tablePRPP.HasDataColumn] = global::System.Convert.DBNull; }
        }
        public class PRPPRowChangeEvent : EventArgs {
            private PRPPRow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public PRPPRowChangeEvent(PRPPRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public PRPPRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class RC210DataTable : TypedTableBase<RC210Row> {
            /// <summary>
            /// Typed table for RC210: Line10, Line11 and HasData are double, and Desc is a string.
            /// </summary>
            private DataColumn columnLine10;
            private DataColumn columnLine11;
            private DataColumn columnHasData;
            private DataColumn columnDesc;
            [DebuggerNonUserCode]
            public RC210DataTable() {
                this.TableName = "RC210";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal RC210DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn Line10Column { get { return this.columnLine10; } }
            public DataColumn Line11Column { get { return this.columnLine11; } }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            public DataColumn DescColumn { get { return this.columnDesc; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public RC210Row this[int index] { get { return ((RC210Row)(this.Rows[index])); } }
            public event RC210RowChangeEventHandler RC210RowChanging;
            public event RC210RowChangeEventHandler RC210RowChanged;
            public event RC210RowChangeEventHandler RC210RowDeleting;
            public event RC210RowChangeEventHandler RC210RowDeleted;
            public void AddRC210Row(RC210Row row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                RC210DataTable cln = ((RC210DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new RC210DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnHasData = base.Columns["HasData"];
                this.columnDesc = base.Columns["Desc"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                // Line10 and Line11 are independent doubles; nothing here relates one to the
                // other.
                this.columnLine10 = base.Columns.Add("Line10", typeof(double));
                this.columnLine11 = base.Columns.Add("Line11", typeof(double));
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
                this.columnDesc = base.Columns.Add("Desc", typeof(string));
            }
            /// <summary>
            /// All four values of the new row start as DBNull and stay that way until assigned.
            /// </summary>
            public RC210Row NewRC210Row() { return ((RC210Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RC210Row(builder); }
            protected override Type GetRowType() { return typeof(RC210Row); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RC210RowChanging != null)) { this.RC210RowChanging(this, new RC210RowChangeEvent(((RC210Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RC210RowChanged != null)) { this.RC210RowChanged(this, new RC210RowChangeEvent(((RC210Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RC210RowDeleting != null)) { this.RC210RowDeleting(this, new RC210RowChangeEvent(((RC210Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RC210RowDeleted != null)) { this.RC210RowDeleted(this, new RC210RowChangeEvent(((RC210Row)(e.Row)), e.Action)); }
            }
            public void RemoveRC210Row(RC210Row row) { this.Rows.Remove(row); }
        }
        public partial class RC210Row : DataRow {
            private RC210DataTable tableRC210;
            [DebuggerNonUserCode]
            internal RC210Row(DataRowBuilder rb) : base(rb) {
                this.tableRC210 = ((RC210DataTable)(this.Table));
            }
            public double Line10 {
                get { try { return ((double)(this[this.tableRC210.Line10Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Line10\' in table \'RC210\' is DBNull.", e); } }
                set { this[this.tableRC210.Line10Column] = value; }
            }
            public double Line11 {
                get { try { return ((double)(this[this.tableRC210.Line11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Line11\' in table \'RC210\' is DBNull.", e); } }
                set { this[this.tableRC210.Line11Column] = value; }
            }
            public double HasData {
                get { try { return ((double)(this[this.tableRC210.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'RC210\' is DBNull.", e); } }
                set { this[this.tableRC210.HasDataColumn] = value; }
            }
            /// <summary>
            /// Desc returns the stored text as is. An unset Desc throws StrongTypingException.
            /// </summary>
            public string Desc {
                get { try { return ((string)(this[this.tableRC210.DescColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Desc\' in table \'RC210\' is DBNull.", e); } }
                set { this[this.tableRC210.DescColumn] = value; }
            }
            /// <summary>
            /// Every RC210 column has a helper pair, so each value can be tested or cleared by name
            /// without exceptions.
            /// </summary>
            public bool IsLine10Null() { return this.IsNull(this.tableRC210.Line10Column); }
            public void SetLine10Null() { this[this.tableRC210.Line10Column] = global::System.Convert.DBNull; }
            public bool IsLine11Null() { return this.IsNull(this.tableRC210.Line11Column); }
            public void SetLine11Null() { this[this.tableRC210.Line11Column] = global::System.Convert.DBNull; }
            public bool IsHasDataNull() { return this.IsNull(this.tableRC210.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableRC210.HasDataColumn] = global::System.Convert.DBNull; }
            public bool IsDescNull() { return this.IsNull(this.tableRC210.DescColumn); }
            public void SetDescNull() { this[this.tableRC210.DescColumn] = global::System.Convert.DBNull; }
        }
        public class RC210RowChangeEvent : EventArgs {
            private RC210Row eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public RC210RowChangeEvent(RC210Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public RC210Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class RC62DataTable : TypedTableBase<RC62Row> {
            /// <summary>
            /// Typed table for RC62 with two columns: HasData as double and Desc as string. T3 and
            /// several T4 and T5 tables below share this layout.
            /// </summary>
            private DataColumn columnHasData;
            private DataColumn columnDesc;
            [DebuggerNonUserCode]
            public RC62DataTable() {
                this.TableName = "RC62";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal RC62DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            public DataColumn DescColumn { get { return this.columnDesc; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public RC62Row this[int index] { get { return ((RC62Row)(this.Rows[index])); } }
            public event RC62RowChangeEventHandler RC62RowChanging;
            public event RC62RowChangeEventHandler RC62RowChanged;
            public event RC62RowChangeEventHandler RC62RowDeleting;
            public event RC62RowChangeEventHandler RC62RowDeleted;
            /// <summary>
            /// Rows.Add throws ArgumentException for a row that another RC62DataTable instance
            /// created, since a row stays bound to the table that made it.
            /// </summary>
            public void AddRC62Row(RC62Row row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                RC62DataTable cln = ((RC62DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new RC62DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnHasData = base.Columns["HasData"];
                this.columnDesc = base.Columns["Desc"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
                this.columnDesc = base.Columns.Add("Desc", typeof(string));
            }
            public RC62Row NewRC62Row() { return ((RC62Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RC62Row(builder); }
            protected override Type GetRowType() { return typeof(RC62Row); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RC62RowChanging != null)) { this.RC62RowChanging(this, new RC62RowChangeEvent(((RC62Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RC62RowChanged != null)) { this.RC62RowChanged(this, new RC62RowChangeEvent(((RC62Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RC62RowDeleting != null)) { this.RC62RowDeleting(this, new RC62RowChangeEvent(((RC62Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RC62RowDeleted != null)) { this.RC62RowDeleted(this, new RC62RowChangeEvent(((RC62Row)(e.Row)), e.Action)); }
            }
            public void RemoveRC62Row(RC62Row row) { this.Rows.Remove(row); }
        }
        public partial class RC62Row : DataRow {
            private RC62DataTable tableRC62;
            [DebuggerNonUserCode]
            internal RC62Row(DataRowBuilder rb) : base(rb) {
                this.tableRC62 = ((RC62DataTable)(this.Table));
            }
            public double HasData {
                get { try { return ((double)(this[this.tableRC62.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'RC62\' is DBNull.", e); } }
                set { this[this.tableRC62.HasDataColumn] = value; }
            }
            /// <summary>
            /// Desc is the only text column in RC62, and it is read back as stored.
            /// </summary>
            public string Desc {
                get { try { return ((string)(this[this.tableRC62.DescColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Desc\' in table \'RC62\' is DBNull.", e); } }
                set { this[this.tableRC62.DescColumn] = value; }
            }
            /// <summary>
            /// Both RC62 columns have helper pairs.
            /// </summary>
            public bool IsHasDataNull() { return this.IsNull(this.tableRC62.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableRC62.HasDataColumn] = global::System.Convert.DBNull; }
            public bool IsDescNull() { return this.IsNull(this.tableRC62.DescColumn); }
            public void SetDescNull() { this[this.tableRC62.DescColumn] = global::System.Convert.DBNull; }
        }
        public class RC62RowChangeEvent : EventArgs {
            private RC62Row eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public RC62RowChangeEvent(RC62Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public RC62Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class RentAssistDataTable : TypedTableBase<RentAssistRow> {
            /// <summary>
            /// Typed table for RentAssist holding only the double HasData column, so each row
            /// carries that single value.
            /// </summary>
            private DataColumn columnHasData;
            [DebuggerNonUserCode]
            public RentAssistDataTable() {
                this.TableName = "RentAssist";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal RentAssistDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public RentAssistRow this[int index] { get { return ((RentAssistRow)(this.Rows[index])); } }
            public event RentAssistRowChangeEventHandler RentAssistRowChanging;
            public event RentAssistRowChangeEventHandler RentAssistRowChanged;
            public event RentAssistRowChangeEventHandler RentAssistRowDeleting;
            public event RentAssistRowChangeEventHandler RentAssistRowDeleted;
            /// <summary>
            /// Adding a row whose HasData is 1.0 makes Count 1, and this[0].HasData then returns
            /// 1.0.
            /// </summary>
            public void AddRentAssistRow(RentAssistRow row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                RentAssistDataTable cln = ((RentAssistDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new RentAssistDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                // A single lookup. If a stream's RentAssist has no HasData column, the field is
                // null and the HasData accessors fail.
                this.columnHasData = base.Columns["HasData"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
            }
            public RentAssistRow NewRentAssistRow() { return ((RentAssistRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RentAssistRow(builder); }
            protected override Type GetRowType() { return typeof(RentAssistRow); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RentAssistRowChanging != null)) { this.RentAssistRowChanging(this, new RentAssistRowChangeEvent(((RentAssistRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RentAssistRowChanged != null)) { this.RentAssistRowChanged(this, new RentAssistRowChangeEvent(((RentAssistRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RentAssistRowDeleting != null)) { this.RentAssistRowDeleting(this, new RentAssistRowChangeEvent(((RentAssistRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RentAssistRowDeleted != null)) { this.RentAssistRowDeleted(this, new RentAssistRowChangeEvent(((RentAssistRow)(e.Row)), e.Action)); }
            }
            public void RemoveRentAssistRow(RentAssistRow row) { this.Rows.Remove(row); }
        }
        public partial class RentAssistRow : DataRow {
            private RentAssistDataTable tableRentAssist;
            [DebuggerNonUserCode]
            internal RentAssistRow(DataRowBuilder rb) : base(rb) {
                this.tableRentAssist = ((RentAssistDataTable)(this.Table));
            }
            public double HasData {
                get { try { return ((double)(this[this.tableRentAssist.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'RentAssist\' is DBNull.", e); } }
                set { this[this.tableRentAssist.HasDataColumn] = value; }
            }
            /// <summary>
            /// IsHasDataNull tells an unset row from one that holds a value; reading HasData on the
            /// unset row would throw.
            /// </summary>
            public bool IsHasDataNull() { return this.IsNull(this.tableRentAssist.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableRentAssist.HasDataColumn] = global::System.Convert.DBNull; }
        }
        public class RentAssistRowChangeEvent : EventArgs {
            private RentAssistRow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public RentAssistRowChangeEvent(RentAssistRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public RentAssistRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class RRSPDataTable : TypedTableBase<RRSPRow> {
            /// <summary>
            /// Typed table for RRSP: IssuerName, ContractNumber, RRSPNumber and IsSpouse are
            /// strings; PriorYear, CurrentYear and HasData are doubles. The identifiers are text,
            /// so ContractNumber keeps any leading zeros.
            /// </summary>
            private DataColumn columnIssuerName;
            private DataColumn columnContractNumber;
            private DataColumn columnPriorYear;
            private DataColumn columnCurrentYear;
            private DataColumn columnHasData;
            private DataColumn columnRRSPNumber;
            private DataColumn columnIsSpouse;
            [DebuggerNonUserCode]
            public RRSPDataTable() {
                this.TableName = "RRSP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal RRSPDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn IssuerNameColumn { get { return this.columnIssuerName; } }
            public DataColumn ContractNumberColumn { get { return this.columnContractNumber; } }
            public DataColumn PriorYearColumn { get { return this.columnPriorYear; } }
            public DataColumn CurrentYearColumn { get { return this.columnCurrentYear; } }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            public DataColumn RRSPNumberColumn { get { return this.columnRRSPNumber; } }
            public DataColumn IsSpouseColumn { get { return this.columnIsSpouse; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public RRSPRow this[int index] { get { return ((RRSPRow)(this.Rows[index])); } }
            public event RRSPRowChangeEventHandler RRSPRowChanging;
            public event RRSPRowChangeEventHandler RRSPRowChanged;
            public event RRSPRowChangeEventHandler RRSPRowDeleting;
            public event RRSPRowChangeEventHandler RRSPRowDeleted;
            /// <summary>
            /// Two rows with the same ContractNumber are both accepted, because this table defines
            /// no key.
            /// </summary>
            public void AddRRSPRow(RRSPRow row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                RRSPDataTable cln = ((RRSPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new RRSPDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnIssuerName = base.Columns["IssuerName"];
                this.columnContractNumber = base.Columns["ContractNumber"];
                this.columnPriorYear = base.Columns["PriorYear"];
                this.columnCurrentYear = base.Columns["CurrentYear"];
                this.columnHasData = base.Columns["HasData"];
                this.columnRRSPNumber = base.Columns["RRSPNumber"];
                this.columnIsSpouse = base.Columns["IsSpouse"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                // Column order is the two identifiers, the two year values, HasData, RRSPNumber
                // and IsSpouse; written XML follows the same order.
                this.columnIssuerName = base.Columns.Add("IssuerName", typeof(string));
                this.columnContractNumber = base.Columns.Add("ContractNumber", typeof(string));
                this.columnPriorYear = base.Columns.Add("PriorYear", typeof(double));
                this.columnCurrentYear = base.Columns.Add("CurrentYear", typeof(double));
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
                this.columnRRSPNumber = base.Columns.Add("RRSPNumber", typeof(string));
                this.columnIsSpouse = base.Columns.Add("IsSpouse", typeof(string));
            }
            public RRSPRow NewRRSPRow() { return ((RRSPRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RRSPRow(builder); }
            protected override Type GetRowType() { return typeof(RRSPRow); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RRSPRowChanging != null)) { this.RRSPRowChanging(this, new RRSPRowChangeEvent(((RRSPRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RRSPRowChanged != null)) { this.RRSPRowChanged(this, new RRSPRowChangeEvent(((RRSPRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RRSPRowDeleting != null)) { this.RRSPRowDeleting(this, new RRSPRowChangeEvent(((RRSPRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RRSPRowDeleted != null)) { this.RRSPRowDeleted(this, new RRSPRowChangeEvent(((RRSPRow)(e.Row)), e.Action)); }
            }
            public void RemoveRRSPRow(RRSPRow row) { this.Rows.Remove(row); }
        }
        public partial class RRSPRow : DataRow {
            private RRSPDataTable tableRRSP;
            [DebuggerNonUserCode]
            internal RRSPRow(DataRowBuilder rb) : base(rb) {
                this.tableRRSP = ((RRSPDataTable)(this.Table));
            }
            public string IssuerName {
                get { try { return ((string)(this[this.tableRRSP.IssuerNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IssuerName\' in table \'RRSP\' is DBNull.", e); } }
                set { this[this.tableRRSP.IssuerNameColumn] = value; }
            }
            public string ContractNumber {
                get { try { return ((string)(this[this.tableRRSP.ContractNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ContractNumber\' in table \'RRSP\' is DBNull.", e); } }
                set { this[this.tableRRSP.ContractNumberColumn] = value; }
            }
            /// <summary>
            /// PriorYear and CurrentYear are two separate doubles in one row; neither is computed
            /// from the other.
            /// </summary>
            public double PriorYear {
                get { try { return ((double)(this[this.tableRRSP.PriorYearColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PriorYear\' in table \'RRSP\' is DBNull.", e); } }
                set { this[this.tableRRSP.PriorYearColumn] = value; }
            }
            public double CurrentYear {
                get { try { return ((double)(this[this.tableRRSP.CurrentYearColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CurrentYear\' in table \'RRSP\' is DBNull.", e); } }
                set { this[this.tableRRSP.CurrentYearColumn] = value; }
            }
            public double HasData {
                get { try { return ((double)(this[this.tableRRSP.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'RRSP\' is DBNull.", e); } }
                set { this[this.tableRRSP.HasDataColumn] = value; }
            }
            public string RRSPNumber {
                get { try { return ((string)(this[this.tableRRSP.RRSPNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RRSPNumber\' in table \'RRSP\' is DBNull.", e); } }
                set { this[this.tableRRSP.RRSPNumberColumn] = value; }
            }
            /// <summary>
            /// IsSpouse is text, so callers compare its string value rather than test a bool.
            /// </summary>
            public string IsSpouse {
                get { try { return ((string)(this[this.tableRRSP.IsSpouseColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsSpouse\' in table \'RRSP\' is DBNull.", e); } }
                set { this[this.tableRRSP.IsSpouseColumn] = value; }
            }
            /// <summary>
            /// Helper pairs are defined for IssuerName, ContractNumber, CurrentYear, HasData,
            /// RRSPNumber and IsSpouse. PriorYear can be tested with
            /// row.IsNull(table.PriorYearColumn).
            /// </summary>
            public bool IsIssuerNameNull() { return this.IsNull(this.tableRRSP.IssuerNameColumn); }
            public void SetIssuerNameNull() { this[this.tableRRSP.IssuerNameColumn] = global::System.Convert.DBNull; }
            public bool IsContractNumberNull() { return this.IsNull(this.tableRRSP.ContractNumberColumn); }
            public void SetContractNumberNull() { this[this.tableRRSP.ContractNumberColumn] = global::System.Convert.DBNull; }
            public bool IsCurrentYearNull() { return this.IsNull(this.tableRRSP.CurrentYearColumn); }
            public void SetCurrentYearNull() { this[this.tableRRSP.CurrentYearColumn] = global::System.Convert.DBNull; }
            public bool IsHasDataNull() { return this.IsNull(this.tableRRSP.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableRRSP.HasDataColumn] = global::System.Convert.DBNull; }
            public bool IsRRSPNumberNull() { return this.IsNull(this.tableRRSP.RRSPNumberColumn); }
            public void SetRRSPNumberNull() { this[this.tableRRSP.RRSPNumberColumn] = global::System.Convert.DBNull; }
            public bool IsIsSpouseNull() { return this.IsNull(this.tableRRSP.IsSpouseColumn); }
            public void SetIsSpouseNull() { this[this.tableRRSP.IsSpouseColumn] = global::System.Convert.DBNull; }
        }
        public class RRSPRowChangeEvent : EventArgs {
            private RRSPRow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public RRSPRowChangeEvent(RRSPRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public RRSPRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class RRSPInfoDataTable : TypedTableBase<RRSPInfoRow> {
            /// <summary>
            /// Typed table for RRSPInfo with eight double columns: HasData, TaxYear, Undeducted,
            /// CurrentYear, Available, HBPorLLP, Deducted and Unclaimed. All are stored values;
            /// Available, for instance, is not computed from Undeducted and CurrentYear in this
            /// class.
            /// </summary>
            private DataColumn columnHasData;
            private DataColumn columnTaxYear;
            private DataColumn columnUndeducted;
            private DataColumn columnCurrentYear;
            private DataColumn columnAvailable;
            private DataColumn columnHBPorLLP;
            private DataColumn columnDeducted;
            private DataColumn columnUnclaimed;
            [DebuggerNonUserCode]
            public RRSPInfoDataTable() {
                this.TableName = "RRSPInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal RRSPInfoDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            public DataColumn TaxYearColumn { get { return this.columnTaxYear; } }
            public DataColumn UndeductedColumn { get { return this.columnUndeducted; } }
            public DataColumn CurrentYearColumn { get { return this.columnCurrentYear; } }
            public DataColumn AvailableColumn { get { return this.columnAvailable; } }
            public DataColumn HBPorLLPColumn { get { return this.columnHBPorLLP; } }
            public DataColumn DeductedColumn { get { return this.columnDeducted; } }
            public DataColumn UnclaimedColumn { get { return this.columnUnclaimed; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public RRSPInfoRow this[int index] { get { return ((RRSPInfoRow)(this.Rows[index])); } }
            public event RRSPInfoRowChangeEventHandler RRSPInfoRowChanging;
            public event RRSPInfoRowChangeEventHandler RRSPInfoRowChanged;
            public event RRSPInfoRowChangeEventHandler RRSPInfoRowDeleting;
            public event RRSPInfoRowChangeEventHandler RRSPInfoRowDeleted;
            /// <summary>
            /// Several rows with the same TaxYear can coexist, because no unique constraint guards
            /// it.
            /// </summary>
            public void AddRRSPInfoRow(RRSPInfoRow row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                RRSPInfoDataTable cln = ((RRSPInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new RRSPInfoDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnHasData = base.Columns["HasData"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnUndeducted = base.Columns["Undeducted"];
                this.columnCurrentYear = base.Columns["CurrentYear"];
                this.columnAvailable = base.Columns["Available"];
                this.columnHBPorLLP = base.Columns["HBPorLLP"];
                this.columnDeducted = base.Columns["Deducted"];
                this.columnUnclaimed = base.Columns["Unclaimed"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                // All eight columns are double with no DefaultValue, so each value of a new row
                // must be set before its typed getter can be read.
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
                this.columnTaxYear = base.Columns.Add("TaxYear", typeof(double));
                this.columnUndeducted = base.Columns.Add("Undeducted", typeof(double));
                this.columnCurrentYear = base.Columns.Add("CurrentYear", typeof(double));
                this.columnAvailable = base.Columns.Add("Available", typeof(double));
                this.columnHBPorLLP = base.Columns.Add("HBPorLLP", typeof(double));
                this.columnDeducted = base.Columns.Add("Deducted", typeof(double));
                this.columnUnclaimed = base.Columns.Add("Unclaimed", typeof(double));
            }
            public RRSPInfoRow NewRRSPInfoRow() { return ((RRSPInfoRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RRSPInfoRow(builder); }
            protected override Type GetRowType() { return typeof(RRSPInfoRow); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RRSPInfoRowChanging != null)) { this.RRSPInfoRowChanging(this, new RRSPInfoRowChangeEvent(((RRSPInfoRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RRSPInfoRowChanged != null)) { this.RRSPInfoRowChanged(this, new RRSPInfoRowChangeEvent(((RRSPInfoRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RRSPInfoRowDeleting != null)) { this.RRSPInfoRowDeleting(this, new RRSPInfoRowChangeEvent(((RRSPInfoRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RRSPInfoRowDeleted != null)) { this.RRSPInfoRowDeleted(this, new RRSPInfoRowChangeEvent(((RRSPInfoRow)(e.Row)), e.Action)); }
            }
            public void RemoveRRSPInfoRow(RRSPInfoRow row) { this.Rows.Remove(row); }
        }
        public partial class RRSPInfoRow : DataRow {
            private RRSPInfoDataTable tableRRSPInfo;
            [DebuggerNonUserCode]
            internal RRSPInfoRow(DataRowBuilder rb) : base(rb) {
                this.tableRRSPInfo = ((RRSPInfoDataTable)(this.Table));
            }
            public double HasData {
                get { try { return ((double)(this[this.tableRRSPInfo.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'RRSPInfo\' is DBNull.", e); } }
                set { this[this.tableRRSPInfo.HasDataColumn] = value; }
            }
            public double TaxYear {
                get { try { return ((double)(this[this.tableRRSPInfo.TaxYearColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TaxYear\' in table \'RRSPInfo\' is DBNull.", e); } }
                set { this[this.tableRRSPInfo.TaxYearColumn] = value; }
            }
            public double Undeducted {
                get { try { return ((double)(this[this.tableRRSPInfo.UndeductedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Undeducted\' in table \'RRSPInfo\' is DBNull.", e); } }
                set { this[this.tableRRSPInfo.UndeductedColumn] = value; }
            }
            public double CurrentYear {
                get { try { return ((double)(this[this.tableRRSPInfo.CurrentYearColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CurrentYear\' in table \'RRSPInfo\' is DBNull.", e); } }
                set { this[this.tableRRSPInfo.CurrentYearColumn] = value; }
            }
            /// <summary>
            /// Available returns the stored value as is; nothing in this class relates it to the
            /// other columns.
            /// </summary>
            public double Available {
                get { try { return ((double)(this[this.tableRRSPInfo.AvailableColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Available\' in table \'RRSPInfo\' is DBNull.", e); } }
                set { this[this.tableRRSPInfo.AvailableColumn] = value; }
            }
            public double HBPorLLP {
                get { try { return ((double)(this[this.tableRRSPInfo.HBPorLLPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HBPorLLP\' in table \'RRSPInfo\' is DBNull.", e); } }
                set { this[this.tableRRSPInfo.HBPorLLPColumn] = value; }
            }
            public double Deducted {
                get { try { return ((double)(this[this.tableRRSPInfo.DeductedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Deducted\' in table \'RRSPInfo\' is DBNull.", e); } }
                set { this[this.tableRRSPInfo.DeductedColumn] = value; }
            }
            public double Unclaimed {
                get { try { return ((double)(this[this.tableRRSPInfo.UnclaimedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Unclaimed\' in table \'RRSPInfo\' is DBNull.", e); } }
                set { this[this.tableRRSPInfo.UnclaimedColumn] = value; }
            }
            /// <summary>
            /// Every RRSPInfo column has a helper pair, so a partly filled row can be inspected
            /// column by column without exceptions.
            /// </summary>
            public bool IsHasDataNull() { return this.IsNull(this.tableRRSPInfo.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableRRSPInfo.HasDataColumn] = global::System.Convert.DBNull; }
            public bool IsTaxYearNull() { return this.IsNull(this.tableRRSPInfo.TaxYearColumn); }
            public void SetTaxYearNull() { this[this.tableRRSPInfo.TaxYearColumn] = global::System.Convert.DBNull; }
            public bool IsUndeductedNull() { return this.IsNull(this.tableRRSPInfo.UndeductedColumn); }
            public void SetUndeductedNull() { this[this.tableRRSPInfo.UndeductedColumn] = global::System.Convert.DBNull; }
            public bool IsCurrentYearNull() { return this.IsNull(this.tableRRSPInfo.CurrentYearColumn); }
            public void SetCurrentYearNull() { this[this.tableRRSPInfo.CurrentYearColumn] = global::System.Convert.DBNull; }
            public bool IsAvailableNull() { return this.IsNull(this.tableRRSPInfo.AvailableColumn); }
            public void SetAvailableNull() { this[this.tableRRSPInfo.AvailableColumn] = global::System.Convert.DBNull; }
            public bool IsHBPorLLPNull() { return this.IsNull(this.tableRRSPInfo.HBPorLLPColumn); }
            public void SetHBPorLLPNull() { this[this.tableRRSPInfo.HBPorLLPColumn] = global::System.Convert.DBNull; }
            public bool IsDeductedNull() { return this.IsNull(this.tableRRSPInfo.DeductedColumn); }
            public void SetDeductedNull() { this[this.tableRRSPInfo.DeductedColumn] = global::System.Convert.DBNull; }
            public bool IsUnclaimedNull() { return this.IsNull(this.tableRRSPInfo.UnclaimedColumn); }
            public void SetUnclaimedNull() { this[this.tableRRSPInfo.UnclaimedColumn] = global::System.Convert.DBNull; }
        }
        public class RRSPInfoRowChangeEvent : EventArgs {
            private RRSPInfoRow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public RRSPInfoRowChangeEvent(RRSPInfoRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public RRSPInfoRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class T1204DataTable : TypedTableBase<T1204Row> {
            /// <summary>
            /// Typed table for T1204 with one double column, HasData.
            /// </summary>
            private DataColumn columnHasData;
            [DebuggerNonUserCode]
            public T1204DataTable() {
                this.TableName = "T1204";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal T1204DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public T1204Row this[int index] { get { return ((T1204Row)(this.Rows[index])); } }
            public event T1204RowChangeEventHandler T1204RowChanging;
            public event T1204RowChangeEventHandler T1204RowChanged;
            public event T1204RowChangeEventHandler T1204RowDeleting;
            public event T1204RowChangeEventHandler T1204RowDeleted;
            public void AddT1204Row(T1204Row row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                T1204DataTable cln = ((T1204DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new T1204DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnHasData = base.Columns["HasData"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                // HasData is the only column InitClass creates here, so rows differ only in that
                // value.
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
            }
            public T1204Row NewT1204Row() { return ((T1204Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T1204Row(builder); }
            protected override Type GetRowType() { return typeof(T1204Row); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T1204RowChanging != null)) { this.T1204RowChanging(this, new T1204RowChangeEvent(((T1204Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T1204RowChanged != null)) { this.T1204RowChanged(this, new T1204RowChangeEvent(((T1204Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1204RowDeleting != null)) { this.T1204RowDeleting(this, new T1204RowChangeEvent(((T1204Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1204RowDeleted != null)) { this.T1204RowDeleted(this, new T1204RowChangeEvent(((T1204Row)(e.Row)), e.Action)); }
            }
            public void RemoveT1204Row(T1204Row row) { this.Rows.Remove(row); }
        }
        public partial class T1204Row : DataRow {
            private T1204DataTable tableT1204;
            [DebuggerNonUserCode]
            internal T1204Row(DataRowBuilder rb) : base(rb) {
                this.tableT1204 = ((T1204DataTable)(this.Table));
            }
            public double HasData {
                get { try { return ((double)(this[this.tableT1204.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'T1204\' is DBNull.", e); } }
                set { this[this.tableT1204.HasDataColumn] = value; }
            }
            /// <summary>
            /// IsHasDataNull is the one null test this table needs, since HasData is its only
            /// column.
            /// </summary>
            public bool IsHasDataNull() { return this.IsNull(this.tableT1204.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableT1204.HasDataColumn] = global::System.Convert.DBNull; }
        }
        public class T1204RowChangeEvent : EventArgs {
            private T1204Row eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public T1204RowChangeEvent(T1204Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public T1204Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class T1ADataTable : TypedTableBase<T1ARow> {
            /// <summary>
            /// Column fields for T1A, from SIN, HasData, Name and Address through the Inc1 to Inc12
            /// and Los1 to Los17 series and the lettered and numbered line columns, ending with
            /// phone and balance.
            /// </summary>
            private DataColumn columnSIN;
            private DataColumn columnHasData;
            private DataColumn columnName;
            private DataColumn columnAddress;
            private DataColumn columnLine260;
            private DataColumn columnInc1;
            private DataColumn columnInc2;
            private DataColumn columnInc3;
            private DataColumn columnInc4;
            private DataColumn columnInc5;
            private DataColumn columnInc6;
            private DataColumn columnInc7;
            private DataColumn columnInc8;
            private DataColumn columnInc9;
            private DataColumn columnInc10;
            private DataColumn columnInc11;
            private DataColumn columnInc12;
            private DataColumn columnLA;
            private DataColumn columnLC1;
            private DataColumn columnLos1;
            private DataColumn columnLos2;
            private DataColumn columnLos3;
            private DataColumn columnLos4;
            private DataColumn columnLos5;
            private DataColumn columnLos6;
            private DataColumn columnLos7;
            private DataColumn columnLos8;
            private DataColumn columnLos9;
            private DataColumn columnLos10;
            private DataColumn columnLos11;
            private DataColumn columnLos12;
            private DataColumn columnLos17;
            private DataColumn columnLos13;
            private DataColumn columnLos14;
            private DataColumn columnLos15;
            private DataColumn columnLos16;
            private DataColumn columnLC;
            private DataColumn columnLB;
            private DataColumn columnLD;
            private DataColumn columnLE;
            private DataColumn columnLF;
            private DataColumn columnL6625;
            private DataColumn columnL6626;
            private DataColumn columnL6627;
            private DataColumn columnLG;
            private DataColumn columnLFG;
            private DataColumn columnLH1;
            private DataColumn columnLH2;
            private DataColumn columnLH;
            private DataColumn columnLI;
            private DataColumn columnL6630;
            private DataColumn columnL6631;
            private DataColumn columnL6632;
            private DataColumn columnLJ;
            private DataColumn columnLIJ;
            private DataColumn columnLK;
            private DataColumn columnLL;
            private DataColumn columnL6636;
            private DataColumn columnLN;
            private DataColumn columnLO;
            private DataColumn columnL6637;
            private DataColumn columnL6638;
            private DataColumn columnLR;
            private DataColumn columnLOR;
            private DataColumn columnLIV2;
            private DataColumn columnLIV1;
            private DataColumn columnL6642;
            private DataColumn columnL6643;
            private DataColumn columnL6644;
            private DataColumn columnLIV;
            private DataColumn columnLV1;
            private DataColumn columnL6648;
            private DataColumn columnL6649;
            private DataColumn columnL6650;
            private DataColumn columnLV2;
            private DataColumn columnLV;
            private DataColumn columnL6655;
            private DataColumn columnphone;
            private DataColumn columnbalance;
            /// <summary>
            /// Sets the table name T1A and runs InitClass between BeginInit and EndInit, the same
            /// sequence the other typed tables follow.
            /// </summary>
            [DebuggerNonUserCode]
            public T1ADataTable() {
                this.TableName = "T1A";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// Wraps a stream table named T1A and copies its table-level settings the same way the
            /// other wrappers do.
            /// </summary>
            [DebuggerNonUserCode]
            internal T1ADataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public T1ARow this[int index] { get { return ((T1ARow)(this.Rows[index])); } }
            public event T1ARowChangeEventHandler T1ARowChanging;
            public event T1ARowChangeEventHandler T1ARowChanged;
            public event T1ARowChangeEventHandler T1ARowDeleting;
            public event T1ARowChangeEventHandler T1ARowDeleted;
            /// <summary>
            /// Attaches a T1ARow to Rows, which raises the base row events for it.
            /// </summary>
            public void AddT1ARow(T1ARow row) { this.Rows.Add(row); }
        }
        public partial class T1ARow : DataRow {
            /// <summary>
            /// Owning table, cast from Table when the row is built.
            /// </summary>
            private T1ADataTable tableT1A;
            [DebuggerNonUserCode]
            internal T1ARow(DataRowBuilder rb) : base(rb) {
                this.tableT1A = ((T1ADataTable)(this.Table));
            }
        }
        public class T1ARowChangeEvent : EventArgs {
            private T1ARow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public T1ARowChangeEvent(T1ARow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public T1ARow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        public partial class T2202DataTable : TypedTableBase<T2202Row> {
            /// <summary>
            /// Count of T2202 rows in every state, the same as Rows.Count.
            /// </summary>
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public T2202Row this[int index] { get { return ((T2202Row)(this.Rows[index])); } }
            public event T2202RowChangeEventHandler T2202RowChanging;
            public event T2202RowChangeEventHandler T2202RowChanged;
            public event T2202RowChangeEventHandler T2202RowDeleting;
            public event T2202RowChangeEventHandler T2202RowDeleted;
            public void AddT2202Row(T2202Row row) { this.Rows.Add(row); }
            /// <summary>
            /// The clone has its own copies of the columns, so InitVars rebinds every T2202 column
            /// field, the L19 to L23 groups included.
            /// </summary>
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                T2202DataTable cln = ((T2202DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new T2202DataTable(); }
            /// <summary>
            /// Binds SIN, Seq, HasData, Desc, IssuerName, TaxYear, LineA to LineC, Line11, Line12,
            /// Line13, Line15 and the L19 to L23 columns. The L columns come in four groups with
            /// the suffixes _1 to _4, and each of the twenty is looked up on its own.
            /// </summary>
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnHasData = base.Columns["HasData"];
                this.columnDesc = base.Columns["Desc"];
                this.columnIssuerName = base.Columns["IssuerName"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnLineA = base.Columns["LineA"];
                this.columnLineB = base.Columns["LineB"];
                this.columnLineC = base.Columns["LineC"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnL19_1 = base.Columns["L19_1"];
                this.columnL20_1 = base.Columns["L20_1"];
                this.columnL21_1 = base.Columns["L21_1"];
                this.columnL22_1 = base.Columns["L22_1"];
                this.columnL23_1 = base.Columns["L23_1"];
                this.columnL19_2 = base.Columns["L19_2"];
                this.columnL20_2 = base.Columns["L20_2"];
                this.columnL21_2 = base.Columns["L21_2"];
                this.columnL22_2 = base.Columns["L22_2"];
                this.columnL23_2 = base.Columns["L23_2"];
                this.columnL19_3 = base.Columns["L19_3"];
                this.columnL20_3 = base.Columns["L20_3"];
                this.columnL21_3 = base.Columns["L21_3"];
                this.columnL22_3 = base.Columns["L22_3"];
                this.columnL23_3 = base.Columns["L23_3"];
                this.columnL19_4 = base.Columns["L19_4"];
                this.columnL20_4 = base.Columns["L20_4"];
                this.columnL21_4 = base.Columns["L21_4"];
                this.columnL22_4 = base.Columns["L22_4"];
                this.columnL23_4 = base.Columns["L23_4"];
            }
            /// <summary>
            /// SIN and Seq are the only int columns in this DataSet. Desc and IssuerName are
            /// strings, and every other T2202 column is double.
            /// </summary>
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnSIN = base.Columns.Add("SIN", typeof(int));
                this.columnSeq = base.Columns.Add("Seq", typeof(int));
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
                this.columnDesc = base.Columns.Add("Desc", typeof(string));
                this.columnIssuerName = base.Columns.Add("IssuerName", typeof(string));
                this.columnTaxYear = base.Columns.Add("TaxYear", typeof(double));
                this.columnLineA = base.Columns.Add("LineA", typeof(double));
                this.columnLineB = base.Columns.Add("LineB", typeof(double));
                this.columnLineC = base.Columns.Add("LineC", typeof(double));
                this.columnLine11 = base.Columns.Add("Line11", typeof(double));
                this.columnLine12 = base.Columns.Add("Line12", typeof(double));
                this.columnLine13 = base.Columns.Add("Line13", typeof(double));
                this.columnLine15 = base.Columns.Add("Line15", typeof(double));
                this.columnL19_1 = base.Columns.Add("L19_1", typeof(double));
                this.columnL20_1 = base.Columns.Add("L20_1", typeof(double));
                this.columnL21_1 = base.Columns.Add("L21_1", typeof(double));
                this.columnL22_1 = base.Columns.Add("L22_1", typeof(double));
                this.columnL23_1 = base.Columns.Add("L23_1", typeof(double));
                this.columnL19_2 = base.Columns.Add("L19_2", typeof(double));
                this.columnL20_2 = base.Columns.Add("L20_2", typeof(double));
                this.columnL21_2 = base.Columns.Add("L21_2", typeof(double));
                this.columnL22_2 = base.Columns.Add("L22_2", typeof(double));
                this.columnL23_2 = base.Columns.Add("L23_2", typeof(double));
                this.columnL19_3 = base.Columns.Add("L19_3", typeof(double));
                this.columnL20_3 = base.Columns.Add("L20_3", typeof(double));
                this.columnL21_3 = base.Columns.Add("L21_3", typeof(double));
                this.columnL22_3 = base.Columns.Add("L22_3", typeof(double));
                this.columnL23_3 = base.Columns.Add("L23_3", typeof(double));
                this.columnL19_4 = base.Columns.Add("L19_4", typeof(double));
                this.columnL20_4 = base.Columns.Add("L20_4", typeof(double));
                this.columnL21_4 = base.Columns.Add("L21_4", typeof(double));
                this.columnL22_4 = base.Columns.Add("L22_4", typeof(double));
                this.columnL23_4 = base.Columns.Add("L23_4", typeof(double));
            }
            public T2202Row NewT2202Row() { return ((T2202Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T2202Row(builder); }
            protected override Type GetRowType() { return typeof(T2202Row); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T2202RowChanging != null)) { this.T2202RowChanging(this, new T2202RowChangeEvent(((T2202Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T2202RowChanged != null)) { this.T2202RowChanged(this, new T2202RowChangeEvent(((T2202Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T2202RowDeleting != null)) { this.T2202RowDeleting(this, new T2202RowChangeEvent(((T2202Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T2202RowDeleted != null)) { this.T2202RowDeleted(this, new T2202RowChangeEvent(((T2202Row)(e.Row)), e.Action)); }
            }
            public void RemoveT2202Row(T2202Row row) { this.Rows.Remove(row); }
            /// <summary>
            /// Schema hook for this table type. It passes the type name T2202DataTable to the
            /// DataSet helper, so the returned type fixes tableTypeName to that string and the
            /// DataSet's XSD is added to xs once per target namespace.
            /// </summary>
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TDDDataRep.GetTypedTableSchema(xs, "T2202DataTable"); }
        }
        public partial class T2202Row : DataRow {
            private T2202DataTable tableT2202;
            [DebuggerNonUserCode]
            internal T2202Row(DataRowBuilder rb) : base(rb) {
                this.tableT2202 = ((T2202DataTable)(this.Table));
            }
            public double HasData {
                get { try { return ((double)(this[this.tableT2202.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'T2202\' is DBNull.", e); } }
                set { this[this.tableT2202.HasDataColumn] = value; }
            }
            public string IssuerName {
                get { try { return ((string)(this[this.tableT2202.IssuerNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IssuerName\' in table \'T2202\' is DBNull.", e); } }
                set { this[this.tableT2202.IssuerNameColumn] = value; }
            }
            /// <summary>
            /// LineA, LineB and LineC read doubles; an unset value throws StrongTypingException, as
            /// everywhere in this file.
            /// </summary>
            public double LineA {
                get { try { return ((double)(this[this.tableT2202.LineAColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LineA\' in table \'T2202\' is DBNull.", e); } }
                set { this[this.tableT2202.LineAColumn] = value; }
            }
            public double LineB {
                get { try { return ((double)(this[this.tableT2202.LineBColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LineB\' in table \'T2202\' is DBNull.", e); } }
                set { this[this.tableT2202.LineBColumn] = value; }
            }
            public double LineC {
                get { try { return ((double)(this[this.tableT2202.LineCColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LineC\' in table \'T2202\' is DBNull.", e); } }
                set { this[this.tableT2202.LineCColumn] = value; }
            }
            public double Line11 {
                get { try { return ((double)(this[this.tableT2202.Line11Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Line11\' in table \'T2202\' is DBNull.", e); } }
                set { this[this.tableT2202.Line11Column] = value; }
            }
            public double Line12 {
                get { try { return ((double)(this[this.tableT2202.Line12Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Line12\' in table \'T2202\' is DBNull.", e); } }
                set { this[this.tableT2202.Line12Column] = value; }
            }
            public double Line13 {
                get { try { return ((double)(this[this.tableT2202.Line13Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Line13\' in table \'T2202\' is DBNull.", e); } }
                set { this[this.tableT2202.Line13Column] = value; }
            }
            public double Line15 {
                get { try { return ((double)(this[this.tableT2202.Line15Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Line15\' in table \'T2202\' is DBNull.", e); } }
                set { this[this.tableT2202.Line15Column] = value; }
            }
            /// <summary>
            /// Helper pairs cover HasData, IssuerName, the three lettered lines and Line11, Line12,
            /// Line13 and Line15.
            /// </summary>
            public bool IsHasDataNull() { return this.IsNull(this.tableT2202.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableT2202.HasDataColumn] = global::System.Convert.DBNull; }
            public bool IsIssuerNameNull() { return this.IsNull(this.tableT2202.IssuerNameColumn); }
            public void SetIssuerNameNull() { this[this.tableT2202.IssuerNameColumn] = global::System.Convert.DBNull; }
            public bool IsLineANull() { return this.IsNull(this.tableT2202.LineAColumn); }
            public void SetLineANull() { this[this.tableT2202.LineAColumn] = global::System.Convert.DBNull; }
            public bool IsLineBNull() { return this.IsNull(this.tableT2202.LineBColumn); }
            public void SetLineBNull() { this[this.tableT2202.LineBColumn] = global::System.Convert.DBNull; }
            public bool IsLineCNull() { return this.IsNull(this.tableT2202.LineCColumn); }
            public void SetLineCNull() { this[this.tableT2202.LineCColumn] = global::System.Convert.DBNull; }
            public bool IsLine11Null() { return this.IsNull(this.tableT2202.Line11Column); }
            public void SetLine11Null() { this[this.tableT2202.Line11Column] = global::System.Convert.DBNull; }
            public bool IsLine12Null() { return this.IsNull(this.tableT2202.Line12Column); }
            public void SetLine12Null() { this[this.tableT2202.Line12Column] = global::System.Convert.DBNull; }
            public bool IsLine13Null() { return this.IsNull(this.tableT2202.Line13Column); }
            public void SetLine13Null() { this[this.tableT2202.Line13Column] = global::System.Convert.DBNull; }
            public bool IsLine15Null() { return this.IsNull(this.tableT2202.Line15Column); }
            public void SetLine15Null() { this[this.tableT2202.Line15Column] = global::System.Convert.DBNull; }
        }
        public class T2202RowChangeEvent : EventArgs {
            private T2202Row eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public T2202RowChangeEvent(T2202Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public T2202Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class T3DataTable : TypedTableBase<T3Row> {
            /// <summary>
            /// Typed table for T3 with HasData as double and Desc as string; T4A, T4AOAS, T4E,
            /// T4FHSA, T4RIF, T4RSP, T5, T5007 and T5008 use the same two-column layout.
            /// </summary>
            private DataColumn columnHasData;
            private DataColumn columnDesc;
            [DebuggerNonUserCode]
            public T3DataTable() {
                this.TableName = "T3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal T3DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            public DataColumn DescColumn { get { return this.columnDesc; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public T3Row this[int index] { get { return ((T3Row)(this.Rows[index])); } }
            /// <summary>
            /// Subscribing to T3RowChanged yields typed rows, so a handler can read e.Row.Desc
            /// without a cast.
            /// </summary>
            public event T3RowChangeEventHandler T3RowChanging;
            public event T3RowChangeEventHandler T3RowChanged;
            public event T3RowChangeEventHandler T3RowDeleting;
            public event T3RowChangeEventHandler T3RowDeleted;
            public void AddT3Row(T3Row row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                T3DataTable cln = ((T3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new T3DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnHasData = base.Columns["HasData"];
                this.columnDesc = base.Columns["Desc"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
                this.columnDesc = base.Columns.Add("Desc", typeof(string));
            }
            public T3Row NewT3Row() { return ((T3Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T3Row(builder); }
            protected override Type GetRowType() { return typeof(T3Row); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T3RowChanging != null)) { this.T3RowChanging(this, new T3RowChangeEvent(((T3Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T3RowChanged != null)) { this.T3RowChanged(this, new T3RowChangeEvent(((T3Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T3RowDeleting != null)) { this.T3RowDeleting(this, new T3RowChangeEvent(((T3Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T3RowDeleted != null)) { this.T3RowDeleted(this, new T3RowChangeEvent(((T3Row)(e.Row)), e.Action)); }
            }
            public void RemoveT3Row(T3Row row) { this.Rows.Remove(row); }
        }
        public partial class T3Row : DataRow {
            private T3DataTable tableT3;
            [DebuggerNonUserCode]
            internal T3Row(DataRowBuilder rb) : base(rb) {
                this.tableT3 = ((T3DataTable)(this.Table));
            }
            public double HasData {
                get { try { return ((double)(this[this.tableT3.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'T3\' is DBNull.", e); } }
                set { this[this.tableT3.HasDataColumn] = value; }
            }
            public string Desc {
                get { try { return ((string)(this[this.tableT3.DescColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Desc\' in table \'T3\' is DBNull.", e); } }
                set { this[this.tableT3.DescColumn] = value; }
            }
            /// <summary>
            /// Both T3 columns have helper pairs.
            /// </summary>
            public bool IsHasDataNull() { return this.IsNull(this.tableT3.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableT3.HasDataColumn] = global::System.Convert.DBNull; }
            public bool IsDescNull() { return this.IsNull(this.tableT3.DescColumn); }
            public void SetDescNull() { this[this.tableT3.DescColumn] = global::System.Convert.DBNull; }
        }
        public class T3RowChangeEvent : EventArgs {
            private T3Row eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public T3RowChangeEvent(T3Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public T3Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class T4DataTable : TypedTableBase<T4Row> {
            /// <summary>
            /// Typed table for T4 with HasData as double and EmpNm as string.
            /// </summary>
            private DataColumn columnHasData;
            private DataColumn columnEmpNm;
            [DebuggerNonUserCode]
            public T4DataTable() {
                this.TableName = "T4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal T4DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            public DataColumn EmpNmColumn { get { return this.columnEmpNm; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public T4Row this[int index] { get { return ((T4Row)(this.Rows[index])); } }
            public event T4RowChangeEventHandler T4RowChanging;
            public event T4RowChangeEventHandler T4RowChanged;
            public event T4RowChangeEventHandler T4RowDeleting;
            public event T4RowChangeEventHandler T4RowDeleted;
            /// <summary>
            /// Each T4 row is independent; two rows with the same EmpNm are both kept.
            /// </summary>
            public void AddT4Row(T4Row row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                T4DataTable cln = ((T4DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new T4DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnHasData = base.Columns["HasData"];
                this.columnEmpNm = base.Columns["EmpNm"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
                // EmpNm is text stored exactly as written, with no trimming or change of case.
                this.columnEmpNm = base.Columns.Add("EmpNm", typeof(string));
            }
            public T4Row NewT4Row() { return ((T4Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T4Row(builder); }
            protected override Type GetRowType() { return typeof(T4Row); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T4RowChanging != null)) { this.T4RowChanging(this, new T4RowChangeEvent(((T4Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T4RowChanged != null)) { this.T4RowChanged(this, new T4RowChangeEvent(((T4Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T4RowDeleting != null)) { this.T4RowDeleting(this, new T4RowChangeEvent(((T4Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T4RowDeleted != null)) { this.T4RowDeleted(this, new T4RowChangeEvent(((T4Row)(e.Row)), e.Action)); }
            }
            public void RemoveT4Row(T4Row row) { this.Rows.Remove(row); }
        }
        public partial class T4Row : DataRow {
            private T4DataTable tableT4;
            [DebuggerNonUserCode]
            internal T4Row(DataRowBuilder rb) : base(rb) {
                this.tableT4 = ((T4DataTable)(this.Table));
            }
            public double HasData {
                get { try { return ((double)(this[this.tableT4.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'T4\' is DBNull.", e); } }
                set { this[this.tableT4.HasDataColumn] = value; }
            }
            public string EmpNm {
                get { try { return ((string)(this[this.tableT4.EmpNmColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'EmpNm\' in table \'T4\' is DBNull.", e); } }
                set { this[this.tableT4.EmpNmColumn] = value; }
            }
            public bool IsHasDataNull() { return this.IsNull(this.tableT4.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableT4.HasDataColumn] = global::System.Convert.DBNull; }
            public bool IsEmpNmNull() { return this.IsNull(this.tableT4.EmpNmColumn); }
            public void SetEmpNmNull() { this[this.tableT4.EmpNmColumn] = global::System.Convert.DBNull; }
        }
        public class T4RowChangeEvent : EventArgs {
            private T4Row eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public T4RowChangeEvent(T4Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public T4Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class T4ADataTable : TypedTableBase<T4ARow> {
            /// <summary>
            /// Typed table for T4A in the HasData and Desc layout.
            /// </summary>
            private DataColumn columnHasData;
            private DataColumn columnDesc;
            [DebuggerNonUserCode]
            public T4ADataTable() {
                this.TableName = "T4A";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// For a stream T4A table, Prefix and MinimumCapacity are always copied, while
            /// CaseSensitive, Locale and Namespace are copied only where the stream table set its
            /// own.
            /// </summary>
            [DebuggerNonUserCode]
            internal T4ADataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            public DataColumn DescColumn { get { return this.columnDesc; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public T4ARow this[int index] { get { return ((T4ARow)(this.Rows[index])); } }
            public event T4ARowChangeEventHandler T4ARowChanging;
            public event T4ARowChangeEventHandler T4ARowChanged;
            public event T4ARowChangeEventHandler T4ARowDeleting;
            public event T4ARowChangeEventHandler T4ARowDeleted;
            public void AddT4ARow(T4ARow row) { this.Rows.Add(row); }
            /// <summary>
            /// Clone returns an empty T4ADataTable with both columns; rows have to be added or
            /// imported separately.
            /// </summary>
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                T4ADataTable cln = ((T4ADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new T4ADataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnHasData = base.Columns["HasData"];
                this.columnDesc = base.Columns["Desc"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
                this.columnDesc = base.Columns.Add("Desc", typeof(string));
            }
            public T4ARow NewT4ARow() { return ((T4ARow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T4ARow(builder); }
            protected override Type GetRowType() { return typeof(T4ARow); }
            /// <summary>
            /// A T4ARowChanging handler receives the row and the action, for example
            /// DataRowAction.Change when Desc is reassigned.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T4ARowChanging != null)) { this.T4ARowChanging(this, new T4ARowChangeEvent(((T4ARow)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T4ARowChanged != null)) { this.T4ARowChanged(this, new T4ARowChangeEvent(((T4ARow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T4ARowDeleting != null)) { this.T4ARowDeleting(this, new T4ARowChangeEvent(((T4ARow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T4ARowDeleted != null)) { this.T4ARowDeleted(this, new T4ARowChangeEvent(((T4ARow)(e.Row)), e.Action)); }
            }
            public void RemoveT4ARow(T4ARow row) { this.Rows.Remove(row); }
        }
        public partial class T4ARow : DataRow {
            private T4ADataTable tableT4A;
            [DebuggerNonUserCode]
            internal T4ARow(DataRowBuilder rb) : base(rb) {
                this.tableT4A = ((T4ADataTable)(this.Table));
            }
            public double HasData {
                get { try { return ((double)(this[this.tableT4A.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'T4A\' is DBNull.", e); } }
                set { this[this.tableT4A.HasDataColumn] = value; }
            }
            public string Desc {
                get { try { return ((string)(this[this.tableT4A.DescColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Desc\' in table \'T4A\' is DBNull.", e); } }
                set { this[this.tableT4A.DescColumn] = value; }
            }
            public bool IsHasDataNull() { return this.IsNull(this.tableT4A.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableT4A.HasDataColumn] = global::System.Convert.DBNull; }
            public bool IsDescNull() { return this.IsNull(this.tableT4A.DescColumn); }
            public void SetDescNull() { this[this.tableT4A.DescColumn] = global::System.Convert.DBNull; }
        }
        public class T4ARowChangeEvent : EventArgs {
            private T4ARow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public T4ARowChangeEvent(T4ARow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public T4ARow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class T4AOASDataTable : TypedTableBase<T4AOASRow> {
            /// <summary>
            /// Typed table for T4AOAS, with the same two columns as T4A.
            /// </summary>
            private DataColumn columnHasData;
            private DataColumn columnDesc;
            [DebuggerNonUserCode]
            public T4AOASDataTable() {
                this.TableName = "T4AOAS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal T4AOASDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            public DataColumn DescColumn { get { return this.columnDesc; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public T4AOASRow this[int index] { get { return ((T4AOASRow)(this.Rows[index])); } }
            public event T4AOASRowChangeEventHandler T4AOASRowChanging;
            public event T4AOASRowChangeEventHandler T4AOASRowChanged;
            public event T4AOASRowChangeEventHandler T4AOASRowDeleting;
            public event T4AOASRowChangeEventHandler T4AOASRowDeleted;
            public void AddT4AOASRow(T4AOASRow row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                T4AOASDataTable cln = ((T4AOASDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new T4AOASDataTable(); }
            /// <summary>
            /// Two lookups, HasData and Desc, each by name; either can come back null after merging
            /// a stream without that column.
            /// </summary>
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnHasData = base.Columns["HasData"];
                this.columnDesc = base.Columns["Desc"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
                this.columnDesc = base.Columns.Add("Desc", typeof(string));
            }
            public T4AOASRow NewT4AOASRow() { return ((T4AOASRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T4AOASRow(builder); }
            protected override Type GetRowType() { return typeof(T4AOASRow); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T4AOASRowChanging != null)) { this.T4AOASRowChanging(this, new T4AOASRowChangeEvent(((T4AOASRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T4AOASRowChanged != null)) { this.T4AOASRowChanged(this, new T4AOASRowChangeEvent(((T4AOASRow)(e.Row)), e.Action)); }
            }
            /// <summary>
            /// T4AOASRowDeleting fires before the deletion, while Desc and HasData can still be
            /// read.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T4AOASRowDeleting != null)) { this.T4AOASRowDeleting(this, new T4AOASRowChangeEvent(((T4AOASRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T4AOASRowDeleted != null)) { this.T4AOASRowDeleted(this, new T4AOASRowChangeEvent(((T4AOASRow)(e.Row)), e.Action)); }
            }
            /// <summary>
            /// RemoveT4AOASRow raises the deleting events, then drops the row for good; the removed
            /// row becomes Detached and is no longer in Rows.
            /// </summary>
            public void RemoveT4AOASRow(T4AOASRow row) { this.Rows.Remove(row); }
        }
        public partial class T4AOASRow : DataRow {
            private T4AOASDataTable tableT4AOAS;
            [DebuggerNonUserCode]
            internal T4AOASRow(DataRowBuilder rb) : base(rb) {
                this.tableT4AOAS = ((T4AOASDataTable)(this.Table));
            }
            public double HasData {
                get { try { return ((double)(this[this.tableT4AOAS.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'T4AOAS\' is DBNull.", e); } }
                set { this[this.tableT4AOAS.HasDataColumn] = value; }
            }
            public string Desc {
                get { try { return ((string)(this[this.tableT4AOAS.DescColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Desc\' in table \'T4AOAS\' is DBNull.", e); } }
                set { this[this.tableT4AOAS.DescColumn] = value; }
            }
            public bool IsHasDataNull() { return this.IsNull(this.tableT4AOAS.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableT4AOAS.HasDataColumn] = global::System.Convert.DBNull; }
            public bool IsDescNull() { return this.IsNull(this.tableT4AOAS.DescColumn); }
            public void SetDescNull() { this[this.tableT4AOAS.DescColumn] = global::System.Convert.DBNull; }
        }
        public class T4AOASRowChangeEvent : EventArgs {
            private T4AOASRow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public T4AOASRowChangeEvent(T4AOASRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public T4AOASRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class T4APDataTable : TypedTableBase<T4APRow> {
            /// <summary>
            /// Typed table for T4AP with one double column, HasData.
            /// </summary>
            private DataColumn columnHasData;
            [DebuggerNonUserCode]
            public T4APDataTable() {
                this.TableName = "T4AP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// The stream's T4AP table contributes only settings here; its HasData column and rows
            /// come through Merge.
            /// </summary>
            [DebuggerNonUserCode]
            internal T4APDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public T4APRow this[int index] { get { return ((T4APRow)(this.Rows[index])); } }
            public event T4APRowChangeEventHandler T4APRowChanging;
            public event T4APRowChangeEventHandler T4APRowChanged;
            public event T4APRowChangeEventHandler T4APRowDeleting;
            public event T4APRowChangeEventHandler T4APRowDeleted;
            /// <summary>
            /// Adding raises T4APRowChanging first; a handler that throws there keeps the row out
            /// of the table.
            /// </summary>
            public void AddT4APRow(T4APRow row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                T4APDataTable cln = ((T4APDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new T4APDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnHasData = base.Columns["HasData"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
            }
            public T4APRow NewT4APRow() { return ((T4APRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T4APRow(builder); }
            protected override Type GetRowType() { return typeof(T4APRow); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T4APRowChanging != null)) { this.T4APRowChanging(this, new T4APRowChangeEvent(((T4APRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T4APRowChanged != null)) { this.T4APRowChanged(this, new T4APRowChangeEvent(((T4APRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T4APRowDeleting != null)) { this.T4APRowDeleting(this, new T4APRowChangeEvent(((T4APRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T4APRowDeleted != null)) { this.T4APRowDeleted(this, new T4APRowChangeEvent(((T4APRow)(e.Row)), e.Action)); }
            }
            public void RemoveT4APRow(T4APRow row) { this.Rows.Remove(row); }
        }
        public partial class T4APRow : DataRow {
            private T4APDataTable tableT4AP;
            [DebuggerNonUserCode]
            internal T4APRow(DataRowBuilder rb) : base(rb) {
                this.tableT4AP = ((T4APDataTable)(this.Table));
            }
            public double HasData {
                get { try { return ((double)(this[this.tableT4AP.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'T4AP\' is DBNull.", e); } }
                set { this[this.tableT4AP.HasDataColumn] = value; }
            }
            public bool IsHasDataNull() { return this.IsNull(this.tableT4AP.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableT4AP.HasDataColumn] = global::System.Convert.DBNull; }
        }
        public class T4APRowChangeEvent : EventArgs {
            private T4APRow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public T4APRowChangeEvent(T4APRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public T4APRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class T4ARCADataTable : TypedTableBase<T4ARCARow> {
            /// <summary>
            /// T4ARCA's constructor follows the usual sequence, but its InitClass creates no
            /// columns, so a new T4ARCA table has none.
            /// </summary>
            [DebuggerNonUserCode]
            public T4ARCADataTable() {
                this.TableName = "T4ARCA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal T4ARCADataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public T4ARCARow this[int index] { get { return ((T4ARCARow)(this.Rows[index])); } }
            public event T4ARCARowChangeEventHandler T4ARCARowChanging;
            public event T4ARCARowChangeEventHandler T4ARCARowChanged;
            public event T4ARCARowChangeEventHandler T4ARCARowDeleting;
            public event T4ARCARowChangeEventHandler T4ARCARowDeleted;
            public void AddT4ARCARow(T4ARCARow row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                T4ARCADataTable cln = ((T4ARCADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new T4ARCADataTable(); }
            /// <summary>
            /// There are no column fields to rebind, so InitVars has nothing to look up.
            /// </summary>
            [DebuggerNonUserCode]
            internal void InitVars() {
            }
            /// <summary>
            /// Creates no columns; any columns this table gets come from elsewhere, for example
            /// from Merge in ReadXmlSerializable.
            /// </summary>
            [DebuggerNonUserCode]
            private void InitClass() {
            }
            /// <summary>
            /// Rows of a table without columns carry no values, but they still count in Rows and
            /// still raise the row events.
            /// </summary>
            public T4ARCARow NewT4ARCARow() { return ((T4ARCARow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T4ARCARow(builder); }
            protected override Type GetRowType() { return typeof(T4ARCARow); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T4ARCARowChanging != null)) { this.T4ARCARowChanging(this, new T4ARCARowChangeEvent(((T4ARCARow)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T4ARCARowChanged != null)) { this.T4ARCARowChanged(this, new T4ARCARowChangeEvent(((T4ARCARow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T4ARCARowDeleting != null)) { this.T4ARCARowDeleting(this, new T4ARCARowChangeEvent(((T4ARCARow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T4ARCARowDeleted != null)) { this.T4ARCARowDeleted(this, new T4ARCARowChangeEvent(((T4ARCARow)(e.Row)), e.Action)); }
            }
            public void RemoveT4ARCARow(T4ARCARow row) { this.Rows.Remove(row); }
        }
        public partial class T4ARCARow : DataRow {
            private T4ARCADataTable tableT4ARCA;
            [DebuggerNonUserCode]
            internal T4ARCARow(DataRowBuilder rb) : base(rb) {
                this.tableT4ARCA = ((T4ARCADataTable)(this.Table));
            }
        }
        public class T4ARCARowChangeEvent : EventArgs {
            private T4ARCARow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public T4ARCARowChangeEvent(T4ARCARow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public T4ARCARow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class T4EDataTable : TypedTableBase<T4ERow> {
            /// <summary>
            /// Typed table for T4E with HasData and Desc.
            /// </summary>
            private DataColumn columnHasData;
            private DataColumn columnDesc;
            [DebuggerNonUserCode]
            public T4EDataTable() {
                this.TableName = "T4E";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal T4EDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            public DataColumn DescColumn { get { return this.columnDesc; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public T4ERow this[int index] { get { return ((T4ERow)(this.Rows[index])); } }
            /// <summary>
            /// The four T4E events mirror the base row events but give handlers a T4ERow.
            /// </summary>
            public event T4ERowChangeEventHandler T4ERowChanging;
            public event T4ERowChangeEventHandler T4ERowChanged;
            public event T4ERowChangeEventHandler T4ERowDeleting;
            public event T4ERowChangeEventHandler T4ERowDeleted;
            public void AddT4ERow(T4ERow row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                T4EDataTable cln = ((T4EDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new T4EDataTable(); }
            /// <summary>
            /// Rebinds HasData and Desc after Clone or Merge has replaced the columns.
            /// </summary>
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnHasData = base.Columns["HasData"];
                this.columnDesc = base.Columns["Desc"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
                this.columnDesc = base.Columns.Add("Desc", typeof(string));
            }
            /// <summary>
            /// Example: NewT4ERow, then Desc = "x" and HasData = 1.0, then AddT4ERow, leaves one
            /// Added row whose values read back as set.
            /// </summary>
            public T4ERow NewT4ERow() { return ((T4ERow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T4ERow(builder); }
            protected override Type GetRowType() { return typeof(T4ERow); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T4ERowChanging != null)) { this.T4ERowChanging(this, new T4ERowChangeEvent(((T4ERow)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T4ERowChanged != null)) { this.T4ERowChanged(this, new T4ERowChangeEvent(((T4ERow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T4ERowDeleting != null)) { this.T4ERowDeleting(this, new T4ERowChangeEvent(((T4ERow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T4ERowDeleted != null)) { this.T4ERowDeleted(this, new T4ERowChangeEvent(((T4ERow)(e.Row)), e.Action)); }
            }
            public void RemoveT4ERow(T4ERow row) { this.Rows.Remove(row); }
        }
        public partial class T4ERow : DataRow {
            private T4EDataTable tableT4E;
            [DebuggerNonUserCode]
            internal T4ERow(DataRowBuilder rb) : base(rb) {
                this.tableT4E = ((T4EDataTable)(this.Table));
            }
            public double HasData {
                get { try { return ((double)(this[this.tableT4E.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'T4E\' is DBNull.", e); } }
                set { this[this.tableT4E.HasDataColumn] = value; }
            }
            public string Desc {
                get { try { return ((string)(this[this.tableT4E.DescColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Desc\' in table \'T4E\' is DBNull.", e); } }
                set { this[this.tableT4E.DescColumn] = value; }
            }
            public bool IsHasDataNull() { return this.IsNull(this.tableT4E.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableT4E.HasDataColumn] = global::System.Convert.DBNull; }
            public bool IsDescNull() { return this.IsNull(this.tableT4E.DescColumn); }
            public void SetDescNull() { this[this.tableT4E.DescColumn] = global::System.Convert.DBNull; }
        }
        public class T4ERowChangeEvent : EventArgs {
            private T4ERow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public T4ERowChangeEvent(T4ERow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public T4ERow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class T4FHSADataTable : TypedTableBase<T4FHSARow> {
            /// <summary>
            /// Typed table for T4FHSA with HasData and Desc.
            /// </summary>
            private DataColumn columnHasData;
            private DataColumn columnDesc;
            [DebuggerNonUserCode]
            public T4FHSADataTable() {
                this.TableName = "T4FHSA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// A T4FHSA table from a stream becomes a typed wrapper here with no columns until
            /// Merge adds them.
            /// </summary>
            [DebuggerNonUserCode]
            internal T4FHSADataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            public DataColumn DescColumn { get { return this.columnDesc; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public T4FHSARow this[int index] { get { return ((T4FHSARow)(this.Rows[index])); } }
            public event T4FHSARowChangeEventHandler T4FHSARowChanging;
            public event T4FHSARowChangeEventHandler T4FHSARowChanged;
            public event T4FHSARowChangeEventHandler T4FHSARowDeleting;
            public event T4FHSARowChangeEventHandler T4FHSARowDeleted;
            public void AddT4FHSARow(T4FHSARow row) { this.Rows.Add(row); }
            /// <summary>
            /// The cloned T4FHSA table is typed, because CreateInstance returns this class, and is
            /// empty of rows.
            /// </summary>
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                T4FHSADataTable cln = ((T4FHSADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new T4FHSADataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnHasData = base.Columns["HasData"];
                this.columnDesc = base.Columns["Desc"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
                this.columnDesc = base.Columns.Add("Desc", typeof(string));
            }
            public T4FHSARow NewT4FHSARow() { return ((T4FHSARow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T4FHSARow(builder); }
            protected override Type GetRowType() { return typeof(T4FHSARow); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T4FHSARowChanging != null)) { this.T4FHSARowChanging(this, new T4FHSARowChangeEvent(((T4FHSARow)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T4FHSARowChanged != null)) { this.T4FHSARowChanged(this, new T4FHSARowChangeEvent(((T4FHSARow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T4FHSARowDeleting != null)) { this.T4FHSARowDeleting(this, new T4FHSARowChangeEvent(((T4FHSARow)(e.Row)), e.Action)); }
            }
            /// <summary>
            /// T4FHSARowDeleted fires last in a deletion, after the untyped RowDeleted event.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T4FHSARowDeleted != null)) { this.T4FHSARowDeleted(this, new T4FHSARowChangeEvent(((T4FHSARow)(e.Row)), e.Action)); }
            }
            public void RemoveT4FHSARow(T4FHSARow row) { this.Rows.Remove(row); }
        }
        public partial class T4FHSARow : DataRow {
            private T4FHSADataTable tableT4FHSA;
            [DebuggerNonUserCode]
            internal T4FHSARow(DataRowBuilder rb) : base(rb) {
                this.tableT4FHSA = ((T4FHSADataTable)(this.Table));
            }
            public double HasData {
                get { try { return ((double)(this[this.tableT4FHSA.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'T4FHSA\' is DBNull.", e); } }
                set { this[this.tableT4FHSA.HasDataColumn] = value; }
            }
            public string Desc {
                get { try { return ((string)(this[this.tableT4FHSA.DescColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Desc\' in table \'T4FHSA\' is DBNull.", e); } }
                set { this[this.tableT4FHSA.DescColumn] = value; }
            }
            public bool IsHasDataNull() { return this.IsNull(this.tableT4FHSA.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableT4FHSA.HasDataColumn] = global::System.Convert.DBNull; }
            public bool IsDescNull() { return this.IsNull(this.tableT4FHSA.DescColumn); }
            public void SetDescNull() { this[this.tableT4FHSA.DescColumn] = global::System.Convert.DBNull; }
        }
        public class T4FHSARowChangeEvent : EventArgs {
            private T4FHSARow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public T4FHSARowChangeEvent(T4FHSARow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public T4FHSARow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class T4PSDataTable : TypedTableBase<T4PSRow> {
            /// <summary>
            /// Like T4ARCA, T4PS builds no columns in InitClass; only its name and row events are
            /// set up.
            /// </summary>
            [DebuggerNonUserCode]
            public T4PSDataTable() {
                this.TableName = "T4PS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal T4PSDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public T4PSRow this[int index] { get { return ((T4PSRow)(this.Rows[index])); } }
            public event T4PSRowChangeEventHandler T4PSRowChanging;
            public event T4PSRowChangeEventHandler T4PSRowChanged;
            public event T4PSRowChangeEventHandler T4PSRowDeleting;
            public event T4PSRowChangeEventHandler T4PSRowDeleted;
            public void AddT4PSRow(T4PSRow row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                T4PSDataTable cln = ((T4PSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new T4PSDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
            }
            /// <summary>
            /// Empty: T4PS defines no columns of its own.
            /// </summary>
            [DebuggerNonUserCode]
            private void InitClass() {
            }
            /// <summary>
            /// A new T4PS row holds no values; adding it still raises T4PSRowChanging and
            /// T4PSRowChanged.
            /// </summary>
            public T4PSRow NewT4PSRow() { return ((T4PSRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T4PSRow(builder); }
            protected override Type GetRowType() { return typeof(T4PSRow); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T4PSRowChanging != null)) { this.T4PSRowChanging(this, new T4PSRowChangeEvent(((T4PSRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T4PSRowChanged != null)) { this.T4PSRowChanged(this, new T4PSRowChangeEvent(((T4PSRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T4PSRowDeleting != null)) { this.T4PSRowDeleting(this, new T4PSRowChangeEvent(((T4PSRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T4PSRowDeleted != null)) { this.T4PSRowDeleted(this, new T4PSRowChangeEvent(((T4PSRow)(e.Row)), e.Action)); }
            }
            public void RemoveT4PSRow(T4PSRow row) { this.Rows.Remove(row); }
        }
        public partial class T4PSRow : DataRow {
            private T4PSDataTable tableT4PS;
            [DebuggerNonUserCode]
            internal T4PSRow(DataRowBuilder rb) : base(rb) {
                this.tableT4PS = ((T4PSDataTable)(this.Table));
            }
        }
        public class T4PSRowChangeEvent : EventArgs {
            private T4PSRow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public T4PSRowChangeEvent(T4PSRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public T4PSRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class T4RIFDataTable : TypedTableBase<T4RIFRow> {
            /// <summary>
            /// Typed table for T4RIF with HasData and Desc.
            /// </summary>
            private DataColumn columnHasData;
            private DataColumn columnDesc;
            [DebuggerNonUserCode]
            public T4RIFDataTable() {
                this.TableName = "T4RIF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal T4RIFDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            public DataColumn DescColumn { get { return this.columnDesc; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public T4RIFRow this[int index] { get { return ((T4RIFRow)(this.Rows[index])); } }
            public event T4RIFRowChangeEventHandler T4RIFRowChanging;
            public event T4RIFRowChangeEventHandler T4RIFRowChanged;
            public event T4RIFRowChangeEventHandler T4RIFRowDeleting;
            public event T4RIFRowChangeEventHandler T4RIFRowDeleted;
            /// <summary>
            /// Adding a T4RIF row that is already in this table throws ArgumentException instead of
            /// adding it twice.
            /// </summary>
            public void AddT4RIFRow(T4RIFRow row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                T4RIFDataTable cln = ((T4RIFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new T4RIFDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnHasData = base.Columns["HasData"];
                this.columnDesc = base.Columns["Desc"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
                this.columnDesc = base.Columns.Add("Desc", typeof(string));
            }
            public T4RIFRow NewT4RIFRow() { return ((T4RIFRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T4RIFRow(builder); }
            protected override Type GetRowType() { return typeof(T4RIFRow); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T4RIFRowChanging != null)) { this.T4RIFRowChanging(this, new T4RIFRowChangeEvent(((T4RIFRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T4RIFRowChanged != null)) { this.T4RIFRowChanged(this, new T4RIFRowChangeEvent(((T4RIFRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T4RIFRowDeleting != null)) { this.T4RIFRowDeleting(this, new T4RIFRowChangeEvent(((T4RIFRow)(e.Row)), e.Action)); }
            }
            /// <summary>
            /// After a deletion is accepted, the row leaves Rows and Count drops by one.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T4RIFRowDeleted != null)) { this.T4RIFRowDeleted(this, new T4RIFRowChangeEvent(((T4RIFRow)(e.Row)), e.Action)); }
            }
            public void RemoveT4RIFRow(T4RIFRow row) { this.Rows.Remove(row); }
        }
        public partial class T4RIFRow : DataRow {
            private T4RIFDataTable tableT4RIF;
            [DebuggerNonUserCode]
            internal T4RIFRow(DataRowBuilder rb) : base(rb) {
                this.tableT4RIF = ((T4RIFDataTable)(this.Table));
            }
            public double HasData {
                get { try { return ((double)(this[this.tableT4RIF.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'T4RIF\' is DBNull.", e); } }
                set { this[this.tableT4RIF.HasDataColumn] = value; }
            }
            public string Desc {
                get { try { return ((string)(this[this.tableT4RIF.DescColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Desc\' in table \'T4RIF\' is DBNull.", e); } }
                set { this[this.tableT4RIF.DescColumn] = value; }
            }
            public bool IsHasDataNull() { return this.IsNull(this.tableT4RIF.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableT4RIF.HasDataColumn] = global::System.Convert.DBNull; }
            public bool IsDescNull() { return this.IsNull(this.tableT4RIF.DescColumn); }
            public void SetDescNull() { this[this.tableT4RIF.DescColumn] = global::System.Convert.DBNull; }
        }
        public class T4RIFRowChangeEvent : EventArgs {
            private T4RIFRow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public T4RIFRowChangeEvent(T4RIFRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public T4RIFRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class T4RSPDataTable : TypedTableBase<T4RSPRow> {
            /// <summary>
            /// Typed table for T4RSP with HasData and Desc.
            /// </summary>
            private DataColumn columnHasData;
            private DataColumn columnDesc;
            [DebuggerNonUserCode]
            public T4RSPDataTable() {
                this.TableName = "T4RSP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// The wrapper keeps the stream table's MinimumCapacity so row storage is sized up
            /// front; the row count stays unlimited.
            /// </summary>
            [DebuggerNonUserCode]
            internal T4RSPDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            public DataColumn DescColumn { get { return this.columnDesc; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public T4RSPRow this[int index] { get { return ((T4RSPRow)(this.Rows[index])); } }
            public event T4RSPRowChangeEventHandler T4RSPRowChanging;
            public event T4RSPRowChangeEventHandler T4RSPRowChanged;
            public event T4RSPRowChangeEventHandler T4RSPRowDeleting;
            public event T4RSPRowChangeEventHandler T4RSPRowDeleted;
            public void AddT4RSPRow(T4RSPRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Cloning copies the two columns only; InitVars points the clone's fields at them.
            /// </summary>
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                T4RSPDataTable cln = ((T4RSPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new T4RSPDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnHasData = base.Columns["HasData"];
                this.columnDesc = base.Columns["Desc"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
                this.columnDesc = base.Columns.Add("Desc", typeof(string));
            }
            public T4RSPRow NewT4RSPRow() { return ((T4RSPRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T4RSPRow(builder); }
            protected override Type GetRowType() { return typeof(T4RSPRow); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T4RSPRowChanging != null)) { this.T4RSPRowChanging(this, new T4RSPRowChangeEvent(((T4RSPRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T4RSPRowChanged != null)) { this.T4RSPRowChanged(this, new T4RSPRowChangeEvent(((T4RSPRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T4RSPRowDeleting != null)) { this.T4RSPRowDeleting(this, new T4RSPRowChangeEvent(((T4RSPRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T4RSPRowDeleted != null)) { this.T4RSPRowDeleted(this, new T4RSPRowChangeEvent(((T4RSPRow)(e.Row)), e.Action)); }
            }
            /// <summary>
            /// Removing a row that belongs to this table takes it out of Rows at once, with no
            /// Deleted state left behind.
            /// </summary>
            public void RemoveT4RSPRow(T4RSPRow row) { this.Rows.Remove(row); }
        }
        public partial class T4RSPRow : DataRow {
            private T4RSPDataTable tableT4RSP;
            [DebuggerNonUserCode]
            internal T4RSPRow(DataRowBuilder rb) : base(rb) {
                this.tableT4RSP = ((T4RSPDataTable)(this.Table));
            }
            public double HasData {
                get { try { return ((double)(this[this.tableT4RSP.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'T4RSP\' is DBNull.", e); } }
                set { this[this.tableT4RSP.HasDataColumn] = value; }
            }
            public string Desc {
                get { try { return ((string)(this[this.tableT4RSP.DescColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Desc\' in table \'T4RSP\' is DBNull.", e); } }
                set { this[this.tableT4RSP.DescColumn] = value; }
            }
            public bool IsHasDataNull() { return this.IsNull(this.tableT4RSP.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableT4RSP.HasDataColumn] = global::System.Convert.DBNull; }
            public bool IsDescNull() { return this.IsNull(this.tableT4RSP.DescColumn); }
            public void SetDescNull() { this[this.tableT4RSP.DescColumn] = global::System.Convert.DBNull; }
        }
        public class T4RSPRowChangeEvent : EventArgs {
            private T4RSPRow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public T4RSPRowChangeEvent(T4RSPRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public T4RSPRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class T5DataTable : TypedTableBase<T5Row> {
            /// <summary>
            /// Typed table for T5 with HasData and Desc.
            /// </summary>
            private DataColumn columnHasData;
            private DataColumn columnDesc;
            [DebuggerNonUserCode]
            public T5DataTable() {
                this.TableName = "T5";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal T5DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            public DataColumn DescColumn { get { return this.columnDesc; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// this[i] returns the typed row at position i in add order; a negative i throws
            /// IndexOutOfRangeException.
            /// </summary>
            public T5Row this[int index] { get { return ((T5Row)(this.Rows[index])); } }
            public event T5RowChangeEventHandler T5RowChanging;
            public event T5RowChangeEventHandler T5RowChanged;
            public event T5RowChangeEventHandler T5RowDeleting;
            public event T5RowChangeEventHandler T5RowDeleted;
            public void AddT5Row(T5Row row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                T5DataTable cln = ((T5DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new T5DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnHasData = base.Columns["HasData"];
                this.columnDesc = base.Columns["Desc"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
                this.columnDesc = base.Columns.Add("Desc", typeof(string));
            }
            /// <summary>
            /// The new T5 row starts with both values DBNull.
            /// </summary>
            public T5Row NewT5Row() { return ((T5Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T5Row(builder); }
            protected override Type GetRowType() { return typeof(T5Row); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T5RowChanging != null)) { this.T5RowChanging(this, new T5RowChangeEvent(((T5Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T5RowChanged != null)) { this.T5RowChanged(this, new T5RowChangeEvent(((T5Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T5RowDeleting != null)) { this.T5RowDeleting(this, new T5RowChangeEvent(((T5Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T5RowDeleted != null)) { this.T5RowDeleted(this, new T5RowChangeEvent(((T5Row)(e.Row)), e.Action)); }
            }
            public void RemoveT5Row(T5Row row) { this.Rows.Remove(row); }
        }
        public partial class T5Row : DataRow {
            private T5DataTable tableT5;
            [DebuggerNonUserCode]
            internal T5Row(DataRowBuilder rb) : base(rb) {
                this.tableT5 = ((T5DataTable)(this.Table));
            }
            public double HasData {
                get { try { return ((double)(this[this.tableT5.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'T5\' is DBNull.", e); } }
                set { this[this.tableT5.HasDataColumn] = value; }
            }
            /// <summary>
            /// Desc returns the stored string; IsDescNull first avoids the StrongTypingException on
            /// unset rows.
            /// </summary>
            public string Desc {
                get { try { return ((string)(this[this.tableT5.DescColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Desc\' in table \'T5\' is DBNull.", e); } }
                set { this[this.tableT5.DescColumn] = value; }
            }
            public bool IsHasDataNull() { return this.IsNull(this.tableT5.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableT5.HasDataColumn] = global::System.Convert.DBNull; }
            public bool IsDescNull() { return this.IsNull(this.tableT5.DescColumn); }
            public void SetDescNull() { this[this.tableT5.DescColumn] = global::System.Convert.DBNull; }
        }
        public class T5RowChangeEvent : EventArgs {
            private T5Row eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public T5RowChangeEvent(T5Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public T5Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class T5007DataTable : TypedTableBase<T5007Row> {
            /// <summary>
            /// Typed table for T5007 with HasData and Desc.
            /// </summary>
            private DataColumn columnHasData;
            private DataColumn columnDesc;
            [DebuggerNonUserCode]
            public T5007DataTable() {
                this.TableName = "T5007";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal T5007DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            public DataColumn DescColumn { get { return this.columnDesc; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public T5007Row this[int index] { get { return ((T5007Row)(this.Rows[index])); } }
            public event T5007RowChangeEventHandler T5007RowChanging;
            public event T5007RowChangeEventHandler T5007RowChanged;
            public event T5007RowChangeEventHandler T5007RowDeleting;
            public event T5007RowChangeEventHandler T5007RowDeleted;
            /// <summary>
            /// A row added here raises T5007RowChanging and T5007RowChanged with DataRowAction.Add.
            /// </summary>
            public void AddT5007Row(T5007Row row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                T5007DataTable cln = ((T5007DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new T5007DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnHasData = base.Columns["HasData"];
                this.columnDesc = base.Columns["Desc"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
                // HasData is double and Desc is string, the same types as in the other two-column
                // tables.
                this.columnDesc = base.Columns.Add("Desc", typeof(string));
            }
            public T5007Row NewT5007Row() { return ((T5007Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T5007Row(builder); }
            protected override Type GetRowType() { return typeof(T5007Row); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T5007RowChanging != null)) { this.T5007RowChanging(this, new T5007RowChangeEvent(((T5007Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T5007RowChanged != null)) { this.T5007RowChanged(this, new T5007RowChangeEvent(((T5007Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T5007RowDeleting != null)) { this.T5007RowDeleting(this, new T5007RowChangeEvent(((T5007Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T5007RowDeleted != null)) { this.T5007RowDeleted(this, new T5007RowChangeEvent(((T5007Row)(e.Row)), e.Action)); }
            }
            public void RemoveT5007Row(T5007Row row) { this.Rows.Remove(row); }
        }
        public partial class T5007Row : DataRow {
            private T5007DataTable tableT5007;
            [DebuggerNonUserCode]
            internal T5007Row(DataRowBuilder rb) : base(rb) {
                this.tableT5007 = ((T5007DataTable)(this.Table));
            }
            public double HasData {
                get { try { return ((double)(this[this.tableT5007.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'T5007\' is DBNull.", e); } }
                set { this[this.tableT5007.HasDataColumn] = value; }
            }
            public string Desc {
                get { try { return ((string)(this[this.tableT5007.DescColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Desc\' in table \'T5007\' is DBNull.", e); } }
                set { this[this.tableT5007.DescColumn] = value; }
            }
            public bool IsHasDataNull() { return this.IsNull(this.tableT5007.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableT5007.HasDataColumn] = global::System.Convert.DBNull; }
            public bool IsDescNull() { return this.IsNull(this.tableT5007.DescColumn); }
            public void SetDescNull() { this[this.tableT5007.DescColumn] = global::System.Convert.DBNull; }
        }
        public class T5007RowChangeEvent : EventArgs {
            private T5007Row eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public T5007RowChangeEvent(T5007Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            /// <summary>
            /// Action is fixed when the args object is created and cannot change afterwards.
            /// </summary>
            public T5007Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class T5008DataTable : TypedTableBase<T5008Row> {
            /// <summary>
            /// Typed table for T5008 with HasData and Desc.
            /// </summary>
            private DataColumn columnHasData;
            private DataColumn columnDesc;
            [DebuggerNonUserCode]
            public T5008DataTable() {
                this.TableName = "T5008";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal T5008DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            public DataColumn DescColumn { get { return this.columnDesc; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// The indexer casts Rows[index] to T5008Row; the cast holds because this table creates
            /// only that row class.
            /// </summary>
            public T5008Row this[int index] { get { return ((T5008Row)(this.Rows[index])); } }
            public event T5008RowChangeEventHandler T5008RowChanging;
            public event T5008RowChangeEventHandler T5008RowChanged;
            public event T5008RowChangeEventHandler T5008RowDeleting;
            public event T5008RowChangeEventHandler T5008RowDeleted;
            public void AddT5008Row(T5008Row row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                T5008DataTable cln = ((T5008DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new T5008DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                // Looks up HasData and Desc by name, ignoring letter case when only one column
                // matches.
                this.columnHasData = base.Columns["HasData"];
                this.columnDesc = base.Columns["Desc"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
                this.columnDesc = base.Columns.Add("Desc", typeof(string));
            }
            public T5008Row NewT5008Row() { return ((T5008Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T5008Row(builder); }
            protected override Type GetRowType() { return typeof(T5008Row); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T5008RowChanging != null)) { this.T5008RowChanging(this, new T5008RowChangeEvent(((T5008Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T5008RowChanged != null)) { this.T5008RowChanged(this, new T5008RowChangeEvent(((T5008Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T5008RowDeleting != null)) { this.T5008RowDeleting(this, new T5008RowChangeEvent(((T5008Row)(e.Row)), e.Action)); }
            }
            /// <summary>
            /// T5008RowDeleted fires after the untyped RowDeleted event for the same row.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T5008RowDeleted != null)) { this.T5008RowDeleted(this, new T5008RowChangeEvent(((T5008Row)(e.Row)), e.Action)); }
            }
            public void RemoveT5008Row(T5008Row row) { this.Rows.Remove(row); }
        }
        public partial class T5008Row : DataRow {
            private T5008DataTable tableT5008;
            [DebuggerNonUserCode]
            internal T5008Row(DataRowBuilder rb) : base(rb) {
                this.tableT5008 = ((T5008DataTable)(this.Table));
            }
            public double HasData {
                get { try { return ((double)(this[this.tableT5008.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'T5008\' is DBNull.", e); } }
                set { this[this.tableT5008.HasDataColumn] = value; }
            }
            public string Desc {
                get { try { return ((string)(this[this.tableT5008.DescColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Desc\' in table \'T5008\' is DBNull.", e); } }
                set { this[this.tableT5008.DescColumn] = value; }
            }
            public bool IsHasDataNull() { return this.IsNull(this.tableT5008.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableT5008.HasDataColumn] = global::System.Convert.DBNull; }
            public bool IsDescNull() { return this.IsNull(this.tableT5008.DescColumn); }
            public void SetDescNull() { this[this.tableT5008.DescColumn] = global::System.Convert.DBNull; }
        }
        public class T5008RowChangeEvent : EventArgs {
            private T5008Row eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public T5008RowChangeEvent(T5008Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public T5008Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class T5013DataTable : TypedTableBase<T5013Row> {
            /// <summary>
            /// Typed table for T5013 with one double column, HasData.
            /// </summary>
            private DataColumn columnHasData;
            [DebuggerNonUserCode]
            public T5013DataTable() {
                this.TableName = "T5013";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal T5013DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn HasDataColumn { get { return this.columnHasData; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public T5013Row this[int index] { get { return ((T5013Row)(this.Rows[index])); } }
            public event T5013RowChangeEventHandler T5013RowChanging;
            public event T5013RowChangeEventHandler T5013RowChanged;
            public event T5013RowChangeEventHandler T5013RowDeleting;
            public event T5013RowChangeEventHandler T5013RowDeleted;
            /// <summary>
            /// Rows added here need only HasData set for their typed getter to work.
            /// </summary>
            public void AddT5013Row(T5013Row row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                T5013DataTable cln = ((T5013DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new T5013DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnHasData = base.Columns["HasData"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                // A single double column; AllowDBNull stays true, so HasData may be left DBNull.
                this.columnHasData = base.Columns.Add("HasData", typeof(double));
            }
            public T5013Row NewT5013Row() { return ((T5013Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T5013Row(builder); }
            protected override Type GetRowType() { return typeof(T5013Row); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T5013RowChanging != null)) { this.T5013RowChanging(this, new T5013RowChangeEvent(((T5013Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T5013RowChanged != null)) { this.T5013RowChanged(this, new T5013RowChangeEvent(((T5013Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T5013RowDeleting != null)) { this.T5013RowDeleting(this, new T5013RowChangeEvent(((T5013Row)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T5013RowDeleted != null)) { this.T5013RowDeleted(this, new T5013RowChangeEvent(((T5013Row)(e.Row)), e.Action)); }
            }
            public void RemoveT5013Row(T5013Row row) { this.Rows.Remove(row); }
        }
        public partial class T5013Row : DataRow {
            private T5013DataTable tableT5013;
            [DebuggerNonUserCode]
            internal T5013Row(DataRowBuilder rb) : base(rb) {
                this.tableT5013 = ((T5013DataTable)(this.Table));
            }
            public double HasData {
                get { try { return ((double)(this[this.tableT5013.HasDataColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HasData\' in table \'T5013\' is DBNull.", e); } }
                set { this[this.tableT5013.HasDataColumn] = value; }
            }
            public bool IsHasDataNull() { return this.IsNull(this.tableT5013.HasDataColumn); }
            public void SetHasDataNull() { this[this.tableT5013.HasDataColumn] = global::System.Convert.DBNull; }
        }
        public class T5013RowChangeEvent : EventArgs {
            private T5013Row eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public T5013RowChangeEvent(T5013Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public T5013Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
        [Serializable]
        public partial class TuitionEducationTextBookDataTable : TypedTableBase<TuitionEducationTextBookRow> {
            /// <summary>
            /// Typed table for TuitionEducationTextBook: TaxYear is a string, and FedCarryForward
            /// and ProvCarryForward are doubles. Its TaxYear is text, as in
            /// BusinessInvestmentLossAmounts and unlike in the loss and deduction tables.
            /// </summary>
            private DataColumn columnTaxYear;
            private DataColumn columnFedCarryForward;
            private DataColumn columnProvCarryForward;
            [DebuggerNonUserCode]
            public TuitionEducationTextBookDataTable() {
                this.TableName = "TuitionEducationTextBook";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [DebuggerNonUserCode]
            internal TuitionEducationTextBookDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            public DataColumn TaxYearColumn { get { return this.columnTaxYear; } }
            public DataColumn FedCarryForwardColumn { get { return this.columnFedCarryForward; } }
            public DataColumn ProvCarryForwardColumn { get { return this.columnProvCarryForward; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TuitionEducationTextBookRow this[int index] { get { return ((TuitionEducationTextBookRow)(this.Rows[index])); } }
            public event TuitionEducationTextBookRowChangeEventHandler TuitionEducationTextBookRowChanging;
            public event TuitionEducationTextBookRowChangeEventHandler TuitionEducationTextBookRowChanged;
            public event TuitionEducationTextBookRowChangeEventHandler TuitionEducationTextBookRowDeleting;
            public event TuitionEducationTextBookRowChangeEventHandler TuitionEducationTextBookRowDeleted;
            /// <summary>
            /// Rows with the same TaxYear can all be added, because no key is defined.
            /// </summary>
            public void AddTuitionEducationTextBookRow(TuitionEducationTextBookRow row) { this.Rows.Add(row); }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TuitionEducationTextBookDataTable cln = ((TuitionEducationTextBookDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TuitionEducationTextBookDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnFedCarryForward = base.Columns["FedCarryForward"];
                this.columnProvCarryForward = base.Columns["ProvCarryForward"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                // TaxYear is declared string here, so sorting rows by it compares text. Values of
                // equal length sort as numbers would; values of different lengths may not.
                this.columnTaxYear = base.Columns.Add("TaxYear", typeof(string));
                this.columnFedCarryForward = base.Columns.Add("FedCarryForward", typeof(double));
                this.columnProvCarryForward = base.Columns.Add("ProvCarryForward", typeof(double));
            }
            public TuitionEducationTextBookRow NewTuitionEducationTextBookRow() { return ((TuitionEducationTextBookRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TuitionEducationTextBookRow(builder); }
            protected override Type GetRowType() { return typeof(TuitionEducationTextBookRow); }
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TuitionEducationTextBookRowChanging != null)) { this.TuitionEducationTextBookRowChanging(this, new TuitionEducationTextBookRowChangeEvent(((TuitionEducationTextBookRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TuitionEducationTextBookRowChanged != null)) { this.TuitionEducationTextBookRowChanged(this, new TuitionEducationTextBookRowChangeEvent(((TuitionEducationTextBookRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TuitionEducationTextBookRowDeleting != null)) { this.TuitionEducationTextBookRowDeleting(this, new TuitionEducationTextBookRowChangeEvent(((TuitionEducationTextBookRow)(e.Row)), e.Action)); }
            }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TuitionEducationTextBookRowDeleted != null)) { this.TuitionEducationTextBookRowDeleted(this, new TuitionEducationTextBookRowChangeEvent(((TuitionEducationTextBookRow)(e.Row)), e.Action)); }
            }
            public void RemoveTuitionEducationTextBookRow(TuitionEducationTextBookRow row) { this.Rows.Remove(row); }
        }
        public partial class TuitionEducationTextBookRow : DataRow {
            private TuitionEducationTextBookDataTable tableTuitionEducationTextBook;
            [DebuggerNonUserCode]
            internal TuitionEducationTextBookRow(DataRowBuilder rb) : base(rb) {
                this.tableTuitionEducationTextBook = ((TuitionEducationTextBookDataTable)(this.Table));
            }
            public string TaxYear {
                get { try { return ((string)(this[this.tableTuitionEducationTextBook.TaxYearColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TaxYear\' in table \'TuitionEducationTextBook\' is DBNull.", e); } }
                set { this[this.tableTuitionEducationTextBook.TaxYearColumn] = value; }
            }
            /// <summary>
            /// FedCarryForward and ProvCarryForward are separate stored doubles; neither is derived
            /// from the other.
            /// </summary>
            public double FedCarryForward {
                get { try { return ((double)(this[this.tableTuitionEducationTextBook.FedCarryForwardColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'FedCarryForward\' in table \'TuitionEducationTextBook\' is DBNull.", e); } }
                set { this[this.tableTuitionEducationTextBook.FedCarryForwardColumn] = value; }
            }
            public double ProvCarryForward {
                get { try { return ((double)(this[this.tableTuitionEducationTextBook.ProvCarryForwardColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ProvCarryForward\' in table \'TuitionEducationTextBook\' is DBNull.", e); } }
                set { this[this.tableTuitionEducationTextBook.ProvCarryForwardColumn] = value; }
            }
            /// <summary>
            /// All three columns have helper pairs.
            /// </summary>
            public bool IsTaxYearNull() { return this.IsNull(this.tableTuitionEducationTextBook.TaxYearColumn); }
            public void SetTaxYearNull() { this[this.tableTuitionEducationTextBook.TaxYearColumn] = global::System.Convert.DBNull; }
            public bool IsFedCarryForwardNull() { return this.IsNull(this.tableTuitionEducationTextBook.FedCarryForwardColumn); }
            public void SetFedCarryForwardNull() { this[this.tableTuitionEducationTextBook.FedCarryForwardColumn] = global::System.Convert.DBNull; }
            public bool IsProvCarryForwardNull() { return this.IsNull(this.tableTuitionEducationTextBook.ProvCarryForwardColumn); }
            public void SetProvCarryForwardNull() { this[this.tableTuitionEducationTextBook.ProvCarryForwardColumn] = global::System.Convert.DBNull; }
        }
        /// <summary>
        /// Last of the event-args classes; like the others, it carries only the row and the action.
        /// </summary>
        public class TuitionEducationTextBookRowChangeEvent : EventArgs {
            private TuitionEducationTextBookRow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode]
            public TuitionEducationTextBookRowChangeEvent(TuitionEducationTextBookRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            public TuitionEducationTextBookRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
