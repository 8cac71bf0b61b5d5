/*
 * Builds one page holding each kind of form component, writes it to memory with
 * TaxComponentCollection.Write and reads it into an empty collection. The two pages are first
 * compared by count and by each component's ToString. Spot checks then cover properties the string
 * may not show. Finally, the read page is written again and must give exactly the same bytes.
 */
using System.IO;
using Xunit;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // A page written as a form definition (.tfd) and read back gives the same components.
    public class FormDefinitionTests
    {
        [Fact]
        public void FormDefinition_WrittenAndReadBack_GivesTheSameComponents()
        {
            // The constructor's 1275 by 1650 is the world size, and the border is set separately.
            // Both kinds of size are checked after reading: WorldWidth 1275 and BorderHeight 1600.
            TaxComponentCollection page = new TaxComponentCollection(true, 1275, 1650);
            page.BorderWidth = 1200;
            page.BorderHeight = 1600;
            // Bold is passed in, but italic is expected after reading only because of the font
            // name "Arial Italic", since nothing else here sets it.
            TaxFormLabel title = new TaxFormLabel(new STPointF(100, 40), "Total income", 12, true, "Arial Italic", TaxFormLanguage.English);
            title.IsUnderline = true;
            title.FormColor = "C5";
            page.Add(title);
            page.Add(new TaxFormLine(new STPointF(50, 60), new STPointF(600, 62)));
            page.Add(new TaxFormRectangle(new STPoint(40, 30), new STPoint(700, 400), 2f));
            page.Add(new TaxFormRotatedLabel(new STPointF(20, 500), "Protected B", 10, false, "Arial", TaxFormLanguage.BOTH));
            page.Add(new TaxFormLabelLine(new[] {
                new TaxFormLabel(new STPointF(100, 80), "Line", 9, false, "Arial", TaxFormLanguage.French),
                new TaxFormLabel(new STPointF(130, 80), "15000", 9, true, "Arial", TaxFormLanguage.French) }));
            page.Add(new TaxFormPolygon(new[] { new STPointF(10, 10), new STPointF(30, 10), new STPointF(20, 25) }, 3, "W"));
            // A print element carries its own component list plus the table and column it prints.
            // After reading, its column name and its one label are checked.
            TaxFormCRAPrintElm line = new TaxFormCRAPrintElm();
            line.CompList.Add(new TaxFormLabel(new STPointF(60, 700), "[XX]", 10, false, "Arial", TaxFormLanguage.BOTH));
            line.TableName = "UserIncome";
            line.ColumName = "Line101";
            page.Add(line);

            // The bytes are copied to an array before reading so they can be compared with the
            // second write at the end.
            MemoryStream file = new MemoryStream();
            page.Write(file);
            byte[] written = file.ToArray();
            TaxComponentCollection read = new TaxComponentCollection();
            read.Read(new MemoryStream(written));

            Assert.Equal(page.Count, read.Count);
            for (int i = 0; i < page.Count; i++)
                Assert.Equal(page[i].ToString(), read[i].ToString());
            Assert.Equal(1275, read.WorldWidth);
            Assert.Equal(1600, read.BorderHeight);
            TaxFormLabel label = (TaxFormLabel)read[0];
            Assert.Equal("Total income", label.Label);
            Assert.True(label.IsBold && label.IsItalic && label.IsUnderline);
            Assert.Equal("C5", label.FormColor);
            Assert.Equal(TaxFormLanguage.English, label.FormLanguage);
            Assert.Equal(600f, ((TaxFormLine)read[1]).Point2.X);
            STPoint p1 = new STPoint(), p2 = new STPoint();
            // Bbox fills the two corners by reference. A p2.X of 700 is the rectangle's second
            // corner.
            read[2].Bbox(ref p1, ref p2);
            Assert.Equal(700, p2.X);
            Assert.Equal(TaxFormLanguage.French, ((TaxFormLabelLine)read[4]).Labels[1].FormLanguage);
            TaxFormCRAPrintElm readLine = (TaxFormCRAPrintElm)read[6];
            Assert.Equal("Line101", readLine.ColumName);
            Assert.Equal(1, readLine.CompList.Count);

            MemoryStream again = new MemoryStream();
            read.Write(again);
            // Writing the read page must reproduce the file byte for byte. Any field that is read
            // but not written, or written in another order, fails here.
            Assert.Equal(written, again.ToArray());
        }
    }
}
