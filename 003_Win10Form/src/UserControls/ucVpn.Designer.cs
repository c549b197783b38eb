using Win10Form.Controls;

namespace Win10Form.UserControls
{
partial class ucVpn
{
    /// <summary>
    /// 必需的设计器变量。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 清理所有正在使用的资源。
    /// </summary>
    /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region 组件设计器生成的代码

    /// <summary>
    /// 设计器支持所需的方法 - 不要修改
    /// 使用代码编辑器修改此方法的内容。
    /// </summary>
    private void InitializeComponent()
    {
            this.flpMain = new System.Windows.Forms.FlowLayoutPanel();
            this.panMain = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.Pc_kuandai = new Win10Form.Controls.PanelConceal();
            this.Btn_Vpn = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.btnShuxing = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.sbtnLiuliangjifei = new Win10Form.Controls.SwitchButton();
            this.label2 = new System.Windows.Forms.Label();
            this.sbtnManyou = new Win10Form.Controls.SwitchButton();
            this.Itb_Vpn = new Win10Form.Controls.ImageTextBig();
            this.panMainRight = new System.Windows.Forms.Panel();
            this.labelC4 = new Win10Form.Controls.LabelC();
            this.labelC3 = new Win10Form.Controls.LabelC();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.labelC9 = new Win10Form.Controls.LabelC();
            this.labelC2 = new Win10Form.Controls.LabelC();
            this.labelC8 = new Win10Form.Controls.LabelC();
            this.labelC1 = new Win10Form.Controls.LabelC();
            this.label5 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.flpMain.SuspendLayout();
            this.panMain.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.Pc_kuandai.SuspendLayout();
            this.panMainRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flpMain
            // 
            this.flpMain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flpMain.BackColor = System.Drawing.Color.White;
            this.flpMain.Controls.Add(this.panMain);
            this.flpMain.Controls.Add(this.panMainRight);
            this.flpMain.Location = new System.Drawing.Point(0, 0);
            this.flpMain.Name = "flpMain";
            this.flpMain.Size = new System.Drawing.Size(811, 752);
            this.flpMain.TabIndex = 100;
            // 
            // panMain
            // 
            this.panMain.BackColor = System.Drawing.Color.White;
            this.panMain.Controls.Add(this.flowLayoutPanel1);
            this.panMain.Controls.Add(this.Itb_Vpn);
            this.panMain.Location = new System.Drawing.Point(3, 3);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(565, 440);
            this.panMain.TabIndex = 94;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.Pc_kuandai);
            this.flowLayoutPanel1.Controls.Add(this.label4);
            this.flowLayoutPanel1.Controls.Add(this.label1);
            this.flowLayoutPanel1.Controls.Add(this.sbtnLiuliangjifei);
            this.flowLayoutPanel1.Controls.Add(this.label2);
            this.flowLayoutPanel1.Controls.Add(this.sbtnManyou);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(2, 87);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(499, 350);
            this.flowLayoutPanel1.TabIndex = 144;
            // 
            // Pc_kuandai
            // 
            this.Pc_kuandai.Content = null;
            this.Pc_kuandai.Controls.Add(this.Btn_Vpn);
            this.Pc_kuandai.Controls.Add(this.button1);
            this.Pc_kuandai.Controls.Add(this.btnShuxing);
            this.flowLayoutPanel1.SetFlowBreak(this.Pc_kuandai, true);
            this.Pc_kuandai.Group = 0;
            this.Pc_kuandai.Image = global::Win10Form.Properties.Resources.Vpn;
            this.Pc_kuandai.ImageLocation = new System.Drawing.Point(5, 5);
            this.Pc_kuandai.IsSelect = false;
            this.Pc_kuandai.Location = new System.Drawing.Point(15, 3);
            this.Pc_kuandai.Margin = new System.Windows.Forms.Padding(15, 3, 3, 3);
            this.Pc_kuandai.Name = "Pc_kuandai";
            this.Pc_kuandai.RightContent = null;
            this.Pc_kuandai.Size = new System.Drawing.Size(460, 60);
            this.Pc_kuandai.TabIndex = 102;
            this.Pc_kuandai.Title = "Vpn";
            this.Pc_kuandai.Visible = false;
            // 
            // Btn_Vpn
            // 
            this.Btn_Vpn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.Btn_Vpn.FlatAppearance.BorderSize = 0;
            this.Btn_Vpn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Vpn.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.Btn_Vpn.Location = new System.Drawing.Point(360, 79);
            this.Btn_Vpn.Name = "Btn_Vpn";
            this.Btn_Vpn.Size = new System.Drawing.Size(90, 31);
            this.Btn_Vpn.TabIndex = 136;
            this.Btn_Vpn.Text = "删除";
            this.Btn_Vpn.UseVisualStyleBackColor = false;
            this.Btn_Vpn.Click += new System.EventHandler(this.Btn_Vpn_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.button1.Location = new System.Drawing.Point(260, 79);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(90, 31);
            this.button1.TabIndex = 135;
            this.button1.Text = "高级选项";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // btnShuxing
            // 
            this.btnShuxing.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.btnShuxing.FlatAppearance.BorderSize = 0;
            this.btnShuxing.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShuxing.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnShuxing.Location = new System.Drawing.Point(160, 79);
            this.btnShuxing.Name = "btnShuxing";
            this.btnShuxing.Size = new System.Drawing.Size(90, 31);
            this.btnShuxing.TabIndex = 134;
            this.btnShuxing.Text = "连接";
            this.btnShuxing.UseVisualStyleBackColor = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.flowLayoutPanel1.SetFlowBreak(this.label4, true);
            this.label4.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.label4.Location = new System.Drawing.Point(19, 101);
            this.label4.Margin = new System.Windows.Forms.Padding(19, 35, 3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(88, 25);
            this.label4.TabIndex = 139;
            this.label4.Text = "高级选项";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.flowLayoutPanel1.SetFlowBreak(this.label1, true);
            this.label1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label1.Location = new System.Drawing.Point(19, 151);
            this.label1.Margin = new System.Windows.Forms.Padding(19, 25, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(280, 20);
            this.label1.TabIndex = 140;
            this.label1.Text = "允许通过按流量计费的网络进行VPN连接\n";
            // 
            // sbtnLiuliangjifei
            // 
            this.flowLayoutPanel1.SetFlowBreak(this.sbtnLiuliangjifei, true);
            this.sbtnLiuliangjifei.IsSelect = false;
            this.sbtnLiuliangjifei.Location = new System.Drawing.Point(19, 179);
            this.sbtnLiuliangjifei.Margin = new System.Windows.Forms.Padding(19, 8, 0, 0);
            this.sbtnLiuliangjifei.Name = "sbtnLiuliangjifei";
            this.sbtnLiuliangjifei.Size = new System.Drawing.Size(75, 23);
            this.sbtnLiuliangjifei.TabIndex = 141;
            this.sbtnLiuliangjifei.Text = "switchButton1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.flowLayoutPanel1.SetFlowBreak(this.label2, true);
            this.label2.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label2.Location = new System.Drawing.Point(19, 221);
            this.label2.Margin = new System.Windows.Forms.Padding(19, 15, 0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(175, 20);
            this.label2.TabIndex = 142;
            this.label2.Text = "允许漫游时进行VPN连接\n";
            // 
            // sbtnManyou
            // 
            this.sbtnManyou.IsSelect = false;
            this.sbtnManyou.Location = new System.Drawing.Point(19, 249);
            this.sbtnManyou.Margin = new System.Windows.Forms.Padding(19, 8, 0, 0);
            this.sbtnManyou.Name = "sbtnManyou";
            this.sbtnManyou.Size = new System.Drawing.Size(75, 23);
            this.sbtnManyou.TabIndex = 143;
            this.sbtnManyou.Text = "switchButton2";
            // 
            // Itb_Vpn
            // 
            this.Itb_Vpn.BackColor = System.Drawing.Color.White;
            this.Itb_Vpn.Content = "";
            this.Itb_Vpn.Image = global::Win10Form.Properties.Resources.wangluo_pic7;
            this.Itb_Vpn.ImageLocation = new System.Drawing.Point(10, 10);
            this.Itb_Vpn.Location = new System.Drawing.Point(12, 23);
            this.Itb_Vpn.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.Itb_Vpn.MouseEnterColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(212)))), ((int)(((byte)(212)))));
            this.Itb_Vpn.Name = "Itb_Vpn";
            this.Itb_Vpn.Size = new System.Drawing.Size(548, 62);
            this.Itb_Vpn.TabIndex = 138;
            this.Itb_Vpn.Text = "imageTextBig2";
            this.Itb_Vpn.Title = "添加VPN连接";
            this.Itb_Vpn.Click += new System.EventHandler(this.Itb_Vpn_Click);
            // 
            // panMainRight
            // 
            this.panMainRight.AutoScroll = true;
            this.panMainRight.Controls.Add(this.labelC4);
            this.panMainRight.Controls.Add(this.labelC3);
            this.panMainRight.Controls.Add(this.pictureBox2);
            this.panMainRight.Controls.Add(this.labelC9);
            this.panMainRight.Controls.Add(this.labelC2);
            this.panMainRight.Controls.Add(this.labelC8);
            this.panMainRight.Controls.Add(this.labelC1);
            this.panMainRight.Controls.Add(this.label5);
            this.panMainRight.Location = new System.Drawing.Point(3, 449);
            this.panMainRight.Name = "panMainRight";
            this.panMainRight.Size = new System.Drawing.Size(277, 300);
            this.panMainRight.TabIndex = 95;
            // 
            // labelC4
            // 
            this.labelC4.AutoSize = true;
            this.labelC4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.labelC4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC4.Location = new System.Drawing.Point(66, 262);
            this.labelC4.Name = "labelC4";
            this.labelC4.Size = new System.Drawing.Size(65, 20);
            this.labelC4.TabIndex = 104;
            this.labelC4.Text = "提供反馈";
            // 
            // labelC3
            // 
            this.labelC3.AutoSize = true;
            this.labelC3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.labelC3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC3.Location = new System.Drawing.Point(66, 230);
            this.labelC3.Name = "labelC3";
            this.labelC3.Size = new System.Drawing.Size(65, 20);
            this.labelC3.TabIndex = 103;
            this.labelC3.Text = "获取帮助";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Win10Form.Properties.Resources.dibu1;
            this.pictureBox2.Location = new System.Drawing.Point(23, 229);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(40, 56);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox2.TabIndex = 102;
            this.pictureBox2.TabStop = false;
            // 
            // labelC9
            // 
            this.labelC9.AutoSize = true;
            this.labelC9.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.labelC9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC9.Location = new System.Drawing.Point(19, 126);
            this.labelC9.Name = "labelC9";
            this.labelC9.Size = new System.Drawing.Size(107, 20);
            this.labelC9.TabIndex = 101;
            this.labelC9.Text = "网络和共享中心\n";
            // 
            // labelC2
            // 
            this.labelC2.AutoSize = true;
            this.labelC2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.labelC2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC2.Location = new System.Drawing.Point(19, 161);
            this.labelC2.Name = "labelC2";
            this.labelC2.Size = new System.Drawing.Size(113, 20);
            this.labelC2.TabIndex = 101;
            this.labelC2.Text = "Windows防火墙\n";
            // 
            // labelC8
            // 
            this.labelC8.AutoSize = true;
            this.labelC8.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.labelC8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC8.Location = new System.Drawing.Point(19, 91);
            this.labelC8.Name = "labelC8";
            this.labelC8.Size = new System.Drawing.Size(121, 20);
            this.labelC8.TabIndex = 100;
            this.labelC8.Text = "更改高级共享设置\n";
            // 
            // labelC1
            // 
            this.labelC1.AutoSize = true;
            this.labelC1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.labelC1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC1.Location = new System.Drawing.Point(19, 56);
            this.labelC1.Name = "labelC1";
            this.labelC1.Size = new System.Drawing.Size(107, 20);
            this.labelC1.TabIndex = 100;
            this.labelC1.Text = "更改适配器选项\n";
            this.labelC1.Click += new System.EventHandler(this.labelC1_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label5.Location = new System.Drawing.Point(19, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 20);
            this.label5.TabIndex = 99;
            this.label5.Text = "相关设置";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.flpMain);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(877, 749);
            this.panel1.TabIndex = 101;
            // 
            // ucVpn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Name = "ucVpn";
            this.Size = new System.Drawing.Size(877, 749);
            this.SizeChanged += new System.EventHandler(this.ucVpn_SizeChanged);
            this.flpMain.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.Pc_kuandai.ResumeLayout(false);
            this.panMainRight.ResumeLayout(false);
            this.panMainRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

    }

    #endregion
    private System.Windows.Forms.FlowLayoutPanel flpMain;
    private System.Windows.Forms.Panel panMain;
    private ImageTextBig Itb_Vpn;
    private System.Windows.Forms.Panel panMainRight;
    private LabelC labelC4;
    private LabelC labelC3;
    private System.Windows.Forms.PictureBox pictureBox2;
    private LabelC labelC9;
    private LabelC labelC2;
    private LabelC labelC8;
    private LabelC labelC1;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label1;
    private SwitchButton sbtnLiuliangjifei;
    private SwitchButton sbtnManyou;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
    private PanelConceal Pc_kuandai;
    private System.Windows.Forms.Button Btn_Vpn;
    private System.Windows.Forms.Button button1;
    private System.Windows.Forms.Button btnShuxing;
}
}
