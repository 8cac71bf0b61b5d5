#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T1175P2DataTable : global::System.Data.TypedTableBase<T1175P2Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnA11 = base.Columns["A11"];
                this.columnA12 = base.Columns["A12"];
                this.columnA13 = base.Columns["A13"];
                this.columnA14 = base.Columns["A14"];
                this.columnA21 = base.Columns["A21"];
                this.columnA22 = base.Columns["A22"];
                this.columnA23 = base.Columns["A23"];
                this.columnA24 = base.Columns["A24"];
                this.columnA31 = base.Columns["A31"];
                this.columnA32 = base.Columns["A32"];
                this.columnA33 = base.Columns["A33"];
                this.columnA34 = base.Columns["A34"];
                this.columnA41 = base.Columns["A41"];
                this.columnA42 = base.Columns["A42"];
                this.columnA43 = base.Columns["A43"];
                this.columnA44 = base.Columns["A44"];
                this.columnAelg1 = base.Columns["Aelg1"];
                this.columnAelg2 = base.Columns["Aelg2"];
                this.columnAelg3 = base.Columns["Aelg3"];
                this.columnAelg4 = base.Columns["Aelg4"];
                this.columnB11 = base.Columns["B11"];
                this.columnB12 = base.Columns["B12"];
                this.columnB21 = base.Columns["B21"];
                this.columnB22 = base.Columns["B22"];
                this.columnB31 = base.Columns["B31"];
                this.columnB32 = base.Columns["B32"];
                this.columnB41 = base.Columns["B41"];
                this.columnB42 = base.Columns["B42"];
                this.columnBelg1 = base.Columns["Belg1"];
                this.columnBelg2 = base.Columns["Belg2"];
                this.columnL9927 = base.Columns["L9927"];
                this.columnC11 = base.Columns["C11"];
                this.columnC12 = base.Columns["C12"];
                this.columnC21 = base.Columns["C21"];
                this.columnC22 = base.Columns["C22"];
                this.columnC31 = base.Columns["C31"];
                this.columnC32 = base.Columns["C32"];
                this.columnC41 = base.Columns["C41"];
                this.columnC42 = base.Columns["C42"];
                this.columnD11 = base.Columns["D11"];
                this.columnD12 = base.Columns["D12"];
                this.columnD21 = base.Columns["D21"];
                this.columnD22 = base.Columns["D22"];
                this.columnD31 = base.Columns["D31"];
                this.columnD32 = base.Columns["D32"];
                this.columnD41 = base.Columns["D41"];
                this.columnD42 = base.Columns["D42"];
                this.columnL9923 = base.Columns["L9923"];
                this.columnL9924 = base.Columns["L9924"];
                this.columnL9929 = base.Columns["L9929"];
                this.columnL9930 = base.Columns["L9930"];
                this.columnL9931 = base.Columns["L9931"];
                this.columnL9932 = base.Columns["L9932"];
                this.columnL9933 = base.Columns["L9933"];
                this.columnEPOP = base.Columns["EPOP"];
                this.columnLineIV = base.Columns["LineIV"];
                this.columnG_id2 = base.Columns["G_id2"];
                this.columnG_id3 = base.Columns["G_id3"];
                this.columnG_id4 = base.Columns["G_id4"];
                this.columnG_id5 = base.Columns["G_id5"];
                this.columnG_id6 = base.Columns["G_id6"];
                this.columnG_id7 = base.Columns["G_id7"];
                this.columnG_id8 = base.Columns["G_id8"];
                this.columnG_nm2 = base.Columns["G_nm2"];
                this.columnG_nm3 = base.Columns["G_nm3"];
                this.columnG_nm4 = base.Columns["G_nm4"];
                this.columnG_nm5 = base.Columns["G_nm5"];
                this.columnG_nm6 = base.Columns["G_nm6"];
                this.columnG_nm7 = base.Columns["G_nm7"];
                this.columnG_nm8 = base.Columns["G_nm8"];
                this.columnG_Prc1 = base.Columns["G_Prc1"];
                this.columnG_Prc2 = base.Columns["G_Prc2"];
                this.columnG_Prc3 = base.Columns["G_Prc3"];
                this.columnG_Prc4 = base.Columns["G_Prc4"];
                this.columnG_Prc5 = base.Columns["G_Prc5"];
                this.columnG_Prc6 = base.Columns["G_Prc6"];
                this.columnG_Prc7 = base.Columns["G_Prc7"];
                this.columnG_Prc8 = base.Columns["G_Prc8"];
                this.columnA11_DS = base.Columns["A11_DS"];
                this.columnA12_DS = base.Columns["A12_DS"];
                this.columnA13_DS = base.Columns["A13_DS"];
                this.columnA14_DS = base.Columns["A14_DS"];
                this.columnB11_DS = base.Columns["B11_DS"];
                this.columnB12_DS = base.Columns["B12_DS"];
                this.columnC11_DS = base.Columns["C11_DS"];
                this.columnC12_DS = base.Columns["C12_DS"];
                this.columnD11_DS = base.Columns["D11_DS"];
                this.columnD12_DS = base.Columns["D12_DS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnA11 = new global::System.Data.DataColumn("A11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11);
                this.columnA12 = new global::System.Data.DataColumn("A12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12);
                this.columnA13 = new global::System.Data.DataColumn("A13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA13);
                this.columnA14 = new global::System.Data.DataColumn("A14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA14);
                this.columnA21 = new global::System.Data.DataColumn("A21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA21);
                this.columnA22 = new global::System.Data.DataColumn("A22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA22);
                this.columnA23 = new global::System.Data.DataColumn("A23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA23);
                this.columnA24 = new global::System.Data.DataColumn("A24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA24);
                this.columnA31 = new global::System.Data.DataColumn("A31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA31);
                this.columnA32 = new global::System.Data.DataColumn("A32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA32);
                this.columnA33 = new global::System.Data.DataColumn("A33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA33);
                this.columnA34 = new global::System.Data.DataColumn("A34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA34);
                this.columnA41 = new global::System.Data.DataColumn("A41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA41);
                this.columnA42 = new global::System.Data.DataColumn("A42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA42);
                this.columnA43 = new global::System.Data.DataColumn("A43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA43);
                this.columnA44 = new global::System.Data.DataColumn("A44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA44);
                this.columnAelg1 = new global::System.Data.DataColumn("Aelg1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAelg1);
                this.columnAelg2 = new global::System.Data.DataColumn("Aelg2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAelg2);
                this.columnAelg3 = new global::System.Data.DataColumn("Aelg3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAelg3);
                this.columnAelg4 = new global::System.Data.DataColumn("Aelg4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAelg4);
                this.columnB11 = new global::System.Data.DataColumn("B11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB11);
                this.columnB12 = new global::System.Data.DataColumn("B12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB12);
                this.columnB21 = new global::System.Data.DataColumn("B21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB21);
                this.columnB22 = new global::System.Data.DataColumn("B22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB22);
                this.columnB31 = new global::System.Data.DataColumn("B31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB31);
                this.columnB32 = new global::System.Data.DataColumn("B32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB32);
                this.columnB41 = new global::System.Data.DataColumn("B41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB41);
                this.columnB42 = new global::System.Data.DataColumn("B42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB42);
                this.columnBelg1 = new global::System.Data.DataColumn("Belg1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelg1);
                this.columnBelg2 = new global::System.Data.DataColumn("Belg2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelg2);
                this.columnL9927 = new global::System.Data.DataColumn("L9927", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9927);
                this.columnC11 = new global::System.Data.DataColumn("C11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC12 = new global::System.Data.DataColumn("C12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC12);
                this.columnC21 = new global::System.Data.DataColumn("C21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC21);
                this.columnC22 = new global::System.Data.DataColumn("C22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC22);
                this.columnC31 = new global::System.Data.DataColumn("C31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC31);
                this.columnC32 = new global::System.Data.DataColumn("C32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC32);
                this.columnC41 = new global::System.Data.DataColumn("C41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC41);
                this.columnC42 = new global::System.Data.DataColumn("C42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC42);
                this.columnD11 = new global::System.Data.DataColumn("D11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD11);
                this.columnD12 = new global::System.Data.DataColumn("D12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD12);
                this.columnD21 = new global::System.Data.DataColumn("D21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD21);
                this.columnD22 = new global::System.Data.DataColumn("D22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD22);
                this.columnD31 = new global::System.Data.DataColumn("D31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD31);
                this.columnD32 = new global::System.Data.DataColumn("D32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD32);
                this.columnD41 = new global::System.Data.DataColumn("D41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD41);
                this.columnD42 = new global::System.Data.DataColumn("D42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD42);
                this.columnL9923 = new global::System.Data.DataColumn("L9923", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9923);
                this.columnL9924 = new global::System.Data.DataColumn("L9924", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9924);
                this.columnL9929 = new global::System.Data.DataColumn("L9929", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9929);
                this.columnL9930 = new global::System.Data.DataColumn("L9930", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9930);
                this.columnL9931 = new global::System.Data.DataColumn("L9931", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9931);
                this.columnL9932 = new global::System.Data.DataColumn("L9932", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9932);
                this.columnL9933 = new global::System.Data.DataColumn("L9933", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9933);
                this.columnEPOP = new global::System.Data.DataColumn("EPOP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPOP);
                this.columnLineIV = new global::System.Data.DataColumn("LineIV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineIV);
                this.columnG_id2 = new global::System.Data.DataColumn("G_id2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id2);
                this.columnG_id3 = new global::System.Data.DataColumn("G_id3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id3);
                this.columnG_id4 = new global::System.Data.DataColumn("G_id4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id4);
                this.columnG_id5 = new global::System.Data.DataColumn("G_id5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id5);
                this.columnG_id6 = new global::System.Data.DataColumn("G_id6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id6);
                this.columnG_id7 = new global::System.Data.DataColumn("G_id7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id7);
                this.columnG_id8 = new global::System.Data.DataColumn("G_id8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id8);
                this.columnG_nm2 = new global::System.Data.DataColumn("G_nm2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm2);
                this.columnG_nm3 = new global::System.Data.DataColumn("G_nm3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm3);
                this.columnG_nm4 = new global::System.Data.DataColumn("G_nm4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm4);
                this.columnG_nm5 = new global::System.Data.DataColumn("G_nm5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm5);
                this.columnG_nm6 = new global::System.Data.DataColumn("G_nm6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm6);
                this.columnG_nm7 = new global::System.Data.DataColumn("G_nm7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm7);
                this.columnG_nm8 = new global::System.Data.DataColumn("G_nm8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm8);
                this.columnG_Prc1 = new global::System.Data.DataColumn("G_Prc1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc1);
                this.columnG_Prc2 = new global::System.Data.DataColumn("G_Prc2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc2);
                this.columnG_Prc3 = new global::System.Data.DataColumn("G_Prc3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc3);
                this.columnG_Prc4 = new global::System.Data.DataColumn("G_Prc4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc4);
                this.columnG_Prc5 = new global::System.Data.DataColumn("G_Prc5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc5);
                this.columnG_Prc6 = new global::System.Data.DataColumn("G_Prc6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc6);
                this.columnG_Prc7 = new global::System.Data.DataColumn("G_Prc7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc7);
                this.columnG_Prc8 = new global::System.Data.DataColumn("G_Prc8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc8);
                this.columnA11_DS = new global::System.Data.DataColumn("A11_DS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11_DS);
                this.columnA12_DS = new global::System.Data.DataColumn("A12_DS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12_DS);
                this.columnA13_DS = new global::System.Data.DataColumn("A13_DS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA13_DS);
                this.columnA14_DS = new global::System.Data.DataColumn("A14_DS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA14_DS);
                this.columnB11_DS = new global::System.Data.DataColumn("B11_DS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB11_DS);
                this.columnB12_DS = new global::System.Data.DataColumn("B12_DS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB12_DS);
                this.columnC11_DS = new global::System.Data.DataColumn("C11_DS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11_DS);
                this.columnC12_DS = new global::System.Data.DataColumn("C12_DS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC12_DS);
                this.columnD11_DS = new global::System.Data.DataColumn("D11_DS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD11_DS);
                this.columnD12_DS = new global::System.Data.DataColumn("D12_DS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD12_DS);
                this.columnA21.MaxLength = 128;
                this.columnA22.MaxLength = 128;
                this.columnA23.MaxLength = 128;
                this.columnA24.MaxLength = 128;
                this.columnAelg1.MaxLength = 5;
                this.columnAelg2.MaxLength = 5;
                this.columnAelg3.MaxLength = 5;
                this.columnAelg4.MaxLength = 5;
                this.columnB21.MaxLength = 128;
                this.columnB22.MaxLength = 128;
                this.columnBelg1.MaxLength = 5;
                this.columnBelg2.MaxLength = 5;
                this.columnC21.MaxLength = 128;
                this.columnC22.MaxLength = 128;
                this.columnD21.MaxLength = 128;
                this.columnD22.MaxLength = 128;
                this.columnEPOP.MaxLength = 255;
                this.columnG_id2.MaxLength = 20;
                this.columnG_id3.MaxLength = 20;
                this.columnG_id4.MaxLength = 20;
                this.columnG_id5.MaxLength = 20;
                this.columnG_id6.MaxLength = 20;
                this.columnG_id7.MaxLength = 20;
                this.columnG_id8.MaxLength = 20;
                this.columnG_nm2.MaxLength = 128;
                this.columnG_nm3.MaxLength = 128;
                this.columnG_nm4.MaxLength = 128;
                this.columnG_nm5.MaxLength = 128;
                this.columnG_nm6.MaxLength = 128;
                this.columnG_nm7.MaxLength = 128;
                this.columnG_nm8.MaxLength = 128;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1175P2Row NewT1175P2Row() {
                return ((T1175P2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1175P2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T1175P2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T1175P2RowChanged != null)) {
                    this.T1175P2RowChanged(this, new T1175P2RowChangeEvent(((T1175P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T1175P2RowChanging != null)) {
                    this.T1175P2RowChanging(this, new T1175P2RowChangeEvent(((T1175P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1175P2RowDeleted != null)) {
                    this.T1175P2RowDeleted(this, new T1175P2RowChangeEvent(((T1175P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1175P2RowDeleting != null)) {
                    this.T1175P2RowDeleting(this, new T1175P2RowChangeEvent(((T1175P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT1175P2Row(T1175P2Row row) {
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
                attribute2.FixedValue = "T1175P2DataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T1198DataTable : global::System.Data.TypedTableBase<T1198Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnNameBnfc;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnPymtYear;
            
            private global::System.Data.DataColumn columnDesc;
            
            private global::System.Data.DataColumn columnL68518;
            
            private global::System.Data.DataColumn columnL68519;
            
            private global::System.Data.DataColumn columnL68520;
            
            private global::System.Data.DataColumn columnL68521;
            
            private global::System.Data.DataColumn columnL68522;
            
            private global::System.Data.DataColumn columnL68523;
            
            private global::System.Data.DataColumn columnL68524;
            
            private global::System.Data.DataColumn columnL68525;
            
            private global::System.Data.DataColumn columnL68526;
            
            private global::System.Data.DataColumn columnL68527;
            
            private global::System.Data.DataColumn columnL68528;
            
            private global::System.Data.DataColumn columnL68529;
            
            private global::System.Data.DataColumn columnL68530;
            
            private global::System.Data.DataColumn columnL68531;
            
            private global::System.Data.DataColumn columnL68532;
            
            private global::System.Data.DataColumn columnL68533;
            
            private global::System.Data.DataColumn columnL68534;
            
            private global::System.Data.DataColumn columnL68535;
            
            private global::System.Data.DataColumn columnL68536;
            
            private global::System.Data.DataColumn columnL68537;
            
            private global::System.Data.DataColumn columnL68538;
            
            private global::System.Data.DataColumn columnL68539;
            
            private global::System.Data.DataColumn columnL68540;
            
            private global::System.Data.DataColumn columnL68541;
            
            private global::System.Data.DataColumn columnL68542;
            
            private global::System.Data.DataColumn columnL68543;
            
            private global::System.Data.DataColumn columnL68544;
            
            private global::System.Data.DataColumn columnL68545;
            
            private global::System.Data.DataColumn columnL68546;
            
            private global::System.Data.DataColumn columnL68547;
            
            private global::System.Data.DataColumn columnL68548;
            
            private global::System.Data.DataColumn columnL68549;
            
            private global::System.Data.DataColumn columnL68550;
            
            private global::System.Data.DataColumn columnL68551;
            
            private global::System.Data.DataColumn columnL68552;
            
            private global::System.Data.DataColumn columnL68553;
            
            private global::System.Data.DataColumn columnL68554;
            
            private global::System.Data.DataColumn columnL68555;
            
            private global::System.Data.DataColumn columnL68556;
            
            private global::System.Data.DataColumn columnL68557;
            
            private global::System.Data.DataColumn columnL68558;
            
            private global::System.Data.DataColumn columnL68559;
            
            private global::System.Data.DataColumn columnL68560;
            
            private global::System.Data.DataColumn columnTot;
            
            private global::System.Data.DataColumn columnTotInt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1198DataTable() {
                this.TableName = "T1198";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal T1198DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected T1198DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
        }
    }
}

#pragma warning restore 1591
