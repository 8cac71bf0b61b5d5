/*
 * Copies prefilled CRA data, each piece wrapped in a TaxListItem, into the tax engine's tables
 * through the TaxEngineManager given to the constructor. A caller can use CanMergeItem to learn
 * which item types are refused and get a localized line for each, DataAlreadyExist to see whether
 * an equal slip, RRSP, PRPP or instalment entry is already present, and then MergeItem to write
 * the data. MergeItem picks a path by item type: slip types copy the columns listed in a
 * TSlipDefinitions table into an empty engine row, contribution types add detail rows and adjust
 * Schedule 7 totals, and carry-over types set single form lines. The first MergeItem call on an
 * instance also stamps today's date into NETFILE AFRdt, and later calls skip that step.
 */
using ZenleRex.TaxEngine;
using ZenleRex.TDD.Schema;
using System;
using System.Data;
using static ZenleRex.TDD.Schema.TDDDataRep;
using Path = System.IO.Path;

namespace ZenleRex.TDD
{
    internal class TDDMerge
    {
        /// <summary>
        /// Every table read and write in this class goes through this manager, so one instance
        /// works against one engine state.
        /// </summary>
        private TaxEngineManager _engMgr;
        /// <summary>
        /// Set by the first MergeItem call, so the NETFILE AFRdt date is written once per instance
        /// rather than once per item.
        /// </summary>
        private bool isAFRDateSaved;
        /// <summary>
        /// Choices a caller can record when DataAlreadyExist reports a duplicate; None is the first
        /// member, so it is the value the field below starts with.
        /// </summary>
        public enum DecisionIfDataSameExist { None, AddAll, SkipAll };
        public DecisionIfDataSameExist IfSameDataExist;

        /// <summary>
        /// The date stamp starts out pending, so the first merged item writes it.
        /// </summary>
        public TDDMerge(TaxEngineManager engineMgr)
        {
            _engMgr = engineMgr;
            this.isAFRDateSaved = false;
        }

        /// <summary>
        /// Refused types return false and set desc to one tab-indented, newline-terminated line in
        /// the current form language, so a caller can join several of them into one message. Rent
        /// assist is refused only when the engine's province symbol is not "MB". Every other type,
        /// including types with no case here, returns true with an empty desc.
        /// </summary>
        public bool CanMergeItem(TaxListItem taxItem, out string desc)
        {
            // Any language other than English selects the French wording.
            bool isEnglish = (TaxApplication.taxFormLanguage == TaxFormLanguage.English);
            desc = String.Empty;
            switch (taxItem.type)
            {
                case TaxRowType.CapitalGainDeductions:
                    desc = isEnglish ? "\t- Capital gain deductions\n" : "\t- Déduction pour gains en capital\n";
                    return false;
                case TaxRowType.CapitalGainLosses:
                    desc = isEnglish ? "\t- Capital gain losses\n" : "\t- Gains et pertes en capital\n";
                    return false;
                case TaxRowType.NonCapitalLosses:
                    desc = isEnglish ? "\t- Non capital losses\n" : "\t- Pertes autres que des pertes en capital\n";
                    return false;
                case TaxRowType.T1204:
                    desc = isEnglish ? "\t- T1204 - Government Service Contract Payments\n" : "\t- T1204 - Paiements contractuels de services du gouvernement\n";
                    return false;
                case TaxRowType.RRSPHistory:
                    desc = isEnglish ? "\t- RRSP Contribution History\n" : "\t- Historique des cotisations à un REER\n";
                    return false;
                case TaxRowType.ABIL:
                    desc = isEnglish ? "\t- Allowable business investment loss\n" : "\t- Perte au titre d'un placement d'entreprise\n";
                    return false;
                case TaxRowType.DisabilityAmountEligibility:
                    desc = isEnglish ? "\t- Disability tax credit (DTC)\n" : "\t- Crédit d’impôt pour personnes handicapées (CIPH)\n";
                    return false;
                case TaxRowType.RENT_ASSIST:
                    // Equals is an exact, case-sensitive match, so a symbol of "mb" is also
                    // refused.
                    if (!_engMgr.ProvSymbol.Equals("MB"))
                    {
                        desc = isEnglish ? "\t- The rent assist benefits is valid for Manitoba only\n" : "\t- Les prestations d'aide au loyer ne sont valides que pour le Manitoba\n";
                        return false;
                    }
                    break;
            }

            return true;
        }

        /// <summary>
        /// Casts taxItem.data to the shape each type expects: a single DataRow for slips and
        /// carry-overs, and a DataRowCollection for tuition and the loss and log types. A payload
        /// of the wrong shape throws InvalidCastException here, outside any handler. Types with no
        /// case only get the date stamp below.
        /// </summary>
        public void MergeItem(TaxListItem taxItem)
        {
            switch (taxItem.type)
            {
                // Each slip type is paired with one TSlipDefinitions table, and T4A uses the
                // T4ADef_AFR layout. DataAlreadyExist uses the same pairing, so the duplicate
                // check compares the same columns that are copied here.
                case TaxRowType.T4:
                    MergeTSLIP((DataRow)taxItem.data, TSlipDefinitions.T4Def); break;
                case TaxRowType.T4A:
                    MergeTSLIP((DataRow)taxItem.data, TSlipDefinitions.T4ADef_AFR); break;
                case TaxRowType.T4E:
                    MergeTSLIP((DataRow)taxItem.data, TSlipDefinitions.T4EDef); break;
                case TaxRowType.T4AOAS:
                    MergeTSLIP((DataRow)taxItem.data, TSlipDefinitions.T4AOASDef); break;
                case TaxRowType.T4AP:
                    MergeTSLIP((DataRow)taxItem.data, TSlipDefinitions.T4APDef); break;
                case TaxRowType.T4RSP:
                    MergeTSLIP((DataRow)taxItem.data, TSlipDefinitions.T4RSPDef); break;
                case TaxRowType.T4RIF:
                    MergeTSLIP((DataRow)taxItem.data, TSlipDefinitions.T4RIFDef); break;
                case TaxRowType.T4FHSA:
                    MergeTSLIP((DataRow)taxItem.data, TSlipDefinitions.T4FHSADef); break;
                case TaxRowType.T5007:
                    MergeTSLIP((DataRow)taxItem.data, TSlipDefinitions.T5007Def); break;
                case TaxRowType.T3:
                    MergeTSLIP((DataRow)taxItem.data, TSlipDefinitions.T3Def); break;
                case TaxRowType.T5:
                    MergeTSLIP((DataRow)taxItem.data, TSlipDefinitions.T5Def); break;
                case TaxRowType.T5008:
                    MergeTSLIP((DataRow)taxItem.data, TSlipDefinitions.T5008Def); break;
                case TaxRowType.T5013:
                    MergeTSLIP((DataRow)taxItem.data, TSlipDefinitions.T5013Def); break;
                case TaxRowType.T2202:
                    MergeTSLIP((DataRow)taxItem.data, TSlipDefinitions.T2202Def); break;
                case TaxRowType.RRSP:
                    MergeRRSP((DataRow)taxItem.data); break;
                case TaxRowType.PRPP:
                    MergePRPP((DataRow)taxItem.data); break;
                case TaxRowType.RC62:
                    MergeTSLIP((DataRow)taxItem.data, TSlipDefinitions.RC62Def); break;
                case TaxRowType.RC210:
                    MergeTSLIP((DataRow)taxItem.data, TSlipDefinitions.RC210Def); break;
                case TaxRowType.RRSPInfo:
                    MergeRRSPInfo((DataRow)taxItem.data); break;
                case TaxRowType.PriorYearFHSA:
                    MergePriorYearFHSAInfo((DataRow)taxItem.data); break;
                case TaxRowType.HBPInfo:
                    MergeHBPInfo((DataRow)taxItem.data); break;
                case TaxRowType.LLPInfo:
                    MergeLLPInfo((DataRow)taxItem.data); break;
                case TaxRowType.Instalment:
                    MergeInstalment((DataRow)taxItem.data); break;
                case TaxRowType.Tuition:
                    MergeTuition((DataRowCollection)taxItem.data); break;
                case TaxRowType.ClientInfo:
                    MergeClientInfo((DataRow)taxItem.data); break;
                case TaxRowType.CapitalGainDeductions:
                    MergeCapitalGainDeductions((DataRowCollection)taxItem.data); break;
                case TaxRowType.CapitalGainLosses:
                    MergeCapitalGainLosses((DataRowCollection)taxItem.data); break;
                case TaxRowType.NonCapitalLosses:
                    MergeNonCapitalLosses((DataRowCollection)taxItem.data); break;
                case TaxRowType.LoadLogs:
                    MergeLoadLogs((DataRowCollection)taxItem.data); break;
                case TaxRowType.RENT_ASSIST:
                    {
                        DataRow craRow = (DataRow)taxItem.data;
                        // MergeItem does not repeat the province test from CanMergeItem, so
                        // calling it without that check writes MSB for any province.
                        _engMgr.SetData("P479", "Line36", craRow["MSB"]);
                        break;
                    }
                case TaxRowType.HasEmail:
                    {
                        _engMgr.SetData("UserTaxResult", "HasEmail", "Yes");
                        // NOA is kept as a string of flag characters, and "1" is appended only
                        // when it is absent, so merging this item twice changes nothing. For
                        // example "2" becomes "21", while "21" stays "21".
                        string noa = _engMgr.GetString("T183", "NOA");
                        if (!noa.Contains("1"))
                        {
                            noa += "1";
                            _engMgr.SetData("T183", "NOA", noa);
                        }
                        break;
                    }
                case TaxRowType.HasDD:
                    {
                        ZenleRex.TaxEngine.TaxDataRep.UserTaxResultRow resultRow = ((DataTable)_engMgr.DataCache.UserTaxResult).Rows[0] as ZenleRex.TaxEngine.TaxDataRep.UserTaxResultRow;
                        _engMgr.SetData("UserTaxResult", "HasDD", "Yes");
                        break;
                    }
                case TaxRowType.IsF266:
                    {
                        _engMgr.SetData("UserIncome", "PrevYF266", "Yes");
                        break;
                    }
                case TaxRowType.NAC:
                    {
                        // NAC and CTCL each copy one named column from the CRA row into a single
                        // engine field. A missing column throws out of MergeItem, because these
                        // cases have no handler.
                        DataRow craRow = (DataRow)taxItem.data;
                        _engMgr.SetData("NETFILE", "NAC", craRow["NAC"]);
                        break;
                    }
                case TaxRowType.CTCL:
                    {
                        DataRow craRow = (DataRow)taxItem.data;
                        _engMgr.SetData("UserSchedule11", "Line4", craRow["CTCL"]);
                        break;
                    }
                case TaxRowType.SelfEmpl_EI_Elc:
                    {
                        _engMgr.SetData("FS13", "Claim", "Yes");
                        break;
                    }
            }

            // Runs after every item, including types with no case, so even an item that writes
            // nothing records the date. The value is local time formatted as eight digits, year
            // then month then day.
            if (!isAFRDateSaved)
            {
                isAFRDateSaved = true;
                _engMgr.SetData("NETFILE", "AFRdt", DateTime.Now.ToString("yyyyMMdd"));
            }
        }

        /// <summary>
        /// Covers every slip type that MergeItem copies, plus RRSP, PRPP and instalments. All other
        /// types return false, so they are never reported as already present. The helpers swallow
        /// their own exceptions, but the casts here sit outside those handlers.
        /// </summary>
        public bool DataAlreadyExist(TaxListItem taxItem)
        {

            switch (taxItem.type)
            {
                case TaxRowType.T4:
                    {
                        return SameTSlipAlreadyMerged((DataRow)taxItem.data, TSlipDefinitions.T4Def);
                    }

                case TaxRowType.T4A:
                    {

                        return SameTSlipAlreadyMerged((DataRow)taxItem.data, TSlipDefinitions.T4ADef_AFR);
                    }

                case TaxRowType.T4E:
                    {
                        return SameTSlipAlreadyMerged((DataRow)taxItem.data, TSlipDefinitions.T4EDef);
                    }

                case TaxRowType.T4AOAS:
                    {
                        return SameTSlipAlreadyMerged((DataRow)taxItem.data, TSlipDefinitions.T4AOASDef);
                    }

                case TaxRowType.T4AP:
                    {
                        return SameTSlipAlreadyMerged((DataRow)taxItem.data, TSlipDefinitions.T4APDef);
                    }

                case TaxRowType.T4RSP:
                    {
                        return SameTSlipAlreadyMerged((DataRow)taxItem.data, TSlipDefinitions.T4RSPDef);
                    }

                case TaxRowType.T4RIF:
                    {
                        return SameTSlipAlreadyMerged((DataRow)taxItem.data, TSlipDefinitions.T4RIFDef);
                    }

                case TaxRowType.T5007:
                    {
                        return SameTSlipAlreadyMerged((DataRow)taxItem.data, TSlipDefinitions.T5007Def);
                    }

                case TaxRowType.T5013:
                    {
                        return SameTSlipAlreadyMerged((DataRow)taxItem.data, TSlipDefinitions.T5013Def);
                    }

                case TaxRowType.T3:
                    {
                        return SameTSlipAlreadyMerged((DataRow)taxItem.data, TSlipDefinitions.T3Def);
                    }

                case TaxRowType.T5:
                    {
                        return SameTSlipAlreadyMerged((DataRow)taxItem.data, TSlipDefinitions.T5Def);
                    }

                case TaxRowType.T5008:
                    {
                        return SameTSlipAlreadyMerged((DataRow)taxItem.data, TSlipDefinitions.T5008Def);
                    }

                case TaxRowType.T2202:
                    {
                        return SameTSlipAlreadyMerged((DataRow)taxItem.data, TSlipDefinitions.T2202Def);
                    }

                case TaxRowType.RC62:
                    return SameTSlipAlreadyMerged((DataRow)taxItem.data, TSlipDefinitions.RC62Def);
                case TaxRowType.T4FHSA:
                    return SameTSlipAlreadyMerged((DataRow)taxItem.data, TSlipDefinitions.T4FHSADef);
                case TaxRowType.RC210:
                    return SameTSlipAlreadyMerged((DataRow)taxItem.data, TSlipDefinitions.RC210Def);
                case TaxRowType.RRSP:
                    {
                        return SameRRSPAlreadyMerged((DataRow)taxItem.data);
                    }

                case TaxRowType.PRPP:
                    return SamePRPPAlreadyMerged((DataRow)taxItem.data);

                case TaxRowType.Instalment:
                    {
                        return SameInstalmentAlreadyMerged((DataRow)taxItem.data);
                    }

                default: return false;
            }
        }

        /// <summary>
        /// Rebuilds the exact description that MergeInstalment writes, including the trailing space
        /// of the English text, then looks for an L476Items row with that text and the instalment
        /// amount. If either literal is changed without the other, re-merged instalments are no
        /// longer detected.
        /// </summary>
        private bool SameInstalmentAlreadyMerged(DataRow craRow)
        {
            bool sameDtataAlreadyExist = false;
            try
            {
                bool isEnglish = (TaxApplication.taxFormLanguage == TaxFormLanguage.English);
                CarryOversRow rowCarryOvers = craRow as CarryOversRow;
                string instalDesc = isEnglish ? "Prefilled from CRA data " : "Préremplie à partir des données de l'ARC";
                if (ItemAlreadyMerged("L476Items", instalDesc, rowCarryOvers.Instalment))
                    sameDtataAlreadyExist = true;
            }
            catch (Exception ex)
            {
            }

            return sameDtataAlreadyExist;
        }

        /// <summary>
        /// Returns true when any row of the table has this exact description and amount. An
        /// empty table gives false, and any lookup failure gives false.
        /// </summary>
        private bool ItemAlreadyMerged(string tableName, string description, double amount)
        {
            bool sameDtataAlreadyExist = false;
            try
            {
                DataTable dtCRA = _engMgr.FindTable(tableName);
                for (int i = 0; i < dtCRA.Rows.Count; i++)
                {
                    // Seq is the key the engine getters use, so Amount and Desc are read through
                    // the engine rather than from the row itself. A Seq that is not a boxed int
                    // makes the cast throw, and the method returns false.
                    int seq = (int)dtCRA.Rows[i]["Seq"];
                    double amt = _engMgr.GetValue(tableName, "Amount", seq);
                    string desc = _engMgr.GetString(tableName, "Desc", seq);
                    // Amounts are compared with exact double equality: 100.0 matches only 100.0,
                    // and a value such as 99.999999 counts as a different item.
                    if (description == desc && amount == amt)
                    {
                        sameDtataAlreadyExist = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                sameDtataAlreadyExist = false;
            }
            return sameDtataAlreadyExist;
        }

        /// <summary>
        /// Builds the description exactly as MergePRPP does, then checks EC_apy against RRSP1Items
        /// and EC_acy against RRSP2Items; a match in either table is enough. Amounts of zero or
        /// less are not looked up, because MergePRPP writes no row for them.
        /// </summary>
        private bool SamePRPPAlreadyMerged(DataRow craRow)
        {
            bool sameDtataAlreadyExist = false;
            try
            {
                PRPPRow rowPRPP = craRow as PRPPRow;
                bool isEnglish = (TaxApplication.taxFormLanguage == TaxFormLanguage.English);
                string desc = isEnglish ? "PRPP " : "RPAC ";
                // A contract number of two characters or fewer is left out. For example, CtNum
                // "AB" gives "PRPP ", while "ABC1" gives "PRPP Contract#: ABC1".
                if (!rowPRPP.IsCtNumNull() && rowPRPP.CtNum.Length > 2)
                    desc += "Contract#: " + rowPRPP.CtNum;

                if (rowPRPP.EC_apy > 0.0 && ItemAlreadyMerged("RRSP1Items", desc, rowPRPP.EC_apy))
                    sameDtataAlreadyExist = true;
                if (rowPRPP.EC_acy > 0.0 && ItemAlreadyMerged("RRSP2Items", desc, rowPRPP.EC_acy))
                    sameDtataAlreadyExist = true;
            }
            catch (Exception ex)
            {
            }

            return sameDtataAlreadyExist;
        }

        /// <summary>
        /// Uses the same description rule as MergeRRSP, so a re-merged receipt produces the same
        /// text. For example, IssuerName "North" with ContractNumber "123" gives "North -
        /// Contract#: 123". If the issuer name is two characters or fewer, the text starts with " -
        /// Contract#: ".
        /// </summary>
        private bool SameRRSPAlreadyMerged(DataRow craRow)
        {
            bool sameDtataAlreadyExist = false;
            RRSPRow rowRRSP = craRow as RRSPRow;
            try
            {
                string desc = String.Empty;
                if (!rowRRSP.IsIssuerNameNull() && rowRRSP.IssuerName.Length > 2)
                    desc = rowRRSP.IssuerName;
                if (!rowRRSP.IsContractNumberNull() && rowRRSP.ContractNumber.Length > 2)
                    desc += " - Contract#: " + rowRRSP.ContractNumber;

                if (rowRRSP.PriorYear > 0.0 && ItemAlreadyMerged("RRSP1Items", desc, rowRRSP.PriorYear))
                    sameDtataAlreadyExist = true;

                if (rowRRSP.CurrentYear > 0.0 && ItemAlreadyMerged("RRSP2Items", desc, rowRRSP.CurrentYear))
                    sameDtataAlreadyExist = true;
            }
            catch (Exception ex)
            {
            }

            return sameDtataAlreadyExist;
        }

        /// <summary>
        /// Row 0 of the definition names the engine table in column 3. Each later row names a
        /// column in column 3 and a kind in column 4. An engine row counts as a duplicate only when
        /// every defined column's string form equals the incoming row's, and the first full match
        /// ends the scan. An empty table leaves the result false. If the CRA row lacks any defined
        /// column, the indexer throws and the result is false.
        /// </summary>
        private bool SameTSlipAlreadyMerged(DataRow craRow, string[,] TslipDef)
        {
            bool sameDtataAlreadyExist = false;
            try
            {
                string Data = "";
                string CraData = "";
                DataTable dtCRA = _engMgr.FindTable(TslipDef[0, 3]);
                foreach (DataRow r in dtCRA.Rows)
                {
                    Data = "";
                    sameDtataAlreadyExist = true;
                    for (int i = 1; i < TslipDef.GetLength(0); i++)
                    {
                        CraData = r[TslipDef[i, 3]].ToString();
                        // Province columns hold a symbol in the CRA row but a full name in the
                        // engine. The symbol is converted the same way MergeTSLIP converts it
                        // before the comparison, and the resulting name depends on the current
                        // form language.
                        if (TslipDef[i, 4].Equals("PV")) //Province
                            Data = GetProvForSymb(craRow[TslipDef[i, 3]].ToString());
                        else
                            Data = craRow[TslipDef[i, 3]].ToString();

                        if (CraData != Data)
                        {
                            sameDtataAlreadyExist = false;
                            break;
                        }
                    }

                    if (sameDtataAlreadyExist)
                        break;
                }

            }
            catch (Exception ex)
            {
                sameDtataAlreadyExist = false;
            }

            return sameDtataAlreadyExist;
        }
        /// <summary>
        /// Fills one empty engine row from the table named in row 0 of the definition. Each column
        /// is copied under its own try, so a failing column is skipped while the rest still copy.
        /// If obtaining the row fails, the outer catch drops the whole slip.
        /// </summary>
        private void MergeTSLIP(DataRow craRow, string[,] TslipDef)
        {
            try
            {
                DataRow engRow = FindEmptyRow(TslipDef[0, 3]);
                for (int i = 1; i < TslipDef.GetLength(0); i++)
                {
                    try
                    {
                        // Columns that are absent from the CRA table, that are named Unlnk, or
                        // that are null are skipped, so the engine row keeps whatever value it
                        // already had for them.
                        if (!craRow.Table.Columns.Contains(TslipDef[i, 3]))
                            continue;
                        if (TslipDef[i, 3].Equals("Unlnk"))
                            continue;
                        if (craRow.IsNull(TslipDef[i, 3]))
                            continue;

                        if (TslipDef[i, 4].Equals("PV")) //Province
                            engRow[TslipDef[i, 3]] = GetProvForSymb(craRow[TslipDef[i, 3]].ToString());
                        else
                            engRow[TslipDef[i, 3]] = craRow[TslipDef[i, 3]];

                        // This test sits inside the column loop, so it only fires on the Line16
                        // iteration. Line27 is read from the CRA row, so its position in the
                        // definition does not matter. Line16 has already been copied above, so a
                        // failing cast here loses only the Cname value.
                        if (TslipDef[0, 3].Equals("T5") && TslipDef[i, 3].Equals("Line16") && !craRow.IsNull("Line16") && (double)craRow["Line16"] > 0.0 && !craRow.IsNull("Line27") && craRow["Line27"].Equals("USD"))
                            engRow["Cname"] = "CN1";
                        if (TslipDef[0, 2].Equals("T3") && TslipDef[i, 3].Equals("Line34") && !craRow.IsNull("Line34") && (double)craRow["Line34"] > 0.0)
                            engRow["Cname"] = "CN2";
                    }
                    catch (Exception ex)
                    {

                    }
                }

            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Maps a two-letter symbol to the province name stored in the engine. Names that are the
        /// same in both languages ignore the language flag. Any other input, such as the lowercase
        /// "on", returns "ZZ".
        /// </summary>
        private static string GetProvForSymb(string provName)
        {
            bool isFrench = (TaxApplication.taxFormLanguage == TaxFormLanguage.French);
            switch (provName)
            {
                case "ON": return "Ontario";
                case "AB": return "Alberta";
                case "MB": return "Manitoba";
                case "BC": return isFrench ? "Colombie-Britannique" : "British Columbia";
                case "NL": return isFrench ? "Terre-Neuve-et-Labrador" : "Newfoundland and Labrador";
                case "PE": return isFrench ? "Île-du-Prince-Édouard" : "Prince Edward Island";
                case "NS": return isFrench ? "Nouvelle-Écosse" : "Nova Scotia";
                case "NB": return isFrench ? "Nouveau-Brunswick" : "New Brunswick";
                case "NT": return isFrench ? "Territoires du Nord-Ouest" : "Northwest Territories";
                case "NU": return "Nunavut";
                case "QC": return "Québec";
                case "YT": return "Yukon";
                case "SK": return "Saskatchewan";
                case "US": return "US";
                default: return "ZZ";
            }
        }

        /// <summary>
        /// Reads the next sequence number for tabName from ItemsTabSeqNumb, stores that number plus
        /// one, then builds the row with the number it read. Three calls starting from 0 use Seq 0,
        /// 1 and 2 and leave the counter at 3. The counter is raised before the row is added, so a
        /// failing AddRow still uses up a number.
        /// </summary>
        private DataRow FindEmptyRowForDetails(string tabName)
        {
            DataTable dtBaseTable = _engMgr.FindTable(tabName);
            int groupNum = _engMgr.GetInt("ItemsTabSeqNumb", tabName);
            _engMgr.SetData("ItemsTabSeqNumb", tabName, groupNum + 1);
            return AddRow(dtBaseTable, groupNum);
        }

        /// <summary>
        /// Seq 0 reuses the table's first row instead of adding a new one, so the table must
        /// already hold a row or Rows[0] throws. Only Seq and SIN are stamped on it, and its other
        /// columns keep their values. Any other Seq gets a new row whose numeric columns start at
        /// zero rather than DBNull.
        /// </summary>
        private DataRow AddRow(DataTable dt, int seq)
        {
            if (seq == 0)
            {
                dt.Rows[0]["Seq"] = 0;
                dt.Rows[0]["SIN"] = _engMgr.SIN;
                return dt.Rows[0];
            }

            DataRow newRow = dt.NewRow();
            foreach (DataColumn dc in dt.Columns)
            {
                // Types are matched by their full type name, so only Double and Int32 columns are
                // zeroed. String, decimal and all other columns stay DBNull.
                if (dc.DataType.ToString().Equals("System.Double"))
                    newRow[dc.ColumnName] = 0.0;
                else if (dc.DataType.ToString().Equals("System.Int32"))
                    newRow[dc.ColumnName] = 0;
            }
            newRow["Seq"] = seq;
            newRow["SIN"] = _engMgr.SIN;
            dt.Rows.Add(newRow);
            return newRow;
        }

        private DataRow FindEmptyRow(string tabName)
        {
            return _engMgr.FindEmptyRow(tabName);
        }

        /// <summary>
        /// Adds up to two detail rows: PriorYear to RRSP1Items and CurrentYear to RRSP2Items, each
        /// with the description that SameRRSPAlreadyMerged rebuilds. It then adds both amounts to
        /// Schedule 7 Line10 and recomputes the HBP and LLP claims from the new total. Line10
        /// accumulates, so merging the same receipt twice counts it twice unless DataAlreadyExist
        /// is checked first.
        /// </summary>
        private void MergeRRSP(DataRow craRow)
        {
            // Schedule 7 holds a single row. It is read before the try, so an empty table throws
            // to the caller.
            ZenleRex.TaxEngine.TaxDataRep.UserSchedule7Row rowS7 = ((DataTable)_engMgr.DataCache.UserSchedule7).Rows[0] as ZenleRex.TaxEngine.TaxDataRep.UserSchedule7Row;
            RRSPRow rowRRSP = craRow as RRSPRow;
            try
            {
                string desc = String.Empty;
                if (!rowRRSP.IsIssuerNameNull() && rowRRSP.IssuerName.Length > 2)
                    desc = rowRRSP.IssuerName;
                if (!rowRRSP.IsContractNumberNull() && rowRRSP.ContractNumber.Length > 2)
                    desc += " - Contract#: " + rowRRSP.ContractNumber;

                if (rowRRSP.PriorYear > 0.0)
                {
                    DataRow row = FindEmptyRowForDetails("RRSP1Items");
                    row["Desc"] = desc;
                    row["Amount"] = rowRRSP.PriorYear;
                }

                if (rowRRSP.CurrentYear > 0.0)
                {
                    DataRow row = FindEmptyRowForDetails("RRSP2Items");
                    row["Desc"] = desc;
                    row["Amount"] = rowRRSP.CurrentYear;
                }

                // Example: a PriorYear of 1,000 and a CurrentYear of 2,500 add 3,500 to Line10,
                // which ClaimHBP_LLP then splits.
                rowS7.Line10 += rowRRSP.PriorYear + rowRRSP.CurrentYear;

                ClaimHBP_LLP(rowS7);
            }
            catch (Exception ex)
            {
            }
        }

        private void MergePRPP(DataRow craRow)
        {
            // All three target tables are read at row 0 before the try, so each one must already
            // hold a row.
            ZenleRex.TaxEngine.TaxDataRep.UserSchedule7Row rowS7 = ((DataTable)_engMgr.DataCache.UserSchedule7).Rows[0] as ZenleRex.TaxEngine.TaxDataRep.UserSchedule7Row;
            ZenleRex.TaxEngine.TaxDataRep.UserNetIncomeRow rowUserIncome = ((DataTable)_engMgr.DataCache.UserNetIncome).Rows[0] as ZenleRex.TaxEngine.TaxDataRep.UserNetIncomeRow;
            ZenleRex.TaxEngine.TaxDataRep.RC383Row rowRC383 = ((DataTable)_engMgr.DataCache.RC383).Rows[0] as ZenleRex.TaxEngine.TaxDataRep.RC383Row;

            PRPPRow rowPRPP = craRow as PRPPRow;

            bool isEnglish = (TaxApplication.taxFormLanguage == TaxFormLanguage.English);
            try
            {
                string desc = isEnglish ? "PRPP " : "RPAC ";

                if (!rowPRPP.IsCtNumNull() && rowPRPP.CtNum.Length > 2)
                    desc += "Contract#: " + rowPRPP.CtNum;

                if (rowPRPP.EC_apy > 0.0)
                {
                    DataRow row = FindEmptyRowForDetails("RRSP1Items");
                    row["Desc"] = desc;
                    row["Amount"] = rowPRPP.EC_apy;
                }

                if (rowPRPP.EC_acy > 0.0)
                {
                    DataRow row = FindEmptyRowForDetails("RRSP2Items");
                    row["Desc"] = desc;
                    row["Amount"] = rowPRPP.EC_acy;
                }

                //Copy PRPP box values to user's S7, S2 and R(383) slips:
                rowS7.Line10 += rowPRPP.EC_apy + rowPRPP.EC_acy; //Box-20-deduction-M-and-P amounts
                rowUserIncome.Line205 += rowPRPP.EC_cm; //Box-20-income-M-and-P
                rowRC383.Line4 += rowPRPP.EC_expy; //Box-22-PPP-Prior-to-2016
                rowRC383.Line5 += rowPRPP.EC_excy; //Box-24-PPP-2016-and-after
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Each of Line10 and Line11 is copied into FS6 only when it is present and positive, so a
        /// null or zero value leaves the FS6 field as it was.
        /// </summary>
        private void MergeRC210(DataRow row)
        {
            RC210Row rowRC210 = row as RC210Row;
            ZenleRex.TaxEngine.TaxDataRep.FS6Row rowFS6 = ((DataTable)_engMgr.DataCache.FS6).Rows[0] as ZenleRex.TaxEngine.TaxDataRep.FS6Row;

            if (!rowRC210.IsLine10Null() && rowRC210.Line10 > 0.0)
                rowFS6.L38120 = rowRC210.Line10;
            if (!rowRC210.IsLine11Null() && rowRC210.Line11 > 0.0)
                rowFS6.L38122 = rowRC210.Line11;
        }
        /// <summary>
        /// Sets the Schedule 7 limit, then replaces Line1 with RRSPUnused and shifts Line10 by the
        /// difference, so Line1's share of Line10 is swapped rather than added again. Example:
        /// Line1 is 2,000 and Line10 is 5,000. An RRSPUnused of 3,000 gives a diff of 1,000, so
        /// Line1 becomes 3,000 and Line10 becomes 6,000. Merging the same value again gives a diff
        /// of 0.
        /// </summary>
        private void MergeRRSPInfo(DataRow row)
        {
            ZenleRex.TaxEngine.TaxDataRep.UserSchedule7Row rowS7 = ((DataTable)_engMgr.DataCache.UserSchedule7).Rows[0] as ZenleRex.TaxEngine.TaxDataRep.UserSchedule7Row;
            CarryOversRow rowC = row as CarryOversRow;
            double previouslyMergedRRSP = rowS7.Line1;
            if (!rowC.IsRRSPLimitNull() && rowC.RRSPLimit > 0.0)
                rowS7.Limit = rowC.RRSPLimit;

            if (!rowC.IsRRSPUnusedNull() && rowC.RRSPUnused > 0.0)
            {
                double diff = rowC.RRSPUnused - previouslyMergedRRSP;
                rowS7.Line1 = rowC.RRSPUnused;
                rowS7.Line10 += diff;
            }
        }

        /// <summary>
        /// Each FHSA carry-over line goes into the FS15 line with the same number only when it is
        /// present and positive. A null or zero value leaves FS15 unchanged rather than clearing
        /// it.
        /// </summary>
        private void MergePriorYearFHSAInfo(DataRow row)
        {
            ZenleRex.TaxEngine.TaxDataRep.FS15Row rowFS15 = ((DataTable)_engMgr.DataCache.FS15).Rows[0] as ZenleRex.TaxEngine.TaxDataRep.FS15Row;
            CarryOversRow rowC = row as CarryOversRow;
            if (!rowC.IsFHSA_L4Null() && rowC.FHSA_L4 > 0.0)
                rowFS15.Line4 = rowC.FHSA_L4;
            if (!rowC.IsFHSA_L9Null() && rowC.FHSA_L9 > 0.0)
                rowFS15.Line9 = rowC.FHSA_L9;
            if (!rowC.IsFHSA_L11Null() && rowC.FHSA_L11 > 0.0)
                rowFS15.Line11 = rowC.FHSA_L11;

            if (!rowC.IsFHSA_L14Null() && rowC.FHSA_L14 > 0.0)
                rowFS15.Line14 = rowC.FHSA_L14;

            if (!rowC.IsFHSA_L22Null() && rowC.FHSA_L22 > 0.0)
                rowFS15.Line22 = rowC.FHSA_L22;
            if (!rowC.IsFHSA_L25Null() && rowC.FHSA_L25 > 0.0)
                rowFS15.Line25 = rowC.FHSA_L25;

            if (!rowC.IsFHSA_L28Null() && rowC.FHSA_L28 > 0.0)
                rowFS15.Line28 = rowC.FHSA_L28;

            if (!rowC.IsFHSA_L36Null() && rowC.FHSA_L36 > 0.0)
                rowFS15.Line36 = rowC.FHSA_L36;

            if (!rowC.IsFHSA_L38Null() && rowC.FHSA_L38 > 0.0)
                rowFS15.Line38 = rowC.FHSA_L38;
            if (!rowC.IsFHSA_L46Null() && rowC.FHSA_L46 > 0.0)
                rowFS15.Line46 = rowC.FHSA_L46;
        }

        /// <summary>
        /// Splits Line10 between Line6 and Line7. Line6 is filled first, up to HBPmin, and Line7
        /// takes the remainder, up to LLPmin. Example: Line10 of 10,000, HBPmin of 4,000 and LLPmin
        /// of 2,500 give Line6 4,000, a remainder of 6,000 and Line7 2,500. With Line10 at 3,000,
        /// Line6 becomes 3,000 and Line7 becomes 0. A negative Line10 leaves Line6 as it was, and
        /// Line7 changes only when the remainder is not negative.
        /// </summary>
        private void ClaimHBP_LLP(ZenleRex.TaxEngine.TaxDataRep.UserSchedule7Row s7)
        {
            if (s7.Line10 >= 0)
                s7.Line6 = (s7.Line10 > s7.HBPmin) ? s7.HBPmin : s7.Line10;
            double diff = s7.Line10 - s7.Line6;
            if (diff >= 0)
                s7.Line7 = (diff > s7.LLPmin) ? s7.LLPmin : diff;
        }

        /// <summary>
        /// Sets the HBP cap and recomputes the split at once from the current Line10. The split
        /// therefore includes contributions merged earlier, but not those added later by MergePRPP
        /// or MergeRRSPInfo, since neither of them recomputes it.
        /// </summary>
        private void MergeHBPInfo(DataRow row)
        {
            ZenleRex.TaxEngine.TaxDataRep.UserSchedule7Row rowS7 = ((DataTable)_engMgr.DataCache.UserSchedule7).Rows[0] as ZenleRex.TaxEngine.TaxDataRep.UserSchedule7Row;
            CarryOversRow rowC = row as CarryOversRow;
            rowS7.HBPmin = rowC.HBP;
            ClaimHBP_LLP(rowS7);
        }

        /// <summary>
        /// Same as the HBP case but for the LLP cap. Because Line6 is filled first, raising LLPmin
        /// only increases Line7 when Line10 exceeds the HBP claim.
        /// </summary>
        private void MergeLLPInfo(DataRow row)
        {
            ZenleRex.TaxEngine.TaxDataRep.UserSchedule7Row rowS7 = ((DataTable)_engMgr.DataCache.UserSchedule7).Rows[0] as ZenleRex.TaxEngine.TaxDataRep.UserSchedule7Row;
            CarryOversRow rowC = row as CarryOversRow;
            rowS7.LLPmin = rowC.LLP;
            ClaimHBP_LLP(rowS7);
        }

        /// <summary>
        /// Adds one L476Items row per call, with no duplicate test of its own. The description
        /// depends on the form language at merge time, so changing the language between merges
        /// makes SameInstalmentAlreadyMerged miss the earlier row.
        /// </summary>
        private void MergeInstalment(DataRow craRow)
        {
            bool isEnglish = (TaxApplication.taxFormLanguage == TaxFormLanguage.English);
            CarryOversRow rowC = craRow as CarryOversRow;
            DataRow row = FindEmptyRowForDetails("L476Items");
            row["Desc"] = isEnglish ? "Prefilled from CRA data " : "Préremplie à partir des données de l'ARC";
            row["Amount"] = rowC.Instalment;
        }

        /// <summary>
        /// Uses only rows whose TaxYear text equals "2024". Their positive federal and provincial
        /// carry-forwards go to UserSchedule11 Line1 and PS11 Line1; a null carry-forward is read
        /// as 0 and skipped. If several rows match, each one overwrites the value, so the last row
        /// wins.
        /// </summary>
        private void MergeTuition(DataRowCollection rows)
        {
            foreach (DataRow row in rows)
            {
                TuitionEducationTextBookRow tRow = row as TuitionEducationTextBookRow;
                string taxYear = tRow.TaxYear;
                double fedLine1 = !tRow.IsFedCarryForwardNull() ? tRow.FedCarryForward : 0.0;
                double provLine1 = !tRow.IsProvCarryForwardNull() ? tRow.ProvCarryForward : 0.0;
                if (taxYear.Equals(Convert.ToString(2024)))
                {
                    if (fedLine1 > 0.0)
                        _engMgr.SetData("UserSchedule11", "Line1", fedLine1);
                    if (provLine1 > 0.0)
                        _engMgr.SetData("PS11", "Line1", provLine1);
                }
            }
        }

        private void MergeClientInfo(DataRow row)
        {
        }

        private void MergeCapitalGainDeductions(DataRowCollection row)
        {
        }
        private void MergeCapitalGainLosses(DataRowCollection row)
        {
        }
        private void MergeNonCapitalLosses(DataRowCollection row)
        {
        }
        private void MergeLoadLogs(DataRowCollection row)
        {
        }
    }
}
