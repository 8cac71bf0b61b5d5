/*
 * Fills the calculated lines of a TaxDataRep.FS8Row from its input lines in one pass, then copies
 * chosen results into the shared userTaxResult, userFederalTax and userNetIncome objects. Each
 * step reads values written by earlier steps on the same row, so the order of assignments matters:
 * Line5_4, for instance, is floored before Line5_21, Line5_29, Line5_33 and Line5_43 read it.
 * Rates and ceilings such as CPPMultiplier, CPPPensionableAmout and the contribution maxima come
 * from members defined elsewhere in the class hierarchy. The virtual properties at the end give
 * fixed defaults that a derived class can override.
 */
namespace ZenleRex.TaxEngine2024
{
    using ZenleRex;

    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        #region Static ProcessFormS8

        /// <summary>
        /// Returns nothing: it writes into row and the three result objects, so the row's input
        /// lines (Line3_*, LineC, LineD, LineE, L373, L399, Line5_1) must be set before the call.
        /// </summary>
        void ProcessSelfEmplForS8(TaxDataRep.FS8Row row)
        {
            // MLine 4
            row.Line5_4 = row.Line5_1 + row.L373 + row.L399;
            // A negative sum is floored to zero, e.g. 1000 + (-1500) + 0 = -500 is stored as 0,
            // and every later read of Line5_4 sees the floored value.
            if (row.Line5_4 < 0)
            {
                row.Line5_4 = 0;
            }
            // NLine 5
            row.Line5_5 = row.Line3_8;
            // OLine 6 
            if (POSITIVE(row.Line3_22))
            {
                row.Line5_6 = row.Line3_22;
            }
            else
            {
                row.Line5_6 = 0;
            }
            // PLine 7
            row.Line5_7 = row.Line5_5 - row.Line5_6;
            // QLine 8
            if (NEGATIVE(row.Line3_22) && POSITIVE(row.Line3_25))
            {
                // Reached only when Line3_22 is negative and Line3_25 positive; negating makes
                // Line5_8 positive, e.g. Line3_22 = -300 gives 300, which is then compared with
                // Line3_25.
                row.Line5_8 = -row.Line3_22;
                row.Line5_9 = LESSER(row.Line3_25, row.Line5_8);
            }
            else
            {
                // Both are zeroed so Line5_10 always reads a value set in this call.
                row.Line5_8 = row.Line5_9 =0;
            }
            // RLine 9
            row.Line5_10 = row.Line5_7 + row.Line5_9;
            // SLine 10
            row.Line5_11 = DolMultiply(row.Line5_10 , CPPMultiplier);
            //TLine 11
            row.Line5_12 = row.Line3_14;
            //ULine 12
            row.Line5_13 = POSITIVE(row.Line3_25) ? row.Line3_25 : 0;
            //VLine 13
            row.Line5_14 = row.Line5_12 - row.Line5_13;
            //XLine 15
            if (NEGATIVE_OR_ZERO(row.Line3_25) && POSITIVE(row.Line3_22))
            {
                // Mirrors the Line5_8 case with Line3_22 and Line3_25 swapped, but here the first
                // test is NEGATIVE_OR_ZERO rather than NEGATIVE.
                row.Line5_18 = -row.Line3_25;
                row.Line5_19 = LESSER(row.Line5_18, row.Line3_22);
            }
            else
            {
                row.Line5_18 = row.Line5_19 = 0;
            }
            //WLine 14
            row.Line5_17 = row.Line5_14 + row.Line5_19;
            // YLine 16
            row.Line5_20 = DolMultiply(row.Line5_17, (1/CPP_QPP_SecContPer));

            //ZLine 17
            row.Line5_21 = row.Line5_4;
            //AALine 18
            row.Line5_22 = row.Line3_2;
            //ABLine 19
            row.Line5_23 = row.Line5_21 + row.Line5_22;
            //ACLine 20
            row.Line5_24 = row.LineC;
            //ADLine 21
            row.Line5_25 = row.LineD;
            //AELine 22
            row.Line5_26 = Sub(row.Line5_24, row.Line5_25);
            // Capped at CPPPensionableAmout; Line5_28 and Line5_34 read the capped value.
            if (row.Line5_26 > CPPPensionableAmout)
            {
                row.Line5_26 = CPPPensionableAmout;
            }
            //AFLine 23
            row.Line5_27 = row.Line5_11;
            //AGLine 24
            row.Line5_28 = Sub(row.Line5_26, row.Line5_27);
            //AHLine 25
            row.Line5_29 = LESSER(row.Line5_28, row.Line5_4);
            // AILine 26
            if (row.Line3_1 < row.Line5_25)
            {
                // Runs only when Line3_1 is below Line5_25; otherwise Line5_32 and Line5_36 are
                // zeroed, and Line5_37 and Line5_44 then read zero for them.
                row.Line5_30 = row.Line5_25;
                row.Line5_31 = row.Line3_1;
                row.Line5_32 = Sub(row.Line5_30, row.Line5_31);
                row.Line5_33 = row.Line5_4;
                row.Line5_34 = row.Line5_26;
                row.Line5_35 = Sub(row.Line5_33, row.Line5_34);
                row.Line5_36 = Sub(row.Line5_32, row.Line5_35);
            }
            else
            {
                row.Line5_32 = row.Line5_36 = 0;
            }
            // AJLine 27
            row.Line5_37 = Sub(row.Line5_29 , row.Line5_36);
            // ALLine 28
            if (row.Line5_23 > row.Line5_24)
            {
                // Runs only when Line5_23 exceeds Line5_24; otherwise Line5_46 is zero, so
                // Line5_49 starts from zero.
                row.Line5_38 = row.LineE;
                row.Line5_39 = row.Line5_20;
                row.Line5_42 = row.Line5_38 - row.Line5_39;
                row.Line5_43 = row.Line5_4;
                row.Line5_44 = row.Line5_43 - row.Line5_32;
                row.Line5_45 = row.Line5_44 - row.Line5_37;
                row.Line5_46 = LESSER(row.Line5_42, row.Line5_45);
            }
            else
            {
                row.Line5_46 = 0;
            }
            //AKLine 30
            row.Line5_47 = DolMultiply(row.Line5_37, CPPContribOnSelf);
            // Each of the three products is capped by its own maximum: Line5_47 by
            // CPPMaxContribOnSelf, Line5_48 and Line5_49 by their matching CPPMax values.
            if (row.Line5_47>CPPMaxContribOnSelf)
            {
                row.Line5_47 = CPPMaxContribOnSelf;
            }
            //A2
            row.Line5_48 = DolMultiply(row.Line5_37, CPPFirstAddContripPer);
            if (row.Line5_48 > CPPMaxFirstAddContrip)
            {
                row.Line5_48 = CPPMaxFirstAddContrip;
            }
            //A3
            row.Line5_49 = DolMultiply(row.Line5_46, CPPSecondAddContripPer);
            if (row.Line5_49 > CPPMaxSecondAddContrip)
            {
                row.Line5_49 = CPPMaxSecondAddContrip;
            }
            //ANLine 31
            row.Line5_50 = row.Line5_48 + row.Line5_49;
            //AOLine 32
            row.Line5_51 = row.Line5_47 + row.Line5_50;
            //APLine 33
            row.Line5_52_1 = row.Line3_26 > 0.001 ? row.Line3_26 : 0;
            // Line3_26 counts only above 0.001, so a negative or tiny amount contributes nothing;
            // the kept value is doubled before being set against Line5_51.
            row.Line5_52 = DolMultiply(row.Line5_52_1, 2);
            //AQLine 34
            row.Line5_53 = row.Line5_51 - row.Line5_52;
            // Starting at zero means a Line5_53 above 0.001 goes to Line421 and leaves Line448 at
            // half of zero; otherwise Line421 is not written and the negation is halved, e.g.
            // Line5_53 = -200 gives Line5_54_1 = 200 and Line448 = DolMultiply(200, 0.5).
            row.Line5_54_1 = 0;
            if (row.Line5_53 > 0.001)
            {
                userTaxResult.Line421 = row.Line5_53;
            }
            else
            {
                row.Line5_54_1 = -row.Line5_53;
            }
            row.Line5_54 = DolMultiply(row.Line5_54_1 , 0.5);
            userTaxResult.Line448 = row.Line5_54;
            // ARLine 35
            row.Line5_55 = row.Line3_9;
            //ASLine 36
            row.Line5_56 = row.Line3_11;
            //ATLine 37
            row.Line5_57 = row.Line5_55 - row.Line5_56;
            // When Line5_55 is at least Line5_56, Line5_56 is the result and nothing from Line3_25
            // is added; otherwise Line5_55 is taken and the shortfall, e.g. 1000 - 800 = 200 as
            // Line5_57_2, is partly covered from Line3_21 and Line3_25.
            if (POSITIVE_OR_ZERO(row.Line5_57))
            {
                row.Line5_57_1 = row.Line5_58 = row.Line5_56;
                row.Line5_57_6 = 0;
            }
            else
            {
                row.Line5_57_1 = row.Line5_55;
                row.Line5_57_2 = -row.Line5_57;
                row.Line5_57_3 = POSITIVE(row.Line3_21) ? LESSER(row.Line3_21, row.Line5_57_2) : 0;
                row.Line5_57_4 = row.Line5_57_2 - row.Line5_57_3;
                row.Line5_57_5 = row.Line5_57_1 + row.Line5_57_3;
                if (POSITIVE(row.Line3_25) && POSITIVE(row.Line5_57_4))
                {
                    // Line3_25 is used whole when Line3_21 is zero or positive, and scaled by
                    // CPPActualContriPer otherwise.
                    row.Line5_57_6 = POSITIVE_OR_ZERO(row.Line3_21) ? row.Line3_25 : DolMultiply(row.Line3_25, CPPActualContriPer);
                }
                else
                {
                    row.Line5_57_6 = 0;
                }
                row.Line5_58 = row.Line5_57_5 + row.Line5_57_6;
            }
            // Overwritten on every call; the IsFourYearLate step at the end adds to this value, so
            // it must stay after this assignment.
            userFederalTax.Line308 = row.Line5_58;
            //AULine 38
            row.Line5_59 = row.Line3_10;
            //AVLine 39
            row.Line5_60 = row.Line3_12;
            //AWLine 40
            row.Line5_61 = row.Line5_59 - row.Line5_60;
            // Same pattern as the Line5_55/Line5_56 block, applied to Line5_59 and Line5_60.
            row.Line5_62 = POSITIVE_OR_ZERO(row.Line5_61) ? row.Line5_60 : row.Line5_59;
            if (NEGATIVE(row.Line5_61))
            {
                row.Line5_63 = -row.Line5_61;
                // Reads Line5_57 from the earlier block, so that block must run first.
                row.Line5_64 = POSITIVE(row.Line5_57) ? LESSER(row.Line5_57, row.Line5_63) : 0;
                row.Line5_65 = row.Line5_63 - row.Line5_64;
                row.Line5_66 = row.Line5_62 + row.Line5_64;
                if (POSITIVE(row.Line3_25) && POSITIVE(row.Line5_65))
                {
                    // Subtracts the part of Line3_25 already added through Line5_57_6.
                    row.Line5_66_1 = row.Line3_25 - row.Line5_57_6;
                }
                else
                {
                    row.Line5_66_1 = 0;
                }
                row.Line5_66_2 = row.Line5_66 + row.Line5_66_1;
            }
            else
            {
                // All intermediates are zeroed and Line5_60 alone carries into Line5_66_2.
                row.Line5_66 = row.Line5_66_1 = row.Line5_65=row.Line5_64=row.Line5_63 = 0;
                row.Line5_66_2 = row.Line5_60; 
            }
            //AXLine 41
            row.Line5_67 = row.Line3_14;
            //AYLine 42
            row.Line5_68 = row.Line3_15;
            //AZLine 43
            row.Line5_69 = row.Line5_67 - row.Line5_68;
            if (POSITIVE_OR_ZERO(row.Line5_69))
            {
                row.Line5_70 = row.Line5_74 = row.Line5_68;
                row.Line5_71 = row.Line5_73 = 0;
            }
            else
            {
                row.Line5_70 = row.Line5_67;
                row.Line5_71 = -row.Line5_69;
                // Covers the shortfall Line5_71 from Line3_22 only when Line3_22 is positive.
                row.Line5_73 = POSITIVE(row.Line3_22) ? LESSER(row.Line3_22, row.Line5_71) : 0;
                row.Line5_74 = row.Line5_70 + row.Line5_73;
            }
            //BCLine 51
            row.Line5_75 = row.Line5_74 + row.Line5_66_2;
            // Line5_75 combines the results of the Line5_70 and Line5_62 blocks.
            userNetIncome.L22215 = row.Line5_75;
            //BDLine 52
            row.Line5_76 = DolMultiply(row.Line5_47, 0.5);
            // Line310 takes Line5_76 before Line5_81 is subtracted, so the paid amount does not
            // reduce this line.
            userFederalTax.Line310 = row.Line5_76;
            //BELine 53
            row.Line5_77 = DolMultiply(row.Line5_48, 0.5);
            //BFLine 54
            row.Line5_78 = row.Line5_76 + row.Line5_77;
            row.Line5_81 = POSITIVE(row.Line3_26) ? row.Line3_26 : 0;
            row.Line5_82 = row.Line5_78 - row.Line5_81;
            // LESSER of the two halves' total and the paid amount; its CPPActualContriPer share
            // goes against the base half (Line5_89) and the rest against the first additional half
            // (Line5_92).
            row.Line5_83_1 = LESSER(row.Line5_78, row.Line5_81);
            row.Line5_83 = DolMultiply(row.Line5_83_1, CPPActualContriPer);
            //BGLine 55
            row.Line5_84 = row.Line5_83;
            row.Line5_85 = row.Line5_83_1 - row.Line5_84;
            row.Line5_86 = row.Line5_77;
            row.Line5_87 = row.Line5_76;
            row.Line5_88 = row.Line5_83;
            row.Line5_89 = row.Line5_87 - row.Line5_88;
            row.Line5_90 = row.Line5_77;
            row.Line5_91 = row.Line5_85;
            row.Line5_92 = row.Line5_90 - row.Line5_91;
            row.Line5_93 = DolMultiply(row.Line5_49, 0.5);
            row.Line5_94 = row.Line5_93;
            // When Line5_81 exceeds Line5_78, the excess Line5_95 is taken off Line5_94 through
            // Sub; otherwise Line5_94 passes through unchanged.
            if (NEGATIVE(row.Line5_82))
            {
                row.Line5_95 = -row.Line5_82;
                row.Line5_96 = Sub(row.Line5_94, row.Line5_95);
            }
            else
            {
                row.Line5_95 = 0;
                row.Line5_96 = row.Line5_94;
            }
            // Line 222 collects the other base half (5_89) and both halves of the first (5_86,
            // 5_92) and second (5_93, 5_96) additional contributions, less the amounts paid. The
            // base half on line 310 is the credit.
            row.Line5_97 = row.Line5_86 + row.Line5_89 + row.Line5_92 + row.Line5_93 + row.Line5_96;
            userNetIncome.Line222 = row.Line5_97;
            // Moves the Line448 amount into Line308 and clears Line448 so it is counted once; it
            // must follow both earlier assignments.
            if (IsFourYearLate)
            {
                userFederalTax.Line308 += userTaxResult.Line448;
                userTaxResult.Line448 = 0;
            }
        }
        /// <summary>
        /// The setter does nothing and the getters return fixed values (0, or 12 for QC_SU_LineB);
        /// all are virtual so a derived class can override them.
        /// </summary>
        virtual protected double TP_D_Line452 { set { } }
        protected virtual double TP_L_Line27 { get {return 0;} }
        protected virtual double LE35_Line31 { get { return 0; } }
        protected virtual double LE35_Line33 { get { return 0; } }
        protected virtual double QC_SU_Line30 { get { return 0; } }
        protected virtual double QC_SU_Line32 { get { return 0; } }
        protected virtual int QC_SU_LineB { get { return 12; } }
        #endregion
    }
}
