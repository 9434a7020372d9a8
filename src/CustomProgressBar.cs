/*
 * Draws the progress bar by hand: the themed track first, then a chunk fill scaled to Value over
 * Maximum, then a centered percentage label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace OracleDataExporter
{
    public class CustomProgressBar: ProgressBar
    {
        public CustomProgressBar()
        {
            // UserPaint makes WinForms route painting through OnPaint, and double buffering
            // reduces flicker on redraw.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
        }    
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle rec = this.ClientRectangle;
            ProgressBarRenderer.DrawHorizontalBar(e.Graphics, rec);
            // Shrinks the fill area by three pixels per side so the chunks sit inside the track
            // border.
            rec.Inflate(-3, -3);
            if (this.Value > 0)
            {
                // For example, an inner width of 200 at Value 25 of 100 gives a 50-pixel fill.
                Rectangle clip = new Rectangle(rec.X, rec.Y, (int)(rec.Width *
                    ((double)this.Value / this.Maximum)),
                    rec.Height);
                ProgressBarRenderer.DrawHorizontalChunks(e.Graphics, clip);
            }
            string displayText = "Processing... " + Math.Round((double)this.Value / this.Maximum * 100).ToString() + "%";
            using (Font f = new Font("Arial", 10, FontStyle.Bold))
            {
                SizeF len = e.Graphics.MeasureString(displayText, f);
                Point loc = new Point(this.Width / 2 - (int)len.Width / 2, this.Height / 2 - (int)len.Height / 2);
                e.Graphics.DrawString(displayText, f, Brushes.Black, loc);
            }
        }
    }
}
