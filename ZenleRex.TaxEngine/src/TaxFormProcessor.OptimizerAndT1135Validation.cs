/*
 * Checks the T1135 foreign income verification row for the current processor and returns localized
 * error messages, and builds the XSD schema set for T1135 electronic filing. ValidateT1135 reads
 * the row at rowId from engMgr's data cache. It checks the identification code, the A/B method
 * choice and the certifier name. It then checks either the simplified part A fields or the
 * per-category part B tables, using the IsSectionValid overloads and IsSectionValidCountry for the
 * tables. Failures are appended to a collection rather than thrown, so one call can report many
 * errors.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// This class serves as the base class for all federal tax form
	/// processors.
	/// </summary>

	public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
	{
		private double Total
		{
			get
			{
				double total = 0.0;

				// Schedule 7 is refreshed first so the Line484 and Line485 values read below are
				// current. Example: 300 and 100 give 300, while 100 and 300 give -300.
				engMgr.RefreshTable("UserSchedule7");

				if (userTaxResult.Line484 > userTaxResult.Line485)
				{
					total += userTaxResult.Line484;
				}
				else
				{
					total -= userTaxResult.Line485;
				}

				return total;
			}
		}

		public void OptimizeRRSP(TaxEngineManager engMgr, StringCollection netfileWarnings)
		{
			try
			{
			}
			catch (Exception)
			{
			}
		}

		public void OptimizeDonationSingle(TaxEngineManager engMgr, StringCollection netfileWarnings)
		{
			try
			{
			}
			catch (Exception)
			{
			}
		}
		public static XmlSchemaSet T1135_XSD
		{
			get
			{
				// A new schema set is built on each access from five embedded resources named with
				// the assemblyName prefix. The null namespace argument makes each schema use its
				// own targetNamespace.
				System.Reflection.Assembly asem = System.Reflection.Assembly.GetExecutingAssembly();
				XmlSchemaSet sc = new XmlSchemaSet();
				//- load XSD resources
				Stream xsdFile = asem.GetManifestResourceStream(assemblyName + @".XML.xml.xsd");
				XmlTextReader reader = new XmlTextReader(xsdFile);
				sc.Add(null, reader);
				xsdFile = asem.GetManifestResourceStream(assemblyName + @".XML.standarddatatypes.xsd");
				reader = new XmlTextReader(xsdFile);
				sc.Add(null, reader);
				xsdFile = asem.GetManifestResourceStream(assemblyName + @".XML.electronicfilingcommon.xsd");
				reader = new XmlTextReader(xsdFile);
				sc.Add(null, reader);
				xsdFile = asem.GetManifestResourceStream(assemblyName + @".XML.ForeignIncomeVerificationStatement.xsd");
				reader = new XmlTextReader(xsdFile);
				sc.Add(null, reader);
				xsdFile = asem.GetManifestResourceStream(assemblyName + @".XML.cracommonstructures.xsd");
				reader = new XmlTextReader(xsdFile);
				sc.Add(null, reader);
				return sc;
			}
		}


		public StringCollection ValidateT1135()
		{
			StringCollection retCol = new StringCollection();
			// Precondition: rowId must index an existing row of the cached T1135 table.
			TaxDataRep.T1135Row t1135Row = (TaxDataRep.T1135Row)engMgr.DataCache.T1135.Rows[rowId];

			// A null code or any value other than "1" or "2" adds an error.
			if (t1135Row.Isid_codeNull() || !(t1135Row.id_code.Equals("1") || t1135Row.id_code.Equals("2")))
				retCol.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_IndCodeNotSet));
			if (!t1135Row.Isid_codeNull() && t1135Row.id_code.Equals("2"))
			{
				// Code "2" is rejected when the filer has self-employment, or when
				// SpouseSelfEmployed holds "SpouseSelfEmpl".
				if (HasSelfEmployment || (!userInfo.IsSpouseSelfEmployedNull() && userInfo.SpouseSelfEmployed.Equals("SpouseSelfEmpl")))
					retCol.Add(TaxEngineNLS.ErrorMessage(MSGID.IdCode2SelfEmpl));
			}
			if (t1135Row.IsAorBNull() || !(t1135Row.AorB.Equals("A") || t1135Row.AorB.Equals("B")))
				retCol.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_AorB_notSet));
			if (!t1135Row.IsA_ANull() && !t1135Row.IsAorBNull() && t1135Row.AorB.Equals("B") && t1135Row.A_A.StartsWith("Y"))
				retCol.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_AorB_notSet3));

			if (!t1135Row.IsAorBNull() && t1135Row.AorB.Equals("A"))
			{
				// Part A checks run only when A_B is not answered with a leading "Y".
				if (t1135Row.IsA_BNull() || !t1135Row.A_B.StartsWith("Y"))
				{
					// Any non-zero part B amount reports A_B_Filled and skips the remaining part A
					// checks.
					if (!Zero(t1135Row.L1_4_5) || !Zero(t1135Row.L2_4_5) || !Zero(t1135Row.L3_4_5) ||
						!Zero(t1135Row.L4_4_5) || !Zero(t1135Row.L5_4_5) || !Zero(t1135Row.L6_4_5) || !Zero(t1135Row.L7_4_5))
					{
						retCol.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_A_B_Filled));
					}
					else
					{
						// A null or zero revenue must be confirmed by an IncNil answer starting
						// with "Y". The gain/loss check below follows the same pattern with GPNil.
						if (t1135Row.IsRevenuNull() || Zero(t1135Row.Revenu))
						{
							if (t1135Row.IsIncNilNull() || !t1135Row.IncNil.StartsWith("Y"))
								retCol.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_A_Income));
						}
						if (t1135Row.IsGorPNull() || Zero(t1135Row.GorP))
						{
							if (t1135Row.IsGPNilNull() || !t1135Row.GPNil.StartsWith("Y"))
								retCol.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_A_GorP));
						}
						if (t1135Row.Revenu > 250000)
							retCol.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_A_IncomeGT250K));
						// The nested ifs add the error only when none of A1 through A7 starts with
						// "Y".
						if (t1135Row.IsA1Null() || !t1135Row.A1.StartsWith("Y"))
							if (t1135Row.IsA2Null() || !t1135Row.A2.StartsWith("Y"))
								if (t1135Row.IsA3Null() || !t1135Row.A3.StartsWith("Y"))
									if (t1135Row.IsA4Null() || !t1135Row.A4.StartsWith("Y"))
										if (t1135Row.IsA5Null() || !t1135Row.A5.StartsWith("Y"))
											if (t1135Row.IsA6Null() || !t1135Row.A6.StartsWith("Y"))
												if (t1135Row.IsA7Null() || !t1135Row.A7.StartsWith("Y"))
													retCol.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_A_TypeProperty));
						bool countryCodeMissing = false;
						// The missing-code error fires only when none of the three codes is
						// exactly three characters. Example: Cnt1 "US", Cnt2 null and Cnt3 "FRA"
						// pass this test. "US" and "FRA" are then each checked by
						// ValidCountryCode, with "OTH" allowed.
						if (t1135Row.IsCnt1Null() || t1135Row.Cnt1.Length != 3)
							if (t1135Row.IsCnt2Null() || t1135Row.Cnt2.Length != 3)
								if (t1135Row.IsCnt3Null() || t1135Row.Cnt3.Length != 3)
								{
									retCol.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_A_CountryCode));
									countryCodeMissing = true;
								}
						if (!countryCodeMissing)
						{
							if (!t1135Row.IsCnt1Null() && t1135Row.Cnt1.Length > 0)
							{
								if (!ValidCountryCode(t1135Row.Cnt1, true))
									retCol.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, "A", t1135Row.Cnt1));
							}
							if (!t1135Row.IsCnt2Null() && t1135Row.Cnt2.Length > 0)
							{
								if (!ValidCountryCode(t1135Row.Cnt2, true))
									retCol.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, "A", t1135Row.Cnt2));
							}
							if (!t1135Row.IsCnt3Null() && t1135Row.Cnt3.Length > 0)
							{
								if (!ValidCountryCode(t1135Row.Cnt3, true))
									retCol.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, "A", t1135Row.Cnt3));
							}
						}
					}
				}
			}
			// && binds tighter than ||, so part B runs when A_B starts with "Y" or AorB is "B".
			if (!t1135Row.IsA_BNull() && t1135Row.A_B.StartsWith("Y") ||
				(!t1135Row.IsAorBNull() && t1135Row.AorB.Equals("B")))
			{
				if (Zero(t1135Row.L1_4_5) && Zero(t1135Row.L2_4_5) && Zero(t1135Row.L3_4_5) &&
					Zero(t1135Row.L4_4_5) && Zero(t1135Row.L5_4_5) && Zero(t1135Row.L6_4_5) && Zero(t1135Row.L7_4_5))
				{
					// The error is raised only when all the _4_5 amounts and all of the L1_5_5 and
					// L2–L7 _6_5 amounts are zero.
					if(Zero(t1135Row.L1_5_5) && Zero(t1135Row.L2_6_5) && Zero(t1135Row.L3_6_5) &&
						Zero(t1135Row.L4_6_5) && Zero(t1135Row.L5_6_5) && Zero(t1135Row.L6_6_5) && Zero(t1135Row.L7_6_5))
						retCol.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_B_Not_Filled));
				}
				if (Nzero(t1135Row.Revenu) || Nzero(t1135Row.GorP))
				{
					retCol.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_B_A_Filled));
				}
				bool isMaxFalse = false;
				// The string overload of IsSectionValid returns true, so each category's result
				// comes from the table overload. The number passed is how many amount columns
				// count as data. isMaxFalse from the failing call picks the cost-over-maximum
				// message or the general section message.
				if (!IsSectionValid("L1", out isMaxFalse) ||
					!IsSectionValid(engMgr.DataCache.T1135_AT1, 3, out isMaxFalse))
				{
					retCol.Add(TaxEngineNLS.ErrorMessage1(isMaxFalse ? MSGID.T1135_B_MAX_FALSE : MSGID.T1135_B_SECTION, "1"));
				}
				if (!IsSectionValid("L2", out isMaxFalse) ||
					!IsSectionValid(engMgr.DataCache.T1135_AT2, 4, out isMaxFalse))
				{
					retCol.Add(TaxEngineNLS.ErrorMessage1(isMaxFalse ? MSGID.T1135_B_MAX_FALSE : MSGID.T1135_B_SECTION, "2"));
				}
				if (!IsSectionValid("L3", out isMaxFalse) ||
					!IsSectionValid(engMgr.DataCache.T1135_AT3, 4, out isMaxFalse))
				{
					retCol.Add(TaxEngineNLS.ErrorMessage1(isMaxFalse ? MSGID.T1135_B_MAX_FALSE : MSGID.T1135_B_SECTION, "3"));
				}
				if (!IsSectionValid("L4", out isMaxFalse)||
					!IsSectionValid(engMgr.DataCache.T1135_AT4, 5, out isMaxFalse))
				{
					retCol.Add(TaxEngineNLS.ErrorMessage1(isMaxFalse ? MSGID.T1135_B_MAX_FALSE : MSGID.T1135_B_SECTION, "4"));
				}
				if (!IsSectionValid("L5", out isMaxFalse) ||
					!IsSectionValid(engMgr.DataCache.T1135_AT5, 4, out isMaxFalse))
				{
					retCol.Add(TaxEngineNLS.ErrorMessage1(isMaxFalse ? MSGID.T1135_B_MAX_FALSE : MSGID.T1135_B_SECTION, "5"));
				}
				if (!IsSectionValid("L6", out isMaxFalse) ||
						!IsSectionValid(engMgr.DataCache.T1135_AT6, 4, out isMaxFalse))
				{
					retCol.Add(TaxEngineNLS.ErrorMessage1(isMaxFalse ? MSGID.T1135_B_MAX_FALSE : MSGID.T1135_B_SECTION, "6"));
				}
				if (!IsSectionValid("L7", out isMaxFalse) ||
						!IsSectionValid(engMgr.DataCache.T1135_AT7, 4, out isMaxFalse))
				{
					retCol.Add(TaxEngineNLS.ErrorMessage1(isMaxFalse ? MSGID.T1135_B_MAX_FALSE : MSGID.T1135_B_SECTION, "7"));
				}
				string	country;
				// Categories 1 and 5 pass false, so "OTH" is rejected there. This matches the
				// table overload, which rejects "OTH" in tables whose names end in 1 or 5.
				if(!IsSectionValidCountry("1", out country, false))
					retCol.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, "B-1", country));
				if(!IsSectionValidCountry("2", out country))
					retCol.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, "B-2", country));
				if(!IsSectionValidCountry("3", out country))
					retCol.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, "B-3", country));
				if(!IsSectionValidCountry("4", out country))
					retCol.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, "B-4", country));
				if(!IsSectionValidCountry("5", out country, false))
					retCol.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, "B-5", country));
				if(!IsSectionValidCountry("6", out country))
					retCol.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, "B-6", country));
				if(!IsSectionValidCountry("7", out country))
					retCol.Add(TaxEngineNLS.ErrorMessage2(MSGID.T1135_InvalidCountryCode, "B-7", country));
			}
			if (t1135Row.Isc_pnameNull() || t1135Row.c_pname.Length == 0)
				retCol.Add(TaxEngineNLS.ErrorMessage(MSGID.T1135_CertNameRequire));

			return retCol;
		}
		bool GenerateNilRow(string tabeid, string rowId) 
		{
			// Returns true only when the category's Nil box is checked and both the description
			// and the code for rowId are non-empty. A checked box with an empty code returns
			// false.
			bool isRowZero = IsChecked(engMgr.DataCache.T1135, tabeid + "Nil");
			if(!isRowZero)
				return false;

			string desc = GetString("T1135", tabeid + "_1_" + rowId);
		    string code = GetString("T1135", tabeid + "_2_" + rowId);
			if (!desc.Length.Equals(0) && !code.Length.Equals(0))
				return true;
			return false;
		}
		bool IsSectionValid(string tabeid, out bool isMaxFalse)
		{
			// isMaxFalse is always false here and the result is always true, whatever tabeid is.
			isMaxFalse = false;
			return true;
		}
		bool IsSectionValidCountry(string tabeid, out string country, bool allowOTH = true)
		{
			country = "";
			// Only the first four rows (indices 0–3) of the table T1135_AT plus tabeid are
			// checked. Blank codes are skipped. The first invalid code is returned in country, and
			// scanning stops there.
			for(int i=1; i <= 4; i++)
			{
                string val = GetString("T1135_AT" + tabeid, "Code", i-1).Trim();
				if(val.Length != 0 && !ValidCountryCode(val, allowOTH))
				{
					country = val;
					return false;
				}
			}
			return true;
		}
		bool IsLineHasValues(string tabeid, int j)
		{
			// The last amount column depends on the category: 5 for L1, 7 for L4 and 6 otherwise.
			// Example: L1 with j=2 checks L1_3_2, L1_4_2 and L1_5_2.
			int lineCount = 6;
			if (tabeid.Equals("L1"))
				lineCount = 5;
			else if(tabeid.Equals("L4"))
				lineCount = 7;
			bool isRowZero = IsChecked(engMgr.DataCache.T1135, tabeid + "Nil");
			bool isValid = false;
			for (int i = 3; i <= lineCount; i++)
			{
				string lineNum = string.Format("_{0}_{1}", i, j);
				// The int cast truncates, so an amount of 0.4 counts as zero.
				if ((int)GetValue(engMgr.DataCache.T1135, tabeid + lineNum) != 0)
				{
					isValid = true;
					break;
				}
			}
			string desc = GetString("T1135", tabeid + "_1_" + System.Convert.ToString(j)).Trim();
			string code = GetString("T1135", tabeid + "_2_" + System.Convert.ToString(j)).Trim();
			// The row counts only if it has a non-zero amount and both a description and a code.
			return isValid && desc.Length != 0 && code.Length != 0;
		}
		bool IsSectionValid(System.Data.DataTable tab, int colCount, out bool isMaxFalse)
		{
			isMaxFalse = false;
			
			foreach (DataRow dr in tab.Rows)
			{
				// Col1–Col3 are always checked. Col4 and Col5 are checked only when colCount
				// reaches 4 or 5. Null cells count as no value.
				bool hasValues = (!dr.IsNull("Col1") && NzeroDol((double)dr["Col1"]))
								|| (!dr.IsNull("Col2") && NzeroDol((double)dr["Col2"]))
								|| (!dr.IsNull("Col3") && NzeroDol((double)dr["Col3"]))
								|| (colCount >= 4 && !dr.IsNull("Col4") && NzeroDol((double)dr["Col4"]))
								|| (colCount >= 5 && !dr.IsNull("Col5") && NzeroDol((double)dr["Col5"]));
				string desc = "";
				string code = "";
				if (!dr.IsNull("Desc"))
					desc = dr["Desc"].ToString().Trim();
				if (!dr.IsNull("Code"))
					code = dr["Code"].ToString().Trim();
				// A row with amounts needs both a description and a code. A row without amounts
				// must have neither, so a code left on an empty row fails.
				if (hasValues)
				{
					if (desc.Length == 0 || code.Length == 0)
						return false;
				}
				if (!hasValues)
				{
					if (desc.Length != 0 || code.Length != 0)
						return false;
				}
				if (code.Equals("OTH"))//Country Code
				{
					if (tab.TableName.EndsWith("1") || tab.TableName.EndsWith("5"))
						return false;
				}

				// Both values are truncated before comparing. Example: Col1 1000.9 against Col2
				// 1000.5 gives 1000 against 1000, which passes. Col2 1001.2 gives 1001, which
				// fails with isMaxFalse set.
				double maxValue = dr.IsNull("Col1") ? 0: (double)dr["Col1"];
				double endingCost = dr.IsNull("Col2") ? 0: (double)dr["Col2"];
				int max = (int)maxValue;
				int cost = (int)endingCost;
				if (cost > max)
				{
					isMaxFalse = true;
					return false;
				}
			}
			// The first failing row ends the scan. An empty table returns true.
			return true;
		}
		//Util function
		//convert the value from stdtax into int format. Rounding.
		string ConvertToString(double value)
		{
			// Rounds half away from zero before truncating to int, so 2.5 becomes "3" and -2.5
			// becomes "-3", where the default banker's rounding would give 2 and -2.
			return System.Convert.ToString((int)Math.Round(value, MidpointRounding.AwayFromZero));
		}

	}
}
