/*
 * Keeps the text, font and position of a form label and exchanges them with the form stream. Write
 * packs bold, the link id and style flags into two integers, and Read unpacks them. After the base
 * fields are read, Read replaces marked labels with the static T1GenID strings, which must already
 * be set for the substitution to use them. The editing calls move the origin or change the text
 * size in 0.2 steps. Bbox and DistanceTo estimate the text's extent from its size and length.
 */
using System;
using System.Drawing;
using ZenleRex.TaxEngine;
using CoreGraphics;
using Foundation;
using AppKit;


namespace ZenleRex.Graphics
{
	public abstract class TaxFormBaseLabel: TaxFormComponent, TaxFormLabelSegment
	{
        protected static float MAX_RECT = 100000;
        protected static float BITMAP_DPI = 2400;
        /// <summary>
        /// Works out to 72 / 2400 = 0.03, converting bitmap dots at BITMAP_DPI to points.
        /// </summary>
        protected static float ADJUST_TO_POINTS = 72f / BITMAP_DPI;
        /// <summary>
        /// Static and shared by every label; PlusHeight and MinusHeight overwrite it.
        /// </summary>
        protected static float defaultSize = 15f;

	
		protected STPointF origin;
		protected String label;
		protected float size;
		protected bool isBold;
		protected bool isItalic;
        protected bool isUnderline;
        protected float _xvalue;
		protected float _yvalue;
		protected bool _override_pos;
        public String fontFamily;
		public int LinkId;
        public bool IsT1GenID { get; set; }

        public static string T1GenID_Value_EN = "";
        public static string T1GenID_Value_FR = "";
        public static string T1GenID_Value_PROV = "";
        public static bool T1GenID_FOR_PRINT = false;

        protected TaxFormBaseLabel()
		{
		}


        /// <summary>
        /// The cast throws InvalidCastException if Clone(origin) returns anything other than a
        /// TaxFormLabel.
        /// </summary>
        public override TaxFormComponent Clone()
        {
            return (TaxFormLabel)Clone(origin);
        }

		public STPointF Location {
			get {return origin; }
			set {origin = value;}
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

        public bool IsUnderline
        {
            get { return isUnderline; }
            set { isUnderline = value; }
        }

		public float Size {
			get {return size; }
			set {size = value;}
		}

		public override String ToString()
		{
            return "TaxFormLabel";
		}


        public override void Write(TaxFormWriterReader outFile)
		{
			outFile.Write("Origin", origin);
			outFile.Write("Label", label);
			outFile.Write("Size", size);
			outFile.Write("FontFamily", fontFamily);
			// The first integer holds LinkId when it is above 1, else 1 or 0 for bold. In the link
			// case, bold moves to flag 8 of the second integer.
			outFile.Write("IsBold", LinkId > 1 ? LinkId : (isBold ? 1 : 0));
			// Flag bits are 1 italic, 2 underline, 4 generated ID, and 8 bold with a link. For
			// example, a bold, underlined label with LinkId 5 writes 5, then 2 | 8 = 10.
			int val =0;
			if (isItalic)
				val=1;
            if (isUnderline)
                val |= 2;
            if (IsT1GenID)
                val |= 4;
            if (isBold && LinkId > 1)
                val |= 8;
			outFile.Write("IsItalic", val);
            // From version 1.2 a zero width offset is written, and Read skips it at the same
            // version.
            if (outFile.Version >= 1.2f)
                outFile.Write("W_Offset", 0f);
			base.Write(outFile);
		}


        public override void Read(TaxFormWriterReader inFile)
		{
			origin = inFile.ReadPointF("Origin");
			label = inFile.ReadString("Label");
			size = inFile.ReadFloat("Size");
			fontFamily = inFile.ReadString("FontFamily");
			// A value above 1 is a link id and leaves isBold false until flag 8 is checked; 0 or 1
			// is the bold flag.
			int val = inFile.ReadInt ("LinkId");
			if (val > 1)
			{
				LinkId = val;
			}
			else
				isBold = (val == 1);
			val = inFile.ReadInt("IsItalic");
            isItalic = ((val & 1) == 1);
            isUnderline = (val & 2) == 2;
            if (isBold == false)
                isBold = (val & 8) == 8;
            if (inFile.Version >= 1.2f)
            {
                // The value is read and discarded only to keep the stream position.
                inFile.ReadFloat("W_Offset");
            }
            base.Read(inFile);
            // Runs after base.Read and uses FormLanguage to choose the English or French value;
            // the "5" substitution happens only when an English value is set.
            if ((val & 4) == 4)
            {
                IsT1GenID = true;
                if (label.Equals("XX"))
                    label = T1GenID_Value_PROV; // just provincial part for the moment
                else if (T1GenID_Value_EN.Length > 0 && label.StartsWith("5"))
                {
                    label = FormLanguage == TaxFormLanguage.english ? T1GenID_Value_EN : T1GenID_Value_FR;
                    if (T1GenID_FOR_PRINT)
                        label = label.Replace("-R ",  "-RC ");
                }
            }
		}


        public override void Bbox(ref STPoint pt1, ref STPoint pt2)
        {
            pt1 = new STPoint((int)origin.X, (int)origin.Y);
            // The width estimate is half the size per character. For example, size 10 and "Total"
            // give a 25 by 10 box.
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
            if ((origin.X >= pt1.X && origin.X <= pt2.X && origin.Y >= pt1.Y && origin.Y <= pt2.Y))
                return true;
            return false;
        }

        public override void PlusHeight()
        {
            // Also updates the static defaultSize shared by every label.
            size = size + 0.2f;
            defaultSize = size;
        }

        public override void MinusHeight()
        {
            size = size - 0.2f;
            defaultSize = size;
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
        /// Returns 0 regardless of its arguments.
        /// </summary>
        public float NextPosition(TaxFormDrawContext ctx, int x_off, int y_off, bool forPrint)
        {
            return 0;
        }

		/// <summary>
		/// Clears the override whatever value is assigned.
		/// </summary>
		public bool OverridePos {set {_override_pos = false;}}

		/// <summary>
		/// Both setters mark the position as overridden; neither changes origin.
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

        public override void Draw(TaxFormDrawContext ctx)
        {
        }


        public override void Print(TaxFormDrawContext ctx, int x_off, int y_off)
        {
        }

		public override void PrintToPdf (TaxFormDrawContext ctx, int x_off, int y_off)
		{
        }
    }
}
