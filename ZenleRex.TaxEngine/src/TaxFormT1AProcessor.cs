using System;
using static ZenleRex.TaxEngine.TaxDataRep;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Form T1A, request for loss carryback. The losses of the year are applied to the three
    /// preceding years as entered; each part keeps the balance left to carry forward. The net
    /// capital loss comes from Schedule 3 (line 199 below zero): its balance LOR is what line
    /// 127 shows once part of it is carried back (see TaxFormS3Processor).
    /// </summary>
    public class TaxFormT1AProcessor : TaxFormProcessor
    {
        public TaxFormT1AProcessor(TaxEngineManager currentEngineMgr) : base(currentEngineMgr)
        {
        }

        public override string ProcessForm()
        {
            T1ARow t1a = engMgr.DataCache.T1A.Rows[rowId] as T1ARow;
            if (t1a == null)
                return "UserIncome";

            // Part 1 - income of the year; line 10 is line 12700, which Schedule 3 compares with it
            // to know whether this form must be done again.
            t1a.Inc10 = userIncome.Line127;
            double total = 0;
            for (int i = 1; i <= 12; i++)
                total += GetValue(engMgr.DataCache.T1A, "Inc" + i);
            SetValue(engMgr.DataCache.T1A, "LA", total);
            t1a.Line260 = userTaxableIncome.Line260;

            // Part 2 - non-capital loss (LF) applied to the preceding years.
            t1a.LG = t1a.L6626 + t1a.L6627;
            t1a.LFG = Sub(GetValue(engMgr.DataCache.T1A, "LF"), t1a.LG);

            // Farming or fishing part of the non-capital loss.
            t1a.LH = t1a.LH1 + t1a.LH2;
            t1a.LI = t1a.LH;
            t1a.LJ = t1a.L6630 + t1a.L6631 + t1a.L6632;
            t1a.LIJ = Sub(t1a.LI, t1a.LJ);

            // Part 3 - net capital loss of the year from Schedule 3.
            UserSchedule3Row s3 = engMgr.DataCache.UserSchedule3.Rows[rowId] as UserSchedule3Row;
            t1a.LK = (s3 != null && s3.Line199 < 0) ? -s3.Line199 : 0;
            t1a.LL = t1a.LK;
            t1a.LN = t1a.L6636 + t1a.L6637 + t1a.L6638;
            // No more than the loss of the year can be carried back. Example: a loss of 3,000
            // with 2,000 requested leaves 1,000 on LOR.
            t1a.LO = t1a.LN > t1a.LL ? t1a.LL : t1a.LN;
            t1a.LR = t1a.LO;
            t1a.LOR = Sub(t1a.LL, t1a.LO);

            // Part 4 - listed personal property loss.
            t1a.LIV2 = t1a.L6642 + t1a.L6643 + t1a.L6644;
            t1a.LIV = Sub(t1a.LIV1, t1a.LIV2);

            // Part 5 - restricted farm loss.
            t1a.LV2 = t1a.L6648 + t1a.L6649 + t1a.L6650;
            t1a.LV = Sub(t1a.LV1, t1a.LV2);

            return "UserIncome";
        }
    }
}
