namespace Win10Form
{
    partial class FrmDisplayIcon
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Panel panel1;
        private Controls.SwitchButton BtnAll;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Controls.LabelC labelC6;
        private Controls.ImageTextBig imageTextBig1;
        private Controls.SwitchButton btnYl;
        private Controls.SwitchButton BtnWl;
        private Controls.ImageTextBig imageTextBig2;
        private Controls.SwitchButton Stb_Windows_Resource;
        private Controls.ImageTextBig imageTextBig3;
        private Controls.SwitchButton Stb_VMware;
        private Controls.ImageTextBig imageTextBig5;
        private Controls.SwitchButton Stb_Windows_Security;
        private Controls.ImageTextBig imageTextBig4;
        private Controls.SwitchButton Stb_Microsoft_OD;
        private Controls.ImageTextBig imageTextBig6;
        private System.Windows.Forms.Panel Pnl_caozuo;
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDisplayIcon));
            this.panel4 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.BtnWl = new Win10Form.Controls.SwitchButton();
            this.imageTextBig2 = new Win10Form.Controls.ImageTextBig();
            this.btnYl = new Win10Form.Controls.SwitchButton();
            this.imageTextBig1 = new Win10Form.Controls.ImageTextBig();
            this.BtnAll = new Win10Form.Controls.SwitchButton();
            this.label9 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.labelC6 = new Win10Form.Controls.LabelC();
            this.Stb_Windows_Resource = new Win10Form.Controls.SwitchButton();
            this.imageTextBig3 = new Win10Form.Controls.ImageTextBig();
            this.Stb_Windows_Security = new Win10Form.Controls.SwitchButton();
            this.imageTextBig4 = new Win10Form.Controls.ImageTextBig();
            this.Stb_VMware = new Win10Form.Controls.SwitchButton();
            this.imageTextBig5 = new Win10Form.Controls.ImageTextBig();
            this.Stb_Microsoft_OD = new Win10Form.Controls.SwitchButton();
            this.imageTextBig6 = new Win10Form.Controls.ImageTextBig();
            this.Pnl_caozuo = new System.Windows.Forms.Panel();
            this.panel4.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.Pnl_caozuo.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.AutoScroll = true;
            this.panel4.Controls.Add(this.flowLayoutPanel2);
            this.panel4.Location = new System.Drawing.Point(1, 124);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1048, 579);
            this.panel4.TabIndex = 93;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel2.Controls.Add(this.panel1);
            this.flowLayoutPanel2.Controls.Add(this.panel2);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(15, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(978, 569);
            this.flowLayoutPanel2.TabIndex = 94;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Pnl_caozuo);
            this.panel1.Controls.Add(this.imageTextBig6);
            this.panel1.Controls.Add(this.imageTextBig5);
            this.panel1.Controls.Add(this.imageTextBig4);
            this.panel1.Controls.Add(this.imageTextBig3);
            this.panel1.Controls.Add(this.imageTextBig2);
            this.panel1.Controls.Add(this.imageTextBig1);
            this.panel1.Controls.Add(this.BtnAll);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(645, 548);
            this.panel1.TabIndex = 2;
            // 
            // BtnWl
            // 
            this.BtnWl.IsSelect = false;
            this.BtnWl.Location = new System.Drawing.Point(3, 76);
            this.BtnWl.Name = "BtnWl";
            this.BtnWl.Size = new System.Drawing.Size(75, 23);
            this.BtnWl.TabIndex = 107;
            this.BtnWl.Text = "switchButton3";
            // 
            // imageTextBig2
            // 
            this.imageTextBig2.BackColor = System.Drawing.Color.White;
            this.imageTextBig2.Content = "网络Internet访问";
            this.imageTextBig2.Image = global::Win10Form.Properties.Resources.Display2;
            this.imageTextBig2.ImageLocation = new System.Drawing.Point(10, 10);
            this.imageTextBig2.Location = new System.Drawing.Point(3, 164);
            this.imageTextBig2.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageTextBig2.MouseEnterColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(212)))), ((int)(((byte)(212)))));
            this.imageTextBig2.Name = "imageTextBig2";
            this.imageTextBig2.Size = new System.Drawing.Size(291, 62);
            this.imageTextBig2.TabIndex = 106;
            this.imageTextBig2.Text = "imageTextBig2";
            this.imageTextBig2.Title = "网络";
            // 
            // btnYl
            // 
            this.btnYl.IsSelect = false;
            this.btnYl.Location = new System.Drawing.Point(3, 3);
            this.btnYl.Name = "btnYl";
            this.btnYl.Size = new System.Drawing.Size(75, 23);
            this.btnYl.TabIndex = 105;
            this.btnYl.Text = "switchButton1";
            // 
            // imageTextBig1
            // 
            this.imageTextBig1.BackColor = System.Drawing.Color.White;
            this.imageTextBig1.Content = "未插入扬声器或耳机";
            this.imageTextBig1.Image = ((System.Drawing.Image)(resources.GetObject("imageTextBig1.Image")));
            this.imageTextBig1.ImageLocation = new System.Drawing.Point(10, 10);
            this.imageTextBig1.Location = new System.Drawing.Point(3, 91);
            this.imageTextBig1.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageTextBig1.MouseEnterColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(212)))), ((int)(((byte)(212)))));
            this.imageTextBig1.Name = "imageTextBig1";
            this.imageTextBig1.Size = new System.Drawing.Size(291, 62);
            this.imageTextBig1.TabIndex = 104;
            this.imageTextBig1.Text = "imageTextBig1";
            this.imageTextBig1.Title = "音量";
            // 
            // BtnAll
            // 
            this.BtnAll.IsSelect = false;
            this.BtnAll.Location = new System.Drawing.Point(13, 51);
            this.BtnAll.Name = "BtnAll";
            this.BtnAll.Size = new System.Drawing.Size(75, 23);
            this.BtnAll.TabIndex = 90;
            this.BtnAll.Text = "switchButton2";
            this.BtnAll.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.BtnAll_PropertyChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(13, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(177, 20);
            this.label9.TabIndex = 89;
            this.label9.Text = "通知区域始终显示所有图标";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.pictureBox2);
            this.panel2.Controls.Add(this.labelC6);
            this.panel2.Location = new System.Drawing.Point(645, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(327, 58);
            this.panel2.TabIndex = 3;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Win10Form.Properties.Resources.dibu1;
            this.pictureBox2.Location = new System.Drawing.Point(0, 10);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(36, 35);
            this.pictureBox2.TabIndex = 19;
            this.pictureBox2.TabStop = false;
            // 
            // labelC6
            // 
            this.labelC6.AutoSize = true;
            this.labelC6.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelC6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC6.Location = new System.Drawing.Point(35, 17);
            this.labelC6.Name = "labelC6";
            this.labelC6.Size = new System.Drawing.Size(65, 20);
            this.labelC6.TabIndex = 17;
            this.labelC6.Text = "获取帮助";
            // 
            // Stb_Windows_Resource
            // 
            this.Stb_Windows_Resource.IsSelect = false;
            this.Stb_Windows_Resource.Location = new System.Drawing.Point(3, 145);
            this.Stb_Windows_Resource.Name = "Stb_Windows_Resource";
            this.Stb_Windows_Resource.Size = new System.Drawing.Size(75, 23);
            this.Stb_Windows_Resource.TabIndex = 109;
            this.Stb_Windows_Resource.Text = "switchButton3";
            // 
            // imageTextBig3
            // 
            this.imageTextBig3.BackColor = System.Drawing.Color.White;
            this.imageTextBig3.Content = "Windows安全中心-需要执行操作。";
            this.imageTextBig3.Image = global::Win10Form.Properties.Resources.Display4;
            this.imageTextBig3.ImageLocation = new System.Drawing.Point(10, 10);
            this.imageTextBig3.Location = new System.Drawing.Point(3, 308);
            this.imageTextBig3.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageTextBig3.MouseEnterColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(212)))), ((int)(((byte)(212)))));
            this.imageTextBig3.Name = "imageTextBig3";
            this.imageTextBig3.Size = new System.Drawing.Size(291, 62);
            this.imageTextBig3.TabIndex = 108;
            this.imageTextBig3.Text = "imageTextBig3";
            this.imageTextBig3.Title = "Windows Security notification icon";
            // 
            // Stb_Windows_Security
            // 
            this.Stb_Windows_Security.IsSelect = false;
            this.Stb_Windows_Security.Location = new System.Drawing.Point(3, 220);
            this.Stb_Windows_Security.Name = "Stb_Windows_Security";
            this.Stb_Windows_Security.Size = new System.Drawing.Size(75, 23);
            this.Stb_Windows_Security.TabIndex = 111;
            this.Stb_Windows_Security.Text = "switchButton3";
            // 
            // imageTextBig4
            // 
            this.imageTextBig4.BackColor = System.Drawing.Color.White;
            this.imageTextBig4.Content = "安全删除硬件并弹出媒体";
            this.imageTextBig4.Image = global::Win10Form.Properties.Resources.Display3;
            this.imageTextBig4.ImageLocation = new System.Drawing.Point(10, 10);
            this.imageTextBig4.Location = new System.Drawing.Point(3, 233);
            this.imageTextBig4.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageTextBig4.MouseEnterColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(212)))), ((int)(((byte)(212)))));
            this.imageTextBig4.Name = "imageTextBig4";
            this.imageTextBig4.Size = new System.Drawing.Size(291, 62);
            this.imageTextBig4.TabIndex = 110;
            this.imageTextBig4.Text = "imageTextBig4";
            this.imageTextBig4.Title = "Windows资源管理器";
            // 
            // Stb_VMware
            // 
            this.Stb_VMware.IsSelect = false;
            this.Stb_VMware.Location = new System.Drawing.Point(3, 295);
            this.Stb_VMware.Name = "Stb_VMware";
            this.Stb_VMware.Size = new System.Drawing.Size(75, 23);
            this.Stb_VMware.TabIndex = 113;
            this.Stb_VMware.Text = "switchButton3";
            // 
            // imageTextBig5
            // 
            this.imageTextBig5.BackColor = System.Drawing.Color.White;
            this.imageTextBig5.Content = "VMware Tools";
            this.imageTextBig5.Image = global::Win10Form.Properties.Resources.Display5;
            this.imageTextBig5.ImageLocation = new System.Drawing.Point(10, 10);
            this.imageTextBig5.Location = new System.Drawing.Point(3, 383);
            this.imageTextBig5.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageTextBig5.MouseEnterColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(212)))), ((int)(((byte)(212)))));
            this.imageTextBig5.Name = "imageTextBig5";
            this.imageTextBig5.Size = new System.Drawing.Size(291, 62);
            this.imageTextBig5.TabIndex = 112;
            this.imageTextBig5.Text = "imageTextBig5";
            this.imageTextBig5.Title = "VMware Tools Core Service";
            // 
            // Stb_Microsoft_OD
            // 
            this.Stb_Microsoft_OD.IsSelect = false;
            this.Stb_Microsoft_OD.Location = new System.Drawing.Point(3, 371);
            this.Stb_Microsoft_OD.Name = "Stb_Microsoft_OD";
            this.Stb_Microsoft_OD.Size = new System.Drawing.Size(75, 23);
            this.Stb_Microsoft_OD.TabIndex = 115;
            this.Stb_Microsoft_OD.Text = "switchButton3";
            // 
            // imageTextBig6
            // 
            this.imageTextBig6.BackColor = System.Drawing.Color.White;
            this.imageTextBig6.Content = "OneDrive未登录";
            this.imageTextBig6.Image = global::Win10Form.Properties.Resources.Display6;
            this.imageTextBig6.ImageLocation = new System.Drawing.Point(10, 10);
            this.imageTextBig6.Location = new System.Drawing.Point(3, 459);
            this.imageTextBig6.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageTextBig6.MouseEnterColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(212)))), ((int)(((byte)(212)))));
            this.imageTextBig6.Name = "imageTextBig6";
            this.imageTextBig6.Size = new System.Drawing.Size(291, 62);
            this.imageTextBig6.TabIndex = 114;
            this.imageTextBig6.Text = "imageTextBig6";
            this.imageTextBig6.Title = "Microsoft OneDrive";
            // 
            // Pnl_caozuo
            // 
            this.Pnl_caozuo.Controls.Add(this.btnYl);
            this.Pnl_caozuo.Controls.Add(this.Stb_Microsoft_OD);
            this.Pnl_caozuo.Controls.Add(this.BtnWl);
            this.Pnl_caozuo.Controls.Add(this.Stb_Windows_Resource);
            this.Pnl_caozuo.Controls.Add(this.Stb_VMware);
            this.Pnl_caozuo.Controls.Add(this.Stb_Windows_Security);
            this.Pnl_caozuo.Location = new System.Drawing.Point(319, 105);
            this.Pnl_caozuo.Name = "Pnl_caozuo";
            this.Pnl_caozuo.Size = new System.Drawing.Size(122, 421);
            this.Pnl_caozuo.TabIndex = 116;
            // 
            // label1
            // 
            this.label1.Text = "选择哪些图标显示在任务栏上";
            // 
            // FrmDisplayIcon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1050, 705);
            this.Controls.Add(this.panel4);
            this.Name = "FrmDisplayIcon";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmDisplayIcon_Load);
            this.SizeChanged += new System.EventHandler(this.FrmDisplayIcon_SizeChanged);
            this.Controls.SetChildIndex(this.lblTs, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.panel4, 0);
            this.panel4.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.Pnl_caozuo.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
