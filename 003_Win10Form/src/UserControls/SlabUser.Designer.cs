namespace Win10Form.UserControls
{
    partial class SlabUser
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
            this.lblPingBanDengLu = new System.Windows.Forms.Label();
            this.txtPingBanDengLu = new Win10Form.Controls.TextBox_Win10();
            this.lblPingBanYongZuo = new System.Windows.Forms.Label();
            this.txtPingBanYongZuo = new Win10Form.Controls.TextBox_Win10();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panMain
            // 
            this.panMain.AutoScroll = true;
            this.panMain.Controls.Add(this.lblTitle);
            this.panMain.Controls.Add(this.lblPingBanDengLu);
            this.panMain.Controls.Add(this.txtPingBanDengLu);
            this.panMain.Controls.Add(this.lblPingBanYongZuo);
            this.panMain.Controls.Add(this.txtPingBanYongZuo);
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
            this.lblTitle.Size = new System.Drawing.Size(64, 25);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "平板电脑";
            // 
            // lblPingBanDengLu
            // 
            this.lblPingBanDengLu.AutoSize = true;
            this.lblPingBanDengLu.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblPingBanDengLu.Location = new System.Drawing.Point(15, 49);
            this.lblPingBanDengLu.Name = "lblPingBanDengLu";
            this.lblPingBanDengLu.Size = new System.Drawing.Size(79, 19);
            this.lblPingBanDengLu.TabIndex = 2;
            this.lblPingBanDengLu.Text = "当我登录时";
            // 
            // txtPingBanDengLu
            // 
            this.txtPingBanDengLu.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtPingBanDengLu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPingBanDengLu.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtPingBanDengLu.Location = new System.Drawing.Point(18, 74);
            this.txtPingBanDengLu.Name = "txtPingBanDengLu";
            this.txtPingBanDengLu.Size = new System.Drawing.Size(285, 27);
            this.txtPingBanDengLu.TabIndex = 3;
            // 
            // lblPingBanYongZuo
            // 
            this.lblPingBanYongZuo.AutoSize = true;
            this.lblPingBanYongZuo.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblPingBanYongZuo.Location = new System.Drawing.Point(15, 119);
            this.lblPingBanYongZuo.Name = "lblPingBanYongZuo";
            this.lblPingBanYongZuo.Size = new System.Drawing.Size(199, 19);
            this.lblPingBanYongZuo.TabIndex = 4;
            this.lblPingBanYongZuo.Text = "当我将此设备用作平板电脑时";
            // 
            // txtPingBanYongZuo
            // 
            this.txtPingBanYongZuo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtPingBanYongZuo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPingBanYongZuo.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtPingBanYongZuo.Location = new System.Drawing.Point(18, 144);
            this.txtPingBanYongZuo.Name = "txtPingBanYongZuo";
            this.txtPingBanYongZuo.Size = new System.Drawing.Size(285, 27);
            this.txtPingBanYongZuo.TabIndex = 5;
            // 
            // SlabUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panMain);
            this.Name = "SlabUser";
            this.Size = new System.Drawing.Size(1011, 664);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblPingBanDengLu;
        private Win10Form.Controls.TextBox_Win10 txtPingBanDengLu;
        private System.Windows.Forms.Label lblPingBanYongZuo;
        private Win10Form.Controls.TextBox_Win10 txtPingBanYongZuo;
    }
}
