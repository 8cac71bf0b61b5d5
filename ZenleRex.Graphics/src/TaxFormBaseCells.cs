using System;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
    /// <summary>
    /// A row of cellNumber boxes, one character each (SIN, dates, codes). origin and size are in
    /// form units; x_off is the gap between cells. _borderDrawOpt holds the BORDER_OPT_ bits of
    /// the borders left out.
    /// </summary>
    public abstract class TaxFormBaseCells : TaxFormWinFormComponent
    {
        protected const int BORDER_OPT_BASE = 1;
        protected const int BORDER_OPT_LEFT = 2;
        protected const int BORDER_OPT_RIGHT = 4;

        protected int cellNumber;
        protected STPoint origin;
        protected STSize size;
        protected int width;
        protected int height;
        protected int x_off;
        protected string[] fields;
        protected float xScale = 1;
        protected float yScale = 1;
        protected int _fixedCellsOpt;
        protected int _borderDrawOpt;

        protected TaxFormBaseCells()
        {
        }

        /// <summary>
        /// Builds the cells' text and the input control.
        /// </summary>
        protected abstract void InitFields();

        protected bool IsNumber(char c)
        {
            return Char.IsDigit(c) || Char.IsControl(c);
        }

        public override string ToString()
        {
            return "TaxFormCells";
        }

        public override void Write(TaxFormWriterReader outFile)
        {
            outFile.Write("Origin", origin);
            outFile.Write("Width", size.Width);
            outFile.Write("Height", size.Height);
            outFile.Write("Size", cellNumber);
            outFile.Write("W_Offset", x_off);
            outFile.Write("FixedCells", _fixedCellsOpt);
            outFile.Write("Border", _borderDrawOpt);
            base.Write(outFile);
        }

        public override void Read(TaxFormWriterReader inFile)
        {
            origin = inFile.ReadPoint("Origin");
            size = new STSize(inFile.ReadInt("Width"), inFile.ReadInt("Height"));
            width = size.Width;
            height = size.Height;
            cellNumber = inFile.ReadInt("Size");
            x_off = inFile.ReadInt("W_Offset");
            _fixedCellsOpt = inFile.ReadInt("FixedCells");
            _borderDrawOpt = inFile.ReadInt("Border");
            base.Read(inFile);
            InitFields();
        }

        /// <summary>
        /// The cells show what GetValue gives each time they are drawn.
        /// </summary>
        public override void InitValue()
        {
        }

        public override void Bbox(ref STPoint pt1, ref STPoint pt2)
        {
            pt1 = origin;
            pt2 = new STPoint(origin.X + size.Width, origin.Y + size.Height);
        }

        protected override STPoint StartPoint
        {
            get { return origin; }
        }

        public override void PlusX(float dlt) { origin = new STPoint(origin.X + (int)dlt, origin.Y); }
        public override void MinusX(float dlt) { origin = new STPoint(origin.X - (int)dlt, origin.Y); }
        public override void PlusY(float dlt) { origin = new STPoint(origin.X, origin.Y + (int)dlt); }
        public override void MinusY(float dlt) { origin = new STPoint(origin.X, origin.Y - (int)dlt); }

        public override bool SupportsTab
        {
            get { return true; }
        }
    }

    /// <summary>
    /// A check box that stands for one value (name) of its column: it is checked when the column
    /// holds that value.
    /// </summary>
    public abstract class TaxFormBaseCheckBox : TaxFormWinFormComponent
    {
        protected STPoint origin;
        protected int width;
        protected int height;
        protected string name = "";

        protected TaxFormBaseCheckBox()
        {
        }

        /// <summary>
        /// Builds the check box control.
        /// </summary>
        public abstract void Initialize();

        /// <summary>
        /// A click stores the box's value, or clears the column when the box is unchecked.
        /// </summary>
        protected virtual void UpdateValue(bool isChecked)
        {
            UpdateBaseValue(isChecked ? name : "");
        }

        protected void UpdateBaseValue(string val)
        {
            base.SetValue(val);
        }

        public override string ToString()
        {
            return "TaxFormCheckBox";
        }

        public override void Write(TaxFormWriterReader outFile)
        {
            outFile.Write("Origin", origin);
            outFile.Write("Width", width);
            outFile.Write("Height", height);
            outFile.Write("Label", name);
            base.Write(outFile);
        }

        public override void Read(TaxFormWriterReader inFile)
        {
            origin = inFile.ReadPoint("Origin");
            width = inFile.ReadInt("Width");
            height = inFile.ReadInt("Height");
            name = inFile.ReadString("Label");
            base.Read(inFile);
            Initialize();
        }

        public override void Bbox(ref STPoint pt1, ref STPoint pt2)
        {
            pt1 = origin;
            pt2 = new STPoint(origin.X + width, origin.Y + height);
        }

        protected override STPoint StartPoint
        {
            get { return origin; }
        }

        public override void PlusX(float dlt) { origin = new STPoint(origin.X + (int)dlt, origin.Y); }
        public override void MinusX(float dlt) { origin = new STPoint(origin.X - (int)dlt, origin.Y); }
        public override void PlusY(float dlt) { origin = new STPoint(origin.X, origin.Y + (int)dlt); }
        public override void MinusY(float dlt) { origin = new STPoint(origin.X, origin.Y - (int)dlt); }

        public override bool SupportsTab
        {
            get { return true; }
        }
    }
}
