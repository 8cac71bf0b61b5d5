/*
 * Draws a polygon outline for a tax form, closing it back to the first point. Draw skips the shape
 * unless its FormLanguage is BOTH or matches the context's drawLg. It maps each world point
 * through the context scales with y flipped against WorldHeight, adds the offsets, and strokes a
 * 1-point line in FormColor. Print routes to Draw at zero offset.
 */
using System;

using AppKit;

using CoreGraphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics {
	public class TaxFormPolygon:TaxFormBasePolygon {		
		public TaxFormPolygon () {
			pointCount = 0;
			}		

		/// <summary>
		/// Copies the first pointCount entries, so the array passed in must hold at least that
		/// many.
		/// </summary>
		public TaxFormPolygon (STPointF[] points, int pointCount, string bgrndColor) {
			this.pointCount = pointCount;
			this.points = new STPointF[pointCount];
			for (int i = 0; i < pointCount; i++) this.points[i] = points[i];
			}

		

        public override void Draw(TaxFormDrawContext ctx) {
						if (FormLanguage != TaxFormLanguage.BOTH && FormLanguage != ctx.drawLg) return ;
						Draw (ctx, 0, 0);
						}

		public override void Draw (TaxFormDrawContext ctx, int x_off, int y_off) {
						if (FormLanguage != TaxFormLanguage.BOTH && FormLanguage != ctx.drawLg) return ;
						try {
                TaxFormMacDrawContext dgc = (TaxFormMacDrawContext)ctx;
							// With fewer than two points there is no segment to stroke.
							if (dgc.context == null || pointCount < 2) return;
							// The outline is closed back to the first point; y is flipped as for
							// rectangles.
							CGPoint[] pts = new CGPoint[pointCount + 1];
							// Example: with WorldHeight 1100 and scales of 1, the point (100, 200)
							// maps to (100, 900) before the offsets are added.
							for (int i = 0; i < pointCount; i++)
								pts[i] = new CGPoint (points[i].X * dgc.xScale + x_off, (dgc.WorldHeight - points[i].Y) * dgc.yScale + y_off);
							pts[pointCount] = pts[0];
							dgc.context.BeginPath ();
							dgc.context.AddLines (pts);
							dgc.context.SetLineWidth (1.0f);
							dgc.context.SetStrokeColor (dgc.GetGCColor(FormColor));
							dgc.context.StrokePath ();
					}
						catch (Exception) {
							}
			}

		/// <summary>
		/// xoff and yoff are ignored; the outline is drawn at zero offset.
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
