/*
 * Paints a lock-screen menu entry whose background shows four states built from two flags,
 * selected and hovered, with an icon and a vertically centered title. A click, real or through
 * PerformClick, selects this entry and clears selection on every other ImageText_Lock with the
 * same parent. Other control types in that parent, ImageText included, are left alone.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Win10Form.Controls
{
    /// <summary>
    /// 锁屏菜单按钮
    /// </summary>
    public class ImageText_Lock : Control
    {
        public ImageText_Lock()
        {
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            Size = new Size(315, 45);
            Margin = new Padding(1, 0, 0, 0);
            BackColor = Color.FromArgb(230, 230, 230);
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
        /// Icon corner. The title starts at 2*X plus the icon width. Setting it does not repaint.
        /// </summary>
        private Point imageLocation = new Point(15, 10);

        [Browsable(true)]
        [Description("图片位置")]
        [Category("自定义")]
        [DefaultValue("属性默认值")]
        public Point ImageLocation
        {
            get { return imageLocation; }
            set { imageLocation = value; }
        }

        private bool isSelect;

        [Browsable(true)]
        [Description("是否处于选中状态")]
        [Category("自定义")]
        [DefaultValue("属性默认值")]
        public bool IsSelect
        {
            get { return isSelect; }
            set
            {
                isSelect = value;
                this.Invalidate();
            }
        }

        private bool isMove = false;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            using (Bitmap b = new Bitmap(ClientSize.Width, ClientSize.Height))
            using (Graphics g = Graphics.FromImage(b))
            {
                // Selected and hovered gives a darker blue, selected only a lighter blue, hovered
                // only a light gray; with neither flag the BackColor from the clear stays.
                g.Clear(this.BackColor);
                if (isSelect)
                {
                    if (isMove) //鼠标移动
                        using (Brush brush = new SolidBrush(Color.FromArgb(132, 193, 239)))
                            g.FillRectangle(brush, this.ClientRectangle);
                    else
                        using (Brush brush = new SolidBrush(Color.FromArgb(166, 216, 255)))
                            g.FillRectangle(brush, this.ClientRectangle);
                }
                else
                {
                    if (isMove) //鼠标移动
                        using (Brush brush = new SolidBrush(Color.FromArgb(224, 224, 224)))
                            g.FillRectangle(brush, this.ClientRectangle);
                }
                g.SmoothingMode = SmoothingMode.HighQuality;
                int imageWidth = 0;
                if (image != null)
                {
                    //添加图片
                    g.DrawImage(image, new Rectangle(this.ImageLocation, image.Size));
                    imageWidth = image.Width;
                }
                using (Font centerFont = new Font("微软雅黑", 11F, FontStyle.Regular))
                {
                    // TextRenderer measures the title height, and the title starts half the
                    // leftover height from the top, using integer division: at height 45 with a
                    // measured height of 21 it starts at y 12.
                    Size textSize = TextRenderer.MeasureText(title, centerFont);
                    g.DrawString(title, centerFont, Brushes.Black, new PointF(ImageLocation.X * 2 + imageWidth, (Height - textSize.Height) / 2));
                }
                // The finished bitmap is copied to the screen in one step.
                e.Graphics.DrawImageUnscaled(b, 0, 0);
            }
        }

        /// <summary>
        /// Mouse enter and leave set the cursor and the hover flag, then repaint.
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

        /// <summary>
        /// 模拟触发单击事件
        /// </summary>
        public void PerformClick()
        {
            // Click handlers receive null as the EventArgs for this simulated click.
            OnClick(null);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // With no parent nothing changes. Otherwise each ImageText_Lock sibling, this one
            // included, has its field set to whether it is this control, skipping the IsSelect
            // setter, and is invalidated so all of them repaint.
            if (Parent != null)
                foreach (Control control in Parent.Controls)
                {
                    ImageText_Lock imageText = control as ImageText_Lock;
                    if (imageText != null)
                    {
                        imageText.isSelect = imageText == this;
                        imageText.Invalidate();
                    }
                }
        }
    }
}
