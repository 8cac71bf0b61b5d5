using System;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
    /// <summary>
    /// Base of every element of a form page. A component is bound to a table, column and row of
    /// the current return, belongs to one language or both, has a colour, and is drawn, printed,
    /// moved and saved through the virtual members below. Coordinates are in form (world) units,
    /// y growing downward. The binding to the engine's values is in TaxFormComponent.Engine.cs.
    /// </summary>
    public abstract partial class TaxFormComponent
    {
        /// <summary>
        /// Zoom of the form pages, in percent.
        /// </summary>
        public static int ScaleFactor = 100;
        /// <summary>
        /// Set while a condensed (T1 KFS) print is being built.
        /// </summary>
        public static bool IsT1KFS = false;

        /// <summary>
        /// The component's name.
        /// </summary>
        protected string t = "";

        string _tableName = "";
        string _columnName = "";
        string _functionName = "";
        string _linkedForm = "";
        string _formColor = "";

        protected TaxFormComponent()
        {
            FormLanguage = TaxFormLanguage.BOTH;
            ComponentFieldType = FieldType.Computed;
        }

        public string TableName
        {
            get { return _tableName; }
            set { _tableName = value ?? ""; }
        }

        public string ColumnName
        {
            get { return _columnName; }
            set { _columnName = value ?? ""; }
        }

        public int Row { get; set; }

        /// <summary>
        /// The line of a multi-row table that the component shows, counted from the page's row
        /// (0 for the page's own row); the page's rows follow each other on it.
        /// </summary>
        public int RowOffset { get; set; }

        public TaxFormLanguage FormLanguage { get; set; }

        public string FormColor
        {
            get { return _formColor; }
            set { _formColor = value ?? ""; }
        }

        public FieldType ComponentFieldType { get; set; }

        /// <summary>
        /// What a field does besides showing its value ("Q1", "Date", "SIN", "BNT:PROV" …).
        /// </summary>
        public string FunctionName
        {
            get { return _functionName; }
            set { _functionName = value ?? ""; }
        }

        /// <summary>
        /// The form (or the link key) a double-click or a button leads to; empty for none.
        /// </summary>
        public string LinkedForm
        {
            get { return _linkedForm; }
            set { _linkedForm = value ?? ""; }
        }

        /// <summary>
        /// The user types the value of input fields; the others show what the engine has.
        /// </summary>
        public bool IsInput
        {
            get
            {
                return ComponentFieldType == FieldType.Input || ComponentFieldType == FieldType.InputSptLinked ||
                    ComponentFieldType == FieldType.LinkedOnly;
            }
        }

        public virtual string ComponentName
        {
            get { return t; }
            set { t = value; }
        }

        /// <summary>
        /// The values every component stores after its own.
        /// </summary>
        public virtual void Write(TaxFormWriterReader outFile)
        {
            outFile.Write("Name", t);
            outFile.Write("Table", TableName);
            outFile.Write("Column", ColumnName);
            outFile.Write("Language", (int)FormLanguage);
            outFile.Write("Color", FormColor);
            outFile.Write("FieldType", (int)ComponentFieldType);
            outFile.Write("Function", FunctionName);
            outFile.Write("LinkedForm", LinkedForm);
            outFile.Write("RowOffset", RowOffset);
        }

        public virtual void Read(TaxFormWriterReader inFile)
        {
            t = inFile.ReadString("Name");
            TableName = inFile.ReadString("Table");
            ColumnName = inFile.ReadString("Column");
            FormLanguage = (TaxFormLanguage)inFile.ReadInt("Language");
            FormColor = inFile.ReadString("Color");
            ComponentFieldType = (FieldType)inFile.ReadInt("FieldType");
            FunctionName = inFile.ReadString("Function");
            LinkedForm = inFile.ReadString("LinkedForm");
            if (inFile.Version >= 1.3f)
                RowOffset = inFile.ReadInt("RowOffset");
        }

        /// <summary>
        /// Makes an empty component from the type name a form definition stores (its ToString).
        /// </summary>
        public static TaxFormComponent Create(string typeName)
        {
            if (typeName == "TaxFormImage")
                typeName = "TaxFormBaseImage";
            Type type = typeof(TaxFormComponent).Assembly.GetType("ZenleRex.Graphics." + typeName);
            if (type == null || !typeof(TaxFormComponent).IsAssignableFrom(type) || type.IsAbstract)
                throw new InvalidOperationException("Unknown form component " + typeName);
            return (TaxFormComponent)Activator.CreateInstance(type);
        }

        public virtual void Bbox(ref STPoint pt1, ref STPoint pt2)
        {
            pt1 = pt2 = StartPoint;
        }

        /// <summary>
        /// Grows the box pt1-pt2 so that it also holds the box p1-p2.
        /// </summary>
        protected void ExpandBbox(STPoint p1, STPoint p2, ref STPoint pt1, ref STPoint pt2)
        {
            pt1 = new STPoint(Math.Min(pt1.X, Math.Min(p1.X, p2.X)), Math.Min(pt1.Y, Math.Min(p1.Y, p2.Y)));
            pt2 = new STPoint(Math.Max(pt2.X, Math.Max(p1.X, p2.X)), Math.Max(pt2.Y, Math.Max(p1.Y, p2.Y)));
        }

        public virtual void PlusWidth() { }
        public virtual void MinusWidth() { }
        public virtual void PlusHeight() { }
        public virtual void MinusHeight() { }
        public virtual void PlusX(float dlt) { }
        public virtual void MinusX(float dlt) { }
        public virtual void PlusY(float dlt) { }
        public virtual void MinusY(float dlt) { }

        public virtual int DistanceTo(STPoint pt)
        {
            STPoint p = StartPoint;
            return (int)Math.Sqrt((pt.X - p.X) * (pt.X - p.X) + (pt.Y - p.Y) * (pt.Y - p.Y));
        }

        /// <summary>
        /// True when the component's box lies inside pt1 (top left) - pt2 (bottom right).
        /// </summary>
        public virtual bool Within(STPoint pt1, STPoint pt2)
        {
            STPoint p1 = new STPoint(), p2 = new STPoint();
            Bbox(ref p1, ref p2);
            return p1.X >= pt1.X && p1.Y >= pt1.Y && p2.X <= pt2.X && p2.Y <= pt2.Y;
        }

        public abstract void Draw(TaxFormDrawContext ctx);

        public virtual void Draw(TaxFormDrawContext ctx, int x_off, int y_off)
        {
            Draw(ctx);
        }

        public virtual void Print(TaxFormDrawContext ctx, int x_off, int y_off)
        {
            Draw(ctx);
        }

        public virtual void PrintToPdf(TaxFormDrawContext ctx, int x_off, int y_off) { }

        /// <summary>
        /// Called before a page is printed, so screen-only parts can get out of the way.
        /// </summary>
        public virtual void PrePrint(TaxFormDrawContext ctx) { }

        public virtual TaxFormComponent Clone()
        {
            STPoint p = StartPoint;
            return Clone(new STPointF(p.X, p.Y));
        }

        public virtual TaxFormComponent Clone(STPointF pt1)
        {
            return this;
        }

        public virtual void SetFont(string fontFamily, bool isBold, bool isItalic) { }

        public virtual string FormFont
        {
            get { return ""; }
        }

        public virtual bool SupportsTab
        {
            get { return false; }
        }

        public virtual bool GotFocus
        {
            get { return false; }
        }

        protected virtual STPoint StartPoint
        {
            get { return new STPoint(0, 0); }
        }

        /// <summary>
        /// False for a component that is not shown on the current return.
        /// </summary>
        public virtual bool AddIt
        {
            get { return true; }
        }

        public virtual void Dispose() { }

        public override string ToString()
        {
            return GetType().Name;
        }
    }
}
