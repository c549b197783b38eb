/*
 * Paints a lock-screen preview: the background image stretched over the whole control, with the
 * current time and date written in white near its lower left. The clock is read only during
 * painting, and nothing here repaints on a schedule, so the shown time changes only when something
 * invalidates the control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Win10Form.Controls
{
    public class LockImage : Control
    {
        private Image image;

        [Browsable(true)]
        [Description("背景图")]
        [Category("自定义")]
        [DefaultValue("属性默认值")]
        public Image Image
        {
            get { return image; }
            set
            {
                image = value;
                this.Invalidate();
            }
        }

        public LockImage()
        {
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            Size = new Size(415, 230);
        }


        /// <summary>
        /// Maps a weekday to its display text. Sunday is the starting value, and every other day
        /// overwrites it in the switch.
        /// </summary>
        private string DayOfWeekGet(DayOfWeek week)
        {
            string w = "星期日";
            switch (week)
            {
                case DayOfWeek.Monday:
                    w = "星期一";
                    break;
                case DayOfWeek.Tuesday:
                    w = "星期二";
                    break;
                case DayOfWeek.Wednesday:
                    w = "星期三";
                    break;
                case DayOfWeek.Thursday:
                    w = "星期四";
                    break;
                case DayOfWeek.Friday:
                    w = "星期五";
                    break;
                case DayOfWeek.Saturday:
                    w = "星期六";
                    break;
            }
            return w;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Bitmap b = new Bitmap(ClientSize.Width, ClientSize.Height))
            using (Graphics g = Graphics.FromImage(b))
            {
                g.Clear(this.BackColor);
                if (image != null)
                {
                    // The image is stretched or squeezed to the client rectangle, without keeping
                    // its aspect ratio.
                    g.DrawImage(image, this.ClientRectangle);
                }

                DateTime now = DateTime.Now;
                // The time shows 24-hour hours and minutes at (10, 125). The date line at (10,
                // 175) joins the month and day numbers, without leading zeros, to their suffixes
                // and the weekday text.
                using (Font timeFont = new Font("微软雅黑", 30F, FontStyle.Regular))
                    g.DrawString(now.ToString("HH:mm"), timeFont, Brushes.White, new PointF(10, 125));
                using (Font dateFont = new Font("微软雅黑", 12F, FontStyle.Regular))
                    g.DrawString(now.Month.ToString() + "月" + now.Day.ToString() + "日," + DayOfWeekGet(now.DayOfWeek), dateFont, Brushes.White, new PointF(10, 175));
                e.Graphics.DrawImageUnscaled(b, 0, 0);
            }
        }
    }
}
