using System;

namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor
    {
        /// <summary>
        /// The names of the Quebec columns and tables that the calculations read by name.
        /// </summary>
        private static class Column
        {
            public const string AdpElg = "AdpElg";
            public const string ClaimIt = "ClaimIt";
            public const string ClaimNot = "ClaimNot";
            public const string L211 = "L211";
            public const string Line10 = "Line10";
            public const string Line14 = "Line14";
            public const string Line22_1 = "Line22_1";
            public const string LineA = "LineA";
            public const string LineI = "LineI";
            public const string LineI_1 = "LineI_1";
            public const string Over86 = "Over86";
            public const string Split = "Split";
        }

        private static class TaxTable
        {
            public const string T4 = "T4";
        }

        /// <summary>
        /// Form VD-358 (QST rebate for employees and partners) is filed when the rebate on line 459 is claimed.
        /// </summary>
        public bool RequireVD358
        {
            get
            {
                return Nzero(TP_D.Line459);
            }
        }

        /// <summary>
        /// Form LM-3-M is printed and sent when its claim box is ticked.
        /// </summary>
        public bool RequiredLM
        {
            get
            {
                return IsChecked("LM_3_M", "Claim");
            }
        }

        /// <summary>
        /// The solidarity tax credit (Schedule D) is for a person who is 18 or older at the end of
        /// the year, or who has a spouse.
        /// </summary>
        public bool EligibleForSIC
        {
            get
            {
                return IsQcMaried || UserAge() >= 18;
            }
        }

        /// <summary>
        /// The number on line 437 is made of digits only.
        /// </summary>
        private bool IsLine437Valid
        {
            get
            {
                foreach (char c in TP_D.Line437)
                {
                    if (!char.IsDigit(c))
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        private void ProcessVD358()
        {
            TaxQCDataRep.VD358Row VD358_0 = (TaxQCDataRep.VD358Row)_qcDataRep.VD358.Rows[0];
            if (!VD358_0.IsEmpANull())
            {
                string s;
                s = VD358_0.EmpA;
                if (!VD358_0.IsPCNull())
                    s += " " + VD358_0.PC;

                // The address is limited to 68 characters; a string of 69 or more is truncated to its
                // first 68.
                if (s.Length < 69)
                    VD358_0.Addr = s;
                else
                    VD358_0.Addr = s.Substring(0, 68);
            }

            // The combined number is built only when both parts are present; otherwise Gst keeps its
            // previous value.
            if (!VD358_0.IsGst1Null() && !VD358_0.IsGst2Null())
                VD358_0.Gst = VD358_0.Gst1 + "TQ" + VD358_0.Gst2;

            VD358_0.L10_C = Sub(VD358_0.L10_A, VD358_0.L10_B);
            VD358_0.L11_C = Sub(VD358_0.L11_A, VD358_0.L11_B);
            VD358_0.L12_C = Sub(VD358_0.L12_A, VD358_0.L12_B);
            VD358_0.L13_C = Sub(VD358_0.L13_A, VD358_0.L13_B);
            VD358_0.L14_C = Sub(VD358_0.L14_A, VD358_0.L14_B);
            VD358_0.L15_C = Sub(VD358_0.L15_A, VD358_0.L15_B);
            VD358_0.L16_C = Sub(VD358_0.L16_A, VD358_0.L16_B);
            VD358_0.L17_C = Sub(VD358_0.L17_A, VD358_0.L17_B);
            VD358_0.L18_C = Sub(VD358_0.L18_A, VD358_0.L18_B);
            VD358_0.L19_C = Sub(VD358_0.L19_A, VD358_0.L19_B);
            VD358_0.L20_C = Sub(VD358_0.L20_A, VD358_0.L20_B);
            VD358_0.L21_C = Sub(VD358_0.L21_A, VD358_0.L21_B);
            VD358_0.L23_C = Sub(VD358_0.L23_A, VD358_0.L23_B);
            VD358_0.L24_C = Sub(VD358_0.L24_A, VD358_0.L24_B);
            VD358_0.L26_C = Sub(VD358_0.L26_A, VD358_0.L26_B);
            VD358_0.L27_C = Sub(VD358_0.L27_A, VD358_0.L27_B);
            VD358_0.L30_C = Sub(VD358_0.L30_A, VD358_0.L30_B);
            VD358_0.L32 = VD358_0.L10_C + VD358_0.L11_C + VD358_0.L12_C + VD358_0.L13_C + VD358_0.L14_C + VD358_0.L15_C + VD358_0.L16_C + VD358_0.L17_C + VD358_0.L18_C + VD358_0.L19_C + VD358_0.L20_C + VD358_0.L21_C + VD358_0.L23_C + VD358_0.L24_C + VD358_0.L26_C + VD358_0.L27_C + VD358_0.L30_C;
            VD358_0.L33_C = Sub(VD358_0.L33_A, VD358_0.L33_B);

            VD358_0.Line2 = VD358_0.L32;
            VD358_0.Line5 = VD358_0.L33_C;
            VD358_0.Line3 = VD358_0.Line1 + VD358_0.Line2;
            // The rebate is the QST fraction (9.975/109.975) of the expenses on lines 3 and 5; the
            // sum in Line7 is written back to TP_D Line459, which is also what RequireVD358 tests.
            VD358_0.Line4 = DolMultiply(VD358_0.Line3, 0.0907);
            VD358_0.Line6 = DolMultiply(VD358_0.Line5, 0.0907);
            VD358_0.Line7 = VD358_0.Line4 + VD358_0.Line6;
            TP_D.Line459 = VD358_0.Line7;
        }
    }
}
