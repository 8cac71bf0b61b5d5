/*
 * Prints tax form pages through AppKit by acting as the view that an NSPrintOperation paginates.
 * Print, PrintT1135 and PrintForm set shared static flags, fill the page list tmpPrintList and its
 * parallel row table tmpRows, then run the operation. AppKit asks KnowsPageRange for the page
 * count; for each page RectForPage loads that entry into _currentForm and DrawRect renders it.
 * After the form itself, DrawRect adds barcodes, name and SIN lines, approval text and page
 * numbers, chosen by the page index and the job flags. Watermarks come from a handler on a static
 * event that draws only into the current form's print context.
 */
#nullable disable
using Foundation;
using AppKit;
using CoreGraphics;
using ObjCRuntime;
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Specialized;
using System.IO;

using ZenleRex;
using ZenleRex.Graphics;
using ZenleRex.Forms;
using ZenleRex.TaxEngine;


namespace ElbeNor
{
    [Register("PrintHelperView")]
    public partial class PrintHelperView : NSView
    {
        private static float HardBottom = 760.0f;
        /// <summary>
        /// Width and height of the view frame and of every TaxFormPage built for a page, in points.
        /// </summary>
        private static float HardWidth = 554.0f;
        private static float HardHeight = 760.0f;

        /// <summary>
        /// Right edge used to right-align the provincial-only name line.
        /// </summary>
        private static float HardRight = 554.0f;

        public PrintHelperView(NativeHandle handle) : base(handle) {
            // The frame is fixed at HardWidth by HardHeight; the rectangle AppKit prints for each
            // page comes from RectForPage instead.
            SetFrameSize(new CGSize(HardWidth, HardHeight));
            SingleForm = false;
            // The event is static, so one subscription is added for each view constructed; each
            // draws only for the page its own current form is printing, and is removed when the
            // view is disposed.
            _waterMarkHandler = new TaxComponentCollection.PrintWaterMarkEventHandler(delegate(TaxFormMacDrawContext drwCtxt) {
				// The null test must come first because _currentDrwCtxt reads _currentForm and
				// would throw on null.
				if (_currentForm == null || drwCtxt != _currentDrwCtxt)
					return;
				_printWaterMark = taxEngine.GetString("UserInfo", "Confirmation").Length != 0;
				// A T1135 job always passes this gate; any other job needs a stored confirmation
				// and must not be a single-form job, so PrintForm (SingleForm true) with a
				// confirmation draws no watermark.
				if (!_printWaterMark && !IsT1135 || (SingleForm && !IsT1135))
					return;

				if (IsT1135)
				{
					PrintT1135WaterMark(drwCtxt);
					return;
				}
				// The status is chosen in order: a sequence number above 1 gives AmendedTrsm
				// whatever the modification time; otherwise a modification time longer than 5
				// characters gives Amended; otherwise it stays DupOnly, e.g. sequence 1 with an
				// empty time.
				string statusCode = "DupOnly";
				string filingTmDt = taxEngine.GetString("FedRetStatus", "ModDtTm");
				bool isAmendedTransmission = (taxEngine.GetInt("SequenceNumb", "Fillings") > 1);
				if (!isAmendedTransmission && filingTmDt.Length > 5)
				{
					statusCode = "Amended";
				}
				if (isAmendedTransmission)
				{
					statusCode = "AmendedTrsm";
				}
				string filingTm = taxEngine.GetString("UserInfo", "FileTmDt");

				// SaveState and RestoreState bracket the rotation so it does not carry over to
				// anything drawn on the page after the watermark.
				drwCtxt.context.SaveState();

				// Portrait text is turned +45 degrees (0.785398 rad); landscape text is turned -45
				// degrees and the origin is then shifted by (-450, 350) in the rotated space.
				if (_currentForm.IsLandscape)
				{
					drwCtxt.context.RotateCTM(-0.785398f);
					drwCtxt.context.TranslateCTM(-450.0f, 350.0f);
				}
				else
				{
					drwCtxt.context.RotateCTM(0.785398f);
				}
				// AmendedTrsm splits its text over two 35-point lines at y 105 and 70; the other
				// two cases draw one 40-point line at (125, 80).
				switch (statusCode)
				{
					case "DupOnly":
						DrawWaterMarkString("DUPLICATE – DO NOT SEND BY MAIL", new CGPoint(125.0f, 80.0f), 40);
						break;
					case "Amended":
						DrawWaterMarkString("AMENDED on " + filingTm, new CGPoint(125.0f, 80.0f), 40);
						break;
					case "AmendedTrsm":
						DrawWaterMarkString("DUPLICATE OF AMENDED RETURN SENT on", new CGPoint(135.0f, 105.0f), 35);
						DrawWaterMarkString(filingTm + " – DO NOT SEND BY MAIL", new CGPoint(135.0f, 70.0f), 35);
						break;
				}
				drwCtxt.context.RestoreState();
			});
            TaxComponentCollection.PrintWaterMark += _waterMarkHandler;
        }

        private TaxComponentCollection.PrintWaterMarkEventHandler _waterMarkHandler;

        protected override void Dispose(bool disposing)
        {
            // The static event holds this view's delegate, so it is removed here; the field is
            // nulled so a repeat call skips the removal.
            if (_waterMarkHandler != null)
            {
                TaxComponentCollection.PrintWaterMark -= _waterMarkHandler;
                _waterMarkHandler = null;
            }
            base.Dispose(disposing);
        }

        public static bool IsForCRAEnabled {
			get { return false; }
		}
        /// <summary>
        /// Draws one line in bold Arial at the given point size, light gray, at pt in the current
        /// transformed coordinates, so callers rotate the context before calling. The attributed
        /// string is built per call and disposed after drawing.
        /// </summary>
        private void DrawWaterMarkString(string header, CGPoint pt, int size)
        {
            NSMutableAttributedString hdrAttr = new NSMutableAttributedString(header);
            NSRange attrRange = new NSRange(0, header.Length);

            NSFont waterMarkFont = NSFontManager.SharedFontManager.FontWithFamily("Arial", NSFontTraitMask.Bold, 2, size);
			NSMutableParagraphStyle thePStyle = new NSMutableParagraphStyle();
			thePStyle.SetParagraphStyle(NSParagraphStyle.Default);
			thePStyle.Alignment = NSTextAlignment.Natural;
				hdrAttr.AddAttribute(NSStringAttributeKey.Font, waterMarkFont, attrRange);
				hdrAttr.AddAttribute(NSStringAttributeKey.ForegroundColor, NSColor.LightGray, attrRange);
				hdrAttr.AddAttribute(NSStringAttributeKey.ParagraphStyle, thePStyle, attrRange);

            hdrAttr.DrawString(pt);
            hdrAttr.Dispose();
        }

        /// <summary>
        /// Uses the T1135 fields instead of the return's: nothing is drawn without a T1135
        /// confirmation; ConfAmend equal to 1 gives AmendedTrsm, else a ChngTime longer than 5
        /// characters gives Amended, else DupOnly. It always applies the portrait +45 degree
        /// rotation, whatever the form orientation, and restores the context state afterwards.
        /// </summary>
        private void PrintT1135WaterMark(TaxFormMacDrawContext drwCtxt)
        {
            if (TaxApplication.CurrentEngineManager.GetString("T1135", "Confirmation").Length == 0)
                return;

            string statusCode = "DupOnly";
            bool isAmendedTransmission = (TaxApplication.CurrentEngineManager.GetInt("T1135", "ConfAmend") == 1);
            string chngTmDt = TaxApplication.CurrentEngineManager.GetString("T1135", "ChngTime");
            if (!isAmendedTransmission && chngTmDt.Length > 5)
            {
                statusCode = "Amended";
            }
            if (isAmendedTransmission)
            {
                statusCode = "AmendedTrsm";
            }
            string filingTm = TaxApplication.CurrentEngineManager.GetString("T1135", "FileTime");
            drwCtxt.context.SaveState();
            drwCtxt.context.RotateCTM(0.785398f);
			switch (statusCode)
			{
				case "DupOnly":
					DrawWaterMarkString("DUPLICATE – DO NOT SEND BY MAIL", new CGPoint(125.0f, 80.0f), 40);
					break;
				case "Amended":
					DrawWaterMarkString("AMENDED on " + filingTm, new CGPoint(125.0f, 80.0f), 40);
					break;
				case "AmendedTrsm":
					DrawWaterMarkString("DUPLICATE OF AMENDED RETURN SENT on", new CGPoint(135.0f, 105.0f), 35);
					DrawWaterMarkString(filingTm + " – DO NOT SEND BY MAIL", new CGPoint(135.0f, 70.0f), 35);
					break;
			}
			drwCtxt.context.RestoreState();
        }
		/// <summary>
		/// Read on every use, so each call reaches whichever engine manager is current at that
		/// moment.
		/// </summary>
		private TaxEngineManager taxEngine { get { return TaxApplication.CurrentEngineManager; } }

		/// <summary>
		/// Created by each print entry point; DrawRect reads the paper width from its PrintInfo for
		/// landscape pages.
		/// </summary>
		NSPrintOperation MyPrinter;
		/// <summary>
		/// The page being printed, rebuilt by SetCurrentPage for every page and added as a subview
		/// by RectForPage; null when loading that page failed.
		/// </summary>
		TaxFormPage _currentForm;
		/// <summary>
		/// Throws when _currentForm is null, so callers test _currentForm first.
		/// </summary>
		TaxFormMacDrawContext _currentDrwCtxt { get { return _currentForm._printCtxt; } }
        /// <summary>
        /// Row value for the tmpPrintList entry at the same index; -1 is stored for jacket,
        /// condensed, marker and fixed-list entries.
        /// </summary>
        int[] tmpRows;
        /// <summary>
        /// Ordered page list where page n of the job is entry n-1: form file paths under the
        /// install's Support/Forms folder, the "$QC$" marker, or "$CND_k" for entry k of
        /// _condensedForms.
        /// </summary>
        StringCollection tmpPrintList;
        /// <summary>
        /// Filled only when condensed or record forms are built; its non-null state also keeps
        /// AddPageRequiredText from remapping the page index.
        /// </summary>
        ArrayList _condensedForms = null;
        
		public override void DrawRect(CGRect dirtyRect)
		{
			
			// Only printer contexts are drawn into; screen redraws return at once, so the view
			// shows nothing on screen.
			if (NSGraphicsContext.CurrentContext.IsDrawingToScreen)
			{
				return;
				
			}
            try
            {
				NFloat bottomMargin = MyPrinter.PrintInfo.BottomMargin;
				NFloat leftMargin = MyPrinter.PrintInfo.LeftMargin;
				
				NFloat rightMargin = MyPrinter.PrintInfo.RightMargin;
				NFloat topMargin = MyPrinter.PrintInfo.TopMargin;
				NFloat scaleF = MyPrinter.PrintInfo.PaperSize.Width / 850f;
				NFloat scaleFY = MyPrinter.PrintInfo.PaperSize.Height / 1100f;

               // A landscape form is drawn into a context turned 90 degrees (1.5708 rad) and
               // shifted by the paper width; the state is restored right after the form prints, so
               // the page text added later is drawn unrotated.
               if (_currentForm.IsLandscape)
                {
                    AppKit.NSGraphicsContext.CurrentContext.GraphicsPort.SaveState(); 
                    
                        AppKit.NSGraphicsContext.CurrentContext.GraphicsPort.RotateCTM(1.5708f);
                       //Translate up for external prints while on landscape
                      AppKit.NSGraphicsContext.CurrentContext.GraphicsPort.TranslateCTM(25.0f, -MyPrinter.PrintInfo.PaperSize.Width);

                }
				// WaterMarkNeeded is true only for the span of _currentForm.Print(), so it is
				// false again before the extra page text is drawn.
				TaxComponentCollection.WaterMarkNeeded = true;
                _currentForm.Print();
				TaxComponentCollection.WaterMarkNeeded = false;

                if (_currentForm.IsLandscape)
                {
                    AppKit.NSGraphicsContext.CurrentContext.GraphicsPort.RestoreState(); 
                }

                // Partial returns get none of the barcodes, name line, approval text or page
                // numbers; T1135 jobs also get a page number from AddPageNumber.
                if (!PartialReturn)
                {
				    AddPageRequiredText();
                }
				
                if (IsT1135) //for multi page support
				    AddPageNumber();

            }
            catch (Exception)
            {
            }
            finally
            {
                // Clears the flag SetCurrentPage sets for condensed pages, so it does not carry
                // over to the next page even when drawing throws.
                TaxFormComponent.IsT1KFS = false;
            }
		}

        #region Private Vars
        /// <summary>
        /// Zero-based index of the page being printed; RectForPage sets it from AppKit's one-based
        /// page number, and AddPageRequiredText may move it forward for the rest of that call.
        /// </summary>
        private int tmpPrintNextIdx;
        /// <summary>
        /// Read by AddPageRequiredText to choose the index remap; SetCurrentPage sets it per page,
        /// Add2DBarCode sets it true after drawing, and AddPageRequiredText clears it on pages
        /// outside the "-r-p" return pages.
        /// </summary>
        private bool _needsTouchUp;
        /// <summary>
        /// Set once the jacket barcode is drawn on index 0; index 1 adds the SFD barcodes only when
        /// it is set.
        /// </summary>
        private bool _printed2DOnJaket = false;
        bool _printWaterMark = false;
        #endregion

        #region Public Vars
        /// <summary>
        /// When true, DrawRect skips AddPageRequiredText for every page.
        /// </summary>
        public bool PartialReturn { get; set; }
        public bool PrintProvOnly { get; set; }
        public bool ForRecords { get; set; }        
        public bool Print2DBar { get; set; }
        public bool NetfileExclYes { get; set; }
        /// <summary>
        /// True for PrintT1135 and PrintForm jobs; it removes the jacket barcode, the index remap,
        /// the name line and the non-T1135 watermark.
        /// </summary>
        public bool SingleForm { get; set; }
        /// <summary>
        /// Switches the watermark to the T1135 fields and makes DrawRect add a page number to each
        /// page.
        /// </summary>
        public bool IsT1135 { get; set; }
        public TaxProcessor taxProcessor { get; set; }
        public ZenleRexForms federalForms { get; set; }
        public ZenleRexProvForms provincialForms { get; set; }
        private bool isCondenced { get { return (_condensedForms != null); } }
        /// <summary>
        /// Any language other than English gets the French labels.
        /// </summary>
        private bool isEn { get { return (TaxApplication.taxFormLanguage == TaxFormLanguage.English); } }
        #endregion

        #region Private Methods
        /// <summary>
        /// Generates the barcode text with engine notifications off, between
        /// ProcessNetfileOnlyLines and PostProcessNetfile, then picks a layout by its length: under
        /// 668 characters one PDF417 symbol at top 636 (586 plus the 50 margin) and left 334; under
        /// 1336 a two-segment macro symbol with segments at left 334 and 54; 1336 or more draws
        /// nothing and leaves both flags unchanged. E.g. 900 characters takes the macro path.
        /// </summary>
        public void Add2DBarCode()
        {
            if (ForRecords)
                return;

            taxEngine.DisableNotification = true;
            taxProcessor.ProcessNetfileOnlyLines();
            string barCodeData = taxProcessor.GenBarCodeData();
            taxProcessor.PostProcessNetfile();
            taxEngine.DisableNotification = false;


            int textColCnt = 668;
            int maxRows = 60;
            int margin = 50;
            
            BarCodeGraphicWrapper barCodeCtx = new BarCodeGraphicWrapper(_currentDrwCtxt);
            if (barCodeData.Length < textColCnt)
            {// standard barcode

                BarCode.RPDF417 tmpBarCode1 = new BarCode.RPDF417();
                tmpBarCode1.PDFECLevel = 4;
                tmpBarCode1.PDFRows = 50;
                tmpBarCode1.PDFMaxRows = 90;
                tmpBarCode1.PDFMode = BarCode.RPDF417.tCompaction.eTextCompaction;
                tmpBarCode1.PDFColumns = 10;
                tmpBarCode1.PDFBarHeight = 2;
                tmpBarCode1.PDFBarWidth = 1;

                tmpBarCode1.PDFTopMargin = 586 + margin;
                tmpBarCode1.PDFLeftMargin = 334;

                tmpBarCode1.PDFCode = barCodeData;
                barCodeCtx.StartPath();
                tmpBarCode1.paintBarCode(barCodeCtx, true);
                barCodeCtx.EndPath();
                _printed2DOnJaket = _needsTouchUp = true;
                return;
            }

            if (barCodeData.Length < textColCnt * 2)
            {// macro barcode

                BarCode.RPDF417 tmpBarCode = new BarCode.RPDF417();
                tmpBarCode.PDFCode = barCodeData;
                tmpBarCode.PDFECLevel = 4;
                tmpBarCode.PDFMode = BarCode.RPDF417.tCompaction.eTextCompaction;
                tmpBarCode.PDFColumns = 10;
                tmpBarCode.PDFBarHeight = 2;
                tmpBarCode.PDFBarWidth = 1;
                tmpBarCode.PDFMacroFileId = new int[] { 1, 2, 3 };
                tmpBarCode.PDFMacroSegmentCount = 2; // always 2 for now
                tmpBarCode.PDFRows = 40;
                tmpBarCode.PDFMaxRows = maxRows;
                // The macro state is reset and prepared after every option is set and before any
                // segment is painted; each segment is then selected through PDFMacroSegment.
                tmpBarCode.resetMacroPDF();
                tmpBarCode.prepareMacroPDF();

                barCodeCtx.StartPath();
                tmpBarCode.PDFMacroSegment = 0;
                tmpBarCode.PDFTopMargin = 586 + margin;
                tmpBarCode.PDFLeftMargin = 334;
                tmpBarCode.paintBarCode(barCodeCtx, true);
                if (tmpBarCode.PDFMacroSegmentCount == 2)
                {
                    tmpBarCode.PDFMacroSegment = 1;
                    tmpBarCode.PDFTopMargin = 586 + margin;
                    tmpBarCode.PDFLeftMargin = 54;
                    tmpBarCode.paintBarCode(barCodeCtx, false);
                    barCodeCtx.EndPath();
                }
                
                _printed2DOnJaket = _needsTouchUp = true;
            }
        }
        /// <summary>
        /// Draws one or two PDF417 symbols, as SFDBarCodeCount says, with notifications off while
        /// the data is generated; a zero count or a bankrupt return draws nothing. If either string
        /// is longer than 860 characters no symbol is drawn at all.
        /// </summary>
        public void AddSFD2DBarCode()
        {
            int cnt = taxProcessor.SFDBarCodeCount;

            if (cnt == 0 || taxEngine.IsBankrupt)
                return;
            taxEngine.DisableNotification = true;
            taxProcessor.ProcessNetfileOnlyLines();
            string barCodeData2 = "";
            bool isSFDP1 = true;

            string barCodeData1 = taxProcessor.GenBarCodeDataForSFD(true);
            if (barCodeData1.Length > 860)
                isSFDP1 = false;
            if (cnt == 2)
            {
                barCodeData2 = taxProcessor.GenBarCodeDataForSFD(false);
                if (barCodeData2.Length > 860)
                    isSFDP1 = false;
            }
            taxProcessor.PostProcessNetfile();
            taxEngine.DisableNotification = false;
            int margin = 50;

            if (isSFDP1)
            {
                BarCode.RPDF417 barCode1 = new BarCode.RPDF417();
                barCode1.PDFRows = 50;
                barCode1.PDFMaxRows = 90;
                barCode1.PDFCode = barCodeData1;
                barCode1.PDFECLevel = 4;
                barCode1.PDFMode = BarCode.RPDF417.tCompaction.eTextCompaction;
                barCode1.PDFColumns = 10;
                barCode1.PDFBarHeight = 2;
                barCode1.PDFBarWidth = 1;

                barCode1.PDFTopMargin = 566 + margin;
                barCode1.PDFLeftMargin = 334;
                 
                BarCodeGraphicWrapper barCodeCtx1 = new BarCodeGraphicWrapper(_currentDrwCtxt);
                // A string over 700 characters is stretched vertically by 1.7 and moved to top 488
                // instead of 616, e.g. 750 characters; the first symbol sits at left 334 and the
                // second at left 54.
                if (barCodeData1.Length > 700)
                {
                    barCodeCtx1.Y_Scale = 1.7f;
                    barCode1.PDFTopMargin = 438 + margin;
                }
                barCodeCtx1.StartPath();
                barCode1.paintBarCode(barCodeCtx1, true);
                barCodeCtx1.EndPath();
            }

            if (cnt == 2 & isSFDP1)
            {
                BarCode.RPDF417 barCode2 = new BarCode.RPDF417();
                barCode2.PDFRows = 50;
                barCode2.PDFMaxRows = 90;
                barCode2.PDFCode = barCodeData2;
                barCode2.PDFECLevel = 4;
                barCode2.PDFMode = BarCode.RPDF417.tCompaction.eTextCompaction;
                barCode2.PDFColumns = 10;
                barCode2.PDFBarHeight = 2;
                barCode2.PDFBarWidth = 1;

                barCode2.PDFTopMargin = 566 + margin;
                barCode2.PDFLeftMargin = 54;
        
                BarCodeGraphicWrapper barCodeCtx2 = new BarCodeGraphicWrapper(_currentDrwCtxt);
                if (barCodeData2.Length > 700)
                {
                    barCodeCtx2.Y_Scale = 1.7f;
                    barCode2.PDFTopMargin = 438 + margin;
                }
                barCodeCtx2.StartPath();
                barCode2.paintBarCode(barCodeCtx2, false);
                barCodeCtx2.EndPath();
            }  
        }    
        
        /// <summary>
        /// Applies regular 9-point Arial, black, with natural alignment to the range; every line
        /// drawn by DrawString gets these attributes.
        /// </summary>
        internal void AddTextAttributes(NSMutableAttributedString attrs, NSRange range)
        {
			NSFont courier = NSFontManager.SharedFontManager.FontWithFamily("Arial", NSFontTraitMask.Unbold, 2, 9);
			NSMutableParagraphStyle thePStyle = new NSMutableParagraphStyle();
			thePStyle.SetParagraphStyle(NSParagraphStyle.Default);
			thePStyle.Alignment = NSTextAlignment.Natural;

			attrs.AddAttribute(NSStringAttributeKey.Font, courier, range);
			attrs.AddAttribute(NSStringAttributeKey.ForegroundColor, NSColor.Black, range);
			attrs.AddAttribute(NSStringAttributeKey.ParagraphStyle, thePStyle, range);
        }
		
        /// <summary>
        /// Draws one line of page text at pos in the current context and disposes the attributed
        /// string afterwards.
        /// </summary>
        private void DrawString(string header, float size, CGPoint pos)
        {
            NSMutableAttributedString hdrAttr = new NSMutableAttributedString(header);
            NSRange attrRange = new NSRange(0, header.Length);
            AddTextAttributes(hdrAttr, attrRange);

            hdrAttr.DrawString(pos);
            hdrAttr.Dispose();
        }

        private void DrawString(string msg, float size, CGPoint pt1, bool isBold)
        {
            return;
        }
        /// <summary>
        /// Builds the "Page n of total" text. Names containing t2032, t2121 or t2124 have a fixed
        /// total of 7, and T776 or T2091 of 4; otherwise the total counts list entries containing
        /// the name minus its last 6 characters, which strips a "pN.tfd" ending. E.g.
        /// "Federal/T1135p3.tfd" gives the stem "Federal/T1135", matched by the six page entries
        /// and any T1135A entries, so two attachments give "Page 3 of 8".
        /// </summary>
        string pageNumber(int page, string fName)
        {
            int i = 0;
            if ((fName.IndexOf("t2032") != -1))
            {
                i = 7;
            }
            else if ((fName.IndexOf("t2121") != -1))
            {
                i = 7;
            }
            else if ((fName.IndexOf("t2124") != -1))
            {
                i = 7;
            }
            else if ((fName.IndexOf("T776") != -1))
            {
                i = 4;
            }
            else if ((fName.IndexOf("T2091") != -1))
            {
                i = 4;
            }
            else
            {
                foreach (string s in tmpPrintList)
                {
                    if ((s.IndexOf(fName.Substring(0, fName.Length - 6)) != -1))
                        i = (i + 1);
                }

            }

            // A page number above the total gives an empty string, so nothing visible is drawn.
            if (page > i)
                return "";

            if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
                return string.Format("Page {0} of {1}", System.Convert.ToString(page), i);
            return string.Format("Page {0} de {1}", System.Convert.ToString(page), i);
        }
        /// <summary>
        /// Loads the entry at tmpPrintNextIdx into a new _currentForm and runs PrePrint, returning
        /// true only for a condensed page. "$CND_k" takes entry k of _condensedForms, e.g. "$CND_3"
        /// gives 3, and sets IsT1KFS; a file entry becomes an install-relative path with
        /// backslashes turned into slashes. Both pass the entry's tmpRows value and the fixed size.
        /// </summary>
        private bool SetCurrentPage()
        {
			try
			{
				bool isCNDForm = false; 

				bool can2DBarPrint = !NetfileExclYes && Print2DBar && taxProcessor.canGenBarCode() && !PrintProvOnly;
                // Only indices 0 to 4 can start with _needsTouchUp set; index 5 and later always
                // start false.
                _needsTouchUp = tmpPrintNextIdx < 5 & can2DBarPrint;	
				string printFormName = tmpPrintList[tmpPrintNextIdx];
				if (printFormName.StartsWith("$CND_"))
				{
					isCNDForm = true;
					TaxFormComponent.IsT1KFS = true;
				    int CndIndex = System.Convert.ToInt32(printFormName.Substring(5));
					_currentForm =  new TaxFormPage(taxEngine, tmpRows[tmpPrintNextIdx], (int)HardWidth, (int)HardHeight, 0, _condensedForms[CndIndex] as TaxComponentWinCollection, true);
				}
				else
				{
					TaxFormComponent.IsT1KFS = false;					
					_currentForm = new TaxFormPage(taxEngine, tmpRows[tmpPrintNextIdx], (int)HardWidth, (int)HardHeight, 0, ApplicationStorage.InstallDir + "Support/Forms/" + printFormName.Replace("\\", "/"), true);
				}				
				_currentForm.PrePrint();
				return (isCNDForm);
			}
			catch(Exception ex) {
				string msg = ex.Message + "\n\n";
				msg = msg + ex.StackTrace;
				DateTime tdy = DateTime.Now;
				_currentForm = null;
				string fName = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments) + System.IO.Path.DirectorySeparatorChar.ToString() + "ZenleRexPrint1Report" + tdy.Day.ToString() + tdy.Hour.ToString() + tdy.Minute.ToString() + tdy.Second.ToString() + ".txt";
				StreamWriter sw = System.IO.File.CreateText(fName);
				sw.Write(msg);
				sw.Close();
			}
			return false;
		}

        /// <summary>
        /// Takes the page number from the highest pN or PN in the name, trying N from 19 down to 1,
        /// so "p12" wins over the "p1" it also contains. Names with no match, such as the T1135A
        /// attachment files, get no number.
        /// </summary>
        private void AddPageNumber()
        {
            string curformname = tmpPrintList[tmpPrintNextIdx];
            int pgnum = 0;
            for (int pgcnt = 19; pgcnt >= 1; pgcnt--)
            {
                string searcSstr1 = "p" + System.Convert.ToString(pgcnt);
                string searcSstr2 = "P" + System.Convert.ToString(pgcnt);
                if (curformname.IndexOf(searcSstr1) != -1 || curformname.IndexOf(searcSstr2) != -1)
                {
                    pgnum = pgcnt;
                    break;

                }
            }

            if (pgnum != 0)
            {
                CoreGraphics.CGPoint pt = new CoreGraphics.CGPoint(250f, 5f);
				DrawString(this.pageNumber(pgnum, curformname), 9f, pt);
            }
        }
        /// <summary>
        /// Adds the page-specific extras after the form is drawn: the jacket barcode on index 0,
        /// the SFD barcodes on index 1, a transmission line, the name and SIN line, approval text
        /// and a page number. An exception is written to a report file and the page keeps whatever
        /// was already drawn.
        /// </summary>
        public void AddPageRequiredText()
        {
			try
			{
            // Unlike the test in SetCurrentPage, this one also excludes single-form jobs.
            bool can2DBarPrint = !NetfileExclYes && Print2DBar && taxProcessor.canGenBarCode() && !PrintProvOnly && !SingleForm;
            if (tmpPrintNextIdx == 0 & can2DBarPrint)
            {//We have two prints forms, t1-jacket and jacket-back
                // Cleared before Add2DBarCode, which sets it again only when it draws a symbol.
                _printed2DOnJaket = false;
                Add2DBarCode();
            }

            // This changes the page index that is read below, so the page-specific text follows
            // the jacket layout of a whole return. Without a barcode, index 1 is treated as 3; with
            // one, index 3 is treated as 4. A single form has no jacket: its pages keep their index.
            if (!PartialReturn && !PrintProvOnly && !SingleForm && _condensedForms == null)
            {
                if (_needsTouchUp)
                {
                    if (tmpPrintNextIdx == 3)
                        tmpPrintNextIdx = 4;
			    }
                else
                {
                    if (tmpPrintNextIdx == 1)
                        tmpPrintNextIdx = 3;
                }
            }

            string formFileName = tmpPrintList[tmpPrintNextIdx];
            // The SFD barcodes use the index after the remap above and need the jacket barcode to
            // have been drawn in this job.
            if(_printed2DOnJaket && !PrintProvOnly && tmpPrintNextIdx == 1 && taxProcessor.canGenBarCode() && Print2DBar)
                AddSFD2DBarCode();

            float y = 11f;
            // This local value, not the class field, is the base for the positions below: the name
            // line at y 702 and the transmission line at y 697.
            float HardBottom = 712;
			if (formFileName.IndexOf("-r-p1.tfd") != -1)
            {
                if (ForRecords == true)
                {
                    string conf = taxEngine.GetString("UserInfo", "Confirmation");
                    string filingDT = taxEngine.GetString("UserInfo", "FileTmDt");

					// For records, the first return page carries a transmission line only when the
					// confirmation has more than 4 characters, worded by the form language.
					if (conf.Length > 4)
					{

						string transmissionStatus = "";
						if (TaxApplication.taxFormLanguage == TaxFormLanguage.Francais)
						{
							transmissionStatus = transmissionStatus + String.Format("Statut de transmission: Confirmation:{0} et date:{1}", conf, filingDT);
						}
						else
						{
							transmissionStatus = transmissionStatus + String.Format("Netfile transmission: Confirmation#:{0} and date:{1}", conf, filingDT);
						}
						this.DrawString(transmissionStatus, 9.0f, new CoreGraphics.CGPoint(25, HardBottom - 15.0f));
					}
                }
            }
            else if (!SingleForm)
            {
                CGPoint pos = new CGPoint(30, HardBottom - 10.0f);
                string initial = "";
                try
                {
                    // A failed or empty Initial lookup leaves the initial blank; otherwise it
                    // sits, with a leading space, between the two names.
                    if (taxEngine.GetData("UserInfo", "Initial").ToString().Length > 0)
                    {
                        initial = " " + taxEngine.GetData("UserInfo", "Initial").ToString();
                    }

                }
                catch (Exception)
                { }
                string info = isEn ? "Name: " : "Nom: ";
                // Provincial-only prints put the last name first at x 40; other prints put the
                // first name first at (30, 702).
                if (PrintProvOnly)
                {
                    pos = new CGPoint(40, y);
                    info = info + taxEngine.GetData("UserInfo", "LastName").ToString().TrimEnd() + initial + " " + taxEngine.GetData("UserInfo", "FirstName").ToString().TrimEnd();
                }
                else
                {
					info = info + taxEngine.GetData("UserInfo", "FirstName").ToString().TrimEnd() + initial + " " + taxEngine.GetData("UserInfo", "LastName").ToString().TrimEnd();
                }
                string ssn = taxEngine.GetData("UserInfo", "SIN").ToString();
                // The SIN is zero-padded to 9 digits and grouped 3-3-3, e.g. 12345678 becomes "012
                // 345 678".
                if (ssn.Length < 9)
                    ssn = ssn.PadLeft(9, '0');
                info = info + (isEn ? "   SIN: " : "   NAS: ") + ssn.Substring(0, 3) + " " + ssn.Substring(3, 3) + " " + ssn.Substring(6, 3);

                if (PrintProvOnly)
                {//confirmation section on the first page got pushed down to the 2nd page, so push this one up by about 1.5 lines
                    // Only names containing TPF1 that do not start with TPF move, from y 11 to 25.
                    if (!formFileName.StartsWith("TPF") && formFileName.Contains("TPF1"))
                        y = y + 14;


                    // Every provincial-only page whose name does not start with TPF also gets the
                    // authorization number.
                    if (!formFileName.StartsWith("TPF"))
                        info = info + (isEn ? "  Authorization number: " : "   Numéro d’autorisation: ") + taxEngine.GetData("TP_D", "AuthNum").ToString().TrimEnd();
            
                    CGSize strSize = new CGSize(1200, 9);
                    // The line is right-aligned to HardRight by estimating 4.5 points per
                    // character, e.g. 80 characters gives x = 554 - 360 = 194.
                    CGSize strSize1 = new CGSize(info.Length * 4.5f, 9);
                    pos = new CGPoint(HardRight - strSize1.Width, y);

                }

                this.DrawString(info, 9.0f, pos);
            }
            if ((formFileName.IndexOf("-r-p8.tfd") != -1) || (formFileName.IndexOf("-rc-p8.tfd") != -1))
            {
                // The rename to -rc-p8 also makes this page fail the "-r-p" test below, so it goes
                // to the page-number branch and gets "Page 8 of n".
                formFileName = formFileName.Replace("-r-p8.tfd", "-rc-p8.tfd");
                CoreGraphics.CGPoint hpos = new CoreGraphics.CGPoint(420f, 10f);
                string tmpaprcode = "CRA approval number: " + TaxFormProcessor.CRA_PRINT_APROVAL_CODE;
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.Francais)
                {
                    // The French line starts further left, at x 360 instead of 420, on the same
                    // baseline.
                    hpos = new CoreGraphics.CGPoint(360f, 10f);
                    tmpaprcode = "Le numéro d’approbation de l'ARC: " + TaxFormProcessor.CRA_PRINT_APROVAL_CODE;
                }
                this.DrawString(tmpaprcode, 9f, hpos);

            }
            // Pages that are not "-r-p" return pages get a page number from the highest pN or PN
            // in the name, unless the job is provincial-only or partial.
            if (formFileName.IndexOf("-r-p") == -1)
            {
                int pgnum = 0;

                for (int pgcnt = 19; pgcnt >= 1; pgcnt--)
                {
                    string searcSstr1 = "p" + System.Convert.ToString(pgcnt);
                    string searcSstr2 = "P" + System.Convert.ToString(pgcnt);
                    if (formFileName.IndexOf(searcSstr1) != -1 || formFileName.IndexOf(searcSstr2) != -1)
                    {
                        pgnum = pgcnt;
                        break;

                    }
                }
                if (pgnum != 0 && !PrintProvOnly && !PartialReturn)
                {
                    CoreGraphics.CGPoint pt = new CoreGraphics.CGPoint(250f, 5f);
					DrawString(this.pageNumber(pgnum, formFileName), 9f, pt);
                }
                _needsTouchUp = false;
            }
			else if (_condensedForms != null)
			{
				 _needsTouchUp = true;
				 if (formFileName.IndexOf("-r-p1.tfd") != -1 && TaxApplication.ProductVersion != ProductVersionType.Studio && taxEngine.GetValue("RC71", "L6507") != 0 && TaxApplication.EfileSettings.DiscounterNumber.Length == 8)
				{
					string discBarCode = taxEngine.GetString("VPD", "DiscBarCode");

					string desString;
					desString = (TaxApplication.taxFormLanguage == TaxFormLanguage.Francais ? "Escompteur: " : "Discounter: ") + TaxApplication.EfileSettings.DiscounterNumber;

					CoreGraphics.CGPoint pt = new CoreGraphics.CGPoint(280f, 125f);
					DrawString(desString, 10f, pt, true);
				}
			}

			}
			catch(Exception ex) {
				// Same report file as SetCurrentPage, with the Print2 prefix.
				string msg = ex.Message + "\n\n";
				msg = msg + ex.StackTrace;
				DateTime tdy = DateTime.Now;
				string fName = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments) + System.IO.Path.DirectorySeparatorChar.ToString() + "ZenleRexPrint2Report" + tdy.Day.ToString() + tdy.Hour.ToString() + tdy.Minute.ToString() + tdy.Second.ToString() + ".txt";
				StreamWriter sw = System.IO.File.CreateText(fName);
				sw.Write(msg);
				sw.Close();
			}
		}
        #endregion
        #region Forms Resolver
        /// <summary>
        /// Builds the provincial-only page list: the pages of PrintForms, a "$QC$" marker with row
        /// -1, the record or print forms chosen by ForRecords, then for records one "$CND_k" entry
        /// per generated record form. It relies on ResolveFormList having allocated tmpRows and on
        /// tmpPrintList starting empty, so the counter i equals the list length.
        /// </summary>
        public void ResolveQCFormList()
        {
            StringCollection col = provincialForms.PrintForms;
            
            ZenleRexForm[] allForms = provincialForms.AllForms;
            int i = 0;
            foreach (string colName in col)
            {
                foreach (ZenleRexForm form in allForms)
                {
                    if (form.name.Equals(colName))
                    {
                        int s = tmpPrintList.Count;
                        // AddPrintForms appends the form's page files and returns their rows;
                        // copying rowSt[k] to index s+k keeps tmpRows aligned with tmpPrintList,
                        // e.g. a form adding 3 pages to a 10-entry list fills tmpRows[10..12].
                        int[] rowSt = form.AddPrintForms(tmpPrintList);
                        int tmpCnt = 0;
                        for (int j = s; j < tmpPrintList.Count; j++)
                        {
                            tmpRows[i++] = rowSt[tmpCnt];
                            tmpCnt++;
                        }
                    }
                }
            }
            col = ForRecords == true ? provincialForms.GetRecordPrintForms(taxProcessor) : provincialForms.GetPrintForms(taxProcessor);

            tmpPrintList.Add("$QC$");
            tmpRows[i++] = -1;
            foreach (string colName in col)
            {
                foreach (ZenleRexForm form in allForms)
                {
                    if (form.name.Equals(colName))
                    {
                        int s = tmpPrintList.Count;
                        int[] rowSt = form.AddPrintForms(tmpPrintList);
                        int tmpCnt = 0;
                        for (int j = s; j < tmpPrintList.Count; j++)
                        {
                            tmpRows[i++] = rowSt[tmpCnt];
                            tmpCnt++;
                        }
                    }
                }
            }
            if (ForRecords)
            {
                ZenleRexDynamicFormMgr recordsFormMgr = new ZenleRexDynamicFormMgr(taxEngine);
                recordsFormMgr.GenerateAdditionalPrintInfo(false);
                TSlipDefinitions.AddTslipPrintInfo_QC(recordsFormMgr, taxEngine);
                // The record forms replace _condensedForms, and each is reached through its
                // "$CND_k" entry with row -1.
                _condensedForms = recordsFormMgr.FormList;
                int cnfIdx = 0;
                foreach (object tmpobj in _condensedForms)
                {
                    tmpRows[i] = -1;
                    tmpPrintList.Add("$CND_" + cnfIdx.ToString());
                    i++;
                    cnfIdx++;
                }
            }
        }
        /// <summary>
        /// Allocates a 300-slot row table, so the whole list must stay within 300 entries. A
        /// condensed job starts with two jacket pages, the condensed pages and a renamed page 8 of
        /// t1gen; then come the federal FS forms and t1gen, the provincial forms unless the
        /// province is QC, the other federal forms, and for records the generated record forms.
        /// </summary>
        public void ResolveFormList()
        {
            tmpRows = new int[300];
            int i = 0;
            if (PrintProvOnly)
            {
                ResolveQCFormList();
                return;
            }

            StringCollection col = new StringCollection();
            ZenleRexForm[] allFedForms = federalForms.AllForms;
            // Records, jobs without the 2D barcode and netfile-excluded returns print the
            // non-condensed federal list; any other job builds the condensed layout.
            if (ForRecords || !Print2DBar || NetfileExclYes)
                col = federalForms.GetNonCondensedPrintForms(taxProcessor);
            else
            {
                // Set while the condensed forms are built; SetCurrentPage sets it again for each
                // page as it prints.
                TaxFormComponent.IsT1KFS = true;


                tmpPrintList.Add(ZenleRexFedForms.T1RC);

                tmpPrintList.Add(provincialForms.T1RCP2);

                // The two jacket entries get row -1, and i starts at 2 to match the two list
                // entries.
                tmpRows[0] = tmpRows[1] = -1;
                i = 2;
                ZenleRexDynamicFormMgr condensedFormMgr = new ZenleRexDynamicFormMgr(taxEngine);
                taxEngine.DisableNotification = true;
                taxProcessor.ProcessNetfileOnlyLines();
                
                // The finally block always runs PostProcessNetfile and re-enables notifications,
                // even when building the condensed forms throws.
                try
                {
                    federalForms.BuildCondensedPrintForms(taxProcessor, condensedFormMgr);

                    provincialForms.BuildCondensedPrintForms(taxProcessor, condensedFormMgr);
                }
                catch (Exception)
                { }
                finally
                {
                    taxProcessor.PostProcessNetfile();
                    taxEngine.DisableNotification = false;
                }
                _condensedForms = condensedFormMgr.FormList;
                int tmpIndx = 0;
                foreach (object tmpObj in  _condensedForms)
                {
                    tmpRows[i] = -1;
                    tmpPrintList.Add("$CND_" + tmpIndx.ToString());
                    i++;
                    tmpIndx++;
                }

                //row -1 for t1rc-back
                ZenleRexForm tmpForm = federalForms.FindForm("t1gen");
                // formFiles[7] is t1gen's eighth page file; its name is switched from -r-p8 to
                // -rc-p8, which AddPageRequiredText also recognises for the approval line.
                tmpPrintList.Add(tmpForm.formFiles[7].Replace("-r-p8.tfd", "-rc-p8.tfd"));
                tmpRows[i] = -1;
                i++;

                col = federalForms.GetPrintForms(taxProcessor);
            }
            //first pass federal frms
            foreach (string colName in col)
            {
                // First pass: only names starting with FS and t1gen, so these pages come before
                // the provincial forms.
                if (colName.StartsWith("FS") || colName.Equals("t1gen"))
                    foreach (ZenleRexForm form in allFedForms)
                    {
                        if (form != null && form.name.Equals(colName))
                        {
                            int s = tmpPrintList.Count;
                            // Same index alignment as in ResolveQCFormList; i always equals the
                            // list length before each form is added.
                            int[] rowSt = form.AddPrintForms(tmpPrintList);
                            int tmpCnt = 0;
                            for (int j = s; j < tmpPrintList.Count; j++)
                            {
                                tmpRows[i++] = rowSt[tmpCnt];
                                tmpCnt++;
                            }
                        }
                    }
            }
            //print provincial
            if (!taxEngine.ProvSymbol.Equals("QC"))
            {
                StringCollection provCol;
                // The plain PrintForms list for non-condensed jobs, GetNonCondensedPrintForms for
                // condensed ones.
                if (ForRecords || !Print2DBar || NetfileExclYes)
                    provCol = provincialForms.PrintForms;
                else
                    provCol = provincialForms.GetNonCondensedPrintForms(taxProcessor);

                ZenleRexForm[] allForms = provincialForms.AllForms;
                foreach (string colName in provCol)
                {
                    foreach (ZenleRexForm form in allForms)
                    {
                        if (form.name.Equals(colName))
                        {
                            int s = tmpPrintList.Count;
                            int[] rowSt = form.AddPrintForms(tmpPrintList);

                            int tmpCnt = 0;
                            for (int j = s; j < tmpPrintList.Count; j++)
                            {
                                tmpRows[i++] = rowSt[tmpCnt];
                                tmpCnt++;
                            }
                        }
                    }
                }
            }
            //second pass fed frms
            foreach (string colName in col)
            {
                // Second pass: every federal form the first pass skipped, placed after the
                // provincial pages.
                if (!colName.StartsWith("FS") && !colName.Equals("t1gen"))
                    foreach (ZenleRexForm form in allFedForms)
                    {
                        if (form != null && form.name.Equals(colName))
                        {
                            int s = tmpPrintList.Count;
                            int[] rowSt = form.AddPrintForms(tmpPrintList);
                            int tmpCnt = 0;
                            for (int j = s; j < tmpPrintList.Count; j++)
                            {
                                tmpRows[i++] = rowSt[tmpCnt];
                                tmpCnt++;
                            }
                        }
                    }
            }



            if (ForRecords)
            {
                ZenleRexDynamicFormMgr recordsFormMgr = new ZenleRexDynamicFormMgr(taxEngine);
                recordsFormMgr.GenerateAdditionalPrintInfo(false);
                TSlipDefinitions.AddTslipPrintInfo(recordsFormMgr, taxEngine);
                _condensedForms = recordsFormMgr.FormList;
                int cnfIdx = 0;
                foreach (object tmpobj in _condensedForms)
                {
                    tmpRows[i] = -1;
                    tmpPrintList.Add("$CND_" + cnfIdx.ToString());
                    i++;
                    cnfIdx++;
                }
            }
        }
        /// <summary>
        /// Prints a whole return. ScaleFactor is saved, forced to 100 and restored with IsPrinting
        /// in finally; the previous page view is dropped, ResolveFormList builds the list, and an
        /// NSPrintOperation runs on this view, during which AppKit calls KnowsPageRange and then
        /// RectForPage and DrawRect for each page.
        /// </summary>
        public void Print()
        {
            int tmpScaleF = TaxFormComponent.ScaleFactor;
            try
            {
                TaxFormComponent.ScaleFactor = 100;
                //global context about current print characteristics
                SingleForm = false;
				IsT1135 = false;
                //set drawing flags in effect while drawing
                TaxFormPage.IsPrinting = true;
                //we need to know that this is coming from MAC
                TaxFormProcessor.IsMAC = true;
                //global list of form  files
                tmpPrintList = new StringCollection();

                if (_currentForm != null)
                    _currentForm.RemoveFromSuperview();
                _currentForm = null;
                //build and fill forms list and rows table
                ResolveFormList();
                
                      
                MyPrinter = NSPrintOperation.FromView(this);
                

                // Paper is 584 by 802 points with 10-point margins, fit pagination and no scaling;
                // PrintT1135 and PrintForm use the same setup.
                MyPrinter.PrintInfo.PaperSize = new CoreGraphics.CGSize(584, 802);
                MyPrinter.PrintInfo.HorizontalPagination = NSPrintingPaginationMode.Fit;
				MyPrinter.PrintInfo.VerticalPagination = NSPrintingPaginationMode.Fit;
				MyPrinter.PrintInfo.TopMargin = 10;
				MyPrinter.PrintInfo.RightMargin = 10;

				MyPrinter.PrintInfo.BottomMargin = 10;
				MyPrinter.PrintInfo.LeftMargin = 10;
				MyPrinter.PrintInfo.ScalingFactor = 1;
				MyPrinter.PrintPanel.Options = NSPrintPanelOptions.ShowsPrintSelection;
				
				MyPrinter.RunOperation();
                TaxFormComponent.IsT1KFS = false;
            }
            catch (Exception)
            {
			}
			finally
			{
                TaxFormPage.IsPrinting = false;   
				TaxFormComponent.ScaleFactor = tmpScaleF;				
			}
        }
        /// <summary>
        /// Five plus one for each of the L1Att to L7Att flags equal to 1, so 5 to 12. PrintT1135
        /// sizes tmpRows as this plus one, matching its six fixed pages plus attachments: two flags
        /// give 7, an 8-slot table and 8 entries.
        /// </summary>
        private static int T1135PageCount()
        {
            int cnt = 5;
            if (TaxApplication.CurrentEngineManager.GetInt("T1135", "L1Att") == 1)
                cnt++;
            if (TaxApplication.CurrentEngineManager.GetInt("T1135", "L2Att") == 1)
                cnt++;
            if (TaxApplication.CurrentEngineManager.GetInt("T1135", "L3Att") == 1)
                cnt++;
            if (TaxApplication.CurrentEngineManager.GetInt("T1135", "L4Att") == 1)
                cnt++;
            if (TaxApplication.CurrentEngineManager.GetInt("T1135", "L5Att") == 1)
                cnt++;
            if (TaxApplication.CurrentEngineManager.GetInt("T1135", "L6Att") == 1)
                cnt++;
            if (TaxApplication.CurrentEngineManager.GetInt("T1135", "L7Att") == 1)
                cnt++;
            return cnt; 
        }
        /// <summary>
        /// Prints the T1135 pages as a single-form job with IsT1135 set, so DrawRect adds page
        /// numbers and the watermark reads the T1135 fields. The list is six fixed pages plus one
        /// attachment page per set flag, in L1 to L7 order, every row -1.
        /// </summary>
        public void PrintT1135()
        {
            int tmpScaleF = TaxFormComponent.ScaleFactor;
            try
            {
                TaxFormComponent.ScaleFactor = 100;
                //global context about current print characteristics
                SingleForm = true;
                TaxFormPage.IsPrinting = true;
				IsT1135 = true;
                //we need to know that this is coming from MAC
                TaxFormProcessor.IsMAC = true;
                
                //global list of form  files
                tmpPrintList = new StringCollection();

                if (_currentForm != null)
                    _currentForm.RemoveFromSuperview();
                _currentForm = null;

                tmpPrintList.Add("Federal/T1135p1.tfd");
                tmpPrintList.Add("Federal/T1135p2.tfd");
                tmpPrintList.Add("Federal/T1135p3.tfd");
                tmpPrintList.Add("Federal/T1135p4.tfd");
                tmpPrintList.Add("Federal/T1135p5.tfd");
                tmpPrintList.Add("Federal/T1135p6.tfd");
                int allPgs = T1135PageCount();
                tmpRows = new int[allPgs + 1];
                for (int i = 0; i <= allPgs; ++i)
                    tmpRows[i] = -1;
                if (TaxApplication.CurrentEngineManager.GetInt("T1135", "L1Att") == 1)
                    tmpPrintList.Add("Federal/T1135A1.tfd");
                if (TaxApplication.CurrentEngineManager.GetInt("T1135", "L2Att") == 1)
                    tmpPrintList.Add("Federal/T1135A2.tfd");
                if (TaxApplication.CurrentEngineManager.GetInt("T1135", "L3Att") == 1)
                    tmpPrintList.Add("Federal/T1135A3.tfd");
                if (TaxApplication.CurrentEngineManager.GetInt("T1135", "L4Att") == 1)
                    tmpPrintList.Add("Federal/T1135A4.tfd");
                if (TaxApplication.CurrentEngineManager.GetInt("T1135", "L5Att") == 1)
                    tmpPrintList.Add("Federal/T1135A5.tfd");
                if (TaxApplication.CurrentEngineManager.GetInt("T1135", "L6Att") == 1)
                    tmpPrintList.Add("Federal/T1135A6.tfd");
                if (TaxApplication.CurrentEngineManager.GetInt("T1135", "L7Att") == 1)
                    tmpPrintList.Add("Federal/T1135A7.tfd");

                MyPrinter = NSPrintOperation.FromView(this);

                MyPrinter.PrintInfo.PaperSize = new CoreGraphics.CGSize(584, 802);
                MyPrinter.PrintInfo.HorizontalPagination = NSPrintingPaginationMode.Fit;
                MyPrinter.PrintInfo.VerticalPagination = NSPrintingPaginationMode.Fit;
                MyPrinter.PrintInfo.TopMargin = 10;
                MyPrinter.PrintInfo.RightMargin = 10;

                MyPrinter.PrintInfo.BottomMargin = 10;
                MyPrinter.PrintInfo.LeftMargin = 10;
                MyPrinter.PrintInfo.ScalingFactor = 1;
                MyPrinter.PrintPanel.Options = NSPrintPanelOptions.ShowsPrintSelection;

                MyPrinter.RunOperation();
                TaxFormComponent.IsT1KFS = false;
            }
            catch (Exception)
            {
                TaxFormPage.IsPrinting = false;
			}
			finally
			{
                TaxFormPage.IsPrinting = false;   
				TaxFormComponent.ScaleFactor = tmpScaleF;				
			}
        }

        /// <summary>
        /// Prints a fixed page list chosen by tabName as a single-form job; Ontario returns take
        /// the Ontario summary files where offered. Every row is -1 and the table has a slot for
        /// each entry. A tab name matching none leaves the list empty, so the page range has length
        /// zero. Unlike Print and PrintT1135, exceptions reach the caller after finally restores
        /// the flags.
        /// </summary>
        public void PrintForm(string tabName, string colName)
        {
            int tmpScaleF = TaxFormComponent.ScaleFactor;
            try
            {
                TaxFormComponent.ScaleFactor = 100;
                //global context about current print characteristics
                SingleForm = true;
                IsT1135 = false;
                //set drawing flags in effect while drawing
                TaxFormPage.IsPrinting = true;
                //we need to know that this is coming from MAC
                TaxFormProcessor.IsMAC = true;
                //global list of form  files
                tmpPrintList = new StringCollection();

                if (_currentForm != null)
                    _currentForm.RemoveFromSuperview();
                _currentForm = null;
                if (tabName.Equals("T1ADJ"))
                {
                    tmpPrintList.Add("Federal/T1ADJp1.tfd");
                    tmpRows = new int[2];
                    tmpRows[0] = -1; 
                    tmpRows[1] = -1;
                }
                if (tabName.Equals("Summery"))
                {
                    tmpPrintList.Add("Federal/summary_p1.tfd");
                    tmpPrintList.Add("Federal/summary_p2.tfd");
                    if (TaxApplication.CurrentEngineManager.ProvSymbol.Equals("ON"))
                        tmpPrintList.Add("Ontario/summary_p3.tfd"); 
                    else
                        tmpPrintList.Add("Federal/summary_p3.tfd"); 
                    tmpRows = new int[4];
                    tmpRows[0] = -1; 
                    tmpRows[1] = -1; 
                    tmpRows[2] = -1; 
                    tmpRows[3] = -1;                
                }
                if (tabName.Equals("CCB"))
                {
					if (TaxApplication.CurrentEngineManager.ProvSymbol.Equals("ON"))
						tmpPrintList.Add("Ontario/summary-s.tfd"); 
					else
						tmpPrintList.Add("Federal/summary-s.tfd"); 
					tmpRows = new int[1];
					tmpRows[0] = -1;
                }
                if (tabName.Equals("T2091"))
                {

                    tmpPrintList.Add("Federal/T2091p1.tfd");
                    tmpPrintList.Add("Federal/T2091p2.tfd");
                    tmpPrintList.Add("Federal/T2091p3.tfd");
                    tmpRows = new int[4];
                    tmpRows[0] = -1; 
                    tmpRows[1] = -1; 
                    tmpRows[2] = -1; 
                    tmpRows[3] = -1;
                }

                if (tabName.Equals("UserFedWorkSheet"))
                {
                    tmpPrintList.Add("Federal/5000-d1-p1.tfd");
                    tmpPrintList.Add("Federal/5000-d1-p2.tfd");
                    tmpPrintList.Add("Federal/5000-d1-p3.tfd");
                    tmpPrintList.Add("Federal/5000-d1-p4.tfd");
                    tmpPrintList.Add("Federal/5000-d1-p5.tfd");
                    tmpPrintList.Add("Federal/5000-d1-p6.tfd");
                    tmpPrintList.Add("Federal/5000-d1-p7.tfd");
                    tmpPrintList.Add("Federal/5000-d1-p8.tfd");
                    tmpRows = new int[9];
                    for (int i = 0; i < 9; ++i )
                        tmpRows[i] = -1;
                }
                
                MyPrinter = NSPrintOperation.FromView(this);

                MyPrinter.PrintInfo.PaperSize = new CoreGraphics.CGSize(584, 802);
                MyPrinter.PrintInfo.HorizontalPagination = NSPrintingPaginationMode.Fit;
                MyPrinter.PrintInfo.VerticalPagination = NSPrintingPaginationMode.Fit;
                MyPrinter.PrintInfo.TopMargin = 10;
                MyPrinter.PrintInfo.RightMargin = 10;

                MyPrinter.PrintInfo.BottomMargin = 10;
                MyPrinter.PrintInfo.LeftMargin = 10;
                MyPrinter.PrintInfo.ScalingFactor = 1;
                MyPrinter.PrintPanel.Options = NSPrintPanelOptions.ShowsPrintSelection;

                MyPrinter.RunOperation();
                TaxFormComponent.IsT1KFS = false;
            }
            finally
            {
                TaxFormPage.IsPrinting = false;   
				TaxFormComponent.ScaleFactor = tmpScaleF;				
			}
        }       

        public override bool KnowsPageRange(ref NSRange aRange)
        {
            // Pages run from 1 to the list count, so RectForPage maps page n to entry n-1.
            aRange = new NSRange(1, tmpPrintList.Count);
            return true;
        }
        /// <summary>
        /// Removes the previous page view, loads entry pageNumber-1 and adds it as a subview so
        /// DrawRect can print it. Condensed pages reload with notifications off, between
        /// ProcessNetfileOnlyLines and PostProcessNetfile, and the finally block restores both even
        /// if Reload throws. Every page gets the same 576 by 792 rectangle, whatever its
        /// orientation.
        /// </summary>
        public override CGRect RectForPage(nint pageNumber)
        {
            if (_currentForm != null)
                _currentForm.RemoveFromSuperview();
            tmpPrintNextIdx = (int)(pageNumber - 1);
            bool isRc71Page = SetCurrentPage();
            if (isRc71Page)
            {
                taxEngine.DisableNotification = true;
                taxProcessor.ProcessNetfileOnlyLines(); 
            }

            try
            {
                if (_currentForm != null)
                    _currentForm.Reload();
            }
            catch (Exception)
            {
                System.Diagnostics.Debugger.Break();
            }
            finally
            {
                if (isRc71Page)
                {
                    taxProcessor.PostProcessNetfile();
                    taxEngine.DisableNotification = false;
                }
            }

            if (_currentForm != null)
                AddSubview(_currentForm);
            return new CGRect(0, 0, 576f, 792f); 
        }
        #endregion
    }
}
