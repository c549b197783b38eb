using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Win10Form.Controls
{
    /// <summary>
    /// Text box whose single border is drawn in BorderColor.
    /// </summary>
    public class TextBox_Win10 : TextBox
    {
        private Color borderColor = Color.LightGray;

        [Browsable(true)]
        [Description("边框颜色")]
        [Category("自定义")]
        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; Invalidate(); }
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if ((m.Msg == 0xF || m.Msg == 0x85) && BorderStyle == BorderStyle.FixedSingle) //WM_PAINT, WM_NCPAINT
            {
                using (Graphics g = CreateGraphics())
                using (Pen p = new Pen(borderColor))
                    g.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
            }
        }
    }
}
