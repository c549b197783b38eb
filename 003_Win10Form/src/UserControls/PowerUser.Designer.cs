namespace Win10Form.UserControls
{
    partial class PowerUser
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
            this.panMain = new System.Windows.Forms.Panel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblDianyuanPingmuguanbiTime = new System.Windows.Forms.Label();
            this.txtDianyuanPingmuguanbiTime = new Win10Form.Controls.TextBox_Win10();
            this.lblDianyuanShuimianTime = new System.Windows.Forms.Label();
            this.txtDianyuanShuimianTime = new Win10Form.Controls.TextBox_Win10();
            this.lblPoweruse = new System.Windows.Forms.Label();
            this.txtPoweruse = new Win10Form.Controls.TextBox_Win10();
            this.lblSleep = new System.Windows.Forms.Label();
            this.txtSleep = new Win10Form.Controls.TextBox_Win10();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panMain
            // 
            this.panMain.AutoScroll = true;
            this.panMain.Controls.Add(this.lblTitle);
            this.panMain.Controls.Add(this.lblDianyuanPingmuguanbiTime);
            this.panMain.Controls.Add(this.txtDianyuanPingmuguanbiTime);
            this.panMain.Controls.Add(this.lblDianyuanShuimianTime);
            this.panMain.Controls.Add(this.txtDianyuanShuimianTime);
            this.panMain.Controls.Add(this.lblPoweruse);
            this.panMain.Controls.Add(this.txtPoweruse);
            this.panMain.Controls.Add(this.lblSleep);
            this.panMain.Controls.Add(this.txtSleep);
            this.panMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(1011, 664);
            this.panMain.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.lblTitle.Location = new System.Drawing.Point(15, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(79, 25);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "电源和睡眠";
            // 
            // lblDianyuanPingmuguanbiTime
            // 
            this.lblDianyuanPingmuguanbiTime.AutoSize = true;
            this.lblDianyuanPingmuguanbiTime.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblDianyuanPingmuguanbiTime.Location = new System.Drawing.Point(15, 49);
            this.lblDianyuanPingmuguanbiTime.Name = "lblDianyuanPingmuguanbiTime";
            this.lblDianyuanPingmuguanbiTime.Size = new System.Drawing.Size(94, 19);
            this.lblDianyuanPingmuguanbiTime.TabIndex = 2;
            this.lblDianyuanPingmuguanbiTime.Text = "屏幕关闭时间";
            // 
            // txtDianyuanPingmuguanbiTime
            // 
            this.txtDianyuanPingmuguanbiTime.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtDianyuanPingmuguanbiTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDianyuanPingmuguanbiTime.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtDianyuanPingmuguanbiTime.Location = new System.Drawing.Point(18, 74);
            this.txtDianyuanPingmuguanbiTime.Name = "txtDianyuanPingmuguanbiTime";
            this.txtDianyuanPingmuguanbiTime.Size = new System.Drawing.Size(285, 27);
            this.txtDianyuanPingmuguanbiTime.TabIndex = 3;
            // 
            // lblDianyuanShuimianTime
            // 
            this.lblDianyuanShuimianTime.AutoSize = true;
            this.lblDianyuanShuimianTime.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblDianyuanShuimianTime.Location = new System.Drawing.Point(15, 119);
            this.lblDianyuanShuimianTime.Name = "lblDianyuanShuimianTime";
            this.lblDianyuanShuimianTime.Size = new System.Drawing.Size(94, 19);
            this.lblDianyuanShuimianTime.TabIndex = 4;
            this.lblDianyuanShuimianTime.Text = "电脑睡眠时间";
            // 
            // txtDianyuanShuimianTime
            // 
            this.txtDianyuanShuimianTime.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtDianyuanShuimianTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDianyuanShuimianTime.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtDianyuanShuimianTime.Location = new System.Drawing.Point(18, 144);
            this.txtDianyuanShuimianTime.Name = "txtDianyuanShuimianTime";
            this.txtDianyuanShuimianTime.Size = new System.Drawing.Size(285, 27);
            this.txtDianyuanShuimianTime.TabIndex = 5;
            // 
            // lblPoweruse
            // 
            this.lblPoweruse.AutoSize = true;
            this.lblPoweruse.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblPoweruse.Location = new System.Drawing.Point(15, 189);
            this.lblPoweruse.Name = "lblPoweruse";
            this.lblPoweruse.Size = new System.Drawing.Size(94, 19);
            this.lblPoweruse.TabIndex = 6;
            this.lblPoweruse.Text = "按电源按钮时";
            // 
            // txtPoweruse
            // 
            this.txtPoweruse.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtPoweruse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPoweruse.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtPoweruse.Location = new System.Drawing.Point(18, 214);
            this.txtPoweruse.Name = "txtPoweruse";
            this.txtPoweruse.Size = new System.Drawing.Size(285, 27);
            this.txtPoweruse.TabIndex = 7;
            // 
            // lblSleep
            // 
            this.lblSleep.AutoSize = true;
            this.lblSleep.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblSleep.Location = new System.Drawing.Point(15, 259);
            this.lblSleep.Name = "lblSleep";
            this.lblSleep.Size = new System.Drawing.Size(94, 19);
            this.lblSleep.TabIndex = 8;
            this.lblSleep.Text = "按睡眠按钮时";
            // 
            // txtSleep
            // 
            this.txtSleep.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtSleep.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSleep.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtSleep.Location = new System.Drawing.Point(18, 284);
            this.txtSleep.Name = "txtSleep";
            this.txtSleep.Size = new System.Drawing.Size(285, 27);
            this.txtSleep.TabIndex = 9;
            // 
            // PowerUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panMain);
            this.Name = "PowerUser";
            this.Size = new System.Drawing.Size(1011, 664);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblDianyuanPingmuguanbiTime;
        private Win10Form.Controls.TextBox_Win10 txtDianyuanPingmuguanbiTime;
        private System.Windows.Forms.Label lblDianyuanShuimianTime;
        private Win10Form.Controls.TextBox_Win10 txtDianyuanShuimianTime;
        private System.Windows.Forms.Label lblPoweruse;
        private Win10Form.Controls.TextBox_Win10 txtPoweruse;
        private System.Windows.Forms.Label lblSleep;
        private Win10Form.Controls.TextBox_Win10 txtSleep;
    }
}
