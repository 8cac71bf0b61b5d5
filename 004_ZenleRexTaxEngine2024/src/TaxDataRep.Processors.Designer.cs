namespace ZenleRex.TaxEngine2024 {
    
    
    public partial class TaxDataRep {
        
        public partial class FS3DataTable {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public FS3DataTable() {
                this.TableName = "FS3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine107No_1 = new global::System.Data.DataColumn("Line107No_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107No_1);
                this.columnLine107No_2 = new global::System.Data.DataColumn("Line107No_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107No_2);
                this.columnLine107Na_1 = new global::System.Data.DataColumn("Line107Na_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107Na_1);
                this.columnLine107Na_2 = new global::System.Data.DataColumn("Line107Na_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107Na_2);
                this.columnLine107Y_1 = new global::System.Data.DataColumn("Line107Y_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107Y_1);
                this.columnLine107Y_2 = new global::System.Data.DataColumn("Line107Y_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107Y_2);
                this.columnLine106_1 = new global::System.Data.DataColumn("Line106_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine106_1);
                this.columnLine106_2 = new global::System.Data.DataColumn("Line106_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine106_2);
                this.columnLine106 = new global::System.Data.DataColumn("Line106", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine106);
                this.columnLine106P = new global::System.Data.DataColumn("Line106P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine106P);
                this.columnLine107AC_1 = new global::System.Data.DataColumn("Line107AC_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107AC_1);
                this.columnLine107AC_2 = new global::System.Data.DataColumn("Line107AC_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107AC_2);
                this.columnLine107OE_1 = new global::System.Data.DataColumn("Line107OE_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107OE_1);
                this.columnLine107OE_2 = new global::System.Data.DataColumn("Line107OE_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107OE_2);
                this.columnLine107_1 = new global::System.Data.DataColumn("Line107_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107_1);
                this.columnLine107_2 = new global::System.Data.DataColumn("Line107_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107_2);
                this.columnLine107_t = new global::System.Data.DataColumn("Line107_t", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107_t);
                this.columnLine107 = new global::System.Data.DataColumn("Line107", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107);
                this.columnLine107P = new global::System.Data.DataColumn("Line107P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107P);
                this.columnLine110Ad_1 = new global::System.Data.DataColumn("Line110Ad_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110Ad_1);
                this.columnLine110Ad_2 = new global::System.Data.DataColumn("Line110Ad_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110Ad_2);
                this.columnLine110TY_1 = new global::System.Data.DataColumn("Line110TY_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110TY_1);
                this.columnLine110TY_2 = new global::System.Data.DataColumn("Line110TY_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110TY_2);
                this.columnLine110Pv_1 = new global::System.Data.DataColumn("Line110Pv_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110Pv_1);
                this.columnLine110Pv_2 = new global::System.Data.DataColumn("Line110Pv_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110Pv_2);
                this.columnLine110Y_1 = new global::System.Data.DataColumn("Line110Y_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110Y_1);
                this.columnLine110Y_2 = new global::System.Data.DataColumn("Line110Y_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110Y_2);
                this.columnLine109_1 = new global::System.Data.DataColumn("Line109_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine109_1);
                this.columnLine109_2 = new global::System.Data.DataColumn("Line109_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine109_2);
                this.columnLine109 = new global::System.Data.DataColumn("Line109", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine109);
                this.columnLine109P = new global::System.Data.DataColumn("Line109P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine109P);
                this.columnLine110AC_1 = new global::System.Data.DataColumn("Line110AC_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110AC_1);
                this.columnLine110AC_2 = new global::System.Data.DataColumn("Line110AC_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110AC_2);
                this.columnLine110OE_1 = new global::System.Data.DataColumn("Line110OE_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110OE_1);
                this.columnLine110OE_2 = new global::System.Data.DataColumn("Line110OE_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110OE_2);
                this.columnLine110_1 = new global::System.Data.DataColumn("Line110_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110_1);
                this.columnLine110_2 = new global::System.Data.DataColumn("Line110_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110_2);
                this.columnLine110_t = new global::System.Data.DataColumn("Line110_t", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110_t);
                this.columnLine110 = new global::System.Data.DataColumn("Line110", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110);
                this.columnLine110P = new global::System.Data.DataColumn("Line110P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110P);
                this.columnLine124Ad_1 = new global::System.Data.DataColumn("Line124Ad_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124Ad_1);
                this.columnLine124Ad_2 = new global::System.Data.DataColumn("Line124Ad_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124Ad_2);
                this.columnLine124Pv_1 = new global::System.Data.DataColumn("Line124Pv_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124Pv_1);
                this.columnLine124Pv_2 = new global::System.Data.DataColumn("Line124Pv_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124Pv_2);
                this.columnLine124Y_1 = new global::System.Data.DataColumn("Line124Y_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124Y_1);
                this.columnLine124Y_2 = new global::System.Data.DataColumn("Line124Y_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124Y_2);
                this.columnLine123_1 = new global::System.Data.DataColumn("Line123_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine123_1);
                this.columnLine123_2 = new global::System.Data.DataColumn("Line123_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine123_2);
                this.columnLine123 = new global::System.Data.DataColumn("Line123", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine123);
                this.columnLine123P = new global::System.Data.DataColumn("Line123P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine123P);
                this.columnLine124AC_1 = new global::System.Data.DataColumn("Line124AC_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124AC_1);
                this.columnLine124AC_2 = new global::System.Data.DataColumn("Line124AC_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124AC_2);
                this.columnLine124OE_1 = new global::System.Data.DataColumn("Line124OE_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124OE_1);
                this.columnLine124OE_2 = new global::System.Data.DataColumn("Line124OE_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124OE_2);
                this.columnLine124_1 = new global::System.Data.DataColumn("Line124_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124_1);
                this.columnLine124_2 = new global::System.Data.DataColumn("Line124_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124_2);
                this.columnLine124 = new global::System.Data.DataColumn("Line124", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124);
                this.columnLine124P = new global::System.Data.DataColumn("Line124P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124P);
                this.columnLineG = new global::System.Data.DataColumn("LineG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineG);
                this.columnLine138Ad_1 = new global::System.Data.DataColumn("Line138Ad_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138Ad_1);
                this.columnLine138Ad_2 = new global::System.Data.DataColumn("Line138Ad_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138Ad_2);
                this.columnLine138Ad_3 = new global::System.Data.DataColumn("Line138Ad_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138Ad_3);
                this.columnLine138Ad_4 = new global::System.Data.DataColumn("Line138Ad_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138Ad_4);
                this.columnLine138Y_1 = new global::System.Data.DataColumn("Line138Y_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138Y_1);
                this.columnLine138Y_2 = new global::System.Data.DataColumn("Line138Y_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138Y_2);
                this.columnLine138Y_3 = new global::System.Data.DataColumn("Line138Y_3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138Y_3);
                this.columnLine138Y_4 = new global::System.Data.DataColumn("Line138Y_4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138Y_4);
                this.columnLine136_1 = new global::System.Data.DataColumn("Line136_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136_1);
                this.columnLine136_2 = new global::System.Data.DataColumn("Line136_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136_2);
                this.columnLine136_3 = new global::System.Data.DataColumn("Line136_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136_3);
                this.columnLine136_4 = new global::System.Data.DataColumn("Line136_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136_4);
                this.columnLine136 = new global::System.Data.DataColumn("Line136", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136);
                this.columnLine136P = new global::System.Data.DataColumn("Line136P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136P);
                this.columnLine138AC_1 = new global::System.Data.DataColumn("Line138AC_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138AC_1);
                this.columnLine138AC_2 = new global::System.Data.DataColumn("Line138AC_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138AC_2);
                this.columnLine138AC_3 = new global::System.Data.DataColumn("Line138AC_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138AC_3);
                this.columnLine138AC_4 = new global::System.Data.DataColumn("Line138AC_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138AC_4);
                this.columnLine138OE_1 = new global::System.Data.DataColumn("Line138OE_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138OE_1);
                this.columnLine138OE_2 = new global::System.Data.DataColumn("Line138OE_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138OE_2);
                this.columnLine138OE_3 = new global::System.Data.DataColumn("Line138OE_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138OE_3);
                this.columnLine138OE_4 = new global::System.Data.DataColumn("Line138OE_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138OE_4);
                this.columnLine138_1 = new global::System.Data.DataColumn("Line138_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138_1);
                this.columnLine138_2 = new global::System.Data.DataColumn("Line138_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138_2);
                this.columnLine138_3 = new global::System.Data.DataColumn("Line138_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138_3);
                this.columnLine138_4 = new global::System.Data.DataColumn("Line138_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138_4);
                this.columnLine138 = new global::System.Data.DataColumn("Line138", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138);
                this.columnLine138P = new global::System.Data.DataColumn("Line138P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138P);
                this.columnIsCrypto = new global::System.Data.DataColumn("IsCrypto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCrypto);
                this.columnLine153Fv_1 = new global::System.Data.DataColumn("Line153Fv_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153Fv_1);
                this.columnLine153Fv_2 = new global::System.Data.DataColumn("Line153Fv_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153Fv_2);
                this.columnLine153Fv_4 = new global::System.Data.DataColumn("Line153Fv_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153Fv_4);
                this.columnLine153Md_1 = new global::System.Data.DataColumn("Line153Md_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153Md_1);
                this.columnLine153Md_2 = new global::System.Data.DataColumn("Line153Md_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153Md_2);
                this.columnLine153Md_4 = new global::System.Data.DataColumn("Line153Md_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153Md_4);
                this.columnLine153Na_1 = new global::System.Data.DataColumn("Line153Na_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153Na_1);
                this.columnLine153Na_2 = new global::System.Data.DataColumn("Line153Na_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153Na_2);
                this.columnLine153Na_4 = new global::System.Data.DataColumn("Line153Na_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153Na_4);
                this.columnLine153Y_1 = new global::System.Data.DataColumn("Line153Y_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153Y_1);
                this.columnLine153Y_2 = new global::System.Data.DataColumn("Line153Y_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153Y_2);
                this.columnLine153Y_4 = new global::System.Data.DataColumn("Line153Y_4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153Y_4);
                this.columnLine151_1 = new global::System.Data.DataColumn("Line151_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151_1);
                this.columnLine151_2 = new global::System.Data.DataColumn("Line151_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151_2);
                this.columnLine151_3 = new global::System.Data.DataColumn("Line151_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151_3);
                this.columnLine151_4 = new global::System.Data.DataColumn("Line151_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151_4);
                this.columnLine151 = new global::System.Data.DataColumn("Line151", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151);
                this.columnLine151P = new global::System.Data.DataColumn("Line151P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151P);
                this.columnLine151AC_1 = new global::System.Data.DataColumn("Line151AC_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151AC_1);
                this.columnLine151AC_2 = new global::System.Data.DataColumn("Line151AC_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151AC_2);
                this.columnLine151AC_4 = new global::System.Data.DataColumn("Line151AC_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151AC_4);
                this.columnLine151OE_1 = new global::System.Data.DataColumn("Line151OE_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151OE_1);
                this.columnLine151OE_2 = new global::System.Data.DataColumn("Line151OE_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151OE_2);
                this.columnLine151OE_4 = new global::System.Data.DataColumn("Line151OE_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151OE_4);
                this.columnLine153_1 = new global::System.Data.DataColumn("Line153_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153_1);
                this.columnLine153_2 = new global::System.Data.DataColumn("Line153_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153_2);
                this.columnLine153_3 = new global::System.Data.DataColumn("Line153_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153_3);
                this.columnLine153_4 = new global::System.Data.DataColumn("Line153_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153_4);
                this.columnLine153 = new global::System.Data.DataColumn("Line153", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153);
                this.columnLine153P = new global::System.Data.DataColumn("Line153P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153P);
                this.columnLine155Ad_1 = new global::System.Data.DataColumn("Line155Ad_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155Ad_1);
                this.columnLine155Ad_2 = new global::System.Data.DataColumn("Line155Ad_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155Ad_2);
                this.columnLine155Y_1 = new global::System.Data.DataColumn("Line155Y_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155Y_1);
                this.columnLine155Y_2 = new global::System.Data.DataColumn("Line155Y_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155Y_2);
                this.columnLine154_1 = new global::System.Data.DataColumn("Line154_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine154_1);
                this.columnLine154_2 = new global::System.Data.DataColumn("Line154_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine154_2);
                this.columnLine154 = new global::System.Data.DataColumn("Line154", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine154);
                this.columnLine154P = new global::System.Data.DataColumn("Line154P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine154P);
                this.columnLine155AC_1 = new global::System.Data.DataColumn("Line155AC_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155AC_1);
                this.columnLine155AC_2 = new global::System.Data.DataColumn("Line155AC_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155AC_2);
                this.columnLine155OE_1 = new global::System.Data.DataColumn("Line155OE_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155OE_1);
                this.columnLine155OE_2 = new global::System.Data.DataColumn("Line155OE_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155OE_2);
                this.columnLine155_1 = new global::System.Data.DataColumn("Line155_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155_1);
                this.columnLine155_2 = new global::System.Data.DataColumn("Line155_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155_2);
                this.columnLine155_3 = new global::System.Data.DataColumn("Line155_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155_3);
                this.columnLine155 = new global::System.Data.DataColumn("Line155", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155);
                this.columnLine155P = new global::System.Data.DataColumn("Line155P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155P);
                this.columnLine158De = new global::System.Data.DataColumn("Line158De", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine158De);
                this.columnLine158Y = new global::System.Data.DataColumn("Line158Y", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine158Y);
                this.columnLine158Pd = new global::System.Data.DataColumn("Line158Pd", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine158Pd);
                this.columnLine158Ac = new global::System.Data.DataColumn("Line158Ac", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine158Ac);
                this.columnLine158Oe = new global::System.Data.DataColumn("Line158Oe", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine158Oe);
                this.columnLine158_1 = new global::System.Data.DataColumn("Line158_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine158_1);
                this.columnLine158_2 = new global::System.Data.DataColumn("Line158_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine158_2);
                this.columnLine158 = new global::System.Data.DataColumn("Line158", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine158);
                this.columnLine159De = new global::System.Data.DataColumn("Line159De", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine159De);
                this.columnLine159Y = new global::System.Data.DataColumn("Line159Y", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine159Y);
                this.columnLine159Pd = new global::System.Data.DataColumn("Line159Pd", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine159Pd);
                this.columnLine159Ac = new global::System.Data.DataColumn("Line159Ac", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine159Ac);
                this.columnLine159Oe = new global::System.Data.DataColumn("Line159Oe", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine159Oe);
                this.columnLine159_1 = new global::System.Data.DataColumn("Line159_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine159_1);
                this.columnLine159_2 = new global::System.Data.DataColumn("Line159_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine159_2);
                this.columnLine159 = new global::System.Data.DataColumn("Line159", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine159);
                this.columnLineB = new global::System.Data.DataColumn("LineB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB);
                this.columnL16099 = new global::System.Data.DataColumn("L16099", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16099);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnL17399 = new global::System.Data.DataColumn("L17399", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL17399);
                this.columnL17599 = new global::System.Data.DataColumn("L17599", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL17599);
                this.columnL17599N = new global::System.Data.DataColumn("L17599N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL17599N);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnL17799 = new global::System.Data.DataColumn("L17799", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL17799);
                this.columnL19099 = new global::System.Data.DataColumn("L19099", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL19099);
                this.columnL19199 = new global::System.Data.DataColumn("L19199", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL19199);
                this.columnL19699 = new global::System.Data.DataColumn("L19699", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL19699);
                this.columnLine21 = new global::System.Data.DataColumn("Line21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new global::System.Data.DataColumn("Line23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine24 = new global::System.Data.DataColumn("Line24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLineA = new global::System.Data.DataColumn("LineA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineA);
            }
        }
        
        public partial class FS3Row : global::System.Data.DataRow {
            
            private FS3DataTable tableFS3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal FS3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFS3 = ((FS3DataTable)(this.Table));
            }
        }
        
        public partial class FS8QDataTable {
            
            private global::System.Data.DataColumn columnLine2_30;
            private global::System.Data.DataColumn columnLine2_30_1;
            private global::System.Data.DataColumn columnLine2_30_2;
            private global::System.Data.DataColumn columnLine2_30_3;
            private global::System.Data.DataColumn columnLine2_30_4;
            private global::System.Data.DataColumn columnLine2_30_5;
            private global::System.Data.DataColumn columnLine2_30_6;
            private global::System.Data.DataColumn columnLine2_30_7;
            private global::System.Data.DataColumn columnLine2_31;
            private global::System.Data.DataColumn columnLine2_32;
            private global::System.Data.DataColumn columnLine2_33;
            private global::System.Data.DataColumn columnLine2_34;
            private global::System.Data.DataColumn columnLine2_35;
            private global::System.Data.DataColumn columnLine2_35_1;
            private global::System.Data.DataColumn columnLine2_36;
            private global::System.Data.DataColumn columnLine2_36_1;
            private global::System.Data.DataColumn columnLine2_36_2;
            private global::System.Data.DataColumn columnLine2_37;
            private global::System.Data.DataColumn columnLine2_38;
            private global::System.Data.DataColumn columnLine2_39;
            private global::System.Data.DataColumn columnLine2_40;
            private global::System.Data.DataColumn columnLine2_41;
            private global::System.Data.DataColumn columnLine2_42;
            private global::System.Data.DataColumn columnLine3_1;
            private global::System.Data.DataColumn columnLine3_2;
            private global::System.Data.DataColumn columnLine3_3;
            private global::System.Data.DataColumn columnLine3_4;
            private global::System.Data.DataColumn columnLine3_5;
            private global::System.Data.DataColumn columnLine3_6;
            private global::System.Data.DataColumn columnLine3_7;
            private global::System.Data.DataColumn columnLine3_8;
            private global::System.Data.DataColumn columnLine3_9;
            private global::System.Data.DataColumn columnLine3_10;
            private global::System.Data.DataColumn columnSIN;
            private global::System.Data.DataColumn columnLine3_11;
            private global::System.Data.DataColumn columnLine3_12;
            private global::System.Data.DataColumn columnLine3_13;
            private global::System.Data.DataColumn columnLine3_14;
            private global::System.Data.DataColumn columnLine3_15;
            private global::System.Data.DataColumn columnLine4_1;
            private global::System.Data.DataColumn columnLine4_2;
            private global::System.Data.DataColumn columnLine4_3;
            private global::System.Data.DataColumn columnLine4_4;
            private global::System.Data.DataColumn columnLine4_5;
            private global::System.Data.DataColumn columnLine4_6;
            private global::System.Data.DataColumn columnLine4_7;
            private global::System.Data.DataColumn columnLine4_8;
            private global::System.Data.DataColumn columnLine4_8_1;
            private global::System.Data.DataColumn columnLine4_9;
            private global::System.Data.DataColumn columnLine4_10;
            private global::System.Data.DataColumn columnLine4_11;
            private global::System.Data.DataColumn columnLine4_12;
            private global::System.Data.DataColumn columnLine4_13;
            private global::System.Data.DataColumn columnLine4_14;
            private global::System.Data.DataColumn columnLine4_15;
            private global::System.Data.DataColumn columnLine4_16;
            private global::System.Data.DataColumn columnLine4_17;
            private global::System.Data.DataColumn columnLineA;
            private global::System.Data.DataColumn columnLine4_18;
            private global::System.Data.DataColumn columnLine4_18_1;
            private global::System.Data.DataColumn columnLine4_19;
            private global::System.Data.DataColumn columnLine4_20;
            private global::System.Data.DataColumn columnLine4_21;
            private global::System.Data.DataColumn columnLine4_22;
            private global::System.Data.DataColumn columnLine4_23;
            private global::System.Data.DataColumn columnLine4_24;
            private global::System.Data.DataColumn columnLine4_25;
            private global::System.Data.DataColumn columnLine4_26;
            private global::System.Data.DataColumn columnLine4_27;
            private global::System.Data.DataColumn columnLine4_28;
            private global::System.Data.DataColumn columnLine4_29;
            private global::System.Data.DataColumn columnLine4_30;
            private global::System.Data.DataColumn columnLine4_31;
            private global::System.Data.DataColumn columnLine4_32;
            private global::System.Data.DataColumn columnLine4_33;
            private global::System.Data.DataColumn columnLine4_34;
            private global::System.Data.DataColumn columnLine4_35;
            private global::System.Data.DataColumn columnLine4_36;
            private global::System.Data.DataColumn columnLine4_37;
            private global::System.Data.DataColumn columnLine4_38;
            private global::System.Data.DataColumn columnLine4_39;
            private global::System.Data.DataColumn columnLine4_40;
            private global::System.Data.DataColumn columnLine4_41;
            private global::System.Data.DataColumn columnLineB;
            private global::System.Data.DataColumn columnLine4_42;
            private global::System.Data.DataColumn columnLine4_43;
            private global::System.Data.DataColumn columnLine4_44;
            private global::System.Data.DataColumn columnLine4_45;
            private global::System.Data.DataColumn columnLine4_46;
            private global::System.Data.DataColumn columnLine4_47;
            private global::System.Data.DataColumn columnLine4_48;
            private global::System.Data.DataColumn columnLine4_49;
            private global::System.Data.DataColumn columnLine4_50;
            private global::System.Data.DataColumn columnLine4_51;
            private global::System.Data.DataColumn columnLineC;
            private global::System.Data.DataColumn columnLine4_52;
            private global::System.Data.DataColumn columnLine4_53_1;
            private global::System.Data.DataColumn columnLine4_53;
            private global::System.Data.DataColumn columnLine4_54;
            private global::System.Data.DataColumn columnLine4_55;
            private global::System.Data.DataColumn columnLine4_55_1;
            private global::System.Data.DataColumn columnLine4_55_2;
            private global::System.Data.DataColumn columnLine4_55_3;
            private global::System.Data.DataColumn columnLineD;
            private global::System.Data.DataColumn columnLine4_55_4;
            private global::System.Data.DataColumn columnLine4_55_5;
            private global::System.Data.DataColumn columnLine4_55_6;
            private global::System.Data.DataColumn columnLine4_56;
            private global::System.Data.DataColumn columnLine4_57;
            private global::System.Data.DataColumn columnLine4_58;
            private global::System.Data.DataColumn columnLine4_59;
            private global::System.Data.DataColumn columnLine4_60;
            private global::System.Data.DataColumn columnLine4_61;
            private global::System.Data.DataColumn columnLine4_62;
            private global::System.Data.DataColumn columnLineE;
            private global::System.Data.DataColumn columnLine4_63;
            private global::System.Data.DataColumn columnLine4_64;
            private global::System.Data.DataColumn columnLine4_64_1;
            private global::System.Data.DataColumn columnLine4_64_2;
            private global::System.Data.DataColumn columnLine4_64_3;
            private global::System.Data.DataColumn columnLine4_65;
            private global::System.Data.DataColumn columnLine4_66;
            private global::System.Data.DataColumn columnLine4_67;
            private global::System.Data.DataColumn columnLine4_68;
            private global::System.Data.DataColumn columnLine4_69;
            private global::System.Data.DataColumn columnLine4_70;
            private global::System.Data.DataColumn columnLine4_71;
            private global::System.Data.DataColumn columnLine4_72;
            private global::System.Data.DataColumn columnLine4_73;
            private global::System.Data.DataColumn columnLine4_74;
            private global::System.Data.DataColumn columnLine4_75;
            private global::System.Data.DataColumn columnLine4_76;
            private global::System.Data.DataColumn columnLine4_79;
            private global::System.Data.DataColumn columnLine4_80;
            private global::System.Data.DataColumn columnL371;
            private global::System.Data.DataColumn columnLine4_81_1;
            private global::System.Data.DataColumn columnLine4_81;
            private global::System.Data.DataColumn columnLine4_82;
            private global::System.Data.DataColumn columnLine4_83;
            private global::System.Data.DataColumn columnLine4_84;
            private global::System.Data.DataColumn columnLine4_85;
            private global::System.Data.DataColumn columnLine4_86;
            private global::System.Data.DataColumn columnLine4_87;
            private global::System.Data.DataColumn columnLine4_88;
            private global::System.Data.DataColumn columnL373;
            private global::System.Data.DataColumn columnLine4_89;
            private global::System.Data.DataColumn columnLine4_90;
            private global::System.Data.DataColumn columnLine4_91;
            private global::System.Data.DataColumn columnLine4_92;
            private global::System.Data.DataColumn columnLine4_93;
            private global::System.Data.DataColumn columnLine4_94;
            private global::System.Data.DataColumn columnLine4_95;
            private global::System.Data.DataColumn columnLine4_308;
            private global::System.Data.DataColumn columnLine4_22215;
            private global::System.Data.DataColumn columnLine2_1;
            private global::System.Data.DataColumn columnLine2_2;
            private global::System.Data.DataColumn columnLine2_3;
            private global::System.Data.DataColumn columnLine2_4;
            private global::System.Data.DataColumn columnLine2_5;
            private global::System.Data.DataColumn columnLine2_6;
            private global::System.Data.DataColumn columnLine2_7;
            private global::System.Data.DataColumn columnLine2_8;
            private global::System.Data.DataColumn columnLine2_9;
            private global::System.Data.DataColumn columnLine2_10;
            private global::System.Data.DataColumn columnLine2_11;
            private global::System.Data.DataColumn columnLine2_12;
            private global::System.Data.DataColumn columnLine2_13;
            private global::System.Data.DataColumn columnLine2_14;
            private global::System.Data.DataColumn columnLine2_15;
            private global::System.Data.DataColumn columnLine2_16;
            private global::System.Data.DataColumn columnLine2_17;
            private global::System.Data.DataColumn columnLine2_18;
            private global::System.Data.DataColumn columnLine2_19;
            private global::System.Data.DataColumn columnLine2_20;
            private global::System.Data.DataColumn columnLine2_21;
            private global::System.Data.DataColumn columnLine2_22;
            private global::System.Data.DataColumn columnLine2_23;
            private global::System.Data.DataColumn columnLine2_24;
            private global::System.Data.DataColumn columnLine2_25;
            private global::System.Data.DataColumn columnLine2_26;
            private global::System.Data.DataColumn columnLine2_27;
            private global::System.Data.DataColumn columnLine2_28;
            private global::System.Data.DataColumn columnLine2_29;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public FS8QDataTable() {
                this.TableName = "FS8Q";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
        
        public partial class FS8QRow : global::System.Data.DataRow {
            
            private FS8QDataTable tableFS8Q;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal FS8QRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFS8Q = ((FS8QDataTable)(this.Table));
            }
        }
        
        public partial class RC381_3DataTable {
            
            private global::System.Data.DataColumn columnLine3_31;
            private global::System.Data.DataColumn columnLine3_32;
            private global::System.Data.DataColumn columnLine3_33;
            private global::System.Data.DataColumn columnLine3_34;
            private global::System.Data.DataColumn columnLine3_35;
            private global::System.Data.DataColumn columnLine3_36;
            private global::System.Data.DataColumn columnLine3_37;
            private global::System.Data.DataColumn columnLine3_38;
            private global::System.Data.DataColumn columnLine3_39;
            private global::System.Data.DataColumn columnLine3_40;
            private global::System.Data.DataColumn columnLine3_41;
            private global::System.Data.DataColumn columnLine3_42;
            private global::System.Data.DataColumn columnLine3_43;
            private global::System.Data.DataColumn columnLine3_44;
            private global::System.Data.DataColumn columnLine3_45;
            private global::System.Data.DataColumn columnLine3_46;
            private global::System.Data.DataColumn columnLine3_47;
            private global::System.Data.DataColumn columnLine3_48;
            private global::System.Data.DataColumn columnLine3_49;
            private global::System.Data.DataColumn columnLine3_50;
            private global::System.Data.DataColumn columnLine3_51;
            private global::System.Data.DataColumn columnLine3_52;
            private global::System.Data.DataColumn columnLine3_53;
            private global::System.Data.DataColumn columnLine3_54;
            private global::System.Data.DataColumn columnLine3_55;
            private global::System.Data.DataColumn columnLine3_56;
            private global::System.Data.DataColumn columnLine3_57;
            private global::System.Data.DataColumn columnLine3_58;
            private global::System.Data.DataColumn columnLine3_59;
            private global::System.Data.DataColumn columnLine3_60;
            private global::System.Data.DataColumn columnSIN;
            private global::System.Data.DataColumn columnLine3_61;
            private global::System.Data.DataColumn columnLine3_62;
            private global::System.Data.DataColumn columnLine3_63;
            private global::System.Data.DataColumn columnLine3_63_1;
            private global::System.Data.DataColumn columnLine3_63_2;
            private global::System.Data.DataColumn columnLine3_64;
            private global::System.Data.DataColumn columnLine3_65;
            private global::System.Data.DataColumn columnLine3_66;
            private global::System.Data.DataColumn columnLine3_67;
            private global::System.Data.DataColumn columnLine3_68;
            private global::System.Data.DataColumn columnLine3_1;
            private global::System.Data.DataColumn columnLine3_69;
            private global::System.Data.DataColumn columnLine3_70_1;
            private global::System.Data.DataColumn columnLine3_70;
            private global::System.Data.DataColumn columnLine3_71;
            private global::System.Data.DataColumn columnLine3_72_1;
            private global::System.Data.DataColumn columnLine3_72;
            private global::System.Data.DataColumn columnLine3_73;
            private global::System.Data.DataColumn columnLine3_74;
            private global::System.Data.DataColumn columnLine3_75;
            private global::System.Data.DataColumn columnLine3_75_1;
            private global::System.Data.DataColumn columnLine3_2;
            private global::System.Data.DataColumn columnLine3_75_2;
            private global::System.Data.DataColumn columnLine3_75_3;
            private global::System.Data.DataColumn columnLine3_75_4;
            private global::System.Data.DataColumn columnLine3_75_5;
            private global::System.Data.DataColumn columnLine3_75_6;
            private global::System.Data.DataColumn columnLine3_75_7;
            private global::System.Data.DataColumn columnLine3_75_8;
            private global::System.Data.DataColumn columnLine3_75_9;
            private global::System.Data.DataColumn columnLine3_75_10;
            private global::System.Data.DataColumn columnLine3_75_11;
            private global::System.Data.DataColumn columnLine3_3;
            private global::System.Data.DataColumn columnLine3_76;
            private global::System.Data.DataColumn columnLine3_77;
            private global::System.Data.DataColumn columnLine3_78;
            private global::System.Data.DataColumn columnLine3_79;
            private global::System.Data.DataColumn columnLine3_80;
            private global::System.Data.DataColumn columnLine3_81;
            private global::System.Data.DataColumn columnLine3_82;
            private global::System.Data.DataColumn columnLine3_83;
            private global::System.Data.DataColumn columnLine3_84;
            private global::System.Data.DataColumn columnLine3_84_1;
            private global::System.Data.DataColumn columnLine3_4;
            private global::System.Data.DataColumn columnLine3_84_2;
            private global::System.Data.DataColumn columnLine3_85;
            private global::System.Data.DataColumn columnLine3_86;
            private global::System.Data.DataColumn columnLine3_87;
            private global::System.Data.DataColumn columnLine3_88;
            private global::System.Data.DataColumn columnLine3_89;
            private global::System.Data.DataColumn columnLine3_90;
            private global::System.Data.DataColumn columnLine3_91;
            private global::System.Data.DataColumn columnLine3_92;
            private global::System.Data.DataColumn columnLine3_93;
            private global::System.Data.DataColumn columnLine3_5;
            private global::System.Data.DataColumn columnLine3_94;
            private global::System.Data.DataColumn columnLine3_95;
            private global::System.Data.DataColumn columnLine3_96;
            private global::System.Data.DataColumn columnLine3_97;
            private global::System.Data.DataColumn columnLine3_97_1;
            private global::System.Data.DataColumn columnLine3_98;
            private global::System.Data.DataColumn columnLine3_99;
            private global::System.Data.DataColumn columnLine3_100;
            private global::System.Data.DataColumn columnLine3_101;
            private global::System.Data.DataColumn columnLine3_101A;
            private global::System.Data.DataColumn columnLine3_5_1;
            private global::System.Data.DataColumn columnLine3_102;
            private global::System.Data.DataColumn columnLine3_103;
            private global::System.Data.DataColumn columnLine3_104;
            private global::System.Data.DataColumn columnLine3_105;
            private global::System.Data.DataColumn columnLine3_106;
            private global::System.Data.DataColumn columnLine3_107;
            private global::System.Data.DataColumn columnLine3_108;
            private global::System.Data.DataColumn columnLine3_109;
            private global::System.Data.DataColumn columnLine3_110;
            private global::System.Data.DataColumn columnLine3_111;
            private global::System.Data.DataColumn columnLine3_5_2;
            private global::System.Data.DataColumn columnLine3_111_1;
            private global::System.Data.DataColumn columnLine3_112;
            private global::System.Data.DataColumn columnLine3_113;
            private global::System.Data.DataColumn columnLine3_114;
            private global::System.Data.DataColumn columnLine3_115;
            private global::System.Data.DataColumn columnLine3_6;
            private global::System.Data.DataColumn columnLine3_7;
            private global::System.Data.DataColumn columnLine3_7_1;
            private global::System.Data.DataColumn columnLine3_8;
            private global::System.Data.DataColumn columnLine3_9;
            private global::System.Data.DataColumn columnLine3_10;
            private global::System.Data.DataColumn columnLine3_11;
            private global::System.Data.DataColumn columnLine3_12;
            private global::System.Data.DataColumn columnLine3_13;
            private global::System.Data.DataColumn columnLine3_14;
            private global::System.Data.DataColumn columnLine3_15;
            private global::System.Data.DataColumn columnLine3_15_1;
            private global::System.Data.DataColumn columnLine3_15_2;
            private global::System.Data.DataColumn columnLine3_15_3;
            private global::System.Data.DataColumn columnLine3_15_4;
            private global::System.Data.DataColumn columnLine3_15_5;
            private global::System.Data.DataColumn columnLine3_15_6;
            private global::System.Data.DataColumn columnLine3_15_7;
            private global::System.Data.DataColumn columnLine3_15_8;
            private global::System.Data.DataColumn columnLine3_16;
            private global::System.Data.DataColumn columnLine3_17;
            private global::System.Data.DataColumn columnLine3_18;
            private global::System.Data.DataColumn columnLine3_19;
            private global::System.Data.DataColumn columnLine3_20;
            private global::System.Data.DataColumn columnLine3_21;
            private global::System.Data.DataColumn columnLine3_22;
            private global::System.Data.DataColumn columnLine3_23;
            private global::System.Data.DataColumn columnLine3_24;
            private global::System.Data.DataColumn columnLine3_25;
            private global::System.Data.DataColumn columnLine3_26;
            private global::System.Data.DataColumn columnLine3_27;
            private global::System.Data.DataColumn columnLine3_28;
            private global::System.Data.DataColumn columnLine3_29;
            private global::System.Data.DataColumn columnLine3_30;
            
            public event RC381_3RowChangeEventHandler RC381_3RowChanging;
            public event RC381_3RowChangeEventHandler RC381_3RowChanged;
            public event RC381_3RowChangeEventHandler RC381_3RowDeleting;
            public event RC381_3RowChangeEventHandler RC381_3RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RC381_3DataTable() {
                this.TableName = "RC381_3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
        
        public partial class RC381_3Row : global::System.Data.DataRow {
            
            private RC381_3DataTable tableRC381_3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal RC381_3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRC381_3 = ((RC381_3DataTable)(this.Table));
            }
        }
        
        public delegate void RC381_3RowChangeEventHandler(object sender, RC381_3RowChangeEvent e);
        
        public class RC381_3RowChangeEvent : global::System.EventArgs {
            
            private RC381_3Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RC381_3RowChangeEvent(RC381_3Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RC381_3Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class RC381_4DataTable {
            
            private global::System.Data.DataColumn columnLine4_33;
            private global::System.Data.DataColumn columnLine4_33_1;
            private global::System.Data.DataColumn columnLine4_34;
            private global::System.Data.DataColumn columnLine4_35;
            private global::System.Data.DataColumn columnLine4_36;
            private global::System.Data.DataColumn columnLine4_37;
            private global::System.Data.DataColumn columnSIN;
            private global::System.Data.DataColumn columnLine4_38;
            private global::System.Data.DataColumn columnLine4_39;
            private global::System.Data.DataColumn columnLine4_40;
            private global::System.Data.DataColumn columnLine4_41;
            private global::System.Data.DataColumn columnLine4_42;
            private global::System.Data.DataColumn columnLine4_43;
            private global::System.Data.DataColumn columnLine4_44;
            private global::System.Data.DataColumn columnLine4_45;
            private global::System.Data.DataColumn columnLine4_46;
            private global::System.Data.DataColumn columnLine4_47;
            private global::System.Data.DataColumn columnLine4_1;
            private global::System.Data.DataColumn columnLine4_48;
            private global::System.Data.DataColumn columnLine4_49;
            private global::System.Data.DataColumn columnLine4_50;
            private global::System.Data.DataColumn columnLine4_51;
            private global::System.Data.DataColumn columnLine4_52;
            private global::System.Data.DataColumn columnLine4_53;
            private global::System.Data.DataColumn columnLine4_54;
            private global::System.Data.DataColumn columnLine4_55;
            private global::System.Data.DataColumn columnLine4_56;
            private global::System.Data.DataColumn columnLine4_57;
            private global::System.Data.DataColumn columnLine4_2;
            private global::System.Data.DataColumn columnLine4_58;
            private global::System.Data.DataColumn columnLine4_59;
            private global::System.Data.DataColumn columnLine4_60;
            private global::System.Data.DataColumn columnLine4_61;
            private global::System.Data.DataColumn columnLine4_62;
            private global::System.Data.DataColumn columnLine4_62_1;
            private global::System.Data.DataColumn columnLine4_62_2;
            private global::System.Data.DataColumn columnLine4_63;
            private global::System.Data.DataColumn columnLine4_64;
            private global::System.Data.DataColumn columnLine4_65;
            private global::System.Data.DataColumn columnLine4_3;
            private global::System.Data.DataColumn columnLine4_66;
            private global::System.Data.DataColumn columnLine4_67;
            private global::System.Data.DataColumn columnLine4_68;
            private global::System.Data.DataColumn columnLine4_69_1;
            private global::System.Data.DataColumn columnLine4_69;
            private global::System.Data.DataColumn columnLine4_70;
            private global::System.Data.DataColumn columnLine4_71;
            private global::System.Data.DataColumn columnLine4_72;
            private global::System.Data.DataColumn columnLine4_73;
            private global::System.Data.DataColumn columnLine4_74;
            private global::System.Data.DataColumn columnLine4_4;
            private global::System.Data.DataColumn columnLine4_74_1;
            private global::System.Data.DataColumn columnLine4_74_2;
            private global::System.Data.DataColumn columnLine4_74_3;
            private global::System.Data.DataColumn columnLine4_74_4;
            private global::System.Data.DataColumn columnLine4_74_5;
            private global::System.Data.DataColumn columnLine4_74_6;
            private global::System.Data.DataColumn columnLine4_74_7;
            private global::System.Data.DataColumn columnLine4_74_8;
            private global::System.Data.DataColumn columnLine4_74_9;
            private global::System.Data.DataColumn columnLine4_74_10;
            private global::System.Data.DataColumn columnLine4_4_1;
            private global::System.Data.DataColumn columnLine4_74_11;
            private global::System.Data.DataColumn columnLine4_75;
            private global::System.Data.DataColumn columnLine4_76;
            private global::System.Data.DataColumn columnLine4_77;
            private global::System.Data.DataColumn columnLine4_78;
            private global::System.Data.DataColumn columnLine4_79;
            private global::System.Data.DataColumn columnLine4_80;
            private global::System.Data.DataColumn columnLine4_81_1;
            private global::System.Data.DataColumn columnLine4_81_2;
            private global::System.Data.DataColumn columnLine4_81_3;
            private global::System.Data.DataColumn columnLine4_4_2;
            private global::System.Data.DataColumn columnLine4_81;
            private global::System.Data.DataColumn columnLine4_82;
            private global::System.Data.DataColumn columnLine4_83;
            private global::System.Data.DataColumn columnLine4_84;
            private global::System.Data.DataColumn columnLine4_85;
            private global::System.Data.DataColumn columnLine4_86;
            private global::System.Data.DataColumn columnLine4_87;
            private global::System.Data.DataColumn columnLine4_88;
            private global::System.Data.DataColumn columnLine4_89;
            private global::System.Data.DataColumn columnLine4_90;
            private global::System.Data.DataColumn columnLine4_5;
            private global::System.Data.DataColumn columnLine4_91;
            private global::System.Data.DataColumn columnLine4_92;
            private global::System.Data.DataColumn columnLine4_93;
            private global::System.Data.DataColumn columnLine4_94_1;
            private global::System.Data.DataColumn columnLine4_94;
            private global::System.Data.DataColumn columnLine4_95_1;
            private global::System.Data.DataColumn columnLine4_95;
            private global::System.Data.DataColumn columnLine4_96;
            private global::System.Data.DataColumn columnLine4_97;
            private global::System.Data.DataColumn columnLine4_98;
            private global::System.Data.DataColumn columnLine4_6;
            private global::System.Data.DataColumn columnLine4_99;
            private global::System.Data.DataColumn columnLine4_99A;
            private global::System.Data.DataColumn columnLine4_100;
            private global::System.Data.DataColumn columnLine4_101;
            private global::System.Data.DataColumn columnLine4_102;
            private global::System.Data.DataColumn columnLine4_103;
            private global::System.Data.DataColumn columnLine4_104;
            private global::System.Data.DataColumn columnLine4_105;
            private global::System.Data.DataColumn columnLine4_106;
            private global::System.Data.DataColumn columnLine4_107;
            private global::System.Data.DataColumn columnLine4_7;
            private global::System.Data.DataColumn columnLine4_108;
            private global::System.Data.DataColumn columnLine4_109_1;
            private global::System.Data.DataColumn columnLine4_109;
            private global::System.Data.DataColumn columnLine4_110;
            private global::System.Data.DataColumn columnLine4_111;
            private global::System.Data.DataColumn columnLine4_112;
            private global::System.Data.DataColumn columnLine4_113;
            private global::System.Data.DataColumn columnLine4_7_1;
            private global::System.Data.DataColumn columnLine4_8;
            private global::System.Data.DataColumn columnLine4_9;
            private global::System.Data.DataColumn columnLine4_10;
            private global::System.Data.DataColumn columnLine4_11;
            private global::System.Data.DataColumn columnLine4_12;
            private global::System.Data.DataColumn columnLine4_13;
            private global::System.Data.DataColumn columnLine4_13_1;
            private global::System.Data.DataColumn columnLine4_13_2;
            private global::System.Data.DataColumn columnLine4_13_3;
            private global::System.Data.DataColumn columnLine4_13_4;
            private global::System.Data.DataColumn columnLine4_13_5;
            private global::System.Data.DataColumn columnLine4_13_6;
            private global::System.Data.DataColumn columnLine4_13_7;
            private global::System.Data.DataColumn columnLine4_13_8;
            private global::System.Data.DataColumn columnLine4_14;
            private global::System.Data.DataColumn columnLine4_15;
            private global::System.Data.DataColumn columnLine4_16;
            private global::System.Data.DataColumn columnLine4_17;
            private global::System.Data.DataColumn columnLine4_18;
            private global::System.Data.DataColumn columnLine4_19;
            private global::System.Data.DataColumn columnLine4_20;
            private global::System.Data.DataColumn columnLine4_21;
            private global::System.Data.DataColumn columnLine4_22;
            private global::System.Data.DataColumn columnLine4_23;
            private global::System.Data.DataColumn columnLine4_24;
            private global::System.Data.DataColumn columnLine4_25;
            private global::System.Data.DataColumn columnLine4_26;
            private global::System.Data.DataColumn columnLine4_27;
            private global::System.Data.DataColumn columnLine4_28;
            private global::System.Data.DataColumn columnLine4_29;
            private global::System.Data.DataColumn columnLine4_30;
            private global::System.Data.DataColumn columnLine4_31;
            private global::System.Data.DataColumn columnLine4_32;
            
            public event RC381_4RowChangeEventHandler RC381_4RowChanging;
            public event RC381_4RowChangeEventHandler RC381_4RowChanged;
            public event RC381_4RowChangeEventHandler RC381_4RowDeleting;
            public event RC381_4RowChangeEventHandler RC381_4RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RC381_4DataTable() {
                this.TableName = "RC381_4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
        
        public partial class RC381_4Row : global::System.Data.DataRow {
            
            private RC381_4DataTable tableRC381_4;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal RC381_4Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRC381_4 = ((RC381_4DataTable)(this.Table));
            }
        }
        
        public delegate void RC381_4RowChangeEventHandler(object sender, RC381_4RowChangeEvent e);
        
        public class RC381_4RowChangeEvent : global::System.EventArgs {
            
            private RC381_4Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RC381_4RowChangeEvent(RC381_4Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RC381_4Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class T691_oldDataTable : global::System.Data.TypedTableBase<T691_oldRow> {
            
            private global::System.Data.DataColumn columnL66;
            private global::System.Data.DataColumn columnL67;
            private global::System.Data.DataColumn columnL68;
            private global::System.Data.DataColumn columnL68_1;
            private global::System.Data.DataColumn columnL69;
            private global::System.Data.DataColumn columnL70;
            private global::System.Data.DataColumn columnL71;
            private global::System.Data.DataColumn columnL72;
            private global::System.Data.DataColumn columnL73;
            private global::System.Data.DataColumn columnL74;
            private global::System.Data.DataColumn columnL75;
            private global::System.Data.DataColumn columnL60;
            private global::System.Data.DataColumn columnL76;
            private global::System.Data.DataColumn columnL77;
            private global::System.Data.DataColumn columnL78;
            private global::System.Data.DataColumn columnL79;
            private global::System.Data.DataColumn columnL80;
            private global::System.Data.DataColumn columnL61;
            private global::System.Data.DataColumn columnL81;
            private global::System.Data.DataColumn columnL83;
            private global::System.Data.DataColumn columnL84;
            private global::System.Data.DataColumn columnL84_1;
            private global::System.Data.DataColumn columnL85;
            private global::System.Data.DataColumn columnL86;
            private global::System.Data.DataColumn columnL87;
            private global::System.Data.DataColumn columnL88;
            private global::System.Data.DataColumn columnL89;
            private global::System.Data.DataColumn columnL90;
            private global::System.Data.DataColumn columnL62;
            private global::System.Data.DataColumn columnL91;
            private global::System.Data.DataColumn columnL92;
            private global::System.Data.DataColumn columnL93;
            private global::System.Data.DataColumn columnL94;
            private global::System.Data.DataColumn columnL95;
            private global::System.Data.DataColumn columnL96;
            private global::System.Data.DataColumn columnL97;
            private global::System.Data.DataColumn columnL98;
            private global::System.Data.DataColumn columnL99;
            private global::System.Data.DataColumn columnL100;
            private global::System.Data.DataColumn columnL63;
            private global::System.Data.DataColumn columnL101;
            private global::System.Data.DataColumn columnL102;
            private global::System.Data.DataColumn columnL103;
            private global::System.Data.DataColumn columnL104;
            private global::System.Data.DataColumn columnL105;
            private global::System.Data.DataColumn columnL106;
            private global::System.Data.DataColumn columnL107;
            private global::System.Data.DataColumn columnL108;
            private global::System.Data.DataColumn columnL109;
            private global::System.Data.DataColumn columnL110;
            private global::System.Data.DataColumn columnL64;
            private global::System.Data.DataColumn columnL111;
            private global::System.Data.DataColumn columnL112;
            private global::System.Data.DataColumn columnL113;
            private global::System.Data.DataColumn columnL114;
            private global::System.Data.DataColumn columnL65;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T691_oldDataTable() {
                this.TableName = "T691_old";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L66Column {
                get {
                    return this.columnL66;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L67Column {
                get {
                    return this.columnL67;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L68Column {
                get {
                    return this.columnL68;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L68_1Column {
                get {
                    return this.columnL68_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L69Column {
                get {
                    return this.columnL69;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L70Column {
                get {
                    return this.columnL70;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L71Column {
                get {
                    return this.columnL71;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L72Column {
                get {
                    return this.columnL72;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L73Column {
                get {
                    return this.columnL73;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L74Column {
                get {
                    return this.columnL74;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L75Column {
                get {
                    return this.columnL75;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L60Column {
                get {
                    return this.columnL60;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L76Column {
                get {
                    return this.columnL76;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L77Column {
                get {
                    return this.columnL77;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L78Column {
                get {
                    return this.columnL78;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L79Column {
                get {
                    return this.columnL79;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L80Column {
                get {
                    return this.columnL80;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L61Column {
                get {
                    return this.columnL61;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L81Column {
                get {
                    return this.columnL81;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L83Column {
                get {
                    return this.columnL83;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L84Column {
                get {
                    return this.columnL84;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L84_1Column {
                get {
                    return this.columnL84_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L85Column {
                get {
                    return this.columnL85;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L86Column {
                get {
                    return this.columnL86;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L87Column {
                get {
                    return this.columnL87;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L88Column {
                get {
                    return this.columnL88;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L89Column {
                get {
                    return this.columnL89;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L90Column {
                get {
                    return this.columnL90;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L62Column {
                get {
                    return this.columnL62;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L91Column {
                get {
                    return this.columnL91;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L92Column {
                get {
                    return this.columnL92;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L93Column {
                get {
                    return this.columnL93;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L94Column {
                get {
                    return this.columnL94;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L95Column {
                get {
                    return this.columnL95;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L96Column {
                get {
                    return this.columnL96;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L97Column {
                get {
                    return this.columnL97;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L98Column {
                get {
                    return this.columnL98;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L99Column {
                get {
                    return this.columnL99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L100Column {
                get {
                    return this.columnL100;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L63Column {
                get {
                    return this.columnL63;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L101Column {
                get {
                    return this.columnL101;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L102Column {
                get {
                    return this.columnL102;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L103Column {
                get {
                    return this.columnL103;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L104Column {
                get {
                    return this.columnL104;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L105Column {
                get {
                    return this.columnL105;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L106Column {
                get {
                    return this.columnL106;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L107Column {
                get {
                    return this.columnL107;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L108Column {
                get {
                    return this.columnL108;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L109Column {
                get {
                    return this.columnL109;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L110Column {
                get {
                    return this.columnL110;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L64Column {
                get {
                    return this.columnL64;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L111Column {
                get {
                    return this.columnL111;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L112Column {
                get {
                    return this.columnL112;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L113Column {
                get {
                    return this.columnL113;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L114Column {
                get {
                    return this.columnL114;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L65Column {
                get {
                    return this.columnL65;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnL66 = new global::System.Data.DataColumn("L66", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL66);
                this.columnL67 = new global::System.Data.DataColumn("L67", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL67);
                this.columnL68 = new global::System.Data.DataColumn("L68", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL68);
                this.columnL68_1 = new global::System.Data.DataColumn("L68_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL68_1);
                this.columnL69 = new global::System.Data.DataColumn("L69", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL69);
                this.columnL70 = new global::System.Data.DataColumn("L70", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL70);
                this.columnL71 = new global::System.Data.DataColumn("L71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL71);
                this.columnL72 = new global::System.Data.DataColumn("L72", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL72);
                this.columnL73 = new global::System.Data.DataColumn("L73", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL73);
                this.columnL74 = new global::System.Data.DataColumn("L74", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL74);
                this.columnL75 = new global::System.Data.DataColumn("L75", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL75);
                this.columnL60 = new global::System.Data.DataColumn("L60", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL60);
                this.columnL76 = new global::System.Data.DataColumn("L76", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL76);
                this.columnL77 = new global::System.Data.DataColumn("L77", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL77);
                this.columnL78 = new global::System.Data.DataColumn("L78", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL78);
                this.columnL79 = new global::System.Data.DataColumn("L79", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL79);
                this.columnL80 = new global::System.Data.DataColumn("L80", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL80);
                this.columnL61 = new global::System.Data.DataColumn("L61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL61);
                this.columnL81 = new global::System.Data.DataColumn("L81", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL81);
                this.columnL83 = new global::System.Data.DataColumn("L83", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL83);
                this.columnL84 = new global::System.Data.DataColumn("L84", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL84);
                this.columnL84_1 = new global::System.Data.DataColumn("L84_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL84_1);
                this.columnL85 = new global::System.Data.DataColumn("L85", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL85);
                this.columnL86 = new global::System.Data.DataColumn("L86", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL86);
                this.columnL87 = new global::System.Data.DataColumn("L87", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL87);
                this.columnL88 = new global::System.Data.DataColumn("L88", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL88);
                this.columnL89 = new global::System.Data.DataColumn("L89", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL89);
                this.columnL90 = new global::System.Data.DataColumn("L90", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL90);
                this.columnL62 = new global::System.Data.DataColumn("L62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL62);
                this.columnL91 = new global::System.Data.DataColumn("L91", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL91);
                this.columnL92 = new global::System.Data.DataColumn("L92", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL92);
                this.columnL93 = new global::System.Data.DataColumn("L93", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL93);
                this.columnL94 = new global::System.Data.DataColumn("L94", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL94);
                this.columnL95 = new global::System.Data.DataColumn("L95", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL95);
                this.columnL96 = new global::System.Data.DataColumn("L96", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL96);
                this.columnL97 = new global::System.Data.DataColumn("L97", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL97);
                this.columnL98 = new global::System.Data.DataColumn("L98", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL98);
                this.columnL99 = new global::System.Data.DataColumn("L99", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL99);
                this.columnL100 = new global::System.Data.DataColumn("L100", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL100);
                this.columnL63 = new global::System.Data.DataColumn("L63", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL63);
                this.columnL101 = new global::System.Data.DataColumn("L101", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL101);
                this.columnL102 = new global::System.Data.DataColumn("L102", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL102);
                this.columnL103 = new global::System.Data.DataColumn("L103", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL103);
                this.columnL104 = new global::System.Data.DataColumn("L104", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL104);
                this.columnL105 = new global::System.Data.DataColumn("L105", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL105);
                this.columnL106 = new global::System.Data.DataColumn("L106", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL106);
                this.columnL107 = new global::System.Data.DataColumn("L107", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL107);
                this.columnL108 = new global::System.Data.DataColumn("L108", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL108);
                this.columnL109 = new global::System.Data.DataColumn("L109", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL109);
                this.columnL110 = new global::System.Data.DataColumn("L110", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL110);
                this.columnL64 = new global::System.Data.DataColumn("L64", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL64);
                this.columnL111 = new global::System.Data.DataColumn("L111", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL111);
                this.columnL112 = new global::System.Data.DataColumn("L112", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL112);
                this.columnL113 = new global::System.Data.DataColumn("L113", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL113);
                this.columnL114 = new global::System.Data.DataColumn("L114", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL114);
                this.columnL65 = new global::System.Data.DataColumn("L65", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL65);
            }
        }
        
        public partial class T691_oldRow : global::System.Data.DataRow {
            
            private T691_oldDataTable tableT691_old;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal T691_oldRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT691_old = ((T691_oldDataTable)(this.Table));
            }
        }
        
        public partial class UserFedWorkSheetDataTable : global::System.Data.TypedTableBase<UserFedWorkSheetRow> {
            
            private global::System.Data.DataColumn columnLine452_10;
            private global::System.Data.DataColumn columnLine452_11;
            private global::System.Data.DataColumn columnLine452_12;
            private global::System.Data.DataColumn columnLine452_13;
            private global::System.Data.DataColumn columnLine452_5;
            private global::System.Data.DataColumn columnLine452_14;
            private global::System.Data.DataColumn columnLine452_15;
            private global::System.Data.DataColumn columnLine452_16;
            private global::System.Data.DataColumn columnLine452_18;
            private global::System.Data.DataColumn columnLine452_19;
            private global::System.Data.DataColumn columnLine452_20;
            private global::System.Data.DataColumn columnLine452_21;
            private global::System.Data.DataColumn columnSeq;
            private global::System.Data.DataColumn columnLine1;
            private global::System.Data.DataColumn columnLine2;
            private global::System.Data.DataColumn columnLine452_6;
            private global::System.Data.DataColumn columnLine3;
            private global::System.Data.DataColumn columnLine4;
            private global::System.Data.DataColumn columnLine5;
            private global::System.Data.DataColumn columnLine235_1;
            private global::System.Data.DataColumn columnLine235_2;
            private global::System.Data.DataColumn columnLine235_3;
            private global::System.Data.DataColumn columnLine235_4;
            private global::System.Data.DataColumn columnLine235_5;
            private global::System.Data.DataColumn columnLine235_6;
            private global::System.Data.DataColumn columnLine235_7;
            private global::System.Data.DataColumn columnLine235_8;
            private global::System.Data.DataColumn columnLine235_9;
            private global::System.Data.DataColumn columnLine235_10;
            private global::System.Data.DataColumn columnLine235_11;
            private global::System.Data.DataColumn columnLine235_12;
            private global::System.Data.DataColumn columnLine452_7;
            private global::System.Data.DataColumn columnLine235_13;
            private global::System.Data.DataColumn columnLine235_14;
            private global::System.Data.DataColumn columnLine235_15;
            private global::System.Data.DataColumn columnLine235_16;
            private global::System.Data.DataColumn columnLine235_17;
            private global::System.Data.DataColumn columnLine235_18;
            private global::System.Data.DataColumn columnLine235_19;
            private global::System.Data.DataColumn columnLine235_20;
            private global::System.Data.DataColumn columnLine235_21;
            private global::System.Data.DataColumn columnLine235_24;
            private global::System.Data.DataColumn columnLine235_25;
            private global::System.Data.DataColumn columnLine235_26;
            private global::System.Data.DataColumn columnLine235_26_1;
            private global::System.Data.DataColumn columnLine235_26_2;
            private global::System.Data.DataColumn columnLine452_8;
            private global::System.Data.DataColumn columnLine452_9;
            private global::System.Data.DataColumn columnSIN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public UserFedWorkSheetDataTable() {
                this.TableName = "UserFedWorkSheet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line452_10Column {
                get {
                    return this.columnLine452_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line452_11Column {
                get {
                    return this.columnLine452_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line452_12Column {
                get {
                    return this.columnLine452_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line452_13Column {
                get {
                    return this.columnLine452_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line452_5Column {
                get {
                    return this.columnLine452_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line452_14Column {
                get {
                    return this.columnLine452_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line452_15Column {
                get {
                    return this.columnLine452_15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line452_16Column {
                get {
                    return this.columnLine452_16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line452_18Column {
                get {
                    return this.columnLine452_18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line452_19Column {
                get {
                    return this.columnLine452_19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line452_20Column {
                get {
                    return this.columnLine452_20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line452_21Column {
                get {
                    return this.columnLine452_21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line1Column {
                get {
                    return this.columnLine1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line2Column {
                get {
                    return this.columnLine2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line452_6Column {
                get {
                    return this.columnLine452_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line3Column {
                get {
                    return this.columnLine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line4Column {
                get {
                    return this.columnLine4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line5Column {
                get {
                    return this.columnLine5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_1Column {
                get {
                    return this.columnLine235_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_2Column {
                get {
                    return this.columnLine235_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_3Column {
                get {
                    return this.columnLine235_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_4Column {
                get {
                    return this.columnLine235_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_5Column {
                get {
                    return this.columnLine235_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_6Column {
                get {
                    return this.columnLine235_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_7Column {
                get {
                    return this.columnLine235_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_8Column {
                get {
                    return this.columnLine235_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_9Column {
                get {
                    return this.columnLine235_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_10Column {
                get {
                    return this.columnLine235_10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_11Column {
                get {
                    return this.columnLine235_11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_12Column {
                get {
                    return this.columnLine235_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line452_7Column {
                get {
                    return this.columnLine452_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_13Column {
                get {
                    return this.columnLine235_13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_14Column {
                get {
                    return this.columnLine235_14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_15Column {
                get {
                    return this.columnLine235_15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_16Column {
                get {
                    return this.columnLine235_16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_17Column {
                get {
                    return this.columnLine235_17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_18Column {
                get {
                    return this.columnLine235_18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_19Column {
                get {
                    return this.columnLine235_19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_20Column {
                get {
                    return this.columnLine235_20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_21Column {
                get {
                    return this.columnLine235_21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_24Column {
                get {
                    return this.columnLine235_24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_25Column {
                get {
                    return this.columnLine235_25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_26Column {
                get {
                    return this.columnLine235_26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_26_1Column {
                get {
                    return this.columnLine235_26_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line235_26_2Column {
                get {
                    return this.columnLine235_26_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line452_8Column {
                get {
                    return this.columnLine452_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line452_9Column {
                get {
                    return this.columnLine452_9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnLine452_10 = new global::System.Data.DataColumn("Line452_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_10);
                this.columnLine452_11 = new global::System.Data.DataColumn("Line452_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_11);
                this.columnLine452_12 = new global::System.Data.DataColumn("Line452_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_12);
                this.columnLine452_13 = new global::System.Data.DataColumn("Line452_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_13);
                this.columnLine452_5 = new global::System.Data.DataColumn("Line452_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_5);
                this.columnLine452_14 = new global::System.Data.DataColumn("Line452_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_14);
                this.columnLine452_15 = new global::System.Data.DataColumn("Line452_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_15);
                this.columnLine452_16 = new global::System.Data.DataColumn("Line452_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_16);
                this.columnLine452_18 = new global::System.Data.DataColumn("Line452_18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_18);
                this.columnLine452_19 = new global::System.Data.DataColumn("Line452_19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_19);
                this.columnLine452_20 = new global::System.Data.DataColumn("Line452_20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_20);
                this.columnLine452_21 = new global::System.Data.DataColumn("Line452_21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_21);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine452_6 = new global::System.Data.DataColumn("Line452_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_6);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine235_1 = new global::System.Data.DataColumn("Line235_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_1);
                this.columnLine235_2 = new global::System.Data.DataColumn("Line235_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_2);
                this.columnLine235_3 = new global::System.Data.DataColumn("Line235_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_3);
                this.columnLine235_4 = new global::System.Data.DataColumn("Line235_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_4);
                this.columnLine235_5 = new global::System.Data.DataColumn("Line235_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_5);
                this.columnLine235_6 = new global::System.Data.DataColumn("Line235_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_6);
                this.columnLine235_7 = new global::System.Data.DataColumn("Line235_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_7);
                this.columnLine235_8 = new global::System.Data.DataColumn("Line235_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_8);
                this.columnLine235_9 = new global::System.Data.DataColumn("Line235_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_9);
                this.columnLine235_10 = new global::System.Data.DataColumn("Line235_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_10);
                this.columnLine235_11 = new global::System.Data.DataColumn("Line235_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_11);
                this.columnLine235_12 = new global::System.Data.DataColumn("Line235_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_12);
                this.columnLine452_7 = new global::System.Data.DataColumn("Line452_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_7);
                this.columnLine235_13 = new global::System.Data.DataColumn("Line235_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_13);
                this.columnLine235_14 = new global::System.Data.DataColumn("Line235_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_14);
                this.columnLine235_15 = new global::System.Data.DataColumn("Line235_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_15);
                this.columnLine235_16 = new global::System.Data.DataColumn("Line235_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_16);
                this.columnLine235_17 = new global::System.Data.DataColumn("Line235_17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_17);
                this.columnLine235_18 = new global::System.Data.DataColumn("Line235_18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_18);
                this.columnLine235_19 = new global::System.Data.DataColumn("Line235_19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_19);
                this.columnLine235_20 = new global::System.Data.DataColumn("Line235_20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_20);
                this.columnLine235_21 = new global::System.Data.DataColumn("Line235_21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_21);
                this.columnLine235_24 = new global::System.Data.DataColumn("Line235_24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_24);
                this.columnLine235_25 = new global::System.Data.DataColumn("Line235_25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_25);
                this.columnLine235_26 = new global::System.Data.DataColumn("Line235_26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_26);
                this.columnLine235_26_1 = new global::System.Data.DataColumn("Line235_26_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_26_1);
                this.columnLine235_26_2 = new global::System.Data.DataColumn("Line235_26_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine235_26_2);
                this.columnLine452_8 = new global::System.Data.DataColumn("Line452_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_8);
                this.columnLine452_9 = new global::System.Data.DataColumn("Line452_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_9);
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
            }
        }
        
        public partial class UserFedWorkSheetRow : global::System.Data.DataRow {
            
            private UserFedWorkSheetDataTable tableUserFedWorkSheet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal UserFedWorkSheetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserFedWorkSheet = ((UserFedWorkSheetDataTable)(this.Table));
            }
        }
        
        public partial class UserT778DataTable : global::System.Data.TypedTableBase<UserT778Row> {
            
            private global::System.Data.DataColumn columnLineB1;
            private global::System.Data.DataColumn columnLineB2_2;
            private global::System.Data.DataColumn columnLine6796;
            private global::System.Data.DataColumn columnLineB3_1;
            private global::System.Data.DataColumn columnLineB3;
            private global::System.Data.DataColumn columnLineB4;
            private global::System.Data.DataColumn columnLineB5;
            private global::System.Data.DataColumn columnLineB6_1;
            private global::System.Data.DataColumn columnLineB6_2;
            private global::System.Data.DataColumn columnLineB6_3;
            private global::System.Data.DataColumn columnLineB6;
            private global::System.Data.DataColumn columnLineB7;
            private global::System.Data.DataColumn columndep_count;
            private global::System.Data.DataColumn columnLineB8;
            private global::System.Data.DataColumn columnLineB9;
            private global::System.Data.DataColumn columnCname;
            private global::System.Data.DataColumn columnCsin;
            private global::System.Data.DataColumn columnLineC1;
            private global::System.Data.DataColumn columnCa;
            private global::System.Data.DataColumn columnCb;
            private global::System.Data.DataColumn columnCc;
            private global::System.Data.DataColumn columnCd;
            private global::System.Data.DataColumn columnCe;
            private global::System.Data.DataColumn columnexp_count;
            private global::System.Data.DataColumn columnCf;
            private global::System.Data.DataColumn columnLineC4;
            private global::System.Data.DataColumn columnLineC10;
            private global::System.Data.DataColumn columnLineC11_1;
            private global::System.Data.DataColumn columnLineC11;
            private global::System.Data.DataColumn columnLineC12_1;
            private global::System.Data.DataColumn columnLineC12;
            private global::System.Data.DataColumn columnLine6798;
            private global::System.Data.DataColumn columnLineC14;
            private global::System.Data.DataColumn columnLineD4;
            private global::System.Data.DataColumn columnexp6;
            private global::System.Data.DataColumn columnLineD15;
            private global::System.Data.DataColumn columnLineD16;
            private global::System.Data.DataColumn columnLineD16_1;
            private global::System.Data.DataColumn columnLineD17;
            private global::System.Data.DataColumn columnLineD17_1;
            private global::System.Data.DataColumn columnLine6801;
            private global::System.Data.DataColumn columnLineD19;
            private global::System.Data.DataColumn columnLineD20;
            private global::System.Data.DataColumn columnLineD21_1;
            private global::System.Data.DataColumn columnLineD21;
            private global::System.Data.DataColumn columnL6794;
            private global::System.Data.DataColumn columnLineD22;
            private global::System.Data.DataColumn columnLineD23;
            private global::System.Data.DataColumn columnLineD24;
            private global::System.Data.DataColumn columnLineD25;
            private global::System.Data.DataColumn columnWdwClm;
            private global::System.Data.DataColumn columnL6795;
            private global::System.Data.DataColumn columnLineB1_1;
            private global::System.Data.DataColumn columnSIN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public UserT778DataTable() {
                this.TableName = "UserT778";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineB1Column {
                get {
                    return this.columnLineB1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineB2_2Column {
                get {
                    return this.columnLineB2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line6796Column {
                get {
                    return this.columnLine6796;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineB3_1Column {
                get {
                    return this.columnLineB3_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineB3Column {
                get {
                    return this.columnLineB3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineB4Column {
                get {
                    return this.columnLineB4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineB5Column {
                get {
                    return this.columnLineB5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineB6_1Column {
                get {
                    return this.columnLineB6_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineB6_2Column {
                get {
                    return this.columnLineB6_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineB6_3Column {
                get {
                    return this.columnLineB6_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineB6Column {
                get {
                    return this.columnLineB6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineB7Column {
                get {
                    return this.columnLineB7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn dep_countColumn {
                get {
                    return this.columndep_count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineB8Column {
                get {
                    return this.columnLineB8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineB9Column {
                get {
                    return this.columnLineB9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CnameColumn {
                get {
                    return this.columnCname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CsinColumn {
                get {
                    return this.columnCsin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineC1Column {
                get {
                    return this.columnLineC1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CaColumn {
                get {
                    return this.columnCa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CbColumn {
                get {
                    return this.columnCb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CcColumn {
                get {
                    return this.columnCc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CdColumn {
                get {
                    return this.columnCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CeColumn {
                get {
                    return this.columnCe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn exp_countColumn {
                get {
                    return this.columnexp_count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CfColumn {
                get {
                    return this.columnCf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineC4Column {
                get {
                    return this.columnLineC4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineC10Column {
                get {
                    return this.columnLineC10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineC11_1Column {
                get {
                    return this.columnLineC11_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineC11Column {
                get {
                    return this.columnLineC11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineC12_1Column {
                get {
                    return this.columnLineC12_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineC12Column {
                get {
                    return this.columnLineC12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line6798Column {
                get {
                    return this.columnLine6798;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineC14Column {
                get {
                    return this.columnLineC14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineD4Column {
                get {
                    return this.columnLineD4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn exp6Column {
                get {
                    return this.columnexp6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineD15Column {
                get {
                    return this.columnLineD15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineD16Column {
                get {
                    return this.columnLineD16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineD16_1Column {
                get {
                    return this.columnLineD16_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineD17Column {
                get {
                    return this.columnLineD17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineD17_1Column {
                get {
                    return this.columnLineD17_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line6801Column {
                get {
                    return this.columnLine6801;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineD19Column {
                get {
                    return this.columnLineD19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineD20Column {
                get {
                    return this.columnLineD20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineD21_1Column {
                get {
                    return this.columnLineD21_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineD21Column {
                get {
                    return this.columnLineD21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L6794Column {
                get {
                    return this.columnL6794;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineD22Column {
                get {
                    return this.columnLineD22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineD23Column {
                get {
                    return this.columnLineD23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineD24Column {
                get {
                    return this.columnLineD24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineD25Column {
                get {
                    return this.columnLineD25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn WdwClmColumn {
                get {
                    return this.columnWdwClm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L6795Column {
                get {
                    return this.columnL6795;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LineB1_1Column {
                get {
                    return this.columnLineB1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnLineB1 = new global::System.Data.DataColumn("LineB1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB1);
                this.columnLineB2_2 = new global::System.Data.DataColumn("LineB2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB2_2);
                this.columnLine6796 = new global::System.Data.DataColumn("Line6796", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6796);
                this.columnLineB3_1 = new global::System.Data.DataColumn("LineB3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB3_1);
                this.columnLineB3 = new global::System.Data.DataColumn("LineB3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB3);
                this.columnLineB4 = new global::System.Data.DataColumn("LineB4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB4);
                this.columnLineB5 = new global::System.Data.DataColumn("LineB5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB5);
                this.columnLineB6_1 = new global::System.Data.DataColumn("LineB6_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB6_1);
                this.columnLineB6_2 = new global::System.Data.DataColumn("LineB6_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB6_2);
                this.columnLineB6_3 = new global::System.Data.DataColumn("LineB6_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB6_3);
                this.columnLineB6 = new global::System.Data.DataColumn("LineB6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB6);
                this.columnLineB7 = new global::System.Data.DataColumn("LineB7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB7);
                this.columndep_count = new global::System.Data.DataColumn("dep_count", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndep_count);
                this.columnLineB8 = new global::System.Data.DataColumn("LineB8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB8);
                this.columnLineB9 = new global::System.Data.DataColumn("LineB9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB9);
                this.columnCname = new global::System.Data.DataColumn("Cname", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCname);
                this.columnCsin = new global::System.Data.DataColumn("Csin", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCsin);
                this.columnLineC1 = new global::System.Data.DataColumn("LineC1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC1);
                this.columnCa = new global::System.Data.DataColumn("Ca", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCa);
                this.columnCb = new global::System.Data.DataColumn("Cb", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCb);
                this.columnCc = new global::System.Data.DataColumn("Cc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCc);
                this.columnCd = new global::System.Data.DataColumn("Cd", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCd);
                this.columnCe = new global::System.Data.DataColumn("Ce", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCe);
                this.columnexp_count = new global::System.Data.DataColumn("exp_count", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexp_count);
                this.columnCf = new global::System.Data.DataColumn("Cf", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCf);
                this.columnLineC4 = new global::System.Data.DataColumn("LineC4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC4);
                this.columnLineC10 = new global::System.Data.DataColumn("LineC10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC10);
                this.columnLineC11_1 = new global::System.Data.DataColumn("LineC11_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC11_1);
                this.columnLineC11 = new global::System.Data.DataColumn("LineC11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC11);
                this.columnLineC12_1 = new global::System.Data.DataColumn("LineC12_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC12_1);
                this.columnLineC12 = new global::System.Data.DataColumn("LineC12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC12);
                this.columnLine6798 = new global::System.Data.DataColumn("Line6798", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6798);
                this.columnLineC14 = new global::System.Data.DataColumn("LineC14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC14);
                this.columnLineD4 = new global::System.Data.DataColumn("LineD4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD4);
                this.columnexp6 = new global::System.Data.DataColumn("exp6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexp6);
                this.columnLineD15 = new global::System.Data.DataColumn("LineD15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD15);
                this.columnLineD16 = new global::System.Data.DataColumn("LineD16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD16);
                this.columnLineD16_1 = new global::System.Data.DataColumn("LineD16_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD16_1);
                this.columnLineD17 = new global::System.Data.DataColumn("LineD17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD17);
                this.columnLineD17_1 = new global::System.Data.DataColumn("LineD17_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD17_1);
                this.columnLine6801 = new global::System.Data.DataColumn("Line6801", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6801);
                this.columnLineD19 = new global::System.Data.DataColumn("LineD19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD19);
                this.columnLineD20 = new global::System.Data.DataColumn("LineD20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD20);
                this.columnLineD21_1 = new global::System.Data.DataColumn("LineD21_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD21_1);
                this.columnLineD21 = new global::System.Data.DataColumn("LineD21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD21);
                this.columnL6794 = new global::System.Data.DataColumn("L6794", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6794);
                this.columnLineD22 = new global::System.Data.DataColumn("LineD22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD22);
                this.columnLineD23 = new global::System.Data.DataColumn("LineD23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD23);
                this.columnLineD24 = new global::System.Data.DataColumn("LineD24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD24);
                this.columnLineD25 = new global::System.Data.DataColumn("LineD25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD25);
                this.columnWdwClm = new global::System.Data.DataColumn("WdwClm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWdwClm);
                this.columnL6795 = new global::System.Data.DataColumn("L6795", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6795);
                this.columnLineB1_1 = new global::System.Data.DataColumn("LineB1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB1_1);
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
            }
        }
        
        public partial class UserT778Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal UserT778Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserT778 = ((UserT778DataTable)(this.Table));
            }
        }
    }
}
