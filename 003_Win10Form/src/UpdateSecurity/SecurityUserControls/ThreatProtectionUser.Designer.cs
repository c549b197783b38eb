namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    partial class ThreatProtectionUser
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
            this.sbtnRealProtection = new Win10Form.Controls.SwitchButton();
            this.label2 = new System.Windows.Forms.Label();
            this.sbtnCloudProviders = new Win10Form.Controls.SwitchButton();
            this.label3 = new System.Windows.Forms.Label();
            this.sbtnAutocommit = new Win10Form.Controls.SwitchButton();
            this.label4 = new System.Windows.Forms.Label();
            this.sbtnTampering = new Win10Form.Controls.SwitchButton();
            this.labelC1 = new Win10Form.Controls.LabelC();
            this.labelC2 = new Win10Form.Controls.LabelC();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.lblHeading.Location = new System.Drawing.Point(14, 12);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.TabIndex = 1;
            this.lblHeading.Text = "\"病毒和威胁防护\"设置";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label1.Location = new System.Drawing.Point(15, 60);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "实时保护";
            // 
            // sbtnRealProtection
            // 
            this.sbtnRealProtection.Location = new System.Drawing.Point(18, 87);
            this.sbtnRealProtection.Name = "sbtnRealProtection";
            this.sbtnRealProtection.Size = new System.Drawing.Size(75, 23);
            this.sbtnRealProtection.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label2.Location = new System.Drawing.Point(15, 130);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "云提供的保护";
            // 
            // sbtnCloudProviders
            // 
            this.sbtnCloudProviders.Location = new System.Drawing.Point(18, 157);
            this.sbtnCloudProviders.Name = "sbtnCloudProviders";
            this.sbtnCloudProviders.Size = new System.Drawing.Size(75, 23);
            this.sbtnCloudProviders.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label3.Location = new System.Drawing.Point(15, 200);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "自动提交样本";
            // 
            // sbtnAutocommit
            // 
            this.sbtnAutocommit.Location = new System.Drawing.Point(18, 227);
            this.sbtnAutocommit.Name = "sbtnAutocommit";
            this.sbtnAutocommit.Size = new System.Drawing.Size(75, 23);
            this.sbtnAutocommit.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label4.Location = new System.Drawing.Point(15, 270);
            this.label4.Name = "label4";
            this.label4.TabIndex = 8;
            this.label4.Text = "篡改保护";
            // 
            // sbtnTampering
            // 
            this.sbtnTampering.Location = new System.Drawing.Point(18, 297);
            this.sbtnTampering.Name = "sbtnTampering";
            this.sbtnTampering.Size = new System.Drawing.Size(75, 23);
            this.sbtnTampering.TabIndex = 9;
            // 
            // labelC1
            // 
            this.labelC1.AutoSize = true;
            this.labelC1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.labelC1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC1.Location = new System.Drawing.Point(15, 340);
            this.labelC1.Name = "labelC1";
            this.labelC1.TabIndex = 10;
            this.labelC1.Text = "文件夹限制访问";
            this.labelC1.Click += new System.EventHandler(this.labelC1_Click);
            // 
            // labelC2
            // 
            this.labelC2.AutoSize = true;
            this.labelC2.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.labelC2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC2.Location = new System.Drawing.Point(15, 375);
            this.labelC2.Name = "labelC2";
            this.labelC2.TabIndex = 11;
            this.labelC2.Text = "添加排除项";
            this.labelC2.Click += new System.EventHandler(this.labelC2_Click);
            // 
            // ThreatProtectionUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lblHeading);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.sbtnRealProtection);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.sbtnCloudProviders);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.sbtnAutocommit);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.sbtnTampering);
            this.Controls.Add(this.labelC1);
            this.Controls.Add(this.labelC2);
            this.Name = "ThreatProtectionUser";
            this.Size = new System.Drawing.Size(877, 716);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Label label1;
        private Win10Form.Controls.SwitchButton sbtnRealProtection;
        private System.Windows.Forms.Label label2;
        private Win10Form.Controls.SwitchButton sbtnCloudProviders;
        private System.Windows.Forms.Label label3;
        private Win10Form.Controls.SwitchButton sbtnAutocommit;
        private System.Windows.Forms.Label label4;
        private Win10Form.Controls.SwitchButton sbtnTampering;
        private Win10Form.Controls.LabelC labelC1;
        private Win10Form.Controls.LabelC labelC2;
    }
}
