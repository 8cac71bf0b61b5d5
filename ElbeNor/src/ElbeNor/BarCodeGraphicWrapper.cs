/*
 * Draws barcode bars as stroked line segments into the Core Graphics context held by a
 * TaxFormMacDrawContext. Callers begin with StartPath, add segments with DrawLine, then stroke
 * them all with EndPath. Each point is flipped vertically against WorldHeight, scaled by the
 * context's and this wrapper's factors, then shifted by fixed offsets.
 */
using System;
using BarCode;
using ZenleRex.Graphics;
using CoreGraphics;
using ZenleRex.TaxEngine;
using ZenleRex;
using Foundation;

namespace ElbeNor
{
    class BarCodeGraphicWrapper : GraphicsWrapper
    {
        #region Private Properties

        private TaxFormMacDrawContext _drwCtxt;

        private float x_off = 20f;
        private float y_off = 700f;
        private float scl_off = 1.9f;
        private float xscl_off = 1.9f;

        #endregion

        #region Constructor

        public BarCodeGraphicWrapper(TaxFormMacDrawContext drwCtx)
        {
            _drwCtxt = drwCtx;
        }
        #endregion

        #region Public Properties
        public float X_Scale
        {
            set { xscl_off = value; }
        }
        /// <summary>
        /// Also sets the stroke width used by StartPath.
        /// </summary>
        public float Y_Scale
        {
            set { scl_off = value; }
        }
        #endregion

        #region Public Methods
        public void Clear()
        {
        }

        public void StartPath()
        {
            // Width follows the vertical scale: the default 1.9 gives 0.95.
            nfloat wt = (nfloat)(0.5f * scl_off);
			_drwCtxt.context.BeginPath();
			_drwCtxt.context.SetLineWidth(wt);
			_drwCtxt.context.SetStrokeColor(new CGColor(0.0f, 0.0f, 0.0f));       
        }

		public void DrawLine(object p, CGPoint point1, CGPoint point2)
		{	
			if (_drwCtxt.context != null) {
				// Example: with xScale 1, X 10 maps to 10 * 1.9 + 20 = 39. Y is measured down from
				// WorldHeight, scaled, then lowered by 700.
				CGPoint pt1 = new CGPoint (point1.X * (nfloat)_drwCtxt.xScale * (nfloat)xscl_off + (nfloat)x_off, (_drwCtxt.WorldHeight - point1.Y) * (nfloat)_drwCtxt.yScale * (nfloat)scl_off - (nfloat)y_off);
				CGPoint pt2 = new CGPoint (point2.X * (nfloat)_drwCtxt.xScale * (nfloat)xscl_off + (nfloat)x_off, (_drwCtxt.WorldHeight - point2.Y) * (nfloat)_drwCtxt.yScale * (nfloat)scl_off - (nfloat)y_off);
				_drwCtxt.context.AddLines (new CGPoint[] { pt1, pt2 });
			}
		}
        public void EndPath()
        {
            _drwCtxt.context.StrokePath();
        }
        #endregion
    }
}
