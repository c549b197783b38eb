namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    partial class ScanningOptionsUser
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
            this.txtScanningOptions = new Win10Form.Controls.TextBox_Win10();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.lblHeading.Location = new System.Drawing.Point(14, 12);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.TabIndex = 1;
            this.lblHeading.Text = "扫描选项";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label1.Location = new System.Drawing.Point(15, 60);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "扫描选项";
            // 
            // txtScanningOptions
            // 
            this.txtScanningOptions.BorderColor = System.Drawing.Color.LightGray;
            this.txtScanningOptions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtScanningOptions.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtScanningOptions.Location = new System.Drawing.Point(18, 87);
            this.txtScanningOptions.Name = "txtScanningOptions";
            this.txtScanningOptions.Size = new System.Drawing.Size(307, 27);
            this.txtScanningOptions.TabIndex = 3;
            // 
            // ScanningOptionsUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lblHeading);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtScanningOptions);
            this.Name = "ScanningOptionsUser";
            this.Size = new System.Drawing.Size(877, 716);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Label label1;
        private Win10Form.Controls.TextBox_Win10 txtScanningOptions;
    }
}
