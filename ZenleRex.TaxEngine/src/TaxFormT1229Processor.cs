using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Form T1229, statement of resource expenses and depletion allowance. The amounts of each
    /// partnership or tax shelter (columns 1 to 3) are totalled by row, then added to the three
    /// pools: Canadian exploration expenses (ce, up to 100% deductible), Canadian development
    /// expenses (cd, up to 30%) and Canadian oil and gas property expenses (cc, up to 10%).
    /// The claims go to line 22400; a negative pool balance is income (L130).
    /// </summary>
    public class TaxFormT1229Processor : TaxFormProcessor
    {
        public const double CEERate = 1.0;
        public const double CDERate = 0.3;
        public const double COGPERate = 0.1;

        public TaxFormT1229Processor(TaxEngineManager currentEngineMgr) : base(currentEngineMgr)
        {
        }

        /// <summary>
        /// Row total of one line of part I, e.g. cce11 + cce12 + cce13 into cce1t.
        /// </summary>
        private double RowTotal(DataTable t, string prefix, int line)
        {
            double total = GetValue(t, prefix + line + "1") + GetValue(t, prefix + line + "2") + GetValue(t, prefix + line + "3");
            SetValue(t, prefix + line + "t", total);
            return total;
        }

        /// <summary>
        /// One pool: the opening balance (x11), the additions, the reductions, the balance (xA),
        /// the claim (x41, rate × balance), the balance
        /// after the claim (xB) and the closing balance for next year (xT).
        /// </summary>
        private double ProcessPool(DataTable t, string p, string[] additions, string[] reductions, double rate)
        {
            double add = 0;
            foreach (string c in additions)
                add += GetValue(t, p + c);
            SetValue(t, p + "2T", add);
            double red = 0;
            foreach (string c in reductions)
                red += GetValue(t, p + c);
            SetValue(t, p + "3T", red);

            double balance = GetValue(t, p + "11") + add - red;
            SetValue(t, p + "A", balance);

            double claim = balance > 0 ? DolMultiply(balance, rate) : 0;
            SetValue(t, p + "41", claim);
            SetValue(t, p + "B", balance - claim);
            SetValue(t, p + "T", balance > 0 ? balance - claim : 0);
            return claim;
        }

        public override string ProcessForm()
        {
            DataTable t1229 = engMgr.DataCache.T1229;
            if (t1229.Rows.Count <= rowId)
                return "UserNetIncome";

            // Part I - amounts from the partnerships or tax shelters; row 1 adds to the pools,
            // row 2 of development expenses is the oil and gas property share, row 3 reduces.
            double cee = RowTotal(t1229, "cce", 1);
            double ceeOther = RowTotal(t1229, "cce", 2);
            double ceeReduction = RowTotal(t1229, "cce", 3);
            double cde = RowTotal(t1229, "cde", 1);
            double cogpe = RowTotal(t1229, "cde", 2);
            double cdeReduction = RowTotal(t1229, "cde", 3);
            double itc = GetValue(t1229, "itc11") + GetValue(t1229, "itc12") + GetValue(t1229, "itc13");
            SetValue(t1229, "itc1t", itc);
            SetValue(t1229, "itc3t", GetValue(t1229, "itc31") + GetValue(t1229, "itc32") + GetValue(t1229, "itc33"));

            SetValue(t1229, "ce21", cee);
            SetValue(t1229, "ce22", ceeOther);
            SetValue(t1229, "ce31", ceeReduction);
            SetValue(t1229, "cd21", cde);
            SetValue(t1229, "cd31", cdeReduction);
            SetValue(t1229, "cc22", cogpe);

            // Part II - the pools.
            double claim = ProcessPool(t1229, "ce", new[] { "21", "22", "23" }, new[] { "31", "32", "33", "34", "35", "36" }, CEERate);
            claim += ProcessPool(t1229, "cd", new[] { "21", "22", "23" }, new[] { "31", "32", "35", "36" }, CDERate);
            claim += ProcessPool(t1229, "cc", new[] { "22", "23" }, new[] { "35", "36" }, COGPERate);

            // A negative balance is income of the year.
            double negative = 0;
            foreach (string p in new[] { "ce", "cd", "cc" })
            {
                if (GetValue(t1229, p + "A") < 0)
                    negative -= GetValue(t1229, p + "A");
            }
            SetValue(t1229, "L130", negative);
            SetValue(t1229, "L129", claim);

            userNetIncome.Line224 = claim;
            return "UserNetIncome";
        }
    }
}
