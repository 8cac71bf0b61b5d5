/*
 * Works out one return's net income, taxable income and final result lines, reading the row at
 * rowId in engMgr.DataCache and, when the return is linked, the spouse's cache through
 * spouseEngMgr. A full pass of ProcessNetIncome(false) sums the deductions into Line236, keeps the
 * spouse's copy of this income in step, and then calls ProcessTaxableIncome. ProcessTaxableIncome
 * runs federal tax and then calls ProcessNetIncome(true), which stops before the spouse step and
 * before calling back, so the two methods do not recurse. ProcessTaxResult totals the lines into
 * Line435 and Line482 and splits their difference into Line484 or Line485. The fields
 * _calledRecursively and _avoidInfiniteLoop limit each re-run to one level, and _IsQuebecReturn
 * picks which branch applies.
 */
using System;
using System.Data;
using static ZenleRex.TaxEngine.TaxFormProcessor;
using System.CodeDom.Compiler;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        protected void ProcessTaxResult()
        {
            // With no UserTaxResult row at rowId the method returns at once and writes nothing,
            // not even the medical claim or summary steps further down.
            TaxDataRep.UserTaxResultRow userTaxResult = engMgr.DataCache.UserTaxResult.Rows[rowId] as TaxDataRep.UserTaxResultRow;
            if (userTaxResult == null) return;
            TaxDataRep.T1032Row FS = engMgr.DataCache.T1032.Rows[rowId] as TaxDataRep.T1032Row;
            // spFS is read from the spouse cache only when the return is linked and stays null
            // otherwise.
            TaxDataRep.T1032Row spFS = null;
            if (IsLinked)
            {
                spFS = spouseEngMgr.DataCache.T1032.Rows[rowId] as TaxDataRep.T1032Row;
            }
            // This reads the same worksheet column that ProcessNetIncome copies into Line235, so
            // both lines carry one value.
            userTaxResult.Line422 = GetValue(Data.UserFedWorkSheet, Data.UserFedWorkSheet.Line235_21Column);
            userTaxResult.L437_T4 = GetMultiValue(Data.T4, Data.T4.Line22Column);
            userTaxResult.L437_T4OAS = GetMultiValue(Data.UserT4AOAS, Data.UserT4AOAS.Line22Column);
            userTaxResult.L437_T4RIF = GetMultiValue(Data.UserT4RIF, Data.UserT4RIF.Line28Column);
            userTaxResult.L437_T4A = GetMultiValue(Data.UserT4A, Data.UserT4A.Line22Column);
            userTaxResult.L437_T4AP = GetMultiValue(Data.UserT4AP, Data.UserT4AP.Line22Column);
            // The first Line437 total leaves out L437_T4OAS and L437_T4OT, because those two can
            // still be raised inside the non-Quebec block below; both are added after it.
            userTaxResult.Line437 = userTaxResult.L437_T4 + userTaxResult.L437_T4A + userTaxResult.L437_T4RIF + userTaxResult.L437_T4AP;
            userTaxResult.L437_T4OT = GetMultiValue(Data.UserT4RSP, Data.UserT4RSP.Line30Column) +
                                            GetMultiValue(Data.UserT4E, Data.UserT4E.Line22Column) +
                                            GetMultiValue(Data.UserT4E, Data.UserT4E.Line24Column) +
                                            GetMultiValue(Data.T5013, Data.T5013.Line80Column) +
                                            GetMultiValue(Data.T4ARCA, Data.T4ARCA.Line22Column) +
                                            GetMultiValue(Data.T4FHSA, Data.T4FHSA.Line30Column);
            // Only on a non-Quebec return do the extra T4E and T4AOAS columns, the RL1 E and RL2 J
            // amounts (kept in Line437_4) and Line437_1 enter Line437.
            if (!_IsQuebecReturn)
            {
                userTaxResult.L437_T4OT += GetMultiValue(Data.UserT4E, Data.UserT4E.Line23Column);
                userTaxResult.L437_T4OAS += GetMultiValue(Data.UserT4AOAS, Data.UserT4AOAS.Line23Column);
                userTaxResult.Line437_4 = GetMultiValue(Data.RL1, Data.RL1.LineEColumn);
                userTaxResult.Line437_4 += GetMultiValue(Data.RL2, Data.RL2.LineJColumn);
                userTaxResult.Line437 += userTaxResult.Line437_4;
                userTaxResult.Line437 += userTaxResult.Line437_1;              
            }
            userTaxResult.Line437 += userTaxResult.L437_T4OAS;
            userTaxResult.Line437 += userTaxResult.L437_T4OT;

            // A negative total is floored at zero before the split step, so Line437_P, the
            // pre-split amount, is never negative.
            if (userTaxResult.Line437 < 0) userTaxResult.Line437 = 0;
            userTaxResult.Line437_P = userTaxResult.Line437;
            // Split step: with LSplit checked, L6805 moves between the two spouses' Line437
            // amounts, and the LSp box decides whether this return gains it or gives it up.
            if (!FS.IsLSplitNull() && IsChecked(FS.LSplit))
            {
                // Worked example for the LSp side: Line437_P 8000 and L6805 1000 give L437_2_1
                // 8000 and Line437 and L437_2_3 9000; a linked spouse with Line437_P 12000 gives
                // L437_1_3 = Sub(12000, 1000).
                if (!FS.IsLSpNull() && IsChecked(FS.LSp))
                {
                    FS.L6805M = 0;
                    FS.L437_2_1 = userTaxResult.Line437_P;
                    userTaxResult.Line437 += FS.L6805;
                    FS.L437_2_3 = userTaxResult.Line437;

                    if (IsLinked)
                    {
                        // The spouse's result row is taken at index 0, not rowId.
                        TaxDataRep.UserTaxResultRow spouseUserTaxResult = spouseEngMgr.DataCache.UserTaxResult.Rows[0] as TaxDataRep.UserTaxResultRow;
                        FS.L437_1_1 = spouseUserTaxResult.Line437_P;
                        FS.L437_1_3 = Sub(FS.L437_1_1, FS.L6805);
                    }
                    else
                    {
                        // When the return is not linked, L437_1_1 is left as stored on the form
                        // and only its reduced value is worked out here.
                        FS.L437_1_3 = Sub(FS.L437_1_1, FS.L6805);
                    }
                }
                else 
                {
                    FS.L437_1_1 = userTaxResult.Line437;
                    FS.L6805M = FS.L6805;
                    userTaxResult.Line437 = Sub(userTaxResult.Line437, FS.L6805);
                    FS.L437_1_3 = userTaxResult.Line437;

                    if (IsLinked)
                    {
                        TaxDataRep.UserTaxResultRow spouseUserTaxResult = spouseEngMgr.DataCache.UserTaxResult.Rows[0] as TaxDataRep.UserTaxResultRow;
                        FS.L437_2_1 = spouseUserTaxResult.Line437_P;
                        FS.L437_2_3 = FS.L437_2_1 + FS.L6805;
                    }
                    else
                    {
                        FS.L437_2_3 = FS.L437_2_1 + FS.L6805;
                    }
                }
            }            
                
            if (_IsQuebecReturn)
            {
                // limitsIn437 records whether Line438 was cut to the cap below; only then, or when
                // Line438 is the column being edited, is the provincial tax run again.
                bool limitsIn437 = false;
                if (Nzero(userTaxResult.Line438))
                {
                    double t4Limits = 0;
                    // The cap base counts Line22 only from T4 rows whose Line10 province symbol is
                    // not QC; rows missing either value are skipped, and a row that throws adds
                    // nothing.
                    foreach (TaxDataRep.T4Row t4Row in engMgr.DataCache.T4.Rows)
                    {
                        try
                        {
                            if (t4Row.IsLine22Null() || t4Row.IsLine10Null()) continue;
                            if (!ProvicialSymbol(t4Row.Line10).Equals("QC"))
                                t4Limits += t4Row.Line22;
                        }
                        catch (Exception) { }
                    } // end of foreach
                    t4Limits += GetMultiValue(engMgr.DataCache.UserT4AOAS, engMgr.DataCache.UserT4AOAS.Line22Column);
                    t4Limits += GetMultiValue(engMgr.DataCache.UserT4RSP, engMgr.DataCache.UserT4RSP.Line30Column);
                    t4Limits += GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line22Column);
                    t4Limits += GetMultiValue(engMgr.DataCache.UserT4E, engMgr.DataCache.UserT4E.Line22Column);
                    t4Limits += GetMultiValue(engMgr.DataCache.UserT4E, engMgr.DataCache.UserT4E.Line24Column);
                    t4Limits += GetMultiValue(engMgr.DataCache.UserT4RIF, engMgr.DataCache.UserT4RIF.Line28Column);
                    t4Limits += GetMultiValue(engMgr.DataCache.UserT4AP, engMgr.DataCache.UserT4AP.Line22Column);
                    t4Limits += GetMultiValue(engMgr.DataCache.T5013, engMgr.DataCache.T5013.Line80Column);
                    // The split amount moves the cap base the same way it moved Line437: it is
                    // added on the LSp side and subtracted on the other.
                    if (!FS.IsLSplitNull() && IsChecked(FS.LSplit))
                    {
                        if (!FS.IsLSpNull() && IsChecked(FS.LSp))
                        {
                            t4Limits += FS.L6805;
                        }
                        else
                        {
                            t4Limits -= FS.L6805;
                        }
                    }
                    // Worked example: a base of 10000 gives a cap of 4500 through DolMultiply; a
                    // Line438 of 5000 is then lowered to 4500 and limitsIn437 is set.
                    t4Limits = DolMultiply(t4Limits, 0.45);
                    if (userTaxResult.Line438 > t4Limits)
                    {
                        limitsIn437 = true;
                        userTaxResult.Line438 = t4Limits;
                    }
                }

                userTaxResult.Line439 = Sub(userTaxResult.Line437, userTaxResult.Line438);
                userTaxResult.Line451 = Sub(userTaxResult.Line450, userFederalTax.Line376);
                // On a Quebec return Line432, Line448, Line479 and Line441 are zeroed, and the
                // non-Quebec additions into Line482 below skip them anyway.
                userTaxResult.Line432 = 0;
                userTaxResult.Line448 = 0;
                userTaxResult.Line479 = 0;
                userTaxResult.Line441 = 0;
                // When T691 L95 is nonzero, Line440 is 16.5% of T691 L102, otherwise 16.5% of
                // Line429; for example 2000 gives 330.
                if (Nzero(GetValue(engMgr.DataCache.T691, Data.T691.L95Column)))
                {
                    userTaxResult.Line440 = DolMultiply(GetValue(engMgr.DataCache.T691, Data.T691.L102Column), 0.165);
                }
                else
                {
                    userTaxResult.Line440 = DolMultiply(userNetFederalTax.Line429, 0.165);    
                }
                // The Netfile L5349/L5350 pair is filled only in the non-Quebec branch, so a
                // Quebec return clears it.
                Netfile.L5349 = 0;
                Netfile.L5350 = 0;
                if (limitsIn437 || ProcessingColName.Equals("Line438"))
                {
                    ProcessProvincialTax();
                }
            }
            else
            {
                // The Quebec-only lines are zeroed so that stale values from an earlier pass
                // cannot reach the Line482 sum.
                userTaxResult.Line439 = 0;
                userTaxResult.Line440 = 0;
                userTaxResult.Line451 = 0;
                userTaxResult.Line438 = 0;
                double l15 = GetMultiValue(Data.RL2, Data.RL2.LineJColumn);
                // L5349 is the RL1 E total plus the RL2 J total (l15) plus Line437_1; when it is
                // zero, L5350 is zero too.
                Netfile.L5349 = GetMultiValue(Data.RL1, Data.RL1.LineEColumn) + l15 + this.userTaxResult.Line437_1;
                if (Zero(Netfile.L5349))
                {
                    Netfile.L5350 = 0;
                }
                else
                {
                    // The RL2 column group counts only when the RL2 J total is positive, and
                    // Line437_2 is always included.
                    Netfile.L5350 = this.userTaxResult.Line437_2 + ((l15 > 0) ? GetMultiValue(Data.RL2, Data.RL2.LineFColumn) + GetMultiValue(Data.RL2, Data.RL2.LineC2Column) +
                                                            GetMultiValue(Data.RL2, Data.RL2.LineK2Column) + GetMultiValue(Data.RL2, Data.RL2.LineDColumn) + GetMultiValue(Data.RL2, Data.RL2.LineGColumn) +
                                                            GetMultiValue(Data.RL2, Data.RL2.LineHColumn) + GetMultiValue(Data.RL2, Data.RL2.LineAColumn) + GetMultiValue(Data.RL2, Data.RL2.LineB1Column) + GetMultiValue(Data.RL2, Data.RL2.LineB2Column)+
                                                            GetMultiValue(Data.RL2, Data.RL2.LineK1Column) : 0);

                    DataRowCollection rows = engMgr.DataCache.RL1.Rows;
                    // Each RL1 row adds its LineA only when LineE is present and positive and
                    // LineA is present.
                    foreach (TaxDataRep.RL1Row currRow in rows)
                    {
                        if (currRow.IsLineENull() || currRow.LineE <= 0 || currRow.IsLineANull())
                            continue;
                        {
                            Netfile.L5350 += currRow.LineA;
                        }
                    }
                }
            }
            DoMedicalClaim();
            // A bankrupt return always gets a Line452 of zero; otherwise the value comes from the
            // federal worksheet column.
            if (!engMgr.IsBankrupt)
            {
                userTaxResult.Line452 = GetValue(engMgr.DataCache.UserFedWorkSheet, engMgr.DataCache.UserFedWorkSheet.Line452_21Column);
            }
            else
            {
                userTaxResult.Line452 = 0;
            }
            userTaxResult.Line456 = GetT3Value(Data.UserT3.Line38Column);

            // Line441 and Line432 are kept only when the province symbol is YT and are zeroed for
            // every other province before Line435 is totalled.
            if (!ProvSymbol.Equals("YT"))
                userTaxResult.Line441 = userTaxResult.Line432 = 0;
            double tmp = 0;
            tmp += userTaxResult.Line420;
            tmp += userTaxResult.Line421;
            tmp += userTaxResult.Line422;
            tmp += userTaxResult.Line428;
            tmp += userTaxResult.Line430;
            tmp += userTaxResult.Line432;
            userTaxResult.Line435 = tmp;
            // The second total starts from Line439 on a Quebec return (Line437 less the capped
            // Line438) and from Line437 on any other return.
            if (_IsQuebecReturn)
                tmp = userTaxResult.Line439;
            else
                tmp = userTaxResult.Line437;

            // ComputeCAI runs before the lines are added, so any of the added lines it writes are
            // counted in Line482.
            ComputeCAI();

            userTaxResult.Line476 = GetDetailedAmount(engMgr.DataCache.L476Items);
            // Line468 is capped at 1000 before the 25% step, so an entry of 1200 becomes 1000 and
            // gives a Line469 of 250.
            if (userTaxResult.Line468 > 1000) userTaxResult.Line468 = 1000;
            userTaxResult.Line469 = DolMultiply(userTaxResult.Line468, 0.25);
            userTaxResult.L47555 = GetMultiValue(engMgr.DataCache.T5013, engMgr.DataCache.T5013.Line236Column);
            userTaxResult.L47557 = GetMultiValue(engMgr.DataCache.T5013, engMgr.DataCache.T5013.Line238Column);

            // ProcessS12 also runs before the additions, so any of the summed lines it writes are
            // included.
            ProcessS12();
            tmp += userTaxResult.Line440;
            tmp += userTaxResult.Line451;
            tmp += userTaxResult.Line452;
            tmp += userTaxResult.Line453;
            tmp += userTaxResult.L45350;
            tmp += userTaxResult.L45355;
            tmp += userTaxResult.Line454;
            tmp += userTaxResult.Line456;
            tmp += userTaxResult.Line457;
            tmp += userTaxResult.Line469;
            tmp += userTaxResult.L47555;
            tmp += userTaxResult.L47556;
            tmp += userTaxResult.L47557;
            tmp += userTaxResult.Line476;
            // Line448, Line450, Line479 and Line441 enter Line482 only on a non-Quebec return.
            if (!_IsQuebecReturn)
            {
                tmp += userTaxResult.Line448;
                tmp += userTaxResult.Line450;
                tmp += userTaxResult.Line479;
                tmp += userTaxResult.Line441;
            }
            userTaxResult.Line482 = tmp;

            // Worked example: a Line435 of 5000 and a Line482 of 6200 give a Line483 of -1200, so
            // Line484 is 1200 and Line485 is 0; a non-negative difference goes into Line485
            // instead.
            userTaxResult.Line483 = userTaxResult.Line435 - userTaxResult.Line482;
            if (userTaxResult.Line483 < 0)
            {
                userTaxResult.Line484 = -(userTaxResult.Line483);
                userTaxResult.Line485 = 0;
            }
            else
            {
                userTaxResult.Line485 = userTaxResult.Line483;
                userTaxResult.Line484 = 0;
            }

            // The base version of handleLine466 just zeroes Line465 and Line466; derived classes
            // can override it, and it runs after the Line484/Line485 split.
            handleLine466();

            // An exception from InitSummery or ProcessRC71 is caught and ignored, so the result
            // lines already written stay in place and the method returns normally.
            try
            {
                InitSummery();
                ProcessRC71();
            }
            catch (Exception)
            {}
        }

        /// <summary>
        /// The base class always returns 0; derived processors can override this virtual method.
        /// </summary>
        protected virtual double ComputeL449()
        {
            return 0;
        }

        protected virtual void handleLine466()
        {
            userTaxResult.Line465 = 0;
            userTaxResult.Line466 = 0;
        }

        /// <summary>
        /// Reading this property writes the worksheet lines Line250_1 to Line250_9 as a side
        /// effect, so each read overwrites those worksheet fields.
        /// </summary>
        private double LINE250
        {
            get
            {
                TaxDataRep.UserFedWorkSheetRow FedWS = engMgr.DataCache.UserFedWorkSheet.Rows[0] as TaxDataRep.UserFedWorkSheetRow;
                FedWS.Line250_1 = userNetIncome.Line234;
                FedWS.Line250_2 = userIncome.Line117;
                FedWS.Line250_3 = userIncome.Line125;

                // Worked example: a Line234 of 60000, Line117 of 2000 and Line125 of 1000 give
                // Line250_4 = 3000 and Line250_5 = 57000; Line213 of 500 and Line232_9 of 0 then
                // give Line250_9 = 57500.
                FedWS.Line250_4 = FedWS.Line250_2 + FedWS.Line250_3;
                FedWS.Line250_5 = FedWS.Line250_1 - FedWS.Line250_4;

                FedWS.Line250_6 = userNetIncome.Line213;
                FedWS.Line250_7 = userNetIncome.Line232_9;
                FedWS.Line250_8 = FedWS.Line250_6 + FedWS.Line250_7;

                FedWS.Line250_9 = FedWS.Line250_5 + FedWS.Line250_8;

                // At or below OAS_CLAWBACK_MIN, or with no positive Line146, the result is simply
                // Line147.
                if (FedWS.Line250_9 <= OAS_CLAWBACK_MIN || userIncome.Line146 <= 0)
                    return userIncome.Line147;
                else
                {
                    if (userIncome.Line146 > 0)
                    {
                        // Line235 less Line113 and FWS.Line235_1_4 is taken out of Line146, and
                        // Line144 and Line145 are added back to give the returned amount.
                        double private_pension = Sub(userNetIncome.Line235, userIncome.Line113 + FWS.Line235_1_4);
                        double OAS_income = Sub(userIncome.Line146, private_pension);
                        return OAS_income + userIncome.Line144 + userIncome.Line145;
                    }
                    else
                        return 0;
                }
            }
        }

        private void ProcessTaxableIncome()
        {
            TaxDataRep.UserTaxableIncomeRow taxableIncome = engMgr.DataCache.UserTaxableIncome.Rows[rowId] as TaxDataRep.UserTaxableIncomeRow;
            if (taxableIncome == null) return;
            // Line244 is taken straight from the T4 Line43 totals on every pass.
            taxableIncome.Line244 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line43Column);

            #region LINE250

            // When the override box is checked, the user's Line250 is kept and only capped at
            // Line147.
            if (!taxableIncome.IsLine250_OVNull() && IsChecked(taxableIncome.Line250_OV))
            {
                if (taxableIncome.Line250 > userIncome.Line147)
                    taxableIncome.Line250 = userIncome.Line147;

            }
            else
            {
                // Outside loading, Line250 is worked out again through LINE250 and written only
                // when it differs; while loading, the stored value is kept and only capped at
                // Line147.
                if (!engMgr.Loading)
                {
                    double val = LINE250;
                    if (!DblEqual(val, (taxableIncome.Line250)))
                        taxableIncome.Line250 = val;
                }
                else if (taxableIncome.Line250 > userIncome.Line147)
                {
                    taxableIncome.Line250 = userIncome.Line147;
                }
            }
            #endregion
            // Only the T4 Line39 total is rounded to cents, away from zero, so 100.125 becomes
            // 100.13 before the other three T4 columns are added.
            taxableIncome.Line249_1 = Math.Round(GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line39Column), 2, MidpointRounding.AwayFromZero) +
                                      GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line41Column) +
                                      GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line91Column) +
                                      GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line92Column);
            // Line249_2 is half of T1212 Line3, and the two T_691 amounts are added to it to make
            // Line249.
            taxableIncome.Line249_2 = GetValue(engMgr.DataCache.T1212, engMgr.DataCache.T1212.Line3Column) * 0.5;
            taxableIncome.Line249 = taxableIncome.Line249_1 + taxableIncome.Line249_2 + GetValue(engMgr.DataCache.T_691, engMgr.DataCache.T_691.L29_1Column) +
                                    GetValue(engMgr.DataCache.T_691, engMgr.DataCache.T_691.L31_1Column);
            taxableIncome.Line256_1 = GetMultiValue(engMgr.DataCache.UserT4E, engMgr.DataCache.UserT4E.Line21Column);
            // Worked example: a Line05 of 1000 and a Line05_1 of 200 give Line256_2 = 150 + 100 =
            // 250.
            taxableIncome.Line256_2 = GetValue(engMgr.DataCache.UserT1Line115, engMgr.DataCache.UserT1Line115.Line05Column) * 0.15 +
                                      GetValue(engMgr.DataCache.UserT1Line115, engMgr.DataCache.UserT1Line115.Line05_1Column) * 0.5;
            taxableIncome.Line256_8 = GetMultiValue(engMgr.DataCache.T5013, engMgr.DataCache.T5013.Line136Column);
            taxableIncome.Line256 = taxableIncome.Line256_1 + taxableIncome.Line256_2 + taxableIncome.Line256_3 +
                                    taxableIncome.Line256_4 + taxableIncome.Line256_5 + taxableIncome.Line256_6 +
                                    taxableIncome.Line256_7 + taxableIncome.Line256_8;
            taxableIncome.Line251 = taxableIncome.L5353 + taxableIncome.L6792 + taxableIncome.Line251_1;
            double tmp = 0;
            tmp += taxableIncome.Line244;
            tmp += taxableIncome.Line249;
            tmp += taxableIncome.L24901;
            tmp += taxableIncome.Line250;
            tmp += taxableIncome.Line251;
            // Line252 is built from its parts before it is added, so the deduction total uses the
            // new value.
            taxableIncome.Line252 = taxableIncome.Line252_1 + taxableIncome.Line5492 + taxableIncome.Line5496;
            tmp += taxableIncome.Line252;
            tmp += taxableIncome.Line253;
            tmp += taxableIncome.Line254;
            // ProcessT2048 runs before L25395 is read into the total.
            ProcessT2048();
            tmp += taxableIncome.L25395;
            // The T2222 form is processed only when its Line15 is nonzero, and this happens before
            // Line255 is added.
            if (Nzero(GetValue(engMgr.DataCache.T2222, engMgr.DataCache.T2222.Line15Column)))
            {
                TaxFormProcessor p = engMgr.GetProcessor("T2222", 0);
                if (p != null)
                    p.ProcessForm();
            }
            tmp += taxableIncome.Line255;
            tmp += taxableIncome.Line256;
            taxableIncome.Line257 = tmp;
            double line257 = tmp;
            // line260 keeps the stored Line260 so that Line260Changed fires only when the new
            // value really differs.
            double line260 = taxableIncome.Line260;
            taxableIncome.L25999 = 0;
            // Line257_1 is net income (Line236) less the deduction total; for example 50000 less
            // 8000 gives 42000.
            tmp = userNetIncome.Line236 - tmp;
            taxableIncome.Line257_1 = tmp;
            // Net income is saved before ProcessFederalTax, because federal tax can change
            // Line236 (on a Quebec return, the provincial pass fills the self-employment
            // earnings that Schedule 8 reads, so net income is worked out again after it). If it
            // does, Line260 is worked out again from the same deduction total (line257).
            double OldL236 = userNetIncome.Line236;
            tmp = taxableIncome.Line257_1 + taxableIncome.L25999;
            // A negative L12702 lowers the amount further, so 42000 with an L12702 of -500 gives
            // 41500; a positive L12702 is ignored.
            if (userIncome.L12702 < 0)
            {
                tmp = tmp + userIncome.L12702;
            }
            // Any result below 0.001, including a negative one, is stored as a Line260 of 0.
            taxableIncome.Line260 = (tmp < 0.001) ? 0 : tmp;
            if (!DblEqual(line260, taxableIncome.Line260))
            {
                Line260Changed();
            }
            // The baseline is moved to the new Line260 so that the re-check after federal tax
            // compares against it.
            line260 = taxableIncome.Line260;
            ProcessFederalTax();
            // The true argument makes ProcessNetIncome stop right after Line236, before the spouse
            // sync and before it would call this method again.
            ProcessNetIncome(true);
            
            if (!DblEqual(OldL236, userNetIncome.Line236))
            {
                // On this second pass Line260 is Line236 less the saved line257, floored at zero.
                tmp = userNetIncome.Line236 - line257;
                taxableIncome.Line260 = (tmp < 0) ? 0 : tmp;
                if (!DblEqual(line260, taxableIncome.Line260))
                {
                    Line260Changed();
                }
            }

            // Federal tax runs again after the schedules so that it sees the final Line260 and
            // schedule values.
            ProcessSchedules();
            ProcessFederalTax();
        }
        /// <summary>
        /// The T1A form is processed again only when the taxable income differs from the Line260
        /// already on the T1A row at rowId.
        /// </summary>
        private void Line260Changed()
        {
            TaxDataRep.T1ARow drT1A = engMgr.DataCache.T1A.Rows[rowId] as TaxDataRep.T1ARow;

            if (!DblEqual(userTaxableIncome.Line260,drT1A.Line260))
            {
                TaxFormProcessor p = engMgr.GetProcessor("T1A",0);
                if (p != null)
                    p.ProcessForm();
            }
        }
        /// <summary>
        /// Unlike Line260Changed, this always processes the T1A form again, with no comparison
        /// first.
        /// </summary>
        private void Line150Changed()
        {
            TaxDataRep.T1ARow drT1A = engMgr.DataCache.T1A.Rows[rowId] as TaxDataRep.T1ARow;
            TaxFormProcessor p = engMgr.GetProcessor("T1A", 0);
            if (p != null)
                p.ProcessForm();
        }
        
        /// <summary>
        /// Sums Line2 over the UserT10 rows whose Line1 equals the fixed year string; rows with a
        /// null Line1 or Line2 are skipped, and the result is 0 when no row matches.
        /// </summary>
        private double GetPAR()
        {
            double tmpDol = 0;
            foreach (TaxDataRep.UserT10Row row in engMgr.DataCache.UserT10.Rows)
            {
                try
                {
                    if (row.IsLine1Null()) continue;
                    if (!row.Line1.Equals("2025"))
                        continue;
                    if (row.IsLine2Null()) continue;
                    tmpDol += row.Line2;
                }
                catch (Exception) { }
            }
            return tmpDol;
        }
        /// <summary>
        /// The full pass (calcLine236Only false) also syncs the linked spouse and then calls
        /// ProcessTaxableIncome; the true form stops once Line236 is known.
        /// </summary>
        private void ProcessNetIncome(bool calcLine236Only)
        {
            TaxDataRep.UserNetIncomeRow TaxNetIncome = engMgr.DataCache.UserNetIncome.Rows[rowId] as TaxDataRep.UserNetIncomeRow;
            if (TaxNetIncome == null) return;

            // During a return refresh nothing is worked out and the stored lines stay as they are.
            if (_processingReturnRefresh)
                return;

            double sum = 0;            
            // The three RC forms are processed first because their rows feed Netfile L5122/L5123,
            // Line206 and Line207.
            TaxDataRep.RC267Row drRC267 = ProcessRC267();
            TaxDataRep.RC268Row drRC268 = ProcessRC268();
            TaxDataRep.RC269Row drRC269 = ProcessRC269();
            
            Netfile.L5122 = drRC267.L5122 + drRC269.L5122;
            Netfile.L5123 = drRC267.L5123 + drRC268.L5123 + drRC269.L5123;
            TaxNetIncome.Line206 = (GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line52Column));
            TaxNetIncome.Line206 += GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line34Column);
            TaxNetIncome.Line206 += drRC267.L5123 + drRC268.L5123_7 + drRC269.L5123;
            double tmp = GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line32Column);
            // A negative T4A Line32 total is treated as zero before it is added to the T4 Line20
            // amount.
            if (tmp < 0) tmp = 0;
            TaxNetIncome.Line207_1 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line20Column) + tmp;
            TaxNetIncome.Line207 = Sub(TaxNetIncome.Line207_1 + TaxNetIncome.Line207_O, TaxNetIncome.Line207_A) + drRC267.L5124 + drRC268.L5125_7 + drRC269.L2_8;
            TaxNetIncome.Line212_3 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line44Column);
            TaxNetIncome.Line212 = TaxNetIncome.Line212_3 + TaxNetIncome.Line212_1;

            // T778, Schedule 8 and RC359 are processed before Line229, which reads the RC359 L6821
            // value.
            ProcessT778();
            ProcessSchedule8();
            ProcessRC359();
            TaxNetIncome.Line229 = GetValue(Data.RC359, Data.RC359.L6821Column) + TaxNetIncome.Line229_1 + GetMultiValue(Data.TL2, Data.TL2.Line12Column)
                + GetMultiValue(Data.T777, Data.T777.L9368Column) + GetMultiValue(Data.UserT4PS, Data.UserT4PS.Line36Column)
                + GetMultiValue(Data.T4, Data.T4.Line77Column);
            TaxNetIncome.Line232_3 = GetDetailedAmount(engMgr.DataCache.L232Items);
            TaxNetIncome.Line232_2 = (TaxNetIncome.Line232_2_1 + TaxNetIncome.Line232_2_2);
            TaxNetIncome.Line232_12 = GetMultiValue(Data.UserT4A, Data.UserT4A.Line201_1Column);
            TaxNetIncome.Line232 = GetMultiValue(engMgr.DataCache.UserT4AOAS, engMgr.DataCache.UserT4AOAS.Line20Column)
                + userNetIncome.Line232_7 + GetMultiValue(engMgr.DataCache.UserT4E, engMgr.DataCache.UserT4E.Line30Column) + GetValue(engMgr.DataCache.T1206, engMgr.DataCache.T1206.L6836Column)
                + TaxNetIncome.Line232_5 + TaxNetIncome.Line232_1 + TaxNetIncome.Line232_2 + TaxNetIncome.Line232_4 + TaxNetIncome.Line232_3 + TaxNetIncome.Line232_8 + TaxNetIncome.Line232_9
                + TaxNetIncome.Line232_10 + TaxNetIncome.Line232_11 + TaxNetIncome.Line232_12
                + GetValue(engMgr.DataCache.T1229, engMgr.DataCache.T1229.L51Column);

            // Netfile L5479 and Line232_6 get the same value: the T4E Line30 total plus Line232_5.
            Netfile.L5479 = GetMultiValue(engMgr.DataCache.UserT4E, engMgr.DataCache.UserT4E.Line30Column) + TaxNetIncome.Line232_5;
            TaxNetIncome.Line232_6 = GetMultiValue(engMgr.DataCache.UserT4E, engMgr.DataCache.UserT4E.Line30Column) + TaxNetIncome.Line232_5;

            // ComputeAlimony runs before Line220 is checked against Line230 below.
            ComputeAlimony();



            // When Line220 is more than Line230, an error is reported and Line220 is reset to 0
            // with in-memory notification switched on; the previous notification setting is
            // restored afterwards.
            if (TaxNetIncome.Line220 > TaxNetIncome.Line230)
            {
                engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Line1GTLine2, "22000", "21999");
                bool enableInMemDbNotification = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                if (!DblEqual(TaxNetIncome.Line220, 0))
                {
                    TaxNetIncome.Line220 = 0;
                }
                engMgr.EnableInMemDbNotification = enableInMemDbNotification;
            }
            TaxNetIncome.Line213 = GetMultiValue(engMgr.DataCache.RC62, engMgr.DataCache.RC62.Line12Column);
            sum = 0;
            sum += TaxNetIncome.Line207;
            sum += TaxNetIncome.Line208;
            sum += TaxNetIncome.L20805;
            sum += TaxNetIncome.Line210;
            sum += TaxNetIncome.Line212;
            sum += TaxNetIncome.Line213;
            sum += TaxNetIncome.Line214;
            sum += TaxNetIncome.Line217;
            sum += TaxNetIncome.Line219;
            sum += TaxNetIncome.Line220;
            sum += TaxNetIncome.Line221;
            // Line223 counts only on a Quebec return and is zeroed on every other return.
            if (_IsQuebecReturn)
            {
                sum += TaxNetIncome.Line223;
            }
            else
            {
                TaxNetIncome.Line223 = 0;
            }

            sum += TaxNetIncome.Line222;
            sum += TaxNetIncome.Line224;
            sum += TaxNetIncome.L22215;
            sum += TaxNetIncome.Line229;
            sum += TaxNetIncome.Line231;
            sum += TaxNetIncome.Line232;
            sum += TaxNetIncome.L23210;
            sum += GetValue(engMgr.DataCache.RC269, Data.RC269.L51201Column);
            TaxNetIncome.Line233 = sum;
            // Line234 here is Line150 less the deductions and is not floored, so it can be
            // negative at this step.
            double dTmp = userIncome.Line150 - sum;
            TaxNetIncome.Line234 = dTmp;
            
            // DoBenefitRepayment runs before Line235 is read from the worksheet.
            DoBenefitRepayment();
            TaxNetIncome.Line235 = GetValue(engMgr.DataCache.UserFedWorkSheet, Data.UserFedWorkSheet.Line235_21Column);
            dTmp = TaxNetIncome.Line234 - TaxNetIncome.Line235;
            // Worked example: a Line234 of 1000 and a Line235 of 1500 give -500, so Line236 is 0
            // and Line236n keeps -500; a positive result goes into Line236 and Line236n is 0.
            TaxNetIncome.Line236 = (dTmp < 0.001) ? 0 : dTmp;
            TaxNetIncome.Line236n = (dTmp > 0.001) ? 0 : dTmp;

            // ProcessT929 may set Line215; when it is nonzero, the totals are worked out again
            // with it, and this time Line234 is floored at zero.
            ProcessT929();
            if (Nzero(TaxNetIncome.Line215))
            {
                sum += TaxNetIncome.Line215;
                TaxNetIncome.Line233 = sum;
                dTmp = userIncome.Line150 - sum;
                TaxNetIncome.Line234 = dTmp < 0 ? 0 : dTmp;
                dTmp = TaxNetIncome.Line234 - TaxNetIncome.Line235;
                TaxNetIncome.Line236 = (dTmp < 0.001) ? 0 : dTmp;
                TaxNetIncome.Line236n = (dTmp > 0.001) ? 0 : dTmp;
            }
            if (calcLine236Only) return;
            
            // With linked returns, a Line236 that differs from _usedNetIncome makes ProcessIncome
            // run once more; _calledRecursively stops that run from starting another.
            if (!_calledRecursively && !_avoidInfiniteLoop && engMgr.IsLinkedReturns && !DblEqual(_usedNetIncome, TaxNetIncome.Line236))
            {
                _calledRecursively = true;
                ProcessIncome();
                _calledRecursively = false;
            }

            if (engMgr.IsLinkedReturns)
            {
                // The old values (the spouse's income, and this income as the spouse last recorded
                // it) are taken before either side is updated so they can be compared below.
                double oldSpInc = SpouseNetIncome;
                double SP_oldMyInc = SPuserInfo.SpouceNetIncome;
                TaxDataRep.NETFILERow SPNF = spouseEngMgr.DataCache.NETFILE.Rows[rowId] as TaxDataRep.NETFILERow;
                TaxDataRep.T1206Row NFT1206 = engMgr.DataCache.T1206.Rows[rowId] as TaxDataRep.T1206Row;
                // When T1206 L6836 is nonzero, the spouse's NETFILE gets L5368 and L260TOSI
                // through SetData; otherwise both are zeroed directly on the spouse's row.
                if (Nzero(NFT1206.L6836))
                {
                    spouseEngMgr.SetData(spouseEngMgr.DataCache.NETFILE, Data.NETFILE.L5368Column, Sub(TaxNetIncome.Line236TOSI, TaxNetIncome.Line236));
                    spouseEngMgr.SetData(spouseEngMgr.DataCache.NETFILE, Data.NETFILE.L260TOSIColumn, userTaxableIncome.Line260TOSI);
                }
                else
                {
                    SPNF.L5368 = 0; SPNF.L260TOSI = 0;
                }
                if (DblEqual(oldSpInc, TaxNetIncome.Line236)) 
                    userInfo.SpouceNetIncome = SPuserNetIncome.Line236;
                // When the spouse's copy of this income is out of date, it is updated together
                // with SPL236n.
                if (!DblEqual(SP_oldMyInc, TaxNetIncome.Line236))
                {
                    SPuserInfo.SpouceNetIncome = TaxNetIncome.Line236;
                    SPNF.SPL236n = TaxNetIncome.Line236n;
                    if (!_avoidInfiniteLoop)
                    {
                        // A second full pass runs when the spouse's old income is neither strictly
                        // below both the old and new own income nor strictly above both; for
                        // example a spouse at 30000 with own income going from 25000 to 35000
                        // triggers it, while own income going from 20000 to 25000 does not.
                        if (!((oldSpInc < SP_oldMyInc) && (oldSpInc < TaxNetIncome.Line236))
                            && !((oldSpInc > SP_oldMyInc) && (oldSpInc > TaxNetIncome.Line236)))
                        {
                            // _avoidInfiniteLoop blocks a third nested pass, and the return that
                            // follows skips the rest of this pass because the nested call has done
                            // it.
                            _avoidInfiniteLoop = true;
                            ProcessNetIncome(false);
                            return;
                        }
                    }
                    // Reached after a nested pass or when no re-run was needed, this clears the
                    // guard for the next call.
                    _avoidInfiniteLoop = false;
                }
                // Once the spouse's old income is above 0.01, the negative net-income value kept
                // on the spouse's row is cleared.
                if (oldSpInc > 0.01) SPNF.SPL236n = 0;

                if (MyIncMoreSpInc)
                {
                    ClaimProvSpousalCredits(true);
                }
                else
                {
                    ClaimProvSpousalCredits(false);
                }
                // The cast truncates Line236, which cannot be negative here, so any value under 1,
                // such as 0.75, makes SpouseNoInc "Yes" on the spouse's UserInfo.
                string spouseNoInc = (Zero((int)TaxNetIncome.Line236)) ? "Yes" : "No";
                spouseEngMgr.SetData(spouseEngMgr.DataCache.UserInfo, Data.UserInfo.SpouseNoIncColumn, spouseNoInc);
                
            }
            // Taxable income is worked out only at the end of a full pass; its own call back in
            // here uses calcLine236Only and so never reaches this line.
            ProcessTaxableIncome();
        }
        /// <summary>
        /// True when the user is 65 or older, or when the return is bankrupt.
        /// </summary>
        private bool ReportOnLine115()
        {
            return (UserAge() >= 65) || engMgr.IsBankrupt;
        }
        /// <summary>
        /// The base class returns 47; derived processors can override this value.
        /// </summary>
        protected virtual double RC359_PROV_PER
        {
            get
            {
                return 47;
            }
        }

        /// <summary>
        /// The RC267 row at rowId is returned after L5124 is capped at L5124_2 and L5123 is capped
        /// at 33810, and ProcessNetIncome reads those fields.
        /// </summary>
        private TaxDataRep.RC267Row ProcessRC267()
        {
            TaxDataRep.RC267Row row = engMgr.DataCache.RC267.Rows[rowId] as TaxDataRep.RC267Row;
            row.L5124 = row.L5124_1;
            if (row.L5124 > row.L5124_2)
                row.L5124 = row.L5124_2;
            // Worked example: an L5122 of 100000 gives 18000, which is kept; 250000 gives 45000,
            // which is cut to 33810.
            row.L5123_1 = DolMultiply(row.L5122,0.18);
            row.L5123_2 = 33810;
            row.L5123 = row.L5123_1;
            if (row.L5123 > row.L5123_2)
                row.L5123 = row.L5123_2;
            return row;
        }
        private TaxDataRep.RC268Row ProcessRC268()
        {
            TaxDataRep.RC268Row row = engMgr.DataCache.RC268.Rows[rowId] as TaxDataRep.RC268Row;
            row.L5125 = row.L5125_1;
            if (row.L5125 > row.L5125_2)
                row.L5125 = row.L5125_2;
            // L5125_4 is the Schedule 7 limit plus GetPAR, with Line205 taken off; L5125_7 is
            // L5125_4 less Schedule 7 Line10, capped at L5125.
            row.L5125_4 = Sub((GetValue(engMgr.DataCache.UserSchedule7, engMgr.DataCache.UserSchedule7.LimitColumn) + GetPAR()),userNetIncome.Line205);
            row.L5125_5 = GetValue(engMgr.DataCache.UserSchedule7, engMgr.DataCache.UserSchedule7.Line10Column);            
            row.L5125_6 = Sub(row.L5125_4,row.L5125_5);
            row.L5125_7 = row.L5125_6;
            if (row.L5125_7 > row.L5125)
                row.L5125_7 = row.L5125;
            row.L5123_1 = 33810;
            row.L5123_3 = DolMultiply(row.L5123_3_1, 0.1);
            row.L5123_5 = DolMultiply(row.L5123_5_1, 0.1);
            // L5123_6 is the larger of 10% of L5123_5_1 and L5123_4.
            row.L5123_6 = row.L5123_5;
            if (row.L5123_6 < row.L5123_4)
                row.L5123_6 = row.L5123_4;
            row.L5123_7 = 0;
            // L5123_7 is the smallest of 33810 and whichever of L5123_2, L5123_3 and L5123_6 are
            // nonzero; for example 0, 5000 and 12000 give 5000, and all three at zero leave it 0.
            if (Nzero(row.L5123_2) || Nzero(row.L5123_3) || Nzero(row.L5123_6))
            {                
                row.L5123_7 = row.L5123_1;
                if (Nzero(row.L5123_2) && row.L5123_7 > row.L5123_2)
                    row.L5123_7 = row.L5123_2;
                if (Nzero(row.L5123_3) && row.L5123_7 > row.L5123_3)
                    row.L5123_7 = row.L5123_3;
                if (Nzero(row.L5123_6) && row.L5123_7 > row.L5123_6)
                    row.L5123_7 = row.L5123_6;
            }
            row.L5123 = row.L5123_7;
            // When L5125 is nonzero but L5123 came out zero, L5123 is set to 1.
            if(!ZeroDol(row.L5125) && ZeroDol(row.L5123))
                row.L5123 = 1;
            return row;
        }
    }
}
