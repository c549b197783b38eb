/*
 * Paints an icon with two lines of text to its right, the first line in a font 3 points larger,
 * and raises a click event when a mouse button is released. Every property setter only stores its
 * value except IsSelect, which also repaints. OnPaint reads all the values on each paint. Mouse
 * movement sets a hover flag that adds a light gray outline, and leaving the control clears it.
 * While selected, both lines are drawn white whatever their set colors are.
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
    public class ImageTextMixing : UserControl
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
            // Only stored; the control is not repainted here, so the new image appears on the next
            // paint.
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
        private bool isSelect = false;
        /// <summary>
        /// 是否处于选中状态
        /// </summary>
        [Browsable(true)]
        [Description("是否处于选中状态")]
        [Category("imageSize")]
        [DefaultValue("属性默认值")]
        public bool IsSelect
        {
            get { return isSelect; }
            set
            {
                // Repaints right away because the selected state changes both text colors to
                // white.
                isSelect = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Y offset of the first line from the top of the control. The second line is placed below
        /// it using the measured height of the first.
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
        public ImageTextMixing()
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
            Brush firstBrush = new SolidBrush(isSelect?Color.White: FirstLineTxtColor);
            Brush secondBrush = new SolidBrush(isSelect ? Color.White : SecondLineTxtColor);
            // The first line uses the control's font family 3 points larger, so 9 pt becomes 12
            // pt. It is always Regular, even if Font is bold.
            Font firstFont = new Font(this.Font.FontFamily, this.Font.Size + 3, FontStyle.Regular);
            // Text starts 5 pixels right of the image. With the defaults x = 5 + 25 + 5 = 35, and
            // y is TextSpacing.
            g.DrawString(FirstLineTxt, firstFont, firstBrush, new PointF(ImageLocation.X + ImageSize.Width + 5, TextSpacing));
            StringFormat format = new StringFormat();
            format.FormatFlags = StringFormatFlags.MeasureTrailingSpaces;

            // The height comes from the enlarged font used to draw the first line. Text wider than
            // 500 px wraps, which adds to the height. MeasureTrailingSpaces counts trailing blanks
            // in the measurement.
            Size firstTextSize = Size.Round(g.MeasureString(FirstLineTxt, firstFont, 500, format));

            // The second line sits 3 pixels below the measured first line and uses the control's
            // own font. With TextSpacing 5 and a first line measured 21 high, y = 5 + 21 + 3 = 29.
            g.DrawString(SecondLineTxt, this.Font, secondBrush, new PointF(ImageLocation.X + ImageSize.Width + 5, TextSpacing + firstTextSize.Height+3));


            if (isMove)
            {
                // Width and Height are reduced by 1 so the right and bottom edges land on the last
                // pixel column and row. A 280 by 84 control gets (0, 0, 279, 83).
                using (Pen pen = new Pen(Color.FromArgb(229, 229, 229), 1))
                    g.DrawRectangle(pen, new Rectangle(this.ClientRectangle.X, this.ClientRectangle.Y, this.ClientRectangle.Width - 1, this.ClientRectangle.Height - 1));
            }

            // The font, brushes and format are created on each paint and released here. The pen
            // above is released by its using block.
            firstFont.Dispose();
            firstBrush.Dispose();
            secondBrush.Dispose();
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
