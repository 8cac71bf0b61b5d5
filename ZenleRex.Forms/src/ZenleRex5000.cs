/*
 * Defines tax forms and manages their display as tab pages. A ZenleRexForm holds a form's page
 * file names, its data row, its English and French descriptions, its loaded and scale state, and
 * the TaxFormPage objects created for it. Its subclasses choose which pages go to print, some
 * depending on values in the current tax engine. ZenleRexForms loads forms into pageCol as tab
 * pages and receives tab callbacks through OnEnter and OnRepaint, which set the static
 * ZenleRexForm.currentId. Its engine constructor subscribes to static TaxApplication events so
 * that the current form's pages reload after processing, except while a file is loading, and
 * Dispose removes those subscriptions.
 */
using System;
using System.Collections.Generic;
using CoreGraphics;
using Foundation;
using ZenleRex.Graphics;
using System.Collections.Specialized;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
	#region ZenleRexS5000
	/// <summary>
	/// Seven-page form whose print list always has the first six pages and adds the seventh only
	/// when any of five L307L3 rows holds a non-zero value.
	/// </summary>
	public class ZenleRexS5Form : ZenleRexForm
	{
        /// <summary>
        /// Page file names under the federal folder; index 6 is the page that is added only when
        /// L307L3 is non-zero.
        /// </summary>
        private static string[] fs5 = {
            ZenleRexForms.fedFrmPath+ "5000-s5-p1.tfd",
            ZenleRexForms.fedFrmPath+ "5000-s5-p2.tfd",
            ZenleRexForms.fedFrmPath+ "5000-s5-p3.tfd",
            ZenleRexForms.fedFrmPath+ "5000-s5-p4.tfd",
            ZenleRexForms.fedFrmPath+ "5000-s5-p5.tfd",
            ZenleRexForms.fedFrmPath+ "5000-s5-p6.tfd",
            ZenleRexForms.fedFrmPath+ "5000-s5-p7.tfd"
        };

        /// <summary>
        /// The base constructor used here leaves formFiles and tps unset, so TpsFiles assigns all
        /// seven files and sizes tps to 7; optional is true, so AddForms skips this form.
        /// </summary>
        public ZenleRexS5Form(int id, string name, int row, string enDesc, string frDesc)
            : base(id, name, row, enDesc, frDesc, true)
        {
            TpsFiles = new string[] {
                fs5[0],
                fs5[1],
                fs5[2],
                fs5[3],
                fs5[4],
                fs5[5],
                fs5[6]
            };
        }

        /// <summary>
        /// Treats values strictly between -0.0099 and 0.0099 as zero: 0.005 gives false and 0.01
        /// gives true, and exactly ±0.0099 counts as non-zero.
        /// </summary>
        private bool Nzero(double val)
        {
            return !(val > -0.0099 && val < 0.0099);
        }

        /// <summary>
        /// Appends page names to col and returns one row entry per name appended, so both stay the
        /// same length for the caller.
        /// </summary>
        public override int[] AddPrintForms(System.Collections.Specialized.StringCollection col)
        {
            TaxEngineManager theEngine = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager;
            col.Add(fs5[0]);
            col.Add(fs5[1]);
            col.Add(fs5[2]);
            col.Add(fs5[3]);
            col.Add(fs5[4]);
            col.Add(fs5[5]);
            int nbrForms = 6;
            // Reads FS5List.L307L3 through the overload without a row argument and then rows 1 to
            // 4; the first non-zero value short-circuits the rest and adds the seventh page.
            if (Nzero(theEngine.GetValue("FS5List", "L307L3")) || Nzero(theEngine.GetValue("FS5List", "L307L3", 1)) ||
                Nzero(theEngine.GetValue("FS5List", "L307L3", 2)) || Nzero(theEngine.GetValue("FS5List", "L307L3", 3)) ||
                Nzero(theEngine.GetValue("FS5List", "L307L3", 4)))
            {
                nbrForms++;
                col.Add(fs5[6]);
            }
            // Every entry is this form's row, for example seven copies when the extra page was
            // added.
            int[] rowArray = new int[nbrForms];
            for (int i = 0; i < nbrForms; i++)
                rowArray[i] = row;
            return rowArray;
        }
	}
	#endregion ZenleRexS5000

    #region ZenleRexT183

    /// <summary>
    /// Two-page form that is not optional, so AddForms loads it automatically.
    /// </summary>
    public class ZenleRexT183Form : ZenleRexForm
    {
        private static String[] t183 = {
            ZenleRexForms.fedFrmPath+ "T183P1.tfd",
            ZenleRexForms.fedFrmPath+ "T183P2.tfd"
        };

        /// <summary>
        /// Constructor for a Normal Form
        /// </summary>
        /// <param name="id"></param>
        /// <param name="name"></param>
        /// <param name="row"></param>
        public ZenleRexT183Form(int id, String name, int row, String enDesc, String frDesc)
            : base(id, name, row, enDesc, frDesc, false)
        {
            // Chooses the page list from TaxApplication.taxFormLanguage; both branches assign
            // t183's two pages in the same order.
            String[] forms = null;
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
            {
                forms = new String[] { 
                    t183[0],
                    t183[1], };
            }
            else
            {
                forms = new String[] { 
                    t183[0],
                    t183[1] };
            }

            // Setting TpsFiles also allocates a two-slot tps array to hold the pages once loaded.
            TpsFiles = forms;
        }
        private bool Nzero(double val)
        {
            return !(val > -0.0099 && val < 0.0099);
        }

        /// <summary>
        /// Always prints both pages, each tagged with this form's row.
        /// </summary>
        public override int[] AddPrintForms(System.Collections.Specialized.StringCollection col)
        {
            TaxEngineManager theEngine = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager;
            col.Add(t183[0]);
            col.Add(t183[1]);
            int nbrForms = 2;
            int[] rowArray = new int[nbrForms];
            for (int i = 0; i < nbrForms; i++)
                rowArray[i] = row;
            return rowArray;
        }

    }
    #endregion ZenleRexT183

    #region Weird Fishing Form
    /// <summary>
    /// Ten-page form: the seven t2121 pages always print, and the three T1139 pages print only when
    /// T2124P4 LineG or LineI is positive at this form's row.
    /// </summary>
    public class ZenleRexFishingForm : ZenleRexForm
    {
        private static string[] t2121Form = {
            ZenleRexForms.fedFrmPath + "t2121p1.tfd",
            ZenleRexForms.fedFrmPath + "t2121p2.tfd",
            ZenleRexForms.fedFrmPath + "t2121p3.tfd",
            ZenleRexForms.fedFrmPath + "t2121p4.tfd",
            ZenleRexForms.fedFrmPath + "t2121p5.tfd",
            ZenleRexForms.fedFrmPath + "t2121p6.tfd",
            ZenleRexForms.fedFrmPath + "t2121p7.tfd",
            ZenleRexForms.fedFrmPath + "T1139p1.tfd",
            ZenleRexForms.fedFrmPath + "T1139p2.tfd",
            ZenleRexForms.fedFrmPath + "T1139p3.tfd" 
        };

        /// <summary>
        /// Passes the static array itself, so formFiles refers to t2121Form and tps gets ten slots;
        /// optional is true.
        /// </summary>
        public ZenleRexFishingForm(int id, string name, int row, string enDesc, string frDesc)
            : base(id, name, row, ZenleRexFishingForm.t2121Form, enDesc, frDesc, true)
        {
        }

        public override int[] AddPrintForms(System.Collections.Specialized.StringCollection col)
        {
            // Both values are read at this form's row; only strictly positive values count, so
            // zero or negative amounts keep the print list at seven pages.
            double val1 = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.GetValue("T2124P4", "LineG", row);
            double val2 = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.GetValue("T2124P4", "LineI", row);
            int size = 7;
            if (val1 > 0.0 || val2 > 0.0)
            {
                size += 3;
            }
            // For example, val1 = 0 and val2 = 12.5 give size 10, so all ten names go to col,
            // including the three T1139 pages, and res holds ten copies of row.
            int[] res = new int[size];
            for (int i = 0; i < size; i++)
            {
                // formFiles has ten entries, so i stays in range for both sizes.
                col.Add(formFiles[i]);
                res[i] = row;
            }
            return res;
        }
    }

    #endregion weird Fishing Form

    /// <summary>
    /// Form
    /// </summary>
    public class ZenleRexForm
    {
        /// <summary>
        /// Shared by all forms: OnEnter and OnRepaint set it to the ID of the form whose tab was
        /// shown, and taxEngine_ProcessEndProcessing reloads only the form with a matching ID.
        /// </summary>
        public static int currentId;

        public String name;
        /// <summary>
        /// Backing field for loaded; clearing it through that property also resets the scale.
        /// </summary>
        private bool bloaded;
        public bool changed;
        /// <summary>
        /// True only from the single-file constructor; it sends loading to AddSimpleForm, which
        /// uses formFiles[0] and tps[0] only. Otherwise AddMultiForm is used.
        /// </summary>
        public bool simple;
        /// <summary>
        /// Optional forms are skipped by AddForms but can still be loaded by name through AddForm
        /// or GoToForms.
        /// </summary>
        public bool optional;
        public String frDesc;
        public String enDesc;
        /// <summary>
        /// Relative page file names; loading prefixes them with tfdFileRepository, while
        /// AddPrintForms adds them to col unprefixed.
        /// </summary>
        public String[] formFiles;
        /// <summary>
        /// Data row given to each TaxFormPage and reported per page by AddPrintForms; the one- and
        /// two-file constructors set it to -1.
        /// </summary>
        public int row;
        /// <summary>
        /// Pages parallel to formFiles, filled when the form is loaded and reloaded, laid out or
        /// disposed by ZenleRexForms.
        /// </summary>
        public TaxFormPage[] tps;
        private int _id;

        /// <summary>
        /// Scale last applied by ZenleRexForms.Reset; 0 means no layout has been applied yet, so
        /// the next Reset always lays the pages out.
        /// </summary>
        private float _currentScale;
        /// <summary>
        ///  A ZenleRexForm contains only 1 page
        /// </summary>
        /// <param name="name"></param>
        public ZenleRexForm(int id, String name, String formFile, string enDesc, string frDesc, bool optional)
        {
            _id = id;
            this.name = name;
            simple = true;
            bloaded = false;
            changed = false;
            this.frDesc = frDesc;
            this.enDesc = enDesc;
            this.optional = optional;
            // tps gets one slot to match the single file name.
            formFiles = new String[1];
            formFiles[0] = formFile;
            tps = new TaxFormPage[1];
            row = -1;
            _currentScale = 0;
        }

        /// <summary>
        /// A ZenleRexForm contains 2 pages
        /// </summary>
        /// <param name="name"></param>
        public ZenleRexForm(int id, String name, String formFile1, String formFile2, string enDesc, string frDesc, bool optional)
        {
            _id = id;
            this.name = name;
            // Two files with simple false, so this form loads through AddMultiForm with stacked
            // pages.
            formFiles = new String[2];
            tps = new TaxFormPage[2];
            formFiles[0] = formFile1;
            formFiles[1] = formFile2;
            simple = false;
            bloaded = false;
            changed = false;
            this.frDesc = frDesc;
            this.enDesc = enDesc;
            this.optional = optional;
            row = -1;
            _currentScale = 0;
        }

        /// <summary>
        /// A ZenleRexForm contains n pages
        /// </summary>
        /// <param name="name"></param>
        public ZenleRexForm(int id, String name, int row, String[] fFiles, string enDesc, string frDesc, bool optional)
        {
            _id = id;
            this.name = name;
            // Keeps the caller's array reference rather than a copy, and sizes tps from its
            // length.
            this.formFiles = fFiles;
            tps = new TaxFormPage[fFiles.Length];
            simple = false;
            bloaded = false;
            changed = false;
            this.frDesc = frDesc;
            this.enDesc = enDesc;
            this.optional = optional;
            this.row = row;
            _currentScale = 0;
        }

        /// <summary>
        /// New A ZenleRexForm 
        /// </summary>
        /// <param name="name"></param>
        public ZenleRexForm(int id, String name, int row, string enDesc, string frDesc, bool optional)
        {
            // formFiles and tps stay null here; subclasses assign them through TpsFiles in their
            // own constructors before any loading or printing.
            _id = id;
            this.name = name;
            simple = false;
            bloaded = false;
            changed = false;
            this.frDesc = frDesc;
            this.enDesc = enDesc;
            this.optional = optional;
            this.row = row;
            _currentScale = 0;
        }

        /// <summary>
        /// Replaces the file list and allocates a fresh empty tps of the same length, dropping any
        /// pages held for the old list.
        /// </summary>
        protected String[] TpsFiles
        {
            set
            {
                formFiles = value;
                tps = new TaxFormPage[formFiles.Length];
            }
        }

        /// <summary>
        /// The setter reallocates both arrays only when the length changes; otherwise it writes the
        /// names into the existing formFiles array and keeps the loaded pages in tps.
        /// </summary>
        public String[] TaxForms
        {
            get { return formFiles; }
            set
            {
                if (formFiles.Length != value.Length)
                {
                    formFiles = new String[value.Length];
                    tps = new TaxFormPage[value.Length];
                }
                for (int i = 0; i < value.Length; i++)
                {
                    formFiles[i] = value[i];
                }
            }
        }

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Setting false resets CurrentScale to 0, so the next Reset recomputes page positions and
        /// sizes after a reload.
        /// </summary>
        public bool loaded
        {
            get
            {
                return bloaded;
            }
            set
            {
                bloaded = value;
                if (!bloaded)
                    _currentScale = 0;
            }
        }

        /// <summary>
        /// Uses enDesc when the language is English and frDesc otherwise, returning the text after
        /// the first colon with leading spaces removed: "AB: Text" gives "Text", and text without a
        /// colon is returned whole.
        /// </summary>
        public string Desc
        {
            get
            {
                string d = ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.English ? enDesc : frDesc;
                if (d.IndexOf(":") == -1)
                    return d;
                return d.Substring(d.IndexOf(":") + 1).TrimStart(new char[] { ' ' });
            }
        }

        /// <summary>
        /// Text before the first colon, so "AB: Text" gives "AB"; the loaders use it as the tab
        /// title.
        /// </summary>
        public string ShortDesc
        {
            get
            {
                string d = ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.English ? enDesc : frDesc;
                if (d.IndexOf(":") == -1)
                    return d;
                return d.Substring(0, d.IndexOf(":"));
            }
        }

        public float CurrentScale
        {
            get { return _currentScale; }
            set { _currentScale = value; }
        }

        /// <summary>
        /// Default print list: every file name in order, each paired with this form's row;
        /// subclasses override it to add pages conditionally.
        /// </summary>
        public virtual int[] AddPrintForms(System.Collections.Specialized.StringCollection col)
        {
            int[] rowArray = new int[formFiles.GetLength(0)];
            int i = 0;
            foreach (string s in formFiles)
            {
                col.Add(s);
                rowArray[i++] = row;
            }
            return rowArray;
        }

        /// <summary>
        /// AddPrintFormsForRecord
        /// </summary>
        /// <param name="col"></param>
        /// <returns></returns>
        public virtual int[] AddPrintFormsForRecord(System.Collections.Specialized.StringCollection col)
        {
            return AddPrintForms(col);
        }
    }

    /// <summary>
    /// ZenleRexForms will contain all forms as defined in FormRepository.
    /// </summary>
    public abstract class ZenleRexForms : TabPageCallbackInterface
    {
        /// <summary>
        /// Folder prefix for federal page names; loading adds tfdFileRepository in front of it.
        /// </summary>
        public static string fedFrmPath = "Federal" + System.IO.Path.DirectorySeparatorChar;
        private static char sep = System.IO.Path.DirectorySeparatorChar;
        /// <summary>
        /// Raised by OnEnter and OnRepaint with the form name when a different form becomes
        /// current.
        /// </summary>
        public delegate void FormSelected(object sender, string frmName);
        public event FormSelected ProcessFormSelected;
        protected TabPageColInterface pageCol;
        protected int deviceWidth;
        protected int deviceHeight;
        protected string tfdFileRepository;

        /// <summary>
        /// True between the ProcessStartLoading and ProcessEndLoading events; page reloads after
        /// processing are skipped while it is set.
        /// </summary>
        private bool isLoading;
        /// <summary>
        /// Reads TaxApplication.CurrentEngineManager on every access, so new pages bind to
        /// whichever engine is current when they are created.
        /// </summary>
        protected ZenleRex.TaxEngine.TaxEngineManager taxEngine
        {
            get { return ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager; }
        }

        /// <summary>
        /// Entries may be null; every loop over AllForms in this class skips null entries.
        /// </summary>
        public abstract ZenleRexForm[] AllForms { get; }

        public abstract void SetFormAsLoaded(String name);
        public abstract void SetFormAsUnloaded(String name);

        /// <summary>
        /// Subscribes three handlers to static TaxApplication events; Dispose must be called to
        /// remove them.
        /// </summary>
        public ZenleRexForms(ZenleRex.TaxEngine.TaxEngineManager taxEngine, TabPageColInterface pages,
            int deviceWidth, int deviceHeight)
        {
            pageCol = pages;
            this.deviceWidth = deviceWidth;
            this.deviceHeight = deviceHeight;
            isLoading = false;
            // Page files are loaded from Support/Forms under the install directory, joined with
            // the platform separator.
            tfdFileRepository = ZenleRex.TaxEngine.ApplicationStorage.InstallDir + "Support" +
                sep + "Forms" + sep;

            ZenleRex.TaxEngine.TaxApplication.ProcessEndProcessing +=
                new ZenleRex.TaxEngine.TaxApplication.ProcessEndProcessingEventHandler(taxEngine_ProcessEndProcessing);
            ZenleRex.TaxEngine.TaxApplication.ProcessStartLoading +=
                new ZenleRex.TaxEngine.TaxApplication.ProcessStartLoadingEventHandler(taxEngine_ProcessStartLoading);
            ZenleRex.TaxEngine.TaxApplication.ProcessEndLoading +=
                new ZenleRex.TaxEngine.TaxApplication.ProcessEndLoadingEventHandler(taxEngine_ProcessEndLoading);
        }
        /// <summary>
        /// This constructor subscribes to no events and leaves pageCol null, so loading, RemoveForm
        /// and GoToForms need pageCol assigned before use.
        /// </summary>
        public ZenleRexForms()
        {
            isLoading = false;
            tfdFileRepository = ZenleRex.TaxEngine.ApplicationStorage.InstallDir + "Support" +
                sep + "Forms" + sep;
        }

        /// <summary>
        /// Marks every form as not loaded, which also resets its scale; it does not remove any
        /// tabs.
        /// </summary>
        public void InitForms()
        {
            foreach (ZenleRexForm frm in AllForms)
            {
                if (frm != null)
                {
                    frm.loaded = false;
                }
            }
        }
        /// <summary>
        /// Both return an empty string unless a subclass overrides them.
        /// </summary>
        public virtual string T1P2
        {
            get { return ""; }
        }
        public virtual string T1RCP2
        {
            get { return ""; }
        }
        
        /// <summary>
        /// AddSimpleForm
        /// </summary>
        /// <param name="idx"></param>
        private void AddSimpleForm(int idx)
        {
            // Callers pass the index of a non-null entry, because this method does not check for
            // null.
            ZenleRexForm frm = AllForms[idx];
            if (!frm.loaded)
            {
                // Builds one page at indent 0 from the first file joined to tfdFileRepository.
                TaxFormPage tfp = new TaxFormPage(taxEngine,
                    frm.row, deviceWidth, deviceHeight, 0, tfdFileRepository + frm.formFiles[0], true);
                // If CreatePage returns null, the page is still stored and the form is marked
                // loaded, and SetFormAsLoaded is called with the form name even though no tab
                // exists.
                TabPageInterface tpPanel = pageCol.CreatePage(frm.ShortDesc, tfp);
                frm.tps[0] = tfp;
                frm.loaded = true;
                if (tpPanel != null)
                {
                    tpPanel.Name = frm.name;
                    pageCol.Add(tpPanel);
                    tpPanel.Selected = true;
                    SetFormAsLoaded(tpPanel.Name);
                    // Tagging both the panel and the page with the form lets OnEnter and OnRepaint
                    // recover the form; InitCallBack registers this object for the tab callbacks.
                    tpPanel.Tag = frm;
                    tfp.Tag = frm;
                    tpPanel.InitCallBack(this);
                }
                else
                {
                    SetFormAsLoaded(frm.name);
                }
            }
        }

        /// <summary>
        /// AddMultiForm
        /// </summary>
        /// <param name="idx"></param>
        private void AddMultiForm(int idx)
        {
            ZenleRexForm frm = AllForms[idx];
            if (!frm.loaded)
            {
                // indent stacks the pages vertically in page-height units: a portrait page adds 1
                // and a landscape page adds width/height. For example, with an 800x1000 device,
                // pages that are portrait, landscape, portrait get indents 0, 1 and 1.8.
                int size = frm.formFiles.GetLength(0);
                float indent = 0;
                for (int i = 0; i < size; i++)
                {
                    frm.tps[i] = new TaxFormPage(taxEngine, frm.row, deviceWidth, deviceHeight, indent,
                        tfdFileRepository + frm.formFiles[i], true);
                    if (frm.tps[i].IsLandscape)
                        indent += (float)deviceWidth / (float)deviceHeight;
                    else
                        indent += 1;
                }

                // All pages are built before the panel is created, and each page is reloaded only
                // after CreatePage has received the full array.
                TabPageInterface tpPanel = pageCol.CreatePage(frm.ShortDesc, frm.tps);
                for (int i = 0; i < size; i++)
                    frm.tps[i].Reload();
                frm.loaded = true;
                if (tpPanel != null)
                {
                    tpPanel.Name = frm.name;
                    pageCol.Add(tpPanel);
                    tpPanel.Selected = true;
                    SetFormAsLoaded(tpPanel.Name);
                    tpPanel.Tag = frm;
                    tpPanel.InitCallBack(this);
                }
                else
                {
                    SetFormAsLoaded(frm.name);
                }
            }
        }
        /// <summary>
        /// Loads every non-null, non-optional form not yet loaded, in AllForms order; each new tab
        /// is set Selected in turn.
        /// </summary>
        public virtual void AddForms()
        {
            ZenleRexForm[] forms = AllForms;
            for (int idx = 0; idx < forms.Length; idx++)
            {
                ZenleRexForm frm = forms[idx];
                if (frm != null)
                {
                    if (!frm.optional)
                    {
                        if (!frm.loaded)
                        {
                            if (frm.simple)
                            {
                                AddSimpleForm(idx);
                            }
                            else
                            {
                                AddMultiForm(idx);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Matches by exact, case-sensitive name and loads the first matching form that is not
        /// loaded, then returns; if a matching form is already loaded, the search continues to
        /// later entries.
        /// </summary>
        public void AddForm(String frm)
        {
            ZenleRexForm[] forms = AllForms;
            for (int idx = 0; idx < forms.Length; idx++)
            {
                ZenleRexForm form = forms[idx];
                if (form != null)
                {
                    if (frm.Equals(form.name))
                    {
                        if (!form.loaded)
                        {
                            if (form.simple)
                            {
                                AddSimpleForm(idx);
                            }
                            else
                            {
                                AddMultiForm(idx);
                            }
                            return;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Forms are marked unloaded and SetFormAsUnloaded is called only when pageCol actually
        /// removed a tab named frm; the old pages stay in tps until the form is loaded again.
        /// </summary>
        public void RemoveForm(String frm)
        {
            if (pageCol.Remove(frm))
            {
                foreach (ZenleRexForm form in AllForms)
                {
                    if (form != null)
                    {

                        if (form.name.Equals(frm))
                        {
                            form.loaded = false;
                        }
                    }
                }

                SetFormAsUnloaded(frm);
            }
        }
        /// <summary>
        /// Returns the first non-null form with that exact name, or null when none matches.
        /// </summary>
        public ZenleRexForm FindForm(String name)
        {
            foreach (ZenleRexForm frm in AllForms)
            {
                if (frm != null)
                {
                    if (frm.name.Equals(name))
                        return frm;
                }
            }
            return null;
        }
        /// <summary>
        /// An existing tab is just selected, with added set to false. Otherwise added becomes true
        /// whenever a form with that name exists, including when AddForm finds it already loaded
        /// and creates nothing. The result is false only when no form has that name.
        /// </summary>
        public virtual bool GoToForms(string toForm, out bool added)
        {
            added = false;
            TabPageInterface tp = pageCol.Get(toForm);
            if (tp != null)
            {
                tp.Selected = true;
                return true;
            }
            foreach (ZenleRexForm frm in AllForms)
            {
                if (frm != null)
                {
                    if (frm.name.Equals(toForm))
                    {
                        AddForm(toForm);
                        added = true;
                        TabPageInterface tpl = pageCol.Get(toForm);
                        if (tpl != null)
                            tpl.Selected = true;
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Does nothing when there are no pages.
        /// </summary>
        public virtual void UpdateLanguage(bool isFrensh)
        {
            if (pageCol == null || pageCol.Count == 0)
                return;
            pageCol.UpdateLanguage(isFrensh);
        }
        /// <summary>
        /// The print collections below are empty by default, and GetPrintForms returns PrintForms;
        /// subclasses override them to supply print lists.
        /// </summary>
        public virtual StringCollection PrintForms
        {
            get { return new StringCollection(); }
        }

        public virtual StringCollection GetPrintForms(TaxProcessor processor)
        {
            return PrintForms;
        }
        public virtual StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
        {
            return new StringCollection();
        }
        public virtual StringCollection GetRecordPrintForms(TaxProcessor processor)
        {
            return new StringCollection();
        }

        /// <summary>
        /// No condensed print forms are built unless a subclass overrides this.
        /// </summary>
        public virtual void BuildCondensedPrintForms(TaxProcessor processor, ZenleRexDynamicFormMgr frm)
        {
        }

        /// <summary>
        /// Skips the reload during file loading or while the UI is suspended. A sender that is a
        /// different engine manager is ignored, while a null or non-manager sender still triggers
        /// the reload.
        /// </summary>
        private void taxEngine_ProcessEndProcessing(object sender)
        {
            if (isLoading || ZenleRex.TaxEngine.TaxApplication.SuspendUI)
                return;
            ZenleRex.TaxEngine.TaxEngineManager s = sender as ZenleRex.TaxEngine.TaxEngineManager;
            if (s != null && s != ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager)
                return;

            // Only pages of the loaded form whose ID equals currentId are reloaded.
            foreach (ZenleRexForm frm in AllForms)
            {
                if (frm != null)
                {
                    if (ZenleRexForm.currentId == frm.ID)
                    {
                        if (frm.loaded && frm.tps != null)
                        {
                            for (int i = 0; i < frm.tps.Length; i++)
                            {
                                frm.tps[i].Reload();
                            }
                        }
                    }
                }
            }
        }
        private void taxEngine_ProcessEndLoading(object sender)
        {
            isLoading = false;
        }
        private void taxEngine_ProcessStartLoading(object sender, string filename)
        {
            isLoading = true;
        }

        #region TabPageCallBack

        /// <summary>
        /// Compares IDs before updating currentId so that the selection event and the CurrentForm
        /// update ("F:" + name) happen only when the form actually changes. The pages are reloaded
        /// and laid out on every entry.
        /// </summary>
        public void OnEnter(Object sender)
        {
            TabPageInterface tpPanel = sender as TabPageInterface;
            if (tpPanel == null)
                return;
            ZenleRexForm zenleRexForm = tpPanel.Tag as ZenleRexForm;
            if (zenleRexForm == null)
                return;
            bool changed = zenleRexForm.ID != ZenleRexForm.currentId;
            ZenleRexForm.currentId = zenleRexForm.ID;
            for (int i = 0; i < zenleRexForm.tps.Length; i++)
            {
                zenleRexForm.tps[i].Reload();
            }
            this.Reset(zenleRexForm, tpPanel);
            if (changed)
            {
                if (ProcessFormSelected != null)
                    ProcessFormSelected(this, zenleRexForm.name);
                TaxApplication.CurrentEngineManager.CurrentForm = "F:" + zenleRexForm.name;
            }
        }

        /// <summary>
        /// Focus is handled exactly as entering the tab.
        /// </summary>
        public void OnGotFocus(Object sender)
        {
            OnEnter(sender);
        }

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
            // Removing new delegate instances works because delegate equality compares the target
            // and method, so these match the handlers added in the constructor.
            ZenleRex.TaxEngine.TaxApplication.ProcessEndProcessing -=
                new ZenleRex.TaxEngine.TaxApplication.ProcessEndProcessingEventHandler(taxEngine_ProcessEndProcessing);
            ZenleRex.TaxEngine.TaxApplication.ProcessStartLoading -=
                new ZenleRex.TaxEngine.TaxApplication.ProcessStartLoadingEventHandler(taxEngine_ProcessStartLoading);
            ZenleRex.TaxEngine.TaxApplication.ProcessEndLoading -=
                new ZenleRex.TaxEngine.TaxApplication.ProcessEndLoadingEventHandler(taxEngine_ProcessEndLoading);
            // Clears and disposes the non-null pages of loaded forms only; pages held by forms
            // marked unloaded are left as they are.
            foreach (ZenleRexForm frm in AllForms)
            {
                if (frm != null)
                {
                    if (frm.loaded && frm.tps != null)
                    {
                        for (int i = 0; i < frm.tps.Length; i++)
                        {
                            if (frm.tps[i] != null)
                            {
                                frm.tps[i].Clear();
                                frm.tps[i].Dispose();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reset
        /// </summary>
        /// <param name="frm"></param>
        /// <param name="tpPanel"></param>
        private void Reset(ZenleRexForm frm, TabPageInterface tpPanel)
        {
            // ScaleFactor is a percentage, so 150 gives 1.5. Layout is skipped when the form
            // already has this scale, and a CurrentScale of 0 after unloading forces a new layout.
            float fd = TaxFormComponent.ScaleFactor / 100f;
            if (frm.CurrentScale == fd)
                return;
            frm.CurrentScale = fd;
            tpPanel.PreReset();
            // For example, an 800x1000 device at 1.5 gives H 1500 and W 1200. A portrait page and
            // then a landscape page are placed at y 0 and y 1520, each sized 1220x1520, and pos
            // then reaches 1.8.
            int H = (int)(deviceHeight * fd);
            int W = (int)(deviceWidth * fd);
            float pos = 0;
            for (int i = 0; i < frm.tps.Length; i++)
            {
                frm.tps[i].Location = new CGPoint(0, (int)((H + 20) * pos));
                frm.tps[i].Size = new CGSize(W + 20, H + 20);
                if (frm.tps[i].IsLandscape)
                    pos += (float)deviceWidth / (float)deviceHeight;
                else
                    pos += 1;
            }
            tpPanel.Reset();
        }

        /// <summary>
        /// Unlike OnEnter, this does not reload pages. It raises the selection event before
        /// updating currentId, then lays out the form only if the scale changed.
        /// </summary>
        public void OnRepaint(Object sender)
        {
            TabPageInterface tpPanel = sender as TabPageInterface;
            if (tpPanel == null)
                return;
            ZenleRexForm zenleRexForm = tpPanel.Tag as ZenleRexForm;
            if (zenleRexForm == null)
                return;
            if (zenleRexForm.ID != ZenleRexForm.currentId)
            {
                if (ProcessFormSelected != null)
                    ProcessFormSelected(this, zenleRexForm.name);
                TaxApplication.CurrentEngineManager.CurrentForm = "F:" + zenleRexForm.name;
            }
            ZenleRexForm.currentId = zenleRexForm.ID;
            this.Reset(zenleRexForm, tpPanel);
        }

        #endregion
        #region GetInformation

        /// <summary>
        /// Unboxing succeeds only for a boxed double and then for a boxed int; any other type or
        /// null reaches the final 0.0.
        /// </summary>
        protected double ToDbl(object val)
        {
            try
            {
                return (double)val;
            }
            catch (Exception) { }
            try
            {
                int x = (int)val;
                return (double)x;
            }
            catch (Exception) { }
            return 0.0;

        }
        /// <summary>
        /// Parses the text form of the engine data with the current culture; text that does not
        /// parse, or any value that Zero accepts, such as "0.005", gives 0.0.
        /// </summary>
        protected double GetValue(String tableName, String columnName)
        {
            double d = 0;

            if (!double.TryParse(this.taxEngine.GetData(tableName, columnName).ToString(), out d))
                return 0.0;
            if (Zero(d))
                return 0.0;
            return d;
        }
        /// <summary>
        /// Delegates directly to the engine, without the parsing and zero snapping of the
        /// string-based overloads.
        /// </summary>
        protected double GetValue(System.Data.DataTable dt, System.Data.DataColumn dcl)
        {
            return taxEngine.GetValue(dt, dcl);
        }

        protected double GetValue(String tableName, String columnName, int row)
        {
            double d = 0;
            if (!double.TryParse(this.taxEngine.GetData(tableName, columnName, row).ToString(), out d))
                return 0.0;

            if (Zero(d))
                return 0.0;
            return d;
        }
        /// <summary>
        /// Strictly inside ±0.0099 counts as zero; Nzero is its exact negation.
        /// </summary>
        protected bool Zero(double val)
        {
            return (val > -0.0099 && val < 0.0099);
        }

        protected bool Nzero(double val)
        {
            return !(val > -0.0099 && val < 0.0099);
        }
        /// <summary>
        /// Any exception, including null data, yields an empty string.
        /// </summary>
        protected String GetString(String tableName, String columnName)
        {
            try
            {
                return this.taxEngine.GetData(tableName, columnName).ToString();
            }
            catch (Exception) { }
            return "";
        }

        protected String GetString(System.Data.DataRow row, String columnName)
        {
            try
            {
                return row[columnName].ToString();
            }
            catch (Exception) { }
            return "";
        }

        #endregion GetInformation

        /// <summary>
        /// Does nothing unless a subclass provides its own logic under another name.
        /// </summary>
        protected void CheckForms(ZenleRexForm[] forms)
        {
        }

        /// <summary>
        /// Checks for the file under InstallDir/Support/Forms/; any exception while building the
        /// path or checking it gives false.
        /// </summary>
        protected bool FileExistsLocal(String formfile)
        {
            try
            {
                String test = System.IO.Path.Combine(TaxEngine.ApplicationStorage.InstallDir, $"Support{System.IO.Path.DirectorySeparatorChar}Forms{System.IO.Path.DirectorySeparatorChar}", formfile);
                return System.IO.File.Exists(System.IO.Path.Combine(TaxEngine.ApplicationStorage.InstallDir, $"Support{System.IO.Path.DirectorySeparatorChar}Forms{System.IO.Path.DirectorySeparatorChar}", formfile));
            }
            catch
            {
                return false;
            }
        }

    }
    /// <summary>
    /// Holds two points, a vertical offset and a Delete flag.
    /// </summary>
    public struct BarCodeSpace
    {
        public STPoint pt1;
        public STPoint pt2;
        public float y_off;
        public bool Delete;

        /// <summary>
        /// The offset is stored as a float and Delete is false.
        /// </summary>
        public BarCodeSpace(STPoint p1, STPoint p2, int off)
        {
            pt1 = p1;
            pt2 = p2;
            y_off = off;
            Delete = false;
        }
        /// <summary>
        /// This form has no offset and sets Delete to true.
        /// </summary>
        public BarCodeSpace(STPoint p1, STPoint p2)
        {
            pt1 = p1;
            pt2 = p2;
            y_off = 0;
            Delete = true;
        }
    }
}
