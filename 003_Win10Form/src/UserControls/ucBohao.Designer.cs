namespace Win10Form.UserControls
{
    partial class ucBohao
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
            this.Btn_kuandai = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.btnShuxing = new System.Windows.Forms.Button();
            this.Pc_bohao = new Win10Form.Controls.PanelConceal();
            this.Btn_bohao = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.Lbl_Connect = new Win10Form.Controls.LabelC();
            this.panMainRight = new System.Windows.Forms.Panel();
            this.labelC4 = new Win10Form.Controls.LabelC();
            this.labelC3 = new Win10Form.Controls.LabelC();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.labelC9 = new Win10Form.Controls.LabelC();
            this.labelC2 = new Win10Form.Controls.LabelC();
            this.labelC1 = new Win10Form.Controls.LabelC();
            this.label5 = new System.Windows.Forms.Label();
            this.flpMain.SuspendLayout();
            this.panMain.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.Pc_kuandai.SuspendLayout();
            this.Pc_bohao.SuspendLayout();
            this.panMainRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // flpMain
            // 
            this.flpMain.AutoScroll = true;
            this.flpMain.BackColor = System.Drawing.Color.White;
            this.flpMain.Controls.Add(this.panMain);
            this.flpMain.Controls.Add(this.panMainRight);
            this.flpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpMain.Location = new System.Drawing.Point(0, 0);
            this.flpMain.Name = "flpMain";
            this.flpMain.Size = new System.Drawing.Size(877, 716);
            this.flpMain.TabIndex = 100;
            // 
            // panMain
            // 
            this.panMain.AutoScroll = true;
            this.panMain.Controls.Add(this.flowLayoutPanel1);
            this.panMain.Location = new System.Drawing.Point(3, 3);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(603, 347);
            this.panMain.TabIndex = 97;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.Pc_kuandai);
            this.flowLayoutPanel1.Controls.Add(this.Pc_bohao);
            this.flowLayoutPanel1.Controls.Add(this.Lbl_Connect);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(499, 323);
            this.flowLayoutPanel1.TabIndex = 96;
            // 
            // Pc_kuandai
            // 
            this.Pc_kuandai.Controls.Add(this.Btn_kuandai);
            this.Pc_kuandai.Controls.Add(this.button1);
            this.Pc_kuandai.Controls.Add(this.btnShuxing);
            this.flowLayoutPanel1.SetFlowBreak(this.Pc_kuandai, true);
            this.Pc_kuandai.Group = 0;
            this.Pc_kuandai.Image = global::Win10Form.Properties.Resources.bohao;
            this.Pc_kuandai.ImageLocation = new System.Drawing.Point(5, 5);
            this.Pc_kuandai.IsSelect = false;
            this.Pc_kuandai.Location = new System.Drawing.Point(15, 3);
            this.Pc_kuandai.Margin = new System.Windows.Forms.Padding(15, 3, 3, 3);
            this.Pc_kuandai.Name = "Pc_kuandai";
            this.Pc_kuandai.Size = new System.Drawing.Size(460, 60);
            this.Pc_kuandai.TabIndex = 102;
            this.Pc_kuandai.Title = "宽带";
            this.Pc_kuandai.Visible = false;
            // 
            // Btn_kuandai
            // 
            this.Btn_kuandai.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.Btn_kuandai.FlatAppearance.BorderSize = 0;
            this.Btn_kuandai.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_kuandai.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.Btn_kuandai.Location = new System.Drawing.Point(360, 79);
            this.Btn_kuandai.Name = "Btn_kuandai";
            this.Btn_kuandai.Size = new System.Drawing.Size(90, 31);
            this.Btn_kuandai.TabIndex = 136;
            this.Btn_kuandai.Text = "删除";
            this.Btn_kuandai.UseVisualStyleBackColor = false;
            this.Btn_kuandai.Click += new System.EventHandler(this.Btn_kuandai_Click);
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
            // Pc_bohao
            // 
            this.Pc_bohao.Controls.Add(this.Btn_bohao);
            this.Pc_bohao.Controls.Add(this.button4);
            this.Pc_bohao.Controls.Add(this.button5);
            this.flowLayoutPanel1.SetFlowBreak(this.Pc_bohao, true);
            this.Pc_bohao.Group = 0;
            this.Pc_bohao.Image = global::Win10Form.Properties.Resources.bohao;
            this.Pc_bohao.ImageLocation = new System.Drawing.Point(5, 5);
            this.Pc_bohao.IsSelect = false;
            this.Pc_bohao.Location = new System.Drawing.Point(15, 69);
            this.Pc_bohao.Margin = new System.Windows.Forms.Padding(15, 3, 3, 3);
            this.Pc_bohao.Name = "Pc_bohao";
            this.Pc_bohao.Size = new System.Drawing.Size(460, 60);
            this.Pc_bohao.TabIndex = 103;
            this.Pc_bohao.Title = "拨号";
            this.Pc_bohao.Visible = false;
            // 
            // Btn_bohao
            // 
            this.Btn_bohao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.Btn_bohao.FlatAppearance.BorderSize = 0;
            this.Btn_bohao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_bohao.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.Btn_bohao.Location = new System.Drawing.Point(360, 79);
            this.Btn_bohao.Name = "Btn_bohao";
            this.Btn_bohao.Size = new System.Drawing.Size(90, 31);
            this.Btn_bohao.TabIndex = 139;
            this.Btn_bohao.Text = "删除";
            this.Btn_bohao.UseVisualStyleBackColor = false;
            this.Btn_bohao.Click += new System.EventHandler(this.Btn_bohao_Click);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button4.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.button4.Location = new System.Drawing.Point(260, 79);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(90, 31);
            this.button4.TabIndex = 138;
            this.button4.Text = "高级选项";
            this.button4.UseVisualStyleBackColor = false;
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.button5.FlatAppearance.BorderSize = 0;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button5.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.button5.Location = new System.Drawing.Point(160, 79);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(90, 31);
            this.button5.TabIndex = 137;
            this.button5.Text = "连接";
            this.button5.UseVisualStyleBackColor = false;
            // 
            // Lbl_Connect
            // 
            this.Lbl_Connect.AutoSize = true;
            this.Lbl_Connect.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Lbl_Connect.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.Lbl_Connect.Location = new System.Drawing.Point(19, 140);
            this.Lbl_Connect.Margin = new System.Windows.Forms.Padding(19, 8, 3, 0);
            this.Lbl_Connect.Name = "Lbl_Connect";
            this.Lbl_Connect.Size = new System.Drawing.Size(79, 20);
            this.Lbl_Connect.TabIndex = 101;
            this.Lbl_Connect.Text = "设置新连接";
            this.Lbl_Connect.Click += new System.EventHandler(this.Lbl_Connect_Click);
            // 
            // panMainRight
            // 
            this.panMainRight.AutoScroll = true;
            this.panMainRight.Controls.Add(this.labelC4);
            this.panMainRight.Controls.Add(this.labelC3);
            this.panMainRight.Controls.Add(this.pictureBox2);
            this.panMainRight.Controls.Add(this.labelC9);
            this.panMainRight.Controls.Add(this.labelC2);
            this.panMainRight.Controls.Add(this.labelC1);
            this.panMainRight.Controls.Add(this.label5);
            this.panMainRight.Location = new System.Drawing.Point(3, 356);
            this.panMainRight.Name = "panMainRight";
            this.panMainRight.Size = new System.Drawing.Size(268, 271);
            this.panMainRight.TabIndex = 95;
            // 
            // labelC4
            // 
            this.labelC4.AutoSize = true;
            this.labelC4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.labelC4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC4.Location = new System.Drawing.Point(66, 228);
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
            this.labelC3.Location = new System.Drawing.Point(66, 196);
            this.labelC3.Name = "labelC3";
            this.labelC3.Size = new System.Drawing.Size(65, 20);
            this.labelC3.TabIndex = 103;
            this.labelC3.Text = "获取帮助";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Win10Form.Properties.Resources.dibu1;
            this.pictureBox2.Location = new System.Drawing.Point(23, 195);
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
            this.labelC9.Location = new System.Drawing.Point(19, 91);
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
            this.labelC2.Location = new System.Drawing.Point(19, 126);
            this.labelC2.Name = "labelC2";
            this.labelC2.Size = new System.Drawing.Size(113, 20);
            this.labelC2.TabIndex = 101;
            this.labelC2.Text = "Windows防火墙\n";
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
            // ucBohao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flpMain);
            this.Name = "ucBohao";
            this.Size = new System.Drawing.Size(877, 716);
            this.SizeChanged += new System.EventHandler(this.ucBohao_SizeChanged);
            this.flpMain.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.Pc_kuandai.ResumeLayout(false);
            this.Pc_bohao.ResumeLayout(false);
            this.panMainRight.ResumeLayout(false);
            this.panMainRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flpMain;
        private System.Windows.Forms.Panel panMainRight;
        private Controls.LabelC labelC4;
        private Controls.LabelC labelC3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Controls.LabelC labelC9;
        private Controls.LabelC labelC2;
        private Controls.LabelC labelC1;
        private System.Windows.Forms.Label label5;
        private Controls.LabelC Lbl_Connect;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Controls.PanelConceal Pc_kuandai;
        private Controls.PanelConceal Pc_bohao;
        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Button Btn_kuandai;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btnShuxing;
        private System.Windows.Forms.Button Btn_bohao;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
    }
}
