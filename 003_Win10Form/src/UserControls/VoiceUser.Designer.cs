namespace Win10Form.UserControls
{
    partial class VoiceUser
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
            this.lblZhuYinliang = new System.Windows.Forms.Label();
            this.txtZhuYinliang = new Win10Form.Controls.TextBox_Win10();
            this.lblXitongYinliang = new System.Windows.Forms.Label();
            this.txtXitongYinliang = new Win10Form.Controls.TextBox_Win10();
            this.lblShuchuYangshengqiEnable = new System.Windows.Forms.Label();
            this.sbtnShuchuYangshengqiEnable = new Win10Form.Controls.SwitchButton();
            this.lblShuruEnable = new System.Windows.Forms.Label();
            this.sbtnShuruEnable = new Win10Form.Controls.SwitchButton();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panMain
            // 
            this.panMain.AutoScroll = true;
            this.panMain.Controls.Add(this.lblTitle);
            this.panMain.Controls.Add(this.lblZhuYinliang);
            this.panMain.Controls.Add(this.txtZhuYinliang);
            this.panMain.Controls.Add(this.lblXitongYinliang);
            this.panMain.Controls.Add(this.txtXitongYinliang);
            this.panMain.Controls.Add(this.lblShuchuYangshengqiEnable);
            this.panMain.Controls.Add(this.sbtnShuchuYangshengqiEnable);
            this.panMain.Controls.Add(this.lblShuruEnable);
            this.panMain.Controls.Add(this.sbtnShuruEnable);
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
            this.lblTitle.Size = new System.Drawing.Size(34, 25);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "声音";
            // 
            // lblZhuYinliang
            // 
            this.lblZhuYinliang.AutoSize = true;
            this.lblZhuYinliang.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblZhuYinliang.Location = new System.Drawing.Point(15, 49);
            this.lblZhuYinliang.Name = "lblZhuYinliang";
            this.lblZhuYinliang.Size = new System.Drawing.Size(49, 19);
            this.lblZhuYinliang.TabIndex = 2;
            this.lblZhuYinliang.Text = "主音量";
            // 
            // txtZhuYinliang
            // 
            this.txtZhuYinliang.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtZhuYinliang.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZhuYinliang.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtZhuYinliang.Location = new System.Drawing.Point(18, 74);
            this.txtZhuYinliang.Name = "txtZhuYinliang";
            this.txtZhuYinliang.Size = new System.Drawing.Size(285, 27);
            this.txtZhuYinliang.TabIndex = 3;
            // 
            // lblXitongYinliang
            // 
            this.lblXitongYinliang.AutoSize = true;
            this.lblXitongYinliang.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblXitongYinliang.Location = new System.Drawing.Point(15, 119);
            this.lblXitongYinliang.Name = "lblXitongYinliang";
            this.lblXitongYinliang.Size = new System.Drawing.Size(94, 19);
            this.lblXitongYinliang.TabIndex = 4;
            this.lblXitongYinliang.Text = "系统声音音量";
            // 
            // txtXitongYinliang
            // 
            this.txtXitongYinliang.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtXitongYinliang.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXitongYinliang.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtXitongYinliang.Location = new System.Drawing.Point(18, 144);
            this.txtXitongYinliang.Name = "txtXitongYinliang";
            this.txtXitongYinliang.Size = new System.Drawing.Size(285, 27);
            this.txtXitongYinliang.TabIndex = 5;
            // 
            // lblShuchuYangshengqiEnable
            // 
            this.lblShuchuYangshengqiEnable.AutoSize = true;
            this.lblShuchuYangshengqiEnable.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblShuchuYangshengqiEnable.Location = new System.Drawing.Point(15, 189);
            this.lblShuchuYangshengqiEnable.Name = "lblShuchuYangshengqiEnable";
            this.lblShuchuYangshengqiEnable.Size = new System.Drawing.Size(124, 19);
            this.lblShuchuYangshengqiEnable.TabIndex = 6;
            this.lblShuchuYangshengqiEnable.Text = "输出设备启用状态";
            // 
            // sbtnShuchuYangshengqiEnable
            // 
            this.sbtnShuchuYangshengqiEnable.Location = new System.Drawing.Point(18, 214);
            this.sbtnShuchuYangshengqiEnable.Name = "sbtnShuchuYangshengqiEnable";
            this.sbtnShuchuYangshengqiEnable.Size = new System.Drawing.Size(75, 23);
            this.sbtnShuchuYangshengqiEnable.TabIndex = 7;
            // 
            // lblShuruEnable
            // 
            this.lblShuruEnable.AutoSize = true;
            this.lblShuruEnable.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblShuruEnable.Location = new System.Drawing.Point(15, 255);
            this.lblShuruEnable.Name = "lblShuruEnable";
            this.lblShuruEnable.Size = new System.Drawing.Size(124, 19);
            this.lblShuruEnable.TabIndex = 8;
            this.lblShuruEnable.Text = "输入设备启用状态";
            // 
            // sbtnShuruEnable
            // 
            this.sbtnShuruEnable.Location = new System.Drawing.Point(18, 280);
            this.sbtnShuruEnable.Name = "sbtnShuruEnable";
            this.sbtnShuruEnable.Size = new System.Drawing.Size(75, 23);
            this.sbtnShuruEnable.TabIndex = 9;
            // 
            // VoiceUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panMain);
            this.Name = "VoiceUser";
            this.Size = new System.Drawing.Size(1011, 664);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblZhuYinliang;
        private Win10Form.Controls.TextBox_Win10 txtZhuYinliang;
        private System.Windows.Forms.Label lblXitongYinliang;
        private Win10Form.Controls.TextBox_Win10 txtXitongYinliang;
        private System.Windows.Forms.Label lblShuchuYangshengqiEnable;
        private Win10Form.Controls.SwitchButton sbtnShuchuYangshengqiEnable;
        private System.Windows.Forms.Label lblShuruEnable;
        private Win10Form.Controls.SwitchButton sbtnShuruEnable;
    }
}
