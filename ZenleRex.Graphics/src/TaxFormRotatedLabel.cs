/*
 * Draws a label's text turned a quarter turn so it runs upward, reusing the base label's text,
 * origin, size and text attributes. Draw cleans escape sequences from the text, moves the graphics
 * origin to the label's position and rotates before drawing, restoring the saved graphics state on
 * every path after it saves.
 */
using System;
using AppKit;
using CoreGraphics;
using Foundation;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics {
	public class TaxFormRotatedLabel:TaxFormLabel {
		float angle = 270.0f;
		static STPointF orig = new STPointF (0.0f, 0.0f);

		public TaxFormRotatedLabel () {
			}

		public TaxFormRotatedLabel (STPointF p1, string lbl, float size, bool bld, string fnt, TaxFormLanguage lg):
										base (p1, lbl, size, bld, fnt, lg) {}

		public TaxFormRotatedLabel (STPointF p1, string lbl, bool bld, TaxFormLanguage lg):base (p1, lbl,  bld, lg) { }

		public override String ToString () { return "TaxFormRotatedLabel"; }
		public override void Write (TaxFormWriterReader outFile) {
			outFile.Write ("Angle", angle);
			base.Write (outFile);
			}

		public override void Read (TaxFormWriterReader inFile) {
			angle = inFile.ReadFloat ("Size");
			base.Read (inFile);
			}

		

        public override void Draw(TaxFormDrawContext ctx) {
						if (FormLanguage != TaxFormLanguage.BOTH && FormLanguage != ctx.drawLg) return ;
						TaxFormMacDrawContext dgc = (TaxFormMacDrawContext)ctx;
						// This return comes before SaveState, so there is no state to restore
						// here.
						if (dgc.context == null) return;
						dgc.context.SaveState ();
						
						
						try {
							// The double escape is replaced first, so "\x20\x20" becomes one space
							// rather than two.
							String str = label.Replace ("\\x20\\x20", " ");
							str = str.Replace ("\\x20", " ");
							str = str.Replace ("\\^", "");
							// When the OS major version is 10, nothing is drawn, and the state
							// saved above is restored before returning.
							if (Environment.OSVersion.Version.Major == 10) { dgc.context.RestoreState (); return; }
							NSMutableAttributedString dsText = new NSMutableAttributedString (str);
							NSRange rng = new NSRange (0, str.Length);
							AddTextAttributes (dgc, dsText, rng);
							// Moves to the label origin, shifted right by size in world units. It
							// then rotates a quarter turn so the text runs upward.
							dgc.context.TranslateCTM ((origin.X + size) * ctx.xScale, 
							                          (dgc.WorldHeight - origin.Y) * ctx.yScale);
							dgc.context.RotateCTM ((float)(Math.PI / 2.0));
							// The point (0, 0) is the translated and rotated origin, so the text
							// starts at the label's position.
							dsText.DrawString (new CGPoint (0, 0));
							dgc.context.RestoreState ();
							dsText.Dispose ();
							}
						catch (Exception) {
							// A failure after SaveState still restores the saved state, so later
							// elements do not inherit this translation and rotation.
							dgc.context.RestoreState ();
							}
			}

		public override void Print (TaxFormDrawContext ctx, int xoff, int yoff) {
              if (FormLanguage != TaxFormLanguage.BOTH && FormLanguage != ctx.drawLg) return ;
						}
		
		
		}
	}
