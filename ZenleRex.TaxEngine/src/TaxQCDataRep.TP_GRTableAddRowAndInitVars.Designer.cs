namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP_GRDataTable : global::System.Data.TypedTableBase<TP_GRRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_GRRow AddTP_GRRow(
                        int SIN, double L105_1, double L105_2, double L105_3, double L142_1, double L142_2, 
                        double L142_3, double L142_4, double L142_5, string L201, double L201_1, double L201_1_0, 
                        double L201_1_1, double L201_1_2, double L201_1_3, double L201_2, double L201_3, double L201_4, 
                        double L201_5, double L201_6, double L201_7, double L201_8, double L201_9, string L225_1_1, 
                        double L225_1, double L225_2, double L225_3, double L225_4, double L225_5, double L248_1, 
                        double L248_2, double L248_3, double L248_4, double L248_5, double L248_6, double L248_7, 
                        double L297_1, double L297_2, double L297_3, double L297_4, double L297_5, double L297_6, 
                        double L297_7, double L391_1, double L3911, double L3912, double L3913, double L3914, 
                        double L3915, string L391_1_1, double L391_2, double L391_3, double L391_4, string L391_4_1, 
                        string L391_4_2, double L391_5, double L391_6, double L391_7, double L391_8, double L391_10, 
                        double L391_11, string L391_11_1, string L391_11_2, double L391_12, double L391_13, double L391_14, 
                        double L391_15, double L391_16, double L391_18, double L391_19, double L391_20, double L391_22, 
                        double L391_24, double L391_25, double L391_26, double L391_27, double L391_28, double L391_29, 
                        double L391_30, double L391_35, double L391_37, double L391_38_1, double L391_38, double L391_39, 
                        double L391_40, double L395_1, double L395_1_1, double L395_2, double L395_3, double L395_3_1, 
                        double L395_4, double L395_5, double L395_6, double L395_7, double L395_8, double L395_9, 
                        double L395_10, double L395_11, double L395_12, double L401_1, double L401A_2, double L401A_3, 
                        double L401A_4, double L401A_6, double L401A_7, double L401A_8, double L401B_2, double L401B_3, 
                        double L401B_4, double L401B_6, double L401B_7, double L401B_8, double L401C_2, double L401C_3, 
                        double L401C_4, double L401C_6, double L401C_7, double L401C_8, double L401D_2, double L401D_3, 
                        double L401D_4, double L401D_6, double L401D_7, double L401D_8, double L414_1, double L414_2, 
                        double L414_3, double L414_4, double L414_5, double L414_6, double L414_10, double L414_11, 
                        double L414_12, double L414_13, double L414_14, double L432_1, double L432_2, double L432_3, 
                        double L432_4, double L432_5, double L432_6, double L432_7, double L432_8, double L432_9, 
                        double L432_10, double L432_11, double L432_14, double L432_15, double L432_16, double L432_17_1, 
                        double L432_17, double L432_18, double L432_19, double L432_20, double L432_21, double L432_24, 
                        double L432_25, double L432_26, double L432_27, double L432_28, double L432_29, double L432_30, 
                        double L432_31, double L432_32, double L445_1, double L445_2, double L445_3, double L445_4, 
                        double L445_5, double L445_6, double L445_7, double L445_8, double L445_9, double L445_10, 
                        double L445_11, double L445_12, double L445_13, double L445_14, double L445_15, double L445_16, 
                        double L445_17, double L445_18, double L445_19, double L445_20, double L445_21, double L445_37, 
                        double L445_40, double L445_41, double L445_42, double L445_43, double L445_44, double L445_45, 
                        double L445_46, double L445_50, double L458_1, double L458_2, double L458_3, double L458_4, 
                        double L458_5, double L458_6, double L458_10, double L458_11, double L458_12, double L458_13, 
                        double L458_14, double L458_15, double L458_16, double L466_1, double L466_2, double L466_2_1, 
                        double L466_3, double L466_5, double L466_6, double L466_7, double L466_8, double L466_9, 
                        double L466_10, double L466_15, double L466_20, double L466_21, double L466_22, double L466_23, 
                        double L466_24, double L466_25, double L466_26, double L466_27, double L466_28, double L466_29, 
                        double L466_30,
                        double L448_1,
                        double L448_2A, double L448_3A, double L448_4A, double L448_6A, double L448_7A, double L448_8A,
                        double L448_2B, double L448_3B, double L448_4B, double L448_6B, double L448_7B, double L448_8B,
                        double L448_2C, double L448_3C, double L448_4C, double L448_6C, double L448_7C, double L448_8C
                ) {
                TP_GRRow rowTP_GRRow = ((TP_GRRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        L105_1,
                        L105_2,
                        L105_3,
                        L142_1,
                        L142_2,
                        L142_3,
                        L142_4,
                        L142_5,
                        L201,
                        L201_1,
                        L201_1_0,
                        L201_1_1,
                        L201_1_2,
                        L201_1_3,
                        L201_2,
                        L201_3,
                        L201_4,
                        L201_5,
                        L201_6,
                        L201_7,
                        L201_8,
                        L201_9,
                        L225_1_1,
                        L225_1,
                        L225_2,
                        L225_3,
                        L225_4,
                        L225_5,
                        L248_1,
                        L248_2,
                        L248_3,
                        L248_4,
                        L248_5,
                        L248_6,
                        L248_7,
                        L297_1,
                        L297_2,
                        L297_3,
                        L297_4,
                        L297_5,
                        L297_6,
                        L297_7,
                        L391_1,
                        L3911,
                        L3912,
                        L3913,
                        L3914,
                        L3915,
                        L391_1_1,
                        L391_2,
                        L391_3,
                        L391_4,
                        L391_4_1,
                        L391_4_2,
                        L391_5,
                        L391_6,
                        L391_7,
                        L391_8,
                        L391_10,
                        L391_11,
                        L391_11_1,
                        L391_11_2,
                        L391_12,
                        L391_13,
                        L391_14,
                        L391_15,
                        L391_16,
                        L391_18,
                        L391_19,
                        L391_20,
                        L391_22,
                        L391_24,
                        L391_25,
                        L391_26,
                        L391_27,
                        L391_28,
                        L391_29,
                        L391_30,
                        L391_35,
                        L391_37,
                        L391_38_1,
                        L391_38,
                        L391_39,
                        L391_40,
                        L395_1,
                        L395_1_1,
                        L395_2,
                        L395_3,
                        L395_3_1,
                        L395_4,
                        L395_5,
                        L395_6,
                        L395_7,
                        L395_8,
                        L395_9,
                        L395_10,
                        L395_11,
                        L395_12,
                        L401_1,
                        L401A_2,
                        L401A_3,
                        L401A_4,
                        L401A_6,
                        L401A_7,
                        L401A_8,
                        L401B_2,
                        L401B_3,
                        L401B_4,
                        L401B_6,
                        L401B_7,
                        L401B_8,
                        L401C_2,
                        L401C_3,
                        L401C_4,
                        L401C_6,
                        L401C_7,
                        L401C_8,
                        L401D_2,
                        L401D_3,
                        L401D_4,
                        L401D_6,
                        L401D_7,
                        L401D_8,
                        L414_1,
                        L414_2,
                        L414_3,
                        L414_4,
                        L414_5,
                        L414_6,
                        L414_10,
                        L414_11,
                        L414_12,
                        L414_13,
                        L414_14,
                        L432_1,
                        L432_2,
                        L432_3,
                        L432_4,
                        L432_5,
                        L432_6,
                        L432_7,
                        L432_8,
                        L432_9,
                        L432_10,
                        L432_11,
                        L432_14,
                        L432_15,
                        L432_16,
                        L432_17_1,
                        L432_17,
                        L432_18,
                        L432_19,
                        L432_20,
                        L432_21,
                        L432_24,
                        L432_25,
                        L432_26,
                        L432_27,
                        L432_28,
                        L432_29,
                        L432_30,
                        L432_31,
                        L432_32,
                        L445_1,
                        L445_2,
                        L445_3,
                        L445_4,
                        L445_5,
                        L445_6,
                        L445_7,
                        L445_8,
                        L445_9,
                        L445_10,
                        L445_11,
                        L445_12,
                        L445_13,
                        L445_14,
                        L445_15,
                        L445_16,
                        L445_17,
                        L445_18,
                        L445_19,
                        L445_20,
                        L445_21,
                        L445_37,
                        L445_40,
                        L445_41,
                        L445_42,
                        L445_43,
                        L445_44,
                        L445_45,
                        L445_46,
                        L445_50,
                        L458_1,
                        L458_2,
                        L458_3,
                        L458_4,
                        L458_5,
                        L458_6,
                        L458_10,
                        L458_11,
                        L458_12,
                        L458_13,
                        L458_14,
                        L458_15,
                        L458_16,
                        L466_1,
                        L466_2,
                        L466_2_1,
                        L466_3,
                        L466_5,
                        L466_6,
                        L466_7,
                        L466_8,
                        L466_9,
                        L466_10,
                        L466_15,
                        L466_20,
                        L466_21,
                        L466_22,
                        L466_23,
                        L466_24,
                        L466_25,
                        L466_26,
                        L466_27,
                        L466_28,
                        L466_29,
                        L466_30,
                        L448_1,
                        L448_2A,
                        L448_3A,
                        L448_4A,
                        L448_6A,
                        L448_7A,
                        L448_8A, 
                        L448_2B,
                        L448_3B,
                        L448_4B,
                        L448_6B,
                        L448_7B,
                        L448_8B,
                        L448_2C,
                        L448_3C,
                        L448_4C,
                        L448_6C,
                        L448_7C,
                        L448_8C};
                rowTP_GRRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP_GRRow);
                return rowTP_GRRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TP_GRDataTable cln = ((TP_GRDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_GRDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnL105_1 = base.Columns["L105_1"];
                this.columnL105_2 = base.Columns["L105_2"];
                this.columnL105_3 = base.Columns["L105_3"];
                this.columnL142_1 = base.Columns["L142_1"];
                this.columnL142_2 = base.Columns["L142_2"];
                this.columnL142_3 = base.Columns["L142_3"];
                this.columnL142_4 = base.Columns["L142_4"];
                this.columnL142_5 = base.Columns["L142_5"];
                this.columnL201 = base.Columns["L201"];
                this.columnL201_1 = base.Columns["L201_1"];
                this.columnL201_1_0 = base.Columns["L201_1_0"];
                this.columnL201_1_1 = base.Columns["L201_1_1"];
                this.columnL201_1_2 = base.Columns["L201_1_2"];
                this.columnL201_1_3 = base.Columns["L201_1_3"];
                this.columnL201_2 = base.Columns["L201_2"];
                this.columnL201_3 = base.Columns["L201_3"];
                this.columnL201_4 = base.Columns["L201_4"];
                this.columnL201_5 = base.Columns["L201_5"];
                this.columnL201_6 = base.Columns["L201_6"];
                this.columnL201_7 = base.Columns["L201_7"];
                this.columnL201_8 = base.Columns["L201_8"];
                this.columnL201_9 = base.Columns["L201_9"];
                this.columnL225_1_1 = base.Columns["L225_1_1"];
                this.columnL225_1 = base.Columns["L225_1"];
                this.columnL225_2 = base.Columns["L225_2"];
                this.columnL225_3 = base.Columns["L225_3"];
                this.columnL225_4 = base.Columns["L225_4"];
                this.columnL225_5 = base.Columns["L225_5"];
                this.columnL248_1 = base.Columns["L248_1"];
                this.columnL248_2 = base.Columns["L248_2"];
                this.columnL248_3 = base.Columns["L248_3"];
                this.columnL248_4 = base.Columns["L248_4"];
                this.columnL248_5 = base.Columns["L248_5"];
                this.columnL248_6 = base.Columns["L248_6"];
                this.columnL248_7 = base.Columns["L248_7"];
                this.columnL297_1 = base.Columns["L297_1"];
                this.columnL297_2 = base.Columns["L297_2"];
                this.columnL297_3 = base.Columns["L297_3"];
                this.columnL297_4 = base.Columns["L297_4"];
                this.columnL297_5 = base.Columns["L297_5"];
                this.columnL297_6 = base.Columns["L297_6"];
                this.columnL297_7 = base.Columns["L297_7"];
                this.columnL391_1 = base.Columns["L391_1"];
                this.columnL3911 = base.Columns["L3911"];
                this.columnL3912 = base.Columns["L3912"];
                this.columnL3913 = base.Columns["L3913"];
                this.columnL3914 = base.Columns["L3914"];
                this.columnL3915 = base.Columns["L3915"];
                this.columnL391_1_1 = base.Columns["L391_1_1"];
                this.columnL391_2 = base.Columns["L391_2"];
                this.columnL391_3 = base.Columns["L391_3"];
                this.columnL391_4 = base.Columns["L391_4"];
                this.columnL391_4_1 = base.Columns["L391_4_1"];
                this.columnL391_4_2 = base.Columns["L391_4_2"];
                this.columnL391_5 = base.Columns["L391_5"];
                this.columnL391_6 = base.Columns["L391_6"];
                this.columnL391_7 = base.Columns["L391_7"];
                this.columnL391_8 = base.Columns["L391_8"];
                this.columnL391_10 = base.Columns["L391_10"];
                this.columnL391_11 = base.Columns["L391_11"];
                this.columnL391_11_1 = base.Columns["L391_11_1"];
                this.columnL391_11_2 = base.Columns["L391_11_2"];
                this.columnL391_12 = base.Columns["L391_12"];
                this.columnL391_13 = base.Columns["L391_13"];
                this.columnL391_14 = base.Columns["L391_14"];
                this.columnL391_15 = base.Columns["L391_15"];
                this.columnL391_16 = base.Columns["L391_16"];
                this.columnL391_18 = base.Columns["L391_18"];
                this.columnL391_19 = base.Columns["L391_19"];
                this.columnL391_20 = base.Columns["L391_20"];
                this.columnL391_22 = base.Columns["L391_22"];
                this.columnL391_24 = base.Columns["L391_24"];
                this.columnL391_25 = base.Columns["L391_25"];
                this.columnL391_26 = base.Columns["L391_26"];
                this.columnL391_27 = base.Columns["L391_27"];
                this.columnL391_28 = base.Columns["L391_28"];
                this.columnL391_29 = base.Columns["L391_29"];
                this.columnL391_30 = base.Columns["L391_30"];
                this.columnL391_35 = base.Columns["L391_35"];
                this.columnL391_37 = base.Columns["L391_37"];
                this.columnL391_38_1 = base.Columns["L391_38_1"];
                this.columnL391_38 = base.Columns["L391_38"];
                this.columnL391_39 = base.Columns["L391_39"];
                this.columnL391_40 = base.Columns["L391_40"];
                this.columnL395_1 = base.Columns["L395_1"];
                this.columnL395_1_1 = base.Columns["L395_1_1"];
                this.columnL395_2 = base.Columns["L395_2"];
                this.columnL395_3 = base.Columns["L395_3"];
                this.columnL395_3_1 = base.Columns["L395_3_1"];
                this.columnL395_4 = base.Columns["L395_4"];
                this.columnL395_5 = base.Columns["L395_5"];
                this.columnL395_6 = base.Columns["L395_6"];
                this.columnL395_7 = base.Columns["L395_7"];
                this.columnL395_8 = base.Columns["L395_8"];
                this.columnL395_9 = base.Columns["L395_9"];
                this.columnL395_10 = base.Columns["L395_10"];
                this.columnL395_11 = base.Columns["L395_11"];
                this.columnL395_12 = base.Columns["L395_12"];
                this.columnL401_1 = base.Columns["L401_1"];
                this.columnL401A_2 = base.Columns["L401A_2"];
                this.columnL401A_3 = base.Columns["L401A_3"];
                this.columnL401A_4 = base.Columns["L401A_4"];
                this.columnL401A_6 = base.Columns["L401A_6"];
                this.columnL401A_7 = base.Columns["L401A_7"];
                this.columnL401A_8 = base.Columns["L401A_8"];
                this.columnL401B_2 = base.Columns["L401B_2"];
                this.columnL401B_3 = base.Columns["L401B_3"];
                this.columnL401B_4 = base.Columns["L401B_4"];
                this.columnL401B_6 = base.Columns["L401B_6"];
                this.columnL401B_7 = base.Columns["L401B_7"];
                this.columnL401B_8 = base.Columns["L401B_8"];
                this.columnL401C_2 = base.Columns["L401C_2"];
                this.columnL401C_3 = base.Columns["L401C_3"];
                this.columnL401C_4 = base.Columns["L401C_4"];
                this.columnL401C_6 = base.Columns["L401C_6"];
                this.columnL401C_7 = base.Columns["L401C_7"];
                this.columnL401C_8 = base.Columns["L401C_8"];
                this.columnL401D_2 = base.Columns["L401D_2"];
                this.columnL401D_3 = base.Columns["L401D_3"];
                this.columnL401D_4 = base.Columns["L401D_4"];
                this.columnL401D_6 = base.Columns["L401D_6"];
                this.columnL401D_7 = base.Columns["L401D_7"];
                this.columnL401D_8 = base.Columns["L401D_8"];
                this.columnL414_1 = base.Columns["L414_1"];
                this.columnL414_2 = base.Columns["L414_2"];
                this.columnL414_3 = base.Columns["L414_3"];
                this.columnL414_4 = base.Columns["L414_4"];
                this.columnL414_5 = base.Columns["L414_5"];
                this.columnL414_6 = base.Columns["L414_6"];
                this.columnL414_10 = base.Columns["L414_10"];
                this.columnL414_11 = base.Columns["L414_11"];
                this.columnL414_12 = base.Columns["L414_12"];
                this.columnL414_13 = base.Columns["L414_13"];
                this.columnL414_14 = base.Columns["L414_14"];
                this.columnL432_1 = base.Columns["L432_1"];
                this.columnL432_2 = base.Columns["L432_2"];
                this.columnL432_3 = base.Columns["L432_3"];
                this.columnL432_4 = base.Columns["L432_4"];
                this.columnL432_5 = base.Columns["L432_5"];
                this.columnL432_6 = base.Columns["L432_6"];
                this.columnL432_7 = base.Columns["L432_7"];
                this.columnL432_8 = base.Columns["L432_8"];
                this.columnL432_9 = base.Columns["L432_9"];
                this.columnL432_10 = base.Columns["L432_10"];
                this.columnL432_11 = base.Columns["L432_11"];
                this.columnL432_14 = base.Columns["L432_14"];
                this.columnL432_15 = base.Columns["L432_15"];
                this.columnL432_16 = base.Columns["L432_16"];
                this.columnL432_17_1 = base.Columns["L432_17_1"];
                this.columnL432_17 = base.Columns["L432_17"];
                this.columnL432_18 = base.Columns["L432_18"];
                this.columnL432_19 = base.Columns["L432_19"];
                this.columnL432_20 = base.Columns["L432_20"];
                this.columnL432_21 = base.Columns["L432_21"];
                this.columnL432_24 = base.Columns["L432_24"];
                this.columnL432_25 = base.Columns["L432_25"];
                this.columnL432_26 = base.Columns["L432_26"];
                this.columnL432_27 = base.Columns["L432_27"];
                this.columnL432_28 = base.Columns["L432_28"];
                this.columnL432_29 = base.Columns["L432_29"];
                this.columnL432_30 = base.Columns["L432_30"];
                this.columnL432_31 = base.Columns["L432_31"];
                this.columnL432_32 = base.Columns["L432_32"];
                this.columnL445_1 = base.Columns["L445_1"];
                this.columnL445_2 = base.Columns["L445_2"];
                this.columnL445_3 = base.Columns["L445_3"];
                this.columnL445_4 = base.Columns["L445_4"];
                this.columnL445_5 = base.Columns["L445_5"];
                this.columnL445_6 = base.Columns["L445_6"];
                this.columnL445_7 = base.Columns["L445_7"];
                this.columnL445_8 = base.Columns["L445_8"];
                this.columnL445_9 = base.Columns["L445_9"];
                this.columnL445_10 = base.Columns["L445_10"];
                this.columnL445_11 = base.Columns["L445_11"];
                this.columnL445_12 = base.Columns["L445_12"];
                this.columnL445_13 = base.Columns["L445_13"];
                this.columnL445_14 = base.Columns["L445_14"];
                this.columnL445_15 = base.Columns["L445_15"];
                this.columnL445_16 = base.Columns["L445_16"];
                this.columnL445_17 = base.Columns["L445_17"];
                this.columnL445_18 = base.Columns["L445_18"];
                this.columnL445_19 = base.Columns["L445_19"];
                this.columnL445_20 = base.Columns["L445_20"];
                this.columnL445_21 = base.Columns["L445_21"];
                this.columnL445_37 = base.Columns["L445_37"];
                this.columnL445_40 = base.Columns["L445_40"];
                this.columnL445_41 = base.Columns["L445_41"];
                this.columnL445_42 = base.Columns["L445_42"];
                this.columnL445_43 = base.Columns["L445_43"];
                this.columnL445_44 = base.Columns["L445_44"];
                this.columnL445_45 = base.Columns["L445_45"];
                this.columnL445_46 = base.Columns["L445_46"];
                this.columnL445_50 = base.Columns["L445_50"];
                this.columnL458_1 = base.Columns["L458_1"];
                this.columnL458_2 = base.Columns["L458_2"];
                this.columnL458_3 = base.Columns["L458_3"];
                this.columnL458_4 = base.Columns["L458_4"];
                this.columnL458_5 = base.Columns["L458_5"];
                this.columnL458_6 = base.Columns["L458_6"];
                this.columnL458_10 = base.Columns["L458_10"];
                this.columnL458_11 = base.Columns["L458_11"];
                this.columnL458_12 = base.Columns["L458_12"];
                this.columnL458_13 = base.Columns["L458_13"];
                this.columnL458_14 = base.Columns["L458_14"];
                this.columnL458_15 = base.Columns["L458_15"];
                this.columnL458_16 = base.Columns["L458_16"];
                this.columnL466_1 = base.Columns["L466_1"];
                this.columnL466_2 = base.Columns["L466_2"];
                this.columnL466_2_1 = base.Columns["L466_2_1"];
                this.columnL466_3 = base.Columns["L466_3"];
                this.columnL466_5 = base.Columns["L466_5"];
                this.columnL466_6 = base.Columns["L466_6"];
                this.columnL466_7 = base.Columns["L466_7"];
                this.columnL466_8 = base.Columns["L466_8"];
                this.columnL466_9 = base.Columns["L466_9"];
                this.columnL466_10 = base.Columns["L466_10"];
                this.columnL466_15 = base.Columns["L466_15"];
                this.columnL466_20 = base.Columns["L466_20"];
                this.columnL466_21 = base.Columns["L466_21"];
                this.columnL466_22 = base.Columns["L466_22"];
                this.columnL466_23 = base.Columns["L466_23"];
                this.columnL466_24 = base.Columns["L466_24"];
                this.columnL466_25 = base.Columns["L466_25"];
                this.columnL466_26 = base.Columns["L466_26"];
                this.columnL466_27 = base.Columns["L466_27"];
                this.columnL466_28 = base.Columns["L466_28"];
                this.columnL466_29 = base.Columns["L466_29"];
                this.columnL466_30 = base.Columns["L466_30"];
                this.columnL448_1 = base.Columns["L448_1"];
                this.columnL448_2A = base.Columns["L448_2A"];
                this.columnL448_3A = base.Columns["L448_3A"];
                this.columnL448_4A = base.Columns["L448_4A"];
                this.columnL448_6A = base.Columns["L448_6A"];
                this.columnL448_7A = base.Columns["L448_7A"];
                this.columnL448_8A = base.Columns["L448_8A"];
                this.columnL448_2B = base.Columns["L448_2B"];
                this.columnL448_3B = base.Columns["L448_3B"];
                this.columnL448_4B = base.Columns["L448_4B"];
                this.columnL448_6B = base.Columns["L448_6B"];
                this.columnL448_7B = base.Columns["L448_7B"];
                this.columnL448_8B = base.Columns["L448_8B"];
                this.columnL448_2C = base.Columns["L448_2C"];
                this.columnL448_3C = base.Columns["L448_3C"];
                this.columnL448_4C = base.Columns["L448_4C"];
                this.columnL448_6C = base.Columns["L448_6C"];
                this.columnL448_7C = base.Columns["L448_7C"];
                this.columnL448_8C = base.Columns["L448_8C"];
            }
        }
    }
}

#pragma warning restore 1591
