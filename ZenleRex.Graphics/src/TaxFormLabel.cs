/*
 * Holds one piece of static form text with its font, size, colour and language, and draws it as an
 * attributed string. The constructors and Read map certain labels and font names to symbol
 * characters, so the text shown can differ from the text given. Draw, Print and TaxFormLabelLine
 * all style text through AddTextAttributes, which turns the stored font settings into font,
 * colour, alignment and underline attributes.
 */
using System;
using CoreGraphics;
using Foundation;
using AppKit;

using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
    /// <summary>
    /// This class is the TaxFormLabel class, it represents a label object on the form.
    /// </summary>
    public class TaxFormLabel : TaxFormBaseLabel
    {
        public TaxFormLabel() : base()
        {
            fontFamily = "Arial";
            isItalic = false;
            isBold = false;
        }

        /// <summary>
        /// Reads the style from the font name by substring: "Arial Narrow Bold Italic" gives Arial
        /// Narrow, bold and italic, and bld also forces bold. The check for a "!" label runs last,
        /// so it overrides any family chosen earlier.
        /// </summary>
        public TaxFormLabel(STPointF p1, String lbl, float size, bool bld, String fnt, TaxFormLanguage lg)
        {
            fontFamily = "Arial";

            if (fnt.IndexOf("Narrow") != -1)
                fontFamily = "Arial Narrow";

            isBold = isItalic = false;
            if (fnt.IndexOf("Bold") != -1 || bld)
                isBold = true;
            if (fnt.IndexOf("Italic") != -1)
                isItalic = true;
            if (fnt.Equals("Wingdings") && lbl.Equals("\0z"))
            {
                fontFamily = "Webdings";
                label = Convert.ToString(Convert.ToChar(0x3D));
            }
            else
                label = lbl;

            if (fnt.Equals("Webdings"))
                fontFamily = "Webdings";
            FormLanguage = lg;
            origin = p1;
            this.size = size;
            if (label.Equals("!"))
            {
                fontFamily = "Webdings";
                label = Convert.ToString(Convert.ToChar(0x3D));
            }
        }
        
        public override void Read(TaxFormWriterReader inFile)
        {
            // After the base fields are read, single-character Webdings labels become Unicode
            // shapes in the Symbol family, and two of the four also double the size. Each match
            // returns at once; other labels keep what was read.
            base.Read(inFile);
            if (label.Length == 1 && fontFamily.Equals("Webdings"))
            {
                if (label.Equals(Convert.ToString(Convert.ToChar(61))))  // "="
                {
                    label = "⦁";
                    fontFamily = "Symbol";
                    size = size * 2;
                    return;
                }
                if (label.Equals(Convert.ToString(Convert.ToChar(52)))) // "4"
                {
                    label = "▶";
                    fontFamily = "Symbol";
                    return;
                }
                if (label.Equals(Convert.ToString(Convert.ToChar(0xEB)))) // "ë"
                {
                    label = "▲";
                    fontFamily = "Symbol";
                    size = size * 2;
                    return;
                }
                if (label.Equals(Convert.ToString(Convert.ToChar(54)))) // "6"
                {
                    label = "▼";
                    fontFamily = "Symbol";
                    return;
                }
            }

        }

        public override TaxFormComponent Clone(STPointF pt1)
        {
            // Copies font, language, size, text and colour into a new label placed at pt1.
            TaxFormLabel lbl = new TaxFormLabel();
            lbl.SetFont(fontFamily, isBold, isItalic);
            lbl.FormLanguage = FormLanguage;
            lbl.Size = this.size;
            lbl.Label = String.Copy(label);
            lbl.Location = pt1;
            lbl.FormColor = FormColor;
            return lbl;
        }

        /// <summary>
        ///  Constructor of the TaxFormLabel class.
        /// </summary>
        public TaxFormLabel(STPointF p1, String lbl, bool bld, TaxFormLanguage lg)
        {
            // The shorthand labels ">", "[", "V" and "^" become character codes in Webdings or
            // Wingdings; any other text stays in Arial. Size comes from defaultSize, and italic is
            // not set here.
            switch (lbl)
            {
                case ">":
                    fontFamily = "Webdings";
                    label = Convert.ToString(Convert.ToChar(52));
                    break;
                case "[":
                    fontFamily = "Wingdings";
                    label = Convert.ToString(Convert.ToChar(113));
                    break;
                case "V":
                    fontFamily = "Webdings";
                    label = Convert.ToString(Convert.ToChar(54));
                    break;
                case "^":
                    fontFamily = "Wingdings";
                    label = Convert.ToString(Convert.ToChar(0xEB));
                    break;
                default:
                    fontFamily = "Arial";
                    label = lbl;
                    break;
            }
            FormLanguage = lg;
            origin = p1;
            size = defaultSize;
            isBold = bld;

        }

        public override void PlusHeight()
        {
            // Grows the label by 0.2 and also stores the result in defaultSize, which the (p1,
            // lbl, bld, lg) constructor reads for its size.
            size += 0.2f;
            defaultSize = size;
        }

        public override void MinusHeight()
        {
            size -= 0.2f;
            defaultSize = size;
        }


        public TaxFormLabel CreateCopy()
        {
            // The constructor may remap the text. SetFont then restores this label's family, bold
            // and italic, and colour and size are copied afterwards.
            TaxFormLabel lbl = new TaxFormLabel(origin, label, isBold, FormLanguage);
            lbl.SetFont(fontFamily, isBold, isItalic);
            lbl.FormColor = FormColor;
            lbl.size = size;
            return lbl;
        }

        public String Label
        {
            get
            {
                return label;
            }
            set
            {
                this.label = value;
            }
        }

        public override void SetFont(String fontFamily, bool isBold, bool isItalic)
        {
            this.fontFamily = fontFamily;
            this.isBold = isBold;
            this.isItalic = isItalic;
        }

        public override String FormFont
        {
            get
            {
                return fontFamily;
            }
        }
        public bool OverridePos
        {
            // Writing any value clears the override flag that NewXValue and NewYValue set.
            set { _override_pos = false; }
        }
        public float NewXValue
        {
            // Stores a replacement X position and turns the position override on.
            set
            {
                this._xvalue = value;
                _override_pos = true;
            }
        }

        public float NewYValue
        {
            set
            {
                this._yvalue = value;
                _override_pos = true;
            }
        }

        public float Y
        {
            get { return origin.Y; }
            set { origin = new STPointF(origin.X, value); }
        }
        public float X
        {
            get { return origin.X; }
        }
        internal void AddTextAttributes(TaxFormMacDrawContext drwCtx, NSMutableAttributedString attrs, NSRange range)
        {
            // Applies this label's font, colour, underline and natural alignment to range of
            // attrs. Font size is size times yScale times 1.35, so size 10 at scale 2 gives 27.
            // Being internal lets TaxFormLabelLine style each label's slice of a joined string.
            NSFontTraitMask mask = isBold ? NSFontTraitMask.Bold : NSFontTraitMask.Unbold;
            if (isItalic)
                mask |= NSFontTraitMask.Italic;
            float scaleFactor = 1.35f;
            var font = NSFontManager.SharedFontManager.FontWithFamily(this.fontFamily, mask, 2, (float)(size * drwCtx.yScale * scaleFactor));

            NSMutableParagraphStyle paragraphStyle = new NSMutableParagraphStyle();
            paragraphStyle.SetParagraphStyle(NSParagraphStyle.Default);
            paragraphStyle.Alignment = NSTextAlignment.Natural;

            if (this.isUnderline)
            {
                var num = NSNumber.FromInt32(1);
                attrs.AddAttribute(NSStringAttributeKey.UnderlineStyle, num, range);
            }

            attrs.AddAttribute(NSStringAttributeKey.Font, font, range);
            attrs.AddAttribute(NSStringAttributeKey.ForegroundColor, drwCtx.GetColor(this.FormColor), range);
            attrs.AddAttribute(NSStringAttributeKey.ParagraphStyle, paragraphStyle, range);
        }

        public override void Draw(TaxFormDrawContext ctx)
        {
            if (FormLanguage != TaxFormLanguage.Bilingual && FormLanguage != ctx.drawLg)
                return;
            TaxFormMacDrawContext drwCtx = (TaxFormMacDrawContext)ctx;
            // Nothing is drawn without a graphics context.
            if (drwCtx.context == null)
                return;
            // Turns the literal text \x20\x20 and \x20 into one space each and removes \^. The
            // double form is replaced first, so it yields one space rather than two.
            string myLabel = label.Replace(@"\x20\x20", " ");
            myLabel = myLabel.Replace(@"\x20", " ");
            myLabel = myLabel.Replace(@"\^", "");
            NSMutableAttributedString attrs = new NSMutableAttributedString(myLabel);
            NSRange range = new NSRange(0, myLabel.Length);
            AddTextAttributes(drwCtx, attrs, range);
            // The text starts 1 unit right of origin and 1.5 times size below it, converted to
            // upward view Y through WorldHeight.
            attrs.DrawString(new CGPoint((float)((origin.X + 1) * ctx.xScale), (float)((drwCtx.WorldHeight - origin.Y - size * 1.5f) * ctx.yScale)));
            attrs.Dispose();
        }

        public override void Print(TaxFormDrawContext ctx, int xoff, int yoff)
        {
            if (FormLanguage != TaxFormLanguage.Bilingual && FormLanguage != ctx.drawLg)
                return;
            Draw(ctx);
        }

        public override void PrintToPdf(TaxFormDrawContext ctx, int x_off, int y_off)
        {
            SendToPdf(ctx, x_off, y_off);
        }


        public double SendToPdf(TaxFormDrawContext ctx, int x_off, int y_off)
        {
            // Returns 0.0 as the width; TaxFormLabelLine.PrintToPdf passes this value on as the
            // next label's X.
            return 0.0;
        }
    }
}
