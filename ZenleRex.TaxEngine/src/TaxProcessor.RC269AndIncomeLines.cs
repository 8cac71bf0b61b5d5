using System;
using System.Data;
namespace ZenleRex.TaxEngine
{
	public abstract partial class TaxProcessor : T5013ProcessorBase
	{
		/// <summary>
		/// Works down a chain where each line feeds the next, writing every step into the RC269 row
		/// at rowId and returning that same row. Three limits are prorated by L1_A / 12, so L1_A =
		/// 6 halves LineB, LineC and LineD.
		/// </summary>
		private TaxDataRep.RC269Row ProcessRC269()
		{
			TaxDataRep.RC269Row rC269Row = engMgr.DataCache.RC269.Rows[rowId] as TaxDataRep.RC269Row;
			// Without an OvA value starting with "Y", the month count is always reset to a full
			// 12.
			if (rC269Row.IsOvANull() || !rC269Row.OvA.StartsWith("Y"))
			{
				rC269Row.L1_A = 12.0;
			}
			// Keeps L1_A within 0 to 12, so the proration factor below stays between 0 and 1.
			if (rC269Row.L1_A > 12.0 || rC269Row.L1_A < 0.0)
			{
				rC269Row.L1_A = 12.0;
			}
			rC269Row.LineB = DolMultiply(CppPensionableInc, rC269Row.L1_A / 12.0);
			rC269Row.LineC = DolMultiply(CPPMaxAdditionalInc, rC269Row.L1_A / 12.0);
			rC269Row.LineD = DolMultiply(CPPQPPBasicExemption, rC269Row.L1_A / 12.0);
			// L1_6 is the entered total, limited by the prorated LineC cap.
			rC269Row.L1_5 = rC269Row.L1_1 + rC269Row.L1_2 + rC269Row.L1_3 + rC269Row.L5118;
			rC269Row.L1_6 = TaxFormProcessor.LESSER(rC269Row.LineC, rC269Row.L1_5);
			rC269Row.L1_7 = rC269Row.LineB;
			rC269Row.L1_8 = Sub(rC269Row.L1_6, rC269Row.L1_7);
			// L1_8 is capped at CPPAdditionalContrib, and L1_9 below keeps what is left of L1_6
			// after that capped part.
			if (rC269Row.L1_8 > CPPAdditionalContrib)
			{
				rC269Row.L1_8 = CPPAdditionalContrib;
			}
			rC269Row.L1_9 = Sub(rC269Row.L1_6, rC269Row.L1_8);
			rC269Row.L1_10 = rC269Row.LineD;
			rC269Row.L1_11 = Sub(rC269Row.L1_9, rC269Row.L1_10);
			if (rC269Row.L1_11 > QPPPensionableAmout)
			{
				rC269Row.L1_11 = QPPPensionableAmout;
			}
			rC269Row.L1_12 = DolMultiply(rC269Row.L1_11, CPPContribPer);
			if (rC269Row.L1_12 > CPPContribMax)
			{
				rC269Row.L1_12 = CPPContribMax;
			}
			// These values come from userFederalTax, so that row must already hold its current
			// Line308 and Line310 when this runs.
			rC269Row.L1_13 = base.userFederalTax.Line308;
			rC269Row.L1_14 = base.userFederalTax.Line310;
			rC269Row.L1_15 = rC269Row.L1_13 + rC269Row.L1_14;
			rC269Row.L1_16 = Sub(rC269Row.L1_12, rC269Row.L1_15);
			rC269Row.L1_17 = DolMultiply(rC269Row.L1_11, CPP_QPP_FirstContPer);
			if (rC269Row.L1_17 > CPP_QPP_FirstContMax)
			{
				rC269Row.L1_17 = CPP_QPP_FirstContMax;
			}
			rC269Row.L1_18 = DolMultiply(rC269Row.L1_8, CPP_QPP_SecContPer);
			if (rC269Row.L1_18 > CPP_QPP_SecContMax)
			{
				rC269Row.L1_18 = CPP_QPP_SecContMax;
			}
			rC269Row.L1_19 = rC269Row.L1_17 + rC269Row.L1_18;
			rC269Row.L1_20 = base.userNetIncome.L22215;
			rC269Row.L1_21 = base.userNetIncome.Line222;
			rC269Row.L1_22 = rC269Row.L1_14;
			// Plain subtraction is used here instead of Sub, and half the difference is taken:
			// L1_21 = 1000 and L1_22 = 400 give L1_23 = 600 and L1_24 = 300.
			rC269Row.L1_23 = rC269Row.L1_21 - rC269Row.L1_22;
			rC269Row.L1_24 = DolMultiply(rC269Row.L1_23, 0.5);
			rC269Row.L1_25 = rC269Row.L1_20 + rC269Row.L1_24;
			rC269Row.L1_26 = Sub(rC269Row.L1_19, rC269Row.L1_25);
			// L5120 takes the lesser of L1_16 and the entered L5119. L51201 is then limited by
			// what L5120 left of L5119 (L1_29).
			rC269Row.L5120 = TaxFormProcessor.LESSER(rC269Row.L1_16, rC269Row.L5119);
			rC269Row.L1_29 = rC269Row.L5119 - rC269Row.L5120;
			rC269Row.L51201 = TaxFormProcessor.LESSER(rC269Row.L1_26, rC269Row.L1_29);
			rC269Row.L1_31 = rC269Row.L5120 + rC269Row.L51201;
			rC269Row.L2_2 = Sub(rC269Row.L5119, rC269Row.L1_31);
			rC269Row.L2_3 = rC269Row.L5121 + rC269Row.L2_2;
			// The candidate value is the smallest of L2_3, 0.09 × L5122 and the fixed L2_7. For
			// example, L2_3 = 20000 and L5122 = 100000 give L2_6 = 9000, so value = 9000.
			rC269Row.L2_6 = DolMultiply(rC269Row.L5122, 0.09);
			rC269Row.L2_7 = 16905.0;
			double value = rC269Row.L2_3;
			if (value > rC269Row.L2_6)
			{
				value = rC269Row.L2_6;
			}
			if (value > rC269Row.L2_7)
			{
				value = rC269Row.L2_7;
			}
			// AssignOverrideValue chooses among the stored L2_8, the L28Ov text (if any) and the
			// computed value.
			rC269Row.L2_8 = AssignOverrideValue(rC269Row.L2_8, rC269Row.IsL28OvNull() ? "" : rC269Row.L28Ov, value);
			// L5123 is 0.18 × L3_1, capped at L3_4. For example, L3_1 = 200000 gives 36000, which
			// is capped to 33810.
			rC269Row.L3_3 = DolMultiply(rC269Row.L3_1, 0.18);
			rC269Row.L3_4 = 33810.0;
			rC269Row.L5123 = rC269Row.L3_3;
			if (rC269Row.L5123 > rC269Row.L3_4)
			{
				rC269Row.L5123 = rC269Row.L3_4;
			}
			return rC269Row;
		}

		/// <summary>
		/// Example: Line1 = 1000, Line2 = 500, Line3 = 100 gives Line4 = 400, Line6 = 80 and L6821
		/// = Sub(1000, 80). Line10 applies RC359_PROV_PER as a percent, and its result is written
		/// into userNetFederalTax.Line418_2.
		/// </summary>
		private void ProcessRC359()
		{
			TaxDataRep.RC359Row rC359Row = engMgr.DataCache.RC359.Rows[rowId] as TaxDataRep.RC359Row;
			rC359Row.Line4 = Sub(rC359Row.Line2, rC359Row.Line3);
			rC359Row.Line6 = DolMultiply(rC359Row.Line4, 0.2);
			rC359Row.L6821 = Sub(rC359Row.Line1, rC359Row.Line6);
			// The rate is also kept as text on Line9 so the row shows what was applied.
			rC359Row.Line9 = Convert.ToString(RC359_PROV_PER);
			rC359Row.Line10 = DolMultiply(rC359Row.L6821, RC359_PROV_PER / 100.0);
			base.userNetFederalTax.Line418_2 = rC359Row.Line10;
		}

		private double ComputeLine104T4ALine128()
		{
			// DataTable.Rows[0] throws when the table is empty, so RRSPLimit and UserT4A must each
			// hold a row before this is called.
			TaxDataRep.RRSPLimitRow rRSPLimitRow = engMgr.DataCache.RRSPLimit.Rows[0] as TaxDataRep.RRSPLimitRow;
			TaxDataRep.UserT4ARow userT4ARow = engMgr.DataCache.UserT4A.Rows[0] as TaxDataRep.UserT4ARow;
			double num = 0.0;
			double num2 = 0.0;
			double num3 = 0.0;
			DataTable userT4A = engMgr.DataCache.UserT4A;
			if (userT4A != null)
			{
				// An exception inside the loop is discarded, and the sums gathered up to that
				// point are kept.
				try
				{
					for (int i = 0; i < userT4A.Rows.Count; i++)
					{
						TaxDataRep.UserT4ARow userT4ARow2 = engMgr.DataCache.UserT4A.Rows[i] as TaxDataRep.UserT4ARow;
						if (userT4ARow2 == null)
						{
							continue;
						}
						if (i == 0)
						{
							num2 += userT4ARow2.Line28_1;
							num2 += userT4ARow2.Line104;
							num2 += userT4ARow2.Line107;
							num2 += userT4ARow2.Line118;
							num2 += userT4ARow2.Line119;
							num2 += userT4ARow2.Line127;
							// Only the first slip's Line132 is kept apart, and it becomes
							// RRSPLimit.L4.
							num = userT4ARow2.Line132;
							num2 += num;
							num2 += userT4ARow2.Line152;
							num2 += userT4ARow2.Line156;
						}
						else
						{
							num3 += userT4ARow2.Line28_1;
							num3 += userT4ARow2.Line104;
							num3 += userT4ARow2.Line107;
							num3 += userT4ARow2.Line118;
							num3 += userT4ARow2.Line119;
							num3 += userT4ARow2.Line127;
							num3 += userT4ARow2.Line132;
							num3 += userT4ARow2.Line152;
							num3 += userT4ARow2.Line156;
						}
					}
				}
				catch (Exception)
				{
				}
			}
			rRSPLimitRow.L4 = num;
			num = GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line104Column);
			num2 -= num;
			num2 -= GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line107Column);
			// Line02 is stored before the adjusted 104 and 107 amounts are added back, so it
			// excludes them.
			SetValue(engMgr.DataCache.UserT1Line104, engMgr.DataCache.UserT1Line104.Line02Column, num2 + num3);
			num = Sub(num, GetValue(engMgr.DataCache.UserT1Line104, engMgr.DataCache.UserT1Line104.GrantExpColumn));
			num2 += num;
			rRSPLimitRow.L3 = num;
			num = GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line107Column);
			num = Sub(num, GetValue(engMgr.DataCache.UserT1Line104, engMgr.DataCache.UserT1Line104.WLPPExpColumn));
			rRSPLimitRow.L5 = num;
			num2 += num;
			return num2 + num3;
		}

		private double Line130Amount()
		{
			double num = 0.0;
			double num2 = 0.0;
			TaxDataRep.UserSchedule11Row userSchedule11Row = engMgr.DataCache.UserSchedule11.Rows[rowId] as TaxDataRep.UserSchedule11Row;
			TaxDataRep.UserT1Line130Row userT1Line130Row = engMgr.DataCache.UserT1Line130.Rows[rowId] as TaxDataRep.UserT1Line130Row;
			TaxDataRep.T1Line13010Row t1Line13010Row = engMgr.DataCache.T1Line13010.Rows[rowId] as TaxDataRep.T1Line13010Row;
			t1Line13010Row.L105 = GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line105Column);
			num = t1Line13010Row.L105;
			// The deduction is 500 unless Schedule 11 Line6_1 or Line3_1 is nonzero, in which case
			// all of L105 is deducted. Example: L105 = 1200 with no Schedule 11 amounts gives
			// Sub(1200, 500).
			t1Line13010Row.L105_1 = 500.0;
			if (userSchedule11Row.Line6_1 != 0 || userSchedule11Row.Line3_1 != 0)
			{
				t1Line13010Row.L105_1 = t1Line13010Row.L105;
			}
			num = Sub(num, t1Line13010Row.L105_1);
			// L105_2 is trimmed to the remaining amount, but not while engMgr.Loading, so loaded
			// values stay as they were saved.
			if (t1Line13010Row.L105_2 > num && !engMgr.Loading)
			{
				t1Line13010Row.L105_2 = num;
			}
			num = Sub(num, t1Line13010Row.L105_2);
			num += t1Line13010Row.L105_3;
			base.userIncome.L13010 = num;
			num = 0.0;
			bool forL = ReportOnLine115();
			num2 = 0.0;
			foreach (TaxDataRep.UserT4ARow row in engMgr.DataCache.UserT4A.Rows)
			{
				num += row.Line18;
				if (!forL)
				{
					num += row.Line24;
					num += row.Line133;
				}
				num += row.Line26;
				num += row.Line27;
				num += row.Line30;
				num += row.Line40;
				num += row.Line42;
				num += row.Line106;
				num += row.Line109;
				num += row.Line117;
				num += row.Line123;
				num += row.Line125;
				num += row.Line129;
				num += row.Line130;
				num += row.Line134;
				num += row.Line150;
				num += row.Line154;
				num += row.Line28;
				// These boxes are kept separately as Line05, and they are also included in Line01.
				num2 += row.Line197;
				num2 += row.Line198;
				num2 += row.Line199;
				num2 += row.Line200;
				num2 += row.Line202;
				num2 += row.Line203;
				num2 += row.Line204;
				num2 += row.Line205;
				num2 += row.Line211;
			}
			num += GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line66Column);
			num += GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line67Column);
			num += GetMultiValue(engMgr.DataCache.T4ARCA, engMgr.DataCache.T4ARCA.Line14Column);
			num += GetMultiValue(engMgr.DataCache.T4ARCA, engMgr.DataCache.T4ARCA.Line16Column);
			num += GetMultiValue(engMgr.DataCache.T4ARCA, engMgr.DataCache.T4ARCA.Line18Column);
			num += GetMultiValue(engMgr.DataCache.T4ARCA, engMgr.DataCache.T4ARCA.Line20Column);
			num += GetMultiValue(engMgr.DataCache.T5013, engMgr.DataCache.T5013.Line30Column);
			userT1Line130Row.Line05 = num2;
			num += num2;
			userT1Line130Row.Line01 = num;
			num2 = GetT3Value(engMgr.DataCache.UserT3.Line22Column);
			double t3Value = GetT3Value(engMgr.DataCache.UserT3.Line26Column);
			t3Value -= GetT3Value(engMgr.DataCache.UserT3.Line31Column);
			if (t3Value < 0.0)
			{
				t3Value = 0.0;
			}
			num2 += t3Value;
			userT1Line130Row.Line02 = num2;
			num += num2;
			SetF5345ForT4A();
			num2 = GetMultiValue(engMgr.DataCache.UserT4RIF, engMgr.DataCache.UserT4RIF.Line18Column);
			if (!ReportOnLine115())
			{
				num2 += GetMultiValue(engMgr.DataCache.UserT4RIF, engMgr.DataCache.UserT4RIF.Line16Column);
				num2 += GetMultiValue(engMgr.DataCache.UserT4RIF, engMgr.DataCache.UserT4RIF.Line20Column);
			}
			num2 += GetT4RIFBox22(ForL115: false);
			SetValue(engMgr.DataCache.UserT1Line130, engMgr.DataCache.UserT1Line130.Line03Column, num2);
			num += num2;
			num2 = GetValue(engMgr.DataCache.UserT1Line130, engMgr.DataCache.UserT1Line130.L6811Column);
			if (!Nzero(num2))
			{
				num2 = GetValue(engMgr.DataCache.UserT1Line130, engMgr.DataCache.UserT1Line130.L6810Column);
				bool nzero = Nzero(num2);
			}
			num2 = GetDetailedAmount(engMgr.DataCache.L130Items);
			userT1Line130Row.Line04 = num2;
			num += num2;
			ProcessT936();
			return num;
		}

		private double GetT4RIFBox22(bool ForL115)
		{
			double num = 0.0;
			double num2 = 0.0;
			bool flag = UserAge() >= 65;
			foreach (TaxDataRep.UserT4RIFRow row in engMgr.DataCache.UserT4RIF.Rows)
			{
				if (flag && !row.IsLine22_1Null() && row.Line22_1.StartsWith("Y"))
				{
					num += row.Line22;
				}
				else
				{
					num2 += row.Line22;
				}
			}
			if (!ForL115)
			{
				return num2;
			}
			return num;
		}

		/// <summary>
		/// Rebuilds Netfile.L5345_1 from zero on every call so that repeated passes do not add
		/// amounts twice, then stores L5345 as L5345_1 plus L5345_2.
		/// </summary>
		private void SetF5345ForT4A()
		{
			Netfile.L5345_1 = 0.0;
			foreach (TaxDataRep.UserT4ARow row in engMgr.DataCache.UserT4A.Rows)
			{
				TaxDataRep.UserT4ARow userT4ARow = row;
				// A T4A slip adds its listed boxes only when its box 22 is nonzero.
				if (userT4ARow != null && Nzero(userT4ARow.Line22))
				{
					double num = userT4ARow.Line18 + userT4ARow.Line28 + userT4ARow.Line28_1 + userT4ARow.Line20 + userT4ARow.Line30 + userT4ARow.Line48 + userT4ARow.Line48P + userT4ARow.Line118 + userT4ARow.Line119 + userT4ARow.Line127 + userT4ARow.Line132 + userT4ARow.Line152 + userT4ARow.Line156 + userT4ARow.Line202 + userT4ARow.Line203 + userT4ARow.Line204 + userT4ARow.Line205 + userT4ARow.Line211;
					if (Nzero(num))
					{
						Netfile.L5345_1 += num;
					}
				}
			}
			foreach (TaxDataRep.UserT4RIFRow row2 in engMgr.DataCache.UserT4RIF.Rows)
			{
				TaxDataRep.UserT4RIFRow userT4AR = row2;
				if (userT4AR != null && Nzero(userT4AR.Line28))
				{
					double line = userT4AR.Line22;
					// Unlike GetT4RIFBox22, this check ignores age: a "Y" flag leaves the amount
					// out even under 65.
					if (Nzero(line) && (userT4AR.IsLine22_1Null() || !userT4AR.Line22_1.StartsWith("Y")))
					{
						Netfile.L5345_1 += line;
					}
				}
			}
			foreach (TaxDataRep.T4FHSARow row3 in engMgr.DataCache.T4FHSA.Rows)
			{
				// An FHSA slip adds boxes 22, 24, 26 and 28 only when its box 30 is nonzero.
				if (row3 != null && Nzero(row3.Line30))
				{
					Netfile.L5345_1 += row3.Line22;
					Netfile.L5345_1 += row3.Line26;
					Netfile.L5345_1 += row3.Line24;
					Netfile.L5345_1 += row3.Line28;
				}
			}
			Netfile.L5345 = Netfile.L5345_1 + Netfile.L5345_2;
		}

		private double T4APensionTax(bool report)
		{
			double num = 0.0;
			foreach (TaxDataRep.UserT4ARow row in engMgr.DataCache.UserT4A.Rows)
			{
				TaxDataRep.UserT4ARow userT4ARow = row;
				if (userT4ARow != null && (Nzero(userT4ARow.Line16) || (report && Nzero(userT4ARow.Line24)) || (report && (Nzero(userT4ARow.Line133) || Nzero(userT4ARow.Line133_1)))))
				{
					num += userT4ARow.Line22;
				}
			}
			return num;
		}

		/// <summary>
		/// Sums box 28 of the T4RIF slips that have box 16 or box 20 amounts.
		/// </summary>
		private double T4RIFPensionTax
		{
			get
			{
				double num = 0.0;
				foreach (TaxDataRep.UserT4RIFRow row in engMgr.DataCache.UserT4RIF.Rows)
				{
					TaxDataRep.UserT4RIFRow userT4RIFRow = row;
					if (userT4RIFRow != null && (Nzero(userT4RIFRow.Line16) || Nzero(userT4RIFRow.Line20)))
					{
						num += userT4RIFRow.Line28;
					}
				}
				return num;
			}
		}

		/// <summary>
		/// Sums box 30 of the T4RSP slips that have a box 16 amount.
		/// </summary>
		private double T4RSPPensionTax
		{
			get
			{
				double num = 0.0;
				foreach (TaxDataRep.UserT4RSPRow row in engMgr.DataCache.UserT4RSP.Rows)
				{
					TaxDataRep.UserT4RSPRow userT4RSPRow = row;
					if (userT4RSPRow != null && Nzero(userT4RSPRow.Line16))
					{
						num += userT4RSPRow.Line30;
					}
				}
				return num;
			}
		}

		/// <summary>
		/// Sums box 22 of the T4ARCA slips that have a box 17 amount. This total is kept apart from
		/// _pensionTax.
		/// </summary>
		private double T4ARCAPensionTax
		{
			get
			{
				double num = 0.0;
				foreach (TaxDataRep.T4ARCARow row in engMgr.DataCache.T4ARCA.Rows)
				{
					TaxDataRep.T4ARCARow t4ARCARow = row;
					if (t4ARCARow != null && Nzero(t4ARCARow.Line17))
					{
						num += t4ARCARow.Line22;
					}
				}
				return num;
			}
		}

		private double Line115Amount()
		{
			TaxDataRep.UserT1Line115Row userT1Line115Row = engMgr.DataCache.UserT1Line115.Rows[rowId] as TaxDataRep.UserT1Line115Row;
			double num = 0.0;
			double num2 = 0.0;
			_pensionTax = 0.0;
			_t4ARCAPensionTax = 0.0;
			bool forL = ReportOnLine115();
			foreach (TaxDataRep.UserT4ARow row in engMgr.DataCache.UserT4A.Rows)
			{
				num += row.Line16;
				num += row.Line24_1;
				num += row.Line133_1;
				if (forL)
				{
					num += row.Line24;
					num += row.Line133;
				}
			}
			SetValue(engMgr.DataCache.UserT1Line115, engMgr.DataCache.UserT1Line115.Line01Column, num);
			if (Nzero(num))
			{
				_pensionTax += T4APensionTax(forL);
			}
			num2 = GetT3Value(engMgr.DataCache.UserT3.Line31Column);
			userT1Line115Row.Line04 = num2;
			num += num2;
			double t5Value = GetT5Value(engMgr.DataCache.T5.Line19_1Column);
			num2 = GetT4RIFBox22(ForL115: true);
			if (forL)
			{
				num2 += GetMultiValue(engMgr.DataCache.UserT4RIF, engMgr.DataCache.UserT4RIF.Line16Column);
				num2 += GetMultiValue(engMgr.DataCache.UserT4RIF, engMgr.DataCache.UserT4RIF.Line20Column);
				userT1Line115Row.Line02 = num2;
				num += num2;
				if (Nzero(num2))
				{
					_pensionTax += T4RIFPensionTax;
				}
				t5Value += GetT5Value(engMgr.DataCache.T5.Line19Column);
				num += t5Value;
				userT1Line115Row.Line03 = t5Value;
			}
			else
			{
				num += num2;
				userT1Line115Row.Line02 = num2;
				userT1Line115Row.Line03 = t5Value;
			}
			num += userT1Line115Row.Line05;
			num += userT1Line115Row.Line05_1;
			num += userT1Line115Row.Line06;
			num += userT1Line115Row.Line07;
			// The T4ARCA figure is assigned rather than added, so it is cleared for users under
			// 65.
			if (UserAge() >= 65)
			{
				_pensionTax += T4RSPPensionTax;
				_t4ARCAPensionTax = T4ARCAPensionTax;
			}
			// T1032 runs only when LSplit is checked and LSp is not.
			if (IsChecked(engMgr.DataCache.T1032, engMgr.DataCache.T1032.LSplitColumn) && !IsChecked(engMgr.DataCache.T1032, engMgr.DataCache.T1032.LSpColumn))
			{
				ProcessT1032();
			}
			return num;
		}

		/// <summary>
		/// Adds the T4A part, the detailed items (Line05), T4PS box 35 (Line03), T5 box 17_1
		/// (Line04), the entered Line06 and Foreign. Foreign is included in the total but is not
		/// stored on a line.
		/// </summary>
		private double Line104Amount()
		{
			TaxDataRep.UserT1Line104Row userT1Line104Row = engMgr.DataCache.UserT1Line104.Rows[0] as TaxDataRep.UserT1Line104Row;
			double num = 0.0;
			double num2 = 0.0;
			num += ComputeLine104T4ALine128();
			num2 = GetDetailedAmount(engMgr.DataCache.L104Items);
			userT1Line104Row.Line05 = num2;
			num += num2;
			num2 = GetMultiValue(engMgr.DataCache.UserT4PS, engMgr.DataCache.UserT4PS.Line35Column);
			userT1Line104Row.Line03 = num2;
			num += num2;
			num2 = GetT5Value(engMgr.DataCache.T5.Line17_1Column);
			userT1Line104Row.Line04 = num2;
			num += num2;
			num += userT1Line104Row.Line06;
			return num + userT1Line104Row.Foreign;
		}

		private void ProcessIncome()
		{
			// During a return refresh, the full income pass is skipped.
			if (!_processingReturnRefresh)
			{
				ProcessIncome(processAll: true);
			}
		}
	}
}
