/*
 * Provides a dialog base whose title label, two buttons and separator panels are set through
 * properties that keep a copy in a field and also push the value into the matching control. A
 * click on either button only raises LeftButtonClick or RightButtonClick, so each subclass decides
 * what happens, including whether the dialog closes. Pressing on the title label lets the user
 * drag the whole window. DialogResult is shadowed, so reading it through this type gives Cancel
 * until a subclass sets another result.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using EdgeSet.Main;
using EdgeSet.Helper;
using System.Windows.Forms.VisualStyles;

namespace EdgeSet.Controls
{
    /// <summary>
    /// 详情窗口基类：界面上的其他窗口基于此窗口
    /// </summary>
    public partial class FrmDetails : Form
    {
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        [DllImport("user32.dll")]
        public static extern bool SendMessage(IntPtr hWnd, int wMsg, int wParam, int lParam);
        /// <summary>
        /// The getters of the text and colour properties return these copies rather than the
        /// control values, so they reflect only what was assigned through the property.
        /// </summary>
        private string leftButtonText;
        private string rightButtonText;
        private Color titleColor;
        private string titleText;
        private bool showLeftButton = true;
        private bool showRightButton = true;
        /// <summary>
        /// Starts at Cancel while Form.DialogResult starts at None, so a dialog closed without an
        /// explicit result reads Cancel through this class but None through a plain Form reference.
        /// </summary>
        private DialogResult result = DialogResult.Cancel;
        private Color lineColor;
        private Color backColor;
        /// <summary>
        /// 左边按钮点击事件
        /// </summary>
        public event EventHandler LeftButtonClick;
        /// <summary>
        /// 右边按钮点击事件
        /// </summary>
        public event EventHandler RightButtonClick;
        /// <summary>
        /// 左边按钮内容
        /// </summary>
        public string LeftButtonText
        {
            set
            {
                leftButtonText = value;
                btnLeft.Text = value;
            }
            get
            {
                return leftButtonText;
            }
        }
        /// <summary>
        /// 右边按钮内容
        /// </summary>
        public string RightButtonText
        {
            set
            {
                rightButtonText = value;
                btnRight.Text = value;
            }
            get
            {
                return rightButtonText;
            }
        }

        /// <summary>
        /// 页面标题颜色
        /// </summary>
        public Color MainTitleColor
        {
            set
            {
                titleColor = value;
                label2.ForeColor = value;
            }
            get
            {
                return titleColor;
            }
        }
        /// <summary>
        /// 页面标题
        /// </summary>
        public string MainTitle
        {
            set
            {
                titleText = value;
                label2.Text = value;
            }
            get
            {
                return titleText;
            }
        }
        /// <summary>
        /// 是否显示页面标题
        /// </summary>
        public bool ShowMainTitle
        {
            set
            {
                label2.Visible = value;
            }
            get
            {
                return label2.Visible;
            }
        }
        /// <summary>
        /// 显示左边按钮
        /// </summary>
        public bool ShowLeftButton
        {
            set { showLeftButton = value; }
            get
            {
                return showLeftButton;
            }
        }
        /// <summary>
        /// 显示右边按钮
        /// </summary>
        public bool ShowRightButton
        {
            set { showRightButton = value; }
            get
            {
                return showRightButton;
            }
        }
        /// <summary>
        /// 背景色
        /// </summary>
        public Color BackColor
        {
            // Hides Form.BackColor: assigning through a FrmDetails reference colours only
            // panelBottom, and the form's own background stays with the base property.
            set
            {
                backColor = value;
                panelBottom.BackColor = value;
            }
            get
            {
                return backColor;
            }
        }
        /// <summary>
        /// 分割线背景色
        /// </summary>
        public Color LineColor
        {
            set
            {
                lineColor = value;
                panel1.BackColor = value;
                panel2.BackColor = value;
            }
            get
            {
                return lineColor;
            }
        }
        /// <summary>
        /// 模态对话框返回结果
        /// </summary>
        public new DialogResult DialogResult { get { return result; } set { result = value; base.DialogResult = value; } }
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmDetails()
        {
            // Must come first, because the property setters below write straight into btnLeft,
            // btnRight, label2 and the panels, and those controls have to exist before the
            // defaults are applied.
            InitializeComponent();
            BackColor = Color.White;
            LineColor = Color.FromArgb(212, 212, 212);
            MainTitleColor = Color.FromArgb(94, 94, 94);
            MainTitle = "";
            MainTitleColor = Color.FromArgb(94, 94, 94);
            LeftButtonText = "确定";
            RightButtonText = "取消";
        }

  
        private void label2_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            // Releasing the mouse capture and then sending WM_NCLBUTTONDOWN (0xA1) with HTCAPTION
            // (0x2) makes Windows treat the press as a press on the caption bar. Windows then
            // moves the window while the mouse button is held down.
            SendMessage(Handle, 0xA1, 0x2, 0);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // If no handler is attached, the click does nothing. The button is passed on as sender
            // instead of the form, and the original event arguments are replaced with
            // EventArgs.Empty.
            if (LeftButtonClick != null)
                LeftButtonClick.Invoke(sender, EventArgs.Empty);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            if (RightButtonClick != null)
                RightButtonClick.Invoke(sender, EventArgs.Empty);
        }

    }
}
