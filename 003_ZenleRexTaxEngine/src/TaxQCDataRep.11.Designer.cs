namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TaxQCDataRep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TP_D_Y1DataTable : global::System.Data.TypedTableBase<TP_D_Y1Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnLine101 = base.Columns["Line101"];
                this.columnLine102 = base.Columns["Line102"];
                this.columnLine105 = base.Columns["Line105"];
                this.columnLine106 = base.Columns["Line106"];
                this.columnLine107 = base.Columns["Line107"];
                this.columnLine110 = base.Columns["Line110"];
                this.columnLine111 = base.Columns["Line111"];
                this.columnLine114 = base.Columns["Line114"];
                this.columnLine119 = base.Columns["Line119"];
                this.columnLine122 = base.Columns["Line122"];
                this.columnLine123 = base.Columns["Line123"];
                this.columnLine166 = base.Columns["Line166"];
                this.columnLine167 = base.Columns["Line167"];
                this.columnLine128 = base.Columns["Line128"];
                this.columnLine130 = base.Columns["Line130"];
                this.columnLine168 = base.Columns["Line168"];
                this.columnLine136 = base.Columns["Line136"];
                this.columnLine139 = base.Columns["Line139"];
                this.columnLine142 = base.Columns["Line142"];
                this.columnLine147 = base.Columns["Line147"];
                this.columnLine148 = base.Columns["Line148"];
                this.columnLine149 = base.Columns["Line149"];
                this.columnLine153 = base.Columns["Line153"];
                this.columnLine154 = base.Columns["Line154"];
                this.columnLine164 = base.Columns["Line164"];
                this.columnLine199 = base.Columns["Line199"];
                this.columnLine201 = base.Columns["Line201"];
                this.columnLine205 = base.Columns["Line205"];
                this.columnLine206 = base.Columns["Line206"];
                this.columnLine207 = base.Columns["Line207"];
                this.columnLine212 = base.Columns["Line212"];
                this.columnLine214 = base.Columns["Line214"];
                this.columnLine223 = base.Columns["Line223"];
                this.columnLine224 = base.Columns["Line224"];
                this.columnLine225 = base.Columns["Line225"];
                this.columnLine228 = base.Columns["Line228"];
                this.columnLine231 = base.Columns["Line231"];
                this.columnLine233 = base.Columns["Line233"];
                this.columnLine234 = base.Columns["Line234"];
                this.columnLine236 = base.Columns["Line236"];
                this.columnLine241 = base.Columns["Line241"];
                this.columnLine245 = base.Columns["Line245"];
                this.columnLine246 = base.Columns["Line246"];
                this.columnLine248 = base.Columns["Line248"];
                this.columnLine249 = base.Columns["Line249"];
                this.columnLine250 = base.Columns["Line250"];
                this.columnLine252 = base.Columns["Line252"];
                this.columnLine254 = base.Columns["Line254"];
                this.columnLine256 = base.Columns["Line256"];
                this.columnLine260 = base.Columns["Line260"];
                this.columnLine275 = base.Columns["Line275"];
                this.columnLine276 = base.Columns["Line276"];
                this.columnLine277 = base.Columns["Line277"];
                this.columnLine278 = base.Columns["Line278"];
                this.columnLine279 = base.Columns["Line279"];
                this.columnLine286 = base.Columns["Line286"];
                this.columnLine287 = base.Columns["Line287"];
                this.columnLine289T = base.Columns["Line289T"];
                this.columnLine290 = base.Columns["Line290"];
                this.columnLine292 = base.Columns["Line292"];
                this.columnLine293 = base.Columns["Line293"];
                this.columnLine295 = base.Columns["Line295"];
                this.columnLine296 = base.Columns["Line296"];
                this.columnLine297 = base.Columns["Line297"];
                this.columnLine298 = base.Columns["Line298"];
                this.columnLine299 = base.Columns["Line299"];
                this.columnLine350 = base.Columns["Line350"];
                this.columnLine358 = base.Columns["Line358"];
                this.columnLine359 = base.Columns["Line359"];
                this.columnLine361 = base.Columns["Line361"];
                this.columnLine367 = base.Columns["Line367"];
                this.columnLine376 = base.Columns["Line376"];
                this.columnLine373 = base.Columns["Line373"];
                this.columnLine378 = base.Columns["Line378"];
                this.columnLine381 = base.Columns["Line381"];
                this.columnLine384 = base.Columns["Line384"];
                this.columnLine385 = base.Columns["Line385"];
                this.columnLine387 = base.Columns["Line387"];
                this.columnLine388 = base.Columns["Line388"];
                this.columnLine389 = base.Columns["Line389"];
                this.columnLine390 = base.Columns["Line390"];
                this.columnLine391 = base.Columns["Line391"];
                this.columnLine392 = base.Columns["Line392"];
                this.columnLine393 = base.Columns["Line393"];
                this.columnLine394 = base.Columns["Line394"];
                this.columnLine395 = base.Columns["Line395"];
                this.columnLine396 = base.Columns["Line396"];
                this.columnLine397 = base.Columns["Line397"];
                this.columnLine398 = base.Columns["Line398"];
                this.columnLine398_1 = base.Columns["Line398_1"];
                this.columnLine399 = base.Columns["Line399"];
                this.columnLine401 = base.Columns["Line401"];
                this.columnLine406 = base.Columns["Line406"];
                this.columnLine413 = base.Columns["Line413"];
                this.columnLine414 = base.Columns["Line414"];
                this.columnLine415 = base.Columns["Line415"];
                this.columnLine422 = base.Columns["Line422"];
                this.columnLine424 = base.Columns["Line424"];
                this.columnLine425 = base.Columns["Line425"];
                this.columnLine430 = base.Columns["Line430"];
                this.columnLine431 = base.Columns["Line431"];
                this.columnLine432 = base.Columns["Line432"];
                this.columnLine434 = base.Columns["Line434"];
                this.columnLine438 = base.Columns["Line438"];
                this.columnLine439 = base.Columns["Line439"];
                this.columnLine441 = base.Columns["Line441"];
                this.columnLine443 = base.Columns["Line443"];
                this.columnLine445 = base.Columns["Line445"];
                this.columnLine446 = base.Columns["Line446"];
                this.columnLine447 = base.Columns["Line447"];
                this.columnLine449 = base.Columns["Line449"];
                this.columnLine450 = base.Columns["Line450"];
                this.columnLine451 = base.Columns["Line451"];
                this.columnLine451_1 = base.Columns["Line451_1"];
                this.columnLine451_3 = base.Columns["Line451_3"];
                this.columnLine452 = base.Columns["Line452"];
                this.columnLine453 = base.Columns["Line453"];
                this.columnLine454 = base.Columns["Line454"];
                this.columnLine455 = base.Columns["Line455"];
                this.columnLine456 = base.Columns["Line456"];
                this.columnLine457 = base.Columns["Line457"];
                this.columnLine458 = base.Columns["Line458"];
                this.columnLine459 = base.Columns["Line459"];
                this.columnLine460 = base.Columns["Line460"];
                this.columnLine462 = base.Columns["Line462"];
                this.columnLine461 = base.Columns["Line461"];
                this.columnLine463 = base.Columns["Line463"];
                this.columnLine465 = base.Columns["Line465"];
                this.columnLine466 = base.Columns["Line466"];
                this.columnLine468 = base.Columns["Line468"];
                this.columnLine470 = base.Columns["Line470"];
                this.columnLine474 = base.Columns["Line474"];
                this.columnLine476 = base.Columns["Line476"];
                this.columnLine478 = base.Columns["Line478"];
                this.columnLine480 = base.Columns["Line480"];
                this.columnLine475 = base.Columns["Line475"];
                this.columnLine477 = base.Columns["Line477"];
                this.columnLine479 = base.Columns["Line479"];
                this.columnLine481 = base.Columns["Line481"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnTaxYear = new global::System.Data.DataColumn("TaxYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnLine101 = new global::System.Data.DataColumn("Line101", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine101);
                this.columnLine102 = new global::System.Data.DataColumn("Line102", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine102);
                this.columnLine105 = new global::System.Data.DataColumn("Line105", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine105);
                this.columnLine106 = new global::System.Data.DataColumn("Line106", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine106);
                this.columnLine107 = new global::System.Data.DataColumn("Line107", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107);
                this.columnLine110 = new global::System.Data.DataColumn("Line110", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110);
                this.columnLine111 = new global::System.Data.DataColumn("Line111", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine111);
                this.columnLine114 = new global::System.Data.DataColumn("Line114", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine114);
                this.columnLine119 = new global::System.Data.DataColumn("Line119", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine119);
                this.columnLine122 = new global::System.Data.DataColumn("Line122", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine122);
                this.columnLine123 = new global::System.Data.DataColumn("Line123", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine123);
                this.columnLine166 = new global::System.Data.DataColumn("Line166", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine166);
                this.columnLine167 = new global::System.Data.DataColumn("Line167", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine167);
                this.columnLine128 = new global::System.Data.DataColumn("Line128", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine128);
                this.columnLine130 = new global::System.Data.DataColumn("Line130", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine130);
                this.columnLine168 = new global::System.Data.DataColumn("Line168", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine168);
                this.columnLine136 = new global::System.Data.DataColumn("Line136", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136);
                this.columnLine139 = new global::System.Data.DataColumn("Line139", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine139);
                this.columnLine142 = new global::System.Data.DataColumn("Line142", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine142);
                this.columnLine147 = new global::System.Data.DataColumn("Line147", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine147);
                this.columnLine148 = new global::System.Data.DataColumn("Line148", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine148);
                this.columnLine149 = new global::System.Data.DataColumn("Line149", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine149);
                this.columnLine153 = new global::System.Data.DataColumn("Line153", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153);
                this.columnLine154 = new global::System.Data.DataColumn("Line154", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine154);
                this.columnLine164 = new global::System.Data.DataColumn("Line164", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine164);
                this.columnLine199 = new global::System.Data.DataColumn("Line199", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine199);
                this.columnLine201 = new global::System.Data.DataColumn("Line201", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine201);
                this.columnLine205 = new global::System.Data.DataColumn("Line205", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine205);
                this.columnLine206 = new global::System.Data.DataColumn("Line206", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine206);
                this.columnLine207 = new global::System.Data.DataColumn("Line207", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine207);
                this.columnLine212 = new global::System.Data.DataColumn("Line212", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine212);
                this.columnLine214 = new global::System.Data.DataColumn("Line214", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine214);
                this.columnLine223 = new global::System.Data.DataColumn("Line223", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine223);
                this.columnLine224 = new global::System.Data.DataColumn("Line224", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine224);
                this.columnLine225 = new global::System.Data.DataColumn("Line225", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine225);
                this.columnLine228 = new global::System.Data.DataColumn("Line228", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine228);
                this.columnLine231 = new global::System.Data.DataColumn("Line231", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine231);
                this.columnLine233 = new global::System.Data.DataColumn("Line233", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine233);
                this.columnLine234 = new global::System.Data.DataColumn("Line234", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine234);
                this.columnLine236 = new global::System.Data.DataColumn("Line236", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine236);
                this.columnLine241 = new global::System.Data.DataColumn("Line241", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine241);
                this.columnLine245 = new global::System.Data.DataColumn("Line245", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine245);
                this.columnLine246 = new global::System.Data.DataColumn("Line246", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine246);
                this.columnLine248 = new global::System.Data.DataColumn("Line248", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine248);
                this.columnLine249 = new global::System.Data.DataColumn("Line249", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine249);
                this.columnLine250 = new global::System.Data.DataColumn("Line250", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine250);
                this.columnLine252 = new global::System.Data.DataColumn("Line252", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine252);
                this.columnLine254 = new global::System.Data.DataColumn("Line254", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine254);
                this.columnLine256 = new global::System.Data.DataColumn("Line256", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine256);
                this.columnLine260 = new global::System.Data.DataColumn("Line260", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine260);
                this.columnLine275 = new global::System.Data.DataColumn("Line275", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine275);
                this.columnLine276 = new global::System.Data.DataColumn("Line276", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine276);
                this.columnLine277 = new global::System.Data.DataColumn("Line277", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine277);
                this.columnLine278 = new global::System.Data.DataColumn("Line278", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine278);
                this.columnLine279 = new global::System.Data.DataColumn("Line279", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine279);
                this.columnLine286 = new global::System.Data.DataColumn("Line286", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine286);
                this.columnLine287 = new global::System.Data.DataColumn("Line287", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine287);
                this.columnLine289T = new global::System.Data.DataColumn("Line289T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine289T);
                this.columnLine290 = new global::System.Data.DataColumn("Line290", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine290);
                this.columnLine292 = new global::System.Data.DataColumn("Line292", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine292);
                this.columnLine293 = new global::System.Data.DataColumn("Line293", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine293);
                this.columnLine295 = new global::System.Data.DataColumn("Line295", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine295);
                this.columnLine296 = new global::System.Data.DataColumn("Line296", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine296);
                this.columnLine297 = new global::System.Data.DataColumn("Line297", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine297);
                this.columnLine298 = new global::System.Data.DataColumn("Line298", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine298);
                this.columnLine299 = new global::System.Data.DataColumn("Line299", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine299);
                this.columnLine350 = new global::System.Data.DataColumn("Line350", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine350);
                this.columnLine358 = new global::System.Data.DataColumn("Line358", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine358);
                this.columnLine359 = new global::System.Data.DataColumn("Line359", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine359);
                this.columnLine361 = new global::System.Data.DataColumn("Line361", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine361);
                this.columnLine367 = new global::System.Data.DataColumn("Line367", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine367);
                this.columnLine376 = new global::System.Data.DataColumn("Line376", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine376);
                this.columnLine373 = new global::System.Data.DataColumn("Line373", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine373);
                this.columnLine378 = new global::System.Data.DataColumn("Line378", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine378);
                this.columnLine381 = new global::System.Data.DataColumn("Line381", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine381);
                this.columnLine384 = new global::System.Data.DataColumn("Line384", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine384);
                this.columnLine385 = new global::System.Data.DataColumn("Line385", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine385);
                this.columnLine387 = new global::System.Data.DataColumn("Line387", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine387);
                this.columnLine388 = new global::System.Data.DataColumn("Line388", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine388);
                this.columnLine389 = new global::System.Data.DataColumn("Line389", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine389);
                this.columnLine390 = new global::System.Data.DataColumn("Line390", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine390);
                this.columnLine391 = new global::System.Data.DataColumn("Line391", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine391);
                this.columnLine392 = new global::System.Data.DataColumn("Line392", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine392);
                this.columnLine393 = new global::System.Data.DataColumn("Line393", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine393);
                this.columnLine394 = new global::System.Data.DataColumn("Line394", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine394);
                this.columnLine395 = new global::System.Data.DataColumn("Line395", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine395);
                this.columnLine396 = new global::System.Data.DataColumn("Line396", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine396);
                this.columnLine397 = new global::System.Data.DataColumn("Line397", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine397);
                this.columnLine398 = new global::System.Data.DataColumn("Line398", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine398);
                this.columnLine398_1 = new global::System.Data.DataColumn("Line398_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine398_1);
                this.columnLine399 = new global::System.Data.DataColumn("Line399", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine399);
                this.columnLine401 = new global::System.Data.DataColumn("Line401", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine401);
                this.columnLine406 = new global::System.Data.DataColumn("Line406", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine406);
                this.columnLine413 = new global::System.Data.DataColumn("Line413", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine413);
                this.columnLine414 = new global::System.Data.DataColumn("Line414", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine414);
                this.columnLine415 = new global::System.Data.DataColumn("Line415", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine415);
                this.columnLine422 = new global::System.Data.DataColumn("Line422", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine422);
                this.columnLine424 = new global::System.Data.DataColumn("Line424", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine424);
                this.columnLine425 = new global::System.Data.DataColumn("Line425", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine425);
                this.columnLine430 = new global::System.Data.DataColumn("Line430", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine430);
                this.columnLine431 = new global::System.Data.DataColumn("Line431", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine431);
                this.columnLine432 = new global::System.Data.DataColumn("Line432", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine432);
                this.columnLine434 = new global::System.Data.DataColumn("Line434", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine434);
                this.columnLine438 = new global::System.Data.DataColumn("Line438", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine438);
                this.columnLine439 = new global::System.Data.DataColumn("Line439", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine439);
                this.columnLine441 = new global::System.Data.DataColumn("Line441", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine441);
                this.columnLine443 = new global::System.Data.DataColumn("Line443", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine443);
                this.columnLine445 = new global::System.Data.DataColumn("Line445", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine445);
                this.columnLine446 = new global::System.Data.DataColumn("Line446", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine446);
                this.columnLine447 = new global::System.Data.DataColumn("Line447", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine447);
                this.columnLine449 = new global::System.Data.DataColumn("Line449", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine449);
                this.columnLine450 = new global::System.Data.DataColumn("Line450", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine450);
                this.columnLine451 = new global::System.Data.DataColumn("Line451", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine451);
                this.columnLine451_1 = new global::System.Data.DataColumn("Line451_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine451_1);
                this.columnLine451_3 = new global::System.Data.DataColumn("Line451_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine451_3);
                this.columnLine452 = new global::System.Data.DataColumn("Line452", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine452);
                this.columnLine453 = new global::System.Data.DataColumn("Line453", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine453);
                this.columnLine454 = new global::System.Data.DataColumn("Line454", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine454);
                this.columnLine455 = new global::System.Data.DataColumn("Line455", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine455);
                this.columnLine456 = new global::System.Data.DataColumn("Line456", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine456);
                this.columnLine457 = new global::System.Data.DataColumn("Line457", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine457);
                this.columnLine458 = new global::System.Data.DataColumn("Line458", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine458);
                this.columnLine459 = new global::System.Data.DataColumn("Line459", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine459);
                this.columnLine460 = new global::System.Data.DataColumn("Line460", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine460);
                this.columnLine462 = new global::System.Data.DataColumn("Line462", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine462);
                this.columnLine461 = new global::System.Data.DataColumn("Line461", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine461);
                this.columnLine463 = new global::System.Data.DataColumn("Line463", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine463);
                this.columnLine465 = new global::System.Data.DataColumn("Line465", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine465);
                this.columnLine466 = new global::System.Data.DataColumn("Line466", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine466);
                this.columnLine468 = new global::System.Data.DataColumn("Line468", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine468);
                this.columnLine470 = new global::System.Data.DataColumn("Line470", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine470);
                this.columnLine474 = new global::System.Data.DataColumn("Line474", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine474);
                this.columnLine476 = new global::System.Data.DataColumn("Line476", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine476);
                this.columnLine478 = new global::System.Data.DataColumn("Line478", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine478);
                this.columnLine480 = new global::System.Data.DataColumn("Line480", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine480);
                this.columnLine475 = new global::System.Data.DataColumn("Line475", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine475);
                this.columnLine477 = new global::System.Data.DataColumn("Line477", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine477);
                this.columnLine479 = new global::System.Data.DataColumn("Line479", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine479);
                this.columnLine481 = new global::System.Data.DataColumn("Line481", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine481);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_D_Y1Row NewTP_D_Y1Row() {
                return ((TP_D_Y1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_D_Y1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TP_D_Y1Row);
            }
        }
    }
}
