/*
 * Paints a wide list entry with an icon on the left, a title in ForeColor and, when Content is
 * non-empty, a gray second line below the title. Everything is drawn to an off-screen bitmap and
 * copied to the screen in one step. Hovering fills the whole area with MouseEnterColor, and a
 * disabled control paints its title gray. Mouse enter and leave switch a hover flag and the
 * cursor, then repaint.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Win10Form.Controls
{
    public class ImageTextBig : Control
    {
        public ImageTextBig()
        {
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            Size = new Size(460, 62);
            Margin = new Padding(1, 0, 0, 0);
            BackColor = Color.White;
        }

        /// <summary>
        /// Fill for the whole client area while the pointer is over the control. Changing it does
        /// not repaint at once.
        /// </summary>
        Color mouseEnterColor = Color.FromArgb(212, 212, 212);

        [Browsable(true)]
        [Description("鼠标悬停颜色")]
        [Category("自定义")]
        [DefaultValue("属性默认值")]
        public Color MouseEnterColor
        {
            get { return mouseEnterColor; }
            set { mouseEnterColor = value; }
        }




        private string title;

        [Browsable(true)]
        [Description("标题")]
        [Category("自定义")]
        [DefaultValue("属性默认值")]
        public string Title
        {
            get { return title; }
            set
            {
                title = value;
                this.Invalidate();
            }
        }

        private string content;

        [Browsable(true)]
        [Description("内容")]
        [Category("自定义")]
        [DefaultValue("属性默认值")]
        public string Content
        {
            get { return content; }
            set
            {
                content = value;
                this.Invalidate();
            }
        }

        private Image image;

        [Browsable(true)]
        [Description("图标")]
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

        /// <summary>
        /// Icon corner. The text column starts at 2*X plus the icon width. Setting it does not
        /// repaint.
        /// </summary>
        private Point imageLocation = new Point(10, 10);

        [Browsable(true)]
        [Description("图片位置")]
        [Category("自定义")]
        [DefaultValue("属性默认值")]
        public Point ImageLocation
        {
            get { return imageLocation; }
            set { imageLocation = value; }
        }

        private bool isMove = false;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            using (Bitmap b = new Bitmap(ClientSize.Width, ClientSize.Height))
            using (Graphics g = Graphics.FromImage(b))
            {
                // The hover fill covers the base color completely, so MouseEnterColor replaces
                // BackColor while hovered.
                g.Clear(this.BackColor);
                if (this.isMove) //鼠标移动
                    using (Brush brush = new SolidBrush(mouseEnterColor))
                        g.FillRectangle(brush, ClientRectangle);

                g.SmoothingMode = SmoothingMode.HighQuality;
                int imageWidth = 0;
                if (image != null)
                {
                    //添加图片
                    g.DrawImage(image, new Rectangle(this.ImageLocation, image.Size));
                    imageWidth = image.Width;
                }
                // The enabled state picks the title color here. BackColor is set after the clear
                // above, so the gray or white background shows from the next paint; changing
                // BackColor itself invalidates the control.
                Color forecolor = this.ForeColor;
                if (!Enabled)
                {
                    forecolor = Color.Gray;
                    BackColor = Color.FromArgb(230, 230, 230);
                }
                else
                    BackColor = Color.White;

                // Example: the default ImageLocation (10, 10) with a 40 px wide icon gives a text
                // column at x 60, the title at y 10 and the content at y 25.
                Font centerFont = new Font("微软雅黑", 10F, FontStyle.Regular);
                using (Brush brush = new SolidBrush(forecolor))
                    g.DrawString(title, centerFont, brush, new PointF(ImageLocation.X * 2 + imageWidth, ImageLocation.Y));
                // Content is drawn only when it is neither null nor empty. It uses the title's
                // font and a fixed gray, whether or not the control is enabled.
                if (content != null && !content.Equals(""))
                {
                    using (Brush brush = new SolidBrush(Color.FromArgb(123, 123, 123)))
                        g.DrawString(content, centerFont, brush, new PointF(ImageLocation.X * 2 + imageWidth, ImageLocation.Y + 15));
                }
                centerFont.Dispose();
                e.Graphics.DrawImageUnscaled(b, 0, 0);
            }
        }

        /// <summary>
        /// Mouse enter and leave set the hand or default cursor and the flag OnPaint reads, then
        /// repaint.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            this.Cursor = Cursors.Hand;
            this.isMove = true;
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            this.Cursor = Cursors.Default;
            this.isMove = false;
            Invalidate();
        }
    }
}
