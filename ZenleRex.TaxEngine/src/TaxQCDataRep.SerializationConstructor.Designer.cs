namespace ZenleRex.TaxEngine {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected TaxQCDataRep(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["KEY128"] != null)) {
                    base.Tables.Add(new KEY128DataTable(ds.Tables["KEY128"]));
                }
                if ((ds.Tables["KEY80"] != null)) {
                    base.Tables.Add(new KEY80DataTable(ds.Tables["KEY80"]));
                }
                if ((ds.Tables["KEY80AP"] != null)) {
                    base.Tables.Add(new KEY80APDataTable(ds.Tables["KEY80AP"]));
                }
                if ((ds.Tables["LE35"] != null)) {
                    base.Tables.Add(new LE35DataTable(ds.Tables["LE35"]));
                }
                if ((ds.Tables["LE35_107"] != null)) {
                    base.Tables.Add(new LE35_107DataTable(ds.Tables["LE35_107"]));
                }
                if ((ds.Tables["LE35_48"] != null)) {
                    base.Tables.Add(new LE35_48DataTable(ds.Tables["LE35_48"]));
                }
                if ((ds.Tables["LM_3_M"] != null)) {
                    base.Tables.Add(new LM_3_MDataTable(ds.Tables["LM_3_M"]));
                }
                if ((ds.Tables["LM53"] != null)) {
                    base.Tables.Add(new LM53DataTable(ds.Tables["LM53"]));
                }
                if ((ds.Tables["LM91"] != null)) {
                    base.Tables.Add(new LM91DataTable(ds.Tables["LM91"]));
                }
                if ((ds.Tables["MR69"] != null)) {
                    base.Tables.Add(new MR69DataTable(ds.Tables["MR69"]));
                }
                if ((ds.Tables["QC_NETFILE"] != null)) {
                    base.Tables.Add(new QC_NETFILEDataTable(ds.Tables["QC_NETFILE"]));
                }
                if ((ds.Tables["QCIS"] != null)) {
                    base.Tables.Add(new QCISDataTable(ds.Tables["QCIS"]));
                }
                if ((ds.Tables["QCReFILE"] != null)) {
                    base.Tables.Add(new QCReFILEDataTable(ds.Tables["QCReFILE"]));
                }
                if ((ds.Tables["RL10"] != null)) {
                    base.Tables.Add(new RL10DataTable(ds.Tables["RL10"]));
                }
                if ((ds.Tables["RL15"] != null)) {
                    base.Tables.Add(new RL15DataTable(ds.Tables["RL15"]));
                }
                if ((ds.Tables["RL16"] != null)) {
                    base.Tables.Add(new RL16DataTable(ds.Tables["RL16"]));
                }
                if ((ds.Tables["RL16_WS"] != null)) {
                    base.Tables.Add(new RL16_WSDataTable(ds.Tables["RL16_WS"]));
                }
                if ((ds.Tables["RL18"] != null)) {
                    base.Tables.Add(new RL18DataTable(ds.Tables["RL18"]));
                }
                if ((ds.Tables["RL19"] != null)) {
                    base.Tables.Add(new RL19DataTable(ds.Tables["RL19"]));
                }
                if ((ds.Tables["RL1O"] != null)) {
                    base.Tables.Add(new RL1ODataTable(ds.Tables["RL1O"]));
                }
                if ((ds.Tables["RL20"] != null)) {
                    base.Tables.Add(new RL20DataTable(ds.Tables["RL20"]));
                }
                if ((ds.Tables["RL22"] != null)) {
                    base.Tables.Add(new RL22DataTable(ds.Tables["RL22"]));
                }
                if ((ds.Tables["RL25"] != null)) {
                    base.Tables.Add(new RL25DataTable(ds.Tables["RL25"]));
                }
                if ((ds.Tables["RL26"] != null)) {
                    base.Tables.Add(new RL26DataTable(ds.Tables["RL26"]));
                }
                if ((ds.Tables["RL3"] != null)) {
                    base.Tables.Add(new RL3DataTable(ds.Tables["RL3"]));
                }
                if ((ds.Tables["RL32"] != null)) {
                    base.Tables.Add(new RL32DataTable(ds.Tables["RL32"]));
                }
                if ((ds.Tables["RL4"] != null)) {
                    base.Tables.Add(new RL4DataTable(ds.Tables["RL4"]));
                }
                if ((ds.Tables["RL5"] != null)) {
                    base.Tables.Add(new RL5DataTable(ds.Tables["RL5"]));
                }
                if ((ds.Tables["RL6"] != null)) {
                    base.Tables.Add(new RL6DataTable(ds.Tables["RL6"]));
                }
                if ((ds.Tables["RL7"] != null)) {
                    base.Tables.Add(new RL7DataTable(ds.Tables["RL7"]));
                }
                if ((ds.Tables["RL8"] != null)) {
                    base.Tables.Add(new RL8DataTable(ds.Tables["RL8"]));
                }
                if ((ds.Tables["T1135"] != null)) {
                    base.Tables.Add(new T1135DataTable(ds.Tables["T1135"]));
                }
                if ((ds.Tables["TP_1_R"] != null)) {
                    base.Tables.Add(new TP_1_RDataTable(ds.Tables["TP_1_R"]));
                }
                if ((ds.Tables["TP_1_R_2"] != null)) {
                    base.Tables.Add(new TP_1_R_2DataTable(ds.Tables["TP_1_R_2"]));
                }
                if ((ds.Tables["TP_274"] != null)) {
                    base.Tables.Add(new TP_274DataTable(ds.Tables["TP_274"]));
                }
                if ((ds.Tables["TP_A"] != null)) {
                    base.Tables.Add(new TP_ADataTable(ds.Tables["TP_A"]));
                }
                if ((ds.Tables["TP_A_A"] != null)) {
                    base.Tables.Add(new TP_A_ADataTable(ds.Tables["TP_A_A"]));
                }
                if ((ds.Tables["TP_A_B"] != null)) {
                    base.Tables.Add(new TP_A_BDataTable(ds.Tables["TP_A_B"]));
                }
                if ((ds.Tables["TP_A_C"] != null)) {
                    base.Tables.Add(new TP_A_CDataTable(ds.Tables["TP_A_C"]));
                }
                if ((ds.Tables["TP_A_D"] != null)) {
                    base.Tables.Add(new TP_A_DDataTable(ds.Tables["TP_A_D"]));
                }
                if ((ds.Tables["TP_B"] != null)) {
                    base.Tables.Add(new TP_BDataTable(ds.Tables["TP_B"]));
                }
                if ((ds.Tables["TP_C"] != null)) {
                    base.Tables.Add(new TP_CDataTable(ds.Tables["TP_C"]));
                }
                if ((ds.Tables["TP_D"] != null)) {
                    base.Tables.Add(new TP_DDataTable(ds.Tables["TP_D"]));
                }
                if ((ds.Tables["TP_D_2"] != null)) {
                    base.Tables.Add(new TP_D_2DataTable(ds.Tables["TP_D_2"]));
                }
                if ((ds.Tables["TP_D_Y1"] != null)) {
                    base.Tables.Add(new TP_D_Y1DataTable(ds.Tables["TP_D_Y1"]));
                }
                if ((ds.Tables["TP_D107"] != null)) {
                    base.Tables.Add(new TP_D107DataTable(ds.Tables["TP_D107"]));
                }
                if ((ds.Tables["TP_D148"] != null)) {
                    base.Tables.Add(new TP_D148DataTable(ds.Tables["TP_D148"]));
                }
                if ((ds.Tables["TP_D154"] != null)) {
                    base.Tables.Add(new TP_D154DataTable(ds.Tables["TP_D154"]));
                }
                if ((ds.Tables["TP_D207"] != null)) {
                    base.Tables.Add(new TP_D207DataTable(ds.Tables["TP_D207"]));
                }
                if ((ds.Tables["TP_D246"] != null)) {
                    base.Tables.Add(new TP_D246DataTable(ds.Tables["TP_D246"]));
                }
                if ((ds.Tables["TP_D250"] != null)) {
                    base.Tables.Add(new TP_D250DataTable(ds.Tables["TP_D250"]));
                }
                if ((ds.Tables["TP_D276"] != null)) {
                    base.Tables.Add(new TP_D276DataTable(ds.Tables["TP_D276"]));
                }
                if ((ds.Tables["TP_D289"] != null)) {
                    base.Tables.Add(new TP_D289DataTable(ds.Tables["TP_D289"]));
                }
                if ((ds.Tables["TP_D290"] != null)) {
                    base.Tables.Add(new TP_D290DataTable(ds.Tables["TP_D290"]));
                }
                if ((ds.Tables["TP_D297"] != null)) {
                    base.Tables.Add(new TP_D297DataTable(ds.Tables["TP_D297"]));
                }
                if ((ds.Tables["TP_D462"] != null)) {
                    base.Tables.Add(new TP_D462DataTable(ds.Tables["TP_D462"]));
                }
                if ((ds.Tables["TP_E"] != null)) {
                    base.Tables.Add(new TP_EDataTable(ds.Tables["TP_E"]));
                }
                if ((ds.Tables["TP_F"] != null)) {
                    base.Tables.Add(new TP_FDataTable(ds.Tables["TP_F"]));
                }
                if ((ds.Tables["TP_G"] != null)) {
                    base.Tables.Add(new TP_GDataTable(ds.Tables["TP_G"]));
                }
                if ((ds.Tables["TP_G_2"] != null)) {
                    base.Tables.Add(new TP_G_2DataTable(ds.Tables["TP_G_2"]));
                }
                if ((ds.Tables["TP_GR"] != null)) {
                    base.Tables.Add(new TP_GRDataTable(ds.Tables["TP_GR"]));
                }
                if ((ds.Tables["TP_H"] != null)) {
                    base.Tables.Add(new TP_HDataTable(ds.Tables["TP_H"]));
                }
                if ((ds.Tables["TP_H_2"] != null)) {
                    base.Tables.Add(new TP_H_2DataTable(ds.Tables["TP_H_2"]));
                }
                if ((ds.Tables["TP_J"] != null)) {
                    base.Tables.Add(new TP_JDataTable(ds.Tables["TP_J"]));
                }
                if ((ds.Tables["TP_J_2"] != null)) {
                    base.Tables.Add(new TP_J_2DataTable(ds.Tables["TP_J_2"]));
                }
                if ((ds.Tables["TP_K"] != null)) {
                    base.Tables.Add(new TP_KDataTable(ds.Tables["TP_K"]));
                }
                if ((ds.Tables["TP_L"] != null)) {
                    base.Tables.Add(new TP_LDataTable(ds.Tables["TP_L"]));
                }
                if ((ds.Tables["TP_M"] != null)) {
                    base.Tables.Add(new TP_MDataTable(ds.Tables["TP_M"]));
                }
                if ((ds.Tables["TP_N"] != null)) {
                    base.Tables.Add(new TP_NDataTable(ds.Tables["TP_N"]));
                }
                if ((ds.Tables["TP_P"] != null)) {
                    base.Tables.Add(new TP_PDataTable(ds.Tables["TP_P"]));
                }
                if ((ds.Tables["TP_P1"] != null)) {
                    base.Tables.Add(new TP_P1DataTable(ds.Tables["TP_P1"]));
                }
                if ((ds.Tables["TP_Q"] != null)) {
                    base.Tables.Add(new TP_QDataTable(ds.Tables["TP_Q"]));
                }
                if ((ds.Tables["TP_R"] != null)) {
                    base.Tables.Add(new TP_RDataTable(ds.Tables["TP_R"]));
                }
                if ((ds.Tables["TP_S"] != null)) {
                    base.Tables.Add(new TP_SDataTable(ds.Tables["TP_S"]));
                }
                if ((ds.Tables["TP_SD"] != null)) {
                    base.Tables.Add(new TP_SDDataTable(ds.Tables["TP_SD"]));
                }
                if ((ds.Tables["TP_T"] != null)) {
                    base.Tables.Add(new TP_TDataTable(ds.Tables["TP_T"]));
                }
                if ((ds.Tables["TP_U"] != null)) {
                    base.Tables.Add(new TP_UDataTable(ds.Tables["TP_U"]));
                }
                if ((ds.Tables["TP_V"] != null)) {
                    base.Tables.Add(new TP_VDataTable(ds.Tables["TP_V"]));
                }
                if ((ds.Tables["TP1026_0_1_P"] != null)) {
                    base.Tables.Add(new TP1026_0_1_PDataTable(ds.Tables["TP1026_0_1_P"]));
                }
                if ((ds.Tables["TP1029_8_36"] != null)) {
                    base.Tables.Add(new TP1029_8_36DataTable(ds.Tables["TP1029_8_36"]));
                }
                if ((ds.Tables["TP1029_8_66_2"] != null)) {
                    base.Tables.Add(new TP1029_8_66_2DataTable(ds.Tables["TP1029_8_66_2"]));
                }
                if ((ds.Tables["TP1029_AE"] != null)) {
                    base.Tables.Add(new TP1029_AEDataTable(ds.Tables["TP1029_AE"]));
                }
                if ((ds.Tables["TP1029_AE1"] != null)) {
                    base.Tables.Add(new TP1029_AE1DataTable(ds.Tables["TP1029_AE1"]));
                }
                if ((ds.Tables["TP1029_AN_A"] != null)) {
                    base.Tables.Add(new TP1029_AN_ADataTable(ds.Tables["TP1029_AN_A"]));
                }
                if ((ds.Tables["TP1029_BF"] != null)) {
                    base.Tables.Add(new TP1029_BFDataTable(ds.Tables["TP1029_BF"]));
                }
                if ((ds.Tables["TP1029_RV"] != null)) {
                    base.Tables.Add(new TP1029_RVDataTable(ds.Tables["TP1029_RV"]));
                }
                if ((ds.Tables["TP1029_RV1"] != null)) {
                    base.Tables.Add(new TP1029_RV1DataTable(ds.Tables["TP1029_RV1"]));
                }
                if ((ds.Tables["TP1029_SA"] != null)) {
                    base.Tables.Add(new TP1029_SADataTable(ds.Tables["TP1029_SA"]));
                }
                if ((ds.Tables["TP1029_TM"] != null)) {
                    base.Tables.Add(new TP1029_TMDataTable(ds.Tables["TP1029_TM"]));
                }
                if ((ds.Tables["TP1079_8_BE"] != null)) {
                    base.Tables.Add(new TP1079_8_BEDataTable(ds.Tables["TP1079_8_BE"]));
                }
                if ((ds.Tables["TP1086_23_12"] != null)) {
                    base.Tables.Add(new TP1086_23_12DataTable(ds.Tables["TP1086_23_12"]));
                }
                if ((ds.Tables["TP1086_23_12_ap"] != null)) {
                    base.Tables.Add(new TP1086_23_12_apDataTable(ds.Tables["TP1086_23_12_ap"]));
                }
                if ((ds.Tables["TP1086_23_12_p"] != null)) {
                    base.Tables.Add(new TP1086_23_12_pDataTable(ds.Tables["TP1086_23_12_p"]));
                }
                if ((ds.Tables["TP1086_23_12A"] != null)) {
                    base.Tables.Add(new TP1086_23_12ADataTable(ds.Tables["TP1086_23_12A"]));
                }
                if ((ds.Tables["TP1086_23_12A_ap"] != null)) {
                    base.Tables.Add(new TP1086_23_12A_apDataTable(ds.Tables["TP1086_23_12A_ap"]));
                }
                if ((ds.Tables["TP1086_23_12A_p"] != null)) {
                    base.Tables.Add(new TP1086_23_12A_pDataTable(ds.Tables["TP1086_23_12A_p"]));
                }
                if ((ds.Tables["TP128"] != null)) {
                    base.Tables.Add(new TP128DataTable(ds.Tables["TP128"]));
                }
                if ((ds.Tables["TP128P3_1"] != null)) {
                    base.Tables.Add(new TP128P3_1DataTable(ds.Tables["TP128P3_1"]));
                }
                if ((ds.Tables["TP128P3_2"] != null)) {
                    base.Tables.Add(new TP128P3_2DataTable(ds.Tables["TP128P3_2"]));
                }
                if ((ds.Tables["TP128P5_1"] != null)) {
                    base.Tables.Add(new TP128P5_1DataTable(ds.Tables["TP128P5_1"]));
                }
                if ((ds.Tables["TP128T"] != null)) {
                    base.Tables.Add(new TP128TDataTable(ds.Tables["TP128T"]));
                }
                if ((ds.Tables["TP21_4_39"] != null)) {
                    base.Tables.Add(new TP21_4_39DataTable(ds.Tables["TP21_4_39"]));
                }
                if ((ds.Tables["TP21_4_39_40"] != null)) {
                    base.Tables.Add(new TP21_4_39_40DataTable(ds.Tables["TP21_4_39_40"]));
                }
                if ((ds.Tables["TP21_4_39_50"] != null)) {
                    base.Tables.Add(new TP21_4_39_50DataTable(ds.Tables["TP21_4_39_50"]));
                }
                if ((ds.Tables["TP21_4_39_60"] != null)) {
                    base.Tables.Add(new TP21_4_39_60DataTable(ds.Tables["TP21_4_39_60"]));
                }
                if ((ds.Tables["TP232_1"] != null)) {
                    base.Tables.Add(new TP232_1DataTable(ds.Tables["TP232_1"]));
                }
                if ((ds.Tables["TP232_1_2"] != null)) {
                    base.Tables.Add(new TP232_1_2DataTable(ds.Tables["TP232_1_2"]));
                }
                if ((ds.Tables["TP348"] != null)) {
                    base.Tables.Add(new TP348DataTable(ds.Tables["TP348"]));
                }
                if ((ds.Tables["TP350_1"] != null)) {
                    base.Tables.Add(new TP350_1DataTable(ds.Tables["TP350_1"]));
                }
                if ((ds.Tables["TP59"] != null)) {
                    base.Tables.Add(new TP59DataTable(ds.Tables["TP59"]));
                }
                if ((ds.Tables["TP64_3"] != null)) {
                    base.Tables.Add(new TP64_3DataTable(ds.Tables["TP64_3"]));
                }
                if ((ds.Tables["TP726_7"] != null)) {
                    base.Tables.Add(new TP726_7DataTable(ds.Tables["TP726_7"]));
                }
                if ((ds.Tables["TP726_7W1"] != null)) {
                    base.Tables.Add(new TP726_7W1DataTable(ds.Tables["TP726_7W1"]));
                }
                if ((ds.Tables["TP726_7W2"] != null)) {
                    base.Tables.Add(new TP726_7W2DataTable(ds.Tables["TP726_7W2"]));
                }
                if ((ds.Tables["TP75_2"] != null)) {
                    base.Tables.Add(new TP75_2DataTable(ds.Tables["TP75_2"]));
                }
                if ((ds.Tables["TP752_0_0_6"] != null)) {
                    base.Tables.Add(new TP752_0_0_6DataTable(ds.Tables["TP752_0_0_6"]));
                }
                if ((ds.Tables["TP752_HA"] != null)) {
                    base.Tables.Add(new TP752_HADataTable(ds.Tables["TP752_HA"]));
                }
                if ((ds.Tables["TP772"] != null)) {
                    base.Tables.Add(new TP772DataTable(ds.Tables["TP772"]));
                }
                if ((ds.Tables["TP776_1_ND"] != null)) {
                    base.Tables.Add(new TP776_1_NDDataTable(ds.Tables["TP776_1_ND"]));
                }
                if ((ds.Tables["TP776_42"] != null)) {
                    base.Tables.Add(new TP776_42DataTable(ds.Tables["TP776_42"]));
                }
                if ((ds.Tables["TP78"] != null)) {
                    base.Tables.Add(new TP78DataTable(ds.Tables["TP78"]));
                }
                if ((ds.Tables["TP78_4"] != null)) {
                    base.Tables.Add(new TP78_4DataTable(ds.Tables["TP78_4"]));
                }
                if ((ds.Tables["TP80_1"] != null)) {
                    base.Tables.Add(new TP80_1DataTable(ds.Tables["TP80_1"]));
                }
                if ((ds.Tables["TP80AP_P1"] != null)) {
                    base.Tables.Add(new TP80AP_P1DataTable(ds.Tables["TP80AP_P1"]));
                }
                if ((ds.Tables["TP80AP_P2"] != null)) {
                    base.Tables.Add(new TP80AP_P2DataTable(ds.Tables["TP80AP_P2"]));
                }
                if ((ds.Tables["TP80AP_P3"] != null)) {
                    base.Tables.Add(new TP80AP_P3DataTable(ds.Tables["TP80AP_P3"]));
                }
                if ((ds.Tables["TP80P1"] != null)) {
                    base.Tables.Add(new TP80P1DataTable(ds.Tables["TP80P1"]));
                }
                if ((ds.Tables["TP80P2"] != null)) {
                    base.Tables.Add(new TP80P2DataTable(ds.Tables["TP80P2"]));
                }
                if ((ds.Tables["TP80P3"] != null)) {
                    base.Tables.Add(new TP80P3DataTable(ds.Tables["TP80P3"]));
                }
                if ((ds.Tables["TP80P3_1"] != null)) {
                    base.Tables.Add(new TP80P3_1DataTable(ds.Tables["TP80P3_1"]));
                }
                if ((ds.Tables["TP80P3_2"] != null)) {
                    base.Tables.Add(new TP80P3_2DataTable(ds.Tables["TP80P3_2"]));
                }
                if ((ds.Tables["TP80P4"] != null)) {
                    base.Tables.Add(new TP80P4DataTable(ds.Tables["TP80P4"]));
                }
                if ((ds.Tables["TP965_32"] != null)) {
                    base.Tables.Add(new TP965_32DataTable(ds.Tables["TP965_32"]));
                }
                if ((ds.Tables["TP965_55"] != null)) {
                    base.Tables.Add(new TP965_55DataTable(ds.Tables["TP965_55"]));
                }
                if ((ds.Tables["TPF1_C"] != null)) {
                    base.Tables.Add(new TPF1_CDataTable(ds.Tables["TPF1_C"]));
                }
                if ((ds.Tables["TPF1U"] != null)) {
                    base.Tables.Add(new TPF1UDataTable(ds.Tables["TPF1U"]));
                }
                if ((ds.Tables["TPZ1029MD5"] != null)) {
                    base.Tables.Add(new TPZ1029MD5DataTable(ds.Tables["TPZ1029MD5"]));
                }
                if ((ds.Tables["VD358"] != null)) {
                    base.Tables.Add(new VD358DataTable(ds.Tables["VD358"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KEY128DataTable KEY128 {
            get {
                return this.tableKEY128;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KEY80DataTable KEY80 {
            get {
                return this.tableKEY80;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KEY80APDataTable KEY80AP {
            get {
                return this.tableKEY80AP;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LE35DataTable LE35 {
            get {
                return this.tableLE35;
            }
        }
    }
}

#pragma warning restore 1591
