/*
 * Wires the donation optimizer into the dialog. DonInitialize builds the manager with an event
 * object bound to this window, and DonInitBefore caches the manager's two rows and fills the
 * available and before fields. DonInitAfter reads the same cached rows again to fill the after
 * fields, and the other methods pass straight through to the manager.
 */
using AppKit;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace ElbeNor;

public partial class Optimizer
{
    TaxDataRep.UserSchedule9Row donrow1;
    TaxDataRep.UserSchedule9Row donrow2;
    DonationOptimizerMgr donationOptimizerMgr;
    DonOptimizerEvents _donEvents;

    void DonInitialize()
    {
        _donEvents             = new DonOptimizerEvents(this);
        donationOptimizerMgr    = new DonationOptimizerMgr(_donEvents);
        donationOptimizerMgr.Initialize();
    }

    public void DonInitBefore()
    {
        // Returns without changes if DonInitialize has not run.
        if(donationOptimizerMgr == null)
            return;
        donrow1 = donationOptimizerMgr.row1;
        donrow2 = donationOptimizerMgr.row2;
        dontextAvl1.StringValue     = Format(donationOptimizerMgr._available1);
        dontextAvl2.StringValue     = Format(donationOptimizerMgr._available2);
        dontextTrfB1.StringValue    = Format(donrow1.ToSp);
        dontextCarryB1.StringValue  = Format(donrow1.ToNextY);
        dontextClaimB1.StringValue  = Format(donrow1.Claim);
        dontextTrfB2.StringValue    = Format(donrow2.ToSp);
        dontextCarryB2.StringValue  = Format(donrow2.ToNextY);
        dontextClaimB2.StringValue  = Format(donrow2.Claim);
        dontextTrfA1.StringValue    = "";
        dontextCarryA1.StringValue  = "";
        dontextClaimA1.StringValue  = "";
        dontextTrfA2.StringValue    = "";
        dontextCarryA2.StringValue  = "";
        dontextClaimA2.StringValue  = "";
    }

    /// <summary>
    /// Relies on donrow1 and donrow2 cached by DonInitBefore; it reads their ToSp, ToNextY and
    /// Claim values again after the run.
    /// </summary>
    void DonInitAfter()
    {
        dontextTrfA1.StringValue    = Format(donrow1.ToSp);
        dontextCarryA1.StringValue  = Format(donrow1.ToNextY);
        dontextClaimA1.StringValue  = Format(donrow1.Claim);
        dontextTrfA2.StringValue    = Format(donrow2.ToSp);
        dontextCarryA2.StringValue  = Format(donrow2.ToNextY);
        dontextClaimA2.StringValue  = Format(donrow2.Claim);
    }

    public void DonRun()
    {
        donationOptimizerMgr.Run();
    }

    public void DonApplyResult()
    {
        donationOptimizerMgr.ApplyResult();
    }

    public void DonReset()
    {
        donationOptimizerMgr.Reset();
    }

    public void DonAccept()
    {
        donationOptimizerMgr.Accept();
    }
}
