/*
 * Handles the dialog's buttons and releases its outlets. StartTheOptimizer counts the ticked
 * options, suspends processing on both returns, runs pension, medical and donation in that order,
 * and resumes processing in finally. AcceptAndClose commits the result of each ticked option and
 * ends the modal sheet, while CancelClick ends the sheet without committing anything. InitAfter
 * counts down from the count set here before it shows the combined totals.
 */
using System;
using AppKit;
using Foundation;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace ElbeNor;

public partial class Optimizer: NSWindowController
{

    [Action("AcceptAndClose:")]
    void AcceptAndClose(Foundation.NSObject sender)
    {
        // Each option commits only if ticked: the pension manager through Accept, and the medical
        // and donation managers through ApplyResult.
        if(_checkT1032.State == NSCellStateValue.On) {
            Accept();
        }
        if(_checkMedical.State == NSCellStateValue.On) {
            MedApplyResult();
        }
        if(_checkDonation.State == NSCellStateValue.On) {
            DonApplyResult();
        }
        // Processing resumes on both returns before UserIncome is refreshed. The second return's
        // table is refreshed both before and after the first return's.
        engMgr1.ResumeProcessing();
        engMgr2.ResumeProcessing();
        engMgr2.RefreshTable("UserIncome");
        engMgr1.RefreshTable("UserIncome");
        engMgr2.RefreshTable("UserIncome");
        // StopModal ends the loop that ShowModal started; the sheet is then ended and the window
        // hidden.
        NSApplication.SharedApplication.StopModal();
        NSApplication.SharedApplication.EndSheet(Window);
        Window.OrderOut(sender);
    }

    [Action ("CancelClick:")]
    void CancelClick(Foundation.NSObject sender)
    {
        // Closes the same way as AcceptAndClose but calls no Accept or ApplyResult.
        NSApplication.SharedApplication.StopModal();
        NSApplication.SharedApplication.EndSheet(Window);
        Window.OrderOut(sender);
    }

    [Action ("HelpOASClawback:")]
    void HelpOASClawback(Foundation.NSObject sender)
    {
        Utilities.ShowMessage(Window,"By default the Optimizer will factor in the effect of pension split on OAS clawback. Basically the proposed optimized value will also minimize the OAS clawback. You can tick this box to make the Optimiser ignore the OAS clawback.",
            "ZenleRex", MessageBoxButtons.Close, MessageBoxIcon.Information);
    }

    [Action ("StartTheOptimizer:")]
    void StartTheOptimizer(Foundation.NSObject sender)
    {
        try {
            // Reset on every start so that InitAfter's countdown matches the options ticked now.
            // If none is ticked, the user is told and nothing runs.
            OptimizationCount = 0;
            if(_checkT1032.State == NSCellStateValue.On)
                ++OptimizationCount;
            if(_checkMedical.State == NSCellStateValue.On)
                ++OptimizationCount;
            if(_checkDonation.State == NSCellStateValue.On)
                ++OptimizationCount;
            if(OptimizationCount == 0) {
                Utilities.ShowMessage (Window, "You need to select one or more items to optimize before starting the optimizer",
                "ZenleRex", MessageBoxButtons.Close, MessageBoxIcon.Information);
                return;
            }
            _spinner.Indeterminate = true;
            _spinner.UsesThreadedAnimation = false;
            _progressText.StringValue = "Start the processing";
            StartSpinner();
            // Both engines stay suspended through every run, and the finally block resumes them
            // and refreshes UserIncome even if a run throws.
            engMgr1.SuspendProcessing();
            engMgr2.SuspendProcessing();

            // The runs always happen in a fixed order: pension first, then medical, then donation.
            if(_checkT1032.State == NSCellStateValue.On)
            {
                _progressText.StringValue = "Processing T1032 - Pension Income Split. Please wait";
                RunT1032();
            }

            if(_checkMedical.State == NSCellStateValue.On)
            {
                // The spinner is stopped and restarted around each new status text, and
                // ViewsNeedDisplay marks the window for redraw.
                StopSpinner();	
                _progressText.StringValue = "Processing Medical Expenses. Please wait";
                StartSpinner();
                Window.ViewsNeedDisplay = true;
                MedRun();
            }
            if(_checkDonation.State == NSCellStateValue.On)
            {
                StopSpinner();	
                _progressText.StringValue = "Processing Charitable Donation. Please wait";
                StartSpinner();
                DonRun();
            }
            // Shown only if every ticked run returned without throwing.
            _progressText.StringValue = "Done!";
        }
        finally {
            engMgr1.ResumeProcessing();
            engMgr2.ResumeProcessing();
            engMgr2.RefreshTable("UserIncome");
            engMgr1.RefreshTable("UserIncome");
            StopSpinner();
        }
    }

    /// <summary>
    /// Disposes each outlet and sets it to null; the null checks mean a second call skips any
    /// outlet already released.
    /// </summary>
    private void ReleaseDesignerOutlets()
    {
        if (_checkIgnoreOAS != null) {
            _checkIgnoreOAS.Dispose ();
            _checkIgnoreOAS = null;
        }

        if (_helpOASClawback != null) {
            _helpOASClawback.Dispose ();
            _helpOASClawback = null;
        }

        if (_boxOASClawback != null) {
            _boxOASClawback.Dispose ();
            _boxOASClawback = null;
        }

        if (_checkDonation != null) {
            _checkDonation.Dispose ();
            _checkDonation = null;
        }

        if (_checkMedical != null) {
            _checkMedical.Dispose ();
            _checkMedical = null;
        }

        if (_checkT1032 != null) {
            _checkT1032.Dispose ();
            _checkT1032 = null;
        }

        if (_contentView != null) {
            _contentView.Dispose ();
            _contentView = null;
        }

        if (_progressText != null) {
            _progressText.Dispose ();
            _progressText = null;
        }

        if (_spinner != null) {
            _spinner.Dispose ();
            _spinner = null;
        }

        if (donName1 != null) {
            donName1.Dispose ();
            donName1 = null;
        }

        if (donName2 != null) {
            donName2.Dispose ();
            donName2 = null;
        }

        // In the donation fields, the A and B suffixes are the after and before columns and 1 and
        // 2 are the first and second person, as DonInitBefore and DonInitAfter use them.
        if (dontextAvl1 != null) {
            dontextAvl1.Dispose ();
            dontextAvl1 = null;
        }

        if (dontextAvl2 != null) {
            dontextAvl2.Dispose ();
            dontextAvl2 = null;
        }

        if (dontextCarryA1 != null) {
            dontextCarryA1.Dispose ();
            dontextCarryA1 = null;
        }

        if (dontextCarryA2 != null) {
            dontextCarryA2.Dispose ();
            dontextCarryA2 = null;
        }

        if (dontextCarryB1 != null) {
            dontextCarryB1.Dispose ();
            dontextCarryB1 = null;
        }

        if (dontextCarryB2 != null) {
            dontextCarryB2.Dispose ();
            dontextCarryB2 = null;
        }

        if (dontextClaimA1 != null) {
            dontextClaimA1.Dispose ();
            dontextClaimA1 = null;
        }

        if (dontextClaimA2 != null) {
            dontextClaimA2.Dispose ();
            dontextClaimA2 = null;
        }

        if (dontextClaimB1 != null) {
            dontextClaimB1.Dispose ();
            dontextClaimB1 = null;
        }

        if (dontextClaimB2 != null) {
            dontextClaimB2.Dispose ();
            dontextClaimB2 = null;
        }

        if (dontextTrfA1 != null) {
            dontextTrfA1.Dispose ();
            dontextTrfA1 = null;
        }

        if (dontextTrfA2 != null) {
            dontextTrfA2.Dispose ();
            dontextTrfA2 = null;
        }

        if (dontextTrfB1 != null) {
            dontextTrfB1.Dispose ();
            dontextTrfB1 = null;
        }

        if (dontextTrfB2 != null) {
            dontextTrfB2.Dispose ();
            dontextTrfB2 = null;
        }

        if (groupName1 != null) {
            groupName1.Dispose ();
            groupName1 = null;
        }

        if (groupName2 != null) {
            groupName2.Dispose ();
            groupName2 = null;
        }

        if (labAfterPec != null) {
            labAfterPec.Dispose ();
            labAfterPec = null;
        }

        if (labBeforePerc != null) {
            labBeforePerc.Dispose ();
            labBeforePerc = null;
        }

        if (labTotalA != null) {
            labTotalA.Dispose ();
            labTotalA = null;
        }

        if (labTotalB != null) {
            labTotalB.Dispose ();
            labTotalB = null;
        }

        if (medName1 != null) {
            medName1.Dispose ();
            medName1 = null;
        }

        if (medName2 != null) {
            medName2.Dispose ();
            medName2 = null;
        }

        // The medical fields follow the same A/B and 1/2 pattern as the donation fields.
        if (medtextAvl1 != null) {
            medtextAvl1.Dispose ();
            medtextAvl1 = null;
        }

        if (medtextAvl2 != null) {
            medtextAvl2.Dispose ();
            medtextAvl2 = null;
        }

        if (medtextClaimA1 != null) {
            medtextClaimA1.Dispose ();
            medtextClaimA1 = null;
        }

        if (medtextClaimA2 != null) {
            medtextClaimA2.Dispose ();
            medtextClaimA2 = null;
        }

        if (medtextClaimB1 != null) {
            medtextClaimB1.Dispose ();
            medtextClaimB1 = null;
        }

        if (medtextClaimB2 != null) {
            medtextClaimB2.Dispose ();
            medtextClaimB2 = null;
        }

        if (medtextTrfA1 != null) {
            medtextTrfA1.Dispose ();
            medtextTrfA1 = null;
        }

        if (medtextTrfA2 != null) {
            medtextTrfA2.Dispose ();
            medtextTrfA2 = null;
        }

        if (medtextTrfB1 != null) {
            medtextTrfB1.Dispose ();
            medtextTrfB1 = null;
        }

        if (medtextTrfB2 != null) {
            medtextTrfB2.Dispose ();
            medtextTrfB2 = null;
        }

        if (resultName1 != null) {
            resultName1.Dispose ();
            resultName1 = null;
        }

        if (resultName2 != null) {
            resultName2.Dispose ();
            resultName2 = null;
        }

        if (textDiff1 != null) {
            textDiff1.Dispose ();
            textDiff1 = null;
        }

        if (textDiff2 != null) {
            textDiff2.Dispose ();
            textDiff2 = null;
        }

        // These are the Line484 and Line485 fields for both columns and both people.
        if (textL484A1 != null) {
            textL484A1.Dispose ();
            textL484A1 = null;
        }

        if (textL484A2 != null) {
            textL484A2.Dispose ();
            textL484A2 = null;
        }

        if (textL484B1 != null) {
            textL484B1.Dispose ();
            textL484B1 = null;
        }

        if (textL484B2 != null) {
            textL484B2.Dispose ();
            textL484B2 = null;
        }

        if (textL485A1 != null) {
            textL485A1.Dispose ();
            textL485A1 = null;
        }

        if (textL485A2 != null) {
            textL485A2.Dispose ();
            textL485A2 = null;
        }

        if (textL485B1 != null) {
            textL485B1.Dispose ();
            textL485B1 = null;
        }

        if (textL485B2 != null) {
            textL485B2.Dispose ();
            textL485B2 = null;
        }

        if (textLineE1A != null) {
            textLineE1A.Dispose ();
            textLineE1A = null;
        }

        if (textLineE1B != null) {
            textLineE1B.Dispose ();
            textLineE1B = null;
        }

        if (textLineE2A != null) {
            textLineE2A.Dispose ();
            textLineE2A = null;
        }

        if (textLineE2B != null) {
            textLineE2B.Dispose ();
            textLineE2B = null;
        }

        if (textNetGain != null) {
            textNetGain.Dispose ();
            textNetGain = null;
        }

        if (textTotalA != null) {
            textTotalA.Dispose ();
            textTotalA = null;
        }

        // The last outlet released is the combined before-total field.
        if (textTotalB != null) {
            textTotalB.Dispose ();
            textTotalB = null;
        }
    }
}
