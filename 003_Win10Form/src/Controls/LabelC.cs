/*
 * Link-style label: blue text in a fixed font at rest, gray text and a hand cursor while the
 * pointer is over it. Leaving restores the blue text and the default cursor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Win10Form.Controls
{
    public class LabelC : Label
    {
        public LabelC()
        {
            this.ForeColor = Color.FromArgb(0, 120, 215);
            this.Font = new Font("微软雅黑", 11F);
        }
        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            this.Cursor = Cursors.Hand;
            this.ForeColor = Color.FromArgb(102, 102, 102);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            this.Cursor = Cursors.Default;
            this.ForeColor = Color.FromArgb(0, 120, 215);
        }
    }
}
