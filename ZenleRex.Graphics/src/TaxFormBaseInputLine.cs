/*
 * Holds the shared state of an amount entry box on a form: its box in form units, scale factors,
 * amount fields and form-type flags. Read and Write exchange the type flag, origin, decimal point
 * and size with the form stream in the same order, then hand off to the base class. Read also
 * adjusts some stored geometry and then calls the subclass's InitComp, which builds the concrete
 * control at the final origin. The editing calls move or resize the box one unit or delta at a
 * time. DistanceTo and the two Within overloads serve hit testing.
 */
using System;
using System.Drawing;

using ZenleRex.TaxEngine;
using CoreGraphics;
using Foundation;
using AppKit;
using System.Timers;


namespace ZenleRex.Graphics
{
    public abstract class TaxFormBaseInputLine: TaxFormWinFormComponent
	{
		/// <summary>
		/// These static initializers run in order, so DefaultHeight gets AutomaticHeight's value of
		/// 23.
		/// </summary>
		static protected int AutomaticHeight = 23;
		static protected int DefaultWidth = 110;
		static protected int DefaultHeight = AutomaticHeight;
        static protected int DefaultMidlePoint = 85;
        static protected int DefaultSize = 14;
        static protected int QCdefaultSize = 9;
        static protected float XPos = 0f;
        static protected int nextElem = 0;
        /// <summary>
        /// A per-instance copy of DefaultSize, so one instance can change it without touching the
        /// static.
        /// </summary>
        protected int defaultSize = DefaultSize;
	
		protected STPointF origin;
		protected STSize size;
        protected STPoint sepP1;
        protected STPoint sepP2;

        protected int decimalPoint;

        /// <summary>
        /// Within(double, double) multiplies the box by these to compare against scaled
        /// coordinates.
        /// </summary>
        protected float xScale;
        protected float yScale;

        /// <summary>
        /// amount is the last value passed to base.SetValue; currentAmount is the latest edit,
        /// which timer1_Elapsed copies over.
        /// </summary>
        protected double amount;
        protected double currentAmount;
        protected String dollarStr;
        protected String centsStr;

        protected bool noDecimalPrecision;
        protected bool notLinkedToDb;
        protected bool canBeNegative;

        protected bool isQC;
		protected bool isT1135;
		protected TaxFormLanguage _currentLG;

		protected bool _printZero;
        protected bool _dollarsOnly;

		protected abstract void InitComp (STPointF p1);

        protected TaxFormBaseInputLine()
        {
        }

        private void timer1_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Pushes only when the value changed, so repeated ticks with no edit do not call
            // base.SetValue.
            if (currentAmount != amount)
            {
                amount = currentAmount;
                base.SetValue(amount);
            }
        }

        private void invoke_link(object sender, EventArgs e)
        {
            this.GoToForm();
        }

        public void GoToForm()
        {
            // An empty LinkedForm means there is no link, so nothing happens.
            if (LinkedForm.Length > 0)
                CurrentTaxEngineMgr.GotoForm(this, LinkedForm);
        }

        public override void SetFont(string fontFamily, bool isBold, bool isItalic)
        {
        }

		public bool DollarsOnly {
			set { _dollarsOnly = value;}
		}
        public override String ToString()
        {
            return "TaxFormInputLine";
        }


        /// <summary>
        /// The type flag is "Q" when isQC, else "D" when isT1135, else empty; isQC wins if both are
        /// set. Read reverses this mapping.
        /// </summary>
        public override void Write(TaxFormWriterReader outFile)
        {
            if (isQC)
                outFile.Write("FormType", "Q");
			else if (isT1135)
				outFile.Write("FormType", "D");
			else
                outFile.Write("FormType", "");
            outFile.Write("Origin", origin);
            outFile.Write("DecimalPoint", decimalPoint);
            outFile.Write("Width", size.Width);
            outFile.Write("Height", size.Height);
            base.Write(outFile);
        }


        /// <summary>
        /// Keys must be read in the order Write emits them.
        /// </summary>
        public override void Read(TaxFormWriterReader inFile)
        {
            string ftype = inFile.ReadString("FormType");
            isQC = ftype.Equals("Q");
            isT1135 = ftype.Equals("D");
            origin = inFile.ReadPointF("Origin");
            decimalPoint = inFile.ReadInt("DecimalPoint");
             int w = inFile.ReadInt("Width");
            int h = inFile.ReadInt("Height");
            // base.Read runs before the size is built and before InitComp, so the fields it sets
            // are in place when InitComp runs.
            base.Read(inFile);
            size = new STSize(w, h);
            // A decimal point of 110 replaces the stored size with a fixed 145 by 23 box.
            if (decimalPoint == 110)
                size = new STSize (145, 23);
            // A decimal point of 85 with a width of 110 shifts the box 10 units right before
            // InitComp. For example, origin (200, 40) becomes (210, 40).
            if (decimalPoint == 85 && size.Width == 110)
                origin = new STPointF(origin.X + 10f, origin.Y);
            InitComp (origin);
            // Printing of zero is enabled only for the function named "Q1".
            _printZero = FunctionName.Equals("Q1");
        }

        public override void Bbox(ref STPoint pt1, ref STPoint pt2)
        {
            pt1 = new STPoint((int)origin.X, (int)origin.Y);
            pt2 = new STPoint(pt1.X + size.Width, pt1.Y + size.Height);
        }

        public override object WinForm
        {
            get
            {
                return null;
            }
        }

        public override bool Within(STPoint pt1, STPoint pt2)
        {
            // Tests only the origin, so a box that reaches past the rectangle still counts.
            return (origin.X >= pt1.X && origin.X <= pt2.X && origin.Y >= pt1.Y && origin.Y <= pt2.Y);
        }

        /// <summary>
        /// Works in scaled coordinates. Example: origin (100, 50), size 110 by 23 and both scales 2
        /// require x in 200..420 and y in 100..146, edges included.
        /// </summary>
        public bool Within(double x, double y)
        {
            return (x >= origin.X * xScale && x <= (origin.X + (float)size.Width) * xScale &&
                y >= origin.Y * yScale && y <= (origin.Y + (float)size.Height) * yScale);
        }

        /// <summary>
        /// The size edits change width or height by exactly one unit per call, and the position
        /// edits move the origin by dlt.
        /// </summary>
        public override void PlusWidth()
        {
            size = new STSize(size.Width + 1, size.Height);
        }

        public override void MinusWidth()
        {
            size = new STSize(size.Width - 1, size.Height);
        }

        public override void PlusHeight()
        {
            size = new STSize(size.Width, size.Height + 1);
        }

        public override void MinusHeight()
        {
            size = new STSize(size.Width, size.Height - 1);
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
            origin = new STPointF(origin.X , origin.Y + dlt);
        }

        public override int DistanceTo(STPoint pt)
        {
            STPoint corner = new STPoint((int)origin.X + size.Width, (int)origin.Y + size.Height);
            int distance = (int)Math.Sqrt((pt.X - origin.X) * (pt.X - origin.X) + (pt.Y - origin.Y) * (pt.Y - origin.Y));
            int distance1 = (int)Math.Sqrt((pt.X - corner.X) * (pt.X - corner.X) + (pt.Y - corner.Y) * (pt.Y - corner.Y));
            int distance2 = (int)Math.Sqrt((pt.X - corner.X) * (pt.X - corner.X) + (pt.Y - origin.Y) * (pt.Y - origin.Y));
            int distance3 = (int)Math.Sqrt((pt.X - origin.X) * (pt.X - origin.X) + (pt.Y - corner.Y) * (pt.Y - corner.Y));
            // Returns the nearest of the four corner distances. Unlike the image component, there
            // is no snap threshold, so only an exact corner returns 0.
            int minFinal = distance < distance1 ? distance : distance1;
            minFinal = minFinal < distance2 ? minFinal : distance2;
            minFinal = minFinal < distance3 ? minFinal : distance3;
            return minFinal;
        }

        public override void MinusY(float dlt)
        {
            origin = new STPointF(origin.X, origin.Y - dlt);
        }

		public virtual Boolean Highlight {
			set {}
		}


        public override void Draw(TaxFormDrawContext ctx)
        {
            // A component with a specific language returns at once when the context draws math or
            // its own language.
            if (FormLanguage != TaxFormLanguage.math)
            {
                TaxFormLanguage lg = FormLanguage;
                if (ctx.drawLg == TaxFormLanguage.math || lg.Equals (ctx.drawLg))
                {
					return;
                }
            }
        }

        public override void Print(TaxFormDrawContext ctx, int x_off, int y_off)
        {
            if (FormLanguage != TaxFormLanguage.math)
            {
                TaxFormLanguage lg = FormLanguage;
                if (ctx.drawLg == TaxFormLanguage.math || lg.Equals (ctx.drawLg))
                {
                    return;
                }
            }
        }

        public override void PrintToPdf(TaxFormDrawContext ctx, int x_off, int y_off)
        {
            if (FormLanguage != TaxFormLanguage.math)
            {
                TaxFormLanguage lg = FormLanguage;
                if (ctx.drawLg == TaxFormLanguage.math || lg.Equals (ctx.drawLg))
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Returns this instance, not a copy; pt1 is ignored.
        /// </summary>
        public override TaxFormComponent Clone(STPointF pt1)
        {
            return this;
        }

        /// <summary>
        /// Picks hover text by field type, in French when TaxEngineNLS.IsFrensh is true; other
        /// field types leave it empty.
        /// </summary>
        private void panel_MouseHover(object sender, EventArgs e)
        {
            String str = "";
            bool isEnglish = TaxEngineNLS.IsFrensh == false;
            switch (ComponentFieldType)
            {
                case FieldType.Computed:
                    str = isEnglish ? "This is a computed field" : "C'est un champ calculé";
                    break;
                case FieldType.Linked:
                    str = isEnglish ? "This is a linked field.\n double click to go to the form from which this field is set" : "C'est un champ qui possède un lien.\ndouble-cliquez dessus pour aller à la formulaire\nde laquelle ce champ est initialisé";
                    break;
                case FieldType.NotSupported:
                    str = isEnglish ? "This field is not supported yet" : "Ce champ n'est pas soutenu encore";
                    break;
                default:
                    break;
            }
        }

		public override bool SupportsTab {
			get {return true;}
		}

        protected override STPoint StartPoint
        {
            get
            {
                // Truncates the float origin to whole units.
                return new STPoint((int)origin.X, (int)origin.Y);
            }
        }

        /// <summary>
        /// Accepts a key for val if it is a digit, a control key, a '.' when val has none, or a '-'
        /// when canBeNegative and val has none. For example, '.' against "12.5" is rejected, while
        /// '-' against "12" is accepted; the position is not checked.
        /// </summary>
        private bool IsAmount(String val, char cc)
        {
            return (Char.IsDigit(cc) || Char.IsControl(cc) || (cc.Equals('.') && val.IndexOf(".") == -1) ||
                (canBeNegative && cc.Equals ('-') && val.IndexOf("-") == -1));
        }
    }
}
