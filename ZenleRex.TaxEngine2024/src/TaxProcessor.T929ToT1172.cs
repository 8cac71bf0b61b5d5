/*
 * Computes the derived lines of several tax forms and pushes their results into other forms. Each
 * ProcessXxx method reads its row from engMgr.DataCache (mostly at the shared rowId), fills the
 * computed columns from entered ones, and writes totals into the shared userNetIncome, userIncome,
 * userTaxableIncome and userNetFederalTax rows or into Schedule 3 and FS3 through SetValue. Call
 * order matters: ProcessT2017 writes FS3.L19199 and UserSchedule3.Line192, which ProcessT936 tests
 * to decide whether to pull T2017 values into its Part A. ProcessT1170 runs ProcessT1170_1 and
 * then reprocesses Schedule 3 and T_691, and ProcessT936 reprocesses T657P1. Several methods do
 * nothing while OptimizerIsOn is set.
 */
namespace ZenleRex.TaxEngine2024
{
	using System;
	using System.Data;

	#region EFileTaxProcessor

	public abstract partial class TaxProcessor : T5013ProcessorBase
	{
		/// <summary>
		/// Processes form T929
		/// </summary>
		void ProcessT929()
		{
            // If the row at rowId is missing or is not a T929Row, nothing is computed and no
            // earlier result is cleared.
            if (!(engMgr.DataCache.T929.Rows[rowId] is TaxDataRep.T929Row t929))
				return;

            // Line1 is the total of the four amt columns and Line2 the total of the four amtR
            // columns; both are recomputed on every run.
            t929.Line1 = t929.amt1 + t929.amt2 + t929.amt3 + t929.amt4;
            t929.Line2 = t929.amtR1 + t929.amtR2 + t929.amtR3 + t929.amtR4;
			// Line3 is tested here before this run recomputes it, so it holds the previous run's
			// value. When Line1 is zero and that old Line3 is also zero, the form counts as empty.
			if (Zero(t929.Line1) && Zero(t929.Line3))
			{
				// Clears the amount this form posts to net income, so an emptied T929 leaves no
				// earlier deduction on Line215.
				userNetIncome.Line215 = 0;
                // Line5 and Line8 are not reset in this branch and keep their last values.
                t929.Line11 = t929.Line10 = t929.Line9 = t929.Line7 = t929.Line6 = t929.Line4 = t929.Line3 = 0;
			}
			else {
                // Line3 is Line1 less Line2, computed through Sub.
                t929.Line3 = Sub(t929.Line1, t929.Line2);

				#region Line 4
				// Line4 and Line6 both take EarnedIncome, and Line7 is net income Line236 less
				// that amount.
				t929.Line4 = EarnedIncome;
				#endregion

				#region Line 5
				t929.Line5 = userNetIncome.Line236; 
				#endregion

				#region Line 6
				// same as line 4
                t929.Line6 = t929.Line4;
				#endregion

				#region Line 7
                t929.Line7 = Sub(t929.Line5, t929.Line6); 
				#endregion

				#region Line 8
                // Line8 is 375 per unit of Line8_1, so a Line8_1 of 10 gives 3,750.
                t929.Line8 = t929.Line8_1 * 375;
				#endregion

				#region Line 9
                // Line9 is the smaller of Line7 and Line8, then capped at 15,000. For example,
                // Line7 20,000 and Line8 18,750 give 18,750, which the cap cuts to 15,000.
                t929.Line9 = t929.Line7 < t929.Line8 ? t929.Line7 : t929.Line8;
                if (t929.Line9 > 15000)
                {
                    t929.Line9 = 15000; 
				}
				#endregion

				#region Line 10
                // Line10 is the earned income plus the capped Line9.
                t929.Line10 = t929.Line4 + t929.Line9; 
				#endregion

				#region Line 11
                // Line11 is Line3 limited to Line10. For example, Line3 12,000 and Line10 9,000
                // give 9,000.
                t929.Line11 = t929.Line3;
                if (t929.Line11 > t929.Line10)
                {
                    t929.Line11 = t929.Line10;
				}
				#endregion

				#region Put data to Form 3
                // The limited amount becomes net income Line215, replacing whatever the form
                // posted before.
                userNetIncome.Line215 = t929.Line11; 
				#endregion

			}
		}

		/// <summary>
		/// Processes form T936
		/// </summary>
		void ProcessT936()
		{
			// All three rows are read at the same rowId.
			TaxDataRep.UserSchedule3Row f5 = engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;
			TaxDataRep.T936Row f36 = engMgr.DataCache.T936.Rows[rowId] as TaxDataRep.T936Row;
			TaxDataRep.FS3Row f53 = engMgr.DataCache.FS3.Rows[rowId] as TaxDataRep.FS3Row;
			if (f36 == null)
				return;

			#region Line 1
			// LA1 is held apart from the LA2–LA8 sum and is reduced later by half of LA11 to give
			// LA14.
			f36.LA1 = f5.Line199; 
			#endregion

			#region Line 2
			f36.LA2 = f53.Line107; 
			#endregion

			#region Line 3
			f36.LA3 = f53.Line110; 
			#endregion

			#region Line 4
			f36.LA4 = f53.Line124; 
			#endregion

			#region Line 5
            // ProcessT2017 sets FS3's L19199 column from its Line27. LA5 takes T2017 Line15 only
            // while that posted value is nonzero; otherwise LA5 is 0.
            if (Nzero(f53.L19199))
                f36.LA5 = GetValue(engMgr.DataCache.T2017, engMgr.DataCache.T2017.Line15Column);
            else
                f36.LA5 = 0; 
			#endregion

			#region Line 6
			f36.LA6 = f5.Line107; 
			#endregion

			#region Line 7
			f36.LA7 = f5.Line110; 
			#endregion

			#region Line 8
			f36.LA8 = f5.Line124; 
			#endregion

			#region Line 9
			// LA9 totals LA2 through LA8; LA1 is not part of it.
			f36.LA9 = f36.LA2 + f36.LA3 + f36.LA4 + f36.LA5 + f36.LA6 + f36.LA7 + f36.LA8; 
			#endregion

			#region Line10
            // ProcessT2017 writes UserSchedule3.Line192 as the negated T2017 Line37. When that
            // value is nonzero, LA10 takes T2017 Line30 plus Line33.
            if (Nzero(f5.Line192))
                f36.LA10 = GetValue(engMgr.DataCache.T2017, engMgr.DataCache.T2017.Line30Column) +
                           GetValue(engMgr.DataCache.T2017, engMgr.DataCache.T2017.Line33Column);
            else
                f36.LA10 = 0;
			#endregion

			#region Line 11
			// LA11 is LA9 less LA10 by plain subtraction.
			f36.LA11 = f36.LA9 - f36.LA10; 
			#endregion

			#region Line 13
			// LA13 is half of LA11 through DolMultiply, so an LA11 of 3,000 gives 1,500 before any
			// rounding DolMultiply applies.
			f36.LA13 = DolMultiply(f36.LA11, 0.5); 
			#endregion

			#region Line 14
			f36.LA14 = Sub(f36.LA1, f36.LA13); 
			#endregion

			// When LA14 equals zero under DblEqual and both line-176 inputs are zero, LA15 through
			// LA20 are zeroed instead of being read from T3.
			if (DblEqual(f36.LA14, 0) && Zero(f5.Line176) && Zero(f53.L17599))
			{
				f36.LA15 = f36.LA16 = f36.LA17 = f36.LA19 = f36.LA20 = 0;
			}
			else
			{
				#region Line 15
				// T3 amounts below 0.001, negatives included, are treated as zero.
				f36.LA15 = GetT3Value(engMgr.DataCache.UserT3.Line21Column);
                if (f36.LA15 < 0.001) f36.LA15 = 0;
				#endregion

				#region Line 16
				f36.LA16 = GetT3Value(engMgr.DataCache.UserT3.Line30Column);
                if (f36.LA16 < 0.001) f36.LA16 = 0;
				#endregion

				#region Line 17
				// LA17 is LA15 less LA16 through Sub. Half of LA17 becomes LA19, and LA20 is LA14
				// less LA19.
				f36.LA17 = Sub(f36.LA15, f36.LA16);
				#endregion

				#region Line 19
				f36.LA19 = DolMultiply(f36.LA17, 0.5); 
				#endregion

				#region Line 20
				f36.LA20 = Sub(f36.LA14, f36.LA19); 
				#endregion
			}

			#region Line 1
			// Line1 through Line7 feed LineA and are taken from the net income, income and taxable
			// income rows.
			f36.Line1 = userNetIncome.Line221; 
			#endregion

			#region Line 2
			// Only a loss on income Line126 counts here, with its sign flipped, so -2,000 becomes
			// 2,000. A positive Line126 goes to Line9 instead.
			f36.Line2 = userIncome.Line126 < 0 ? -userIncome.Line126 : 0; 
			#endregion

			#region Line 3
			// Same split for income Line122: a negative value lands here as a positive amount, and
			// a positive one goes to Line10.
			f36.Line3 = userIncome.Line122 < 0 ? -userIncome.Line122 : 0; 
			#endregion

			#region Line 4
			f36.Line4 = userTaxableIncome.Line251; 
			#endregion

			#region Line 5
			// Just round up and it is half of f3 line24
			f36.Line5 = DolMultiply(userNetIncome.Line224, 0.5); 
			#endregion

			#region Line 7
			// half of the loss but not more than f3 line53
			f36.Line7 = f36.LA20; 
			// Line7 starts from LA20 and is capped at taxable income Line253. For example, an LA20
			// of 4,000 with Line253 of 2,500 gives 2,500.
			if (f36.Line7 > userTaxableIncome.Line253)
				f36.Line7 = userTaxableIncome.Line253; 
			#endregion 

			#region Line A
			// Line6 is not assigned in this method, so its stored value is summed as it stands.
			f36.LineA = f36.Line1 + f36.Line2 + f36.Line3 + f36.Line4 + f36.Line5 + f36.Line6 + f36.Line7; 
			#endregion

			#region Line 8
			f36.Line8 = userIncome.Line120 + userIncome.Line121; 
			#endregion

			#region Line 9
			f36.Line9 = userIncome.Line126 > 0 ? userIncome.Line126 : 0; 
			#endregion

			#region Line 10
			f36.Line10 = userIncome.Line122 > 0 ? userIncome.Line122 : 0; 
			#endregion

			#region Line 13
			// Line13 takes LA20 without the Line253 cap that limits Line7.
			f36.Line13 = f36.LA20;
			#endregion

			#region Line 11
			// Line11 adds the T1 Line130 L6810 value to the extra amount in Line11_1, and Line12
			// does the same with L6811 and Line12_1.
			f36.Line11 = GetValue(engMgr.DataCache.UserT1Line130, engMgr.DataCache.UserT1Line130.L6810Column) + f36.Line11_1; 
			#endregion

			#region Line 12
			f36.Line12 = GetValue(engMgr.DataCache.UserT1Line130, engMgr.DataCache.UserT1Line130.L6811Column) + f36.Line12_1; 
			#endregion

			#region Line B
			f36.LineB = f36.Line8 + f36.Line9 + f36.Line10 + f36.Line11 + f36.Line12 + f36.Line13; 
			#endregion

			#region Line 14
			f36.Line14 = f36.LineA; 
			#endregion 

			#region Line 16
			// Line15 and Line18 are not computed here; their stored values are added to LineA and
			// LineB.
			f36.Line16 = f36.Line14 + f36.Line15; 
			#endregion

			#region Line 17
			f36.Line17 = f36.LineB; 
			#endregion 

			#region Line 19
			f36.Line19 = f36.Line17 + f36.Line18; 
			#endregion

			#region Line 5334
            // L5334 is LA15 when positive, else 0. In the zeroed branch above, LA15 is already 0.
            f36.L5334 = f36.LA15 > 0 ? f36.LA15 : 0; 
			#endregion 

			#region Line 5365
			f36.L5365 = f36.LA17; 
            // Income allocated (5334) nonzero, net income (5365) zero or negative:
            // write 1 in the box.
            if (ZeroDol(f36.L5365) && NzeroDol(f36.L5334)) f36.L5365 = 1;

            #endregion

            #region Line C
            // LineC is the difference between the two grand totals, through Sub.
            f36.LineC = Sub(f36.Line16, f36.Line19);
			#endregion

			// T657P1 is reprocessed after T936 so it sees the updated values. Nothing runs when no
			// processor is registered under that name.
			TaxFormProcessor p657 = engMgr.GetProcessor("T657P1");
			if (p657 != null) p657.ProcessForm();
		}

        /// <summary>
        /// Processes form TL2
        /// </summary>
        private void ProcessTL2()
        {
            // The whole TL2 calculation is skipped while the optimizer runs.
            if (OptimizerIsOn) return;

            // When TL2_1 has more rows than TL2, blank TL2 rows are appended so each TL2_1 row has
            // a TL2 row at the same index. For example, with 1 TL2 row and 3 TL2_1 rows, TL2 rows
            // 1 and 2 are added.
            if (engMgr.DataCache.TL2_1.Rows.Count > engMgr.DataCache.TL2.Rows.Count)
            {
                for (var i = engMgr.DataCache.TL2.Rows.Count; i < engMgr.DataCache.TL2_1.Rows.Count; i++)
                {
                    if (!(engMgr.DataCache.TL2_1.Rows[i] is TaxDataRep.TL2_1Row
                            tL2_1For2ndSpouse)) continue;

                    // A new row is added only if NewRow yields a TL2Row. It copies SIN and Seq
                    // from the matching TL2_1 row and starts with its computed lines at 0.
                    if (!(engMgr.DataCache.TL2.NewRow() is TaxDataRep.TL2Row
                            newTl2For2ndSpouse)) continue;

                    newTl2For2ndSpouse.SIN = tL2_1For2ndSpouse.SIN;
                    newTl2For2ndSpouse.Seq = tL2_1For2ndSpouse.Seq;
                    newTl2For2ndSpouse.Line10 = newTl2For2ndSpouse.Line12 = newTl2For2ndSpouse.Line2 = newTl2For2ndSpouse.Line3 = newTl2For2ndSpouse.Line3_1 = newTl2For2ndSpouse.Line5 = newTl2For2ndSpouse.Line6 = newTl2For2ndSpouse.Line6_1 = newTl2For2ndSpouse.Line7 = newTl2For2ndSpouse.Line8 = newTl2For2ndSpouse.Line9 = 0;
                    engMgr.DataCache.TL2.Rows.Add(newTl2For2ndSpouse);
                }
            }

            // At most the first three TL2 rows are processed; rows after index 2 are left
            // unchanged.
            for (var i = 0; i < 3 && i < engMgr.DataCache.TL2.Rows.Count; i++)
            {
                // A row that is not a TL2Row ends the whole loop, not just this iteration.
                if (!(engMgr.DataCache.TL2.Rows[i] is TaxDataRep.TL2Row t))
                    return;
                t.year = _taxYear;

                TaxDataRep.TL2_1Row t_2nd = null;
                // The second-spouse row is paired by index. With no TL2_1 row at that index, t_2nd
                // stays null and L_iii and L_iv become 0.
                if (i < engMgr.DataCache.TL2_1.Rows.Count)
                {
                    t_2nd = engMgr.DataCache.TL2_1.Rows[i] as TaxDataRep.TL2_1Row;
                }

                double sum1 = 0.0;

				#region Calculate L_i
				// MC1 through MC7 are read by column name, and null cells count as 0.
				for (int j = 1; j <= 7; j++)
                {
                    sum1 += !t.IsNull("MC" + j) ? ToDbl(t["MC" + j]) : 0;
				}
                t.L_i = sum1;
				#endregion

                #region Calculate L_iii

				sum1 = 0.0;
                if(t_2nd != null)
                {
                    for (int j = 1; j <= 7; j++)
                	{
                    	// Second-spouse columns carry a trailing "1", so index 3 reads column
                    	// "MC31".
                    	sum1 += !t_2nd.IsNull("MC" + j + "1") ? ToDbl(t_2nd["MC" + j + "1"]) : 0;
                	}
				}
                t.L_iii = sum1;

                // L8523 and L8528 copy the two MC totals and are the bases for Line3_1 and Line6_1
                // below.
                t.L8528 = t.L_iii;
                t.L8523 = t.L_i;
                #endregion

				#region Calculate L_ii
				sum1 = 0.0;
				for (int j = 1; j <= 7; j++)
                {
                    sum1 += !t.IsNull("LC" + j) ? ToDbl(t["LC" + j]) : 0;
				}
				// The LC1–LC7 total is stored both as L_ii and as Line7.
				t.Line7 = t.L_ii = sum1;
				#endregion

                #region Calculate L_iv
				sum1 = 0.0;
                if (t_2nd != null)
                {
                    for (int j = 1; j <= 7; j++)
                    {
                        sum1 += !t_2nd.IsNull("LC" + j + "1") ? ToDbl(t_2nd["LC" + j + "1"]) : 0;
					}
				}
                // The second-spouse LC total becomes both L_iv and Line8.
                t.Line8 = t.L_iv = sum1;
				#endregion

                #region Move to the line left side line = expense - 1/2 income
				// Line3 is half of L8523 less Line2, and Line6 is 80% of L8528 less Line5. A
				// Line3_1 of 6,000 gives a Line3 of 3,000 before any rounding DolMultiply applies.
				t.Line3_1 = Sub(t.L8523, t.Line2);
				t.Line3 = DolMultiply(t.Line3_1, 0.5);
				t.Line6_1 = Sub(t.L8528, t.Line5);
				t.Line6 = DolMultiply(t.Line6_1, 0.8);
				#endregion

                #region Line_9: total
				// Line9 totals the two LC sums, and L9200 is Line9 less Line10 through Sub.
				t.Line9 = t.Line7 + t.Line8;
				t.L9200 = Sub(t.Line9, t.Line10);
				#endregion

				#region Line_12: total
				// Line12 combines the halved first-spouse amount, the 80% second-spouse amount and
				// L9200.
				t.Line12 = t.Line3 + t.Line6 + t.L9200;
				#endregion
			}
		}

		/// <summary>
		/// Processes form T2048
		/// </summary>
		void ProcessT2048()
		{
            // Returns without changes if the row at rowId is not a T2048Row.
            if (!(engMgr.DataCache.T2048.Rows[rowId] is TaxDataRep.T2048Row f29))
				return;

			#region Line 1
			// if more than 10,000,000, set to 10,000,000
            if (f29.L1 > 10000000)
                f29.L1 = 10000000;
            // L1 is kept between 0 and 10,000,000; values under 0.001, negatives included, become
            // 0.
            if (f29.L1 < 0.001)
                f29.L1 = 0;
			#endregion

			#region Line 2
			// not more than 100
            if (f29.L2 > 100)
                f29.L2 = 100;
			#endregion 

			#region Line 3
            // L2 is a percentage, so L1 200,000 with L2 25 gives an L3 of 50,000. L2 is capped at
            // 100 but has no lower bound here.
            f29.L3 = DolMultiply(f29.L1, f29.L2 / 100);
			#endregion

			#region Line 5
            // L5 is half of L3. L6 and its mirror L17212 both take L5.
            f29.L5 = DolMultiply(f29.L3, 0.5);
			#endregion

			#region Line 6
            f29.L6 = f29.L5;
            f29.L17212 = f29.L6;
			#endregion

			#region Line 7
            // L7 is income Line127 when it exceeds 0.001, else 0.
            f29.L7 = userIncome.Line127 > 0.001 ? userIncome.Line127 : 0;
			#endregion

			#region Line 10
            // L8 and L9 are not computed here; their stored values give L10 through Sub.
            f29.L10 = Sub(f29.L8, f29.L9);
			#endregion

			#region Line 12
            f29.L12 = DolMultiply(f29.L10, 0.5);
			#endregion

			#region Line 13
            // L13 and L17213 mirror L12, which is half of L10.
            f29.L13 = f29.L12; //same
            f29.L17213 = f29.L13;
			#endregion

			#region Line 14
            // L14 is LESSER of L7 and L12, and L15 is LESSER of L5 and L14.
            f29.L14 = TaxFormProcessor.LESSER(f29.L7, f29.L12);
			#endregion

			#region Line 15
            f29.L15 = TaxFormProcessor.LESSER(f29.L5, f29.L14);
			#endregion

			#region Line 16
            // Unless the override flag L16Ov starts with "Y", L16 is reset to L15. When
            // overridden, the entered L16 is kept but capped just below.
            if (f29.IsL16OvNull() || !f29.L16Ov.StartsWith("Y"))
                f29.L16 = f29.L15;
            if (f29.L16 > f29.L15 && !engMgr.Loading) f29.L16 = f29.L15; // if user enter more than allowable, use allowable, unless loading xml
            if (f29.L16 < 0.001)
                f29.L16 = 0;
            // The final L16 goes to taxable income L25395.
            userTaxableIncome.L25395 = f29.L16;
			#endregion
		}

		/// <summary>
		/// Processes form T2017
		/// </summary>
		void ProcessT2017()
		{
			// Returns without changes if the row at rowId is not a T2017Row.
			TaxDataRep.T2017Row f17 = engMgr.DataCache.T2017.Rows[rowId] as TaxDataRep.T2017Row;

			if (f17 == null)
				return;

			#region Line 1
			f17.L66815 = f17.Line1; // duplicate to T936
			#endregion

			#region Line 2
			f17.L66843 = f17.Line2; // duplicate to T936
			#endregion

			#region Line 4
			f17.L66831 = f17.Line4; // duplicate to T936
			#endregion

			#region Line 5
			// Line5 is Line3 plus Line4, Line6 is Line2 less Line5, and Line7 is Line1 plus Line6.
			// For example, Line1 1,000, Line2 500 and Line3 and Line4 100 each give Line5 200,
			// Line6 300 and Line7 1,300.
			f17.Line5 = f17.Line3 + f17.Line4;
			f17.L66844 = f17.Line5; // duplicate to T936
			#endregion

			#region Line 6
			// Plain subtraction, so Line6 can be negative and lower Line7.
			f17.Line6 = f17.Line2 - f17.Line5;
			#endregion 

			#region Line 7
			f17.Line7 = f17.Line1 + f17.Line6;
			#endregion
			
			#region Line 8
			f17.L66848 = f17.Line8; // duplicate to T936
			#endregion

			#region Line 9
			f17.Line9 = f17.Line7;
			#endregion

			#region Line 10
			f17.L66883 = f17.Line10; // duplicate to T936
			#endregion

			#region Line 12
			f17.L66833 = f17.Line12; // duplicate to T936
			#endregion

			#region Line 13
			f17.Line13 = f17.Line11 + f17.Line12;
			f17.L66850 = f17.Line13; // duplicate to T936
			#endregion

			#region Line 14
			// Line14 is Line10 less Line13, by the same plain subtraction as Line6.
			f17.Line14 = f17.Line10 - f17.Line13;
			#endregion

			#region Line 15
			// Line15 is the value ProcessT936 reads into LA5.
			f17.Line15 = f17.Line9 + f17.Line14;
			#endregion

            #region Line 16
            f17.L66905 = f17.Line16; // duplicate to T936
            #endregion

			#region Line 17
			f17.L66910 = f17.Line17; // duplicate to T936
			#endregion

			#region Line 18
			f17.L66920 = f17.Line18; // duplicate to T936
			#endregion

			#region Line 19
			f17.Line19 = f17.Line17 - f17.Line18;
			#endregion

			#region Line 20
			f17.L66935 = f17.Line20; // duplicate to T936
			#endregion

			#region Line 21
			f17.L66960 = f17.Line21; // duplicate to T936
			#endregion

			#region Line 22
			f17.L66990 = f17.Line22; // duplicate to T936
			#endregion

			#region Line 23
			f17.Line23 = f17.Line21 - f17.Line22;
			#endregion

			#region Line 24
			// Line24 gathers the three section results and Line23; Line25 copies it.
			f17.Line24 = f17.Line15 + f17.Line19 + f17.Line20 + f17.Line23;
			#endregion

			#region Line 25
			f17.Line25 = f17.Line24;
			#endregion

			#region Line 26
			f17.L67030 = f17.Line26; // duplicate to T936
			#endregion

			#region Line 27
			f17.Line27 = f17.Line25 + f17.Line26;
			f17.L67060 = f17.Line27; // duplicate to T936
			// Posting Line27 to FS3 L19199 is what lets ProcessT936 pull T2017 Line15 into LA5.
			SetValue(Data.FS3, Data.FS3.L19199Column, f17.Line27);
			#endregion

			#region Line 29
			f17.L66835 = f17.Line29; // duplicate to T936
			#endregion

			#region Line 30
			// Line30 and Line33 are the two values ProcessT936 adds for LA10.
			f17.Line30 = f17.Line28 + f17.Line29;
			f17.L67055 = f17.Line30; // duplicate to T936
			#endregion

			#region Line 32
			f17.L66837 = f17.Line32; // duplicate to T936
			#endregion

			#region Line 33
			f17.Line33 = f17.Line31 + f17.Line32;
			f17.L67056 = f17.Line33; // duplicate to T936
			#endregion

			#region Line 34
			f17.L67057 = f17.Line34; // duplicate to T936
			#endregion

			#region Line 35
			f17.L66839 = f17.Line35; // duplicate to T936
			#endregion

			#region Line 36
			f17.L67058 = f17.Line36; // duplicate to T936
			#endregion

			#region Line 37
			f17.Line37 = f17.Line30 + f17.Line33 + f17.Line34 + f17.Line35 + f17.Line36;
			f17.L67059 = f17.Line37; // duplicate to T936
			// The negated total goes to Schedule 3 Line192, so a Line37 of 800 posts -800.
			// ProcessT936 only tests that this is nonzero.
			SetValue(Data.UserSchedule3, Data.UserSchedule3.Line192Column, -f17.Line37);
			#endregion

		}

		/// <summary>
		/// Processes form T1170
		/// </summary>
		void ProcessT1170()
		{
			TaxDataRep.T1170Row f70 = engMgr.DataCache.T1170.Rows[rowId] as TaxDataRep.T1170Row;

			#region Part A
			#region Line A5.1
			// Each Part A column computes LA5 as LA2 less the sum of LA3 and LA4, through Sub.
			f70.LA5_1 = Sub(f70.LA2_1, f70.LA3_1 + f70.LA4_1);
			#endregion

			#region Line A5.2
			f70.LA5_2 = Sub(f70.LA2_2, f70.LA3_2 + f70.LA4_2);
			#endregion

			#region Line A5.3
			f70.LA5_3 = Sub(f70.LA2_3, f70.LA3_3 + f70.LA4_3);
			#endregion

			#region Line A7.1
            // LA7 prorates LA5 by LA6 over LA2, and a zero LA2 gives 0 so there is no division by
            // zero. For example, LA2 10,000, LA5 8,000 and LA6 2,500 give 2,000, with no
            // DolMultiply rounding.
            if (Nzero(f70.LA2_1))
                f70.LA7_1 = f70.LA5_1 * f70.LA6_1 / f70.LA2_1;
            else f70.LA7_1 = 0;

			#endregion

			#region Line A7.2
            if (Nzero(f70.LA2_2))
                f70.LA7_2 = f70.LA5_2 * f70.LA6_2 / f70.LA2_2;
            else f70.LA7_2 = 0;

			#endregion

			#region Line A7.3
            if (Nzero(f70.LA2_3))
                f70.LA7_3 = f70.LA5_3 * f70.LA6_3 / f70.LA2_3;
            else f70.LA7_3 = 0;

			#endregion

			#region Line A8.1
			// LA8 is the part of LA5 left after the prorated LA7.
			f70.LA8_1 = Sub(f70.LA5_1, f70.LA7_1);
			#endregion

			#region Line A8.2
			f70.LA8_2 = Sub(f70.LA5_2, f70.LA7_2);
			#endregion

			#region Line A8.3
			f70.LA8_3 = Sub(f70.LA5_3, f70.LA7_3);
			#endregion

			#region Line A total
			// L6823 totals the prorated LA7 amounts, Line1 the remainders and L6822 the LA2 bases.
			f70.L6823 = f70.LA7_1 + f70.LA7_2 + f70.LA7_3;
			f70.Line1 = f70.LA8_1 + f70.LA8_2 + f70.LA8_3;
			f70.L6822 = f70.LA2_1 + f70.LA2_2 + f70.LA2_3;
			#endregion
			#endregion

			#region Part B
			#region Line B5.1
			// Part B has four columns but the same LB5, LB7 and LB8 steps as Part A.
			f70.LB5_1 = Sub(f70.LB2_1, f70.LB3_1 + f70.LB4_1);
			#endregion

			#region Line B5.2
			f70.LB5_2 = Sub(f70.LB2_2, f70.LB3_2 + f70.LB4_2);
			#endregion

			#region Line B5.3
			f70.LB5_3 = Sub(f70.LB2_3, f70.LB3_3 + f70.LB4_3);
			#endregion

			#region Line B5.4
			f70.LB5_4 = Sub(f70.LB2_4, f70.LB3_4 + f70.LB4_4);
			#endregion

			#region Line B7.1
            if (Nzero(f70.LB2_1))
                f70.LB7_1 = f70.LB5_1 * f70.LB6_1 / f70.LB2_1;
            else f70.LB7_1 = 0;
			#endregion

			#region Line B7.2
            if (Nzero(f70.LB2_2))
                f70.LB7_2 = f70.LB5_2 * f70.LB6_2 / f70.LB2_2;
            else f70.LB7_2 = 0;
			#endregion

			#region Line B7.3
            if (Nzero(f70.LB2_3))
                f70.LB7_3 = f70.LB5_3 * f70.LB6_3 / f70.LB2_3;
            else f70.LB7_3 = 0;
			#endregion

			#region Line B7.4
            if (Nzero(f70.LB2_4))
                f70.LB7_4 = f70.LB5_4 * f70.LB6_4 / f70.LB2_4;
            else f70.LB7_4 = 0;
			#endregion

			#region Line B8.1
			f70.LB8_1 = Sub(f70.LB5_1, f70.LB7_1);
			#endregion

			#region Line B8.2
			f70.LB8_2 = Sub(f70.LB5_2, f70.LB7_2);
			#endregion

			#region Line B8.3
			f70.LB8_3 = Sub(f70.LB5_3, f70.LB7_3);
			#endregion

			#region Line B8.4
			f70.LB8_4 = Sub(f70.LB5_4, f70.LB7_4);
			#endregion

			#region Line B total
			// L6825, Line2 and L6824 are Part B's prorated, remaining and base totals.
			f70.L6825 = f70.LB7_1 + f70.LB7_2 + f70.LB7_3 + f70.LB7_4;
			f70.Line2 = f70.LB8_1 + f70.LB8_2 + f70.LB8_3 + f70.LB8_4;
			f70.L6824 = f70.LB2_1 + f70.LB2_2 + f70.LB2_3 + f70.LB2_4;
			#endregion
			#endregion

			#region Part C
			#region Line C5.1
			// Part C repeats the three-column Part A layout.
			f70.LC5_1 = Sub(f70.LC2_1, f70.LC3_1 + f70.LC4_1);
			#endregion

			#region Line C5.2
			f70.LC5_2 = Sub(f70.LC2_2, f70.LC3_2 + f70.LC4_2);
			#endregion

			#region Line C5.3
			f70.LC5_3 = Sub(f70.LC2_3, f70.LC3_3 + f70.LC4_3);
			#endregion

			#region Line C7.1
            if (Nzero(f70.LC2_1))
                f70.LC7_1 = f70.LC5_1 * f70.LC6_1 / f70.LC2_1;
            else f70.LC7_1 = 0;
			#endregion

			#region Line C7.2
            if (Nzero(f70.LC2_2))
                f70.LC7_2 = f70.LC5_2 * f70.LC6_2 / f70.LC2_2;
            else f70.LC7_2 = 0;
			#endregion

			#region Line C7.3
            if (Nzero(f70.LC2_3))
                f70.LC7_3 = f70.LC5_3 * f70.LC6_3 / f70.LC2_3;
            else f70.LC7_3 = 0;
			#endregion

			#region Line C8.1
			f70.LC8_1 = Sub(f70.LC5_1, f70.LC7_1);
			#endregion

			#region Line C8.2
			f70.LC8_2 = Sub(f70.LC5_2, f70.LC7_2);
			#endregion

			#region Line C8.3
			f70.LC8_3 = Sub(f70.LC5_3, f70.LC7_3);
			#endregion

			#region Line C total
			// L68252, Line3 and L68251 are Part C's prorated, remaining and base totals.
			f70.L68252 = f70.LC7_1 + f70.LC7_2 + f70.LC7_3;
			f70.Line3 = f70.LC8_1 + f70.LC8_2 + f70.LC8_3;
			f70.L68251 = f70.LC2_1 + f70.LC2_2 + f70.LC2_3;
			#endregion
			#endregion

			#region T1170 to FS3_1_2 Part 3 A
            // for not to have 0 as value
			if (f70.Line1 > 0.001 || f70.L6822 > 0.001)
			{
				// Both Part A totals post when either one exceeds 0.001. So Line1 of -50 with
				// L6822 of 100 still posts -50, while when both are 0.001 or less both targets are
				// set to 0.0.
				SetValue(Data.FS3_1_2, Data.FS3_1_2.Line132_10Column, f70.Line1);
				SetValue(Data.FS3_1_2, Data.FS3_1_2.Line131_10Column, f70.L6822);
			}
			else
			{
				SetValue(Data.FS3_1_2, Data.FS3_1_2.Line132_10Column, 0.0);
				SetValue(Data.FS3_1_2, Data.FS3_1_2.Line131_10Column, 0.0);
			}
			#endregion

			#region T1170 to Schedule3 Part 6 A
			if (f70.Line2 > 0.001 || f70.L6824 > 0.001)
			{
				SetValue(Data.UserSchedule3, Data.UserSchedule3.Line153_3Column, f70.Line2);
				SetValue(Data.UserSchedule3, Data.UserSchedule3.Line151_3Column, f70.L6824);
			}
			else
			{
				SetValue(Data.UserSchedule3, Data.UserSchedule3.Line153_3Column, 0.0);
				SetValue(Data.UserSchedule3, Data.UserSchedule3.Line151_3Column, 0.0);
			}
			#endregion

			#region T1170 to Schedule3 Part 3 A
            if (f70.Line3 > 0.001 || f70.L68251 > 0.001)
			{
				SetValue(Data.UserSchedule3, Data.UserSchedule3.Line138_4Column, f70.Line3);
				SetValue(Data.UserSchedule3, Data.UserSchedule3.Line136_4Column, f70.L68251);
			}
			else {
				SetValue(Data.UserSchedule3, Data.UserSchedule3.Line138_4Column, 0.0);
				SetValue(Data.UserSchedule3, Data.UserSchedule3.Line136_4Column, 0.0);
			}
			#endregion

			#region T1170 to Schedule3 Line 21
			// Line4 totals the prorated amounts of all three parts and is posted to Schedule 3
			// Line21 without the positive check.
			f70.Line4 = f70.L6823 + f70.L6825 + f70.L68252;
            SetValue(Data.UserSchedule3, Data.UserSchedule3.Line21Column, f70.Line4);
			#endregion

            // T1170_1 is computed next. Schedule 3 and T_691 are then reprocessed so they pick up
            // the values posted here; either step is skipped if its processor is not registered.
            ProcessT1170_1();
            TaxFormProcessor p3 = engMgr.GetProcessor("UserSchedule3");
            if (p3 != null)
            {
                p3.ProcessForm();
            }

            TaxFormProcessor p691 = engMgr.GetProcessor("T_691");
            if (p691 != null)
            {
                p691.ProcessForm();
            }
        }

		/// <summary>
		/// Processes form T1170_1
		/// </summary>
		void ProcessT1170_1()
		{
            // Uses the same rowId and the same three-part layout as T1170, but posts to FS3_1 and
            // FS3 instead of FS3_1_2 and Schedule 3.
            TaxDataRep.T1170_1Row f70_1_1 = engMgr.DataCache.T1170_1.Rows[rowId] as TaxDataRep.T1170_1Row;

			#region Part A
			#region Line A5.1
			// LA5 through LA8 follow the same Sub-and-prorate steps as T1170 Part A, with a zero
			// LA2 giving an LA7 of 0.
			f70_1_1.LA5_1 = Sub(f70_1_1.LA2_1, f70_1_1.LA3_1 + f70_1_1.LA4_1);
			#endregion

			#region Line A5.2
			f70_1_1.LA5_2 = Sub(f70_1_1.LA2_2, f70_1_1.LA3_2 + f70_1_1.LA4_2);
			#endregion

			#region Line A5.3
			f70_1_1.LA5_3 = Sub(f70_1_1.LA2_3, f70_1_1.LA3_3 + f70_1_1.LA4_3);
			#endregion

			#region Line A7.1
            if (Nzero(f70_1_1.LA2_1))
                f70_1_1.LA7_1 = f70_1_1.LA5_1 * f70_1_1.LA6_1 / f70_1_1.LA2_1;
            else f70_1_1.LA7_1 = 0;
			#endregion

			#region Line A7.2
            if (Nzero(f70_1_1.LA2_2))
                f70_1_1.LA7_2 = f70_1_1.LA5_2 * f70_1_1.LA6_2 / f70_1_1.LA2_2;
            else f70_1_1.LA7_2 = 0;
			#endregion

			#region Line A7.3
            if (Nzero(f70_1_1.LA2_3))
                f70_1_1.LA7_3 = f70_1_1.LA5_3 * f70_1_1.LA6_3 / f70_1_1.LA2_3;
            else f70_1_1.LA7_3 = 0;
			#endregion

			#region Line A8.1
			f70_1_1.LA8_1 = Sub(f70_1_1.LA5_1, f70_1_1.LA7_1);
			#endregion

			#region Line A8.2
			f70_1_1.LA8_2 = Sub(f70_1_1.LA5_2, f70_1_1.LA7_2);
			#endregion

			#region Line A8.3
			f70_1_1.LA8_3 = Sub(f70_1_1.LA5_3, f70_1_1.LA7_3);
			#endregion

			#region Line A total
			// L68215, Line1 and L68214 are Part A's prorated, remaining and base totals.
			f70_1_1.L68215 = f70_1_1.LA7_1 + f70_1_1.LA7_2 + f70_1_1.LA7_3;
			f70_1_1.Line1 = f70_1_1.LA8_1 + f70_1_1.LA8_2 + f70_1_1.LA8_3;
			f70_1_1.L68214 = f70_1_1.LA2_1 + f70_1_1.LA2_2 + f70_1_1.LA2_3;			
			#endregion
			#endregion

			#region Part B
			#region Line B5.1
			f70_1_1.LB5_1 = Sub(f70_1_1.LB2_1, f70_1_1.LB3_1 + f70_1_1.LB4_1);
			#endregion

			#region Line B5.2
			f70_1_1.LB5_2 = Sub(f70_1_1.LB2_2, f70_1_1.LB3_2 + f70_1_1.LB4_2);
			#endregion

			#region Line B5.3
			f70_1_1.LB5_3 = Sub(f70_1_1.LB2_3, f70_1_1.LB3_3 + f70_1_1.LB4_3);
			#endregion

			#region Line B5.4
			f70_1_1.LB5_4 = Sub(f70_1_1.LB2_4, f70_1_1.LB3_4 + f70_1_1.LB4_4);
			#endregion

			#region Line B7.1
            if (Nzero(f70_1_1.LB2_1))
                f70_1_1.LB7_1 = f70_1_1.LB5_1 * f70_1_1.LB6_1 / f70_1_1.LB2_1;
            else f70_1_1.LB7_1 = 0;
			#endregion

			#region Line B7.2
            if (Nzero(f70_1_1.LB2_2))
                f70_1_1.LB7_2 = f70_1_1.LB5_2 * f70_1_1.LB6_2 / f70_1_1.LB2_2;
            else f70_1_1.LB7_2 = 0;
			#endregion

			#region Line B7.3
            if (Nzero(f70_1_1.LB2_3))
                f70_1_1.LB7_3 = f70_1_1.LB5_3 * f70_1_1.LB6_3 / f70_1_1.LB2_3;
            else f70_1_1.LB7_3 = 0;
			#endregion

			#region Line B7.4
            if (Nzero(f70_1_1.LB2_4))
                f70_1_1.LB7_4 = f70_1_1.LB5_4 * f70_1_1.LB6_4 / f70_1_1.LB2_4;
            else f70_1_1.LB7_4 = 0;
			#endregion

			#region Line B8.1
			f70_1_1.LB8_1 = Sub(f70_1_1.LB5_1, f70_1_1.LB7_1);
			#endregion

			#region Line B8.2
			f70_1_1.LB8_2 = Sub(f70_1_1.LB5_2, f70_1_1.LB7_2);
			#endregion

			#region Line B8.3
			f70_1_1.LB8_3 = Sub(f70_1_1.LB5_3, f70_1_1.LB7_3);
			#endregion

			#region Line B8.4
			f70_1_1.LB8_4 = Sub(f70_1_1.LB5_4, f70_1_1.LB7_4);
			#endregion

			#region Line B total
			// L68217, Line2 and L68216 are Part B's prorated, remaining and base totals.
			f70_1_1.L68217 = f70_1_1.LB7_1 + f70_1_1.LB7_2 + f70_1_1.LB7_3 + f70_1_1.LB7_4;
			f70_1_1.Line2 = f70_1_1.LB8_1 + f70_1_1.LB8_2 + f70_1_1.LB8_3 + f70_1_1.LB8_4;
			f70_1_1.L68216 = f70_1_1.LB2_1 + f70_1_1.LB2_2 + f70_1_1.LB2_3 + f70_1_1.LB2_4;
			#endregion
			#endregion

			#region Part C
			#region Line C5.1
			f70_1_1.LC5_1 = Sub(f70_1_1.LC2_1, f70_1_1.LC3_1 + f70_1_1.LC4_1);
			#endregion

			#region Line C5.2
			f70_1_1.LC5_2 = Sub(f70_1_1.LC2_2, f70_1_1.LC3_2 + f70_1_1.LC4_2);
			#endregion

			#region Line C5.3
			f70_1_1.LC5_3 = Sub(f70_1_1.LC2_3, f70_1_1.LC3_3 + f70_1_1.LC4_3);
			#endregion

			#region Line C7.1
            if (Nzero(f70_1_1.LC2_1))
                f70_1_1.LC7_1 = f70_1_1.LC5_1 * f70_1_1.LC6_1 / f70_1_1.LC2_1;
            else f70_1_1.LC7_1 = 0;
			#endregion

			#region Line C7.2
            if (Nzero(f70_1_1.LC2_2))
                f70_1_1.LC7_2 = f70_1_1.LC5_2 * f70_1_1.LC6_2 / f70_1_1.LC2_2;
            else f70_1_1.LC7_2 = 0;
			#endregion

			#region Line C7.3
            if (Nzero(f70_1_1.LC2_3))
                f70_1_1.LC7_3 = f70_1_1.LC5_3 * f70_1_1.LC6_3 / f70_1_1.LC2_3;
            else f70_1_1.LC7_3 = 0;
			#endregion

			#region Line C8.1
			f70_1_1.LC8_1 = Sub(f70_1_1.LC5_1, f70_1_1.LC7_1);
			#endregion

			#region Line C8.2
			f70_1_1.LC8_2 = Sub(f70_1_1.LC5_2, f70_1_1.LC7_2);
			#endregion

			#region Line C8.3
			f70_1_1.LC8_3 = Sub(f70_1_1.LC5_3, f70_1_1.LC7_3);
			#endregion

			#region Line C total
			// L68219, Line3 and L68218 are Part C's prorated, remaining and base totals.
			f70_1_1.L68219 = f70_1_1.LC7_1 + f70_1_1.LC7_2 + f70_1_1.LC7_3;
			f70_1_1.Line3 = f70_1_1.LC8_1 + f70_1_1.LC8_2 + f70_1_1.LC8_3;
			f70_1_1.L68218 = f70_1_1.LC2_1 + f70_1_1.LC2_2 + f70_1_1.LC2_3;			
			#endregion
			#endregion

			#region T1170_1 to FS3_1 Part 3 A
            // for not to have 0 as values
			if (f70_1_1.Line1 > 0.001 || f70_1_1.L68214 > 0.001)
			{
				// Both Part A totals go to FS3_1 when either exceeds 0.001; otherwise both are set
				// to 0.0.
				SetValue(Data.FS3_1, Data.FS3_1.Line132_10Column, f70_1_1.Line1);
				SetValue(Data.FS3_1, Data.FS3_1.Line131_10Column, f70_1_1.L68214);
			}
			else
			{
				SetValue(Data.FS3_1, Data.FS3_1.Line132_10Column, 0.0);
				SetValue(Data.FS3_1, Data.FS3_1.Line131_10Column, 0.0);
			}
			#endregion

			#region T1170_1 to FS3 Part 6 A
			if (f70_1_1.Line2 > 0.001 || f70_1_1.L68216 > 0.001)
			{
				SetValue(Data.FS3, Data.FS3.Line153_3Column, f70_1_1.Line2);
				SetValue(Data.FS3, Data.FS3.Line151_3Column, f70_1_1.L68216);
			}
			else
			{
				SetValue(Data.FS3, Data.FS3.Line153_3Column, 0.0);
				SetValue(Data.FS3, Data.FS3.Line151_3Column, 0.0);
			}
			#endregion

			#region T1170_1 to FS3 Part 3 A
			if (f70_1_1.Line3 > 0.001 || f70_1_1.L68218 > 0.001)
			{
				SetValue(Data.FS3, Data.FS3.Line138_4Column, f70_1_1.Line3);
				SetValue(Data.FS3, Data.FS3.Line136_4Column, f70_1_1.L68218);
			}
			else
			{
				SetValue(Data.FS3, Data.FS3.Line138_4Column, 0.0);
				SetValue(Data.FS3, Data.FS3.Line136_4Column, 0.0);
			}
			#endregion

			#region T1170_1 to FS3 Line 21
			// Line4 totals the prorated amounts and is posted to FS3 Line21 unconditionally.
			f70_1_1.Line4 = f70_1_1.L68215 + f70_1_1.L68217 + f70_1_1.L68219;
            SetValue(Data.FS3, Data.FS3.Line21Column, f70_1_1.Line4);
			#endregion
		}

        /// <summary>
        /// Recalculates Schedule 3
        /// </summary>
		void ProcessS3()
		{
            // Schedule 3 is not reprocessed while the optimizer runs.
            if (OptimizerIsOn) return;

            // Delegates to the processor registered as "UserSchedule3", if there is one.
            TaxFormProcessor p3 = engMgr.GetProcessor("UserSchedule3");
			if (p3 != null) p3.ProcessForm();
		}

		/// <summary>
		/// Processes form T1172
		/// </summary>
		void ProcessT1172()
		{
			// Returns without changes if the row at rowId is not a T1172Row, or while the
			// optimizer runs.
			TaxDataRep.T1172Row f72 = engMgr.DataCache.T1172.Rows[rowId] as TaxDataRep.T1172Row;

			if (f72 == null)
				return;

            if (OptimizerIsOn) return;

            // poBox defaults to one space so FullAddress and City stay apart. A non-empty PoBox is
            // wrapped in spaces.
            string poBox = " ";
            if (GetString(userInfo, "PoBox").Length != 0)
                poBox = " " + GetString(userInfo, "PoBox") + " ";

			// When FullAddress is null, processUserInfo("PoBox") is called to build it. If it is
			// still null, Adress keeps its previous value.
			if (userInfo.IsFullAddressNull())
				processUserInfo("PoBox");
            // Missing City, ProvTerr or PostalCode become empty strings, but the ", " and " "
            // separators stay in the address.
            if (!userInfo.IsFullAddressNull())
                f72.Adress = userInfo.FullAddress + poBox + (!userInfo.IsCityNull() ? userInfo.City : "") + ", " +
                             (!userInfo.IsProvTerrNull() ? userInfo.ProvTerr : "") + " " +
                             (!userInfo.IsPostalCodeNull() ? userInfo.PostalCode : "");

			#region Lines 1_1 and 11_1
            // Both T4A-derived lines are reset first, so only the branch chosen below carries a
            // value.
            f72.Line11_1 = f72.Line1_1 = 0;
			// When PartB starts with "Y", the T4A Line40 total goes to Line11_1; otherwise it goes
			// to Line1_1. It is zeroed if it equals the entered line, so Line1 5,000 with a T4A
			// total of 5,000 gives Line1_2 5,000, not 10,000.
			if (!f72.IsPartBNull() && f72.PartB.StartsWith("Y"))
			{
				f72.Line11_1 = GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line40Column);
				if (DblEqual(f72.Line11, f72.Line11_1)) f72.Line11_1 = 0;
			}
			else
			{
				f72.Line1_1 = GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line40Column);
				if (DblEqual(f72.Line1, f72.Line1_1)) f72.Line1_1  = 0;
			}
			f72.Line1_2 = f72.Line1_1 + f72.Line1;
			f72.Line11_2 = f72.Line11_1 + f72.Line11;
			#endregion  

			#region Line 4
			// Line4 is a fixed 50,000.
			f72.Line4 = 50000; 
			#endregion

			#region Line 3
			// Line3 is Line1_2 limited to Line2.
			f72.Line3 = f72.Line1_2;
			if (f72.Line3 > f72.Line2)
				f72.Line3 = f72.Line2; 
			#endregion

			#region Line 6
			// Line6 is 50,000 less Line5 by plain subtraction, so it can go negative.
			f72.Line6 = f72.Line4 - f72.Line5; 
			#endregion

			#region Line 7
			// Line7 is Line3 limited to Line6, and Line8 is the part of Line1_2 above Line7.
			f72.Line7 = f72.Line3;
			if( f72.Line7 > f72.Line6)
				f72.Line7 = f72.Line6; 
			#endregion

			#region Line 8
			f72.Line8 = f72.Line1_2 - f72.Line7; 
			#endregion

			#region Line 10
			// Line10 is 20% of Line8 and becomes federal Line418_1. For example, Line1_2 60,000
			// and Line7 50,000 give Line8 10,000 and Line10 2,000.
			f72.Line10 = DolMultiply(f72.Line8, 0.2);
            userNetFederalTax.Line418_1 = f72.Line10;
			#endregion   

			#region Line 13
            // Line13 is only recomputed, and replaces Line418_1, when Line10 is zero. Otherwise
            // Line13 keeps its stored value.
            if (Zero(f72.Line10))
            {
                f72.Line13 = DolMultiply(f72.Line11_2, 0.2);
                userNetFederalTax.Line418_1 = f72.Line13;
            }
			#endregion

			#region Line 14
			// On a Quebec return, Line14 takes whichever of Line10 or Line13 applied above. 60% of
			// it becomes Line16 and replaces Line418_1, so 2,000 becomes 1,200.
			if (_IsQuebecReturn)
			{
                if (!Zero(f72.Line10))
                    f72.Line14 = f72.Line10; 
				else
					f72.Line14 = f72.Line13;

				#region Line 16
				f72.Line16 = DolMultiply(f72.Line14, 0.6);
                userNetFederalTax.Line418_1 = f72.Line16;
				#endregion
			}
			#endregion
		}

        #region Common functions

        /// <summary>
        /// Same check with the computed age discarded.
        /// </summary>
        bool DependLiveWithTaxPayer(string fname)
        {
            int age = 0;
            return DependLiveWithTaxPayer(fname, out age);
        }

        /// <summary>
        /// Returns the result for the first Dependant row whose fname matches exactly. A name with
        /// no match returns false with age 0.
        /// </summary>
        protected bool DependLiveWithTaxPayer(string fname, out int age)
        {
            age = 0;
            foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
            {
                if (!(dr is TaxDataRep.DependantRow de)) continue;
                if (!de.IsfnameNull() && de.fname.Equals(fname))
                {
                    // Age is TAX_YEAR less the first four characters of an eight-character dob. A
                    // dob of any other length, or one that fails to convert, leaves age at 0.
                    if (!de.IsdobNull() && de.dob.Length == 8)
                    {
                        try
                        {
                            age = TaxEngineManager.TAX_YEAR - Convert.ToInt32(de.dob.Substring(0, 4)); // year only, may be get patial year for < 18
                        }
                        catch (Exception)
                        {
                        }
                    }
                    // A null withTP counts as living with the taxpayer; otherwise the value must
                    // start with "Y".
                    return de.IswithTPNull() || de.withTP.StartsWith("Y");
                }
            }
            return false;
        }

		#endregion
	}

	#endregion EFileTaxProcessor
}
