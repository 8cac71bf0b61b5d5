/*
 * Fills the Quebec Annexe H and Schedule J rows from the constants declared at the top of the file
 * and from checkbox answers. ProcessSH works out up to four per-person amounts in TP_H and adds
 * them into the totals Line268 and Line454. ErrorSH then checks those totals against the answers
 * on TP_H and TP_SD. ProcessSJ caps the monthly premiums first, then builds the TP_J totals, a
 * capped Line88 and an income-based reduction Line89, and posts their difference to TP_D.Line458.
 * RequireSJ reads that posted value. The other properties report on TP_J, and one of them copies
 * or clears identification fields whenever it is read.
 */
using System;
using System.Collections.Specialized;
using System.Xml.Serialization;
namespace ZenleRex.TaxEngine
{
	public partial class QuebecTaxProcessor : ProvincialTaxProcessor
	{


		#region AnnexeH values
		static private string ErrorMessage = "";
		/// <summary>
		/// ProcessSH writes these into Line41/Line43 and Line131/Line133 of both columns on every
		/// call, before the table-name check, so the base amounts and thresholds are refreshed even
		/// when no other H line is recomputed.
		/// </summary>
		static private double VAL_SHLine251 = 2906;
		static private double VAL_SHLine253 = 25785;
		static private double VAL_SHLine46Per = 0.16;
		static private double VAL_SHLine47_137 = 1453;
		static private double VAL_SHLine351 = 1453;
		static private double VAL_SHLine353 = 25785;
		static private double VAL_SHLine355Per = 0.16;
		/// <summary>
		/// This is a cap for each person. ProcessSH allows 5,200 for each column whose Line54 is
		/// positive, so the limit on Line266 is 0, 5,200 or 10,400.
		/// </summary>
		static private double VAL_SHLine266Max = 5200;
		static private double VAL_SHLine451 = 1453;
		#endregion

		#region SJ values
		/// <summary>
		/// ProcessSJ picks one of these four rates as PerValue and passes it to both TP1029_61_MD
		/// table computations. VAL_Pera (0.65) is the default.
		/// </summary>
		static private double VAL_Pera = 0.65;
		static private double VAL_Perb = 0.75;
		static private double VAL_Pera2 = 0.70;
		static private double VAL_Perb2 = 0.80;
        static private double VAL_SJLine31Per = 0.05;
		/// <summary>
		/// Line89 has no reduction while Line82 is at or below VAL_SJLine89. In the 3%/7% path,
		/// L458_Line10Max separates the 3% band from the 7% band.
		/// </summary>
		static private double VAL_SJLine89 = 69040;
		static private double L458_Line10Max = 111845;
        static private double VAL_SJLine88Per = 0.38;
		/// <summary>
		/// ProcessSJ chooses one of these five caps for Line88 from how many of ck4/ck5 were
		/// answered and how many of those say Y.
		/// </summary>
		static private double VAL_SJLine88Max1Dep0 = 7410;
		static private double VAL_SJLine88Max1Dep1 = 9690;
		static private double VAL_SJLine88Max2Dep0 = 14820;
		static private double VAL_SJLine88Max2Dep1 = 17100;
		static private double VAL_SJLine88Max2Dep2 = 19380;
        /// <summary>
        /// Final ceiling on Line90, equal to the largest Line88 cap.
        /// </summary>
        static private double VAL_SJLine90Max = 19380;
        /// <summary>
        /// Bounds applied to Line30_1 and Line30_2 before Line31 is derived from them.
        /// </summary>
        static private double VAL_SJLine30Min = 600;
        static private double VAL_SJLine30Max = 1200;

		static double Line22 = 44015;
		static double Line34 = 2000;
		static double Line54 = 27065;
		#endregion

		private void ProcessSH()
		{
			#region H transfer rules
			TP_H.Line41_1 = VAL_SHLine251;
			TP_H.Line43_1 = VAL_SHLine253;
			TP_H.Line41_2 = VAL_SHLine251;
			TP_H.Line43_2 = VAL_SHLine253;
			TP_H.Line131_1 =
				TP_H.Line131_2 = VAL_SHLine351;
			TP_H.Line133_1 =
				TP_H.Line133_2 = VAL_SHLine353;

			// All per-person computation runs only when the table being processed is TP_H or
			// UserInfo. Otherwise only the constant lines above are set.
			if ( ProcessingTableName.Equals("TP_H") || ProcessingTableName.Equals("UserInfo") )
			{
				PreProcessSH();
				// The address and postal code are copied from user info unless Add_1 is checked,
				// so checking Add_1 keeps whatever is already in Adress and PC.
				if (!IsChecked(TP_H, "Add_1"))
				{
					if (!userInfo.IsFullAddressNull())
						TP_H.Adress = userInfo.FullAddress;
					if (!userInfo.IsPostalCodeNull())
						TP_H.PC = userInfo.PostalCode;
				}
				#region Spouse1
				int birthYear = 0;
				int birthMonth = 0;
				// A person block runs only when both identifying fields are non-empty and L36 is
				// checked, or L38 and L34 are both checked, or L40 is checked. Otherwise its
				// derived lines are zeroed so that stale values do not feed Line265.
				if (TP_H.IsL10_1Null() == false &&
					TP_H.IsL12_1Null() == false &&
					TP_H.L10_1.Length > 0 &&
					TP_H.L12_1.Length > 0 &&
					(IsChecked(TP_H, "L36_1") ||	// QCTAA
					(IsChecked(TP_H, "L38_1") && IsChecked(TP_H, "L34_1")) ||	// HANDICAP 14
					IsChecked(TP_H, "L40_1")))		// Handicap 18
				{
					// Worked example: with Line42 at 45,785, Line44 is Sub(45785, 25785) = 20,000
					// and Line46 is 3,200. Line47 is capped at 1,453, so Line48 is Sub(2906, 1453)
					// = 1,453.
					TP_H.Line44_1 = Sub(TP_H.Line42_1, TP_H.Line43_1);
					TP_H.Line46_1 = TP_H.Line44_1 * VAL_SHLine46Per;
					if (TP_H.Line46_1 > VAL_SHLine47_137)
						TP_H.Line47_1 = VAL_SHLine47_137;
					else
						TP_H.Line47_1 = TP_H.Line46_1;

					TP_H.Line48_1 = Sub(TP_H.Line41_1, TP_H.Line47_1);

					TP_H.Line49_1 = 0;
					// L18 is read as an 8-character value: year in the first four characters,
					// month in the next two. Only when the year is 2025 minus 18 does Line49
					// become Line48/12 times the month. For example, Line48 of 1,200 with month 04
					// gives 100 × 4 = 400.
					if (!TP_H.IsL18_1Null() && TP_H.L18_1.Length == 8 &&
						int.TryParse(TP_H.L18_1.Substring(0,4), out birthYear) && (2025 - birthYear) == 18 &&
						int.TryParse(TP_H.L18_1.Substring(4,2), out birthMonth) && birthMonth > 0
						)
					{
						TP_H_2.L371_1 = TP_H.Line48_1;
						TP_H_2.L372_1 = TP_H.Line48_1 / 12;
						TP_H_2.L373_1 = birthMonth;
						TP_H_2.L374_1 = DolMultiply(TP_H_2.L372_1, TP_H_2.L373_1);
                        TP_H.Line49_1 = TP_H_2.L374_1;
					}
					TP_H.Line51_1 = TP_H.Line50_1 + TP_H.Line49_1;
					TP_H.Line52_1 = Sub(TP_H.Line48_1, TP_H.Line51_1);
					// Line53 is clipped to Line52 except while engMgr.Loading, so a value read in
					// during loading is not altered.
					if (TP_H.Line53_1 > TP_H.Line52_1 && !engMgr.Loading)
						TP_H.Line53_1 = TP_H.Line52_1;
					TP_H.Line54_1 = Sub(TP_H.Line52_1, TP_H.Line53_1);
				}
				else
				{
					TP_H.Line44_1 = 0;
					TP_H.Line46_1 = 0;
					TP_H.Line47_1 = 0;
					TP_H.Line48_1 = 0;
					TP_H.Line49_1 = 0;
					TP_H.Line51_1 = 0;
					TP_H.Line52_1 = 0;
					TP_H.Line54_1 = 0;
				}
				#endregion

				#region Spouse2
				if (TP_H.IsL10_2Null() == false &&
					TP_H.IsL12_2Null() == false &&
					TP_H.L10_2.Length > 0 &&
					TP_H.L12_2.Length > 0 &&
					(IsChecked(TP_H, "L36_2") ||	// QCTAA
					(IsChecked(TP_H, "L38_2") && IsChecked(TP_H, "L34_2")) ||	// HANDICAP 14
					IsChecked(TP_H, "L40_2")))		// Handicap 18
				{
					TP_H.Line44_2 = Sub(TP_H.Line42_2, TP_H.Line43_2);
					TP_H.Line46_2 = TP_H.Line44_2 * VAL_SHLine46Per;
					if (TP_H.Line46_2 > VAL_SHLine47_137)
						TP_H.Line47_2 = VAL_SHLine47_137;
					else
						TP_H.Line47_2 = TP_H.Line46_2;

					TP_H.Line48_2 = Sub(TP_H.Line41_2, TP_H.Line47_2);

					TP_H.Line49_2 = 0;
					if (!TP_H.IsL18_2Null() && TP_H.L18_2.Length == 8 &&
						int.TryParse(TP_H.L18_2.Substring(0,4), out birthYear) && (2025 - birthYear) == 18 &&
						int.TryParse(TP_H.L18_2.Substring(4,2), out birthMonth) && birthMonth > 0
						)
					{
						TP_H_2.L371_2 = TP_H.Line48_2;
						TP_H_2.L372_2 = TP_H.Line48_2 / 12;
						TP_H_2.L373_2 = birthMonth;
						TP_H_2.L374_2 = DolMultiply(TP_H_2.L372_2, TP_H_2.L373_2);
						TP_H.Line49_2 = TP_H_2.L374_2;
					}

					TP_H.Line51_2 = TP_H.Line50_2 + TP_H.Line49_2;
					TP_H.Line52_2 = Sub(TP_H.Line48_2, TP_H.Line51_2);
					if (TP_H.Line53_2 > TP_H.Line52_2 && !engMgr.Loading)
						TP_H.Line53_2 = TP_H.Line52_2;
					TP_H.Line54_2 = Sub(TP_H.Line52_2, TP_H.Line53_2);
				}
				else
				{
					TP_H.Line44_2 = 0;
					TP_H.Line46_2 = 0;
					TP_H.Line47_2 = 0;
					TP_H.Line48_2 = 0;
					TP_H.Line49_2 = 0;
					TP_H.Line51_2 = 0;
					TP_H.Line52_2 = 0;
					TP_H.Line54_2 = 0;
				}	
				#endregion

				#region New Spouse1
				if (TP_H.IsL100_1Null() == false &&
					TP_H.IsL102_1Null() == false &&
					TP_H.L100_1.Length > 0 &&
					TP_H.L102_1.Length > 0 &&
					(IsChecked(TP_H, "L126_1") ||	// QCTAA
					(IsChecked(TP_H, "L128_1") && IsChecked(TP_H, "L124_1")) ||	// HANDICAP 14
					IsChecked(TP_H, "L130_1")))		// Handicap 18
				{
					// The later-listed person blocks use Line131/Line133 and the VAL_SHLine355Per
					// rate, but the same VAL_SHLine47_137 cap.
					TP_H.Line134_1 = Sub(TP_H.Line132_1, TP_H.Line133_1);
					TP_H.Line136_1 = TP_H.Line134_1 * VAL_SHLine355Per;
					if (TP_H.Line136_1 > VAL_SHLine47_137)
						TP_H.Line137_1 = VAL_SHLine47_137;
					else
						TP_H.Line137_1 = TP_H.Line136_1;

					TP_H.Line138_1 = Sub(TP_H.Line131_1, TP_H.Line137_1);

					TP_H.Line139_1 = 0;
					if (!TP_H.IsL108_1Null() && TP_H.L108_1.Length == 8 &&
						int.TryParse(TP_H.L108_1.Substring(0,4), out birthYear) && (2025 - birthYear) == 18 &&
						int.TryParse(TP_H.L108_1.Substring(4,2), out birthMonth) && birthMonth > 0
						)
					{
						TP_H_2.L371_1 = TP_H.Line138_1;
						TP_H_2.L372_1 = TP_H.Line138_1 / 12;
						TP_H_2.L373_1 = birthMonth;
						TP_H_2.L374_1 = DolMultiply(TP_H_2.L372_1, TP_H_2.L373_1);
						TP_H.Line139_1 = TP_H_2.L374_1;
					}
					TP_H.Line141_1 = TP_H.Line140_1 + TP_H.Line139_1;
					TP_H.Line142_1 = Sub(TP_H.Line138_1, TP_H.Line141_1);
					if (TP_H.Line143_1 > TP_H.Line142_1 && !engMgr.Loading)
						TP_H.Line143_1 = TP_H.Line142_1;
					TP_H.Line144_1 = Sub(TP_H.Line142_1, TP_H.Line143_1);
				}
				else
				{
					TP_H.Line134_1 = 0;
					TP_H.Line136_1 = 0;
					TP_H.Line137_1 = 0;
					TP_H.Line138_1 = 0;
					TP_H.Line139_1 = 0;
					TP_H.Line141_1 = 0;
					TP_H.Line142_1 = TP_H.Line144_1 = 0;
				}
				#endregion

				#region NewSpouse2
				if (TP_H.IsL100_2Null() == false &&
					TP_H.IsL102_2Null() == false &&
					TP_H.L100_2.Length > 0 &&
					TP_H.L102_2.Length > 0 &&
					(IsChecked(TP_H, "L126_2") ||	// QCTAA
					(IsChecked(TP_H, "L128_2") && IsChecked(TP_H, "L124_2")) ||	// HANDICAP 14
					IsChecked(TP_H, "L130_2")))		// Handicap 18
				{
					TP_H.Line134_2 = Sub(TP_H.Line132_2, TP_H.Line133_2);
					TP_H.Line136_2 = TP_H.Line134_2 * VAL_SHLine355Per;
					if (TP_H.Line136_2 > VAL_SHLine47_137)
						TP_H.Line137_2 = VAL_SHLine47_137;
					else
						TP_H.Line137_2 = TP_H.Line136_2;

					TP_H.Line138_2 = Sub(TP_H.Line131_2, TP_H.Line137_2);

					TP_H.Line139_2 = 0;
					if (!TP_H.IsL108_2Null() && TP_H.L108_2.Length == 8 &&
						int.TryParse(TP_H.L108_2.Substring(0,4), out birthYear) && (2025 - birthYear) == 18 &&
						int.TryParse(TP_H.L108_2.Substring(4,2), out birthMonth) && birthMonth > 0
						)
					{
						TP_H_2.L371_2 = TP_H.Line138_2;
						TP_H_2.L372_2 = TP_H.Line138_2 / 12;
						TP_H_2.L373_2 = birthMonth;
						TP_H_2.L374_2 = DolMultiply(TP_H_2.L372_2, TP_H_2.L373_2);
						TP_H.Line139_2 = TP_H_2.L374_2;
					}

					TP_H.Line141_2 = TP_H.Line140_2 + TP_H.Line139_2;
					TP_H.Line142_2 = Sub(TP_H.Line138_2, TP_H.Line141_2);
					if (TP_H.Line143_2 > TP_H.Line142_2 && !engMgr.Loading)
						TP_H.Line143_2 = TP_H.Line142_2;
					TP_H.Line144_2 = Sub(TP_H.Line142_2, TP_H.Line143_2);
				}
				else
				{
					TP_H.Line134_2 = 0;
					TP_H.Line136_2 = 0;
					TP_H.Line137_2 = 0;
					TP_H.Line138_2 = 0;
					TP_H.Line139_2 = 0;
					TP_H.Line141_2 = 0;
					TP_H.Line142_2 = TP_H.Line144_2 = 0;
				}
				#endregion

				// Example: if only Line54_1 is positive, Line266 is limited to 5,200 and Line267
				// is 30% of it, at most 1,560. If neither Line54 is positive, Line266 is forced to
				// 0.
				TP_H.Line265 = TP_H.Line54_1 + TP_H.Line54_2;
				double max = 0;
				if (TP_H.Line54_1 > 0)
					max = VAL_SHLine266Max;
				if (TP_H.Line54_2 > 0)
					max += VAL_SHLine266Max;
				if (TP_H.Line266 > max)
					TP_H.Line266 = max;
				TP_H.Line267 = DolMultiply(TP_H.Line266, 0.30);
				TP_H.Line268 = TP_H.Line265 + TP_H.Line267;

				// Line365 sums the two Line144 results separately. It is not part of Line268.
				TP_H.Line365 = TP_H.Line144_1 + TP_H.Line144_2;

				#region AnHb
				// For each person who passes the same eligibility test, a fixed 1,453 is placed in
				// Line451 and Line452 is subtracted from it. Failing persons are zeroed. The two
				// results add into Line454.
				if (TP_H.IsL410_1Null() == false &&
					TP_H.IsL412_1Null() == false &&
					TP_H.L410_1.Length > 0 &&
					TP_H.L412_1.Length > 0 &&
					(IsChecked(TP_H, "L436_1") ||	// QCTAA
					(IsChecked(TP_H, "L438_1") && IsChecked(TP_H, "L434_1")) ||	// HANDICAP 14
					IsChecked(TP_H, "L440_1")))		// Handicap 18
				{
					TP_H.Line451_1 = VAL_SHLine451;
					TP_H.Line453_1 = Sub(TP_H.Line451_1, TP_H.Line452_1);
				}
				else
					TP_H.Line451_1 = TP_H.Line453_1 = 0;

				if (TP_H.IsL410_2Null() == false &&
					TP_H.IsL412_2Null() == false &&
					TP_H.L410_2.Length > 0 &&
					TP_H.L412_2.Length > 0 &&
					(IsChecked(TP_H, "L436_2") ||	// QCTAA
					(IsChecked(TP_H, "L438_2") && IsChecked(TP_H, "L434_2")) ||	// HANDICAP 14
					IsChecked(TP_H, "L440_2")))		// Handicap 18
				{
					TP_H.Line451_2 = VAL_SHLine451;
					TP_H.Line453_2 = Sub(TP_H.Line451_2, TP_H.Line452_2);
				}
				else
					TP_H.Line451_2 = TP_H.Line453_2 = 0;
				TP_H.Line454 = TP_H.Line453_1 + TP_H.Line453_2;

				#endregion
			}

			#endregion
		}

		/// <summary>
		/// Reads the first TP_H and TP_SD rows directly and adds one message per failed rule to
		/// errors. Nothing is changed in the data.
		/// </summary>
		private void ErrorSH(StringCollection errors)
		{
			TaxQCDataRep.TP_HRow TP_H = (TaxQCDataRep.TP_HRow)_qcDataRep.TP_H.Rows[0];
			TaxQCDataRep.TP_SDRow TP_SD = (TaxQCDataRep.TP_SDRow)_qcDataRep.TP_SD.Rows[0];

			// A non-zero Line268 or Line454 requires at least one of the four L2 boxes to be
			// checked.
			if (Nzero(TP_H.Line268) || Nzero(TP_H.Line454))
			{
				if (!IsChecked(TP_H, "L2_1") && !IsChecked(TP_H, "L2_2") && !IsChecked(TP_H, "L2_3") && !IsChecked(TP_H, "L2_4"))
				{
					errors.Add(TaxEngineNLS.ErrorMessage(MSGID.AnnexeH_Line2));
				}
			}
			// Any of L74, L76, L78 or L80 starting with Y is reported unless IsMaried holds and
			// SpouseAge() is at least 70.
			if ((TP_H.IsL74Null() == false && TP_H.L74.StartsWith("Y")) ||	// QCTAA
				(TP_H.IsL76Null() == false && TP_H.L76.StartsWith("Y")) ||	// HANDICAP 14
				(TP_H.IsL78Null() == false && TP_H.L78.StartsWith("Y")) ||	// Handicap 18
				(TP_H.IsL80Null() == false && TP_H.L80.StartsWith("Y")))		// LDAA
			{
				if (!IsMaried || SpouseAge() < 70)
				{
					errors.Add(TaxEngineNLS.ErrorMessage(MSGID.H00H84));
				}
			}
			// When TP_SD Line12 starts with Y, each non-zero total is reported separately, with
			// its line number passed as the message argument.
			if (TP_SD.IsLine12Null() == false && TP_SD.Line12.StartsWith("Y"))
			{
				if (Nzero(TP_H.Line268))
				{
					errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.H00H_D12, "268"));
				}
				if (Nzero(TP_H.Line454))
				{
					errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.H00H_D12, "454"));
				}
			}
		}

		/// <summary>
		/// True once ProcessSJ has posted a non-zero Line90 or fallback amount to TP_D.Line458.
		/// </summary>
		public bool RequireSJ
		{
			get
			{
				return Nzero(TP_D.Line458);
			}
		}
		/// <summary>
		/// Reading this property changes data: the TP_J identification fields are filled when
		/// Line24 is non-zero and blanked otherwise.
		/// </summary>
		public bool RequireTP1029_61_MD
		{
			get
			{
				TaxQCDataRep.TP_JRow TP_J = (TaxQCDataRep.TP_JRow)_qcDataRep.TP_J.Rows[0];
				bool require = Nzero(TP_J.Line24);
				if ( require )
				{
					CopyFiledData();
				}
				else
				{
					ClearFiledData();
				}
				return require;
			}
		}

		private void ClearFiledData()
		{
			TaxQCDataRep.TP_JRow TP_J = (TaxQCDataRep.TP_JRow)_qcDataRep.TP_J.Rows[0];
			TP_J.L01 = 0;
			TP_J.L02 = TP_J.L03 = TP_J.L04 = TP_J.AdStr1 = TP_J.AdStr2 = "";
		}

		private void CopyFiledData()
		{
			TaxQCDataRep.TP_JRow TP_J = (TaxQCDataRep.TP_JRow)_qcDataRep.TP_J.Rows[0];
			TP_J.L01 = TP_J.SIN;
			TP_J.L02 = userInfo.LastName;
			TP_J.L03 = userInfo.FirstName;
			TP_J.L04 = userInfo.DateOfBirth;
			// Commas are removed, then the first 15 characters go to AdStr1 and up to the next 15
			// to AdStr2. A 40-character address loses its last 10 characters. An empty AdStr
			// leaves AdStr1 and AdStr2 as they were.
			if (!TP_J.IsAdStrNull() && TP_J.AdStr.Length > 0)
			{
				string adr = TP_J.AdStr.Replace(",", "");
				if ( adr.Length <= 15 )
				{
					TP_J.AdStr1 = adr;
					TP_J.AdStr2 = "";
				}
				else
				{
					TP_J.AdStr1 = adr.Substring(0,15);
					if (adr.Length > 30)
						TP_J.AdStr2 = adr.Substring(15, 15);
					else
						TP_J.AdStr2 = adr.Substring(15);
				}
			}
		}

		/// <summary>
		/// When ck7 starts with Y, ProcessSJ zeroes TP_D.Line458 and stops.
		/// </summary>
		public bool isNotApplicable
		{
			get
			{
				TaxQCDataRep.TP_JRow TP_J = (TaxQCDataRep.TP_JRow)_qcDataRep.TP_J.Rows[0];
				return !TP_J.Isck7Null() && TP_J.ck7.StartsWith("Y");
			}
		}

		/// <summary>
		/// The schedule counts as filled when Line75 is non-zero, or when ck1, ck2 and ck3 all
		/// start with Y.
		/// </summary>
		public bool isSJFilled
		{
			get
			{
				TaxQCDataRep.TP_JRow TP_J = (TaxQCDataRep.TP_JRow)_qcDataRep.TP_J.Rows[0];
				if (!TP_J.IsLine75Null() && !DblEqual(TP_J.Line75, 0))
					return true;
				if (TP_J.Isck1Null() == false && TP_J.ck1.StartsWith("Y") &&
					TP_J.Isck2Null() == false && TP_J.ck2.StartsWith("Y") &&
					TP_J.Isck3Null() == false && TP_J.ck3.StartsWith("Y"))
					return true;
				else
					return false;
			}
		}

		public bool RequireTPZ1029MD5(int index)
		{
			// An index past the last TPZ1029MD5 row returns false instead of throwing.
			if ( _qcDataRep.TPZ1029MD5.Rows.Count <= index )
				return false;
			TaxQCDataRep.TPZ1029MD5Row TPZ1029_5 = (TaxQCDataRep.TPZ1029MD5Row)_qcDataRep.TPZ1029MD5.Rows[index];
			return Nzero(TPZ1029_5.Line19);
		}

        /// <summary>
        /// -- Sanity check - ensure nobody's paid more than 80% of his income as
        ///-- employment premiums
        /// </summary>
		private void DoSanityCheck(TaxQCDataRep.TP_JRow TP_J)
		{
			// Each month pairs an income cell (suffix 1) with a premium cell (suffix 2) in both
			// TP_J and TP_J_2. For example, Mar1 of 1,000 with Mar2 of 900 sets Mar2 to
			// DolMultiply(1000, 0.8), which is 800.
			string[] months = {"Jan","Feb","Mar","Apr","May","Jun","Jul","Aug","Sep","Oct","Nov","Dec"};
			for ( int i = 0; i < 12; i++ )
			{
				double incomeAmt = GetValue(_qcDataRep.TP_J, months[i] + "1");
				if (GetValue(_qcDataRep.TP_J, months[i] + "2") > incomeAmt * 0.8)
					SetValue(_qcDataRep.TP_J, months[i] + "2", DolMultiply(incomeAmt,0.8));
			}
			for ( int i = 0; i < 12; i++ )
			{
				double incomeAmt = GetValue(_qcDataRep.TP_J_2, months[i] + "1");
				if (GetValue(_qcDataRep.TP_J_2, months[i] + "2") > incomeAmt * 0.8)
					SetValue(_qcDataRep.TP_J_2, months[i] + "2", DolMultiply(incomeAmt,0.8));
			}
		}

		private void ProcessSJ()
		{
			TaxQCDataRep.TP_JRow TP_J = (TaxQCDataRep.TP_JRow)_qcDataRep.TP_J.Rows[0];
			TaxQCDataRep.TP_J_2Row TP_J_2 = (TaxQCDataRep.TP_J_2Row)_qcDataRep.TP_J_2.Rows[0];
			double dLine88Max = VAL_SJLine88Max1Dep0;

			// The premium cap runs before the not-applicable exit, so it applies even when the
			// schedule is marked not applicable.
			DoSanityCheck(TP_J);

			if (isNotApplicable)
			{
				TP_D.Line458 = 0;
				return;
			}

			bool cond1 = false;
			bool cond2 = false;
			bool checked1 = false;
			bool checked2 = false;
			string ck1 = "";
			string ck2 = "";
			if ( !TP_J.Isck4Null() )
				ck1 = TP_J.ck4;
			if ( !TP_J.Isck5Null() )
				ck2 = TP_J.ck5;
			// cond tells whether a box was answered at all (Y or N), while checked tells whether
			// it is Y. How many boxes were answered and how many say Y together pick one of the
			// five Line88 maximums. dLine88Max caps Line88 further down in this method.
			cond1 = (ck1.StartsWith("Y") || ck1.StartsWith("N"));
			cond2 = (ck2.StartsWith("Y") || ck2.StartsWith("N"));
			checked1 = ck1.StartsWith("Y");
			checked2 = ck2.StartsWith("Y");
			// Examples: if both boxes are answered and one is Y, the cap is 17,100. If only ck4 is
			// answered, with N, the cap is 7,410. If neither is answered, the 7,410 default stays.
			if ( cond1 && cond2 )
			{
				if (checked1 && checked2)
				    dLine88Max = VAL_SJLine88Max2Dep2;
                else if (checked1 || checked2)
                    dLine88Max = VAL_SJLine88Max2Dep1;
                else
                    dLine88Max = VAL_SJLine88Max2Dep0;
			}
			else if (cond1 || cond2)
			{
				if (checked1 || checked2)
                    dLine88Max = VAL_SJLine88Max1Dep1;
                else
                    dLine88Max = VAL_SJLine88Max1Dep0;
			}

			// && binds tighter than ||, so VAL_Perb applies either when the filer is not married
			// and ck4 is checked, or when TP_J_2.Eligible starts with Y and ck4 or ck5 is checked.
			// A married couple both 70 or older gets 0.70, or 0.80 with a checked box.
			double PerValue = VAL_Pera;
			if ((!IsMaried) && IsChecked(TP_J, "ck4") || (TP_J_2.IsEligibleNull() == false && TP_J_2.Eligible.StartsWith("Y") && (IsChecked(TP_J, "ck4") || IsChecked(TP_J, "ck5"))))
			{
				PerValue = VAL_Perb;
			}
			else if (IsMaried && UserAge() >= 70 && SpouseAge() >= 70)
			{
				PerValue = VAL_Pera2;
				if (IsChecked(TP_J, "ck4") || IsChecked(TP_J, "ck5"))
				{
					PerValue = VAL_Perb2;
				}
			}
			// Line30 values above 1,200 are cut to 1,200. Values above 1 and below 600 are raised
			// to 600 unless L30ck is checked. For example, 300 becomes 600, while 0 and 1 are left
			// unchanged.
			if (TP_J.Line30_1 > VAL_SJLine30Max)
                TP_J.Line30_1 = VAL_SJLine30Max;
            else if (TP_J.Line30_1 > 1 && TP_J.Line30_1 < VAL_SJLine30Min && !IsChecked(TP_J, "L30ck"))
                TP_J.Line30_1 = VAL_SJLine30Min;
			if (TP_J.Line30_2 > VAL_SJLine30Max)
				TP_J.Line30_2 = VAL_SJLine30Max;
            if (TP_J.Line30_2 > 1 && TP_J.Line30_2 < VAL_SJLine30Min && !IsChecked(TP_J, "L30ck"))
                TP_J.Line30_2 = VAL_SJLine30Min;

			// PerValue has to be settled before these two calls, because they receive it as an
			// argument.
			ComputeTP1029_61_MD_Table1(PerValue);
			ComputeTP1029_61_MD_Table2(PerValue);

			// The spouse part is taken from TP_J_2.Line22 but zeroed in both rows unless
			// IsQcMaried holds and the spouse is 70 or older. ck5 is blanked for non-married
			// filers so that later ck5 checks cannot count.
			TP_J.Line23 = TP_J_2.Line22;
			if ( !IsQcMaried || SpouseAge() < 70 )
			{
				TP_J.Line23 = TP_J_2.Line22 = 0;
			}
			if ( !IsQcMaried )
			{
				TP_J.ck5 = "";
			}
			TP_J.Line24 = TP_J.Line22 + TP_J.Line23;
			// Example: Line30_1 of 1,200 gives Line31_1 = 60, and with Line32_1 at 12, Line33_1 is
			// 720.
			TP_J.Line31_1 = TP_J.Line30_1 * VAL_SJLine31Per;
			TP_J.Line33_1 = TP_J.Line31_1 * TP_J.Line32_1;

			TP_J.Line31_2 = TP_J.Line30_2 * VAL_SJLine31Per;
			TP_J.Line33_2 = TP_J.Line31_2 * TP_J.Line32_2;
			TP_J.Line34 = TP_J.Line33_1 + TP_J.Line33_2;
			TP_J.Line36 = this.TPZ1029MD5;
			TP_J.Line74 = TP_J.Line50 + TP_J.Line52 + TP_J.Line54 + TP_J.Line56;	// Total employment premiums
			TP_J.Line75 = TP_J.Line24 + TP_J.Line34 + TP_J.Line36 + TP_J.Line74;
			
			// Line80 takes TP_D.Line275 only when Line2 is zero. Line81 also requires IsQcMaried,
			// so Line82 is family income or 0.
			if (Zero(TP_J.Line2))
				TP_J.Line80 = TP_D.Line275;
			else
				TP_J.Line80 = 0;

			if ( IsQcMaried && Zero(TP_J.Line2))
				TP_J.Line81 = TP_D.Line51;
			else
				TP_J.Line81 = 0;

			TP_J.Line82 = TP_J.Line80 + TP_J.Line81;

			TP_J.Line87 = TP_J.Line75;
			// Example: a Line75 of 30,000 gives Line88 = 11,400, which is capped to 9,690 when one
			// box was answered and it is Y.
			TP_J.Line88 = DolMultiply(TP_J.Line87, VAL_SJLine88Per);
			if (TP_J.Line88 > dLine88Max)
				TP_J.Line88 = dLine88Max;
            // All L458 worksheet lines are zeroed when Line82 is within 69,040. Each of the other
            // two paths zeroes the lines of the path not taken, so the worksheet shows only the
            // active calculation.
            if (TP_J.Line82 <= VAL_SJLine89)
            {
                TP_GR.L458_1 = TP_GR.L458_2 = TP_GR.L458_3 = TP_GR.L458_4 =
                    TP_GR.L458_5 = TP_GR.L458_6 = TP_GR.L458_10 = TP_GR.L458_11 =
                    TP_GR.L458_12 = TP_GR.L458_13 = TP_GR.L458_14 = TP_GR.L458_15 =
                    TP_GR.L458_16 = TP_J.Line89 = 0;
            }
            else if ( IsChecked(TP_J, "ck4") || IsChecked(TP_J, "ck5") )
            {
                TP_GR.L458_10 = TP_GR.L458_11 = TP_GR.L458_12 = TP_GR.L458_13 =
                    TP_GR.L458_14 = TP_GR.L458_15 = TP_GR.L458_16 = 0;
				TP_GR.L458_1 = TP_J.Line75;
				// With ck4 or ck5 checked, the reduction is 3% of the income above 69,040, limited
				// to 4% of Line75. For example, Line82 of 79,040 gives 300, but a Line75 of 5,000
				// limits Line89 to 200.
				TP_GR.L458_2 = DolMultiplyQC(TP_GR.L458_1, 0.04);
				TP_GR.L458_3 = TP_J.Line82;
				TP_GR.L458_4 = Sub(TP_GR.L458_3, VAL_SJLine89);
				TP_GR.L458_5 = DolMultiplyQC(TP_GR.L458_4, 0.03);
				TP_GR.L458_6 = TP_GR.L458_5;
				if (TP_GR.L458_6 > TP_GR.L458_2)
					TP_GR.L458_6 = TP_GR.L458_2;
				TP_J.Line89 = TP_GR.L458_6;
            }
            else
            {
                TP_GR.L458_1 = TP_GR.L458_2 = TP_GR.L458_3 = TP_GR.L458_4 = TP_GR.L458_5 = TP_GR.L458_6 = 0;
				TP_GR.L458_10 = TP_J.Line82;
				// Otherwise income up to 111,845 is reduced at 3% and income above it at 7%. For
				// example, Line82 of 121,845 gives 3% of 42,805 plus 7% of 10,000, about 1,284 +
				// 700 = 1,984.
				if (TP_GR.L458_10 > L458_Line10Max)
					TP_GR.L458_10 = L458_Line10Max;
				TP_GR.L458_11 = Sub(TP_GR.L458_10, VAL_SJLine89);
				TP_GR.L458_12 = DolMultiplyQC(TP_GR.L458_11, 0.03);
				TP_GR.L458_13 = TP_J.Line82;
				TP_GR.L458_14 = Sub(TP_GR.L458_13, L458_Line10Max);
				TP_GR.L458_15 = DolMultiplyQC(TP_GR.L458_14, 0.07);
				TP_GR.L458_16 = TP_GR.L458_12 + TP_GR.L458_15;
                TP_J.Line89 = TP_GR.L458_16;
            }

            // Line90 is Line88 less Line89, capped at 19,380. It is posted to TP_D.Line458, which
            // RequireSJ reads.
            TP_J.Line90 = Sub(TP_J.Line88, TP_J.Line89);
			if (TP_J.Line90 > VAL_SJLine90Max)
				TP_J.Line90 = VAL_SJLine90Max;
			TP_D.Line458 = TP_J.Line90;

            // This fallback applies only when Line90 is zero and the RL19 LineD amount is
            // non-zero. Here ck1 to ck3 must equal exactly "Yes", which is stricter than the
            // StartsWith("Y") test in isSJFilled.
            double dFlatTaxAmount = GetMultiValue(_qcDataRep.RL19, "LineD");
			if (Nzero(dFlatTaxAmount) && Zero(TP_J.Line90))
			{
                if (!TP_J.Isck1Null() && TP_J.ck1.Equals("Yes") && !TP_J.Isck2Null() && TP_J.ck2.Equals("Yes") && !TP_J.Isck3Null() && TP_J.ck3.Equals("Yes"))
                {
				    TP_D.Line458 = dFlatTaxAmount;
                }
			}
		}
	}
}
