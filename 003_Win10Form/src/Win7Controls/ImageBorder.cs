/*
 * Draws an image on a plain background and outlines the control with a gray frame while the mouse
 * is over it. Mouse enter and leave set or clear a hover flag, switch the cursor between hand and
 * default, and invalidate. OnPaint reads that flag along with the image and its location. Each
 * paint composes the frame and image on an offscreen bitmap, then copies that bitmap to the screen
 * in one call.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;

namespace Win10Form.Win7Controls
{
    /// <summary>
    /// 图片边框
    /// </summary>
    public class ImageBorder : System.Windows.Forms.Control
    {

        System.Drawing.Image image = null;


        /// <summary>
        /// Hover flag read by OnPaint; it is true from mouse enter until mouse leave.
        /// </summary>
        private bool isMove = false;

        /// <summary>
        /// 图标
        /// </summary>
        [Browsable(true)]
        [Description("图标")]
        [Category("自定义")]
        [DefaultValue("属性默认值")]
        public System.Drawing.Image Image
        {
            get { return image; }
            set
            {
                image = value;
                Re();
                Invalidate();
            }
        }
        System.Drawing.Point imageLocation = new Point(5, 5);
        /// <summary>
        /// 图片位置
        /// </summary>
        [Browsable(true)]
        [Description("图片位置")]
        [Category("自定义")]
        [DefaultValue("属性默认值")]
        public System.Drawing.Point ImageLocation
        {
            get { return imageLocation; }
            // Unlike Image, this setter does not invalidate, so a new location shows on the next
            // repaint, such as the one a hover change causes.
            set
            {
                imageLocation = value;
            }
        }

        private void Re()
        {
            int imgWidth = 0;
            if (image != null)
            {
                imgWidth= image.Width;
            }
        }
        public ImageBorder()
        {

            // UserPaint and AllPaintingInWmPaint send all drawing through OnPaint without a
            // separate background erase, and DoubleBuffer draws through a buffer to reduce
            // flicker.
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            using (Bitmap bitmap = new Bitmap(this.ClientSize.Width, this.ClientSize.Height))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    g.Clear(this.BackColor);

                    if (isMove)
                    {
                        using (Pen pen = new Pen(Color.Gray, 2))
                            g.DrawRectangle(pen, new Rectangle(ClientRectangle.X + 2, ClientRectangle.Y + 2, ClientRectangle.Width - 4, ClientRectangle.Height - 4));
                    }
                    g.SmoothingMode = SmoothingMode.HighQuality;
                    int imgWidth = 0;
                    if (image != null)
                    {
                        // The image is drawn at its own pixel size, not stretched to the control.
                        // It is drawn after the frame, so it covers the frame where they overlap.
                        g.DrawImage(image, new Rectangle(ImageLocation, image.Size));
                        imgWidth = image.Width;
                    }
                }
                e.Graphics.DrawImageUnscaled(bitmap, 0, 0);
            }
        }


        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
           
            Cursor = Cursors.Hand;
            this.isMove = true;
            Invalidate();
        }
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
           
            Cursor = Cursors.Default;
            this.isMove = false;

            Invalidate();

        }



        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            Re();
            Invalidate();
        }
    }
}
