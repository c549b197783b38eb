/*
 * Paints an icon, a first text line beside it and a second text wrapped into several lines below
 * that line. Wrapping happens before painting: changing the second text, the icon, the icon
 * position or the size calls SplitSecondLine. That method measures the text against the width
 * right of the icon and stores the pieces in secondLines, which OnPaint only draws. Hovering draws
 * a light outline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Win10Form.Controls
{
    /// <summary>
    /// Icon with a first text line and a second text that wraps into several lines; the lines are
    /// split by SplitSecondLine and kept in secondLines.
    /// </summary>
    public class ImageTextMixing : Control
    {
        public ImageTextMixing()
        {
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
        }

        private string firstLineTxt;


        [Browsable(true)]
        [Description("第一行text")]
        [Category("自定义")]
        [DefaultValue("属性默认值")]
        public string FirstLineTxt
        {
            get { return firstLineTxt; }
            // Changing the first line repaints but does not split the text again.
            set { firstLineTxt = value; this.Invalidate(); }
        }

        private string secondLineTxt;

        [Browsable(true)]
        [Description("第二行text")]
        [Category("自定义")]
        [DefaultValue("属性默认值")]
        public string SecondLineTxt
        {
            get { return secondLineTxt; }
            set
            {
                secondLineTxt = value;
                SplitSecondLine();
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
                SplitSecondLine();
                this.Invalidate();
            }
        }

        private Point imageLocation = new Point(12, 18);

        [Browsable(true)]
        [Description("图片位置")]
        [Category("自定义")]
        [DefaultValue("属性默认值")]
        public Point ImageLocation
        {
            get { return imageLocation; }
            // ImageLocation takes part in the wrap width, so the lines are split again.
            set
            {
                imageLocation = value;
                SplitSecondLine();
                this.Invalidate();
            }
        }

        /// <summary>
        /// Used both to measure the wrap and to draw the wrapped lines, so the two agree. It lives
        /// as long as the control.
        /// </summary>
        Font SecondFont = new Font("微软雅黑", 10F, FontStyle.Regular);

        /// <summary>
        /// Wrapped pieces of the second text. Each split that has a positive width replaces the
        /// list with a new one, and a null or empty text clears it.
        /// </summary>
        List<string> secondLines = new List<string>();

        private bool isMove = false;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            using (Bitmap b = new Bitmap(ClientSize.Width, ClientSize.Height))
            using (Graphics g = Graphics.FromImage(b))
            {
                g.Clear(this.BackColor);

                // The outline is 2 px narrower and shorter than the client area so the 2 px pen
                // stays inside the bitmap.
                if (this.isMove) //鼠标移动
                    using (Pen pen = new Pen(Color.FromArgb(230, 230, 230), 2f))
                        g.DrawRectangle(pen, new Rectangle(ClientRectangle.X, ClientRectangle.Y, ClientRectangle.Width - 2, ClientRectangle.Height - 2));
                g.SmoothingMode = SmoothingMode.HighQuality;
                int imageWidth = 0;
                if (image != null)
                {
                    //添加图片
                    g.DrawImage(image, new Rectangle(this.ImageLocation, image.Size));
                    imageWidth = image.Width;
                }
                Font firstFont = new Font("微软雅黑", 10F, FontStyle.Regular);
                g.DrawString(FirstLineTxt, firstFont, Brushes.Black, new PointF(ImageLocation.X * 2 + imageWidth, ImageLocation.Y));


                StringFormat format = new StringFormat();
                format.FormatFlags = StringFormatFlags.MeasureTrailingSpaces;
                // The first line is measured with a 500 px layout width and trailing spaces
                // counted; its rounded height sets where the wrapped lines start.
                Size firstSize = Size.Round(g.MeasureString(FirstLineTxt, firstFont, 500, format));
                // Line spacing is the line height of the second font, whatever the first line holds.
                Size SecondSize = new Size(0, SecondFont.Height);

                //计算前面的总高度
                int lineOffset = 0;

                Brush secondBrush = new SolidBrush(Color.FromArgb(102, 102, 102));
                for (int i = 0; i < secondLines.Count; i++)
                {
                    g.DrawString(secondLines[i], SecondFont, secondBrush, new PointF(ImageLocation.X * 2 + imageWidth, ImageLocation.Y + firstSize.Height + 1 + lineOffset));
                    lineOffset += SecondSize.Height + 1;
                }
                secondBrush.Dispose();
                firstFont.Dispose();
                format.Dispose();

                e.Graphics.DrawImageUnscaled(b, 0, 0);
            }
        }

        /// <summary>
        /// Removes one character from the end at a time, measuring again with a new Graphics each
        /// time, until the text fits within width. The result is the longest prefix that fits.
        /// Recursion depth equals the number of characters removed, and the only caller path passes
        /// width &gt; 0.
        /// </summary>
        private void GetHe(ref string text, ref List<string> lines, int width)
        {
            float textWidth;
            using (Graphics g = this.CreateGraphics())
                textWidth = g.MeasureString(text, SecondFont).Width;
            if (textWidth > width)
            {
                text = text.Remove(text.Length - 1, 1);
                GetHe(ref text, ref lines, width);
            }
        }

        /// <summary>
        /// Rebuilds secondLines from the current text, icon and size. It must run after any of
        /// these change, because OnPaint only draws the stored lines.
        /// </summary>
        private void SplitSecondLine()
        {

            int imageWidth = 0;
            if (image != null)
            {
                imageWidth = image.Width;
            }

            if (secondLineTxt != null && !secondLineTxt.Equals(""))
            {
                // Wrap width is the control width minus the icon width, the icon X and 10 px; for
                // example, Width 300 with a 32 px icon at X 12 gives 246. At zero or less, the
                // previous lines stay as they were.
                int width = this.Width - imageWidth - imageLocation.X - 10;
                if (width > 0)
                    secondLines = SplitLines(secondLineTxt, width);
            }
            else
                secondLines.Clear();
        }


        /// <summary>
        /// A text that fits becomes one line. Otherwise the first line is the longest prefix that
        /// fits, and the rest is cut into pieces of a fixed character count derived from that first
        /// line, without measuring them again; the last piece takes whatever remains.
        /// </summary>
        private void GetBranch(ref List<string> lines, string text, int width)
        {

            float textWidth;
            using (Graphics g = this.CreateGraphics())
                textWidth = g.MeasureString(text, SecondFont).Width;
            if (textWidth > width)
            {
                string hname = text;
                GetHe(ref hname, ref lines, width);
                lines.Add(hname);

                // The list holds only the fitting prefix at this point, so lines[0] is that
                // prefix, and the string comparison is by value.
                if (lines.Count > 0 && lines[0] != text)
                {
                    string hestr = lines[0];

                    // Spaces and full-width brackets in the first line are given extra weight,
                    // which shortens the fixed length of the following lines; the result always
                    // includes 1 extra character. A later line holds at least one character.
                    int hexiangXlength = hestr.Replace(" ", "//").Length - hestr.Length + (hestr.Replace("（", "///").Replace("）", "///").Length - hestr.Length) / 2 + 1;

                    // Example: a 30-character text whose fitting prefix has 12 characters, with
                    // one space and no brackets, gives a weight of 2 and a piece length of 10, so
                    // the lines have 12, 10 and 8 characters.
                    int fanzhuanlen = Math.Max(1, hestr.Length - hexiangXlength);


                    int len = lines[0].Length;
                    // The loop stops when a full piece would reach or pass the end, so the final
                    // piece is added after it and may be exactly one full piece long.
                    while (len + fanzhuanlen < text.Length)
                    {
                        lines.Add(text.Substring(len, fanzhuanlen));
                        len = len + fanzhuanlen;
                    }

                    lines.Add(text.Substring(len, text.Length - len));
                }
            }
            else
            {
                lines.Add(text);
            }
        }

        /// <summary>
        /// Starts an empty list, lets GetBranch fill it and returns it.
        /// </summary>
        private List<string> SplitLines(string text, int width)
        {
            List<string> lines = new List<string>();
            GetBranch(ref lines, text, width);
            return lines;
        }

        /// <summary>
        /// Mouse enter and leave switch the cursor and the hover flag, then repaint.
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
        /// The wrap width depends on Width, so a resize splits the lines again before repainting.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            SplitSecondLine();
            this.Invalidate();
        }
    }
}
