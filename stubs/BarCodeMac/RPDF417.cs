// Stand-in for the outside PDF417 barcode component (not the component itself): the symbol is
// encoded by ZXing.Net and painted as lines through a GraphicsWrapper.
using System;
using System.Collections.Generic;
using CoreGraphics;
using ZXing;
using ZXing.Common;
using ZXing.PDF417;
using ZXing.PDF417.Internal;

namespace BarCode
{
    public class RPDF417
    {
        public enum tCompaction
        {
            eTextCompaction
        }

        public int PDFECLevel = 2;
        public int PDFRows = 3;
        public int PDFMaxRows = 90;
        public int PDFColumns = 10;
        public tCompaction PDFMode = tCompaction.eTextCompaction;
        public int PDFBarHeight = 3;
        public int PDFBarWidth = 1;
        public int PDFTopMargin;
        public int PDFLeftMargin;
        public string PDFCode = "";
        public int[] PDFMacroFileId;
        public int PDFMacroSegmentCount;
        public int PDFMacroSegment;

        private List<string> _segments;

        /// <summary>Forgets the segments of an earlier prepareMacroPDF.</summary>
        public void resetMacroPDF()
        {
            _segments = null;
            PDFMacroSegment = 0;
        }

        /// <summary>
        /// Splits PDFCode into PDFMacroSegmentCount segments of equal length; paintBarCode then
        /// paints segment PDFMacroSegment as a macro PDF417 symbol.
        /// </summary>
        public void prepareMacroPDF()
        {
            _segments = new List<string>();
            int count = Math.Max(1, PDFMacroSegmentCount);
            int len = (PDFCode.Length + count - 1) / count;
            for (int i = 0; i < count; i++)
            {
                int start = Math.Min(i * len, PDFCode.Length);
                _segments.Add(PDFCode.Substring(start, Math.Min(len, PDFCode.Length - start)));
            }
        }

        /// <summary>
        /// Paints the symbol with its top left corner at (PDFLeftMargin, PDFTopMargin): each dark
        /// module is PDFBarWidth wide and each row PDFBarHeight high, drawn as vertical lines half
        /// a unit apart. clear asks the wrapper to clear its surface first.
        /// </summary>
        public void paintBarCode(GraphicsWrapper g, bool clear)
        {
            if (clear)
                g.Clear();
            BitMatrix matrix = Encode();
            for (int r = 0; r < matrix.Height; r++)
            {
                float y1 = PDFTopMargin + r * PDFBarHeight;
                float y2 = y1 + PDFBarHeight;
                for (int c = 0; c < matrix.Width; c++)
                {
                    if (!matrix[c, r])
                        continue;
                    int lines = Math.Max(1, 2 * PDFBarWidth);
                    for (int j = 0; j < lines; j++)
                    {
                        float x = PDFLeftMargin + c * PDFBarWidth + (j + 0.5f) * PDFBarWidth / lines;
                        g.DrawLine(null, new CGPoint(x, y1), new CGPoint(x, y2));
                    }
                }
            }
        }

        private BitMatrix Encode()
        {
            string data = PDFCode ?? "";
            var hints = new Dictionary<EncodeHintType, object>
            {
                { EncodeHintType.ERROR_CORRECTION, (PDF417ErrorCorrectionLevel)Math.Clamp(PDFECLevel, 0, 8) },
                { EncodeHintType.PDF417_COMPACTION, Compaction.TEXT },
                { EncodeHintType.PDF417_DIMENSIONS, new Dimensions(PDFColumns, PDFColumns, Math.Max(3, PDFRows), Math.Max(PDFRows, PDFMaxRows)) },
                { EncodeHintType.PDF417_ASPECT_RATIO, 1 },
                { EncodeHintType.MARGIN, 0 }
            };
            if (_segments != null)
            {
                data = _segments[PDFMacroSegment];
                hints[EncodeHintType.PDF417_MACRO_META_DATA] = new PDF417MacroMetadata
                {
                    FileId = PDFMacroFileId == null ? "0" : string.Join("", PDFMacroFileId),
                    SegmentIndex = PDFMacroSegment,
                    SegmentCount = _segments.Count,
                    IsLastSegment = PDFMacroSegment == _segments.Count - 1
                };
            }
            return new PDF417Writer().encode(data, BarcodeFormat.PDF_417, 0, 0, hints);
        }
    }
}
