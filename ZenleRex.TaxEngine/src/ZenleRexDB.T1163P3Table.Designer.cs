namespace ZenleRex.TaxEngine {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T1163P3DataTable : TypedTableBase<T1163P3Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnC11 = new global::System.Data.DataColumn("C11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC12 = new global::System.Data.DataColumn("C12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC12);
                this.columnC13 = new global::System.Data.DataColumn("C13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC13);
                this.columnC14 = new global::System.Data.DataColumn("C14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC14);
                this.columnC15 = new global::System.Data.DataColumn("C15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC15);
                this.columnC16 = new global::System.Data.DataColumn("C16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC16);
                this.columnC17 = new global::System.Data.DataColumn("C17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC17);
                this.columnC18 = new global::System.Data.DataColumn("C18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC18);
                this.columnC19 = new global::System.Data.DataColumn("C19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC19);
                this.columnC110 = new global::System.Data.DataColumn("C110", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC110);
                this.columnC111 = new global::System.Data.DataColumn("C111", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC111);
                this.columnC112 = new global::System.Data.DataColumn("C112", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC112);
                this.columnC113 = new global::System.Data.DataColumn("C113", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC113);
                this.columnC114 = new global::System.Data.DataColumn("C114", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC114);
                this.columnC22 = new global::System.Data.DataColumn("C22", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC22);
                this.columnC23 = new global::System.Data.DataColumn("C23", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC23);
                this.columnC24 = new global::System.Data.DataColumn("C24", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC24);
                this.columnC25 = new global::System.Data.DataColumn("C25", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC25);
                this.columnC26 = new global::System.Data.DataColumn("C26", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC26);
                this.columnC27 = new global::System.Data.DataColumn("C27", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC27);
                this.columnC28 = new global::System.Data.DataColumn("C28", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC28);
                this.columnC29 = new global::System.Data.DataColumn("C29", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC29);
                this.columnC210 = new global::System.Data.DataColumn("C210", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC210);
                this.columnC211 = new global::System.Data.DataColumn("C211", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC211);
                this.columnC212 = new global::System.Data.DataColumn("C212", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC212);
                this.columnC213 = new global::System.Data.DataColumn("C213", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC213);
                this.columnC214 = new global::System.Data.DataColumn("C214", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC214);
                this.columnC31 = new global::System.Data.DataColumn("C31", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC31);
                this.columnC32 = new global::System.Data.DataColumn("C32", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC32);
                this.columnC33 = new global::System.Data.DataColumn("C33", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC33);
                this.columnC34 = new global::System.Data.DataColumn("C34", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC34);
                this.columnC35 = new global::System.Data.DataColumn("C35", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC35);
                this.columnC36 = new global::System.Data.DataColumn("C36", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC36);
                this.columnC37 = new global::System.Data.DataColumn("C37", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC37);
                this.columnC38 = new global::System.Data.DataColumn("C38", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC38);
                this.columnC39 = new global::System.Data.DataColumn("C39", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC39);
                this.columnC310 = new global::System.Data.DataColumn("C310", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC310);
                this.columnC311 = new global::System.Data.DataColumn("C311", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC311);
                this.columnC312 = new global::System.Data.DataColumn("C312", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC312);
                this.columnC313 = new global::System.Data.DataColumn("C313", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC313);
                this.columnC314 = new global::System.Data.DataColumn("C314", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC314);
                this.columnTotalC = new global::System.Data.DataColumn("TotalC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalC);
                this.columnL9661 = new global::System.Data.DataColumn("L9661", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9661);
                this.columnL9662 = new global::System.Data.DataColumn("L9662", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9662);
                this.columnL9663 = new global::System.Data.DataColumn("L9663", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9663);
                this.columnL9665 = new global::System.Data.DataColumn("L9665", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9665);
                this.columnL9713 = new global::System.Data.DataColumn("L9713", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9713);
                this.columnL9764 = new global::System.Data.DataColumn("L9764", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9764);
                this.columnL9714 = new global::System.Data.DataColumn("L9714", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9714);
                this.columnL9799 = new global::System.Data.DataColumn("L9799", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9799);
                this.columnL9801 = new global::System.Data.DataColumn("L9801", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9801);
                this.columnL9802 = new global::System.Data.DataColumn("L9802", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9802);
                this.columnL9815 = new global::System.Data.DataColumn("L9815", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9815);
                this.columnL9822 = new global::System.Data.DataColumn("L9822", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9822);
                this.columnL9836 = new global::System.Data.DataColumn("L9836", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9836);
                this.columnL9953 = new global::System.Data.DataColumn("L9953", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9953);
                this.columnex12 = new global::System.Data.DataColumn("ex12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex12);
                this.columnex13 = new global::System.Data.DataColumn("ex13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex13);
                this.columnex14 = new global::System.Data.DataColumn("ex14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex14);
                this.columnex15 = new global::System.Data.DataColumn("ex15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex15);
                this.columnex16 = new global::System.Data.DataColumn("ex16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex16);
                this.columnex17 = new global::System.Data.DataColumn("ex17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex17);
                this.columnex18 = new global::System.Data.DataColumn("ex18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex18);
                this.columnex19 = new global::System.Data.DataColumn("ex19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex19);
                this.columnex110 = new global::System.Data.DataColumn("ex110", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex110);
                this.columnex111 = new global::System.Data.DataColumn("ex111", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex111);
                this.columnex112 = new global::System.Data.DataColumn("ex112", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex112);
                this.columnex113 = new global::System.Data.DataColumn("ex113", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex113);
                this.columnex114 = new global::System.Data.DataColumn("ex114", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex114);
                this.columnex115 = new global::System.Data.DataColumn("ex115", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex115);
                this.columnex116 = new global::System.Data.DataColumn("ex116", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex116);
                this.columnex117 = new global::System.Data.DataColumn("ex117", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex117);
                this.columnex118 = new global::System.Data.DataColumn("ex118", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex118);
                this.columnex22 = new global::System.Data.DataColumn("ex22", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex22);
                this.columnex23 = new global::System.Data.DataColumn("ex23", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex23);
                this.columnex24 = new global::System.Data.DataColumn("ex24", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex24);
                this.columnex25 = new global::System.Data.DataColumn("ex25", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex25);
                this.columnex26 = new global::System.Data.DataColumn("ex26", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex26);
                this.columnex27 = new global::System.Data.DataColumn("ex27", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex27);
                this.columnex28 = new global::System.Data.DataColumn("ex28", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex28);
                this.columnex29 = new global::System.Data.DataColumn("ex29", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex29);
                this.columnex210 = new global::System.Data.DataColumn("ex210", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex210);
                this.columnex211 = new global::System.Data.DataColumn("ex211", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex211);
                this.columnex212 = new global::System.Data.DataColumn("ex212", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex212);
                this.columnex213 = new global::System.Data.DataColumn("ex213", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex213);
                this.columnex214 = new global::System.Data.DataColumn("ex214", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex214);
                this.columnex215 = new global::System.Data.DataColumn("ex215", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex215);
                this.columnex216 = new global::System.Data.DataColumn("ex216", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex216);
                this.columnex217 = new global::System.Data.DataColumn("ex217", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex217);
                this.columnex218 = new global::System.Data.DataColumn("ex218", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex218);
                this.columnex32 = new global::System.Data.DataColumn("ex32", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex32);
                this.columnex33 = new global::System.Data.DataColumn("ex33", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex33);
                this.columnex34 = new global::System.Data.DataColumn("ex34", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex34);
                this.columnex35 = new global::System.Data.DataColumn("ex35", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex35);
                this.columnex36 = new global::System.Data.DataColumn("ex36", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex36);
                this.columnex37 = new global::System.Data.DataColumn("ex37", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex37);
                this.columnex38 = new global::System.Data.DataColumn("ex38", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex38);
                this.columnex39 = new global::System.Data.DataColumn("ex39", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex39);
                this.columnex310 = new global::System.Data.DataColumn("ex310", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex310);
                this.columnex311 = new global::System.Data.DataColumn("ex311", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex311);
                this.columnex312 = new global::System.Data.DataColumn("ex312", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex312);
                this.columnex313 = new global::System.Data.DataColumn("ex313", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex313);
                this.columnex314 = new global::System.Data.DataColumn("ex314", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex314);
                this.columnex315 = new global::System.Data.DataColumn("ex315", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex315);
                this.columnex316 = new global::System.Data.DataColumn("ex316", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex316);
                this.columnex317 = new global::System.Data.DataColumn("ex317", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex317);
                this.columnex318 = new global::System.Data.DataColumn("ex318", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex318);
                this.columnL9760 = new global::System.Data.DataColumn("L9760", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9760);
                this.columnL9765 = new global::System.Data.DataColumn("L9765", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9765);
                this.columnL9792 = new global::System.Data.DataColumn("L9792", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9792);
                this.columnL9795 = new global::System.Data.DataColumn("L9795", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9795);
                this.columnL9796 = new global::System.Data.DataColumn("L9796", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9796);
                this.columnL9798 = new global::System.Data.DataColumn("L9798", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9798);
                this.columnL9804 = new global::System.Data.DataColumn("L9804", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9804);
                this.columnL9805 = new global::System.Data.DataColumn("L9805", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9805);
                this.columnL9807 = new global::System.Data.DataColumn("L9807", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9807);
                this.columnL9808 = new global::System.Data.DataColumn("L9808", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9808);
                this.columnL9809 = new global::System.Data.DataColumn("L9809", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9809);
                this.columnL9810 = new global::System.Data.DataColumn("L9810", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9810);
                this.columnL9811 = new global::System.Data.DataColumn("L9811", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9811);
                this.columnL9816 = new global::System.Data.DataColumn("L9816", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9816);
                this.columnL9819 = new global::System.Data.DataColumn("L9819", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9819);
                this.columnL9820 = new global::System.Data.DataColumn("L9820", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9820);
                this.columnL9821 = new global::System.Data.DataColumn("L9821", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9821);
                this.columnL9823 = new global::System.Data.DataColumn("L9823", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9823);
                this.columnL9824 = new global::System.Data.DataColumn("L9824", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9824);
                this.columnL9825 = new global::System.Data.DataColumn("L9825", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9825);
                this.columnL9826 = new global::System.Data.DataColumn("L9826", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9826);
                this.columnL9827 = new global::System.Data.DataColumn("L9827", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9827);
                this.columnL9829 = new global::System.Data.DataColumn("L9829", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9829);
                this.columnL9937 = new global::System.Data.DataColumn("L9937", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9937);
                this.columnL9938 = new global::System.Data.DataColumn("L9938", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9938);
                this.columnL9896_2 = new global::System.Data.DataColumn("L9896_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9896_2);
                this.columnL9896_1 = new global::System.Data.DataColumn("L9896_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9896_1);
                this.columnNex11 = new global::System.Data.DataColumn("Nex11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex11);
                this.columnNex12 = new global::System.Data.DataColumn("Nex12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex12);
                this.columnNex13 = new global::System.Data.DataColumn("Nex13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex13);
                this.columnNex14 = new global::System.Data.DataColumn("Nex14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex14);
                this.columnNex15 = new global::System.Data.DataColumn("Nex15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex15);
                this.columnNex16 = new global::System.Data.DataColumn("Nex16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex16);
                this.columnNex17 = new global::System.Data.DataColumn("Nex17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex17);
                this.columnNex18 = new global::System.Data.DataColumn("Nex18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex18);
                this.columnNex21 = new global::System.Data.DataColumn("Nex21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex21);
                this.columnNex22 = new global::System.Data.DataColumn("Nex22", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex22);
                this.columnNex23 = new global::System.Data.DataColumn("Nex23", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex23);
                this.columnNex24 = new global::System.Data.DataColumn("Nex24", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex24);
                this.columnNex25 = new global::System.Data.DataColumn("Nex25", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex25);
                this.columnNex26 = new global::System.Data.DataColumn("Nex26", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex26);
                this.columnNex27 = new global::System.Data.DataColumn("Nex27", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex27);
                this.columnNex28 = new global::System.Data.DataColumn("Nex28", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex28);
                this.columnNex31 = new global::System.Data.DataColumn("Nex31", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex31);
                this.columnNex32 = new global::System.Data.DataColumn("Nex32", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex32);
                this.columnNex33 = new global::System.Data.DataColumn("Nex33", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex33);
                this.columnNex34 = new global::System.Data.DataColumn("Nex34", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex34);
                this.columnNex35 = new global::System.Data.DataColumn("Nex35", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex35);
                this.columnNex36 = new global::System.Data.DataColumn("Nex36", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex36);
                this.columnNex37 = new global::System.Data.DataColumn("Nex37", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex37);
                this.columnNex38 = new global::System.Data.DataColumn("Nex38", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex38);
                this.columnLineA = new global::System.Data.DataColumn("LineA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineA);
                this.columnLineB = new global::System.Data.DataColumn("LineB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB);
                this.columnLineD = new global::System.Data.DataColumn("LineD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD);
                this.columnLineI = new global::System.Data.DataColumn("LineI", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineI);
                this.columnElec1 = new global::System.Data.DataColumn("Elec1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElec1);
                this.columnElec2 = new global::System.Data.DataColumn("Elec2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElec2);
                this.columnC11.MaxLength = 128;
                this.columnC12.MaxLength = 128;
                this.columnC13.MaxLength = 128;
                this.columnC14.MaxLength = 128;
                this.columnC15.MaxLength = 128;
                this.columnC16.MaxLength = 128;
                this.columnC17.MaxLength = 128;
                this.columnC18.MaxLength = 128;
                this.columnC19.MaxLength = 128;
                this.columnC110.MaxLength = 128;
                this.columnC111.MaxLength = 128;
                this.columnC112.MaxLength = 128;
                this.columnC113.MaxLength = 128;
                this.columnC114.MaxLength = 128;
                this.columnex12.MaxLength = 128;
                this.columnex13.MaxLength = 128;
                this.columnex14.MaxLength = 128;
                this.columnex15.MaxLength = 128;
                this.columnex16.MaxLength = 128;
                this.columnex17.MaxLength = 128;
                this.columnex18.MaxLength = 128;
                this.columnex19.MaxLength = 128;
                this.columnex110.MaxLength = 128;
                this.columnex111.MaxLength = 128;
                this.columnex112.MaxLength = 128;
                this.columnex113.MaxLength = 128;
                this.columnex114.MaxLength = 128;
                this.columnex115.MaxLength = 128;
                this.columnex116.MaxLength = 128;
                this.columnex117.MaxLength = 128;
                this.columnex118.MaxLength = 128;
                this.columnL9896_1.MaxLength = 50;
                this.columnNex11.MaxLength = 128;
                this.columnNex12.MaxLength = 128;
                this.columnNex13.MaxLength = 128;
                this.columnNex14.MaxLength = 128;
                this.columnNex15.MaxLength = 128;
                this.columnNex16.MaxLength = 50;
                this.columnNex17.MaxLength = 128;
                this.columnNex18.MaxLength = 128;
                this.columnElec1.MaxLength = 5;
                this.columnElec2.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1163P3Row NewT1163P3Row() {
                return ((T1163P3Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new T1163P3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T1163P3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T1163P3RowChanged != null)) {
                    this.T1163P3RowChanged(this, new T1163P3RowChangeEvent(((T1163P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T1163P3RowChanging != null)) {
                    this.T1163P3RowChanging(this, new T1163P3RowChangeEvent(((T1163P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1163P3RowDeleted != null)) {
                    this.T1163P3RowDeleted(this, new T1163P3RowChangeEvent(((T1163P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1163P3RowDeleting != null)) {
                    this.T1163P3RowDeleting(this, new T1163P3RowChangeEvent(((T1163P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT1163P3Row(T1163P3Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}
