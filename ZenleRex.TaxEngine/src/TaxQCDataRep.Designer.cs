namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TaxQCDataRep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TaxQCDataRep : global::System.Data.DataSet {

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public TaxQCDataRep() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        private KEY128DataTable tableKEY128;

        private KEY80DataTable tableKEY80;

        private KEY80APDataTable tableKEY80AP;

        private LE35DataTable tableLE35;

        private LE35_107DataTable tableLE35_107;

        private LE35_48DataTable tableLE35_48;

        private LM_3_MDataTable tableLM_3_M;

        private LM53DataTable tableLM53;

        private LM91DataTable tableLM91;

        private MR69DataTable tableMR69;

        private QC_NETFILEDataTable tableQC_NETFILE;

        private QCISDataTable tableQCIS;

        private QCReFILEDataTable tableQCReFILE;

        private RL10DataTable tableRL10;

        private RL15DataTable tableRL15;

        private RL16DataTable tableRL16;

        private RL16_WSDataTable tableRL16_WS;

        private RL18DataTable tableRL18;

        private RL19DataTable tableRL19;

        private RL1ODataTable tableRL1O;

        private RL20DataTable tableRL20;

        private RL22DataTable tableRL22;

        private RL25DataTable tableRL25;

        private RL26DataTable tableRL26;

        private RL3DataTable tableRL3;

        private RL32DataTable tableRL32;

        private RL4DataTable tableRL4;

        private RL5DataTable tableRL5;

        private RL6DataTable tableRL6;

        private RL7DataTable tableRL7;

        private RL8DataTable tableRL8;

        private T1135DataTable tableT1135;

        private TP_1_RDataTable tableTP_1_R;

        private TP_1_R_2DataTable tableTP_1_R_2;

        private TP_274DataTable tableTP_274;

        private TP_ADataTable tableTP_A;

        private TP_A_ADataTable tableTP_A_A;

        private TP_A_BDataTable tableTP_A_B;

        private TP_A_CDataTable tableTP_A_C;

        private TP_A_DDataTable tableTP_A_D;

        private TP_BDataTable tableTP_B;

        private TP_CDataTable tableTP_C;

        private TP_DDataTable tableTP_D;

        private TP_D_2DataTable tableTP_D_2;

        private TP_D_Y1DataTable tableTP_D_Y1;

        private TP_D107DataTable tableTP_D107;

        private TP_D148DataTable tableTP_D148;

        private TP_D154DataTable tableTP_D154;

        private TP_D207DataTable tableTP_D207;

        private TP_D246DataTable tableTP_D246;

        private TP_D250DataTable tableTP_D250;

        private TP_D276DataTable tableTP_D276;

        private TP_D289DataTable tableTP_D289;

        private TP_D290DataTable tableTP_D290;

        private TP_D297DataTable tableTP_D297;

        private TP_D462DataTable tableTP_D462;

        private TP_EDataTable tableTP_E;

        private TP_FDataTable tableTP_F;

        private TP_GDataTable tableTP_G;

        private TP_G_2DataTable tableTP_G_2;

        private TP_GRDataTable tableTP_GR;

        private TP_HDataTable tableTP_H;

        private TP_H_2DataTable tableTP_H_2;

        private TP_JDataTable tableTP_J;

        private TP_J_2DataTable tableTP_J_2;

        private TP_KDataTable tableTP_K;

        private TP_LDataTable tableTP_L;

        private TP_MDataTable tableTP_M;

        private TP_NDataTable tableTP_N;

        private TP_PDataTable tableTP_P;

        private TP_P1DataTable tableTP_P1;

        private TP_QDataTable tableTP_Q;

        private TP_RDataTable tableTP_R;

        private TP_SDataTable tableTP_S;

        private TP_SDDataTable tableTP_SD;

        private TP_TDataTable tableTP_T;

        private TP_UDataTable tableTP_U;

        private TP_VDataTable tableTP_V;

        private TP1026_0_1_PDataTable tableTP1026_0_1_P;

        private TP1029_8_36DataTable tableTP1029_8_36;

        private TP1029_8_66_2DataTable tableTP1029_8_66_2;

        private TP1029_AEDataTable tableTP1029_AE;

        private TP1029_AE1DataTable tableTP1029_AE1;

        private TP1029_AN_ADataTable tableTP1029_AN_A;

        private TP1029_BFDataTable tableTP1029_BF;

        private TP1029_RVDataTable tableTP1029_RV;

        private TP1029_RV1DataTable tableTP1029_RV1;

        private TP1029_SADataTable tableTP1029_SA;

        private TP1029_TMDataTable tableTP1029_TM;

        private TP1079_8_BEDataTable tableTP1079_8_BE;

        private TP1086_23_12DataTable tableTP1086_23_12;

        private TP1086_23_12_apDataTable tableTP1086_23_12_ap;

        private TP1086_23_12_pDataTable tableTP1086_23_12_p;

        private TP1086_23_12ADataTable tableTP1086_23_12A;

        private TP1086_23_12A_apDataTable tableTP1086_23_12A_ap;

        private TP1086_23_12A_pDataTable tableTP1086_23_12A_p;

        private TP128DataTable tableTP128;

        private TP128P3_1DataTable tableTP128P3_1;

        private TP128P3_2DataTable tableTP128P3_2;

        private TP128P5_1DataTable tableTP128P5_1;

        private TP128TDataTable tableTP128T;

        private TP21_4_39DataTable tableTP21_4_39;

        private TP21_4_39_40DataTable tableTP21_4_39_40;

        private TP21_4_39_50DataTable tableTP21_4_39_50;

        private TP21_4_39_60DataTable tableTP21_4_39_60;

        private TP232_1DataTable tableTP232_1;

        private TP232_1_2DataTable tableTP232_1_2;

        private TP348DataTable tableTP348;

        private TP350_1DataTable tableTP350_1;

        private TP59DataTable tableTP59;

        private TP64_3DataTable tableTP64_3;

        private TP726_7DataTable tableTP726_7;

        private TP726_7W1DataTable tableTP726_7W1;

        private TP726_7W2DataTable tableTP726_7W2;

        private TP75_2DataTable tableTP75_2;

        private TP752_0_0_6DataTable tableTP752_0_0_6;

        private TP752_HADataTable tableTP752_HA;

        private TP772DataTable tableTP772;

        private TP776_1_NDDataTable tableTP776_1_ND;

        private TP776_42DataTable tableTP776_42;

        private TP78DataTable tableTP78;

        private TP78_4DataTable tableTP78_4;

        private TP80_1DataTable tableTP80_1;

        private TP80AP_P1DataTable tableTP80AP_P1;

        private TP80AP_P2DataTable tableTP80AP_P2;

        private TP80AP_P3DataTable tableTP80AP_P3;

        private TP80P1DataTable tableTP80P1;

        private TP80P2DataTable tableTP80P2;

        private TP80P3DataTable tableTP80P3;

        private TP80P3_1DataTable tableTP80P3_1;

        private TP80P3_2DataTable tableTP80P3_2;

        private TP80P4DataTable tableTP80P4;

        private TP965_32DataTable tableTP965_32;

        private TP965_55DataTable tableTP965_55;

        private TPF1_CDataTable tableTPF1_C;

        private TPF1UDataTable tableTPF1U;

        private TPZ1029MD5DataTable tableTPZ1029MD5;

        private VD358DataTable tableVD358;
    }
}
