/*
 * Computes the Quebec TP80 business-income lines for one income row, then turns them into a
 * Netfile XML node and validation messages. The constructor picks, by the shared Seq index, one
 * row from each TP80 table and the related TP1086 tables. ProcessForm runs the base processor and
 * then LocalProcessForm. LocalProcessForm copies mapped T2124/T2125 values once per _initialized
 * cycle and computes income, capital cost allowance (ComputeCCA), vehicle costs, home office costs
 * and partner shares in a fixed order, because each step reads lines the one before wrote.
 * GenerateQCXMLNetfileSFD and the NetfileWarnings/NetfileErrors properties read those computed
 * rows, and the static helpers fill or test keying and schedule tables.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using ZenleRex.TaxEngine.MRQXML;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// The class that is used to compute the content of TP80
	/// </summary>
	public class TP80Processor : TaxFormT2124Processor
	{
		/// <summary>
		/// Reference to the Quebec database manager
		/// </summary>
		private TaxQCDataRep _qcDataRep;

		/// <summary>
		/// Reference to the specific row (for the current T2124) being processed in table TP80P1
		/// </summary>
		TaxQCDataRep.TP80P1Row row1;

		/// <summary>
		/// Reference to the specific row (for the current T2124) being processed in table TP80P2
		/// </summary>
		TaxQCDataRep.TP80P2Row row2;

		/// <summary>
		/// Reference to the specific row (for the current T2124) being processed in table TP80P3
		/// </summary>
		TaxQCDataRep.TP80P3Row row3;

		/// <summary>
		/// Reference to the specific row (for the current T2124) being processed in table TP80P4
		/// </summary>
		TaxQCDataRep.TP80P4Row row4;

        /// <summary>
        /// Reference to the specific row (for the current T2124) being processed in table TP80_1
        /// </summary>
        TaxQCDataRep.TP80_1Row TP80_1;

        /// <summary>
        /// Reference to the specific row (for the current T3108) being processed in table TP80P3_1
        /// </summary>
        TaxQCDataRep.TP80P3_1Row tp130D;

        /// <summary>
        /// Reference to the specific row (for the current T2124) being processed in table TP1086_23_12
        /// </summary>
        TaxQCDataRep.TP1086_23_12_pRow tp1086_23_12row;

        /// <summary>
        /// Reference to the specific row (for the current T2124) being processed in table TP1086_23_12A
        /// </summary>
        TaxQCDataRep.TP1086_23_12A_pRow TP1086_23_12Arow;

		/// <summary>
		/// Has the local row content been computed?
		/// </summary>
		bool _initialized;

		/// <summary>
		/// A carriage return
		/// </summary>
		static char cr = Convert.ToChar(13);

		/// <summary>
		/// true if the income source is forwarded from T3108
		/// </summary>
		bool _isT3Income;

		/// <summary>
		/// Cache of the T2125 to TP80 map (T3108 has a similar mapping)
		/// </summary>
		static DataTable _tp80map = null;
		/// <summary>
		/// Mapping table with columns Ftab, Fcol, Ttab and Tcol. Each row says which source table
		/// and column is copied into which TP80 table and column. It is loaded from an embedded
		/// resource on first use and kept in the static _tp80map for every later instance.
		/// </summary>
		static DataTable T2125TP80map
		{
			get
			{
				// Once the map has been loaded, later calls return the cached table and do not
				// read the resource again.
				if (_tp80map != null)
					return _tp80map;
				Assembly thisExeOrDll = Assembly.GetExecutingAssembly();
				// GetManifestResourceStream returns null when no embedded resource has this exact,
				// case-sensitive name, so the name built from assemblyName must match the
				// resource's path in the assembly.
				Stream inStr = thisExeOrDll.GetManifestResourceStream(assemblyName + ".Provinces.Quebec.TP80map.xml");
				DataSet ds = new DataSet();
				ds.ReadXml(inStr);
				// Copy detaches the table from the temporary DataSet, so the cached table lives on
				// its own after ds goes out of scope.
				_tp80map = ds.Tables["TP80map"].Copy();
				return _tp80map;
			}
		}

		/// <summary>
		/// The row argument is the form's index, and each related table is searched for the row
		/// whose Seq equals it. The provincial database is expected to be a TaxQCDataRep, because
		/// the as-cast gives null for any other type.
		/// </summary>
		public TP80Processor(TaxEngineManager currentEngineMgr, int row) : base(currentEngineMgr, row)
		{
			this._qcDataRep = currentEngineMgr.ProvincialDb as TaxQCDataRep;
			// Each of these loops keeps the first row whose Seq equals row. If no row matches, the
			// field ends up holding the last row visited, and it stays null only when the table
			// has no rows. The same pattern is repeated for every table below.
			foreach (DataRow r in this._qcDataRep.TP80P1.Rows)
			{
				this.row1 = r as TaxQCDataRep.TP80P1Row;
				if (this.row1.Seq == row)
					break;
			}

			foreach (DataRow r in this._qcDataRep.TP80P2.Rows)
			{
				this.row2 = r as TaxQCDataRep.TP80P2Row;
				if (this.row2.Seq == row)
					break;
			}

			foreach (DataRow r in this._qcDataRep.TP80P3.Rows)
			{
				this.row3 = r as TaxQCDataRep.TP80P3Row;
				if (this.row3.Seq == row)
					break;
			}

			foreach (DataRow r in this._qcDataRep.TP80P3_1.Rows)
			{
				tp130D = r as TaxQCDataRep.TP80P3_1Row;
				if (tp130D.Seq == row)
					break;
			}

			foreach (DataRow r in this._qcDataRep.TP80P4.Rows)
			{
				this.row4 = r as TaxQCDataRep.TP80P4Row;
				if (this.row4.Seq == row)
					break;
			}

            foreach (DataRow r in this._qcDataRep.TP80_1.Rows)
            {
                this.TP80_1 = r as TaxQCDataRep.TP80_1Row;
                if (this.TP80_1.Seq == row)
                    break;
            }

            foreach (DataRow r in this._qcDataRep.TP1086_23_12_p.Rows)
            {
                this.tp1086_23_12row = r as TaxQCDataRep.TP1086_23_12_pRow;
                if (this.tp1086_23_12row.Seq == row)
                    break;
            }

            foreach (DataRow r in this._qcDataRep.TP1086_23_12A_p.Rows)
            {
                this.TP1086_23_12Arow = r as TaxQCDataRep.TP1086_23_12A_pRow;
                if (this.TP1086_23_12Arow.Seq == row)
                    break;
            }

			// Sets exactly one of L6, L7 and L8 to "Yes", testing business first, then
			// professional, then commission. If none applies, the three lines keep their stored
			// values. GenerateQCXMLNetfileSFD uses these flags to choose which of U6, U7 or U8 to
			// emit.
			if (this.IsBusiness)
			{
				this.row1.L6 = "Yes";
				this.row1.L7 = "";
				this.row1.L8 = "";
				
			}
			else if (this.IsProfessional)
			{
				this.row1.L6 = "";
				this.row1.L7 = "Yes";
				this.row1.L8 = "";
			}
			else if (this.IsCommission)
			{
				this.row1.L6 = "";
				this.row1.L7 = "";
				this.row1.L8 = "Yes";
			}

			// Leaves the row unsynchronised, so the first LocalProcessForm call runs
			// CopyT2125Content before computing anything.
			this._initialized = false;
		}

		public override bool HasSFDRecords
		{
			get
			{
                // Reports records when either total income L130 or net income L264 is not zero by
                // the Zero test. NetfileErrors compares this with base.HasSFDRecords to flag TP80
                // amounts that have no matching base form.
                return (!Zero(this.row2.L130) || !Zero(this.row2.L264));
			}
		}

		/// <summary>
		/// Is this a T3108 form?
		/// </summary>
		protected override bool IsT3Income
		{
			// Write-only. When it is set to true, CopyT2125Content and CopyCarsExpneses return at
			// once, and ProcessForm(string, string) skips its single-column copy, so T2124 values
			// are never copied into this row.
			set
			{
				this._isT3Income = value;
			}
		}

		/// <summary>
		/// Make copy of related values from T2124
		/// </summary>
		private void CopyT2125Content()
		{
			// Income forwarded from T3108 has no T2124 source, so nothing is copied.
			if (this._isT3Income)
				return;

			DataTable tp80map = TP80Processor.T2125TP80map;
			string ftab = "";
			string fcol = "";
			string ttab = "";
			string tcol = "";
			// Copies every mapped value from the source row with the same index into the target
			// TP80 column, overwriting what the target held.
			foreach (DataRow r in tp80map.Rows)
			{
				ftab = (string)r["Ftab"];
				fcol = (string)r["Fcol"];
				ttab = (string)r["Ttab"];
				tcol = (string)r["Tcol"];

				// A map entry whose source column is "Prod" is skipped when the source string is
				// empty, so a blank T2124 value does not wipe a type-of-production value already
				// in TP80.
				if (fcol.Equals("Prod") && engMgr.GetString(ftab, fcol, this.row).Length == 0)
					continue;

				engMgr.SetData(ttab, tcol, this.row, engMgr.GetData(ftab, fcol, this.row));
			}

			// Vehicle totals are refreshed with every full copy, because they are sums and are not
			// listed in the map.
			CopyCarsExpneses();

			// The three website strings are copied as they are. GenerateQCXMLNetfileSFD emits each
			// one only when it is longer than 5 characters.
			engMgr.SetData("TP80P1", "L40", this.row, engMgr.GetString("T2124P1", "WbSt1", this.row));
			engMgr.SetData("TP80P1", "L41", this.row, engMgr.GetString("T2124P1", "WbSt2", this.row));
			engMgr.SetData("TP80P1", "L42", this.row, engMgr.GetString("T2124P1", "WbSt3", this.row));
		}

		/// <summary>
		/// Make copy of related values from T2124
		/// </summary>
		private void CopyCarsExpneses()
		{
			if (this._isT3Income)
			{
				return;
			}
			else
			{
				// Each TP80P3 line is the sum of paired T2124P4 columns with suffixes 1 and 2, and
				// L315 adds two such pairs. For example, La81 = 100 and La82 = 50 give L314 = 150.
				// ComputerVehicleExpeses then adds these lines into L318_1.
				engMgr.SetData("TP80P3", "L314", row, engMgr.GetValue("T2124P4", "La81", row) + engMgr.GetValue("T2124P4", "La82", row));
				engMgr.SetData("TP80P3", "L315", row, engMgr.GetValue("T2124P4", "La61", row) + engMgr.GetValue("T2124P4", "La62", row) + engMgr.GetValue("T2124P4", "La51", row) + engMgr.GetValue("T2124P4", "La52", row));
				engMgr.SetData("TP80P3", "L317_1", row, engMgr.GetValue("T2124P4", "La31", row) + engMgr.GetValue("T2124P4", "La32", row));
				engMgr.SetData("TP80P3", "L317_2", row, engMgr.GetValue("T2124P4", "La71", row) + engMgr.GetValue("T2124P4", "La72", row));
				engMgr.SetData("TP80P3", "L319", row, engMgr.GetValue("T2124P4", "La131", row) + engMgr.GetValue("T2124P4", "La132", row));
			}
		}

		/// <summary>
		/// Compute the local row content for T2124
		/// If the column names starts with "La" or "Lc", it is changed in T2124 automobile expenses
		/// </summary>
		/// <param name="tabName"></param>
		/// <param name="colName"></param>
		/// <returns></returns>
		public override string ProcessForm(string tabName, string colName)
		{
			// The string from the base processor is returned unchanged after all local
			// computation.
			string bad = base.ProcessForm();

			// A change in any T2124* table clears _initialized, so the LocalProcessForm call below
			// recopies the whole map in addition to the single-column update.
			if (tabName.StartsWith("T2124"))
				this._initialized = false;

			// Columns starting with "La" or "Lc" only refresh the vehicle sums. For any other
			// column, the first map row whose Ftab and Fcol match the changed cell is copied and
			// the search stops. A column not in the map copies nothing.
			if (colName.StartsWith("La") || colName.StartsWith("Lc"))
				CopyCarsExpneses();
			else if (!_isT3Income)
			{
				DataTable tp80map = TP80Processor.T2125TP80map;
				string ftab = "";
				string fcol = "";
				string ttab = "";
				string tcol = "";
				foreach (DataRow r in tp80map.Rows)
				{
					ftab = (string)r["Ftab"];
					fcol = (string)r["Fcol"];
					if (fcol.Equals(colName) && ftab.Equals(tabName))
					{
						ttab = (string)r["Ttab"];
						tcol = (string)r["Tcol"];
						engMgr.SetData(ttab, tcol, this.row, engMgr.GetData(ftab, fcol, this.row));
						break;
					}
				}
			}

			// Recomputes every derived TP80 line, whichever column changed.
			LocalProcessForm();
			return bad;
		}

        /// <summary>
        /// Does no per-column copy. LocalProcessForm still does the full T2124 copy if _initialized
        /// is false.
        /// </summary>
        public override string ProcessForm()
        {
            string bad = base.ProcessForm();
            LocalProcessForm();
            return bad;
        }

        /// <summary>
        /// Returns the multiplier ComputeCCA applies to each class's _5_2 line, compared with
        /// DblEqual: 54 or 43.1 give 7/3, 53 or 43.2 give 1, 50 gives 9/11, 55 gives 1.5, and every
        /// other class gives 0.5. For example, class 50 with Sub(_3_1, _5_1) = 1100 gives _5_2 =
        /// 900.
        /// </summary>
        protected double variableForClass(double classNumber)
        {
            if (DblEqual(classNumber,54) || DblEqual(classNumber,43.1)) return (7.0 / 3.0);
            if (DblEqual(classNumber,53) || DblEqual(classNumber,43.2) ) return 1;
            if (DblEqual(classNumber,50)) return (9.0 / 11.0);
            if (DblEqual(classNumber,55)) return 1.5;
            return 0.5;
        }

		/// <summary>
		/// Compute the amortization tables from TP130
		/// </summary>
		private void ComputeCCA()
		{
            // variable is reassigned on each class pass from that class's number.
            double variable;
            // When CCA6_7 is checked, the per-class recomputation of _6 and _7 is skipped and
            // stored values are kept. When L409 is checked, _9 is not reset to the computed
            // deduction, but the cap below still applies.
            bool class1013with15per = !row3.IsCCA6_7Null() && IsChecked(row3.CCA6_7);
            bool class1050per = !row3.IsL409Null() && IsChecked(row3.L409);

            // For each of the six tp130D lines, _4 is Sub(_2, _3), and the T columns total the six
            // lines for _2, _3 and _4.
            tp130D.L1_4 = Sub(tp130D.L1_2, tp130D.L1_3);
            tp130D.L2_4 = Sub(tp130D.L2_2, tp130D.L2_3);
            tp130D.L3_4 = Sub(tp130D.L3_2, tp130D.L3_3);
            tp130D.L4_4 = Sub(tp130D.L4_2, tp130D.L4_3);
            tp130D.L5_4 = Sub(tp130D.L5_2, tp130D.L5_3);
            tp130D.L6_4 = Sub(tp130D.L6_2, tp130D.L6_3);
            tp130D.LT_2 = tp130D.L1_2 + tp130D.L2_2 + tp130D.L3_2 + tp130D.L4_2 + tp130D.L5_2 + tp130D.L6_2;
            tp130D.LT_3 = tp130D.L1_3 + tp130D.L2_3 + tp130D.L3_3 + tp130D.L4_3 + tp130D.L5_3 + tp130D.L6_3;
            tp130D.LT_4 = tp130D.L1_4 + tp130D.L2_4 + tp130D.L3_4 + tp130D.L4_4 + tp130D.L5_4 + tp130D.L6_4;

            // Each _5 line is capped at 1,500,000, and so is their total. For example, 1,000,000 +
            // 800,000 gives LT_5 = 1,500,000.
            if (tp130D.L1_5 > 1500000) tp130D.L1_5 = 1500000;
            if (tp130D.L2_5 > 1500000) tp130D.L2_5 = 1500000;
            if (tp130D.L3_5 > 1500000) tp130D.L3_5 = 1500000;
            if (tp130D.L4_5 > 1500000) tp130D.L4_5 = 1500000;
            if (tp130D.L5_5 > 1500000) tp130D.L5_5 = 1500000;
            if (tp130D.L6_5 > 1500000) tp130D.L6_5 = 1500000;

            tp130D.LT_5 = tp130D.L1_5 + tp130D.L2_5 + tp130D.L3_5 + tp130D.L4_5 + tp130D.L5_5 + tp130D.L6_5;
            if (tp130D.LT_5 > 1500000) tp130D.LT_5 = 1500000;

            // Outside loading, each _6 is lowered to its _4 and then to its _5, so it ends as the
            // smallest of the three. For example, _6 = 900, _4 = 700 and _5 = 500 give 500. While
            // loading, stored _6 values are kept as they are.
            if (!engMgr.Loading)
            {
                if (tp130D.L1_6 > tp130D.L1_4) tp130D.L1_6 = tp130D.L1_4;
                if (tp130D.L2_6 > tp130D.L2_4) tp130D.L2_6 = tp130D.L2_4;
                if (tp130D.L3_6 > tp130D.L3_4) tp130D.L3_6 = tp130D.L3_4;
                if (tp130D.L4_6 > tp130D.L4_4) tp130D.L4_6 = tp130D.L4_4;
                if (tp130D.L5_6 > tp130D.L5_4) tp130D.L5_6 = tp130D.L5_4;
                if (tp130D.L6_6 > tp130D.L6_4) tp130D.L6_6 = tp130D.L6_4;

                if (tp130D.L1_6 > tp130D.L1_5) tp130D.L1_6 = tp130D.L1_5;
                if (tp130D.L2_6 > tp130D.L2_5) tp130D.L2_6 = tp130D.L2_5;
                if (tp130D.L3_6 > tp130D.L3_5) tp130D.L3_6 = tp130D.L3_5;
                if (tp130D.L4_6 > tp130D.L4_5) tp130D.L4_6 = tp130D.L4_5;
                if (tp130D.L5_6 > tp130D.L5_5) tp130D.L5_6 = tp130D.L5_5;
                if (tp130D.L6_6 > tp130D.L6_5) tp130D.L6_6 = tp130D.L6_5;
            }
            // HasTP130_D treats the form as present only when this total is nonzero.
            tp130D.LT_6 = tp130D.L1_6 + tp130D.L2_6 + tp130D.L3_6 + tp130D.L4_6 + tp130D.L5_6 + tp130D.L6_6;

            tp130D["L2_4"] = Sub((double)tp130D["L2_2"], (double)tp130D["L2_3"]);
			
			//--------- The 10 classes-----------------------------------------------
			for (int i = 1, x = 1; i < 90; i += 10, x++)
			{
				// The loop takes i = 1, 11, …, 81 and x = 1 … 9. Only classes 1 to 6 take a
				// terminal loss L06 from tp130D line x; the later classes use 0.
				string fld = "L" + x + "_6";
				double L06 = 0;
				if (x <= 6)
					L06 = (double)tp130D[fld];

				// Builds the column prefix: i = 1 gives "L401_", i = 11 gives "L411_", and i = 81
				// gives "L481_". Every later column of the class is this prefix plus a suffix.
				string expr = "L4" + i + "_";
				if (i == 1) { expr = "L40" + i + "_"; }
				// Column _1 holds the class number. It selects the rate written to _8 and the
				// multiplier from variableForClass.
				double classNumber = (double)row3[expr + "1"];
                variable = variableForClass(classNumber);

                row3[expr + "8"] = TaxGlobalContants.PercentForClass(classNumber);
				// _5 is _2 + _3 − _4, then passed through Sub with the terminal loss L06.
				row3[expr + "5"] = (double)row3[expr + "2"] + (double)row3[expr + "3"] - (double)row3[expr + "4"];

				row3[expr + "5"] = Sub((double)row3[expr + "5"], L06); // Subtract terminal loss

                // _5_1 compares _4 + _3_1 + L06 with _3. _5_2 is Sub(_3_1, _5_1) scaled by the
                // class multiplier, and it is added into _7 below.
                row3[expr + "5_1"] =
                Sub((double)row3[expr + "4"] + (double)row3[expr + "3_1"] + L06, (double)row3[expr + "3"]);
                row3[expr + "5_2"] = Sub((double)row3[expr + "3_1"], (double)row3[expr + "5_1"]) * variable;

                // calc1 is the amount tested by Is50PercentApply. When that returns true, _6 is
                // half of it, so calc1 = 10,000 gives _6 = 5,000. Otherwise _6 is 0.
                double calc1 = Sub((double)row3[expr + "3"], (double)row3[expr + "4"] + (double)row3[expr + "3_1"] + L06);

                if (!class1013with15per)
                {
                    // Notification is forced on for these writes and then restored to its previous
                    // value, so the caller's setting survives this block.
                    bool notificationOrig = engMgr.EnableInMemDbNotification;
                    engMgr.EnableInMemDbNotification = true;
                    if (Is50PercentApply(classNumber, calc1) == true)
                    {
                        row3[expr + "6"] = calc1 / 2;
                    }
                    else
                    {
                        row3[expr + "6"] = 0.0;
                    }

                    // _7 = Sub(_5 + _5_2, _6) is the base the class rate is applied to.
                    row3[expr + "7"] = Sub((double)row3[expr + "5"] + (double)row3[expr + "5_2"], (double)row3[expr + "6"]);
                    engMgr.EnableInMemDbNotification = notificationOrig;
                }

                // The deduction is _7 × rate / 100 plus L06 when the rate is above 0.0001, and 0
                // otherwise. For example, _7 = 20,000 at rate 30 with L06 = 0 gives 6,000.
                double percent = (double)row3[expr + "8"];
                double amortDeduction = percent > 0.0001 ? DolMultiply((double)row3[expr + "7"], percent / 100.0) + L06 : 0;

				if (!class1050per)
				{
					bool init = engMgr.EnableInMemDbNotification;
					engMgr.EnableInMemDbNotification = true;
					// Writes only when the value differs by the DblEqual test, so an unchanged
					// deduction does not trigger another write.
					if (!DblEqual(row3[expr + "9"], amortDeduction))
						row3[expr + "9"] = amortDeduction;
					engMgr.EnableInMemDbNotification = init;
				}

				// Even when L409 keeps a user-entered _9, that value is lowered to the computed
				// deduction, so _9 never ends above amortDeduction.
				if (amortDeduction < (double) row3[expr + "9"])
					row3[expr + "9"] = amortDeduction;	// Line 539 = line CCA amortization deduction - line 539 REPORT amortization deduction

                // _10 is forced to 0 for a class that passes IsClass10_1 and has a positive _4.
                // Otherwise it is Sub(_5, _9) + L06.
                row3[expr + "10"] = TaxGlobalContants.IsClass10_1(classNumber) && DblGreater((double)row3[expr + "4"], 0) ?
                                    0.0 : Sub((double)row3[expr + "5"], (double)row3[expr + "9"]) + L06;
	
                // An Ater{x} value starting with "Y" zeroes both _9 and _10 for that class,
                // overriding everything computed above.
                if (!row3.IsNull("Ater" + x) && ((string)row3["Ater" + x]).StartsWith("Y"))
				{
					row3[expr + "9"] = row3[expr + "10"] = 0.0;
				}
			}

			//-------The un-depreciated capital cost of fixed assets acquired during this fiscal year,------
            row3.L457 = row3.L401_9 + row3.L411_9 + row3.L421_9 + row3.L431_9 + row3.L441_9 + row3.L451_9 + row3.L461_9 + row3.L471_9 + row3.L481_9;

			// L457, on the line above, adds the nine _9 deductions from L401_9 through L481_9.
			row3.L460 = Sub(row3.L457, row3.L458); // Undepreciated capital cost, before additions for current year

			double temp = row3.L460;

			// Outside loading, L524 is capped at L460. HomeExpenses, which runs later in
			// LocalProcessForm, adds L524 into L526_1, so it depends on this cap.
			bool load = engMgr.Loading;
			if (row4.L524 > temp && !load)
				row4.L524 = temp;

			// What is left of L460 after L524 becomes row2.L240, one of the expense lines summed
			// into L248.
			temp = Sub(temp, row4.L524);

			// row2.L255 takes this total, and LocalProcessForm subtracts it from L254 to get L256.
			row3.L490 = row3.L485 + row3.L486 + row3.L487; // Total amortization expense

			row2.L255 = row3.L490;		// For T2125P2

			row2.L240 = temp;

            #region Chap 23.12 T2125

            //Chap 23.12 T2125 V-200-A
            if (this.tp1086_23_12row != null)
            {
              // Amt_T totals Amt_1 through Amt_8. Both rows can be null only when their tables are
              // empty, which is why they are checked. HasTP1086_23_12 and GenerateQCXMLNetfileSFD
              // test this total.
              this.tp1086_23_12row.Amt_T = this.tp1086_23_12row.Amt_1 + this.tp1086_23_12row.Amt_2 + this.tp1086_23_12row.Amt_3
                                        + this.tp1086_23_12row.Amt_4 + this.tp1086_23_12row.Amt_5 + this.tp1086_23_12row.Amt_6
                                        + this.tp1086_23_12row.Amt_7 + this.tp1086_23_12row.Amt_8;
            }
            //Chap 23.12 T2125 V-200-B
            if (this.TP1086_23_12Arow != null && this.tp1086_23_12row != null)
            {
              // When the A row exists, its Amt_3 to Amt_7 are added into the same total.
              this.tp1086_23_12row.Amt_T += this.TP1086_23_12Arow.Amt_3 + this.TP1086_23_12Arow.Amt_4
                                          + this.TP1086_23_12Arow.Amt_5 + this.TP1086_23_12Arow.Amt_6 + this.TP1086_23_12Arow.Amt_7;
            }
            #endregion

			// L38 is later used as a percentage (L38 / 100), so it is capped at 100.
			if (this.row1.L38 > 100.0000)
				this.row1.L38 = 100.0000;
		}

		/// <summary>
		/// Compute automobile expenses
		/// </summary>
		private void ComputerVehicleExpeses()
		{
			// L301 = L300_1 × 100 / L300_2, so 15,000 out of 20,000 gives 75. A zero L300_2 gives
			// 0 instead of dividing by zero.
			if (Nzero(row3.L300_2))
				row3.L301 = DolMultiply(row3.L300_1, (1 / row3.L300_2) * 100);
			else
				row3.L301 = 0;

            // L303 = L303_1 × 10 while L303_1 is within NumberOfDaysInYear, so 200 gives 2,000.
            // Larger values give 0.
            if (row3.L303_1 <= TaxFormProcessor.NumberOfDaysInYear)
				row3.L303 = DolMultiply(row3.L303_1, 10);
			else
				row3.L303 = 0;

			// L304 is the smaller of L302 and L303. L306 adds L305 to it, and L316 carries that
			// sum into the expense total.
			row3.L304 = row3.L302;
			if (row3.L304 > row3.L303)
				row3.L304 = row3.L303;
			row3.L306 = row3.L304 + row3.L305;
			row3.L316 = row3.L306;

			row3.L317 = row3.L317_1 + row3.L317_2;
			// L318_1 sums lines L314 to L317, where L314, L315 and the two L317 parts come from
			// CopyCarsExpneses.
			row3.L318_1 = row3.L314 + row3.L315 + row3.L316 + row3.L317;

            // The percentage L301 is applied only up to 100.001; anything higher gives 0. For
            // example, L318_1 = 8,000 and L301 = 75 give 6,000.
            if (row3.L301 < 100.001)
				row3.L318 = DolMultiply(row3.L318_1, row3.L301 / 100.0);
			else
				row3.L318 = 0;

			row3.L330  = row3.L318 + row3.L319;

            // row2.L220 is one of the expense lines summed into L248, so this method must run
            // before L248 is computed.
            row2.L220 = row3.L330;
		}

		/// <summary>
		/// Compute the additional rows for the T2124
		/// </summary>
		public void LocalProcessForm()
		{
			// The full copy runs on the first call after construction and again after any T2124
			// change has cleared the flag.
			if (!this._initialized)
			{
				CopyT2125Content();
				this._initialized = true;
			}

			// Business and commission income come from La + Lciv, and professional income from LD
			// + Ldiv. The professional branch is not gated by _isT3Income. L114 is taken from
			// T2124 only when its override L114_1 is unchecked and no load is in progress.
			if (!_isT3Income && (IsBusiness || IsCommission))
			{
				this.row1.L110 = this.T2124P1.La + this.T2124P1.Lciv; //Part 3. Total income from the business
                if (!IsChecked(row1, "L114_1") && !engMgr.Loading)
                {
                    this.row1.L114 = this.T2124P1.Lb; //Part 3. Quebec sales tax collected or collectible
                }
			}
			else if (IsProfessional)
			{
				this.row1.L110 = this.T2124P1.LD + this.T2124P1.Ldiv; //Part 3. Total professional income
                if (!IsChecked(row1, "L114_1") && !engMgr.Loading)
                {
                    this.row1.L114 = this.T2124P1.LE; // Part 3. Quebec sales tax collected or collectible
                }
				this.row2.L122 = this.T2124P1.LF2; // Part 4. Rebates or assistance received in the current year
			}

			// Gross profit L120 is Sub(L110, L118), where L118 adds L113, L114 and L116.
			this.row1.L118 = this.row1.L113 + this.row1.L114 + this.row1.L116;	// Total cost of goods sold
			this.row1.L120 = Sub(this.row1.L110, this.row1.L118);			// Gross profit	

			// Must run before the lines below, because it writes row2.L240 and row2.L255 and caps
			// row4.L524, which HomeExpenses reads.
			ComputeCCA();

			// L148 subtracts values already rounded to cents, away from zero, so 1234.565 counts
			// as 1234.57.
			this.row2.L130 = this.row1.L120 + this.row2.L122 + this.row2.L124 + this.row2.L126 + this.row2.L128;
			this.row2.L142 = this.row2.L132 + this.row2.L134 + this.row2.L136 + this.row2.L138 + this.row2.L140;
			this.row2.L146 = Sub(this.row2.L142, this.row2.L144);
			this.row2.L148 = Math.Round(this.row2.L130,2,MidpointRounding.AwayFromZero) - Math.Round(this.row2.L146,2,MidpointRounding.AwayFromZero);
			// L218 copies L8523, and when L8523 is nonzero it is capped by a limit based on income
			// L130. Below 32,500 the limit is 2 %, so 20,000 gives 400. From 32,500 to below
			// 52,000 it is a flat 650. From 52,000 up it is 1.25 %, so 60,000 gives 750.
			this.row2.L218 = this.T2124P1.L8523;

			if (Nzero(this.T2124P1.L8523))
			{
                double tempLimit = 0;
                if (this.row2.L130 < 32500.0)
                    tempLimit = DolMultiply(this.row2.L130, 0.02);
                else if (this.row2.L130 < 52000.0)
                    tempLimit = 650.0;
                else
                    tempLimit = DolMultiply(this.row2.L130, 0.0125);

                if (this.row2.L218 > tempLimit)
                    this.row2.L218 = tempLimit;
            }

			// Fills row2.L220 before L248 adds it.
			ComputerVehicleExpeses();

			// L248 adds all the expense lines. L250 is rounded L148 minus rounded L248, both
			// rounded to cents away from zero.
			this.row2.L248 = this.row2.L200 + this.row2.L202 + this.row2.L204 + this.row2.L206 + this.row2.L208 + this.row2.L210 + this.row2.L212 + this.row2.L214 + this.row2.L216 
					+ this.row2.L218 + this.row2.L220 + this.row2.L222 + this.row2.L224 + this.row2.L226 + this.row2.L228 + this.row2.L230 + this.row2.L232 + this.row2.L234 
					+ this.row2.L236 + this.row2.L238 + this.row2.L239 + this.row2.L240 + this.row2.L242 + this.row2.L246;
			this.row2.L250 = Math.Round(this.row2.L148,2,MidpointRounding.AwayFromZero) - Math.Round(this.row2.L248,2,MidpointRounding.AwayFromZero);
			// With a nonzero L38, only that share of L250 is kept, so L250 = 10,000 and L38 = 40
			// give L252 = 4,000. A zero L38 keeps all of it.
			if (Nzero(this.row1.L38))
				this.row2.L252 = DolMultiply(this.row2.L250, this.row1.L38 / 100.0);
			else
				this.row2.L252 = this.row2.L250;
			
			// L256 = L254 − L255 is the amount HomeExpenses reads to limit the home-office
			// deduction.
			this.row2.L254 = this.row2.L252 + this.row2.L253;
			this.row2.L256 = this.row2.L254 - this.row2.L255;
           
			// computes office in the home workspace and related expenses
			HomeExpenses();				

			// HomeExpenses, just above, has to run first because it sets L258. L264_1 starts equal
			// to L264 and is replaced below when the day-split block applies.
			this.row2.L264_1 = this.row2.L264 = this.row2.L256 - this.row2.L258;

			// Computation related to the share of income and expenses for each source of the business
            if (this.T2124P4.DayY1 > 0 && this.T2124P4.DayY2 > 0)
            {
                // Runs only when both T2124P4 day counts are positive. L624 is the smaller of L622
                // and L623, so L622 = 500 and L623 = 300 give 300. L626 is L625 floored at 0, and
                // L629 applies the ratio DayY1 / DayY2 to L626.
                TP80_1.L620 = row2.L264;
                TP80_1.L624 = TP80_1.L622;
                if (TP80_1.L624 > TP80_1.L623)
                    TP80_1.L624 = TP80_1.L623;

                TP80_1.L625 = TP80_1.L620 - TP80_1.L624;
                TP80_1.L627 = T2124P4.DayY1;
                TP80_1.L628 = T2124P4.DayY2;
                TP80_1.L626 = TP80_1.L625 > 0 ? TP80_1.L625 : 0;
                TP80_1.L635 = T2124P4.DayY1 / T2124P4.DayY2;
                TP80_1.L629 = DolMultiply(TP80_1.L626, TP80_1.L635);
				
                // Without the L630ov override, L630 follows L629. With the override, the user's
                // value is kept but lowered to L629 outside loading. L264_1, which feeds TP_L,
                // then takes L630.
                if ( TP80_1.IsL630ovNull() || !IsChecked(TP80_1.L630ov) )
                    TP80_1.L630 = TP80_1.L629;
                else if (TP80_1.L630 > TP80_1.L629 && !engMgr.Loading )
                    TP80_1.L630 = TP80_1.L629;

                row2.L264_1 = TP80_1.L630;
            }
            else
            {
                // Without both day counts, the TP80_1 lines are zeroed and L264_1 stays equal to
                // L264.
                TP80_1.L627 = TP80_1.L628 = 0;
                TP80_1.L620 = TP80_1.L624 = TP80_1.L626 = TP80_1.L630 = TP80_1.L629 = 0;
            }

            //Update TP_LForm
            TaxQCDataRep.TP_LRow TP_LRow = _qcDataRep.TP_L.Rows[0] as TaxQCDataRep.TP_LRow;
            // GetValues receives start offsets 0, 6 and 12, the same offsets the message suffixes
            // subtract from row for business, commission and professional forms. The L130 and
            // L264_1 columns of TP80P2 feed the matching TP_L lines.
            if (IsBusiness)
            {
                TP_LRow.Line12_1 = GetValues(0 ,_qcDataRep.TP80P2.Rows, _qcDataRep.TP80P2.L130Column);
                TP_LRow.Line22_1 = GetValues(0, _qcDataRep.TP80P2.Rows, _qcDataRep.TP80P2.L264_1Column);
            }
            else if (IsCommission)
            {
                TP_LRow.Line16 = GetValues(6, _qcDataRep.TP80P2.Rows, _qcDataRep.TP80P2.L130Column);
                TP_LRow.Line26 = GetValues(6, _qcDataRep.TP80P2.Rows, _qcDataRep.TP80P2.L264_1Column);
            }
            else if (IsProfessional)
            {
                TP_LRow.Line15_1 = GetValues(12, _qcDataRep.TP80P2.Rows, _qcDataRep.TP80P2.L130Column);
                TP_LRow.Line25_1 = GetValues(12, _qcDataRep.TP80P2.Rows, _qcDataRep.TP80P2.L264_1Column);
            }

			// Computation related to the share of income and expenses for each partner
            row3.L470 = DolMultiply(row2.L250, row3.L471 / 100.0);
            // Each partner's share is L250 × its percentage / 100. L470, on the line above, comes
            // from L471 the same way. For example, L250 = 10,000 and L473 = 25 give L472 = 2,500.
            row3.L472 = DolMultiply(row2.L250, row3.L473 / 100.0);
            row3.L474 = DolMultiply(row2.L250, row3.L475 / 100.0);
            row3.L476 = DolMultiply(row2.L250, row3.L477 / 100.0);
		}

		/// <summary>
		/// computes office in the home workspace and related expenses
		/// </summary>
		private void HomeExpenses()
		{
			// Part 6. Office in the home
            row4.L500 = this.HeatElec; // Part 4. Electricity expenses - period in the business
            double percentHome = this.HomePerc;
           // L502 is Sub(L500, L501), where L500 is the electricity amount this.HeatElec supplies.
           row4.L502 = Sub(this.row4.L500, this.row4.L501);	// Electricity - office in the home

			// L518 is Sub(L514, L516), where L514 adds L505 to L512.
			this.row4.L514 = this.row4.L505 + this.row4.L506 + this.row4.L508 + this.row4.L510 + this.row4.L512;
			this.row4.L518 = Sub(this.row4.L514, this.row4.L516);
			
			// The cap is half of L518, so 3,000 gives 1,500. When L517 is checked, the cap is all
			// of L518.
			double max = DolMultiply(this.row4.L518, 0.50);
			if (IsChecked( this.row4, "L517"))
				max = this.row4.L518;

			// L522 follows the cap unless L522_1 is checked. Outside loading, a checked value is
			// still lowered to the cap.
			if (!IsChecked(this.row4, "L522_1"))
				this.row4.L522 = max;
            if (row4.L522 > max && !engMgr.Loading )
                this.row4.L522 = max;
			
			// L526_1 includes L524, which ComputeCCA has already limited to L460.
			this.row4.L526_1 = this.row4.L502 + this.row4.L522 + this.row4.L524 + this.row4.L526;

            // L527 follows L526_1 unless L527_1 is checked and the user's value does not exceed
            // L526_1.
            if (!IsChecked(this.row4, "L527_1") || this.row4.L527 > this.row4.L526_1)
				this.row4.L527 = this.row4.L526_1;

			// L532 is business income L256 floored at 0. L534 is Sub(L530, L532). L536, the
			// smaller of L530 and L532, becomes row2.L258. For example, L530 = 2,000 and L256 =
			// 1,500 give L258 = 1,500.
			this.row4.L530 = this.row4.L527 + this.row4.L528;
			this.row4.L532 = this.row2.L256;
			if (this.row4.L532 < 0)
				this.row4.L532 = 0;

			this.row4.L534 = Sub( this.row4.L530, this.row4.L532);
			this.row4.L536 = this.row4.L530;
			if (this.row4.L536 > this.row4.L532)
				this.row4.L536 = this.row4.L532;
			this.row2.L258 = this.row4.L536;

			// When both the carry-over L534 and the deduction L258 are zero, L532 is reset to 0.
			if (Zero(this.row4.L534) && Zero(this.row2.L258))
				this.row4.L532 = 0;
		}

        /// <summary>
        /// Gives 2 for business, 6 for commission and 3 for professional, tested in that order, and
        /// 0 when none applies. It is written to U5.
        /// </summary>
        private int QcSfdId
        {
            get
            {
                if (IsBusiness) return 2;
                if (IsCommission) return 6;
                if (IsProfessional) return 3;
                return 0;
            }
        }

		/// <summary>
		/// Generate Netfile XML for TP80.
		/// </summary>
		/// <param name="tp80_in">the TP80 node to fill</param>
		/// <param name="nextSFDId">the identifier of this form in the return</param>
		/// <returns>It returns the filled TP80 node</returns>
        public TP1DDeclarationFormulaire_TP1DTP_80 GenerateQCXMLNetfileSFD(TP1DDeclarationFormulaire_TP1DTP_80 tp80_in, byte nextSFDId)
		{
            TP1DDeclarationFormulaire_TP1DTP_80 tp80Out = tp80_in ;
            
            // UGSpecified is set so XmlSerializer emits UG. The other *Specified flags below
            // follow the same pattern for value-type fields.
            tp80Out.UG = nextSFDId;
            tp80Out.UGSpecified = true;

            // U12 is emitted only when LocalProcessForm filled both day counts in TP80_1.
            if (this.TP80_1.L627 > 0 && this.TP80_1.L628 > 0)
                tp80Out.U12 = Convert.ToString(TP80_1.SIN);

            if (!this.row1.IsAbriNull() && this.row1.Abri.Length != 0)
                tp80Out.U4 = this.row1.Abri;   //Part 1. Abridged return

			// Line 005 must appear first so we write it first
			tp80Out.U5 = Convert.ToString(this.QcSfdId); //QC SFD ID

			// Line 006, 007 or 008 in any order
			if (!this.row1.IsL6Null() && IsChecked(this.row1.L6)) //Business provider
			{
                // At most one of U6, U7 or U8 is emitted, chosen by the first set L6, L7 or L8
                // flag from the constructor.
                tp80Out.U6 = indicateur.Item1;
                tp80Out.U6Specified = true;
			}
			else if (!this.row1.IsL7Null() && IsChecked(this.row1.L7)) //Professional
			{
                tp80Out.U7 = indicateur.Item1;
                tp80Out.U7Specified = true;
			}
			else if (!this.row1.IsL8Null() && IsChecked(this.row1.L8)) //Commission
			{
                tp80Out.U8 = indicateur.Item1;
                tp80Out.U8Specified = true;
			}
            // Handle U11 to U25
            string name = MakeQCValidName(userInfo.FirstName);
            // Both names go through MakeQCValidName first and are then cut to 30 characters.
            if (name.Length > 30) name = name.Substring(0, 30);
            tp80Out.U11 = name;  //first name
            name = MakeQCValidName(userInfo.LastName);
            if (name.Length > 30) name = name.Substring(0, 30);
            tp80Out.U10 = name;  //last name

            tp80Out.U21 = Convert.ToString(row1.SIN);  //SIN
            // U121 is set only when L12 has text. NetfileErrors reports an empty L12 as PROF_PROD.
            name = GetString(this.row1, "L12");
            if (name.Length != 0)
            {
                tp80Out.U121 = MakeValidName(name);  //Type of production
            }
            // The business name is cleaned and cut to 50 characters. When it is empty, the user's
            // last name is used as it is, without cleaning or cutting.
            name = MakeValidName(GetString(this.row1, "L14"));
            if (name.Length == 0)
            {
                name = userInfo.LastName;
            }
            else if (name.Length > 50)
            {
                name = name.Substring(0, 50);
            }
            tp80Out.U14 = name;  //Business name

            // When both parts are present, address and city are joined with a space. A city alone
            // is used by itself. With no city, U16 is left unset even if an address exists.
            string mailAddress = GetString(this.row1, "L16_2");
            string city = GetString(this.row1, "L16_3");
            if (mailAddress.Length != 0 && city.Length != 0)
                tp80Out.U16 = MakeValidAddress(mailAddress + " " + city);  //Mailing address
            else if (city.Length != 0)
                tp80Out.U16 = MakeValidAddress(city);

            tp80Out.U18 = this.GetString(this.row1, "L18");  //Municipality

            name = GetString(this.row1, "L16_1");
            if (name.Length != 0)
                tp80Out.U181 = name;   //Apartment, office or suite number

            tp80Out.U19 = this.ProvForQC( this.GetString(this.row1, "L18_1") ); //Province
            tp80Out.U20 = this.row1.L20; //Zip code
            // U22 joins the two parts around "TQ". It is built only when both parts are present
            // and non-empty, L22_2 is not "0000" and L22_1 does not start with "000".
            if (!this.row1.IsL22_1Null() && !this.row1.IsL22_2Null() && this.row1.L22_1.Length > 0 && this.row1.L22_2.Length > 0 && !this.row1.L22_2.Equals("0000") && !this.row1.L22_1.StartsWith("000"))
                tp80Out.U22 = this.GetString(this.row1, "L22_1") + "TQ" + this.GetString(this.row1, "L22_2");  //TQ Number

            // U24 joins the two parts around "SP", needing only that both are present and
            // non-empty.
            if ( !this.row1.IsL24_1Null() && !this.row1.IsL24_2Null() && this.row1.L24_1.Length > 0 && this.row1.L24_2.Length > 0 )
                tp80Out.U24 = this.GetString(this.row1, "L24_1") + "SP" + this.GetString(this.row1, "L24_2");  //SP Number
            tp80Out.U28 = ToQCDate(this.row1.L28);
            tp80Out.U30 = ToQCDate(this.row1.L30);

            if (this.IsChecked(this.row1, "L32")) // Quebec place
            {
                tp80Out.U32 = indicateur.Item1;
            }

            // U34 is left unset when L34 does not parse as a UInt32, for example when it holds
            // dashes or spaces.
            UInt32 number = 0;
            if (UInt32.TryParse(GetString(row1, "L34"), out number))
                tp80Out.U34 = number;                   //Phone

            // U38 is emitted only when the percentage L38 is nonzero, and it is added through
            // AddNode.
            if (Nzero(this.row1.L38))
            {
                tp80Out = AddNode(tp80Out, "U38", this.row1.L38) as TP1DDeclarationFormulaire_TP1DTP_80 ;
                tp80Out.U38Specified = true;
            }

            // Each website line is emitted only when it is longer than 5 characters.
            if (!this.row1.IsL40Null() && this.row1.L40.Length > 5)
                tp80Out.U40 = this.row1.L40;
            if (!this.row1.IsL41Null() && this.row1.L41.Length > 5)
                tp80Out.U41 = this.row1.L41;
            if (!this.row1.IsL42Null() && this.row1.L42.Length > 5)
                tp80Out.U42 = this.row1.L42;

			// Partnership only
			int partnerNumber = 1;
			// Each partner block is emitted only when both the share amount and the percentage are
			// nonzero. Its identifier is added only when it is nonzero and has exactly 9 digits as
			// a decimal string.
			if (Nzero(this.row3.L470) && Nzero(this.row3.L471))
			{
				if (this.row3.U46A != 0 && Convert.ToString(this.row3.U46A).Length == 9)
                    tp80Out.U46A = Convert.ToString(this.row3.U46A);
                tp80Out = AddNode(tp80Out, "U470", this.row3.L470) as TP1DDeclarationFormulaire_TP1DTP_80;
                tp80Out = AddNode(tp80Out, "U471", this.row3.L471) as TP1DDeclarationFormulaire_TP1DTP_80;
				partnerNumber++;
                tp80Out.U470Specified = true;
                tp80Out.U471Specified = true;
			}
			if (Nzero(this.row3.L472) && Nzero(this.row3.L473))
			{
				if (this.row3.U46B != 0 && Convert.ToString(this.row3.U46B).Length == 9)
                    tp80Out.U46B = Convert.ToString(this.row3.U46B);
                tp80Out = AddNode(tp80Out, "U472", this.row3.L472) as TP1DDeclarationFormulaire_TP1DTP_80;
                tp80Out = AddNode(tp80Out, "U473", this.row3.L473) as TP1DDeclarationFormulaire_TP1DTP_80;
                tp80Out.U472Specified = true;
                tp80Out.U473Specified = true;
				partnerNumber++;
			}
			if (Nzero(this.row3.L474) && Nzero(this.row3.L475))
			{
				if (this.row3.U46C != 0 && Convert.ToString(this.row3.U46C).Length == 9)
                    tp80Out.U46C = Convert.ToString(this.row3.U46C);
                tp80Out = AddNode(tp80Out, "U474", this.row3.L474) as TP1DDeclarationFormulaire_TP1DTP_80;
                tp80Out = AddNode(tp80Out, "U475", this.row3.L475) as TP1DDeclarationFormulaire_TP1DTP_80;
                tp80Out.U474Specified = true;
                tp80Out.U475Specified = true;
				partnerNumber++;
			}
			if (Nzero(this.row3.L476) && Nzero(this.row3.L477))
			{
                if (this.row3.U46D != 0 && Convert.ToString(this.row3.U46D).Length == 9)
                    tp80Out.U46D = Convert.ToString(this.row3.U46D);
                tp80Out = AddNode(tp80Out, "U476", this.row3.L476) as TP1DDeclarationFormulaire_TP1DTP_80;
                tp80Out = AddNode(tp80Out, "U477", this.row3.L477) as TP1DDeclarationFormulaire_TP1DTP_80;
                tp80Out.U476Specified = true;
                tp80Out.U477Specified = true;
                partnerNumber++;
			}

			// T0802 Manufacturing and processing taxation
			#region Ch-23-12 T2125 V-200-A
            if (this.tp1086_23_12row != null && Nzero(this.tp1086_23_12row.Amt_T))
			{
                // V900 takes 1 to 6 from the first checked box among Sole, Co_Par, Part, Coop,
                // Corp and Trust. With none checked, it keeps its value. These writes go to the
                // data row, not to tp80Out.
                if (this.IsChecked(this.tp1086_23_12row, "Sole"))
                {
                    this.tp1086_23_12row.V900 = 1; //Proprietorship
                }
                else if (this.IsChecked(this.tp1086_23_12row, "Co_Par"))
                {
                    this.tp1086_23_12row.V900 = 2; //Co- partnership
                }
                else if (this.IsChecked(this.tp1086_23_12row, "Part"))
				{
                    this.tp1086_23_12row.V900 = 3; //Partnership
				}
                else if (this.IsChecked(this.tp1086_23_12row, "Coop"))
                {
                    this.tp1086_23_12row.V900 = 4; //Cooperative
                }
                else if (this.IsChecked(this.tp1086_23_12row, "Corp"))
                {
                    this.tp1086_23_12row.V900 = 5; //Corporation
                }
                else if (this.IsChecked(this.tp1086_23_12row, "Trust"))
				{
                    this.tp1086_23_12row.V900 = 6; //Succession
				}

                // Each TVQ_n joins TVQ1_n, "TQ" and TVQ2_n, and it is kept only when the result is
                // exactly 16 characters long, for example a 10-character first part and a
                // 4-character second part. Otherwise it becomes "". A pair with either part null
                // leaves TVQ_n unchanged.
                if (!this.tp1086_23_12row.IsTVQ1_1Null() && !this.tp1086_23_12row.IsTVQ2_1Null())
                {
                    this.tp1086_23_12row.TVQ_1 = this.tp1086_23_12row.TVQ1_1 + "TQ" + this.tp1086_23_12row.TVQ2_1;
                    if (this.tp1086_23_12row.TVQ_1.Length != 16)
                        this.tp1086_23_12row.TVQ_1 = "";
                }
                if (!this.tp1086_23_12row.IsTVQ1_2Null() && !this.tp1086_23_12row.IsTVQ2_2Null())
                {
                    this.tp1086_23_12row.TVQ_2 = this.tp1086_23_12row.TVQ1_2 + "TQ" + this.tp1086_23_12row.TVQ2_2;
                    if (this.tp1086_23_12row.TVQ_2.Length != 16)
                        this.tp1086_23_12row.TVQ_2 = "";
                }
                if (!this.tp1086_23_12row.IsTVQ1_3Null() && !this.tp1086_23_12row.IsTVQ2_3Null())
                {
                    this.tp1086_23_12row.TVQ_3 = this.tp1086_23_12row.TVQ1_3 + "TQ" + this.tp1086_23_12row.TVQ2_3;
                    if (this.tp1086_23_12row.TVQ_3.Length != 16)
                        this.tp1086_23_12row.TVQ_3 = "";
                }

                if (!this.tp1086_23_12row.IsTVQ1_4Null() && !this.tp1086_23_12row.IsTVQ2_4Null())
                {
                    this.tp1086_23_12row.TVQ_4 = this.tp1086_23_12row.TVQ1_4 + "TQ" + this.tp1086_23_12row.TVQ2_4;
                    if (this.tp1086_23_12row.TVQ_4.Length != 16)
                        this.tp1086_23_12row.TVQ_4 = "";
                }
                if (!this.tp1086_23_12row.IsTVQ1_5Null() && !this.tp1086_23_12row.IsTVQ2_5Null())
                {
                    this.tp1086_23_12row.TVQ_5 = this.tp1086_23_12row.TVQ1_5 + "TQ" + this.tp1086_23_12row.TVQ2_5;
                    if (this.tp1086_23_12row.TVQ_5.Length != 16)
                        this.tp1086_23_12row.TVQ_5 = "";
                }
                if (!this.tp1086_23_12row.IsTVQ1_6Null() && !this.tp1086_23_12row.IsTVQ2_6Null())
                {
                    this.tp1086_23_12row.TVQ_6 = this.tp1086_23_12row.TVQ1_6 + "TQ" + this.tp1086_23_12row.TVQ2_6;
                    if (this.tp1086_23_12row.TVQ_6.Length != 16)
                        this.tp1086_23_12row.TVQ_6 = "";
                }
                if (!this.tp1086_23_12row.IsTVQ1_7Null() && !this.tp1086_23_12row.IsTVQ2_7Null())
                {
                    this.tp1086_23_12row.TVQ_7 = this.tp1086_23_12row.TVQ1_7 + "TQ" + this.tp1086_23_12row.TVQ2_7;
                    if (this.tp1086_23_12row.TVQ_7.Length != 16)
                        this.tp1086_23_12row.TVQ_7 = "";
                }
                if (!this.tp1086_23_12row.IsTVQ1_8Null() && !this.tp1086_23_12row.IsTVQ2_8Null())
                {
                    this.tp1086_23_12row.TVQ_8 = this.tp1086_23_12row.TVQ1_8 + "TQ" + this.tp1086_23_12row.TVQ2_8;
                    if (this.tp1086_23_12row.TVQ_8.Length != 16)
                        this.tp1086_23_12row.TVQ_8 = "";
                }
			}
			#endregion

			#region Ch-23-12 T2125 V-200-B
            if (this.TP1086_23_12Arow != null && Nzero(this.tp1086_23_12row.Amt_T))
			{
                // Same rule as the form above for positions 3 to 7 of the A row: part 1 + "TQ" +
                // part 2, kept only at exactly 16 characters.
                if (!this.TP1086_23_12Arow.IsTVQ1_3Null() && !this.TP1086_23_12Arow.IsTVQ2_3Null())
                {
                    this.TP1086_23_12Arow.TVQ_3 = this.TP1086_23_12Arow.TVQ1_3 + "TQ" + this.TP1086_23_12Arow.TVQ2_3;
                    if (this.TP1086_23_12Arow.TVQ_3.Length != 16)
                        this.TP1086_23_12Arow.TVQ_3 = "";
                }

                if (!this.TP1086_23_12Arow.IsTVQ1_4Null() && !this.TP1086_23_12Arow.IsTVQ2_4Null())
                {
                    this.TP1086_23_12Arow.TVQ_4 = this.TP1086_23_12Arow.TVQ1_4 + "TQ" + this.TP1086_23_12Arow.TVQ2_4;
                    if (this.TP1086_23_12Arow.TVQ_4.Length != 16)
                        this.TP1086_23_12Arow.TVQ_4 = "";
                }
                if (!this.TP1086_23_12Arow.IsTVQ1_5Null() && !this.TP1086_23_12Arow.IsTVQ2_5Null())
                {
                    this.TP1086_23_12Arow.TVQ_5 = this.TP1086_23_12Arow.TVQ1_5 + "TQ" + this.TP1086_23_12Arow.TVQ2_5;
                    if (this.TP1086_23_12Arow.TVQ_5.Length != 16)
                        this.TP1086_23_12Arow.TVQ_5 = "";
                }
                if (!this.TP1086_23_12Arow.IsTVQ1_6Null() && !this.TP1086_23_12Arow.IsTVQ2_6Null())
                {
                    this.TP1086_23_12Arow.TVQ_6 = this.TP1086_23_12Arow.TVQ1_6 + "TQ" + this.TP1086_23_12Arow.TVQ2_6;
                    if (this.TP1086_23_12Arow.TVQ_6.Length != 16)
                        this.TP1086_23_12Arow.TVQ_6 = "";
                }
                if (!this.TP1086_23_12Arow.IsTVQ1_7Null() && !this.TP1086_23_12Arow.IsTVQ2_7Null())
                {
                    this.TP1086_23_12Arow.TVQ_7 = this.TP1086_23_12Arow.TVQ1_7 + "TQ" + this.TP1086_23_12Arow.TVQ2_7;
                    if (this.TP1086_23_12Arow.TVQ_7.Length != 16)
                        this.TP1086_23_12Arow.TVQ_7 = "";
                }
			}
			#endregion

			// U50 is "2" when L38 is strictly between 0 and 100, and "1" otherwise, including for
			// 0 and 100.
			int filling = 1;
            if (this.row1.L38 > 0 && this.row1.L38 < 100.0)
				filling = 2;

            tp80Out.U50 = Convert.ToString(filling);
            // A new, empty financial-information object is serialized into an XmlDocument.
            // Map-driven elements are appended to its root, and the document is deserialized back
            // into the object below. The element names come from TIA01, so they must match the
            // names the serializer expects for the type.
            TP1DDeclarationFormulaire_TP1DTP_80Informations_financieres Informations_financieres = 
                new TP1DDeclarationFormulaire_TP1DTP_80Informations_financieres();
            tp80Out.Informations_financieres = Informations_financieres;	//U53

			QCNetfileDS DS = QuebecTaxProcessor.DS;
            XmlDocument doc = TaxFormProcessor.XmlDoc(this.SerializeObject(tp80Out.Informations_financieres));
			XmlElement root = doc.DocumentElement;

            double value = 0.0;
            int intValue = 0;
            // A DS.TP80 map row is used only when Table and Col are non-empty. Its format is taken
            // from TIA02, or from TIA03 when TIA02 is blank. Rows with neither are skipped.
            foreach (DataRow row in DS.TP80.Rows)
            {
                if (!row.IsNull("Table") && !row.IsNull("Col") && ((string) row["Table"]).Length != 0 && ((string) row["Col"]).Length != 0)
                {
                    string type = "";
                    if (!row.IsNull("TIA02") && ((string) row["TIA02"]).Length != 0)
                        type = (string) row["TIA02"];
                    else if (!row.IsNull("TIA03") && ((string)row["TIA03"]).Length != 0)
                        type = (string) row["TIA03"];
                    else continue;

                    switch (type)
                    {
                        // Integer formats are read with GetInt and are omitted when the value is
                        // 0.
                        case "B3":
                        case "A15":
                        case "N":
                            intValue = GetInt((string)row["Table"], (string)row["Col"], this.row);
                            if (intValue == 0) continue;

                            XmlNode child = doc.CreateElement((string)row["TIA01"]);
                            child.InnerText = Convert.ToString(intValue);
                            root.AppendChild(child);
                            break;
                        // Format "NN" maps 10.1 to 101 and 8.1 to 81. Any other value is truncated
                        // by the int cast, so 43.2 gives 43. A result of 0 is omitted.
                        case "NN":
                            value = GetValue((string)row["Table"], (string)row["Col"], this.row);
                            if (DblEqual(value, 10.1))
                                intValue = 101;
                            else if (DblEqual(value, 8.1))
                                intValue = 81;
                            else
                                intValue = (int)value;
                            if (intValue == 0) continue;

                            child = doc.CreateElement((string)row["TIA01"]);
                            child.InnerText = Convert.ToString(intValue);
                            root.AppendChild(child);
                            break;
                        // Money is rounded to cents away from zero and omitted when it fails Nzero
                        // or lies within ±0.009. It is written with two decimals using the current
                        // culture's separator, so 1234.5 gives "1234.50" under a culture that uses
                        // a point.
                        case "B2":
                        case "$":
                            value = GetValue((string)row["Table"], (string)row["Col"], this.row);
                            value = Math.Round(value, 2, MidpointRounding.AwayFromZero);
                            if (!Nzero(value) || ((value > 0.009) || (value < -0.009)) == false) continue;
                            child = doc.CreateElement((string)row["TIA01"]);
                            child.InnerText = string.Format("{0:0.00}", value);
                            root.AppendChild(child);
                            break;
                        // A checkbox is written as "1" only when checked. Unchecked boxes produce
                        // no element.
                        case "1":
                            if (!this.IsChecked((string)row["Table"], (string)row["Col"], this.row)) continue;
                            child = doc.CreateElement((string)row["TIA01"]);
                            child.InnerText = "1";
                            root.AppendChild(child);
                            break;
                        case "C2":
                        case "C9":
                        case "A11":
                        case "C13":
                        case "C10":
                        case "T":
                            // The emptiness test runs before Trim, so a value of only spaces still
                            // produces an element, with empty text.
                            string psz = this.GetString((string)row["Table"], (string)row["Col"], this.row);
                            if (psz.Length != 0)
                            {
                                child = doc.CreateElement((string)row["TIA01"]);
                                child.InnerText = psz.Trim();
                                root.AppendChild(child);
                            }
                            break;
                        // Format codes not listed above add nothing.
                        default: continue;
                    }
                }
            }
			// Deserializing turns the appended elements back into typed fields of
			// Informations_financieres.
			tp80Out.Informations_financieres = DeserializeObject(doc, new XmlSerializer(typeof(TP1DDeclarationFormulaire_TP1DTP_80Informations_financieres))) as TP1DDeclarationFormulaire_TP1DTP_80Informations_financieres;

            return tp80Out;
        }

		/// <summary>
		/// Returns the Netfile warnings for this form
		/// </summary>
		protected override TaxEngineMessageCollection NetfileWarnings
		{
			get
			{
				TaxEngineMessageCollection col = base.NetfileWarnings;

				// The suffix numbers forms within each income kind: BUS[row + 1], COMM[row − 5]
				// and PROF[row − 11]. For example, row 7 gives COMM[2] and row 13 gives PROF[2].
				string suffix = "";
				if (this.IsBusiness)
					suffix = "BUS[" + (this.row + 1) + "]";
				else if (this.IsCommission)
					suffix = "COMM[" + (this.row - 6 + 1) + "]";
				else if (this.IsProfessional)
					suffix="PROF[" + (this.row - 12 + 1) + "]";

				// TP-130-D
				for (int i = 1, x = 1; i < 90; i += 10, x++)
				{
					// Visits the same nine class prefixes as ComputeCCA ("L401_" through "L481_").
					// It warns for any IsClass10_1 class whose _2 or _3 exceeds 41,810.
					string expr1 = "L4" + i + "_";
					if (i == 1) { expr1 = "L40" + i + "_"; }
					double classNumber = (double)row3[expr1 + "1"];

					if (TaxGlobalContants.IsClass10_1(classNumber))
					{
						double temp1 = (double)row3[expr1 + "2"];
						double temp2 = (double)row3[expr1 + "3"];
						if (temp1 > 41810 || temp2 > 41810)
							col.Add(TaxEngineNLS.ErrorMessage1(MSGID.Class10_1Warning1, "TP-80(" + suffix + ")"));
					}
				}

				// Both L24 parts are trimmed before testing, so identifiers of only spaces do not
				// trigger the warning.
				if (Zero(this.row1.L38) && (!this.row1.IsL24_1Null() && !row1.IsL24_2Null() && this.row1.L24_1.Trim().Length > 0 && this.row1.L24_2.Trim().Length > 0))
				{
					// TP-80 (s1)(BUS[1]): Line 038 is blank. Amounts reported on the following lines have not been taken into account in the 
					// total of the balance sheet on Schedule 70: TP-130-D(s1)(9-0). Be sure to read the explanatory notes. Note that if "co-partnership" was 
					// selected in Line 300, Schedule 70 will still have to be filed and all the related information entered. 
					col.Add(TaxEngineNLS.ErrorMessage1(MSGID.SoleProprioWithIdPartnship, suffix));
				}

				return col;
			}
		}

		/// <summary>
		/// Returns the Netfile errors for this T2125
		/// </summary>
		protected override TaxEngineMessageCollection NetfileErrors
		{
			get
			{
				TaxEngineMessageCollection col = base.NetfileErrors;

				string suffix = "";
				if (this.IsBusiness)
					suffix = "BUS[" + (this.row + 1) + "]";
				else if (this.IsCommission)
					suffix = "COMM[" + (this.row - 6 + 1) + "]";
				else if (this.IsProfessional)
					suffix = "PROF[" + (this.row - 12 + 1) + "]";

				// Raised when this form holds income amounts (L130 or L264) but the base form
				// reports none.
				if (this.HasSFDRecords && !base.HasSFDRecords)
				{
					// QC80 (s1)(BUS[1]): T-compensation 3 slips for an amount of $*** are entered, but there is no T-compensation 3 slips on form T-1.
					// T2125(s1)(BUS[1])
					col.Add(TaxEngineNLS.ErrorMessage2(MSGID.TPXX_NO_TXX, "TP-80(" + suffix + ")", "T2125(" + suffix + ")"));
				}

				// Electricity or home-office totals entered with no business-use part (L501 or
				// L516) are errors unless HomePerc equals 1.
				if (Nzero(this.row4.L500) && Zero(this.row4.L501) && !DblEqual(this.HomePerc, 1))
					col.Add(TaxEngineNLS.ErrorMessage1(MSGID.PROF_HM1, "TP-80(" + suffix + ")"));

				if (Nzero(this.row4.L514) && Zero(this.row4.L516) && !DblEqual(this.HomePerc, 1))
					col.Add(TaxEngineNLS.ErrorMessage1(MSGID.PROF_HM2, "TP-80(" + suffix + ")"));

				if (GetString(this.row1, "L12").Length == 0)// Part 1. 12. Type of production
						col.Add(TaxEngineNLS.ErrorMessage1(MSGID.PROF_PROD, "TP-80(" + suffix + ")"));

				//Part 1. Mailing address
				string temp = GetString(this.row1, "L16_3");
				// An empty L16_3 gives PROF_ADDR1. The "CP" and "C P" tests are case-sensitive
				// substring checks and add PROF_ADDR1_2.
				if (temp.Length == 0)
					col.Add(TaxEngineNLS.ErrorMessage1(MSGID.PROF_ADDR1, "TP-80(" + suffix + ")"));

                if (temp.Contains("CP") || temp.Contains("C P"))
                    col.Add(TaxEngineNLS.ErrorMessage1(MSGID.PROF_ADDR1_2, "TP-80(" + suffix + ")"));

                //Part 1. Municipality
				if (GetString(this.row1, "L18").Length == 0)
						col.Add(TaxEngineNLS.ErrorMessage1(MSGID.PROF_ADDR2,  "TP-80(" + suffix + ")"));

                //Part 1. Province
				if (GetString(this.row1, "L18_1").Length != 2)
						col.Add(TaxEngineNLS.ErrorMessage1(MSGID.PROF_ADDR3, "TP-80(" + suffix + ")"));

                //Part 1. Postal code
				if (GetString(this.row1, "L20").Length != 6)
				{
						col.Add(TaxEngineNLS.ErrorMessage1(MSGID.PROF_ADDR4, "TP-80(" + suffix + ")"));
				}

                // Each nonzero partner identifier must pass CheckMod10, and the failing number is
                // put into the message.
                if (!row3.IsU46ANull() && this.row3.U46A != 0 && !CheckMod10(this.row3.U46A))
                    col.Add(TaxEngineNLS.ErrorMessage2(MSGID.SIN_NOT_VALID2, Convert.ToString(this.row3.U46A), "TP-80(" + suffix + ")"));
                if (!row3.IsU46BNull() && this.row3.U46B != 0 && !CheckMod10(this.row3.U46B))
                    col.Add(TaxEngineNLS.ErrorMessage2(MSGID.SIN_NOT_VALID2, Convert.ToString(this.row3.U46B), "TP-80(" + suffix + ")"));
                if (!row3.IsU46CNull() && this.row3.U46C != 0 && !CheckMod10(this.row3.U46C))
                    col.Add(TaxEngineNLS.ErrorMessage2(MSGID.SIN_NOT_VALID2, Convert.ToString(this.row3.U46C), "TP-80(" + suffix + ")"));
                if (!row3.IsU46DNull() && this.row3.U46D != 0 && !CheckMod10(this.row3.U46D))
                    col.Add(TaxEngineNLS.ErrorMessage2(MSGID.SIN_NOT_VALID2, Convert.ToString(this.row3.U46D), "TP-80(" + suffix + ")"));

                // A positive L114 needs an L22_1 at least 5 characters long.
                if (DblGreater(this.row1.L114, 0))
                {
                    if (this.row1.IsL22_1Null() || this.row1.L22_1.Length < 5)
                    {
                        col.Add(TaxEngineNLS.ErrorMessage1(MSGID.GTS_QST_ClmNoQSTNumb, "TP-80(" + suffix + ")"));
                    }
                }

                // The error fires when L114 exceeds 15 % of L110, so L110 = 10,000 allows up to
                // 1,500.
                if (DblGreater(this.row1.L114, this.row1.L110 * 0.15))
                {
                    col.Add(TaxEngineNLS.ErrorMessage1(MSGID.GTS_QST_ClmTooLarge, "TP-80(" + suffix + ")"));
                }

				int expr, cnt;
                // Same nine class prefixes as above. Any IsClass10_1 class with both _2 and _3
                // nonzero is an error.
                for (expr = 1, cnt = 1; expr < 90; expr += 10, cnt++)
				{
					string expr1 = "L4" + expr + "_";
					if (expr == 1) { expr1 = "L40" + expr + "_"; }
					double classNumber = (double)row3[expr1 + "1"];

					if (TaxGlobalContants.IsClass10_1(classNumber))
					{
						double temp1 = (double)row3[expr1 + "2"];
						double temp2 = (double)row3[expr1 + "3"];
						if (Nzero(temp1) && Nzero(temp2))
                            col.Add(TaxEngineNLS.ErrorMessage1(MSGID.Class10_1Error1, "TP-80(" + suffix + ")"));
					}
				}

				// With a nonzero L38, the four partner percentages plus L38 must total 100 by
				// DblEqual. For example, L38 = 60 with L471 = 40 passes.
				double percent = this.row3.L471 + this.row3.L473 + this.row3.L475 + this.row3.L477 + this.row1.L38;
				if (Nzero(this.row1.L38) && !DblEqual(percent, 100.0))
					col.Add(TaxEngineNLS.ErrorMessage1(MSGID.PartnshipNoPartnrsInfo, suffix));

				// An amortization total L490 without a partnership percentage L38 is an error.
				if (Zero(this.row1.L38) && Nzero(this.row3.L490))
					col.Add(TaxEngineNLS.ErrorMessage1(MSGID.SoleProprioExpensesPartnship, suffix));

                return col;
			}
		}

		/// <summary>
		/// Delete the values from the keying table
		/// </summary>
		public static void ClearKeyingSummaryData()
		{
			// Works on the current engine manager's provincial database, not on any instance's
			// rows.
			TaxEngineManager mgr = TaxApplication.CurrentEngineManager;
			TaxQCDataRep qcDataRep = TaxApplication.CurrentEngineManager.ProvincialDb as TaxQCDataRep;

			for (int i = 0; i < qcDataRep.KEY80.Rows.Count; i++)
			{
				TaxQCDataRep.KEY80Row row = qcDataRep.KEY80.Rows[i] as TaxQCDataRep.KEY80Row;

				// Seq and L21 are zeroed directly and then written again by the column loop below,
				// which covers every column.
				row.Seq = 0;
				row.L21 = 0;

				for (int j = 0; j < qcDataRep.KEY80.Columns.Count; j++)
				{
					DataColumn col = qcDataRep.KEY80.Columns[j];
					// Columns are reset by type: double to 0.0, int to 0, and any other type to
					// "".
					if (col.DataType == typeof(double))
						mgr.SetData(qcDataRep.KEY80, col.ColumnName, i, 0.0);
					else if (col.DataType == typeof(int))
						mgr.SetData(qcDataRep.KEY80, col.ColumnName, i, 0);
					else
						mgr.SetData(qcDataRep.KEY80, col.ColumnName, i, "");
				}
			}
		}

        /// <summary>
        /// Is form TP1086_23_12_p available. Form is viewed as available if Amt_T field is present and != 0
        /// </summary>
        /// <param name="idx">index of form</param>
        /// <returns>boolean</returns>
        public static bool HasTP1086_23_12(int idx)
        {
            TaxQCDataRep qcDataRep = TaxApplication.CurrentEngineManager.ProvincialDb as TaxQCDataRep;

            // Uses the same Seq search as the constructor. With no match, the last row visited is
            // tested, and an empty table gives false. Amt_T counts as present when its magnitude
            // is at least 0.0001, so 0.00005 gives false.
            TaxQCDataRep.TP1086_23_12_pRow row = null;
            foreach (DataRow r in qcDataRep.TP1086_23_12_p.Rows)
            {
                row = r as TaxQCDataRep.TP1086_23_12_pRow;
                if (row.Seq == idx) break;
            }

            return (row != null && !(row.Amt_T > -0.0001 && row.Amt_T < 0.0001));
        }

        public static bool HasTP130_D(int idx)
        {
            TaxQCDataRep qcDataRep = TaxApplication.CurrentEngineManager.ProvincialDb as TaxQCDataRep;

            // Same search and 0.0001 tolerance, applied to LT_6, the total ComputeCCA writes.
            TaxQCDataRep.TP80P3_1Row row = null;
            foreach (DataRow r in qcDataRep.TP80P3_1.Rows)
            {
                row = r as TaxQCDataRep.TP80P3_1Row;
                if (row.Seq == idx) break;
            }

            return (row != null && !(row.LT_6 > -0.0001 && row.LT_6 < 0.0001));
        }

        public static bool HasTP1086_23_12A(int idx)
        {
            TaxQCDataRep qcDataRep = TaxApplication.CurrentEngineManager.ProvincialDb as TaxQCDataRep;

            // Same search and tolerance, applied to the sum of Amt_3 to Amt_7. An empty table
            // leaves the total at 0 and gives false.
            TaxQCDataRep.TP1086_23_12A_pRow row = null;
            foreach (DataRow r in qcDataRep.TP1086_23_12A_p.Rows)
            {
                row = r as TaxQCDataRep.TP1086_23_12A_pRow;
                if (row.Seq == idx) break;
            }

            double total = 0.0;
            if (row != null)
                total = row.Amt_3 + row.Amt_4 + row.Amt_5 + row.Amt_6 + row.Amt_7;

            return !(total > -0.0001 && total < 0.0001);
        }

		/// <summary>
		/// Is form TP80_1 available. It is never viewed as available.
		/// </summary>
		/// <param name="idx">index of form</param>
		/// <returns>boolean</returns>
        public static bool HasTP80_1(int idx)
        {
            return false;
        }

		/// <summary>
		/// Set content in the keying table
		/// </summary>
		/// <param name="idx">the index of the form in the collection</param>
		public void SetKeyingSummaryData(int idx)
		{
			// KEY80 must already hold a row at index idx, because the DataRowCollection indexer
			// below throws IndexOutOfRangeException otherwise.
			engMgr.SetData(this._qcDataRep.KEY80, "Seq", idx, idx);
			engMgr.SetData(this._qcDataRep.KEY80, "L21", idx, row1.SIN);

			TaxQCDataRep.KEY80Row row = this._qcDataRep.KEY80.Rows[idx] as TaxQCDataRep.KEY80Row;
			foreach (DataColumn col in this._qcDataRep.KEY80.Columns)
			{
				// Every other column is filled from the first of row1, row2, row3, row4, TP80_1
				// and tp130D whose table has that column, so the earlier tables win when names
				// repeat. Null sources get the type default. Columns found in none of them are
				// left unchanged.
				if (!col.ColumnName.Equals("Seq") && !col.ColumnName.Equals("SIN") && !col.ColumnName.Equals("L21"))
				{
					DataRow form = null;
					if (this.row1.Table.Columns.Contains(col.ColumnName)) form = this.row1;
					else if (this.row2.Table.Columns.Contains(col.ColumnName)) form = this.row2;
					else if (this.row3.Table.Columns.Contains(col.ColumnName)) form = this.row3;
					else if (this.row4.Table.Columns.Contains(col.ColumnName)) form = this.row4;
					else if (this.TP80_1.Table.Columns.Contains(col.ColumnName)) form = this.TP80_1;
					else if (this.tp130D.Table.Columns.Contains(col.ColumnName)) form = this.tp130D;

					if (form != null)
					{
						if (!form.IsNull(col.ColumnName))
							engMgr.SetData(this._qcDataRep.KEY80, col.ColumnName, idx, form[col.ColumnName]);
						else
						{
							if (col.DataType == typeof(double))
								engMgr.SetData(this._qcDataRep.KEY80, col.ColumnName, idx, 0.0);
							else if (col.DataType == typeof(int))
								engMgr.SetData(this._qcDataRep.KEY80, col.ColumnName, idx, 0);
							else
								engMgr.SetData(this._qcDataRep.KEY80, col.ColumnName, idx, "");
						}
					}
				}
			}
		}
	}
}
