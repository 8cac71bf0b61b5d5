using System;


namespace ZenleRex.TaxEngine
{
    public class TaxFormGST370Processor : TaxFormProcessor
    {
        public TaxFormGST370Processor(TaxEngineManager currentEngineMgr) : base(currentEngineMgr)
        {
        }

        public override string ProcessForm()
        {
            // ---  Initialize the form --- //

            TaxDataRep.GST370Row gst370 = engMgr.DataCache.GST370.Rows[this.rowId] as TaxDataRep.GST370Row;
            TaxDataRep.HST370_12Row HST370_12 = engMgr.DataCache.HST370_12.Rows[this.rowId] as TaxDataRep.HST370_12Row;
            TaxDataRep.HST370_13Row HST370_13 = engMgr.DataCache.HST370_13.Rows[this.rowId] as TaxDataRep.HST370_13Row;
            TaxDataRep.HST370_14Row HST370_14 = engMgr.DataCache.HST370_14.Rows[this.rowId] as TaxDataRep.HST370_14Row;

            // fixed form values
            gst370.Fname = userInfo.FirstName + " " + GetString(userInfo, "Initial");
            // The year written to the form is fixed in code.
            gst370.year = "2025";

            double net;

            double Line1_GSTL1 = 0D;
            double Line1_HSTL1 = 0D;

            string inputName;

            // Nineteen GST rows: with GST1_3 = 500 and GST2_3 = 200, GST3_3 is 300 and 300 is
            // added to the total.
            for (int i = 1; i <= 19; i++)
            {
                inputName = Convert.ToString(i);
              
                net = Convert.ToDouble(gst370["GST1_" + inputName]) - Convert.ToDouble(gst370["GST2_" + inputName]);
                gst370["GST3_" + inputName] = net;

                Line1_GSTL1 += net;


            }

            gst370.Line1 = gst370.GSTA = Line1_GSTL1;

            gst370.Line2 = gst370.GSTB = gst370.GSTB1 - gst370.GSTB2;

            // Twenty HST rows of the main row feed HSTE, which reaches Line7.
            for (int i = 1; i <= 20; i++)
            {
                inputName = Convert.ToString(i);

                net = Convert.ToDouble(gst370["HST1_" + inputName]) - Convert.ToDouble(gst370["HST2_" + inputName]);
                gst370["HST3_" + inputName] = net;

                Line1_HSTL1 += net;

            }

            gst370.HSTE = Line1_HSTL1;

            gst370.CCA_E = gst370.HSTD1 - gst370.HSTD2;

            // With HSTB and CCA_B at zero, Line7_2 and Line9 are always zero.
            gst370.HSTB = 0D;
            gst370.CCA_B = 0D;

            // The accumulator is reused, so it must be cleared before each HST loop.
            Line1_HSTL1 = 0D;
            for (int i = 1; i <= 20; i++)
            {
                inputName = Convert.ToString(i);

                net = Convert.ToDouble(HST370_13["HST1_" + inputName]) - Convert.ToDouble(HST370_13["HST2_" + inputName]);
                HST370_13["HST3_" + inputName] = net;
                Line1_HSTL1 += net;

            }

            gst370.HSTC = Line1_HSTL1;

            gst370.CCA_C = Sub(HST370_13.CCA_1, HST370_13.CCA_2);

            Line1_HSTL1 = 0D;

            for (int i = 1; i <= 20; i++)
            {
                inputName = Convert.ToString(i);

                net = Convert.ToDouble(HST370_14["HST1_" + inputName]) - Convert.ToDouble(HST370_14["HST2_" + inputName]);
                HST370_14["HST3_" + inputName] = net;

                Line1_HSTL1 += net;

            }

            gst370.HSTD = Line1_HSTL1;

            gst370.CCA_D = Sub(HST370_14.CCA_1, HST370_14.CCA_2);

            gst370.Line3 = gst370.Line1 + gst370.Line2;
            // Tax part of a 5% inclusive amount: a Line3 of 1050 gives 50.
            gst370.Line4 = gst370.Line3 * 5 / 105;

            // -- Area 7
            gst370.Line7_2 =  gst370.HSTB + gst370.CCA_B;
            gst370.Line7_1 =  gst370.HSTC + gst370.CCA_C;
            gst370.Line7_3 =  gst370.HSTD + gst370.CCA_D;
            gst370.Line7 =  gst370.HSTE + gst370.CCA_E;
            gst370.Line8 =  gst370.Line7 + gst370.Line7_1 + gst370.Line7_2 + gst370.Line7_3;

            // Same idea per HST rate: a Line7 of 1150 gives Line12 = 150, and Line10 is Line7_1 *
            // 13 / 113.
            gst370.Line9 =  gst370.Line7_2 * 12 / 112;
            gst370.Line10 =  gst370.Line7_1 * 13 / 113;
            gst370.Line11 =  gst370.Line7_3 * 14 / 114;
            gst370.Line12 =  gst370.Line7 * 15 / 115;

            gst370.Line13 =  gst370.Line9 + gst370.Line10 + gst370.Line11 + gst370.Line12;


            gst370.A3 = gst370.A1 + gst370.A2;
            gst370.B3 = gst370.B1 + gst370.B2;
            gst370.C3 = gst370.C1 + gst370.C2;
            gst370.D3 = gst370.D1 + gst370.D2;
            gst370.E3 = gst370.E1 + gst370.E2;
            gst370.F3 = gst370.F1 + gst370.F2;
            gst370.G3 = gst370.G1 + gst370.G2;
            gst370.L6486 = gst370.A3 + gst370.B3 + gst370.C3 + gst370.D3 + gst370.E3 + gst370.F3 + gst370.G3;

            // Each column total A3 to G3 is scaled by its own fixed factor through DolMultiply,
            // and the seven results are summed into F12.
            gst370.F5 = DolMultiply(gst370.A3, 0.009900990099009901);
            gst370.F6 = DolMultiply(gst370.B3, 0.0196078431372549);
            gst370.F7 = DolMultiply(gst370.C3, 0.02912621359223301);
            gst370.F8 = DolMultiply(gst370.D3, 0.06542056074766354);
            gst370.F9 = DolMultiply(gst370.E3, 0.07407407407407407);
            gst370.F10 = DolMultiply(gst370.F3, 0.08256880733944955);
            gst370.F11 = DolMultiply(gst370.G3, 0.0909090909090909091);
            gst370.F12 = gst370.F5 + gst370.F6 + gst370.F7 + gst370.F8 + gst370.F9 + gst370.F10 + gst370.F11;

            gst370.Line14 =  gst370.F12;

            gst370.Line15 =  gst370.Line4 + gst370.Line13 + gst370.Line14;
            // The form total leaves this processor only through Line457; the returned string names
            // the result that was changed.
            userTaxResult.Line457 =  gst370.Line15;

            return "UserTaxResult";
        }

    }
}
