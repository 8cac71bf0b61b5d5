using System;
using System.Data;
using static ZenleRex.TaxEngine.TaxDataRep;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Form T2222, northern residents deductions, with the 2025 amounts: 11 a day for the basic
    /// residency amount and 11 a day for the additional one, half for the intermediate zone (B),
    /// the residency deduction limited to 20% of net income, and the travel deduction from the
    /// trips on T2222Att. The total goes to line 25500.
    /// </summary>
    public class TaxFormT2222Processor : TaxFormProcessor
    {
        public const double DailyResidencyAmount = 11;
        public const double ZoneBShare = 0.5;
        public const double NetIncomeShare = 0.2;

        public TaxFormT2222Processor(TaxEngineManager currentEngineMgr) : base(currentEngineMgr)
        {
        }

        public override string ProcessForm()
        {
            DataTable t2222 = engMgr.DataCache.T2222;
            T2222Row row = t2222.Rows[rowId] as T2222Row;
            if (row == null)
                return "UserTaxableIncome";

            // Part A - residency deduction. Zone A: days times the daily amounts, less the
            // non-taxable housing benefit on line 8.
            SetValue(t2222, "Line5", row.Line5_1 * DailyResidencyAmount);
            SetValue(t2222, "Line6", row.Line6_1 * DailyResidencyAmount);
            SetValue(t2222, "Line7", GetValue("T2222", "Line5") + GetValue("T2222", "Line6"));
            SetValue(t2222, "Line9", Sub(GetValue("T2222", "Line7"), GetValue("T2222", "Line8")));

            // Zone B: the same amounts less line 13, at 50%. Example: 200 days basic gives 2,200
            // and a deduction of 1,100.
            SetValue(t2222, "Line10", row.Line10_1 * DailyResidencyAmount);
            SetValue(t2222, "Line11", row.Line11_1 * DailyResidencyAmount);
            SetValue(t2222, "Line12", GetValue("T2222", "Line10") + GetValue("T2222", "Line11"));
            SetValue(t2222, "Line14", DolMultiply(Sub(GetValue("T2222", "Line12"), GetValue("T2222", "Line13")), ZoneBShare));

            SetValue(t2222, "Line15", GetValue("T2222", "Line9") + GetValue("T2222", "Line14"));
            // The residency deduction is limited to 20% of net income.
            SetValue(t2222, "Line16", DolMultiply(userNetIncome.Line236, NetIncomeShare));
            double residency = GetValue("T2222", "Line15");
            if (residency > GetValue("T2222", "Line16"))
                residency = GetValue("T2222", "Line16");
            SetValue(t2222, "Line17", residency);

            // Part B - travel deduction. For each trip, the lesser of the travel benefit (Col3),
            // the travel expenses (Col4) and, when entered, the lowest return airfare (Col5); half
            // of it for zone B.
            double col6Total = 0, col7Total = 0;
            foreach (DataRow dr in engMgr.DataCache.T2222Att.Rows)
            {
                T2222AttRow trip = dr as T2222AttRow;
                if (trip == null)
                    continue;
                double lesser = trip.Col3 < trip.Col4 ? trip.Col3 : trip.Col4;
                if (Nzero(trip.Col5) && trip.Col5 < lesser)
                    lesser = trip.Col5;
                if (lesser < 0)
                    lesser = 0;
                trip.Col6 = lesser;
                trip.Col7 = (!trip.IsZoneNull() && trip.Zone.Equals("B")) ? DolMultiply(lesser, ZoneBShare) : lesser;
                col6Total += trip.Col6;
                col7Total += trip.Col7;
            }
            SetValue(t2222, "Col6T", col6Total);
            SetValue(t2222, "Col7T", col7Total);
            SetValue(t2222, "Line18", col7Total);
            SetValue(t2222, "Line20", col7Total);

            // Total northern residents deductions, line 25500.
            SetValue(t2222, "Line21", residency + col7Total);
            userTaxableIncome.Line255 = GetValue("T2222", "Line21");

            return "UserTaxableIncome";
        }
    }
}
