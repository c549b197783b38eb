namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    partial class PrivateNetworkUser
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblHeading = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.sbtnPrivateNetwork = new Win10Form.Controls.SwitchButton();
            this.label2 = new System.Windows.Forms.Label();
            this.sbtnPrivate_stop = new Win10Form.Controls.SwitchButton();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.lblHeading.Location = new System.Drawing.Point(14, 12);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.TabIndex = 1;
            this.lblHeading.Text = "专用网络";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label1.Location = new System.Drawing.Point(15, 60);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "专用网络";
            // 
            // sbtnPrivateNetwork
            // 
            this.sbtnPrivateNetwork.Location = new System.Drawing.Point(18, 87);
            this.sbtnPrivateNetwork.Name = "sbtnPrivateNetwork";
            this.sbtnPrivateNetwork.Size = new System.Drawing.Size(75, 23);
            this.sbtnPrivateNetwork.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label2.Location = new System.Drawing.Point(15, 130);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "专用网络阻止传入连接";
            // 
            // sbtnPrivate_stop
            // 
            this.sbtnPrivate_stop.Location = new System.Drawing.Point(18, 157);
            this.sbtnPrivate_stop.Name = "sbtnPrivate_stop";
            this.sbtnPrivate_stop.Size = new System.Drawing.Size(75, 23);
            this.sbtnPrivate_stop.TabIndex = 5;
            // 
            // PrivateNetworkUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lblHeading);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.sbtnPrivateNetwork);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.sbtnPrivate_stop);
            this.Name = "PrivateNetworkUser";
            this.Size = new System.Drawing.Size(877, 716);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Label label1;
        private Win10Form.Controls.SwitchButton sbtnPrivateNetwork;
        private System.Windows.Forms.Label label2;
        private Win10Form.Controls.SwitchButton sbtnPrivate_stop;
    }
}
