/*
 * Builds a borderless, white settings-style window with its own minimize, maximize and close
 * picture buttons, a centred header with a search box, and a flow panel of thirteen image-and-text
 * tiles. The designer method creates and places every control and wires its events. On each
 * resize, the size handler re-centres the header, pins the three caption buttons to the top-right
 * corner and stretches the tile panel. The caption buttons swap hover images on mouse enter and
 * leave. The maximize icon is chosen from the current WindowState.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
namespace Win10Form.BasicsForm
{
    public class FrmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// These values match the Win32 WM_NCHITTEST border codes for the left, right, top and
        /// corner edges.
        /// </summary>
        private const int Fenvolin_HTLEFT = 10;
        private const int Fenvolin_HTRIGHT = 11;
        private const int Fenvolin_HTTOP = 12;
        private const int Fenvolin_HTTOPLEFT = 13;
        private const int Fenvolin_HTTOPRIGHT = 14;
        private const int Fenvolin_HTBOTTOM = 15;
        private const int Fenvolin_HTBOTTOMLEFT = 16;
        private const int Fenvolin_HTBOTTOMRIGHT = 17;

        /// <summary>
        /// Must equal the designer's initial txtSearch.Text, because the Enter and Leave handlers
        /// compare against it exactly to tell the placeholder from real input.
        /// </summary>
        private const string SearchPlaceholder = "查找设置";

        private Label label1;
        private Panel panel1;
        public Win10Form.Controls.ImageTextMixing imageTextMixing5;
        public Win10Form.Controls.ImageTextMixing imageTextMixing8;
        public Win10Form.Controls.ImageTextMixing imageTextMixing6;
        public Win10Form.Controls.ImageTextMixing imageTextMixing7;
        public Win10Form.Controls.ImageTextMixing imageTextMixing3;
        public Win10Form.Controls.ImageTextMixing imageTextMixing4;
        public Win10Form.Controls.ImageTextMixing imageTextMixing2;
        public Win10Form.Controls.ImageTextMixing imageTextMixing1;
        public Win10Form.Controls.ImageTextMixing imageTextMixing11;
        public Win10Form.Controls.ImageTextMixing imageTextMixing12;
        public Win10Form.Controls.ImageTextMixing imageTextMixing13;
        public Win10Form.Controls.ImageTextMixing imageTextMixing9;
        public Win10Form.Controls.ImageTextMixing imageTextMixing10;
        private PictureBox PicMin;
        private PictureBox PicMax;
        private PictureBox PicClose;
        public Label label2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private EdgeSet.Controls.PanelBorder panelBorder1;
        private PictureBox pictureBox19;
        private TextBox txtSearch;
        private System.ComponentModel.IContainer components = null;

        public FrmMain()
        {
            // The controls must exist before any style change or resize handler touches them.
            InitializeComponent();
            // User painting plus double buffering limits flicker when the resize handler calls
            // Invalidate.
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
        }

        private void FrmMain_SizeChanged(object sender, EventArgs e)
        {
            if (Width > 0)
            {
                // Centres the header horizontally and keeps its Y. For example, a 1360-wide form
                // and a 346-wide panel give X = (1360 - 346) / 2 = 507.
                panel1.Location = new Point((Width - panel1.Width) / 2, panel1.Location.Y);
                // At a width of 1360, this gives Close X = 1314, Max X = 1269 and Min X = 1224,
                // the same as the designer layout. PicMin's offset uses PicClose.Width, which
                // holds only while all three buttons are 45 pixels wide.
                PicClose.Location = new Point(base.Width - PicClose.Width - 1, 1);
                PicMax.Location = new Point(PicClose.Location.X - PicClose.Width, 1);
                PicMin.Location = new Point(PicMax.Location.X - PicClose.Width, 1);
                // Keeps 140 pixels of horizontal slack and a 5-pixel bottom margin. For example,
                // 1360 x 768 with Y = 180 gives 1220 x 583.
                flowLayoutPanel1.Size = new Size(Width - 140, Height - flowLayoutPanel1.Location.Y - 5);
                Invalidate();
            }
            // Runs outside the width check so the maximize icon follows a WindowState change even
            // when layout is skipped.
            PicMax_MouseLeave(null, null);
        }

        private void panel3_Paint(object sender, PaintEventArgs e)
        {
        }

        private void txtSearch_Enter(object sender, EventArgs e)
        {
            if (txtSearch.Text == SearchPlaceholder)
            {
                txtSearch.Text = "";
            }
        }

        private void txtSearch_Leave(object sender, EventArgs e)
        {
            if (txtSearch.Text == "")
            {
                txtSearch.Text = SearchPlaceholder;
            }
        }


        /// <summary>
        /// 窗体右上角按钮
        /// </summary>
        #region 最小化按钮事件
        private void PicMin_MouseEnter(object sender, EventArgs e)
        {
            PicMin.Image = Properties.Resources.min1;

        }

        private void PicMin_MouseLeave(object sender, EventArgs e)
        {
            PicMin.Image = Properties.Resources.min;
        }


        private void PicMin_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }


        #endregion
        #region 最大最小化按钮事件
        private void PicMax_MouseEnter(object sender, EventArgs e)
        {
            // max3 and max2 are the hover and resting images in the maximized state; max1 and max
            // are the same pair otherwise.
            if (WindowState == FormWindowState.Maximized)
            {
                PicMax.Image = Properties.Resources.max3;
            }
            else
            {
                PicMax.Image = Properties.Resources.max1;
            }

        }
        private void PicMax_MouseLeave(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Maximized)
            {
                PicMax.Image = Properties.Resources.max2;
            }
            else
            {
                PicMax.Image = Properties.Resources.max;
            }
        }
        private void PicMax_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region 关闭按钮
        private void PicClose_MouseEnter(object sender, EventArgs e)
        {
            PicClose.Image = Properties.Resources.close1;
        }

        private void PicClose_MouseLeave(object sender, EventArgs e)
        {
            PicClose.Image = Properties.Resources.close;
        }
        private void PicClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        /// <summary>
        /// 双击窗体顶端区域
        /// </summary>
        private void FrmMain_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Only a double-click in the top 30 pixels counts, which matches the caption buttons'
            // height. It goes to the same handler as the maximize button.
            if (e.Y < 30)
            {
                PicMax_Click(null, null);
            }
        }
        private void FrmMain_Paint(object sender, PaintEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each tile is 250 x 85 with a right and bottom margin of 20. This gives a 270-pixel
        /// column stride and a 105-pixel row stride inside the flow panel.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.PicClose = new System.Windows.Forms.PictureBox();
            this.PicMax = new System.Windows.Forms.PictureBox();
            this.PicMin = new System.Windows.Forms.PictureBox();
            this.panelBorder1 = new EdgeSet.Controls.PanelBorder();
            this.imageTextMixing1 = new Win10Form.Controls.ImageTextMixing();
            this.imageTextMixing2 = new Win10Form.Controls.ImageTextMixing();
            this.imageTextMixing3 = new Win10Form.Controls.ImageTextMixing();
            this.imageTextMixing4 = new Win10Form.Controls.ImageTextMixing();
            this.imageTextMixing5 = new Win10Form.Controls.ImageTextMixing();
            this.imageTextMixing6 = new Win10Form.Controls.ImageTextMixing();
            this.imageTextMixing7 = new Win10Form.Controls.ImageTextMixing();
            this.imageTextMixing8 = new Win10Form.Controls.ImageTextMixing();
            this.imageTextMixing9 = new Win10Form.Controls.ImageTextMixing();
            this.imageTextMixing10 = new Win10Form.Controls.ImageTextMixing();
            this.imageTextMixing11 = new Win10Form.Controls.ImageTextMixing();
            this.imageTextMixing12 = new Win10Form.Controls.ImageTextMixing();
            this.imageTextMixing13 = new Win10Form.Controls.ImageTextMixing();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.pictureBox19 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicMin)).BeginInit();
            this.panelBorder1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.imageTextMixing1);
            this.flowLayoutPanel1.Controls.Add(this.imageTextMixing2);
            this.flowLayoutPanel1.Controls.Add(this.imageTextMixing3);
            this.flowLayoutPanel1.Controls.Add(this.imageTextMixing4);
            this.flowLayoutPanel1.Controls.Add(this.imageTextMixing5);
            this.flowLayoutPanel1.Controls.Add(this.imageTextMixing6);
            this.flowLayoutPanel1.Controls.Add(this.imageTextMixing7);
            this.flowLayoutPanel1.Controls.Add(this.imageTextMixing8);
            this.flowLayoutPanel1.Controls.Add(this.imageTextMixing9);
            this.flowLayoutPanel1.Controls.Add(this.imageTextMixing10);
            this.flowLayoutPanel1.Controls.Add(this.imageTextMixing11);
            this.flowLayoutPanel1.Controls.Add(this.imageTextMixing12);
            this.flowLayoutPanel1.Controls.Add(this.imageTextMixing13);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(70, 180);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1103, 517);
            this.flowLayoutPanel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(17, 17, 17);
            this.label1.Location = new System.Drawing.Point(79, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(153, 28);
            this.label1.TabIndex = 2;
            this.label1.Text = "Windows 设置";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panelBorder1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(286, 47);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(346, 103);
            this.panel1.TabIndex = 86;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(13, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 17);
            this.label2.TabIndex = 87;
            this.label2.Text = "设置";
            // 
            // PicClose
            // 
            this.PicClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.PicClose.Image = global::Win10Form.Properties.Resources.close;
            this.PicClose.Location = new System.Drawing.Point(1314, 1);
            this.PicClose.Name = "PicClose";
            this.PicClose.Size = new System.Drawing.Size(45, 30);
            this.PicClose.TabIndex = 90;
            this.PicClose.TabStop = false;
            this.PicClose.Visible = false;
            this.PicClose.Click += new System.EventHandler(this.PicClose_Click);
            this.PicClose.MouseEnter += new System.EventHandler(this.PicClose_MouseEnter);
            this.PicClose.MouseLeave += new System.EventHandler(this.PicClose_MouseLeave);
            // 
            // PicMax
            // 
            this.PicMax.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.PicMax.Image = global::Win10Form.Properties.Resources.max;
            this.PicMax.Location = new System.Drawing.Point(1269, 1);
            this.PicMax.Name = "PicMax";
            this.PicMax.Size = new System.Drawing.Size(45, 30);
            this.PicMax.TabIndex = 89;
            this.PicMax.TabStop = false;
            this.PicMax.Visible = false;
            this.PicMax.Click += new System.EventHandler(this.PicMax_Click);
            this.PicMax.MouseEnter += new System.EventHandler(this.PicMax_MouseEnter);
            this.PicMax.MouseLeave += new System.EventHandler(this.PicMax_MouseLeave);
            // 
            // PicMin
            // 
            this.PicMin.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.PicMin.Image = global::Win10Form.Properties.Resources.min;
            this.PicMin.Location = new System.Drawing.Point(1224, 1);
            this.PicMin.Name = "PicMin";
            this.PicMin.Size = new System.Drawing.Size(45, 30);
            this.PicMin.TabIndex = 88;
            this.PicMin.TabStop = false;
            this.PicMin.Visible = false;
            this.PicMin.Click += new System.EventHandler(this.PicMin_Click);
            this.PicMin.MouseEnter += new System.EventHandler(this.PicMin_MouseEnter);
            this.PicMin.MouseLeave += new System.EventHandler(this.PicMin_MouseLeave);
            // 
            // panelBorder1
            // 
            this.panelBorder1.BackColor = System.Drawing.Color.White;
            this.panelBorder1.Controls.Add(this.pictureBox19);
            this.panelBorder1.Controls.Add(this.txtSearch);
            this.panelBorder1.Location = new System.Drawing.Point(3, 70);
            this.panelBorder1.Name = "panelBorder1";
            this.panelBorder1.Size = new System.Drawing.Size(340, 30);
            this.panelBorder1.TabIndex = 91;
            // 
            // imageTextMixing1
            // 
            this.imageTextMixing1.FirstLineTxt = "系统";
            this.imageTextMixing1.Image = global::Win10Form.Properties.Resources.SystemSet;
            this.imageTextMixing1.ImageLocation = new System.Drawing.Point(12, 18);
            this.imageTextMixing1.Location = new System.Drawing.Point(0, 0);
            this.imageTextMixing1.Margin = new System.Windows.Forms.Padding(0, 0, 20, 20);
            this.imageTextMixing1.Name = "imageTextMixing1";
            this.imageTextMixing1.SecondLineTxt = "显示、声音、通知、电源";
            this.imageTextMixing1.Size = new System.Drawing.Size(250, 85);
            this.imageTextMixing1.TabIndex = 0;
            this.imageTextMixing1.Text = "imageTextMixing1";
            // 
            // imageTextMixing2
            // 
            this.imageTextMixing2.FirstLineTxt = "设备";
            this.imageTextMixing2.Image = global::Win10Form.Properties.Resources.Equipment;
            this.imageTextMixing2.ImageLocation = new System.Drawing.Point(12, 18);
            this.imageTextMixing2.Location = new System.Drawing.Point(270, 0);
            this.imageTextMixing2.Margin = new System.Windows.Forms.Padding(0, 0, 20, 20);
            this.imageTextMixing2.Name = "imageTextMixing2";
            this.imageTextMixing2.SecondLineTxt = "蓝牙、打印机、鼠标";
            this.imageTextMixing2.Size = new System.Drawing.Size(250, 85);
            this.imageTextMixing2.TabIndex = 1;
            this.imageTextMixing2.Text = "imageTextMixing2";
            // 
            // imageTextMixing3
            // 
            this.imageTextMixing3.FirstLineTxt = "手机";
            this.imageTextMixing3.Image = global::Win10Form.Properties.Resources.Photo;
            this.imageTextMixing3.ImageLocation = new System.Drawing.Point(12, 18);
            this.imageTextMixing3.Location = new System.Drawing.Point(540, 0);
            this.imageTextMixing3.Margin = new System.Windows.Forms.Padding(0, 0, 20, 20);
            this.imageTextMixing3.Name = "imageTextMixing3";
            this.imageTextMixing3.SecondLineTxt = "连接Android 设备和 iPhone";
            this.imageTextMixing3.Size = new System.Drawing.Size(250, 85);
            this.imageTextMixing3.TabIndex = 2;
            this.imageTextMixing3.Text = "imageTextMixing3";
            // 
            // imageTextMixing4
            // 
            this.imageTextMixing4.FirstLineTxt = "网络和 Internet";
            this.imageTextMixing4.Image = global::Win10Form.Properties.Resources.NetWork;
            this.imageTextMixing4.ImageLocation = new System.Drawing.Point(12, 18);
            this.imageTextMixing4.Location = new System.Drawing.Point(810, 0);
            this.imageTextMixing4.Margin = new System.Windows.Forms.Padding(0, 0, 20, 20);
            this.imageTextMixing4.Name = "imageTextMixing4";
            this.imageTextMixing4.SecondLineTxt = "WLAN、飞行模式、VPN";
            this.imageTextMixing4.Size = new System.Drawing.Size(250, 85);
            this.imageTextMixing4.TabIndex = 3;
            this.imageTextMixing4.Text = "imageTextMixing4";
            // 
            // imageTextMixing5
            // 
            this.imageTextMixing5.FirstLineTxt = "个性化";
            this.imageTextMixing5.Image = global::Win10Form.Properties.Resources.Individuation;
            this.imageTextMixing5.ImageLocation = new System.Drawing.Point(12, 18);
            this.imageTextMixing5.Location = new System.Drawing.Point(0, 105);
            this.imageTextMixing5.Margin = new System.Windows.Forms.Padding(0, 0, 20, 20);
            this.imageTextMixing5.Name = "imageTextMixing5";
            this.imageTextMixing5.SecondLineTxt = "背景、锁屏、颜色";
            this.imageTextMixing5.Size = new System.Drawing.Size(250, 85);
            this.imageTextMixing5.TabIndex = 4;
            this.imageTextMixing5.Text = "imageTextMixing5";
            // 
            // imageTextMixing6
            // 
            this.imageTextMixing6.FirstLineTxt = "应用";
            this.imageTextMixing6.Image = global::Win10Form.Properties.Resources.ApplyTo;
            this.imageTextMixing6.ImageLocation = new System.Drawing.Point(12, 18);
            this.imageTextMixing6.Location = new System.Drawing.Point(270, 105);
            this.imageTextMixing6.Margin = new System.Windows.Forms.Padding(0, 0, 20, 20);
            this.imageTextMixing6.Name = "imageTextMixing6";
            this.imageTextMixing6.SecondLineTxt = "卸载、默认应用、可选功能";
            this.imageTextMixing6.Size = new System.Drawing.Size(250, 85);
            this.imageTextMixing6.TabIndex = 5;
            this.imageTextMixing6.Text = "imageTextMixing6";
            // 
            // imageTextMixing7
            // 
            this.imageTextMixing7.FirstLineTxt = "账户";
            this.imageTextMixing7.Image = global::Win10Form.Properties.Resources.Account;
            this.imageTextMixing7.ImageLocation = new System.Drawing.Point(12, 18);
            this.imageTextMixing7.Location = new System.Drawing.Point(540, 105);
            this.imageTextMixing7.Margin = new System.Windows.Forms.Padding(0, 0, 20, 20);
            this.imageTextMixing7.Name = "imageTextMixing7";
            this.imageTextMixing7.SecondLineTxt = "你的账户、电子邮件、同步设置、工作、其他人员";
            this.imageTextMixing7.Size = new System.Drawing.Size(250, 85);
            this.imageTextMixing7.TabIndex = 6;
            this.imageTextMixing7.Text = "imageTextMixing7";
            // 
            // imageTextMixing8
            // 
            this.imageTextMixing8.FirstLineTxt = "时间和语言";
            this.imageTextMixing8.Image = global::Win10Form.Properties.Resources.Timelanguage;
            this.imageTextMixing8.ImageLocation = new System.Drawing.Point(12, 18);
            this.imageTextMixing8.Location = new System.Drawing.Point(810, 105);
            this.imageTextMixing8.Margin = new System.Windows.Forms.Padding(0, 0, 20, 20);
            this.imageTextMixing8.Name = "imageTextMixing8";
            this.imageTextMixing8.SecondLineTxt = "语音、区域、日期";
            this.imageTextMixing8.Size = new System.Drawing.Size(250, 85);
            this.imageTextMixing8.TabIndex = 7;
            this.imageTextMixing8.Text = "imageTextMixing8";
            // 
            // imageTextMixing9
            // 
            this.imageTextMixing9.FirstLineTxt = "游戏";
            this.imageTextMixing9.Image = global::Win10Form.Properties.Resources.game;
            this.imageTextMixing9.ImageLocation = new System.Drawing.Point(12, 18);
            this.imageTextMixing9.Location = new System.Drawing.Point(0, 210);
            this.imageTextMixing9.Margin = new System.Windows.Forms.Padding(0, 0, 20, 20);
            this.imageTextMixing9.Name = "imageTextMixing9";
            this.imageTextMixing9.SecondLineTxt = "Xbox Game Bar、捕获、游戏模式";
            this.imageTextMixing9.Size = new System.Drawing.Size(250, 85);
            this.imageTextMixing9.TabIndex = 8;
            this.imageTextMixing9.Text = "imageTextMixing9";
            // 
            // imageTextMixing10
            // 
            this.imageTextMixing10.FirstLineTxt = "轻松使用";
            this.imageTextMixing10.Image = global::Win10Form.Properties.Resources.EasyToUse;
            this.imageTextMixing10.ImageLocation = new System.Drawing.Point(12, 18);
            this.imageTextMixing10.Location = new System.Drawing.Point(270, 210);
            this.imageTextMixing10.Margin = new System.Windows.Forms.Padding(0, 0, 20, 20);
            this.imageTextMixing10.Name = "imageTextMixing10";
            this.imageTextMixing10.SecondLineTxt = "讲述人、放大镜、高度比赛";
            this.imageTextMixing10.Size = new System.Drawing.Size(250, 85);
            this.imageTextMixing10.TabIndex = 9;
            this.imageTextMixing10.Text = "imageTextMixing10";
            // 
            // imageTextMixing11
            // 
            this.imageTextMixing11.FirstLineTxt = "搜索";
            this.imageTextMixing11.Image = global::Win10Form.Properties.Resources.Search;
            this.imageTextMixing11.ImageLocation = new System.Drawing.Point(12, 18);
            this.imageTextMixing11.Location = new System.Drawing.Point(540, 210);
            this.imageTextMixing11.Margin = new System.Windows.Forms.Padding(0, 0, 20, 20);
            this.imageTextMixing11.Name = "imageTextMixing11";
            this.imageTextMixing11.SecondLineTxt = "查找我的文件、权限";
            this.imageTextMixing11.Size = new System.Drawing.Size(250, 85);
            this.imageTextMixing11.TabIndex = 10;
            this.imageTextMixing11.Text = "imageTextMixing11";
            // 
            // imageTextMixing12
            // 
            this.imageTextMixing12.FirstLineTxt = "隐私";
            this.imageTextMixing12.Image = global::Win10Form.Properties.Resources.Lock;
            this.imageTextMixing12.ImageLocation = new System.Drawing.Point(12, 18);
            this.imageTextMixing12.Location = new System.Drawing.Point(810, 210);
            this.imageTextMixing12.Margin = new System.Windows.Forms.Padding(0, 0, 20, 20);
            this.imageTextMixing12.Name = "imageTextMixing12";
            this.imageTextMixing12.SecondLineTxt = "位置、相机、麦克风";
            this.imageTextMixing12.Size = new System.Drawing.Size(250, 85);
            this.imageTextMixing12.TabIndex = 11;
            this.imageTextMixing12.Text = "imageTextMixing12";
            // 
            // imageTextMixing13
            // 
            this.imageTextMixing13.FirstLineTxt = "更新和安全";
            this.imageTextMixing13.Image = global::Win10Form.Properties.Resources.refresh2;
            this.imageTextMixing13.ImageLocation = new System.Drawing.Point(12, 18);
            this.imageTextMixing13.Location = new System.Drawing.Point(0, 315);
            this.imageTextMixing13.Margin = new System.Windows.Forms.Padding(0, 0, 20, 20);
            this.imageTextMixing13.Name = "imageTextMixing13";
            this.imageTextMixing13.SecondLineTxt = "Windows 更新、恢复、备份";
            this.imageTextMixing13.Size = new System.Drawing.Size(250, 85);
            this.imageTextMixing13.TabIndex = 12;
            this.imageTextMixing13.Text = "imageTextMixing13";
            // 
            // txtSearch
            // 
            this.txtSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearch.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSearch.ForeColor = System.Drawing.Color.Gray;
            this.txtSearch.Location = new System.Drawing.Point(5, 4);
            this.txtSearch.Margin = new System.Windows.Forms.Padding(2);
            this.txtSearch.Multiline = true;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(312, 21);
            this.txtSearch.TabIndex = 5;
            this.txtSearch.Text = "查找设置";
            this.txtSearch.Enter += new System.EventHandler(this.txtSearch_Enter);
            this.txtSearch.Leave += new System.EventHandler(this.txtSearch_Leave);
            // 
            // pictureBox19
            // 
            this.pictureBox19.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox19.Image = global::Win10Form.Properties.Resources.search1;
            this.pictureBox19.Location = new System.Drawing.Point(319, 7);
            this.pictureBox19.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(16, 16);
            this.pictureBox19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox19.TabIndex = 83;
            this.pictureBox19.TabStop = false;
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1360, 768);
            this.Controls.Add(this.PicClose);
            this.Controls.Add(this.PicMax);
            this.Controls.Add(this.PicMin);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.flowLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置";
            this.SizeChanged += new System.EventHandler(this.FrmMain_SizeChanged);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FrmMain_Paint);
            this.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.FrmMain_MouseDoubleClick);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicMin)).EndInit();
            this.panelBorder1.ResumeLayout(false);
            this.panelBorder1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
