namespace Win10Form.UpdateSecurity.UserControls
{
    partial class DeveloperUser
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
            this.sbtnAnySource = new Win10Form.Controls.SwitchButton();
            this.label2 = new System.Windows.Forms.Label();
            this.sbtnDisplayTheFullPath = new Win10Form.Controls.SwitchButton();
            this.label3 = new System.Windows.Forms.Label();
            this.sbtnOtherUsers = new Win10Form.Controls.SwitchButton();
            this.label4 = new System.Windows.Forms.Label();
            this.sbtnDisplayEmptyDrive = new Win10Form.Controls.SwitchButton();
            this.label5 = new System.Windows.Forms.Label();
            this.sbtnPowerShell = new Win10Form.Controls.SwitchButton();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.lblHeading.Location = new System.Drawing.Point(14, 12);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.TabIndex = 1;
            this.lblHeading.Text = "开发者选项";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label1.Location = new System.Drawing.Point(15, 60);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "从任意源(包括松散文件)安装应用";
            // 
            // sbtnAnySource
            // 
            this.sbtnAnySource.Location = new System.Drawing.Point(18, 87);
            this.sbtnAnySource.Name = "sbtnAnySource";
            this.sbtnAnySource.Size = new System.Drawing.Size(75, 23);
            this.sbtnAnySource.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label2.Location = new System.Drawing.Point(15, 130);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "更改设置以在标题栏中显示完整路径";
            // 
            // sbtnDisplayTheFullPath
            // 
            this.sbtnDisplayTheFullPath.Location = new System.Drawing.Point(18, 157);
            this.sbtnDisplayTheFullPath.Name = "sbtnDisplayTheFullPath";
            this.sbtnDisplayTheFullPath.Size = new System.Drawing.Size(75, 23);
            this.sbtnDisplayTheFullPath.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label3.Location = new System.Drawing.Point(15, 200);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "更改策略，以便在\"开始\"菜单中显示 \"以其他用户身份运行\"";
            // 
            // sbtnOtherUsers
            // 
            this.sbtnOtherUsers.Location = new System.Drawing.Point(18, 227);
            this.sbtnOtherUsers.Name = "sbtnOtherUsers";
            this.sbtnOtherUsers.Size = new System.Drawing.Size(75, 23);
            this.sbtnOtherUsers.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label4.Location = new System.Drawing.Point(15, 270);
            this.label4.Name = "label4";
            this.label4.TabIndex = 8;
            this.label4.Text = "更改设置以显示空驱动器";
            // 
            // sbtnDisplayEmptyDrive
            // 
            this.sbtnDisplayEmptyDrive.Location = new System.Drawing.Point(18, 297);
            this.sbtnDisplayEmptyDrive.Name = "sbtnDisplayEmptyDrive";
            this.sbtnDisplayEmptyDrive.Size = new System.Drawing.Size(75, 23);
            this.sbtnDisplayEmptyDrive.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label5.Location = new System.Drawing.Point(15, 340);
            this.label5.Name = "label5";
            this.label5.TabIndex = 10;
            this.label5.Text = "更改执行策略，以允许本地PowerShell脚本在未签名的情况下运行。远程脚本需要签名";
            // 
            // sbtnPowerShell
            // 
            this.sbtnPowerShell.Location = new System.Drawing.Point(18, 367);
            this.sbtnPowerShell.Name = "sbtnPowerShell";
            this.sbtnPowerShell.Size = new System.Drawing.Size(75, 23);
            this.sbtnPowerShell.TabIndex = 11;
            // 
            // DeveloperUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lblHeading);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.sbtnAnySource);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.sbtnDisplayTheFullPath);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.sbtnOtherUsers);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.sbtnDisplayEmptyDrive);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.sbtnPowerShell);
            this.Name = "DeveloperUser";
            this.Size = new System.Drawing.Size(877, 716);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Label label1;
        private Win10Form.Controls.SwitchButton sbtnAnySource;
        private System.Windows.Forms.Label label2;
        private Win10Form.Controls.SwitchButton sbtnDisplayTheFullPath;
        private System.Windows.Forms.Label label3;
        private Win10Form.Controls.SwitchButton sbtnOtherUsers;
        private System.Windows.Forms.Label label4;
        private Win10Form.Controls.SwitchButton sbtnDisplayEmptyDrive;
        private System.Windows.Forms.Label label5;
        private Win10Form.Controls.SwitchButton sbtnPowerShell;
    }
}
