/*
 * Groups the labels printed on one form line and treats them as a unit: size and position edits,
 * hit tests and bounding boxes fan out to every label. Both the constructor and Read fold a lone
 * punctuation label into the label before it, which leaves an empty label in its slot. Draw joins
 * all label texts into one attributed string and styles each label's slice with that label's own
 * attributes, so mixed fonts draw as one run from the first label's position. Write and Read store
 * the label count, then each label, then the base fields, in that order.
 */
using System;
using CoreGraphics;
using Foundation;
using AppKit;

using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
    /// <summary>
	/// This class represents the TaxFormLabelLine.
	/// </summary>	
	public class TaxFormLabelLine : TaxFormComponent
    {

        /// <summary>
        /// The labels in line order; an empty text marks a slot whose punctuation was merged into
        /// the previous label.
        /// </summary>
        private TaxFormLabel[] _labels;

        public TaxFormLabelLine() : base()
        {
        }

        public TaxFormLabelLine(TaxFormLabel[] labels)
        {
            // Example: labels "Total" and ":" become "Total:" and "". Only labels of exactly one
            // character among . , ; : are folded.
            _labels = labels;
            int lsize = _labels.GetLength(0);
            for (int i = 0; i < lsize; i++)
            {
                if (i < lsize - 1 && _labels[i + 1].Label.Length == 1)
                {
                    string ch = _labels[i + 1].Label;
                    if (ch == "." || ch == "," || ch == ";" || ch == ":")
                    {
                        _labels[i].Label += _labels[i + 1].Label;
                        _labels[i + 1].Label = "";
                    }
                }

            }
        }

        public override TaxFormComponent Clone()
        {
            // Clones each label and rebuilds the line. Labels emptied by earlier folding stay
            // empty, since only one-character labels are folded.
            TaxFormLabel[] lbs = new TaxFormLabel[_labels.GetLength(0)];
            for (int i = 0; i < _labels.GetLength(0); i++)
            {
                lbs[i] = _labels[i].Clone() as TaxFormLabel;
            }
            return new TaxFormLabelLine(lbs);
        }

        public override String ToString()
        {
            return "TaxFormLabelLine";
        }

        public override void Write(TaxFormWriterReader outFile)
        {
            // An empty or missing array writes nothing at all, base fields included.
            if (_labels == null || _labels.GetLength(0) == 0)
                return;
            outFile.Write("Size", _labels.GetLength(0));
            foreach (TaxFormLabel lbl in _labels)
            {
                lbl.Write(outFile);
            }

            base.Write(outFile);
        }

        public override void Read(TaxFormWriterReader inFile)
        {
            int i;
            // Expects the layout that Write produces: the count, each label's fields, then the
            // base fields.
            int ret = inFile.ReadInt("Size");
            _labels = new TaxFormLabel[ret];
            for (i = 0; i < ret; i++)
            {
                TaxFormLabel lbl = new TaxFormLabel();
                lbl.Read(inFile);
                _labels[i] = lbl;
                // Labels are trimmed before folding, so " :" counts as one-character punctuation.
                _labels[i].Label = _labels[i].Label.Trim();
            }
            for (i = 0; i < ret; i++)
            {
                if (i < ret - 1 && _labels[i + 1].Label.Length == 1)
                {
                    string ch = _labels[i + 1].Label;
                    if (ch == "." || ch == "," || ch == ";" || ch == ":")
                    {
                        _labels[i].Label += _labels[i + 1].Label;
                        _labels[i + 1].Label = "";
                    }
                }

            }
            base.Read(inFile);
        }

        public override void Bbox(ref STPoint pt1, ref STPoint pt2)
        {
            // The first label's box seeds pt1 and pt2, and each later box widens them through
            // ExpandBbox. With no labels the points are left as passed in.
            bool first = true;
            foreach (TaxFormLabel lbl in _labels)
            {
                if (first)
                {
                    lbl.Bbox(ref pt1, ref pt2);
                    first = false;
                }
                else
                {
                    STPoint p1 = new STPoint(0, 0);
                    STPoint p2 = new STPoint(0, 0);

                    lbl.Bbox(ref p1, ref p2);
                    ExpandBbox(p1, p2, ref pt1, ref pt2);
                }
            }
        }
        public TaxFormLabel[] Labels
        {
            get { return _labels; }
        }
        public override void PlusWidth()
        {
            foreach (TaxFormLabel lbl in _labels)
            {
                lbl.PlusWidth();
            }
        }

        public override void MinusWidth()
        {
            foreach (TaxFormLabel lbl in _labels)
            {
                lbl.MinusWidth();
            }
        }

        public override void PlusHeight()
        {
            foreach (TaxFormLabel lbl in _labels)
            {
                lbl.PlusHeight();
            }
        }

        public override void MinusHeight()
        {
            foreach (TaxFormLabel lbl in _labels)
            {
                lbl.MinusHeight();
            }
        }

        public override void PlusX(float dlt)
        {
            foreach (TaxFormLabel lbl in _labels)
            {
                lbl.PlusX(dlt);
            }
        }

        public override void MinusX(float dlt)
        {
            foreach (TaxFormLabel lbl in _labels)
            {
                lbl.MinusX(dlt);
            }
        }

        public override void PlusY(float dlt)
        {
            foreach (TaxFormLabel lbl in _labels)
            {
                lbl.PlusY(dlt);
            }
        }

        public override void MinusY(float dlt)
        {
            foreach (TaxFormLabel lbl in _labels)
            {
                lbl.MinusY(dlt);
            }
        }

        public override int DistanceTo(STPoint pt)
        {
            // Distance to the nearest label, or 2000 when there are none.
            int s = 2000;
            foreach (TaxFormLabel lbl in _labels)
            {
                int h = lbl.DistanceTo(pt);
                if (h < s)
                    s = h;
            }
            return s;
        }

        public override bool Within(STPoint pt1, STPoint pt2)
        {
            // True only when every label lies inside; an empty line counts as inside.
            foreach (TaxFormLabel lbl in _labels)
            {
                if (!lbl.Within(pt1, pt2))
                    return false;
            }
            return true;
        }

        public override TaxFormComponent Clone(STPointF pt1)
        {
            
            // Returns this instance rather than a new one, and pt1 is not applied.
            return this;
        }

        public TaxFormLabel CreateCopy()
        {
            return null;
        }

        public override void Draw(TaxFormDrawContext ctx)
        {
            if (FormLanguage != TaxFormLanguage.Bilingual && FormLanguage != ctx.drawLg)
                return;
         
            if (_labels.GetLength(0) == 0)
                return;
            // Besides the line's own language test, the first label's language must equal the
            // drawn language exactly.
            if (_labels[0].FormLanguage != ctx.drawLg)
                return;
            TaxFormMacDrawContext drwCtx = (TaxFormMacDrawContext) ctx;
            if (drwCtx.context == null)
                return;
            // Each label is followed by one space, empty ones included, so "Total:", "" and "Tax"
            // join as "Total:  Tax ".
            string completeLabel = "";
            foreach (TaxFormLabel lbl in _labels)
            {
                completeLabel += lbl.Label;
                completeLabel += " ";
            }
            // The literal text \x20 becomes a space and \x- is dropped. The loop below applies the
            // same replacements to each label so that the lengths line up.
            completeLabel = completeLabel.Replace(@"\x20", " ");
            completeLabel = completeLabel.Replace(@"\x-", "");
            var attrs = new NSMutableAttributedString(completeLabel);

            string fLabel = _labels[0].Label.Replace(@"\x20", " ");
            fLabel = fLabel.Replace(@"\x-", "");
            NSRange range = new NSRange(0, fLabel.Length);

            int offset = 0;
            // Walks the joined string, starting each range one past the end of the previous label
            // to skip its space. For the example above the ranges are (0,6), (7,0) and (8,3).
            foreach (TaxFormLabel lbl in _labels)
            {
                string myLabel = lbl.Label.Replace(@"\x20", " ");
                myLabel = myLabel.Replace(@"\x-", "");
                range.Location = offset;
                range.Length = myLabel.Length;
                offset += (int)range.Length + 1;
                lbl.AddTextAttributes(drwCtx, attrs, range);
            }
            // The whole line is placed at the first label's location, 1.5 times its size below it.
            attrs.DrawString(new CGPoint(_labels[0].Location.X * ctx.xScale, (float)((drwCtx.WorldHeight - _labels[0].Location.Y - _labels[0].Size * 1.5f) * ctx.yScale)));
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
            if (_labels.GetLength(0) == 0)
                return;

            // Chains the labels: each non-empty label after the first gets the width returned for
            // the previous one as its new X and keeps its own Y. Any exception ends the output
            // without reporting.
            try
            {
                float valWidth = (float)_labels[0].SendToPdf(ctx, x_off, y_off);
                float baseY = _labels[0].Y;
                for (int i = 1; i < _labels.GetLength(0); i++)
                {
                    if (_labels[i].Label.Length != 0)
                    {
                        _labels[i].NewXValue = valWidth;
                        _labels[i].NewYValue = _labels[i].Y;
                        valWidth = (float) _labels[i].SendToPdf(ctx, x_off, y_off);
                    }
                }
                return;
            }
            catch (Exception)
            {
                return;
            }
        }
    }
}
