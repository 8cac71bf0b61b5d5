/*
 * Renders one page of a tax form as an AppKit view, backed by a TaxComponentWinCollection display
 * list. Each constructor builds or receives the list and then calls Initialize, which sizes and
 * positions the view (swapping width and height for landscape); ResetScale then applies the global
 * TaxFormComponent.ScaleFactor. DrawRect paints a white sheet with a shadow and a border, builds a
 * TaxFormMacDrawContext that maps world units to device pixels, and hands it to the display list.
 * When the target is not the screen, DrawRect, Print and PrePrint instead build _printCtxt for
 * printing. SetAutoRefresh subscribes to application events that re-initialize the list, and
 * Dispose removes those subscriptions and disposes the list.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.ComponentModel;


using AppKit;
using CoreGraphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics {
	public class TaxFormPage:NSView {
        /// <summary>
        /// FormsRefreshOption is compared against these values; RefreshAllForms makes every
        /// on-screen draw re-initialize the display list first.
        /// </summary>
        public enum RefreshTypes {
				BackgroundOnly = 1,
				RefreshAllForms = 2
				}

        /// <summary>
        /// Static, so one setting governs every page.
        /// </summary>
        public static int FormsRefreshOption = (int)RefreshTypes.BackgroundOnly;
        /// <summary>
        /// When true, DrawRect only prepares _printCtxt and paints nothing, even while drawing to
        /// the screen.
        /// </summary>
        public static bool IsPrinting = false;

        /// <summary>
        /// Defaults stay in place until Initialize replaces them; drawing multiplies them by
        /// scaleFactor.
        /// </summary>
        private int deviceWidth = 800;
        private int deviceHeight = 1100;
        private TaxComponentWinCollection displayList;

        Container components;

        bool scalable = true;
        /// <summary>
        /// Starts at 1, so the first ResetScale resizes the frame whenever ScaleFactor is not 100.
        /// </summary>
        float scaleFactor = 1.0f;
        float xScale;
        float yScale;

        TaxEngineManager taxEngine;

        float _pageIndex;
        bool _forTslips;
        int _pageID;
        bool isLoaded;
        /// <summary>
        /// Replaced with a fresh context on each print-path DrawRect, Print or PrePrint call.
        /// </summary>
        public TaxFormMacDrawContext _printCtxt;


        /// <summary>
        /// If loading throws, the error is reported and Initialize is skipped; when the failure is
        /// in tfc.Initialize, displayList stays null and DrawRect draws nothing.
        /// </summary>
        public TaxFormPage (TaxEngineManager taxEngine, int row, int devWidth, int devHeight, float pageIndex, string fileName, bool scalable) {
						this.taxEngine = taxEngine;
                        try {
							TaxComponentWinCollection tfc = new TaxComponentWinCollection ();
							tfc.Initialize (this, fileName, taxEngine, row);
							displayList = tfc;
							Initialize (row, devWidth, devHeight, pageIndex, scalable);
							}
						catch (Exception) {
							taxEngine.ReportError1 (TaxEngineSeverity.STERROR, MSGID.TAX_B2_APP_FORM_ERROR, fileName);
							}

						}

		/// <summary>
		/// Uses a prebuilt collection and marks the page ForTslips; it has no try block, so load
		/// errors propagate to the caller.
		/// </summary>
		public TaxFormPage (TaxEngineManager taxEngine, int row, int  devWidth, int devHeight, int pageIndex, TaxComponentWinCollection pmtvCol, bool scalable) {
			this.taxEngine = taxEngine;
			_forTslips = true;
		
			displayList = pmtvCol;
			displayList.Initialize (this, taxEngine, row);
			Initialize (row, devWidth, devHeight, pageIndex, scalable);
			}

		/// <summary>
		/// Sizes the page from the collection's world dimensions instead of device arguments; on a
		/// load failure it returns early, leaving displayList null and the frame unsized.
		/// </summary>
		public TaxFormPage (TaxEngineManager taxEngine, int row, int pageIndex, string fileName, bool scalable) {
						this.taxEngine = taxEngine;
                        try {
							TaxComponentWinCollection tfc = new TaxComponentWinCollection ();
							tfc.Initialize (this, fileName, taxEngine, row);
							displayList = tfc;
							}
						catch (Exception) {
							taxEngine.ReportError1 (TaxEngineSeverity.STERROR, MSGID.TAX_B2_APP_FORM_ERROR, fileName);
							return;
 							}
						Initialize (row, displayList.WorldWidth, displayList.WorldHeight, pageIndex, scalable);
						}

		/// <summary>
		/// Loads a second component file with row 0 and merges each of its components into this
		/// page's display list.
		/// </summary>
		public void AppendList (string fileName) {
			TaxComponentWinCollection tfc = new TaxComponentWinCollection ();
			tfc.Initialize (this, fileName, taxEngine, 0);
			foreach (TaxFormComponent tfcp in tfc) AddComponent (tfcp);
			}
		public bool ForTslips { get { return _forTslips;} }

		public void Clear () {}

		/// <summary>
		/// Scales from deviceWidth and deviceHeight rather than the current frame, so repeated
		/// zooms do not compound. Example: ScaleFactor 125 gives nScale 1.25, and an 800x1100 page
		/// becomes 1000x1375.
		/// </summary>
		public void ResetScale () {
			float nWidth = deviceWidth;
			float nHeight = deviceHeight;

			float nScale = TaxFormComponent.ScaleFactor / 100f;

			if (scalable) {
				// The 0.001 tolerance avoids exact float equality, so a call at an unchanged zoom
				// does nothing.
				if (!(scaleFactor > nScale - 0.001 && scaleFactor < nScale + 0.001)) {
					nWidth *= nScale; 	nHeight *= nScale;
					scaleFactor = nScale;
					// The size is truncated to whole pixels; for example, 0.9 × 1100 gives 990.
					this.SetFrameSize (new CGSize ((int)nWidth, (int)nHeight));
					}
				}
			}

        public override void DrawRect(CoreGraphics.CGRect dirtyRect) {
						if (displayList == null) return;
						// Any exception inside is swallowed, so a failing component leaves the
						// page partly painted instead of escaping the draw cycle.
						try
							{
							// In RefreshAllForms mode, component values are rebuilt before every
							// on-screen paint, but not when printing.
							if (FormsRefreshOption == (int)RefreshTypes.RefreshAllForms && NSGraphicsContext.CurrentContext.IsDrawingToScreen) 				
								displayList.ReInitialize ();
							// On the print path, this only stores the mapping in _printCtxt and
							// returns; nothing is drawn here.
							if (IsPrinting || !NSGraphicsContext.CurrentContext.IsDrawingToScreen) {
								_printCtxt = new TaxFormMacDrawContext ();
								_printCtxt.IsPrinting = true;
								_printCtxt.context = NSGraphicsContext.CurrentContext.GraphicsPort;
								_printCtxt.context.TextMatrix = CGAffineTransform.MakeIdentity ();
								
								_printCtxt.DeviceWidth = deviceWidth * scaleFactor; 
								_printCtxt.DeviceHeight = deviceHeight * scaleFactor;
								_printCtxt.xScale = _printCtxt.DeviceWidth / displayList.WorldWidth;
								_printCtxt.yScale = _printCtxt.DeviceHeight / displayList.WorldHeight;
								
								// Both axes use the vertical ratio, which keeps the aspect ratio.
								// Example: a device height of 1100 and a world height of 1100 give
								// 1, so xScale becomes 1 even if the world is 850 wide on an
								// 800-wide device.
								_printCtxt.xScale = _printCtxt.yScale;
								

								_printCtxt.drawLg = TaxApplication.taxFormLanguage;
								_printCtxt.WorldWidth = displayList.WorldWidth;
								_printCtxt.WorldHeight = displayList.WorldHeight;
								return;
								}
							
							TaxFormMacDrawContext dfdc = new TaxFormMacDrawContext ();
							dfdc.IsPrinting = false;
							dfdc.context = NSGraphicsContext.CurrentContext.GraphicsPort;
							dfdc.context.TextMatrix = CGAffineTransform.MakeIdentity ();
							// The sheet is inset 10 points on every side, leaving room for the
							// shadow inside the view.
							CGRect rect2 = new CGRect (
										Bounds.X + 10,
		                                Bounds.Y + 10,
		                                Bounds.Width - (2 * 10),
										Bounds.Height - (2 * 10));
							
							// The save/restore pair limits the shadow to the second fill, so the
							// border stroke after the restore casts no shadow.
							NSGraphicsContext.GlobalSaveGraphicsState ();
							NSColor.White.Set ();
							// The whole view is cleared to white first, then the inset sheet is
							// filled again with the shadow active.
							dfdc.context.FillRect (Bounds);
							NSShadow shadow = new NSShadow () { ShadowOffset = new CGSize (5, -5), 
									                            ShadowColor = NSColor.DarkGray, 
									                            ShadowBlurRadius = 5 };
							shadow.Set ();
							dfdc.context.FillRect (rect2);
							NSGraphicsContext.GlobalRestoreGraphicsState ();
							dfdc.context.BeginPath ();
							dfdc.context.AddRect (rect2);
							dfdc.context.SetLineWidth (1.0f);
							dfdc.context.SetStrokeColor (TaxComponentWinCollection.GRAY_cl);
							dfdc.context.StrokePath ();
							
							shadow.Dispose ();
							dfdc.DeviceWidth = deviceWidth * scaleFactor; 
							dfdc.DeviceHeight = deviceHeight * scaleFactor;
							dfdc.drawLg = TaxApplication.taxFormLanguage;
							dfdc.xScale = dfdc.DeviceWidth / displayList.WorldWidth;
							dfdc.yScale = dfdc.DeviceHeight / displayList.WorldHeight;
							
							// Same aspect-preserving rule as the print path.
							dfdc.xScale = dfdc.yScale;
							dfdc.WorldWidth = displayList.WorldWidth;
							dfdc.WorldHeight = displayList.WorldHeight;
							if (displayList != null) displayList.Draw (dfdc, false);
							}
						catch (Exception) {
							}
							
							}


		

		/// <summary>
		/// Does nothing while drawing to the screen; otherwise it builds the same mapping as
		/// DrawRect's print path and has the list print at offset (0, 0).
		/// </summary>
		public void Print(){		
			if (NSGraphicsContext.CurrentContext.IsDrawingToScreen) return;					
					_printCtxt = new TaxFormMacDrawContext ();
					_printCtxt.IsPrinting = true;
					_printCtxt.context = NSGraphicsContext.CurrentContext.GraphicsPort;
					_printCtxt.context.TextMatrix = CGAffineTransform.MakeIdentity ();
						
					_printCtxt.DeviceWidth = deviceWidth * scaleFactor; 
					_printCtxt.DeviceHeight = deviceHeight * scaleFactor;
					_printCtxt.xScale = _printCtxt.DeviceWidth / displayList.WorldWidth;
					_printCtxt.yScale = _printCtxt.DeviceHeight / displayList.WorldHeight;
							
					_printCtxt.xScale = _printCtxt.yScale;
							
						
					_printCtxt.drawLg = TaxApplication.taxFormLanguage;
					_printCtxt.WorldWidth = displayList.WorldWidth;
					_printCtxt.WorldHeight = displayList.WorldHeight;
			displayList.Print (_printCtxt, 0, 0);
					}

		/// <summary>
		/// Same context setup as Print, but it runs the list's PrePrint step and returns the
		/// context for reuse; it returns null on screen.
		/// </summary>
		public TaxFormMacDrawContext PrePrint () {
					if (NSGraphicsContext.CurrentContext.IsDrawingToScreen) return null;					
					_printCtxt = new TaxFormMacDrawContext ();
					_printCtxt.IsPrinting = true;
					_printCtxt.context = NSGraphicsContext.CurrentContext.GraphicsPort;
					_printCtxt.context.TextMatrix = CGAffineTransform.MakeIdentity ();
						
					_printCtxt.DeviceWidth = deviceWidth * scaleFactor; 
					_printCtxt.DeviceHeight = deviceHeight * scaleFactor;
					_printCtxt.xScale = _printCtxt.DeviceWidth / displayList.WorldWidth;
					_printCtxt.yScale = _printCtxt.DeviceHeight / displayList.WorldHeight;
							
					_printCtxt.xScale = _printCtxt.yScale;
							
						
					_printCtxt.drawLg = TaxApplication.taxFormLanguage;
					_printCtxt.WorldWidth = displayList.WorldWidth;
					_printCtxt.WorldHeight = displayList.WorldHeight;
					displayList.PrePrint (_printCtxt);
					return _printCtxt;
					}

		public bool IsLoaded { set {isLoaded = value;}}

		/// <summary>
		/// displayList must already be set, because IsLandscape and the world size are read from
		/// it. A landscape 800x1100 request becomes an 1100x800 frame.
		/// </summary>
		public void Initialize (int row, int devWidth, int devHeight, float pageIndex, bool scalable) {
			if (displayList.IsLandscape) {
				deviceWidth = devHeight;
				deviceHeight = devWidth;
				}
			else {
					deviceWidth = devWidth;
					deviceHeight = devHeight;
					}
                    	
			_pageIndex = pageIndex;
			_pageID = -1;
			this.SetFrameSize (new CoreGraphics.CGSize ((float)deviceWidth, (float)deviceHeight));
			// Pages stack vertically with a 20-point gap, using the unswapped devHeight; for
			// example, page index 2 with devHeight 1100 lands at y 2240.
			this.SetFrameOrigin (new CoreGraphics.CGPoint (0, (float)(devHeight + 20) * pageIndex));
			xScale = (float)deviceWidth / displayList.WorldWidth;
			yScale = (float)deviceHeight / displayList.WorldHeight;
			this.scalable = scalable;
			WantsLayer = false;
			// Runs last, so it sees the new scalable flag and device size.
			ResetScale ();
			}

		public int PageID {set {_pageID = value;}}
		public CGPoint Location {set { this.SetFrameOrigin (	value);}}
		public CGSize Size {set {this.SetFrameSize (value);}}

		/// <summary>
		/// While the UI is suspended, this only records the page as loaded; otherwise the list is
		/// rebuilt only when the current engine manager is open.
		/// </summary>
		public void Reload () {
			if (TaxApplication.SuspendUI) {isLoaded = true; return;}
			if (displayList != null && TaxApplication.CurrentEngineManager.IsOpen) displayList.ReInitialize (); 
            }

        public object Tag { get; set; }

        public bool IsLandscape { get { if (displayList == null) return false; else return displayList.IsLandscape; } }

        /// <summary>
        /// Every component lying within the pt1–pt2 rectangle moves by y_off.
        /// </summary>
        public void ShiftY (STPoint pt1, STPoint pt2, float y_off) {
			foreach (TaxFormComponent tfc in displayList) {
				if (tfc.Within (pt1, pt2)) tfc.PlusY (y_off);
				}
			}

		/// <summary>
		/// Matches are collected first and removed afterwards, because removing during the foreach
		/// over displayList would invalidate its enumerator. Native controls backing matched
		/// components are also detached from their superview.
		/// </summary>
		public void DeleteWhithin (STPoint pt1, STPoint pt2) {
			TaxComponentCollection tfs = new TaxComponentWinCollection ();

			foreach (TaxFormComponent tfc in displayList) if (tfc.Within (pt1, pt2)) tfs.Add (tfc);
			foreach (object o in tfs) {
				if (o is TaxFormWinFormComponent) {
					TaxFormWinFormComponent tfwfc = o as TaxFormWinFormComponent;
					if (tfwfc.WinForm != null) (tfwfc.WinForm as NSView).RemoveFromSuperview ();
					}
					displayList.Remove (o);
				}
			}
		
		public void AddComponent (TaxFormComponent cmp) {
			displayList.Add (cmp);
			}

		/// <summary>
		/// Location is truncated to int before comparison, so a label at (120.7, 40) matches loc
		/// (120, 40); every label with that location and exact text oldVal is replaced.
		/// </summary>
		public void SubstLabel (CGPoint loc, string oldVal, string newVal) {
			foreach (Object o in displayList) {
				TaxFormLabel tfl = o as TaxFormLabel;
				if (tfl != null && (int)tfl.Location.X == loc.X && (int)tfl.Location.Y == loc.Y && tfl.Label.Equals (oldVal)) tfl.Label = newVal;
				}
			}

        public CoreGraphics.CGSize GraphicsBound { get { return new CGSize(displayList.BorderWidth, displayList.BorderHeight); } }

        private bool _AutoUpdate;
        public void SetAutoRefresh() {
            TaxApplication.ProcessEndProcessing += new TaxApplication.ProcessEndProcessingEventHandler(taxEngine_ProcessEndProcessing);
            TaxApplication.RefreshLinkedReturnsToStart += new TaxApplication.ProcessRefreshLinkedReturnsToStartHandler(taxEngine_RefreshLinkedReturnsToStart);
            TaxApplication.RefreshLinkedReturnsEnd += new TaxApplication.ProcessRefreshLinkedReturnsEndHandler(taxEngine_RefreshLinkedReturnsEnd);
            _AutoUpdate = true;
            }
		
		/// <summary>
		/// Rebuilds the list after engine processing unless the UI is suspended.
		/// </summary>
		void taxEngine_ProcessEndProcessing(object sender) {
            if (displayList != null && !TaxApplication.SuspendUI) displayList.ReInitialize();
            }
		
        /// <summary>
        /// Re-subscribes the end-processing handler that was removed when the linked refresh
        /// started, after doing one rebuild.
        /// </summary>
        void taxEngine_RefreshLinkedReturnsEnd(object sender) {
            if (displayList != null) displayList.ReInitialize();
            TaxApplication.ProcessEndProcessing += new TaxApplication.ProcessEndProcessingEventHandler(taxEngine_ProcessEndProcessing);
            }
		
        /// <summary>
        /// Detaching here means end-processing events raised during a linked-returns refresh do not
        /// rebuild the list; RefreshLinkedReturnsEnd rebuilds it once.
        /// </summary>
        void taxEngine_RefreshLinkedReturnsToStart(object sender) {
            TaxApplication.ProcessEndProcessing -= new TaxApplication.ProcessEndProcessingEventHandler(taxEngine_ProcessEndProcessing);
            }

        /// <summary>
        /// Unsubscribing with new delegate instances works because delegate equality compares
        /// target and method. displayList is nulled afterwards, so a later DrawRect returns early.
        /// </summary>
        protected override void Dispose (bool disposing) {
            if (disposing) {
                if (_AutoUpdate) {
                    TaxApplication.ProcessEndProcessing -= new TaxApplication.ProcessEndProcessingEventHandler(taxEngine_ProcessEndProcessing);
                    TaxApplication.RefreshLinkedReturnsToStart -= new TaxApplication.ProcessRefreshLinkedReturnsToStartHandler(taxEngine_RefreshLinkedReturnsToStart);
                    TaxApplication.RefreshLinkedReturnsEnd -= new TaxApplication.ProcessRefreshLinkedReturnsEndHandler(taxEngine_RefreshLinkedReturnsEnd);
                    _AutoUpdate = false;
                    }
                if (this.displayList != null) this.displayList.Dispose ();
                this.displayList = null;
                if (components != null) {
                    components.Dispose ();
                    }
                }
            base.Dispose (disposing);
            }
		}
	}
