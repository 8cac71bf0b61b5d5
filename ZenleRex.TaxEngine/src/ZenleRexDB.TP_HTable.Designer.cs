namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TP_HDataTable : global::System.Data.TypedTableBase<TP_HRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnAdress = new global::System.Data.DataColumn("Adress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdress);
                this.columnPC = new global::System.Data.DataColumn("PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnL2_1 = new global::System.Data.DataColumn("L2_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_1);
                this.columnL2_2 = new global::System.Data.DataColumn("L2_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_2);
                this.columnL2_3 = new global::System.Data.DataColumn("L2_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_3);
                this.columnL2_4 = new global::System.Data.DataColumn("L2_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_4);
                this.columnL2_5 = new global::System.Data.DataColumn("L2_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_5);
                this.columnAdd_1 = new global::System.Data.DataColumn("Add_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdd_1);
                this.columnL8_1 = new global::System.Data.DataColumn("L8_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_1);
                this.columnL208_1_1 = new global::System.Data.DataColumn("L208_1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL208_1_1);
                this.columnL10_1 = new global::System.Data.DataColumn("L10_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10_1);
                this.columnL12_1 = new global::System.Data.DataColumn("L12_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12_1);
                this.columnL14_1 = new global::System.Data.DataColumn("L14_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14_1);
                this.columnL8SP_1 = new global::System.Data.DataColumn("L8SP_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8SP_1);
                this.columnL18_1 = new global::System.Data.DataColumn("L18_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18_1);
                this.columnL8SP_2 = new global::System.Data.DataColumn("L8SP_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8SP_2);
                this.columnL8_2 = new global::System.Data.DataColumn("L8_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8_2);
                this.columnL208_1_2 = new global::System.Data.DataColumn("L208_1_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL208_1_2);
                this.columnL10_2 = new global::System.Data.DataColumn("L10_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10_2);
                this.columnL12_2 = new global::System.Data.DataColumn("L12_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12_2);
                this.columnL14_2 = new global::System.Data.DataColumn("L14_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14_2);
                this.columnL18_2 = new global::System.Data.DataColumn("L18_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL18_2);
                this.columnL24F_1 = new global::System.Data.DataColumn("L24F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24F_1);
                this.columnL24T_1 = new global::System.Data.DataColumn("L24T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24T_1);
                this.columnL26F_1 = new global::System.Data.DataColumn("L26F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26F_1);
                this.columnL26T_1 = new global::System.Data.DataColumn("L26T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26T_1);
                this.columnL28F_1 = new global::System.Data.DataColumn("L28F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28F_1);
                this.columnL28T_1 = new global::System.Data.DataColumn("L28T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28T_1);
                this.columnL24F_2 = new global::System.Data.DataColumn("L24F_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24F_2);
                this.columnL24T_2 = new global::System.Data.DataColumn("L24T_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24T_2);
                this.columnL26F_2 = new global::System.Data.DataColumn("L26F_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26F_2);
                this.columnL26T_2 = new global::System.Data.DataColumn("L26T_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26T_2);
                this.columnL28F_2 = new global::System.Data.DataColumn("L28F_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28F_2);
                this.columnL28T_2 = new global::System.Data.DataColumn("L28T_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28T_2);
                this.columnL40_1 = new global::System.Data.DataColumn("L40_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL40_1);
                this.columnL40_2 = new global::System.Data.DataColumn("L40_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL40_2);
                this.columnLine42_1 = new global::System.Data.DataColumn("Line42_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42_1);
                this.columnLine42_2 = new global::System.Data.DataColumn("Line42_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42_2);
                this.columnLine50_1 = new global::System.Data.DataColumn("Line50_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50_1);
                this.columnLine50_2 = new global::System.Data.DataColumn("Line50_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50_2);
                this.columnLine53_1 = new global::System.Data.DataColumn("Line53_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53_1);
                this.columnLine53_2 = new global::System.Data.DataColumn("Line53_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53_2);
                this.columnLine91 = new global::System.Data.DataColumn("Line91", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine91);
                this.columnL98_1 = new global::System.Data.DataColumn("L98_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL98_1);
                this.columnL308_1_1 = new global::System.Data.DataColumn("L308_1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL308_1_1);
                this.columnL100_1 = new global::System.Data.DataColumn("L100_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL100_1);
                this.columnL102_1 = new global::System.Data.DataColumn("L102_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL102_1);
                this.columnL104_1 = new global::System.Data.DataColumn("L104_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL104_1);
                this.columnL108_1 = new global::System.Data.DataColumn("L108_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL108_1);
                this.columnL114F_1 = new global::System.Data.DataColumn("L114F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL114F_1);
                this.columnL114T_1 = new global::System.Data.DataColumn("L114T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL114T_1);
                this.columnL116F_1 = new global::System.Data.DataColumn("L116F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL116F_1);
                this.columnL116T_1 = new global::System.Data.DataColumn("L116T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL116T_1);
                this.columnL118F_1 = new global::System.Data.DataColumn("L118F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL118F_1);
                this.columnL118T_1 = new global::System.Data.DataColumn("L118T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL118T_1);
                this.columnL98_2 = new global::System.Data.DataColumn("L98_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL98_2);
                this.columnL308_1_2 = new global::System.Data.DataColumn("L308_1_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL308_1_2);
                this.columnL100_2 = new global::System.Data.DataColumn("L100_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL100_2);
                this.columnL102_2 = new global::System.Data.DataColumn("L102_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL102_2);
                this.columnL104_2 = new global::System.Data.DataColumn("L104_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL104_2);
                this.columnL108_2 = new global::System.Data.DataColumn("L108_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL108_2);
                this.columnL114F_2 = new global::System.Data.DataColumn("L114F_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL114F_2);
                this.columnL114T_2 = new global::System.Data.DataColumn("L114T_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL114T_2);
                this.columnL116F_2 = new global::System.Data.DataColumn("L116F_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL116F_2);
                this.columnL116T_2 = new global::System.Data.DataColumn("L116T_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL116T_2);
                this.columnL118F_2 = new global::System.Data.DataColumn("L118F_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL118F_2);
                this.columnL118T_2 = new global::System.Data.DataColumn("L118T_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL118T_2);
                this.columnL130_1 = new global::System.Data.DataColumn("L130_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL130_1);
                this.columnL130_2 = new global::System.Data.DataColumn("L130_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL130_2);
                this.columnLine132_1 = new global::System.Data.DataColumn("Line132_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_1);
                this.columnLine140_1 = new global::System.Data.DataColumn("Line140_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine140_1);
                this.columnLine143_1 = new global::System.Data.DataColumn("Line143_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine143_1);
                this.columnLine132_2 = new global::System.Data.DataColumn("Line132_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132_2);
                this.columnLine140_2 = new global::System.Data.DataColumn("Line140_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine140_2);
                this.columnLine143_2 = new global::System.Data.DataColumn("Line143_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine143_2);
                this.columnLine266 = new global::System.Data.DataColumn("Line266", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine266);
                this.columnLine401 = new global::System.Data.DataColumn("Line401", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine401);
                this.columnL408_1 = new global::System.Data.DataColumn("L408_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL408_1);
                this.columnL410_1 = new global::System.Data.DataColumn("L410_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL410_1);
                this.columnL412_1 = new global::System.Data.DataColumn("L412_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL412_1);
                this.columnL414_1 = new global::System.Data.DataColumn("L414_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL414_1);
                this.columnL418_1 = new global::System.Data.DataColumn("L418_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL418_1);
                this.columnL424F_1 = new global::System.Data.DataColumn("L424F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL424F_1);
                this.columnL424T_1 = new global::System.Data.DataColumn("L424T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL424T_1);
                this.columnL426F_1 = new global::System.Data.DataColumn("L426F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL426F_1);
                this.columnL426T_1 = new global::System.Data.DataColumn("L426T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL426T_1);
                this.columnL428F_1 = new global::System.Data.DataColumn("L428F_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL428F_1);
                this.columnL428T_1 = new global::System.Data.DataColumn("L428T_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL428T_1);
                this.columnL408_2 = new global::System.Data.DataColumn("L408_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL408_2);
                this.columnL410_2 = new global::System.Data.DataColumn("L410_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL410_2);
                this.columnL412_2 = new global::System.Data.DataColumn("L412_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL412_2);
                this.columnL414_2 = new global::System.Data.DataColumn("L414_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL414_2);
                this.columnL418_2 = new global::System.Data.DataColumn("L418_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL418_2);
                this.columnL424F_2 = new global::System.Data.DataColumn("L424F_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL424F_2);
                this.columnL424T_2 = new global::System.Data.DataColumn("L424T_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL424T_2);
                this.columnL426F_2 = new global::System.Data.DataColumn("L426F_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL426F_2);
                this.columnL426T_2 = new global::System.Data.DataColumn("L426T_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL426T_2);
                this.columnL428F_2 = new global::System.Data.DataColumn("L428F_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL428F_2);
                this.columnL428T_2 = new global::System.Data.DataColumn("L428T_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL428T_2);
                this.columnL440_1 = new global::System.Data.DataColumn("L440_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL440_1);
                this.columnL440_2 = new global::System.Data.DataColumn("L440_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL440_2);
                this.columnLine452_1 = new global::System.Data.DataColumn("Line452_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_1);
                this.columnLine452_2 = new global::System.Data.DataColumn("Line452_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452_2);
                this.columnAdress.MaxLength = 128;
                this.columnPC.MaxLength = 6;
                this.columnL2_1.MaxLength = 5;
                this.columnL2_2.MaxLength = 5;
                this.columnL2_3.MaxLength = 5;
                this.columnL2_4.MaxLength = 5;
                this.columnL2_5.MaxLength = 5;
                this.columnAdd_1.MaxLength = 5;
                this.columnL8_1.MaxLength = 30;
                this.columnL208_1_1.MaxLength = 5;
                this.columnL10_1.MaxLength = 30;
                this.columnL12_1.MaxLength = 30;
                this.columnL8SP_1.MaxLength = 5;
                this.columnL18_1.MaxLength = 8;
                this.columnL8SP_2.MaxLength = 5;
                this.columnL8_2.MaxLength = 30;
                this.columnL208_1_2.MaxLength = 5;
                this.columnL10_2.MaxLength = 30;
                this.columnL12_2.MaxLength = 30;
                this.columnL18_2.MaxLength = 8;
                this.columnL24F_1.MaxLength = 4;
                this.columnL24T_1.MaxLength = 4;
                this.columnL26F_1.MaxLength = 4;
                this.columnL26T_1.MaxLength = 4;
                this.columnL28F_1.MaxLength = 4;
                this.columnL28T_1.MaxLength = 4;
                this.columnL24F_2.MaxLength = 4;
                this.columnL24T_2.MaxLength = 4;
                this.columnL26F_2.MaxLength = 4;
                this.columnL26T_2.MaxLength = 4;
                this.columnL28F_2.MaxLength = 4;
                this.columnL28T_2.MaxLength = 4;
                this.columnL40_1.MaxLength = 5;
                this.columnL40_2.MaxLength = 5;
                this.columnL98_1.MaxLength = 30;
                this.columnL308_1_1.MaxLength = 5;
                this.columnL100_1.MaxLength = 30;
                this.columnL102_1.MaxLength = 30;
                this.columnL108_1.MaxLength = 8;
                this.columnL114F_1.MaxLength = 4;
                this.columnL114T_1.MaxLength = 4;
                this.columnL116F_1.MaxLength = 4;
                this.columnL116T_1.MaxLength = 4;
                this.columnL118F_1.MaxLength = 4;
                this.columnL118T_1.MaxLength = 4;
                this.columnL98_2.MaxLength = 30;
                this.columnL308_1_2.MaxLength = 5;
                this.columnL100_2.MaxLength = 30;
                this.columnL102_2.MaxLength = 30;
                this.columnL108_2.MaxLength = 8;
                this.columnL114F_2.MaxLength = 4;
                this.columnL114T_2.MaxLength = 4;
                this.columnL116F_2.MaxLength = 4;
                this.columnL116T_2.MaxLength = 4;
                this.columnL118F_2.MaxLength = 4;
                this.columnL118T_2.MaxLength = 4;
                this.columnL130_1.MaxLength = 5;
                this.columnL130_2.MaxLength = 5;
                this.columnL408_1.MaxLength = 30;
                this.columnL410_1.MaxLength = 30;
                this.columnL412_1.MaxLength = 30;
                this.columnL418_1.MaxLength = 8;
                this.columnL424F_1.MaxLength = 4;
                this.columnL424T_1.MaxLength = 4;
                this.columnL426F_1.MaxLength = 4;
                this.columnL426T_1.MaxLength = 4;
                this.columnL428F_1.MaxLength = 4;
                this.columnL428T_1.MaxLength = 4;
                this.columnL408_2.MaxLength = 30;
                this.columnL410_2.MaxLength = 30;
                this.columnL412_2.MaxLength = 30;
                this.columnL418_2.MaxLength = 8;
                this.columnL424F_2.MaxLength = 4;
                this.columnL424T_2.MaxLength = 4;
                this.columnL426F_2.MaxLength = 4;
                this.columnL426T_2.MaxLength = 4;
                this.columnL428F_2.MaxLength = 4;
                this.columnL428T_2.MaxLength = 4;
                this.columnL440_1.MaxLength = 5;
                this.columnL440_2.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_HRow NewTP_HRow() {
                return ((TP_HRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_HRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP_HRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP_HRowChanged != null)) {
                    this.TP_HRowChanged(this, new TP_HRowChangeEvent(((TP_HRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP_HRowChanging != null)) {
                    this.TP_HRowChanging(this, new TP_HRowChangeEvent(((TP_HRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP_HRowDeleted != null)) {
                    this.TP_HRowDeleted(this, new TP_HRowChangeEvent(((TP_HRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP_HRowDeleting != null)) {
                    this.TP_HRowDeleting(this, new TP_HRowChangeEvent(((TP_HRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTP_HRow(TP_HRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TP_HDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
