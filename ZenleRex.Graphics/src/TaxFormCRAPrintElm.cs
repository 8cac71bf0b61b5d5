/*
 * Groups the components of one print line so that moving, boxing, saving and cloning act on all of
 * them at once. Each move is forwarded to every child, and the bounding box is grown from the
 * children's boxes. Write stores a count followed by each child, so Read can rebuild the list in
 * the same order.
 */
using System;

namespace ZenleRex.Graphics
{
    /// <summary>
    /// A line of a condensed print (its labels and amount field) kept together, so the lines can
    /// be sorted, moved and left out as a whole. It draws nothing itself: its components are added
    /// to the page beside it. Its box is that of its components.
    /// </summary>
    public class TaxFormCRAPrintElm : TaxFormComponent
    {
        /// <summary>
        /// Owns the children; Read replaces the whole collection rather than adding to it.
        /// </summary>
        TaxComponentCollection _compList = new TaxComponentCollection();

        public TaxFormCRAPrintElm()
        {
        }

        public TaxComponentCollection CompList
        {
            get { return _compList; }
        }

        /// <summary>
        /// The column of the amount that decides whether the line is printed.
        /// </summary>
        public string ColumName
        {
            // Alias for the inherited ColumnName; both names read and set the same value.
            get { return ColumnName; }
            set { ColumnName = value; }
        }

        public override string ToString()
        {
            return "TaxFormCRAPrintElm";
        }

        public override void Write(TaxFormWriterReader outFile)
        {
            // The count goes first so Read knows how many components come before the base class
            // data.
            outFile.Write("Size", _compList.Count);
            foreach (TaxFormComponent tc in _compList)
                outFile.WriteComponent(tc);
            base.Write(outFile);
        }

        public override void Read(TaxFormWriterReader inFile)
        {
            int count = inFile.ReadInt("Size");
            // A fresh collection, so reading into an element that already has children does not
            // keep the old ones.
            _compList = new TaxComponentCollection();
            for (int i = 0; i < count; i++)
                _compList.Add(inFile.ReadComponent());
            base.Read(inFile);
        }

        public override TaxFormComponent Clone()
        {
            TaxFormCRAPrintElm pe = new TaxFormCRAPrintElm();
            // Each child is cloned, so moving the copy leaves the original's components where they
            // are.
            foreach (TaxFormComponent tc in _compList)
                pe._compList.Add(tc.Clone());
            pe.ComponentName = ComponentName;
            pe.TableName = TableName;
            pe.ColumnName = ColumnName;
            pe.FormLanguage = FormLanguage;
            pe.FormColor = FormColor;
            pe.FunctionName = FunctionName;
            return pe;
        }

        public override void Bbox(ref STPoint pt1, ref STPoint pt2)
        {
            // With no children the loop never runs, and pt1 and pt2 keep the values the caller
            // passed in.
            bool first = true;
            foreach (TaxFormComponent tc in _compList)
            {
                STPoint p1 = new STPoint(0, 0);
                STPoint p2 = new STPoint(0, 0);
                tc.Bbox(ref p1, ref p2);
                if (first)
                {
                    // The first box is normalised corner by corner: p1 (10, 5) and p2 (0, 0) give
                    // pt1 (0, 0) and pt2 (10, 5).
                    pt1 = new STPoint(Math.Min(p1.X, p2.X), Math.Min(p1.Y, p2.Y));
                    pt2 = new STPoint(Math.Max(p1.X, p2.X), Math.Max(p1.Y, p2.Y));
                    first = false;
                }
                else
                    ExpandBbox(p1, p2, ref pt1, ref pt2);
            }
        }

        public override void PlusY(float dlt)
        {
            // The element has no position of its own, so moving it moves every child by the same
            // amount.
            foreach (TaxFormComponent tc in _compList)
                tc.PlusY(dlt);
        }

        public override void MinusY(float dlt)
        {
            foreach (TaxFormComponent tc in _compList)
                tc.MinusY(dlt);
        }

        public override void PlusX(float dlt)
        {
            foreach (TaxFormComponent tc in _compList)
                tc.PlusX(dlt);
        }

        public override void MinusX(float dlt)
        {
            foreach (TaxFormComponent tc in _compList)
                tc.MinusX(dlt);
        }

        public override void Draw(TaxFormDrawContext ctx)
        {
        }

        public override void Print(TaxFormDrawContext ctx, int x_off, int y_off)
        {
        }
    }
}
