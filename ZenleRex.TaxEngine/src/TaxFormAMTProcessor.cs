using System;
using static ZenleRex.TaxEngine.TaxDataRep;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Form T691, alternative minimum tax, with the 2025 rules: capital gains and employee
    /// security option benefits at 100%, half of the listed deductions disallowed, an exemption
    /// of 177,882 (the start of the fourth federal bracket), a rate of 20.5%, and half of the
    /// non-refundable credits (80% of the donation credit) allowed.
    /// The lines the rest of the engine reads: L59 the net minimum amount, L95 the minimum tax
    /// in excess of the regular federal tax (zero when minimum tax does not apply), L102 the
    /// federal tax under minimum tax, L108 less L111 (and L117, part 7 line 14, part 5 line 11)
    /// the base of the provincial additional tax, L124 the minimum tax carryover claimed on
    /// line 40427.
    /// </summary>
    public class TaxFormAMTProcessor : TaxFormProcessor
    {
        public const double AMTExemption = 177882;
        public const double AMTRate = 0.205;
        public const double AMTCreditShare = 0.5;
        public const double AMTDonationCreditShare = 0.8;

        public TaxFormAMTProcessor(TaxEngineManager currentEngineMgr) : base(currentEngineMgr)
        {
        }

        public override string ProcessForm()
        {
            T691DataTable t691 = engMgr.DataCache.T691;
            T_691DataTable t_691 = engMgr.DataCache.T_691;

            // Part 1 - adjusted taxable income. Taxable capital gains are brought to 100% by
            // adding the same amount again, the security options deduction is added back, and
            // half of the carrying charges and of the other listed deductions is added back.
            double capitalGains = userIncome.Line127 > 0 ? userIncome.Line127 : 0;
            SetValue(t691, t691.L30Column, capitalGains);
            SetValue(t691, t691.L29Column, userTaxableIncome.Line249);
            SetValue(t_691, t_691.L4Column, DolMultiply(userNetIncome.Line221, 0.5));
            double halfDeductions = DolMultiply(userNetIncome.Line214 + userNetIncome.Line215 + userNetIncome.Line219 +
                                                userNetIncome.Line224 + userNetIncome.Line229 + userNetIncome.Line232 +
                                                userTaxableIncome.Line252, 0.5);
            SetValue(t691, t691.L19Column, halfDeductions);
            // Net capital losses of other years are deducted at 100%, so the same amount again.
            SetValue(t691, t691.L22Column, userTaxableIncome.Line253);

            double adjusted = userTaxableIncome.Line260 + capitalGains + userTaxableIncome.Line249 +
                              GetValue(t_691, t_691.L4Column) + GetValue(t_691, t_691.L7Column) +
                              GetValue(t_691, t_691.L11Column) + halfDeductions - userTaxableIncome.Line253;
            if (adjusted < 0) adjusted = 0;
            SetValue(t691, t691.L26Column, adjusted);

            // Part 2 - gross minimum tax on the amount over the exemption.
            double overExemption = Sub(adjusted, AMTExemption);
            SetValue(t691, t691.L40Column, overExemption);
            double grossMinimumTax = DolMultiply(overExemption, AMTRate);
            SetValue(t691, t691.L67Column, grossMinimumTax);

            // Part 3 - minimum tax credits and the net minimum amount.
            double credits = DolMultiply(userFederalTax.Line338, AMTCreditShare) +
                             DolMultiply(userFederalTax.Line349, AMTDonationCreditShare);
            SetValue(t691, t691.L88Column, credits);
            double netMinimum = Sub(grossMinimumTax, credits);
            SetValue(t691, t691.L59Column, netMinimum);

            // Part 4 - special foreign tax credit (entered on part 4 line 11) and the federal tax
            // under minimum tax.
            double specialForeignCredit = GetValue(engMgr.DataCache.T_691P4, engMgr.DataCache.T_691P4.L11Column);
            double minimumTax = Sub(netMinimum, specialForeignCredit);
            SetValue(t691, t691.L102Column, minimumTax);

            // The regular tax is the net federal tax before this year's minimum tax carryover.
            double regularTax = Sub(userNetFederalTax.Line406, userNetFederalTax.Line416) + userNetFederalTax.Line427;
            double additionalTax = Sub(minimumTax, regularTax);
            SetValue(t691, t691.L95Column, additionalTax);

            // Part 7 and 8 - the base of the provincial or territorial additional tax.
            SetValue(t691, t691.L108Column, Nzero(additionalTax) ? additionalTax + specialForeignCredit : 0);
            SetValue(t691, t691.L111Column, Nzero(additionalTax) ? specialForeignCredit : 0);
            SetValue(t691, t691.L117Column, additionalTax);
            SetValue(engMgr.DataCache.T_691P7, engMgr.DataCache.T_691P7.L1Column, GetValue(t691, t691.L108Column));
            SetValue(engMgr.DataCache.T_691P7, engMgr.DataCache.T_691P7.L2Column, GetValue(t691, t691.L111Column));
            SetValue(engMgr.DataCache.T_691P7, engMgr.DataCache.T_691P7.L14Column, additionalTax);
            SetValue(engMgr.DataCache.T_691P5, engMgr.DataCache.T_691P5.L11Column, additionalTax);

            // Minimum tax carryover (part 8 line 1, from earlier years): claimed only in a year
            // without minimum tax, up to the regular tax over the net minimum amount.
            double carryover = 0;
            if (Zero(additionalTax))
            {
                carryover = Sub(regularTax, netMinimum);
                double available = GetValue("T_691P8", "L1");
                if (carryover > available) carryover = available;
            }
            SetValue(t691, t691.L124Column, carryover);

            // With minimum tax, the net federal tax is the minimum tax.
            if (Nzero(additionalTax))
            {
                userNetFederalTax.Line417 = minimumTax;
            }

            return "UserNetFederalTax";
        }
    }
}
