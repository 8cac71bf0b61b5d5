/*
 * Computes two parallel columns of Quebec schedule G (TP_G and TP_G_2) and prepares schedule H
 * fields. ProcessSG first calls ProcessTP21_4_39, whose worksheet totals land in TP_G.Line21,
 * TP_G_2.Line21, TP_L and TP_D_2. It then builds each column from FS3/FS3_1 or
 * UserSchedule3/FS3_1_2 and passes the combined net to TP_D.Line139. For schedule H, RequireSH
 * splits keyed name strings into two parts through PreProcessSHKeyingSum. PreProcessSH fills
 * spouse details and uses NumberOfDays to count date ranges in three consecutive years for two
 * persons, then has PreProcessPage3 and PreProcessPage5 apply the same rules to two more line
 * groups. All methods share the TP_H, TP_D, engMgr, rowId and _qcDataRep members of the class.
 */
using System;

namespace ZenleRex.TaxEngine2024
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Reads row 0 of the TP21_4_39, TP_L and TP_D_2 tables. If the user just answered L31 or
        /// L32 with "Y", it writes "##" into the other answer. It then reduces groups of worksheet
        /// lines to totals and copies them to the two G columns, TP_L and TP_D_2.
        /// </summary>
        private void ProcessTP21_4_39(TaxQCDataRep.TP_GRow TP_G, TaxQCDataRep.TP_G_2Row TP_G_2)
        {
            TaxQCDataRep.TP21_4_39Row TP21_4_39 = _qcDataRep.TP21_4_39.Rows[0] as TaxQCDataRep.TP21_4_39Row;
            TaxQCDataRep.TP_LRow TP_L = _qcDataRep.TP_L.Rows[0] as TaxQCDataRep.TP_LRow;
            TaxQCDataRep.TP_D_2Row TP_D_2 = _qcDataRep.TP_D_2.Rows[0] as TaxQCDataRep.TP_D_2Row;

            // The exclusive answer is enforced only when the edit that started this run was made
            // on this table. The column tests use StartsWith, so suffixed column names also match.
            if (!string.IsNullOrEmpty(engMgr.EntryTableName) && engMgr.EntryTableName.Equals("TP21_4_39"))
            {
                // Notification is forced on while the opposite answer is overwritten and then set
                // back to its saved value. Without this, the "##" written into the other column
                // would not be signalled to the rest of the engine.
                bool old = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                // Once L31 is a "Y", L32 becomes "##", which does not start with "Y". The two
                // answers therefore cannot both stay "Y" after an edit to either one.
                if (engMgr.EntryColumnName.StartsWith("L31") && !TP21_4_39.IsL31Null() && TP21_4_39.L31.StartsWith("Y"))
                {
                    TP21_4_39.L32 = "##";
                }
                if (engMgr.EntryColumnName.StartsWith("L32") && !TP21_4_39.IsL32Null() && TP21_4_39.L32.StartsWith("Y"))
                {
                    TP21_4_39.L31 = "##";
                }
                engMgr.EnableInMemDbNotification = old;
            }

            // Each group takes an amount less two deductions, for example L35 1000, L36 200 and
            // L37 50 give L38 750. The four group results are added into L65.
            TP21_4_39.L38 = TP21_4_39.L35 - TP21_4_39.L36 - TP21_4_39.L37;
            TP21_4_39.L46 = TP21_4_39.L43 - TP21_4_39.L44 - TP21_4_39.L45;
            TP21_4_39.L54 = TP21_4_39.L51 - TP21_4_39.L52 - TP21_4_39.L53;
            TP21_4_39.L62 = TP21_4_39.L59 - TP21_4_39.L60 - TP21_4_39.L61;
            TP21_4_39.L65 = TP21_4_39.L38 + TP21_4_39.L46 + TP21_4_39.L54 + TP21_4_39.L62;

            // ProcessSG sums TP_G.Line26 from Line21, so this assignment must run before that sum,
            // which is why ProcessSG calls this method first.
            TP_G.Line21 = TP21_4_39.L65;
            // The second set of four groups is built the same way, and its total L98 feeds the
            // second column, TP_G_2.
            TP21_4_39.L71 = TP21_4_39.L68 - TP21_4_39.L69 - TP21_4_39.L70;
            TP21_4_39.L79 = TP21_4_39.L76 - TP21_4_39.L77 - TP21_4_39.L78;
            TP21_4_39.L87 = TP21_4_39.L84 - TP21_4_39.L85 - TP21_4_39.L86;
            TP21_4_39.L95 = TP21_4_39.L92 - TP21_4_39.L93 - TP21_4_39.L94;
            TP21_4_39.L98 = TP21_4_39.L71 + TP21_4_39.L79 + TP21_4_39.L87 + TP21_4_39.L95;

            TP_G_2.Line21 = TP21_4_39.L98;

            TP21_4_39.L111 = TP21_4_39.L100 + TP21_4_39.L103 + TP21_4_39.L106 + TP21_4_39.L109;
            TP21_4_39.L112 = TP21_4_39.L101 + TP21_4_39.L104 + TP21_4_39.L107 + TP21_4_39.L110;

            TP_L.Line16_1 = TP21_4_39.L111;
            TP_L.Line26_1 = TP21_4_39.L112;

            // The assignments cross over: L126, built from L115 onward, goes to Line136_2, and
            // L125, built from L114 onward, goes to Line168_2.
            TP21_4_39.L125 = TP21_4_39.L114 + TP21_4_39.L117 + TP21_4_39.L120 + TP21_4_39.L123;
            TP21_4_39.L126 = TP21_4_39.L115 + TP21_4_39.L118 + TP21_4_39.L121 + TP21_4_39.L124;
            TP_D_2.Line136_2 = TP21_4_39.L126;
            TP_D_2.Line168_2 = TP21_4_39.L125;

            // L135 adds L128, L130, L132 and L134 into TP_D_2.Line130_1.
            TP21_4_39.L135 = TP21_4_39.L128 + TP21_4_39.L130 + TP21_4_39.L132 + TP21_4_39.L134;
            TP_D_2.Line130_1 = TP21_4_39.L135;
        }

        /// <summary>
        /// Builds TP_G from FS3/FS3_1 and TP_G_2 from UserSchedule3/FS3_1_2, sharing RL3, T5013,
        /// RL16 and RL25 sources. It then joins both columns' nets into Line103 and passes half of
        /// it to TP_D.
        /// </summary>
        private void ProcessSG()
        {
            TaxQCDataRep.TP_D_2Row TP_D_2 = _qcDataRep.TP_D_2.Rows[0] as TaxQCDataRep.TP_D_2Row;
            TaxQCDataRep.TP_GRow TP_G = _qcDataRep.TP_G.Rows[0] as TaxQCDataRep.TP_GRow;
            TaxQCDataRep.TP_G_2Row TP_G_2 = _qcDataRep.TP_G_2.Rows[0] as TaxQCDataRep.TP_G_2Row;
            TaxDataRep.UserSchedule3Row US3 = engMgr.DataCache.UserSchedule3.Rows[0] as TaxDataRep.UserSchedule3Row;
            TaxDataRep.FS3_1Row FS3_1 = engMgr.DataCache.FS3_1.Rows[0] as TaxDataRep.FS3_1Row;
            TaxDataRep.FS3Row FS3 = engMgr.DataCache.FS3.Rows[0] as TaxDataRep.FS3Row;
            TaxDataRep.FS3_1_2Row FS3_1_2 = engMgr.DataCache.FS3_1_2.Rows[0] as TaxDataRep.FS3_1_2Row;
            // T2017 is read at rowId, while every other row here is taken from index 0.
            TaxDataRep.T2017Row T2017 = engMgr.DataCache.T2017.Rows[rowId] as TaxDataRep.T2017Row;

            // This fixed value is written on every run, replacing anything stored in the field.
            TP_G.Line235_1 = 250000;
            ProcessTP21_4_39(TP_G, TP_G_2);
            // When the UserSchedule3 crypto box is checked, the second column's 12A–12C lines are
            // zeroed instead of copied. Line12T is recomputed below from A − B − C, so it also
            // ends at 0.
            if (IsChecked(US3, Data.UserSchedule3.IsCryptoColumn))
            {
                TP_G_2.Line12A = TP_G_2.Line12B = TP_G_2.Line12C = TP_G_2.Line12T = 0;
            }
            else
            {
                TP_G_2.Line12A = US3.Line151_4;
                TP_G_2.Line12B = US3.Line151AC_4;
                TP_G_2.Line12C = US3.Line151OE_4;
            }
            // The first column does the same thing, keyed on the FS3 crypto box and copying from
            // FS3.
            if (IsChecked(FS3, Data.FS3.IsCryptoColumn))
            {
                TP_G.Line12A = TP_G.Line12B = TP_G.Line12C = TP_G.Line12T = 0;
            }
            else
            {
                TP_G.Line12A = FS3.Line151_4;
                TP_G.Line12B = FS3.Line151AC_4;
                TP_G.Line12C = FS3.Line151OE_4;
            }
            // Worked example: 12A 5000, 12B 300 and 12C 200 give 12T 4500. Line12 then adds FS3
            // Line153_1 through Line153_3 to it.
            TP_G.Line12T = TP_G.Line12A - TP_G.Line12B - TP_G.Line12C;
            TP_G_2.Line12T = TP_G_2.Line12A - TP_G_2.Line12B - TP_G_2.Line12C;
            TP_G.Line12 = FS3.Line153_1 + FS3.Line153_2 + FS3.Line153_3 + TP_G.Line12T;

            TP_G.Line36 = T2017.Line21;
            TP_G.Line38 = T2017.Line22;
            TP_G.Line77 = T2017.L66844 + T2017.L66850;

            // TP_G.Line94 is taken from UserSchedule3, not FS3, and is later subtracted in
            // Line94_1.
            TP_G.Line94 = US3.Line161;
            // Line22 adds what GetMultiValue returns for four sources. The second column uses the
            // matching I2, Line151, A6 and B3 columns instead.
            TP_G.Line22 = GetMultiValue(_qcDataRep.RL3, _qcDataRep.RL3.LineI1Column) +
                GetMultiValue(engMgr.DataCache.T5013, Data.T5013.Line70Column) +    // File 9999505-T5013 (000430) Line 070
                GetMultiValue(_qcDataRep.RL16, _qcDataRep.RL16.LineA5Column) +
                GetMultiValue(_qcDataRep.RL25, _qcDataRep.RL25.LineB2Column);
            // Line 26 - from other lines
            TP_G.Line26 = FS3_1.Line132 + TP_G.Line12 + FS3.Line138 + FS3.Line158 + FS3.Line159
                + TP_G.Line21 + TP_G.Line22 + TP_G.Line24;
            // Line24, Line28 and Line32 are not assigned in this method, so they are read with
            // whatever the row already holds.
            TP_G.Line30 = TP_G.Line26 - TP_G.Line28;
            TP_G.Line34 = TP_G.Line30 - TP_G.Line32;
            // Line 40
            TP_G.Line40 = TP_G.Line36 - TP_G.Line38;
            // Line 44
            TP_G.Line44 = TP_G.Line34 + TP_G.Line40;
            // Line 46
            TP_G.Line46 = TP_G.Line46A - (TP_G.Line46B + TP_G.Line46C);
            // Line46 nets 46A against 46B and 46C, and Line50 adds the stored Line47 and Line48.
            TP_G.Line50 = TP_G.Line46 + TP_G.Line47 + TP_G.Line48;
            // These four are reset on every run because the second person's amounts are added with
            // +=. Without the reset, totals from earlier runs would build up.
            TP_G.GC01 = 0;
            TP_G.GC02 = 0;
            TP_G.GC03 = 0;
            TP_G.GC04 = 0;
            // The split into GC01–GC04 happens only when FS3.Line110 is nonzero. Otherwise all
            // four stay at the 0 set just above. The Line110Pv checkbox sends each person's
            // amounts to the GC03/GC04 pair instead of the GC01/GC02 pair.
            if (Nzero(FS3.Line110))
            {
                // The else-if tests the opposite condition, so exactly one pair receives each
                // person's amounts. Example: person 1 unchecked with 400 and 100, person 2 checked
                // with 300 and 50, give GC01 400, GC02 100, GC03 300 and GC04 50.
                if (!IsChecked(FS3, "Line110Pv_1"))
                {
                    TP_G.GC01 = FS3.Line109_1;
                    TP_G.GC02 = FS3.Line110_1;
                }
                else if (IsChecked(FS3, "Line110Pv_1"))
                {
                    TP_G.GC03 = FS3.Line109_1;
                    TP_G.GC04 = FS3.Line110_1;
                }

                if (!IsChecked(FS3, "Line110Pv_2"))
                {
                    TP_G.GC01 += FS3.Line109_2;
                    TP_G.GC02 += FS3.Line110_2;
                }
                else if (IsChecked(FS3, "Line110Pv_2"))
                {
                    TP_G.GC03 += FS3.Line109_2;
                    TP_G.GC04 += FS3.Line110_2;
                }
            }
            // Line54 reads the per-person FS3 amounts directly, so it does not depend on the GC
            // split or on the Pv checkboxes.
            TP_G.Line54 = FS3.Line110_1 + FS3.Line110_2 + FS3.Line107_1 + FS3.Line107_2 + TP_G.Line54_1;
            // RL25 is addressed here by the column name string "LineC3" rather than a typed column
            // object. The second column uses "LineC4".
            TP_G.Line56 = GetMultiValue(_qcDataRep.RL25, "LineC3");
            TP_G.Line60 = TP_G.Line54 + TP_G.Line56 + TP_G.Line58;
            // Line68 and Line80 are each one net subtraction. Line84 adds them, and the L203–L208
            // chain nets the A/B/C amounts and then subtracts L207.
            TP_G.Line68 = TP_G.Line60 - TP_G.Line63;

            TP_G.Line80 = TP_G.Line74 - TP_G.Line77;

            TP_G.Line84 = TP_G.Line68 + TP_G.Line80;
            TP_G.L203 = TP_G.L203_A - (TP_G.L203_B + TP_G.L203_C);
            TP_G.L206 = TP_G.L203 + TP_G.L204 + TP_G.L205;
            TP_G.L208 = TP_G.L206 - TP_G.L207;
            // The second column reads UserSchedule3 and FS3_1_2 where the first reads FS3 and
            // FS3_1. It also reuses the TP_G_2.Line21 total set by ProcessTP21_4_39.
            TP_G_2.Line12 = US3.Line153_1 + US3.Line153_2 + US3.Line153_3 + TP_G_2.Line12T;
            TP_G_2.Line22 = GetMultiValue(_qcDataRep.RL3, _qcDataRep.RL3.LineI2Column) +
                GetMultiValue(engMgr.DataCache.T5013, Data.T5013.Line151Column) +
                GetMultiValue(_qcDataRep.RL16, _qcDataRep.RL16.LineA6Column) +
                GetMultiValue(_qcDataRep.RL25, _qcDataRep.RL25.LineB3Column);
            // Line 26 - from other lines
            TP_G_2.Line26 = FS3_1_2.Line132 + TP_G_2.Line12 + US3.Line138 + US3.Line158 + US3.Line159
                + TP_G_2.Line21 + TP_G_2.Line22 + TP_G_2.Line24;
            TP_G_2.Line30 = TP_G_2.Line26 - TP_G_2.Line28;
            TP_G_2.Line34 = TP_G_2.Line30 - TP_G_2.Line32;
            TP_G_2.Line46 = TP_G_2.Line46A - (TP_G_2.Line46B + TP_G_2.Line46C);
            TP_G_2.Line50 = TP_G_2.Line46 + TP_G_2.Line47 + TP_G_2.Line48;
            // The second column's GC fields are zeroed here and are not filled anywhere in this
            // method.
            TP_G_2.GC01 = 0;
            TP_G_2.GC02 = 0;
            TP_G_2.GC03 = 0;
            TP_G_2.GC04 = 0;
            TP_G_2.Line54 = US3.Line110_1 + US3.Line110_2 + US3.Line107_1 + US3.Line107_2 + TP_G_2.Line54_1;
            TP_G_2.Line56 = GetMultiValue(_qcDataRep.RL25, "LineC4");
            // Unlike the first column, this sum also includes Line59.
            TP_G_2.Line60 = TP_G_2.Line54 + TP_G_2.Line56 + TP_G_2.Line58 + TP_G_2.Line59;
            TP_G_2.Line68 = TP_G_2.Line60 - TP_G_2.Line63;

            // In this column, L207 holds the sum and L209 the net after L208. The first column
            // keeps them in L206 and L208.
            TP_G_2.L203 = TP_G_2.L203_A - TP_G_2.L203_B - TP_G_2.L203_C;
            TP_G_2.L207 = TP_G_2.L203 + TP_G_2.L204 + TP_G_2.L205;
            TP_G_2.L209 = TP_G_2.L207 - TP_G_2.L208;
            // The first column's total uses Line44, which includes the T2017 difference in Line40,
            // and Line84. The second column's total at Line89 uses Line34 and Line68 directly.
            TP_G.Line88 = TP_G.Line44 + TP_G.Line50 + TP_G.Line84 + TP_G.L208;
            TP_G.Line94_1 = TP_G.Line88 - TP_G.Line94;

            TP_G_2.Line89 = TP_G_2.Line34 + TP_G_2.Line50 + TP_G_2.Line68 + TP_G_2.L209;
            // Line 95.1
            TP_G_2.Line95_1 = TP_G_2.Line89 - TP_G_2.Line95;
            // Line 102
            TP_G.Line102 = TP_G.Line94_1;
            // Line102 and Line102_1 carry each column's net into Line103, so both columns feed the
            // single result below.
            TP_G.Line102_1 = TP_G_2.Line95_1;
            // Line 103
            TP_G.Line103 = TP_G.Line102 + TP_G.Line102_1;
            // Line 107
            TP_G.Line107 = 50;
            // Line 108
            TP_G.Line108 = DolMultiply(TP_G.Line103, 0.5);

            // Only results above 0.001 reach TP_D.Line139. Zero, negative or tiny amounts store 0,
            // so a net loss never flows into TP_D.
            if (TP_G.Line108 > 0.001)
            {
                TP_D.Line139 = TP_G.Line108;
            }
            else
            {
                TP_D.Line139 = 0;
            }
        }

        /// <summary>
        /// Adds LineL12 and LineL13 over every RL1 row in the data cache whose LineL11 matches
        /// 33.33 under DblEqual. It returns 0 when there are no rows or none match. Example: rows
        /// (33.33, 100, 20) and (50, 500, 0) give 120.
        /// </summary>
        private double RL1_L12_L13()
        {
            double d = (double)0;
            foreach (TaxDataRep.RL1Row RL1 in engMgr.DataCache.RL1.Rows)
            {
                if (DblEqual(RL1.LineL11, 33.33))
                {
                    d += RL1.LineL12 + RL1.LineL13;
                }
            }
            return d;
        }

        public bool TP1029_AN_A
        {
            get
            {
                TaxQCDataRep.TP1029_AN_ARow TP1029_AN_A = _qcDataRep.TP1029_AN_A.Rows[rowId] as TaxQCDataRep.TP1029_AN_ARow;
                return (!TP1029_AN_A.IsLine15Null() && TP1029_AN_A.Line15.Length == 8 && !TP1029_AN_A.IsLine16Null() && TP1029_AN_A.Line16.Length > 0 && !TP1029_AN_A.IsLine17Null() && TP1029_AN_A.Line17.Length > 0);

            }
        }

        public bool RequireSH
        {
            get
            {
                bool ret = Nzero(TP_H.Line268) || Nzero(TP_H.Line365) || Nzero(TP_H.Line454);

                // A single out variable is reused for every split. Each b field is assigned right
                // after its call, before the next call overwrites the value.
                string secV;
                if (!TP_H.IsL10_1Null() && TP_H.L10_1.Length > 0)
                {
                    TP_H.L10_1a = PreProcessSHKeyingSum(TP_H.L10_1, out secV);
                    TP_H.L10_1b = secV;
                }
                if (!TP_H.IsL12_1Null() && TP_H.L12_1.Length > 0) {
                    TP_H.L12_1a = PreProcessSHKeyingSum(TP_H.L12_1, out secV);
                    TP_H.L12_1b = secV;
                }
                if (!TP_H.IsL10_2Null() && TP_H.L10_2.Length > 0)
                {
                    TP_H.L10_2a = PreProcessSHKeyingSum(TP_H.L10_2, out secV);
                    TP_H.L10_2b = secV;
                }
                if (!TP_H.IsL12_2Null() && TP_H.L12_2.Length > 0)
                {
                    TP_H.L12_2a = PreProcessSHKeyingSum(TP_H.L12_2, out secV);
                    TP_H.L12_2b = secV;
                }
                if (!TP_H.IsL100_1Null() && TP_H.L100_1.Length > 0)
                {
                    TP_H.L100_1a = PreProcessSHKeyingSum(TP_H.L100_1, out secV);
                    TP_H.L100_1b = secV;
                }
                if (!TP_H.IsL102_1Null() && TP_H.L102_1.Length > 0)
                {
                    TP_H.L102_1a = PreProcessSHKeyingSum(TP_H.L102_1, out secV);
                    TP_H.L102_1b = secV;
                }
                if (!TP_H.IsL100_2Null() && TP_H.L100_2.Length > 0)
                {
                    TP_H.L100_2a = PreProcessSHKeyingSum(TP_H.L100_2, out secV);
                    TP_H.L100_2b = secV;
                }
                if (!TP_H.IsL102_2Null() && TP_H.L102_2.Length > 0)
                {
                    TP_H.L102_2a = PreProcessSHKeyingSum(TP_H.L102_2, out secV);
                    TP_H.L102_2b = secV;
                }
                if (!TP_H.IsL410_1Null() && TP_H.L410_1.Length > 0)
                {
                    TP_H.L410_1a = PreProcessSHKeyingSum(TP_H.L410_1, out secV);
                    TP_H.L410_1b = secV;
                }
                if (!TP_H.IsL412_1Null() && TP_H.L412_1.Length > 0)
                {
                    TP_H.L412_1a = PreProcessSHKeyingSum(TP_H.L412_1, out secV);
                    TP_H.L412_1b = secV;
                }
                if (!TP_H.IsL410_2Null() && TP_H.L410_2.Length > 0)
                {
                    TP_H.L410_2a = PreProcessSHKeyingSum(TP_H.L410_2, out secV);
                    TP_H.L410_2b = secV;
                }
                if (!TP_H.IsL412_2Null() && TP_H.L412_2.Length > 0)
                {
                    TP_H.L412_2a = PreProcessSHKeyingSum(TP_H.L412_2, out secV);
                    TP_H.L412_2b = secV;
                }

                return ret;
            }
        }

        /// <summary>
        /// Splits a string at character 11. The first 11 characters become the return value, and up
        /// to the next 9 go to secVal. Example: 25 characters give characters 0–10 and 11–19, and
        /// the last 5 are dropped. Strings of 11 or fewer come back whole with secVal "". Callers
        /// check for null and empty first.
        /// </summary>
        private string PreProcessSHKeyingSum(string origVal, out string secVal)
        {
            string primVal = "";
            secVal = "";
            if (origVal.Length > 11)
            {
                primVal = origVal.Substring(0, 11);
                // Exactly 20 characters takes the else branch, where Substring(11) yields the same
                // 9 characters the first branch would cut. A 15-character input gives a
                // 4-character secVal.
                if (origVal.Length > 20) {
                    secVal = origVal.Substring(11, 9);
                }
                else
                {
                    secVal = origVal.Substring(11);
                }
            }
            else
            {
                primVal = origVal;
            }
            return primVal;
        }

        /// <summary>
        /// Reads two TP_H columns by name as MMDD text and counts the days of that range in the
        /// given year, counting both ends. It returns 0 for a null field, a length other than 4,
        /// non-numeric parts, an impossible date, or an end not after the start. Example: 0101 to
        /// 1231 gives 365, or 366 in a leap year.
        /// </summary>
        private int NumberOfDays(int year, string Fcol, string Tcol)
        {
            int fMonth = 0;
            int fDay = 0;
            int tMonth = 0;
            int tDay = 0;
            if (!TP_H.IsNull(Fcol) && !TP_H.IsNull(Tcol))
            {
                string fm = (string)TP_H[Fcol];
                string tm = (string)TP_H[Tcol];
                if (fm.Length == 4 && tm.Length == 4 && int.TryParse(fm.Substring(0, 2), out fMonth) && int.TryParse(fm.Substring(2), out fDay)
                    && int.TryParse(tm.Substring(0, 2), out tMonth) && int.TryParse(tm.Substring(2), out tDay)    )
                {
                    // Only upper bounds are checked here. A zero month or day, or a date such as
                    // 0230, reaches the DateTime constructor, which throws, and the catch returns
                    // 0.
                    if (fMonth > 12 || fDay > 31 || tMonth > 12 || tDay > 31)
                    {
                        return 0;
                    }
                    try
                    {
                        System.DateTime fdt = new System.DateTime(year, fMonth, fDay);
                        System.DateTime tdt = new System.DateTime(year, tMonth, tDay);
                        // An end date equal to the start falls through to return 0, so a one-day
                        // range counts as 0, not 1.
                        if (tdt > fdt)
                        {
                            System.TimeSpan ts = tdt - fdt;
                            return ts.Days + 1;
                        }
                    }
                    catch (System.Exception )
                    {
                        return 0;
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Fills or clears the person-1 identity fields from the spouse answer. It then computes
        /// day counts and residence flags for page 1 and calls the page 3 and page 5 versions. For
        /// an unmarried filer only L2_2 is cleared, and the L8SP_1 block is skipped.
        /// </summary>
        private void PreProcessSH()
        {
            bool IsMarried = IsQcMaried;
            if (!IsMarried)
            {
                TP_H.L2_2 = "";
            }
            else
            {
                if (!TP_H.IsL8SP_1Null() && TP_H.L8SP_1.Length > 0)
                {
                    bool oldF = engMgr.EnableInMemDbNotification;
                    // This is an exact match, unlike the StartsWith tests in ProcessTP21_4_39.
                    // Notification is forced on only when L8SP_1 itself was just edited.
                    bool isEntryCol8SP = engMgr.EntryColumnName.Equals("L8SP_1");
                    if (isEntryCol8SP)
                    {
                        engMgr.EnableInMemDbNotification = true;
                    }
                    if (TP_H.L8SP_1.StartsWith("Y"))
                    {
                        // The label follows the form language, and each spouse field falls back to
                        // "" or 0 when userInfo holds null.
                        TP_H.L8_1 = (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH) ? "Conjoint" : "Spouse";
                        TP_H.L12_1 = userInfo.IsSpouseFirstNameNull() ? "" : userInfo.SpouseFirstName;
                        TP_H.L10_1 = userInfo.IsSpouseLastNameNull() ? "" : userInfo.SpouseLastName;
                        TP_H.L14_1 = userInfo.IsSpouseSINNull() ? 0 : userInfo.SpouseSIN;
                        TP_H.L18_1 = userInfo.IsSpouseDOBNull() ? "" : userInfo.SpouseDOB;
                        TP_H.Line42_1 = TP_D.Line51;
                    }
                    else
                    {
                        // The identity fields are cleared only on a direct edit of L8SP_1, so
                        // values typed in manually survive later recalculations. Line42_1 is never
                        // cleared here.
                        if (isEntryCol8SP)
                        {
                            TP_H.L14_1 = 0;
                            TP_H.L12_1 = TP_H.L10_1 = TP_H.L18_1 = TP_H.L8_1 = "";
                        }
                    }
                    if (isEntryCol8SP)
                    {
                        engMgr.EnableInMemDbNotification = oldF;
                    }
                }
            }
            // Counts are computed only when person 1 has an L10_1 entry. Otherwise all three stay
            // 0, which wipes any earlier counts.
            int numDays1_1 = 0;
            int numDays2_1 = 0;
            int numDays3_1 = 0;
            if (!TP_H.IsL10_1Null() && TP_H.L10_1.Length > 0)
            {
                numDays1_1 = NumberOfDays(2023, "L24F_1", "L24T_1");
                numDays2_1 = NumberOfDays(2024, "L26F_1", "L26T_1");
                numDays3_1 = NumberOfDays(2025, "L28F_1", "L28T_1");
            }
            // The raw count is kept in L24_1 and a capped copy in L24N_1. The middle year is
            // capped at 366 and the outer years at 365. NumberOfDays works within one calendar
            // year, so a cap changes a value only when a full range falls in a leap year.
            TP_H.L24N_1 = TP_H.L24_1 = numDays1_1;
            TP_H.L26N_1 = TP_H.L26_1 = numDays2_1;
            TP_H.L28N_1 = TP_H.L28_1 = numDays3_1;
            if (TP_H.L24N_1 > 365)
            {
                TP_H.L24N_1 = 365;
            }
            if (TP_H.L26N_1 > 366)
            {
                TP_H.L26N_1 = 366;
            }
            if (TP_H.L28N_1 > 365)
            {
                TP_H.L28N_1 = 365;
            }

            int numDays1_2 = 0;
            int numDays2_2 = 0;
            int numDays3_2 = 0;
            if (!TP_H.IsL10_2Null() && TP_H.L10_2.Length > 0)
            {
                numDays1_2 = NumberOfDays(2023, "L24F_2", "L24T_2");
                numDays2_2 = NumberOfDays(2024, "L26F_2", "L26T_2");
                numDays3_2 = NumberOfDays(2025, "L28F_2", "L28T_2");
            }
            TP_H.L24N_2 = TP_H.L24_2 = numDays1_2;
            TP_H.L26N_2 = TP_H.L26_2 = numDays2_2;
            TP_H.L28N_2 = TP_H.L28_2 = numDays3_2;
            if (TP_H.L24N_2 > 365)
            {
                TP_H.L24N_2 = 365;
            }
            if (TP_H.L26N_2 > 366)
            {
                TP_H.L26N_2 = 366;
            }
            if (TP_H.L28N_2 > 365)
            {
                TP_H.L28N_2 = 365;
            }

            // Flags come from the raw middle-year count. A full year (365 or 366) sets L36, more
            // than 182 sets L34, and otherwise both stay blank. Example: 200 sets L34, and 182
            // leaves both blank.
            if (numDays2_1 == 365 || numDays2_1 == 366)
            {
                TP_H.L34_1 = "";    // No
                TP_H.L36_1 = "Yes";
            }
            else
            {
                if (numDays2_1 > 182)
                {
                    TP_H.L34_1 = "Yes";
                    TP_H.L36_1 = "";    // No
                }
                else
                {
                    TP_H.L34_1 = "";    // No
                    TP_H.L36_1 = "";    // No
                }
            }
            // Yes when a stay runs across a year boundary. Either the first range ends 1231 and
            // the middle one starts 0101, with a combined count of at least 365 and a middle year
            // that is not full. Or the middle range ends 1231 and the third starts 0101, with a
            // combined count of at least 365. Example: 100 + 270 = 370 qualifies.
            if ((numDays1_1 + numDays2_1 >= 365 && numDays2_1 != 365 && numDays2_1 != 366 && !TP_H.IsL24T_1Null() && TP_H.L24T_1.Equals("1231") && !TP_H.IsL26F_1Null() && TP_H.L26F_1.Equals("0101")) ||
                (numDays2_1 + numDays3_1 >= 365 && !TP_H.IsL26T_1Null() && TP_H.L26T_1.Equals("1231") && !TP_H.IsL28F_1Null() && TP_H.L28F_1.Equals("0101")))
            {
                TP_H.L38_1 = "Yes";
            }
            else
            {
                TP_H.L38_1 = "";    // No
            }

            // Person 2 follows the same thresholds, using the L10_2-gated counts.
            if (numDays2_2 == 365 || numDays2_2 == 366)
            {
                TP_H.L34_2 = "";    // No
                TP_H.L36_2 = "Yes";
            }
            else
            {
                if (numDays2_2 > 182)
                {
                    TP_H.L34_2 = "Yes";
                    TP_H.L36_2 = "";    // No
                }
                else
                {
                    TP_H.L34_2 = "";    // No
                    TP_H.L36_2 = "";    // No
                }
            }
            // The second clause has no not-full-year test, so a full middle year ending 1231
            // followed by a third-year range starting 0101 also gives Yes.
            if ((numDays1_2 + numDays2_2 >= 365 && numDays2_2 != 365 && numDays2_2 != 366 && !TP_H.IsL24T_2Null() && TP_H.L24T_2.Equals("1231") && !TP_H.IsL26F_2Null() && TP_H.L26F_2.Equals("0101")) ||
                (numDays2_2 + numDays3_2 >= 365 && !TP_H.IsL26T_2Null() && TP_H.L26T_2.Equals("1231") && !TP_H.IsL28F_2Null() && TP_H.L28F_2.Equals("0101")))
            {
                TP_H.L38_2 = "Yes";
            }
            else
            {
                TP_H.L38_2 = "";    // No
            }

            // The two later pages write fields that do not overlap with page 1, so their order
            // relative to it only matters through the shared counting helper.
            PreProcessPage3();
            PreProcessPage5();
        }

        /// <summary>
        /// Repeats the page 1 counting, capping and flag rules for the L100 group: counts go to
        /// L114/L116/L118 and flags to L124/L126/L128. Each person's counts are gated on a
        /// non-empty L100_1 or L100_2.
        /// </summary>
        private void PreProcessPage3()
        {
            int numDays1_1 = 0;
            int numDays2_1 = 0;
            int numDays3_1 = 0;
            if (!TP_H.IsL100_1Null() && TP_H.L100_1.Length > 0)
            {
                numDays1_1 = NumberOfDays(2023, "L114F_1", "L114T_1");
                numDays2_1 = NumberOfDays(2024, "L116F_1", "L116T_1");
                numDays3_1 = NumberOfDays(2025, "L118F_1", "L118T_1");
            }
            TP_H.L114N_1 = TP_H.L114_1 = numDays1_1;
            TP_H.L116N_1 = TP_H.L116_1 = numDays2_1;
            TP_H.L118N_1 = TP_H.L118_1 = numDays3_1;
            // As on page 1, only the N copies are capped, and the flags below read the uncapped
            // local counts.
            if (TP_H.L114N_1 > 365)
            {
                TP_H.L114N_1 = 365;
            }
            if (TP_H.L116N_1 > 366)
            {
                TP_H.L116N_1 = 366;
            }
            if (TP_H.L118N_1 > 365)
            {
                TP_H.L118N_1 = 365;
            }

            int numDays1_2 = 0;
            int numDays2_2 = 0;
            int numDays3_2 = 0;
            if (!TP_H.IsL100_2Null() && TP_H.L100_2.Length > 0)
            {
                numDays1_2 = NumberOfDays(2023, "L114F_2", "L114T_2");
                numDays2_2 = NumberOfDays(2024, "L116F_2", "L116T_2");
                numDays3_2 = NumberOfDays(2025, "L118F_2", "L118T_2");
            }
            TP_H.L114N_2 = TP_H.L114_2 = numDays1_2;
            TP_H.L116N_2 = TP_H.L116_2 = numDays2_2;
            TP_H.L118N_2 = TP_H.L118_2 = numDays3_2;
            if (TP_H.L114N_2 > 365)
            {
                TP_H.L114N_2 = 365;
            }
            if (TP_H.L116N_2 > 366)
            {
                TP_H.L116N_2 = 366;
            }
            if (TP_H.L118N_2 > 365)
            {
                TP_H.L118N_2 = 365;
            }

            // Same thresholds as page 1: a full middle year sets L126, more than 182 days sets
            // L124, and anything else leaves both blank.
            if (numDays2_1 == 365 || numDays2_1 == 366)
            {
                TP_H.L124_1 = "";    // No
                TP_H.L126_1 = "Yes";
            }
            else
            {
                if (numDays2_1 > 182)
                {
                    TP_H.L124_1 = "Yes";
                    TP_H.L126_1 = "";    // No
                }
                else
                {
                    TP_H.L124_1 = "";    // No
                    TP_H.L126_1 = "";    // No
                }
            }
            // The boundary test uses the L114T/L116F and L116T/L118F date fields with the same
            // 1231/0101 and 365-day rules.
            if ((numDays1_1 + numDays2_1 >= 365 && numDays2_1 != 365 && numDays2_1 != 366 && !TP_H.IsL114T_1Null() && TP_H.L114T_1.Equals("1231") && !TP_H.IsL116F_1Null() && TP_H.L116F_1.Equals("0101")) ||
                (numDays2_1 + numDays3_1 >= 365 && !TP_H.IsL116T_1Null() && TP_H.L116T_1.Equals("1231") && !TP_H.IsL118F_1Null() && TP_H.L118F_1.Equals("0101")))
            {
                TP_H.L128_1 = "Yes";
            }
            else
            {
                TP_H.L128_1 = "";   // No
            }

            // Person 2 on this page reuses the same rules with the _2 fields.
            if (numDays2_2 == 365 || numDays2_2 == 366)
            {
                TP_H.L124_2 = "";   // No
                TP_H.L126_2 = "Yes";
            }
            else
            {
                if (numDays2_2 > 182)
                {
                    TP_H.L124_2 = "Yes";
                    TP_H.L126_2 = "";   // No
                }
                else
                {
                    TP_H.L124_2 = "";   // No
                    TP_H.L126_2 = "";   // No
                }
            }
            if ((numDays1_2 + numDays2_2 >= 365 && numDays2_2 != 365 && numDays2_2 != 366 && !TP_H.IsL114T_2Null() && TP_H.L114T_2.Equals("1231") && !TP_H.IsL116F_2Null() && TP_H.L116F_2.Equals("0101")) ||
                (numDays2_2 + numDays3_2 >= 365 && !TP_H.IsL116T_2Null() && TP_H.L116T_2.Equals("1231") && !TP_H.IsL118F_2Null() && TP_H.L118F_2.Equals("0101")))
            {
                TP_H.L128_2 = "Yes";
            }
            else
            {
                TP_H.L128_2 = "";   // No
            }
        }

        /// <summary>
        /// Repeats the same rules for the L410 group: counts go to L424/L426/L428 and flags to
        /// L434/L436/L438. Each person is gated on a non-empty L410_1 or L410_2.
        /// </summary>
        private void PreProcessPage5()
        {
            int numDays1_1 = 0;
            int numDays2_1 = 0;
            int numDays3_1 = 0;
            if (!TP_H.IsL410_1Null() && TP_H.L410_1.Length > 0)
            {
                numDays1_1 = NumberOfDays(2023, "L424F_1", "L424T_1");
                numDays2_1 = NumberOfDays(2024, "L426F_1", "L426T_1");
                numDays3_1 = NumberOfDays(2025, "L428F_1", "L428T_1");
            }
            TP_H.L424N_1 = TP_H.L424_1 = numDays1_1;
            TP_H.L426N_1 = TP_H.L426_1 = numDays2_1;
            TP_H.L428N_1 = TP_H.L428_1 = numDays3_1;
            // The caps match the earlier pages: 365 for the outer years and 366 for the middle
            // year.
            if (TP_H.L424N_1 > 365)
            {
                TP_H.L424N_1 = 365;
            }
            if (TP_H.L426N_1 > 366)
            {
                TP_H.L426N_1 = 366;
            }
            if (TP_H.L428N_1 > 365)
            {
                TP_H.L428N_1 = 365;
            }

            int numDays1_2 = 0;
            int numDays2_2 = 0;
            int numDays3_2 = 0;
            if (!TP_H.IsL410_2Null() && TP_H.L410_2.Length > 0)
            {
                numDays1_2 = NumberOfDays(2023, "L424F_2", "L424T_2");
                numDays2_2 = NumberOfDays(2024, "L426F_2", "L426T_2");
                numDays3_2 = NumberOfDays(2025, "L428F_2", "L428T_2");
            }
            TP_H.L424N_2 = TP_H.L424_2 = numDays1_2;
            TP_H.L426N_2 = TP_H.L426_2 = numDays2_2;
            TP_H.L428N_2 = TP_H.L428_2 = numDays3_2;
            if (TP_H.L424N_2 > 365)
            {
                TP_H.L424N_2 = 365;
            }
            if (TP_H.L426N_2 > 366)
            {
                TP_H.L426N_2 = 366;
            }
            if (TP_H.L428N_2 > 365)
            {
                TP_H.L428N_2 = 365;
            }

            // A full middle year sets L436 Yes, more than 182 days sets L434 Yes, and the blank
            // string stands for No.
            if (numDays2_1 == 365 || numDays2_1 == 366)
            {
                TP_H.L434_1 = "";    // No
                TP_H.L436_1 = "Yes";
            }
            else
            {
                if (numDays2_1 > 182)
                {
                    TP_H.L434_1 = "Yes";
                    TP_H.L436_1 = "";    // No
                }
                else
                {
                    TP_H.L434_1 = "";    // No
                    TP_H.L436_1 = "";    // No
                }
            }
            // Yes needs both matching boundary dates, 1231 then 0101, plus a combined raw count of
            // at least 365.
            if ((numDays1_1 + numDays2_1 >= 365 && numDays2_1 != 365 && numDays2_1 != 366 && !TP_H.IsL424T_1Null() && TP_H.L424T_1.Equals("1231") && !TP_H.IsL426F_1Null() && TP_H.L426F_1.Equals("0101")) ||
                (numDays2_1 + numDays3_1 >= 365 && !TP_H.IsL426T_1Null() && TP_H.L426T_1.Equals("1231") && !TP_H.IsL428F_1Null() && TP_H.L428F_1.Equals("0101")))
            {
                TP_H.L438_1 = "Yes";
            }
            else
            {
                TP_H.L438_1 = "";   // No
            }

            // Person 2's flags follow the same branches with the _2 counts.
            if (numDays2_2 == 365 || numDays2_2 == 366)
            {
                TP_H.L434_2 = "";   // No
                TP_H.L436_2 = "Yes";
            }
            else
            {
                if (numDays2_2 > 182)
                {
                    TP_H.L434_2 = "Yes";
                    TP_H.L436_2 = "";   // No
                }
                else
                {
                    TP_H.L434_2 = "";   // No
                    TP_H.L436_2 = "";   // No
                }
            }
            // As on the other pages, only the first clause excludes a full middle year.
            if ((numDays1_2 + numDays2_2 >= 365 && numDays2_2 != 365 && numDays2_2 != 366 && !TP_H.IsL424T_2Null() && TP_H.L424T_2.Equals("1231") && !TP_H.IsL426F_2Null() && TP_H.L426F_2.Equals("0101")) ||
                (numDays2_2 + numDays3_2 >= 365 && !TP_H.IsL426T_2Null() && TP_H.L426T_2.Equals("1231") && !TP_H.IsL428F_2Null() && TP_H.L428F_2.Equals("0101")))
            {
                TP_H.L438_2 = "Yes";
            }
            else
            {
                TP_H.L438_2 = "";   // No
            }
        }
    }
}
