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

        protected int TaxYear
        {
            get { return 2025; }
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
