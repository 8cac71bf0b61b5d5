namespace ZenleRex.TaxEngine2024 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RC381_3DataTable : global::System.Data.TypedTableBase<RC381_3Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine3_1 = new global::System.Data.DataColumn("Line3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_1);
                this.columnLine3_2 = new global::System.Data.DataColumn("Line3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_2);
                this.columnLine3_3 = new global::System.Data.DataColumn("Line3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_3);
                this.columnLine3_4 = new global::System.Data.DataColumn("Line3_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_4);
                this.columnLine3_5 = new global::System.Data.DataColumn("Line3_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_5);
                this.columnLine3_5_1 = new global::System.Data.DataColumn("Line3_5_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_5_1);
                this.columnLine3_5_2 = new global::System.Data.DataColumn("Line3_5_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_5_2);
                this.columnLine3_6 = new global::System.Data.DataColumn("Line3_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_6);
                this.columnLine3_7 = new global::System.Data.DataColumn("Line3_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_7);
                this.columnLine3_7_1 = new global::System.Data.DataColumn("Line3_7_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_7_1);
                this.columnLine3_8 = new global::System.Data.DataColumn("Line3_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_8);
                this.columnLine3_9 = new global::System.Data.DataColumn("Line3_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_9);
                this.columnLine3_10 = new global::System.Data.DataColumn("Line3_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_10);
                this.columnLine3_11 = new global::System.Data.DataColumn("Line3_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_11);
                this.columnLine3_12 = new global::System.Data.DataColumn("Line3_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_12);
                this.columnLine3_13 = new global::System.Data.DataColumn("Line3_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_13);
                this.columnLine3_14 = new global::System.Data.DataColumn("Line3_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_14);
                this.columnLine3_15 = new global::System.Data.DataColumn("Line3_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_15);
                this.columnLine3_15_1 = new global::System.Data.DataColumn("Line3_15_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_15_1);
                this.columnLine3_15_2 = new global::System.Data.DataColumn("Line3_15_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_15_2);
                this.columnLine3_15_3 = new global::System.Data.DataColumn("Line3_15_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_15_3);
                this.columnLine3_15_4 = new global::System.Data.DataColumn("Line3_15_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_15_4);
                this.columnLine3_15_5 = new global::System.Data.DataColumn("Line3_15_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_15_5);
                this.columnLine3_15_6 = new global::System.Data.DataColumn("Line3_15_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_15_6);
                this.columnLine3_15_7 = new global::System.Data.DataColumn("Line3_15_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_15_7);
                this.columnLine3_15_8 = new global::System.Data.DataColumn("Line3_15_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_15_8);
                this.columnLine3_16 = new global::System.Data.DataColumn("Line3_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_16);
                this.columnLine3_17 = new global::System.Data.DataColumn("Line3_17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_17);
                this.columnLine3_18 = new global::System.Data.DataColumn("Line3_18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_18);
                this.columnLine3_19 = new global::System.Data.DataColumn("Line3_19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_19);
                this.columnLine3_20 = new global::System.Data.DataColumn("Line3_20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_20);
                this.columnLine3_21 = new global::System.Data.DataColumn("Line3_21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_21);
                this.columnLine3_22 = new global::System.Data.DataColumn("Line3_22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_22);
                this.columnLine3_23 = new global::System.Data.DataColumn("Line3_23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_23);
                this.columnLine3_24 = new global::System.Data.DataColumn("Line3_24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_24);
                this.columnLine3_25 = new global::System.Data.DataColumn("Line3_25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_25);
                this.columnLine3_26 = new global::System.Data.DataColumn("Line3_26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_26);
                this.columnLine3_27 = new global::System.Data.DataColumn("Line3_27", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_27);
                this.columnLine3_28 = new global::System.Data.DataColumn("Line3_28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_28);
                this.columnLine3_29 = new global::System.Data.DataColumn("Line3_29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_29);
                this.columnLine3_30 = new global::System.Data.DataColumn("Line3_30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_30);
                this.columnLine3_31 = new global::System.Data.DataColumn("Line3_31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_31);
                this.columnLine3_32 = new global::System.Data.DataColumn("Line3_32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_32);
                this.columnLine3_33 = new global::System.Data.DataColumn("Line3_33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_33);
                this.columnLine3_34 = new global::System.Data.DataColumn("Line3_34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_34);
                this.columnLine3_35 = new global::System.Data.DataColumn("Line3_35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_35);
                this.columnLine3_36 = new global::System.Data.DataColumn("Line3_36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_36);
                this.columnLine3_37 = new global::System.Data.DataColumn("Line3_37", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_37);
                this.columnLine3_38 = new global::System.Data.DataColumn("Line3_38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_38);
                this.columnLine3_39 = new global::System.Data.DataColumn("Line3_39", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_39);
                this.columnLine3_40 = new global::System.Data.DataColumn("Line3_40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_40);
                this.columnLine3_41 = new global::System.Data.DataColumn("Line3_41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_41);
                this.columnLine3_42 = new global::System.Data.DataColumn("Line3_42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_42);
                this.columnLine3_43 = new global::System.Data.DataColumn("Line3_43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_43);
                this.columnLine3_44 = new global::System.Data.DataColumn("Line3_44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_44);
                this.columnLine3_45 = new global::System.Data.DataColumn("Line3_45", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_45);
                this.columnLine3_46 = new global::System.Data.DataColumn("Line3_46", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_46);
                this.columnLine3_47 = new global::System.Data.DataColumn("Line3_47", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_47);
                this.columnLine3_48 = new global::System.Data.DataColumn("Line3_48", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_48);
                this.columnLine3_49 = new global::System.Data.DataColumn("Line3_49", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_49);
                this.columnLine3_50 = new global::System.Data.DataColumn("Line3_50", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_50);
                this.columnLine3_51 = new global::System.Data.DataColumn("Line3_51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_51);
                this.columnLine3_52 = new global::System.Data.DataColumn("Line3_52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_52);
                this.columnLine3_53 = new global::System.Data.DataColumn("Line3_53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_53);
                this.columnLine3_54 = new global::System.Data.DataColumn("Line3_54", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_54);
                this.columnLine3_55 = new global::System.Data.DataColumn("Line3_55", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_55);
                this.columnLine3_56 = new global::System.Data.DataColumn("Line3_56", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_56);
                this.columnLine3_57 = new global::System.Data.DataColumn("Line3_57", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_57);
                this.columnLine3_58 = new global::System.Data.DataColumn("Line3_58", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_58);
                this.columnLine3_59 = new global::System.Data.DataColumn("Line3_59", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_59);
                this.columnLine3_60 = new global::System.Data.DataColumn("Line3_60", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_60);
                this.columnLine3_61 = new global::System.Data.DataColumn("Line3_61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_61);
                this.columnLine3_62 = new global::System.Data.DataColumn("Line3_62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_62);
                this.columnLine3_63 = new global::System.Data.DataColumn("Line3_63", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_63);
                this.columnLine3_63_1 = new global::System.Data.DataColumn("Line3_63_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_63_1);
                this.columnLine3_63_2 = new global::System.Data.DataColumn("Line3_63_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_63_2);
                this.columnLine3_64 = new global::System.Data.DataColumn("Line3_64", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_64);
                this.columnLine3_65 = new global::System.Data.DataColumn("Line3_65", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_65);
                this.columnLine3_66 = new global::System.Data.DataColumn("Line3_66", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_66);
                this.columnLine3_67 = new global::System.Data.DataColumn("Line3_67", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_67);
                this.columnLine3_68 = new global::System.Data.DataColumn("Line3_68", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_68);
                this.columnLine3_69 = new global::System.Data.DataColumn("Line3_69", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_69);
                this.columnLine3_70_1 = new global::System.Data.DataColumn("Line3_70_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_70_1);
                this.columnLine3_70 = new global::System.Data.DataColumn("Line3_70", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_70);
                this.columnLine3_71 = new global::System.Data.DataColumn("Line3_71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_71);
                this.columnLine3_72_1 = new global::System.Data.DataColumn("Line3_72_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_72_1);
                this.columnLine3_72 = new global::System.Data.DataColumn("Line3_72", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_72);
                this.columnLine3_73 = new global::System.Data.DataColumn("Line3_73", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_73);
                this.columnLine3_74 = new global::System.Data.DataColumn("Line3_74", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_74);
                this.columnLine3_75 = new global::System.Data.DataColumn("Line3_75", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_75);
                this.columnLine3_75_1 = new global::System.Data.DataColumn("Line3_75_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_75_1);
                this.columnLine3_75_2 = new global::System.Data.DataColumn("Line3_75_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_75_2);
                this.columnLine3_75_3 = new global::System.Data.DataColumn("Line3_75_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_75_3);
                this.columnLine3_75_4 = new global::System.Data.DataColumn("Line3_75_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_75_4);
                this.columnLine3_75_5 = new global::System.Data.DataColumn("Line3_75_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_75_5);
                this.columnLine3_75_6 = new global::System.Data.DataColumn("Line3_75_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_75_6);
                this.columnLine3_75_7 = new global::System.Data.DataColumn("Line3_75_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_75_7);
                this.columnLine3_75_8 = new global::System.Data.DataColumn("Line3_75_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_75_8);
                this.columnLine3_75_9 = new global::System.Data.DataColumn("Line3_75_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_75_9);
                this.columnLine3_75_10 = new global::System.Data.DataColumn("Line3_75_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_75_10);
                this.columnLine3_75_11 = new global::System.Data.DataColumn("Line3_75_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_75_11);
                this.columnLine3_76 = new global::System.Data.DataColumn("Line3_76", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_76);
                this.columnLine3_77 = new global::System.Data.DataColumn("Line3_77", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_77);
                this.columnLine3_78 = new global::System.Data.DataColumn("Line3_78", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_78);
                this.columnLine3_79 = new global::System.Data.DataColumn("Line3_79", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_79);
                this.columnLine3_80 = new global::System.Data.DataColumn("Line3_80", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_80);
                this.columnLine3_81 = new global::System.Data.DataColumn("Line3_81", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_81);
                this.columnLine3_82 = new global::System.Data.DataColumn("Line3_82", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_82);
                this.columnLine3_83 = new global::System.Data.DataColumn("Line3_83", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_83);
                this.columnLine3_84 = new global::System.Data.DataColumn("Line3_84", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_84);
                this.columnLine3_84_1 = new global::System.Data.DataColumn("Line3_84_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_84_1);
                this.columnLine3_84_2 = new global::System.Data.DataColumn("Line3_84_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_84_2);
                this.columnLine3_85 = new global::System.Data.DataColumn("Line3_85", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_85);
                this.columnLine3_86 = new global::System.Data.DataColumn("Line3_86", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_86);
                this.columnLine3_87 = new global::System.Data.DataColumn("Line3_87", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_87);
                this.columnLine3_88 = new global::System.Data.DataColumn("Line3_88", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_88);
                this.columnLine3_89 = new global::System.Data.DataColumn("Line3_89", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_89);
                this.columnLine3_90 = new global::System.Data.DataColumn("Line3_90", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_90);
                this.columnLine3_91 = new global::System.Data.DataColumn("Line3_91", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_91);
                this.columnLine3_92 = new global::System.Data.DataColumn("Line3_92", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_92);
                this.columnLine3_93 = new global::System.Data.DataColumn("Line3_93", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_93);
                this.columnLine3_94 = new global::System.Data.DataColumn("Line3_94", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_94);
                this.columnLine3_95 = new global::System.Data.DataColumn("Line3_95", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_95);
                this.columnLine3_96 = new global::System.Data.DataColumn("Line3_96", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_96);
                this.columnLine3_97 = new global::System.Data.DataColumn("Line3_97", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_97);
                this.columnLine3_97_1 = new global::System.Data.DataColumn("Line3_97_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_97_1);
                this.columnLine3_98 = new global::System.Data.DataColumn("Line3_98", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_98);
                this.columnLine3_99 = new global::System.Data.DataColumn("Line3_99", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_99);
                this.columnLine3_100 = new global::System.Data.DataColumn("Line3_100", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_100);
                this.columnLine3_101 = new global::System.Data.DataColumn("Line3_101", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_101);
                this.columnLine3_101A = new global::System.Data.DataColumn("Line3_101A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_101A);
                this.columnLine3_102 = new global::System.Data.DataColumn("Line3_102", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_102);
                this.columnLine3_103 = new global::System.Data.DataColumn("Line3_103", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_103);
                this.columnLine3_104 = new global::System.Data.DataColumn("Line3_104", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_104);
                this.columnLine3_105 = new global::System.Data.DataColumn("Line3_105", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_105);
                this.columnLine3_106 = new global::System.Data.DataColumn("Line3_106", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_106);
                this.columnLine3_107 = new global::System.Data.DataColumn("Line3_107", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_107);
                this.columnLine3_108 = new global::System.Data.DataColumn("Line3_108", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_108);
                this.columnLine3_109 = new global::System.Data.DataColumn("Line3_109", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_109);
                this.columnLine3_110 = new global::System.Data.DataColumn("Line3_110", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_110);
                this.columnLine3_111 = new global::System.Data.DataColumn("Line3_111", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_111);
                this.columnLine3_111_1 = new global::System.Data.DataColumn("Line3_111_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_111_1);
                this.columnLine3_112 = new global::System.Data.DataColumn("Line3_112", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_112);
                this.columnLine3_113 = new global::System.Data.DataColumn("Line3_113", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_113);
                this.columnLine3_114 = new global::System.Data.DataColumn("Line3_114", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_114);
                this.columnLine3_115 = new global::System.Data.DataColumn("Line3_115", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_115);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RC381_3Row NewRC381_3Row() {
                return ((RC381_3Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RC381_3Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RC381_3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RC381_3RowChanged != null)) {
                    this.RC381_3RowChanged(this, new RC381_3RowChangeEvent(((RC381_3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RC381_3RowChanging != null)) {
                    this.RC381_3RowChanging(this, new RC381_3RowChangeEvent(((RC381_3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RC381_3RowDeleted != null)) {
                    this.RC381_3RowDeleted(this, new RC381_3RowChangeEvent(((RC381_3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RC381_3RowDeleting != null)) {
                    this.RC381_3RowDeleting(this, new RC381_3RowChangeEvent(((RC381_3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveRC381_3Row(RC381_3Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
