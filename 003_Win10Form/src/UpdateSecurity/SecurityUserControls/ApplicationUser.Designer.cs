namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    partial class ApplicationUser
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
            this.cmbCheckApplications = new Win10Form.Controls.ComboBox_Win10();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbMicrosoftEdge = new Win10Form.Controls.ComboBox_Win10();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbMicrosoftStoreSmartScreen = new Win10Form.Controls.ComboBox_Win10();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.lblHeading.Location = new System.Drawing.Point(14, 12);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.TabIndex = 1;
            this.lblHeading.Text = "应用和浏览器控制";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label1.Location = new System.Drawing.Point(15, 60);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "检查应用和文件";
            // 
            // cmbCheckApplications
            // 
            this.cmbCheckApplications.Border = 2;
            this.cmbCheckApplications.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmbCheckApplications.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCheckApplications.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.cmbCheckApplications.FormattingEnabled = true;
            this.cmbCheckApplications.Items.AddRange(new object[] {
            "阻止",
            "警告"});
            this.cmbCheckApplications.Location = new System.Drawing.Point(18, 87);
            this.cmbCheckApplications.Name = "cmbCheckApplications";
            this.cmbCheckApplications.Size = new System.Drawing.Size(285, 26);
            this.cmbCheckApplications.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label2.Location = new System.Drawing.Point(15, 130);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "适用于Microsoft Edge的 SmartScreen";
            // 
            // cmbMicrosoftEdge
            // 
            this.cmbMicrosoftEdge.Border = 2;
            this.cmbMicrosoftEdge.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmbMicrosoftEdge.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMicrosoftEdge.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.cmbMicrosoftEdge.FormattingEnabled = true;
            this.cmbMicrosoftEdge.Items.AddRange(new object[] {
            "阻止",
            "警告"});
            this.cmbMicrosoftEdge.Location = new System.Drawing.Point(18, 157);
            this.cmbMicrosoftEdge.Name = "cmbMicrosoftEdge";
            this.cmbMicrosoftEdge.Size = new System.Drawing.Size(285, 26);
            this.cmbMicrosoftEdge.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label3.Location = new System.Drawing.Point(15, 200);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "适用于Microsoft Store应用的SmartScreen";
            // 
            // cmbMicrosoftStoreSmartScreen
            // 
            this.cmbMicrosoftStoreSmartScreen.Border = 2;
            this.cmbMicrosoftStoreSmartScreen.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmbMicrosoftStoreSmartScreen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMicrosoftStoreSmartScreen.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.cmbMicrosoftStoreSmartScreen.FormattingEnabled = true;
            this.cmbMicrosoftStoreSmartScreen.Items.AddRange(new object[] {
            "阻止",
            "警告"});
            this.cmbMicrosoftStoreSmartScreen.Location = new System.Drawing.Point(18, 227);
            this.cmbMicrosoftStoreSmartScreen.Name = "cmbMicrosoftStoreSmartScreen";
            this.cmbMicrosoftStoreSmartScreen.Size = new System.Drawing.Size(285, 26);
            this.cmbMicrosoftStoreSmartScreen.TabIndex = 7;
            // 
            // ApplicationUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lblHeading);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbCheckApplications);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmbMicrosoftEdge);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmbMicrosoftStoreSmartScreen);
            this.Name = "ApplicationUser";
            this.Size = new System.Drawing.Size(877, 716);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Label label1;
        private Win10Form.Controls.ComboBox_Win10 cmbCheckApplications;
        private System.Windows.Forms.Label label2;
        private Win10Form.Controls.ComboBox_Win10 cmbMicrosoftEdge;
        private System.Windows.Forms.Label label3;
        private Win10Form.Controls.ComboBox_Win10 cmbMicrosoftStoreSmartScreen;
    }
}
