namespace Win10Form.UserControls
{
    partial class ShareUser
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
            this.lblGongxiangKuashebei = new System.Windows.Forms.Label();
            this.sbtnGongxiangKuashebei = new Win10Form.Controls.SwitchButton();
            this.lblGongxiangXiangmu = new System.Windows.Forms.Label();
            this.txtGongxiangXiangmu = new Win10Form.Controls.TextBox_Win10();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panMain
            // 
            this.panMain.AutoScroll = true;
            this.panMain.Controls.Add(this.lblTitle);
            this.panMain.Controls.Add(this.lblGongxiangKuashebei);
            this.panMain.Controls.Add(this.sbtnGongxiangKuashebei);
            this.panMain.Controls.Add(this.lblGongxiangXiangmu);
            this.panMain.Controls.Add(this.txtGongxiangXiangmu);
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
            this.lblTitle.Text = "体验共享";
            // 
            // lblGongxiangKuashebei
            // 
            this.lblGongxiangKuashebei.AutoSize = true;
            this.lblGongxiangKuashebei.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblGongxiangKuashebei.Location = new System.Drawing.Point(15, 49);
            this.lblGongxiangKuashebei.Name = "lblGongxiangKuashebei";
            this.lblGongxiangKuashebei.Size = new System.Drawing.Size(79, 19);
            this.lblGongxiangKuashebei.TabIndex = 2;
            this.lblGongxiangKuashebei.Text = "跨设备共享";
            // 
            // sbtnGongxiangKuashebei
            // 
            this.sbtnGongxiangKuashebei.Location = new System.Drawing.Point(18, 74);
            this.sbtnGongxiangKuashebei.Name = "sbtnGongxiangKuashebei";
            this.sbtnGongxiangKuashebei.Size = new System.Drawing.Size(75, 23);
            this.sbtnGongxiangKuashebei.TabIndex = 3;
            // 
            // lblGongxiangXiangmu
            // 
            this.lblGongxiangXiangmu.AutoSize = true;
            this.lblGongxiangXiangmu.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblGongxiangXiangmu.Location = new System.Drawing.Point(15, 115);
            this.lblGongxiangXiangmu.Name = "lblGongxiangXiangmu";
            this.lblGongxiangXiangmu.Size = new System.Drawing.Size(199, 19);
            this.lblGongxiangXiangmu.TabIndex = 4;
            this.lblGongxiangXiangmu.Text = "我可以从以下项目共享或接收";
            // 
            // txtGongxiangXiangmu
            // 
            this.txtGongxiangXiangmu.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtGongxiangXiangmu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGongxiangXiangmu.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtGongxiangXiangmu.Location = new System.Drawing.Point(18, 140);
            this.txtGongxiangXiangmu.Name = "txtGongxiangXiangmu";
            this.txtGongxiangXiangmu.Size = new System.Drawing.Size(285, 27);
            this.txtGongxiangXiangmu.TabIndex = 5;
            // 
            // ShareUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panMain);
            this.Name = "ShareUser";
            this.Size = new System.Drawing.Size(1011, 664);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblGongxiangKuashebei;
        private Win10Form.Controls.SwitchButton sbtnGongxiangKuashebei;
        private System.Windows.Forms.Label lblGongxiangXiangmu;
        private Win10Form.Controls.TextBox_Win10 txtGongxiangXiangmu;
    }
}
