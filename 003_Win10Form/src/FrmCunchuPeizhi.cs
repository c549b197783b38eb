/*
 * Builds a storage settings page whose switch, check button and three combo boxes are bound to the
 * shared AllData.Instance.individuationInfo object, so edits go straight into that shared state.
 * The clear button shows a completion icon and label and sets a flag on the same object. The
 * constructor reads that flag back, so a page created later shows the completion marks again. The
 * first combo box is enabled to match the switch, both at construction and on each switch click.
 * On resize, the width is split between the main panel and the right-hand panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Win10Form.BasicsForm;
using Win10Form.Model;

namespace Win10Form
{
    public class FrmCunchuPeizhi : FrmDetailsTop
    {
        private FlowLayoutPanel flpMain;
        private Panel panMain;
        private Button btnClear;
        private Controls.SwitchButton sbtnOff;
        private Label label5;
        private Panel panMainRight;
        private Controls.LabelC labelC3;
        private PictureBox pictureBox2;
        private Label label3;
        private Label label4;
        private Controls.ComboBox_Win10 cmbYunxingCunchuganzhi;
        private Label label6;
        private Controls.CheckButton ckbShanchuLinshi;
        private Label label7;
        private Label label8;
        private Controls.ComboBox_Win10 cmbShanchuHuishouzhan;
        private Controls.ComboBox_Win10 cmbShanchuXiazai;
        private Label label9;
        private Label label10;
        private Label label11;
        private PictureBox picWancheng;
        private Label lblWancheng;
        private IContainer components = null;

        public FrmCunchuPeizhi()
        {
            InitializeComponent();
            // The bindings are added after InitializeComponent, so the values taken from the
            // shared object replace the designer defaults (IsSelect true, SelectedIndex 0).
            sbtnOff.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "CunchuGanzhiEnable");
            cmbYunxingCunchuganzhi.DataBindings.Add("SelectedItem", AllData.Instance.individuationInfo, "CunchuGanzhiYunxingTiaojian");
            ckbShanchuLinshi.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "CunchuGanzhiShanchuLinshi");
            cmbShanchuHuishouzhan.DataBindings.Add("SelectedItem", AllData.Instance.individuationInfo, "CunchuGanzhiShanchuHuishouzhan");
            cmbShanchuXiazai.DataBindings.Add("SelectedItem", AllData.Instance.individuationInfo, "CunchuGanzhiShanchuXiazai");
            // The completion flag is not bound. It is read once here, and btnClear_Click is what
            // sets it.
            picWancheng.Visible = AllData.Instance.individuationInfo.CunchuGanzhiShifangKongjian;
            lblWancheng.Visible = AllData.Instance.individuationInfo.CunchuGanzhiShifangKongjian;
            // This runs once here because sbtnOff_Click updates the state only when the switch is
            // clicked.
            cmbYunxingCunchuganzhi.Enabled = AllData.Instance.individuationInfo.CunchuGanzhiEnable;
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            lblWancheng.Visible = true;
            picWancheng.Visible = true;
            AllData.Instance.individuationInfo.CunchuGanzhiShifangKongjian = true;
        }

        /// <summary>
        /// If the flow panel is wide enough, the main panel takes the spare width. At 1090 px,
        /// 1090-529-30=531 is more than 260, so the right panel gets 260 and the main panel gets
        /// 800. At 700 px, 141 is not more than 260, so the widths fall back to 529 and 260, and
        /// the flow panel wraps the right panel to the next row.
        /// </summary>
        private void FrmCunchuPeizhi_SizeChanged(object sender, EventArgs e)
        {
            int panMainMinWidth = 529;
            int panMainRightWidth = 260;
            if (flpMain.Width - panMainMinWidth - 30 > panMainRightWidth)
            {
                panMainRight.Width = panMainRightWidth;
                panMain.Width = flpMain.Width - panMainRight.Width - 30;
            }
            else
            {
                panMain.Width = panMainMinWidth;
                panMainRight.Width = panMainRightWidth;
            }
        }

        private void sbtnOff_Click(object sender, EventArgs e)
        {
            cmbYunxingCunchuganzhi.Enabled = sbtnOff.IsSelect;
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
        /// label1, label2 and lblTs belong to the base form. The SetChildIndex calls near the end
        /// bring them and flpMain to the front.
        /// </summary>
        private void InitializeComponent()
        {
            this.flpMain = new FlowLayoutPanel();
            this.panMain = new Panel();
            this.lblWancheng = new Label();
            this.picWancheng = new PictureBox();
            this.label11 = new Label();
            this.label10 = new Label();
            this.cmbShanchuXiazai = new Controls.ComboBox_Win10();
            this.label9 = new Label();
            this.cmbShanchuHuishouzhan = new Controls.ComboBox_Win10();
            this.label8 = new Label();
            this.label7 = new Label();
            this.ckbShanchuLinshi = new Controls.CheckButton();
            this.label6 = new Label();
            this.cmbYunxingCunchuganzhi = new Controls.ComboBox_Win10();
            this.label4 = new Label();
            this.label3 = new Label();
            this.btnClear = new Button();
            this.sbtnOff = new Controls.SwitchButton();
            this.label5 = new Label();
            this.panMainRight = new Panel();
            this.labelC3 = new Controls.LabelC();
            this.pictureBox2 = new PictureBox();
            this.flpMain.SuspendLayout();
            this.panMain.SuspendLayout();
            ((ISupportInitialize)(this.picWancheng)).BeginInit();
            this.panMainRight.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Size = new Size(255, 30);
            this.label1.Text = "配置存储感知或立即运行\n";
            // 
            // lblTs
            // 
            this.lblTs.Location = new Point(149, 10);
            // 
            // flpMain
            // 
            this.flpMain.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.flpMain.AutoScroll = true;
            this.flpMain.BackColor = Color.White;
            this.flpMain.Controls.Add(this.panMain);
            this.flpMain.Controls.Add(this.panMainRight);
            this.flpMain.Location = new Point(0, 103);
            this.flpMain.Name = "flpMain";
            this.flpMain.Size = new Size(1090, 657);
            this.flpMain.TabIndex = 159;
            // 
            // panMain
            // 
            this.panMain.AutoScroll = true;
            this.panMain.BackColor = Color.White;
            this.panMain.Controls.Add(this.lblWancheng);
            this.panMain.Controls.Add(this.picWancheng);
            this.panMain.Controls.Add(this.label11);
            this.panMain.Controls.Add(this.label10);
            this.panMain.Controls.Add(this.cmbShanchuXiazai);
            this.panMain.Controls.Add(this.label9);
            this.panMain.Controls.Add(this.cmbShanchuHuishouzhan);
            this.panMain.Controls.Add(this.label8);
            this.panMain.Controls.Add(this.label7);
            this.panMain.Controls.Add(this.ckbShanchuLinshi);
            this.panMain.Controls.Add(this.label6);
            this.panMain.Controls.Add(this.cmbYunxingCunchuganzhi);
            this.panMain.Controls.Add(this.label4);
            this.panMain.Controls.Add(this.label3);
            this.panMain.Controls.Add(this.btnClear);
            this.panMain.Controls.Add(this.sbtnOff);
            this.panMain.Controls.Add(this.label5);
            this.panMain.Location = new Point(3, 3);
            this.panMain.Name = "panMain";
            this.panMain.Size = new Size(783, 697);
            this.panMain.TabIndex = 94;
            // 
            // lblWancheng
            // 
            this.lblWancheng.AutoSize = true;
            this.lblWancheng.Font = new Font("微软雅黑", 10F);
            this.lblWancheng.ForeColor = Color.Gray;
            this.lblWancheng.Location = new Point(34, 643);
            this.lblWancheng.Name = "lblWancheng";
            this.lblWancheng.Size = new Size(254, 20);
            this.lblWancheng.TabIndex = 232;
            this.lblWancheng.Text = "完成! 我们释放了 100MB 的磁盘空间。\n";
            this.lblWancheng.Visible = false;
            // 
            // picWancheng
            // 
            this.picWancheng.Image = Properties.Resources.cunchuwancheng;
            this.picWancheng.Location = new Point(135, 591);
            this.picWancheng.Name = "picWancheng";
            this.picWancheng.Size = new Size(26, 26);
            this.picWancheng.TabIndex = 231;
            this.picWancheng.TabStop = false;
            this.picWancheng.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("微软雅黑", 10F);
            this.label11.Location = new Point(34, 555);
            this.label11.Name = "label11";
            this.label11.Size = new Size(404, 20);
            this.label11.TabIndex = 230;
            this.label11.Text = "如果您的空间不足,我们可以尝试使用此页面上的设置清理文件。\n";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("微软雅黑", 14F);
            this.label10.Location = new Point(34, 512);
            this.label10.Name = "label10";
            this.label10.Size = new Size(126, 25);
            this.label10.TabIndex = 229;
            this.label10.Text = "立即释放空间\n";
            // 
            // cmbShanchuXiazai
            // 
            this.cmbShanchuXiazai.Border = 2;
            this.cmbShanchuXiazai.DrawMode = DrawMode.OwnerDrawVariable;
            this.cmbShanchuXiazai.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbShanchuXiazai.Font = new Font("微软雅黑", 10F);
            this.cmbShanchuXiazai.FormattingEnabled = true;
            this.cmbShanchuXiazai.Items.AddRange(new object[] {
            "从不",
            "1天",
            "14天",
            "30天",
            "60天"});
            this.cmbShanchuXiazai.Location = new Point(34, 440);
            this.cmbShanchuXiazai.Name = "cmbShanchuXiazai";
            this.cmbShanchuXiazai.SelectedIndex = 0;
            this.cmbShanchuXiazai.SelectedItem = null;
            this.cmbShanchuXiazai.Size = new Size(285, 26);
            this.cmbShanchuXiazai.TabIndex = 228;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("微软雅黑", 10F);
            this.label9.Location = new Point(34, 413);
            this.label9.Name = "label9";
            this.label9.Size = new Size(402, 20);
            this.label9.TabIndex = 227;
            this.label9.Text = "如果\"下载\"文件夹中的文件在以下时间内未被打开，请将其删除:";
            // 
            // cmbShanchuHuishouzhan
            // 
            this.cmbShanchuHuishouzhan.Border = 2;
            this.cmbShanchuHuishouzhan.DrawMode = DrawMode.OwnerDrawVariable;
            this.cmbShanchuHuishouzhan.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbShanchuHuishouzhan.Font = new Font("微软雅黑", 10F);
            this.cmbShanchuHuishouzhan.FormattingEnabled = true;
            this.cmbShanchuHuishouzhan.Items.AddRange(new object[] {
            "从不",
            "1天",
            "14天",
            "30天",
            "60天"});
            this.cmbShanchuHuishouzhan.Location = new Point(34, 358);
            this.cmbShanchuHuishouzhan.Name = "cmbShanchuHuishouzhan";
            this.cmbShanchuHuishouzhan.SelectedIndex = 0;
            this.cmbShanchuHuishouzhan.SelectedItem = null;
            this.cmbShanchuHuishouzhan.Size = new Size(285, 26);
            this.cmbShanchuHuishouzhan.TabIndex = 226;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("微软雅黑", 10F);
            this.label8.Location = new Point(34, 331);
            this.label8.Name = "label8";
            this.label8.Size = new Size(334, 20);
            this.label8.TabIndex = 225;
            this.label8.Text = "如果回收站中的文件存在超过以下时长，请将其删除:\n";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("微软雅黑", 10F);
            this.label7.Location = new Point(59, 282);
            this.label7.Name = "label7";
            this.label7.Size = new Size(219, 20);
            this.label7.TabIndex = 224;
            this.label7.Text = "删除我的应用未在使用的临时文件\n";
            // 
            // ckbShanchuLinshi
            // 
            this.ckbShanchuLinshi.BorderColor = Color.Black;
            this.ckbShanchuLinshi.IsSelect = true;
            this.ckbShanchuLinshi.Location = new Point(34, 279);
            this.ckbShanchuLinshi.Name = "ckbShanchuLinshi";
            this.ckbShanchuLinshi.Size = new Size(24, 24);
            this.ckbShanchuLinshi.TabIndex = 223;
            this.ckbShanchuLinshi.Text = "checkButton1";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("微软雅黑", 14F);
            this.label6.Location = new Point(34, 239);
            this.label6.Name = "label6";
            this.label6.Size = new Size(88, 25);
            this.label6.TabIndex = 222;
            this.label6.Text = "临时文件";
            // 
            // cmbYunxingCunchuganzhi
            // 
            this.cmbYunxingCunchuganzhi.Border = 2;
            this.cmbYunxingCunchuganzhi.DrawMode = DrawMode.OwnerDrawVariable;
            this.cmbYunxingCunchuganzhi.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbYunxingCunchuganzhi.Font = new Font("微软雅黑", 10F);
            this.cmbYunxingCunchuganzhi.FormattingEnabled = true;
            this.cmbYunxingCunchuganzhi.Items.AddRange(new object[] {
            "每天",
            "每周",
            "每月",
            "在可用磁盘空间不足时"});
            this.cmbYunxingCunchuganzhi.Location = new Point(34, 178);
            this.cmbYunxingCunchuganzhi.Name = "cmbYunxingCunchuganzhi";
            this.cmbYunxingCunchuganzhi.SelectedIndex = 0;
            this.cmbYunxingCunchuganzhi.SelectedItem = null;
            this.cmbYunxingCunchuganzhi.Size = new Size(285, 26);
            this.cmbYunxingCunchuganzhi.TabIndex = 221;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("微软雅黑", 10F);
            this.label4.Location = new Point(34, 151);
            this.label4.Name = "label4";
            this.label4.Size = new Size(93, 20);
            this.label4.TabIndex = 220;
            this.label4.Text = "运行存储感知\n";
            // 
            // label3
            // 
            this.label3.Font = new Font("微软雅黑", 10F);
            this.label3.Location = new Point(34, 97);
            this.label3.Name = "label3";
            this.label3.Size = new Size(458, 50);
            this.label3.TabIndex = 219;
            this.label3.Text = "存储感知会在磁盘空间不足时运行。我们将清理足够的空间以确保系统以最佳的状态运行。在过去的一个月中，我们已清理了100MB的空间。";
            // 
            // btnClear
            // 
            this.btnClear.BackColor = Color.FromArgb(204, 204, 204);
            this.btnClear.FlatAppearance.BorderSize = 0;
            this.btnClear.FlatStyle = FlatStyle.Flat;
            this.btnClear.Font = new Font("微软雅黑", 10F);
            this.btnClear.Location = new Point(34, 588);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new Size(95, 31);
            this.btnClear.TabIndex = 218;
            this.btnClear.Text = "立即清理";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            // 
            // sbtnOff
            // 
            this.sbtnOff.IsSelect = true;
            this.sbtnOff.Location = new Point(34, 67);
            this.sbtnOff.Name = "sbtnOff";
            this.sbtnOff.Size = new Size(75, 23);
            this.sbtnOff.TabIndex = 213;
            this.sbtnOff.Text = "switchButton1";
            this.sbtnOff.Click += new EventHandler(this.sbtnOff_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("微软雅黑", 14F);
            this.label5.Location = new Point(34, 28);
            this.label5.Name = "label5";
            this.label5.Size = new Size(88, 25);
            this.label5.TabIndex = 169;
            this.label5.Text = "存储感知";
            // 
            // panMainRight
            // 
            this.panMainRight.AutoScroll = true;
            this.panMainRight.Controls.Add(this.labelC3);
            this.panMainRight.Controls.Add(this.pictureBox2);
            this.panMainRight.Location = new Point(792, 3);
            this.panMainRight.Name = "panMainRight";
            this.panMainRight.Size = new Size(268, 207);
            this.panMainRight.TabIndex = 95;
            // 
            // labelC3
            // 
            this.labelC3.AutoSize = true;
            this.labelC3.Font = new Font("微软雅黑", 11F);
            this.labelC3.ForeColor = Color.FromArgb(0, 120, 215);
            this.labelC3.Location = new Point(65, 22);
            this.labelC3.Name = "labelC3";
            this.labelC3.Size = new Size(69, 20);
            this.labelC3.TabIndex = 188;
            this.labelC3.Text = "获取帮助";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Properties.Resources.dibu1;
            this.pictureBox2.Location = new Point(19, 16);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(40, 35);
            this.pictureBox2.TabIndex = 102;
            this.pictureBox2.TabStop = false;
            // 
            // FrmCunchuPeizhi
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1090, 761);
            this.Controls.Add(this.flpMain);
            this.Name = "FrmCunchuPeizhi";
            this.Text = "FrmCunchuPeizhi";
            this.SizeChanged += new EventHandler(this.FrmCunchuPeizhi_SizeChanged);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.lblTs, 0);
            this.Controls.SetChildIndex(this.flpMain, 0);
            this.flpMain.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            ((ISupportInitialize)(this.picWancheng)).EndInit();
            this.panMainRight.ResumeLayout(false);
            this.panMainRight.PerformLayout();
            ((ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
