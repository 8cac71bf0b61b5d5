#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {

		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class P479DataTable : global::System.Data.TypedTableBase<P479Row> {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL1_1 = new global::System.Data.DataColumn("L1_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL1_1);
				this.columnL1_2 = new global::System.Data.DataColumn("L1_2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL1_2);
				this.columnL1_3 = new global::System.Data.DataColumn("L1_3", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL1_3);
				this.columnL1_4 = new global::System.Data.DataColumn("L1_4", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL1_4);
				this.columnL1_5 = new global::System.Data.DataColumn("L1_5", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL1_5);
				this.columnL2_1 = new global::System.Data.DataColumn("L2_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL2_1);
				this.columnL2_2 = new global::System.Data.DataColumn("L2_2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL2_2);
				this.columnL2_3 = new global::System.Data.DataColumn("L2_3", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL2_3);
				this.columnL2_4 = new global::System.Data.DataColumn("L2_4", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL2_4);
				this.columnL2_5 = new global::System.Data.DataColumn("L2_5", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL2_5);
				this.columninc = new global::System.Data.DataColumn("inc", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columninc);
				this.columnClmIntr = new global::System.Data.DataColumn("ClmIntr", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnClmIntr);
				this.columnpst = new global::System.Data.DataColumn("pst", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnpst);
				this.columnAddr1 = new global::System.Data.DataColumn("Addr1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAddr1);
				this.columnAddr2 = new global::System.Data.DataColumn("Addr2", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAddr2);
				this.columnAddr3 = new global::System.Data.DataColumn("Addr3", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAddr3);
				this.columncheck1 = new global::System.Data.DataColumn("check1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncheck1);
				this.columncheck2 = new global::System.Data.DataColumn("check2", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncheck2);
				this.columncheck3 = new global::System.Data.DataColumn("check3", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncheck3);
				this.columncheck4 = new global::System.Data.DataColumn("check4", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncheck4);
				this.columncheck5 = new global::System.Data.DataColumn("check5", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncheck5);
				this.columncheck6 = new global::System.Data.DataColumn("check6", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncheck6);
				this.columncheck7 = new global::System.Data.DataColumn("check7", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncheck7);
				this.columncheck8 = new global::System.Data.DataColumn("check8", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncheck8);
				this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine1);
				this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine2);
				this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine3);
				this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine4);
				this.columnLine4_1 = new global::System.Data.DataColumn("Line4_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine4_1);
				this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine5);
				this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine6);
				this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine7);
				this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine8);
				this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine9);
				this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine10);
				this.columnLine11_1 = new global::System.Data.DataColumn("Line11_1", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine11_1);
				this.columnLine11_s = new global::System.Data.DataColumn("Line11_s", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine11_s);
				this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine11);
				this.columnLine12_1 = new global::System.Data.DataColumn("Line12_1", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine12_1);
				this.columnLine12_s = new global::System.Data.DataColumn("Line12_s", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine12_s);
				this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine12);
				this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine13);
				this.columnLine13_1 = new global::System.Data.DataColumn("Line13_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine13_1);
				this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine14);
				this.columnLine15 = new global::System.Data.DataColumn("Line15", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine15);
				this.columnLine16_1 = new global::System.Data.DataColumn("Line16_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine16_1);
				this.columnLine16_2 = new global::System.Data.DataColumn("Line16_2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine16_2);
				this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine16);
				this.columnLine17_1 = new global::System.Data.DataColumn("Line17_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine17_1);
				this.columnLine17 = new global::System.Data.DataColumn("Line17", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine17);
				this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine18);
				this.columnLine19 = new global::System.Data.DataColumn("Line19", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine19);
				this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine20);
				this.columnLine21 = new global::System.Data.DataColumn("Line21", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine21);
				this.columnLine22A = new global::System.Data.DataColumn("Line22A", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine22A);
				this.columnLine22B = new global::System.Data.DataColumn("Line22B", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine22B);
				this.columnLine22C = new global::System.Data.DataColumn("Line22C", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine22C);
				this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine22);
				this.columnLine23 = new global::System.Data.DataColumn("Line23", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine23);
				this.columnLine24_1 = new global::System.Data.DataColumn("Line24_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine24_1);
				this.columnLine24 = new global::System.Data.DataColumn("Line24", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine24);
				this.columnLine25 = new global::System.Data.DataColumn("Line25", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine25);
				this.columnLine26 = new global::System.Data.DataColumn("Line26", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine26);
				this.columnLine27_1 = new global::System.Data.DataColumn("Line27_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine27_1);
				this.columnLine27 = new global::System.Data.DataColumn("Line27", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine27);
				this.columnLine28_1 = new global::System.Data.DataColumn("Line28_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine28_1);
				this.columnLine28 = new global::System.Data.DataColumn("Line28", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine28);
				this.columnLine29 = new global::System.Data.DataColumn("Line29", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine29);
				this.columnLine30_1 = new global::System.Data.DataColumn("Line30_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine30_1);
				this.columnLine30 = new global::System.Data.DataColumn("Line30", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine30);
				this.columnLine31 = new global::System.Data.DataColumn("Line31", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine31);
				this.columnLine32 = new global::System.Data.DataColumn("Line32", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine32);
				this.columnLine33 = new global::System.Data.DataColumn("Line33", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine33);
				this.columnLine34 = new global::System.Data.DataColumn("Line34", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine34);
				this.columnLine35 = new global::System.Data.DataColumn("Line35", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine35);
				this.columnLine36 = new global::System.Data.DataColumn("Line36", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine36);
				this.columnLine37 = new global::System.Data.DataColumn("Line37", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine37);
				this.columnLine38 = new global::System.Data.DataColumn("Line38", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine38);
				this.columnLine39 = new global::System.Data.DataColumn("Line39", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine39);
				this.columnLine40MB = new global::System.Data.DataColumn("Line40MB", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine40MB);
				this.columnLine40MB0 = new global::System.Data.DataColumn("Line40MB0", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine40MB0);
				this.columnLine40MB1 = new global::System.Data.DataColumn("Line40MB1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine40MB1);
				this.columnLine40MBS = new global::System.Data.DataColumn("Line40MBS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine40MBS);
				this.columnLine40 = new global::System.Data.DataColumn("Line40", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine40);
				this.columnLine41 = new global::System.Data.DataColumn("Line41", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine41);
				this.columnLine42 = new global::System.Data.DataColumn("Line42", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine42);
				this.columnLine43 = new global::System.Data.DataColumn("Line43", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine43);
				this.columnLine44 = new global::System.Data.DataColumn("Line44", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine44);
				this.columnLine45 = new global::System.Data.DataColumn("Line45", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine45);
				this.columnLine46 = new global::System.Data.DataColumn("Line46", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine46);
				this.columnLine47 = new global::System.Data.DataColumn("Line47", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine47);
				this.columnLine48 = new global::System.Data.DataColumn("Line48", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine48);
				this.columnLine49 = new global::System.Data.DataColumn("Line49", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine49);
				this.columnLine50 = new global::System.Data.DataColumn("Line50", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine50);
				this.columnLine51 = new global::System.Data.DataColumn("Line51", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine51);
				this.columnLine52 = new global::System.Data.DataColumn("Line52", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine52);
				this.columnLine53 = new global::System.Data.DataColumn("Line53", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine53);
				this.columnLine54 = new global::System.Data.DataColumn("Line54", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine54);
				this.columnLine55 = new global::System.Data.DataColumn("Line55", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine55);
				this.columnLine56 = new global::System.Data.DataColumn("Line56", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine56);
				this.columnLine57 = new global::System.Data.DataColumn("Line57", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine57);
				this.columnP1Addr = new global::System.Data.DataColumn("P1Addr", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP1Addr);
				this.columnP2Addr = new global::System.Data.DataColumn("P2Addr", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP2Addr);
				this.columnP3Addr = new global::System.Data.DataColumn("P3Addr", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP3Addr);
				this.columnP4Addr = new global::System.Data.DataColumn("P4Addr", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP4Addr);
				this.columnP1PC = new global::System.Data.DataColumn("P1PC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP1PC);
				this.columnP2PC = new global::System.Data.DataColumn("P2PC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP2PC);
				this.columnP3PC = new global::System.Data.DataColumn("P3PC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP3PC);
				this.columnP4PC = new global::System.Data.DataColumn("P4PC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP4PC);
				this.columnP1NM = new global::System.Data.DataColumn("P1NM", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP1NM);
				this.columnP2NM = new global::System.Data.DataColumn("P2NM", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP2NM);
				this.columnP3NM = new global::System.Data.DataColumn("P3NM", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP3NM);
				this.columnP4NM = new global::System.Data.DataColumn("P4NM", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP4NM);
				this.columnP1Rent = new global::System.Data.DataColumn("P1Rent", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP1Rent);
				this.columnP2Rent = new global::System.Data.DataColumn("P2Rent", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP2Rent);
				this.columnP3Rent = new global::System.Data.DataColumn("P3Rent", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP3Rent);
				this.columnP4Rent = new global::System.Data.DataColumn("P4Rent", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP4Rent);
				this.columnP1Ptax = new global::System.Data.DataColumn("P1Ptax", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP1Ptax);
				this.columnP2PTax = new global::System.Data.DataColumn("P2PTax", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP2PTax);
				this.columnP3Ptax = new global::System.Data.DataColumn("P3Ptax", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP3Ptax);
				this.columnP4PTax = new global::System.Data.DataColumn("P4PTax", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP4PTax);
				this.columnP1Land = new global::System.Data.DataColumn("P1Land", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP1Land);
				this.columnP2Land = new global::System.Data.DataColumn("P2Land", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP2Land);
				this.columnP3Land = new global::System.Data.DataColumn("P3Land", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP3Land);
				this.columnP4Land = new global::System.Data.DataColumn("P4Land", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP4Land);
				this.columnP1rol = new global::System.Data.DataColumn("P1rol", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP1rol);
				this.columnP2rol = new global::System.Data.DataColumn("P2rol", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP2rol);
				this.columnP3rol = new global::System.Data.DataColumn("P3rol", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP3rol);
				this.columnP4rol = new global::System.Data.DataColumn("P4rol", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP4rol);
				this.columnP1Name = new global::System.Data.DataColumn("P1Name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP1Name);
				this.columnP2Name = new global::System.Data.DataColumn("P2Name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP2Name);
				this.columnP3Name = new global::System.Data.DataColumn("P3Name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP3Name);
				this.columnP4Name = new global::System.Data.DataColumn("P4Name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP4Name);
				this.columnL6324 = new global::System.Data.DataColumn("L6324", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6324);
				this.columnL6325 = new global::System.Data.DataColumn("L6325", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6325);
				this.columnL6328 = new global::System.Data.DataColumn("L6328", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6328);
				this.columnL6329 = new global::System.Data.DataColumn("L6329", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6329);
				this.columnL6326 = new global::System.Data.DataColumn("L6326", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6326);
				this.columnL6327 = new global::System.Data.DataColumn("L6327", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6327);
				this.columnL6332 = new global::System.Data.DataColumn("L6332", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6332);
				this.columnL6334 = new global::System.Data.DataColumn("L6334", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6334);
				this.columnL6330 = new global::System.Data.DataColumn("L6330", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6330);
				this.columnL6331 = new global::System.Data.DataColumn("L6331", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6331);
				this.columnL6113 = new global::System.Data.DataColumn("L6113", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6113);
				this.columnL6115 = new global::System.Data.DataColumn("L6115", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6115);
				this.columnL61268 = new global::System.Data.DataColumn("L61268", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL61268);
				this.columnRC310 = new global::System.Data.DataColumn("RC310", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRC310);
				this.columnCel1 = new global::System.Data.DataColumn("Cel1", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCel1);
				this.columnCel2 = new global::System.Data.DataColumn("Cel2", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCel2);
				this.columnCel3 = new global::System.Data.DataColumn("Cel3", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCel3);
				this.columnLine60 = new global::System.Data.DataColumn("Line60", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine60);
				this.columnLine61 = new global::System.Data.DataColumn("Line61", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine61);
				this.columnLine62 = new global::System.Data.DataColumn("Line62", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine62);
				this.columnLine63 = new global::System.Data.DataColumn("Line63", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine63);
				this.columnLine64 = new global::System.Data.DataColumn("Line64", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine64);
				this.columnLine65 = new global::System.Data.DataColumn("Line65", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine65);
				this.columnLine66 = new global::System.Data.DataColumn("Line66", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine66);
				this.columnLine67 = new global::System.Data.DataColumn("Line67", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine67);
				this.columnLine68 = new global::System.Data.DataColumn("Line68", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine68);
				this.columnLine69 = new global::System.Data.DataColumn("Line69", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine69);
				this.columnLine70 = new global::System.Data.DataColumn("Line70", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine70);
				this.columnClmIntr.MaxLength = 5;
				this.columnpst.MaxLength = 2;
				this.columnAddr1.MaxLength = 68;
				this.columnAddr2.MaxLength = 68;
				this.columnAddr3.MaxLength = 68;
				this.columncheck1.MaxLength = 12;
				this.columncheck2.MaxLength = 12;
				this.columncheck3.MaxLength = 12;
				this.columncheck4.MaxLength = 12;
				this.columncheck5.MaxLength = 12;
				this.columncheck6.MaxLength = 12;
				this.columncheck7.MaxLength = 12;
				this.columncheck8.MaxLength = 12;
				this.columnLine11_s.MaxLength = 10;
				this.columnLine12_s.MaxLength = 10;
				this.columnLine40MB.MaxLength = 5;
				this.columnLine40MB1.MaxLength = 2;
				this.columnLine40MBS.MaxLength = 2;
				this.columnP1Addr.MaxLength = 128;
				this.columnP2Addr.MaxLength = 128;
				this.columnP3Addr.MaxLength = 128;
				this.columnP4Addr.MaxLength = 128;
				this.columnP1PC.MaxLength = 6;
				this.columnP2PC.MaxLength = 6;
				this.columnP3PC.MaxLength = 128;
				this.columnP4PC.MaxLength = 128;
				this.columnP1Land.MaxLength = 64;
				this.columnP2Land.MaxLength = 64;
				this.columnP3Land.MaxLength = 64;
				this.columnP4Land.MaxLength = 64;
				this.columnP1rol.MaxLength = 20;
				this.columnP2rol.MaxLength = 20;
				this.columnP3rol.MaxLength = 20;
				this.columnP4rol.MaxLength = 20;
				this.columnP1Name.MaxLength = 20;
				this.columnP2Name.MaxLength = 20;
				this.columnP3Name.MaxLength = 20;
				this.columnP4Name.MaxLength = 20;
				this.columnL6324.MaxLength = 3;
				this.columnL6325.MaxLength = 3;
				this.columnL6328.MaxLength = 3;
				this.columnL6329.MaxLength = 2;
				this.columnL6326.MaxLength = 12;
				this.columnL6327.MaxLength = 9;
				this.columnL6113.MaxLength = 9;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public P479Row NewP479Row() {
				return ((P479Row)(this.NewRow()));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new P479Row(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override global::System.Type GetRowType() {
				return typeof(P479Row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.P479RowChanged != null)) {
					this.P479RowChanged(this, new P479RowChangeEvent(((P479Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.P479RowChanging != null)) {
					this.P479RowChanging(this, new P479RowChangeEvent(((P479Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.P479RowDeleted != null)) {
					this.P479RowDeleted(this, new P479RowChangeEvent(((P479Row)(e.Row)), e.Action));
				}
			}
		}
    }
}

#pragma warning restore 1591
