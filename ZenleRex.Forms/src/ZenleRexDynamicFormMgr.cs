/*
 * Lays out printable tax form pages by cloning template elements from .tfd layout files and
 * stacking them down a page at a shared vertical cursor, `_nextY`. The constructor loads a
 * template layout and picks out the print elements and title labels that the other methods clone.
 * AddForm, AddTslipInfo, AddTslipInfoForDisplay and GenerateAdditionalPrintInfo each append
 * positioned components to the current page collection, `_primtiveList`. CheckCreateNewPage starts
 * a new page in `_formList` when the cursor reaches 1500. Reading FormList finishes the job: on
 * the first read that finds a page, it adds the T1RC2 components to the last page.
 */
using System;
using System.IO;
using System.Data;
using System.Collections;
using System.Reflection;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
    public partial class ZenleRexDynamicFormMgr
    {
        /// <summary>
        /// Current page receiving components. It stays null until AddForm,
        /// GenerateAdditionalPrintInfo or AddTslipInfoForDisplay creates the first page, and
        /// CheckCreateNewPage replaces it with each new page.
        /// </summary>
        TaxComponentCollection _primtiveList = null;
        /// <summary>
        /// Pages in order, each a TaxComponentCollection. The last entry is always the page that
        /// `_primtiveList` refers to.
        /// </summary>
        ArrayList _formList = null;
        TaxEngineManager _taxEngine;
        /// <summary>
        /// Vertical world coordinate where the next element's top is placed. -1 means nothing has
        /// been placed yet, so the first bound element keeps its own layout Y and that Y becomes
        /// the cursor.
        /// </summary>
        int _nextY;
        /// <summary>
        /// Set once FormList has added the T1RC2 components, so later reads of FormList don't add
        /// them again.
        /// </summary>
        bool _t1ks_prv_set;
        /// <summary>
        /// Template layout loaded in Init (CNDP4 for display, CNDP0 for print). Its print elements
        /// and labels are copied into the template fields below.
        /// </summary>
        TaxComponentCollection _tempCompList = null;
        /// <summary>
        /// Print-element templates matched by TableName in Init. A field stays null when the layout
        /// has no element with that TableName; with duplicates, the last one found wins.
        /// </summary>
        TaxFormCRAPrintElm _three, _four, _threeDot, _fourDot, _date, _threeInt, _fourInt, _LongInt;
        /// <summary>
        /// TITLE1 and TITLE2 label templates. The `_fr` fields receive every label whose
        /// FormLanguage is not En. AddTitle and AddSubTitle clone them.
        /// </summary>
        TaxFormLabel _title1, _title2, _title1_fr, _title2_fr;
        TaxFormCRAPrintElm _tslip, _tslip_i, _tslip_b, _tslip_ck, _tslip_bnt, _tslip_txt, _tslip_dd;

        /// <summary>
        /// Prefix of the embedded resource name that PrintDS reads.
        /// </summary>
        protected static string assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
        /// <summary>
        /// Static cache shared by every instance. PrintDS fills it on first access and it is never
        /// reset.
        /// </summary>
        private static DataSet _printFormsDS = null;
        /// <summary>
        /// Template for one detail row in AddDetailTable. It is cloned once per non-zero row.
        /// </summary>
        TaxFormCRAPrintElm _info;

        /// <summary>
        /// Header components placed in the page's top area. AddTslipInfoForDisplay copies them onto
        /// its page.
        /// </summary>
        TaxComponentCollection _fixedList = null;

        /// <summary>
        /// Lazily loads the embedded "&lt;assembly&gt;.PrintForms.xml" into a DataSet on first
        /// access and returns that same DataSet on every later access.
        /// </summary>
        private static DataSet PrintDS
        {
            get
            {
                if (_printFormsDS != null)
                    return _printFormsDS;

                Assembly assembly = Assembly.GetExecutingAssembly();
                // The resource name is the assembly name plus ".PrintForms.xml", as produced by
                // embedding a file at the project root.
                Stream schemaStream = assembly.GetManifestResourceStream(assemblyName + ".PrintForms.xml");
                _printFormsDS = new DataSet();
                _printFormsDS.ReadXml(schemaStream);
                return _printFormsDS;
            }
        }

        /// <summary>
        /// Returns a copy of the named PrintForms table, so callers can edit it without changing
        /// the cached DataSet. Returns null when no table has that name.
        /// </summary>
        private static DataTable GetFormTable(string tabName)
        {
            try
            {
                DataTable ft = null;

                DataTable t = PrintDS.Tables[tabName];
                if (t != null)
                {
                    // DataTable.Copy duplicates both schema and rows.
                    ft = t.Copy();
                }

                if (ft == null)
                    return null;

                return ft;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Passing true for fordisplay selects the on-screen layout and header handling. The other
        /// constructor passes false, for print.
        /// </summary>
        public ZenleRexDynamicFormMgr( TaxEngineManager eng, bool fordisplay)
        {
            Init(eng, fordisplay);
        }

        public ZenleRexDynamicFormMgr( TaxEngineManager eng)
        {
            Init(eng, false);
        }

        /// <summary>
        /// Resets the layout state, loads the template layout, and harvests templates and header
        /// components from it. It must finish before any Add method runs, because those methods
        /// clone the fields it sets.
        /// </summary>
        private void Init( TaxEngineManager eng, bool fordisplay)
        {
            _taxEngine = eng;
            _primtiveList = null;
            // -1 marks that no element has been placed yet. AddForm and AddDetailTable test for
            // it.
            _nextY = -1;
            _formList = new ArrayList();
            _t1ks_prv_set = false;
            _tempCompList = new TaxComponentWinCollection();

            string path = ApplicationStorage.InstallDir;
            char c = Path.DirectorySeparatorChar;
            // InstallDir is joined directly to "Support", so the path is only correct when
            // InstallDir ends with a directory separator.
            string fp = path + "Support" + c + "Forms" + c + ZenleRexForms.fedFrmPath;

            // Display mode gives `_fixedList` default dimensions. Print mode sizes `_fixedList` to
            // the template's world size and border so it matches the template page.
            if (fordisplay)
            {
                _tempCompList.Initialize(fp + "CNDP4.tfd", _taxEngine, 0);
                _fixedList = new TaxComponentWinCollection();
            }
            else
            {
                _tempCompList.Initialize(fp + "CNDP0.tfd", _taxEngine, 0);
                _fixedList = new TaxComponentWinCollection(_tempCompList.IsFed, _tempCompList.WorldWidth, _tempCompList.WorldHeight);
                _fixedList.BorderWidth = _tempCompList.BorderWidth;
                _fixedList.BorderHeight = _tempCompList.BorderHeight;
            }

            // Each template component goes to one of three places: print elements into the named
            // fields, labels into the title fields or the header, and any other component into the
            // header when it lies in the top rectangle.
            foreach (TaxFormComponent tc in _tempCompList)
            {
                if (tc is TaxFormCRAPrintElm)
                {
                    TaxFormCRAPrintElm pe = tc as TaxFormCRAPrintElm;
                    // Elements whose TableName matches no case are ignored.
                    switch (pe.TableName)
                    {
                        case "Three":
                            _three = pe;
                            break;
                        case "Four":
                            _four = pe;
                            break;
                        case "ThreeDot":
                            _threeDot = pe;
                            break;
                        case "FourDot":
                            _fourDot = pe;
                            break;
                        case "Date":
                            _date = pe;
                            break;
                        case "ThreeInt":
                            _threeInt = pe;
                            break;
                        case "FourInt":
                            _fourInt = pe;
                            break;
                        case "LongInt":
                            _LongInt = pe;
                            break;
                        case "TSLIP":
                            _tslip = pe;
                            break;
                        case "TSLIP_I":
                            _tslip_i = pe;
                            break;
                        case "TSLIP_B":
                            _tslip_b = pe;
                            break;
                        case "TSLIP_CK":
                            _tslip_ck = pe;
                            break;
                        case "TSLIP_BNT":
                            _tslip_bnt = pe;
                            break;

                        case "TSLIP_TXT":
                            _tslip_txt = pe;
                            break;

                        case "TSLIP_DD":
                            _tslip_dd = pe;
                            break;
                            
                        case "INFO":
                            _info = pe;
                            break;
                    }
                }
                else if (tc is TaxFormLabel)
                {
                    TaxFormLabel pe = tc as TaxFormLabel;
                    if (pe.FormLanguage == TaxFormLanguage.En)
                    {
                        if (pe.Label.Equals("TITLE1"))
                            _title1 = pe;
                        else if (pe.Label.Equals("TITLE2"))
                            _title2 = pe;
                        else
                        {
                            // Only in display mode are non-title labels above Y 124 kept as header
                            // text. In print mode they are dropped.
                            if (fordisplay && pe.Y < 124F)
                                _fixedList.Add(pe);
                        }
                    }
                    else
                    {
                        if (pe.Label.Equals("TITLE1"))
                            _title1_fr = pe;
                        else if (pe.Label.Equals("TITLE2"))
                            _title2_fr = pe;
                        else
                        {
                            if (fordisplay && pe.Y < 124F)
                                _fixedList.Add(pe);
                        }
                    }
                }
                else
                {
                    // Non-label, non-print-element components count as header when they lie within
                    // (0,0)-(1300,130). This test applies in both modes.
                    if (tc.Within(new STPoint(0, 0), new STPoint(1300, 130)))
                        _fixedList.Add(tc);
                }
            }
        }

        /// <summary>
        /// Columns that AddForm prints even when their value is zero. The match is exact and
        /// case-sensitive.
        /// </summary>
        private bool ExpCol(string columnName)
        {
            string[] expCols = new string[] { "Line150", "Line236", "Line260", "Line350" };
            foreach (string ss in expCols)
            {
                if (ss.Equals(columnName))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Loads a layout file, moves its print elements into newCompList sorted by top Y, then
        /// places each one that has content onto the current page at the cursor. Elements are
        /// shifted so that their tops line up at `_nextY`.
        /// </summary>
        public void AddForm(string fileName)
        {
            TaxComponentCollection tempCompList = new TaxComponentWinCollection();
            tempCompList.Initialize(fileName, _taxEngine, 0);

            TaxComponentCollection newCompList = new TaxComponentWinCollection(tempCompList.IsFed, tempCompList.WorldWidth, tempCompList.WorldHeight);
            newCompList.BorderWidth = tempCompList.BorderWidth;
            newCompList.BorderHeight = tempCompList.BorderHeight;

            STPoint p1, p2;

            // getting close to bottom of page?  move this job up to next page.
            int tslipExtraTitleOffset = 27;
            // Page-break look-ahead. For example, `_nextY` 1430 gives 1457, which is at least
            // 1425, so the offset becomes 75 and 1505 triggers a new page. `_nextY` 1400 gives
            // 1427, then 1475, so there is no new page. Either way a break happens only when
            // `_nextY` is at least 1425.
            if (_nextY + tslipExtraTitleOffset >= 1425)
                tslipExtraTitleOffset = 75;

            // The first form (cursor -1) skips the gap. Otherwise a new page resets the cursor to
            // 50, or the cursor moves down 27 to separate this form from the previous one.
            if (_nextY != -1 && !CheckCreateNewPage(_nextY + tslipExtraTitleOffset))
                _nextY += 27;

            // Selection sort: each pass takes the print element with the smallest top Y, clones it
            // into newCompList and removes the original. The loop ends when tempCompList has no
            // print elements left.
            while (true)
            {
                bool hasCRAPElm = false;
                // Starting value above any expected coordinate. With equal tops, the strict
                // comparison keeps the element found first in the collection.
                int minY = 10000;
                p1 = new STPoint();
                p2 = new STPoint();

                TaxFormCRAPrintElm tfe = null;
                foreach (TaxFormComponent tc in tempCompList)
                {
                    if (tc is TaxFormCRAPrintElm)
                    {
                        TaxFormCRAPrintElm pe = tc as TaxFormCRAPrintElm;
                        hasCRAPElm = true;
                        tc.Bbox(ref p1, ref p2);
                        if (minY > p1.Y)
                        {
                            minY = p1.Y;
                            tfe = pe;
                        }
                    }
                }

                if (!hasCRAPElm)
                    break;

                // The clone is edited and stored, so the loaded element in tempCompList is not
                // changed.
                TaxFormCRAPrintElm tfe1 = tfe.Clone() as TaxFormCRAPrintElm;

                // Every inner component is added to newCompList. The inner loop copies table and
                // column names from an input line into the element when its ColumName is empty.
                // Once ColumName is non-empty, later input lines don't overwrite it.
                foreach (TaxFormComponent tc in tfe1.CompList)
                {
                    newCompList.Add(tc);
                    foreach (TaxFormComponent tc1 in tfe1.CompList)
                    {
                        if (tc1 is TaxFormInputLine && string.IsNullOrEmpty(tfe1.ColumName))
                        {
                            tfe1.ColumName = ((tc1 as TaxFormInputLine)).ColumnName;
                            tfe1.TableName = ((tc1 as TaxFormInputLine)).TableName;
                        }
                    }
                }

                // now component collection can be added to the protected one, other wise BBOX checking will 
                //    not be done, and thus form will always overlap.
                newCompList.Add(tfe1);
                // Removing the original is what lets the next pass find the next-highest element.
                tempCompList.Remove(tfe); // only one to remove, as CRAPrintELM will have several instances.
            }

            // The first page takes its world size and border from this layout.
            if (_primtiveList == null)
            {
                _primtiveList = new TaxComponentWinCollection(tempCompList.IsFed, tempCompList.WorldWidth, tempCompList.WorldHeight);
                _primtiveList.BorderWidth = tempCompList.BorderWidth;
                _primtiveList.BorderHeight = tempCompList.BorderHeight;

                _formList.Add(_primtiveList);
            }

            p1 = new STPoint();
            p2 = new STPoint();

            // Only print elements are handled here. Their inner components, also stored in
            // newCompList, are reached through CompList.
            foreach (TaxFormComponent tc in newCompList)
            {
                if (tc is TaxFormCRAPrintElm)
                {
                    TaxFormCRAPrintElm tfe = tc as TaxFormCRAPrintElm;
                    // empty printelm always has TableName and ColumnName as NULL.
                    if (string.IsNullOrEmpty(tfe.TableName) || string.IsNullOrEmpty(tfe.ColumName))
                    {
                        // An element without table or column names is placed only if it contains
                        // no input line, making it a static block. Such elements keep their layout
                        // position unshifted and move the cursor to their top + 70. Unnamed
                        // elements that contain an input line are skipped.
                        bool noElement = true;
                        foreach (TaxFormComponent tc1 in tfe.CompList)
                        {
                            if (tc1 is TaxFormInputLine)
                                noElement = false;
                        }
                        if (noElement)
                        {
                            foreach (TaxFormComponent tc1 in tfe.CompList)
                                _primtiveList.Add(tc1);
                            _primtiveList.Add(tc);
                            tc.Bbox(ref p1, ref p2);
                            _nextY = p1.Y + 70;
                        }
                    }
                    else // there could be NULL and 0 values.
                    {
                        // Bound elements print when the engine value is outside ±0.001 or the
                        // column is one of ExpCol's forced columns.
                        if (!Zero(_taxEngine.GetValue(tfe.TableName, tfe.ColumName)) || ExpCol(tfe.ColumName))
                        {
                            tc.Bbox(ref p1, ref p2);
                            // The first placed element anchors the cursor at its own top.
                            if (_nextY == -1)
                                _nextY = p1.Y;

                            TaxFormCRAPrintElm tfe1 = tc.Clone() as TaxFormCRAPrintElm;

                            bool newline = false;
                            foreach (TaxFormComponent tc1 in tfe1.CompList) // it is much better to go thru copied tfe1, rather than orginal tc.
                            {
                                // Moves each part so the element's top lands on the cursor. For
                                // example, top 800 with cursor 300 moves up 500; top 200 with
                                // cursor 300 moves down 100.
                                if (p1.Y > _nextY)
                                    tc1.MinusY((float)(p1.Y - _nextY));
                                else
                                    tc1.PlusY((float)(_nextY - p1.Y));

                                _primtiveList.Add(tc1);
                                if (tc1 is TaxFormInputLine)
                                {
                                    (tc1 as TaxFormInputLine).T1KSNoCentSep = true;
                                    newline = true;
                                }
                            }
                            // An element with an input line advances the cursor a fixed 27.
                            // Otherwise it advances by its height plus 20; an element spanning 400
                            // to 460 moves the cursor 80.
                            if (!newline)
                                _nextY = _nextY + Math.Abs(p2.Y - p1.Y) + 20;
                            else
                                _nextY = _nextY + 27;

                            _primtiveList.Add(tfe1);

                            // The return value is not needed here. When a page is created, the
                            // cursor is already reset to 50.
                            CheckCreateNewPage(_nextY);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// When nextPos is at least 1500, opens a new page with the current page's IsFed, world and
        /// border settings, appends it to `_formList`, sets the cursor to 50 and returns true.
        /// Otherwise it changes nothing and returns false. `_primtiveList` must already exist.
        /// </summary>
        private bool CheckCreateNewPage(int nextPos)
        {
            if (nextPos >= 1500)
            {
                int borderWidth = _primtiveList.BorderWidth;
                int borderHeight = _primtiveList.BorderHeight;
                _primtiveList = new TaxComponentWinCollection(_primtiveList.IsFed, _primtiveList.WorldWidth, _primtiveList.WorldHeight);
                _primtiveList.BorderWidth = borderWidth;
                _primtiveList.BorderHeight = borderHeight;

                _formList.Add(_primtiveList);
                _nextY = 50;

                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns a table with no rows, the column schema of the Schedule2 table, and the name
        /// tabName. DataTable.Clone copies schema only.
        /// </summary>
        public DataTable EmptyTable(string tabName)
        {
            DataTable t = GetFormTable("Schedule2");
            DataTable ret = t.Clone();
            ret.TableName = tabName;
            ret.Rows.Clear();

            return ret;
        }

        /// <summary>
        /// Builds one field-definition row. The flags are stored as the strings "true" or "false":
        /// "$/c" sets DolCent, "N" sets IsInt, "B" sets IsChk. Any other type leaves all three
        /// "false".
        /// </summary>
        public void AddRow(DataTable newTab, string field, string tabName, string colName, string type)
        {
            DataRow row = newTab.NewRow();
            row["Field"] = field;
            row["Tab"] = tabName;
            row["Col"] = colName;
            row["DolCent"] = row["IsInt"] = row["IsChk"] = "false";
            switch (type)
            {
                case "$/c":
                    row["DolCent"] = "true";
                    break;
                case "N":
                    row["IsInt"] = "true";
                    break;
                case "B":
                    row["IsChk"] = "true";
                    break;
            }

            newTab.Rows.Add(row);
        }

        /// <summary>
        /// Takes a copy of the named PrintForms table and lays it out through AddFormFromDT with
        /// the two titles. A missing table arrives there as null.
        /// </summary>
        public void AddFormFromDS(string frmTab, string title1, string title2)
        {
            DataTable dt = GetFormTable(frmTab);
            AddFormFromDT(dt, title1, title2);
        }

        /// <summary>
        /// Only for UserSchedule3 does a listed column gain a "P" suffix, so ("UserSchedule3",
        /// "Line106") gives "Line106P". Any other table or column is returned unchanged.
        /// </summary>
        private string SubsCol(string tab, string colName)
        {
            if (!tab.Equals("UserSchedule3"))
                return colName;

            string[] subsCols = new string[] { "Line106", "Line107", "Line109", "Line110", "Line123", "Line124", "Line131", "Line132", "Line136",
                                                "Line138", "Line151", "Line153", "Line154", "Line155"};
            foreach (string ss in subsCols)
            {
                if (ss.Equals(colName))
                {
                    return colName + "P";
                }
            }

            return colName;
        }

        /// <summary>
        /// Counts rows whose Amount is present and outside ±0.001. Returns 0 when the engine has no
        /// such table. The (double) unboxing cast requires Amount to be stored as double.
        /// </summary>
        private int RowCount(string tableName)
        {
            int count = 0;
            DataTable dtl = _taxEngine.FindTable(tableName);
            if (dtl == null)
                return count;
            foreach (DataRow dr in dtl.Rows)
            {
                if (dr.IsNull("Amount"))
                    continue;
                if (Zero((double)dr["Amount"]))
                    continue;
                count++;
            }
            return count;
        }

        /// <summary>
        /// Adds one cloned `_info` row per non-zero Amount, stepping the cursor 25 each time and
        /// checking for a page break. The table must exist; GenerateAdditionalPrintInfo calls this
        /// only after RowCount found rows.
        /// </summary>
        private void AddDetailTable(string tbName)
        {
            STPoint p1 = new STPoint();
            STPoint p2 = new STPoint();

            bool isMed = (tbName.Equals("MedItems"));
            DataTable dtl = _taxEngine.FindTable(tbName);
            foreach (DataRow dr in dtl.Rows)
            {
                if (dr.IsNull("Amount"))
                    continue;
                if (Zero((double)dr["Amount"]))
                    continue;
                TaxFormCRAPrintElm tfe = (_info.Clone() as TaxFormCRAPrintElm);

                foreach (TaxFormComponent tc in tfe.CompList)
                {
                    if (tc is TaxFormInputLine)
                    {
                        TaxFormInputLine tl = (tc as TaxFormInputLine);
                        tl.TableName = tbName;
                        tl.ColumnName = "Amount";
                        // The input line is bound to the engine row by the row's Seq value, not by
                        // its position in the table.
                        tl.Row = (int)dr["Seq"];
                    }
                    else if (tc is TaxFormLabel)
                    {
                        TaxFormLabel tl = tc as TaxFormLabel;
                        if (tl.Label.StartsWith("DESC"))
                        {
                            tl.Label = dr.IsNull("Desc") ? "" : dr["Desc"].ToString();
                            // For MedItems only, a non-null Dt is appended in parentheses after
                            // the description.
                            if (isMed && !dr.IsNull("Dt"))
                                tl.Label = tl.Label + " (" + dr["Dt"].ToString() + ")";
                        }
                    }
                }

                tfe.Bbox(ref p1, ref p2);
                // The cursor is anchored only when nothing was placed before.
                if (_nextY == -1)
                    _nextY = p1.Y;
                foreach (TaxFormComponent tc in tfe.CompList)
                {
                    if (p1.Y > _nextY)
                        tc.MinusY((float)(p1.Y - _nextY));
                    else
                        tc.PlusY((float)(_nextY - p1.Y));

                    _primtiveList.Add(tc);
                }

                _primtiveList.Add(tfe);

                _nextY = _nextY + 25;

                CheckCreateNewPage(_nextY);
            }
        }

        /// <summary>
        /// Adds the English and French TITLE1 clones on the same line at the cursor, then moves the
        /// cursor down 25. Before placing them, it starts a new page if the cursor plus 75 would
        /// reach 1500; otherwise it first adds a 25 gap.
        /// </summary>
        private void AddTitle(string tslipName_en, string tslipName_fr)
        {
            STPoint p1 = new STPoint();
            STPoint p2 = new STPoint();

            // getting close to bottom of page?  move this job up to next page.
            if (!CheckCreateNewPage(_nextY + 25 + 50))
                _nextY += 25;

            // Clones are used so the template labels keep their text and position for later calls.
            TaxFormLabel label1 = _title1.Clone() as TaxFormLabel;
            label1.Label = tslipName_en;
            label1.Bbox(ref p1, ref p2);
            if (p1.Y > _nextY)
                label1.MinusY((float)(p1.Y - _nextY));
            else
                label1.PlusY((float)(_nextY - p1.Y));

            _primtiveList.Add(label1);

            TaxFormLabel label2 = _title1_fr.Clone() as TaxFormLabel;
            label2.Label = tslipName_fr;
            label2.Bbox(ref p1, ref p2);
            if (p1.Y > _nextY)
                label2.MinusY((float)(p1.Y - _nextY));
            else
                label2.PlusY((float)(_nextY - p1.Y));

            _primtiveList.Add(label2);

            _nextY += 25;
        }

        /// <summary>
        /// Does nothing for a null or empty subtitle. Otherwise it places both TITLE2 clones with
        /// the same text, using a look-ahead of 50 instead of AddTitle's 75.
        /// </summary>
        private void AddSubTitle(string title2)
        {
            if (!string.IsNullOrEmpty(title2))
            {
                // getting close to bottom of page?  move this job up to next page.
                if (!CheckCreateNewPage(_nextY + 50))
                    _nextY += 25;

                TaxFormLabel label3 = _title2.Clone() as TaxFormLabel;
                label3.Label = title2;
                STPoint p1 = new STPoint();
                STPoint p2 = new STPoint();
                label3.Bbox(ref p1, ref p2);
                if (p1.Y > _nextY)
                    label3.MinusY((float)(p1.Y - _nextY));
                else
                    label3.PlusY((float)(_nextY - p1.Y));

                _primtiveList.Add(label3);

                TaxFormLabel label4 = _title2_fr.Clone() as TaxFormLabel;
                label4.Label = title2;
                label4.Bbox(ref p1, ref p2);
                if (p1.Y > _nextY)
                    label4.MinusY((float)(p1.Y - _nextY));
                else
                    label4.PlusY((float)(_nextY - p1.Y));

                _primtiveList.Add(label4);

                _nextY += 25;
            }
        }

        /// <summary>
        /// Sets the text of the TITLE2 template labels and adds those same objects at their layout
        /// position. The cursor is not changed. Because the objects are shared, each call rewrites
        /// the text of labels already added.
        /// </summary>
        private void AddDisplaySubTitle(string title2)
        {
            if (!string.IsNullOrEmpty(title2))
            {
                TaxFormLabel label3 = _title2;
                label3.Label = title2;
                _primtiveList.Add(label3);

                TaxFormLabel label4 = _title2_fr;
                label4.Label = title2;
                _primtiveList.Add(label4);
            }
        }

        /// <summary>
        /// Lists the detail sections in print order. forQC leaves out L130Items, L232Items and
        /// L476Items. Only MedItems gets "MED" as its last argument.
        /// </summary>
        AdditionaInfoCollection InitAdditionalInfo(bool forQC)
        {
            AdditionaInfoCollection col = new AdditionaInfoCollection();
            if (!forQC)
            {
                col.Add(new AdditionalInfo("L130Items",
                    "Details of the other income (line 13000)", "Les détails des autres revenus (ligne 13000)", ""));
                col.Add(new AdditionalInfo("L232Items",
                    "Details of the other deductions (line 23200)", "Les détails des autres déductions (ligne 23200)", ""));
            }
            col.Add(new AdditionalInfo("MedItems",
                "Medical Expenses", "Frais médicaux", "MED"));
            if (!forQC)
            {
                col.Add(new AdditionalInfo("L476Items",
                    "Tax paid by instalments", "Impôt payé par acomptes provisionnels", ""));
            }
            col.Add(new AdditionalInfo("RRSP1Items",
                "RRSP contributions made between March 1st and December 31st, 2025",
                "Cotisations REER versées du 1er mars au 31 décembre 2025", ""));
            col.Add(new AdditionalInfo("RRSP2Items",
                "RRSP contributions made between January 1st and March 3rd, " + Convert.ToString(2026),
                "Cotisations REER versées du 1er janvier au 3 mars " + Convert.ToString(2026), ""));
            col.Add(new AdditionalInfo("S9Items",
                "Donations made to registered charities and other eligible registered associations",
                "Dons faits aux organismes de bienfaisance enregistrés et d'autres associations enregistrées admissibles", ""));

            return col;
        }

        /// <summary>
        /// Prints each section that has at least one non-zero row, in InitAdditionalInfo order. The
        /// page title goes once, before the first printed section. The same title text, chosen by
        /// the application language, is used for both label languages.
        /// </summary>
        public void GenerateAdditionalPrintInfo(bool forQC = false)
        {
            bool titleAdded = false;
            string pagetitle = TaxApplication.taxFormLanguage == TaxFormLanguage.Fr ?
                "Information additionnelle" : "Additional Information";

            // Creates a 1275 × 1650 page when none exists yet. It stays in `_formList` even when
            // no section prints.
            if (_primtiveList == null)
            {
                _primtiveList = new TaxComponentWinCollection(true, 1275, 1650);
                _primtiveList.BorderWidth = 1275;
                _primtiveList.BorderHeight = 1650;

                _formList.Add(_primtiveList);
            }

            AdditionaInfoCollection col = InitAdditionalInfo(forQC);
            foreach (AdditionalInfo ii in col)
            {
                if (RowCount(ii.tableName) == 0)
                    continue;
                if (!titleAdded)
                    AddTitle(pagetitle, pagetitle);
                titleAdded = true;
                AddSubTitle(ii.desc);
                AddDetailTable(ii.tableName);
            }
        }

        /// <summary>
        /// Adds a slip title (only when the English name is non-empty), an optional subtitle, and
        /// one row per item, stepping 25 with a page check per row. `_primtiveList` must already
        /// exist, because this method never creates a page.
        /// </summary>
        public void AddTslipInfo(string tslipName_en, string tslipName_fr, string tslipId, TslipInfoCollection col)
        {
            STPoint p1 = new STPoint();
            STPoint p2 = new STPoint();

            if (tslipName_en.Length != 0)
                AddTitle(tslipName_en, tslipName_fr);
            AddSubTitle(tslipId);

            foreach (TslipInfo ii in col)
            {
                TaxFormCRAPrintElm tfe = null;

                // "$" and "%" share the `_tslip` template. Items with any other unlisted type are
                // skipped and the loop continues.
                switch (ii.type)
                {
                    case "$":
                        tfe = (_tslip.Clone() as TaxFormCRAPrintElm);
                        break;
                    case "%":
                        tfe = (_tslip.Clone() as TaxFormCRAPrintElm);
                        break;
                    case "b":
                        tfe = (_tslip_b.Clone() as TaxFormCRAPrintElm);
                        break;
                    case "i":
                        tfe = (_tslip_i.Clone() as TaxFormCRAPrintElm);
                        break;
                    case "T":
                        tfe = (_tslip_txt.Clone() as TaxFormCRAPrintElm);
                        break;
                }

                if (tfe == null)
                    continue;

                foreach (TaxFormComponent tc in tfe.CompList)
                {
                    // Input-type components are bound to the item's table, column and row. DESC
                    // labels take the text matching their own language, and [XX] labels take the
                    // box text.
                    if (tc is TaxFormWinFormComponent)
                    {
                        TaxFormWinFormComponent twfc = (tc as TaxFormWinFormComponent);
                        twfc.TableName = ii.tabName;
                        twfc.ColumnName = ii.colName;
                        twfc.Row = ii.rowId;
                    }
                    else if (tc is TaxFormLabel)
                    {
                        TaxFormLabel tl = tc as TaxFormLabel;
                        if (tl.Label.StartsWith("DESC"))
                        {
                            tl.Label = (tl.FormLanguage == TaxFormLanguage.En ? ii.desc_en : ii.desc_fr);
                        }
                        else if (tl.Label.StartsWith("[XX]"))
                        {
                            tl.Label = ii.box;
                        }
                    }
                }

                tfe.Bbox(ref p1, ref p2);
                foreach (TaxFormComponent tc in tfe.CompList)
                {
                    if (p1.Y > _nextY)
                        tc.MinusY((float)(p1.Y - _nextY));
                    else
                        tc.PlusY((float)(_nextY - p1.Y));

                    _primtiveList.Add(tc);
                }

                _primtiveList.Add(tfe);

                _nextY = _nextY + 25;

                CheckCreateNewPage(_nextY);
            }
        }

        /// <summary>
        /// Builds an on-screen slip page. It resets the cursor to 0, creates a page if none exists,
        /// and copies the header components. It then adds the title and the display subtitle, skips
        /// 55, and places one row per item 30 apart with no page checks.
        /// </summary>
        public void AddTslipInfoForDisplay(string tslipName_en, string tslipName_fr, string tslipId, TslipInfoCollection col)
        {
            STPoint p1 = new STPoint();
            STPoint p2 = new STPoint();

            _nextY = 0;

            if (_primtiveList == null)
            {
                _primtiveList = new TaxComponentWinCollection(true, 1275, 1650);
                _primtiveList.BorderWidth = 1275;
                _primtiveList.BorderHeight = 1650;

                _formList.Add(_primtiveList);
            }

            foreach (TaxFormComponent tc in _fixedList)
            {
                _primtiveList.Add(tc);
            }

            if (tslipName_en.Length != 0)
                AddTitle(tslipName_en, tslipName_fr);
            AddDisplaySubTitle(tslipId);
            _nextY += 55;

            foreach (TslipInfo ii in col)
            {
                TaxFormCRAPrintElm tfe = null;

                // The first item with an unmapped type ends the method, so no items after it are
                // added.
                switch (ii.type)
                {
                    case "$":
                        tfe = (_tslip.Clone() as TaxFormCRAPrintElm);
                        break;
                    case "T":
                        tfe = (_tslip_txt.Clone() as TaxFormCRAPrintElm);
                        break;
                    case "%":
                    case "d":
                    case "i":
                        tfe = (_tslip_i.Clone() as TaxFormCRAPrintElm);
                        break;
                    case "DD":
                        tfe = (_tslip_dd.Clone() as TaxFormCRAPrintElm);
                        break;
                    case "B$":
                    case "PV":
                    case "NM":
                    case "IC":
                    case "b":
                        tfe = (_tslip_bnt.Clone() as TaxFormCRAPrintElm);
                        break;
                }

                if (tfe == null)
                    return;

                foreach (TaxFormComponent tc in tfe.CompList)
                {
                    if (tc is TaxFormWinFormComponent)
                    {
                        TaxFormWinFormComponent twfc = (tc as TaxFormWinFormComponent);
                        twfc.TableName = ii.tabName;
                        twfc.ColumnName = ii.colName;
                        twfc.Row = ii.rowId;
                        // Buttons get FunctionName "BNT:" plus a code chosen by item type. Types
                        // without a case leave the code empty, giving just "BNT:".
                        if (tc is TaxFormButton)
                        {
                            string fname = "";
                            switch(ii.type)
                            {
                                case "B$":
                                    fname = "RL1O";
                                    break;
                                case "PV":
                                    fname = "PROV";
                                    break;
                                case "NM":
                                    fname = "NM";
                                    break;
                                case "b":
                                    fname = "YN";
                                    break;
                                case "IC":
                                    fname = "NAICS";
                                    break;
                            }
                            twfc.FunctionName = "BNT:" + fname;
                        }
                    }
                    else if (tc is TaxFormLabel)
                    {
                        TaxFormLabel tl = tc as TaxFormLabel;
                        if (tl.Label.StartsWith("DESC"))
                        {
                            tl.Label = (tl.FormLanguage == TaxFormLanguage.En ? ii.desc_en : ii.desc_fr);
                        }
                        else if (tl.Label.StartsWith("[XX]"))
                        {
                            // In this layout the box text is prefixed with a space.
                            tl.Label = " " + ii.box;
                        }
                    }
                }

                tfe.Bbox(ref p1, ref p2);
                foreach (TaxFormComponent tc in tfe.CompList)
                {
                    if (p1.Y > _nextY)
                        tc.MinusY((float)(p1.Y - _nextY));
                    else
                        tc.PlusY((float)(_nextY - p1.Y));

                    _primtiveList.Add(tc);
                }

                _primtiveList.Add(tfe);

                _nextY = _nextY + 30;
            }
        }

        /// <summary>
        /// Treats values strictly inside ±0.001 as zero: 0.0009 and -0.0005 count as zero, while
        /// 0.001 does not.
        /// </summary>
        protected bool Zero(double val)
        {
            return (val > -0.001 && val < 0.001);
        }

        /// <summary>
        /// The first read that finds at least one page adds T1RC2 components to the last page and
        /// sets the flag, so later reads add nothing. With exactly one page, only labels containing
        /// "privacy" or "Consultez" are added; with more pages, every component is. Pages added
        /// after that first read never get these components.
        /// </summary>
        public ArrayList FormList
        {
            get
            {
                if (_formList.Count >= 1 && _t1ks_prv_set == false)
                {
                    TaxComponentCollection t1formComp = _formList[_formList.Count - 1] as TaxComponentCollection;
                    TaxComponentCollection _tempList = new TaxComponentWinCollection();

                    string path = ApplicationStorage.InstallDir;
                    char c = Path.DirectorySeparatorChar;
                    string fp = path + "Support" + c + "Forms" + c + ZenleRexForms.fedFrmPath;

                    _tempList.Initialize(fp + "T1RC2.tfd", _taxEngine, 0);

                    foreach (TaxFormComponent tc in _tempList)
                    {
                        if (_formList.Count == 1)
                        {
                            if (tc is TaxFormLabel)
                            {
                                TaxFormLabel tl = tc as TaxFormLabel;
                                if (tl.Label.Contains("privacy") || tl.Label.Contains("Consultez"))
                                    t1formComp.Add(tc);
                            }
                        }
                        else
                        {
                            t1formComp.Add(tc);
                        }
                    }

                    _t1ks_prv_set = true;
                }

                return _formList;
            }
        }
    }
}
