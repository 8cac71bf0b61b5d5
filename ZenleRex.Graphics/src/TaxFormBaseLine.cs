/*
 * Stores a straight form line as two endpoints and a thickness, exchanges them with the form
 * stream, and supports editing and hit testing. Read and Write use the order Width, Pt1, Pt2, then
 * the base fields; ReadBase lets a subclass read only the base fields. Position edits move both
 * endpoints together. Width edits move only the second endpoint, and height edits change the
 * thickness.
 */
using System;
using ZenleRex.TaxEngine;
using CoreGraphics;
using Foundation;
using AppKit;

namespace ZenleRex.Graphics
{
    public abstract class TaxFormBaseLine: TaxFormComponent
	{
		protected STPointF point1;
		protected STPointF point2;
        protected float lineWidth;

        protected TaxFormBaseLine()
        {
        }

        public override String ToString()
        {
            return "TaxFormLine";
        }

        public override void Write(TaxFormWriterReader outFile)
        {
            outFile.Write("Width", lineWidth);
            outFile.Write("Pt1", point1);
            outFile.Write("Pt2", point2);
            base.Write(outFile);
        }

        public override void Read(TaxFormWriterReader inFile)
        {
            lineWidth = inFile.ReadFloat("Width");
            point1 = inFile.ReadPointF("Pt1");
            point2 = inFile.ReadPointF("Pt2");
            base.Read(inFile);
        }

        public override void Bbox(ref STPoint pt1, ref STPoint pt2)
        {
            pt1 = new STPoint((int)point1.X, (int)point1.Y);
            // Endpoints are returned as stored, so pt1 can lie to the right of or below pt2.
            pt2 = new STPoint((int)point2.X, (int)point2.Y);
        }

        /// <summary>
        /// Reads the base fields alone, skipping this class's Width, Pt1 and Pt2 keys.
        /// </summary>
        protected void ReadBase(TaxFormWriterReader inFile)
        {
            base.Read(inFile);
        }

        /// <summary>
        /// Lengthens or shortens the line along x by moving only point2, one unit per call.
        /// </summary>
        public override void PlusWidth()
        {
            point2 = new STPointF(point2.X + 1, point2.Y);
        }

        public override void MinusWidth()
        {
            point2 = new STPointF(point2.X - 1, point2.Y);
        }

        public override void PlusHeight()
        {
            lineWidth = lineWidth + 1;
        }

        public override void MinusHeight()
        {
            lineWidth = lineWidth - 1;
        }

        public override void PlusX(float dlt)
        {
            point1 = new STPointF(point1.X + dlt, point1.Y);
            point2 = new STPointF(point2.X + dlt, point2.Y);
        }

        public override void MinusX(float dlt)
        {
            point1 = new STPointF(point1.X - dlt, point1.Y);
            point2 = new STPointF(point2.X - dlt, point2.Y);
        }

        public override void PlusY(float dlt)
        {
            point1 = new STPointF(point1.X, point1.Y + dlt);
            point2 = new STPointF(point2.X, point2.Y + dlt);
        }

        public override void MinusY(float dlt)
        {
            point1 = new STPointF(point1.X, point1.Y - dlt);
            point2 = new STPointF(point2.X, point2.Y - dlt);
        }

        public override int DistanceTo(STPoint pt)
        {
            // For a vertical line, a point strictly between the endpoints' y values gets its
            // horizontal distance. For example, line (10,0)-(10,100) and point (15,50) give 5.
            if (point1.X == point2.X)
            {
                if ((pt.Y > point1.Y && pt.Y < point2.Y) || (pt.Y < point1.Y && pt.Y > point2.Y))
                    return (Math.Abs(pt.X - (int)point1.X));
            }
            // The same test applies to a horizontal line, using the x span and vertical distance.
            if (point1.Y == point2.Y)
            {
                if ((pt.X > point1.X && pt.X < point2.X) || (pt.X < point1.X && pt.X > point2.X))
                    return (Math.Abs(pt.Y - (int)point2.Y));
            }
            // Otherwise the nearer endpoint's distance is returned. This covers diagonal lines and
            // points level with or beyond an endpoint.
            int d1 = (int)(Math.Sqrt((pt.X - point1.X) * (pt.X - point1.X) +
                (pt.Y - point1.Y) * (pt.Y - point1.Y)));
            int d2 = (int)(Math.Sqrt((pt.X - point2.X) * (pt.X - point2.X) +
                (pt.Y - point2.Y) * (pt.Y - point2.Y)));
            if (d1 < d2)
                return d1;
            else
                return d2;
        }

        public override bool Within(STPoint pt1, STPoint pt2)
        {
            // Both endpoints must be inside the rectangle, edges included.
            if ((point1.X >= pt1.X && point1.X <= pt2.X && point1.Y >= pt1.Y && point1.Y <= pt2.Y && 
                point2.X >= pt1.X && point2.X <= pt2.X && point2.Y >= pt1.Y && point2.Y <= pt2.Y))
                return true;
            return false;
        }


        public STPointF Point1
        {
            get { return point1; }
        }

        public STPointF Point2
        {
            get { return point2; }
        }
	}
}
