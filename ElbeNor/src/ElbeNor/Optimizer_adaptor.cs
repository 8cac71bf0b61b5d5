/*
 * Drives a dialog that compares two linked returns before and after up to three optimizations: a
 * T1032 pension split through PensionOptimizerManager, plus medical and donation managers built in
 * the other parts of this class. AwakeFromNib calls Init_L, which loads the managers and fills the
 * before columns through InitBefore. Each finished run lands in InitAfter, which fills the after
 * columns and, once the last pending run has reported, shows the totals and net gain. The static
 * engMgr1 and engMgr2 hold the current return and its spouse return, and they must be set by the
 * constructor or CanInvoke before the Has* checks are read.
 */
namespace ElbeNor;

using System;
using System.Timers;
using AppKit;
using Foundation;
using ZenleRex;
using ZenleRex.TaxEngine;

[Register ("Optimizer")]
public partial class Optimizer: NSWindowController {
    PensionOptimizerManager _pensionOptimizer;
    TaxDataRep.T1032Row row1 = null ;
    TaxDataRep.T1032Row row2 = null;
    /// <summary>
    /// _orgBalance1 and _orgBalance2 hold Line484 minus Line485 at load time, so a refund is
    /// positive and an amount owing is negative.
    /// </summary>
    double _orgBalance1;
    double _orgBalance2;
    /// <summary>
    /// These are static, so every instance and the static checks below share them; CanInvoke and
    /// the parameterless constructor both overwrite them.
    /// </summary>
    static TaxEngineManager engMgr1;
    static TaxEngineManager engMgr2;
    bool _isSpinner;
    /// <summary>
    /// _refundBefore and _owingBefore split the combined before-total by sign. At most one is
    /// non-zero, and the owing figure is stored negative so InitAfter can subtract both without a
    /// branch.
    /// </summary>
    double _refundBefore;
    double _owingBefore;
    /// <summary>
    /// Per-person before figures: the refund is Line484 and the owing is the negated Line485, which
    /// matches the signs that Total1 and Total2 produce.
    /// </summary>
    double _refundBefore1;
    double _owingBefore1;
    double _refundBefore2;
    double _owingBefore2;
    static int _iterator = 30;

    public Optimizer(IntPtr handle): base(handle) {}

    public Optimizer(): base ("Optimizer") {
        engMgr1 = TaxApplication.CurrentEngineManager;
        engMgr2 = TaxApplication.CurrentEngineManager.SpouseEngineMgr;
    }

    /// <summary>
    /// StartTheOptimizer sets this to the number of ticked options and InitAfter decrements it; the
    /// combined totals are shown only when it reaches zero.
    /// </summary>
    int OptimizationCount;

    static bool HasT1032 {
        get {
            return TaxApplication.CurrentEngineManager.IsChecked("T1032","LSplit");
        }
    }

    static bool HasMedical {
        get {
            double val  = engMgr1.GetValue("UserFederalTax","Line330");
            val += engMgr2.GetValue("UserFederalTax","Line330");
            return val > 0;
        }
    }

    /// <summary>
    /// Sums donation-related amounts from both returns. The test is on the sum, so a negative entry
    /// can offset a positive one.
    /// </summary>
    static bool HasDonations {
        get {
            double total  = engMgr1.GetMultiValue("T4","Line46");
            total  += engMgr1.GetMultiValue("UserT4A","Line46");
            total  += engMgr1.GetMultiValue("T5013","Line103");
            total  += engMgr1.GetMultiValue("S9Items","Amount");
            total  += engMgr1.GetValue("UserSchedule9","FromLastY");
            total  += engMgr2.GetMultiValue("T4","Line46");
            total  += engMgr2.GetMultiValue("UserT4A","Line46");
            total  += engMgr2.GetMultiValue("T5013","Line103");
            total  += engMgr2.GetMultiValue("S9Items","Amount");
            total  += engMgr2.GetValue("UserSchedule9","FromLastY");
            return total > 0;
        }
    }


    /// <summary>
    /// Only linked returns qualify; after that, donations, medical amounts or a ticked LSplit on
    /// T1032 are each enough. As a side effect it assigns both static engine managers, which the
    /// Has* checks read.
    /// </summary>
    public static bool CanInvoke {
        get {
            engMgr1 = TaxApplication.CurrentEngineManager;
            if(!engMgr1.IsLinkedReturns)
                return false;
            engMgr2 = TaxApplication.CurrentEngineManager.SpouseEngineMgr;
            if(HasDonations) return true;
            if(HasMedical) return true;
            return HasT1032;
        }
    }


    public override void AwakeFromNib() {
        base.AwakeFromNib();
        Init_L();
    }

    /// <summary>
    /// Attaches the window as a sheet on the parent, then blocks in a modal loop until
    /// AcceptAndClose or CancelClick calls StopModal.
    /// </summary>
    public void ShowModal(NSWindow NewParent) {
        NSApplication.SharedApplication.BeginSheet(Window, NewParent);
        NSApplication.SharedApplication.RunModalForWindow(Window);
    }

    void StartSpinner()
    {
        _isSpinner = true;
        _spinner.StartAnimation(Window);
    }

    void StopSpinner()
    {
        // _isSpinner stops the code from stopping an animation that was never started.
        if(_isSpinner)
            _spinner.StopAnimation(Window);
        _isSpinner = false;
    }

    /// <summary>
    /// Order matters here. The pension manager must be loaded before its rows and results are read,
    /// and the medical and donation managers must exist before InitBefore fills their before
    /// columns.
    /// </summary>
    void Init_L()
    {
        _pensionOptimizer = new PensionOptimizerManager(new MacPensionOptEvent(this));
        _pensionOptimizer.PensionOptimizerManager_Load();
        _boxOASClawback.Hidden = _helpOASClawback.Hidden = _checkIgnoreOAS.Hidden = !_pensionOptimizer.checkBoxNoOASClawbackIsVisible;
        row1 = _pensionOptimizer.row1;
        row2 = _pensionOptimizer.row2;

        // These locals shadow the static fields, and the spouse return is looked up by its id
        // rather than through SpouseEngineMgr.
        var engMgr1 = TaxApplication.CurrentEngineManager;
        var engMgr2 = TaxApplication.EngineForId(engMgr1.SpouseReturnId);
        string utf8;
        donName1.Title = groupName1.Title = utf8 = engMgr1.GetString("UserInfo","FirstName")+" "+engMgr1.GetString("UserInfo","LastName");
        medName1.Title = utf8;
        resultName1.Title = "Result for "+medName1.Title;
        donName2.Title = groupName2.Title = utf8 = engMgr2.GetString("UserInfo","FirstName")+" "+engMgr2.GetString("UserInfo","LastName");
        medName2.Title = utf8;
        resultName2.Title = "Result for "+medName2.Title;
        _checkT1032.State = _checkMedical.State = _checkDonation.State = NSCellStateValue.Off;
        _checkT1032.Enabled = HasT1032;
        _checkDonation.Enabled = HasDonations;
        _checkMedical.Enabled = HasMedical;
        _orgBalance1 = _pensionOptimizer.result1.Line484;
        _orgBalance1 -= _pensionOptimizer.result1.Line485;
        _orgBalance2 = _pensionOptimizer.result2.Line484;
        _orgBalance2 -= _pensionOptimizer.result2.Line485;

        // Processing on both returns stays suspended while the managers initialise and the before
        // figures are read, then resumes.
        engMgr1.SuspendProcessing();
        engMgr2.SuspendProcessing();

        MedInitialize();
        DonInitialize();
        InitBefore();

        engMgr1.ResumeProcessing();
        engMgr2.ResumeProcessing();
    }
    /// <summary>
    /// Fills the before column for both people and clears every after field, so figures from an
    /// earlier run do not stay on screen.
    /// </summary>
    public void InitBefore()
    {
        TaxApplication.CurrentEngineManager.RefreshTable("T1032");
        TaxApplication.CurrentEngineManager.SpouseEngineMgr.RefreshTable("T1032");
        textLineE1B.StringValue     = Format(row1.L_E);
        textL484B1.StringValue      = Format(_pensionOptimizer.result1.Line484);
        textL485B1.StringValue      = Format(_pensionOptimizer.result1.Line485);
        _refundBefore1              = _pensionOptimizer.result1.Line484;
        _owingBefore1               = -_pensionOptimizer.result1.Line485;
        textLineE2B.StringValue     = Format(row2.L_E);
        textL484B2.StringValue      = Format(_pensionOptimizer.result2.Line484);
        textL485B2.StringValue      = Format(_pensionOptimizer.result2.Line485);
        _refundBefore2              = _pensionOptimizer.result2.Line484;
        _owingBefore2               = -_pensionOptimizer.result2.Line485;
        // This is the first person's L_E as a share of Line19; for example, 5000 over 20000 gives
        // 25 %. Because of the int cast, any Line19 strictly between -1 and 1 counts as zero and
        // leaves 0 %.
        double percent              = 0;
        if((int)row1.Line19 != 0)
            percent                 = (row1.L_E/row1.Line19) * 100;
        labBeforePerc.StringValue = Format(percent) + " %";
        labAfterPec.StringValue = "";
        // Uses the pension manager's totals. For example, totals of 300 and -500 give -200, so
        // _owingBefore becomes -200, the label reads balance owing and 200 is shown.
        double total1       = _pensionOptimizer.Total1 + _pensionOptimizer.Total2;
        _refundBefore       = 0;
        _owingBefore        = 0;
        if(total1 < 0) {
            _owingBefore    = total1;
            labTotalB.StringValue = "Balance owing (Before)";
            total1          *= -1;
        }
        else {
            _refundBefore   = total1;
            labTotalB.StringValue = "Refund (Before)";
        }
        textTotalB.StringValue  = Format(total1);
        textLineE1A.StringValue = "";
        textL484A1.StringValue  = "";
        textL485A1.StringValue  = "";
        textLineE2A.StringValue = "";
        textL484A2.StringValue  = "";
        textL485A2.StringValue  = "";
        textTotalA.StringValue  = "";
        textNetGain.StringValue = "";

        MedInitBefore();
        DonInitBefore();
    }

    /// <summary>
    /// Called once per finished optimization with its type; RunT1032 makes the call for the pension
    /// case.
    /// </summary>
    internal void InitAfter(Optimizetype type)
    {
        textL484A1.StringValue = Format(_pensionOptimizer.result1.Line484);
        textL485A1.StringValue = Format(_pensionOptimizer.result1.Line485);
        textL484A2.StringValue = Format(_pensionOptimizer.result2.Line484);
        textL485A2.StringValue = Format(_pensionOptimizer.result2.Line485);

        if(type == Optimizetype.Medical) {
            MedInitAfter();
        }
        if(type == Optimizetype.Donation) {
            DonInitAfter();
        }

        if(_checkT1032.State == NSCellStateValue.On) {
            InitPentionAfter();
        }

        // Returns while other ticked optimizations are still pending, so only the last call works
        // out the combined figures.
        if(--OptimizationCount > 0)
            return;

        double total1    = Total1;
        double total2    = Total2;
        double total    = total1 + total2;
        // For example, a before refund of 500 and an after total of 800 give a net of 300. A
        // before owing of -200 and an after total of -50 give -50 - 0 + 200 = 150.
        double net      = total - _refundBefore - _owingBefore;
        if(total < 0) {
            labTotalA.StringValue = "Balance owing(After)";
            total *= -1;
        }
        else
            labTotalA.StringValue = "Refund(After)";
        textTotalA.StringValue  = Format(total);
        textNetGain.StringValue = Format(net);
        // Per-person change: a Line484 of 300 before and a Total1 of 400 after give 100.
        textDiff1.StringValue   = Format(total1-_refundBefore1-_owingBefore1);
        textDiff2.StringValue   = Format(total2-_refundBefore2-_owingBefore2);
        // After the figures are shown, Reset is called on each ticked manager; AcceptAndClose
        // later calls Accept or ApplyResult on them.
        if(_checkMedical.State == NSCellStateValue.On) {
            MedReset();
        }
        if(_checkDonation.State == NSCellStateValue.On) {
            DonReset();
        }
        if(_checkT1032.State == NSCellStateValue.On) 
            Reset();
    }

    /// <summary>
    /// Refreshes the pension after column. InitAfter calls it whenever T1032 is ticked, before the
    /// pending-count check, and it takes its totals from the pension manager rather than from
    /// Total1 and Total2 here.
    /// </summary>
    public void InitPentionAfter()
    {
        TaxApplication.CurrentEngineManager.RefreshTable("T1032");
        TaxApplication.CurrentEngineManager.SpouseEngineMgr.RefreshTable("T1032");

        textLineE1A.StringValue = Format(row1.L_E);
        textL484A1.StringValue = Format(_pensionOptimizer.result1.Line484);
        textL485A1.StringValue = Format(_pensionOptimizer.result1.Line485);

        textLineE2A.StringValue = Format(row2.L_E);
        textL484A2.StringValue = Format(_pensionOptimizer.result2.Line484);
        textL485A2.StringValue = Format(_pensionOptimizer.result2.Line485);

        double percent = 0;
        if((int)row1.Line19 != 0)
            percent = (row1.L_E/row1.Line19) * 100;
        labAfterPec.StringValue = Format(percent) + " %";

        double total1       = _pensionOptimizer.Total1;
        double total2       = _pensionOptimizer.Total2;
        double total        = total1 + total2;
        double net          = total - _refundBefore - _owingBefore;
        if(total < 0) {
            labTotalA.StringValue   = "Balance owing(After)";
            total                   *= -1;
        }
        else
            labTotalA.StringValue = "Refund(After)";
        textTotalA.StringValue      = Format(total);
        textNetGain.StringValue     = Format(net);
        textDiff1.StringValue       = Format(total1-_refundBefore1-_owingBefore1);
        textDiff2.StringValue       = Format(total2-_refundBefore2-_owingBefore2);
    }
    public int TickCount
    {
        get {
            return _iterator;
        }
    }

    /// <summary>
    /// Signed result for the first person: Line484 when it is larger than Line485, otherwise the
    /// negated Line485. So 300 and 0 give 300, 0 and 120 give -120, and equal values take the
    /// second branch.
    /// </summary>
    double Total1
    {
        get {
            double t1                       = 0;
            if(_pensionOptimizer.result1.Line484 > _pensionOptimizer.result1.Line485)
                t1 += _pensionOptimizer.result1.Line484;
            else
                t1 -= _pensionOptimizer.result1.Line485;
            return t1;
        }
    }
    double Total2
    {
        get {
            double t2                       = 0;
            if(_pensionOptimizer.result2.Line484 > _pensionOptimizer.result2.Line485)
                t2 += _pensionOptimizer.result2.Line484;
            else
                t2 -= _pensionOptimizer.result2.Line485;
            return t2;
        }
    }

    /// <summary>
    /// Tolerant equality with an exclusive band of 0.001 on each side: DblEqual(1.0005, 1) is true
    /// and DblEqual(1.001, 1) is false.
    /// </summary>
    protected bool DblEqual(double val1, double val2)
    {
        return  (val1 > (val2-.001) && val1 < (val2+.001));
    }
    /// <summary>
    /// Treats values within the tolerance as equal, so DblLess(0.9995, 1) is false.
    /// </summary>
    protected bool DblLess(double val1, double val2)
    {
        return ((DblEqual(val1, val2)) ? false
                                       : (val1 < val2));
    }
    protected bool DblGreater(double val1, double val2)
    {
        return ((DblEqual(val1, val2)) ? false
                                       : (val1 > val2));
    }
    /// <summary>
    /// Optimize pension
    /// </summary> 
    public void RunT1032()
    {
        // OptimizerIsOn is raised for the run and cleared in finally, so it is reset even when Run
        // throws.
        try {
            TaxProcessor.OptimizerIsOn       = true;
            PensionOptimizerManager.OptimizerStatus status = _pensionOptimizer.Run(_checkIgnoreOAS.State == NSCellStateValue.On);
            // The after figures are shown before the status is checked, so they appear even when
            // the split is reported as not needed.
            InitAfter(Optimizetype.Pension);
            if(status == PensionOptimizerManager.OptimizerStatus.NOT_NEEDED) {
                // If the user answers Yes, the LSplit and LSp fields of the first T1032 row of the
                // current return are overwritten with a fixed string.
                if(Utilities.ShowMessage(Window, TaxEngineNLS.ErrorMessage(MSGID.E_FormNotCorrectlySet),
                                        "Pension income optimization ", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                    var engMgr               = TaxApplication.CurrentEngineManager;
                    var row                  = engMgr.FedTables["T1032"].Rows [0] as TaxDataRep.T1032Row;
                    row.LSplit                = "###";
                    row.LSp                  = "###";
                }
            }
        }
        finally {
            TaxProcessor.OptimizerIsOn       = false;
        }
    }

    public void ApplyResult()
    {
        _pensionOptimizer.ApplyResult();
    }

    public void Reset()
    {
        _pensionOptimizer.Reset();
    }

    public void Accept()
    {
        _pensionOptimizer.Accept();
    }

    /// <summary>
    /// Values within 0.001 of zero show as "0.0". Other values show up to two decimals with no
    /// leading zero, so 1234.567 gives "1234.57" and 0.5 gives ".5".
    /// </summary>
    string Format(double amount)
    {
        if(DblEqual(amount, 0))
            return "0.0";
        return string.Format("{0:#.##}", amount);
    }

}
