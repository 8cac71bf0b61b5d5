/*
 * Base shapes of a form page: a rectangle held as two corner points, a clear area built on it, and
 * a polygon held as a point list. Each shape saves its own values before the shared component
 * values and reads them back in the same order. Each one answers the component's bounding box,
 * nudge and clone calls from its points.
 */
using System;

namespace ZenleRex.Graphics
{
    /// <summary>
    /// Rectangle between two corners, point1 the top left. _width is the line thickness;
    /// roundCorners and deltaOff (the rounding) are kept for the drawing.
    /// </summary>
    public abstract class TaxFormBaseRectangle : TaxFormComponent
    {
        protected STPoint point1;
        protected STPoint point2;
        protected bool roundCorners;
        protected int deltaOff;
        protected float _width;

        protected TaxFormBaseRectangle()
        {
        }

        public override string ToString()
        {
            return "TaxFormRectangle";
        }

        /// <summary>
        /// Width, Pt1 and Pt2 are written before the base values, and Read must take them in the
        /// same order.
        /// </summary>
        public override void Write(TaxFormWriterReader outFile)
        {
            outFile.Write("Width", _width);
            outFile.Write("Pt1", point1);
            outFile.Write("Pt2", point2);
            base.Write(outFile);
        }

        public override void Read(TaxFormWriterReader inFile)
        {
            _width = inFile.ReadFloat("Width");
            point1 = inFile.ReadPoint("Pt1");
            point2 = inFile.ReadPoint("Pt2");
            base.Read(inFile);
        }

        /// <summary>
        /// The corners are returned as stored, with no reordering.
        /// </summary>
        public override void Bbox(ref STPoint pt1, ref STPoint pt2)
        {
            pt1 = point1;
            pt2 = point2;
        }

        protected override STPoint StartPoint
        {
            get { return point1; }
        }

        /// <summary>
        /// Resizing moves only point2, so the top left corner stays put and the size changes by one
        /// unit.
        /// </summary>
        public override void PlusWidth()
        {
            point2 = new STPoint(point2.X + 1, point2.Y);
        }

        public override void MinusWidth()
        {
            point2 = new STPoint(point2.X - 1, point2.Y);
        }

        public override void PlusHeight()
        {
            point2 = new STPoint(point2.X, point2.Y + 1);
        }

        public override void MinusHeight()
        {
            point2 = new STPoint(point2.X, point2.Y - 1);
        }

        /// <summary>
        /// Moves both corners. dlt is cut to a whole number, so 2.7 moves by 2 and 0.5 does not
        /// move at all.
        /// </summary>
        public override void PlusX(float dlt)
        {
            point1 = new STPoint(point1.X + (int)dlt, point1.Y);
            point2 = new STPoint(point2.X + (int)dlt, point2.Y);
        }

        public override void MinusX(float dlt)
        {
            point1 = new STPoint(point1.X - (int)dlt, point1.Y);
            point2 = new STPoint(point2.X - (int)dlt, point2.Y);
        }

        public override void PlusY(float dlt)
        {
            point1 = new STPoint(point1.X, point1.Y + (int)dlt);
            point2 = new STPoint(point2.X, point2.Y + (int)dlt);
        }

        public override void MinusY(float dlt)
        {
            point1 = new STPoint(point1.X, point1.Y - (int)dlt);
            point2 = new STPoint(point2.X, point2.Y - (int)dlt);
        }

        public override TaxFormComponent Clone(STPointF pt1)
        {
            // The copy keeps the size and is placed with its top left at pt1. Example: corners
            // (10,20) and (110,70) cloned at (300,400) give (300,400) and (400,450).
            TaxFormBaseRectangle r = (TaxFormBaseRectangle)MemberwiseClone();
            r.point1 = pt1.PT;
            r.point2 = new STPoint(pt1.PT.X + point2.X - point1.X, pt1.PT.Y + point2.Y - point1.Y);
            return r;
        }
    }

    /// <summary>
    /// An area painted over in its colour (white unless set), to hide what lies under it.
    /// </summary>
    public abstract class TaxFormBaseClearArea : TaxFormBaseRectangle
    {
        public override string ToString()
        {
            return "TaxFormClearArea";
        }
    }

    /// <summary>
    /// Closed outline through pointCount points.
    /// </summary>
    public abstract class TaxFormBasePolygon : TaxFormComponent
    {
        /// <summary>
        /// pointCount is the number of points in use; Read sizes the array to it.
        /// </summary>
        protected STPointF[] points = new STPointF[0];
        protected int pointCount;

        public override string ToString()
        {
            return "TaxFormPolygon";
        }

        public override void Write(TaxFormWriterReader outFile)
        {
            outFile.Write("Size", pointCount);
            for (int i = 0; i < pointCount; i++)
                outFile.Write("Pt", points[i]);
            base.Write(outFile);
        }

        public override void Read(TaxFormWriterReader inFile)
        {
            // The array is replaced by a new one of the stored size before the points are read.
            pointCount = inFile.ReadInt("Size");
            points = new STPointF[pointCount];
            for (int i = 0; i < pointCount; i++)
                points[i] = inFile.ReadPointF("Pt");
            base.Read(inFile);
        }

        public override void Bbox(ref STPoint pt1, ref STPoint pt2)
        {
            // The first point sets both corners and each further point widens them. With no
            // points, pt1 and pt2 are left as the caller passed them.
            for (int i = 0; i < pointCount; i++)
            {
                STPoint p = points[i].PT;
                if (i == 0)
                    pt1 = pt2 = p;
                else
                    ExpandBbox(p, p, ref pt1, ref pt2);
            }
        }

        protected override STPoint StartPoint
        {
            // An empty polygon starts at the origin.
            get { return pointCount > 0 ? points[0].PT : new STPoint(0, 0); }
        }

        void Move(float dx, float dy)
        {
            // Unlike the rectangle, points move by the exact float offset, with no rounding.
            for (int i = 0; i < pointCount; i++)
                points[i] = new STPointF(points[i].X + dx, points[i].Y + dy);
        }

        public override void PlusX(float dlt) { Move(dlt, 0); }
        public override void MinusX(float dlt) { Move(-dlt, 0); }
        public override void PlusY(float dlt) { Move(0, dlt); }
        public override void MinusY(float dlt) { Move(0, -dlt); }
    }
}
