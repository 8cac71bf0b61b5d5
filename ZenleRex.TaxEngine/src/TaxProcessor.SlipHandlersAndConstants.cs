/*
 * Keeps spouse-linked slip rows in step between two returns, copies Quebec T4 amounts into RL1
 * rows, checks T4A entries against relevé data and reruns form processors, and holds the static
 * rate and limit constants that processing reads. The public T5, UserT3 and T5008 handlers read
 * the last entry's table, column and row index from TaxApplication.CurrentEngineManager. They pass
 * these to a private overload that does one of three things: copy a joined row into the spouse's
 * cache, clear that copy, or keep the two rows' shares adding to 100. A link is two-way, because
 * each row stores the other's Seq in JoinSeq, and every sync first checks that the spouse row
 * points back. Many writes run with EnableInMemDbNotification forced true and the previous setting
 * restored in a finally block. The static constants are initialized in textual order, so a field
 * derived from another field needs that field declared above it.
 */
using System;
using System.Windows;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;


namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        #region call back functions

        /// <summary>
        /// Call back for table end loading.
        /// </summary>
        public void EndLoadingCallBack(object sender)
        {
            // Returns early while the processor is inactive, and for any sender that is not a
            // TaxEngineManager with the same SIN as this processor's manager, so a load event from
            // another taxpayer's manager does not start processing here.
            TaxEngineManager engMgr = sender as TaxEngineManager;
            if (!this.isActive || engMgr == null || engMgr.SIN != this.engMgr.SIN)
                return;

            // Notifications stay off for the whole end-of-load pass and are turned back on in the
            // finally block, even when OnEndLoading or ProcessIncome throws; the exception itself
            // is swallowed.
            this.engMgr.DisableNotification = true;
            try
            {
                // The order is fixed: OnEndLoading finishes before ProcessIncome starts, and if
                // OnEndLoading throws, ProcessIncome does not run.
                this.OnEndLoading();
                this.ProcessIncome();
            }
            catch (Exception)
            {
            }
            finally
            {
                this.engMgr.DisableNotification = false;
            }
        }

        /// <summary>
        /// Event handler when a process table is refreshed
        /// </summary>
        void engMgr_ProcessTableRefresh(object sender, string tableName, int row)
        {
            // Passes the "ALL" column name, which the T4A code below treats as a request to
            // reprocess the whole row rather than one edited cell.
            if (!this.isActive)
                return;

            ProcessTable(tableName, "ALL", row);
        }
        #endregion

        /// <summary>
        /// Copies a T-slip row to spouse's session cache.
        /// </summary>
        private void CopyTslipToSpouse(DataTable dt, int seqFrom, int secTo)
        {
            // Writes every column of row seqFrom into row secTo of the spouse's table. SIN, Seq
            // and JoinSeq are skipped so the spouse row keeps its own keys, and the link is
            // written only in the Perc branch.
            foreach (DataColumn column in dt.Columns)
            {
                if (column.ColumnName.Equals("SIN") || column.ColumnName.Equals("Seq") || column.ColumnName.Equals("JoinSeq"))
                    continue;
                else if (column.ColumnName.Equals("Perc"))
                {
                    // The spouse gets the complement of the share: negatives become 0 and the
                    // result is subtracted from 100. For example, 60 becomes 40, 100 becomes 0 and
                    // is then stored as -1, and -1 becomes 0 and then 100.
                    double sourcePerc = this.engMgr.GetValue(dt.TableName, "Perc", seqFrom);
                    if (sourcePerc < 0)
                        sourcePerc = 0;
                    sourcePerc = 100 - sourcePerc;
                    // A zero or negative complement is stored as -1 rather than 0, because the
                    // handlers below accept -1 as a qualifying share while they reject 0.
                    if (sourcePerc < 0 || DblEqual(sourcePerc,0))
                        sourcePerc = -1;
                    // The spouse row's JoinSeq points back to seqFrom, and the write below points
                    // this row's JoinSeq at secTo, forming the two-way link that the handlers
                    // check before they sync.
                    engMgr.SpouseEngineMgr.SetData(dt.TableName, "Perc", secTo, sourcePerc);
                    engMgr.SpouseEngineMgr.SetData(dt.TableName, "JoinSeq", secTo, seqFrom);
                    // This row's JoinSeq is written with in-memory notification forced on, and the
                    // caller's setting is restored in finally even if SetData throws.
                    bool endable = engMgr.EnableInMemDbNotification;
                    try
                    {
                        this.engMgr.EnableInMemDbNotification = true;
                        engMgr.SetData(dt.TableName, "JoinSeq", seqFrom, secTo);
                    }
                    finally
                    {
                        this.engMgr.EnableInMemDbNotification = endable;
                    }
                }
                else
                    engMgr.SpouseEngineMgr.SetData(dt.TableName, column.ColumnName, secTo, engMgr.GetData(dt.TableName, column.ColumnName, seqFrom));
            }
        }

        /// <summary>
        /// Clears the joined data for spouse
        /// </summary>
        private void ClearJoinedData(DataTable dt, int seq)
        {
            // Blanks every column of the spouse row except SIN and Seq, JoinSeq included, which
            // cuts the spouse side of the link; the caller clears this row's JoinSeq itself.
            foreach (DataColumn column in dt.Columns)
            {
                if (column.ColumnName.Equals("SIN") || column.ColumnName.Equals("Seq"))
                    continue;
                engMgr.SpouseEngineMgr.SetData(dt, column.ColumnName, seq, "");
            }
        }

        #region T-Slips change handlers

        /// <summary>
        /// Processes RL2 slip.
        /// </summary>
        protected virtual void HandleRL2Update()
        {
        }


        /// <summary>
        /// Processes T4A slip.
        /// </summary>
        protected virtual void HandleT4AChange()
        {
        }

        /// <summary>
        /// Processes T4E slip.
        /// </summary>
        protected virtual void HandleT4EChange()
        {
        }

        /// <summary>
        /// Processes T4PS slip.
        /// </summary>
        protected virtual void HandleT4PSChange()
        {
        }

        /// <summary>
        /// Process T4FHSA slip.
        /// </summary>
        protected virtual void HandleT4FHSAChange()
        {
        }


        /// <summary>
        /// Processes T5 change for both husband and wife.
        /// </summary>
        protected virtual void HandleT5Change()
        {
            // Nothing is synced unless the return is linked to a spouse.
            if (!IsLinked)
                return;

            // Acts only when the last entry was made in T5. A concrete row index means one edited
            // cell, synced by column. An index of -1 means no single row, so every T5 row goes
            // through the copy-all path.
            if (!String.IsNullOrEmpty(TaxApplication.CurrentEngineManager.EntryTableName) &&
                 TaxApplication.CurrentEngineManager.EntryTableName.Equals("T5"))
            {
                string colname = TaxApplication.CurrentEngineManager.EntryColumnName;
                int seq = TaxApplication.CurrentEngineManager.EntryColIndex;
                if (seq != -1)
                    this.HandleT5Change(seq, colname, false);
                else
                {
                    // In copy-all mode only the branch that creates a link can fire, because both
                    // other branches require copyAll to be false. Rows that are already linked or
                    // unjoined are left as they are.
                    foreach (TaxDataRep.T5Row row in Data.T5.Rows)
                    {
                        foreach (DataColumn col in Data.T5.Columns)
                            this.HandleT5Change(row.Seq, "", true);
                    }
                }
            }
        }

        /// <summary>
        /// Processses T5 change for spouse linked slips
        /// </summary>
        private void HandleT5Change(int seq, string colName, bool copyAll)
        {
            // Finds the row whose Seq equals seq. It tries the row at that position first and
            // scans all rows only when that row's Seq differs. An index of -1 is read as row 0.
            TaxDataRep.T5Row row = null;
            if (seq == -1) seq = 0;
            if (seq < Data.T5.Rows.Count)
                row = Data.T5.Rows[seq] as TaxDataRep.T5Row;

            if (row == null || row.Seq != seq)
            {
                foreach (TaxDataRep.T5Row r in Data.T5.Rows)
                {
                    if (r.Seq == seq)
                    {
                        row = r;
                        break;
                    }
                }
            }

            // EntryTableName is cleared before any write. If these writes lead back into the
            // public HandleT5Change, its table-name check then stops it from running the sync
            // again.
            TaxApplication.CurrentEngineManager.EntryTableName = "";
            // A null share counts as 0. A share above 100 is clamped to 100 and written back to
            // the row with notification forced on; for example, 120 becomes 100.
            double perc = (!row.IsPercNull()) ? row.Perc : 0;
            if (perc > 100.0)
            {
                bool endable = engMgr.EnableInMemDbNotification;
                try
                {
                    this.engMgr.EnableInMemDbNotification = true;
                    row.Perc = perc = 100;
                }
                finally
                {
                    this.engMgr.EnableInMemDbNotification = endable;
                }
            }
            // Joined counts as yes when its text starts with "Y". JoinSeq holds the linked spouse
            // row's Seq as text, and a null or empty value becomes -1, meaning no link yet.
            bool isJoined = (!row.IsJoinedNull()) ? row.Joined.StartsWith("Y") : false;
            int joinSeq = (!(row.IsJoinSeqNull()) && row.JoinSeq.Length > 0) ? Convert.ToInt32(row.JoinSeq) : -1;
            // A share qualifies when it is above zero or exactly -1, the marker CopyTslipToSpouse
            // stores for a zero complement; a share of 0 blocks both creating and syncing a link.
            bool isSharePosit = (DblGreater(perc, 0.0) || DblEqual(perc, -1.0));

            // There are three cases. Joined with a qualifying share and no link creates a link by
            // copying into the spouse's first empty row. Not joined but still linked clears the
            // spouse row. Joined and linked keeps the pair in step. Any other combination does
            // nothing.
            if (isJoined && isSharePosit && joinSeq == -1)
            {
                TaxDataRep.T5Row joinedRow = engMgr.SpouseEngineMgr.FindEmptyRow("T5") as TaxDataRep.T5Row;
                this.CopyTslipToSpouse(Data.T5, seq, joinedRow.Seq);
            }
            else if (!isJoined && joinSeq != -1 && !copyAll)
            {
                // clear records in spouse's data
                this.ClearJoinedData(spouseEngMgr.DataCache.T5, joinSeq);
                // Clearing this row's JoinSeq finishes the unlink, since ClearJoinedData has
                // already blanked the spouse row's pointer back.
                row.JoinSeq = "";
            }
            else if (isJoined && isSharePosit && joinSeq >= 0 && !copyAll)
            {
                // Finds the spouse row by Seq in the same way as this row: by position first, then
                // by a full scan.
                TaxDataRep.T5Row joinedRow = null;
                if (joinSeq < spouseEngMgr.DataCache.T5.Rows.Count)
                    joinedRow = spouseEngMgr.DataCache.T5.Rows[joinSeq] as TaxDataRep.T5Row;
                if (joinedRow == null || joinedRow.Seq != joinSeq)
                {
                    foreach (TaxDataRep.T5Row r in spouseEngMgr.DataCache.T5.Rows)
                    {
                        if (r.Seq == joinSeq)
                        {
                            joinedRow = r;
                            break;
                        }
                    }
                }

                // Syncs only when the spouse row points back to this row's Seq. A missing row, a
                // null pointer or a one-way link ends the call without writing.
                if (joinedRow == null || joinedRow.IsJoinSeqNull() || Convert.ToInt32(joinedRow.JoinSeq) != row.Seq)
                    return;


                // The spouse's share is 100 minus this share, or 100 when this share is -1. For
                // example, 70 gives 30 and 100 gives 0, which is stored as -1. The value is
                // written only when it differs from the stored one.
                double joinedPerc = (perc < 0) ? 100.0 : 100 - perc;
                if (joinedRow.IsPercNull() || !DblEqual(joinedRow.Perc, joinedPerc))
                {
                    joinedRow.Perc = (joinedPerc < 0 || DblEqual(joinedPerc, 0)) ? -1 : joinedPerc;
                }

                // If only the percentage is changed,
                // no need to copy other data.
                if (!colName.Equals("Perc"))
                {
                    // Copies only the edited column to the linked spouse row; Perc is excluded
                    // because its complement has just been set above.
                    spouseEngMgr.SetData(
                        this.spouseEngMgr.DataCache.T5,
                        colName,
                        joinSeq,
                        engMgr.GetData(Data.T5, colName, seq));
                }
            }
        }

        /// <summary>
        /// Processes UserT3 table.
        /// </summary>
        protected virtual void HandleT3Change()
        {
            // Applies the same linked-slip sync as T5 to the UserT3 table, and acts only when the
            // last entry was made in "UserT3".
            if (!IsLinked)
                return;

            if (!String.IsNullOrEmpty(TaxApplication.CurrentEngineManager.EntryTableName) &&
                 TaxApplication.CurrentEngineManager.EntryTableName.Equals("UserT3"))
            {
                string colname = TaxApplication.CurrentEngineManager.EntryColumnName;
                int seq = TaxApplication.CurrentEngineManager.EntryColIndex;
                if (seq != -1)
                    this.HandleT3Change(seq, colname, false);
                else
                {
                    // A row index of -1 sends every UserT3 row through the copy-all path, which
                    // can only create new links.
                    foreach (TaxDataRep.UserT3Row row in Data.UserT3.Rows)
                    {
                        this.HandleT3Change(row.Seq, "", true);
                    }
                }
            }
        }

        /// <summary>
        /// Processses T3 change for spouse linked slips
        /// </summary>
        private void HandleT3Change(int seq, string colName, bool copyAll)
        {
            // Finds the UserT3 row by position first and by Seq scan second. Unlike the T5
            // overload, this one does not map -1 to 0 first.
            TaxDataRep.UserT3Row row = null;
            if (seq < Data.UserT3.Rows.Count)
                row = Data.UserT3.Rows[seq] as TaxDataRep.UserT3Row;

            if (row == null || row.Seq != seq)
            {
                foreach (TaxDataRep.UserT3Row r in Data.UserT3.Rows)
                {
                    if (r.Seq == seq)
                    {
                        row = r;
                        break;
                    }
                }
            }

            // The entry marker is cleared before the writes so they are not taken for a new UserT3
            // entry.
            TaxApplication.CurrentEngineManager.EntryTableName = "";
            double perc = (!row.IsPercNull()) ? row.Perc : 0;
            if (perc > 100.0)
            {
                bool endable = engMgr.EnableInMemDbNotification;
                try
                {
                    this.engMgr.EnableInMemDbNotification = true;
                    row.Perc = perc = 100;
                }
                finally
                {
                    this.engMgr.EnableInMemDbNotification = endable;
                }
            }
            // The Joined and JoinSeq parsing and the qualifying-share rule are the same as for T5:
            // "Y" prefix, empty means -1, and a share above 0 or equal to -1.
            bool isJoined = (!row.IsJoinedNull()) ? row.Joined.StartsWith("Y") : false;
            int joinSeq = (!(row.IsJoinSeqNull()) && row.JoinSeq.Length > 0) ? Convert.ToInt32(row.JoinSeq) : -1;
            bool isSharePosit = (DblGreater(perc, 0.0) || DblEqual(perc, -1.0));

            if (isJoined && isSharePosit && joinSeq == -1)
            {
                TaxDataRep.UserT3Row joinedRow = engMgr.SpouseEngineMgr.FindEmptyRow("UserT3") as TaxDataRep.UserT3Row;
                this.CopyTslipToSpouse(Data.UserT3, seq, joinedRow.Seq);
            }
            else if (!isJoined && joinSeq != -1 && !copyAll)
            {
                // clear records in spouse's data
                this.ClearJoinedData(spouseEngMgr.DataCache.UserT3, joinSeq);
                // This row's JoinSeq is blanked after the spouse row has been cleared, leaving
                // neither side linked.
                row.JoinSeq = "";
            }
            else if (isJoined && isSharePosit && joinSeq >= 0 && !copyAll)
            {
                TaxDataRep.UserT3Row joinedRow = null;
                if (joinSeq < spouseEngMgr.DataCache.UserT3.Rows.Count)
                    joinedRow = spouseEngMgr.DataCache.UserT3.Rows[joinSeq] as TaxDataRep.UserT3Row;
                if (joinedRow == null || joinedRow.Seq != joinSeq)
                {
                    foreach (TaxDataRep.UserT3Row r in spouseEngMgr.DataCache.UserT3.Rows)
                    {
                        if (r.Seq == joinSeq)
                        {
                            joinedRow = r;
                            break;
                        }
                    }
                }

                // Stops unless the spouse UserT3 row exists and its JoinSeq names this row's Seq.
                if (joinedRow == null || joinedRow.IsJoinSeqNull() || Convert.ToInt32(joinedRow.JoinSeq) != row.Seq)
                    return;

                // Same complement as T5. For example, a share of 25 gives the spouse 75, and a
                // share of -1 gives the spouse 100.
                double joinedPerc = (perc < 0) ? 100.0 : 100 - perc;
                if (joinedRow.IsPercNull() || !DblEqual(joinedRow.Perc, joinedPerc))
                {
                    joinedRow.Perc = (joinedPerc < 0 || DblEqual(joinedPerc, 0)) ? -1 : joinedPerc;
                }

                // If only the percentage is changed,
                // no need to copy other data.
                if (!colName.Equals("Perc"))
                {
                    // Only the edited column is pushed to the spouse; a change to Perc alone is
                    // handled by the complement above.
                    spouseEngMgr.SetData(
                        this.spouseEngMgr.DataCache.UserT3,
                        colName,
                        joinSeq,
                        engMgr.GetData(Data.UserT3, colName, seq));
                }
            }
        }

        /// <summary>
        /// Processes T5007 slips
        /// </summary>
        protected virtual void HandleT5007Change()
        {
        }

        /// <summary>
        /// Processes T5008 table
        /// </summary>
        protected virtual void HandleT5008Change()
        {
            // Applies the same linked-slip sync to T5008, and acts only when the last entry was
            // made in "T5008".
            if (!IsLinked)
                return;

            if (!String.IsNullOrEmpty(TaxApplication.CurrentEngineManager.EntryTableName) &&
                 TaxApplication.CurrentEngineManager.EntryTableName.Equals("T5008"))
            {
                string colname = TaxApplication.CurrentEngineManager.EntryColumnName;
                int seq = TaxApplication.CurrentEngineManager.EntryColIndex;
                if (seq != -1)
                    this.HandleT5008Change(seq, colname, false);
                else
                {
                    foreach (TaxDataRep.T5008Row row in Data.T5008.Rows)
                    {
                        this.HandleT5008Change(row.Seq, "", true);
                    }
                }
            }
        }

        /// <summary>
        /// Processses T5008 change for spouse linked slips
        /// </summary>
        private void HandleT5008Change(int seq, string colName, bool copyAll)
        {
            // Finds the T5008 row by position first, then by a Seq scan, and then applies the same
            // three-way link rules.
            TaxDataRep.T5008Row row = null;
            if (seq < Data.T5008.Rows.Count)
                row = Data.T5008.Rows[seq] as TaxDataRep.T5008Row;

            if (row == null || row.Seq != seq)
            {
                foreach (TaxDataRep.T5008Row r in Data.T5008.Rows)
                {
                    if (r.Seq == seq)
                    {
                        row = r;
                        break;
                    }
                }
            }

            // Clears the entry marker before writing, and clamps a share above 100 to 100 in the
            // same way as the other slip types.
            TaxApplication.CurrentEngineManager.EntryTableName = "";
            double perc = (!row.IsPercNull()) ? row.Perc : 0;
            if (perc > 100.0)
            {
                bool endable = engMgr.EnableInMemDbNotification;
                try
                {
                    this.engMgr.EnableInMemDbNotification = true;
                    row.Perc = perc = 100;
                }
                finally
                {
                    this.engMgr.EnableInMemDbNotification = endable;
                }
            }
            bool isJoined = (!row.IsJoinedNull()) ? row.Joined.StartsWith("Y") : false;
            int joinSeq = (!(row.IsJoinSeqNull()) && row.JoinSeq.Length > 0) ? Convert.ToInt32(row.JoinSeq) : -1;
            bool isSharePosit = (DblGreater(perc, 0.0) || DblEqual(perc, -1.0));

            // Creates a link by copying this row into the spouse's first empty T5008 row when the
            // row is joined, its share qualifies and it has no JoinSeq yet.
            if (isJoined && isSharePosit && joinSeq == -1)
            {
                TaxDataRep.T5008Row joinedRow = engMgr.SpouseEngineMgr.FindEmptyRow("T5008") as TaxDataRep.T5008Row;
                this.CopyTslipToSpouse(Data.T5008, seq, joinedRow.Seq);
            }
            else if (!isJoined && joinSeq != -1 && !copyAll)
            {
                // clear records in spouse's data
                this.ClearJoinedData(spouseEngMgr.DataCache.T5008, joinSeq);
                row.JoinSeq = "";
            }
            else if (isJoined && isSharePosit && joinSeq >= 0 && !copyAll)
            {
                TaxDataRep.T5008Row joinedRow = null;
                if (joinSeq < spouseEngMgr.DataCache.T5008.Rows.Count)
                    joinedRow = spouseEngMgr.DataCache.T5008.Rows[joinSeq] as TaxDataRep.T5008Row;
                if (joinedRow == null || joinedRow.Seq != joinSeq)
                {
                    foreach (TaxDataRep.T5008Row r in spouseEngMgr.DataCache.T5008.Rows)
                    {
                        if (r.Seq == joinSeq)
                        {
                            joinedRow = r;
                            break;
                        }
                    }
                }

                // Requires a two-way link before any sync is written, exactly as in the T5 and
                // UserT3 overloads.
                if (joinedRow == null || joinedRow.IsJoinSeqNull() || Convert.ToInt32(joinedRow.JoinSeq) != row.Seq)
                    return;


                // The spouse's share is the complement, with a result of 0 or less stored as -1.
                double joinedPerc = (perc < 0) ? 100.0 : 100 - perc;
                if (joinedRow.IsPercNull() || !DblEqual(joinedRow.Perc, joinedPerc))
                {
                    joinedRow.Perc = (joinedPerc < 0 || DblEqual(joinedPerc, 0)) ? -1 : joinedPerc;
                }

                // If only the percentage is changed,
                // no need to copy other data.
                if (!colName.Equals("Perc"))
                {
                    spouseEngMgr.SetData(
                        this.spouseEngMgr.DataCache.T5008,
                        colName,
                        joinSeq,
                        engMgr.GetData(Data.T5008, colName, seq));
                }
            }
        }

        /// <summary>
        /// Processes T5013 table
        /// </summary>
        protected virtual void HandleT5013Change()
        {
        }
        #endregion

        #region T4AP processing

        /// <summary>
        /// Processing T4AP
        /// </summary>
        private void ProcessT4AP()
        {
            // Recomputes Line20 on each UserT4AP row as the sum of the non-null values from Line14
            // to Line19. For example, Line14 = 100 and Line16 = 50 with the rest null gives Line20
            // = 150. Any exception ends the pass quietly, and rows already done keep their new
            // totals.
            try
            {
                TaxDataRep.UserT4APDataTable dt = Data.UserT4AP;
                if (dt == null)
                    return;

                foreach (DataRow row in dt.Rows)
                {
                    TaxDataRep.UserT4APRow t4ap = row as TaxDataRep.UserT4APRow;
                    // Rows whose Unlnk starts with "Y" keep their stored Line20 and are not
                    // recomputed.
                    if (!t4ap.IsUnlnkNull() && t4ap.Unlnk.StartsWith("Y"))
                        continue;

                    // Line20 is reset to 0 before summing, so running the pass again does not add
                    // the old total twice.
                    t4ap.Line20 = 0;
                    if (!t4ap.IsLine14Null())
                        t4ap.Line20 += t4ap.Line14;
                    if (!t4ap.IsLine15Null())
                        t4ap.Line20 += t4ap.Line15;
                    if (!t4ap.IsLine16Null())
                        t4ap.Line20 += t4ap.Line16;
                    if (!t4ap.IsLine17Null())
                        t4ap.Line20 += t4ap.Line17;
                    if (!t4ap.IsLine18Null())
                        t4ap.Line20 += t4ap.Line18;
                    if (!t4ap.IsLine19Null())
                        t4ap.Line20 += t4ap.Line19;
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion


        #region T4F, F2
        /// <summary>
        /// Processes T4F
        /// </summary>
        private void ProcessFishingIncome()
        {
            // Reruns the T2124P1 form processor at index 18, and does nothing if the engine
            // returns no processor.
            TaxFormProcessor processor = engMgr.GetProcessor("T2124P1", 18);
            if (processor != null)
                processor.ProcessForm();
        }
        #endregion

        #region T4A, T4E, T4PS, T4FHSA

        #region T-Slip entry validation

        /// <summary>
        /// Validates the entry of T4A amounts and reports when a T4A slip
        /// has amounts for both RL1 and RL2.
        /// </summary>
        private void ValidateTSlipsEntries(string colName)
        {
            // Runs only for QC returns where QC_NETFILE UnlinkRLs does not start with "Y". It
            // raises an information message when the amount just entered on a UserT4A row belongs
            // to one relevé while the row already has data for the other.
            TaxEngineManager engMgr = this.engMgr;
            if (!engMgr.ProvSymbol.Equals("QC") || engMgr.GetString("QC_NETFILE", "UnlinkRLs").StartsWith("Y"))
                return;

            string tableName = ProcessingTableName;
            int rowIndex = ProcessingRowId;

            // Skips "ALL" refreshes, tables other than UserT4A, and row indexes past the end of
            // UserT4A.
            if (String.IsNullOrEmpty(tableName) || colName.Equals("ALL") || 
                !tableName.Equals("UserT4A") || rowIndex >= this.engMgr.DataCache.UserT4A.Rows.Count)
                return;

            double amount = this.engMgr.GetValue(this.engMgr.DataCache.UserT4A, colName, rowIndex);
            // A zero amount never raises the message, so clearing a field does not report.
            if (TaxFormProcessor.DblEqualST(amount, 0))
                return;

            TaxDataRep.UserT4ARow t4aRow = this.engMgr.DataCache.UserT4A.Rows[rowIndex] as TaxDataRep.UserT4ARow;
            if (t4aRow == null)
                return;

            // An RLId of 0 means no relevé row is tied to this slip, so there is nothing to name
            // in the message.
            int releID = engMgr.GetInt("UserT4A", "RLId", rowIndex);
            if (releID == 0)
                return;

            string releve = "";
            string relInOri = "";
            // For example, a row with RL1 data and an edited column that feeds RL2 reports
            // "RL1[n]" along with "RL2"; the reverse case swaps the two names. Any other case
            // returns with no message.
            if (TaxFormProcessor.HasRL1Data(t4aRow) && TaxFormProcessor.IsT4AToRL2Line(colName))
            {
                releve = "RL1";
                relInOri = "RL2";
            }
            else if (TaxFormProcessor.HasRL2Data(t4aRow) && TaxFormProcessor.IsT4AToRL1Line(colName))
            {
                releve = "RL2";
                relInOri = "RL1";
            }
            else
                return;

            // The message key is the relevé name followed by its RLId in brackets, such as RL2[3].
            engMgr?.ReportError2(TaxEngineSeverity.INFO,
                                   MSGID.T4AHasRL1AndRL2Info,
                                   String.Format("{0}[{1}]", releve, releID),
                                   relInOri);
        }

        #endregion

        /// <summary>
        /// Processes T4A slip
        /// </summary>
        private void ProcessUserT4A(string colname)
        {
            // Validation runs first for every column. The edited column then picks which T2124P1
            // processor index reruns: Line20 runs 6, Line48 or Line105_1 runs 0, and Line48P runs
            // 12. Other columns run nothing.
            ValidateTSlipsEntries(colname);

            if (colname.Equals("Line20"))
            {
                TaxFormProcessor processor = engMgr.GetProcessor("T2124P1", 6);
                if (processor != null)
                    processor.ProcessForm();
            }
            else if (colname.Equals("Line48") || colname.Equals("Line105_1"))
            {
                TaxFormProcessor processor = engMgr.GetProcessor("T2124P1", 0);
                if (processor != null)
                    processor.ProcessForm();
            }
            else if (colname.Equals("Line48P"))
            {
                TaxFormProcessor processor = engMgr.GetProcessor("T2124P1", 12);
                if (processor != null)
                    processor.ProcessForm();
            }
            else if (colname.Equals("ALL"))
            {
                // On "ALL", each processor runs only when its related total is above 0.001, so
                // totals that are zero or nearly zero do not trigger it; UserT3 Line24 also
                // triggers index 0.
                if (GetMultiValue(engMgr.DataCache.UserT4A, "Line20") > 0.001)
                {
                    TaxFormProcessor processor = engMgr.GetProcessor("T2124P1", 6);
                    if (processor != null)
                        processor.ProcessForm();
                }
                if (GetMultiValue(engMgr.DataCache.UserT4A, "Line48") > 0.001 ||
                    GetMultiValue("UserT3", "Line24") > 0.001 ||
                    GetMultiValue(engMgr.DataCache.UserT4A, "Line105_1") > 0.001)
                {
                    TaxFormProcessor processor = engMgr.GetProcessor("T2124P1", 0);
                    if (processor != null)
                        processor.ProcessForm();
                }
                if (GetMultiValue(engMgr.DataCache.UserT4A, "Line48P") > 0.001)
                {
                    TaxFormProcessor processor = engMgr.GetProcessor("T2124P1", 12);
                    if (processor != null)
                        processor.ProcessForm();
                }
            }
        }

        /// <summary>
        /// Initializes Releve1 from T4A.
        /// </summary>
        protected virtual void InitReLeve1FromT4A()
        { 
        }

        /// <summary>
        /// Initializes Releve1.
        /// </summary>
        private void InitRL1()
        {
            // Fills RL1 from T4 first, then calls the overridable T4A hook, which does nothing in
            // this class.
            TaxProcessor.InitReLeve1FromT4(engMgr);

            InitReLeve1FromT4A();
        }

        #endregion

        #region static methods

        /// <summary>
        /// Gets next RLId.
        /// </summary>
        public static int getNextRLId(DataTable tableName, string releveName, int seq, TaxEngineManager engMgr)
        {
            // Takes the Seq of the first empty row in the relevé table. The slip's RLId gets that
            // Seq + 1, and the relevé row's TsId and TsName get the slip's Seq + 1 and table name,
            // so 0 can mean no link. For example, relevé Seq 3 and slip Seq 0 give RLId 4 and TsId
            // 1. The method returns the 0-based relevé row.
            int lastReleSeq;
            lastReleSeq = (int)engMgr.FindEmptyRow(releveName)["Seq"];
            // All three writes run with notification forced on, and the caller's setting is
            // restored in finally even if a write throws.
            bool endable = engMgr.EnableInMemDbNotification;
            try
            {
                engMgr.EnableInMemDbNotification = true;
                engMgr.SetData(tableName, "RLId", seq, lastReleSeq + 1);
                engMgr.SetData(releveName, "TsId", lastReleSeq, seq + 1);
                engMgr.SetData(releveName, "TsName", lastReleSeq, tableName.TableName);
            }
            finally
            {
                engMgr.EnableInMemDbNotification = endable;
            }
            return lastReleSeq;
        }

        
        /// <summary>
        /// Decides whether this row is empty or not.
        /// 0 or 0.0 are counted as empty.
        /// </summary>
        public static bool isRowEmpty(DataTable dt, DataRow row)
        {
            // Returns false at the first column with content, meaning non-empty text other than
            // "0" and "0.0". The columns SIN, Seq, RLId, TsId, TsName and EmpNm are ignored.
            // "0.00" or "False" count as content, while a row with only EmpNm filled counts as
            // empty.
            for (int colIndex = 0; colIndex < dt.Columns.Count; colIndex++)
            {
                if (!dt.Columns[colIndex].ColumnName.Equals("SIN") &&
                    !dt.Columns[colIndex].ColumnName.Equals("Seq") &&
                    !dt.Columns[colIndex].ColumnName.Equals("RLId") &&
                    !dt.Columns[colIndex].ColumnName.Equals("TsId") &&
                    !dt.Columns[colIndex].ColumnName.Equals("TsName") &&
                    !dt.Columns[colIndex].ColumnName.Equals("EmpNm") &&
                    !row.IsNull(colIndex))
                {
                    string val = row[colIndex].ToString();
                    if (val.Length > 0 && !val.Equals("0") && !val.Equals("0.0"))
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Copies T4 to releve1's T4 table
        /// </summary>
        public static void InitReLeve1FromT4(TaxEngineManager engMgr)
        {
            // Copies Quebec T4 slips into linked RL1 rows. Both tables must exist, and UnlinkRLs
            // in QC_NETFILE must not start with "Y".
            TaxDataRep.T4DataTable t4Dt = engMgr.DataCache.T4;
            TaxDataRep.RL1DataTable rl1 = engMgr.DataCache.RL1;

            if (t4Dt == null || rl1 == null)
                return;

            if (engMgr.GetString("QC_NETFILE", "UnlinkRLs").StartsWith("Y"))
                return;

            // Perform action after this foreach loop, because changes in a loop invalidate the 
            // iterator.
            List<TaxDataRep.T4Row> nonEmptyRowsInT4 = new List<TaxDataRep.T4Row>();
            List<TaxDataRep.T4Row> emptyRelatedRowsInT4 = new List<TaxDataRep.T4Row>();
            foreach (TaxDataRep.T4Row t4Row in engMgr.DataCache.T4.Rows)
            {
                // Only T4 rows whose Line10 maps to QC are used. compId turns the 1-based RLId
                // into the RL1 row index, and a linked RL1 row whose Unlnk starts with "Y" is left
                // alone.
                if (t4Row.IsLine10Null() || !engMgr.ProvicialSymbol(t4Row.Line10).Equals("QC"))
                    continue;
                int compId = t4Row.RLId - 1;
                if (compId >= 0 && engMgr.GetString("RL1", "Unlnk", compId).StartsWith("Y"))
                    continue;
                // Non-empty rows are copied to RL1. Empty rows that still carry an RLId above 0
                // have their RL1 lines zeroed, so deleting a T4 clears the amounts it fed.
                if (!isRowEmpty(t4Dt, t4Row))
                    nonEmptyRowsInT4.Add(t4Row);
                else if (!t4Row.IsRLIdNull() && t4Row.RLId > 0)
                    emptyRelatedRowsInT4.Add(t4Row);
            }

            foreach (TaxDataRep.T4Row t4Row in nonEmptyRowsInT4)
            {
                try
                {
                    int rl1RowNum;
                    // An RLId of 0 means no RL1 row is linked yet, so getNextRLId claims one;
                    // otherwise RLId - 1 is the existing row.
                    if (t4Row.RLId == 0)
                        rl1RowNum = TaxProcessor.getNextRLId(t4Dt, "RL1", t4Row.Seq, engMgr);
                    else
                        rl1RowNum = t4Row.RLId - 1;

                    //Set line value
                    engMgr.SetData(rl1, rl1.EmpNmColumn, rl1RowNum, (!t4Row.IsEmpNmNull()) ? t4Row.EmpNm : "");
                    engMgr.SetData(rl1, rl1.LineBColumn, rl1RowNum, t4Row.Line17);      //From T4, Line 17
                    engMgr.SetData(rl1, rl1.LineBBColumn, rl1RowNum, t4Row.Line17A);    //From T4, Line 17A
                    engMgr.SetData(rl1, rl1.LineB1Column, rl1RowNum, t4Row.Line16);     //From T4, Line 16
                    engMgr.SetData(rl1, rl1.LineB2Column, rl1RowNum, t4Row.Line16A);    //From T4, Line 16A
                    engMgr.SetData(rl1, rl1.LineCColumn, rl1RowNum, t4Row.Line18);      //From T4, Line 18
                    engMgr.SetData(rl1, rl1.LineDColumn, rl1RowNum, t4Row.Line20);      //From T4, Line 20
                    engMgr.SetData(rl1, rl1.LineFColumn, rl1RowNum, t4Row.Line44);      //From T4, Line 44
                    engMgr.SetData(rl1, rl1.LineMColumn, rl1RowNum, t4Row.Line42);      //From T4, Line 42
                    engMgr.SetData(rl1, rl1.LineNColumn, rl1RowNum, t4Row.Line46);      //From T4, Line 46
                    engMgr.SetData(rl1, rl1.LineHColumn, rl1RowNum, t4Row.Line55);      //From T4, Line 55
                    // L9 and L10 get half of T4 Line39 and Line41; for example, 1000 on Line39
                    // puts 500 in L9.
                    engMgr.SetData(rl1, rl1.LineL9Column, rl1RowNum, t4Row.Line39 * 0.50); //50% of T4, Line 39
                    engMgr.SetData(rl1, rl1.LineL10Column, rl1RowNum, t4Row.Line41 * 0.50);//50% of T4, Line 41
                }
                catch (Exception)
                {
                    // If any write for a row throws, that row is skipped and the remaining rows
                    // are still copied.
                    continue;
                }
            }

            foreach (TaxDataRep.T4Row t4Row in emptyRelatedRowsInT4)
            {
                // Every line copied from the T4 is zeroed, including BB, B2, L9 and L10.
                int rl1RowNum = t4Row.RLId - 1;

                //Set line value(s)
                engMgr.SetData(rl1, rl1.EmpNmColumn, rl1RowNum, "");
                engMgr.SetData(rl1, rl1.LineBColumn, rl1RowNum, 0d);
                engMgr.SetData(rl1, rl1.LineB1Column, rl1RowNum, 0d);
                engMgr.SetData(rl1, rl1.LineCColumn, rl1RowNum, 0d);
                engMgr.SetData(rl1, rl1.LineDColumn, rl1RowNum, 0d);
                engMgr.SetData(rl1, rl1.LineFColumn, rl1RowNum, 0d);
                engMgr.SetData(rl1, rl1.LineMColumn, rl1RowNum, 0d);
                engMgr.SetData(rl1, rl1.LineNColumn, rl1RowNum, 0d);
                engMgr.SetData(rl1, rl1.LineHColumn, rl1RowNum, 0d);
                engMgr.SetData(rl1, rl1.LineBBColumn, rl1RowNum, 0d);
                engMgr.SetData(rl1, rl1.LineB2Column, rl1RowNum, 0d);
                engMgr.SetData(rl1, rl1.LineL9Column, rl1RowNum, 0d);
                engMgr.SetData(rl1, rl1.LineL10Column, rl1RowNum, 0d);
            }
        }
        #endregion

        /// <summary>
        /// Static and mutable, so setting it affects every TaxProcessor in the process.
        /// </summary>
        public static bool SkipWITBTest = false;

        private static double RCA_Line5_13Const = 126350d;

        #region Claw Back in Quebec

        /// <summary>
        /// Also a static, process-wide flag shared by all instances.
        /// </summary>
        public static bool OptimizerIsOn = false;

        /// <summary>
        /// Public and not readonly. The two OAS_MAX_BENEFIT fields are computed once when the type
        /// is initialized, so a later change to MIN or MAX does not update them.
        /// </summary>
        public static double OAS_CLAWBACK_MIN = 93454d;
        public static double OAS_CLAWBACK_MAX1 = 152062d;
        public static double OAS_CLAWBACK_MAX2 = 157923d;
        /// <summary>
        /// 15% of the band: (152062 - 93454) × 0.15 = 8791.2.
        /// </summary>
        public static double OAS_MAX_BENEFIT1 = (OAS_CLAWBACK_MAX1 - OAS_CLAWBACK_MIN) * 0.15;
        /// <summary>
        /// (157923 - 93454) × 0.15 = 9670.35.
        /// </summary>
        public static double OAS_MAX_BENEFIT2 = (OAS_CLAWBACK_MAX2 - OAS_CLAWBACK_MIN) * 0.15;
        #endregion

        #region Schedule 1 values for Quebec

        /// <summary>
        /// s1L300MaxAmnt minus s1L300MinAmnt is 16129 - 14538 = 1591, the value also held by
        /// s1L300Line2 and s1L300Line7Dv.
        /// </summary>
        protected static double s1L300MaxAmnt = 16129d;
        private static double s1L300MinAmnt = 14538d;
        /// <summary>
        /// Copied from s1L300MinAmnt during static initialization; it relies on that field being
        /// declared above, or it would read 0.
        /// </summary>
        private static double s1L300Line1 = s1L300MinAmnt;
        private static double s1L300UpperBnd = 253414d;
        private static double s1L300LowerBnd = 177882d;
        private static double s1L300Line2 = 1591d;
        private static double s1L300Line4 = s1L300LowerBnd;
        /// <summary>
        /// Equals s1L300UpperBnd minus s1L300LowerBnd: 253414 - 177882 = 75532.
        /// </summary>
        private static double s1L300Line6Dv = 75532d;
        private static double s1L300Line7Dv = 1591d;

        private static double s1Line314Max = 2000d;

        private static double medicalExpMax = 2834d;

        private static double familyCA = 2687d;

        private static double line363Max = 1471d;


        /// <summary>
        /// Takes familyCA's value once, during static initialization, and only because familyCA is
        /// declared earlier in this file.
        /// </summary>
        private static double line367MaxB = familyCA;

        private static double line369Max = 10000d;

        private static double line375Max = 484.12;

        #endregion

        #region Max transfer from schedule 11

        private static double line235Max = 82125d;

        private static double s11MaxTransfer = 5000d;

        #endregion

        #region Schedule P calculation constants

        public static double CppPensionableInc = 71300d;

        /// <summary>
        /// 71300 - 3500 = 67800. The CPP field copies the same value, and several maxima below
        /// equal a rate times 67800.
        /// </summary>
        public static double QPPPensionableAmout = CppPensionableInc - 3500d;
        public static double CPPPensionableAmout = QPPPensionableAmout;

        /// <summary>
        /// Equals CPPMaxAdditionalInc minus CppPensionableInc: 81200 - 71300 = 9900.
        /// </summary>
        public static double CPPAdditionalContrib = 9900d;
        public static double CPPMaxAdditionalInc = 81200d;

        /// <summary>
        /// 0.0495 × 67800 = 3356.1, the value of CPPContribMax.
        /// </summary>
        public static double CPPContribPer = 0.0495;

        /// <summary>
        /// Matches 0.0495 / 0.0595 (CPT20_line8) to six decimal places.
        /// </summary>
        private static double CPPActualContriPer = 0.831933;

        public static double CPPContribMax = 3356.1;

        public static double CPP_QPP_FirstContPer = 0.01;
        /// <summary>
        /// 0.01 × 67800 = 678.
        /// </summary>
        public static double CPP_QPP_FirstContMax = 678d;

        public static double CPP_QPP_SecContPer = 0.04;
        /// <summary>
        /// 0.04 × 9900 = 396.
        /// </summary>
        public static double CPP_QPP_SecContMax = 396d;

        private static double CPPContribOnSelf = 0.099;
        /// <summary>
        /// 0.099 × 67800 = 6712.2.
        /// </summary>
        private static double CPPMaxContribOnSelf = 6712.2;

        public static double CPPQCContribOnSelf = 0.108;
        /// <summary>
        /// 0.108 × 67800 = 7322.4.
        /// </summary>
        private static double QPPMaxContribOnSelf = 7322.4;

        public static double CPPFirstAddContripPer = 0.02;
        /// <summary>
        /// 0.02 × 67800 = 1356.
        /// </summary>
        public static double CPPMaxFirstAddContrip = 1356d;

        public static double CPPSecondAddContripPer = 0.08;
        /// <summary>
        /// 0.08 × 9900 = 792.
        /// </summary>
        public static double CPPMaxSecondAddContrip = 792d;

        public static double CPT20_line8 = 0.0595;
        public static double CPT20_line9 = 0.064;

        // Line 22 values
        public static double QPPActualContriPer = 0.84375;
        /// <summary>
        /// 0.054 × 67800 = 3661.2, the value of QPPMaxContrib; QPPActualContriPer is 0.054 / 0.064
        /// = 0.84375.
        /// </summary>
        public static double CPPQCContriPer = 0.054;

        public static double QPPMaxContrib = 3661.2;

        // Line 27 constants
        public static double CPPMultiplier = (CppPensionableInc - 3500d) / (CPPContribMax + CPP_QPP_FirstContMax);
        /// <summary>
        /// Equals 1 / 0.064 (CPT20_line9). CPPMultiplier above is 67800 / (3356.1 + 678) = 67800 /
        /// 4034.1 ≈ 16.807, and it is set from fields declared earlier.
        /// </summary>
        public static double CPPQCMultiplier = 15.625;

        // Values for QPP schedule U
        public static double QPPScheduleUMulti1 = 0.128;
        public static double QPPScheduleUMax1 = 8320d;

        public static double CPPQPPBasicExemption = 3500d;
        #endregion

        /// <summary>
        /// Copies CPPQPPBasicExemption (3500), which must stay declared above this line for the
        /// copy to be non-zero.
        /// </summary>
        public static double T2204MaxLine2 = CPPQPPBasicExemption;

        #region Schedule T2204
        private static double T2204EIMax = 65700d;
        private static double T2204EIMin = 2000d;

        private static double T2204EINqcPerc = 0.0164;
        /// <summary>
        /// 65700 × 0.0164 = 1077.48, the EI rate applied to T2204EIMax.
        /// </summary>
        private static double T2204EINqcMax = 1077.48;

        private static double T2204EIQcPerc = 0.0131;
        /// <summary>
        /// 65700 × 0.0131 = 860.67; PPIPSelfEmplyMax holds the same value.
        /// </summary>
        private static double T2204EIQcMax = 860.67;
        #endregion


        #region PPIP
        // PPIP9 and PPIP10
        private static double PPIPmaximumInsurable = 98000d;
        private static double PPIPPremiumSelfEmploy = 0.43736;

        // PPIP11
        protected static double PPIPRatefEmply = 0.00494;

        // PPIP13 and PPIP14
        private static double PPIPRateSelfEmply = 0.00878;
        private static double PPIPSelfEmplyMax = 860.67;
        #endregion


        #region Values for FWS

        /// <summary>
        /// Same value as OAS_CLAWBACK_MIN, but a separate field, so changing one does not change
        /// the other.
        /// </summary>
        private static double FWSLine235_OAS_Base = 93454d;
        protected static double FWSLine301_1 = 9028d;
        private static double FWSLine301_3 = 45522d;
        private static double FS5Line304_1 = 28798d;
        private static double FSLine304MinInc = 8624d;

        private static double FS5Line304_3 = 8601d;

        /// <summary>
        /// Same values as FS5Line304_1 and FS5Line304_3.
        /// </summary>
        private static double FS5Line307_1 = 28798d;
        private static double Line307Max = 8601d;

        protected static double FWSLine316_1 = 10138d;
        protected static double FWSLine316_2 = 5914d;
        protected static double FWSLine316_4 = 3464d;
        /// <summary>
        /// 10138 + 5914 = 16052, the sum of FWSLine316_1 and FWSLine316_2.
        /// </summary>
        protected static double line316Max2 = 16052d;

        private static double FWSLine318_1 = 10138d;
        private static double FWSLine318_2 = 5914d;
        private static double FWSLine318_4 = 3464d;
        private static double FWSLine318_8_Max = 16052d;

        private static double FWSLine452_MaxFamInc = 63374d;
        private static double FWSLine452_12 = 33294d;

        private static double line452_19Max = 1504d;

        private static double line452_IncMax = 4390d;
        #endregion


        #region Values for Dividents
        private static double dividOtherTopUp = 1.15;
        private static double dividEligTopUpr = 1.38;
        private static double dividOtherEligPer = 0.090301;
        private static double dividEligPer = 0.150198;

        #endregion

        #region RecordIfModified
        /// <summary>
        /// Calls RecordIfModified().
        /// </summary>
        private void CallRecordIfModified()
        {
            // A private wrapper that forwards to RecordIfModified with no checks of its own.
            this.RecordIfModified();
        }
        #endregion
    }
}
