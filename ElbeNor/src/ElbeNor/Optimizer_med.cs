/*
 * Connects the medical optimizer to the dialog. MedInitialize builds the manager with an event
 * object bound to this window, and MedInitBefore shows the available amounts and each row's
 * Line330_TF and Line330 before a run. MedInitAfter shows the same row fields afterwards, and the
 * other members pass straight through to the manager.
 */
using AppKit;
using ZenleRex;

namespace ElbeNor;

public partial class Optimizer
{
    MedOptimizerEvents      _events;
    MedicalOptimizerMgr     _MedicalOptimizerMgr;

    void MedInitialize()
    {
        _events            = new MedOptimizerEvents(this);
        _MedicalOptimizerMgr    = new MedicalOptimizerMgr(_events);
        _MedicalOptimizerMgr.Initialize();
    }
    public void MedInitBefore()
    {
        // Skips the update if MedInitialize has not run.
        if(_MedicalOptimizerMgr == null)
            return;
        medtextAvl1.StringValue    = Format(_MedicalOptimizerMgr._available1);
        medtextAvl2.StringValue    = Format(_MedicalOptimizerMgr._available2);
        medtextTrfB1.StringValue   = Format(_MedicalOptimizerMgr.row1.Line330_TF);
        medtextClaimB1.StringValue = Format(_MedicalOptimizerMgr.row1.Line330);
        medtextTrfB2.StringValue   = Format(_MedicalOptimizerMgr.row2.Line330_TF);
        medtextClaimB2.StringValue = Format(_MedicalOptimizerMgr.row2.Line330);
        medtextTrfA1.StringValue   = "";
        medtextClaimA1.StringValue = "";
        medtextTrfA2.StringValue   = "";
        medtextClaimA2.StringValue = "";
    }
    public void MedInitAfter()
    {
        medtextTrfA1.StringValue   = Format(_MedicalOptimizerMgr.row1.Line330_TF);
        medtextClaimA1.StringValue = Format(_MedicalOptimizerMgr.row1.Line330);
        medtextTrfA2.StringValue   = Format(_MedicalOptimizerMgr.row2.Line330_TF);
        medtextClaimA2.StringValue = Format(_MedicalOptimizerMgr.row2.Line330);
        double total            = _MedicalOptimizerMgr.Total;
    }

    public int MedTickCount
    {
        get {
            // Reads a static count on the manager type, not on this instance.
            return MedicalOptimizerMgr.TickCount;
        }
    }

    public void MedRun()
    {
        _MedicalOptimizerMgr.Run();
    }

    public void MedApplyResult()
    {
        _MedicalOptimizerMgr.ApplyResult();
    }

    public void MedReset()
    {
        _MedicalOptimizerMgr.Reset();
    }

    public void MedAccept()
    {
        _MedicalOptimizerMgr.Accept();
    }
}
