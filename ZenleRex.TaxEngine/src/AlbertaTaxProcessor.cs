/*
 * Computes the Alberta provincial tax form (P428) for one return row, filling in the provincial
 * amounts, rates and line mappings that the provincial base processor leaves to each province. The
 * constructor seeds the political-contribution tiers, credit bases and worksheet limits.
 * HandleProvincialTax sends the "ABT79" table to ProcessP428, which fills P428 in a fixed order:
 * bracket tax, credit amounts, credit totals, reductions, then ProcessAbSup, ProcessT1206 and
 * ProcessTaxResult. Many overrides only expose P428 or spouse SP428 lines to the shared S2, S11
 * and T1206 logic, so what they return is whatever the latest ProcessP428 run stored.
 */
using ZenleRex;
using System.Data;
using System.Text;
using static ZenleRex.TaxEngine.TaxDataRep;
namespace ZenleRex.TaxEngine;

public class AlbertaTaxProcessor : ProvincialTaxProcessor
{
    /// <summary>
    /// Base for the prorated credit written to P428.Line6.
    /// </summary>
    private double Line5804Max = 22323;
    /// <summary>
    /// Base for the spouse amount (Line8_1). Spouse income is subtracted from it in ProcessP428.
    /// </summary>
    private double souceBaseAmt = 22323;
    /// <summary>
    /// Caps the 3%-of-net-income medical threshold (Line23). It is also passed to the worksheet as
    /// PWS.Line5872_2M.
    /// </summary>
    private double MedicalMax = 2884;
    private double _PWSLine5808_1 = 6221;
    private double _PWSLine5808_3 = 46308;
    private double _PWSLine5816_1 = 22323;
    private double _PWSLine5820_1 = 21458;
    private double _PWSLine5840_1 = 33467;
    /// <summary>
    /// Caps the pension amount in PensionIncome and is also used as the S2 line2 limit.
    /// </summary>
    private double Line5836Max = 1719;

    public AlbertaTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
        : base(currentEngineMgr, rowNumber)
    {
        // Line 5800 Provincial Political Contribution
        this.politicalContib.limitcontrib = 2300;
        this.politicalContib.limitclaim = 1000;

        // The tier values chain: col26 = col16 + (col22 − col12) × col14, so 150 = 0 + 200 × 0.75,
        // and col36 = col26 + (col32 − col22) × col24, so 600 = 150 + 900 × 0.5.
        this.politicalContib.col12 = 0;
        this.politicalContib.col14 = 0.75;
        this.politicalContib.col16 = 0;

        this.politicalContib.col22 = 200;
        this.politicalContib.col24 = 0.5;
        this.politicalContib.col26 = 150;

        this.politicalContib.col32 = 1100;
        this.politicalContib.col34 = 0.3333;
        this.politicalContib.col36 = 600;

        // Line 5808 Amount for infirm dependants age 18 or older
        this.PWS.Line5808_5 = 0.15;

        // 5820
        this.line5820Limit = 12922;
        // 5852
        this.line5840Limit = 12922;

        // 5844 Disability AMount
        this.PWS.Line5844_1 = 17219;
        this.PWS.Line5844_2 = 12922;
        this.PWS.Line5844_4 = 3524;
        this.PWS.Line5844_M2 = 30141;

        this.PWSLine5848_1 = 17219;
        this.PWSLine5848_2 = 12922;
        this.PWSLine5848_4 = 3524;
        this.PWSLine5848_7 = 30141;

        // Line 5872
        this.PWS.Line5872_2M = MedicalMax;
        this.PWS.Line5872_3M = 100_000_000;

        this.s2Value.line1Limit = _PWSLine5808_1;
        this.s2Value.line2Limit = Line5836Max;
        this.s11Value.line3Base = 0;
        this.s11Value.line4Base = 0;
        this.s11Value.line17Max = 5000;
    }

    public override void ClearInputFields()
    {
        // Blanking these flags makes ProcessP428 go back to recomputing Line10, Line15, Line17 and
        // L5833 instead of keeping entered values.
        this.P428.L5833Over = "";
        this.P428.L5820Over = "";
        this.P428.L5840Over = "";
        this.P428.L5848Over = "";

        // version 21
        this.P428.Line46 = 0;
        this.P428.Line54 = 0;
        this.P428.Line55 = 0;
        this.P428.Line31 = 0;
        this.P428.Line50_1 = 0;

        // p-s2
        if (this.engMgr.DataCache.PS2.Rows[this.rowId] is not PS2Row PS2Row)
        {
            // If the PS2 row is not a PS2Row, the method returns here, so the P479 fields,
            // Line5860 and the T1163 data below are left as they were.
            return;
        }

        PS2Row.Line1 = PS2Row.Line2 = PS2Row.Line3 = PS2Row.Line4 = PS2Row.Line6 = PS2Row.Line7 = 0;
        PS2Row.Line5 = PS2Row.Line8 = PS2Row.Line9 = 0;

        //version 21        
        P479.Line40MB0 = 0;
        P479.Addr1 = "";
        P479.Addr2 = "";
        P479.Addr3 = "";
        // Line5860 maps onto P428.Line20, so this clears that line.
        this.Line5860 = 0;

        this.ClearT1163();
    }

    protected override double PWSLine5808_1
    {
        get => this._PWSLine5808_1;
    }

    protected override double PWSLine5808_3
    {
        get => this._PWSLine5808_3;
    }

    protected override double PWSLine5816_1
    {
        get => this._PWSLine5816_1;
    }

    protected override double Line5816
    {
        get => P428.Line9;
    }

    protected override double PWSLine5820_1
    {
        get => this._PWSLine5820_1;
    }

    protected override double PWSLine5840_1
    {
        get => this._PWSLine5840_1;
    }

    public override void ClaimCredits(bool claim)
    {
    }

    protected override double S11TaxOnTaxableIncome
    {
        get
        {
            if (userTaxableIncome.Line260 > userFederalTax.Line3_2)
            {
                // Above the threshold this uses the provincial tax on taxable income times 12.5
                // (1 / 0.08, the first bracket rate) rather than the income itself. Split income
                // (TOSI) is added in both branches.
                return DolMultiply(P428.Line3, 12.5) + userTaxableIncome.Line260TOSI;
            }
            else
            {
                // At or below the threshold, taxable income is used directly. For example, Line260
                // = 40000 with no split income gives 40000.
                return userTaxableIncome.Line260 + userTaxableIncome.Line260TOSI;
            }
        }
    }

    protected override TaxEngineMessageCollection NetfileErrors
    {
        get
        {
            var errs = base.NetfileErrors;
            // Alberta adoption-expense checks are added to the same collection the base produced,
            // so base errors are kept.
            ValidateProvAdoptionExpenses(errs);
            return errs;
        }
    }

    public override double Line5860
    {
        get => P428.Line20;
        set => P428.Line20 = value;
    }

    protected override double L6150
    {
        get => this.P428.Line33;
    }

    /// <summary>
    /// Adds the Alberta bracket rate to the rate returned by the base. The bracket is picked from
    /// P428.Line1 and the thresholds ProcessP428 writes, so the result depends on a prior
    /// ProcessP428 run. Example: Line1 = 100000 lies between 60000 and 151234, which gives 10 plus
    /// the base rate.
    /// </summary>
    protected override double MarginalRate(double netinc)
    {
        var ret = base.MarginalRate(netinc);
        double val = 0;
        if (P428.Line1 <= P428.Line3_3)
            val = 8;
        else if (P428.Line1 <= P428.Line4_3 & P428.Line1 > P428.Line3_3)
            val = 10;
        else if (P428.Line1 <= P428.Line5_3 & P428.Line1 > P428.Line4_3)
            val = 12;
        else if (P428.Line1 <= P428.Line6_3 & P428.Line1 > P428.Line5_3)
            val = 13;
        else if (P428.Line1 <= P428.Line7_3 & P428.Line1 > P428.Line6_3)
            val = 14;
        else
            val = 15;
        return val + ret;
    }

    protected override double S11Line8()
    {
        // Sums the provincial credit amounts from Line6 through Line17 plus L5833, then adds the
        // RC269 L5120 value and federal Line317.
        var ret = P428.Line6 + P428.Line7 + P428.Line8 + P428.Line9 + P428.Line10 + P428.Line11 + P428.Line12 + P428.Line13 + P428.Line14 + P428.Line15 + P428.Line16 + P428.Line17 + P428.L5833;
        ret += GetValue((DataTable)engMgr.DataCache.RC269, engMgr.DataCache.RC269.L5120Column);
        ret += userFederalTax.Line317;
        return ret;
    }

    protected override int MaxS11Months { get => 0; }

    protected override double PS11Line2Off
    {
        get
        {
            // All three S11 offsets come from the first row of UserSchedule11, whichever row this
            // processor handles.
            var ps11 = engMgr.DataCache.UserSchedule11.Rows[0] as UserSchedule11Row;
            return ps11.Line2P;
        }
    }

    protected override int PS11Line3Off
    {
        get
        {
            var ps11 = engMgr.DataCache.UserSchedule11.Rows[0] as UserSchedule11Row;
            return ps11.Line3_1;
        }
    }

    protected override int PS11Line4Off
    {
        get
        {
            var ps11 = engMgr.DataCache.UserSchedule11.Rows[0] as UserSchedule11Row;
            return ps11.Line6_1;
        }
    }
    protected override void InitS2Line2(bool setit)
    {
        // Only linked returns carry a spouse P428. Otherwise PS2 Line2 is left untouched.
        if (engMgr.IsLinkedReturns)
        {
            SetValue((DataTable)engMgr.DataCache.PS2, engMgr.DataCache.PS2.Line2Column, setit ? SP428.Line14 : 0);
        }
    }

    protected override double SpS2Line1()
    {
        return SP428.Line7;
    }

    protected override double SpS2Line3()
    {
        return SP428.Line16;
    }

    protected override double SpS2Line6()
    {
        double TaxableInc;
        TaxableInc = spUserTaxableIncome.Line260;
        if (TaxableInc > P428.Line3_3)
        {
            // The spouse's figure uses the first bracket threshold (60000) and the same factor of
            // 12.5 (1 / 0.08) used for this return in S11TaxOnTaxableIncome.
            return DolMultiply(SP428.Line3, 12.5) + spUserTaxableIncome.Line260TOSI;
        }

        // At or below the threshold, the spouse's taxable income plus split income is used as is.
        return TaxableInc + spUserTaxableIncome.Line260TOSI;
    }

    protected override double SpS2Line7()
    {
        return SP428.Line6;
    }

    protected override double SpS2Line6_1()
    {
        return SP428.Line3;
    }

    protected override double SpS2Line8()
    {
        // Combines the spouse's second credit subtotal with the spouse's L5120 amount.
        return SP428.Tot2 + SP_L5120;
    }

    protected override double SpS2Line9()
    {
        return SP428.Line19;
    }

    public override void ClaimProvSpousalCredits(bool claim)
    {
    }

    public override string ProvSymbol
    {
        get => "AB";
    }

    protected override string ProvNetfile
    {
        get => "ABNetFile.xml";
    }

    protected override double AdoptionExpenseMax => TaxGlobalContants.AdoptionExpABMax;

    protected override double T1206LineCol2
    {
        get => 0.15;
    }

    protected override double T1206LineCol3
    {
        // Equals the 8% lowest bracket rate used in ProcessP428.
        get => 0.08;
    }

    protected override double T1206LineCol4
    {
        // Write-only: the value T1206 processing supplies becomes P428.Line4, which is added into
        // Line5 in ProcessP428.
        set => P428.Line4 = value;
    }

    protected override double T1206LineCol5
    {
        // This and T1206LineCol6 match the two rates passed to DoDividentTaxCredit for Line35.
        get => 0.0812;
    }

    protected override double T1206LineCol6
    {
        get => 0.0218;
    }

    protected override double T1206LineCol7
    {
        get => P428.Line42;
    }

    protected override double T1206LineCol8
    {
        get => P428.Line51;
    }

    protected override double T1206LineCol9
    {
        get => this.PS2.Line6;
    }

    protected override double T1206LineCol10
    {
        get => this.PS11.Line7;
    }

    protected override double T1206L5844
    {
        get => this.P428.Line16;
    }

    protected override double T1206L5848
    {
        get => this.P428.Line17;
    }

    protected override double L5848
    {
        get => P428.Line17;
    }

    protected override double SPL5848
    {
        // Without linked returns there is no spouse form, so the spouse figure is zero.
        get => engMgr.IsLinkedReturns ? SP428.Line17 : 0;
    }

    protected override double RC359_PROV_PER { get => 48; }

    /// <summary>
    /// Returns federal Line314 capped at Line5836Max. For example, 2500 gives 1719, and 1200 gives
    /// 1200.
    /// </summary>
    private double PensionIncome()
    {
        var pinc = userFederalTax.Line314;
        if (pinc <= Line5836Max)
        {
            return pinc;
        }

        return Line5836Max;
    }

    /// <summary>
    /// Uses the entered contribution when it is positive. Otherwise it falls back to P428.Line46.
    /// </summary>
    protected override double PoliticalContribution => P428.Polit > 0 ? P428.Polit : P428.Line46;


    protected override void ProcessP479()
    {
        // no special processing
    }


    protected override void ProcessP428()
    {
        if (engMgr.DataCache.P428.Rows[rowId] is not P428Row P428)
        {
            return;
        }
        // line3
        double taxval;
        // The result line and calculation lines are cleared before recomputing, so figures from an
        // earlier run do not leak in.
        userTaxResult.Line479 = 0;
        ClearTaxCalLines();

        P428.Line3_3 = 60000; // Bracket Amount Line3
        P428.Line4_3 = 151234; // Bracket Amount Line4
        P428.Line5_3 = 181481; // Bracket Amount Line5
        P428.Line6_3 = 241974; // Bracket Amount Line6
        P428.Line7_3 = 362961; // Bracket Amount Line7

        // Each base equals the tax accumulated up to that bracket's threshold. For example, 4800 =
        // 60000 × 0.08, and 13923.4 = 4800 + (151234 − 60000) × 0.10.
        P428.Line3_7 = 4800;
        P428.Line4_7 = 13923.4d;
        P428.Line5_7 = 17553.04d;
        P428.Line6_7 = 25417.13D;
        P428.Line7_7 = 42355.31D;

        P428.Line1 = userTaxableIncome.Line260;
        if (P428.Line1 <= P428.Line3_3)
        {
            // Only the row for the matching bracket is written. At most one of the Line2_x to
            // Line7_x groups is filled per run, and Line3 takes its result.
            P428.Line2_2 = P428.Line1;
            P428.Line2_4 = P428.Line2_2 - P428.Line2_3;
            P428.Line2_6 = DolMultiply(P428.Line2_4, 0.08);
            P428.Line2_8 = P428.Line2_6 + P428.Line2_7;
            P428.Line3 = P428.Line2_8;
        }
        else if (P428.Line1 <= P428.Line4_3 && P428.Line1 > P428.Line3_3)
        {
            // Example: Line1 = 100000 gives Line3_4 = 40000, then Line3_6 = 4000, then Line3 =
            // 8800.
            P428.Line3_2 = P428.Line1;
            P428.Line3_4 = P428.Line3_2 - P428.Line3_3;
            P428.Line3_6 = DolMultiply(P428.Line3_4, 0.10);
            P428.Line3_8 = P428.Line3_6 + P428.Line3_7;
            P428.Line3 = P428.Line3_8;
        }
        else if (P428.Line1 <= P428.Line5_3 && P428.Line1 > P428.Line4_3)
        {
            P428.Line4_2 = P428.Line1;
            P428.Line4_4 = P428.Line4_2 - P428.Line4_3;
            P428.Line4_6 = DolMultiply(P428.Line4_4, 0.12);
            P428.Line4_8 = P428.Line4_6 + P428.Line4_7;
            P428.Line3 = P428.Line4_8;
        }
        else if (P428.Line1 <= P428.Line6_3 && P428.Line1 > P428.Line5_3)
        {
            P428.Line5_2 = P428.Line1;
            P428.Line5_4 = P428.Line5_2 - P428.Line5_3;
            P428.Line5_6 = DolMultiply(P428.Line5_4, 0.13);
            P428.Line5_8 = P428.Line5_6 + P428.Line5_7;
            P428.Line3 = P428.Line5_8;
        }
        else if (P428.Line1 <= P428.Line7_3 && P428.Line1 > P428.Line6_3)
        {
            P428.Line6_2 = P428.Line1;
            P428.Line6_4 = P428.Line6_2 - P428.Line6_3;
            P428.Line6_6 = DolMultiply(P428.Line6_4, 0.14);
            P428.Line6_8 = P428.Line6_6 + P428.Line6_7;
            P428.Line3 = P428.Line6_8;
        }
        else
        {
            // Above 362961 the 15% rate applies to the excess. For example, 400000 gives 42355.31
            // + 37039 × 0.15.
            P428.Line7_2 = P428.Line1;
            P428.Line7_4 = P428.Line7_2 - P428.Line7_3;
            P428.Line7_6 = DolMultiply(P428.Line7_4, 0.15);
            P428.Line7_8 = P428.Line7_6 + P428.Line7_7;
            P428.Line3 = P428.Line7_8;
        }

        // '--------- Non-Refundable Tax Credits -----------------
        // '-------- Sec A -------------

        var prorate = ProrateFactor;

        //' Line 5 
        this.P428.Line6 = DolMultiply(Line5804Max, prorate);

        // Line4 here is whatever the T1206LineCol4 setter last stored.
        P428.Line5 = P428.Line3 + P428.Line4;

        //line 8  Spouse
        P428.Line7 = PWS.Line5808_7;

        var bank = engMgr.IsBankrupt;

        if (!bank)
        {
            this.P428.Line8_1 = DolMultiply(souceBaseAmt, prorate);
        }
        else
        {
            this.P428.Line8_1 = souceBaseAmt;
        }

        if (IsMaried)
        {
            // Example with prorate 1: a base of 22323 less spouse income of 5000 gives Line8 =
            // 17323. Line8 is zero when the spouse amount is not claimed.
            P428.Line8_2 = userFederalTax.Line303_4;
            P428.Line8 = Sub(P428.Line8_1, P428.Line8_2);

            if (bank) P428.Line8 = DolMultiply(P428.Line8, prorate);

            if (!ClaimSpouseAmount)
                P428.Line8 = 0;
        }
        else
        {
            P428.Line8 = P428.Line8_2 = 0;
        }

        // line 9 eligible Dependant

        P428.Line9_1 = DolMultiply(this._PWSLine5816_1, prorate);

        // The dependant amount is computed only when the FS5 first-name field is non-empty and the
        // dependant can be claimed.
        if (DataExtensions.GetString(engMgr.DataCache.FS5, engMgr.DataCache.FS5.L305FNColumn).Length > 0 && CanClainEligibleDependant)
        {
            P428.Line9_2 = DataExtensions.GetValue((DataTable)engMgr.DataCache.FS5, engMgr.DataCache.FS5.L305L4Column);
            P428.Line9 = Sub(P428.Line9_1, P428.Line9_2);
        }
        else
        {
            P428.Line9 = P428.Line9_2 = 0;
        }

        // Only the larger of the spouse amount and the dependant amount survives. On a tie, Line9
        // is zeroed and Line8 is kept.
        if (P428.Line9 > P428.Line8)
        {
            P428.Line8 = 0;
        }
        else
        {
            P428.Line9 = 0;
        }

        // Without the override flag, Line10 tracks the worksheet result. With it, the entered
        // value stays unless it exceeds that result outside loading, in which case it is cut back.
        if (!IsChecked(P428, "L5820Over"))
        {
            if (!DblEqual(P428.Line10, PWS.Line5820_6))
            {
                P428.Line10 = PWS.Line5820_6;
            }
        }
        // Note: Didn't include user enterd value here.
        else if ((P428.Line10 > PWS.Line5820_6) && !engMgr.Loading)
        {
            P428.Line10 = PWS.Line5820_6;
        }

        // "----------------------Sec B ------------------------"
        // line 11 CPP Contribution
        P428.Line11 = userFederalTax.Line308;

        // line 12 EI
        P428.Line12 = userFederalTax.Line310;

        // line 13 Pension income amount
        P428.Line13 = userFederalTax.Line312;
        P428.Line14 = PensionIncome();

        //L5840
        if (!IsChecked(P428, "L5840Over"))
        {
            // Same rule as Line10: the worksheet value unless overridden, and an overridden value
            // is capped except while loading.
            if (!DblEqual(P428.Line15, PWS.Line5840_6))
            {
                P428.Line15 = PWS.Line5840_6;
            }
        }
        // Note: Didn't include user enterd value here.
        else if ((P428.Line15 > PWS.Line5840_6) && !engMgr.Loading)
        {
            P428.Line15 = PWS.Line5840_6;
        }

        // "----------------------Sec C ------------------------"
        // line 16 Disability Amount
        if (UserAge() < 18)
        {
            // Under 18 the worksheet total applies. Otherwise the base amount applies only when
            // federal Line316 is positive. Either way the result is then scaled by the bankruptcy
            // proration factor.
            P428.Line16 = PWS.Line5844_7;
        }
        else if (userFederalTax.Line316 > 0)
        {
            P428.Line16 = PWS.Line5844_1;
        }
        else
        {
            P428.Line16 = 0;
        }
        P428.Line16 = DolMultiply(P428.Line16, ProrateBankRuptFactor);

        // line17 student loan
        if (P428.IsL5848OverNull() == true || !IsChecked(P428.L5848Over))
        {
            // Line17 is recomputed only when the L5848 override is unset or unchecked, so an
            // entered value survives.
            P428.Line17 = PWSLine5848_12;
        }

        // line18
        P428.Line18 = userFederalTax.Line319;

        // line19
        P428.Line22 = userFederalTax.Line330;
        P428.Line19 = PS11.Line13;

        // line21
        P428.Line21 = DolMultiply(PS2.Line12, engMgr.IsBankrupt ? prorate : 1);

        //line23   
        taxval = userNetIncome.Line236;

        P428.Line30_1 = taxval;
        // The medical threshold is 3% of net income capped at MedicalMax. Net income 50000 gives
        // 1500, while 120000 gives 3600, which is capped to 2884.
        P428.Line31_1 = DolMultiply(taxval, 0.03);

        taxval = P428.Line31_1;
        if (taxval > MedicalMax) P428.Line23 = MedicalMax;
        else P428.Line23 = taxval;

        P428.Line24 = Sub(P428.Line22, P428.Line23);

        P428.Line25 = PWS.Line5872_4;
        P428.Line26 = P428.Line24 + P428.Line25;

        taxval = 0;
        taxval = P428.Line6;
        taxval += P428.Line7;
        taxval += P428.Line8;
        taxval += P428.Line9;
        taxval += P428.Line10;
        P428.Tot1 = taxval;

        taxval = P428.Line11;
        taxval += P428.Line12;
        taxval += P428.Line13;
        taxval += userFederalTax.Line317;

        var prev = engMgr.EnableInMemDbNotification;
        // Notifications are forced on while L5833 is written. The finally block restores the
        // earlier setting even if the adoption calculation throws.
        engMgr.EnableInMemDbNotification = true;
        try
        {
            // L5833 is recomputed unless it is overridden on a married return. On linked returns
            // it is zeroed when this return's income is not the higher one, so only one partner
            // claims it.
            if (!IsChecked(P428, "L5833Over") || !IsMaried)
            {
                SetL5833(P428, GetProvAdoptionExpenses());
                if (engMgr.IsLinkedReturns && !MyIncMoreSpInc)
                {
                    SetL5833(P428, 0);
                }
            }
        }
        finally
        {
            engMgr.EnableInMemDbNotification = prev;
        }

        taxval += P428.L5833;

        P428.Tot2 = taxval;

        P428.Tot3 = P428.Tot1 + P428.Tot2;
        P428.Tot4 = P428.Tot3 + P428.Line14 + P428.Line15;
        P428.Tot5 = P428.Tot4 + P428.Line16 + P428.Line17;
        P428.Tot6 = P428.Tot5 + P428.Line18 + P428.Line19 + P428.Line21;

        //' Line27
        P428.Line27 = P428.Tot6 + P428.Line26 + L5120;

        // Line29
        P428.Line29 = DolMultiply(P428.Line27, 0.08);

        // Line 28
        P428.Line28 = DolMultiply(GetValue((DataTable)engMgr.DataCache.UserSchedule9, engMgr.DataCache.UserSchedule9.Line16Column), 0.6);

        // line 30
        P428.Line30 = DolMultiply(GetValue((DataTable)engMgr.DataCache.UserSchedule9, engMgr.DataCache.UserSchedule9.Line17Column), 0.21);

        // Line 32
        P428.Line32 = P428.Line28 + P428.Line30;
        // Line 33 
        P428.Line33 = P428.Line29 + P428.Line32;

        taxval = P428.Line5 - P428.Line33;
        // The basic tax after credits is floored at zero here.
        P428.Line34 = taxval > 0 ? taxval : 0;

        // Line 35
        P428.Line35 = DoDividentTaxCredit(0.0812, 0.0218, true);

        // Line 37
        P428.Line37_1 = userNetFederalTax.Line427;
        P428.Line37 = DolMultiply(P428.Line37_1, 0.35);
        // Line 38 Total
        P428.Line38 = P428.Line33 + P428.Line35 + P428.Line37;

        // Line 39
        taxval = P428.Line34 - P428.Line38;
        // Line39 is derived from Line5 and Line38, not from Line34.
        P428.Line39 = Sub(P428.Line5, P428.Line38);

        // Line 40
        // line 40-1
        if (Nzero(GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L95Column)))
        {
            P428.Line40_1 = Sub(GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L108Column),
           GetValue(engMgr.DataCache.T691, engMgr.DataCache.T691.L111Column));
        }
        else
        {
            P428.Line40_1 = 0;
        }

        // Line 40
        P428.Line40 = DolMultiply(P428.Line40_1, 0.35);

        // Line 41
        P428.Line41 = P428.Line39 + P428.Line40;
        ProvincialForeignTax(P428.Line35 + P428.Line36 + P428.Line41);

        P428.Line42 = GetValue(engMgr.DataCache.T2209, engMgr.DataCache.T2209.LP5Column);
        P428.Line43 = Sub(P428.Line41, P428.Line42);

        if (this.P428.Polit > 0)
        {
            ProcessPoliticalContribution(PWS, this.P428.Polit);
            P428.Line45 = PWS.Line20;
        }
        else
        {
            P428.Line45 = 0;
        }

        P428.Line46 = Sub(P428.Line43, P428.Line45);

        // Must run before Line51, because it sets Line47.
        ProcessAbSup();

        P428.Line51 = Sub(P428.Line46, P428.Line47);

        // T1206 runs after Line42 and Line51 are set, because T1206LineCol7 and T1206LineCol8 read
        // them. ProcessTaxResult then runs last.
        ProcessT1206();

        ProcessTaxResult();
    }

    private void ProcessAbSup()
    {
        if (engMgr.DataCache.AbSup.Rows[rowId] is not AbSupRow abSupRow)
        {
            // Without an AbSup row, P428.Line47 keeps its current value, and Line51 uses it.
            return;
        }
        // Line 1
        abSupRow.L1 = P428.Line27;
        // Line2
        abSupRow.L2 = P428.Line19;
        // Line 3
        abSupRow.L3 = Sub(abSupRow.L1, abSupRow.L2);
        // Line 5 
        abSupRow.L5 = DolMultiply(abSupRow.L3, 0.08);
        // Line 6
        abSupRow.L6 = 4800;
        // Line 7
        abSupRow.L7 = Sub(abSupRow.L5, abSupRow.L6);
        // Line 9
        abSupRow.L9 = DolMultiply(abSupRow.L7, 0.25);
        P428.Line47 = abSupRow.L9;
    }

    public override bool HandleProvincialTax(string tableName)
    {
        switch (tableName)
        {
            case "ABT79": // Alberta
                ProcessP428();
                break;

            default:
                // Any table other than "ABT79" is handled by the base, and its return value is
                // passed through. The Alberta table always reports true after processing.
                return base.HandleProvincialTax(tableName);
        }

        return true;
    }
}
