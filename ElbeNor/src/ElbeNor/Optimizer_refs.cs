/*
 * Declares the dialog's outlets, properties that the runtime connects to the nib's controls when
 * the window loads and before AwakeFromNib runs. The names follow the code that fills them: an A
 * suffix marks the after column, B the before column, and 1 or 2 the first or second person.
 */
using AppKit;
using Foundation;

namespace ElbeNor;

public partial class Optimizer
{
    #pragma warning disable 108
    /// <summary>
    /// Warning 108, which flags a member hiding an inherited one, is disabled above and not
    /// restored in this class body.
    /// </summary>
    [Outlet]
    NSBox _boxOASClawback { get; set; }

    [Outlet]
    NSButton _checkDonation { get; set; }

    /// <summary>
    /// RunT1032 passes this box's state to the pension manager's Run, and Init_L hides it together
    /// with the help button and the box when the manager says so.
    /// </summary>
    [Outlet]
    NSButton _checkIgnoreOAS { get; set; }

    [Outlet]
    NSButton _checkMedical { get; set; }

    [Outlet]
    NSButton _checkT1032 { get; set; }

    [Outlet]
    NSView _contentView { get; set; }

    [Outlet]
    NSButton _helpOASClawback { get; set; }

    [Outlet]
    NSTextField _progressText { get; set; }

    /// <summary>
    /// StartTheOptimizer shows this spinner, and StartSpinner and StopSpinner record whether it is
    /// animating.
    /// </summary>
    [Outlet]
    NSProgressIndicator _spinner { get; set; }

    /// <summary>
    /// Init_L sets these titles to each person's first and last name, and the result boxes get a
    /// "Result for" prefix.
    /// </summary>
    [Outlet]
    NSBox donName1 { get; set; }

    [Outlet]
    NSBox donName2 { get; set; }

    [Outlet]
    NSTextField dontextAvl1 { get; set; }

    [Outlet]
    NSTextField dontextAvl2 { get; set; }

    [Outlet]
    NSTextField dontextCarryA1 { get; set; }

    [Outlet]
    NSTextField dontextCarryA2 { get; set; }

    [Outlet]
    NSTextField dontextCarryB1 { get; set; }

    [Outlet]
    NSTextField dontextCarryB2 { get; set; }

    [Outlet]
    NSTextField dontextClaimA1 { get; set; }

    [Outlet]
    NSTextField dontextClaimA2 { get; set; }

    [Outlet]
    NSTextField dontextClaimB1 { get; set; }

    [Outlet]
    NSTextField dontextClaimB2 { get; set; }

    [Outlet]
    NSTextField dontextTrfA1 { get; set; }

    [Outlet]
    NSTextField dontextTrfA2 { get; set; }

    [Outlet]
    NSTextField dontextTrfB1 { get; set; }

    [Outlet]
    NSTextField dontextTrfB2 { get; set; }

    [Outlet]
    NSBox groupName1 { get; set; }

    [Outlet]
    NSBox groupName2 { get; set; }

    /// <summary>
    /// InitBefore and InitPentionAfter fill these from L_E over Line19.
    /// </summary>
    [Outlet]
    NSTextField labAfterPec { get; set; }

    [Outlet]
    NSTextField labBeforePerc { get; set; }

    /// <summary>
    /// Set to refund or balance-owing wording depending on the sign of the total.
    /// </summary>
    [Outlet]
    NSTextField labTotalA { get; set; }

    [Outlet]
    NSTextField labTotalB { get; set; }

    [Outlet]
    NSBox medName1 { get; set; }

    [Outlet]
    NSBox medName2 { get; set; }

    [Outlet]
    NSTextField medtextAvl1 { get; set; }

    [Outlet]
    NSTextField medtextAvl2 { get; set; }

    [Outlet]
    NSTextField medtextClaimA1 { get; set; }

    [Outlet]
    NSTextField medtextClaimA2 { get; set; }

    [Outlet]
    NSTextField medtextClaimB1 { get; set; }

    [Outlet]
    NSTextField medtextClaimB2 { get; set; }

    [Outlet]
    NSTextField medtextTrfA1 { get; set; }

    [Outlet]
    NSTextField medtextTrfA2 { get; set; }

    [Outlet]
    NSTextField medtextTrfB1 { get; set; }

    [Outlet]
    NSTextField medtextTrfB2 { get; set; }

    [Outlet]
    NSBox resultName1 { get; set; }

    [Outlet]
    NSBox resultName2 { get; set; }

    /// <summary>
    /// Each person's change against their before figures.
    /// </summary>
    [Outlet]
    NSTextField textDiff1 { get; set; }

    [Outlet]
    NSTextField textDiff2 { get; set; }

    /// <summary>
    /// InitAfter writes the A fields for every optimization type, not only pension.
    /// </summary>
    [Outlet]
    NSTextField textL484A1 { get; set; }

    [Outlet]
    NSTextField textL484A2 { get; set; }

    [Outlet]
    NSTextField textL484B1 { get; set; }

    [Outlet]
    NSTextField textL484B2 { get; set; }

    [Outlet]
    NSTextField textL485A1 { get; set; }

    [Outlet]
    NSTextField textL485A2 { get; set; }

    [Outlet]
    NSTextField textL485B1 { get; set; }

    [Outlet]
    NSTextField textL485B2 { get; set; }

    [Outlet]
    NSTextField textLineE1A { get; set; }

    [Outlet]
    NSTextField textLineE1B { get; set; }

    [Outlet]
    NSTextField textLineE2A { get; set; }

    [Outlet]
    NSTextField textLineE2B { get; set; }

    /// <summary>
    /// Written by InitPentionAfter and again by the last InitAfter call, once every ticked run has
    /// reported.
    /// </summary>
    [Outlet]
    NSTextField textNetGain { get; set; }

    [Outlet]
    NSTextField textTotalA { get; set; }

    [Outlet]
    NSTextField textTotalB { get; set; }

}
