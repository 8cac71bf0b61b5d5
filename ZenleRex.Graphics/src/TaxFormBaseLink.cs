/*
 * Keeps the label, target URL, font and position of a form link, and exchanges them with the form
 * stream. Write and Read use the order Origin, Label, URL, Size, FontFamily, IsBold, IsItalic,
 * then the base fields; bold and italic are each stored as 1 or 0. The native control is held in
 * linkForm and exposed through WinForm, while subclasses supply InitComp. Editing and hit testing
 * work as for labels. The drawing calls do nothing at this level.
 */
using System;
using ZenleRex.TaxEngine;
using System.Drawing;
using CoreGraphics;
using Foundation;
using AppKit;

namespace ZenleRex.Graphics
{
	public abstract class TaxFormBaseLink: TaxFormWinFormComponent
	{
		/// <summary>
		/// The native control object that WinForm returns.
		/// </summary>
		protected object linkForm;
		protected STPointF origin;
		protected String label;
		protected float size;
		protected bool isBold;
		protected bool isItalic;
		protected String _url;

		protected String fontFamily;
		protected float _xvalue;
		protected float _yvalue;
		protected bool _override_pos;

        /// <summary>
        /// These statics are separate from TaxFormBaseLabel's fields of the same names. Unlike the
        /// label, PlusHeight here does not change defaultSize.
        /// </summary>
        protected static float MAX_RECT = 100000;
        protected static float BITMAP_DPI = 2400;
        protected static float ADJUST_TO_POINTS = 72f / BITMAP_DPI;
        protected static float defaultSize = 15f;

		protected abstract void InitComp ();

        protected TaxFormBaseLink()
        {
        }

		public String URL {
			get {return _url;}
			set {_url = value;}
		}

        public TaxFormLink Clone()
        {
            // Throws InvalidCastException unless Clone(origin) returns a TaxFormLink.
            return (TaxFormLink)this.Clone(origin);
        }

		public override String ComponentName
		{
			get
			{
				return t;
			}
            set { t = value; }
		}

		public override Object WinForm
		{
			get
			{
				return linkForm;
			}
        }

        public STPointF Location
        {
            get { return origin; }
            set { origin = value; }
        }

        public bool IsBold
        {
            get { return isBold; }
            set { isBold = value; }
        }

        public bool IsItalic
        {
            get { return isItalic; }
            set { isItalic = value; }
        }

        public float Size
        {
            get { return size; }
            set { size = value; }
        }

		public override String ToString()
		{
            return "TaxFormLink";
		}


        public override void Write(TaxFormWriterReader outFile)
		{
			outFile.Write("Origin", origin);
			outFile.Write("Label", label);
			outFile.Write("URL", _url);
			outFile.Write("Size", size);
			outFile.Write("FontFamily", fontFamily);
			outFile.Write("IsBold", isBold ? 1 : 0);
			outFile.Write("IsItalic", isItalic ? 1 : 0);
			base.Write(outFile);
		}


        public override void Read(TaxFormWriterReader inFile)
		{
			origin = inFile.ReadPointF("Origin");
			label = inFile.ReadString("Label");
			_url = inFile.ReadString("URL");
			size = inFile.ReadFloat("Size");
			fontFamily = inFile.ReadString("FontFamily");
			// Any value other than 1 reads as false, for both bold and italic.
			isBold = inFile.ReadInt("IsBold") == 1;
			isItalic = inFile.ReadInt("IsItalic") == 1;
			base.Read(inFile);
		}


        public override void Bbox(ref STPoint pt1, ref STPoint pt2)
        {
            pt1 = new STPoint((int)origin.X, (int)origin.Y);
            // The width estimate is half the size per character. For example, size 12 and an
            // 8-character label give a 48 by 12 box.
            int wid = (int)(size * label.Length * 0.5);
            pt2 = new STPoint(pt1.X + wid, pt1.Y + (int)size);
        }

        public override void PlusWidth()
        {
        }

        public override void MinusWidth()
        {
        }

        public override bool Within(STPoint pt1, STPoint pt2)
        {
            // Only the origin is tested, so a long label reaching past the rectangle still counts.
            if ((origin.X >= pt1.X && origin.X <= pt2.X && origin.Y >= pt1.Y && origin.Y <= pt2.Y))
                return true;
            return false;
        }

        public override void PlusHeight()
        {
            // Changes the text size by 0.2 per call.
            size = size + 0.2f;
        }

        public override void MinusHeight()
        {
            size = size - 0.2f;
        }

        public override void PlusX(float dlt)
        {
            origin = new STPointF(origin.X + dlt, origin.Y);
        }

        public override void MinusX(float dlt)
        {
            origin = new STPointF(origin.X - dlt, origin.Y);
        }

        public override void PlusY(float dlt)
        {
            origin = new STPointF(origin.X, origin.Y + dlt);
        }

        public override void MinusY(float dlt)
        {
            origin = new STPointF(origin.X, origin.Y - dlt);
        }

        public override int DistanceTo(STPoint pt)
        {
            int wid = (int)(size * label.Length * 0.5);
            // A point strictly inside the estimated box returns 0; otherwise the result is the
            // distance to the origin only.
            if (pt.X > origin.X && pt.X < origin.X + wid && pt.Y > origin.Y && pt.Y < origin.Y + size)
                return 0;
            return (int)(Math.Sqrt((pt.X - origin.X) * (pt.X - origin.X) +
                (pt.Y - origin.Y) * (pt.Y - origin.Y)));

        }

        public String Label
        {
            get { return label; }
            set { label = value; }
        }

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

		/// <summary>
		/// Both setters mark the position as overridden without moving origin.
		/// </summary>
		public float NewXValue {
			set {_xvalue = value; _override_pos = true;}
		}

		public float NewYValue {
			set {_yvalue = value; _override_pos = true;}
		}

		public float Y {
			get {return origin.Y;}
			set {origin = new STPointF (origin.X, value);}
		}

		public float X {
			get {return origin.X;}
		}

        public override void Draw(TaxFormDrawContext ctx) { }


        public override void Print(TaxFormDrawContext ctx, int x_off, int y_off)
        {
        }

		public override void PrintToPdf (TaxFormDrawContext ctx, int x_off, int y_off)
		{
        }
    }
}
