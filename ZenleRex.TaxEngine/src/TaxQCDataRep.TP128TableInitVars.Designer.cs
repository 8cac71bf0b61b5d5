#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP128DataTable : global::System.Data.TypedTableBase<TP128Row> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnL16_1 = base.Columns["L16_1"];
                this.columnL16_2 = base.Columns["L16_2"];
                this.columnL16_3 = base.Columns["L16_3"];
                this.columnL18_1 = base.Columns["L18_1"];
                this.columnL18_2 = base.Columns["L18_2"];
                this.columnL20 = base.Columns["L20"];
                this.columnL32 = base.Columns["L32"];
                this.columnL33 = base.Columns["L33"];
                this.columnL34 = base.Columns["L34"];
                this.columnL36 = base.Columns["L36"];
                this.columnL38 = base.Columns["L38"];
                this.columnP1FName = base.Columns["P1FName"];
                this.columnP1LName = base.Columns["P1LName"];
                this.columnP1Sin = base.Columns["P1Sin"];
                this.columnP1Addr = base.Columns["P1Addr"];
                this.columnP1Perc = base.Columns["P1Perc"];
                this.columnP2FName = base.Columns["P2FName"];
                this.columnP2LName = base.Columns["P2LName"];
                this.columnP2Sin = base.Columns["P2Sin"];
                this.columnP2Addr = base.Columns["P2Addr"];
                this.columnP2Perc = base.Columns["P2Perc"];
                this.columnP3FName = base.Columns["P3FName"];
                this.columnP3LName = base.Columns["P3LName"];
                this.columnP3Sin = base.Columns["P3Sin"];
                this.columnP3Addr = base.Columns["P3Addr"];
                this.columnP3Perc = base.Columns["P3Perc"];
                this.columnP4FName = base.Columns["P4FName"];
                this.columnP4LName = base.Columns["P4LName"];
                this.columnP4Sin = base.Columns["P4Sin"];
                this.columnP4Addr = base.Columns["P4Addr"];
                this.columnP4Perc = base.Columns["P4Perc"];
                this.columnL59 = base.Columns["L59"];
                this.columnL110 = base.Columns["L110"];
                this.columnL200 = base.Columns["L200"];
                this.columnL210 = base.Columns["L210"];
                this.columnL212 = base.Columns["L212"];
                this.columnL214 = base.Columns["L214"];
                this.columnL216 = base.Columns["L216"];
                this.columnL228 = base.Columns["L228"];
                this.columnL230 = base.Columns["L230"];
                this.columnL234 = base.Columns["L234"];
                this.columnL238 = base.Columns["L238"];
                this.columnL246_2 = base.Columns["L246_2"];
                this.columnL246 = base.Columns["L246"];
                this.columnL246_1 = base.Columns["L246_1"];
                this.columnL246_T = base.Columns["L246_T"];
                this.columnL246_T_1 = base.Columns["L246_T_1"];
                this.columnL250 = base.Columns["L250"];
                this.columnL300 = base.Columns["L300"];
                this.columnL310 = base.Columns["L310"];
                this.columnL312 = base.Columns["L312"];
                this.columnL314 = base.Columns["L314"];
                this.columnL316 = base.Columns["L316"];
                this.columnL328 = base.Columns["L328"];
                this.columnL330 = base.Columns["L330"];
                this.columnL334 = base.Columns["L334"];
                this.columnL338 = base.Columns["L338"];
                this.columnL346 = base.Columns["L346"];
                this.columnL346_1 = base.Columns["L346_1"];
                this.columnL346_T = base.Columns["L346_T"];
                this.columnL350 = base.Columns["L350"];
                this.columnL400 = base.Columns["L400"];
                this.columnL410 = base.Columns["L410"];
                this.columnL412 = base.Columns["L412"];
                this.columnL414 = base.Columns["L414"];
                this.columnL416 = base.Columns["L416"];
                this.columnL428 = base.Columns["L428"];
                this.columnL430 = base.Columns["L430"];
                this.columnL434 = base.Columns["L434"];
                this.columnL438 = base.Columns["L438"];
                this.columnL446 = base.Columns["L446"];
                this.columnL446_1 = base.Columns["L446_1"];
                this.columnL446_T = base.Columns["L446_T"];
                this.columnL450 = base.Columns["L450"];
                this.columnL370 = base.Columns["L370"];
                this.columnL370_1 = base.Columns["L370_1"];
                this.columnL370_2 = base.Columns["L370_2"];
                this.columnL371 = base.Columns["L371"];
                this.columnL372 = base.Columns["L372"];
                this.columnL373 = base.Columns["L373"];
                this.columnL373_1 = base.Columns["L373_1"];
                this.columnL374 = base.Columns["L374"];
                this.columnL375 = base.Columns["L375"];
                this.columnL376 = base.Columns["L376"];
                this.columnL377 = base.Columns["L377"];
                this.columnL378 = base.Columns["L378"];
                this.columnL380 = base.Columns["L380"];
                this.columnL390 = base.Columns["L390"];
                this.columnL391 = base.Columns["L391"];
                this.columnL392 = base.Columns["L392"];
                this.columnL393 = base.Columns["L393"];
                this.columnL394 = base.Columns["L394"];
                this.columnA11 = base.Columns["A11"];
                this.columnA12 = base.Columns["A12"];
                this.columnA13 = base.Columns["A13"];
                this.columnA14 = base.Columns["A14"];
                this.columnA15 = base.Columns["A15"];
                this.columnA16 = base.Columns["A16"];
                this.columnA11_DS = base.Columns["A11_DS"];
                this.columnA12_DS = base.Columns["A12_DS"];
                this.columnA13_DS = base.Columns["A13_DS"];
                this.columnA14_DS = base.Columns["A14_DS"];
                this.columnA15_DS = base.Columns["A15_DS"];
                this.columnA16_DS = base.Columns["A16_DS"];
                this.columnA21 = base.Columns["A21"];
                this.columnA22 = base.Columns["A22"];
                this.columnA23 = base.Columns["A23"];
                this.columnA24 = base.Columns["A24"];
                this.columnA25 = base.Columns["A25"];
                this.columnA26 = base.Columns["A26"];
                this.columnA31 = base.Columns["A31"];
                this.columnA32 = base.Columns["A32"];
                this.columnA33 = base.Columns["A33"];
                this.columnA34 = base.Columns["A34"];
                this.columnA35 = base.Columns["A35"];
                this.columnA36 = base.Columns["A36"];
                this.columnA31_1 = base.Columns["A31_1"];
                this.columnA32_1 = base.Columns["A32_1"];
                this.columnA33_1 = base.Columns["A33_1"];
                this.columnA34_1 = base.Columns["A34_1"];
                this.columnA35_1 = base.Columns["A35_1"];
                this.columnA36_1 = base.Columns["A36_1"];
                this.columnA41 = base.Columns["A41"];
                this.columnA42 = base.Columns["A42"];
                this.columnA43 = base.Columns["A43"];
                this.columnA44 = base.Columns["A44"];
                this.columnA45 = base.Columns["A45"];
                this.columnA46 = base.Columns["A46"];
                this.columnA51 = base.Columns["A51"];
                this.columnA52 = base.Columns["A52"];
                this.columnA53 = base.Columns["A53"];
                this.columnA54 = base.Columns["A54"];
                this.columnA55 = base.Columns["A55"];
                this.columnA56 = base.Columns["A56"];
                this.columnA51_1 = base.Columns["A51_1"];
                this.columnA52_1 = base.Columns["A52_1"];
                this.columnA53_1 = base.Columns["A53_1"];
                this.columnA54_1 = base.Columns["A54_1"];
                this.columnA55_1 = base.Columns["A55_1"];
                this.columnA56_1 = base.Columns["A56_1"];
                this.columnA51_2 = base.Columns["A51_2"];
                this.columnA52_2 = base.Columns["A52_2"];
                this.columnA53_2 = base.Columns["A53_2"];
                this.columnA54_2 = base.Columns["A54_2"];
                this.columnA55_2 = base.Columns["A55_2"];
                this.columnA56_2 = base.Columns["A56_2"];
                this.columnA61 = base.Columns["A61"];
                this.columnA62 = base.Columns["A62"];
                this.columnA63 = base.Columns["A63"];
                this.columnA64 = base.Columns["A64"];
                this.columnA65 = base.Columns["A65"];
                this.columnA66 = base.Columns["A66"];
                this.columnA71 = base.Columns["A71"];
                this.columnA72 = base.Columns["A72"];
                this.columnA73 = base.Columns["A73"];
                this.columnA74 = base.Columns["A74"];
                this.columnA75 = base.Columns["A75"];
                this.columnA76 = base.Columns["A76"];
                this.columnA81 = base.Columns["A81"];
                this.columnA82 = base.Columns["A82"];
                this.columnA83 = base.Columns["A83"];
                this.columnA84 = base.Columns["A84"];
                this.columnA85 = base.Columns["A85"];
                this.columnA86 = base.Columns["A86"];
                this.columnA91 = base.Columns["A91"];
                this.columnA92 = base.Columns["A92"];
                this.columnA93 = base.Columns["A93"];
                this.columnA94 = base.Columns["A94"];
                this.columnA95 = base.Columns["A95"];
                this.columnA96 = base.Columns["A96"];
                this.columnA6_7Ov = base.Columns["A6_7Ov"];
                this.columnA9Over = base.Columns["A9Over"];
                this.columnA91_1 = base.Columns["A91_1"];
                this.columnA92_1 = base.Columns["A92_1"];
                this.columnA93_1 = base.Columns["A93_1"];
                this.columnA94_1 = base.Columns["A94_1"];
                this.columnA95_1 = base.Columns["A95_1"];
                this.columnA96_1 = base.Columns["A96_1"];
                this.columnA91_2 = base.Columns["A91_2"];
                this.columnA92_2 = base.Columns["A92_2"];
                this.columnA93_2 = base.Columns["A93_2"];
                this.columnA94_2 = base.Columns["A94_2"];
                this.columnA95_2 = base.Columns["A95_2"];
                this.columnA96_2 = base.Columns["A96_2"];
                this.columnA101 = base.Columns["A101"];
                this.columnA102 = base.Columns["A102"];
                this.columnA103 = base.Columns["A103"];
                this.columnA104 = base.Columns["A104"];
                this.columnA105 = base.Columns["A105"];
                this.columnA106 = base.Columns["A106"];
                this.columnAter1 = base.Columns["Ater1"];
                this.columnAter2 = base.Columns["Ater2"];
                this.columnAter3 = base.Columns["Ater3"];
                this.columnAter4 = base.Columns["Ater4"];
                this.columnAter5 = base.Columns["Ater5"];
                this.columnAter6 = base.Columns["Ater6"];
                this.columnL500 = base.Columns["L500"];
                this.columnL600 = base.Columns["L600"];
            }
        }
    }
}

#pragma warning restore 1591
