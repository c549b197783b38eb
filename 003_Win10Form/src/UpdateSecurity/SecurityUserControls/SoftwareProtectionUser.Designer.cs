namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    partial class SoftwareProtectionUser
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
            this.sbtnLimitAccess = new Win10Form.Controls.SwitchButton();
            this.labelC1 = new Win10Form.Controls.LabelC();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.lblHeading.Location = new System.Drawing.Point(14, 12);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.TabIndex = 1;
            this.lblHeading.Text = "勒索软件防护";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label1.Location = new System.Drawing.Point(15, 60);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "文件夹限制访问";
            // 
            // sbtnLimitAccess
            // 
            this.sbtnLimitAccess.Location = new System.Drawing.Point(18, 87);
            this.sbtnLimitAccess.Name = "sbtnLimitAccess";
            this.sbtnLimitAccess.Size = new System.Drawing.Size(75, 23);
            this.sbtnLimitAccess.TabIndex = 3;
            // 
            // labelC1
            // 
            this.labelC1.AutoSize = true;
            this.labelC1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.labelC1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC1.Location = new System.Drawing.Point(15, 130);
            this.labelC1.Name = "labelC1";
            this.labelC1.TabIndex = 4;
            this.labelC1.Text = "受保护的文件夹";
            this.labelC1.Click += new System.EventHandler(this.labelC1_Click);
            // 
            // SoftwareProtectionUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lblHeading);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.sbtnLimitAccess);
            this.Controls.Add(this.labelC1);
            this.Name = "SoftwareProtectionUser";
            this.Size = new System.Drawing.Size(877, 716);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Label label1;
        private Win10Form.Controls.SwitchButton sbtnLimitAccess;
        private Win10Form.Controls.LabelC labelC1;
    }
}
