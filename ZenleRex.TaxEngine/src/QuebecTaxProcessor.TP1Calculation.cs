/*
 * Computes the Quebec TP-1 return lines for one filer. It reads slip tables from engMgr.DataCache
 * and the Quebec data rep, sums them into TP_D and TP_D_2 fields, and calls the per-schedule
 * Process* helpers in a fixed order, so each total exists before a later line reads it. When
 * _isQcLinked is set, spouse values come from SP_D and _spDataRep; otherwise spouse-related fields
 * are kept, cleared or zeroed depending on the marital flags. The pass ends at Line470 = Line450 -
 * Line468, and its sign decides which of two result groups is filled. Several writes are skipped
 * while engMgr.Loading is true.
 */
using System;
using System.Data;


namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Runs the whole calculation in one pass and returns early only when TP_D is null. Each
        /// block reads lines written by earlier blocks, so moving a block or a Process* call
        /// changes the values it sees.
        /// </summary>
        protected override void ProcessP428()
        {
            // Requires TP_D_2 to have a row at index 0. The as-cast gives null if that row is of
            // another type.
            TaxQCDataRep.TP_D_2Row tpD2Row = _qcDataRep.TP_D_2.Rows[0] as TaxQCDataRep.TP_D_2Row;
            if (TP_D == null)
            {
                return;
            }
            // Line350 is scaled by ProrateFactor before anything else, because Line359 further
            // down subtracts Line358 from this prorated figure.
            TP_D.Line350 = DolMultiplyQC(Line350, ProrateFactor);
            // Called before the branch below that reads SP_D and _spDataRep.
            SetSPObjects();
            // There are three cases. A linked return copies values from SP_D and the spouse's TP_Q
            // and TP_S rows. An unlinked filer that is not IsMariedNo5522 has spouse-related lines
            // zeroed or cleared. An IsMariedNo5522 filer keeps its stored Line51.
            if (_isQcLinked)
            {
                // Line51 is the spouse's Line275 plus Line19, and the chained assignment writes
                // the same figure to QC_NETFILE.Line51T so the two stay equal. For example, 30000
                // + 500 gives 30500 in both.
                QC_NETFILE.Line51T = TP_D.Line51 = SP_D.Line275 + SP_D.Line19;
                // L511 is flagged "Y" only when that sum is zero. It is cleared otherwise, so an
                // old flag does not survive a later non-zero amount.
                if (Zero(TP_D.Line51))
                {
                    TP_D.L511 = "Y";
                }
                else
                {
                    TP_D.L511 = "";
                }
                // Line123 comes from the spouse's TP_Q Line22, not from this filer's data.
                TP_D.Line123 = GetValue(_spDataRep.TP_Q, _spDataRep.TP_Q.Line22Column);

                // QC Line431 gets the credit from the spouse when the spouse's Line430 is negative
                if(!engMgr.Loading)
                {
                    // Requires the spouse's TP_S table to hold a row at index 0 whenever this
                    // block runs, whatever the sign of the spouse's Line430.
                    TaxQCDataRep.TP_SRow srow = _spDataRep.TP_S.Rows[0] as TaxQCDataRep.TP_SRow;
                    if (SP_D.Line430 < 0)
                    {
                        // The amount taken over is the size of the spouse's negative Line430 less
                        // 14% of the spouse's TP_S Line20, through Sub. For example, Line430 =
                        // -1000 and Line20 = 2000 give Sub(1000, 280).
                        TP_D.Line431 = Sub((-SP_D.Line430), srow.Line20 * 0.14);
                    }
                    else
                    {
                        TP_D.Line431 = 0;
                    }
                    // Caps Line431 at this filer's Line430. This method assigns Line430 only
                    // further down, so the cap uses whatever value Line430 holds at this point.
                    if(TP_D.Line431 > TP_D.Line430)
                    {
                        TP_D.Line431 = TP_D.Line430;
                    }
                }

                TP_D.Line451_3 = GetValue(_spDataRep.TP_Q, _spDataRep.TP_Q.Line58Column); //Line300 optimp donation  
                TP_D.Line477 = SP_D.Line476; // ln300 
            }
            else if (!IsMariedNo5522)
            {
                // Outside the linked case, Line51T adds SP_NewComerForeignIncome to the stored
                // Line51, and the status checks below may then zero both.
                QC_NETFILE.Line51T = TP_D.Line51 + SP_NewComerForeignIncome;
                // For marital status "3", Line51 and Line51T survive only when Line13 holds an
                // 8-character value; a null or other-length Line13 zeroes both. Every other status
                // zeroes them.
                if (userInfo.MaritalStatus.Equals("3"))// common law should not have the taxpayer date of marraige
                { 
                    if(TP_D.IsLine13Null() || TP_D.Line13.Length != 8)
                    {
                        QC_NETFILE.Line51T = TP_D.Line51 = 0;
                    }
                }
                else
                {
                    QC_NETFILE.Line51T = TP_D.Line51 = 0;
                }
                // Lines that the linked branch fills from the spouse (Line123, Line451_3, Line477)
                // are reset here, along with Line37, Line52 and Line476.
                TP_D.Line123 = 0;

                //Line1 between 1 and 2 should be empty
                TP_D.Line37 = TP_D.Line52 = "";

                //line 450
                TP_D.Line476 = TP_D.Line477 = TP_D.Line451_3 = 0;
            }
            else
            {
                // IsMariedNo5522 filers keep their own Line51; only the NETFILE total adds
                // SP_NewComerForeignIncome.
                QC_NETFILE.Line51T = TP_D.Line51 + SP_NewComerForeignIncome;
            }

            // Maps the Line24 answer onto two "Yes" fields. A value starting with "Y" sets
            // Line24_1, "N" sets Line24_2, and anything else clears both. A null or empty Line24
            // leaves both fields as they were.
            if (!TP_D.IsLine24Null() && TP_D.Line24.Length != 0)
            {
                if (TP_D.Line24.StartsWith("Y"))
                {
                    tpD2Row.Line24_1 = "Yes";
                    tpD2Row.Line24_2 = "";
                }
                else if (TP_D.Line24.StartsWith("N"))
                {
                    tpD2Row.Line24_1 = "";
                    tpD2Row.Line24_2 = "Yes";
                }
                else
                {
                    tpD2Row.Line24_1 = "";
                    tpD2Row.Line24_2 = "";
                }
            }

            // Same mapping as above, but the source is TP_D_2's own Line25, not TP_D.
            if (!tpD2Row.IsLine25Null() && tpD2Row.Line25.Length != 0)
            {
                if (tpD2Row.Line25.StartsWith("Y"))
                {
                    tpD2Row.Line25_1 = "Yes";
                    tpD2Row.Line25_2 = "";
                }
                else if (tpD2Row.Line25.StartsWith("N"))
                {
                    tpD2Row.Line25_1 = "";
                    tpD2Row.Line25_2 = "Yes";
                }
                else
                {
                    tpD2Row.Line25_1 = "";
                    tpD2Row.Line25_2 = "";
                }
            }

            // SetLine95 runs only when the change being processed is T4.Line10.
            if (ProcessingTableName.Equals("T4") && ProcessingColName.Equals("Line10"))
            {
                SetLine95();
            }

            TP_D.Line97 = GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineHColumn);
            {
                // The user's FS10 L3 figure is preferred, and a zero there falls back to T4
                // Line56. That base times PPIPRatefEmply, capped at Line97Max, is the limit Line97
                // is compared with.
                double Line428CPPMaxUserEstmate =
                    GetValue(engMgr.DataCache.FS10, engMgr.DataCache.FS10.L3Column);
                if (Zero(Line428CPPMaxUserEstmate))
                    Line428CPPMaxUserEstmate = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line56Column);
                double Line428CPPMax =
                    DolMultiplyQC(Line428CPPMaxUserEstmate, TaxProcessor.PPIPRatefEmply);
                if (Line428CPPMax > Line97Max)
                    Line428CPPMax = Line97Max;

                // Line97 above the limit gives the excess, e.g. Line97 = 900 and limit 850 give
                // Sub(900, 850). Otherwise a base under 2000 gives Line97 minus Line439, and
                // anything else gives zero. Line439 is assigned only further down, so its current
                // value is used here.
                if (DblGreater(TP_D.Line97, Line428CPPMax))
                {
                    TP_D.Line457 = Sub(TP_D.Line97, Line428CPPMax);
                }
                else if (Line428CPPMaxUserEstmate < 2000)
                {
                    TP_D.Line457 = TP_D.Line97;
                    TP_D.Line457 = Sub(TP_D.Line457, TP_D.Line439);
                }
                else
                {
                    TP_D.Line457 = 0;
                }
                // Results of 0.02 or less, including negatives, are forced to zero.
                if (TP_D.Line457 <= 0.02)
                    TP_D.Line457 = 0;

                // Line96 and Line98 and their TP_D_2 counterparts Line96_2 and Line98_2 come
                // straight from T4 columns Line16, Line17, Line16A and Line17A.
                TP_D.Line96 = GetMultiValue(engMgr.DataCache.T4, DataCache.T4.Line16Column);
                TP_D.Line98 = GetMultiValue(engMgr.DataCache.T4, DataCache.T4.Line17Column);
                tpD2Row.Line98_2 = GetMultiValue(engMgr.DataCache.T4, DataCache.T4.Line17AColumn);
                tpD2Row.Line96_2 = GetMultiValue(engMgr.DataCache.T4, DataCache.T4.Line16AColumn);

                // Both totals are reset before the loop because the loop only adds to them.
                TP_D.Line98_1 = 0;
                TP_D.Line96_1 = 0;
                DataRowCollection dataRowCollection =
                    GetRows("T4");
                // Becomes true at the first T4 whose RL1 or T4 amount is non-zero, and then stays
                // true for the remaining rows.
                bool IsLine26NZero = false;

                foreach (DataRow t4_2Row1 in dataRowCollection)
                {
                    var line26 = 0.0;
                    var line123 = 0.0;

                    var t4 = t4_2Row1 as TaxDataRep.T4Row;

                    // A T4 counts as Quebec when Line10 is present and ProvicialSymbol maps it to
                    // "QC". RLId is used as a 1-based index into RL1, so the check admits 1 to
                    // Count and row RLId - 1 is read; for example, RLId 2 reads RL1.Rows[1].
                    bool t4IsQc = !t4.IsLine10Null() && ProvicialSymbol(t4.Line10).Equals("QC");
                    var QcRlId = t4.RLId;

                    if (t4IsQc && QcRlId > 0 && QcRlId <= engMgr.DataCache.RL1.Rows.Count)
                    {
                        // Any exception while reading the linked RL1 row is swallowed. This leaves
                        // line26 and line123 at zero or at whatever was read first, and the T4
                        // fallback below then applies.
                        try
                        {
                            var rl1 = engMgr.DataCache.RL1.Rows[QcRlId - 1] as TaxDataRep.RL1Row;
                            line26 = rl1.LineG;
                            line123 = rl1.Line_G2;
                        }
                        catch (Exception)
                        {
                        }
                    }

                    if (Zero(line26))//RL1 not valid
                    {
                        // With no RL1 amount, line26 falls back to T4 Line26 less line123 through
                        // Sub. line123 may still be non-zero here, taken from RL1 Line_G2.
                        line26 = Sub(t4.Line26, line123);
                    }

                    //  only if no RL1 excess made
                    if (!IsLine26NZero)
                    {
                        // Evaluated after the RL1/T4 step but before the CPP fallback and the
                        // Line28_1 override, so neither of those affects the flag.
                        IsLine26NZero = Nzero(line26);
                    }

                    // If line 26 and line 123 are zero and box 28 is not checked, use the CPP contributions
                    if (Zero(line26) && Zero(line123) && !IsChecked(t4_2Row1, "Line28_1") &&
                        UserAge() >= 18)
                    {
                        // Reached only for filers aged 18 or more whose slip gave no amount and
                        // whose Line28_1 is unchecked.
                        line26 = t4.Line14; //existing CPP
                        line26 += t4.Line81; // supplemental etc.
                    }
                    
                    // A checked Line28_1 zeroes the slip's amount whichever path set it. The
                    // result is then capped at CPPMaxAdditionalInc.
                    if (IsChecked(t4_2Row1, "Line28_1"))
                    {
                        line26 = 0;
                    }

                    if (line26 > TaxProcessor.CPPMaxAdditionalInc)
                    {
                        line26 = TaxProcessor.CPPMaxAdditionalInc;
                    }

                    double t4Line16 = t4.Line16;
                    // A non-Quebec slip, or a Quebec slip with a non-zero Line16, adds line123 to
                    // Line96_1 if it is non-zero, and line26 otherwise. A Quebec slip with a zero
                    // Line16 adds line123 to Line96_1 and line26 to Line98_1. For example, line26
                    // = 400 and line123 = 50 on such a slip add 50 and 400.
                    if (!t4IsQc || Nzero(t4Line16))
                    {
                        if (!Zero(line123))
                        {
                            TP_D.Line96_1 += line123;
                        }
                        else
                        {
                            TP_D.Line96_1 += line26;
                        }
                    }
                    else
                    {
                        TP_D.Line96_1 += line123;
                        TP_D.Line98_1 += line26;
                    }
                }

                // When no slip had an amount before the fallback and the two totals add to under
                // 3500, both are discarded. For example, fallback totals 1200 + 800 = 2000 become
                // zero.
                if (!IsLine26NZero && TP_D.Line98_1 + TP_D.Line96_1 < 3500)
                {
                    TP_D.Line98_1 = 0;
                    TP_D.Line96_1 = 0;
                }

                TP_D.Line100 = GetMultiValue(engMgr.DataCache.RL1, DataCache.RL1.LineMColumn);

                //line37, line52
                dataRowCollection = engMgr.DataCache.T4.Rows;

                // Pairs T4 and RL1 rows by position and stops at the shorter table, writing LineG1
                // on each RL1 row. L981E is set or cleared per row, so the last pair that touches
                // it decides its final value.
                DataRowCollection RL1_rows = engMgr.DataCache.RL1.Rows;
                for (int i = 0; i < dataRowCollection.Count && i < RL1_rows.Count; i++)
                {
                    var rowRL1 = engMgr.DataCache.RL1.Rows[i] as TaxDataRep.RL1Row;
                    DataRow t4_2Row1 = dataRowCollection[i];
                    // A non-zero RL1 LineG is copied to LineG1 unchanged.
                    if (!rowRL1.IsLineGNull() && Nzero(rowRL1.LineG))
                    {
                        rowRL1.LineG1 = rowRL1.LineG;
                        QC_NETFILE.L981E = "";
                    }
                    else if (!IsChecked(t4_2Row1, "Line28_1") &&
                             rowRL1.LineA > TaxProcessor.T2204MaxLine2 &&
                             !DblEqual(rowRL1.LineA, rowRL1.LineJ))
                    {
                        // row 100
                        rowRL1.LineG1 = rowRL1.LineA;
                        // This branch applies only when Line28_1 is unchecked, LineA exceeds
                        // T2204MaxLine2 and LineA differs from LineJ. LineG1 then takes LineA,
                        // capped at CPPMaxAdditionalInc.
                        if (rowRL1.LineG1 > TaxProcessor.CPPMaxAdditionalInc)
                        {
                            rowRL1.LineG1 = TaxProcessor.CPPMaxAdditionalInc;
                        }

                        QC_NETFILE.L981E = "";
                    }
                    else
                    {
                        // All other rows get LineG1 = 0. L981E becomes "Yes" only when Line28_1 is
                        // checked and LineA differs from LineJ; otherwise it keeps the value left
                        // by an earlier row.
                        if (IsChecked(t4_2Row1, "Line28_1") &&
                            !DblEqual(rowRL1.LineA, rowRL1.LineJ))
                        {
                            QC_NETFILE.L981E = "Yes";
                        }

                        rowRL1.LineG1 = 0;
                    }
                }

                // Line100 is read again after the loop has written LineG1 on the RL1 rows.
                TP_D.Line100 = GetMultiValue(engMgr.DataCache.RL1, DataCache.RL1.LineMColumn);
                // Line101_1 adds T4Line14, RL1 LineA and LineR2, and RL25 LineD less LineD2
                // through Sub. RL1 LineL2 is added only when federal Line362 or Line395 is
                // positive.
                TP_D.Line101_1 = T4Line14 +
                                 GetMultiValue(engMgr.DataCache.RL1, DataCache.RL1.LineAColumn) +
                                 GetMultiValue(engMgr.DataCache.RL1, DataCache.RL1.LineR2Column) +
                                 Sub(
                                     GetMultiValue(_qcDataRep.RL25, _qcDataRep.RL25.LineDColumn),
                                     GetMultiValue(_qcDataRep.RL25, _qcDataRep.RL25.LineD2Column));

                if (userFederalTax.Line362 > 0 || userFederalTax.Line395 > 0) //contributions on Line362 and 395
                {
                    TP_D.Line101_1 +=
                        GetMultiValue(engMgr.DataCache.RL1, DataCache.RL1.LineL2Column);
                }
                // The foreign amount from UserT1Line104 feeds Line101 and, when non-zero, sets
                // Line94 to "Yes". A zero amount leaves Line94 unchanged.
                double line110 =
                    GetValue(engMgr.DataCache.UserT1Line104, DataCache.UserT1Line104.ForeignColumn);
                if (Nzero(line110))
                {
                    TP_D.Line94 = "Yes";
                }

                // line101_3 is added to both Line101 and Line102, and Line102 is then capped at
                // Line101. For example, Line101 = 5000 and Line102 = 5200 leave Line102 at 5000.
                double line101_3 =
                    GetValue(_qcDataRep.QC_NETFILE, _qcDataRep.QC_NETFILE.Line101_3Column);
                TP_D.Line101 = TP_D.Line101_1 + TP_D.Line101_2 + line110 +
                               line101_3; //  QC CPP/QPP
                TP_D.Line102_1 = L102;
                TP_D.Line102 = TP_D.Line102_1 + TP_D.Line102_2 + line101_3;

                if (TP_D.Line102 > TP_D.Line101)
                {
                    TP_D.Line102 = TP_D.Line101;
                }

                //line108(hidden), 109
                TP_D.Line105 = Line105Amount;
                //line 106,107
                double val = TP_D.Line105;

                TP_D.Line107 = LINE107;

                //line 271, 111
                TP_D.Line110 = GetMultiValue(_qcDataRep.RL6, _qcDataRep.RL6.LineAColumn);
                // Line111 is T4E Line14 less Line36 through Sub.
                TP_D.Line111 = Sub(GetMultiValue(engMgr.DataCache.UserT4E, DataCache.UserT4E.Line14Column),
                    GetMultiValue(engMgr.DataCache.UserT4E, DataCache.UserT4E.Line36Column));

                //line 114
                TP_D.Line114 = GetMultiValue(engMgr.DataCache.UserT4AOAS, DataCache.UserT4AOAS.Line18Column) + GetMultiValue(
                                   _qcDataRep.RL1O,
                                   _qcDataRep.RL1O.LineRYColumn);

                //Line 116 auto calculated
                //Line 118 auto calculated

                //Line 119
                TP_D.Line119 =
                    GetMultiValue(Data.RL2, Data.RL2.LineC1Column);

                // Sums RL2 A, B1, B2 and K1, RL3 J, RL16 D and four UserT1Line115 fields. RL2 E is
                // added only when engMgr.IsDeceased, and the total becomes Line122.
                var rl2LineA = GetMultiValue(Data.RL2, Data.RL2.LineAColumn) +
                               GetMultiValue(Data.RL2, Data.RL2.LineB1Column) +
                               GetMultiValue(Data.RL2, Data.RL2.LineB2Column) +
                               GetMultiValue(Data.RL2, Data.RL2.LineK1Column) +
                               GetMultiValue(_qcDataRep.RL3, _qcDataRep.RL3.LineJColumn) +
                               GetMultiValue(_qcDataRep.RL16, _qcDataRep.RL16.LineDColumn) +
                               GetValue(engMgr.DataCache.UserT1Line115, DataCache.UserT1Line115.Line05Column) +
                               GetValue(engMgr.DataCache.UserT1Line115, DataCache.UserT1Line115.Line05_1Column) +
                               GetValue(engMgr.DataCache.UserT1Line115, DataCache.UserT1Line115.Line06Column) +
                               GetValue(engMgr.DataCache.UserT1Line115, DataCache.UserT1Line115.Line07Column);

                if (engMgr.IsDeceased)
                {
                    rl2LineA += GetMultiValue(Data.RL2,
                        Data.RL2.LineEColumn);
                }

                TP_D.Line122 = rl2LineA;

                // LineA1 and LineA2 each add RL3, RL16 and RL25 amounts, a T5013 amount divided by
                // dividDeterm or dividOrdin, and two TP_D inputs. Each is rounded to cents half
                // away from zero. Line415 reuses both further down.
                var LineA1 =
                    Math.Round(GetMultiValue(_qcDataRep.RL3, _qcDataRep.RL3.LineA1Column) +
                               GetMultiValue(_qcDataRep.RL16, _qcDataRep.RL16.LineC1Column) +
                               GetMultiValue(_qcDataRep.RL25, _qcDataRep.RL25.LineA1Column) +
                               GetMultiValue(Data.T5013, Data.T5013.Line52Column) / dividDeterm +
                               TP_D.Line128_1 +
                               TP_D.Line1286a1, 2, MidpointRounding.AwayFromZero);

                var LineA2 =
                    Math.Round(GetMultiValue(_qcDataRep.RL3, _qcDataRep.RL3.LineA2Column) +
                               GetMultiValue(_qcDataRep.RL16, _qcDataRep.RL16.LineC2Column) +
                               GetMultiValue(_qcDataRep.RL25, _qcDataRep.RL25.LineA2Column) +
                               GetMultiValue(Data.T5013, Data.T5013.Line51Column) / dividOrdin +
                               TP_D.Line128_2 +
                               TP_D.Line1286b1, 2, MidpointRounding.AwayFromZero);

                TP_D.Line166 = LineA1;
                TP_D.Line167 = LineA2;

                // Line128 multiplies the rounded Line166 and Line167 back by the same factors, so
                // cent rounding can shift the result. With a factor of 3, for example, 10 / 3
                // rounds to 3.33, which gives 9.99.
                var Line128Val =
                    Math.Round(TP_D.Line166, 2, MidpointRounding.AwayFromZero) * dividDeterm +
                    Math.Round(TP_D.Line167, 2, MidpointRounding.AwayFromZero) * dividOrdin;

                TP_D.Line128 = Math.Round(Line128Val, 2, MidpointRounding.AwayFromZero);
                //Line 129 auto calculated

                TP_D.Line130_1 = GetMultiValue(_qcDataRep.RL3, _qcDataRep.RL3.LineDColumn) +
                                 GetMultiValue(_qcDataRep.RL3, _qcDataRep.RL3.LineEColumn) +
                                 GetMultiValue(_qcDataRep.RL3, _qcDataRep.RL3.LineFColumn) +
                                 GetMultiValue(_qcDataRep.RL3, _qcDataRep.RL3.LineHColumn) +
                                 GetMultiValue(_qcDataRep.RL16, _qcDataRep.RL16.LineEColumn) +
                                 GetMultiValue(_qcDataRep.RL16, _qcDataRep.RL16.LineFColumn) +
                                 GetMultiValue(_qcDataRep.RL16, _qcDataRep.RL16.LineG1Column) +
                                 GetMultiValue(_qcDataRep.RL1O, _qcDataRep.RL1O.LineCBColumn) +
                                 GetT5008Amount();

                // UserSchedule4 is read at index rowId. Line130_3 is Line121_4 to Line121_8 less
                // Line121_10 through Sub, and Line130 also adds TP_D_2's Line130_1.
                TaxDataRep.UserSchedule4Row schedule4Row1 =
                    engMgr.DataCache.UserSchedule4.Rows[rowId] as
                        TaxDataRep.UserSchedule4Row;

                TP_D.Line130_3 = Sub(schedule4Row1.Line121_4 + schedule4Row1.Line121_5 + schedule4Row1.Line121_6 +
                                     schedule4Row1.Line121_7 + schedule4Row1.Line121_8, schedule4Row1.Line121_10);
                TP_D.Line130 = TP_D.Line130_1 + TP_D.Line130_2 + TP_D.Line130_3 + tpD2Row.Line130_1;
                //Line 140 auto calculated
                ProcessSG();
                //line 422,423
                //line 142
                ProcessWC142();

                // Runs after ProcessWC142. Line142 takes TP_GR.L142_5 only when it is positive,
                // and zero otherwise.
                if (TP_GR.L142_5 > 0)
                {
                    TP_D.Line142 = TP_GR.L142_5;
                }
                else
                {
                    TP_D.Line142 = 0;
                }
                //Line 420,421
                TP_D.Line147 = GetMultiValue(_qcDataRep.RL5, _qcDataRep.RL5.LineAColumn) +
                               GetMultiValue(_qcDataRep.RL5, _qcDataRep.RL5.LineBColumn);

                //Line based on Line 139 CMP_Actuals
                var tP_D289Row = _qcDataRep.TP_D289.Rows[0] as TaxQCDataRep.TP_D289Row;
                // Line289T sums five sources, and Line289C records which were used. One non-zero
                // source gives its own code (Line289_1 = 1, D289 Line1 = 2, Line2 = 3, Line3 = 4,
                // Line289 = 5), none gives 0, and two or more give 99. For example, Line289_1 and
                // Line3 together give 99.
                TP_D.Line289T = TP_D.Line289 + TP_D.Line289_1 + tP_D289Row.Line1 + tP_D289Row.Line2 + tP_D289Row.Line3;
                int val1 =
                    Nzero(TP_D.Line289_1) ? 1 : 0;
                if (Nzero(tP_D289Row.Line1))
                {
                    val1 = val1 == 0 ? 2 : 99;
                }
                if (Nzero(tP_D289Row.Line2))
                {
                    val1 = val1 == 0 ? 3 : 99;
                }
                if (Nzero(tP_D289Row.Line3))
                {
                    val1 = val1 == 0 ? 4 : 99;
                }
                if (Nzero(TP_D.Line289))
                {
                    val1 = val1 == 0 ? 5 : 99;
                }
                TP_D.Line289C = val1;
                TP_D.Line148 = LINE148;

                // Each DD field on TP_D289 is kept only when it is null, empty or exactly 4
                // characters long; any other length is cleared.
                if (!tP_D289Row.IsDD1Null() && tP_D289Row.DD1.Length > 0 && tP_D289Row.DD1.Length != 4)
                {
                    tP_D289Row.DD1 = "";
                }

                if (!tP_D289Row.IsDD2Null() && tP_D289Row.DD2.Length > 0 && tP_D289Row.DD2.Length != 4)
                {
                    tP_D289Row.DD2 = "";
                }

                if (!tP_D289Row.IsDD3Null() && tP_D289Row.DD3.Length > 0 && tP_D289Row.DD3.Length != 4)
                {
                    tP_D289Row.DD3 = "";
                }

                if (!tP_D289Row.IsDD4Null() && tP_D289Row.DD4.Length > 0 && tP_D289Row.DD4.Length != 4)
                {
                    tP_D289Row.DD4 = "";
                }

                // Both tables must have a row at index 0. TP_D207 Line6_2 is reset before
                // Compute275 and ProcessTP75_2 run.
                TaxQCDataRep.TP_D207Row tpD207Row =
                    _qcDataRep.TP_D207.Rows[0] as TaxQCDataRep.TP_D207Row;

                TaxQCDataRep.TP_D154Row tpD154Row =
                    _qcDataRep.TP_D154.Rows[0] as TaxQCDataRep.TP_D154Row;

                tpD207Row.Line6_2 = 0;

                //line 273,274,275
                Compute275(val);
                //line 277,
                ProcessTP75_2();

                //line 275

                Compute275(val);
                //line 278
                double value = userIncome.Line117_1;

                if (IsMariedNo5522 &&
                    !DblEqual(TP_D.Line275, TP_D.Line51))
                {
                    if (TP_D.Line275 > TP_D.Line51)
                    {
                        value = 0;
                    }
                    else if (Zero(value))
                    {
                        value = userInfo.SpouceUCCB;
                    }
                }

                TP_D.Line278 = value + GetMultiValue(_QcdtRL1_O, _qcDataRep.RL1O.LineCCColumn);
                //line 276, 279
                TP_D.Line276 =
                    Line276;
                TP_D.Line279 =
                    ToDolCent(TP_D.Line275) +
                    ToDolCent(TP_D.Line276) +
                    ToDolCent(TP_D.Line278);

                // line 280, 282
                // line 284, 285

                ProcessTP965_32();

                //line 287 
                TP_D.Line287 = TP_D.Line287_1 + TP_D.Line287_2 + TP_D.Line287_3;
                // Line286 codes the Line287 sources the same way as Line289C. Line287_1 alone
                // gives 1, Line287_2 alone 3, Line287_3 alone 4, none 0, and more than one 80.
                int val2 =
                    Nzero(TP_D.Line287_1) ? 1 : 0;
                if (Nzero(TP_D.Line287_2))
                {
                    val2 = val2 == 0 ? 3 : 80;
                }
                if (Nzero(TP_D.Line287_3))
                {
                    val2 = val2 == 0 ? 4 : 80;
                }
                TP_D.Line286 = val2;
                //line 288, 289
                ProcessTP726_7();


                //line 293_1, Line 293_2
                TP_D.Line293_1 = GetMultiValue(Data.RL1, Data.RL1.LineR1Column);
                // Line293 adds RL1 R1 to the user's Line293_2.
                TP_D.Line293 = TP_D.Line293_1 + TP_D.Line293_2;

                //line 295
                TP_D.Line295_2 =
                    GetValue(_qcDataRep.TP_D154, _qcDataRep.TP_D154.Line1Column);
                TP_D.Line295_4 =
                    GetValue(engMgr.DataCache.T1206, engMgr.DataCache.T1206.L6836Column);
                // Line295 adds two user parts, the TP_D154 Line1 and T1206 L6836 values read just
                // above, and Line295_5.
                TP_D.Line295 = TP_D.Line295_1 + TP_D.Line295_2 + TP_D.Line295_3 + TP_D.Line295_4 + TP_D.Line295_5;

                //line297
                TP_D.Line297 = Line297;

                //line290,291
                tpD2Row.Line291 =
                    userTaxableIncome.L25395;

                //line 298,299
                TP_D.Line298 =
                    ToDolCent(TP_D.Line287) +
                    ToDolCent(TP_D.Line289T) +
                    ToDolCent(TP_D.Line290) +
                    ToDolCent(tpD2Row.Line291) +
                    ToDolCent(TP_D.Line292) +
                    ToDolCent(TP_D.Line293) +
                    ToDolCent(TP_D.Line295) +
                    ToDolCent(TP_D.Line297);

                // Line298_1 is Line279 less Line298 through Sub. Line299 then adds the user's
                // Line298_2.
                tpD2Row.Line298_1 = Sub(TP_D.Line279,
                    TP_D.Line298);
                TP_D.Line299 = tpD2Row.Line298_1 + tpD2Row.Line298_2;

                //line 310,311,312
                ProcessSS();


                // Adds RL5 LineM to the value ProcessTP752_0_0_6 returns, caps the sum at
                // VAL_Line358Max, and takes it from the prorated Line350 to give Line359.
                TP_D.Line358 = GetMultiValue(_qcDataRep.RL5, _qcDataRep.RL5.LineMColumn) +
                               ProcessTP752_0_0_6();

                if (DblGreater(TP_D.Line358, VAL_Line358Max))
                {
                    TP_D.Line358 = VAL_Line358Max;
                }
                TP_D.Line359 = Sub(TP_D.Line350, TP_D.Line358);

                //line367
                ProcessSA();

                // An unchecked federal worksheet Line316 zeroes Line376. An unchecked L376_1
                // resets it to the prorated L376Base. A checked L376_1 keeps the user's figure
                // unless it exceeds L376Base; for example, base 1000 and entry 1200 become
                // DolMultiplyQC(1000, ProrateFactor).
                if (!IsChecked(engMgr.DataCache.UserFedWorkSheet, Data.UserFedWorkSheet.Line316Column))
                {
                    TP_D.Line376 = 0;
                }
                else if (!IsChecked(TP_D, _qcDataRep.TP_D.L376_1Column))
                {
                    TP_D.Line376 = DolMultiplyQC(L376Base, ProrateFactor);
                }
                else if (TP_D.Line376 > L376Base)
                {
                    TP_D.Line376 = DolMultiplyQC(L376Base, ProrateFactor);
                }

                //line 391
                ProcessWC401();
                ProcessST();
                ProcessSM();
                // Summed only after ProcessWC401, ProcessST and ProcessSM have run. Line377_1 is
                // 14% of the total through DolMultiplyQC.
                TP_D.Line377 = TP_D.Line359 + TP_D.Line361 + TP_D.Line367 + TP_D.Line376;

                TP_D.Line377_1 = DolMultiplyQC(TP_D.Line377, 0.14);
                //	line 388 = sum(Line378,Line381,Line385)
                TP_D.Line388 = TP_D.Line378 + TP_D.Line381 + TP_D.Line385;

                //	Line 389= Line388*0.2
                TP_D.Line389 = DolMultiplyQC(TP_D.Line388, TP_V_Line37_Per);

                //line 390
                ProcessSV();
                // The Line390 written by ProcessSV is capped at L390Max before Line3901 and the
                // NETFILE split below are set.
                if (TP_D.Line390 > L390Max)
                {
                    TP_D.Line390 = L390Max;
                }

                // Line1 390_1
                TP_D.Line3901 = "";
                // Both NETFILE parts are reset first, so at most one of them holds Line390.
                // Federal Line362 > 0 gives "01" and L390_2; otherwise Line395 or L10105 > 0 gives
                // "02" and L390_3. If neither holds, both stay zero and Line3901 stays empty.
                QC_NETFILE.L390_2 = QC_NETFILE.L390_3 = 0;
                if (Nzero(TP_D.Line390))
                {
                    if (userFederalTax.Line362 > 0)
                    {
                        TP_D.Line3901 = "01";
                        QC_NETFILE.L390_2 = TP_D.Line390;
                    }
                    else if (userFederalTax.Line395 > 0 || userIncome.L10105 > 0)
                    {
                        TP_D.Line3901 = "02";
                        QC_NETFILE.L390_3 = TP_D.Line390;
                    }
                }
                //line 391, 392
                ProcessWC391();

                //Line 395, 396
                TP_D.Line397_1 = Sub(userNetIncome.Line212 + userNetIncome.Line212_2, TP_D.L397_1);
                // Line397_1 is net income Line212 plus Line212_2 less TP_D.L397_1 through Sub.
                // Line397 is 10% of that, through DolMultiplyQC.
                TP_D.Line397 = DolMultiplyQC(TP_D.Line397_1, 0.1);

                ProcessTP776_1_ND();
                ProcessTP752_HA();
                // Sums the lines set since Line377_1, including those written by ProcessWC391,
                // ProcessTP776_1_ND and ProcessTP752_HA, so those calls stay ahead of this sum.
                TP_D.Line399 = TP_D.Line377_1 + TP_D.Line389 + TP_D.Line390 + TP_D.Line391 + TP_D.Line392 +
                               TP_D.Line395 + TP_D.Line396 + TP_D.Line397 + TP_D.Line398 + TP_D.Line398_1;

                //line 406
                TP_D.Line406 = TP_D.Line399;

                // Line413 is Line401 less the copy in Line406, through Sub.
                TP_D.Line413 = Sub(TP_D.Line401,
                    TP_D.Line406);

                ProcessSE_A();
                ProcessWC414();
                // Each of LineA1 and LineA2 is rounded to cents and multiplied by its percentage,
                // and the total is rounded again. For example, 100.00 at 10% and 50.00 at 5% give
                // 12.50.
                TP_D.Line415 =
                    Math.Round(LineA1, 2, MidpointRounding.AwayFromZero) * L166CreditPerc +
                    Math.Round(LineA2, 2, MidpointRounding.AwayFromZero) * L167CreditPerc;

                TP_D.Line415 = Math.Round(TP_D.Line415, 2, MidpointRounding.AwayFromZero);

                TP_D.Line422 = GetMultiValue(_qcDataRep.RL26, _qcDataRep.RL26.LineBColumn);
                ProcessLine424();

                TP_D.Line425 = TP_D.Line414 + TP_D.Line415 + TP_D.Line422 + TP_D.Line424;

                // A plain subtraction, so Line430 can go negative.
                TP_D.Line430 = TP_D.Line413 - TP_D.Line425;

                // Line431 is zeroed when a linked filer's own Line430 is negative, or when
                // IsQcMaried is false. Otherwise the value set in the spouse block near the top
                // stays.
                if (_isQcLinked && TP_D.Line430 < 0)
                {
                    TP_D.Line431 = 0;
                }
                else if (!IsQcMaried)
                {
                    TP_D.Line431 = 0;
                }

                ProcessSE_B();

                // Line438 is computed only when Line437 holds text and Line438_1 is unchecked; it
                // is zero otherwise.
                if (!TP_D.IsLine437Null() && TP_D.Line437.Length != 0
                    && !IsChecked(TP_D, _qcDataRep.TP_D.Line438_1Column))
                {
                    TP_D.Line438 = Line438;
                }
                else
                {
                    TP_D.Line438 = 0;
                }

                // Line439 is set here from TP_R Line24 and Line44, after the Line457 step above
                // has already read it.
                TP_D.Line439 = GetValue(_qcDataRep.TP_R, _qcDataRep.TP_R.Line24Column) +
                               GetValue(_qcDataRep.TP_R, _qcDataRep.TP_R.Line44Column);

                //line 440, 441
                TP_D.Line441 = GetMultiValue(_qcDataRep.RL19, _qcDataRep.RL19.LineAColumn) +
                               GetMultiValue(_qcDataRep.RL19, _qcDataRep.RL19.LineBColumn) +
                               GetMultiValue(_qcDataRep.RL19, _qcDataRep.RL19.LineCColumn) +
                               GetMultiValue(_qcDataRep.RL19, _qcDataRep.RL19.LineDColumn) +
                               GetMultiValue(_qcDataRep.RL19, _qcDataRep.RL19.LineGColumn) +
                               GetMultiValue(_qcDataRep.RL19, _qcDataRep.RL19.LineHColumn);

                //line 443
                TP_D.Line443 = TP_D.Line443_1 + TP_D.Line443_2 + TP_D.Line443_3 + TP_D.Line443_4 + TP_D.Line443_5 +
                               TP_D.Line443_6;
                TP_D.Line442 = TP_DLine442;

                //line 445
                TP_D.Line445 = 0.0;
                double Line444 = 0;

                // Line445 and the Line444 amount passed to ProcessSF come from LE35 when
                // IsUsingRC381, and from TP_U otherwise. Whichever table is used must have a row
                // at index 0, or the cast or index throws.
                if (IsUsingRC381)
                {
                    TaxQCDataRep.LE35Row le35Row = (TaxQCDataRep.LE35Row)_qcDataRep.LE35.Rows[0];
                    TP_D.Line445 = le35Row.Line110;

                    Line444 = le35Row.Line112 + le35Row.Line113 + le35Row.Line116;
                }
                else
                {
                    TaxQCDataRep.TP_URow tPURow = (TaxQCDataRep.TP_URow)_qcDataRep.TP_U.Rows[0];
                    TP_D.Line445 = tPURow.Line99;

                    Line444 = tPURow.Line101 + tPURow.Line103 + tPURow.Line115;
                }

                ProcessSF(Line444);
                ProcessSK();

                //line 446
                TP_D.Line447 = TP_K.Line98;

                // Runs after ProcessSF and ProcessSK. A Line445 above 0.001 is dropped when
                // RequireSL is false, and smaller values are left untouched.
                if (TP_D.Line445 > 0.001 && !RequireSL)
                {
                    TP_D.Line445 = 0;
                }

                TP_D.Line450 = TP_D.Line432 + TP_D.Line438 + TP_D.Line439 +
                               TP_D.Line441 + TP_D.Line443 + TP_D.Line445 + TP_D.Line446 + TP_D.Line447;


                //line 451
                var Line451= GetMultiValue(engMgr.DataCache.UserT4E, Data.UserT4E.Line23Column);
                var Line451RL6= GetMultiValue(_qcDataRep.RL6, _qcDataRep.RL6.LineGColumn);
                if (DblEqual(Line451, Line451RL6))// they should not be the same.
                {
                    Line451 = 0;
                }
                else if (Nzero(Line451) && Nzero(Line451RL6)) //override rl6 with t4e
                {
                    foreach (TaxDataRep.UserT4ERow row in Data.UserT4E.Rows)
                    {
                        if (!row.IsLine23Null() && Nzero(row.Line23))
                        {
                            foreach (TaxQCDataRep.RL6Row rl6Row in _qcDataRep.RL6.Rows)
                            {
                                if (!rl6Row.IsLineGNull() && DblEqual(rl6Row.LineG, row.Line23))
                                {
                                    Line451 -= row.Line23;
                                }
                            }
                        }
                    }
                }

                // Adds the RL1, RL2, RL25, RL32 and T4A OAS amounts to the adjusted T4E figure and
                // the RL6 total. Line451_2 then removes Line451_1 through Sub.
                TP_D.Line451 = GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineEColumn) +
                               GetMultiValue(Data.RL2, Data.RL2.LineJColumn) +
                               Line451RL6 +
                               GetMultiValue(_qcDataRep.RL25, _qcDataRep.RL25.LineIColumn) +
                               GetMultiValue(_qcDataRep.RL32, _qcDataRep.RL32.LineDColumn) +
                               Line451 +
                               GetMultiValue(engMgr.DataCache.UserT4AOAS, engMgr.DataCache.UserT4AOAS.Line23Column);

                TP_D.Line451_2 = Sub(TP_D.Line451, TP_D.Line451_1);

                // only when using RC381
                if (IsUsingRC381)
                {
                    // ProcessLE35 runs only for IsUsingRC381, the same case in which Line445 above
                    // was read from LE35.
                    ProcessLE35();
                }

                TP_D.Line454 = userTaxResult.Line438;

                //Line 455
                ProcessSC();

                //LINE 456
                ProcessSP();
                // Line456 is read from TP_P.Line90 after ProcessSP has run and before ProcessSJ.
                TP_D.Line456 = TP_P.Line90;
                ProcessSJ();

                //line 457, 458
                ProcessVD358();

                TP_D.Line462 =
                    LINE462;

                //Line 463
                ProcessTP1029_BF();


                // Sums the Line451_2 to Line463 amounts set above. Line468 adds Line466 from
                // ProcessWC466, and Line470 is Line450 less Line468, with no floor.
                TP_D.Line465 = TP_D.Line451_2 + TP_D.Line451_3 + TP_D.Line452 + TP_D.Line453 + TP_D.Line454 +
                               TP_D.Line455 + TP_D.Line456 + TP_D.Line457 + TP_D.Line458 + TP_D.Line459 +
                               TP_D.Line460 + TP_D.Line462 + TP_D.Line463;
                //line 466,467

                ProcessWC466();

                TP_D.Line468 = TP_D.Line465 + TP_D.Line466;

                TP_D.Line470 = TP_D.Line450 - TP_D.Line468;

                // The split is skipped while loading, so the stored values stay. A negative
                // Line470 fills the 474/476/478/480 group and zeroes 475/477/479/481; a
                // non-negative one zeroes 474/478/480 and fills 475/477/479.
                if (!engMgr.Loading)
                {
                    if (TP_D.Line470 < 0)
                    {
                        TP_D.Line475 = 0;
                        TP_D.Line479 = 0;
                        TP_D.Line477 = 0;
                        TP_D.Line481 = 0;

                        TP_D.Line474 = -TP_D.Line470;
                        // A user Line476 above Line474 is pulled down only when Line476 is the
                        // column being edited. Notifications are enabled for that write and then
                        // restored to their prior setting.
                        if (TP_D.Line476 > TP_D.Line474 && ProcessingColName.Equals("Line476"))
                        {
                            bool priorDisable = engMgr.DisableNotification;
                            engMgr.DisableNotification = false;
                            TP_D.Line476 = TP_D.Line474;
                            engMgr.DisableNotification = priorDisable;
                        }

                        // For a linked spouse that is not loading, the same edit is also capped at
                        // the spouse's Line475.
                        if (_isQcLinked && !spouseEngMgr.Loading &&
                            ProcessingColName.Equals("Line476") && TP_D.Line476 > SP_D.Line475)
                        {
                            bool priorDisable = engMgr.DisableNotification;
                            engMgr.DisableNotification = false;
                            TP_D.Line476 = SP_D.Line475;
                            engMgr.DisableNotification = priorDisable;
                        }

                        TP_D.Line478 = Sub(TP_D.Line474, TP_D.Line476);
                        // Line480 copies Line478 only when Line480_1 is checked, Line478 is 3000
                        // or less and Line476 is zero. For example, Line474 = 2500 with no Line476
                        // gives Line480 = Sub(2500, 0) when checked.
                        if (IsChecked(TP_D, _qcDataRep.TP_D.Line480_1Column) && TP_D.Line478 <= 3000 &&
                            Zero(TP_D.Line476))
                        {
                            TP_D.Line480 = TP_D.Line478;
                        }
                        else
                        {
                            TP_D.Line480 = 0;
                        }
                    }
                    else
                    {
                        TP_D.Line474 = 0;
                        TP_D.Line478 = 0;
                        TP_D.Line480 = 0;
                        TP_D.Line478 = TP_D.Line474 = 0;

                        TP_D.Line475 = TP_D.Line470;
                        // Mirrors the Line476 cap: a user Line477 above Line475 is pulled down
                        // only while Line475 is the column being edited, with notifications
                        // restored afterwards.
                        if (TP_D.Line477 > TP_D.Line475 && ProcessingColName.Equals("Line475"))
                        {
                            bool priorDisable = engMgr.DisableNotification;
                            engMgr.DisableNotification = false;
                            TP_D.Line477 = TP_D.Line475;
                            engMgr.DisableNotification = priorDisable;
                        }

                        // Line479 is Line475 less the possibly capped Line477, through Sub.
                        TP_D.Line479 = Sub(TP_D.Line475, TP_D.Line477);
                    }
                }
                // Runs last, after the split, and also while loading.
                ProcessQCIS();
            }
        }
    }
}
