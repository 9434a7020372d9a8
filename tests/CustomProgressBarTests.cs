/*
 * Draws a 200 by 40 CustomProgressBar into a bitmap and checks pixel colours to test its fill
 * width and its text.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace OracleDataExporter
{
    public class CustomProgressBarTests
    {
        static Bitmap Draw(int value)
        {
            Application.EnableVisualStyles();
            var bar = new CustomProgressBar { Width = 200, Height = 40, Value = value };
            var bmp = new Bitmap(200, 40);
            bar.DrawToBitmap(bmp, bar.ClientRectangle);
            return bmp;
        }

        [Fact]
        public void FillsValueShareOfInsetAndDrawsText()
        {
            Bitmap bmp = Draw(25);
            // The pixel near the right end of row 5 serves as the unfilled background.
            Color back = bmp.GetPixel(190, 5);
            // At value 25, row 5 from x 3 to 50 must differ from that background.
            Assert.All(Enumerable.Range(3, 48), x => Assert.NotEqual(back, bmp.GetPixel(x, 5)));
            Assert.All(Enumerable.Range(54, 140), x => Assert.Equal(back, bmp.GetPixel(x, 5)));
            // A dark pixel in rows 15 to 26, right of the fill, counts as drawn text.
            Assert.Contains(Enumerable.Range(60, 130), x => Enumerable.Range(15, 12).Any(y => bmp.GetPixel(x, y).R < 100));
            Bitmap empty = Draw(0);
            // At value zero, row 5 from x 3 to 193 stays background.
            Assert.All(Enumerable.Range(3, 191), x => Assert.Equal(back, empty.GetPixel(x, 5)));
        }
    }
}
