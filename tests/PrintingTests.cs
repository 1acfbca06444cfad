using System.Collections;
using System.Drawing;
using TELVEVEL.Common;
using Xunit;

namespace TELVEVEL.Tests
{
    public class PrintingTests
    {
        private static Bitmap Page(out Graphics g)
        {
            Bitmap page = new Bitmap(600, 400);
            g = Graphics.FromImage(page);
            g.Clear(Color.White);
            return page;
        }

        private static bool IsDark(Bitmap page, int x, int y)
        {
            Color c = page.GetPixel(x, y);
            return c.R + c.G + c.B < 300;
        }

        private static bool HasDark(Bitmap page, Rectangle r)
        {
            for (int x = r.Left; x < r.Right; x++)
                for (int y = r.Top; y < r.Bottom; y++)
                    if (IsDark(page, x, y))
                        return true;
            return false;
        }

        [Fact]
        public void TextIsPrintedOrClippedToItsArea()
        {
            Graphics g;
            Bitmap page = Page(out g);
            bool isClipped;
            int line = Printing.PrintString(g, "Ред", new Rectangle(0, 0, 300, 100), Printing.LabelFont, out isClipped);
            Assert.False(isClipped);
            Assert.InRange(line, 5, 40);
            Assert.True(HasDark(page, new Rectangle(0, 0, 40, line)));

            string longText = string.Join(" ", new string('x', 20), new string('y', 20), new string('z', 20), new string('w', 20));
            int height = Printing.PrintString(g, longText, new Rectangle(0, 100, 120, line * 2 + 2), Printing.LabelFont, out isClipped);
            Assert.True(isClipped);
            Assert.InRange(height, line, line * 2 + 2);

            Assert.Equal(0, Printing.PrintString(g, "Ред", new Rectangle(0, 200, 300, line / 2), Printing.LabelFont, out isClipped));
            Assert.True(isClipped);

            Assert.Equal(60, Printing.PrintString(g, "", new Rectangle(0, 250, 300, 61), Printing.LabelFont, 3, out isClipped));
            Assert.False(isClipped);
            Assert.Equal(20, Printing.PrintString(g, "", new Rectangle(0, 250, 300, 40), Printing.LabelFont, 3, out isClipped));
            Assert.True(isClipped);
        }

        [Fact]
        public void YesNoGroupTicksTheBoxAskedFor()
        {
            Graphics g;
            Bitmap page = Page(out g);
            SizeF label = g.MeasureString("XX", Printing.LabelFontBold);
            int delta = ((int)label.Height - Printing.BoxSize) / 3;
            int yesBox = (int)label.Width;
            int noBox = yesBox + Printing.BoxSize + Printing.Offset + (int)label.Width;
            int half = Printing.BoxSize / 2;

            Size size = Printing.PrintYesNoGroup(g, new Point(0, 0), YesNo.No);
            Assert.Equal(noBox + Printing.BoxSize, size.Width);
            Assert.True(IsDark(page, noBox + half, delta + half));
            Assert.False(IsDark(page, yesBox + half, delta + half));

            bool isClipped;
            Printing.PrintYesNoGroup(g, new Point(0, 100), YesNo.Yes, 100, out isClipped);
            Assert.False(isClipped);
            Assert.True(IsDark(page, yesBox + half, 100 + delta + half));
            Assert.False(IsDark(page, noBox + half, 100 + delta + half));
            Assert.Equal(0, Printing.PrintYesNoGroup(g, new Point(0, 200), YesNo.Yes, size.Height, out isClipped).Height);
            Assert.True(isClipped);

            Size publish = Printing.PrintYesNoPublish(g, new Point(0, 300), YesNo.Yes, 100, out isClipped);
            Assert.False(isClipped);
            Assert.True(publish.Width > size.Width);
        }

        [Fact]
        public void BoxesAndButtonLists()
        {
            Graphics g;
            Bitmap page = Page(out g);
            bool isClipped;
            Assert.Equal(new Size(0, 0), Printing.PrintBox(g, new Point(0, 0), true, Printing.BoxSize, out isClipped));
            Assert.True(isClipped);
            Assert.Equal(new Size(Printing.BoxSize, Printing.BoxSize), Printing.PrintBox(g, new Point(0, 0), true, 50, out isClipped));
            Assert.True(Printing.PrintBoxText(g, new Rectangle(0, 20, 200, 40), false, "БЮЛ1", out isClipped) > 0);

            // three items in two columns, the second ticked: left boxes, then boxes at the right
            ArrayList data = new ArrayList { "Първа", "Втора", "Трета" };
            ArrayList selected = new ArrayList { 1 };
            int height = Printing.PrintButtonList(g, new Rectangle(0, 100, 400, 200), 2, Align.Left, data, selected, new ArrayList(), -1, "", out isClipped);
            Assert.False(isClipped);
            int row = height / 2;
            int half = Printing.BoxSize / 2;
            Assert.True(IsDark(page, half, 100 + row + 2 + half));
            Assert.False(IsDark(page, half, 100 + 2 + half));

            int w = (400 - 2 * Printing.Offset) / 2;
            Printing.PrintButtonList(g, new Rectangle(0, 300, 400, 100), 2, Align.Right, data, selected, new ArrayList(), 2, "друго", out isClipped);
            Assert.True(IsDark(page, w - Printing.BoxSize, 300 + 2 + half));
            Assert.True(Printing.PrintButtonList(g, new Rectangle(0, 300, 400, 3 * Printing.BoxSize), data, selected, new ArrayList(), out isClipped) > 0);
            Assert.True(isClipped);

            // the first column's text is cut, the last column's fits
            data = new ArrayList { string.Join(" ", new string('x', 20), new string('y', 20), new string('z', 20), new string('w', 20)), "Втора" };
            Printing.PrintButtonList(g, new Rectangle(0, 300, 240, 3 * Printing.BoxSize), 2, Align.Left, data, selected, new ArrayList(), -1, "", out isClipped);
            Assert.True(isClipped);
        }

        [Fact]
        public void FramesHeadersAndFooters()
        {
            Graphics g;
            Bitmap page = Page(out g);
            Printing.PrintRectangle(g, 10, 10, 100, 50);
            Assert.True(IsDark(page, 10, 30));
            Assert.False(IsDark(page, 60, 30));
            Assert.True(Printing.PrintServiceCategory(g, new Point(0, 100), "27") > 0);
            Printing.PrintPageHeader(g, new Rectangle(0, 200, 600, 20), "123", "F12");
            Printing.PrintPageFooter(g, new Rectangle(0, 300, 600, 20), "1/3", "00123-2016-0001");
            Assert.True(HasDark(page, new Rectangle(0, 200, 60, 20)));
            Assert.True(HasDark(page, new Rectangle(540, 200, 60, 20)));
            Assert.True(HasDark(page, new Rectangle(0, 300, 60, 20)));
            Assert.True(HasDark(page, new Rectangle(540, 300, 60, 20)));
        }
    }
}
