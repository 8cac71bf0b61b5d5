/*
 * Holds the Quebec rates, thresholds and maxima as static fields of the partial class, so every
 * instance and every calculation in the class reads the same values. The fields are not readonly,
 * so an assignment anywhere in the process changes them for all later calculations. Several
 * amounts appear as separate literals under different names, and some fields are built from
 * others, so changing one figure usually means finding its copies and its derived totals too.
 */
using System;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The rates, thresholds and maxima of the Quebec return that the calculations use.
    /// The 2025 indexed amounts are set where they are known (basic personal amount, tax brackets,
    /// QPIP maximum insurable earnings); the others carry the 2024 amounts.
    /// </summary>
    public partial class QuebecTaxProcessor
    {
        public static string QC_PrintCode = "";
        private static double Line97Max = 464.36;
        private static double Line201Max = 1380;
        private static double VAL_Line358Max = 16250.40;
        private static double Line350 = 18571;
        /// <summary>
        /// These two multipliers are public, so code outside the class can read or reassign them;
        /// with them, 100 becomes 138 and 115 respectively.
        /// </summary>
        public static double dividDeterm = 1.38;
        public static double dividOrdin = 1.15;
        private static double L166CreditPerc = 0.16146;
        private static double L167CreditPerc = 0.03933;
        private static double L376Base = 4009;
        private static double L390Max = 735.56;
        private static double Line438 = 40;
        private static double VAL_L297_1 = 15000;
        private static double VAL_L297_3 = 30000;
        private static double VAL_L297_5Per = 0.5;
        /// <summary>
        /// Four brackets: the upper bounds of the first three are VAL_L401_3b, 3c and 3d, and the
        /// 5a to 5d rates apply below 3b, between 3b and 3c, between 3c and 3d, and above 3d.
        /// </summary>
        private static double VAL_L401_3b = 53255;
        private static double VAL_L401_3c = 106495;
        private static double VAL_L401_3d = 129590;
        private static double VAL_L401_5aPer = 0.14;
        private static double VAL_L401_5bPer = 0.19;
        private static double VAL_L401_5cPer = 0.24;
        private static double VAL_L401_5dPer = 0.2575;
        /// <summary>
        /// Each of these is the tax accumulated up to a bracket bound, so they must be recomputed
        /// whenever a bound or rate changes: 53255 × 0.14 = 7455.70; 7455.70 + (106495 − 53255) ×
        /// 0.19 = 17571.30; 17571.30 + (129590 − 106495) × 0.24 = 23114.10.
        /// </summary>
        private static double VAL_L401_7b = 7455.70;
        private static double VAL_L401_7c = 17571.30;
        private static double VAL_L401_7d = 23114.10;
        private static double VAL_L414_1Max = 200;
        private static double VAL_L414_2Max = 50;
        private static double VAL_L414_Per1 = 0.85;
        private static double VAL_L414_Per2 = 0.75;
        private static double VAL_L414_Max = 155;

        /// <summary>
        /// Line_A7_Min is exactly half of Line_A7_Max, and VAL_SSLine4 and VAL_SSLine4Min repeat
        /// the same pair as separate literals, so all four must be changed together.
        /// </summary>
        private static double Line_A7_Max = 7434;
        private static double Line_A7_Min = 3717;
        private static double Line_C37_Max = 5416;
        /// <summary>
        /// Line_C40 is one twelfth of Line_C37_Max (5416 / 12 = 451.33), just as VAL_SBLine21_1 is
        /// one twelfth of VAL_SBLine21 (2554 / 12 = 212.83).
        /// </summary>
        private static double Line_C40 = 451.33;
        private static double VAL_SBLine16 = 40925;
        private static double VAL_SBLine20 = 2069;
        private static double VAL_SBLine21 = 2554;
        private static double VAL_SBLine21_1 = 212.83;
        private static double VAL_SBLine22 = 3798;
        private static double VAL_SBLine23 = 3798;
        private static double VAL_SBLine31Per = 0.1875;
        private static double VAL_SBLine9Fact = 1.25;
        private static double VAL_SBLine9Max = 3374;
        private static double VAL_SBLine39Per = 0.03;
        private static double VAL_SBLine41Thr = 56050;
        private static double VAL_SBLine41Min = 3645;
        private static double VAL_SBLine44Per = 0.25;
        private static double VAL_SBLine44Max = 1425;
        private static double VAL_SBLine46 = 27550;
        private static double VAL_SBLine48Per = 0.05;

        private static double TP_BLine62 = 250;
   /// <summary>
   /// Pairs of an amount and a whole-number percentage, in ascending order of the amount.
   /// </summary>
        private static int[,] _rates = new int[,] { { 24110, 78 }, { 42515, 75 }, { 44084, 74 }, { 45670, 73 }, { 47225, 72 }, { 48805, 71 }, { 116515, 70 } };

        /// <summary>
        /// VAL_SFLine77A and VAL_SFLine77B are set by static initializers, which run in textual
        /// order and copy the value once at type initialization; editing these thresholds in source
        /// carries over, but assigning to them at run time leaves the copies unchanged.
        /// </summary>
        private static double VAL_SFThresholdA = 17630;
        private static double VAL_SFThresholdC = 61315;
   /// <summary>
   /// These lines reuse the thresholds above, so changing a threshold changes them too.
   /// </summary>
        private static double VAL_SFLine77A = VAL_SFThresholdA;
        private static double VAL_SFLine77B = VAL_SFThresholdC;
        private static double VAL_SFLine81B = 150;
        private static double VAL_SFLine82A = 150;
        private static double VAL_SFLine82B = 1000;

        /// <summary>
        /// Box34Threshold and Box32Threshold are repeated as VAL_SKLine41a and VAL_SKLine41b, so
        /// the two sets must stay equal.
        /// </summary>
        private static double Box27Threshold = 12221;
        private static double Box28Threshold = 7325;
        private static double Box29Threshold = 6552;
        private static double Box31Threshold = 11315;
        private static double Box32Threshold = 19500;
        private static double Box34Threshold = 31610;

        private static double VAL_SKLine41a = 31610;
        private static double VAL_SKLine41b = 19500;
        private static double VAL_SKLine42a = 4105;
        private static double VAL_SKLine42b = 7895;
        private static double VAL_SKLine44a = 12110;
        private static double VAL_SKLine44b = 16215;
        private static double VAL_SKLine78b1 = 5000;
        private static double VAL_SKLine78b2 = 5000;
        private static double VAL_SKLine80a1 = 0.0765;
        private static double VAL_SKLine80b1 = 0.1148;
        private static double VAL_SKLine80a2 = 0.0384;
        private static double VAL_SKLine80b2 = 0.0575;
        /// <summary>
        /// Each of these is its rate applied to the 5000 base of VAL_SKLine78b1 and b2: 5000 ×
        /// 0.0765 = 382.5 and 5000 × 0.0384 = 192.
        /// </summary>
        private static double VAL_SKLine82b1 = 382.5;
        private static double VAL_SKLine82b2 = 192;
        private static double VAL_SKLine87 = 737.5;
        private static double VAL_SKLine88_1 = 60.92;
        private static double VAL_SKLine88_2 = 62;
        private static double VAL_SKLine94 = 737.5;
        private static double VAL_SKLine95_1 = 60.92;
        private static double VAL_SKLine95_2 = 62;
        private static double VAL_SKTheshold1 = 5000;
        private static double VAL_SKMax = 744;

        private static double VAL_SNLine28Per = 0.50;
        private static double VAL_SPLine56 = 200;

        /// <summary>
        /// The same four amounts recur as VAL_SPLine80_* and Line73_*, so an update has to reach
        /// all three groups.
        /// </summary>
        private static double VAL_SPLine66_1_1 = 19092;
        private static double VAL_SPLine66_1_2 = 26310;
        private static double VAL_SPLine66_2_1 = 12334;
        private static double VAL_SPLine66_2_2 = 17378;

        private static double VAL_SPLine70_1_1 = 3600;
        private static double VAL_SPLine70_1_2 = 1200;
        private static double VAL_SPLine70_2_1 = 2400;
        private static double VAL_SPLine70_2_2 = 1200;

        private static double VAL_SPLine80_1_1 = 19092;
        private static double VAL_SPLine80_1_2 = 26310;
        private static double VAL_SPLine80_2_1 = 12334;
        private static double VAL_SPLine80_2_2 = 17378;

        /// <summary>
        /// The ADP maxima are higher than the plain maxima for both single and married cases, and
        /// each married amount is above its single counterpart.
        /// </summary>
        private static double MinIncLimitSingle = 2400;
        private static double MinIncLimitMarried = 3600;
        private static double MaxIncLimitSingle = 42136;
        private static double MaxIncLimitMarried = 57822;
        private static double MaxIncLimitSingleADP = 57823;
        private static double MaxIncLimitMarriedADP = 76530;

        private static double QPIP_MAX = 2000;

        private static double VAL_SRLine13 = 98000;
        private static double VAL_SRLine24Per = 0.00878;
        /// <summary>
        /// VAL_SRLine24Max is VAL_SRLine24Per applied to the 98000 ceiling (98000 × 0.00878 =
        /// 860.44), and VAL_SRLine33 repeats that ceiling as its own literal.
        /// </summary>
        private static double VAL_SRLine24Max = 860.44;
        private static double VAL_SRLine26Per = 0.43736;
        private static double VAL_SRLine33 = 98000;
        private static double VAL_SRLine37Per = 0.00494;
        private static double VAL_SSLine2 = 5846;
        private static double VAL_SSLine4 = 7434;
        private static double VAL_SSLine4Min = 3717;
        private static double VAL_SSLine10 = 7.14;
        private static double VAL_SSLineB1 = 487.16;
        private static double VAL_STLine52Per = 0.08;
        private static double VAL_STLine56Per = 0.20;

        private static double Line65Max = 4000;
        private static double Line66Max = 4000;

        private static double Line69Perc = 0.75;

        private static double Line73_1_1 = 19092;
        private static double Line73_1_2 = 26310;
        private static double Line73_2_1 = 12334;
        private static double Line73_2_2 = 17378;

        /// <summary>
        /// Line81Max2 is twice Line81Max1.
        /// </summary>
        private static double Line81Max1 = 300;
        private static double Line81Max2 = 600;

        private static double Line18 = 4000;
        private static double Line38 = 44015;

        public static double TP1029_TM_MAX_INC = 62900;

        private static double L391_25Per = 0.14;
        private static double L391_29Per = 0.05;
        private static double L391_38Per = 0.14;
        private static double L391_6 = 5000;
        private static double L391_Inc_Max1 = 68925;
        private static double L391_7Max1 = 11000;
        /// <summary>
        /// Both maxima are L391_25Per applied to a base: 0.14 × 4000 = 560 and 0.14 × L391_7Max1
        /// (11000) = 1540.
        /// </summary>
        private static double L391_25_35Max = 560;
        private static double L391_27 = 40925;
        private static double L391_25_40Max = 1540;
        private static double TP52_2_Line4 = 1390;
        private static double TP52_2_Line6Max = 1000;
        /// <summary>
        /// TP52_2_Line29Max is the sum of TP52_2_Line4 and TP52_2_Line6Max (1390 + 1000 = 2390).
        /// </summary>
        private static double TP52_2_Line29Max = 2390;

        /// <summary>
        /// Starts null and, being static, is shared by every instance, so whatever assigns it sets
        /// it for all of them.
        /// </summary>
        private static QCNetfileDS _ds = null;
    }
}
