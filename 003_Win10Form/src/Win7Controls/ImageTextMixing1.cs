/*
 * Paints an icon with three lines of text stacked to its right, the first line in bold, and raises
 * a click event when a mouse button is released. No property setter repaints, so changes show on
 * the next paint. OnPaint measures the first and second lines to place the line after each one,
 * leaving 3 pixels between lines. Mouse movement sets a hover flag that draws a black outline, and
 * mouse leave clears it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;

namespace Win10Form.Win7Controls
{
    /// <summary>
    /// 图片文字组合控件
    /// </summary>
    public class ImageTextMixing1 : UserControl
    {
        /// <summary>
        /// Raised from OnMouseUp for every mouse button. The sender is this control, and the args
        /// object is the MouseEventArgs of the release, so handlers can cast it to read the button
        /// and location.
        /// </summary>
        public event EventHandler OnClicked;
        private Color firstLineTxtColor = Color.Black;
        /// <summary>
        /// 第一行文字颜色
        /// </summary>
        [Browsable(true)]
        [Description("第一行text颜色")]
        [Category("color")]
        [DefaultValue("属性默认值")]
        public Color FirstLineTxtColor
        {
            get { return firstLineTxtColor; }
            set
            {
                firstLineTxtColor = value;
            }
        }

        private Color secondLineTxtColor = Color.Black;
        /// <summary>
        /// 第二行文字颜色
        /// </summary>
        [Browsable(true)]
        [Description("第二行text颜色")]
        [Category("color")]
        [DefaultValue("属性默认值")]
        public Color SecondLineTxtColor
        {
            get { return secondLineTxtColor; }
            set
            {
                secondLineTxtColor = value;
            }
        }
        private Color thirdLineTxtColor = Color.Black;
        /// <summary>
        /// 第三行文字颜色
        /// </summary>
        [Browsable(true)]
        [Description("第三行text颜色")]
        [Category("color")]
        [DefaultValue("属性默认值")]
        public Color ThirdLineTxtColor
        {
            get { return thirdLineTxtColor; }
            set
            {
                thirdLineTxtColor = value;
            }
        }

        private string firstLineTxt;
        /// <summary>
        /// 第一行文字
        /// </summary>
        [Browsable(true)]
        [Description("第一行text")]
        [Category("text")]
        [DefaultValue("属性默认值")]
        public string FirstLineTxt
        {
            get { return firstLineTxt; }
            set { firstLineTxt = value; }
        }
        private string secondLineTxt;
        /// <summary>
        /// 第二行文字
        /// </summary>
        [Browsable(true)]
        [Description("第二行text")]
        [Category("text")]
        [DefaultValue("属性默认值")]
        public string SecondLineTxt
        {
            get { return secondLineTxt; }
            set { secondLineTxt = value; }
        }
        private string thirdLineTxt;
        /// <summary>
        /// 第三行文字
        /// </summary>
        [Browsable(true)]
        [Description("第三行text")]
        [Category("text")]
        [DefaultValue("属性默认值")]
        public string ThirdLineTxt
        {
            get { return thirdLineTxt; }
            set { thirdLineTxt = value; }
        }

        private System.Drawing.Image image;
        /// <summary>
        /// 图标
        /// </summary>
        [Browsable(true)]
        [Description("图标")]
        [Category("image")]
        [DefaultValue("属性默认值")]
        public System.Drawing.Image Image
        {
            get { return image; }
            set { image = value; }
        }
        private System.Drawing.Size imageSize = new System.Drawing.Size(25, 25);

        /// <summary>
        /// 图片尺寸
        /// </summary>
        [Browsable(true)]
        [Description("图片尺寸")]
        [Category("imageSize")]
        [DefaultValue("属性默认值")]
        public System.Drawing.Size ImageSize
        {
            get { return imageSize; }
            set { imageSize = value; }
        }
        private System.Drawing.Point imageLocation = new Point(5, 5);
        /// <summary>
        /// 图片位置
        /// </summary>
        [Browsable(true)]
        [Description("图片位置")]
        [Category("imageSize")]
        [DefaultValue("属性默认值")]
        public System.Drawing.Point ImageLocation
        {
            get { return imageLocation; }
            set { imageLocation = value; }
        }
        /// <summary>
        /// Top offset of the first line. Lines two and three are placed from it plus the measured
        /// heights of the lines above them.
        /// </summary>
        private int textSpacing = 5;
        /// <summary>
        /// 上间距
        /// </summary>
        [Browsable(true)]
        [Description("上间距")]
        [Category("spacing")]
        [DefaultValue("属性默认值")]
        public int TextSpacing
        {
            get { return textSpacing; }
            set { textSpacing = value; }
        }
        /// <summary>
        /// Hover flag: set on every mouse move, cleared on mouse leave, and read by OnPaint to draw
        /// the outline.
        /// </summary>
        private bool isMove = false;
        private System.ComponentModel.IContainer components = null;
        public ImageTextMixing1()
        {
            InitializeComponent();
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.Clear(this.BackColor);
            g.SmoothingMode = SmoothingMode.HighQuality;
            if (image != null)
            {
                // The image is scaled to ImageSize at ImageLocation. With the defaults it fills
                // the square from (5, 5) to (30, 30).
                g.DrawImage(image, new Rectangle(ImageLocation, ImageSize));
            }
            Brush firstBrush = new SolidBrush(FirstLineTxtColor);
            Brush secondBrush = new SolidBrush(SecondLineTxtColor);
            Brush threeBrush = new SolidBrush(ThirdLineTxtColor);
            // Bold at the same size as Font, so only the weight sets the first line apart from the
            // lines below.
            Font firstFont = new Font(this.Font.FontFamily, this.Font.Size, FontStyle.Bold);
            // Text starts 5 pixels right of the image. With the defaults x = 5 + 25 + 5 = 35, and
            // y is TextSpacing.
            g.DrawString(FirstLineTxt, firstFont, firstBrush, new PointF(ImageLocation.X + ImageSize.Width + 5, TextSpacing));
            StringFormat format = new StringFormat();
            format.FormatFlags = StringFormatFlags.MeasureTrailingSpaces;

            // The height comes from the control's regular Font, not the bold firstFont the line is
            // drawn in. Text wider than 500 px wraps, which adds to the height, and
            // MeasureTrailingSpaces counts trailing blanks.
            Size firstTextSize = Size.Round(g.MeasureString(FirstLineTxt, this.Font, 500, format));

            // With the defaults and a first line measured 14 high, y = 5 + 14 + 3 = 22.
            g.DrawString(SecondLineTxt, this.Font, secondBrush, new PointF(ImageLocation.X + ImageSize.Width + 5, TextSpacing + firstTextSize.Height+3));

            // Measured the same way so the third line can be placed below the second.
            Size secondTextSize = Size.Round(g.MeasureString(SecondLineTxt, this.Font, 500, format));
            // The third line's y adds both heights and two 3-pixel gaps. When each line measures
            // 14, y = 5 + 14 + 14 + 6 = 39.
            g.DrawString(ThirdLineTxt, this.Font, threeBrush, new PointF(ImageLocation.X + ImageSize.Width + 5, TextSpacing + firstTextSize.Height + secondTextSize.Height+6));

            if (isMove)
            {
                // Pens.Black is a shared system pen, so it is used directly and not disposed. The
                // 1-pixel reduction keeps the right and bottom edges inside the control, giving
                // (0, 0, 279, 83) for a 280 by 84 control.
                g.DrawRectangle(System.Drawing.Pens.Black, new Rectangle(this.ClientRectangle.X, this.ClientRectangle.Y, this.ClientRectangle.Width - 1, this.ClientRectangle.Height - 1));
            }

            // Each paint creates its own font, three brushes and format, and releases them here.
            firstFont.Dispose();
            firstBrush.Dispose();
            secondBrush.Dispose();
            threeBrush.Dispose();
            format.Dispose();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            // Move events arrive outside the client area only while the mouse is captured, as
            // during a drag with a button held. In that case the cursor returns to default.
            if (this.ClientRectangle.Contains(e.Location))
            {
                this.Cursor = Cursors.Hand;
            }
            else
            {
                this.Cursor = Cursors.Default;
            }


            // Invalidating on every move repaints the whole control each time the mouse moves over
            // it, not only when the hover state first changes.
            this.isMove = true;
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (OnClicked != null)
            {
                OnClicked(this, e);
            }
        }
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            this.isMove = false;
            Invalidate();
        }

        /// <summary>
        /// Releases the components container when disposing, then lets UserControl release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout sets the default size to 280 by 84. AutoScaleMode.Font with 6 by 12
        /// dimensions rescales the control when the runtime font measures differently.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "ImageTextMixing";
            this.Size = new System.Drawing.Size(280, 84);
            this.ResumeLayout(false);
        }
    }
}
