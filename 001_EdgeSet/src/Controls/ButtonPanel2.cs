/*
 * A clickable row with an icon, a bold title and a grey subtitle that can act as a two-state
 * toggle. The panel, the picture box and both labels all send clicks to one handler, and hovering
 * over any of them shows the hand cursor. When CtrlType is 0, a click flips IsCheck. That change
 * swaps the icon between CheckedImage and NotCheckedImage through Reset, and raises
 * PropertyChanged, CheckedValueChanged and IsCheckChanged. PanelClick is raised after every click,
 * whatever CtrlType is.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EdgeSet.Controls
{
    public class ButtonPanel2 : UserControl, INotifyPropertyChanged
    {
        private IContainer components;
        private Label mainTitle;
        private PictureBox pictureBox1;
        private Label subtitle;

        public ButtonPanel2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A value of 0, which is also the field's starting value, makes a click toggle IsCheck;
        /// any other value leaves IsCheck alone, so a click only raises PanelClick.
        /// </summary>
        private int ctrlType;
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("控件类型")]
        [System.ComponentModel.Category("自定义")]
        [System.ComponentModel.DefaultValue("属性默认值")]
        public int CtrlType
        {
            get { return ctrlType; }
            set
            {
                if (ctrlType != value)
                {
                    ctrlType = value;
                }
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("标题内容")]
        [System.ComponentModel.Category("自定义")]
        [System.ComponentModel.DefaultValue("属性默认值")]
        public String MainTitle
        {
            // Reads and writes the label text directly; no event is raised and the icon is not
            // touched.
            get { return mainTitle.Text; }
            set
            {
                if (mainTitle.Text != value)
                {
                    mainTitle.Text = value;
                }
            }
        }
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("副标题内容")]
        [System.ComponentModel.Category("自定义")]
        [System.ComponentModel.DefaultValue("属性默认值")]
        public String SubtitleText
        {
            get { return subtitle.Text; }
            set
            {
                if (subtitle.Text != value)
                {
                    subtitle.Text = value;
                    // Re-applies the image for the current IsCheck state; the subtitle text itself
                    // plays no part in which image is chosen.
                    Reset();
                }
            }
        }
        private bool isCheck;
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("是否处于选中状态")]
        [System.ComponentModel.Category("自定义")]
        [System.ComponentModel.DefaultValue("属性默认值")]
        public bool IsCheck
        {
            get { return isCheck; }
            set
            {
                // All events fire only on a real change, so assigning the current value is silent
                // and a two-way binding cannot loop.
                if (isCheck != value)
                {
                    isCheck = value;
                    // PropertyChanged fires before Reset, so its handlers see the new value while
                    // the old image is still shown.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("IsCheck"));
                    Reset();
                    CheckedValueChanged?.Invoke(this, null);
                    IsCheckChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        private Image checkedImage;
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("选中状态下的图像")]
        [System.ComponentModel.Category("自定义")]
        [System.ComponentModel.DefaultValue("属性默认值")]
        public Image CheckedImage
        {
            get { return checkedImage; }
            set
            {
                // Images are compared by reference: the same instance does nothing, while a
                // different instance with identical pixels still triggers Reset.
                if (checkedImage != value)
                {
                    checkedImage = value;
                    Reset();
                }
            }
        }

        private Image notCheckedImage;
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("非选中状态下的图像")]
        [System.ComponentModel.Category("自定义")]
        [System.ComponentModel.DefaultValue("属性默认值")]
        public Image NotCheckedImage
        {
            get { return notCheckedImage; }
            set
            {
                if (notCheckedImage != value)
                {
                    notCheckedImage = value;
                    Reset();
                }
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("主标题字体")]
        [System.ComponentModel.Category("自定义")]
        [System.ComponentModel.DefaultValue("属性默认值")]
        public Font MainTitleFont
        {
            get
            {
                return this.mainTitle.Font;
            }
            set
            {
                // There is no equality check; the label is AutoSize, so a new font resizes it.
                this.mainTitle.Font = value;
            }
        }

        /// <summary>
        /// Shows checkedImage when isCheck is true and notCheckedImage otherwise; a null image
        /// leaves the picture box blank.
        /// </summary>
        private void Reset()
        {
            if (isCheck)
            {
                this.pictureBox1.Image = checkedImage;
            }
            else
            {
                this.pictureBox1.Image = notCheckedImage;
            }
        }

        private void ButtonPanel_MouseEnter(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Hand;
        }

        private void ButtonPanel_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// For example, with CtrlType 0 and IsCheck false, a click sets IsCheck to true, raises the
        /// change events and then PanelClick; with CtrlType 1 only PanelClick is raised.
        /// </summary>
        private void ButtonPanel_Click(object sender, EventArgs e)
        {
            if (ctrlType == 0)
            {
                IsCheck = !isCheck;
            }
            PanelClick?.Invoke(this, e);
        }

        public event EventHandler PanelClick;

        public event EventHandler CheckedValueChanged;

        /// <summary>Raised when IsCheck changes; a binding writes the value back through it.</summary>
        public event EventHandler IsCheckChanged;

        public event PropertyChangedEventHandler PropertyChanged;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each child control is wired to the same Click and cursor handlers because Windows Forms
        /// does not pass a child's click or mouse-enter to its parent.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainTitle = new Label();
            this.subtitle = new Label();
            this.pictureBox1 = new PictureBox();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            this.SuspendLayout();
            // mainTitle
            this.mainTitle.AutoSize = true;
            this.mainTitle.Font = new Font("微软雅黑", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.mainTitle.Location = new Point(30, 5);
            this.mainTitle.Name = "mainTitle";
            this.mainTitle.Size = new Size(48, 19);
            this.mainTitle.TabIndex = 7;
            this.mainTitle.Text = "主标题";
            this.mainTitle.Click += new EventHandler(this.ButtonPanel_Click);
            this.mainTitle.MouseEnter += new EventHandler(this.ButtonPanel_MouseEnter);
            this.mainTitle.MouseLeave += new EventHandler(this.ButtonPanel_MouseLeave);
            // subtitle
            this.subtitle.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.subtitle.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.subtitle.ForeColor = Color.FromArgb(131, 133, 131);
            this.subtitle.Location = new Point(30, 25);
            this.subtitle.Name = "subtitle";
            this.subtitle.Size = new Size(458, 39);
            this.subtitle.TabIndex = 10;
            this.subtitle.Text = "主标题主标题主标题主标题主标题主标题主标题主标题主标题主标题主标题主标题主标题主标题主标题主标题主标题主标题主标题主标题";
            this.subtitle.Click += new EventHandler(this.ButtonPanel_Click);
            this.subtitle.MouseEnter += new EventHandler(this.ButtonPanel_MouseEnter);
            this.subtitle.MouseLeave += new EventHandler(this.ButtonPanel_MouseLeave);
            // pictureBox1
            this.pictureBox1.Location = new Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(30, 30);
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new EventHandler(this.ButtonPanel_Click);
            this.pictureBox1.MouseEnter += new EventHandler(this.ButtonPanel_MouseEnter);
            this.pictureBox1.MouseLeave += new EventHandler(this.ButtonPanel_MouseLeave);
            // ButtonPanel2
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.subtitle);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.mainTitle);
            this.Name = "ButtonPanel2";
            this.Size = new Size(491, 64);
            this.Click += new EventHandler(this.ButtonPanel_Click);
            this.MouseEnter += new EventHandler(this.ButtonPanel_MouseEnter);
            this.MouseLeave += new EventHandler(this.ButtonPanel_MouseLeave);
            ((ISupportInitialize)this.pictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
