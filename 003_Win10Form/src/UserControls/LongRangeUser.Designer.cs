namespace Win10Form.UserControls
{
    partial class LongRangeUser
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
            this.lblYuanchengZhuomianEnable = new System.Windows.Forms.Label();
            this.sbtnYuanchengZhuomianEnable = new Win10Form.Controls.SwitchButton();
            this.lblYuanchengZhuomianShenfen = new System.Windows.Forms.Label();
            this.sbtnYuanchengZhuomianShenfen = new Win10Form.Controls.SwitchButton();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panMain
            // 
            this.panMain.AutoScroll = true;
            this.panMain.Controls.Add(this.lblTitle);
            this.panMain.Controls.Add(this.lblYuanchengZhuomianEnable);
            this.panMain.Controls.Add(this.sbtnYuanchengZhuomianEnable);
            this.panMain.Controls.Add(this.lblYuanchengZhuomianShenfen);
            this.panMain.Controls.Add(this.sbtnYuanchengZhuomianShenfen);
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
            this.lblTitle.Text = "远程桌面";
            // 
            // lblYuanchengZhuomianEnable
            // 
            this.lblYuanchengZhuomianEnable.AutoSize = true;
            this.lblYuanchengZhuomianEnable.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblYuanchengZhuomianEnable.Location = new System.Drawing.Point(15, 49);
            this.lblYuanchengZhuomianEnable.Name = "lblYuanchengZhuomianEnable";
            this.lblYuanchengZhuomianEnable.Size = new System.Drawing.Size(94, 19);
            this.lblYuanchengZhuomianEnable.TabIndex = 2;
            this.lblYuanchengZhuomianEnable.Text = "启用远程桌面";
            // 
            // sbtnYuanchengZhuomianEnable
            // 
            this.sbtnYuanchengZhuomianEnable.Location = new System.Drawing.Point(18, 74);
            this.sbtnYuanchengZhuomianEnable.Name = "sbtnYuanchengZhuomianEnable";
            this.sbtnYuanchengZhuomianEnable.Size = new System.Drawing.Size(75, 23);
            this.sbtnYuanchengZhuomianEnable.TabIndex = 3;
            // 
            // lblYuanchengZhuomianShenfen
            // 
            this.lblYuanchengZhuomianShenfen.AutoSize = true;
            this.lblYuanchengZhuomianShenfen.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblYuanchengZhuomianShenfen.Location = new System.Drawing.Point(15, 115);
            this.lblYuanchengZhuomianShenfen.Name = "lblYuanchengZhuomianShenfen";
            this.lblYuanchengZhuomianShenfen.Size = new System.Drawing.Size(289, 19);
            this.lblYuanchengZhuomianShenfen.TabIndex = 4;
            this.lblYuanchengZhuomianShenfen.Text = "需要计算机使用网络级别身份验证进行连接";
            // 
            // sbtnYuanchengZhuomianShenfen
            // 
            this.sbtnYuanchengZhuomianShenfen.Location = new System.Drawing.Point(18, 140);
            this.sbtnYuanchengZhuomianShenfen.Name = "sbtnYuanchengZhuomianShenfen";
            this.sbtnYuanchengZhuomianShenfen.Size = new System.Drawing.Size(75, 23);
            this.sbtnYuanchengZhuomianShenfen.TabIndex = 5;
            // 
            // LongRangeUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panMain);
            this.Name = "LongRangeUser";
            this.Size = new System.Drawing.Size(1011, 664);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblYuanchengZhuomianEnable;
        private Win10Form.Controls.SwitchButton sbtnYuanchengZhuomianEnable;
        private System.Windows.Forms.Label lblYuanchengZhuomianShenfen;
        private Win10Form.Controls.SwitchButton sbtnYuanchengZhuomianShenfen;
    }
}
