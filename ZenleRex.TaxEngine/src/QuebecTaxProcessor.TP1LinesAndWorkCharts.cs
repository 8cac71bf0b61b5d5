/*
 * Computes line amounts in the TP_D row and its supporting rows (TP_D297, TP_D246, TP_D250,
 * TP_D276, TP_D462) and the worksheet fields on TP_GR, drawing on slip tables in engMgr.DataCache
 * and _qcDataRep and on the userNetIncome and userTaxableIncome results. Compute275 is the main
 * path: it fills income lines and totals them into Line199, fills deduction lines, then calls
 * ComputeL275 before and again after ProcessTP350_1. Several getters write as they read: Line297,
 * TP_D250, Line276 and LINE462 refresh their rows and also set a code line on TP_D (Line296,
 * Line249, Line277, Line461). Each code follows one pattern: the first non-zero source line gives
 * its own number, and any later non-zero line switches to a fixed shared code. Writes to fields a
 * user can override are made with engMgr.EnableInMemDbNotification switched on, then restored to
 * its earlier value.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Sums Line20 over T4 rows whose Line10 is set and whose symbol from
        /// engMgr.ProvicialSymbol is not "QC"; rows with a null Line10 are skipped. Example: rows
        /// with Line20 of 1,000 (symbol "ON") and 2,000 ("QC") give 1,000.
        /// </summary>
        private double NotQCT4Box20
        {
            get
            {
                double amt = 0;
                foreach (TaxDataRep.T4Row t4 in engMgr.DataCache.T4)
                {
                    if (t4.IsLine10Null() || engMgr.ProvicialSymbol(t4.Line10).Equals("QC"))
                        continue;
                    amt += t4.Line20;
                }
                return amt;
            }
        }

        /// <summary>
        /// Both rows are taken from index 0, so QC_NETFILE and TP_D_2 each need at least one row
        /// before this runs. line105 is passed in, and it is the only Line199 term not read from
        /// TP_D. Line199 must be set before ComputeL275 runs, because ComputeL275 subtracts the
        /// deduction total from it.
        /// </summary>
        private void Compute275(double line105)
        {
            TaxQCDataRep.QC_NETFILERow QC_NETFILE = _qcDataRep.QC_NETFILE.Rows[0] as TaxQCDataRep.QC_NETFILERow;
            TaxQCDataRep.TP_D_2Row _TP_D_2 = _qcDataRep.TP_D_2.Rows[0] as TaxQCDataRep.TP_D_2Row;

            TP_D.Line154 = LINE154;
            // Line164 is read from TP_L.Line34 after ProcessSL is called, so it picks up whatever
            // that call leaves in TP_L.
            ProcessSL();
            TP_D.Line164 = GetValue(_qcDataRep.TP_L, _qcDataRep.TP_L.Line34Column);

            TP_D.Line136 = _TP_D_2.Line136_1 + _TP_D_2.Line136_2;
            TP_D.Line168 = _TP_D_2.Line168_1 + _TP_D_2.Line168_2;
            TP_D.Line199 = ToDolCent(TP_D.Line101) +
                ToDolCent(line105) +
                ToDolCent(TP_D.Line107) +
                ToDolCent(TP_D.Line110) +
                ToDolCent(TP_D.Line111) +
                ToDolCent(TP_D.Line114) +
                ToDolCent(TP_D.Line119) +
                ToDolCent(TP_D.Line122) +
                ToDolCent(TP_D.Line123) +
                ToDolCent(TP_D.Line128) +
                ToDolCent(TP_D.Line130) +
                ToDolCent(TP_D.Line136) +
                ToDolCent(TP_D.Line139) +
                ToDolCent(TP_D.Line142) +
                ToDolCent(TP_D.Line147) +
                ToDolCent(TP_D.Line148) +
                ToDolCent(TP_D.Line154) +
                ToDolCent(TP_D.Line164);

            TP_D.Line201 = LINE201;

            // With RL1 LineD totalling 3,000, LineD1 totalling 500 and 1,000 from NotQCT4Box20,
            // this is Sub(3,000, 500) + 1,000.
            TP_D.Line205_1 =
                Sub(GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineDColumn),
                    GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineD1Column)) +
                NotQCT4Box20;

            TP_D.Line205 = TP_D.Line205_1 + TP_D.Line205_2;
            TP_D.Line207 = LINE207;

            TP_D.Line214 = GetValue(Data.UserSchedule7, Data.UserSchedule7.Line10Column);
            TP_D.Line215 = userNetIncome.L20805;

            TP_D.Line212 =
                GetValue(
                    engMgr.DataCache.UserSchedule7,
                    Data.UserSchedule7.Line6Column) +
                GetValue(
                    engMgr.DataCache.UserSchedule7,
                    Data.UserSchedule7.Line7Column);

            // ProcessWC225 recomputes TP_GR.L225_5, so it has to run before that field is copied
            // into Line225.
            ProcessWC225();

            TP_D.Line225 = TP_GR.L225_5;

            TP_D.Line231_1 =
                GetMultiValue(
                    engMgr.DataCache.T5013,
                    engMgr.DataCache.T5013.Line59Column);

            // L231D records the sum of parts 2 and 3, which are also added one by one into Line231
            // below.
            QC_NETFILE.L231D = TP_D.Line231_2 + TP_D.Line231_3;

            TP_D.Line231 =
                TP_D.Line231_1 +
                TP_D.Line231_2 +
                TP_D.Line231_3 +
                QC_NETFILE.L231A +
                QC_NETFILE.L231B +
                QC_NETFILE.L231C;

            ProcessTP232_1();

            TP_D.Line236 = 0;

            // The first pass sets Line275 and the lines it is built from before ProcessTP350_1 is
            // called.
            ComputeL275(QC_NETFILE);

            ProcessTP350_1();

            // The second pass recomputes the same lines after ProcessTP350_1, so Line275 reflects
            // anything that call changed.
            ComputeL275(QC_NETFILE);
        }

        /// <summary>
        /// Builds the remaining deduction lines, totals them into Line254, then takes Line256 =
        /// Line199 − Line254 and Line275 = Line256 + Line260, floored at zero. Example: Line199
        /// 50,000, Line254 8,000 and Line260 0 give 42,000 for both; with Line254 at 60,000,
        /// Line256 is −10,000 and Line275 becomes 0.
        /// </summary>
        private void ComputeL275(TaxQCDataRep.QC_NETFILERow QC_NETFILE)
        {
            // TP_L row 0 supplies Line27 and Line40 for the branch taken when IsUsingRC381 is
            // false.
            TaxQCDataRep.TP_LRow TP_L = _qcDataRep.TP_L.Rows[0] as TaxQCDataRep.TP_LRow;

            TP_D.Line241_1 = userNetIncome.Line224;

            // Line241 is Sub(Line241_1 + Line241_2, QC_NETFILE.Line241_3), with Line241_1
            // refreshed from userNetIncome.Line224 just above.
            TP_D.Line241 =
                Sub(TP_D.Line241_1 + TP_D.Line241_2, QC_NETFILE.Line241_3);

            TaxQCDataRep.TP_FRow TP_F = _qcDataRep.TP_F.Rows[0] as TaxQCDataRep.TP_FRow;

            ProcessSR();
            ProcessSU();

            // Line248_1 starts at 1; when IsUsingRC381 is false and none of the three tests below
            // pass, both Line248_1 and Line248 keep their earlier values apart from this reset.
            TP_D.Line248_1 = 1;

            if (IsUsingRC381)
            {
                TaxQCDataRep.LE35Row LE35 = _qcDataRep.LE35.Rows[0] as TaxQCDataRep.LE35Row;
                TP_D.Line248_1 =
                    (Nzero(LE35.Line31) || Nzero(LE35.Line32) || Nzero(LE35.Line33) ? 14 : 1);
                TP_D.Line248 =
                    TP_R.Line26 + (TP_D.Line248_1 == 1 ? LE35.Line79 : LE35.Line119);
            }
            else
            {
                // Comparing with 0.01 rather than 0 lets sub-cent residues count as empty.
                if (TP_L.Line27 > 0.01 || TP_L.Line40 > 0.01 || LE35_Line33 > 0.01)
                {
                    TaxQCDataRep.TP_URow TP_U = _qcDataRep.TP_U.Rows[0] as TaxQCDataRep.TP_URow;
                    TP_D.Line248 = TP_R.Line26 + TP_U.Line124;
                    // The code is 2 when Line98 is zero; otherwise 14 if TP_L.Line27 exceeds
                    // 0.0001, else 1. Example: Line98 non-zero, Line27 0 and Line40 300 give 1.
                    TP_D.Line248_1 =
                        Nzero(TP_D.Line98) ? (TP_L.Line27 > 0.0001 ? 14 : 1) : 2;
                }
            }

            // In either branch, a zero Line248 clears Line248_1 to 0, so no code stays set without
            // an amount.
            if (Zero(TP_D.Line248))
            {
                TP_D.Line248_1 = 0;
            }

            ProcessSQ();

            // Reading TP_D246 and TP_D250 refreshes those rows, and reading TP_D250 also sets
            // TP_D.Line249; both happen after ProcessSQ.
            TP_D.Line246 = TP_D246;
            TP_D.Line250 = TP_D250;

            ProcessSN();

            // Line248N copies Line248 only after ProcessSN has run.
            TP_D.Line248N = TP_D.Line248;

            TP_D.Line254 =
                ToDolCent(TP_D.Line201) +
                ToDolCent(TP_D.Line205) +
                ToDolCent(TP_D.Line207) +
                ToDolCent(TP_D.Line214) +
                ToDolCent(TP_D.Line215) +
                ToDolCent(TP_D.Line225) +
                ToDolCent(TP_D.Line228) +
                ToDolCent(TP_D.Line231) +
                ToDolCent(TP_D.Line234) +
                ToDolCent(TP_D.Line236) +
                ToDolCent(TP_D.Line241) +
                ToDolCent(TP_D.Line245) +
                ToDolCent(TP_D.Line246) +
                ToDolCent(TP_D.Line248) +
                ToDolCent(TP_D.Line250) +
                ToDolCent(TP_D.Line252);

            TP_D.Line256 = TP_D.Line199 - TP_D.Line254;
            TP_D.Line275 = ToDolCent(TP_D.Line256) + ToDolCent(TP_D.Line260);
            // A negative Line256 can make the sum negative; Line275 is held at zero or above.
            if (TP_D.Line275 < 0)
            {
                TP_D.Line275 = 0;
            }
            // ProcessQCIS runs after Line275 is final for this pass, so it runs once in each of
            // the two passes.
            ProcessQCIS();
        }

        /// <summary>
        /// Refreshes TP_D297 lines from RL1, T691 and the user income results, returns their sum,
        /// and as a side effect sets TP_D.Line296 to a code and zeroes TP_D_2.Line297_1.
        /// </summary>
        private double Line297
        {
            get
            {
                int code = 0;
                TaxQCDataRep.TP_D297Row TP_D297 = _qcDataRep.TP_D297.Rows[0] as TaxQCDataRep.TP_D297Row;
                TaxQCDataRep.TP_D_2Row TP_D_2 = _qcDataRep.TP_D_2.Rows[0] as TaxQCDataRep.TP_D_2Row;

                double amt = 0;

                // Line1 is three RL1 column totals plus half of Line249_2 plus T691 L30. Example:
                // RL1 totals 1,000, 200 and 0, with Line249_2 400 and L30 600, give 1,200 + 500 =
                // 1,700.
                TP_D297.Line1 =
                    GetMultiValue(engMgr.DataCache.RL1, engMgr.DataCache.RL1.LineL9Column) +
                    GetMultiValue(engMgr.DataCache.RL1, engMgr.DataCache.RL1.LineL9_1Column) +
                    GetMultiValue(engMgr.DataCache.RL1, engMgr.DataCache.RL1.LineL10Column) +
                    (userTaxableIncome.Line249_2 +
                    GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L30Column)) * .5;

                TP_D297.Line2_1 = TP_D297.Line1 + TP_D297.Line2_1_1;

                TP_D297.Line2 =
                    TP_D297.Line2_1 +
                    TP_D297.Line2_2 +
                    TP_D297.Line2_3 +
                    TP_D297.Line2_4;

                // ProcessWC297 refreshes TP_GR.L297_7 before it is copied into Line16.
                ProcessWC297();

                TP_D297.Line12 =
                     userTaxableIncome.Line256_2 +
                     userTaxableIncome.Line256_5 +
                     userTaxableIncome.Line256_7;

                TP_D297.Line16 = TP_GR.L297_7;

                TP_D297.Line24 = userNetIncome.Line213;
                TP_D297.Line25 = userNetIncome.Line232_9;

                // Line1 and Line2_1 are not added here; they reach the total only through Line2.
                amt =
                    TP_D297.Line2 +
                    TP_D297.Line3 +
                    TP_D297.Line4 +
                    TP_D297.Line5 +
                    TP_D297.Line6 +
                    TP_D297.Line7 +
                    TP_D297.Line8 +
                    TP_D297.Line9 +
                    TP_D297.Line12 +
                    TP_D297.Line13 +
                    TP_D297.Line14 +
                    TP_D297.Line16 +
                    TP_D297.Line17 +
                    TP_D297.Line19 +
                    TP_D297.Line20 +
                    TP_D297.Line21 +
                    TP_D297.Line22 +
                    TP_D297.Line23 +
                    TP_D297.Line24 +
                    TP_D297.Line25 +
                    TP_D297.Other;

                TP_D_2.Line297_1 = 0;

                // The first non-zero line in order gives its own number, and any later non-zero
                // line turns the code into 88; a non-zero Other always gives 88. Example: only
                // Line12 non-zero gives 12; Line3 and Line12 give 88.
                if (Nzero(TP_D297.Line2))
                    code = Nzero(TP_D297.Line2) ? 2 : 0;
                if (Nzero(TP_D297.Line3))
                    code = code == 0 ? 3 : 88;
                if (Nzero(TP_D297.Line4))
                    code = code == 0 ? 4 : 88;
                if (Nzero(TP_D297.Line5))
                    code = code == 0 ? 5 : 88;
                if (Nzero(TP_D297.Line6))
                    code = code == 0 ? 6 : 88;
                if (Nzero(TP_D297.Line7))
                    code = code == 0 ? 7 : 88;
                if (Nzero(TP_D297.Line8))
                    code = code == 0 ? 8 : 88;
                if (Nzero(TP_D297.Line9))
                    code = code == 0 ? 9 : 88;
                if (Nzero(TP_D297.Line12))
                    code = code == 0 ? 12 : 88;
                if (Nzero(TP_D297.Line13))
                    code = code == 0 ? 13 : 88;
                if (Nzero(TP_D297.Line14))
                    code = code == 0 ? 14 : 88;
                if (Nzero(TP_D297.Line16))
                    code = code == 0 ? 16 : 88;
                if (Nzero(TP_D297.Line17))
                    code = code == 0 ? 17 : 88;
                if (Nzero(TP_D297.Line19))
                    code = code == 0 ? 19 : 88;
                if (Nzero(TP_D297.Line20))
                    code = code == 0 ? 20 : 88;
                if (Nzero(TP_D297.Line21))
                    code = code == 0 ? 21 : 88;
                if (Nzero(TP_D297.Line22))
                    code = code == 0 ? 22 : 88;
                if (Nzero(TP_D297.Line23))
                    code = code == 0 ? 23 : 88;
                if (Nzero(TP_D297.Line24))
                    code = code == 0 ? 24 : 88;
                if (Nzero(TP_D297.Line25))
                    code = code == 0 ? 25 : 88;
                if (Nzero(TP_D297.Other))
                    code = 88;

                TP_D.Line296 = code;

                return amt;
            }
        }

        /// <summary>
        /// Per RL1 slip, starts from Line_G1, adds LineL2 when TP_D.Line290 is positive, adds LineA
        /// when LineB is zero and LineA equals the sum of J, K, L, P, V, W and L211, then caps the
        /// slip amount at LineA. Example: G1 500, L2 200, Line290 positive and LineB non-zero with
        /// LineA 600 gives 700, capped to 600.
        /// </summary>
        private double L102
        {
            get
            {
                double amt = 0;
                bool hasTotalThreshold = TP_D.Line290 > 0;
                foreach (TaxDataRep.RL1Row RL1 in engMgr.DataCache.RL1)
                {
                    double amt1 = RL1.Line_G1;
                    if (hasTotalThreshold)
                        amt1 += RL1.LineL2;
                    if (ZeroDol(RL1.LineB) &&
                        DblEqual(RL1.LineA,
                        RL1.LineJ +
                        RL1.LineK +
                        RL1.LineL +
                        RL1.LineP +
                        RL1.LineV +
                        RL1.LineW +
                        RL1.L211))
                    {
                        amt1 += RL1.LineA;
                    }
                    if (amt1 > RL1.LineA)
                        amt1 = RL1.LineA;
                    amt += amt1;
                }
                return amt;
            }
        }

        /// <summary>
        /// Same first-line-or-shared-code pattern, with 77 as the shared code. L16_1 maps to 16 and
        /// L16 to 17; L10 is not tested itself but is part of L16 through the TP_D250 getter.
        /// </summary>
        private int L249Code(TaxQCDataRep.TP_D250Row L250)
        {
            int code = 0;
            if (Nzero(L250.L03))
                code = 3;
            if (Nzero(L250.L04))
                code = code == 0 ? 4 : 77;
            if (Nzero(L250.L05))
                code = code == 0 ? 5 : 77;
            if (Nzero(L250.L06))
                code = code == 0 ? 6 : 77;
            if (Nzero(L250.L07))
                code = code == 0 ? 7 : 77;
            if (Nzero(L250.L08))
                code = code == 0 ? 8 : 77;
            if (Nzero(L250.L09))
                code = code == 0 ? 9 : 77;
            if (Nzero(L250.L11))
                code = code == 0 ? 11 : 77;
            if (Nzero(L250.L12))
                code = code == 0 ? 12 : 77;
            if (Nzero(L250.L13))
                code = code == 0 ? 13 : 77;
            if (Nzero(L250.L14))
                code = code == 0 ? 14 : 77;
            if (Nzero(L250.L15))
                code = code == 0 ? 15 : 77;
            if (Nzero(L250.L16_1))
                code = code == 0 ? 16 : 77;
            if (Nzero(L250.L16))
                code = code == 0 ? 17 : 77;
            return code;
        }

        /// <summary>
        /// Refreshes L011, L012, L0111, L0113, L0114, L0117 and L0118 from slip totals, keeps the
        /// other fields as stored, and returns the sum of all eighteen L01x fields.
        /// </summary>
        private double TP_D246
        {
            get
            {
                TaxQCDataRep.TP_D246Row row =
                    _qcDataRep.TP_D246.Rows[0] as TaxQCDataRep.TP_D246Row;

                row.L011 = GetMultiValue(engMgr.DataCache.UserT4AOAS, Data.UserT4AOAS.Line20Column);
                row.L012 = GetMultiValue(_qcDataRep.RL5, _qcDataRep.RL5.LineHColumn);

                // The RL6 LineD total is stored in L0114 and also subtracted from the T4E Line30
                // total in L0111: with T4E 5,000 and RL6 3,000 the two lines hold Sub(5,000,
                // 3,000) and 3,000.
                double line24 =
                    GetMultiValue(_qcDataRep.RL6, _qcDataRep.RL6.LineDColumn);

                row.L0111 = Sub(GetMultiValue(engMgr.DataCache.UserT4E, Data.UserT4E.Line30Column), line24);
                row.L0113 = GetMultiValue(_qcDataRep.RL5, _qcDataRep.RL5.LinePColumn);
                row.L0114 = line24;
                row.L0117 = GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LO8Column);
                row.L0118 = GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LO9Column);

                return (
                    row.L011 +
                    row.L012 +
                    row.L013 +
                    row.L014 +
                    row.L015 +
                    row.L016 +
                    row.L017 +
                    row.L018 +
                    row.L019 +
                    row.L0110 +
                    row.L0111 +
                    row.L0112 +
                    row.L0113 +
                    row.L0114 +
                    row.L0115 +
                    row.L0116 +
                    row.L0117 +
                    row.L0118);
            }
        }

        /// <summary>
        /// Refreshes the TP_D250 row from userNetIncome and slip totals, sets TP_D.Line249 through
        /// L249Code, and returns the sum of the lines; L10 enters the sum only inside L16.
        /// </summary>
        private double TP_D250
        {
            get
            {
                TaxQCDataRep.TP_D250Row TP_D250 =
                    _qcDataRep.TP_D250.Rows[0] as TaxQCDataRep.TP_D250Row;

                TP_D250.L03 = userNetIncome.Line235;
                TP_D250.L04 = GetValue("UserSchedule7", "Line11") + userNetIncome.Line232_11;
                TP_D250.L05 = GetMultiValue(Data.RL2, "LineI");
                TP_D250.L06 = userNetIncome.Line232_10;
                // L08 is rebuilt from its four sub-lines on every read, so those sub-lines are its
                // only inputs.
                TP_D250.L08 = TP_D250.L081 + TP_D250.L082 + TP_D250.L083 + TP_D250.L084;
                TP_D250.L13 = GetMultiValue(_qcDataRep.RL32, "LineE");
                TP_D250.L10 = GetMultiValue(_qcDataRep.RL20, "LineB");
                TP_D250.L16 = TP_D250.L161 + TP_D250.L162 + TP_D250.L10;

                // When L12_O is not checked, L12_1 follows L12; when it is checked, the stored
                // L12_1 is kept but capped at L12. Example: L12 1,000 with a checked L12_1 of
                // 1,500 becomes 1,000.
                if (!IsChecked(TP_D250, "L12_O"))
                    TP_D250.L12_1 = TP_D250.L12;
                if (TP_D250.L12_1 > TP_D250.L12)
                    TP_D250.L12_1 = TP_D250.L12;

                // The code is taken after every line it tests has been refreshed above.
                TP_D.Line249 = L249Code(TP_D250);

                return (
                    TP_D250.L03 +
                    TP_D250.L04 +
                    TP_D250.L05 +
                    TP_D250.L06 +
                    TP_D250.L07 +
                    TP_D250.L08 +
                    TP_D250.L09 +
                    TP_D250.L11 +
                    TP_D250.L12 +
                    TP_D250.L13 +
                    TP_D250.L14 +
                    TP_D250.L15 +
                    TP_D250.L16_1 +
                    TP_D250.L16);
            }
        }

        private double Line276
        {
            get
            {
                double amt = 0;
                TaxQCDataRep.TP_D276Row TP_D276 =
                    _qcDataRep.TP_D276.Rows[0] as TaxQCDataRep.TP_D276Row;
                TaxQCDataRep.TP_D250Row TP_D250 =
                    _qcDataRep.TP_D250.Rows[0] as TaxQCDataRep.TP_D250Row;
                TaxQCDataRep.TP_D246Row TP_D246 =
                    _qcDataRep.TP_D246.Rows[0] as TaxQCDataRep.TP_D246Row;

                TP_D276.Line1 = GetMultiValue(_qcDataRep.RL5, "LineI");
                TP_D276.Line2 = TP_D246.L014 + TP_D246.L0113;
                TP_D276.Line3 = TP_D246.L017;
                TP_D276.Line4 = TP_D250.L12_1;
                TP_D276.Line9 = GetValue(_qcDataRep.TP_N, "Line64");

                // amt is summed after lines 1 through 4 and 9 are refreshed above, so the total
                // matches the lines that Line277's code is taken from.
                amt = TP_D276.Line1 +
                    TP_D276.Line2 +
                    TP_D276.Line3 +
                    TP_D276.Line4 +
                    TP_D276.Line5 +
                    TP_D276.Line6 +
                    TP_D276.Line7 +
                    TP_D276.Line8 +
                    TP_D276.Line9;


                // Same code pattern as Line296, with 28 as the shared code.
                int L277Code = 0;

                if (Nzero(TP_D276.Line1))
                {
                    L277Code = 1;
                }
                if (Nzero(TP_D276.Line2))
                {
                    L277Code = L277Code == 0 ? 2 : 28;
                }
                if (Nzero(TP_D276.Line3))
                {
                    L277Code = L277Code == 0 ? 3 : 28;
                }
                if (Nzero(TP_D276.Line4))
                {
                    L277Code = L277Code == 0 ? 4 : 28;
                }
                if (Nzero(TP_D276.Line5))
                {
                    L277Code = L277Code == 0 ? 5 : 28;
                }
                if (Nzero(TP_D276.Line6))
                {
                    L277Code = L277Code == 0 ? 6 : 28;
                }
                if (Nzero(TP_D276.Line7))
                {
                    L277Code = L277Code == 0 ? 7 : 28;
                }
                if (Nzero(TP_D276.Line8))
                {
                    L277Code = L277Code == 0 ? 8 : 28;
                }
                if (Nzero(TP_D276.Line9))
                {
                    L277Code = L277Code == 0 ? 9 : 28;
                }
                TP_D.Line277 = L277Code;

                return amt;
            }
        }

        /// <summary>
        /// Zero at age 65 or over. Otherwise LineG1 and LineA1 are summed over RL10 rows with nulls
        /// as 0, capped at 5,000, multiplied by .15 and capped at 750. Example: 3,000 + 4,000 =
        /// 7,000, capped to 5,000, gives 750; 2,000 gives 300.
        /// </summary>
        private void ProcessLine424()
        {
            double amt = 0;
            if (UserAge() >= 65)
            {
                TP_D.Line424 = 0;
                return;
            }
            DataTable table = _qcDataRep.RL10;
            for (int i = 0; i < table.Rows.Count; i++)
            {
                TaxQCDataRep.RL10Row row = table.Rows[i] as TaxQCDataRep.RL10Row;
                amt += row.IsLineG1Null() ? 0 : row.LineG1;
                amt += row.IsLineA1Null() ? 0 : row.LineA1;
            }
            if (amt > 5000)
                amt = 5000;
            TP_D.Line424 = DolMultiplyQC(amt, .15);
            if (TP_D.Line424 > 750)
                TP_D.Line424 = 750;
        }


        /// <summary>
        /// L142_5 is plain subtraction of L142_2 + L142_3 from userIncome.Line128, so it can be
        /// negative.
        /// </summary>
        private void ProcessWC142()
        {
            TP_GR.L142_1 = userIncome.Line128;
            TP_GR.L142_4 = TP_GR.L142_2 + TP_GR.L142_3;
            TP_GR.L142_5 = TP_GR.L142_1 - TP_GR.L142_4;
        }

        /// <summary>
        /// L225_1 follows userNetIncome.Line220 unless L225_1_1 is checked, in which case a value
        /// entered there stands. Notification is switched on only for that write and then put back,
        /// and L225_5 becomes Sub(L225_1, L225_2 + L225_3).
        /// </summary>
        private void ProcessWC225()
        {
            if (!DblEqual(TP_GR.L225_1, userNetIncome.Line220))
            {
                if (!IsChecked(TP_GR, "L225_1_1"))
                {
                    bool val = engMgr.EnableInMemDbNotification;
                    engMgr.EnableInMemDbNotification = true;
                    TP_GR.L225_1 = userNetIncome.Line220;
                    engMgr.EnableInMemDbNotification = val;
                }
            }
            TP_GR.L225_4 = TP_GR.L225_2 + TP_GR.L225_3;
            TP_GR.L225_5 = Sub(TP_GR.L225_1, TP_GR.L225_4);
        }

        /// <summary>
        /// L297_6 is L297_1 less the rate applied to Sub(L297_2, L297_3), and L297_7 is the smaller
        /// of L297_2 and L297_6. Example: L297_1 1,000, L297_2 800, L297_3 300 and a rate of 0.10
        /// give 500, 50, 950 and a final 800.
        /// </summary>
        private void ProcessWC297()
        {
            TP_GR.L297_1 = VAL_L297_1;
            TP_GR.L297_3 = VAL_L297_3;
            TP_GR.L297_4 = Sub(TP_GR.L297_2, TP_GR.L297_3);
            TP_GR.L297_5 = DolMultiplyQC(TP_GR.L297_4, VAL_L297_5Per);
            TP_GR.L297_6 = Sub(TP_GR.L297_1, TP_GR.L297_5);
            if (TP_GR.L297_2 > TP_GR.L297_6)
                TP_GR.L297_7 = TP_GR.L297_6;
            else
                TP_GR.L297_7 = TP_GR.L297_2;
        }

        /// <summary>
        /// Clears every bracket column, then fills only the one whose threshold Line299 exceeds,
        /// testing from D down to A, and sets Line401 to rate × (Line299 − bracket base) + the
        /// bracket's fixed amount. Bracket A has a base and fixed amount of 0, and bracket D uses
        /// DolMultiply where the others use DolMultiplyQC.
        /// </summary>
        private void ProcessWC401()
        {
            TP_GR.L401D_2 = 0;
            TP_GR.L401D_3 = VAL_L401_3d;
            TP_GR.L401D_4 = 0;
            TP_GR.L401D_6 = 0;
            TP_GR.L401D_7 = VAL_L401_7d;
            TP_GR.L401D_8 = 0;

            TP_GR.L401C_2 = 0;
            TP_GR.L401C_3 = VAL_L401_3c;
            TP_GR.L401C_4 = 0;
            TP_GR.L401C_6 = 0;
            TP_GR.L401C_7 = VAL_L401_7c;
            TP_GR.L401C_8 = 0;

            TP_GR.L401B_2 = 0;
            TP_GR.L401B_3 = VAL_L401_3b;
            TP_GR.L401B_4 = 0;
            TP_GR.L401B_6 = 0;
            TP_GR.L401B_7 = VAL_L401_7b;
            TP_GR.L401B_8 = 0;

            TP_GR.L401A_2 = 0;
            TP_GR.L401A_3 = 0;
            TP_GR.L401A_4 = 0;
            TP_GR.L401A_6 = 0;
            TP_GR.L401A_7 = 0;
            TP_GR.L401A_8 = 0;

            TP_GR.L401_1 = TP_D.Line299;

            // Example: Line299 above VAL_L401_3b but not above VAL_L401_3c lands in bracket B,
            // giving DolMultiplyQC(Line299 − VAL_L401_3b, VAL_L401_5bPer) + VAL_L401_7b.
            if (TP_GR.L401_1 > VAL_L401_3d)
            {
                TP_GR.L401D_2 = TP_GR.L401_1;
                TP_GR.L401D_4 = Sub(TP_GR.L401D_2, TP_GR.L401D_3);
                TP_GR.L401D_6 = DolMultiply(TP_GR.L401D_4, VAL_L401_5dPer);
                TP_GR.L401D_8 = TP_GR.L401D_6 + TP_GR.L401D_7;
                TP_D.Line401 = TP_GR.L401D_8;
            }
            else if (TP_GR.L401_1 > VAL_L401_3c)
            {
                TP_GR.L401C_2 = TP_GR.L401_1;
                TP_GR.L401C_4 = Sub(TP_GR.L401C_2, TP_GR.L401C_3);
                TP_GR.L401C_6 = DolMultiplyQC(TP_GR.L401C_4, VAL_L401_5cPer);
                TP_GR.L401C_8 = TP_GR.L401C_6 + TP_GR.L401C_7;
                TP_D.Line401 = TP_GR.L401C_8;
            }
            else if (TP_GR.L401_1 > VAL_L401_3b)
            {
                TP_GR.L401B_2 = TP_GR.L401_1;
                TP_GR.L401B_4 = Sub(TP_GR.L401B_2, TP_GR.L401B_3);
                TP_GR.L401B_6 = DolMultiplyQC(TP_GR.L401B_4, VAL_L401_5bPer);
                TP_GR.L401B_8 = TP_GR.L401B_6 + TP_GR.L401B_7;
                TP_D.Line401 = TP_GR.L401B_8;
            }
            else
            {
                TP_GR.L401A_2 = TP_GR.L401_1;
                TP_GR.L401A_4 = Sub(TP_GR.L401A_2, TP_GR.L401A_3);
                TP_GR.L401A_6 = DolMultiplyQC(TP_GR.L401A_4, VAL_L401_5aPer);
                TP_GR.L401A_8 = TP_GR.L401A_6 + TP_GR.L401A_7;
                TP_D.Line401 = TP_GR.L401A_8;
            }

            // L401A is "Yes" only when the computed Line401 is zero, and is cleared otherwise.
            if (Zero(TP_D.Line401))
            {
                TP_D.L401A = "Yes";
            }
            else
            {
                TP_D.L401A = "";
            }
        }

        /// <summary>
        /// Caps L414_1 in place at VAL_L414_1Max, splits it into a part up to VAL_L414_2Max and the
        /// remainder, applies Per1 and Per2, and caps the total at VAL_L414_Max. Example: L414_1
        /// 7,000 with a second-level cap of 5,000 splits into 5,000 and 2,000.
        /// </summary>
        private void ProcessWC414()
        {
            if (DblGreater(TP_GR.L414_1, VAL_L414_1Max))
                TP_GR.L414_1 = VAL_L414_1Max;

            TP_GR.L414_2 = TP_GR.L414_1;
            if (TP_GR.L414_2 > VAL_L414_2Max)
                TP_GR.L414_2 = VAL_L414_2Max;

            TP_GR.L414_3 = Sub(TP_GR.L414_1, TP_GR.L414_2);

            TP_GR.L414_10 = DolMultiplyQC(TP_GR.L414_2, VAL_L414_Per1);
            TP_GR.L414_11 = DolMultiplyQC(TP_GR.L414_3, VAL_L414_Per2);
            TP_GR.L414_14 = TP_GR.L414_10 + TP_GR.L414_11;

            if (TP_GR.L414_14 > VAL_L414_Max)
                TP_GR.L414_14 = VAL_L414_Max;

            TP_D.Line414 = TP_GR.L414_14;
        }

        /// <summary>
        /// The per-dependant cap that GetProvAdoptionExpenses applies.
        /// </summary>
        protected override double AdoptionExpenseMax
        {
            get
            {
                return TaxGlobalContants.AdoptionExpQCMax;
            }
        }

        /// <summary>
        /// Same code pattern over Line443_1 to Line443_6, with 55 as the shared code.
        /// </summary>
        private int TP_DLine442
        {
            get
            {
                int code = 0;
                if (Nzero(TP_D.Line443_1))
                    code = 1;
                if (Nzero(TP_D.Line443_2))
                    code = (code == 0 ? 2 : 55);
                if (Nzero(TP_D.Line443_3))
                    code = (code == 0 ? 3 : 55);
                if (Nzero(TP_D.Line443_4))
                    code = (code == 0 ? 4 : 55);
                if (Nzero(TP_D.Line443_5))
                    code = (code == 0 ? 5 : 55);
                if (Nzero(TP_D.Line443_6))
                    code = (code == 0 ? 6 : 55);
                return code;
            }
        }

        /// <summary>
        /// A non-zero LO returns 99 at once; otherwise the first non-zero line gives its number and
        /// any later one gives 99. L_RV maps to 32 and L_AE to 33, and L03 and L04 are not tested.
        /// </summary>
        private int GetLine461(TaxQCDataRep.TP_D462Row TP_D462)
        {
            int code = 0;
            if (Nzero(TP_D462.LO))
                return 99;
            if (Nzero(TP_D462.L01))
                code = 1;
            if (Nzero(TP_D462.L02))
                code = code == 0 ? 2 : 99;
            if (Nzero(TP_D462.L05))
                code = code == 0 ? 5 : 99;
            if (Nzero(TP_D462.L06))
                code = code == 0 ? 6 : 99;
            if (Nzero(TP_D462.L07))
                code = code == 0 ? 7 : 99;
            if (Nzero(TP_D462.L08))
                code = code == 0 ? 8 : 99;
            if (Nzero(TP_D462.L09))
                code = code == 0 ? 9 : 99;
            if (Nzero(TP_D462.L10))
                code = code == 0 ? 10 : 99;
            if (Nzero(TP_D462.L11))
                code = code == 0 ? 11 : 99;
            if (Nzero(TP_D462.L15))
                code = code == 0 ? 15 : 99;
            if (Nzero(TP_D462.L18))
                code = code == 0 ? 18 : 99;
            if (Nzero(TP_D462.L19))
                code = code == 0 ? 19 : 99;
            if (Nzero(TP_D462.L24))
                code = code == 0 ? 24 : 99;
            if (Nzero(TP_D462.L25))
                code = code == 0 ? 25 : 99;
            if (Nzero(TP_D462.L29))
                code = code == 0 ? 29 : 99;
            if (Nzero(TP_D462.L30))
                code = code == 0 ? 30 : 99;
            if (Nzero(TP_D462.L_RV))
                code = code == 0 ? 32 : 99;
            if (Nzero(TP_D462.L_AE))
                code = code == 0 ? 33 : 99;
            return code;
        }

        /// <summary>
        /// Sums Adp_p with no cap over dependants that have a non-empty fname and a non-null Adp_p.
        /// </summary>
        private double GetTotalAdoptionExpenses()
        {
            double result = 0;
            foreach (DataRow row in engMgr.DataCache.Dependant)
            {
                TaxDataRep.DependantRow item = row as TaxDataRep.DependantRow;
                if (item.IsfnameNull()) continue;
                if (item.fname.Length == 0) continue;
                if (item.IsAdp_pNull()) continue;
                result += item.Adp_p;
            }
            return result;
        }

        /// <summary>
        /// Uses the same dependant filter, halves each Adp_p with DolMultiplyQC and caps each half
        /// at AdoptionExpenseMax before adding, so the cap is per dependant. Example: Adp_p of
        /// 30,000 and 8,000 give min(15,000, max) + 4,000.
        /// </summary>
        protected override double GetProvAdoptionExpenses()
        {
            double exp = 0;
            foreach (DataRow row in engMgr.DataCache.Dependant)
            {
                TaxDataRep.DependantRow item = row as TaxDataRep.DependantRow;
                if (item.IsfnameNull()) continue;
                if (item.fname.Length == 0) continue;
                if (item.IsAdp_pNull()) continue;
                double temp = DolMultiplyQC(item.Adp_p, .50);
                if (temp > AdoptionExpenseMax)
                    exp += (AdoptionExpenseMax);
                else
                    exp += temp;
            }
            return exp;
        }

        /// <summary>
        /// Runs ProcessSB, ProcessSH and ProcessSE_C before reading TP_B, TP_H and TP_E, fills the
        /// TP_D462 row, returns the sum of its lines (L03 zeroed and left out), and sets
        /// TP_D.Line461 from the row.
        /// </summary>
        private double LINE462
        {
            get
            {
                double amt = 0;

                TaxQCDataRep.TP_D462Row TP_D462 =
                    _qcDataRep.TP_D462.Rows[0] as TaxQCDataRep.TP_D462Row;

                TP_D462.L03 = 0;

                ProcessSB();

                TP_D462.L01 = TP_B.Line50;
                amt += TP_D462.L01;

                TP_D462.L24 = TP_B.Line69;

                ProcessSH();

                TP_D462.L02 = TP_H.Line268 + TP_H.Line365 + TP_H.Line454;
                amt += TP_D462.L02;

                ProcessSE_C();

                TP_D462.L05 = TP_E.Line60;
                amt += TP_D462.L05;

                // Notification stays on for the adoption writes and is restored in finally, even
                // if a call inside throws.
                bool enableNotification = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                try
                {
                    double val = GetProvAdoptionExpenses();
                    // With L06_1 checked, a user amount is kept but cut down to the computed
                    // value, except while engMgr.Loading; unchecked, L06 is forced to the computed
                    // value.
                    if (IsChecked(TP_D462, "L06_1"))
                    {
                        if (TP_D462.L06 > val && !engMgr.Loading)
                            TP_D462.L06 = val;
                    }
                    else
                    {
                        if (!DblEqual(TP_D462.L06, val))
                            TP_D462.L06 = val;
                    }

                    // L06A is refreshed only when L06 is non-zero; otherwise its stored value is
                    // left as is.
                    if (!DblEqual(TP_D462.L06, 0))
                    {
                        TP_D462.L06A = GetTotalAdoptionExpenses();
                    }
                }
                finally
                {
                    engMgr.EnableInMemDbNotification = enableNotification;
                }


                TP_D462.L11 = ProcessTP1029_8_66_2();

                amt += TP_D462.L11;

                TP_D462.L_AE = ProcessTP1029_AE();

                SetChildrenActivity(TP_D462);

                TP_D462.L29 = ProcessT1029TM();

                ProcessTP1029_SA();

                amt +=
                     TP_D462.L04 +
                     TP_D462.L06 +
                     TP_D462.L07 +
                     TP_D462.L08 +
                     TP_D462.L09 +
                     TP_D462.L10 +
                     TP_D462.L15 +
                     TP_D462.L18 +
                     TP_D462.L19 +
                     TP_D462.L24 +
                     TP_D462.L25 +
                     TP_D462.L29 +
                     TP_D462.L30 +
                     TP_D462.L_AE +
                     TP_D462.LO;

                // The code is taken after all the lines it tests have been set above.
                TP_D.Line461 = GetLine461(TP_D462);

                return amt;
            }
        }
    }
}
