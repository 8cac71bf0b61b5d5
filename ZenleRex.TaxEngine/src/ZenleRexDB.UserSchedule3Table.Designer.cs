namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        #region UserSchedule3Table class
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UserSchedule3DataTable : global::System.Data.TypedTableBase<UserSchedule3Row> {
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
                this.columnLine107AC_1 = new global::System.Data.DataColumn("Line107AC_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107AC_1);
                this.columnLine107AC_2 = new global::System.Data.DataColumn("Line107AC_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107AC_2);
                this.columnLine107OE_1 = new global::System.Data.DataColumn("Line107OE_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107OE_1);
                this.columnLine107OE_2 = new global::System.Data.DataColumn("Line107OE_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107OE_2);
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
                this.columnL110N1 = new global::System.Data.DataColumn("L110N1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL110N1);
                this.columnL110N2 = new global::System.Data.DataColumn("L110N2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL110N2);
                this.columnLine109_1 = new global::System.Data.DataColumn("Line109_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine109_1);
                this.columnLine109_2 = new global::System.Data.DataColumn("Line109_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine109_2);
                this.columnLine110AC_1 = new global::System.Data.DataColumn("Line110AC_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110AC_1);
                this.columnLine110AC_2 = new global::System.Data.DataColumn("Line110AC_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110AC_2);
                this.columnLine110OE_1 = new global::System.Data.DataColumn("Line110OE_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110OE_1);
                this.columnLine110OE_2 = new global::System.Data.DataColumn("Line110OE_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110OE_2);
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
                this.columnLine124AC_1 = new global::System.Data.DataColumn("Line124AC_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124AC_1);
                this.columnLine124AC_2 = new global::System.Data.DataColumn("Line124AC_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124AC_2);
                this.columnLine124OE_1 = new global::System.Data.DataColumn("Line124OE_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124OE_1);
                this.columnLine124OE_2 = new global::System.Data.DataColumn("Line124OE_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124OE_2);
                this.columnLine138Ad_1 = new global::System.Data.DataColumn("Line138Ad_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138Ad_1);
                this.columnLine138Ad_2 = new global::System.Data.DataColumn("Line138Ad_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138Ad_2);
                this.columnLine138Y_1 = new global::System.Data.DataColumn("Line138Y_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138Y_1);
                this.columnLine138Y_2 = new global::System.Data.DataColumn("Line138Y_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138Y_2);
                this.columnLine136_1 = new global::System.Data.DataColumn("Line136_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136_1);
                this.columnLine136_2 = new global::System.Data.DataColumn("Line136_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136_2);
                this.columnLine138AC_1 = new global::System.Data.DataColumn("Line138AC_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138AC_1);
                this.columnLine138AC_2 = new global::System.Data.DataColumn("Line138AC_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138AC_2);
                this.columnLine138OE_1 = new global::System.Data.DataColumn("Line138OE_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138OE_1);
                this.columnLine138OE_2 = new global::System.Data.DataColumn("Line138OE_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138OE_2);
                this.columnLine138Ad_3 = new global::System.Data.DataColumn("Line138Ad_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138Ad_3);
                this.columnLine138Ad_4 = new global::System.Data.DataColumn("Line138Ad_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138Ad_4);
                this.columnLine138Y_3 = new global::System.Data.DataColumn("Line138Y_3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138Y_3);
                this.columnLine138Y_4 = new global::System.Data.DataColumn("Line138Y_4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138Y_4);
                this.columnLine136_3 = new global::System.Data.DataColumn("Line136_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136_3);
                this.columnLine136_4 = new global::System.Data.DataColumn("Line136_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136_4);
                this.columnLine138AC_3 = new global::System.Data.DataColumn("Line138AC_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138AC_3);
                this.columnLine138AC_4 = new global::System.Data.DataColumn("Line138AC_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138AC_4);
                this.columnLine138OE_3 = new global::System.Data.DataColumn("Line138OE_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138OE_3);
                this.columnLine138OE_4 = new global::System.Data.DataColumn("Line138OE_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138OE_4);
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
                this.columnLine151_4 = new global::System.Data.DataColumn("Line151_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151_4);
                this.columnLine151 = new global::System.Data.DataColumn("Line151", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151);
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
                this.columnLine155AC_1 = new global::System.Data.DataColumn("Line155AC_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155AC_1);
                this.columnLine155AC_2 = new global::System.Data.DataColumn("Line155AC_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155AC_2);
                this.columnLine155OE_1 = new global::System.Data.DataColumn("Line155OE_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155OE_1);
                this.columnLine155OE_2 = new global::System.Data.DataColumn("Line155OE_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155OE_2);
                this.columnLine155_3 = new global::System.Data.DataColumn("Line155_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155_3);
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
                this.columnLine159_2 = new global::System.Data.DataColumn("Line159_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine159_2);
                this.columnLine152Desc_1 = new global::System.Data.DataColumn("Line152Desc_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152Desc_1);
                this.columnLine152Desc_2 = new global::System.Data.DataColumn("Line152Desc_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152Desc_2);
                this.columnLine152Desc_3 = new global::System.Data.DataColumn("Line152Desc_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152Desc_3);
                this.columnLine152Desc_4 = new global::System.Data.DataColumn("Line152Desc_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152Desc_4);
                this.columnLine152NU_1 = new global::System.Data.DataColumn("Line152NU_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152NU_1);
                this.columnLine152NU_2 = new global::System.Data.DataColumn("Line152NU_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152NU_2);
                this.columnLine152NU_3 = new global::System.Data.DataColumn("Line152NU_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152NU_3);
                this.columnLine152NU_4 = new global::System.Data.DataColumn("Line152NU_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152NU_4);
                this.columnLine152Y_1 = new global::System.Data.DataColumn("Line152Y_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152Y_1);
                this.columnLine152Y_2 = new global::System.Data.DataColumn("Line152Y_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152Y_2);
                this.columnLine152Y_3 = new global::System.Data.DataColumn("Line152Y_3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152Y_3);
                this.columnLine152Y_4 = new global::System.Data.DataColumn("Line152Y_4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152Y_4);
                this.columnLine152_1 = new global::System.Data.DataColumn("Line152_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152_1);
                this.columnLine152_2 = new global::System.Data.DataColumn("Line152_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152_2);
                this.columnLine152_3 = new global::System.Data.DataColumn("Line152_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152_3);
                this.columnLine152_4 = new global::System.Data.DataColumn("Line152_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152_4);
                this.columnLine152 = new global::System.Data.DataColumn("Line152", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152);
                this.columnLine152Ac_1 = new global::System.Data.DataColumn("Line152Ac_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152Ac_1);
                this.columnLine152Ac_2 = new global::System.Data.DataColumn("Line152Ac_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152Ac_2);
                this.columnLine152Ac_3 = new global::System.Data.DataColumn("Line152Ac_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152Ac_3);
                this.columnLine152Ac_4 = new global::System.Data.DataColumn("Line152Ac_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152Ac_4);
                this.columnLine152OE_1 = new global::System.Data.DataColumn("Line152OE_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152OE_1);
                this.columnLine152OE_2 = new global::System.Data.DataColumn("Line152OE_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152OE_2);
                this.columnLine152OE_3 = new global::System.Data.DataColumn("Line152OE_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152OE_3);
                this.columnLine152OE_4 = new global::System.Data.DataColumn("Line152OE_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152OE_4);
                this.columnLine15301_1 = new global::System.Data.DataColumn("Line15301_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15301_1);
                this.columnLine15301_2 = new global::System.Data.DataColumn("Line15301_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15301_2);
                this.columnLine15301_3 = new global::System.Data.DataColumn("Line15301_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15301_3);
                this.columnLine15301_4 = new global::System.Data.DataColumn("Line15301_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15301_4);
                this.columnLine15301 = new global::System.Data.DataColumn("Line15301", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15301);
                this.columnLine161 = new global::System.Data.DataColumn("Line161", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine161);
                this.columnLine179 = new global::System.Data.DataColumn("Line179", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine179);
                this.columnL17905 = new global::System.Data.DataColumn("L17905", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL17905);
                this.columnL17906 = new global::System.Data.DataColumn("L17906", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL17906);
                this.columnL19910 = new global::System.Data.DataColumn("L19910", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL19910);
                this.columnL19911 = new global::System.Data.DataColumn("L19911", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL19911);
                this.columnL19912 = new global::System.Data.DataColumn("L19912", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL19912);
                this.columnLine1989 = new global::System.Data.DataColumn("Line1989", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1989);
                this.columnLine107Na_1.MaxLength = 64;
                this.columnLine107Na_2.MaxLength = 64;
                this.columnLine110Ad_1.MaxLength = 128;
                this.columnLine110Ad_2.MaxLength = 128;
                this.columnLine110TY_1.MaxLength = 5;
                this.columnLine110TY_2.MaxLength = 5;
                this.columnLine110Pv_1.MaxLength = 32;
                this.columnLine110Pv_2.MaxLength = 32;
                this.columnLine124Ad_1.MaxLength = 128;
                this.columnLine124Ad_2.MaxLength = 128;
                this.columnLine124Pv_1.MaxLength = 32;
                this.columnLine124Pv_2.MaxLength = 32;
                this.columnLine138Ad_1.MaxLength = 128;
                this.columnLine138Ad_2.MaxLength = 128;
                this.columnLine138Ad_3.MaxLength = 128;
                this.columnLine138Ad_4.MaxLength = 128;
                this.columnIsCrypto.MaxLength = 8;
                this.columnLine153Md_1.MaxLength = 12;
                this.columnLine153Md_2.MaxLength = 12;
                this.columnLine153Md_4.MaxLength = 12;
                this.columnLine153Na_1.MaxLength = 64;
                this.columnLine153Na_2.MaxLength = 64;
                this.columnLine153Na_4.MaxLength = 64;
                this.columnLine155Ad_1.MaxLength = 128;
                this.columnLine155Ad_2.MaxLength = 128;
                this.columnLine158De.MaxLength = 128;
                this.columnLine159De.MaxLength = 128;
                this.columnLine152Desc_1.MaxLength = 12;
                this.columnLine152Desc_2.MaxLength = 12;
                this.columnLine152Desc_3.MaxLength = 12;
                this.columnLine152Desc_4.MaxLength = 12;
                this.columnLine179.MaxLength = 5;
                this.columnL17905.MaxLength = 5;
                this.columnL17906.MaxLength = 32;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public UserSchedule3Row NewUserSchedule3Row() {
                return ((UserSchedule3Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserSchedule3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(UserSchedule3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserSchedule3RowChanged != null)) {
                    this.UserSchedule3RowChanged(this, new UserSchedule3RowChangeEvent(((UserSchedule3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserSchedule3RowChanging != null)) {
                    this.UserSchedule3RowChanging(this, new UserSchedule3RowChangeEvent(((UserSchedule3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserSchedule3RowDeleted != null)) {
                    this.UserSchedule3RowDeleted(this, new UserSchedule3RowChangeEvent(((UserSchedule3Row)(e.Row)), e.Action));
                }
            }
        }
        #endregion
    }
}
