using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EdgeSet.Controls
{
    /// <summary>
    /// Settings row: an optional header image, a title, a subtitle and a state image on the right
    /// (a switch, or an arrow on link rows). Every child forwards its click and hover events, so
    /// the whole row behaves as one button.
    /// </summary>
    public class ButtonPanel : UserControl
    {
        private IContainer components;
        private PictureBox header;
        private Label mainTitle;
        private Label subtitle;
        private PictureBox stateImage;

        public ButtonPanel()
        {
            InitializeComponent();
        }

        [Category("自定义")]
        [Description("鼠标移入时显示手形光标")]
        public bool CursoHand { get; set; }

        [Category("自定义")]
        [Description("标题内容")]
        public string MainTitle
        {
            get { return mainTitle.Text; }
            set { mainTitle.Text = value; ResetLayout(); }
        }

        [Category("自定义")]
        [Description("副标题内容")]
        public string SubtitleText
        {
            get { return subtitle.Text; }
            set { subtitle.Text = value; ResetLayout(); }
        }

        [Category("自定义")]
        [Description("标题前的图像")]
        public Image HeaderImage
        {
            get { return header.Image; }
            set { header.Image = value; ResetLayout(); }
        }

        private Image selectedEnableImage, selectedDisableImage, disSelectedEnableImage, disSelectedDisableImage;
        [Category("自定义")]
        public Image SelectedEnableImage { get { return selectedEnableImage; } set { selectedEnableImage = value; ResetImage(); } }
        [Category("自定义")]
        public Image SelectedDisableImage { get { return selectedDisableImage; } set { selectedDisableImage = value; ResetImage(); } }
        [Category("自定义")]
        public Image DisSelectedEnableImage { get { return disSelectedEnableImage; } set { disSelectedEnableImage = value; ResetImage(); } }
        [Category("自定义")]
        public Image DisSelectedDisableImage { get { return disSelectedDisableImage; } set { disSelectedDisableImage = value; ResetImage(); } }

        private bool isEnabled = true;
        /// <summary>False shows the Disable images and ignores clicks.</summary>
        [Category("自定义")]
        public bool IsEnabled { get { return isEnabled; } set { isEnabled = value; ResetImage(); } }

        /// <summary>False on link rows: a click does not toggle IsSelect.</summary>
        [Category("自定义")]
        public bool IsEnableSelect { get; set; } = true;

        private bool isSelect;
        [Category("自定义")]
        [Description("是否处于选中状态")]
        public bool IsSelect
        {
            get { return isSelect; }
            set
            {
                if (isSelect != value)
                {
                    isSelect = value;
                    ResetImage();
                    IsSelectChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>Raised when IsSelect changes; a binding writes the value back through it.</summary>
        public event EventHandler IsSelectChanged;

        /// <summary>Back colour while the pointer is over the row; Empty keeps the back colour.</summary>
        [Category("自定义")]
        public Color MouseEnterImageColor { get; set; }

        private Color normalBackColor = Color.Empty;

        private void ResetImage()
        {
            if (isSelect)
                stateImage.Image = isEnabled ? selectedEnableImage : selectedDisableImage;
            else
                stateImage.Image = isEnabled ? disSelectedEnableImage : disSelectedDisableImage;
        }

        /// <summary>The title is centred alone when there is no subtitle, else the two are stacked.</summary>
        private void ResetLayout()
        {
            int left = header.Image == null ? 10 : 50;
            header.Visible = header.Image != null;
            subtitle.Visible = !string.IsNullOrEmpty(subtitle.Text);
            int top = subtitle.Visible ? (Height - 42) / 2 : (Height - mainTitle.Height) / 2;
            mainTitle.Location = new Point(left, Math.Max(0, top));
            subtitle.Location = new Point(left, mainTitle.Bottom + 2);
            subtitle.Width = Math.Max(0, stateImage.Left - left - 10);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (mainTitle != null)
                ResetLayout();
        }

        private void ButtonPanel_Click(object sender, EventArgs e)
        {
            OnClick(e);
        }

        /// <summary>A click toggles IsSelect when IsEnableSelect, then raises Click.</summary>
        protected override void OnClick(EventArgs e)
        {
            if (!isEnabled)
                return;
            Focus();
            if (IsEnableSelect)
                IsSelect = !isSelect;
            base.OnClick(e);
        }

        private void ButtonPanel_MouseEnter(object sender, EventArgs e)
        {
            if (CursoHand && isEnabled)
                Cursor = Cursors.Hand;
            if (!MouseEnterImageColor.IsEmpty && normalBackColor.IsEmpty)
            {
                normalBackColor = BackColor;
                BackColor = MouseEnterImageColor;
            }
        }

        private void ButtonPanel_MouseLeave(object sender, EventArgs e)
        {
            // Moving from the row onto a child raises MouseLeave too; the hover stays while the
            // pointer is still inside the row.
            if (RectangleToScreen(ClientRectangle).Contains(MousePosition))
                return;
            Cursor = Cursors.Default;
            if (!normalBackColor.IsEmpty)
            {
                BackColor = normalBackColor;
                normalBackColor = Color.Empty;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.header = new PictureBox();
            this.mainTitle = new Label();
            this.subtitle = new Label();
            this.stateImage = new PictureBox();
            ((ISupportInitialize)this.header).BeginInit();
            ((ISupportInitialize)this.stateImage).BeginInit();
            this.SuspendLayout();
            // header
            this.header.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.header.Location = new Point(10, 0);
            this.header.Name = "header";
            this.header.Size = new Size(30, 64);
            this.header.SizeMode = PictureBoxSizeMode.CenterImage;
            this.header.TabStop = false;
            this.header.Click += new EventHandler(this.ButtonPanel_Click);
            this.header.MouseEnter += new EventHandler(this.ButtonPanel_MouseEnter);
            this.header.MouseLeave += new EventHandler(this.ButtonPanel_MouseLeave);
            // mainTitle
            this.mainTitle.AutoSize = true;
            this.mainTitle.Font = new Font("微软雅黑", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.mainTitle.Location = new Point(10, 10);
            this.mainTitle.Name = "mainTitle";
            this.mainTitle.Size = new Size(48, 19);
            this.mainTitle.Text = "主标题";
            this.mainTitle.Click += new EventHandler(this.ButtonPanel_Click);
            this.mainTitle.MouseEnter += new EventHandler(this.ButtonPanel_MouseEnter);
            this.mainTitle.MouseLeave += new EventHandler(this.ButtonPanel_MouseLeave);
            // subtitle
            this.subtitle.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.subtitle.ForeColor = Color.FromArgb(131, 133, 131);
            this.subtitle.Location = new Point(10, 31);
            this.subtitle.Name = "subtitle";
            this.subtitle.Size = new Size(400, 20);
            this.subtitle.Click += new EventHandler(this.ButtonPanel_Click);
            this.subtitle.MouseEnter += new EventHandler(this.ButtonPanel_MouseEnter);
            this.subtitle.MouseLeave += new EventHandler(this.ButtonPanel_MouseLeave);
            // stateImage
            this.stateImage.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.stateImage.Location = new Point(431, 0);
            this.stateImage.Name = "stateImage";
            this.stateImage.Size = new Size(60, 64);
            this.stateImage.SizeMode = PictureBoxSizeMode.CenterImage;
            this.stateImage.TabStop = false;
            this.stateImage.Click += new EventHandler(this.ButtonPanel_Click);
            this.stateImage.MouseEnter += new EventHandler(this.ButtonPanel_MouseEnter);
            this.stateImage.MouseLeave += new EventHandler(this.ButtonPanel_MouseLeave);
            // ButtonPanel
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.stateImage);
            this.Controls.Add(this.subtitle);
            this.Controls.Add(this.mainTitle);
            this.Controls.Add(this.header);
            this.Name = "ButtonPanel";
            this.Size = new Size(491, 64);
            this.MouseEnter += new EventHandler(this.ButtonPanel_MouseEnter);
            this.MouseLeave += new EventHandler(this.ButtonPanel_MouseLeave);
            ((ISupportInitialize)this.header).EndInit();
            ((ISupportInitialize)this.stateImage).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
