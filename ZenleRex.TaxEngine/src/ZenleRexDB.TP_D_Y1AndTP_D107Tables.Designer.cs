namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TP_D_Y1DataTable : global::System.Data.TypedTableBase<TP_D_Y1Row> {
            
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
                this.columnLine463 = new global::System.Data.DataColumn("Line463", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine463);
                this.columnLine461 = new global::System.Data.DataColumn("Line461", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine461);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP_D_Y1RowChanged != null)) {
                    this.TP_D_Y1RowChanged(this, new TP_D_Y1RowChangeEvent(((TP_D_Y1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP_D_Y1RowChanging != null)) {
                    this.TP_D_Y1RowChanging(this, new TP_D_Y1RowChangeEvent(((TP_D_Y1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP_D_Y1RowDeleted != null)) {
                    this.TP_D_Y1RowDeleted(this, new TP_D_Y1RowChangeEvent(((TP_D_Y1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP_D_Y1RowDeleting != null)) {
                    this.TP_D_Y1RowDeleting(this, new TP_D_Y1RowChangeEvent(((TP_D_Y1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTP_D_Y1Row(TP_D_Y1Row row) {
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
                attribute2.FixedValue = "TP_D_Y1DataTable";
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
        public partial class TP_D107DataTable : global::System.Data.TypedTableBase<TP_D107Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine107_1;
            
            private global::System.Data.DataColumn columnLine107_4;
            
            private global::System.Data.DataColumn columnLine107_6;
            
            private global::System.Data.DataColumn columnLine1071;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TP_D107DataTable() {
                this.TableName = "TP_D107";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TP_D107DataTable(global::System.Data.DataTable table) {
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
        }
    }
}

#pragma warning restore 1591
