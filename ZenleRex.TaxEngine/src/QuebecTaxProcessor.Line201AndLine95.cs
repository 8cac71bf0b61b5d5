using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        private double LINE201
        {
            get
            {
                TaxQCDataRep.TP_D154Row qc154Row = _qcDataRep.TP_D154.Rows[0] as TaxQCDataRep.TP_D154Row;

                if (!IsChecked(TP_GR, "L201"))
                {
                    double l211 = GetMultiValue(Data.RL1, Data.RL1.L211Column);
                    double j211 = 0;
                    // LineJ is subtracted only when L211 totals zero and LineJ exactly equals
                    // Line101; for example, Line101 10000 and LineJ 10000 give j211 10000, while
                    // LineJ 9000 is dropped to 0.
                    if (DblEqual(l211, 0))
                    {
                        j211 = GetMultiValue(Data.RL1, Data.RL1.LineJColumn);
                        if (!DblEqual(j211, TP_D.Line101)) j211 = 0;
                    }

                    TP_GR.L201_1 = Sub(TP_D.Line101, j211) + TP_D.Line107 + GetMultiValue(Data.RL1, Data.RL1.LO5Column);
                    // Line105 is added only when positive, so a negative value never lowers the
                    // base.
                    if (TP_D.Line105 > 0) TP_GR.L201_1 += TP_D.Line105;

                    TP_GR.L201_1 = Sub(TP_GR.L201_1, GetMultiValue(engMgr.DataCache.RL1, engMgr.DataCache.RL1.L211Column));
                    TP_GR.L201_1_2 = TP_GR.L201_1_0 + TP_GR.L201_1_1;
                }
                else
                {
                    // When L201 is checked, only L201_1 is zeroed; L201_1_2 keeps whatever value
                    // it already held.
                    TP_GR.L201_1 = 0;
                }

                TP_GR.L201_1_3 = Sub(TP_GR.L201_1, TP_GR.L201_1_2);
                TP_GR.L201_2 = qc154Row.Line2;
                TP_GR.L201_3 = qc154Row.Line3_1;
                TP_GR.L201_4 = qc154Row.Line12;
                TP_GR.L201_5 = GetValue(_qcDataRep.TP_L, _qcDataRep.TP_L.Line27Column);
                if (TP_GR.L201_5 < 0) TP_GR.L201_5 = 0;
                TP_GR.L201_6 = TP_GR.L201_1_3 + TP_GR.L201_2 + TP_GR.L201_3 + TP_GR.L201_4 + TP_GR.L201_5;

                // The RL1 LineR2 deduction applies only when Line293 is nonzero.
                if (Zero(TP_D.Line293))
                    TP_GR.L201_7 = 0;
                else
                    TP_GR.L201_7 = GetMultiValue(engMgr.DataCache.RL1, engMgr.DataCache.RL1.LineR2Column);

                TP_GR.L201_8 = Sub(TP_GR.L201_6, TP_GR.L201_7);
                // For example, L201_8 of 20000 gives about 1200 from DolMultiplyQC before the
                // Line201Max cap.
                TP_GR.L201_9 = LESSER(DolMultiplyQC(TP_GR.L201_8, 0.06), Line201Max);
                return TP_GR.L201_9;
            }
        }
        private double T4Line14
        {
            get
            {
                double t4Line14 = 0;
                DataTable t4_table = engMgr.DataCache.T4;
                for (int i = 0; i < t4_table.Rows.Count; i++)
                {
                    TaxDataRep.T4Row t4Row = t4_table.Rows[i] as TaxDataRep.T4Row;
                    // Any exception for a row is swallowed, so that row adds nothing and the loop
                    // goes on.
                    try
                    {
                        // Rows whose Line10 maps to QC are skipped; rows with a null Line10 still
                        // count.
                        if (!t4Row.IsLine10Null() && engMgr.ProvicialSymbol(t4Row.Line10).Equals("QC"))
                            continue;

                        if (!t4Row.IsLine14Null())
                            t4Line14 += t4Row.Line14;
                    }
                    catch (Exception)
                    {
                    }
                }
                return t4Line14;
            }
        }
        private void SetLine95()
        {
            DataTable t4_table = engMgr.DataCache.T4;
            for (int i = 0; i < t4_table.Rows.Count; i++)
            {
                TaxDataRep.T4Row t4Row = t4_table.Rows[i] as TaxDataRep.T4Row;
                if ((!t4Row.IsLine14Null() && Nzero(t4Row.Line14)) ||
                    (!t4Row.IsLine24Null() && Nzero(t4Row.Line24)) ||
                    (!t4Row.IsLine26Null() && Nzero(t4Row.Line26)))
                {
                    // A row with a null Line10 never sets the flag, and the first matching non-QC
                    // row ends the scan.
                    if (!t4Row.IsLine10Null() && !ProvicialSymbol(t4Row.Line10).Equals("QC"))
                    {
                        TP_D.Line95 = "Yes";
                        return;
                    }
                }
            }
            // Clearing the value here keeps an earlier "Yes" from surviving when no row qualifies.
            TP_D.Line95 = "";
        }
    }
}
