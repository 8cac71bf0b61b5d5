namespace ZenleRex.TaxEngine2024
{
    public partial class TaxDataRep : global::System.Data.DataSet
    {
        public partial class RC381_4DataTable : global::System.Data.TypedTableBase<RC381_4Row>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass()
            {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine4_1 = new global::System.Data.DataColumn("Line4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_1);
                this.columnLine4_2 = new global::System.Data.DataColumn("Line4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_2);
                this.columnLine4_3 = new global::System.Data.DataColumn("Line4_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_3);
                this.columnLine4_4 = new global::System.Data.DataColumn("Line4_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_4);
                this.columnLine4_4_1 = new global::System.Data.DataColumn("Line4_4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_4_1);
                this.columnLine4_4_2 = new global::System.Data.DataColumn("Line4_4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_4_2);
                this.columnLine4_5 = new global::System.Data.DataColumn("Line4_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_5);
                this.columnLine4_6 = new global::System.Data.DataColumn("Line4_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_6);
                this.columnLine4_7 = new global::System.Data.DataColumn("Line4_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_7);
                this.columnLine4_7_1 = new global::System.Data.DataColumn("Line4_7_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_7_1);
                this.columnLine4_8 = new global::System.Data.DataColumn("Line4_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_8);
                this.columnLine4_9 = new global::System.Data.DataColumn("Line4_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_9);
                this.columnLine4_10 = new global::System.Data.DataColumn("Line4_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_10);
                this.columnLine4_11 = new global::System.Data.DataColumn("Line4_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_11);
                this.columnLine4_12 = new global::System.Data.DataColumn("Line4_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_12);
                this.columnLine4_13 = new global::System.Data.DataColumn("Line4_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_13);
                this.columnLine4_13_1 = new global::System.Data.DataColumn("Line4_13_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_13_1);
                this.columnLine4_13_2 = new global::System.Data.DataColumn("Line4_13_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_13_2);
                this.columnLine4_13_3 = new global::System.Data.DataColumn("Line4_13_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_13_3);
                this.columnLine4_13_4 = new global::System.Data.DataColumn("Line4_13_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_13_4);
                this.columnLine4_13_5 = new global::System.Data.DataColumn("Line4_13_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_13_5);
                this.columnLine4_13_6 = new global::System.Data.DataColumn("Line4_13_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_13_6);
                this.columnLine4_13_7 = new global::System.Data.DataColumn("Line4_13_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_13_7);
                this.columnLine4_13_8 = new global::System.Data.DataColumn("Line4_13_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_13_8);
                this.columnLine4_14 = new global::System.Data.DataColumn("Line4_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_14);
                this.columnLine4_15 = new global::System.Data.DataColumn("Line4_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_15);
                this.columnLine4_16 = new global::System.Data.DataColumn("Line4_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_16);
                this.columnLine4_17 = new global::System.Data.DataColumn("Line4_17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_17);
                this.columnLine4_18 = new global::System.Data.DataColumn("Line4_18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_18);
                this.columnLine4_19 = new global::System.Data.DataColumn("Line4_19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_19);
                this.columnLine4_20 = new global::System.Data.DataColumn("Line4_20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_20);
                this.columnLine4_21 = new global::System.Data.DataColumn("Line4_21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_21);
                this.columnLine4_22 = new global::System.Data.DataColumn("Line4_22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_22);
                this.columnLine4_23 = new global::System.Data.DataColumn("Line4_23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_23);
                this.columnLine4_24 = new global::System.Data.DataColumn("Line4_24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_24);
                this.columnLine4_25 = new global::System.Data.DataColumn("Line4_25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_25);
                this.columnLine4_26 = new global::System.Data.DataColumn("Line4_26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_26);
                this.columnLine4_27 = new global::System.Data.DataColumn("Line4_27", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_27);
                this.columnLine4_28 = new global::System.Data.DataColumn("Line4_28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_28);
                this.columnLine4_29 = new global::System.Data.DataColumn("Line4_29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_29);
                this.columnLine4_30 = new global::System.Data.DataColumn("Line4_30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_30);
                this.columnLine4_31 = new global::System.Data.DataColumn("Line4_31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_31);
                this.columnLine4_32 = new global::System.Data.DataColumn("Line4_32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_32);
                this.columnLine4_33 = new global::System.Data.DataColumn("Line4_33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_33);
                this.columnLine4_33_1 = new global::System.Data.DataColumn("Line4_33_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_33_1);
                this.columnLine4_34 = new global::System.Data.DataColumn("Line4_34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_34);
                this.columnLine4_35 = new global::System.Data.DataColumn("Line4_35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_35);
                this.columnLine4_36 = new global::System.Data.DataColumn("Line4_36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_36);
                this.columnLine4_37 = new global::System.Data.DataColumn("Line4_37", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_37);
                this.columnLine4_38 = new global::System.Data.DataColumn("Line4_38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_38);
                this.columnLine4_39 = new global::System.Data.DataColumn("Line4_39", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_39);
                this.columnLine4_40 = new global::System.Data.DataColumn("Line4_40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_40);
                this.columnLine4_41 = new global::System.Data.DataColumn("Line4_41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_41);
                this.columnLine4_42 = new global::System.Data.DataColumn("Line4_42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_42);
                this.columnLine4_43 = new global::System.Data.DataColumn("Line4_43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_43);
                this.columnLine4_44 = new global::System.Data.DataColumn("Line4_44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_44);
                this.columnLine4_45 = new global::System.Data.DataColumn("Line4_45", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_45);
                this.columnLine4_46 = new global::System.Data.DataColumn("Line4_46", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_46);
                this.columnLine4_47 = new global::System.Data.DataColumn("Line4_47", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_47);
                this.columnLine4_48 = new global::System.Data.DataColumn("Line4_48", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_48);
                this.columnLine4_49 = new global::System.Data.DataColumn("Line4_49", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_49);
                this.columnLine4_50 = new global::System.Data.DataColumn("Line4_50", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_50);
                this.columnLine4_51 = new global::System.Data.DataColumn("Line4_51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_51);
                this.columnLine4_52 = new global::System.Data.DataColumn("Line4_52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_52);
                this.columnLine4_53 = new global::System.Data.DataColumn("Line4_53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_53);
                this.columnLine4_54 = new global::System.Data.DataColumn("Line4_54", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_54);
                this.columnLine4_55 = new global::System.Data.DataColumn("Line4_55", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_55);
                this.columnLine4_56 = new global::System.Data.DataColumn("Line4_56", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_56);
                this.columnLine4_57 = new global::System.Data.DataColumn("Line4_57", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_57);
                this.columnLine4_58 = new global::System.Data.DataColumn("Line4_58", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_58);
                this.columnLine4_59 = new global::System.Data.DataColumn("Line4_59", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_59);
                this.columnLine4_60 = new global::System.Data.DataColumn("Line4_60", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_60);
                this.columnLine4_61 = new global::System.Data.DataColumn("Line4_61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_61);
                this.columnLine4_62 = new global::System.Data.DataColumn("Line4_62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_62);
                this.columnLine4_62_1 = new global::System.Data.DataColumn("Line4_62_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_62_1);
                this.columnLine4_62_2 = new global::System.Data.DataColumn("Line4_62_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_62_2);
                this.columnLine4_63 = new global::System.Data.DataColumn("Line4_63", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_63);
                this.columnLine4_64 = new global::System.Data.DataColumn("Line4_64", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_64);
                this.columnLine4_65 = new global::System.Data.DataColumn("Line4_65", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_65);
                this.columnLine4_66 = new global::System.Data.DataColumn("Line4_66", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_66);
                this.columnLine4_67 = new global::System.Data.DataColumn("Line4_67", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_67);
                this.columnLine4_68 = new global::System.Data.DataColumn("Line4_68", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_68);
                this.columnLine4_69_1 = new global::System.Data.DataColumn("Line4_69_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_69_1);
                this.columnLine4_69 = new global::System.Data.DataColumn("Line4_69", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_69);
                this.columnLine4_70 = new global::System.Data.DataColumn("Line4_70", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_70);
                this.columnLine4_71 = new global::System.Data.DataColumn("Line4_71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_71);
                this.columnLine4_72 = new global::System.Data.DataColumn("Line4_72", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_72);
                this.columnLine4_73 = new global::System.Data.DataColumn("Line4_73", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_73);
                this.columnLine4_74 = new global::System.Data.DataColumn("Line4_74", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_74);
                this.columnLine4_74_1 = new global::System.Data.DataColumn("Line4_74_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_74_1);
                this.columnLine4_74_2 = new global::System.Data.DataColumn("Line4_74_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_74_2);
                this.columnLine4_74_3 = new global::System.Data.DataColumn("Line4_74_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_74_3);
                this.columnLine4_74_4 = new global::System.Data.DataColumn("Line4_74_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_74_4);
                this.columnLine4_74_5 = new global::System.Data.DataColumn("Line4_74_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_74_5);
                this.columnLine4_74_6 = new global::System.Data.DataColumn("Line4_74_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_74_6);
                this.columnLine4_74_7 = new global::System.Data.DataColumn("Line4_74_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_74_7);
                this.columnLine4_74_8 = new global::System.Data.DataColumn("Line4_74_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_74_8);
                this.columnLine4_74_9 = new global::System.Data.DataColumn("Line4_74_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_74_9);
                this.columnLine4_74_10 = new global::System.Data.DataColumn("Line4_74_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_74_10);
                this.columnLine4_74_11 = new global::System.Data.DataColumn("Line4_74_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_74_11);
                this.columnLine4_75 = new global::System.Data.DataColumn("Line4_75", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_75);
                this.columnLine4_76 = new global::System.Data.DataColumn("Line4_76", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_76);
                this.columnLine4_77 = new global::System.Data.DataColumn("Line4_77", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_77);
                this.columnLine4_78 = new global::System.Data.DataColumn("Line4_78", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_78);
                this.columnLine4_79 = new global::System.Data.DataColumn("Line4_79", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_79);
                this.columnLine4_80 = new global::System.Data.DataColumn("Line4_80", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_80);
                this.columnLine4_81_1 = new global::System.Data.DataColumn("Line4_81_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_81_1);
                this.columnLine4_81_2 = new global::System.Data.DataColumn("Line4_81_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_81_2);
                this.columnLine4_81_3 = new global::System.Data.DataColumn("Line4_81_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_81_3);
                this.columnLine4_81 = new global::System.Data.DataColumn("Line4_81", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_81);
                this.columnLine4_82 = new global::System.Data.DataColumn("Line4_82", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_82);
                this.columnLine4_83 = new global::System.Data.DataColumn("Line4_83", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_83);
                this.columnLine4_84 = new global::System.Data.DataColumn("Line4_84", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_84);
                this.columnLine4_85 = new global::System.Data.DataColumn("Line4_85", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_85);
                this.columnLine4_86 = new global::System.Data.DataColumn("Line4_86", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_86);
                this.columnLine4_87 = new global::System.Data.DataColumn("Line4_87", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_87);
                this.columnLine4_88 = new global::System.Data.DataColumn("Line4_88", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_88);
                this.columnLine4_89 = new global::System.Data.DataColumn("Line4_89", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_89);
                this.columnLine4_90 = new global::System.Data.DataColumn("Line4_90", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_90);
                this.columnLine4_91 = new global::System.Data.DataColumn("Line4_91", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_91);
                this.columnLine4_92 = new global::System.Data.DataColumn("Line4_92", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_92);
                this.columnLine4_93 = new global::System.Data.DataColumn("Line4_93", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_93);
                this.columnLine4_94_1 = new global::System.Data.DataColumn("Line4_94_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_94_1);
                this.columnLine4_94 = new global::System.Data.DataColumn("Line4_94", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_94);
                this.columnLine4_95_1 = new global::System.Data.DataColumn("Line4_95_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_95_1);
                this.columnLine4_95 = new global::System.Data.DataColumn("Line4_95", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_95);
                this.columnLine4_96 = new global::System.Data.DataColumn("Line4_96", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_96);
                this.columnLine4_97 = new global::System.Data.DataColumn("Line4_97", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_97);
                this.columnLine4_98 = new global::System.Data.DataColumn("Line4_98", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_98);
                this.columnLine4_99 = new global::System.Data.DataColumn("Line4_99", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_99);
                this.columnLine4_99A = new global::System.Data.DataColumn("Line4_99A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_99A);
                this.columnLine4_100 = new global::System.Data.DataColumn("Line4_100", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_100);
                this.columnLine4_101 = new global::System.Data.DataColumn("Line4_101", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_101);
                this.columnLine4_102 = new global::System.Data.DataColumn("Line4_102", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_102);
                this.columnLine4_103 = new global::System.Data.DataColumn("Line4_103", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_103);
                this.columnLine4_104 = new global::System.Data.DataColumn("Line4_104", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_104);
                this.columnLine4_105 = new global::System.Data.DataColumn("Line4_105", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_105);
                this.columnLine4_106 = new global::System.Data.DataColumn("Line4_106", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_106);
                this.columnLine4_107 = new global::System.Data.DataColumn("Line4_107", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_107);
                this.columnLine4_108 = new global::System.Data.DataColumn("Line4_108", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_108);
                this.columnLine4_109_1 = new global::System.Data.DataColumn("Line4_109_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_109_1);
                this.columnLine4_109 = new global::System.Data.DataColumn("Line4_109", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_109);
                this.columnLine4_110 = new global::System.Data.DataColumn("Line4_110", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_110);
                this.columnLine4_111 = new global::System.Data.DataColumn("Line4_111", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_111);
                this.columnLine4_112 = new global::System.Data.DataColumn("Line4_112", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_112);
                this.columnLine4_113 = new global::System.Data.DataColumn("Line4_113", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_113);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RC381_4Row NewRC381_4Row()
            {
                return ((RC381_4Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new RC381_4Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType()
            {
                return typeof(RC381_4Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.RC381_4RowChanged != null))
                {
                    this.RC381_4RowChanged(this, new RC381_4RowChangeEvent(((RC381_4Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.RC381_4RowChanging != null))
                {
                    this.RC381_4RowChanging(this, new RC381_4RowChangeEvent(((RC381_4Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.RC381_4RowDeleted != null))
                {
                    this.RC381_4RowDeleted(this, new RC381_4RowChangeEvent(((RC381_4Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.RC381_4RowDeleting != null))
                {
                    this.RC381_4RowDeleting(this, new RC381_4RowChangeEvent(((RC381_4Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveRC381_4Row(RC381_4Row row)
            {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
