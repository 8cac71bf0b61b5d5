namespace ZenleRex.TaxEngine2024 {
    using System.Data;

    #pragma warning disable 1591

    public partial class TaxQCDataRep : DataSet {
        /// <summary>
        /// Each field backs one typed table of this set; the constructor leaves these to InitClass,
        /// so a table added here stays null until InitClass creates it and adds it to Tables.
        /// </summary>
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.KEY128DataTable tableKEY128;
        
        /// <summary>
        /// Each table field is private and not readonly. Assigning one later only changes which
        /// object the field points to, and the table already registered in the set's Tables
        /// collection stays where it is.
        /// </summary>
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.KEY80DataTable tableKEY80;
        
        /// <summary>
        /// LE35, LE35_107 and LE35_48 are three separate nested types with three separate fields.
        /// The shared prefix links nothing by itself, so any tie between them has to be built as a
        /// DataRelation.
        /// </summary>
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.LE35DataTable tableLE35;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.LE35_107DataTable tableLE35_107;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.LE35_48DataTable tableLE35_48;
        
        /// <summary>
        /// Each field name is "table" followed by the type name without its DataTable suffix, as
        /// with LM_3_M here. Keeping that pattern when a table is added keeps every field easy to
        /// match to its type.
        /// </summary>
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.LM_3_MDataTable tableLM_3_M;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.LM53DataTable tableLM53;
        
        /// <summary>
        /// Every type is written with global:: so the compiler resolves it from the root namespace.
        /// A nested or imported name such as ZenleRex or System therefore cannot be picked up first
        /// and change which type is meant.
        /// </summary>
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.MR69DataTable tableMR69;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.QC_NETFILEDataTable tableQC_NETFILE;
        
        /// <summary>
        /// Each table type is nested inside TaxQCDataRep, so code outside the class must name it as
        /// TaxQCDataRep.QCISDataTable rather than by the bare type name.
        /// </summary>
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.QCISDataTable tableQCIS;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.QCReFILEDataTable tableQCReFILE;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.RL10DataTable tableRL10;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.RL15DataTable tableRL15;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.RL16DataTable tableRL16;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.RL16_WSDataTable tableRL16_WS;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.RL18DataTable tableRL18;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.RL19DataTable tableRL19;
        
        /// <summary>
        /// The fourth character of RL1O is the letter O, not a zero. It is a different type and
        /// field from RL10 further up, and both keep the same spelling, so a search for one never
        /// finds the other.
        /// </summary>
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.RL1ODataTable tableRL1O;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.RL20DataTable tableRL20;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.RL22DataTable tableRL22;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.RL25DataTable tableRL25;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.RL26DataTable tableRL26;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.RL3DataTable tableRL3;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.RL32DataTable tableRL32;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.RL4DataTable tableRL4;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.RL5DataTable tableRL5;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.RL6DataTable tableRL6;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.RL7DataTable tableRL7;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.RL8DataTable tableRL8;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.T1135DataTable tableT1135;
        
        /// <summary>
        /// Once InitClass has added a table, base.Tables returns it as a plain DataTable. Code that
        /// reaches it that way needs a cast to the nested type, while this field already holds it
        /// with its exact type.
        /// </summary>
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_1_RDataTable tableTP_1_R;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_1_R_2DataTable tableTP_1_R_2;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_274DataTable tableTP_274;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_ADataTable tableTP_A;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_A_ADataTable tableTP_A_A;
        
        /// <summary>
        /// A field declared with a nested table type accepts only that type or a subclass of it.
        /// Storing a plain DataTable here, or another table type such as TP_A_ADataTable, fails at
        /// compile time.
        /// </summary>
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_A_BDataTable tableTP_A_B;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_A_CDataTable tableTP_A_C;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_A_DDataTable tableTP_A_D;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_BDataTable tableTP_B;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_CDataTable tableTP_C;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_DDataTable tableTP_D;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_D_2DataTable tableTP_D_2;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_D_Y1DataTable tableTP_D_Y1;
        
        /// <summary>
        /// Removing a table from Tables at run time does not clear its field. The field keeps
        /// pointing at the removed object, so the field and the collection disagree until the field
        /// is reassigned.
        /// </summary>
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_D107DataTable tableTP_D107;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_D148DataTable tableTP_D148;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_D154DataTable tableTP_D154;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_D207DataTable tableTP_D207;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_D246DataTable tableTP_D246;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_D250DataTable tableTP_D250;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_D276DataTable tableTP_D276;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_D289DataTable tableTP_D289;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_D290DataTable tableTP_D290;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_D297DataTable tableTP_D297;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_D462DataTable tableTP_D462;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_EDataTable tableTP_E;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_FDataTable tableTP_F;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_GDataTable tableTP_G;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_G_2DataTable tableTP_G_2;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_GRDataTable tableTP_GR;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_HDataTable tableTP_H;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_JDataTable tableTP_J;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_J_2DataTable tableTP_J_2;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_KDataTable tableTP_K;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_LDataTable tableTP_L;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_MDataTable tableTP_M;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_NDataTable tableTP_N;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_PDataTable tableTP_P;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_P1DataTable tableTP_P1;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_QDataTable tableTP_Q;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_RDataTable tableTP_R;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_SDataTable tableTP_S;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_SDDataTable tableTP_SD;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_TDataTable tableTP_T;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_UDataTable tableTP_U;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP_VDataTable tableTP_V;
        
        /// <summary>
        /// Every TP_ name sorts ahead of TP1026 because this list puts the underscore before digits
        /// and letters. TP1086_23_12_p sits before TP1086_23_12A, and TPF1_C before TPF1U, for the
        /// same reason.
        /// </summary>
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP1026_0_1_PDataTable tableTP1026_0_1_P;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP1029_8_36DataTable tableTP1029_8_36;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP1029_8_66_2DataTable tableTP1029_8_66_2;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP1029_AEDataTable tableTP1029_AE;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP1029_AE1DataTable tableTP1029_AE1;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP1029_AN_ADataTable tableTP1029_AN_A;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP1029_BFDataTable tableTP1029_BF;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP1029_RVDataTable tableTP1029_RV;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP1029_RV1DataTable tableTP1029_RV1;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP1029_SADataTable tableTP1029_SA;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP1029_TMDataTable tableTP1029_TM;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP1086_23_12DataTable tableTP1086_23_12;
        
        /// <summary>
        /// The lowercase p is part of the type name, and C# names are case-sensitive. A reference
        /// spelled with a capital P would not resolve to this type or this field.
        /// </summary>
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP1086_23_12_pDataTable tableTP1086_23_12_p;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP1086_23_12ADataTable tableTP1086_23_12A;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP1086_23_12A_pDataTable tableTP1086_23_12A_p;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP128DataTable tableTP128;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP128P3_1DataTable tableTP128P3_1;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP128P3_2DataTable tableTP128P3_2;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP128TDataTable tableTP128T;
        
        /// <summary>
        /// Names are ordered as text, one character at a time, not by the size of the numbers in
        /// them. '1' sorts before '2', so TP128T precedes TP21_4_39, and at the top KEY128 precedes
        /// KEY80.
        /// </summary>
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP21_4_39DataTable tableTP21_4_39;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP232_1DataTable tableTP232_1;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP232_1_2DataTable tableTP232_1_2;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP348DataTable tableTP348;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP350_1DataTable tableTP350_1;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP59DataTable tableTP59;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP64_3DataTable tableTP64_3;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP726_7DataTable tableTP726_7;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP726_7W1DataTable tableTP726_7W1;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP726_7W2DataTable tableTP726_7W2;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP75_2DataTable tableTP75_2;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP752_0_0_6DataTable tableTP752_0_0_6;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP752_HADataTable tableTP752_HA;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP772DataTable tableTP772;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP776_1_NDDataTable tableTP776_1_ND;
        
        /// <summary>
        /// TP776_1_ND and TP776_42 follow the same rule: '1' sorts before '4', so the shorter
        /// numeric part comes first here only because of its first digit.
        /// </summary>
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP776_42DataTable tableTP776_42;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP78DataTable tableTP78;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP78_4DataTable tableTP78_4;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP80_1DataTable tableTP80_1;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP80P1DataTable tableTP80P1;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP80P2DataTable tableTP80P2;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP80P3DataTable tableTP80P3;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP80P3_1DataTable tableTP80P3_1;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP80P3_2DataTable tableTP80P3_2;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP80P4DataTable tableTP80P4;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP965_32DataTable tableTP965_32;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TP965_55DataTable tableTP965_55;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TPF1_CDataTable tableTPF1_C;
        
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TPF1UDataTable tableTPF1U;
        
        /// <summary>
        /// A new table should be placed by the same text ordering as the names above. Its field
        /// also has to be created and added in InitClass, or typed access and Tables will not line
        /// up.
        /// </summary>
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.TPZ1029MD5DataTable tableTPZ1029MD5;
        
        /// <summary>
        /// VD358 ends the list of table fields. All of these fields, and _schemaSerializationMode
        /// below, are plain instance fields, so each TaxQCDataRep has its own set of tables and
        /// never shares them with another instance.
        /// </summary>
        private global::ZenleRex.TaxEngine2024.TaxQCDataRep.VD358DataTable tableVD358;
        
        /// <summary>
        /// IncludeSchema is the default, so serialising this set writes its full schema along with
        /// the data; a reader can then rebuild every table and relation without this class. Setting
        /// it to ExcludeSchema makes the stream smaller, but it can then only be read back into an
        /// instance of this same typed class.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// The debugger steps over this constructor when Just My Code is on, so stepping into new
        /// TaxQCDataRep() moves past its body. Field initializers run before that body, so
        /// _schemaSerializationMode already holds IncludeSchema when InitClass starts. Each new
        /// instance builds its whole schema again, which repeats all the table and relation setup
        /// every time a set is constructed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public TaxQCDataRep() {
            // BeginInit puts the set into its initialising state, so the tables, columns and
            // relations built by InitClass are applied together when EndInit runs. Calling
            // InitClass without this pair would apply each schema change as it is made.
            this.BeginInit();
            // InitClass must run before the handler below is attached. Otherwise adding each table
            // and relation during construction would raise SchemaChanged once per schema item.
            this.InitClass();
            // One handler serves both collections, so SchemaChanged sees any change made after
            // construction, whether to a table or to a relation, through the same path.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // Only changes to the Tables collection itself are seen, meaning tables added or
            // removed. Column changes inside an existing table do not raise this event.
            base.Tables.CollectionChanged += schemaChangedHandler1;
            // Relations are watched as well as tables, because a relation added or dropped at run
            // time also changes the schema that this set serialises.
            base.Relations.CollectionChanged += schemaChangedHandler1;
            // EndInit completes the initialisation started above. Any exception thrown while
            // InitClass runs skips this call, and the set then stays in its initialising state,
            // because there is no try/finally around these steps.
            this.EndInit();
        }
    }
}

#pragma warning restore 1591
