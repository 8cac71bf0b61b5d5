namespace ZenleRex.TaxEngine2024 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TP_HDataTable : global::System.Data.TypedTableBase<TP_HRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line454Column {
                get {
                    return this.columnLine454;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_HRow this[int index] {
                get {
                    return ((TP_HRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP_HRowChangeEventHandler TP_HRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP_HRowChangeEventHandler TP_HRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP_HRowChangeEventHandler TP_HRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP_HRowChangeEventHandler TP_HRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddTP_HRow(TP_HRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_HRow AddTP_HRow(
                        int SIN, 
                        string L2_1, 
                        string L2_2, 
                        string L2_3, 
                        string L2_4, 
                        string L2_5, 
                        string L64F_1, 
                        int Line1, 
                        string Adress, 
                        string L64T_1, 
                        int L64N_1, 
                        string PC, 
                        string Add_1, 
                        int L64_1, 
                        string L66F_1, 
                        string L8SP_1, 
                        string L8_1, 
                        string L208_1_1, 
                        string L10_1, 
                        string L66T_1, 
                        string L10_1a, 
                        int L66N_1, 
                        string L10_1b, 
                        int L66_1, 
                        string L12_1, 
                        string L68F_1, 
                        string L12_1a, 
                        string L68T_1, 
                        string L12_1b, 
                        int L68N_1, 
                        int L14_1, 
                        int L68_1, 
                        string L18_1, 
                        string L74, 
                        string L24F_1, 
                        string L76, 
                        string L24T_1, 
                        string L78, 
                        int L24N_1, 
                        string L80, 
                        int L24_1, 
                        string L26F_1, 
                        string L26T_1, 
                        int L26N_1, 
                        int L26_1, 
                        string L28F_1, 
                        string L28T_1, 
                        int L28N_1, 
                        int L28_1, 
                        string L8SP_2, 
                        string L8_2, 
                        string L208_1_2, 
                        string L10_2, 
                        string L10_2a, 
                        string L10_2b, 
                        string L12_2, 
                        string L12_2a, 
                        string L12_2b, 
                        int L14_2, 
                        string L18_2, 
                        string L24F_2, 
                        string L24T_2, 
                        int L24N_2, 
                        int L24_2, 
                        string L26F_2, 
                        string L26T_2, 
                        int L26N_2, 
                        int L26_2, 
                        string L28F_2, 
                        string L28T_2, 
                        int L28N_2, 
                        int L28_2, 
                        string L34_1, 
                        string L36_1, 
                        string L38_1, 
                        string L40_1, 
                        string L34_2, 
                        string L36_2, 
                        string L38_2, 
                        string L40_2, 
                        double Line41_1, 
                        double Line41N_1, 
                        double Line42_1, 
                        double Line43_1, 
                        double Line44_1, 
                        double Line46_1, 
                        double Line47_1, 
                        double Line48_1, 
                        double Line49_1, 
                        double Line50_1, 
                        double Line51_1, 
                        double Line52_1, 
                        double Line53_1, 
                        double Line54_1, 
                        double Line41_2, 
                        double Line41N_2, 
                        double Line42_2, 
                        double Line43_2, 
                        double Line44_2, 
                        double Line46_2, 
                        double Line47_2, 
                        double Line48_2, 
                        double Line49_2, 
                        double Line50_2, 
                        double Line51_2, 
                        double Line52_2, 
                        double Line53_2, 
                        double Line54_2, 
                        double Line265, 
                        double Line266, 
                        double Line267, 
                        double Line268, 
                        int Line91, 
                        string L98_1, 
                        string L308_1_1, 
                        string L100_1, 
                        string L100_1a, 
                        string L100_1b, 
                        string L102_1, 
                        string L102_1a, 
                        string L102_1b, 
                        int L104_1, 
                        string L108_1, 
                        string L114F_1, 
                        string L52Ov_2, 
                        string L114T_1, 
                        int L114N_1, 
                        int L114_1, 
                        string L116F_1, 
                        string L116T_1, 
                        int L116N_1, 
                        int L116_1, 
                        string L118F_1, 
                        string L118T_1, 
                        int L118N_1, 
                        int L118_1, 
                        string L98_2, 
                        string L308_1_2, 
                        string L100_2, 
                        string L100_2a, 
                        string L100_2b, 
                        string L102_2, 
                        string L102_2a, 
                        string L102_2b, 
                        int L104_2, 
                        string L108_2, 
                        string L114F_2, 
                        string L114T_2, 
                        int L114N_2, 
                        int L114_2, 
                        string L116F_2, 
                        string L116T_2, 
                        int L116N_2, 
                        int L116_2, 
                        string L118F_2, 
                        string L118T_2, 
                        int L118N_2, 
                        int L118_2, 
                        string L124_1, 
                        string L126_1, 
                        string L128_1, 
                        string L130_1, 
                        string L124_2, 
                        string L126_2, 
                        string L128_2, 
                        string L130_2, 
                        double Line131_1, 
                        double Line132_1, 
                        double Line133_1, 
                        double Line134_1, 
                        double Line136_1, 
                        double Line137_1, 
                        double Line138_1, 
                        double Line139_1, 
                        double Line140_1, 
                        double Line141_1, 
                        double Line142_1, 
                        double Line143_1, 
                        double Line144_1, 
                        double Line131_2, 
                        double Line132_2, 
                        double Line133_2, 
                        double Line134_2, 
                        double Line136_2, 
                        double Line137_2, 
                        double Line138_2, 
                        double Line139_2, 
                        double Line140_2, 
                        double Line141_2, 
                        double Line142_2, 
                        double Line143_2, 
                        double Line144_2, 
                        double Line365, 
                        int Line401, 
                        string L408_1, 
                        string L410_1, 
                        string L410_1a, 
                        string L410_1b, 
                        string L412_1, 
                        string L412_1a, 
                        string L412_1b, 
                        int L414_1, 
                        string L418_1, 
                        string L424F_1, 
                        string L424T_1, 
                        int L424N_1, 
                        int L424_1, 
                        string L426F_1, 
                        string L426T_1, 
                        int L426N_1, 
                        int L426_1, 
                        string L428F_1, 
                        string L428T_1, 
                        int L428N_1, 
                        int L428_1, 
                        string L408_2, 
                        string L410_2, 
                        string L410_2a, 
                        string L410_2b, 
                        string L412_2, 
                        string L412_2a, 
                        string L412_2b, 
                        int L414_2, 
                        string L418_2, 
                        string L424F_2, 
                        string L424T_2, 
                        int L424N_2, 
                        int L424_2, 
                        string L426F_2, 
                        string L426T_2, 
                        int L426N_2, 
                        int L426_2, 
                        string L428F_2, 
                        string L428T_2, 
                        int L428N_2, 
                        int L428_2, 
                        string L434_1, 
                        string L436_1, 
                        string L438_1, 
                        string L440_1, 
                        string L434_2, 
                        string L436_2, 
                        string L438_2, 
                        string L440_2, 
                        double Line451_1, 
                        double Line452_1, 
                        double Line453_1, 
                        double Line451_2, 
                        double Line452_2, 
                        double Line453_2, 
                        double Line454) {
                TP_HRow rowTP_HRow = ((TP_HRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        L2_1,
                        L2_2,
                        L2_3,
                        L2_4,
                        L2_5,
                        L64F_1,
                        Line1,
                        Adress,
                        L64T_1,
                        L64N_1,
                        PC,
                        Add_1,
                        L64_1,
                        L66F_1,
                        L8SP_1,
                        L8_1,
                        L208_1_1,
                        L10_1,
                        L66T_1,
                        L10_1a,
                        L66N_1,
                        L10_1b,
                        L66_1,
                        L12_1,
                        L68F_1,
                        L12_1a,
                        L68T_1,
                        L12_1b,
                        L68N_1,
                        L14_1,
                        L68_1,
                        L18_1,
                        L74,
                        L24F_1,
                        L76,
                        L24T_1,
                        L78,
                        L24N_1,
                        L80,
                        L24_1,
                        L26F_1,
                        L26T_1,
                        L26N_1,
                        L26_1,
                        L28F_1,
                        L28T_1,
                        L28N_1,
                        L28_1,
                        L8SP_2,
                        L8_2,
                        L208_1_2,
                        L10_2,
                        L10_2a,
                        L10_2b,
                        L12_2,
                        L12_2a,
                        L12_2b,
                        L14_2,
                        L18_2,
                        L24F_2,
                        L24T_2,
                        L24N_2,
                        L24_2,
                        L26F_2,
                        L26T_2,
                        L26N_2,
                        L26_2,
                        L28F_2,
                        L28T_2,
                        L28N_2,
                        L28_2,
                        L34_1,
                        L36_1,
                        L38_1,
                        L40_1,
                        L34_2,
                        L36_2,
                        L38_2,
                        L40_2,
                        Line41_1,
                        Line41N_1,
                        Line42_1,
                        Line43_1,
                        Line44_1,
                        Line46_1,
                        Line47_1,
                        Line48_1,
                        Line49_1,
                        Line50_1,
                        Line51_1,
                        Line52_1,
                        Line53_1,
                        Line54_1,
                        Line41_2,
                        Line41N_2,
                        Line42_2,
                        Line43_2,
                        Line44_2,
                        Line46_2,
                        Line47_2,
                        Line48_2,
                        Line49_2,
                        Line50_2,
                        Line51_2,
                        Line52_2,
                        Line53_2,
                        Line54_2,
                        Line265,
                        Line266,
                        Line267,
                        Line268,
                        Line91,
                        L98_1,
                        L308_1_1,
                        L100_1,
                        L100_1a,
                        L100_1b,
                        L102_1,
                        L102_1a,
                        L102_1b,
                        L104_1,
                        L108_1,
                        L114F_1,
                        L52Ov_2,
                        L114T_1,
                        L114N_1,
                        L114_1,
                        L116F_1,
                        L116T_1,
                        L116N_1,
                        L116_1,
                        L118F_1,
                        L118T_1,
                        L118N_1,
                        L118_1,
                        L98_2,
                        L308_1_2,
                        L100_2,
                        L100_2a,
                        L100_2b,
                        L102_2,
                        L102_2a,
                        L102_2b,
                        L104_2,
                        L108_2,
                        L114F_2,
                        L114T_2,
                        L114N_2,
                        L114_2,
                        L116F_2,
                        L116T_2,
                        L116N_2,
                        L116_2,
                        L118F_2,
                        L118T_2,
                        L118N_2,
                        L118_2,
                        L124_1,
                        L126_1,
                        L128_1,
                        L130_1,
                        L124_2,
                        L126_2,
                        L128_2,
                        L130_2,
                        Line131_1,
                        Line132_1,
                        Line133_1,
                        Line134_1,
                        Line136_1,
                        Line137_1,
                        Line138_1,
                        Line139_1,
                        Line140_1,
                        Line141_1,
                        Line142_1,
                        Line143_1,
                        Line144_1,
                        Line131_2,
                        Line132_2,
                        Line133_2,
                        Line134_2,
                        Line136_2,
                        Line137_2,
                        Line138_2,
                        Line139_2,
                        Line140_2,
                        Line141_2,
                        Line142_2,
                        Line143_2,
                        Line144_2,
                        Line365,
                        Line401,
                        L408_1,
                        L410_1,
                        L410_1a,
                        L410_1b,
                        L412_1,
                        L412_1a,
                        L412_1b,
                        L414_1,
                        L418_1,
                        L424F_1,
                        L424T_1,
                        L424N_1,
                        L424_1,
                        L426F_1,
                        L426T_1,
                        L426N_1,
                        L426_1,
                        L428F_1,
                        L428T_1,
                        L428N_1,
                        L428_1,
                        L408_2,
                        L410_2,
                        L410_2a,
                        L410_2b,
                        L412_2,
                        L412_2a,
                        L412_2b,
                        L414_2,
                        L418_2,
                        L424F_2,
                        L424T_2,
                        L424N_2,
                        L424_2,
                        L426F_2,
                        L426T_2,
                        L426N_2,
                        L426_2,
                        L428F_2,
                        L428T_2,
                        L428N_2,
                        L428_2,
                        L434_1,
                        L436_1,
                        L438_1,
                        L440_1,
                        L434_2,
                        L436_2,
                        L438_2,
                        L440_2,
                        Line451_1,
                        Line452_1,
                        Line453_1,
                        Line451_2,
                        Line452_2,
                        Line453_2,
                        Line454};
                rowTP_HRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP_HRow);
                return rowTP_HRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP_HDataTable cln = ((TP_HDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_HDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnL2_1 = base.Columns["L2_1"];
                this.columnL2_2 = base.Columns["L2_2"];
                this.columnL2_3 = base.Columns["L2_3"];
                this.columnL2_4 = base.Columns["L2_4"];
                this.columnL2_5 = base.Columns["L2_5"];
                this.columnL64F_1 = base.Columns["L64F_1"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnAdress = base.Columns["Adress"];
                this.columnL64T_1 = base.Columns["L64T_1"];
                this.columnL64N_1 = base.Columns["L64N_1"];
                this.columnPC = base.Columns["PC"];
                this.columnAdd_1 = base.Columns["Add_1"];
                this.columnL64_1 = base.Columns["L64_1"];
                this.columnL66F_1 = base.Columns["L66F_1"];
                this.columnL8SP_1 = base.Columns["L8SP_1"];
                this.columnL8_1 = base.Columns["L8_1"];
                this.columnL208_1_1 = base.Columns["L208_1_1"];
                this.columnL10_1 = base.Columns["L10_1"];
                this.columnL66T_1 = base.Columns["L66T_1"];
                this.columnL10_1a = base.Columns["L10_1a"];
                this.columnL66N_1 = base.Columns["L66N_1"];
                this.columnL10_1b = base.Columns["L10_1b"];
                this.columnL66_1 = base.Columns["L66_1"];
                this.columnL12_1 = base.Columns["L12_1"];
                this.columnL68F_1 = base.Columns["L68F_1"];
                this.columnL12_1a = base.Columns["L12_1a"];
                this.columnL68T_1 = base.Columns["L68T_1"];
                this.columnL12_1b = base.Columns["L12_1b"];
                this.columnL68N_1 = base.Columns["L68N_1"];
                this.columnL14_1 = base.Columns["L14_1"];
                this.columnL68_1 = base.Columns["L68_1"];
                this.columnL18_1 = base.Columns["L18_1"];
                this.columnL74 = base.Columns["L74"];
                this.columnL24F_1 = base.Columns["L24F_1"];
                this.columnL76 = base.Columns["L76"];
                this.columnL24T_1 = base.Columns["L24T_1"];
                this.columnL78 = base.Columns["L78"];
                this.columnL24N_1 = base.Columns["L24N_1"];
                this.columnL80 = base.Columns["L80"];
                this.columnL24_1 = base.Columns["L24_1"];
                this.columnL26F_1 = base.Columns["L26F_1"];
                this.columnL26T_1 = base.Columns["L26T_1"];
                this.columnL26N_1 = base.Columns["L26N_1"];
                this.columnL26_1 = base.Columns["L26_1"];
                this.columnL28F_1 = base.Columns["L28F_1"];
                this.columnL28T_1 = base.Columns["L28T_1"];
                this.columnL28N_1 = base.Columns["L28N_1"];
                this.columnL28_1 = base.Columns["L28_1"];
                this.columnL8SP_2 = base.Columns["L8SP_2"];
                this.columnL8_2 = base.Columns["L8_2"];
                this.columnL208_1_2 = base.Columns["L208_1_2"];
                this.columnL10_2 = base.Columns["L10_2"];
                this.columnL10_2a = base.Columns["L10_2a"];
                this.columnL10_2b = base.Columns["L10_2b"];
                this.columnL12_2 = base.Columns["L12_2"];
                this.columnL12_2a = base.Columns["L12_2a"];
                this.columnL12_2b = base.Columns["L12_2b"];
                this.columnL14_2 = base.Columns["L14_2"];
                this.columnL18_2 = base.Columns["L18_2"];
                this.columnL24F_2 = base.Columns["L24F_2"];
                this.columnL24T_2 = base.Columns["L24T_2"];
                this.columnL24N_2 = base.Columns["L24N_2"];
                this.columnL24_2 = base.Columns["L24_2"];
                this.columnL26F_2 = base.Columns["L26F_2"];
                this.columnL26T_2 = base.Columns["L26T_2"];
                this.columnL26N_2 = base.Columns["L26N_2"];
                this.columnL26_2 = base.Columns["L26_2"];
                this.columnL28F_2 = base.Columns["L28F_2"];
                this.columnL28T_2 = base.Columns["L28T_2"];
                this.columnL28N_2 = base.Columns["L28N_2"];
                this.columnL28_2 = base.Columns["L28_2"];
                this.columnL34_1 = base.Columns["L34_1"];
                this.columnL36_1 = base.Columns["L36_1"];
                this.columnL38_1 = base.Columns["L38_1"];
                this.columnL40_1 = base.Columns["L40_1"];
                this.columnL34_2 = base.Columns["L34_2"];
                this.columnL36_2 = base.Columns["L36_2"];
                this.columnL38_2 = base.Columns["L38_2"];
                this.columnL40_2 = base.Columns["L40_2"];
                this.columnLine41_1 = base.Columns["Line41_1"];
                this.columnLine41N_1 = base.Columns["Line41N_1"];
                this.columnLine42_1 = base.Columns["Line42_1"];
                this.columnLine43_1 = base.Columns["Line43_1"];
                this.columnLine44_1 = base.Columns["Line44_1"];
                this.columnLine46_1 = base.Columns["Line46_1"];
                this.columnLine47_1 = base.Columns["Line47_1"];
                this.columnLine48_1 = base.Columns["Line48_1"];
                this.columnLine49_1 = base.Columns["Line49_1"];
                this.columnLine50_1 = base.Columns["Line50_1"];
                this.columnLine51_1 = base.Columns["Line51_1"];
                this.columnLine52_1 = base.Columns["Line52_1"];
                this.columnLine53_1 = base.Columns["Line53_1"];
                this.columnLine54_1 = base.Columns["Line54_1"];
                this.columnLine41_2 = base.Columns["Line41_2"];
                this.columnLine41N_2 = base.Columns["Line41N_2"];
                this.columnLine42_2 = base.Columns["Line42_2"];
                this.columnLine43_2 = base.Columns["Line43_2"];
                this.columnLine44_2 = base.Columns["Line44_2"];
                this.columnLine46_2 = base.Columns["Line46_2"];
                this.columnLine47_2 = base.Columns["Line47_2"];
                this.columnLine48_2 = base.Columns["Line48_2"];
                this.columnLine49_2 = base.Columns["Line49_2"];
                this.columnLine50_2 = base.Columns["Line50_2"];
                this.columnLine51_2 = base.Columns["Line51_2"];
                this.columnLine52_2 = base.Columns["Line52_2"];
                this.columnLine53_2 = base.Columns["Line53_2"];
                this.columnLine54_2 = base.Columns["Line54_2"];
                this.columnLine265 = base.Columns["Line265"];
                this.columnLine266 = base.Columns["Line266"];
                this.columnLine267 = base.Columns["Line267"];
                this.columnLine268 = base.Columns["Line268"];
                this.columnLine91 = base.Columns["Line91"];
                this.columnL98_1 = base.Columns["L98_1"];
                this.columnL308_1_1 = base.Columns["L308_1_1"];
                this.columnL100_1 = base.Columns["L100_1"];
                this.columnL100_1a = base.Columns["L100_1a"];
                this.columnL100_1b = base.Columns["L100_1b"];
                this.columnL102_1 = base.Columns["L102_1"];
                this.columnL102_1a = base.Columns["L102_1a"];
                this.columnL102_1b = base.Columns["L102_1b"];
                this.columnL104_1 = base.Columns["L104_1"];
                this.columnL108_1 = base.Columns["L108_1"];
                this.columnL114F_1 = base.Columns["L114F_1"];
                this.columnL52Ov_2 = base.Columns["L52Ov_2"];
                this.columnL114T_1 = base.Columns["L114T_1"];
                this.columnL114N_1 = base.Columns["L114N_1"];
                this.columnL114_1 = base.Columns["L114_1"];
                this.columnL116F_1 = base.Columns["L116F_1"];
                this.columnL116T_1 = base.Columns["L116T_1"];
                this.columnL116N_1 = base.Columns["L116N_1"];
                this.columnL116_1 = base.Columns["L116_1"];
                this.columnL118F_1 = base.Columns["L118F_1"];
                this.columnL118T_1 = base.Columns["L118T_1"];
                this.columnL118N_1 = base.Columns["L118N_1"];
                this.columnL118_1 = base.Columns["L118_1"];
                this.columnL98_2 = base.Columns["L98_2"];
                this.columnL308_1_2 = base.Columns["L308_1_2"];
                this.columnL100_2 = base.Columns["L100_2"];
                this.columnL100_2a = base.Columns["L100_2a"];
                this.columnL100_2b = base.Columns["L100_2b"];
                this.columnL102_2 = base.Columns["L102_2"];
                this.columnL102_2a = base.Columns["L102_2a"];
                this.columnL102_2b = base.Columns["L102_2b"];
                this.columnL104_2 = base.Columns["L104_2"];
                this.columnL108_2 = base.Columns["L108_2"];
                this.columnL114F_2 = base.Columns["L114F_2"];
                this.columnL114T_2 = base.Columns["L114T_2"];
                this.columnL114N_2 = base.Columns["L114N_2"];
                this.columnL114_2 = base.Columns["L114_2"];
                this.columnL116F_2 = base.Columns["L116F_2"];
                this.columnL116T_2 = base.Columns["L116T_2"];
                this.columnL116N_2 = base.Columns["L116N_2"];
                this.columnL116_2 = base.Columns["L116_2"];
                this.columnL118F_2 = base.Columns["L118F_2"];
                this.columnL118T_2 = base.Columns["L118T_2"];
                this.columnL118N_2 = base.Columns["L118N_2"];
                this.columnL118_2 = base.Columns["L118_2"];
                this.columnL124_1 = base.Columns["L124_1"];
                this.columnL126_1 = base.Columns["L126_1"];
                this.columnL128_1 = base.Columns["L128_1"];
                this.columnL130_1 = base.Columns["L130_1"];
                this.columnL124_2 = base.Columns["L124_2"];
                this.columnL126_2 = base.Columns["L126_2"];
                this.columnL128_2 = base.Columns["L128_2"];
                this.columnL130_2 = base.Columns["L130_2"];
                this.columnLine131_1 = base.Columns["Line131_1"];
                this.columnLine132_1 = base.Columns["Line132_1"];
                this.columnLine133_1 = base.Columns["Line133_1"];
                this.columnLine134_1 = base.Columns["Line134_1"];
                this.columnLine136_1 = base.Columns["Line136_1"];
                this.columnLine137_1 = base.Columns["Line137_1"];
                this.columnLine138_1 = base.Columns["Line138_1"];
                this.columnLine139_1 = base.Columns["Line139_1"];
                this.columnLine140_1 = base.Columns["Line140_1"];
                this.columnLine141_1 = base.Columns["Line141_1"];
                this.columnLine142_1 = base.Columns["Line142_1"];
                this.columnLine143_1 = base.Columns["Line143_1"];
                this.columnLine144_1 = base.Columns["Line144_1"];
                this.columnLine131_2 = base.Columns["Line131_2"];
                this.columnLine132_2 = base.Columns["Line132_2"];
                this.columnLine133_2 = base.Columns["Line133_2"];
                this.columnLine134_2 = base.Columns["Line134_2"];
                this.columnLine136_2 = base.Columns["Line136_2"];
                this.columnLine137_2 = base.Columns["Line137_2"];
                this.columnLine138_2 = base.Columns["Line138_2"];
                this.columnLine139_2 = base.Columns["Line139_2"];
                this.columnLine140_2 = base.Columns["Line140_2"];
                this.columnLine141_2 = base.Columns["Line141_2"];
                this.columnLine142_2 = base.Columns["Line142_2"];
                this.columnLine143_2 = base.Columns["Line143_2"];
                this.columnLine144_2 = base.Columns["Line144_2"];
                this.columnLine365 = base.Columns["Line365"];
                this.columnLine401 = base.Columns["Line401"];
                this.columnL408_1 = base.Columns["L408_1"];
                this.columnL410_1 = base.Columns["L410_1"];
                this.columnL410_1a = base.Columns["L410_1a"];
                this.columnL410_1b = base.Columns["L410_1b"];
                this.columnL412_1 = base.Columns["L412_1"];
                this.columnL412_1a = base.Columns["L412_1a"];
                this.columnL412_1b = base.Columns["L412_1b"];
                this.columnL414_1 = base.Columns["L414_1"];
                this.columnL418_1 = base.Columns["L418_1"];
                this.columnL424F_1 = base.Columns["L424F_1"];
                this.columnL424T_1 = base.Columns["L424T_1"];
                this.columnL424N_1 = base.Columns["L424N_1"];
                this.columnL424_1 = base.Columns["L424_1"];
                this.columnL426F_1 = base.Columns["L426F_1"];
                this.columnL426T_1 = base.Columns["L426T_1"];
                this.columnL426N_1 = base.Columns["L426N_1"];
                this.columnL426_1 = base.Columns["L426_1"];
                this.columnL428F_1 = base.Columns["L428F_1"];
                this.columnL428T_1 = base.Columns["L428T_1"];
                this.columnL428N_1 = base.Columns["L428N_1"];
                this.columnL428_1 = base.Columns["L428_1"];
                this.columnL408_2 = base.Columns["L408_2"];
                this.columnL410_2 = base.Columns["L410_2"];
                this.columnL410_2a = base.Columns["L410_2a"];
                this.columnL410_2b = base.Columns["L410_2b"];
                this.columnL412_2 = base.Columns["L412_2"];
                this.columnL412_2a = base.Columns["L412_2a"];
                this.columnL412_2b = base.Columns["L412_2b"];
                this.columnL414_2 = base.Columns["L414_2"];
                this.columnL418_2 = base.Columns["L418_2"];
                this.columnL424F_2 = base.Columns["L424F_2"];
                this.columnL424T_2 = base.Columns["L424T_2"];
                this.columnL424N_2 = base.Columns["L424N_2"];
                this.columnL424_2 = base.Columns["L424_2"];
                this.columnL426F_2 = base.Columns["L426F_2"];
                this.columnL426T_2 = base.Columns["L426T_2"];
                this.columnL426N_2 = base.Columns["L426N_2"];
                this.columnL426_2 = base.Columns["L426_2"];
                this.columnL428F_2 = base.Columns["L428F_2"];
                this.columnL428T_2 = base.Columns["L428T_2"];
                this.columnL428N_2 = base.Columns["L428N_2"];
                this.columnL428_2 = base.Columns["L428_2"];
                this.columnL434_1 = base.Columns["L434_1"];
                this.columnL436_1 = base.Columns["L436_1"];
                this.columnL438_1 = base.Columns["L438_1"];
                this.columnL440_1 = base.Columns["L440_1"];
                this.columnL434_2 = base.Columns["L434_2"];
                this.columnL436_2 = base.Columns["L436_2"];
                this.columnL438_2 = base.Columns["L438_2"];
                this.columnL440_2 = base.Columns["L440_2"];
                this.columnLine451_1 = base.Columns["Line451_1"];
                this.columnLine452_1 = base.Columns["Line452_1"];
                this.columnLine453_1 = base.Columns["Line453_1"];
                this.columnLine451_2 = base.Columns["Line451_2"];
                this.columnLine452_2 = base.Columns["Line452_2"];
                this.columnLine453_2 = base.Columns["Line453_2"];
                this.columnLine454 = base.Columns["Line454"];
            }
        }
    }
}
