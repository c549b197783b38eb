/*
 * Paints a tall card with the icon at the top, the title below it and an optional gray content
 * line under the title, all on an off-screen bitmap. Hovering draws a 2 px outline in
 * MouseEnterColor instead of filling the background. Mouse enter and leave switch the flag and
 * cursor, then repaint. The class has no access modifier, so it is internal to its assembly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Win10Form.Controls
{
    class ImageTextBig1 : Control
    {
        public ImageTextBig1()
        {
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            Size = new Size(232, 258);
            BackColor = Color.White;
        }

        /// <summary>
        /// Outline color used while hovered. Setting it does not repaint.
        /// </summary>
        Color mouseEnterColor = Color.FromArgb(230, 230, 230);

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
        /// Icon corner. X is also the left edge of the text, and the title starts 2*Y plus the icon
        /// height from the top. Setting it does not repaint.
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
                g.Clear(this.BackColor);
                // The outline is inset by 1 px and is 3 px smaller than the control so the 2 px
                // pen stays inside it; at the default size 232 x 258 the rectangle is (1, 1, 229,
                // 255).
                if (this.isMove) //鼠标移动
                    using (Pen pen = new Pen(mouseEnterColor, 2f))
                        g.DrawRectangle(pen, new Rectangle(new Point(1, 1), new Size(Width - 3, Height - 3)));

                g.SmoothingMode = SmoothingMode.HighQuality;
                // Example: the default ImageLocation (10, 10) with a 200 px tall icon puts the
                // title at (10, 220) and the content at (10, 240); without an icon they sit at y
                // 20 and y 40.
                int imageHeight = 0;
                if (image != null)
                {
                    //添加图片
                    g.DrawImage(image, new Rectangle(this.ImageLocation, image.Size));
                    imageHeight = image.Height;
                }
                // One 11 pt font serves the title and the content, and it is disposed once after
                // the text is drawn.
                Font centerFont = new Font("微软雅黑", 11F, FontStyle.Regular);
                using (Brush brush = new SolidBrush(this.ForeColor))
                    g.DrawString(title, centerFont, brush, new PointF(ImageLocation.X, ImageLocation.Y * 2 + imageHeight));
                if (content != null && !content.Equals(""))
                {
                    using (Brush brush = new SolidBrush(Color.FromArgb(123, 123, 123)))
                        g.DrawString(content, centerFont, brush, new PointF(ImageLocation.X, ImageLocation.Y * 2 + imageHeight + 20));
                }
                centerFont.Dispose();
                e.Graphics.DrawImageUnscaled(b, 0, 0);
            }
        }

        /// <summary>
        /// Mouse enter and leave set the hand or default cursor and the hover flag, then repaint.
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
