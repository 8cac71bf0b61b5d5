using System;
using System.Collections.Specialized;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The state of the processor that its pieces share, and the provincial hooks that the
    /// provincial and Quebec processors override.
    /// </summary>
    public abstract partial class TaxProcessor
    {
        private bool _processingReturnRefresh;
        private TaxEngineManager _spouseEngMgr;
        protected bool isActive;
        protected int returnId;
        protected bool IsLinked;
        protected string ProcessingTableName;
        protected string ProcessingColName;
        protected int ProcessingRowId;
        private StringCollection _specialTabs;
        private string _taxYear;
        private bool _IsSinChanged;
        private int _oldSin;
        private bool _IsNewReturn;

        // The bits of the three T1 "CN" filing conditions
        protected uint CN1;
        protected uint CN2;
        protected uint CN3;

        protected bool ClaimSpouseAmount;
        protected bool ClaimingT778Credit;
        protected bool ClaimingEligibleDependant;
        private bool _canClainEligibleDependant;
        private double _usedNetIncome;
        private bool _calledRecursively;
        private bool _avoidInfiniteLoop;
        private bool _ProvTaxHandlingNeeded;
        private bool _ProcessNetFederalTaxNeedHandling;
        private bool _skipT1032Processing;
        private double _pensionTax;
        private double _t4ARCAPensionTax;
        protected bool IsThreeYearLate;
        protected bool IsFourYearLate;

        private TaxEngineManager.ProcessColumnChangedEventHandler columnChangedHandler;
        private TaxApplication.ProcessEndLoadingEventHandler endLoadingHandler;
        private TaxEngineManager.ProcessTableRefreshEventHandler tableRefreshEventHandler;
        private TaxEngineManager.StartRefreshReturnEventHandler startRefreshReturnEventHandler;
        private TaxEngineManager.EndRefreshReturnEventHandler endRefreshReturnEventHandler;
        private TaxEngineManager.ProcessBeforeSaveHandler processBeforeSaveHandler;

        private bool _isUseRC381;

        /// <summary>
        /// The CPP/QPP contributions are worked out on form RC381 instead of Schedule 8.
        /// </summary>
        public bool IsUsingRC381
        {
            get { return _isUseRC381; }
        }

        /// <summary>
        /// RC381 (inter-provincial calculation of CPP and QPP contributions) is needed when the
        /// slips hold contributions to the plan of the other jurisdiction: QPP for a resident
        /// outside Quebec, CPP for a resident of Quebec.
        /// </summary>
        public static bool RequireRC381(TaxEngineManager engMgr)
        {
            TaxDataRep.T4DataTable t4 = engMgr.DataCache.T4;
            if (engMgr.ProvSymbol.Equals("QC"))
            {
                return engMgr.GetMultiValue(t4, t4.Line16Column) > 0;
            }
            return engMgr.GetMultiValue(t4, t4.Line17Column) > 0;
        }

        /// <summary>
        /// Schedule 8, CPP contributions and overpayment. Contributions to both plans go through
        /// RC381 and a Quebec return through its own schedule; otherwise the employee's
        /// contributions on employment income (T4 boxes 16 and 16A) are compared with those
        /// required on the pensionable earnings (box 26, else box 14), and self-employment earnings
        /// pay both shares, on the months and exemption that prorateNumber gives.
        /// </summary>
        protected void ProcessSchedule8()
        {
            _isUseRC381 = RequireRC381(engMgr);
            if (_isUseRC381)
            {
                ProcessRC381(_IsQuebecReturn);
                return;
            }
            if (_IsQuebecReturn)
            {
                ProcessQCSchedule8(HasSelfEmployment);
                return;
            }

            TaxDataRep.FS8Row fs8 = engMgr.DataCache.FS8.Rows[rowId] as TaxDataRep.FS8Row;
            if (fs8 == null || OptimizerIsOn)
                return;

            bool prorate, isPreviousElection;
            double exemption;
            int boxB, cpt30;
            int months = prorateNumber(true, false, out prorate, out exemption, out boxB, out isPreviousElection, out cpt30);
            if (months == 0 && !prorate)
                months = 12;
            double part = months / 12.0;

            // Part 2: the year's maximum pensionable earnings, additional maximum and basic
            // exemption for the months that contributions are required.
            double maxAdditional = DolMultiply(CPPMaxAdditionalInc, part);
            fs8["LineA"] = months;
            fs8.LineB = DolMultiply(CppPensionableInc, part);
            fs8["LineC"] = DolMultiply(CPPAdditionalContrib, part);
            fs8["LineD"] = maxAdditional;
            fs8.LineE = DblEqual(exemption, T2204MaxLine2) ? DolMultiply(exemption, part) : exemption;

            double earnings = 0.0;
            foreach (TaxDataRep.T4Row t4Row in engMgr.DataCache.T4.Rows)
            {
                earnings += Nzero(t4Row.Line26) ? t4Row.Line26 : t4Row.Line14;
            }
            double deducted = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line16Column);
            double deducted2 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line16AColumn);
            double selfEarnings = HasSelfEmployment ? userIncome.Line122 + userIncome.Line135 + userIncome.Line137
                + userIncome.Line139 + userIncome.Line141 + userIncome.Line143 : 0.0;
            if (selfEarnings < 0.0)
                selfEarnings = 0.0;

            // Employment: base (4.95%) and first additional (1%) contributions on the earnings
            // between the exemption and the maximum, second additional (4%) above it.
            double employment = LESSER(earnings, fs8.LineB);
            double employmentBase = Sub(employment, fs8.LineE);
            double required = DolMultiply(employmentBase, CPPContribPer + CPP_QPP_FirstContPer);
            double required2 = DolMultiply(Sub(LESSER(earnings, maxAdditional), fs8.LineB), CPP_QPP_SecContPer);
            double overpaid = Sub(deducted, required) + Sub(deducted2, required2);
            // Part 3 lines that the self-employment part reads: the contributions deducted (box 16
            // at the base rate's share, box 16A), those required, and the overpayment of each.
            fs8.Line3_1 = earnings;
            fs8.Line3_2 = LESSER(earnings, maxAdditional);
            fs8.Line3_8 = deducted;
            fs8.Line3_14 = fs8.Line3_9 = DolMultiply(deducted, CPPActualContriPer);
            fs8.Line3_10 = deducted - fs8.Line3_9;
            fs8.Line3_15 = fs8.Line3_11 = DolMultiply(employmentBase, CPPContribPer);
            fs8.Line3_12 = DolMultiply(employmentBase, CPP_QPP_FirstContPer);
            fs8.Line3_16 = fs8.Line3_14 - fs8.Line3_15;
            fs8.Line3_19 = fs8.Line3_10 - fs8.Line3_12;
            fs8.Line3_20 = fs8.Line3_16 + fs8.Line3_19;
            fs8.Line3_21 = deducted2;
            fs8.Line3_22 = required2;
            fs8.Line3_23 = deducted2 - required2;
            fs8.Line3_24 = fs8.Line3_20 + fs8.Line3_23;
            if (required > deducted)
                required = deducted;
            if (required2 > deducted2)
                required2 = deducted2;

            // Self-employment: both shares on the earnings left under the maximums.
            double selfBase = Sub(LESSER(employment + selfEarnings, fs8.LineB), LESSER(employment, fs8.LineB));
            if (employmentBase <= 0.0)
                selfBase = Sub(selfBase, Sub(fs8.LineE, employment));
            double selfContrib = DolMultiply(selfBase, CPPContribOnSelf + CPPFirstAddContripPer);
            double selfBase2 = Sub(LESSER(earnings + selfEarnings, maxAdditional), LESSER(earnings > fs8.LineB ? earnings : fs8.LineB, maxAdditional));
            double selfContrib2 = DolMultiply(selfBase2, CPPSecondAddContripPer);

            // The employee's half of the base is a credit (lines 30800, 31000); the additional
            // contributions and, on self-employment, the employer's half of the base are
            // deductions (line 22215 for employment, line 22200 for self-employment).
            double employeeBase = DolMultiply(required, CPPContribPer / (CPPContribPer + CPP_QPP_FirstContPer));
            double selfBaseShare = DolMultiply(selfContrib, CPPContribPer / (CPPContribOnSelf + CPPFirstAddContripPer));
            userFederalTax.Line308 = employeeBase;
            userFederalTax.Line310 = selfBaseShare;
            userNetIncome.Line222 = Sub(selfContrib, selfBaseShare) + selfContrib2;
            userNetIncome.L22215 = Sub(required, employeeBase) + required2;
            userTaxResult.Line421 = selfContrib + selfContrib2;

            // Amounts under two cents are not refunded; a bankrupt or four-year-late return gets
            // no refund of the overpayment.
            userTaxResult.Line448 = (overpaid < 0.02 || engMgr.IsBankrupt || IsFourYearLate) ? 0.0 : overpaid;
            // With self-employment, the schedule's part 5 works the contributions out on its lines.
            if (HasSelfEmployment)
            {
                fs8.Line5_1 = selfEarnings;
                ProcessSelfEmplForS8(fs8);
            }
        }

        protected int TaxYear
        {
            get { return TaxEngineManager.TAX_YEAR; }
        }

        #region Provincial hooks
        // The provincial part of the T1206 (tax on split income) columns, and of line 58480.
        protected virtual double T1206LineCol3 { get { return 0; } }
        protected virtual double T1206LineCol4 { set { } }
        protected virtual double T1206LineCol5 { get { return 0; } }
        protected virtual double T1206LineCol6 { get { return 0; } }
        protected virtual double T1206LineCol7 { get { return 0; } }
        protected virtual double T1206LineCol8 { get { return 0; } }
        protected virtual double T1206LineCol9 { get { return 0; } }
        protected virtual double T1206LineCol10 { get { return 0; } }
        protected virtual double T1206L5844 { get { return 0; } }
        protected virtual double T1206L5848 { get { return 0; } }

        public virtual void ClaimCredits(bool claim)
        {
        }

        public virtual void ClaimProvSpousalCredits(bool claim)
        {
        }

        public virtual void ProcessProvincialTax()
        {
        }

        public virtual bool HandleProvincialTax(string tableName)
        {
            return false;
        }

        protected virtual void FixProvincialMed(int index)
        {
        }
        #endregion
    }
}
