/*
 * Paints a button whose Text is centered in a fixed dark blue. While the pointer is over it, the
 * background turns pale blue with a 1 px border. Mouse enter and leave only flip the hover flag
 * and repaint; the cursor stays unchanged.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Win10Form.Controls
{
    public class MenuButton : Control
    {
        public MenuButton()
        {
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
        }

        private bool isMove = false;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            using (Bitmap b = new Bitmap(ClientSize.Width, ClientSize.Height))
            using (Graphics g = Graphics.FromImage(b))
            {
                g.Clear(this.BackColor);
                if (this.isMove) //鼠标移动
                {
                    using (Brush brush = new SolidBrush(Color.FromArgb(220, 235, 244)))
                        g.FillRectangle(brush, ClientRectangle);
                    // Width - 1 and Height - 1 keep the right and bottom border lines inside the
                    // control, because the outline reaches one pixel past the given size.
                    using (Pen pen = new Pen(Color.FromArgb(109, 189, 228), 1f))
                        g.DrawRectangle(pen, new Rectangle(0, 0, Width - 1, Height - 1));
                }
                g.SmoothingMode = SmoothingMode.HighQuality;
                StringFormat format = new StringFormat();
                format.FormatFlags = StringFormatFlags.MeasureTrailingSpaces;
                // The text is measured with up to 500 px of layout width and trailing spaces
                // counted, then centered using integer division: a 40 x 18 text in a 100 x 30
                // button starts at (30, 6).
                Size mSize = Size.Round(g.MeasureString(this.Text, this.Font, 500, format));

                using (Brush brush = new SolidBrush(Color.FromArgb(30, 57, 91)))
                    g.DrawString(this.Text, Font, brush, (this.Width - mSize.Width) / 2, (this.Height - mSize.Height) / 2);
                format.Dispose();
                e.Graphics.DrawImageUnscaled(b, 0, 0);
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            isMove = true;
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            isMove = false;
            Invalidate();
        }


    }
}
