#nullable disable
using System;



using AppKit;
using CoreGraphics;
using Foundation;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics {
    /// <summary>
    /// Scroll view whose document view stacks the form's pages vertically with a 20-point gap under
    /// each. Every instance takes its own page ID from a static counter.
    /// </summary>
    public class TaxFormScrollableCanves : NSScrollView {
        static int NextPageID = 0;
        /// <summary>
        /// -1 means no canvas has claimed the display yet. DrawRect sets this to its own ID once it
        /// has reloaded its pages.
        /// </summary>
        public static int CurrentPageID = -1;
        private int _pageID;
        private TaxFormPage[] _tfps;

        private NSView _canves;
        private ProcessEndRefresh _endRefreshHandler;
        private ProcessRequireRefresh _requireRefreshHandler;

        public delegate void ProcessEndRefresh();
        public delegate void ProcessRequireRefresh();

        // for a refresh require i.e. the size of the canves may have changed!
        public static event ProcessRequireRefresh RequireRefresh;
        // for a refresh oinly, the canvas is up to date
        public static event ProcessEndRefresh EndRefresh;

        /// <summary>
        /// RequireRefresh runs first so that pages rescale before EndRefresh re-lays out the canvas
        /// from their new Bounds. Swapping the order would size the canvas from the old page sizes.
        /// </summary>
        public static void NeedsRefresh() {
									if (RequireRefresh != null) RequireRefresh();
									if (EndRefresh != null) EndRefresh();
									}

		public TaxFormScrollableCanves (TaxFormPage tfp)
					{
					// A single page starts marked as loaded; the array constructor marks every
					// page as not loaded.
					_tfps = new TaxFormPage[1];
					_tfps[0] = tfp;
					tfp.IsLoaded = true;
					Init ();
					}

        public TaxFormScrollableCanves(TaxFormPage[] tfps) {
					_tfps = tfps;
					foreach (TaxFormPage tfp in _tfps) tfp.IsLoaded = false;
					Init ();
					}

        void Init() {
					this.HasVerticalScroller = true;
					this.HasHorizontalScroller = true;
					AutohidesScrollers = false;
					WantsLayer = false;
					// Post-increment gives IDs 0, 1, 2 and so on, so an ID never equals the -1
					// "none" value.
					_pageID = NextPageID++;

					this._canves = new NSView ();

					// set the frame size so the scroll viewer will permit
					// this document to be scrolled

                    SetCanvesSize();
                    // add the pages
					foreach (TaxFormPage tfp in _tfps) {
						_canves.AddSubview (tfp);
						tfp.PageID = _pageID;
						}
					
					
					// let it all be shown
					this.DocumentView = _canves;
					scrollup ();

                    TaxApplication.ProcessEndProcessing += new TaxApplication.ProcessEndProcessingEventHandler(taxEngine_ProcessEndProcessing);
                    // Exceptions are swallowed here because a throw inside a multicast event would
                    // stop the remaining canvases' handlers from running.
                    TaxFormScrollableCanves.EndRefresh += _endRefreshHandler = new ProcessEndRefresh (delegate() { 
						try
							{
							SetCanvesSize();
							scrollup ();
							foreach (TaxFormPage tfp in _tfps) tfp.DrawRect (new CGRect ());
							}
						catch (Exception) 
							{
							}
						}
						);

					TaxFormScrollableCanves.RequireRefresh += _requireRefreshHandler = new ProcessRequireRefresh (delegate() { 
						foreach (TaxFormPage tfp in _tfps) tfp.ResetScale ();
						});

                    }

        /// <summary>
        /// AppKit's y axis grows upward, so scrolling to canvas height minus visible height shows
        /// the top of the first page. For example, a 2240-point canvas in an 800-point view scrolls
        /// to y 1440.
        /// </summary>
        void scrollup() {
			if (HasVerticalScroller)   {
				VerticalScroller.FloatValue = 0.0f;
				ContentView.ScrollPoint (new CGPoint (0, _canves.Frame.Size.Height - this.ContentSize.Height));
				}
			}

		/// <summary>
		/// The canvas is as wide as the widest page plus 20, and as tall as all page heights plus
		/// 20 each. Two 800x1100 pages give an 820x2240 canvas. Origins then count down from the
		/// top, giving y 1120 for the first page and 0 for the second, so the first page appears on
		/// top.
		/// </summary>
		void SetCanvesSize() {
						float maxWidth = 0.0f;
						float maxHeight = 0.0f;

						// determine the maximum size for any page of the form
						foreach (TaxFormPage tfp in _tfps) {
							if (maxWidth < (float)tfp.Bounds.Width + 20) maxWidth = (float)tfp.Bounds.Width + 20;
							maxHeight += (float)tfp.Bounds.Height + 20;
							}
							
						this._canves.SetFrameSize (new CGSize (maxWidth, maxHeight));

                        // for each sheet, set the frame size so the scroll content view
						// is calculated properly
						
						float yvalue = (float)maxHeight;
						foreach (TaxFormPage tfp in _tfps) {
							yvalue -= (float)tfp.Bounds.Height + 20;
							CGPoint pt = new CGPoint (0, yvalue);
							tfp.SetFrameOrigin (pt);
	                        }
	
		                }
			    
        /// <summary>
        /// Events from another engine manager are ignored. A sender that is not a TaxEngineManager
        /// still passes.
        /// </summary>
        void taxEngine_ProcessEndProcessing(object sender) {
                        if (TaxApplication.SuspendUI) return;
                        TaxEngineManager te = sender as TaxEngineManager;
                        if (te != null && te != TaxApplication.CurrentEngineManager) return;

                        
                        // in case PF has changed as a result of the ProcessingEndProcessing event
                        // the size of the PF viewer may need to change, thus a change in the size
                        // of the canves and scroll content view origin

                        if (_pageID == CurrentPageID || CurrentPageID == (-1) || TaxFormPage.FormsRefreshOption == (int)TaxFormPage.RefreshTypes.RefreshAllForms) {
								foreach (TaxFormPage tfp in _tfps) tfp.Reload ();
								}
						}

        /// <summary>
        /// Pages reload only when the display switches to this canvas. A single T-slip page never
        /// becomes current, so it reloads on every draw and leaves the previous canvas's ID in
        /// place.
        /// </summary>
        public override void DrawRect(CoreGraphics.CGRect dirtyRect) {
			// draw the scroller and get updated layout
			this.Superview.DrawRect (dirtyRect);
			if (_pageID == CurrentPageID) return;
			foreach (TaxFormPage tfp in _tfps) tfp.Reload ();
			if (!(_tfps.Length == 1 && _tfps[0].ForTslips))	CurrentPageID = _pageID;
            }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                TaxApplication.ProcessEndProcessing -= new TaxApplication.ProcessEndProcessingEventHandler(taxEngine_ProcessEndProcessing);
                TaxFormScrollableCanves.EndRefresh -= _endRefreshHandler;
                TaxFormScrollableCanves.RequireRefresh -= _requireRefreshHandler;
            }
            base.Dispose(disposing);
            }
        }


}
