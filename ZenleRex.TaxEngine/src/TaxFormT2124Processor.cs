/*
 * Recalculates and exports one slot of a business, commission, professional or fishing income
 * statement. The statement lives in the engine's T2124P1–P4 tables, plus T2124P3_1 and T1139 and,
 * for fishing, FCCA1972, and the slot is chosen by matching each table's Seq to a slot number. The
 * constructor finds the slot's rows and picks a net-file line table and two form labels from the
 * slot range. ProcessForm then computes capital cost allowance columns, income, motor vehicle,
 * expense, home-use and fiscal-period lines in a fixed order, because later lines read earlier
 * results. The validation properties, the XML builder and the bar code all read the same computed
 * rows through the chosen line table.
 */
using System;
using System.Text;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using ZenleRex.TaxEngine.CRAXML;

namespace ZenleRex.TaxEngine {
	/// <summary>
	/// One processor instance serves one slot, and every calculation reads and writes the row
	/// fields found by the constructor; the slot number alone decides which income, expense and
	/// export branch runs.
	/// </summary>
	public class TaxFormT2124Processor : T5013ProcessorBase {

		/// <summary>
		/// Number of asset-class columns in the capital cost area; each column's fields are built
		/// as prefix plus index, so column 3 of prefix "A2" is the field "A23" and column 10 of
		/// "A1" is "A110".
		/// </summary>
		private static int CCA_AREA_COL_CNT = 10;

		// array of (1) NetFileId, (2) table.column, and (3) table name
		private static string[,] BusNetTable = new String[,] 
		  {{"8000", "L8000",      "1"}, {"8290", "L8290",    "1"}, {"8230", "L8230_2",   "1"}, {"8299", "L8299N",   "1"},
           {"8300", "L8300",      "1"}, {"8320", "L8320",    "1"}, {"8360", "L8360",     "1"}, {"8340", "L8340",    "1"},
           {"8450", "L8450",      "1"}, {"8500", "L8500",    "1"}, {"8518", "L8518",     "1"}, {"8519", "L8519",    "1"},
           {"8521", "L8521",      "1"}, {"8590", "L8590",    "1"}, {"8760", "L8760",     "1"}, {"9275", "L9275",    "1"},
           {"9224", "L9224",      "1"}, {"8690", "L8690",    "1"}, {"8710", "L8710",     "1"}, {"8960", "L8960",    "1"},
           {"8871", "L8871",      "1"}, {"8523", "L8523",    "1"}, {"9281", "L9281",     "1"}, {"8810", "L8810",    "1"},
		   {"8811", "L8811",      "1"}, {"8860", "L8860",    "1"}, {"9180", "L9180",     "1"}, {"8910", "L8910",    "1"},
		   {"9060", "L9060",      "1"}, {"9200", "L9200",    "1"}, {"9220", "L9220",     "1"}, {"9270", "L9270",    "1"},
		   {"9936", "L9936",      "1"}, {"9368", "L9368",    "1"}, {"9369", "L9369N",    "1"}, {"9974", "L9974",    "2"},
           {"9943", "L9943",      "2"}, {"9945", "L9945",    "2"}, {"9946", "L9946N",    "2"}, {"9931", "L9931",    "2"},
		   {"9932", "L9932",      "2"}, {"9933", "L9933",    "2"}, {"9925", "L9925",     "3"}, {"9927", "L9927",    "3"},
		   {"9926", "L9926",      "3"}, {"9928", "L9928",    "3"}, {"9923", "L9923",     "3"}, {"9924", "L9924",    "3"}};

		/// <summary>
		/// Same layout as BusNetTable (line number, row field, table selector), but without the
		/// inventory and gross-profit lines from 8300 through 8519, since professional slots do not
		/// compute them.
		/// </summary>
		private static string[,] ProfNetTable = new String[,] 
		  {{"8000", "L8000",      "1"}, {"8290", "L8290",    "1"}, {"8230", "L8230_2",   "1"}, {"8299", "L8299N",   "1"},
		   {"8521", "L8521",      "1"}, {"8590", "L8590",    "1"}, {"8760", "L8760",     "1"}, {"9275", "L9275",    "1"},
 		   {"9224", "L9224",      "1"}, {"8690", "L8690",    "1"}, {"8710", "L8710",     "1"}, {"8960", "L8960",    "1"},
		   {"8871", "L8871",      "1"}, {"8523", "L8523",    "1"}, {"9281", "L9281",     "1"}, {"8810", "L8810",    "1"},
		   {"8811", "L8811",      "1"}, {"8860", "L8860",    "1"}, {"9180", "L9180",     "1"}, {"8910", "L8910",    "1"},
		   {"9060", "L9060",      "1"}, {"9200", "L9200",    "1"}, {"9220", "L9220",     "1"}, {"9270", "L9270",    "1"},
		   {"9936", "L9936",      "1"}, {"9368", "L9368",    "1"}, {"9369", "L9369N",    "1"}, {"9974", "L9974",    "2"},
		   {"9943", "L9943",      "2"}, {"9945", "L9945",    "2"}, {"9946", "L9946N",    "2"}, {"9931", "L9931",    "2"},
		   {"9932", "L9932",      "2"}, {"9933", "L9933",    "2"}, {"9925", "L9925",     "3"}, {"9927", "L9927",    "3"},
		   {"9926", "L9926",      "3"}, {"9928", "L9928",    "3"}, {"9923", "L9923",     "3"}, {"9924", "L9924",    "3"}};

		private static string[,] FishNetTable = new String[,] 
		  {{"9600", "OInc",      "1"}, {"8299", "L8299N",    "1"}, {"9138", "L9138",    "1"}, {"9062", "L9062",    "1"},
		   {"9224", "L9224",      "1"}, {"9136", "L9136",    "1"}, {"8690", "L8690",    "1"}, {"8710", "L8710",    "1"},
		   {"8523", "L8523",      "1"}, {"8760", "L8760",    "1"}, {"9281", "L9281",    "1"}, {"8810", "L8810",    "1"},
		   {"9137", "L9137",      "1"}, {"8860", "L8860",    "1"}, {"9060", "L9060",    "1"}, {"8963", "L8963",    "1"},
		   {"9270", "L9270",      "1"}, {"9936", "L9936",    "1"}, {"9368", "L9368",    "1"}, {"9369", "L9369N",   "1"},
		   {"9943", "L9943",      "2"}, {"9945", "L9945",    "2"}, {"9946", "L9946N",    "2"}, {"9931", "L9931",    "2"},
		   {"9932", "L9932",      "2"}, {"9933", "L9933",    "2"}, {"9925", "L9925",     "3"}, {"9927", "L9927",    "3"},
		   {"9926", "L9926",      "3"}, {"9928", "L9928",    "3"}, {"9923", "L9923",     "3"}, {"9924", "L9924",    "3"}};

		/// <summary>
		/// Slot rows found by the constructor. If no row in a table has a matching Seq, the search
		/// loop ends on that table's last row, and the field is null only when the table is empty.
		/// </summary>
		private TaxDataRep.T2124P1Row       row1;
		private TaxDataRep.T2124P2Row       row2;
		private TaxDataRep.T2124P3Row       row3;
		private TaxDataRep.T2124P3_1Row     row3_1;
		private TaxDataRep.T2124P4Row       row4;
		/// <summary>
		/// Stays null except on fishing slots, where the constructor searches the FCCA1972 table;
		/// InternalProcessForm skips the 1972 amortization when it is null.
		/// </summary>
		private TaxDataRep.FCCA1972Row      fishCCA1972;	// optional
		
		/// <summary>
		/// Form label placed in messages, for example "T2125[BUS](1)"; NetfileErrors also skips the
		/// name and address checks when it starts with "T2121".
		/// </summary>
		private String CCRAForm;
		/// <summary>
		/// Help key passed to ErrorHelpLocation for every warning and error raised by this slot.
		/// </summary>
		private String CCRAFormError;
		/// <summary>
		/// One of the three static line tables, chosen in the constructor; GenerateXMLNetfileSFD
		/// and GetBarCode walk it in order, so the table order is the output order.
		/// </summary>
		private String[,] netFileTable;

		/// <summary>
		/// Slot boundaries: 0–5 business, 6–11 commission, 12–17 professional, 18–23 fishing and
		/// 24–29 a second business group. LAST_BUSINESS_ID (30) also serves as the length limit for
		/// names, addresses and partner names in the XML and the bar code.
		/// </summary>
		public const int BUSINESS = 0;
		public const int COMMISSION = 6;
		public const int PROFESSIONAL = 12;
		public const int FISHING = 18;
		public const int BUSINESS_TWO = 24;
		public const int LAST_BUSINESS_ID = 30;

		// current row -- internal reference for derived classes
		protected int row;
		/// <summary>
		/// Same rows as row1 to row4 and row3_1, exposed to derived code under the table names; the
		/// constructor assigns them all at once after the searches.
		/// </summary>
		internal TaxDataRep.T2124P1Row T2124P1;
		internal TaxDataRep.T2124P2Row T2124P2;
		internal TaxDataRep.T2124P3Row T2124P3;
		internal TaxDataRep.T2124P3_1Row T2124P3_1;
		internal TaxDataRep.T2124P4Row T2124P4;
		internal TaxDataRep.T1139Row T1139;
		/// <summary>
		/// When non-null, ProcessForm runs this second processor right after this slot's own
		/// calculation and ignores its return value.
		/// </summary>
		internal T5013ProcessorBase qc_tp80p;

		/// <summary>
		/// Finds every T2124P3 row with any A21–A210 value above 0.001 and asks the engine to
		/// refresh that row by its Seq. The rows are gathered into a list first, and the refresh
		/// runs only after the scan over Rows has finished. Any exception ends the work silently,
		/// so rows after a failing one are not refreshed.
		/// </summary>
		public static void RefreshLoadedForms(TaxEngineManager engMgr) {
			// Refresh forms that have CCA data loaded previously
			try {
				// Find forms where CCA exists
				System.Collections.Generic.List<DataRow> refreshingSeqs = new System.Collections.Generic.List<DataRow>();
				foreach (DataRow tmpRow in engMgr.DataCache.T2124P3.Rows) {
					for (int i = 1; i <= TaxFormT2124Processor.CCA_AREA_COL_CNT; i++) {
						// toDbl turns DBNull or non-numeric cells into 0, so empty cells never
						// qualify; the 0.001 threshold also ignores tiny residues. One qualifying
						// column is enough, and the break keeps a row from being added twice.
						if (TaxFormT2124Processor.toDbl(tmpRow["A2" + i.ToString()]) > 0.001) {
							refreshingSeqs.Add(tmpRow);
							break;
						}
					}
				}

				// Refresh those form with CCA entered 
				foreach (DataRow tmpRow in refreshingSeqs) {
					engMgr.RefreshTable("T2124P3", (int)tmpRow["Seq"]);
				}
			} catch {}
		}

		/// <summary>
		/// Each loop stops at the row whose Seq equals the slot; the Part1/Part2 flags set here are
		/// the ones InternalProcessForm later checks and resets if the user ticks the other
		/// section.
		/// </summary>
		public TaxFormT2124Processor(TaxEngineManager currentEngineMgr, int row) : base(currentEngineMgr) {
			foreach (DataRow engRow in engMgr.DataCache.T2124P1.Rows) {
				row1 = engRow as TaxDataRep.T2124P1Row;
				if (row1.Seq == row)
					break;
			}
			foreach (DataRow engRow in engMgr.DataCache.T2124P2.Rows) {
				row2 = engRow as TaxDataRep.T2124P2Row;
				if (row2.Seq == row)
					break;
			}
			foreach (DataRow engRow in engMgr.DataCache.T2124P3.Rows) {
				row3 = engRow as TaxDataRep.T2124P3Row;
				if (row3.Seq == row)
					break;
			}
			foreach (DataRow engRow in engMgr.DataCache.T2124P4.Rows) {
				row4 = engRow as TaxDataRep.T2124P4Row;
				if (row4.Seq == row)
					break;
			}
			foreach (DataRow engRow in engMgr.DataCache.T2124P3_1.Rows) {
				row3_1 = engRow as TaxDataRep.T2124P3_1Row;
				if (row3_1.Seq == row)
					break;
			}
			// T1139 is searched by the same slot number; HandleFiscalYearChange and NetfileErrors
			// read its Elect field.
			foreach (DataRow engRow1 in engMgr.DataCache.T1139.Rows) {
				T1139 = engRow1 as TaxDataRep.T1139Row;
				if (T1139.Seq == row)
					break;
			}

			// initialize the internal reference parent variables
			T2124P1 = row1;
			T2124P2 = row2;
			T2124P3 = row3;
			T2124P4 = row4;
			T2124P3_1 = row3_1;
			fishCCA1972 = null;

			this.row = row;
			// The kind checks are tried in order business, commission, professional, fishing; a
			// slot outside all ranges leaves netFileTable and both labels null.
			if (IsBusiness) {
				netFileTable = BusNetTable;

				// Second-group slots are numbered after the first group in the labels: slot 25
				// gives 25 − 24 + 7 = 8, while slot 3 gives 3 + 1 = 4.
				int formIdT2125 = row >= BUSINESS_TWO ? row - BUSINESS_TWO + 7 : row + 1;
				CCRAForm =  "T2125[BUS](" + formIdT2125 + ")";
				CCRAFormError = "FT2124(" + formIdT2125 + ")";
				// "Yes" marks the section that matches the slot kind and "###" clears the other;
				// IsChecked reads these values during processing.
				row1.Part1 = "Yes";
				row1.Part2 = "###";
			} else if (IsCommission) {
				netFileTable = BusNetTable;
				CCRAForm = "T2125[COMMISSION](" + (row - COMMISSION + 1) + ")";
				CCRAFormError = "FT2124C(" + (row - COMMISSION + 1) + ")";
				row1.Part1 = "Yes";
				row1.Part2 = "###";
			} else if (IsProfessional) {
				netFileTable = ProfNetTable;
				CCRAForm = "T2125[PROF](" + (row - PROFESSIONAL + 1) + ")";
				CCRAFormError = "FT2032(" + (row - PROFESSIONAL + 1) + ")";
				row1.Part2 = "Yes";
				row1.Part1 = "###";
			} else if (IsFishing) {
				netFileTable = FishNetTable;
				CCRAForm = "T2121(" + (row - FISHING + 1) + ")";
				CCRAFormError = "FT2121(" + (row - FISHING + 1) + ")";
				row1.Part2 = "###";
				row1.Part1 = "###";

				// Fishing slots also look up their FCCA1972 row; with a non-empty table and no
				// matching Seq, the last row is kept.
				foreach (DataRow engRow in engMgr.DataCache.FCCA1972.Rows) {
					fishCCA1972 = engRow as TaxDataRep.FCCA1972Row;
					if (fishCCA1972.Seq == row)
						break;
				}
			}
	    }

		/// <summary>
		/// Gives derived code read access to the T2124P1 row for this slot.
		/// </summary>
		protected TaxDataRep.T2124P1Row T2125Row1 {
			get { return row1; }
		}
    
		/// <summary>
		/// &amp;&amp; binds tighter than ||, so this is true for every slot below 6 and for 24–29.
		/// </summary>
		protected bool IsBusiness {
			get { return row < COMMISSION || row >= BUSINESS_TWO && row < LAST_BUSINESS_ID; }
		}

		protected bool IsCommission {
			get { return row >= COMMISSION && row < PROFESSIONAL; }
		}

		protected bool IsProfessional {
			get { return row >= PROFESSIONAL && row < FISHING; }
		}

		protected bool IsFishing {
			get { return row >= FISHING && row < BUSINESS_TWO; }
		}

		// Check 50% rule
		private bool Is50PercentApply(int i, double amount) {
			// Reads the asset class of column i from its A1 field and applies the class rule
			// below.
			double cls = toDbl(row3["A1" + i.ToString()]);
			return Is50PercentApply(cls, amount);
		}

		 /// <summary>
		 /// The setter does nothing here; DoBusinessIncome assigns true to it when slot 0 has T3
		 /// income, so only an override in a derived class acts on it.
		 /// </summary>
		 protected virtual bool IsT3Income {
			set {}
		}
		// Check 50% rule
		protected bool Is50PercentApply(double cls, double amount) {
			// Class 12.1 never takes the half rule. For other values the class is truncated to an
			// integer, so 12.5 counts as 12. Class 12 is exempt while the amount is below about
			// 500 (400 gives false, 800 gives true). Class 52 is always exempt, and every other
			// class gets the rule.
			if (DblEqual(cls, 12.1))
				return false;
			switch (((int) cls)) {
				case 12:
					if (DblLess(amount, 500.001))
						return false;
					break;
				case 52:
					return false;
			}
			return true;
		}

		// validate business activity or professional activity code
		private bool validCode(String codeStr) {
			// Fishing slots check the activity code against the fishing list and all other kinds
			// against the business/professional list.
			if (IsFishing)
				return ValidFishingCode(codeStr);
			else
				return ValidBusProfCode(codeStr);
		}

		// determine the sum of additions for all asset classes
		private void InitCCAAdditions(double cls, int ccaRowIdx) {
			// Adds the net amounts of the six class 10-a rows (B5n) and the four class 10 rows
			// (C5n) whose class field equals cls. InternalProcessForm must compute those B5n and
			// C5n values before calling this.
			double addSum = 0;
			if (row3.B11 == cls) addSum += row3.B51;
			if (row3.B12 == cls) addSum += row3.B52;
			if (row3.B13 == cls) addSum += row3.B53;
			if (row3.B14 == cls) addSum += row3.B54;
			if (row3.B15 == cls) addSum += row3.B55;
			if (row3.B16 == cls) addSum += row3.B56;

			if (row3.C11 == cls) addSum += row3.C51;
			if (row3.C12 == cls) addSum += row3.C52;
			if (row3.C13 == cls) addSum += row3.C53;
			if (row3.C14 == cls) addSum += row3.C54;

			// The total goes to column A3 of the capital cost area. Outside loading, A4n_1 is then
			// capped at this total, so editing a smaller addition also lowers that field.
			this.row3["A3" + ccaRowIdx.ToString()] = addSum;		// total additions
			
			// it is possible to have 11(b) greater than T/P amount
			if (!engMgr.Loading && (double)this.row3["A4" + ccaRowIdx.ToString() + "_1"] > (double)this.row3["A3" + ccaRowIdx.ToString()])
				this.row3["A4" + ccaRowIdx.ToString() + "_1"] = this.row3["A3" + ccaRowIdx.ToString()];
		}

		// determine the sum of disposition for all asset classes
		private void InitCCADispositions(double cls, int ccaRowIdx) {
			// Sums the D and E row nets (D5n, E5n) whose class matches and stores the total in
			// column A4; the nets must already be computed, as with additions.
			double dispSum = 0;
			if (row3.D11 == cls) dispSum += row3.D51;
			if (row3.D12 == cls) dispSum += row3.D52;
			if (row3.D13 == cls) dispSum += row3.D53;

			if (row3.E11 == cls) dispSum += row3.E51;
			if (row3.E12 == cls) dispSum += row3.E52;
			if (row3.E13 == cls) dispSum += row3.E53;

			this.row3["A4" + ccaRowIdx.ToString()] = dispSum;
		}

		// process section G - Motor Vehicle Expense
		private void MotorVehicle() {
			// Computes the chart lines, both column totals and their business-use portions, and
			// writes the combined result to L9281. It must run before the expense step, which adds
			// L9281 into L9270T.
			double val = 0;
			// The daily rate used for line G1 is 300 when La41t starts with "Y" and 350 otherwise,
			// including when La41t is null.
			double givenV = !row4.IsLa41tNull() && row4.La41t.StartsWith("Y") ? 300 : 350;
			
			// Line G1 
			row4.Lbb1 = givenV / 30 * row4.Lbii1;
			// Lbb1 is the rate over 30 times Lbii1, for example 350 / 30 × 12 = 140; LbT1 is Lba1
			// capped at that amount and is copied to La41.
			row4.LbT1 = row4.Lba1;
			if (row4.LbT1 > row4.Lbb1) row4.LbT1 = row4.Lbb1;
			row4.La41 = row4.LbT1;
			
			// Line G2
			givenV = !row4.IsLa42tNull() && row4.La42t.StartsWith("Y") ? 300 : 350;
			// Line G2 repeats the same cap for column 2, using its own flag La42t and count Lbii2.
			row4.Lbb2 = givenV / 30 * row4.Lbii2;
			row4.LbT2 = row4.Lba2;
			if (row4.LbT2 > row4.Lbb2) row4.LbT2 = row4.Lbb2;
			row4.La42 = row4.LbT2;

			// Lc51 is 85% of Lci1, and LcT1 is Lc61 capped at Lc71, then copied to La81; column 2
			// below follows the same steps.
			row4.Lc51 = row4.Lci1 * 0.85;
			row4.Lc61 = Sub(row4.Lcii1, row4.Lc21);
			row4.LcT1 = row4.Lc61;
			if (row4.LcT1 > row4.Lc71) row4.LcT1 = row4.Lc71;
			row4.La81 = row4.LcT1;

			row4.Lc52 = row4.Lci2 * 0.85;
			row4.Lc62 = Sub(row4.Lcii2, row4.Lc22);
			row4.LcT2 = row4.Lc62;
			if (row4.LcT2 > row4.Lc72) row4.LcT2 = row4.Lc72;
			row4.La82 = row4.LcT2;

			// sum columns 1
			val = 0;
			// The loop reads La31 through La101, and La991 is added separately; the total is
			// La111.
			for (int i = 3; i <= 10; i++)
				val += toDbl(this.row4["La" + i.ToString() + "1"]);
			val += row4.La991;
			row4.La111 = val;

			val = 0;
			// Business-use ratio La11 / La21, capped at 1 and left at 0 when La21 is zero. For
			// example, 12000 business km out of 20000 gives 0.6 of the total.
			if (Nzero(row4.La21)) {
				val = row4.La11 / row4.La21;
				if (val > 1) val = 1;
			}
			row4.La121 = row4.La111 * val;
			row4.La151 = row4.La121 + row4.La131 + row4.La141;

			// sum columns 2
			val = 0;
			for (int i = 3; i <= 10; i++)
				val += toDbl(this.row4["La" + i.ToString() + "2"]);
			val += row4.La992;
			row4.La112 = val;

			val = 0;
			// Column 2 ratio is La12 / La22, left at 0 when La22 is zero.
			if (Nzero(row4.La22)) {
				val = row4.La12 / row4.La22;
			}
			row4.La122 = row4.La112 * val;
			row4.La152 = row4.La122 + row4.La132 + row4.La142;

			// total motor vehicle expense
			row4.LaT = row4.La151 + row4.La152;

			// The combined total of both columns goes to the motor vehicle expense line.
			row1.L9281 = row4.LaT;
		}

		/// <summary>
		/// Sum of the heat and electricity lines of the home-use section.
		/// </summary>
		protected double HeatElec {
			get { return row2.Heat + row2.Elec; }
		}

		/// <summary>
		/// Ratio of the business portion Sub2 to the personal portion Pers when both are nonzero;
		/// otherwise 1.
		/// </summary>
		protected double HomePerc {
			get {
				if (Nzero(row2.Sub2) && Nzero(row2.Pers))
					return (row2.Sub2 / row2.Pers);
				else
					return 1;
			}
		}

		// Section B - Business-Use-of-Home and Other Expense
		private void BusinessUseOfHome() {
			// Sub1 adds all home costs, Sub2 takes the personal part off with Sub, and Sub3 adds
			// the capital and carried-forward amounts.
			row2.Sub1 = row2.Heat + row2.Elec + row2.Ins + row2.Maint + row2.Morg + row2.Prop + row2.Other;	// L-9945
			row2.Sub2 = Sub(row2.Sub1, row2.Pers);			// L-9133 included in Line5
			row2.Sub3 = row2.Sub2 + row2.Capit + row2.Carried;		// L-9934// L-9946
			// Lj must already be set by InternalProcessForm; a negative Lj counts as 0 income, so
			// no home-use amount can be claimed against a loss.
			if (row2.Lj < 0)
				row2.Ninc = 0;
			else
			   row2.Ninc = row2.Lj;
			// The claim is the smaller of Sub3 and Ninc, and BusUse keeps the difference. For
			// example, Sub3 5000 with Ninc 3000 gives Total 3000 and BusUse from Sub(5000, 3000).
			row2.BusUse = Sub(row2.Sub3, row2.Ninc);	
			if (row2.Sub3 < row2.Ninc)
				row2.Total = row2.Sub3;
			else
				row2.Total = row2.Ninc;

			// This claim is deducted from Lj afterwards to give L9946.
			row2.L9945 = row2.Total;
		}
		private static double toDbl(object obj) {
			try {
			return Convert.ToDouble(obj);
			} catch (Exception) {
				return 0;
			}
		}

		/// <summary>
		/// First zeroes the professional-income fields so they do not carry into this slot's
		/// totals. Only slot 0 (business) and slot 6 (commission) pull slip income, and every other
		/// business or commission slot starts with OInc1 = 0.
		/// </summary>
		private void DoBusinessIncome() {
			row1.OInc1 = 0;
			row1.OIncP1 = row1.OIncP2 = row1.LD = 0;
			row1.Ldii = 0;
			row1.Ldiii = 0;
			row1.LE = 0;
			row1.LF1 = 0;
			row1.LF2 = 0;
			row1.LF = row1.L8000P = 0;

			// Second-group business slots get no slip income.
			if (row >= BUSINESS_TWO) {
				// Slots 24–29 keep OInc1 at 0; the zeroing above already does the same.
				row1.OInc1 = 0;
			}
			// The commission slip amount goes only to the first commission slot, and the T4A, T3
			// and T5 amounts only to slot 0.
			if (IsCommission) {
				if (row == COMMISSION)
					row1.OInc1 = GetMultiValue("UserT4A", "Line20");
			} else if (IsBusiness && row == BUSINESS) {
				// Get T3 income from 
				double t3Inc = GetT3Value("Line24") + GetT3Value("Line26_1");
				double t5Inc = GetMultiValue("UserT4A", "Line105_1");
				row1.OInc1 = GetMultiValue("UserT4A", "Line48") + t3Inc + t5Inc;

				// Reports T3 income through the IsT3Income setter when the T3 part is nonzero.
				if (Nzero(t3Inc)) 
				    IsT3Income = true;
			}
			// Gross sales La minus Lb gives Lc1, and L8000 adds the Lcii − Lciii difference;
			// L8000B keeps a copy.
			row1.La = row1.OInc1 + row1.OInc2;
			row1.Lc1 = Sub(row1.La, row1.Lb);
			row1.Lciv = Sub(row1.Lcii, row1.Lciii);
			row1.L8000 = row1.Lc1 + row1.Lciv;
			row1.L8000B = row1.L8000;

			// const CCR 2003 new fields off runtime errors 
			row1.L8230_2 = row1.L8230 + row1.L8230_1;

			// L8299 is gross income: the L8290 and L8230_2 other-income lines plus L8000.
			row1.LH = row1.L8290 + row1.L8230_2;
			row1.L8299 = row1.LH + row1.L8000;

			// Cost of goods: L8450T adds opening inventory and purchase lines, and L8518 subtracts
			// closing inventory L8500 from it. The else branch zeroes all of them, so these lines
			// never hold values on other kinds of slots.
			if (IsBusiness || IsCommission) {
				row1.L8450T = row1.L8300 + row1.L8320 + row1.L8360 + row1.L8340 + row1.L8450;
				row1.L8518 = Sub(row1.L8450T, row1.L8500);
			} else {
				row1.L8450 = row1.L8300 = row1.L8320 = row1.L8340 = row1.L8360 = row1.L8450T = row1.L8518 = 0;
			}
			// Gross profit L8519, which DoBusinessExpense uses as the base for net income.
			row1.L8519 = row1.L8299 - row1.L8518;
		}

		/// <summary>
		/// Zeroes the business sales fields first; only slot 12 takes T4A Line48P as OIncP1.
		/// </summary>
		private void DoProfessionalIncome() {
			row1.OInc1 = row1.OInc2 = row1.La = row1.L8000B = 0;
			row1.Lcii = 0;
			row1.Lciii = 0;
			if (row == PROFESSIONAL) 
				row1.OIncP1 = GetMultiValue("UserT4A", "Line48P");
			
			// LD is the fee total, LF1 is LD minus LE, and Ldiv is Ldii minus Ldiii.
			row1.LD = row1.OIncP1 + row1.OIncP2;
			row1.LF1 = row1.LD - row1.LE;
			row1.Ldiv = row1.Ldii - row1.Ldiii;

			// Professional income L8000 is floored at zero, for example LF1 −200 + LF2 50 + Ldiv 0
			// = −150, which becomes 0.
			row1.L8000 = row1.LF1 + row1.LF2 + row1.Ldiv;
			row1.L8000P = row1.L8000;
	
			// The floor is applied to both L8000 and its copy L8000P.
			if (row1.L8000 < 0)
				row1.L8000P = row1.L8000 = 0;
			// const CCR 2003 new fields off runtime errors 
			row1.L8230_2 = row1.L8230 + row1.L8230_1;

			// L8299 is built the same way as for business, from the other-income lines plus the
			// floored L8000.
			row1.LH = row1.L8290 + row1.L8230_2;
			row1.L8299 = row1.LH + row1.L8000;
		}

		/// <summary>
		/// Only slot 18 pulls T4 slip amounts; every other fishing slot has OInc1 = 0.
		/// </summary>
		private void DoFishingIncome() {
			
			if (row == FISHING) {
				row1.Sharinc1 = GetMultiValue("T4", "Line80");
				// Share income Sharinc1 is T4 Line80, and OInc1 is Line78 with that share taken
				// off by Sub.
				row1.OInc1 = Sub(GetMultiValue("T4", "Line78"), row1.Sharinc1);
			} else
				row1.OInc1 = 0;

			// OInc feeds both L8299 and the 9600 line of FishNetTable.
			row1.OInc = row1.OInc1 + row1.OInc2;

			row1.L8299 = row1.FishPr + row1.OMarPr + row1.Grant + row1.Subs + row1.Comp + 
							row1.OInc + row1.Sharinc1+ row1.Sharinc2;
		}

		/// <summary>
		/// L9270T adds twenty expense lines, including motor vehicle L9281, so MotorVehicle must
		/// already have run.
		/// </summary>
		private void DoBusinessExpense() {
			row1.L9270T = row1.L8521 + row1.L8590 + row1.L8760 + row1.L9275 +
						  row1.L9224 + row1.L8690 + row1.L8710 + row1.L8960 +
						  row1.L8871 + row1.L8523 + row1.L9281 + row1.L8810 +
						  row1.L8811 + row1.L8860 + row1.L9180 + row1.L8910 +
						  row1.L9060 + row1.L9200 + row1.L9220 + row1.L9270;
			// L9936 (capital cost allowance) is added here, so InternalProcessForm sets it before
			// the expense step. Net income is gross profit L8519 minus all expenses.
			row1.L9368 = row1.L9270T + row1.L9936;
			row1.L9369 = row1.L8519 - row1.L9368;
			if ((int)row1.L9369 == 0) 
				row1.L9369N = 1;
			else 
				row1.L9369N = row1.L9369;
			// L8299I and L8299K keep the gross income and gross profit for this slot.
			row1.L8299I = row1.L8299;
			row1.L8299K = row1.L8519;
		}

		/// <summary>
		/// Same expense total as business, but net income is taken from gross income L8299, since
		/// professional slots have no cost of goods.
		/// </summary>
		private void DoProfessionalExpense() {
			row1.L8299I = 0;
			row1.L9270T = row1.L8521 + row1.L8590 + row1.L8760 + row1.L9275 +
						  row1.L9224 + row1.L8690 + row1.L8710 + row1.L8960 +
						  row1.L8871 + row1.L8523 + row1.L9281 + row1.L8810 +
						  row1.L8811 + row1.L8860 + row1.L9180 + row1.L8910 +
						  row1.L9060 + row1.L9200 + row1.L9220 + row1.L9270;
			row1.L9368 = row1.L9270T + row1.L9936;
			row1.L9369 = row1.L8299 - row1.L9368;
			if ((int)row1.L9369 == 0) 
				row1.L9369N = 1;
			else 
				row1.L9369N = row1.L9369;

			row1.L8299I = 0;
			row1.L8299K = row1.L8299;
		}

		private void DoFishingExpense() {
			// Boat repair total RTot is boat, engine and electronics; L8963 subtracts insurance
			// recoveries RIns and then counts as one of the fishing expense lines.
			row1.RTot = row1.Rboat + row1.REng + row1.RElec;
			row1.L8963 = row1.RTot - row1.RIns;
			row1.L9270T = row1.L9138 + row1.L9062 + row1.L9224 + row1.L9136 +
						  row1.L8690 + row1.L8710 + row1.L8523 + row1.L8760 +
						  row1.L9281 + row1.L8810 + row1.L9137 + row1.L8860 +
						  row1.L9060 + row1.L8963 + row1.L9270;
			row1.L9368 = row1.L9270T + row1.L9936;
			row1.L9369 = row1.L8299 - row1.L9368;
			if ((int)row1.L9369 == 0) 
				row1.L9369N = 1;
			else 
				row1.L9369N = row1.L9369;
		}

		/// <summary>
		/// Runs this slot's calculation, then the optional qc_tp80p processor, and returns this
		/// slot's result: "UserIncome" on success or "" when a date was rejected.
		/// </summary>
		public override string ProcessForm() {
			string frmName = InternalProcessForm();
			if (qc_tp80p != null) {
				qc_tp80p.ProcessForm();
			}
			return frmName;
		}

		/// <summary>
		/// Checks the dates and section flags first, then computes the CCA area, income, motor
		/// vehicle, expenses, home use and fiscal-period lines in dependency order, and returns
		/// "UserIncome".
		/// </summary>
		private string InternalProcessForm() {
			String fromDate = GetString(row1, "Fdate");
			// A date must be empty or exactly 8 characters; anything else is cleared, reported,
			// and stops the whole calculation for this pass.
			if (fromDate.Length != 8 && fromDate.Length != 0) {
				engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
				row1.Fdate = "";
				return "";
			}
			String toDate = GetString(row1, "Tdate");
			if (toDate.Length != 8 && toDate.Length != 0) {
				engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
				row1.Tdate = "";
				return "";
			}

			// If the user ticked the section that does not match the slot kind, an error is
			// reported and the flags are set back to the slot's own section.
			if (IsBusiness || IsCommission) {
				 if (IsChecked(row1, "Part2")) {
					 // switch back to business form
					 engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.UseT2125Professional);
					 row1.Part1 = "Yes";
					 row1.Part2 = "###";
				 }
			} else if (IsProfessional) {
				 if (IsChecked(row1, "Part1")) {
					 // switch back to professional form
					 engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.UseT2125Business);
					 row1.Part2 = "Yes";
					 row1.Part1 = "###";
				 }
			}

			// An ownership percentage above 100 is reported and reset to 0, which the later steps
			// treat as a full share.
			if (row1.perc > 100) {
				engMgr.ReportError1(TaxEngineSeverity.ERROR, MSGID.InvaliPerValue, CCRAForm);
				row1.perc = 0;
			}
			if (row1.IsnameNull() || row1.name.Length == 0) {
				row1.UpdTrg = userInfo.SIN;
				row1.UpdTrg = 0;
			}
			// The name field is rebuilt from the taxpayer's first and last names on every pass.
			row1.name = GetString(userInfo, "FirstName") + " " +  GetString(userInfo, "LastName");

			// Class 10-a
			row3.B51 = Sub(row3.B31, row3.B41);
			// Net amounts B5n, C5n, D5n and E5n must be computed before the class loop below,
			// because InitCCAAdditions and InitCCADispositions sum them by class.
			row3.B52 = Sub(row3.B32, row3.B42);
			row3.B53 = Sub(row3.B33, row3.B43);
			row3.B54 = Sub(row3.B34, row3.B44);
			row3.B55 = Sub(row3.B35, row3.B45);
			row3.B56 = Sub(row3.B36, row3.B46);
			row3.L9925 = row3.B51 + row3.B52 +  row3.B53 +  row3.B54 +  row3.B55 +  row3.B56;

			// Class 10
			row3.C51 = Sub(row3.C31, row3.C41);
			row3.C52 = Sub(row3.C32, row3.C42);
			row3.C53 = Sub(row3.C33, row3.C43);
			row3.C54 = Sub(row3.C34, row3.C44);
			row3.L9927 = row3.C51 + row3.C52 + row3.C53 + row3.C54;

			// Class 8
			row3.D51 = Sub(row3.D31, row3.D41);
			row3.D52 = Sub(row3.D32, row3.D42);
			row3.D53 = Sub(row3.D33, row3.D43);
			row3.L9926 = row3.D51 + row3.D52 + row3.D53;

			// Class 14
			row3.E51 = Sub(row3.E31, row3.E41);
			row3.E52 = Sub(row3.E32, row3.E42);
			row3.E53 = Sub(row3.E33, row3.E43);
			row3.L9928 = row3.E51 + row3.E52 + row3.E53;
            
			// Cap for the column D CCA amounts (d_col9_1). When EPOP starts with "Y", G_Prc1
			// through G_Prc8 are summed. A sum over 100 zeroes LineIV, so the cap becomes 0.
			// Otherwise LineIV is DolMultiply(default, G_Prc1 / 100), for example a factor of 0.4
			// when G_Prc1 is 40.
			double limitIV = 1500000;		 // default CDT #limited
			double EPOPPerc = row4.G_Prc1;
			if (!row3.IsEPOPNull() && row3.EPOP.StartsWith("Y")) {
				row3.LineGtot = 0;
				for (int i=1; i < 9; i++) 
					row3.LineGtot += toDbl(row4["G_Prc"+i.ToString()]);
				if (row3.LineGtot > 100) {
					row3.LineGtot = row3.LineIV = 0;
				} else {
					row3.LineIV = DolMultiply(limitIV, EPOPPerc/100);
				}
				limitIV = row3.LineIV;
			} else {
				row3.LineGtot = row3.LineIV = 0;
			}

			// clear out asset class flags
			bool[] initedForCCash=new bool[TaxGlobalContants.ClsNumbers.Length];
			// One flag per known class in ClsNumbers; only the first column holding a class gets
			// its additions, dispositions and rate.
			for (int i = 0; i < TaxGlobalContants.ClsNumbers.Length; i++)
				initedForCCash[i] = false;


			// accumulate depreciation maximums for only once per asset class
			for (int i=1;i<=CCA_AREA_COL_CNT;i++) {
				// A8n (the rate) is cleared first, so a column whose class is zero, unknown or
				// duplicated gets rate 0 and no CCA from the rate.
				double cls = toDbl(row3["A1" + i.ToString()]);
				row3["A8" + i.ToString()] = 0;
				if (Nzero(cls)) {
					for (int j = 0; j < TaxGlobalContants.ClsNumbers.Length; j++) {
						// For the first column with a given class, additions and dispositions are
						// summed into A3 and A4, and the class rate goes to A8.
						if (!initedForCCash[j] && cls == TaxGlobalContants.ClsNumbers[j]) {
							initedForCCash[j] = true;
							InitCCAAdditions(cls, i);
							InitCCADispositions(cls, i);
							this.row3["A8" + i.ToString()] = TaxGlobalContants.PercentForClass(cls);
						} else if (initedForCCash[j] && cls == TaxGlobalContants.ClsNumbers[j])  {
							// flag as error for duplicate class unless still loading (in which case popup will happen later)
							if (!engMgr.Loading) {
								// Class 10.1 and the codes 1000, 1001 and 1002 are shown to the
								// user as the four 10.1 entries "10.1[1]" through "10.1[4]".
								string strCls = Convert.ToString(cls);
								
								if (cls == 10.1)
									strCls = "10.1[1]";			// multiple class 10.1
								else if (cls == 1000)
									strCls = "10.1[2]";			// multiple class 10.1
								else if (cls == 1001)
									strCls = "10.1[3]";			// multiple class 10.1
								else if (cls == 1002)
									strCls = "10.1[4]";			// multiple class 10.1

								engMgr.ReportError1(TaxEngineSeverity.ERROR, MSGID.CCA_CLASS_DUP, strCls);
							}
							// disable notifications to the in-mem DB so this doesn't recurse infinitely
							bool oldNotification = engMgr.EnableInMemDbNotification;
							// The previous flag value is restored in finally, so the two writes
							// below cannot leave it changed even if they throw.
							engMgr.EnableInMemDbNotification = true;
							try {
								// The duplicate column loses its class in both row3 and row3_1,
								// and the break ends the search for that column.
								this.row3["A1" + i.ToString()] = 0;
								this.row3_1["A1" + i.ToString() + "_DS"] = 0;
							}
							finally {
								engMgr.EnableInMemDbNotification = oldNotification;
							}
							break;
						}
					}
				}
			}
            
			// calculations in the CCA columns
			this.row3_1.A9T_D = 0;
			// A9T_D was just reset and gathers each column's column-D amount as the loop runs.
			for (int i=1;i<=CCA_AREA_COL_CNT;i++) {
				double cls = toDbl(row3["A1" + i.ToString()]);

				// The four 10.1 entries get special handling below: half-year additions when
				// dispositions exist, and no zeroing of A9 for Ater.
				bool isNewClass10_1 = DblEqual(cls, 10.1) || DblEqual(cls, 1000) || DblEqual(cls, 1001) || DblEqual(cls, 1002);

				// u_ values are read from row3 and d_ values from the matching "_D" fields of
				// row3_1 for the same column.
				double u_col2 = toDbl(this.row3["A2" + i.ToString()]);		// add this year.
				double u_col3 = toDbl(this.row3["A3" + i.ToString()]);		// same year dispose
				double d_col3 = toDbl(this.row3_1["A3" + i.ToString() + "_D"]);
				double u_col4 = toDbl(this.row3["A4" + i.ToString()]);		// prior year dispose
				double d_col4 = toDbl(this.row3_1["A4" + i.ToString() + "_D"]);

				// Undepreciated amount u_col5 = A2 + A3 − A4, for example 10000 + 2000 − 500 =
				// 11500; column D uses Sub on its own A3 and A4 fields.
				double u_col5 = u_col2 + u_col3 - u_col4;
				this.row3["A5" + i.ToString()] = u_col5;
				double d_col5 = Sub(d_col3, d_col4);
				this.row3_1["A5" + i.ToString() + "_D"] = d_col5;

				// Unless the A9Ov_D override is checked, the column-D amount is set to d_col5. It
				// is then capped first at d_col5 and then at limitIV, so d_col5 2,000,000 with a
				// 1,500,000 cap gives 1,500,000. During loading the stored value is read but never
				// rewritten.
				double d_col9_1 = 0;		// disabled CCA
				bool oldNotification = engMgr.EnableInMemDbNotification;
				engMgr.EnableInMemDbNotification = true;
				try {
					if (!IsChecked(this.row3_1, "A9Ov_D") && !engMgr.Loading) {
						this.row3_1["A9" + i.ToString() + "_D"] = d_col5;
					}
					d_col9_1 = toDbl(this.row3_1["A9" + i.ToString() + "_D"]);
					if (d_col9_1 > d_col5 && !engMgr.Loading) {
						d_col9_1 = d_col5;
						this.row3_1["A9" + i.ToString() + "_D"] = d_col9_1;
					}
					if (d_col9_1 > limitIV && !engMgr.Loading) {
						d_col9_1 = limitIV;
						this.row3_1["A9" + i.ToString() + "_D"] = d_col9_1;
					}
				}
				finally {
					engMgr.EnableInMemDbNotification = oldNotification;
				}
				// The capped column-D amount is added into A9T_D, even when the writes above were
				// skipped during loading.
				this.row3_1.A9T_D += d_col9_1;

				// Column D closing amount, floored at 0.
				double d_col10_1 = u_col3 - d_col3 + d_col5 - d_col9_1;
				if (d_col10_1 < 0)
					d_col10_1 = 0;
				this.row3_1["A10" + i.ToString() + "_D"] = d_col10_1;
                
				// A4n_1 was capped at the column's additions in InitCCAAdditions.
				double u_col6_1 = toDbl(this.row3["A4" + i.ToString() + "_1"]);

				// A12n_D holds u_col5 minus the column-D amount.
				double d_col8_1 = Sub(u_col5, d_col9_1);
				this.row3_1["A12" + i.ToString() + "_D"] = d_col8_1;

				// A7n_1 is (A4 + A4n_1) minus the column-D closing amount, using Sub.
				double u_col10_1 = Sub((u_col4 + u_col6_1), d_col10_1);
				this.row3["A7" + i.ToString() + "_1"] = u_col10_1;

				// Half-year factor: 1.5 for classes 43.1, 54 and 56, 0.875 for 55, 0.5 for 43.2
				// and 53, and 0 otherwise. The sets do not overlap, so at most one factor applies,
				// and any other class gets A8n_1 = 0.
				double halfyear = 0;
				double c10_1_cls = toDbl(row3["A1" + i.ToString()]);
				if (DblEqual(c10_1_cls, 43.1) || DblEqual(c10_1_cls, 54) || DblEqual(c10_1_cls, 56))
					halfyear = 1.5;
				if ( DblEqual(c10_1_cls, 55) )
					halfyear = 0.875;
				else if (DblEqual(c10_1_cls, 43.2) || DblEqual(c10_1_cls, 53))
					halfyear = 0.5;

				double u_col11_1 = DolMultiply(Sub(u_col6_1, u_col10_1), halfyear);
				this.row3["A8" + i.ToString() + "_1"] = u_col11_1;

				// apply 50% rule
				double c12 = Sub(d_col10_1, u_col6_1 + u_col4);
				// c12 is the net-addition amount; c13 is half of it when Is50PercentApply allows.
				// For example, class 8 with c12 4000 gives 2000, while class 12 with c12 300 gives
				// 0.
				double c13 = 0;
				if (Is50PercentApply(i, c12))
					c13 = c12 / 2;
				this.row3["A6" + i.ToString()] = c13;
                
				// Base for the rate: A12n_D plus A8n_1 minus the half-rule reduction. For 10.1
				// entries with dispositions above 0.01, the base becomes half the A2 additions
				// instead.
				double x = Sub(d_col8_1 + u_col11_1, c13);
				if (isNewClass10_1 && u_col4 > 0.01) {
					x = u_col2 * 0.5;
				}
				this.row3["A7" + i.ToString()] = x;
                
				// Part A - 
					double curDepCCA = x * toDbl(row3["A8" + i.ToString()]) / 100 + d_col9_1;
					// The CCA for the column is base × rate% + column-D amount, for example 10000
					// × 20 / 100 + 0 = 2000. Without the A9Over override, A9n follows that value.
					// With or without it, A9n can never stay above it, so an override can only
					// lower the claim.
					if (!IsChecked(row3, "A9Over")) {
						// disable notifications to the in-mem DB so this doesn't recurse infinitely
						oldNotification = engMgr.EnableInMemDbNotification;
						engMgr.EnableInMemDbNotification = true;
						if (!DblEqual(row3["A9" + i.ToString()], curDepCCA)) {
							this.row3["A9" + i.ToString()] = curDepCCA;
						}
						engMgr.EnableInMemDbNotification = oldNotification;
					}

					if (curDepCCA < toDbl(row3["A9" + i.ToString()])) {
						this.row3["A9" + i.ToString()] = curDepCCA;
					}

				// Closing balance A10n is u_col5 minus the claimed A9n, or 0 for 10.1 entries with
				// dispositions above 0.
				this.row3["A10" + i.ToString()] = (isNewClass10_1 && DblGreater(u_col4, 0)) ? 0 : u_col5 - toDbl(this.row3["A9" + i.ToString()]);
				// When Ater starts with "Y", the closing balance is 0, and the claim is also 0
				// except for 10.1 entries.
				if (!row3.IsNull("Ater" + i.ToString()) && ((string)row3["Ater" + i.ToString()]).StartsWith("Y")) {
					if (!isNewClass10_1)
						this.row3["A9" + i.ToString()] = 0;
					this.row3["A10" + i.ToString()] = 0;
				}
			}

			// The total claim is the sum of A91 through A910 after all caps.
			double val = 0;
			for (int i=1;i<=CCA_AREA_COL_CNT;i++)
				val += toDbl(this.row3["A9" + i.ToString()]);

			// Without the A9TOver override, A9T follows the sum. With the override, A9T is lowered
			// to the sum only when the sum is below A95.
			if (!IsChecked(row3, "A9TOver") && !DblEqual(row3.A9T, val)) {
				// disable notifications to the in-mem DB so this doesn't recurse infinitely
				bool oldNotification = engMgr.EnableInMemDbNotification;
				engMgr.EnableInMemDbNotification = true;
				if (!DblEqual(row3.A9T, val)) {
					row3.A9T = val;
				}
				engMgr.EnableInMemDbNotification = oldNotification;
			} else if (DblLess(val, row3.A95)) {
				row3.A9T = val;

			}

			// 1972 fishing amortization: Line6n = Line4n × Line5n%, for example 1000 × 10% = 100,
			// and Line7n is the rest by Sub. Its total joins the CCA line.
			double fish1972AmortSum = 0;
			if (fishCCA1972 != null && IsFishing) {
				double perc1 = fishCCA1972.Line51/100;
				double perc2 = fishCCA1972.Line52/100;
				fishCCA1972.Line61 = fishCCA1972.Line41 * perc1;
				fishCCA1972.Line62 = fishCCA1972.Line42 * perc2;
				fishCCA1972.Line6T = fishCCA1972.Line61 + fishCCA1972.Line62;
				fishCCA1972.Line71 = Sub(fishCCA1972.Line41, fishCCA1972.Line61);
				fishCCA1972.Line72 = Sub(fishCCA1972.Line42, fishCCA1972.Line62);
				fish1972AmortSum = fishCCA1972.Line6T;
			}

			// Total CCA must be set here, because the expense step adds L9936 into L9368.
			row1.L9936 = row3.A9T + fish1972AmortSum;	// section 1 line 30

			// Income must be computed before MotorVehicle and the expenses, because the net-income
			// lines read L8519 or L8299.
			if (IsBusiness || IsCommission) {
				DoBusinessIncome();
			} else if (IsProfessional) {
				DoProfessionalIncome();
			} else if (IsFishing) {
				DoFishingIncome();
			}
			MotorVehicle();
			if (IsBusiness || IsCommission) {
				DoBusinessExpense();
			} else if (IsProfessional) {
				DoProfessionalExpense();
			} else if (IsFishing) {
				DoFishingExpense();
			}
		
			// Lg holds a copy of net income, so the partner and home-use math below reads row2
			// instead of row1.
			row2.Lg = row1.L9369;	// set section2.Lg to avoid any potential loop

			// A percentage of 0 counts as full ownership; otherwise the share is Lg × perc / 100,
			// for example 10000 × 60 / 100 = 6000.
			if (row1.perc == 0)
				row2.Lh = row2.Lg;
			else
				row2.Lh = row2.Lg * row1.perc / 100;

			// L9952 is forced to 0 before it is added into Lh1.
			row2.L9952 = 0;
			row2.Lh1 = row2.Lh + row2.L236 + row2.L9952 + row2.L9974;
			row2.LiT = row2.Li1 + row2.Li2 + row2.Li3 + row2.Li4 + row2.Li5;
			row2.L9943 = row2.LiT;
			// Lj is net income after the L9943 adjustments; BusinessUseOfHome reads it, so it must
			// be set before that call.
			row2.Lj = row2.Lh1 - row2.L9943;
			
			BusinessUseOfHome();
	
			// Final net income after the home-use claim, passed to the fiscal-period step.
			row2.L9946 = row2.Lj - row2.L9945; 

			if (NzeroDol(row2.L9946) && ZeroDol(row1.L8299))
				row1.L8299N = 1;
			else
				row1.L8299N = row1.L8299;

			// Runs after L9946 is final, because it copies that value into T1139 and row4.Result.
			HandleFiscalYearChange(row2.L9946);

			if (ZeroDol(row2.L9946) && NzeroDol(row1.L8299))
				row2.L9946N = 1;
			else
				row2.L9946N = row2.L9946;

			// Applies the same rule again using Zero instead of ZeroDol, so a zero field becomes 1
			// whenever the other one is nonzero under that test.
			if (!Zero(row1.L8299) || !Zero(row2.L9946)) {
				if (ZeroDol(row1.L8299))
				   row1.L8299N = 1;
				if (ZeroDol(row2.L9946))
				   row2.L9946N = 1;
			}

			// Runs the slot-kind field setter once all amounts above are final.
			if (IsBusiness) {
				SetBusinessFields();
			} else if (IsCommission) {
				SetCommisionFields();
			} else if (IsProfessional) {
				SetProfessionalFields();
			} else if (IsFishing) {
				SetFishingFields();
			}

			// Each partner's share is net income times that partner's percentage, for example 8000
			// × 25 / 100 = 2000.
			row2.P1shr = row1.L9369 * row2.P1per / 100;
			row2.P2shr = row1.L9369 * row2.P2per / 100;
			row2.P3shr = row1.L9369 * row2.P3per / 100;
			row2.P4shr = row1.L9369 * row2.P4per / 100;
			row2.P5shr = row1.L9369 * row2.P5per / 100;
	
			return "UserIncome";
		}

		/// <summary>
		/// Prorates net income across the tax year using T1139 when both dates have 8 characters
		/// and Elect equals "El1". Otherwise the passed amount goes to row4.Result, and LineG and
		/// LineI are set to 0.
		/// </summary>
		private void HandleFiscalYearChange(double l9946) {
			String fromDate = GetString(row1, "Fdate");
			String toDate = GetString(row1, "Tdate");

			// 2014 [CCR]adjust business calculations if the year is not 2014
			if (!row1.Isbn1Null() && !row1.Isbn2Null() && !row1.Isbn3Null()) {
				// BN is stored only when all three parts are non-null.
				row4.BN = row1.bn1 + row1.bn2 + row1.bn3;
			}
			// clear out data
			row4.DayY1 = row4.DayY2 = -1;

			// DayY1 and DayY2 stay at −1 unless both dates parse. Dates are read as yyyymmdd, so
			// "20241101" gives year 2024, month 11 and day 1.
			if (fromDate.Length == 8 && toDate.Length == 8 && !T1139.IsElectNull() && T1139.Elect.Equals("El1")) {
				try {
					int fy = Convert.ToInt32(fromDate.Substring(0, 4));
					int fm = Convert.ToInt32(fromDate.Substring(4, 2));
					int fd = Convert.ToInt32(fromDate.Substring(6, 2));
					int ey = Convert.ToInt32(toDate.Substring(0, 4));
					int em = Convert.ToInt32(toDate.Substring(4, 2));
					int ed = Convert.ToInt32(toDate.Substring(6, 2));
					DateTime fromDtDt = new DateTime(fy, fm, fd);
					DateTime toDtDt = new DateTime(ey, em, ed);
					DateTime y2025 = new DateTime(TaxEngineManager.TAX_YEAR, 1, 1);
					DateTime yearEndDt = new DateTime(TaxEngineManager.TAX_YEAR, 12, 31);
					// Both counts include both end days: starting Nov 1 of the tax year gives 60 +
					// 1 = 61 days to Dec 31.
					row4.DayY1 = (int) (yearEndDt - fromDtDt).TotalDays + 1;
					row4.DayY2 = (int) (toDtDt - fromDtDt).TotalDays + 1;
					// A period ending before Dec 31: Line2E is the number of days from the end
					// date to Dec 31 and Line2F is the period length. Line2G is their ratio, for
					// example 92 / 273 for Jan 1 to Sep 30 in a non-leap year, and LineB is Line2D
					// times that ratio.
					if (toDtDt < yearEndDt) {
						int numDays = TaxFormProcessor.NumberOfDaysInYear;
						numDays	= (int) (toDtDt-fromDtDt).TotalDays + 1;
						// SHORT Year -
						T1139.LineA = l9946;
						// Line2C is Line2A capped at the taxable-income amount in Line2B, and
						// Line2D subtracts it from the passed net income.
						T1139.Line2B = userTaxableIncome.Line254;
						T1139.Line2C = T1139.Line2A;
						if (T1139.Line2C > T1139.Line2B)
							T1139.Line2C = T1139.Line2B;
						T1139.Line2D = Sub(T1139.LineA, T1139.Line2C);
						T1139.Line2F = Convert.ToString(numDays);
						TimeSpan span = yearEndDt - toDtDt;
						int ds = (int)span.TotalDays;
						T1139.Line2E = Convert.ToString(ds);
						T1139.Line2G = numDays > 0.1? ((double)ds / (double)numDays):0;
						T1139.LineB = DolMultiply(T1139.Line2D, T1139.Line2G);
						T1139.LineD = T1139.LineB;
						row4.LineG = T1139.LineB;
						row4.LineI = T1139.LineF;
					} else if (toDtDt > yearEndDt) {
						// A period ending after Dec 31: the ratio is the days from the start to
						// Dec 31 (without the +1) over NumberOfDaysInYear. LineC is Line2L times
						// that ratio, where Line2L is Line2H minus Line2K, and Line2K is Line2I
						// capped at Line2J.
						int combinedNumDays = TaxFormProcessor.NumberOfDaysInYear;
						TimeSpan span = yearEndDt - fromDtDt;
						int ds = (int)span.TotalDays;
						T1139.Line2M = Convert.ToString(ds);
						T1139.Line2N = Convert.ToString(combinedNumDays);
						T1139.Line2O = combinedNumDays > 0.1? ((double)ds / (double)combinedNumDays):0;
						T1139.Line2K = T1139.Line2I;
						if (T1139.Line2K > T1139.Line2J)
							T1139.Line2K = T1139.Line2J;
						T1139.Line2L = Sub(T1139.Line2H, T1139.Line2K);
						T1139.LineC = DolMultiply(T1139.Line2L, T1139.Line2O);
						T1139.LineD = T1139.LineC;
						row4.LineG = T1139.LineC;
						row4.LineI = 0;
					} else {
						// A period ending exactly on Dec 31 keeps net income as it is and returns
						// before LineE and LineG are computed.
						row4.LineI = 0;
						row4.LineG = 0;
						row4.Result = l9946;
						return;
					}
				} catch (Exception) {
				}
				// Also reached when parsing or date construction throws, in which case the T1139
				// lines hold whatever values they had before.
				T1139.LineE = T1139.LineA + T1139.LineD;
				T1139.LineG = Sub(T1139.LineE, T1139.LineF);
				row4.Result = T1139.LineG;
			} else {
				row4.LineI = 0;
				row4.LineG = 0;
				row4.Result = l9946;
			}
		}

		private bool ValidNetfile() {
			return row1.IC.Length == 6 && row1.Fdate.Length == 8 && row1.Tdate.Length == 8;
		}

		// Determine current business number exists based on 
		private int SfdId {
			// Record type for this slot: 2 for business or commission, 3 for professional and 4
			// for fishing, but only when gross or net income is nonzero in dollars; 0 means the
			// slot has nothing to file.
			get {
				if (IsBusiness || IsCommission) {
					if (!ZeroDol(row1.L8299) || !ZeroDol(row2.L9946))
						return 2;
				} else if (IsProfessional) {
					if (!ZeroDol(row1.L8299) || !ZeroDol(row2.L9946))
						return 3;
				} else if (IsFishing) {
					if (!ZeroDol(row1.L8299) || !ZeroDol(row2.L9946))
						return 4;
				} 
				return 0;				
			}
		}

		/// <summary>
		/// True when the slot has nonzero gross or net income, through SfdId.
		/// </summary>
		public override  bool HasSFDRecords {
			get {	return SfdId != 0;	}
		}

		/// <summary>
		/// Returns an empty collection for slots with nothing to file; otherwise adds non-blocking
		/// warnings in English or French.
		/// </summary>
		protected override TaxEngineMessageCollection NetfileWarnings {
			get {
				TaxEngineMessageCollection warnings = new TaxEngineMessageCollection();
				if (SfdId == 0)
					return warnings;

				bool isFR = TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH;
				ErrorHelpLocation helpLocation = new ErrorHelpLocation(CCRAFormError, 0, 0, 0, 0 ,0);

				// expenses without income 
				if (Zero(row1.L8299) && !Zero(row2.L9946)) {
					// The guide reference shown depends on the province, with an extra reference
					// when it is "QC".
					warnings.Add(TaxEngineNLS.ErrorMessage2(MSGID.ExpensesNoBusInc, CCRAForm, 
						(engMgr.ProvSymbol.Equals("QC")? "T4002, IN-155" : "T4002")), helpLocation);
				}
				// Flags an expense line that equals, to the cent, the matching home-use amount
				// (insurance, interest, property tax, maintenance), since the same cost seems to
				// be claimed twice.
				if (!Zero(row1.L8690) && DblEqual(row1.L8690, row2.Ins)) {
					warnings.Add(TaxEngineNLS.ErrorMessage3(MSGID.DuplicateExpClaim, CCRAForm, 
							string.Format("{0:0.00}", row1.L8690), (isFR? "l'assurance" : "the insurance")), helpLocation);
				}
				if (!Zero(row1.L8710) && DblEqual(row1.L8710, row2.Morg)) {
					warnings.Add(TaxEngineNLS.ErrorMessage3(MSGID.DuplicateExpClaim, CCRAForm, 
						  string.Format("{0:0.00}", row1.L8710), (isFR? "les intérêts" : "the interest")), helpLocation);
				}
				if (!Zero(row1.L9180) && DblEqual(row1.L9180, row2.Prop)) {
					warnings.Add(TaxEngineNLS.ErrorMessage3(MSGID.DuplicateExpClaim, CCRAForm, 
						  string.Format("{0:0.00}", row1.L9180), (isFR? "les impôts fonciers" : "the property taxes")), helpLocation);
				}
				if (!Zero(row1.L8960) && DblEqual(row1.L8960, row2.Maint)) {
					warnings.Add(TaxEngineNLS.ErrorMessage3(MSGID.DuplicateExpClaim, CCRAForm, 
						  string.Format("{0:0.00}", row1.L8960), (isFR? "les réparations et l'entretien" : "the repairs and maintenance")), helpLocation);
				}


				// Check Class 10_1 amounts
				for (int i=1;i<=CCA_AREA_COL_CNT;i++) {
					// Each class 10.1 column whose additions or same-year amount exceeds 41810
					// adds its own warning, so two such columns give two warnings.
					double cls = toDbl(row3["A1" + i.ToString()]);
					if (TaxGlobalContants.IsClass10_1(cls)) {
						double u_col2 = toDbl(this.row3["A2" + i.ToString()]);
						double u_col3 = toDbl(this.row3["A3" + i.ToString()]);
						if (u_col2 > 41810 || u_col3 > 41810) {
							warnings.Add(TaxEngineNLS.ErrorMessage1(MSGID.Class10_1Warning1, CCRAForm), helpLocation);
						}
					}
				}
				
				return warnings;
			}
		}

		/// <summary>
		/// Returns an empty collection for slots with nothing to file; otherwise gathers blocking
		/// errors. One early case returns at once with only the form-not-filled errors.
		/// </summary>
		protected override TaxEngineMessageCollection NetfileErrors {
			get {
				TaxEngineMessageCollection errors = new TaxEngineMessageCollection();
				if (SfdId == 0)
					return errors;

				ErrorHelpLocation helpLocation = new ErrorHelpLocation(CCRAFormError, 0, 0, 0, 0, 0);
                // When slip income exists but Fdate, Tdate, IC, Bname and Baddr are all missing or
                // malformed, the form counts as not filled in. Only those errors are returned, and
                // no other check runs.
                if (Nzero(row1.OInc1) || Nzero(row1.OIncP1)) {
				    if (row1.IsFdateNull() || row1.Fdate.Length != 8) {
				        if (row1.IsTdateNull() || row1.Tdate.Length != 8) {
				            if (row1.IsICNull() || row1.IC.Length == 0) {
				                if (row1.IsBnameNull() || row1.Bname.Length == 0) {
				                    if (row1.IsBaddrNull() || row1.Baddr.Length == 0) {
				                        // The slip and box labels in the message depend on the
				                        // slot: "48"/"13500" for business, "20"/"13900" for
				                        // commission and "13500" changed to "13700" for
				                        // professional.
				                        String formId = "48";
				                        String slipId = "13500";
				                        if (row == COMMISSION) {
				                            formId = "20";
				                            slipId = "13900";
				                        } else if (row == PROFESSIONAL) {
				                            slipId = "13700";
				                        }

										// Slot 0 with T3 Line24 income gets a T3-specific message
										// instead.
										if (row == BUSINESS && Nzero(GetMultiValue(engMgr.DataCache.UserT3, "Line24"))) {
											errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.BusFormNotFilled_T3, CCRAForm), helpLocation);
										} else {
					                        errors.Add(TaxEngineNLS.ErrorMessage3(MSGID.BusFormNotFilled, CCRAForm, formId, slipId), helpLocation);
										}
				                        // The commission slot gets an extra error when the
				                        // taxpayer is 60 or older and no T4AP Line20 amount
				                        // exists.
				                        if (row == COMMISSION && UserAge() >= 60 && Zero(GetMultiValue(engMgr.DataCache.UserT4AP, "Line20")) && row == COMMISSION) {
				                            errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.BusFormNotFilledT4AP, CCRAForm), helpLocation);
				                        }

				                        return errors;
				                    }
				                }
				            }
				        }
				    }
                }

				// Business Number ==========
				String bnval = GetString(row1, "bn1") +
					GetString(row1, "bn2") +
					GetString(row1, "bn3");
				// The three BN parts joined must be empty or exactly 15 characters.
				if (bnval.Length != 0 && bnval.Length != 15) {
					errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.InvalidBN, CCRAForm), helpLocation);
				}

				// Fiscal Start and End Dates ========
				ErrorHelpLocation dateHelpLocation = new ErrorHelpLocation(CCRAFormError, 0, 50, 430, 750, 500);

				// FiscalDateCheck adds any date errors, using a help location that points at the
				// date area.
				FiscalDateCheck(errors, GetString(row1, "Fdate"), 
					GetString(row1, "Tdate"), IsChecked(row1, "Last"),
					CCRAForm, dateHelpLocation);

				// The end year is parsed only when no error has been found yet, so a bad BN also
				// skips it. An end year other than TAX_YEAR needs a T1139 election whose Elect
				// starts with "El".
				if (errors.Count == 0) {
					String tdate = GetString(row1, "Tdate");
					int tdateYear = System.Convert.ToInt32(tdate.Substring(0, 4));
					if (tdateYear != TaxEngineManager.TAX_YEAR) {
						if (T1139.IsElectNull() || !T1139.Elect.StartsWith("El")) 
							errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.EndFisNotDec31NoT1139, CCRAForm), 
								helpLocation);
				
					}
				}
	
				// An empty activity code and one that fails the list for the slot kind produce the
				// same message.
				if (GetString(row1, "IC").Length == 0) {
					errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.NAICS_Not_Valid, CCRAForm, GetString(row1, "IC")), helpLocation);
				} else if (!validCode(row1.IC)) {
					errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.NAICS_Not_Valid, CCRAForm, GetString(row1, "IC")), helpLocation);
				}

				// Fishing labels start with "T2121", and for them the name and address checks are
				// skipped.
				if (CCRAForm.StartsWith("T2121")) {
					// FT2121 [FISHING] does not have required fields
				} else {
					String PC = GetString(row1, "PC");
					if (MakeValidName(GetString(row1, "Bname")).Length == 0) {
						errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.SFDBusinessNameMissing, CCRAForm), helpLocation);
					}

					// Address checks stop at the first failure: missing street or a postal code
					// that is not 6 characters, then an invalid code, then a code that does not
					// fit the province.
					if (GetString(row1, "Baddr").Length == 0 || GetString(row1, "PC").Length != 6) {
						errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.SFDAddressMissing, CCRAForm), helpLocation);
					} else if (!ValidPostalCode(PC)) {
						errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.SFDInvalidPostalCode, CCRAForm, PC), helpLocation);
					} else if (!ValidPCForProv(PC)) {
						errors.Add(TaxEngineNLS.ErrorMessage3(MSGID.SFDInvalidPCForProv, CCRAForm, PC, engMgr.ProvSymbol), helpLocation);
					}

				}
				
				// Partnership number (NEQ) could be blank
				String pid = GetString(row1, "Pid").Trim();
				// A non-blank partnership number must be 9 characters and parse as an int.
				if (pid.Length != 0) {
					int tmpPid = 0;
					if (pid.Length != 9 || !int.TryParse(pid, out tmpPid)) {
						errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.PartNumberError, CCRAForm), helpLocation);
					}
				}
				// Tax Shelter string 16 (probabaly not required) 
				pid = GetString(row1, "TSid").Trim();
				// A non-blank tax shelter number must be 8 characters and pass ValidPartNumber.
				if (pid.Length != 0) {
					if (pid.Length != 8 || !ValidPartNumber(pid)) {
						errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.TaxShelterNumberError, CCRAForm), helpLocation);
					}
				}	

				// For each of the five partner slots, a first name without a last name is an
				// error. A percentage of 100 or more, or of 0 while a name is present, is also an
				// error, and the message names the partner.
				double PsCount = 0;
				// Partner Shares - always at least one, taxpayer (NEQ string 16) is not required
				for (int i=1; i <= 5; i++) {
					string ip = System.Convert.ToString(i);
					string P_name = "P" + ip + "name";
					string P_LName = "P" + ip + "Lname";
					if (!row2.IsNull(P_name) && row2[P_name].ToString().Length != 0 ) {
						if (row2.IsNull(P_LName) || row2[P_LName].ToString().Length == 0) {
							errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.PartNameError, CCRAForm), helpLocation);
						}
					}
					// If the person is present but his Shares Percentage is 0 or name in our data is not correct, error.
					double percentage = ToDbl(row2["P" + ip + "per"]);
					PsCount += percentage;
					if (DblGtEq(percentage, 100) || (DblEqual(percentage, 0) && 
						((!row2.IsNull(P_name) && row2[P_name].ToString().Length != 0)
						|| (!row2.IsNull(P_LName) && row2[P_LName].ToString().Length != 0)))) {
						string pname = (GetString(row2,P_name).Trim() + " " + GetString(row2,P_LName).Trim()).Trim();
						errors.Add(TaxEngineNLS.ErrorMessage3(MSGID.PartPercError, CCRAForm, pname, string.Format("{0:0.00}", percentage)), helpLocation);
					}
				}
				// Partners with percentages but no taxpayer percentage is an error.
				if (DblGreater(PsCount, 0) && DblEqual(row1.perc, 0)) {
					errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.TPPercIsMissing, CCRAForm), helpLocation);
				}
				// Verify the number just entered does not add up to more than 100
				PsCount += row1.perc;
				// The taxpayer's percentage is added to the partner total, so partners 30 + 30
				// with a taxpayer share of 50 gives 110 and an error.
				if (PsCount > 100) {
					errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.TotPercError, CCRAForm, string.Format("{0:0.00}", PsCount)), helpLocation);
				}

				// Error based in closing date inventory only up to fourth line 
				if (IsBusiness || IsCommission) {
					// Closing inventory larger than opening inventory plus purchases is an error
					// for business and commission slots.
					if (row1.L8500 > row1.L8450T) {
						errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.ClosInvNoOpenInv, CCRAForm), helpLocation);
					}
				}

				// Business distance La11 above total distance La21 is an error when La21 is
				// nonzero.
				if (Nzero(row4.La21) && row4.La11 > row4.La21) {
					errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.T2125ChartA, CCRAForm), helpLocation);
				}

				// Lines checked for negative amounts; each one below −0.001 is listed by its
				// number without the leading "L".
				string[] Fields = {"L8521", "L8590", "L8760", "L9275", "L9224", "L8690", "L8710", "L8960",
								   "L8871", "L8523", "L9281", "L8810", "L8811", "L8860", "L9180", "L8910",
								   "L9060", "L9200", "L9220", "L9270", "L8290", "L8300", "L8320", "L8340",
								   "L8360", "L8450" };

				// Collects offending line numbers separated by spaces, for example "8521 9974 ".
				String neg = "";
				foreach (string s in Fields) { 			  
					if((double)row1[s] < -0.001) 
						neg += s.Substring(1) + " ";
				}
				// The L9974 and L236 lines of the home-use section are checked too; L236 is listed
				// as "5B".
				if (row2.L9974 < -0.001)
					neg += "9974 ";
				if (row2.L236 < -0.001)
					neg += "5B ";

				// Every appended entry is at least 3 characters, so a length over 2 means at least
				// one negative line was found.
				if (neg.Length > 2)
					errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.SFD_NegativeAmount, CCRAForm, neg), 
							helpLocation);			
			  
				// Validate each asset class/rate values
				for (int i=1;i<=CCA_AREA_COL_CNT;i++) {
					// A class 10.1 column with both A2 and A3 nonzero is an error.
					double cls = toDbl(row3["A1" + i.ToString()]);
					if (TaxGlobalContants.IsClass10_1(cls)) {
						// Class 10.1
						double u_col2 = toDbl(this.row3["A2" + i.ToString()]);		// add this year
						double u_col3 = toDbl(this.row3["A3" + i.ToString()]);		// same year dispose
						if (Nzero(u_col2) && Nzero(u_col3)) {
							errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.Class10_1Error1, CCRAForm), helpLocation);
						}
					}
				}

				return errors;
			}
		}

		/// <summary>
		/// Drops isForMRQ and passes the stream and counters to the three-argument overload.
		/// </summary>
		public override int GenerateNetfileSFD(StreamWriter outStream, bool isForMRQ, int segCount, int nextSFDId) {
			return GenerateNetfileSFD(outStream, segCount, nextSFDId);
		}

		// Generate the grouped returns for business, professional and fishing activity forms
		private BusinessActivityDataType GenXMLBusiness() {
			// Fills the business XML record from row1 and row2; the ReturnLine array is attached
			// by the caller.
			BusinessActivityDataType data = new BusinessActivityDataType();

			// Business number -- optional		
			String str = GetString(row1, "bn1") + GetString(row1, "bn2") + GetString(row1, "bn3");
			// The BN is sent only when the joined parts are exactly 15 characters.
			if (str.Length != 0 && str.Length == 15) {
		   		data.BusinessNumber = str;
			}

			data.NAICSCode = row1.IC;

			// only for business commission income
			if (IsCommission && !row1.IsAccMethodNull()) {
				// The accounting method is sent only for commission slots: "Acc" maps to Item1,
				// "cash" to Item2, and any other value leaves it unset.
				if (row1.AccMethod.Equals("Acc")) 
					data.AccountingMethodCode = AccountingMethodCode.Item1;
				else if (row1.AccMethod.Equals("cash"))
					data.AccountingMethodCode = AccountingMethodCode.Item2;
			}

			// Partnership account number -- mandatory only in case of partnerships 
			str = GetString(row1, "Pid");
			// The partnership number goes out only at 9 characters and the tax shelter number only
			// at 8; other lengths are dropped.
			if (str.Length == 9) {
				data.PartnershipNumber = str; 
			}

			// 2008 CR Tax shelter legenda number
			str = GetString(row1, "TSid");
			if (str.Length == 8) {
				data.TaxShelterNumber = str; 
			}

			data.FiscalPeriodStartDate = ToXmlDate(row1.Fdate); 
			data.FiscalPeriodEndDate =  ToXmlDate(row1.Tdate); 

			// The cleaned business name is cut to 30 characters and omitted when empty.
			str = MakeValidName(GetString(row1, "Bname"));
			if (str.Length > LAST_BUSINESS_ID) {
				str = str.Substring(0, LAST_BUSINESS_ID);
			}
			if (str.Length != 0) {
				data.BusinessName = new BusinessName();
				data.BusinessName.Value = str;
			}

			// City/province is added to the street, and the address goes out only with a
			// 6-character postal code, cut to 30 characters.
			str = MakeValidAddress(GetString(row1, "Baddr"));
            if (!row1.IscityProvNull() && row1.cityProv.Length != 0) {
                str += ", " + row1.cityProv;
            }

			String postalCode = GetString(row1, "PC");
			if (str.Length != 0 && postalCode.Length == 6) {
				if (str.Length > LAST_BUSINESS_ID) {
					str = str.Substring(0, LAST_BUSINESS_ID);
				}
				
				data.BusinessAddress = new BusinessAddressType();
				data.BusinessAddress.AddressPostalCode = postalCode;
				data.BusinessAddress.BusinessAddressStreetText = new BusinessAddressStreetText();
				data.BusinessAddress.BusinessAddressStreetText.Value = str;
            }

			// A checked Last flag gives Item1, a Last value of "sn" gives Item2, and otherwise the
			// indicator stays unspecified.
			if (IsChecked(row1, "Last")) {
				data.FinalBusinessYearIndicator = FinalBusinessYearIndicator.Item1;
				data.FinalBusinessYearIndicatorSpecified = true;
			} else if (!row1.IsLastNull() && row1.Last.Equals("sn")) {
				data.FinalBusinessYearIndicator = FinalBusinessYearIndicator.Item2;
				data.FinalBusinessYearIndicatorSpecified = true;
			}

			// Ownership is sent as hundredths padded to 4 digits: 7.5 gives 750 and "0750". At 100
			// the result is 10000, which has 5 digits, so nothing is sent.
			if (Nzero(row1.perc)) {
				int val = (int) (row1.perc * 100);
				string strVal = System.Convert.ToString(val);
				while (strVal.Length < 4)
					strVal = "0" + strVal;
				if (strVal.Length == 4) {
					data.BusinessOwnershipPercent = strVal; 
					data.BusinessOwnershipPercentSpecified = true;
				}
			}
			
			// Section 9 - Web Page
			int WbC = 0;
			// The web count is sent only when it parses to a nonzero integer. The percentage is
			// capped at 100, truncated and padded to 3 digits, so 45.6 gives "045".
			if (!row1.IsWbCNull() && row1.WbC.Length != 0 && int.TryParse(row1.WbC, out WbC) && WbC != 0) {
				data.IncomeEarnedWebPageCount = row1.WbC;

				double val = 0;
				if (!row1.IsWbPercNull() && row1.WbPerc.Length > 0 && double.TryParse(row1.WbPerc, out val) && val > 0) {
					if (val > 100)
						val = 100;
					string strVal = System.Convert.ToString((int) val); 
					while (strVal.Length < 3)
						strVal = "0" + strVal;
					data.InternetGrossIncomePercentage = strVal; 
					data.InternetGrossIncomePercentageSpecified = true;
				}
			}

			// sections for Web Page
			int wbCnt = 0;
			// Only addresses longer than 5 characters count. The first pass sizes the array
			// exactly and the second fills it in slot order without gaps. This array is built even
			// when no page count is given, and is empty when no address qualifies.
			if (!row1.IsWbSt1Null() && row1.WbSt1.Length > 5) wbCnt++;
			if (!row1.IsWbSt2Null() && row1.WbSt2.Length > 5) wbCnt++;
			if (!row1.IsWbSt3Null() && row1.WbSt3.Length > 5) wbCnt++;
			if (!row1.IsWbSt4Null() && row1.WbSt4.Length > 5) wbCnt++;
			if (!row1.IsWbSt5Null() && row1.WbSt5.Length > 5) wbCnt++;
			
			data.WebPageAddressText = new WebPageAddressText[wbCnt];
			wbCnt = 0;
			if (!row1.IsWbSt1Null() && row1.WbSt1.Length > 5) {
				data.WebPageAddressText[wbCnt] = new WebPageAddressText();
				data.WebPageAddressText[wbCnt].Value = row1.WbSt1;
				wbCnt++;
			}
			if (!row1.IsWbSt2Null() && row1.WbSt2.Length > 5) {
				data.WebPageAddressText[wbCnt] = new WebPageAddressText();
				data.WebPageAddressText[wbCnt].Value = row1.WbSt2;
				wbCnt++;
			}
			if (!row1.IsWbSt3Null() && row1.WbSt3.Length > 5) {
				data.WebPageAddressText[wbCnt] = new WebPageAddressText();
				data.WebPageAddressText[wbCnt].Value = row1.WbSt3;
				wbCnt++;
			}
			if (!row1.IsWbSt4Null() && row1.WbSt4.Length > 5) {
				data.WebPageAddressText[wbCnt] = new WebPageAddressText();
				data.WebPageAddressText[wbCnt].Value = row1.WbSt4;
				wbCnt++;
			}
			if (!row1.IsWbSt5Null() && row1.WbSt5.Length > 5) {
				data.WebPageAddressText[wbCnt] = new WebPageAddressText();
				data.WebPageAddressText[wbCnt].Value = row1.WbSt5;
			}

			// partner and co-owner information
			int psCount = 0;
			// A partner slot counts when it has a first or last name; the same test in both passes
			// keeps the array full.
			for (int i=1; i <= 5; i++) {
				string ip = System.Convert.ToString(i);
				string P_name = "P" + ip + "name";
				string P_LName = "P" + ip + "Lname";
				if ((!row2.IsNull(P_name) && row2[P_name].ToString().Length != 0) || 
					(!row2.IsNull(P_LName) && row2[P_LName].ToString().Length != 0)) {
					psCount++;
				}
			}
			if (psCount != 0) {
				data.PartnerCoOwnerData = new PartnerCoOwnerDataType[psCount];
				psCount = 0;
				for (int i=1; i <= 5; i++) {
					string ip = System.Convert.ToString(i);
					string P_name = "P" + ip + "name";
					string P_LName = "P" + ip + "Lname";
					if ((!row2.IsNull(P_name) && row2[P_name].ToString().Length != 0) || 
						(!row2.IsNull(P_LName) && row2[P_LName].ToString().Length != 0)) {
						PartnerCoOwnerDataType ptrData = new PartnerCoOwnerDataType();
						data.PartnerCoOwnerData[psCount++] = ptrData;
						if (!row2.IsNull(P_name) && row2[P_name].ToString().Length != 0 ) {
							ptrData.PartnerName = new IndividualNameType();
							ptrData.PartnerName.GivenName = new GivenName1();
							// Partner names are limited to 30 characters by MaxStrSize.
							ptrData.PartnerName.GivenName.Value = MaxStrSize(row2[P_name].ToString(), LAST_BUSINESS_ID);
						}
						if (!row2.IsNull(P_LName) && row2[P_LName].ToString().Length != 0 ) {
							if (ptrData.PartnerName == null) {
								ptrData.PartnerName = new IndividualNameType();
							}
							ptrData.PartnerName.FamilyName = new FamilyName1();
							ptrData.PartnerName.FamilyName.Value = MaxStrSize(row2[P_LName].ToString(), LAST_BUSINESS_ID);
						}
						// The percentage is sent as 6 digits in ten-thousandths: 25 gives 250000,
						// 2.5 gives "025000", and 0 leaves the field unset.
						int val = (int) (ToDbl(row2["P" + ip + "per"]) * 10000);
						if (val != 0) {
							string strVal = System.Convert.ToString(val);
							while (strVal.Length < 6)
								strVal = "0" + strVal;
							ptrData.PartnerBusinessOwnershipPercent = strVal;
						}
					}
				}
			}
			return data;
		}
		
		// Generate the grouped returns for business, professional and fishing activity forms
		private ProfessionalActivityDataType GenXMLProf() {
			// Builds the professional XML record the same way as GenXMLBusiness, but with no
			// accounting method and no city/province in the address.
			ProfessionalActivityDataType data = new ProfessionalActivityDataType();

			// Business number -- optional		
			String str = GetString(row1, "bn1") + GetString(row1, "bn2") + GetString(row1, "bn3");
			// Here any non-empty BN of up to 15 characters is sent.
			if (str.Length != 0 && str.Length <= 15) {
				data.BusinessNumber = str;
			}

			data.NAICSCode = row1.IC;

			// Partnership account number -- mandatory only in case of partnerships 
			str = GetString(row1, "Pid");
			if (str.Length == 9) {
				data.PartnershipNumber = str; 
			}

			// 2008 CR Tax shelter legenda number
			str = GetString(row1, "TSid");
			if (str.Length == 8) {
				data.TaxShelterNumber = str; 
			}


			data.FiscalPeriodStartDate = ToXmlDate(row1.Fdate); 
			data.FiscalPeriodEndDate =  ToXmlDate(row1.Tdate); 

			str = MakeValidName(GetString(row1, "Bname"));
			if (str.Length > LAST_BUSINESS_ID) {
				str = str.Substring(0, LAST_BUSINESS_ID);
			}
			if (str.Length != 0) {
				data.BusinessName = new BusinessName();
				data.BusinessName.Value = str;
			}
			// The address is the street alone, cut to 30 characters and sent only with a
			// 6-character postal code.
			str = MakeValidAddress(GetString(row1, "Baddr"));
			String postalCode = GetString(row1, "PC");
			if (str.Length != 0 && postalCode.Length == 6) {
				if (str.Length > LAST_BUSINESS_ID) {
					str = str.Substring(0, LAST_BUSINESS_ID);
				}
				
				data.BusinessAddress = new BusinessAddressType();
				data.BusinessAddress.AddressPostalCode = postalCode;
				data.BusinessAddress.BusinessAddressStreetText = new BusinessAddressStreetText();
				data.BusinessAddress.BusinessAddressStreetText.Value = str;
			}
		
			if (IsChecked(row1, "Last")) {
				data.FinalBusinessYearIndicator = FinalBusinessYearIndicator.Item1;
				data.FinalBusinessYearIndicatorSpecified = true;
			} else if (!row1.IsLastNull() && row1.Last.Equals("sn")) {
				data.FinalBusinessYearIndicator = FinalBusinessYearIndicator.Item2;
				data.FinalBusinessYearIndicatorSpecified = true;
			}

			if (Nzero(row1.perc)) {
				int val = (int) (row1.perc * 100);
				string strVal = System.Convert.ToString(val);
				while (strVal.Length < 4)
					strVal = "0" + strVal;
				if (strVal.Length == 4) {
					data.BusinessOwnershipPercent = strVal; 
					data.BusinessOwnershipPercentSpecified = true;
				}
			}
			
			// Section 9 - Web Page
			int WbC = 0;
			if (!row1.IsWbCNull() && row1.WbC.Length != 0 && int.TryParse(row1.WbC, out WbC) && WbC != 0) {
				data.IncomeEarnedWebPageCount = row1.WbC;
				double val = 0;
				if (!row1.IsWbPercNull() && row1.WbPerc.Length > 0 && double.TryParse(row1.WbPerc, out val) && val > 0) {
					if (val > 100)
						val = 100;
					string strVal = System.Convert.ToString((int) val); 
					while (strVal.Length < 3)
						strVal = "0" + strVal;
					data.InternetGrossIncomePercentage = strVal; 
					data.InternetGrossIncomePercentageSpecified = true;
				}
				// Here the addresses are built only inside the page-count check, so without a
				// valid count the array stays unset.
				int wbCnt = 0;
				if (!row1.IsWbSt1Null() && row1.WbSt1.Length > 5) wbCnt++;
				if (!row1.IsWbSt2Null() && row1.WbSt2.Length > 5) wbCnt++;
				if (!row1.IsWbSt3Null() && row1.WbSt3.Length > 5) wbCnt++;
				if (!row1.IsWbSt4Null() && row1.WbSt4.Length > 5) wbCnt++;
				if (!row1.IsWbSt5Null() && row1.WbSt5.Length > 5) wbCnt++;
			
				data.WebPageAddressText = new WebPageAddressText[wbCnt];
				wbCnt = 0;
				if (!row1.IsWbSt1Null() && row1.WbSt1.Length > 5) {
					data.WebPageAddressText[wbCnt] = new WebPageAddressText();
					data.WebPageAddressText[wbCnt].Value = row1.WbSt1;
					wbCnt++;
				}
				if (!row1.IsWbSt2Null() && row1.WbSt2.Length > 5) {
					data.WebPageAddressText[wbCnt] = new WebPageAddressText();
					data.WebPageAddressText[wbCnt].Value = row1.WbSt2;
					wbCnt++;
				}
				if (!row1.IsWbSt3Null() && row1.WbSt3.Length > 5) {
					data.WebPageAddressText[wbCnt] = new WebPageAddressText();
					data.WebPageAddressText[wbCnt].Value = row1.WbSt3;
					wbCnt++;
				}
				if (!row1.IsWbSt4Null() && row1.WbSt4.Length > 5) {
					data.WebPageAddressText[wbCnt] = new WebPageAddressText();
					data.WebPageAddressText[wbCnt].Value = row1.WbSt4;
					wbCnt++;
				}
				if (!row1.IsWbSt5Null() && row1.WbSt5.Length > 5) {
					data.WebPageAddressText[wbCnt] = new WebPageAddressText();
					data.WebPageAddressText[wbCnt].Value = row1.WbSt5;
				}
			}

			int pCount = 0;
			for (int i=1; i <= 5; i++) {
				string ip = System.Convert.ToString(i);
				string P_name = "P" + ip + "name";
				string P_LName = "P" + ip + "Lname";
				if ((!row2.IsNull(P_name) && row2[P_name].ToString().Length != 0) || 
					(!row2.IsNull(P_LName) && row2[P_LName].ToString().Length != 0)) {
					pCount++;
				}
			}
			if (pCount != 0) {
				data.PartnerCoOwnerData = new PartnerCoOwnerDataType[pCount];
				pCount = 0;
				for (int i=1; i <= 5; i++) {
					string ip = System.Convert.ToString(i);
					string P_name = "P" + ip + "name";
					string P_LName = "P" + ip + "Lname";
					if ((!row2.IsNull(P_name) && row2[P_name].ToString().Length != 0) || 
						(!row2.IsNull(P_LName) && row2[P_LName].ToString().Length != 0)) {
						PartnerCoOwnerDataType ptrData = new PartnerCoOwnerDataType();
						data.PartnerCoOwnerData[pCount++] = ptrData;
						if (!row2.IsNull(P_name) && row2[P_name].ToString().Length != 0 ) {
							ptrData.PartnerName = new IndividualNameType();
							ptrData.PartnerName.GivenName = new GivenName1();
							ptrData.PartnerName.GivenName.Value = MaxStrSize(row2[P_name].ToString(), LAST_BUSINESS_ID);
						}
						if (!row2.IsNull(P_LName) && row2[P_LName].ToString().Length != 0 ) {
							if (ptrData.PartnerName == null) {
								ptrData.PartnerName = new IndividualNameType();
							}
							ptrData.PartnerName.FamilyName = new FamilyName1();
							ptrData.PartnerName.FamilyName.Value = MaxStrSize(row2[P_LName].ToString(), LAST_BUSINESS_ID);
						}
						int val = (int) (ToDbl(row2["P" + ip + "per"]) * 10000);
						if (val != 0) {
							string strVal = System.Convert.ToString(val);
							while (strVal.Length < 6)
								strVal = "0" + strVal;
							ptrData.PartnerBusinessOwnershipPercent = strVal;
						}
					}
				}
			}
			return data;
		}
		
		// Generate the grouped returns for business, professional and fishing activity forms
		private FishingActivityDataType GenXMLFishing() {
			// Builds the fishing XML record; the business name goes out as the boat name and no
			// address is sent.
			FishingActivityDataType data = new FishingActivityDataType();

			// Business number -- optional		
			String str = GetString(row1, "bn1") + GetString(row1, "bn2") + GetString(row1, "bn3");
			// The BN is sent only at exactly 15 characters.
			if (str.Length == 15) {
		   		data.BusinessNumber = str;
			}

			data.NAICSCode = row1.IC;

			// A missing method or "cash" gives Item2, and any other non-null value gives Item1, so
			// this record always carries a method.
			if (!row1.IsAccMethodNull() && !row1.AccMethod.Equals("cash")) {
				data.AccountingMethodCode = AccountingMethodCode.Item1;
			} else {
				data.AccountingMethodCode = AccountingMethodCode.Item2;
			}

			// Partnership account number -- mandatory only in case of partnerships 
			str = GetString(row1, "Pid");
			if (str.Length == 9) {
				data.PartnershipNumber = str; 
			}

			// 2008 CR Tax shelter legenda number
			str = GetString(row1, "TSid");
			if (str.Length == 8) {
				data.TaxShelterNumber = str; 
			}

			data.FiscalPeriodStartDate = ToXmlDate(row1.Fdate); 
			data.FiscalPeriodEndDate =  ToXmlDate(row1.Tdate); 

			str = MakeValidName(GetString(row1, "Bname"));
			if (str.Length > LAST_BUSINESS_ID) {
				str = str.Substring(0, LAST_BUSINESS_ID);
			}
			if (str.Length != 0) {
				data.BoatName = new BoatName();
				data.BoatName.Value = str;
			}

			if (IsChecked(row1, "Last")) {
				data.FinalBusinessYearIndicator = FinalBusinessYearIndicator.Item1;
				data.FinalBusinessYearIndicatorSpecified = true;
			} else if (!row1.IsLastNull() && row1.Last.Equals("sn")) {
				data.FinalBusinessYearIndicator = FinalBusinessYearIndicator.Item2;
				data.FinalBusinessYearIndicatorSpecified = true;
			}

			if (Nzero(row1.perc)) {
				int val = (int) (row1.perc * 100);
				string strVal = System.Convert.ToString(val);
				while (strVal.Length < 4)
					strVal = "0" + strVal;
				if (strVal.Length == 4) {
					data.BusinessOwnershipPercent = strVal; 
					data.BusinessOwnershipPercentSpecified = true;
				}
			}
			
			// Section 9 - Web Page
			int WbC = 0;
			if (!row1.IsWbCNull() && row1.WbC.Length != 0 && int.TryParse(row1.WbC, out WbC) && WbC != 0) {
				data.IncomeEarnedWebPageCount = row1.WbC;
				double val = 0;
				if (!row1.IsWbPercNull() && row1.WbPerc.Length > 0 && double.TryParse(row1.WbPerc, out val) && val > 0) {
					if (val > 100)
						val = 100;
					string strVal = System.Convert.ToString((int) val); 
					while (strVal.Length < 3)
						strVal = "0" + strVal;
					data.InternetGrossIncomePercentage = strVal; 
					data.InternetGrossIncomePercentageSpecified = true;
				}
				// sections stat
				int wbCnt = 0;
				if (!row1.IsWbSt1Null() && row1.WbSt1.Length > 5) wbCnt++;
				if (!row1.IsWbSt2Null() && row1.WbSt2.Length > 5) wbCnt++;
				if (!row1.IsWbSt3Null() && row1.WbSt3.Length > 5) wbCnt++;
				if (!row1.IsWbSt4Null() && row1.WbSt4.Length > 5) wbCnt++;
				if (!row1.IsWbSt5Null() && row1.WbSt5.Length > 5) wbCnt++;
			
				data.WebPageAddressText = new WebPageAddressText[wbCnt];
				wbCnt = 0;
				if (!row1.IsWbSt1Null() && row1.WbSt1.Length > 5) {
					data.WebPageAddressText[wbCnt] = new WebPageAddressText();
					data.WebPageAddressText[wbCnt].Value = row1.WbSt1;
					wbCnt++;
				}
				if (!row1.IsWbSt2Null() && row1.WbSt2.Length > 5) {
					data.WebPageAddressText[wbCnt] = new WebPageAddressText();
					data.WebPageAddressText[wbCnt].Value = row1.WbSt2;
					wbCnt++;
				}
				if (!row1.IsWbSt3Null() && row1.WbSt3.Length > 5) {
					data.WebPageAddressText[wbCnt] = new WebPageAddressText();
					data.WebPageAddressText[wbCnt].Value = row1.WbSt3;
					wbCnt++;
				}
				if (!row1.IsWbSt4Null() && row1.WbSt4.Length > 5) {
					data.WebPageAddressText[wbCnt] = new WebPageAddressText();
					data.WebPageAddressText[wbCnt].Value = row1.WbSt4;
					wbCnt++;
				}
				if (!row1.IsWbSt5Null() && row1.WbSt5.Length > 5) {
					data.WebPageAddressText[wbCnt] = new WebPageAddressText();
					data.WebPageAddressText[wbCnt].Value = row1.WbSt5;
				}
			}

			// Partners are counted only with a percentage between 0 and 100 (exclusive) after
			// scaling, for example 100 gives 1000000, which is skipped. Both passes apply the same
			// filter so the array size matches.
			int pCount = 0;
			for (int i=1; i <= 5; i++) {
				string ip = System.Convert.ToString(i);
				int val = (int) (ToDbl(row2["P" + ip + "per"]) * 10000);
				if (val <= 0  || val >= 999999.99) continue;
				string P_name = "P" + ip + "name";
				string P_LName = "P" + ip + "Lname";
				if ((!row2.IsNull(P_name) && row2[P_name].ToString().Length != 0) || 
					(!row2.IsNull(P_LName) && row2[P_LName].ToString().Length != 0)) {
					pCount++;
				}
			}
			if (pCount != 0) {
				data.PartnerCoOwnerData = new PartnerCoOwnerDataType[pCount];
				pCount = 0;
				for (int i=1; i <= 5; i++) {
					string ip = System.Convert.ToString(i);
					int val = (int) (ToDbl(row2["P" + ip + "per"]) * 10000);
					if (val <= 0  || val >= 999999.99) continue;
					string P_name = "P" + ip + "name";
					string P_LName = "P" + ip + "Lname";
					if ((!row2.IsNull(P_name) && row2[P_name].ToString().Length != 0) || 
						(!row2.IsNull(P_LName) && row2[P_LName].ToString().Length != 0)) {
						PartnerCoOwnerDataType ptrData = new PartnerCoOwnerDataType();
						data.PartnerCoOwnerData[pCount++] = ptrData;
						if (!row2.IsNull(P_name) && row2[P_name].ToString().Length != 0 ) {
							ptrData.PartnerName = new IndividualNameType();
							ptrData.PartnerName.GivenName = new GivenName1();
							ptrData.PartnerName.GivenName.Value = MaxStrSize(row2[P_name].ToString(), LAST_BUSINESS_ID);
						}
						if (!row2.IsNull(P_LName) && row2[P_LName].ToString().Length != 0 ) {
							if (ptrData.PartnerName == null) {
								ptrData.PartnerName = new IndividualNameType();
							}
							ptrData.PartnerName.FamilyName = new FamilyName1();
							ptrData.PartnerName.FamilyName.Value = MaxStrSize(row2[P_LName].ToString(), LAST_BUSINESS_ID);
						}
						string strVal = System.Convert.ToString(val);
						while (strVal.Length < 6)
							strVal = "0" + strVal;
						ptrData.PartnerBusinessOwnershipPercent = strVal;
					}
				}
			}
			return data;
		}

		/// <summary>
		/// Builds the ReturnLine array from netFileTable in two passes. The first counts the
		/// entries whose value truncates to a nonzero integer and the second fills them, so 0.6 is
		/// skipped while 12.346 is sent as 12.35. The kind-specific record is attached only when
		/// gross or net income is nonzero; otherwise the target is left untouched.
		/// </summary>
		public override void GenerateXMLNetfileSFD(SelectedFinancialDataType selectedFinancialData, int id) {
			int cnt = 0;
			System.Data.DataRow row;
			double val;
			// The third column of the table picks the source row, and any value other than "1",
			// "2" or "3" reads row4.
			for (int i=0; i < netFileTable.GetLength(0); i++) {
				String rows = netFileTable[i,2];
				switch (rows) {
					case "1":
						row = row1;
						break;
					case "2":
						row = row2;
						break;
					case "3":
						row = row3;
						break;
					default:
						row = row4;
						break;
				}

	            val = ToDbl(row[netFileTable[i,1]]);
				if ((int) val != 0) {
		            cnt++;
				}
			}

			// allocate array of items and initialize
			GenericReturnLineType[] lines = new GenericReturnLineType[cnt];
			// The second pass must test exactly as the first, or the array would overflow or keep
			// null entries.
			int idx = 0;
			for (int i=0; i < netFileTable.GetLength(0); i++) {
				String rows = netFileTable[i,2];
				switch (rows) {
					case "1":
						row = row1;
						break;
					case "2":
						row = row2;
						break;
					case "3":
						row = row3;
						break;
					default:
						row = row4;
						break;
				}

	            val = ToDbl(row[netFileTable[i,1]]);
				if ((int) val != 0) {
	                val = System.Math.Round(val, 2);
					lines[idx++] = RTLineTR(netFileTable[i,0], val, "T2125", row1.Seq);
				}
			}
			// Each kind builds its own record type and sets the matching ItemElementName so the
			// serializer picks the right element.
			if (IsBusiness || IsCommission) {
				if (!Zero(row1.L8299) || !Zero(row2.L9946)) {
					BusinessActivityDataType data = GenXMLBusiness();
					data.ReturnLine = lines;
					selectedFinancialData.Item = data;
					selectedFinancialData.ItemElementName = ItemChoiceType.BusinessActivityData;
				}
			} else if (IsProfessional) {
				if (!Zero(row1.L8299) || !Zero(row2.L9946)) {
					ProfessionalActivityDataType data = GenXMLProf();
					data.ReturnLine = lines;
					selectedFinancialData.Item = data;
					selectedFinancialData.ItemElementName = ItemChoiceType.ProfessionalActivityData;
				}
			} else if (IsFishing) {
				if (!Zero(row1.L8299) || !Zero(row2.L9946)) {
					FishingActivityDataType data = GenXMLFishing();
					data.ReturnLine = lines;
					selectedFinancialData.Item = data;
					selectedFinancialData.ItemElementName = ItemChoiceType.FishingActivityData;
				}
			}
		}

		/// <summary>
		/// Builds a fixed-layout string in this order: record type, accounting method, code, SIN,
		/// name, address, postal code, dates, partnership number, ownership, tax shelter number,
		/// final-year flag, BN, web data, three partners, and then the amount lines separated by
		/// "-" and ending in "-EOD".
		/// </summary>
		public override String GetBarCode() {
			// Starts with "0" plus SfdId, for example "02" for business, followed by two spaces.
			String barCode = "0" + System.Convert.ToString(SfdId);
			
			barCode += "  ";
			// Method digit: 0 when no method is given, 2 for "cash" and 1 for any other value.
			if (row1.IsAccMethodNull() || row1.AccMethod.Length == 0) {
				barCode += "0";
			} else if (!row1.AccMethod.Equals("cash")) {
				barCode += "1";
			} else {
				barCode += "2";
			}

			// Fixed-width fields keep later fields at fixed positions; the code is sized to 6 with
			// '0' and the name and address to 30.
			barCode += FixStrSize(row1.IC, 6, '0');
			barCode += userInfo.SIN.ToString();
			barCode += FixStrSize(MakeValidName(GetString(row1, "Bname")), LAST_BUSINESS_ID);
			String str = GetString(row1, "Baddr");
            if (!row1.IscityProvNull() && row1.cityProv.Length != 0) {
                str += ", " + row1.cityProv;
            }
			barCode += FixStrSize(MakeValidAddress(str), LAST_BUSINESS_ID); 
			barCode += FixStrSize(GetString(row1, "PC"), 6, ' ');
			barCode += row1.Fdate; 
			barCode += row1.Tdate; 
			barCode += FixStrSize(GetString(row1, "Pid"), 9, '0');
			String sbVal = "0000";
			// Ownership goes out as hundredths only when it is nonzero and below 100; 100 or 0
			// gives "0000".
			if (Nzero(row1.perc) && row1.perc < 100) {
				int ownPercent = (int) (row1.perc * 100);
				sbVal = System.Convert.ToString(ownPercent);
			}
			barCode += FixStrSize(sbVal, 4, '0');
			barCode += FixStrSize(GetString(row1, "TSid"), 8, ' ');
			if (IsChecked(row1, "Last")) {
				barCode += "1";
			} else {
				barCode += "2";
			}

			// Section 7
			str = GetString(row1, "bn1") + GetString(row1, "bn2") + GetString(row1, "bn3");
			barCode += FixStrSize(str, 15);

			// Section 9
			if (!row1.IsWbCNull() && row1.WbC.Length > 0) {
				barCode += FixStrSizeRight(row1.WbC, 4, ' ');
			} else {
				barCode += "    ";
			}
			barCode += FixStrSizeRight(GetString(row1, "WbSt1"), 96, ' ');
			barCode += FixStrSizeRight(GetString(row1, "WbSt2"), 96, ' ');
			
			// The web percentage is capped at 100, truncated and sized to 3; a missing or
			// unparseable value gives three spaces.
			double val = 0;
			if (!row1.IsWbPercNull() && row1.WbPerc.Length > 0 && double.TryParse(row1.WbPerc, out val)) {
				if (val > 100)
					val = 100;
				sbVal = System.Convert.ToString((int) val); 
				barCode += FixStrSize(sbVal, 3, ' ');
			} else {
				barCode += "   ";
			}
			
			// Section 2 - partnr info
			for (int i=1; i <= 3; i++) {
				string ip = System.Convert.ToString(i);
				string P_name = "P" + ip + "name";
				string P_LName = "P" + ip + "Lname";
				if (!row2.IsNull(P_name) && row2[P_name].ToString().Length != 0 ) {
					barCode += FixStrSize(row2[P_name].ToString(), LAST_BUSINESS_ID);
				} else {
					barCode += FixStrSize(" ", LAST_BUSINESS_ID);
				}

				if (!row2.IsNull(P_LName) && row2[P_LName].ToString().Length != 0 ) {
					barCode += FixStrSize(row2[P_LName].ToString(), LAST_BUSINESS_ID);
				} else {
					barCode += FixStrSize(" ", LAST_BUSINESS_ID);
				}

				// Only partners 1 to 3 are written. Each gets a 30-character first name, a
				// 30-character last name, eight zeros and a 6-digit percentage, so 100 gives
				// 1000000, cut to "100000".
				barCode += "00000000";
				String sbVal2 = "000000";
				val = ToDbl(row2["P" + ip + "per"]);
				int percVal = (int) (val * 10000);
				if (percVal != 0) {
					sbVal2 = System.Convert.ToString(percVal);
					while (sbVal2.Length < 6)
						sbVal2 = "0" + sbVal2;
					sbVal2 = sbVal2.Substring(0, 6);
				}
				barCode += sbVal2;
			}

			// Section 5 - generic lines
			bool firstLine = true;
			System.Data.DataRow row;
			double rowDbl;
			for (int i=0; i < netFileTable.GetLength(0); i++) {
				String rows = netFileTable[i,2];
				switch (rows) {
					case "1":
						row = row1;
						break;
					case "2":
						row = row2;
						break;
					case "3":
						row = row3;
						break;
					default:
						row = row4;
						break;
				}

				rowDbl = ToDbl(row[netFileTable[i,1]]);
				if (Nzero(rowDbl)) {
	                rowDbl = System.Math.Round(rowDbl, 2);
					// Values that round to a nonzero amount below 1 are skipped here, the same way
					// the XML export skips them.
					if ((int) rowDbl != 0) {
						if (!firstLine) {
							barCode += "-";
						} else {
							firstLine = false;
						}

						str = System.Convert.ToString((int) System.Math.Abs(rowDbl));
						barCode += netFileTable[i,0] + (rowDbl < 0? "&" : "") + str;
					}
				}
			}
			// A closing "-EOD" follows the last line, or directly follows the partner data when no
			// line qualifies.
			barCode += "-EOD";
			return barCode;
		}

		/// <summary>
		/// Copies this slot to the linked spouse return with the two partner entries swapped. The
		/// spouse is found among partners 1–3 by first name; their percentage becomes the spouse's
		/// ownership, and that partner slot in the spouse's copy is rewritten with this taxpayer's
		/// name and ownership. Returns false when the returns are not linked, no partner matches,
		/// or any copy step throws.
		/// </summary>
		public static bool CopyToSpouceReturn(TaxEngineManager engMgr, int row) {
			String[] skipCols = {"SIN", "name", "bn1", "bn2", "bn3", "perc"};

			// 0. Make sure that this return is linked
			if (!engMgr.IsLinkedReturns) {
				engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.FormCopyLinkError);
				return false;
			}

			TaxDataRep.T2124P1Row       row1 = null;
			TaxDataRep.T2124P2Row       row2 = null;
			TaxDataRep.T2124P3Row       row3 = null;
			TaxDataRep.T2124P4Row       row4 = null;
		
			foreach (DataRow engRow in engMgr.DataCache.T2124P1.Rows) {
				row1 = engRow as TaxDataRep.T2124P1Row;
				if (row1.Seq == row)
					break;
			}
			foreach (DataRow engRow in engMgr.DataCache.T2124P2.Rows) {
				row2 = engRow as TaxDataRep.T2124P2Row;
				if (row2.Seq == row)
					break;
			}
			foreach (DataRow engRow in engMgr.DataCache.T2124P3.Rows) {
				row3 = engRow as TaxDataRep.T2124P3Row;
				if (row3.Seq == row)
					break;
			}
			foreach (DataRow engRow in engMgr.DataCache.T2124P4.Rows) {
				row4 = engRow as TaxDataRep.T2124P4Row;
				if (row4.Seq == row)
					break;
			}

			// 1. determine the spouce number

			// find spouse manager
			TaxEngineManager spouseMgr = TaxApplication.EngineForId(engMgr.SpouseReturnId);
			String userFirstName = spouseMgr.GetString("UserInfo", "FirstName").Trim();
			String strP = "";

			// A name matches when it equals the spouse's first name after trimming (ignoring case)
			// or contains it (case-sensitive). An empty spouse first name matches P1 whenever
			// P1name is not null, since every string contains the empty string.
			if (!row2.IsP1nameNull() && (row2.P1name.Trim().Equals(userFirstName, StringComparison.OrdinalIgnoreCase) || row2.P1name.Contains(userFirstName))) {
				strP = "1";
			} else if (!row2.IsP2nameNull() && (row2.P2name.Trim().Equals(userFirstName, StringComparison.OrdinalIgnoreCase) || row2.P2name.Contains(userFirstName))) {
				strP = "2";
			} else if (!row2.IsP3nameNull() && (row2.P3name.Trim().Equals(userFirstName, StringComparison.OrdinalIgnoreCase) || row2.P3name.Contains(userFirstName))) {
				strP = "3";
			}
			if (strP.Length == 0) {
				engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.FormCopyPartError, "8", userFirstName);
				return false;
			}

			try {
				// 2. Copy  T2124P1
				spouseMgr.SuspendProcessing("T2124P1");
				// T2124P1 is copied column by column except SIN, name, the BN parts and perc; the
				// spouse's perc is then taken from the matched partner's percentage.
				foreach (DataColumn col in row1.Table.Columns) {
					bool skip = false;
					foreach (String colName in skipCols) {
						if (colName.Equals(col.ColumnName)) {
							skip = true;
						}
					}
					if (!skip) {
						spouseMgr.SetData("T2124P1", col.ColumnName, row, engMgr.GetData("T2124P1", col.ColumnName, row));
					}
				}
				// Processing on the spouse return is suspended per table before its columns are
				// written, so recalculation waits until the copy is done.
				spouseMgr.SetData("T2124P1", "perc", row, engMgr.GetValue("T2124P2", "P" + strP + "per", row));

				// 3. Copy  T2124P2
				spouseMgr.SuspendProcessing("T2124P2");
				foreach (DataColumn col in row2.Table.Columns) {
					if (!col.ColumnName.Equals("SIN") && !col.ColumnName.Equals("Seq"))
						spouseMgr.SetData("T2124P2", col.ColumnName, row, engMgr.GetData("T2124P2", col.ColumnName, row));
				}
				// After the full T2124P2 copy, the matched partner slot is overwritten with this
				// taxpayer's first and last names and ownership.
				spouseMgr.SetData("T2124P2", "P" + strP + "name", row, engMgr.GetString("UserInfo", "FirstName"));
				spouseMgr.SetData("T2124P2", "P" + strP + "Lname", row, engMgr.GetString("UserInfo", "LastName"));
				spouseMgr.SetData("T2124P2", "P" + strP + "per", row, row1.perc);
				spouseMgr.SetData("T2124P2", "P" + strP + "Addr", row, engMgr.GetString("T2124P2", "P" + strP + "Addr", row));

				// 4. Copy T2124P3
				spouseMgr.SuspendProcessing("T2124P3");
				foreach (DataColumn col in row3.Table.Columns) {
					if (!col.ColumnName.Equals("SIN") && !col.ColumnName.Equals("Seq"))
						spouseMgr.SetData("T2124P3", col.ColumnName, row, engMgr.GetData("T2124P3", col.ColumnName, row));
				}

				// 5. Copy T2124P4
				spouseMgr.SuspendProcessing("T2124P4");
				foreach (DataColumn col in row4.Table.Columns) {
					if (!col.ColumnName.Equals("SIN") && !col.ColumnName.Equals("Seq"))
						spouseMgr.SetData("T2124P4", col.ColumnName, row, engMgr.GetData("T2124P4", col.ColumnName, row));
				}
			} catch (Exception) {
				// The finally block still runs after this return, so the spouse's T2124P1
				// processing is resumed even on failure.
				return false;
			} finally {
				// Update all calculated fields
				spouseMgr.ResumeProcessing("T2124P1");
				// Only T2124P1 processing is resumed; the refresh keyed on IC then recalculates
				// the spouse's slot.
				spouseMgr.EnableInMemDbNotification = false;
				spouseMgr.RefreshTable("T2124P1", "IC", row, engMgr.GetString("T2124P1", "IC", row));
			}
			return true;
		}

		/// <summary>
		/// Blanks every column except SIN and Seq in this slot's four T2124P1–P4 rows by writing ""
		/// through the engine, then refreshes. T2124P3_1 and T1139 are not touched. Returns false
		/// if any write throws.
		/// </summary>
		public static bool ClearForm(TaxEngineManager engMgr, int row) {
			TaxDataRep.T2124P1Row       row1 = null;
			TaxDataRep.T2124P2Row       row2 = null;
			TaxDataRep.T2124P3Row       row3 = null;
			TaxDataRep.T2124P4Row       row4 = null;
		
			// 1. Clear T2124P1
			foreach (DataRow engRow in engMgr.DataCache.T2124P1.Rows) {
				// Row lookup uses the same Seq search as the constructor.
				row1 = engRow as TaxDataRep.T2124P1Row;
				if (row1.Seq == row)
					break;
			}
			foreach (DataRow engRow in engMgr.DataCache.T2124P2.Rows) {
				row2 = engRow as TaxDataRep.T2124P2Row;
				if (row2.Seq == row)
					break;
			}
			foreach (DataRow engRow in engMgr.DataCache.T2124P3.Rows) {
				row3 = engRow as TaxDataRep.T2124P3Row;
				if (row3.Seq == row)
					break;
			}
			foreach (DataRow engRow in engMgr.DataCache.T2124P4.Rows) {
				row4 = engRow as TaxDataRep.T2124P4Row;
				if (row4.Seq == row)
					break;
			}

			// Each table's processing is suspended before its columns are blanked, so
			// recalculation does not run on half-cleared data.
			try {

				engMgr.SuspendProcessing("T2124P1");
				foreach (DataColumn col in row1.Table.Columns) {
					if (!col.ColumnName.Equals("SIN") && !col.ColumnName.Equals("Seq"))
						engMgr.SetData("T2124P1", col.ColumnName, row, "");
				}

				// 2. Clear  T2124P2
				engMgr.SuspendProcessing("T2124P2");
				foreach (DataColumn col in row2.Table.Columns) {
					if (!col.ColumnName.Equals("SIN") && !col.ColumnName.Equals("Seq"))
						engMgr.SetData("T2124P2", col.ColumnName, row, "");
				}

				// 3. Clear T2124P3
				engMgr.SuspendProcessing("T2124P3");
				foreach (DataColumn col in row3.Table.Columns) {
					if (!col.ColumnName.Equals("SIN") && !col.ColumnName.Equals("Seq"))
						engMgr.SetData("T2124P3", col.ColumnName, row, "");
				}

				// 4. Clear T2124P4
				engMgr.SuspendProcessing("T2124P4");
				foreach (DataColumn col in row4.Table.Columns) {
					if (!col.ColumnName.Equals("SIN") && !col.ColumnName.Equals("Seq"))
						engMgr.SetData("T2124P4", col.ColumnName, row, "");
				}
			} catch (Exception) {
				return false;
			} finally {
				// Update all calculated fields
				engMgr.ResumeProcessing("T2124P1");
				// Runs on success or failure: T2124P1 processing resumes, the notification flag is
				// set to false, and the slot is refreshed with an empty IC.
				engMgr.EnableInMemDbNotification = false;
				engMgr.RefreshTable("T2124P1", "IC", row, "");
			}
			return true;
		}

	}
}
