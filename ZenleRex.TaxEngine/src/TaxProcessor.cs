namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        #region Methods

        /// <summary>
        /// Derives the Line5_* fields of the row from its Line3_* and letter fields and the CPP
        /// rate and cap members, then writes selected results into userTaxResult, userFederalTax
        /// and userNetIncome. The steps must run top to bottom because later lines read earlier
        /// ones.
        /// </summary>
        private void ProcessSelfEmplForS8(TaxDataRep.FS8Row row)
        {
            // Negative sums are clamped to zero. For example, 1000 + (-1500) + 200 = -300, which
            // becomes 0.
            row.Line5_4 = row.Line5_1 + row.L373 + row.L399;
            if (row.Line5_4 < 0)
                row.Line5_4 = 0;

            row.Line5_5 = row.Line3_8;
            // Only a positive Line3_20 carries into Line5_6. When it is zero or negative, Line5_6
            // is 0 and Line5_7 equals Line5_5.
            if (TaxFormProcessor.POSITIVE(row.Line3_20))
                row.Line5_6 = row.Line3_20;
            else
                row.Line5_6 = 0;
            row.Line5_7 = row.Line5_5 - row.Line5_6;
            // Runs only when Line3_20 is negative and Line3_23 is positive. For example, Line3_20
            // = -400 and Line3_23 = 300 give Line5_8 = 400 and Line5_9 = 300, so Line5_10 =
            // Line5_7 + 300.
            if (TaxFormProcessor.NEGATIVE(row.Line3_20) && TaxFormProcessor.POSITIVE(row.Line3_23))
            {
                row.Line5_8 = -row.Line3_20;

                row.Line5_9 = TaxFormProcessor.LESSER(row.Line3_23, row.Line5_8);
            }
            else
                row.Line5_8 = row.Line5_9 = 0;

            row.Line5_10 = row.Line5_7 + row.Line5_9;

            row.Line5_11 = row.Line3_21;
            if (TaxFormProcessor.POSITIVE(row.Line3_23))
                row.Line5_12 = row.Line3_23;
            else
                row.Line5_12 = 0;
            row.Line5_13 = row.Line5_11 - row.Line5_12;
            // Mirrors the block above, with Line3_20 and Line3_23 in swapped roles, and feeds
            // Line5_16.
            if (TaxFormProcessor.POSITIVE(row.Line3_20) && TaxFormProcessor.NEGATIVE(row.Line3_23))
            {
                row.Line5_14 = -row.Line3_23;

                row.Line5_15 = TaxFormProcessor.LESSER(row.Line3_20, row.Line5_14);
            }
            else
                row.Line5_14 = row.Line5_15 = 0;
            row.Line5_16 = row.Line5_13 + row.Line5_15;

            row.Line5_17 = row.LineB;
            row.Line5_18 = row.LineE; ;

            // The difference is capped at CPPPensionableAmout before Line5_21 subtracts Line5_20
            // from it.
            row.Line5_19 = Sub(row.Line5_17, row.Line5_18);
            if (row.Line5_19 > CPPPensionableAmout)
                row.Line5_19 = CPPPensionableAmout;

            row.Line5_20 = DolMultiply(row.Line5_10, CPPMultiplier);

            row.Line5_21 = Sub(row.Line5_19, row.Line5_20);
            // Takes the LESSER of the clamped Line5_4 and Line5_21.
            row.Line5_22 = TaxFormProcessor.LESSER(row.Line5_4, row.Line5_21);

            // When Line3_1 is not below Line5_18, all of Line5_23 through Line5_29 are zeroed.
            // Line5_30 then equals Line5_22, and Line5_38 adds nothing below.
            if (row.Line3_1 < row.Line5_18)
            {
                row.Line5_23 = row.Line5_18;
                row.Line5_24 = row.Line3_1;
                row.Line5_25 = Sub(row.Line5_23, row.Line5_24);
                // A Zero Line5_25 zeroes Line5_26 through Line5_29 instead of computing them.
                if (Zero(row.Line5_25))
                    row.Line5_26 = row.Line5_27 = row.Line5_28 = row.Line5_29 = 0;
                else
                {
                    row.Line5_26 = row.Line5_4;
                    row.Line5_27 = row.Line5_19;
                    row.Line5_28 = Sub(row.Line5_26, row.Line5_27);
                    row.Line5_29 = Sub(row.Line5_25, row.Line5_28);
                }
            }
            else
                row.Line5_23 = row.Line5_24 = row.Line5_25 = row.Line5_26 = row.Line5_27 = row.Line5_28 = row.Line5_29 = 0;
            
            row.Line5_30 = Sub(row.Line5_22, row.Line5_29);
            row.Line5_31 = row.Line5_4;
            row.Line5_32 = row.Line3_2;

            row.Line5_33 = row.Line5_31 + row.Line5_32;

            // The Line5_34 to Line5_41 chain runs only when Line5_33 exceeds Line5_17. Otherwise
            // only Line5_42 is set to 0, and Line5_34 to Line5_41 keep whatever the row already
            // held.
            if (row.Line5_33 > row.Line5_17)
            {
                row.Line5_34 = row.LineC;
                row.Line5_35 = DolMultiply(row.Line5_16, 25.0);

                row.Line5_36 = row.Line5_34 - row.Line5_35;

                row.Line5_37 = row.Line5_4;
                row.Line5_38 = row.Line5_25;

                row.Line5_39 = row.Line5_37 - row.Line5_38;
                row.Line5_40 = row.Line5_30;

                row.Line5_41 = row.Line5_39 - row.Line5_40;
                row.Line5_42 = TaxFormProcessor.LESSER(row.Line5_36, row.Line5_41);
            }
            else
                row.Line5_42 = 0;

            // Each contribution is its base times a rate, then capped at the matching maximum
            // member. Line5_43 and Line5_44 use Line5_30 as the base, while Line5_45 uses
            // Line5_42.
            row.Line5_43 = DolMultiply(row.Line5_30, CPPContribOnSelf);

            if (row.Line5_43 > CPPMaxContribOnSelf)
                row.Line5_43 = CPPMaxContribOnSelf;

            row.Line5_44 = DolMultiply(row.Line5_30, CPPFirstAddContripPer);

            if (row.Line5_44 > CPPMaxFirstAddContrip)
                row.Line5_44 = CPPMaxFirstAddContrip;

            row.Line5_45 = DolMultiply(row.Line5_42, CPPSecondAddContripPer);
            if (row.Line5_45 > CPPMaxSecondAddContrip)
                row.Line5_45 = CPPMaxSecondAddContrip;

            row.Line5_46 = row.Line5_44 + row.Line5_45;

            row.Line5_47 = row.Line5_43 + row.Line5_46;

            // Line3_24 counts only when it is above 0.001, and is then doubled.
            row.Line5_48 = DolMultiply(row.Line3_24 > 0.001 ? row.Line3_24 : 0, 2.0);

            row.Line5_49 = row.Line5_47 - row.Line5_48;

            // A positive Line5_49 goes to Line421 and leaves Line5_50 at zero; otherwise Line421
            // is not written. In the negative case, Line5_49 = -80 gives Line5_50_1 = 80 and
            // Line5_50 = 40. Line448 receives Line5_50 either way.
            if (TaxFormProcessor.POSITIVE(row.Line5_49))
            {
                userTaxResult.Line421 = row.Line5_49;

                row.Line5_50 = 0;
            }
            else
            {
                row.Line5_50_1 = -row.Line5_49;
                row.Line5_50 = DolMultiply(row.Line5_50_1, 0.5);
            }
            userTaxResult.Line448 = row.Line5_50;

            // Compute line 308
            if (TaxFormProcessor.POSITIVE_OR_ZERO(row.Line3_16))
            {
                row.Line5_52 = row.Line5_53 = row.Line5_54 = row.Line5_55 = row.Line5_56 = 0;

                row.Line5_51 = row.Line5_57 = row.Line3_11;
            }
            else
            {
                row.Line5_51 = row.Line3_9;
                // Turns the negative Line3_16 into a positive amount, then offsets it by a
                // positive Line3_19 up to that amount. The rest, Line5_54, is what Line3_24 can
                // still cover.
                row.Line5_52 = -row.Line3_16;
                if (TaxFormProcessor.POSITIVE(row.Line3_19))
                    row.Line5_53 = TaxFormProcessor.LESSER(row.Line3_19, row.Line5_52);
                else
                    row.Line5_53 = 0;

                row.Line5_54 = row.Line5_52 - row.Line5_53;

                row.Line5_55 = row.Line5_51 + row.Line5_53;

                if (TaxFormProcessor.POSITIVE(row.Line3_24) && TaxFormProcessor.POSITIVE(row.Line5_54))
                    row.Line5_56 = TaxFormProcessor.LESSER(row.Line3_24, row.Line5_54);
                else
                    row.Line5_56 = 0;
                row.Line5_57 = row.Line5_55 + row.Line5_56;
            }



            userFederalTax.Line308 = row.Line5_57;

            // Compute line 324
            if (TaxFormProcessor.POSITIVE_OR_ZERO(row.Line3_19))
            {
                row.Line5_64 = row.Line5_58 = row.Line3_12;
                row.Line5_59 = row.Line5_60 = row.Line5_61 = row.Line5_62 = row.Line5_63 = 0;
            }
            else
            {
                row.Line5_58 = row.Line3_10;
                row.Line5_59 = -row.Line3_19;
                if (TaxFormProcessor.POSITIVE(row.Line3_16))
                    row.Line5_60 = TaxFormProcessor.LESSER(row.Line3_16, row.Line5_59);
                else
                    row.Line5_60 = 0;


                row.Line5_61 = row.Line5_59 - row.Line5_60;

                row.Line5_62 = row.Line5_58 + row.Line5_60;

                if (TaxFormProcessor.POSITIVE(row.Line3_23) && TaxFormProcessor.POSITIVE(row.Line5_61))
                    row.Line5_63 = TaxFormProcessor.LESSER(row.Line5_61, row.Line3_23 - row.Line5_56);                    
                else
                    row.Line5_63 = 0;

                row.Line5_64 = row.Line5_62 + row.Line5_63;
            }

            // Compute line 191
            if (TaxFormProcessor.POSITIVE_OR_ZERO(row.Line3_23))
            {
                // Same pattern for Line3_23, offset by a positive Line3_20 with no third step.
                row.Line5_65 = row.Line5_68 = row.Line3_22;
                row.Line5_66 = row.Line5_67 = 0;
            }
            else
            {
                row.Line5_65 = row.Line3_21;
                row.Line5_66 = -row.Line3_23;
                if (TaxFormProcessor.POSITIVE(row.Line3_20))
                    row.Line5_67 = TaxFormProcessor.LESSER(row.Line3_20, row.Line5_66);
                else
                    row.Line5_67 = 0;

                row.Line5_68 = row.Line5_65 + row.Line5_67;
            }

            row.Line5_69 = row.Line5_64 + row.Line5_68;

            userNetIncome.L22215 = row.Line5_69;

            // Half of Line5_43 goes to Line310, and half of Line5_44 is added to it to form
            // Line5_72.
            row.Line5_70 = DolMultiply(row.Line5_43, 0.5);
            userFederalTax.Line310 = row.Line5_70;

            row.Line5_71 = DolMultiply(row.Line5_44, 0.5);
            row.Line5_72 = row.Line5_70 + row.Line5_71;

            row.Line5_73 =
                TaxFormProcessor.POSITIVE(row.Line3_24) ? row.Line3_24 : 0;


            row.Line5_74 = row.Line5_72 - row.Line5_73;
            // Line5_75A is the LESSER of Line5_72 and the positive part of Line3_24. It is split
            // into a CPPActualContriPer share, Line5_75, and a remainder, Line5_77. These are
            // subtracted from Line5_70 and Line5_71 respectively.
            row.Line5_75A = TaxFormProcessor.LESSER(row.Line5_72, row.Line5_73);
            row.Line5_75 = DolMultiply(row.Line5_75A, CPPActualContriPer);
            row.Line5_76 = row.Line5_75;
            row.Line5_77 = row.Line5_75A - row.Line5_76;
            row.Line5_78 = row.Line5_70; ;
            row.Line5_79 = row.Line5_75;

            row.Line5_80 = row.Line5_78 - row.Line5_79;



            row.Line5_81 = row.Line5_71;
            row.Line5_82 = row.Line5_77;
            row.Line5_83 = row.Line5_81 - row.Line5_82;

            row.Line5_84 = DolMultiply(row.Line5_45, 0.5);
            row.Line5_85 = row.Line5_84;
            // A negative Line5_74 is negated and taken off Line5_85 through Sub. Otherwise
            // Line5_87 is the whole of Line5_85.
            if (TaxFormProcessor.NEGATIVE(row.Line5_74))
            {
                row.Line5_86 = -row.Line5_74;
                row.Line5_87 = Sub(row.Line5_85, row.Line5_86);
            }
            else
            {
                row.Line5_86 = 0; //but we do not need to deduct from line 88 if the row.Line5_74 is positive!
                row.Line5_87 = row.Line5_85;
            }
            row.Line5_88 = row.Line5_80 + row.Line5_81 + row.Line5_83 + row.Line5_84 + row.Line5_87;
            // The net amounts and the Line5_84 and Line5_87 shares are summed into Line222.
            userNetIncome.Line222 = row.Line5_88;

            // Sunset Process for Four year late.
            if (IsFourYearLate)
            {
                // Must run after Line448 and Line308 are assigned above. It moves the Line448
                // amount into Line308 and clears Line448, so their combined total is unchanged.
                userFederalTax.Line308 += userTaxResult.Line448;
                userTaxResult.Line448 = 0;
            }
        }

        /// <summary>
        /// Virtual hooks that derived classes can override. The base getters return a fixed 0.
        /// </summary>
        protected virtual double TP_L_Line27
        {
            get => 0;
        }

        /// <summary>
        /// The base setter discards the assigned value.
        /// </summary>
        protected virtual double TP_D_Line452
        {
            set
            {

            }
        }

        protected virtual double LE35_Line31
        {
            get => 0;
        }

        protected virtual double LE35_Line33
        {
            get => 0;
        }

        protected virtual double QC_SU_Line30
        {
            get => 0;
        }
        protected virtual double QC_SU_Line32
        {
            get => 0;
        }
        protected virtual int QC_SU_LineB
        {
            // The base getter returns a fixed 12.
            get => 12;
        }

        #endregion


    }
}
