/*
 * Draws a menu entry with an optional icon and a title on an off-screen bitmap, and marks it as
 * hovered or selected. Mouse enter and leave toggle a hover flag and repaint. A click, real or
 * through PerformClick, makes this entry the only selected ImageText among its parent's children,
 * so a group of sibling entries acts like a radio list. The Title, Image and IsSelect setters
 * repaint at once.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Win10Form.Controls
{
    public class ImageText : Control
    {
        public ImageText()
        {
            // User painting, painting only in WM_PAINT and double buffering together stop the
            // control from erasing its background before OnPaint, which redraws the whole client
            // area itself.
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
        /// Top-left corner of the icon. Its X also sets the gap before the title, which starts at
        /// 2*X plus the icon width. Setting it does not call Invalidate, so a change shows at the
        /// next repaint.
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

        private Color enterBackColor = Color.Empty;

        [Browsable(true)]
        [Description("鼠标移入时的背景色")]
        [Category("自定义")]
        public Color EnterBackColor
        {
            get { return enterBackColor; }
            set { enterBackColor = value; }
        }

        private Color selectedBackColor = Color.Empty;

        [Browsable(true)]
        [Description("选中时的背景色")]
        [Category("自定义")]
        public Color SelectedBackColor
        {
            get { return selectedBackColor; }
            set { selectedBackColor = value; }
        }

        /// <summary>
        /// Hover flag, set by OnMouseEnter, cleared by OnMouseLeave and read by OnPaint.
        /// </summary>
        private bool isMove = false;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            using (Bitmap b = new Bitmap(ClientSize.Width, ClientSize.Height))
            using (Graphics g = Graphics.FromImage(b))
            {
                // Layers are drawn in this order, each over the last: base color, selected fill
                // (only when SelectedBackColor is set), hover fill, selection bar, icon, title.
                // While hovered, the hover fill hides the selected fill but not the bar.
                g.Clear(this.BackColor);
                if (this.isSelect && !selectedBackColor.IsEmpty)
                    using (Brush brush = new SolidBrush(selectedBackColor))
                        g.FillRectangle(brush, ClientRectangle);
                // Without an EnterBackColor the hover fill falls back to a fixed light gray.
                if (this.isMove) //鼠标移动
                    using (Brush brush = new SolidBrush(enterBackColor.IsEmpty ? Color.FromArgb(212, 212, 212) : enterBackColor))
                        g.FillRectangle(brush, ClientRectangle);
                // The bar is 5 px wide, starts 8 px down and is 16 px shorter than the control, so
                // at the default height 45 it spans y 8 to 37.
                if (this.isSelect) //选中状态添加一个提醒条
                    using (Brush brush = new SolidBrush(Color.FromArgb(0, 120, 215)))
                        g.FillRectangle(brush, new Rectangle(new Point(0, 8), new Size(5, Height - 16)));
                g.SmoothingMode = SmoothingMode.HighQuality;
                // Example: the default ImageLocation (15, 10) with a 24 px wide icon puts the
                // title at (54, 15); with no icon it starts at (30, 15).
                int imageWidth = 0;
                if (image != null)
                {
                    //添加图片
                    g.DrawImage(image, new Rectangle(this.ImageLocation, image.Size));
                    imageWidth = image.Width;
                }
                using (Font centerFont = new Font("微软雅黑", 10F, FontStyle.Regular))
                    g.DrawString(title, centerFont, Brushes.Black, new PointF(ImageLocation.X * 2 + imageWidth, ImageLocation.Y + 5));
                // The finished bitmap is copied to the screen in one step, so no half-drawn frame
                // is shown.
                e.Graphics.DrawImageUnscaled(b, 0, 0);
            }
        }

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
            // Click handlers receive null as the EventArgs when the click comes from here.
            OnClick(null);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // With no parent nothing changes, not even this control's own selection. Otherwise
            // each ImageText sibling, this one included, has its field set directly to whether it
            // is this control, bypassing the IsSelect setter, and is then invalidated.
            if (Parent != null)
                foreach (Control control in Parent.Controls)
                {
                    ImageText imageText = control as ImageText;
                    if (imageText != null)
                    {
                        imageText.isSelect = imageText == this;
                        imageText.Invalidate();
                    }
                }
        }
    }
}
