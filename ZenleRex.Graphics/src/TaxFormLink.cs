using System;
using ZenleRex.TaxEngine;

#if WIN
using ZenleRex.Form_DLL;
using System.Drawing;
#elif MAC
using CoreGraphics;
using System.Drawing;
using AppKit;
#elif WINUI
using Windows.Foundation;
using Microsoft.UI;
#else
using Android.Graphics;
using ZenleRexDroid;
#endif

namespace ZenleRex.Graphics
{
    /****************************************************************
     * Tax Link is a Link that is drawn on the tax form for when a user 
     * sees an error in the tax summary and is able to direct them straight
     * to the area that needs to be fixed.
     **************************************************************/
    public class TaxFormLink : TaxFormBaseLink, TaxFormLabelSegment
    {
        public TaxFormLink()
        {
            fontFamily = "Arial";
            isItalic = false;
            isBold = false;
            _url = "";
        }

        /************************************************************ 
         * Construct a link based on a label
        **********************************************************/
        public TaxFormLink(TaxFormLabel lbl) 
        {
            fontFamily = lbl.fontFamily ;
            isItalic = lbl.IsItalic ;
            isBold = lbl.IsBold;
            origin = lbl.Location;
            size = lbl.Size;
            label = lbl.Label;
            _url = "";
            InitComp();
        }

        /*******************************************************************
         * Create a Link from basic info read in from the form definition file
         * or from specific details of the downloaded form.  These Links aren't clickable 
         * so remove the url
         * ****************************************************************/
        public TaxFormLink(STPointF p1, string lbl, float size, bool bld, string fnt, TaxFormLanguage lg)
        {
            fontFamily = "Arial";
            if (fnt.IndexOf("Narrow") != -1)
                fontFamily = "Arial Narrow";

            isBold = isItalic = false;
            if (fnt.IndexOf("Bold") != -1 || bld == true)
                isBold = true;
            if (fnt.IndexOf("Italic") != -1)
                isItalic = true;

            if (fnt.Equals("Wingdings") == true && lbl.Equals("\0z"))
            {
                fontFamily = "Webdings";
                label = Convert.ToString(Convert.ToChar(0x3D));
            }
            else
                label = lbl;

            if (fnt.Equals("Webdings") == true)
                fontFamily = "Webdings";

            FormLanguage = lg;
            origin = p1;
            this.size = size;

            if (label.Equals("!") == true)
            {
                fontFamily = "Webdings";
                label = Convert.ToString(Convert.ToChar(0x3D));
            }
            _url = "";
            InitComp();
        }

        protected override void InitComp()
        {

        }

        private void linkForm_MouseLeave(object sender, EventArgs e)
        {

        }


        //URL get and set - gets or sets the URL path and name that the link will call
        public string URL
        {
            get { return _url; }
            set { _url = value; }
        }


        //clone a taxLink at a new x and y coordinate
        public override TaxFormComponent Clone(STPointF pt1)
        {
            TaxFormLink newl = new TaxFormLink(pt1, label, size, isBold, fontFamily, FormLanguage);
            newl.IsItalic = IsItalic;
            newl.URL = _url;
            return newl;
        }

        //clone a taxLink at the same x and y coordinates
        public TaxFormLink Clone()
        {
            return (TaxFormLink)Clone(origin);
        }

        //ComponentName get and set
        public override string ComponentName
        {
            get { return t; }
            set { t = value; }
        }

        //WinForm get - a winform is the only type of button we will need to use - provides link functionality
        public override Object WinForm
        {
            get { return linkForm; }
        }


        //Location get and set method for the link's x and y coordinates
        public STPointF Location
        {
            get { return origin; }
            set { origin = value; }
        }

        /*************
         * 
         * @params
         * STPoint p1 is the x and y location for the link
         * string lbl is the label - can't be a blank string
         * 
         * *********/
        public TaxFormLink(STPointF p1, string lbl, Boolean bld, TaxFormLanguage lg)
        {
            switch (lbl)
            {
                case ">":
                    fontFamily = "Webdings";
                    label = Convert.ToString(Convert.ToChar(0x34));
                    break;

                case "[":
                    fontFamily = "Wingdings";
                    label = Convert.ToString(Convert.ToChar(0x71));
                    break;

                case "V":
                    fontFamily = "Webdings";
                    label = Convert.ToString(Convert.ToChar(0x36));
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


        //Add a ".2" to the size default of the link
        public override void PlusHeight()
        {
            size += 0.2f;
            defaultSize = size;
        }

        //Subtract a ".2" to the size defaul of the link
        public override void MinusHeight()
        {
            size -= 0.2f;
            defaultSize = size;
        }

        //create a copy of the link
        public TaxFormLink CreateCopy()
        {
            TaxFormLink newl = new TaxFormLink(origin, label, isBold, FormLanguage);
            newl.SetFont(fontFamily, isBold, isItalic);
            newl.FormColor = FormColor;
            newl.size = size;
            return newl;
        }


        //Label get and set
        public string Label
        {
            get { return label; }
            set { label = value; }
        }

        /************************************************************
         * Set Font - set the Font of the label associated with this  link
         * *********************************************************/
        public override void SetFont(string fontFamily, bool isBold, bool isItalic)
        {
            this.fontFamily = fontFamily;
            this.isBold = isBold;
            this.isItalic = isItalic;
        }

        public override string FormFont
        {
            get { return fontFamily; }
        }


        public float NextPosition(TaxFormDrawContext ctx, int x_off, int y_off, bool forPrint)
        {
            return 0f;
        }

        /// <summary>
        /// Drawn as a label, in blue and underlined on screen; the same escapes are replaced.
        /// </summary>
        public override void Draw(TaxFormDrawContext ctx)
        {
            if (FormLanguage != TaxFormLanguage.Bilingual && FormLanguage != ctx.drawLg)
                return;
            TaxFormMacDrawContext drwCtx = (TaxFormMacDrawContext)ctx;
            if (drwCtx.context == null)
                return;
            string myLabel = label.Replace(@"\x20\x20", " ");
            myLabel = myLabel.Replace(@"\x20", " ");
            myLabel = myLabel.Replace(@"\^", "");
            NSFontTraitMask mask = isBold ? NSFontTraitMask.Bold : NSFontTraitMask.Unbold;
            if (isItalic)
                mask |= NSFontTraitMask.Italic;
            var font = NSFontManager.SharedFontManager.FontWithFamily(fontFamily, mask, 2, (float)(size * drwCtx.yScale * 1.35f));
            Foundation.NSMutableAttributedString attrs = new Foundation.NSMutableAttributedString(myLabel);
            Foundation.NSRange range = new Foundation.NSRange(0, myLabel.Length);
            attrs.AddAttribute(NSStringAttributeKey.Font, font, range);
            if (drwCtx.IsPrinting)
                attrs.AddAttribute(NSStringAttributeKey.ForegroundColor, NSColor.Black, range);
            else
            {
                attrs.AddAttribute(NSStringAttributeKey.ForegroundColor, NSColor.Blue, range);
                attrs.AddAttribute(NSStringAttributeKey.UnderlineStyle, Foundation.NSNumber.FromInt32(1), range);
            }
            attrs.DrawString(new CGPoint((float)((origin.X + 1) * ctx.xScale), (float)((drwCtx.WorldHeight - origin.Y - size * 1.5f) * ctx.yScale)));
            attrs.Dispose();
        }

        public override void Print(TaxFormDrawContext ctx, int x_off, int y_off)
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
            return 0;
        }

    }
}
