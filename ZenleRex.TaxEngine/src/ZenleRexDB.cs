#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ZenleRexDB")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ZenleRexDB : global::System.Data.DataSet {
        
        /// <summary>
        /// Each form, slip, schedule and worksheet gets one private field, named "table" plus the
        /// table's name, typed with its own generated DataTable class. Adding or renaming a table
        /// means keeping this field, its DataTable type and the table name in step.
        /// </summary>
        private AB428DataTable tableAB428;
        
        /// <summary>
        /// None of the table fields has an initializer, so each one is null when the object is
        /// allocated and holds only what construction later assigns to it.
        /// </summary>
        private AB479DataTable tableAB479;
        
        /// <summary>
        /// The declared type is AlimonyDataTable rather than DataTable. Code inside the class can
        /// therefore use the typed table directly, without looking it up by name in base.Tables and
        /// casting the result.
        /// </summary>
        private AlimonyDataTable tableAlimony;
        
        private AttachS3DataTable tableAttachS3;
        
        /// <summary>
        /// Worked example of the naming pattern: table AttachS3_2 gives type AttachS3_2DataTable
        /// and field tableAttachS3_2, with the underscore and digit carried unchanged into both.
        /// </summary>
        private AttachS3_2DataTable tableAttachS3_2;
        
        private BC428DataTable tableBC428;
        
        private BC479DataTable tableBC479;
        
        private BCT1014DataTable tableBCT1014;
        
        /// <summary>
        /// BCT1014, BCT1014_1 and BCT1014_2 are three tables with three types. A DataRow belongs to
        /// exactly one table, so adding a row of one of them to another throws. Moving data means
        /// copying it, for example with ImportRow or a new row.
        /// </summary>
        private BCT1014_1DataTable tableBCT1014_1;
        
        private BCT1014_2DataTable tableBCT1014_2;
        
        private BusLossDataTable tableBusLoss;
        
        /// <summary>
        /// CPT20 and CPT30 differ only in their digits, yet they are unrelated fields of unrelated
        /// types. Nothing in these declarations links the two tables.
        /// </summary>
        private CPT20DataTable tableCPT20;
        
        private CPT30DataTable tableCPT30;
        
        private DependantDataTable tableDependant;
        
        private DependExpDataTable tableDependExp;
        
        private EfileInfoDataTable tableEfileInfo;
        
        private FCCA1972DataTable tableFCCA1972;
        
        private FedRetStatusDataTable tableFedRetStatus;

        /// <summary>
        /// The field is private, so every part of the partial class ZenleRexDB and any type nested
        /// inside it can reach it, but code outside the class cannot.
        /// </summary>
        private FileHistoryDataTable tableFileHistory;

        private FilingsDataTable tableFilings;

        private FilingsTabDataTable tableFilingsTab;

        /// <summary>
        /// This field is held apart from base.Tables. Removing a table from that collection raises
        /// SchemaChanged but does not, by itself, change what this field refers to.
        /// </summary>
        private ForeignAddressDataTable tableForeignAddress;

        private FS_ADataTable tableFS_A;

        private FS10DataTable tableFS10;

        private FS12DataTable tableFS12;

        private FS12AttDataTable tableFS12Att;

        private FS12WDataTable tableFS12W;

        private FS12WAttDataTable tableFS12WAtt;

        private FS13DataTable tableFS13;

        private FS15DataTable tableFS15;

        private FS3DataTable tableFS3;

        private FS3_1DataTable tableFS3_1;

        private FS3_1_2DataTable tableFS3_1_2;

        private FS5DataTable tableFS5;

        private FS5ListDataTable tableFS5List;

        private FS6DataTable tableFS6;

        private FS8DataTable tableFS8;

        private GST370DataTable tableGST370;

        private HistoryTabsDataTable tableHistoryTabs;

        private HistoryValuesDataTable tableHistoryValues;

        private HST370_12DataTable tableHST370_12;

        private HST370_13DataTable tableHST370_13;

        private HST370_14DataTable tableHST370_14;

        /// <summary>
        /// The field is not readonly, so code in the class can reassign it after construction.
        /// Anything that does so has to keep it pointing at the table the set actually contains.
        /// </summary>
        private ItemsTabSeqNumbDataTable tableItemsTabSeqNumb;

        private L104ItemsDataTable tableL104Items;

        private L130ItemsDataTable tableL130Items;

        private L221_2ItemsDataTable tableL221_2Items;

        private L232ItemsDataTable tableL232Items;

        private L476ItemsDataTable tableL476Items;

        private LE35DataTable tableLE35;

        private LM_3_MDataTable tableLM_3_M;

        private LM53DataTable tableLM53;

        private LM91DataTable tableLM91;

        private MB428DataTable tableMB428;

        private MB428ADataTable tableMB428A;

        private MB479DataTable tableMB479;

        private MB479ADataTable tableMB479A;

        private MBDepDataTable tableMBDep;

        private MBT1241DataTable tableMBT1241;

        private MBT1256DataTable tableMBT1256;

        private MBT1256_1DataTable tableMBT1256_1;

        private MBT1256_2DataTable tableMBT1256_2;

        /// <summary>
        /// These are instance fields, so every ZenleRexDB object carries its own full set of table
        /// references, and rows added through one set's fields do not show up in another set.
        /// </summary>
        private MedItemsDataTable tableMedItems;

        private MR69DataTable tableMR69;

        private NB428DataTable tableNB428;

        private NB479DataTable tableNB479;

        private NBT1258DataTable tableNBT1258;

        /// <summary>
        /// NETFILE keeps its all-capital spelling in both the type and the field. QC_NETFILE,
        /// further down, is a separate table with its own type.
        /// </summary>
        private NETFILEDataTable tableNETFILE;

        private NL428DataTable tableNL428;

        private NL479AttDataTable tableNL479Att;

        private NLT1129DataTable tableNLT1129;

        private NLT1272DataTable tableNLT1272;

        private NLT1297DataTable tableNLT1297;

        private NotesDataTable tableNotes;

        private NS428DataTable tableNS428;

        private NS479DataTable tableNS479;

        private NST1285DataTable tableNST1285;

        private NST224DataTable tableNST224;

        private NST225DataTable tableNST225;

        private NT428DataTable tableNT428;

        private NT479DataTable tableNT479;

        private NU428DataTable tableNU428;

        private NU479DataTable tableNU479;

        private NUT1317DataTable tableNUT1317;

        private ON428DataTable tableON428;

        private ON428ADataTable tableON428A;

        private ON479DataTable tableON479;

        private OnBenDataTable tableOnBen;

        /// <summary>
        /// DataSet.Clear removes the rows from every table but keeps the tables themselves, so
        /// after a Clear this field still refers to its emptied table.
        /// </summary>
        private OnSupDataTable tableOnSup;

        private ONTRDataTable tableONTR;

        private P479MBRentDataTable tableP479MBRent;

        private P479NLDataTable tableP479NL;

        private P479NSDataTable tableP479NS;

        private P479WSDataTable tableP479WS;

        private PE428DataTable tablePE428;

        private PE479DataTable tablePE479;

        private PrintDataTable tablePrint;

        private ProfileIncY1DataTable tableProfileIncY1;

        private ProfileNetIncY1DataTable tableProfileNetIncY1;

        private ProfileResultY1DataTable tableProfileResultY1;

        private ProfileTaxableIncY1DataTable tableProfileTaxableIncY1;

        private PropertiesDataTable tableProperties;

        private PS11DataTable tablePS11;

        private PS12DataTable tablePS12;

        private PS12AttDataTable tablePS12Att;

        private PS14DataTable tablePS14;

        private PS2DataTable tablePS2;

        private QC_NETFILEDataTable tableQC_NETFILE;

        private QCISDataTable tableQCIS;

        private QCReFILEDataTable tableQCReFILE;

        private RC210DataTable tableRC210;

        private RC267DataTable tableRC267;

        private RC268DataTable tableRC268;

        private RC269DataTable tableRC269;

        private RC310DataTable tableRC310;

        private RC359DataTable tableRC359;

        private RC383DataTable tableRC383;

        private RC62DataTable tableRC62;

        private RC71DataTable tableRC71;

        private RC72DataTable tableRC72;

        /// <summary>
        /// Many tables share the RL1 prefix. A prefix match on RL1 picks up RL1, RL10, RL15, RL16,
        /// RL16_WS, RL18, RL19, RL1O and RL1Sav, so selecting one of them needs the exact name.
        /// </summary>
        private RL1DataTable tableRL1;

        private RL10DataTable tableRL10;

        private RL15DataTable tableRL15;

        private RL16DataTable tableRL16;

        private RL16_WSDataTable tableRL16_WS;

        private RL18DataTable tableRL18;

        private RL19DataTable tableRL19;

        private RL1ODataTable tableRL1O;

        private RL1SavDataTable tableRL1Sav;

        private RL2DataTable tableRL2;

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

        private RRSP1ItemsDataTable tableRRSP1Items;

        private RRSP2ItemsDataTable tableRRSP2Items;

        private RRSPLimitDataTable tableRRSPLimit;

        private S9ItemsDataTable tableS9Items;

        private SequenceNumbDataTable tableSequenceNumb;

        private SK428DataTable tableSK428;

        private SK479DataTable tableSK479;

        private SK479ADataTable tableSK479A;

        private SKDepDataTable tableSKDep;

        private SKT1279DataTable tableSKT1279;

        /// <summary>
        /// T_691 and T691 are two distinct tables with two distinct types that differ only by the
        /// underscore. A rename or a name lookup has to keep that character exactly.
        /// </summary>
        private T_691DataTable tableT_691;

        private T_691P4DataTable tableT_691P4;

        private T_691P8DataTable tableT_691P8;

        private T_691P9DataTable tableT_691P9;

        private T1013DataTable tableT1013;

        private T1013BDataTable tableT1013B;

        private T1032DataTable tableT1032;

        private T1135DataTable tableT1135;

        /// <summary>
        /// T1135_AT1 through T1135_AT7 each have their own field and type, and no array or
        /// collection groups them. Code that handles all seven has to name each one.
        /// </summary>
        private T1135_AT1DataTable tableT1135_AT1;

        private T1135_AT2DataTable tableT1135_AT2;

        private T1135_AT3DataTable tableT1135_AT3;

        private T1135_AT4DataTable tableT1135_AT4;

        private T1135_AT5DataTable tableT1135_AT5;

        private T1135_AT6DataTable tableT1135_AT6;

        private T1135_AT7DataTable tableT1135_AT7;

        private T1139DataTable tableT1139;

        private T1139FDataTable tableT1139F;

        private T1163P1DataTable tableT1163P1;

        private T1163P2DataTable tableT1163P2;

        private T1163P3DataTable tableT1163P3;

        private T1170DataTable tableT1170;

        private T1172DataTable tableT1172;

        private T1175P1DataTable tableT1175P1;

        private T1175P2DataTable tableT1175P2;

        private T1198DataTable tableT1198;

        private T1206DataTable tableT1206;

        private T1212DataTable tableT1212;

        private T1223DataTable tableT1223;

        private T1229DataTable tableT1229;

        private T1231DataTable tableT1231;

        private T1237DataTable tableT1237;

        private T183DataTable tableT183;

        private T1ADataTable tableT1A;

        private T1ADJDataTable tableT1ADJ;

        private T1ADJ_CDataTable tableT1ADJ_C;

        private T1BDataTable tableT1B;

        private T1DDDataTable tableT1DD;

        private T1Line13010DataTable tableT1Line13010;

        private T1MDataTable tableT1M;

        private T2017DataTable tableT2017;

        private T2038DataTable tableT2038;

        private T2039DataTable tableT2039;

        /// <summary>
        /// The lowercase ext suffix is part of both identifiers. Since C# identifiers are
        /// case-sensitive, tableT2039EXT would be a different, undeclared name.
        /// </summary>
        private T2039extDataTable tableT2039ext;

        private T2042P1DataTable tableT2042P1;

        private T2042P2DataTable tableT2042P2;

        private T2042P3DataTable tableT2042P3;

        private T2042P3_1DataTable tableT2042P3_1;

        private T2042P4DataTable tableT2042P4;

        private T2042P5DataTable tableT2042P5;

        private T2043DataTable tableT2043;

        private T2043AttDataTable tableT2043Att;

        private T2048DataTable tableT2048;

        private T2091DataTable tableT2091;

        private T2124P1DataTable tableT2124P1;

        private T2124P2DataTable tableT2124P2;

        private T2124P3DataTable tableT2124P3;

        private T2124P3_1DataTable tableT2124P3_1;

        private T2124P4DataTable tableT2124P4;

        /// <summary>
        /// A DataTable can belong to only one DataSet at a time, and adding a table that already
        /// sits in another set throws. To bring rows in from a second ZenleRexDB, Merge copies the
        /// data instead of moving the table.
        /// </summary>
        private T2202DataTable tableT2202;

        private T2205DataTable tableT2205;

        private T2209DataTable tableT2209;

        private T2222DataTable tableT2222;

        private T2222AttDataTable tableT2222Att;

        private T4DataTable tableT4;

        private T4ARCADataTable tableT4ARCA;

        private T4FHSADataTable tableT4FHSA;

        private T5DataTable tableT5;

        private T5004DataTable tableT5004;

        private T5008DataTable tableT5008;

        private T5013DataTable tableT5013;

        private T657P1DataTable tableT657P1;

        private T657P2DataTable tableT657P2;

        private T657P2_1DataTable tableT657P2_1;

        private T657P3DataTable tableT657P3;

        private T691DataTable tableT691;

        private T746DataTable tableT746;

        private T776_1DataTable tableT776_1;

        private T776P1DataTable tableT776P1;

        private T776P2DataTable tableT776P2;

        private T776P2_1DataTable tableT776P2_1;

        private T776P3DataTable tableT776P3;

        private T776P3_1DataTable tableT776P3_1;

        private T777DataTable tableT777;

        private T777SDataTable tableT777S;
        /// <summary>
        /// Suffixes such as List and Items are simply part of the table and type names. These
        /// declarations give T778List no different kind or nesting from any other table.
        /// </summary>
        private T778ListDataTable tableT778List;

        private T90DataTable tableT90;

        private T929DataTable tableT929;

        private T936DataTable tableT936;

        private TL2DataTable tableTL2;

        private TL2_1DataTable tableTL2_1;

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

        /// <summary>
        /// TP_D heads a group of separate tables: TP_D_2, TP_D_Y1 and the numbered TP_D107 through
        /// TP_D462. Each has its own type, so a change to one leaves the others' columns as they
        /// were.
        /// </summary>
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

        private TP1000DataTable tableTP1000;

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

        /// <summary>
        /// Six tables share the TP1086_23_12 stem and differ by A, _ap and _p suffixes. Because
        /// these names differ by one or a few characters, each must be spelled exactly where it is
        /// used.
        /// </summary>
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

        private TP21_4_39DataTable tableTP21_4_39;

        private TP21_4_39_40DataTable tableTP21_4_39_40;

        private TP21_4_39_50DataTable tableTP21_4_39_50;

        private TP21_4_39_60DataTable tableTP21_4_39_60;

        private TP232_1DataTable tableTP232_1;

        private TP232_1_2DataTable tableTP232_1_2;

        private TP348DataTable tableTP348;

        private TP350_1DataTable tableTP350_1;

        private TP59DataTable tableTP59;

        private TP59SDataTable tableTP59S;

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

        private TPZ1029MD5DataTable tableTPZ1029MD5;

        private UserFederalTaxDataTable tableUserFederalTax;

        private UserFedFormsDataTable tableUserFedForms;

        private UserFedWorkSheetDataTable tableUserFedWorkSheet;

        /// <summary>
        /// Each table field here points into a set whose schema carries along with its rows under
        /// IncludeSchema. A reader of serialized output can therefore rebuild this table's layout
        /// from the stream.
        /// </summary>
        private UserIncomeDataTable tableUserIncome;

        private UserInfoDataTable tableUserInfo;

        private UserInventoryDataTable tableUserInventory;

        private UserNetFederalTaxDataTable tableUserNetFederalTax;

        private UserNetIncomeDataTable tableUserNetIncome;

        private UserProvFormsDataTable tableUserProvForms;

        private UserRRSPDataTable tableUserRRSP;

        private UserSchedule11DataTable tableUserSchedule11;

        private UserSchedule2DataTable tableUserSchedule2;

        private UserSchedule3DataTable tableUserSchedule3;

        private UserSchedule4DataTable tableUserSchedule4;

        private UserSchedule7DataTable tableUserSchedule7;

        private UserSchedule9DataTable tableUserSchedule9;

        private UserT10DataTable tableUserT10;

        private UserT1Line104DataTable tableUserT1Line104;

        private UserT1Line115DataTable tableUserT1Line115;

        private UserT1Line130DataTable tableUserT1Line130;

        private UserT3DataTable tableUserT3;

        private UserT4ADataTable tableUserT4A;

        private UserT4A28DataTable tableUserT4A28;

        private UserT4AOASDataTable tableUserT4AOAS;

        private UserT4APDataTable tableUserT4AP;

        private UserT4EDataTable tableUserT4E;

        private UserT4PSDataTable tableUserT4PS;

        private UserT4RIFDataTable tableUserT4RIF;

        private UserT4RSPDataTable tableUserT4RSP;

        private UserT5006DataTable tableUserT5006;

        private UserT5007DataTable tableUserT5007;

        private UserT778DataTable tableUserT778;

        private UserTaxableIncomeDataTable tableUserTaxableIncome;

        private UserTaxResultDataTable tableUserTaxResult;

        private UserTSlipFormsDataTable tableUserTSlipForms;

        private VD358DataTable tableVD358;

        private YT1232DataTable tableYT1232;

        private YT428DataTable tableYT428;

        private YT479DataTable tableYT479;

        private YTS14DataTable tableYTS14;

        private YTS14CCA1DataTable tableYTS14CCA1;

        /// <summary>
        /// The table fields end here. The schema mode field that follows is the only field in this
        /// list with an initializer.
        /// </summary>
        private YTS14CCA2DataTable tableYTS14CCA2;
        
        /// <summary>
        /// IncludeSchema makes serialization of this set carry the table and relation definitions
        /// along with the rows, so the receiving side can rebuild the typed tables from the stream
        /// alone. Switching to ExcludeSchema would leave a receiver with only data and no table
        /// layout unless it already builds the same schema itself.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// With Just My Code on, DebuggerNonUserCode makes the debugger step over this constructor
        /// instead of into it. The constructor takes no arguments and rebuilds the whole table and
        /// relation schema for every new instance, so creating many sets repeats that work each
        /// time. The SchemaChanged delegate targets this instance, so the set's own collections
        /// hold a reference back to the set. That link runs only between the set and objects it
        /// owns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ZenleRexDB() {
            // BeginInit puts the set into its initialization state so that the tables and
            // relations built next are set up as one batch. EndInit, the last step, closes that
            // state. Any step added here must sit between the two calls, or it runs outside the
            // batch.
            this.BeginInit();
            // InitClass runs before any handler is attached. The tables and relations it adds
            // therefore never reach SchemaChanged, and building the fixed schema does not count as
            // a schema change.
            this.InitClass();
            // One delegate instance serves both collections, so adding or removing a table and
            // adding or removing a relation reach the same SchemaChanged method. Reusing the
            // instance also keeps a later unsubscribe from either collection symmetrical.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // From here on, any change to the set of tables, such as a table removed or added at
            // run time, raises SchemaChanged.
            base.Tables.CollectionChanged += schemaChangedHandler1;
            // Relation changes are watched as well as table changes, since a relation can be added
            // or dropped without any change to the table list.
            base.Relations.CollectionChanged += schemaChangedHandler1;
            // EndInit comes after the handlers are attached. Any work that finishing
            // initialization does to the table or relation collections is therefore seen by
            // SchemaChanged, while the InitClass additions before it are not.
            this.EndInit();
        }
    }
}

#pragma warning restore 1591
