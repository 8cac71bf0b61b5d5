using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using ZenleRex.TaxEngine;
using ZenleRex.TDD.Schema;
using ZenleRex.TDD_SOAP;

namespace ZenleRex.TDD
{
	/// <summary>
	/// Turns the auto-fill service's answer (GetTDDEFileResponse) into one TaxPayerData per
	/// taxpayer, whose TDDDataRep holds the rows that TDDPreview lists and TDDMerge adds to the
	/// return. Every row made from the answer has HasData 1.
	/// </summary>
	public static class TDDparser
	{
		/// <summary>
		/// The names of the refund set-off programs of the last answer read, by program code:
		/// English first, French second.
		/// </summary>
		static Dictionary<string, string[]> _setoffPrograms = new Dictionary<string, string[]>();

		/// <summary>
		/// The name of a refund set-off program in the form language, as the last answer read
		/// gave it. A code the answer did not name is returned as it is.
		/// </summary>
		public static string GetRefundSetoffProgramCode(string code)
		{
			string[] names;
			if (code == null || !_setoffPrograms.TryGetValue(code.Trim(), out names))
				return code;
			bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.English;
			string name = EN ? names[0] : names[1];
			return string.IsNullOrEmpty(name) ? code.Trim() : name;
		}

		/// <summary>
		/// One TaxPayerData for each taxpayer of the answer, in the answer's order. An answer
		/// without tax data gives an empty array.
		/// </summary>
		public static TaxPayerData[] Parse(GetTDDEFileResponse response)
		{
			_setoffPrograms.Clear();
			List<TaxPayerData> list = new List<TaxPayerData>();
			if (response == null || response.EFileTaxDataDelivery == null || response.EFileTaxDataDelivery.EFileTaxData == null)
				return list.ToArray();

			foreach (EFileIndividualIncomeTaxDataType taxData in response.EFileTaxDataDelivery.EFileTaxData)
			{
				TaxPayerData data = new TaxPayerData();
				data.user_id = taxData.IndividualTaxpayerIdentifier;
				data.code = SINLevelReturnType.FOUND;
				if (taxData.Summary != null)
					data.code = (SINLevelReturnType)Enum.Parse(typeof(SINLevelReturnType), taxData.Summary.ResultCode.ToString());
				data.data_rep = Parse(taxData);
				list.Add(data);
			}
			return list.ToArray();
		}

		/// <summary>
		/// Fills a new TDDDataRep from the tax data of one taxpayer.
		/// </summary>
		public static TDDDataRep Parse(EFileIndividualIncomeTaxDataType taxData)
		{
			TDDDataRep datarep = new TDDDataRep();
			if (taxData.Summary != null)
				AddSummary(datarep, taxData.Summary);
			if (taxData.Client != null)
				AddClient(datarep, taxData.Client);
			if (taxData.CarryOver != null)
				AddCarryOver(datarep, taxData.CarryOver);
			if (taxData.Slips != null && taxData.Slips.Slip != null)
			{
				foreach (SlipType slip in taxData.Slips.Slip)
					AddSlip(datarep, slip);
			}
			return datarep;
		}

		/// <summary>
		/// The slip definition whose boxes give the column of each box number, or null for a
		/// receipt whose boxes are named by column.
		/// </summary>
		static string[,] SlipDefinition(string slip)
		{
			switch (slip)
			{
				case "T4": return TSlipDefinitions.T4Def;
				case "T4A": return TSlipDefinitions.T4ADef_AFR;
				case "T4E": return TSlipDefinitions.T4EDef;
				case "T4AOAS": return TSlipDefinitions.T4AOASDef;
				case "T4AP": return TSlipDefinitions.T4APDef;
				case "T4RSP": return TSlipDefinitions.T4RSPDef;
				case "T4RIF": return TSlipDefinitions.T4RIFDef;
				case "T4FHSA": return TSlipDefinitions.T4FHSADef;
				case "T5007": return TSlipDefinitions.T5007Def;
				case "T3": return TSlipDefinitions.T3Def;
				case "T5": return TSlipDefinitions.T5Def;
				case "T5008": return TSlipDefinitions.T5008Def;
				case "T5013": return TSlipDefinitions.T5013Def;
				case "T1204": return TSlipDefinitions.T1204Def;
				case "T2202": return TSlipDefinitions.T2202Def;
				case "RC62": return TSlipDefinitions.RC62Def;
				case "RC210": return TSlipDefinitions.RC210Def;
				case "PRPP": return TSlipDefinitions.PRPPDef;
				case "RentAssist": return TSlipDefinitions.RentAssitDef;
				default: return null;
			}
		}

		/// <summary>
		/// Adds one row to the slip's table: the issuer name and each box. A box that the slip
		/// definition does not know, or a slip that has no table, goes to LoadLogs instead.
		/// </summary>
		static void AddSlip(TDDDataRep datarep, SlipType slip)
		{
			string code = slip.SlipTypeCode ?? "";
			DataTable table = datarep.Tables.Contains(code) ? datarep.Tables[code] : null;
			if (table == null)
			{
				if (slip.Box != null)
					foreach (SlipBoxType box in slip.Box)
						AddLog(datarep, code, box);
				return;
			}

			string[,] def = SlipDefinition(code);
			DataRow row = table.NewRow();
			Set(row, "HasData", 1.0);
			if (!string.IsNullOrEmpty(slip.IssuerName))
			{
				foreach (string col in new string[] { "EmpNm", "Desc", "IssuerName" })
				{
					if (table.Columns.Contains(col))
					{
						Set(row, col, slip.IssuerName);
						break;
					}
				}
			}

			if (slip.Box != null)
			{
				foreach (SlipBoxType box in slip.Box)
				{
					string col = box.Name;
					string entryType = "";
					if (string.IsNullOrEmpty(col) && def != null)
					{
						for (int i = 1; i < def.GetLength(0); i++)
						{
							if (def[i, 2] != null && def[i, 2].Trim() == (box.Number ?? "").Trim())
							{
								col = def[i, 3];
								entryType = def[i, 4];
								break;
							}
						}
					}
					if (string.IsNullOrEmpty(col))
					{
						AddLog(datarep, code, box);
						continue;
					}
					if (string.IsNullOrWhiteSpace(box.Value))
						continue;
					if (!table.Columns.Contains(col))
						table.Columns.Add(col, ColumnType(entryType, box.Value));
					row[col] = Convert.ChangeType((box.Value ?? "").Trim(), table.Columns[col].DataType, CultureInfo.InvariantCulture);
				}
			}
			// An RRSP receipt is of the return's tax year unless it says otherwise; TDDPreview
			// reads its TaxYear by name.
			if (code == "RRSP" && (!table.Columns.Contains("TaxYear") || row.IsNull("TaxYear")))
				Set(row, "TaxYear", TaxApplication.TaxYrStr);
			table.Rows.Add(row);
		}

		/// <summary>
		/// Amounts and percentages are doubles, whole numbers ints, everything else text. A
		/// receipt field named by column is a double when its value reads as a number.
		/// </summary>
		static Type ColumnType(string entryType, string value)
		{
			switch (entryType)
			{
				case "$":
				case "B$":
				case "%":
					return typeof(double);
				case "i":
					return typeof(int);
				case "":
					double d;
					if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
						return typeof(double);
					return typeof(string);
				default:
					return typeof(string);
			}
		}

		static void AddLog(TDDDataRep datarep, string slip, SlipBoxType box)
		{
			DataRow log = datarep.LoadLogs.NewRow();
			Set(log, "Tslip", slip);
			Set(log, "Box", box.Number ?? box.Name ?? "");
			Set(log, "Desc_en", box.Description ?? "");
			Set(log, "Desc_fr", box.Description ?? "");
			double amount;
			if (double.TryParse(box.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out amount))
				Set(log, "Amount", amount);
			else
				Set(log, "StringVal", box.Value ?? "");
			datarep.LoadLogs.Rows.Add(log);
		}

		static void AddSummary(TDDDataRep datarep, SummaryType summary)
		{
			DataRow row = datarep.CarryOvers.NewRow();
			SetAmount(row, "RRSPLimit", summary.RRSPDeductionLimitAmount);
			SetAmount(row, "RRSPUnused", summary.UnusedRRSPContributionAmount);
			SetAmount(row, "Instalment", summary.InstalmentAmount);
			SetAmount(row, "CTCL", summary.CanadaTrainingCreditLimitAmount);
			SetText(row, "PostalCode", summary.PostalCode);
			SetText(row, "TuitionProvince", summary.TuitionProvince);
			SetText(row, "NAC", summary.NetfileAccessCode);
			if (summary.EmailAddressIndicatorSpecified)
				Set(row, "HasEmail", summary.EmailAddressIndicator == BooleanCodeType.Item1 ? "Yes" : "No");
			if (summary.DirectDepositIndicatorSpecified)
				Set(row, "HasDD", summary.DirectDepositIndicator == BooleanCodeType.Item1 ? "Yes" : "No");
			if (summary.DisabilityAmountEligibilityCode != null && summary.DisabilityAmountEligibilityCode.Length > 0)
			{
				// TDDPreview reads the codes SELF, SPOUSE and DEP, comma separated.
				Set(row, "DisabilityAmountEligibility", string.Join(",", summary.DisabilityAmountEligibilityCode.Select(c =>
					c == DisabilityAmountEligibilityCodeType.SELF ? "SELF" : c == DisabilityAmountEligibilityCodeType.SPOUSECOMMONLAW ? "SPOUSE" : "DEP")));
			}

			HomeBuyersPlanType hbp = summary.HomeBuyersPlan;
			if (hbp != null)
			{
				SetAmount(row, "HBP", RepaymentForYear(hbp.HomeBuyersPlanRequiredRepaymentAmount));
				SetAmount(row, "HBPrepayBalance", hbp.HomeBuyersPlanRepayableBalanceAmount);
				if (hbp.HomeBuyersPlanRequiredRepaymentRemainingAmount != null)
					SetAmount(row, "HBPoutstanding", hbp.HomeBuyersPlanRequiredRepaymentRemainingAmount.Amount);
				if (hbp.UpdateDateSpecified)
					Set(row, "HBPupdateDt", hbp.UpdateDate.ToString("yyyy-MM-dd"));
			}
			LifeLongLearningPlanType llp = summary.LifeLongLearningPlan;
			if (llp != null)
			{
				SetAmount(row, "LLP", RepaymentForYear(llp.LifeLongLearningPlanRequiredRepaymentAmount));
				SetAmount(row, "LLPrepayBalance", llp.LifeLongLearningPlanRepayableBalanceAmount);
				if (llp.LifeLongLearningPlanRequiredRepaymentRemainingAmount != null)
					SetAmount(row, "LLPoutstanding", llp.LifeLongLearningPlanRequiredRepaymentRemainingAmount.Amount);
				if (llp.UpdateDateSpecified)
					Set(row, "LLPupdateDt", llp.UpdateDate.ToString("yyyy-MM-dd"));
			}
			datarep.CarryOvers.Rows.Add(row);
		}

		/// <summary>
		/// The required repayment of the return's tax year, else 0.
		/// </summary>
		static decimal RepaymentForYear(AmountForYearType[] repayments)
		{
			if (repayments == null)
				return 0;
			foreach (AmountForYearType repayment in repayments)
			{
				if (repayment.TaxYear == TaxApplication.TaxYrStr)
					return repayment.Amount;
			}
			return 0;
		}

		static void AddClient(TDDDataRep datarep, ClientType client)
		{
			DataRow row = datarep.Client.NewRow();
			Set(row, "HasData", 1.0);
			SetAmount(row, "BalancingOwing", client.BalanceOwingAmount);
			if (client.RefundSetoffs != null && client.RefundSetoffs.Length > 0)
			{
				// Each program is "code:amount"; TDDPreview shows its name through
				// GetRefundSetoffProgramCode.
				foreach (RefundSetoffType setoff in client.RefundSetoffs)
					_setoffPrograms[setoff.ProgramCode] = new string[] { setoff.ProgramNameEnglish, setoff.ProgramNameFrench };
				Set(row, "RefundSetoffProg_en", string.Join(",", client.RefundSetoffs.Select(s => s.ProgramCode + ":" + s.Amount.ToString(CultureInfo.InvariantCulture))));
				Set(row, "RefundSetoff_en", "Your refund may be kept to pay amounts owed to these programs:");
				Set(row, "RefundSetoff_fr", "Votre remboursement peut être retenu pour payer des sommes dues à ces programmes :");
			}
			if (client.Reassessments != null && client.Reassessments.Length > 0)
				Set(row, "Reassessments", string.Join("", client.Reassessments.Select(r => r.TaxYear + "&nbsp;&nbsp;&nbsp;&nbsp;" + r.ProcessedDate + "<br/>")));
			SetText(row, "ReassessmentInProgress", client.ReassessmentInProgressTaxYear);
			SetText(row, "EmigrationDate", client.EmigrationDate);
			SetText(row, "ImmigrationDate", client.ImmigrationDate);
			SetText(row, "IsRefundExamination", client.RefundExaminationIndicator);
			SetText(row, "IsCurrentYearReturn", client.CurrentYearReturnIndicator);
			SetText(row, "IsBankrupt", client.BankruptIndicator);
			SetText(row, "IsNoEfile", client.NoEfileIndicator);
			SetText(row, "IsNoDD", client.NoDirectDepositIndicator);
			SetText(row, "EmailRegd", client.EmailRegisteredIndicator);
			SetText(row, "ColDebt", client.CollectionsDebtIndicator);
			SetText(row, "NoDebtInd", client.NoDebtIndicator);
			datarep.Client.Rows.Add(row);
		}

		static void AddCarryOver(TDDDataRep datarep, CarryOverType carryOver)
		{
			if (carryOver.NonCapitalLosses != null)
			{
				foreach (NonCapitalLossType loss in carryOver.NonCapitalLosses)
				{
					DataRow row = NewRow(datarep.NonCapitalLoss, loss.TaxYear);
					Set(row, "CurrentYearNonCapitalLoss", (double)loss.CurrentYearNonCapitalLossAmount);
					Set(row, "PriorYearNonCapitalLoss", (double)loss.PriorYearNonCapitalLossAmount);
					Set(row, "SubsequentYearNonCapitalLoss", (double)loss.SubsequentYearNonCapitalLossAmount);
					datarep.NonCapitalLoss.Rows.Add(row);
				}
			}
			if (carryOver.CapitalGainLosses != null)
			{
				foreach (CapitalGainLossType loss in carryOver.CapitalGainLosses)
				{
					DataRow row = NewRow(datarep.CapitalGainLoss, loss.TaxYear);
					Set(row, "InclusionRate", (double)loss.InclusionRate);
					Set(row, "TaxableCapitalGainAmount", (double)loss.TaxableCapitalGainAmount);
					Set(row, "UnappliedNetLoss", (double)loss.UnappliedNetLossAmount);
					Set(row, "PriorYearNetLoss", (double)loss.PriorYearNetLossAmount);
					Set(row, "SubsequentYearNetLoss", (double)loss.SubsequentYearNetLossAmount);
					datarep.CapitalGainLoss.Rows.Add(row);
				}
			}
			if (carryOver.CapitalGainDeductions != null)
			{
				foreach (CapitalGainDeductionType deduction in carryOver.CapitalGainDeductions)
				{
					DataRow row = NewRow(datarep.CapitalGainDeduction, deduction.TaxYear);
					Set(row, "CapitalGainDeduction", (double)deduction.CapitalGainDeductionAmount);
					Set(row, "NetCapitalGainLoss", (double)deduction.NetCapitalGainLossAmount);
					Set(row, "NetFarmPropertyDisposition", (double)deduction.NetFarmPropertyDispositionAmount);
					Set(row, "NetSmallBusinessShareDisposition", (double)deduction.NetSmallBusinessShareDispositionAmount);
					datarep.CapitalGainDeduction.Rows.Add(row);
				}
			}
			if (carryOver.BusinessInvestmentLossAmounts != null)
			{
				foreach (AmountForYearType abil in carryOver.BusinessInvestmentLossAmounts)
				{
					DataRow row = NewRow(datarep.BusinessInvestmentLossAmounts, abil.TaxYear);
					Set(row, "AmountABIL", (double)abil.Amount);
					datarep.BusinessInvestmentLossAmounts.Rows.Add(row);
				}
			}

			// One tuition row a year, with the federal and the provincial carry-forward of that year.
			SortedDictionary<string, DataRow> tuition = new SortedDictionary<string, DataRow>();
			AddTuition(datarep, tuition, carryOver.FederalTuitionEducationTextBookAmounts, "FedCarryForward");
			AddTuition(datarep, tuition, carryOver.ProvincialTuitionEducationTextBookAmounts, "ProvCarryForward");
			foreach (DataRow row in tuition.Values)
				datarep.TuitionEducationTextBook.Rows.Add(row);
		}

		static void AddTuition(TDDDataRep datarep, SortedDictionary<string, DataRow> tuition, TuitionEducationTextBookAmountType[] amounts, string column)
		{
			if (amounts == null)
				return;
			foreach (TuitionEducationTextBookAmountType amount in amounts)
			{
				DataRow row;
				if (!tuition.TryGetValue(amount.TaxYear, out row))
				{
					row = NewRow(datarep.TuitionEducationTextBook, amount.TaxYear);
					tuition[amount.TaxYear] = row;
				}
				Set(row, column, (double)amount.CarryForwardAvailableAmount);
			}
		}

		static DataRow NewRow(DataTable table, string taxYear)
		{
			DataRow row = table.NewRow();
			Set(row, "HasData", 1.0);
			Set(row, "TaxYear", taxYear ?? "");
			return row;
		}

		static void SetAmount(DataRow row, string column, decimal amount)
		{
			if (amount != 0)
				Set(row, column, (double)amount);
		}

		static void SetText(DataRow row, string column, string text)
		{
			if (!string.IsNullOrEmpty(text))
				Set(row, column, text);
		}

		/// <summary>
		/// Sets a column, converting the value to the column's type; a column the table lacks is
		/// added with the value's type.
		/// </summary>
		static void Set(DataRow row, string column, object value)
		{
			DataColumn col = row.Table.Columns[column] ?? row.Table.Columns.Add(column, value.GetType());
			row[col] = Convert.ChangeType(value, col.DataType, CultureInfo.InvariantCulture);
		}
	}
}
