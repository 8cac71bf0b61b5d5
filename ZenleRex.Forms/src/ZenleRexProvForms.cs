/*
 * Base for provincial form sets: it records loaded provincial form names in the tax engine,
 * rebuilds the tab pages from that list, and points the federal t1gen pages at the 5000-r page
 * files. For condensed printing it reads the provincial net-file DataTable, selects rows per
 * schedule or form, and adds a form only when its rows hold a nonzero or checked value. A running
 * title string carries the group heading: the first form added in a group receives it and it is
 * then blanked. Subclasses change the output through the virtual PrintS2, PrintCondS11,
 * Form428Has6210, AddS14 and AddSpecificForms members.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using ZenleRex;
using ZenleRex.Forms;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;
using CoreGraphics;

namespace ZenleRex.Forms
{
#pragma warning disable CS1591
    /// <summary>
    /// Base class for all Provincial Forms
    /// </summary>
    public abstract class ZenleRexProvForms : ZenleRexForms
    {
        /// <summary>
        /// Static English and French heading pairs, shared by every instance and subclass.
        /// </summary>
        protected static string s2Enlabel = "Schedule 2: Amounts Transferred From Your Spouse or Common-law Partner";
        protected static string s2Frlabel = "Annexe 2: Montants transférés de votre époux ou conjoint de fait";
        protected static string s11Enlabel = "Schedule 11: Tuition and Education Amounts";
        protected static string s11Frlabel = "Annexe 11: Frais de scolarité et montant relatif aux études";
        protected static string wrkEnLabel = "Provincial Worksheet";
        protected static string wrkFrLabel = "Grilles de calcul provinciales";
        protected bool PrintAll = false;

        /// <summary>
        /// Id of the first provincial form; the provinces that do not use it number theirs from 20
        /// as well.
        /// </summary>
        public static int UIStartIndex = 20;

        /// <summary>
        /// Constructor
        /// </summary>
        public ZenleRexProvForms(TaxEngine.TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
            : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
            // clear the id's if turning to another province
            TaxFormBaseLabel.T1GenID_Value_EN = "";
            TaxFormBaseLabel.T1GenID_Value_FR = "";
            TaxFormBaseLabel.T1GenID_Value_PROV = "";

            // this is a global variable since calcs are done one form at a time
            PrintAll = false;
        }

        /// <summary>
        /// Set the form as loaded
        /// </summary>
        public override void SetFormAsLoaded(string name)
        {
            // Adds the name to the engine's provincial list, which AddForms later reads back
            // through GetProvForms to rebuild the pages.
            taxEngine.AddProvForm(name);
        }

        /// <summary>
        /// Swaps the first eight page files of the federal "t1gen" form for the 5000-r set; it does
        /// nothing when no such form is found, and its TaxForms array must hold at least eight
        /// entries.
        /// </summary>
        public virtual void ReplaceFedForms(ZenleRexForms forms)
        {
            ZenleRexForm form = forms.FindForm("t1gen");
            if (form != null)
            {
                form.TaxForms[0] = fedFrmPath + "5000-r-p1.tfd";
                form.TaxForms[1] = fedFrmPath + "5000-r-p2.tfd";
                form.TaxForms[2] = fedFrmPath + "5000-r-p3.tfd";
                form.TaxForms[3] = fedFrmPath + "5000-r-p4.tfd";
                form.TaxForms[4] = fedFrmPath + "5000-r-p5.tfd";
                form.TaxForms[5] = fedFrmPath + "5000-r-p6.tfd";
                form.TaxForms[6] = fedFrmPath + "5000-r-p7.tfd";
                form.TaxForms[7] = fedFrmPath + "5000-r-p8.tfd";
            }
        }

        /// <summary>
        /// Page 2 paths for the regular (5000-r) and the 5000-rc layouts, both under the federal
        /// folder.
        /// </summary>
        public override string T1P2
        {
            get
            {
                return fedFrmPath + "5000-r-p2.tfd";
            }
        }

        public override string T1RCP2
        {
            get
            {
                return fedFrmPath + "5000-rc-p2.tfd";
            }
        }

        /// <summary>
        /// Set the form as unloaded
        /// </summary>
        public override void SetFormAsUnloaded(string name)
        {
            // Reverse of SetFormAsLoaded: drops the name from the engine list, so the next
            // AddForms does not restore it.
            taxEngine.RemoveProvForm(name);
        }

        /// <summary>
        /// Clear and add forms
        /// </summary>
        public override void AddForms()
        {
            // The engine's current form is saved before rebuilding and restored at the end, so
            // adding pages and selecting the first one does not leave a different form current.
            string currEngFrmBeforeCleared = TaxApplication.CurrentEngineManager.CurrentForm;
            base.AddForms();

            StringCollection frms = taxEngine.GetProvForms();
            // Each remembered name is re-added only if FindForm locates it; unknown names are
            // skipped.
            foreach (string name in frms)
            {
                if (FindForm(name) != null)
                {
                    // the first time through this will not find any forms
                    AddForm(name);
                }
            }

            // With no pages, nothing is selected.
            if (pageCol.Count != 0)
            {
                pageCol.Get(0).Selected = true;
            }
            TaxApplication.CurrentEngineManager.CurrentForm = currEngFrmBeforeCleared;
        }

        /// <summary>
        /// Go to and select the given Provincial Form
        /// </summary>
        /// <param name="toForm"> form name </param>
        /// <param name="added"> did we have to add and select the form </param>
        public override bool GoToForms(string toForm, out bool added)
        {
            // If a tab page already exists it is selected; otherwise the form is added and added
            // is set true. Either way the method returns true.
            bool print = false;
            added = false;

            TabPageInterface page = pageCol.Get(toForm);
            if (page != null)
            {
                page.Selected = true;
                print = true;
            }

            if (!print)
            {
                added = true;
                AddForm(toForm);
            }
            return true;
        }

        /// <summary>
        /// Each get builds a new array of regions, each given by two corner points;
        /// TouchUpPage_NOTUSED deletes or shifts each region according to its Delete flag and
        /// y_off.
        /// </summary>
        public virtual BarCodeSpace[] BarCodeOffsetP1
        {
            get
            {
                BarCodeSpace[] result = new BarCodeSpace[4];
                result[0] = new BarCodeSpace(new STPoint(46, 965), new STPoint(1260, 1400));
                result[1] = new BarCodeSpace(new STPoint(56, 35), new STPoint(1223, 137));
                result[2] = new BarCodeSpace(new STPoint(51, 592), new STPoint(675, 967));
                result[3] = new BarCodeSpace(new STPoint(51, 498), new STPoint(675, 914));
                return result;
            }
        }
        /// <summary>
        /// Holds only the first region of BarCodeOffsetP1.
        /// </summary>
        public virtual BarCodeSpace[] BarCodeOffsetP1_nocond
        {
            get
            {
                BarCodeSpace[] result = new BarCodeSpace[1];
                STPoint pt1 = new STPoint(46, 965);
                STPoint pt2 = new STPoint(1260, 1400);
                result[0] = new BarCodeSpace(pt1, pt2);
                return result;
            }
        }
        /// <summary>
        /// Five regions; all but the first pass a vertical shift as a third argument (25, 25, -100
        /// and -75).
        /// </summary>
        public virtual BarCodeSpace[] BarCodeOffsetP3
        {
            get
            {
                BarCodeSpace[] result = new BarCodeSpace[5];
                STPoint pt1 = new STPoint(42, 28);
                STPoint pt2 = new STPoint(796, 162);
                result[0] = new BarCodeSpace(pt1, pt2);
                pt1 = new STPoint(32, 1070);
                pt2 = new STPoint(1279, 1465);
                int shift = 25;
                result[1] = new BarCodeSpace(pt1, pt2, shift);
                pt1 = new STPoint(32, 1021);
                pt2 = new STPoint(440, 1095);
                shift = 25;
                result[2] = new BarCodeSpace(pt1, pt2, shift);
                pt1 = new STPoint(42, 150);
                pt2 = new STPoint(1279, 1053);
                shift = -100;
                result[3] = new BarCodeSpace(pt1, pt2, shift);
                pt1 = new STPoint(32, 1007);
                pt2 = new STPoint(1232, 1590);
                shift = -75;
                result[4] = new BarCodeSpace(pt1, pt2, shift);
                return result;
            }
        }
        /// <summary>
        /// Only condensed pages change. A page named with T1GenP1 gets each P1 region deleted or
        /// shifted, then the T1RC.tfd list from the install folder appended. A T1GenP4 page has its
        /// label "4" at (1190, 47) replaced by "3".
        /// </summary>
        public virtual void TouchUpPage_NOTUSED(string pageName, TaxFormPage pt, bool isCondensed)
        {
            if (pageName.IndexOf("T1GenP1") != -1)
            {
                BarCodeSpace[] spaces = BarCodeOffsetP1;
                if (isCondensed)
                {
                    for (int i = 0; i < spaces.Length; i++)
                    {
                        if (spaces[i].Delete)
                            pt.DeleteWhithin(spaces[i].pt1, spaces[i].pt2);
                        else
                            pt.ShiftY(spaces[i].pt1, spaces[i].pt2, spaces[i].y_off);
                    }
                    pt.AppendList(ApplicationStorage.InstallDir + "Support" + System.IO.Path.DirectorySeparatorChar + "Forms" + System.IO.Path.DirectorySeparatorChar + "Federal" + System.IO.Path.DirectorySeparatorChar + "T1RC.tfd");
                }
            }
            else if (pageName.IndexOf("T1GenP4") != -1)
            {
                if (isCondensed)
                {
                    pt.SubstLabel(new CGPoint(1190, 47), "4", "3");
                }
            }
        }
        #region Printing

        /// <summary>
        /// Adds forms to for printing
        /// </summary>
        public override void BuildCondensedPrintForms(TaxProcessor processor, ZenleRexDynamicFormMgr frm)
        {
            // Builds the condensed provincial output from the net-file table; the prefix follows
            // the form language, and any language other than French keeps English.
            DataTable dt = ((TaxFormProcessor)processor).GetProvNetFileTable();

            string prefix = "Schedule ";
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
            {
                prefix = "Annexe ";
            }
            DataRow[] rows;
            string title = ScheduleTitle;

            // TabOv names the form a row prints under; adding the column when absent lets the
            // Select filters below refer to it.
            if (!dt.Columns.Contains("TabOv"))
            {
                dt.Columns.Add(new DataColumn("TabOv"));
            }
            // update the tables to make sure we print t428/fed schedule 1 in the right places
            DataRow[] t479 = dt.Select("Table = 'P479' or Table = 'P428'", "Field ASC");
            // Rows of P479 or P428 with an empty TabOv (a new column's DBNull prints as empty) get
            // their own table name, while a value already set is kept; a P428 row already tagged
            // P479 therefore stays on form 479.
            for (int i = 0; i < t479.Length; i++)
            {
                DataRow row = t479[i];
                if (row["Table"].Equals("P479") && row["TabOv"].ToString().Length == 0)
                {
                    row["TabOv"] = "P479";
                }
                else if (row["Table"].Equals("P428") && row["TabOv"].ToString().Length == 0)
                {
                    row["TabOv"] = "P428";
                }
            }
            // SCHEDULE 2
            if (PrintS2)
            {
                // The heading goes to the first form added and is then blanked, so later schedules
                // in the group print without it.
                rows = dt.Select("Table = 'PS2'", "Field ASC");
                DataTable temp = frm.EmptyTable(prefix + "(S2)");
                AddRows(temp, rows, frm);
                frm.AddFormFromDT(temp, title, prefix + "(S2)");
                title = "";
            }

            // SCHEDULE 11
            if (PrintCondS11)
            {
                if ((Nzero(GetValue("PS11", "Line2"))) || (Nzero(GetValue("PS11", "Line3"))) ||
                    (Nzero(GetValue("PS11", "Line4"))) || (Nzero(GetValue("PS11", "Line20"))))
                {
                    rows = dt.Select("Table = 'PS11'", "Field ASC");
                    DataTable temp = frm.EmptyTable(prefix + "(S11)");
                    AddRows(temp, rows, frm);
                    frm.AddFormFromDT(temp, title, prefix + "(S11)");
                    title = "";
                }
            }

            // A hook that does nothing here; title is passed by value, so a form it adds does not
            // blank the local title.
            AddS14(frm, dt, title);

            // Form 428
            prefix = "Form ";
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
            {
                prefix = "Formulaire ";
            }
            // Form 428 and 479 start a new group under the forms heading.
            title = FormTitle;

            // With 6210, every P428 row goes to form 428. Without it, P428 rows in the polit
            // column are left out here and picked up by form 479, and MB428A rows are included.
            if (Form428Has6210)
            {
                rows = dt.Select("Table = 'P428' or Table = 'UserFederalTax' or TabOv = 'P428'", "Field ASC");
            }
            else
            {
                rows = dt.Select("(Table = 'P428' and Col <> 'polit') or Table = 'UserFederalTax' or TabOv = 'P428' or Table = 'MB428A'", "Field ASC");
            }
            // The form is added only when at least one selected row holds a value.
            if (PrintIt(rows))
            {
                DataTable temp = frm.EmptyTable(prefix + "428");
                AddRows(temp, rows, frm);
                frm.AddFormFromDT(temp, title, prefix + "428");
                title = "";
            }

            // Form 479
            if (Form428Has6210)
            {
                rows = dt.Select("Table = 'P479' or TabOv = 'P479'", "Field ASC");
            }
            else
            {
                // Without 6210, form 479 takes P479 rows, any polit column row and rows tagged
                // P479, minus rows tagged P428.
                rows = dt.Select("(Table = 'P479' or Col = 'polit' or TabOv = 'P479') and TabOv <> 'P428'", "Field ASC");
            }
            if (PrintIt(rows))
            {
                DataTable temp = frm.EmptyTable(prefix + "479");
                AddRows(temp, rows, frm);
                frm.AddFormFromDT(temp, title, prefix + "479");
                title = "";
            }

            // Receives FormTitle if neither form 428 nor form 479 was added, otherwise an empty
            // title.
            AddSpecificForms(frm, dt, title);
        }

        /// <summary>
        /// Returns true at the first row whose value counts: "$" or "$/c" when Nzero holds, "N"
        /// when the integer is nonzero, "B" when checked. Rows missing Table, Col or Type and rows
        /// of other types are skipped; an empty array gives false.
        /// </summary>
        protected bool PrintIt(DataRow[] rows)
        {
            foreach (DataRow row in rows)
            {
                if (!row.IsNull("Table") && !row.IsNull("Col") && !row.IsNull("Type"))
                {
                    string tab = (string)row["Table"];
                    string col = (string)row["Col"];
                    string type = (string)row["Type"];
                    switch (type)
                    {
                        case "$":
                        case "$/c":
                            if (Nzero(GetValue(tab, col)))
                                return true;
                            break;
                        case "N":
                            if (taxEngine.GetInt(tab, col) != 0)
                                return true;
                            break;
                        case "B":
                            if (taxEngine.IsChecked(tab, col))
                                return true;
                            break;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Field, Table and Col are cast straight to string, so they must hold values; only a null
        /// Type is allowed and becomes "".
        /// </summary>
        protected void AddRows(DataTable dt, DataRow[] rows, ZenleRexDynamicFormMgr frm)
        {
            foreach (DataRow row in rows)
            {
                if (row != null)
                {
                    string field = (string)row["Field"];
                    string table = (string)row["Table"];
                    string col = (string)row["Col"];
                    string type = row.IsNull("Type") ? "" : (string)row["Type"];
                    frm.AddRow(dt, field, table, col, type);
                }
            }
        }

        protected virtual bool PrintS2
        {
            get
            {
                if (!Nzero(GetValue("PS2", "Line1")) && !Nzero(GetValue("PS2", "Line2")) && !Nzero(GetValue("PS2", "Line3")) &&
                    !Nzero(GetValue("PS2", "Line4")) && (!Nzero(GetValue("PS2", "Line11")) || GetValue("PS2", "Line11") == 1.0) && !Nzero(GetValue("PS2", "Line12")))
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// True here, so Schedule 11 depends only on its own line check.
        /// </summary>
        protected virtual bool PrintCondS11
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Empty hook for provinces that print a Schedule 14.
        /// </summary>
        protected virtual void AddS14(ZenleRexDynamicFormMgr frm, DataTable tab, string title)
        {
        }

        /// <summary>
        /// Any language other than English gets the French heading; the same rule holds for
        /// FormTitle.
        /// </summary>
        protected string ScheduleTitle
        {
            get
            {
                if ((TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH))
                {
                    return "Provincial and Territorial Schedules";
                }
                return "Annexes provinciales et territoriales";
            }
        }
        protected string FormTitle
        {
            get
            {
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
                {
                    return "Provincial and Territorial forms";
                }
                return "Formulaires provinciaux et territoriaux";
            }
        }

        /// <summary>
        /// False selects the branches that move polit rows to form 479 and add MB428A to form 428.
        /// </summary>
        protected virtual bool Form428Has6210
        {
            get { return false; }
        }

        /// <summary>
        /// Hook for province-specific forms; it adds nothing here and returns false.
        /// </summary>
        protected virtual bool AddSpecificForms(ZenleRexDynamicFormMgr frm, DataTable tab, string title)
        {
            return false;
        }

        #endregion
    }
#pragma warning restore CS1591
}
