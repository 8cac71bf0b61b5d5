/*
 * Routes clicks on form links and buttons to an action chosen by a string key, and holds the
 * spouse-copy and help helpers that some of those actions use. GotoForm is the entry point. It
 * matches the key and, where needed, reads the table, column and row of the clicked control
 * (sender). It then calls the IFormLinkDriver, T1AdditionalInputManager or a form processor, or
 * edits data through the current TaxEngineManager. A key with no case of its own goes to
 * ShowAdditionalInfo, and if that declines, a form of that name is opened. The copy helpers write
 * attachment data into the linked spouse return, skipping blank cells, and ShowHelp picks a
 * bilingual help text from a table key and a column key.
 */
using System;
using System.Text;
using System.Data;
using System.IO;

namespace ZenleRex
{
    using ZenleRex.TaxEngine;
    using static ZenleRex.TaxEngine.TaxDataRep;
    using Graphics;


    /// <summary>
    /// Has only static members and no fields of its own, so every action reads the current engine
    /// through taxEngine at the moment it runs.
    /// </summary>
    public class FormLinkHandler
    {
        /// <summary>
        /// Reads TaxApplication.CurrentEngineManager again on each access instead of caching it.
        /// Each case in GotoForm therefore acts on whichever return is current when the click is
        /// handled.
        /// </summary>
        private static TaxEngineManager taxEngine { get { return TaxApplication.CurrentEngineManager; } }

        private static bool Zero(double val)
        {
            // A value counts as zero only when it lies strictly between -0.000001 and 0.000001. So
            // 0.0000005 and -0.0000009 count as zero, while 0.000001 itself does not. The SpsInc
            // case uses this to test the spouse's net income without comparing a double for exact
            // equality.
            return val < 0.000001 && val > -0.000001;
        }

        // This method is used by spouce(or all) returns. Please make sure the pay period is the same for all the relevant returns.
        public static void CopyFS12ToSpouceReturn(TaxEngineManager engineMgr)
        {
            // The whole copy runs inside one try with an empty catch. Any exception, such as an
            // FS12 table with no row 0 or a missing spouse engine, ends the copy at that point
            // with no message. Values already written to the spouse return stay in place.
            try
            {
                // Reads come from engineMgr and all writes below go to this linked spouse engine,
                // so engineMgr must be a return that has a spouse engine attached.
                TaxEngineManager spouceProc = engineMgr.SpouseEngineMgr;

                // Both returns keep their FS12 summary in row 0. Rows[0] throws on an empty table,
                // and that exception lands in the empty catch before anything is written.
                FS12Row fs12Row =
                    (((DataTable)engineMgr.DataCache.FS12).Rows)[0] as FS12Row;
                FS12Row spouceRow =
                    (((DataTable)spouceProc.DataCache.FS12).Rows)[0] as FS12Row;

                // Copy all the user input from "FS12Att" (Attachment page)
                foreach (FS12AttRow fs12AttRow in ((DataTable)engineMgr.DataCache.FS12Att).Rows)
                {
                    // KeySeq carries the attachment row's Seq so each value lands in the spouse
                    // row with the same sequence number, pairing entries one to one. A row whose
                    // Seq is null is skipped whole.
                    int KeySeq = -1;
                    if (fs12AttRow.IsSeqNull() == false)
                    {
                        KeySeq = fs12AttRow.Seq;
                        // Walks every column of the FS12Att schema. Seq is the key itself and SIN
                        // identifies the taxpayer, so both are left out and the spouse return
                        // keeps its own values for them.
                        foreach (DataColumn col in ((DataTable)engineMgr.DataCache.FS12Att).Columns)
                        {
                            // Nothing will be copied/overwritten if the input is blank.
                            if (!col.ColumnName.Equals("Seq") && !col.ColumnName.Equals("SIN") &&
                                fs12AttRow.IsNull(col) == false)
                            {
                                // Addresses the spouse cell by table, column and Seq. Null source
                                // cells are never sent, so a blank field here never clears a
                                // filled one on the spouse side. Example: if Seq 2 has an amount
                                // and a blank date, only the amount goes to the spouse's Seq 2.
                                spouceProc.SetData("FS12Att", col.ColumnName, KeySeq, fs12AttRow[col]);
                            }
                        }
                    }
                }

                // Assigned directly on the typed row objects after the attachment loop, so these
                // two lines are copied only when every attachment row went through without an
                // exception.
                spouceRow.Line2 = fs12Row.Line2;
                spouceRow.Line3 = fs12Row.Line3;
            }
            catch (Exception)
            {
            }
        }


        // This method is used by spouce(or all) returns. Please make sure the pay period is the same for all the relevant returns.
        public static void CopyFS12WToSpouceReturn(TaxEngineManager engineMgr)
        {
            // Follows the same pattern as CopyFS12ToSpouceReturn, applied to FS12W and FS12WAtt.
            // Attachment cells keyed by Seq are copied first, then two values of row 0, and any
            // exception is swallowed with partial writes left in place.
            try
            {
                TaxEngineManager spouceProc = engineMgr.SpouseEngineMgr;

                FS12WRow fs12Row =
                    (((DataTable)engineMgr.DataCache.FS12W).Rows)[0] as FS12WRow;
                FS12WRow spouceRow =
                    (((DataTable)spouceProc.DataCache.FS12W).Rows)[0] as FS12WRow;

                // Copy all the user input from "FS12WAtt" (Attachment page)
                foreach (FS12WAttRow fs12AttRow in ((DataTable)engineMgr.DataCache.FS12WAtt).Rows)
                {
                    // A row with a null Seq is skipped; the others keep their Seq as the key in
                    // the spouse return.
                    int KeySeq = -1;
                    if (fs12AttRow.IsSeqNull() == false)
                    {
                        KeySeq = fs12AttRow.Seq;
                        // Seq and SIN are excluded for the same reason as in the FS12 copy: one is
                        // the key and the other belongs to the source taxpayer.
                        foreach (DataColumn col in ((DataTable)engineMgr.DataCache.FS12WAtt).Columns)
                        {
                            // Nothing will be copied/overwritten if the input is blank.
                            if (!col.ColumnName.Equals("Seq") && !col.ColumnName.Equals("SIN") &&
                                fs12AttRow.IsNull(col) == false)
                            {
                                // Only non-null values are sent, so blank source cells leave the
                                // spouse's existing values untouched.
                                spouceProc.SetData("FS12WAtt", col.ColumnName, KeySeq, fs12AttRow[col]);
                            }
                        }
                    }
                }

                // The row-0 values are set only after all attachment rows were written without
                // error.
                spouceRow.Line2 = fs12Row.Line2;
                spouceRow.Line3 = fs12Row.Line3;
            }
            catch (Exception)
            {
            }
        }

        // This method is used by spouce(or all) returns. Please make sure the maternity pay period is the same for all the relevant returns.
        public static void CopyPS12ToSpouceReturn(TaxEngineManager engineMgr)
        {
            // Follows the same copy pattern for PS12 and PS12Att: Seq-keyed attachment cells
            // first, then values of row 0. The empty catch hides any failure, including a PS12
            // table with no rows in either return.
            try
            {
                TaxEngineManager spouceProc = engineMgr.SpouseEngineMgr;

                PS12Row fs12Row =
                    (((DataTable)engineMgr.DataCache.PS12).Rows)[0] as PS12Row;
                PS12Row spouceRow =
                    (((DataTable)spouceProc.DataCache.PS12).Rows)[0] as PS12Row;

                // Copy all the user input from "PS12Att" (Attachment page)
                foreach (PS12AttRow fs12AttRow in ((DataTable)engineMgr.DataCache.PS12Att).Rows)
                {
                    int KeySeq = -1;
                    if (fs12AttRow.IsSeqNull() == false)
                    {
                        KeySeq = fs12AttRow.Seq;
                        // Every column of PS12Att except Seq and SIN is a candidate, and only
                        // non-null cells are written.
                        foreach (DataColumn col in ((DataTable)engineMgr.DataCache.PS12Att).Columns)
                        {
                            // Nothing will be copied/overwritten if the input is blank.
                            if (!col.ColumnName.Equals("Seq") && !col.ColumnName.Equals("SIN") &&
                                fs12AttRow.IsNull(col) == false)
                            {
                                // Writes into the spouse engine's PS12Att at the same Seq as the
                                // source row.
                                spouceProc.SetData("PS12Att", col.ColumnName, KeySeq, fs12AttRow[col]);
                            }
                        }

                    }
                }

                // Row-0 values are set directly on the spouse's PS12 row once the attachment loop
                // has finished.
                spouceRow.Line2 = fs12Row.Line2;
                spouceRow.Line4 = fs12Row.Line5;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Copies FS12Att cells into PS12Att within the same return, not the spouse's. Each row
        /// with a Seq sends every non-null column except Seq and SIN to engineMgr.SetData under
        /// that Seq. Unlike the spouse copies, it leaves the main rows alone. Any exception stops
        /// it silently, keeping whatever was already written.
        /// </summary>
        public static void CopyFS12ToPS12(TaxEngineManager engineMgr)
        {
            try
            {
                // Copy all the user input from "FS12Att" (Attachment page)
                foreach (FS12AttRow fs12AttRow in ((DataTable)engineMgr.DataCache.FS12Att).Rows)
                {
                    int KeySeq = -1;
                    // Rows without a Seq have no key to write under in PS12Att and are skipped.
                    if (fs12AttRow.IsSeqNull() == false)
                    {
                        KeySeq = fs12AttRow.Seq;
                        foreach (DataColumn col in ((DataTable)engineMgr.DataCache.FS12Att).Columns)
                        {
                            // Nothing will be copied/overwritten if the input is blank.
                            if (!col.ColumnName.Equals("Seq") && !col.ColumnName.Equals("SIN") &&
                                fs12AttRow.IsNull(col) == false)
                            {
                                // Columns are addressed in PS12Att by their FS12Att names, so a
                                // value reaches PS12Att only under a column name the two tables
                                // share.
                                engineMgr.SetData("PS12Att", col.ColumnName, KeySeq, fs12AttRow[col]);
                            }
                        }

                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Maps a component's row to the instance name shown in the copy and clear prompts. Rows
        /// come in blocks of six: 0-5 BUS, 6-11 PROF, 12-17 COMM and 18-23 T2121, each numbered 1
        /// to 6 within its block. Example: Row 7 gives T2125[PROF](2), and Row 20 gives T2121(3).
        /// </summary>
        private static string GetT2125FormName(TaxFormWinFormComponent t2125cmp)
        {
            // Tests run in ascending order, so each branch only needs an upper bound. A negative
            // row still takes the first branch, giving a number of 0 or below.
            if (t2125cmp.Row < 6)
                return "T2125[BUS](" + (t2125cmp.Row + 1).ToString() + ")";
            else if (t2125cmp.Row < 12)
                return "T2125[PROF](" + (t2125cmp.Row - 5).ToString() + ")";
            else if (t2125cmp.Row < 18)
                return "T2125[COMM](" + (t2125cmp.Row - 11).ToString() + ")";
            else if (t2125cmp.Row < 24)
                return "T2121(" + (t2125cmp.Row - 17).ToString() + ")";

            // Rows of 24 and up fall through to an empty name, which is passed unchanged to
            // ConfirmCopy or ConfirmClear.
            return "";
        }


        #region HandleSwitchState standard method of processing states
        /* publicly available method that all form link controls should call */

        static public void GotoForm(IFormLinkDriver _driver, object sender, string toForm)
        {

            // start of comment text for spouce to spouce(or all) return copy.
            string strCopyDone = "The copy is done. Please go to the spouse's return to review the copied information.";
            // The English and French versions of one completion message. Both are handed to
            // ShowError with INF severity, so the same call shows an information notice after a
            // spouse copy.
            string strCopyDonef = "La copie est terminée. S'il vous plaît aller à la déclaration du conjoint pour examiner les informations copiées";
            // end of comment text for spouce to spouce(or all) return copy.

            switch (toForm)
            {
                // T1P1 to T1P4 open the matching page of the first T1 form through the driver.
                case "T1P1":
                    _driver.T1Page(ZenleRex.Graphics.FirstT1PageForm.T1_PAGE1);
                    break;
                case "T1P2":
                    _driver.T1Page(ZenleRex.Graphics.FirstT1PageForm.T1_PAGE2);
                    break;
                case "T1P3":
                    _driver.T1Page(ZenleRex.Graphics.FirstT1PageForm.T1_PAGE3);
                    break;
                case "T1P4":
                    _driver.T1Page(ZenleRex.Graphics.FirstT1PageForm.T1_PAGE4);
                    break;

                case "ClsNum":
                    // The class-number picker needs the clicked cell's table, column and row. If
                    // the sender is not a TaxFormWinFormComponent, the click does nothing.
                    TaxFormWinFormComponent t1cmp = sender as TaxFormWinFormComponent;
                    if (t1cmp != null)
                    {
                        _driver.PickClassNumber(t1cmp.TableName, t1cmp.ColumnName, t1cmp.Row);
                    }
                    break;

                case "T776Copy":
                    // The busy cursor is set before the prompt and the copy, and the finally block
                    // resets it even if a processor throws. With no catch here, such an exception
                    // still leaves GotoForm.
                    try
                    {
                        _driver.SetCursor(true);
                        TaxFormWinFormComponent t776cmp = sender as TaxFormWinFormComponent;
                        if (t776cmp != null)
                        {
                            int formSeq = t776cmp.Row;
                            // A negative row is clamped to 0, so the prompt and the copy both
                            // target the first T776. The prompt numbers from 1, so row 0 is named
                            // T776(1).
                            if (formSeq < 0)
                            {
                                formSeq = 0;
                            }
                            // && short-circuits: the copy runs only after the user confirms, and
                            // the done message appears only when CopyToSpouceReturn returns true.
                            if (_driver.ConfirmCopy("T776(" + (formSeq + 1).ToString() + ")") && TaxFormT776Processor.CopyToSpouceReturn(taxEngine, formSeq))
                            {
                                _driver.ShowError(strCopyDone, strCopyDonef, TaxEngineSeverity.INF);
                            }
                        }
                    }
                    finally
                    {
                        _driver.SetCursor(false);
                    }
                    break;


                case "T2125Copy":
                    try
                    {
                        _driver.SetCursor(true);
                        TaxFormWinFormComponent t2124cmp = sender as TaxFormWinFormComponent;
                        // The null check comes first, so GetT2125FormName never receives a null
                        // component. The row is passed to the processor unclamped, and the prompt
                        // name follows the six-row blocks of GetT2125FormName.
                        if ((t2124cmp != null) && _driver.ConfirmCopy(GetT2125FormName(t2124cmp)) && TaxFormT2124Processor.CopyToSpouceReturn(taxEngine, t2124cmp.Row))
                        {
                            _driver.ShowError(strCopyDone, strCopyDonef, TaxEngineSeverity.INF);
                        }
                    }
                    finally
                    {
                        _driver.SetCursor(false);
                    }
                    break;

                case "T2042Copy":
                    try
                    {
                        _driver.SetCursor(true);
                        TaxFormWinFormComponent t2042cmp = sender as TaxFormWinFormComponent;
                        if (t2042cmp != null)
                        {
                            // Unlike T776Copy, the row is used without clamping. The prompt
                            // numbers from 1, so row 2 is shown as T2042(3).
                            int formSeq = t2042cmp.Row;
                            if (_driver.ConfirmCopy("T2042(" + (formSeq + 1).ToString() + ")") && TaxFormT2042Processor.CopyToSpouceReturn(taxEngine, formSeq))
                            {
                                _driver.ShowError(strCopyDone, strCopyDonef, TaxEngineSeverity.INF);
                            }
                        }
                    }
                    finally
                    {
                        _driver.SetCursor(false);
                    }
                    break;

                case "FS12CP":
                    try
                    {
                        _driver.SetCursor(true);
                        // The prompt label defaults to the French name and switches to English
                        // only when the form language is ENGLISH.
                        string sf = "Annexe 12";
                        if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH) sf = "Schedule 12";

                        if (_driver.ConfirmCopy(sf))
                        {
                            // CopyFS12ToSpouceReturn returns nothing and swallows its own
                            // exceptions. Unlike the T776, T2125 and T2042 copies, no completion
                            // message is shown afterwards.
                            CopyFS12ToSpouceReturn(taxEngine);
                        }
                    }
                    finally
                    {
                        _driver.SetCursor(false);
                    }
                    break;

                case "FS12CPW":
                    try
                    {
                        _driver.SetCursor(true);
                        // Uses the same label rule as FS12CP: French by default, English only for
                        // ENGLISH. The copy itself works on FS12W and FS12WAtt.
                        string sf = "Dépenses pour l'accessibilité domiciliaire";
                        if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH) sf = "Home accessibility expenses";

                        if (_driver.ConfirmCopy(sf))
                        {
                            CopyFS12WToSpouceReturn(taxEngine);
                        }
                    }
                    finally
                    {
                        _driver.SetCursor(false);
                    }
                    break;


                case "PS12CP":
                    try
                    {
                        _driver.SetCursor(true);
                        // Shares the Schedule 12 label with FS12CP, but the copy works on the PS12
                        // tables.
                        string sf = "Annexe 12";
                        if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH) sf = "Schedule 12";

                        if (_driver.ConfirmCopy(sf))
                        {
                            CopyPS12ToSpouceReturn(taxEngine);
                        }
                    }
                    finally
                    {
                        _driver.SetCursor(false);
                    }
                    break;

                case "FS2PS12CP":
                    try
                    {
                        _driver.SetCursor(true);
                        // The FS12-to-PS12 copy stays within the current return and runs without a
                        // confirmation prompt, so the busy cursor covers only the copy.
                        CopyFS12ToPS12(taxEngine);
                    }
                    finally
                    {
                        _driver.SetCursor(false);
                    }
                    break;

                case "T777L18":
                    TaxFormWinFormComponent c777 = sender as TaxFormWinFormComponent;
                    if (c777 != null)
                    {
                        // Opens the T777L18 instance matching the clicked row, numbered from 1, so
                        // row 0 adds T777L18(1).
                        _driver.AddTaxForm("T777L18(" + (c777.Row + 1).ToString() + ")");
                    }
                    break;

                case "CLEAR":
                    try
                    {
                        _driver.SetCursor(true);
                        // The component's TableName decides both the name shown in the
                        // confirmation and which processor clears the data. A sender that is not a
                        // component makes the case do nothing apart from toggling the cursor.
                        TaxFormWinFormComponent clscmp = sender as TaxFormWinFormComponent;
                        if (clscmp != null)
                        {
                            string clsForm = "";
                            // Builds only the display name. An unlisted table leaves clsForm
                            // empty, and the empty name is still passed to ConfirmClear.
                            switch (clscmp.TableName)
                            {
                                case "T776P1":
                                    clsForm = "T776";
                                    break;
                                case "T777":
                                    clsForm = "T777";
                                    break;
                                case "T2124P1":
                                    clsForm = GetT2125FormName(clscmp);
                                    break;
                                case "T2042P1":
                                    // T2042 instances are named with the row plus one, the same
                                    // numbering as T2042Copy.
                                    clsForm = "T2042(" + (clscmp.Row + 1).ToString() + ")";
                                    break;
                                case "T1163P1":
                                    clsForm = "T1163";
                                    break;
                                default:
                                    break;
                            }
                            // Data is cleared only after ConfirmClear returns true. The two
                            // switches must list the same table names to keep the prompt and the
                            // action in step; an unlisted table clears nothing even when
                            // confirmed.
                            if (_driver.ConfirmClear(clsForm))
                            {
                                switch (clscmp.TableName)
                                {
                                    case "T776P1":
                                        TaxFormT776Processor.ClearForm(taxEngine, clscmp.Row);
                                        break;
                                    case "T777":
                                        TaxFormT777Processor.ClearForm(taxEngine, clscmp.Row);
                                        break;
                                    case "T2124P1":
                                        TaxFormT2124Processor.ClearForm(taxEngine, clscmp.Row);
                                        break;
                                    case "T2042P1":
                                        TaxFormT2042Processor.ClearForm(taxEngine, clscmp.Row);
                                        break;
                                    case "T1163P1":
                                        // T1163 is always cleared at row 0, whatever row the
                                        // component reports.
                                        TaxFormT1163Processor.ClearForm(taxEngine, 0);
                                        break;
                                    default:
                                        break;
                                }
                            }
                        }

                    }
                    finally
                    {
                        _driver.SetCursor(false);
                    }
                    break;

                case "FS12Att":
                    _driver.ShowFS12Att();
                    break;

                // FS3Attach_1 and FS3Attach open the same attachment view and differ only in the
                // flag passed to ShowFS3Att.
                case "FS3Attach_1":
                    _driver.ShowFS3Att(true);
                    break;

                case "FS3Attach":
                    _driver.ShowFS3Att(false);
                    break;

                case "L476":
                    // ShowDetailedAmount receives the items table plus the English and French
                    // titles of the detail dialog; L221_2 below follows the same pattern.
                    _driver.ShowDetailedAmount("L476Items", "Tax paid by instalments", "Impôt payé par acomptes provisionnels");
                    break;

                case "L221_2":
                    _driver.ShowDetailedAmount("L221_2Items", "Other carrying charges and expenses", "Autres frais financiers et dépenses");
                    break;

                // Each slip key maps to a TSlipType. The keys T4A(OAS), T4A(P) and T4A-RCA map to
                // T4AOAS, T4AP and T4ARCA, so a key and its enum name can differ by punctuation.
                case "T4":
                    _driver.gotoTSlip(TSlipType.T4);
                    break;
                case "RC62":
                    _driver.gotoTSlip(TSlipType.RC62);
                    break;
                case "T4A":
                    _driver.gotoTSlip(TSlipType.T4A);
                    break;
                case "T4E":
                    _driver.gotoTSlip(TSlipType.T4E);
                    break;
                case "T4RSP":
                    _driver.gotoTSlip(TSlipType.T4RSP);
                    break;
                case "T4RIF":
                    _driver.gotoTSlip(TSlipType.T4RIF);
                    break;
                case "T4PS":
                    _driver.gotoTSlip(TSlipType.T4PS);
                    break;
                case "T4A(OAS)":
                    _driver.gotoTSlip(TSlipType.T4AOAS);
                    break;
                case "T4A(P)":
                    _driver.gotoTSlip(TSlipType.T4AP);
                    break;

                case "T4A-RCA":
                    _driver.gotoTSlip(TSlipType.T4ARCA);
                    break;

                case "T5":
                    _driver.gotoTSlip(TSlipType.T5);
                    break;
                case "T5006":
                    _driver.gotoTSlip(TSlipType.T5006);
                    break;
                case "T5007":
                    _driver.gotoTSlip(TSlipType.T5007);
                    break;
                case "T5008":
                    _driver.gotoTSlip(TSlipType.T5008);
                    break;
                case "T3":
                    _driver.gotoTSlip(TSlipType.T3);
                    break;
                case "T5013":
                    _driver.gotoTSlip(TSlipType.T5013);
                    break;
                case "T10":
                    _driver.gotoTSlip(TSlipType.T10);
                    break;
                case "RC210":
                    _driver.gotoTSlip(TSlipType.RC210);
                    break;
                case "T2202":
                    _driver.gotoTSlip(TSlipType.T2202);
                    break;
                case "T4FHSA":
                    _driver.gotoTSlip(TSlipType.T4FHSA);
                    break;


                // Each RL key maps onto the RLslip value of the same name.
                case "RL1":
                    _driver.gotoRL(RLslip.RL1);
                    break;
                case "RL2":
                    _driver.gotoRL(RLslip.RL2);
                    break;
                case "RL3":
                    _driver.gotoRL(RLslip.RL3);
                    break;
                case "RL4":
                    _driver.gotoRL(RLslip.RL4);
                    break;
                case "RL5":
                    _driver.gotoRL(RLslip.RL5);
                    break;
                case "RL6":
                    _driver.gotoRL(RLslip.RL6);
                    break;
                case "RL7":
                    _driver.gotoRL(RLslip.RL7);
                    break;
                case "RL8":
                    _driver.gotoRL(RLslip.RL8);
                    break;
                case "RL10":
                    _driver.gotoRL(RLslip.RL10);
                    break;
                case "RL16":
                    _driver.gotoRL(RLslip.RL16);
                    break;
                case "RL18":
                    _driver.gotoRL(RLslip.RL18);
                    break;
                case "RL19":
                    _driver.gotoRL(RLslip.RL19);
                    break;
                case "RL20":
                    _driver.gotoRL(RLslip.RL20);
                    break;
                case "RL22":
                    _driver.gotoRL(RLslip.RL22);
                    break;
                case "RL25":
                    _driver.gotoRL(RLslip.RL25);
                    break;
                case "RL26":
                    _driver.gotoRL(RLslip.RL26);
                    break;
                case "RL24":
                    _driver.gotoRL(RLslip.RL24);
                    break;
                case "RL31":
                    _driver.gotoRL(RLslip.RL31);
                    break;

                case "T1GEN":
                    _driver.StartWizard();
                    break;

                case "T1Line104":
                    _driver.ShowT1Line104();
                    break;

                case "Alimony":
                    _driver.ShowTslipForm("Alimony");
                    break;

                case "T1Line130":
                    _driver.ShowT1Line130();
                    break;
                case "T1Line115":
                    _driver.ShowT1Line115();
                    break;

                case "L6802":
                    // When T1032 box LSp is checked, the line's own dialog opens. Otherwise,
                    // linked returns get the T1032 help text through ShowHelp, and a single return
                    // opens form D1.
                    if (taxEngine.IsChecked("T1032", "LSp"))
                    {
                        _driver.ShowT1Line6802();
                    }
                    else
                    {
                        if (taxEngine.IsLinkedReturns)
                        {
                            ShowHelp(_driver, "T1032", "L6802");
                        }
                        else
                        {
                            _driver.AddTaxForm("D1");
                        }
                    }
                    break;

                case "T1163L9896":
                    T1AdditionalInputManager.Show_T1163_L9896();
                    break;

                case "CPT30":
                    _driver.ShowCPT30();
                    break;

                case "L6804":
                    T1AdditionalInputManager.Show_T1032LineM();
                    break;

                case "T2209":
                    // T2209 and ForInc both open the foreign income dialog.
                    T1AdditionalInputManager.Show_ForeignInc();
                    break;

                case "T1032O":
                    // The T1032 pension optimizer needs linked returns and then the LSplit box.
                    // Each missing condition shows its own message, checked in that order, so an
                    // unlinked return always gets SPLIT_REQ1_ERR first.
                    if (!taxEngine.IsLinkedReturns)
                    {
                        _driver.ShowError(TaxEngineNLS.ErrorMessage(MSGID.SPLIT_REQ1_ERR));
                    }
                    else
                    {
                        if (taxEngine.IsChecked("T1032", "LSplit"))
                        {
                            _driver.ShowPensionOptimizer(true);
                        }
                        else
                        {
                            _driver.ShowError(TaxEngineNLS.ErrorMessage(MSGID.SPLIT_LSplit_ERR));
                        }
                    }
                    break;

                case "FWK":
                    _driver.AddTaxForm("D1");
                    break;

                case "TP_Q":
                    if (!taxEngine.IsLinkedReturns)
                    {
                        _driver.ShowError(TaxEngineNLS.ErrorMessage(MSGID.SPLIT_REQ1_ERR));
                    }
                    else
                    {

                        // The Quebec optimizer opens only with linked returns, Split checked and
                        // TP_Q Line10 above zero. A Line10 of 0 or less gives SPLIT_TPQ1_ERR.
                        // Passing false selects this variant, while the T1032 case passes true.
                        if (taxEngine.IsChecked("TP_Q", "Split") && taxEngine.GetValue("TP_Q", "Line10") > 0)
                        {
                            _driver.ShowPensionOptimizer(false);
                        }
                        else
                        {
                            _driver.ShowError(TaxEngineNLS.ErrorMessage(MSGID.SPLIT_TPQ1_ERR));
                        }
                    }
                    break;

                case "T1Line207":
                    T1AdditionalInputManager.Show_Line207();
                    break;

                case "T1Line256":
                    T1AdditionalInputManager.Show_Line256();
                    break;

                case "MED":
                    _driver.ShowMedicaExp();
                    break;

                case "RRSP":
                    _driver.ShowRRSP();
                    break;

                case "L252":
                    T1AdditionalInputManager.Show_Line252();
                    break;

                case "DEPS":
                    _driver.ShowDEPS();
                    break;

                case "FT1M":
                    _driver.ShowMovingExpenses();
                    break;

                case "FT777":
                    _driver.ShowFT777();
                    break;

                case "FT776":
                    _driver.ShowFT776();
                    break;

                case "TP128":
                    _driver.ShowTP128();
                    break;

                case "FT2042":
                    _driver.ShowFT2042();
                    break;

                case "FT2124":
                    // FT2124, FT2125, FT2124C, FT2032 and FT2121 share one dialog and differ only
                    // in the FormType they pass.
                    _driver.ShowFT2124(FT2124Processor.FormType.T2124P);
                    break;

                case "FT2125":
                    _driver.ShowFT2124(FT2124Processor.FormType.T2125P);
                    break;

                case "FT2124C":
                    _driver.ShowFT2124(FT2124Processor.FormType.T2124C);
                    break;

                case "FT2032":
                    _driver.ShowFT2124(FT2124Processor.FormType.T2032);
                    break;

                case "FT2121":
                    _driver.ShowFT2124(FT2124Processor.FormType.T2121);
                    break;

                case "PKDEP":    //person dependant pick event

                    // The driver returns the chosen dependant name. Null or empty means no choice
                    // was made, and nothing changes.
                    String child = _driver.PickDependantName();
                    if (String.IsNullOrEmpty(child))
                        break; //empty string, so don't select a person
                    int seq = -1;

                    //loop through each person to find the matching name...
                    DataTable depTbl = taxEngine.FindTable("Dependant");
                    // A linear search finds the first Dependant row whose child equals the chosen
                    // name exactly, with a case-sensitive comparison. Rows with a null or empty
                    // child are skipped, and when names repeat, the first matching row wins.
                    foreach (DataRow dep in depTbl.Rows)
                    {
                        DependantRow depRow = dep as DependantRow;
                        if ((null != depRow) && (!depRow.IschildNull()) && (depRow.child.Length != 0) &&
                            depRow.child.Equals(child))
                        {
                            seq = depRow.Seq;
                            break;
                        }
                    }
                    // If no row matches, seq stays at -1 and the case ends without a message.
                    if (seq == -1) break;

                    TaxFormWinFormComponent pkdepcmp = sender as TaxFormWinFormComponent;
                    // The sender must be a TaxFormWinFormComponent so the handler knows which
                    // field receives the dependant. Otherwise a bilingual error is shown and
                    // nothing is set.
                    if (null == pkdepcmp)
                    {
                        _driver.ShowError("Unexpected error. Cannot set the dependent.", "Erreur inattendue.", TaxEngineSeverity.ERROR);
                        break;
                    }

                    // Send the request to the PickNameHandler to do the dirty work
                    PickNameHandler.HandlePickRequest(pkdepcmp, seq);
                    break;

                case "RMDEP":    //person dependant clear event

                    TaxFormWinFormComponent rmdepcmp = sender as TaxFormWinFormComponent;
                    if (null == rmdepcmp)
                        break;

                    // Clears the dependant link for the clicked field through PickNameHandler. A
                    // sender that is not a component is ignored.
                    PickNameHandler.HandleClearRequest(rmdepcmp);

                    break;

                case "T778EI":
                    T1AdditionalInputManager.Show_T778EarnedIncome();
                    break;

                case "T1Line232":
                    T1AdditionalInputManager.Show_Line232();
                    break;

                case "T1Line251":
                    T1AdditionalInputManager.Show_Line251();
                    break;

                case "T1Line129":
                    T1AdditionalInputManager.Show_Line129();
                    break;

                case "S9Line1":
                    _driver.ShowDonations();
                    break;
                case "TPS":
                    TaxFormWinFormComponent l1 = sender as TaxFormWinFormComponent;
                    _driver.ListSelection(ListSelectionType.TPS, l1.TableName, l1.ColumnName, l1.RowId);
                    break;

                case "naics":
                    TaxFormWinFormComponent l = sender as TaxFormWinFormComponent;
                    _driver.ListSelection(ListSelectionType.NAICS, l.TableName, l.ColumnName, l.Row);
                    break;

                case "ForInc":
                    T1AdditionalInputManager.Show_ForeignInc();
                    break;

                case "ForBInc":
                    T1AdditionalInputManager.Show_ForeignBInc();
                    break;

                case "LogInc":
                    _driver.ShowLogging();
                    break;

                case "PrYeCG":
                    T1AdditionalInputManager.Show_PiorCapitalGains();
                    break;

                case "BusInc":
                    TaxFormWinFormComponent bincmp = sender as TaxFormWinFormComponent;
                    if (null != bincmp)
                    {
                        // Passes the clicked row to Show_BusInc. A sender that is not a component
                        // makes the click do nothing.
                        T1AdditionalInputManager.Show_BusInc(bincmp.Row);
                    }
                    break;

                case "T2125B":
                    TaxFormWinFormComponent t2125bcmp = sender as TaxFormWinFormComponent;
                    if (null != t2125bcmp)
                    {
                        // Picks the income dialog by row block. Rows below 6 or from 24 up go to
                        // Show_BusinessInc, 6-11 to Show_CommInc and 18-23 to Show_FishingInc,
                        // while 12-17 get the T2125_ROWS_ERR message. Example: row 20 opens
                        // Show_FishingInc, and row 14 shows the error.
                        if ((t2125bcmp.Row < 6) || (t2125bcmp.Row >= 24))
                        {
                            T1AdditionalInputManager.Show_BusinessInc(t2125bcmp.Row);
                        }
                        else if (t2125bcmp.Row < 12)
                        {
                            T1AdditionalInputManager.Show_CommInc(t2125bcmp.Row);

                        }
                        else if (t2125bcmp.Row >= 18)
                        {
                            T1AdditionalInputManager.Show_FishingInc(t2125bcmp.Row);
                        }
                        else
                        {
                            _driver.ShowError(TaxEngineNLS.ErrorMessage(MSGID.T2125_ROWS_ERR));
                        }
                    }
                    break;

                case "T2125P":
                    TaxFormWinFormComponent t2125profcmp = sender as TaxFormWinFormComponent;
                    if (null != t2125profcmp)
                    {
                        // Rows 12 and up, including those past 23, open Show_ProfesionalInc. Rows
                        // below 12 get T2125P_ROWS_ERR instead.
                        if (t2125profcmp.Row >= 12)
                        {
                            T1AdditionalInputManager.Show_ProfesionalInc(t2125profcmp.Row);
                        }
                        else
                        {
                            _driver.ShowError(TaxEngineNLS.ErrorMessage(MSGID.T2125P_ROWS_ERR));
                        }
                    }
                    break;

                case "L9600":
                    TaxFormWinFormComponent cmp = sender as TaxFormWinFormComponent;
                    if (null != cmp)
                    {
                        // The L9600 key and the clicked row go to the generic ShowAdditionalInfo
                        // overload that takes a row.
                        T1AdditionalInputManager.ShowAdditionalInfo("L9600", cmp.Row);
                    }
                    break;

                case "T777Line37":
                    TaxFormWinFormComponent tllcmp = sender as TaxFormWinFormComponent;
                    if (tllcmp != null)
                        T1AdditionalInputManager.Show_T777Line37(tllcmp.Row);
                    break;

                case "T777L17":
                    TaxFormWinFormComponent t777l17cmp = sender as TaxFormWinFormComponent;
                    if (t777l17cmp != null)
                        T1AdditionalInputManager.Show_T777Line17(t777l17cmp.Row);
                    break;

                case "T777L25":
                    TaxFormWinFormComponent t777l25cmp = sender as TaxFormWinFormComponent;
                    if (t777l25cmp != null)
                        T1AdditionalInputManager.Show_T777_Line25(t777l25cmp.Row);
                    break;

                case "TP128_110":
                    TaxFormWinFormComponent tp128Msgcmp = sender as TaxFormWinFormComponent;
                    if (tp128Msgcmp != null)
                    {
                        int formseq = tp128Msgcmp.Row;
                        // The message shows the row plus one, so row 0 refers to form 1.
                        _driver.ShowError(TaxEngineNLS.ErrorMessage1(MSGID.TP128_DIS_MSG, Convert.ToString(formseq + 1)));
                    }
                    break;

                case "TP80_110":
                    TaxFormWinFormComponent tp80Msgcmp = sender as TaxFormWinFormComponent;
                    if (tp80Msgcmp != null)
                    {
                        int formrow = tp80Msgcmp.Row;
                        int lineno = 1;
                        string formline = "135";

                        // Rows come in blocks of six, each tied to a form line label: 0-5 use 135,
                        // 6-11 use 139, and 12 and up use 137. lineno counts from 1 within the
                        // block. Example: row 8 gives lineno 3 with 139, and row 13 gives lineno 2
                        // with 137. The last block has no upper bound, so row 18 gives lineno 7.
                        if (formrow < 6)
                        {
                            lineno = lineno + formrow;
                        }
                        else if (formrow < 12)
                        {
                            lineno = lineno + (formrow - 6);
                            formline = "139";
                        }
                        else
                        {
                            lineno = lineno + (formrow - 12);
                            formline = "137";
                        }
                        // Both values are passed as strings to the two-argument message format for
                        // TP80_DIS_MSG.
                        _driver.ShowError(TaxEngineNLS.ErrorMessage2(MSGID.TP80_DIS_MSG, Convert.ToString(lineno), formline));
                    }
                    break;
                case "L8230":
                    TaxFormWinFormComponent prnt = sender as TaxFormWinFormComponent;
                    if (prnt != null)
                        T1AdditionalInputManager.Show_L8230(prnt.Row);
                    break;

                case "TP128L246":
                    TaxFormWinFormComponent tp128246 = sender as TaxFormWinFormComponent;
                    if (tp128246 != null)
                        T1AdditionalInputManager.Show_TP128L246(tp128246.Row);
                    break;

                case "TP128L346":
                    TaxFormWinFormComponent tp128346 = sender as TaxFormWinFormComponent;
                    if (tp128346 != null)
                        T1AdditionalInputManager.Show_TP128L346(tp128346.Row);
                    break;

                case "L212":
                    T1AdditionalInputManager.Show_Line212();
                    break;
                case "L249":
                    T1AdditionalInputManager.Show_Line249();
                    break;
                case "T936Line11":
                    T1AdditionalInputManager.Show_T936Line11();
                    break;
                case "T936Line12":
                    T1AdditionalInputManager.Show_T936Line12();
                    break;

                case "NLInsert":
                    _driver.ShowNLInsert();
                    break;

                case "StChg":
                    _driver.MaritalStatusChange();
                    break;

                case "SpsInc":
                    bool validMaritalStatus = true;
                    // MaritalStatus values 1 and 2 mark the status as invalid for this case. That
                    // both skips the spouse income dialog and ends GotoForm before FS5 is
                    // refreshed.
                    string maritalStatus = taxEngine.GetData("UserInfo", "MaritalStatus").ToString();
                    if (maritalStatus.Equals("1") ||
                        maritalStatus.Equals("2"))
                    {
                        validMaritalStatus = false;
                    }

                    // Load the dialog only if NetFile L5522_1 ("living together") question is "Yes"
                    if (taxEngine.GetData("Netfile", "L5522_1").ToString().Equals("Yes") & validMaritalStatus)
                    {
                        // The dialog opens only when the NetFile L5522_1 answer is exactly Yes and
                        // the status is valid. The single & evaluates both sides, so both GetData
                        // calls always run.
                        T1AdditionalInputManager.Show_SpouceInc();

                        // The dialog reopens, with the M_MAY_INC_SPS message each time, until the
                        // spouse net income is non-zero beyond the Zero tolerance or SpouseNoInc
                        // starts with Y. Closing it without meeting either condition keeps the
                        // loop going.
                        while (Zero(taxEngine.GetValue("UserInfo", "SpouceNetIncome")) && !taxEngine.GetData("UserInfo", "SpouseNoInc").ToString().StartsWith("Y"))
                        {
                            _driver.ShowError(TaxEngineNLS.ErrorMessage(MSGID.M_MAY_INC_SPS));

                            T1AdditionalInputManager.Show_SpouceInc();
                        }
                    }

                    if (!validMaritalStatus)
                    {
                        // Returns instead of breaking, so the FS5 refresh below is skipped for
                        // status codes 1 and 2.
                        return;
                    }

                    // Runs for every valid status, whether or not the dialog was shown.
                    taxEngine.RefreshTable("FS5");
                    break;

                case "MBL6130":
                    _driver.ShowMBL6130();
                    break;

                case "TP1Line128":
                    _driver.ShowTP1Line128();
                    break;

                case "Netfile5347":
                    T1AdditionalInputManager.Show_Netfile5347();
                    break;

                case "HELP":
                    TaxFormWinFormComponent cmp1 = sender as TaxFormWinFormComponent;
                    if (null != cmp1)
                    {
                        // Passes the clicked field's table and column to ShowHelp. Keys that
                        // ShowHelp does not list show nothing.
                        ShowHelp(_driver, cmp1.TableName, cmp1.ColumnName);
                    }
                    break;

                case "GST":
                    // Goes through ShowHelp with table UserInfo, which shows the GST/HST credit
                    // text for any column.
                    ShowHelp(_driver, "UserInfo", "GSTCredit");
                    break;

                case "FS10Line1":
                    T1AdditionalInputManager.Show_FS10Line1();
                    break;

                case "FS10Line3":
                    T1AdditionalInputManager.Show_FS10Line3();
                    break;

                case "FS10Line9":
                    T1AdditionalInputManager.Show_FS10Line9();
                    break;

                case "FS10_379":
                    T1AdditionalInputManager.Show_FS10Line379();
                    break;

				case "SK_SPP":
                    T1AdditionalInputManager.Show_SK_SPP();
                    break;

                case "F6835":
                    T1AdditionalInputManager.Show_L6835();
                    break;

                case "T1013":
                    // When the rep ID is chnaged, set the other dependant rep data in the T1013 form with the default data
                    TaxFormWinFormComponent t1013cmp = sender as TaxFormWinFormComponent;
                    // Acts on which T1013 field was clicked: P1Fname, P2Rep or SIN. Any other
                    // column, or a sender that is not a component, does nothing.
                    if (null != t1013cmp)
                    {
                        if (t1013cmp.ColumnName.Equals("P1Fname"))
                        {
                            // The P1 phone fields are taken from the taxpayer's UserInfo home and
                            // work phones each time P1Fname is clicked, replacing what was there.
                            taxEngine.SetData("T1013", "P1PhH", taxEngine.GetData("UserInfo", "PhoneHome"));
                            taxEngine.SetData("T1013", "P1PhW", taxEngine.GetData("UserInfo", "PhoneWork"));
                        }
                        else if (t1013cmp.ColumnName.Equals("P2Rep"))
                        {
                            try
                            {
                                // Defaults are read from T1013DefaultConfig.xml in the tax file
                                // save directory. When the file is absent, this step is skipped
                                // and only P6Name and the rep fields below are set.
                                string T1013DefFile = ApplicationStorage.TaxFileSaveDir + "T1013DefaultConfig.xml";
                                if (File.Exists(T1013DefFile))
                                {
                                    // Clone copies the T1013 schema without its rows, so ReadXml
                                    // loads the saved defaults into a table with matching columns.
                                    // If the XML holds no rows, Rows[0] throws, and the empty
                                    // catch below absorbs it.
                                    DataTable T1013DefaultCache = taxEngine.DataCache.T1013.Clone();
                                    T1013DefaultCache.ReadXml(T1013DefFile);

                                    foreach (DataColumn T1013col in T1013DefaultCache.Columns)
                                    {
                                        // Copies every non-null default column except the identity
                                        // and per-return fields listed here. A saved default
                                        // therefore never overwrites SIN, Confirmation, FileTime,
                                        // the two P1 phones, P6Name or P1Sin.
                                        if (!T1013col.ColumnName.Equals("SIN") &&
                                            !T1013col.ColumnName.Equals("Confirmation") &&
                                            !T1013col.ColumnName.Equals("FileTime") &&
                                            !T1013col.ColumnName.Equals("P1PhH") &&
                                            !T1013col.ColumnName.Equals("P1PhW") &&
                                            !T1013col.ColumnName.Equals("P6Name") &&
                                            !T1013col.ColumnName.Equals("P1Sin") &&
                                            !T1013DefaultCache.Rows[0].IsNull(T1013col.ColumnName))
                                        {
                                            taxEngine.SetData("T1013", T1013col.ColumnName, T1013DefaultCache.Rows[0][T1013col.ColumnName]);
                                        }
                                    }
                                }

                                // P6Name is first name, optional middle initial and last name,
                                // separated by single spaces. Example: First, M and Last give
                                // First M Last; with no initial the result is First Last.
                                string mName = taxEngine.GetString("UserInfo", "Initial");
                                if (0 == mName.Length)
                                    mName = " "; // Set mName to " " so there will be 2 space in the merged string
                                else
                                    mName = " " + mName + " ";
                                taxEngine.SetData("T1013", "P6Name",
                                    taxEngine.GetString("UserInfo", "FirstName") + mName + taxEngine.GetString("UserInfo", "LastName"));
                            }
                            catch (Exception) { }

                            // Runs outside the try, so even if loading defaults fails, the rep ID,
                            // names and level are filled from application properties. This happens
                            // only when both P2Rep and P2Level are still empty, so a rep already
                            // entered is kept.
                            string rep = taxEngine.GetString("T1013", "P2Rep");
                            string lvl = taxEngine.GetString("T1013", "P2Level");
                            if (rep.Length == 0 && lvl.Length == 0)
                            {
                                taxEngine.SetData("T1013", "P2Rep", (object)ApplicationStorage.GetProperty("RepID"));
                                taxEngine.SetData("T1013", "P2Fname", (object)ApplicationStorage.GetProperty("RepFname"));
                                taxEngine.SetData("T1013", "P2Lname", (object)ApplicationStorage.GetProperty("RepLname"));
                                taxEngine.SetData("T1013", "P2Level", (object)ApplicationStorage.GetProperty("T1013Lvl"));
                            }
                        }
                        else if (t1013cmp.ColumnName.Equals("SIN"))
                        {
                            // Clicking the SIN field of T1013 starts T1013 filing through the
                            // driver.
                            _driver.FileT1013();
                        }
                    }
                    break;

                case "T1135":
                    _driver.FileT1135();
                    break;

                case "ON479":
                    _driver.ShowOntarioONBENHelp();
                    break;

                case "TSLIP":
                    // The raw sender is handed to the driver, which decides from it which slip
                    // button was pressed.
                    _driver.HandleTSLIPButton(sender);
                    break;

                case "RC381":
                case "FS8":
                    // RC381 and FS8 share one rule. RC381 is added when TaxProcessor.RequireRC381
                    // returns true, otherwise FS8, whichever of the two keys was clicked.
                    if (TaxProcessor.RequireRC381(taxEngine))
                    {
                        _driver.AddTaxForm("RC381");
                    }
                    else
                    {
                        _driver.AddTaxForm("FS8");
                    }
                    break;

                case "LR37":
                    _driver.ShowLRCodes();
                    break;

                case "FS1":
                    // FS1 opens the form named t1gen rather than a form called FS1.
                    _driver.AddTaxForm("t1gen");
                    break;

                case "PRNT":
                    TaxFormBaseButton cmp2 = sender as TaxFormBaseButton;
                    // PRNT expects a TaxFormBaseButton rather than a form component. Any other
                    // sender prints nothing.
                    if (null != cmp2)
                    {
                        _driver.PrintForm(cmp2.TableName, cmp2.ColumnName);
                    }
                    break;

                case "T1135_AT":
                    TaxFormBaseButton T1135Cmp = sender as TaxFormBaseButton;
                    _driver.ShowT1135_AT(T1135Cmp.TableName);
                    break;

				 case "T2091":
                    // A Quebec return gets TP274(1) added before T2091(1); other provinces get
                    // only T2091(1).
                    if (taxEngine.ProvSymbol.Equals("QC"))
                    {
                        _driver.AddTaxForm("TP274(1)");
                    }
                    _driver.AddTaxForm("T2091(1)");
                    break;

                case "FS3":
                    // A Quebec return gets SG added before FS3, and every province then opens FS3
                    // itself under the toForm key.
                    if (taxEngine.ProvSymbol.Equals("QC"))
                    {
                        _driver.AddTaxForm("SG");
                    }
                    _driver.AddTaxForm(toForm);
                    break;

                case "L6014":
                    // Opens one of two fixed web pages chosen by form language: the English page
                    // only for ENGLISH, the French page otherwise.
                    if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                    {
                        _driver.ShowHTTPpage("https://www.canada.ca/en/revenue-agency/services/tax/individuals/topics/about-your-tax-return/tax-return/completing-a-tax-return/deductions-credits-expenses/line-449-climate-action-incentive/qualify-for-the-supplement.html");
                    } 
                    else
                    {
                        _driver.ShowHTTPpage("https://www.canada.ca/fr/agence-revenu/services/impot/particuliers/sujets/tout-votre-declaration-revenus/declaration-revenus/remplir-declaration-revenus/deductions-credits-depenses/ligne-449-incitatif-agir-climat/admissible-au-supplement.html");
                    }
                    break;

                default:
                    // An unlisted key is first offered to ShowAdditionalInfo, which returns true
                    // when it handled the key. Otherwise the key is opened as a tax form of that
                    // name.
                    if (!T1AdditionalInputManager.ShowAdditionalInfo(toForm))
                    {
                        _driver.AddTaxForm(toForm);
                    }
                    break;
            }
        }
        #endregion

        #region ShowHelp

        private static void NETFILE_L5507(IFormLinkDriver _driver)
        {
            string title = ""; string help = "";
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
            {
                title = "Aide pour ligne 5507";
                help = @"Déclarez les montants suivants à la ligne 55070:

le montant de revenu (perte) agricole net relatif à ""un associé commanditaire ou non engagé de façon active"" inclus à la zone 14100.

Si le revenu déclaré aux lignes 13500, 13700, 13900, 14100, et 14300 comprend un montant de provision de fin d’année fiscale d’une année antérieure, et que vous n’ête pas impliqué activement dans l’entreprise, mettre à jour la zone 55070 avec le montant de la provision.

Le montant (inclus aux lignes 13500, 13700, 13900, 14100, et 14300) qui représente la partie imposable d’un gain sur la disposition d’immobilisations admissibles provenant d’une entreprise que vous avez exploitée seul ou à laquelle vous avez participé activement comme associé.";
            }
            else
            {
                title = "Line 5507 help";
                help = @"Report the following amounts at line 55070:

Any limited or non-active partnership net farming income/loss.

If the self employment income reported at lines 13500, 13700, 13900, 14100, and 14300 includes a fiscal year end reserve income from a prior year and you are not actively involved in the business, update line 55070 with the reserve amount.

The self-employment amount (included in lines 13500, 13700, 13900, 14100, and 14300) that represents the taxable portion of gains on the disposition of eligible capital property from a business you carried alone or as an active partner.";
            }
            _driver.ShowHelpMessage(title, help);
        }

        /// <summary>
        /// Uses the same language rule. It is reached from HELP on a T1032 field and from the L6802
        /// link on linked returns, both through ShowHelp.
        /// </summary>
        private static void T1032_help(IFormLinkDriver _driver)
        {
            string title = ""; string help = "";
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
            {
                title = "Aide pour T1032";
                help = @"
Au-dessus de l'étape 1, vous trouverez 2 cases. Vous devez cochez  une ou tous les deux cases dépendant si vous êtes le pensionné ou non.

Si vous êtes le pensionné, alors étape 2 est remplie à partir de la grille de calcul (vous ne cochez pas la deuxième case au-dessus de l'étape 1). Si vous êtes le cessionnaire, alors vous cochez les deux cases et vous cliquez sur la ligne A pour inscrire le montant de la déclaration de votre conjoint.

Si vous avez crée des déclarations coupler, alors le logiciel transférera à partir d'une déclaration à l'autre. Mais vous devez toujours cochez une ou les deux cases au-dessus de l'étape 1.";
            }
            else
            {
                title = "T1032 help";
                help = @"
These are the instructions on how you can fill T1032.

The pensioner is the spouse who is transferring part of his/her pension to the other spouse. The pension transferee is the spouse getting the transfer.

Please start with the pensioner return. Above Step 1, you can see 2 check boxes. If you are the pensioner, then you need to check only the first box.
If you are the pensioner transferee, then you need to check both boxes.

If you are the pensioner, then Step 2 is filled from the worksheet(and you should not check the second check box above Step 1). If you are the pensioner transferee, and you created linked returns, then ZenleRex will transfer from one return to the other. But you still have to tick one or both check boxes above Step 1 as indicated above.

Please make sure to verify that the amount at line 30 of Step 5 on both returns is correct. Double click on line 35 if you need to modify the amount of line 35.
If you created linked returns, then you can use the Optimizer button to maximize the split percentage.";
            }
            _driver.ShowHelpMessage(title, help);
        }

        /// <summary>
        /// Shows the child care expense help, French only for FRENCH and English otherwise.
        /// ShowHelp reaches it through the UserT778 table key.
        /// </summary>
        private static void T778_help(IFormLinkDriver _driver)
        {
            string title = ""; string help = "";
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
            {
                title = "Aide pour T778";
                help = @"S.V.P veuillez noter que les frais de garde d’enfants sont demandés sur la déclaration du parent qui a un revenu net le moins élevé. Cependant, il y a des situations ou le parent avec le revenu net le plus élevé peut demander les frais de garde d’enfants; S.V.P referez-vous a la parti C de T778 pour plus de détails. En outre, la personne à charge doivent vivre avec vous (l'adresse de la personne à charge ne doit pas être fourni)";

            }
            else
            {
                title = "T778 help";
                help = @"Please note that child care expenses are claimed on the parent's return with the lower net income. There are some situations where the parent with the higher income can claim the child care expenses; see Part C of T778 for details. Also, the dependant have to live with you(the address of the dependant should not be provided).";
            }
            _driver.ShowHelpMessage(title, help);
        }

        /// <summary>
        /// Shows the Schedule 11 help, reached through the UserSchedule11 key, with the same
        /// French-or-English choice.
        /// </summary>
        private static void S11_help(IFormLinkDriver _driver)
        {
            string title = ""; string help = "";
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
            {
                title = "Aide pour Annexe 11";
                help = @"Selon les spécification de l'ARC le montant de la ligne 11 peut être différent de celle de la ligne 26000 si votre revenu est supérieur au premier seuil de revenu de la page 7 du T1 General. Dans ce cas la différence n'est pas due à une erreur de logiciel mais plutôt a une calcul spécifier par l'ARC.";
            }
            else
            {
                title = "Schedule 11 help";
                help = @"As per CRA requirements the amount of line 11(and equivalent line of the provincial S11 form) may not equal the amount of line 26000 if your income is higher than the first income threshold on page 7 of the T1 General form. In this case the difference is not due to a software error but due to an alternative method of computing this amount as specified by CRA.";
            }
            _driver.ShowHelpMessage(title, help);
        }

        /// <summary>
        /// Shows the CPP/QPP contribution help under the UserFederalTax key. The language choice
        /// works as in the other help methods.
        /// </summary>
        private static void S1_L308_help(IFormLinkDriver _driver)
        {
            string title = ""; string help = "";
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
            {
                title = "Aide pour cotisations au RPC ou au RRQ";
                help = @"Ce-ci est dû à un paiement en trop au RPC. La différence est ajoutée a la ligne 44800 de la page 4 de T1. Le maximum est ajusté en fonction du revenu. C'est également le même cas pour la ligne 31200. La différence est ajoutée a la ligne 45000 de la page 4 de T1.";
            }
            else
            {
                title = "CPP or QPP contributions help";
                help = @"This is usually due to a CPP overpayment. The difference is added to line 44800 on Page 4 of T1. Note that the maximum is pro-rated to the income. This is also the case for line 31200 (EI premiums). EI overpayments are added to line 45000.";
            }
            _driver.ShowHelpMessage(title, help);
        }

        /// <summary>
        /// Shows the GST/HST credit help. ShowHelp reaches it for any UserInfo column, and the GST
        /// case in GotoForm reaches it as well.
        /// </summary>
        private static void GST_help(IFormLinkDriver _driver)
        {
            string title = ""; string help = "";
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
            {
                title = "Aide pour demande du crédit pour la TPS/TVH";
                help = @"Vous n’avez plus à demander le crédit pour la TPS/TVH. Quand vous produisez votre déclaration, l’ARC déterminera votre admissibilité et vous informera si vous y avez droit.";
            }
            else
            {
                title = "GST/HST credit application help";
                help = @"You no longer have to apply for the GST/HST credit. When you file your return, the CRA will determine your eligibility and tell you if you are entitled to receive the credit.";
            }
            _driver.ShowHelpMessage(title, help);
        }

        /// <summary>
        /// Dispatches on the table key. Only NETFILE also checks the column, showing help for L5507
        /// alone, while each other listed table shows its one text whatever the column. Example:
        /// HELP on any UserInfo field opens the GST/HST credit text.
        /// </summary>
        private static void ShowHelp(IFormLinkDriver _driver,
                                    string _firstKey, string _secondKey)
        {
            switch (_firstKey)
            {
                case "NETFILE":
                    // Any other NETFILE column shows nothing.
                    if (_secondKey == "L5507")
                    {
                        NETFILE_L5507(_driver);
                    }
                    break;

                case "T1032":
                    T1032_help(_driver);
                    break;

                case "UserT778":
                    T778_help(_driver);
                    break;

                case "UserSchedule11":
                    S11_help(_driver);
                    break;

                case "UserFederalTax":
                    S1_L308_help(_driver);
                    break;

                case "UserInfo":
                    GST_help(_driver);
                    break;

                // Table keys not listed here show nothing, so a HELP link on such a field has no
                // visible effect.
                default:
                    break;
            }
        }

        #endregion

    }
}
