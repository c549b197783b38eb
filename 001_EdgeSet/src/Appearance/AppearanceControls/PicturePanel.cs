/*
 * A clickable tile control that shows an image above a caption, drawn as a rounded rectangle whose
 * border color and width reflect two flags: selected and mouse-over. Mouse enter, leave and click
 * handlers are wired on the control and on both child controls, so hovering or clicking anywhere
 * on the tile updates those flags. Each flag change goes through Reset, which picks the border
 * style and invalidates. OnPaint then fills the background and strokes the border along the same
 * path.
 */
using EdgeSet.Extend;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace EdgeSet.Appearance.AppearanceControls
{
    public partial class PicturePanel : UserControl
    {
        #region --事件--
        /// <summary>点击</summary>
        public event EventHandler ItemClick;
        #endregion
        #region  --属性--
        /// <summary>图像</summary>
        [Browsable(true)]
        [Description("图像")]
        [Category("自定义")]
        [DefaultValue("属性默认值")]
        public Image Image 
        {
            get => pictureBox1.Image;
            set 
            {
                if (pictureBox1.Image != value)
                {
                    pictureBox1.Image = value;
                }
            }
        }
        /// <summary>标题</summary>
        [Browsable(true)]
        [Description("标题")]
        [Category("自定义")]
        [DefaultValue("属性默认值")]
        public string TitleText 
        {
            get => titleText.Text;
            set 
            {
                if (titleText.Text != value)
                {
                    titleText.Text = value;
                }
            }
        }
        private bool isSelect = false;
        /// <summary>是否选中</summary>
        [Browsable(true)]
        [Description("是否选中")]
        [Category("自定义")]
        [DefaultValue("属性默认值")]
        public  bool IsSelect 
        {
            get => isSelect;
            set 
            {
                if (isSelect != value)
                {
                    isSelect = value;                    
                    // Only a real change reaches Reset, which recomputes the border from both
                    // flags and repaints; assigning the current value does nothing.
                    Reset();
                }
            }
        }
        #endregion
    
        Color borderColor = Color.FromArgb(211,211, 211);
        int borderWidth = 1;
        int radius = 5;
        public PicturePanel()
        {
            InitializeComponent();
            // UserPaint with AllPaintingInWmPaint and double buffering makes OnPaint draw
            // background and border together off-screen, which avoids flicker when hover repaints
            // the tile.
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
        }

        /// <summary>重绘</summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (!Visible || Width <= 0 || Height <= 0) return;

            // Subtracting one keeps the right and bottom edges of the stroke inside the client
            // area; a 125x110 tile gives a 124x109 rectangle with corner radius 5.
            GraphicsPath path = GDIEx.CreateRoundedRectanglePath(new Rectangle(0, 0, Width - 1, Height - 1), radius);
            PaintFill(e.Graphics, path);
            PaintRect(e.Graphics, path);
            path.Dispose();

            base.OnPaint(e);
        }

        private void Reset()
        {
            // Four combinations: selected with hover gives dark blue at width 6, selected gives
            // blue at 5, hover gives gray at 2, and idle gives light gray at 1, matching the field
            // defaults.
            if (isSelect)
            {
                if (isMove)
                {
                    borderColor = Color.FromArgb(0, 102, 180);
                    borderWidth = 6;
                }
                else
                {
                    borderColor = Color.FromArgb(0, 120, 212);
                    borderWidth = 5;
                }
            }
            else 
            {
                if (isMove)
                {
                    borderColor = Color.FromArgb(151, 151, 151);
                    borderWidth = 2;
                }
                else
                {
                    borderColor = Color.FromArgb(211, 211, 211);
                    borderWidth = 1;
                }
            }
            Invalidate();
        }
        /// <summary>边框颜色和宽度</summary>
        private void PaintRect(Graphics g, GraphicsPath path)
        {                  
            GDIEx.DrawPath(g, borderColor, path,true, borderWidth);
        }

        /// <summary>背景色填充</summary>
        private void PaintFill(Graphics g, GraphicsPath path)
        {        
            GDIEx.FillPath(g, this.BackColor, path, true);
        }
        bool isMove = false;
        private void PicturePanel_MouseEnter(object sender, EventArgs e)
        {
            // Moving from the panel onto a child raises MouseEnter again, so the guard skips a
            // redundant repaint.
            if (isMove)
                return;
            isMove = true;
            this.Cursor = Cursors.Hand;
            Reset();
        }

        private void PicturePanel_MouseLeave(object sender, EventArgs e)
        {
            if (!isMove)
                return;
            // Moving onto a child raises MouseLeave while the pointer is still over the tile; this
            // check keeps the hover state until the pointer really leaves.
            if (RectangleToScreen(ClientRectangle).Contains(Control.MousePosition))
                return;
            this.Cursor = Cursors.Default;
            isMove = false;
            Reset();
        }

        private void PicturePanel_Click(object sender, EventArgs e)
        {
            // A click can only set the selection; this control never clears it.
            if (!IsSelect)
                IsSelect = true;
            // Fires on every click, even on an already selected tile, and the sender is always the
            // panel, even when the image or caption was clicked.
            ItemClick?.Invoke(this, e);            
        }
    }
}
