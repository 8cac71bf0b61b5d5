using System;
using System.Data;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
    public partial class ZenleRexDynamicFormMgr
    {
        /// <summary>
        /// Lays out the lines of a form table (PrintForms.xml or EmptyTable/AddRow) that hold a
        /// value: each line is a clone of a template of the CNDP0 layout, bound to the row's table
        /// and column, with its "[XX]" label set to the line number (Field). The template follows
        /// the row's type: Dot for dollars and cents, Int for counts and check boxes (LongInt when
        /// the line number is longer than four), Date for dates, else the plain amount; Three or
        /// Four is the width of the line number (up to three characters, or more). title1 heads the
        /// group and title2 the form; a table with no line to print adds nothing.
        /// </summary>
        public void AddFormFromDT(DataTable dt, string title1, string title2)
        {
            STPoint p1 = new STPoint();
            STPoint p2 = new STPoint();

            System.Collections.ArrayList lines = new System.Collections.ArrayList();
            foreach (DataRow dr in dt.Rows)
            {
                string tab = dr["Tab"].ToString();
                string col = SubsCol(tab, dr["Col"].ToString());
                string field = dr["Field"].ToString();
                bool four = field.Length > 3;
                TaxFormCRAPrintElm tmpl;
                if (IsTrue(dr, "IsChk"))
                {
                    if (!_taxEngine.IsChecked(tab, col))
                        continue;
                    tmpl = field.Length > 4 ? _LongInt : (four ? _fourInt : _threeInt);
                }
                else if (IsTrue(dr, "IsInt"))
                {
                    if (_taxEngine.GetInt(tab, col) == 0)
                        continue;
                    tmpl = field.Length > 4 ? _LongInt : (four ? _fourInt : _threeInt);
                }
                else if (_taxEngine.GetData(tab, col) is DateTime)
                {
                    tmpl = _date;
                }
                else
                {
                    if (Zero(_taxEngine.GetValue(tab, col)) && !ExpCol(col))
                        continue;
                    if (IsTrue(dr, "DolCent"))
                        tmpl = four ? _fourDot : _threeDot;
                    else
                        tmpl = four ? _four : _three;
                }

                TaxFormCRAPrintElm tfe = tmpl.Clone() as TaxFormCRAPrintElm;
                tfe.TableName = tab;
                tfe.ColumName = col;
                foreach (TaxFormComponent tc in tfe.CompList)
                {
                    if (tc is TaxFormInputLine)
                    {
                        tc.TableName = tab;
                        tc.ColumnName = col;
                    }
                    else if (tc is TaxFormLabel && (tc as TaxFormLabel).Label.StartsWith("[XX]"))
                    {
                        (tc as TaxFormLabel).Label = field;
                    }
                }
                lines.Add(tfe);
            }

            if (lines.Count == 0)
                return;

            if (_primtiveList == null)
            {
                _primtiveList = new TaxComponentWinCollection(_tempCompList.IsFed, _tempCompList.WorldWidth, _tempCompList.WorldHeight);
                _primtiveList.BorderWidth = _tempCompList.BorderWidth;
                _primtiveList.BorderHeight = _tempCompList.BorderHeight;

                _formList.Add(_primtiveList);
            }
            // A first form starts where a new page does.
            if (_nextY == -1)
                _nextY = 50;

            if (!string.IsNullOrEmpty(title1))
                AddTitle(title1, title1);
            AddSubTitle(title2);

            foreach (TaxFormCRAPrintElm tfe in lines)
            {
                tfe.Bbox(ref p1, ref p2);
                foreach (TaxFormComponent tc in tfe.CompList)
                {
                    if (p1.Y > _nextY)
                        tc.MinusY((float)(p1.Y - _nextY));
                    else
                        tc.PlusY((float)(_nextY - p1.Y));

                    _primtiveList.Add(tc);
                    if (tc is TaxFormInputLine)
                        (tc as TaxFormInputLine).T1KSNoCentSep = true;
                }

                _primtiveList.Add(tfe);

                _nextY = _nextY + 27;

                CheckCreateNewPage(_nextY);
            }
        }

        /// <summary>
        /// The flags of a form table are the strings "true" and "false".
        /// </summary>
        private static bool IsTrue(DataRow dr, string col)
        {
            return dr[col].ToString().Equals("true", StringComparison.OrdinalIgnoreCase);
        }
    }
}
