/*
 * Draws an outlined rectangle on a tax form between two corner points given in world coordinates.
 * Draw applies the language filter, maps both corners through the context scales with y flipped
 * against WorldHeight, and strokes the rectangle with the stored line width. Print routes to Draw.
 */
using System;

using AppKit;
using CoreGraphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics {
	public class TaxFormRectangle : TaxFormBaseRectangle {
		
		/// <summary>
		/// Defaults to a 1-point line and a deltaOff of 30.
		/// </summary>
		public TaxFormRectangle () {
			roundCorners = false;
			deltaOff = 30;
			_width = 1.0f;
			}

		/// <summary>
		/// pt1 and pt2 are opposite corners; width is the stroke width.
		/// </summary>
		public TaxFormRectangle (STPoint pt1, STPoint pt2, float width) {
			roundCorners = false;
			point1 = pt1;
			point2 = pt2;
			deltaOff = 30;
			_width = width;
			}

		

        public override void Draw(TaxFormDrawContext ctx) {
						if (FormLanguage != TaxFormLanguage.BOTH && FormLanguage != ctx.drawLg) return ;
						Draw (ctx, 0, 0);
						}

						public override void Draw (TaxFormDrawContext ctx, int x_off, int y_off) {
			if (FormLanguage != TaxFormLanguage.BOTH && FormLanguage != ctx.drawLg) return ;
			TaxFormMacDrawContext dgc = (TaxFormMacDrawContext)ctx;
			if (dgc.context != null) {
						
							// Example: point1 (100, 100) and point2 (300, 200), with WorldHeight
							// 1100 and scales of 1, give tp1 (100, 1000) and tp2 (300, 900). That
							// yields a 200x100 rectangle with origin (100, 900), which fits when
							// point1 has the smaller world coordinates.
							CGPoint tp1 = new CGPoint (point1.X * dgc.xScale, (dgc.WorldHeight - point1.Y) * dgc.yScale);
							CGPoint tp2 = new CGPoint (point2.X * dgc.xScale, (dgc.WorldHeight - point2.Y) * dgc.yScale);
                                	
                                float width = (float)Math.Abs (tp2.X - tp1.X);
                                float height = (float) Math.Abs (tp2.Y - tp1.Y);

								float alterntWidth = _width;
								// A zero or negative stored width falls back to a 1-point stroke.
								if (alterntWidth <= 0) alterntWidth = 1.0f;

												dgc.context.BeginPath ();
												dgc.context.AddRect (new CoreGraphics.CGRect (tp1.X, tp1.Y - height, width, height));
												dgc.context.SetLineWidth (alterntWidth);
												dgc.context. SetStrokeColor (dgc.GetGCColor(FormColor));
												dgc.context.StrokePath ();
								}
						}

		/// <summary>
		/// Draws at zero offset, ignoring xoff and yoff.
		/// </summary>
		public override void Print (TaxFormDrawContext ctx, int xoff, int yoff) {
			if (FormLanguage != TaxFormLanguage.BOTH && FormLanguage != ctx.drawLg) return;
			Draw (ctx);
			}

		public override void PrintToPdf (TaxFormDrawContext ctx, int x_off, int y_off) {
						if (FormLanguage != TaxFormLanguage.BOTH && FormLanguage != ctx.drawLg) return ;
						try {
							TaxFormMacDrawContext dgc = (TaxFormMacDrawContext)ctx;
							}
						catch (Exception) {
							}
			}
		}

	}
