namespace Win10Form.UserControls
{
    partial class DisplayUser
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
            this.lblDisplay_ChangeText = new System.Windows.Forms.Label();
            this.cmbDisplay_ChangeText = new Win10Form.Controls.ComboBox_Win10();
            this.lblcGaojisuofang = new Win10Form.Controls.LabelC();
            this.lblResulution = new System.Windows.Forms.Label();
            this.txtResulution = new Win10Form.Controls.TextBox_Win10();
            this.lblYeJianEnable = new System.Windows.Forms.Label();
            this.sbtnYeJianEnable = new Win10Form.Controls.SwitchButton();
            this.lblcYejianMoshi = new Win10Form.Controls.LabelC();
            this.lblcWindowsHDColor = new Win10Form.Controls.LabelC();
            this.lblXianshiOrientation = new System.Windows.Forms.Label();
            this.cmbXianshiOrientation = new Win10Form.Controls.ComboBox_Win10();
            this.lblGraphicsSettings = new System.Windows.Forms.Label();
            this.txtGraphicsSettings = new Win10Form.Controls.TextBox_Win10();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panMain
            // 
            this.panMain.AutoScroll = true;
            this.panMain.Controls.Add(this.lblTitle);
            this.panMain.Controls.Add(this.lblDisplay_ChangeText);
            this.panMain.Controls.Add(this.cmbDisplay_ChangeText);
            this.panMain.Controls.Add(this.lblcGaojisuofang);
            this.panMain.Controls.Add(this.lblResulution);
            this.panMain.Controls.Add(this.txtResulution);
            this.panMain.Controls.Add(this.lblYeJianEnable);
            this.panMain.Controls.Add(this.sbtnYeJianEnable);
            this.panMain.Controls.Add(this.lblcYejianMoshi);
            this.panMain.Controls.Add(this.lblcWindowsHDColor);
            this.panMain.Controls.Add(this.lblXianshiOrientation);
            this.panMain.Controls.Add(this.cmbXianshiOrientation);
            this.panMain.Controls.Add(this.lblGraphicsSettings);
            this.panMain.Controls.Add(this.txtGraphicsSettings);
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
            this.lblTitle.Text = "显示";
            // 
            // lblDisplay_ChangeText
            // 
            this.lblDisplay_ChangeText.AutoSize = true;
            this.lblDisplay_ChangeText.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblDisplay_ChangeText.Location = new System.Drawing.Point(15, 49);
            this.lblDisplay_ChangeText.Name = "lblDisplay_ChangeText";
            this.lblDisplay_ChangeText.Size = new System.Drawing.Size(64, 19);
            this.lblDisplay_ChangeText.TabIndex = 2;
            this.lblDisplay_ChangeText.Text = "更改文本";
            // 
            // cmbDisplay_ChangeText
            // 
            this.cmbDisplay_ChangeText.Border = 2;
            this.cmbDisplay_ChangeText.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmbDisplay_ChangeText.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDisplay_ChangeText.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.cmbDisplay_ChangeText.FormattingEnabled = true;
            this.cmbDisplay_ChangeText.Items.AddRange(new object[] {
            "100%(推荐)"});
            this.cmbDisplay_ChangeText.Location = new System.Drawing.Point(18, 74);
            this.cmbDisplay_ChangeText.Name = "cmbDisplay_ChangeText";
            this.cmbDisplay_ChangeText.Size = new System.Drawing.Size(285, 26);
            this.cmbDisplay_ChangeText.TabIndex = 3;
            // 
            // lblcGaojisuofang
            // 
            this.lblcGaojisuofang.AutoSize = true;
            this.lblcGaojisuofang.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblcGaojisuofang.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.lblcGaojisuofang.Location = new System.Drawing.Point(15, 118);
            this.lblcGaojisuofang.Name = "lblcGaojisuofang";
            this.lblcGaojisuofang.Size = new System.Drawing.Size(85, 20);
            this.lblcGaojisuofang.TabIndex = 4;
            this.lblcGaojisuofang.Text = "高级缩放设置";
            this.lblcGaojisuofang.Click += new System.EventHandler(this.lblcGaojisuofang_Click);
            // 
            // lblResulution
            // 
            this.lblResulution.AutoSize = true;
            this.lblResulution.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblResulution.Location = new System.Drawing.Point(15, 156);
            this.lblResulution.Name = "lblResulution";
            this.lblResulution.Size = new System.Drawing.Size(49, 19);
            this.lblResulution.TabIndex = 5;
            this.lblResulution.Text = "分辨率";
            // 
            // txtResulution
            // 
            this.txtResulution.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtResulution.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtResulution.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtResulution.Location = new System.Drawing.Point(18, 181);
            this.txtResulution.Name = "txtResulution";
            this.txtResulution.Size = new System.Drawing.Size(285, 27);
            this.txtResulution.TabIndex = 6;
            // 
            // lblYeJianEnable
            // 
            this.lblYeJianEnable.AutoSize = true;
            this.lblYeJianEnable.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblYeJianEnable.Location = new System.Drawing.Point(15, 226);
            this.lblYeJianEnable.Name = "lblYeJianEnable";
            this.lblYeJianEnable.Size = new System.Drawing.Size(64, 19);
            this.lblYeJianEnable.TabIndex = 7;
            this.lblYeJianEnable.Text = "夜间模式";
            // 
            // sbtnYeJianEnable
            // 
            this.sbtnYeJianEnable.Location = new System.Drawing.Point(18, 251);
            this.sbtnYeJianEnable.Name = "sbtnYeJianEnable";
            this.sbtnYeJianEnable.Size = new System.Drawing.Size(75, 23);
            this.sbtnYeJianEnable.TabIndex = 8;
            // 
            // lblcYejianMoshi
            // 
            this.lblcYejianMoshi.AutoSize = true;
            this.lblcYejianMoshi.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblcYejianMoshi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.lblcYejianMoshi.Location = new System.Drawing.Point(15, 292);
            this.lblcYejianMoshi.Name = "lblcYejianMoshi";
            this.lblcYejianMoshi.Size = new System.Drawing.Size(85, 20);
            this.lblcYejianMoshi.TabIndex = 9;
            this.lblcYejianMoshi.Text = "夜间模式设置";
            this.lblcYejianMoshi.Click += new System.EventHandler(this.lblcYejianMoshi_Click);
            // 
            // lblcWindowsHDColor
            // 
            this.lblcWindowsHDColor.AutoSize = true;
            this.lblcWindowsHDColor.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblcWindowsHDColor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.lblcWindowsHDColor.Location = new System.Drawing.Point(15, 330);
            this.lblcWindowsHDColor.Name = "lblcWindowsHDColor";
            this.lblcWindowsHDColor.Size = new System.Drawing.Size(154, 20);
            this.lblcWindowsHDColor.TabIndex = 10;
            this.lblcWindowsHDColor.Text = "Windows HD Color 设置";
            this.lblcWindowsHDColor.Click += new System.EventHandler(this.lblcWindowsHDColor_Click);
            // 
            // lblXianshiOrientation
            // 
            this.lblXianshiOrientation.AutoSize = true;
            this.lblXianshiOrientation.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblXianshiOrientation.Location = new System.Drawing.Point(15, 368);
            this.lblXianshiOrientation.Name = "lblXianshiOrientation";
            this.lblXianshiOrientation.Size = new System.Drawing.Size(64, 19);
            this.lblXianshiOrientation.TabIndex = 11;
            this.lblXianshiOrientation.Text = "显示方向";
            // 
            // cmbXianshiOrientation
            // 
            this.cmbXianshiOrientation.Border = 2;
            this.cmbXianshiOrientation.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmbXianshiOrientation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbXianshiOrientation.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.cmbXianshiOrientation.FormattingEnabled = true;
            this.cmbXianshiOrientation.Items.AddRange(new object[] {
            "横向",
            "纵向"});
            this.cmbXianshiOrientation.Location = new System.Drawing.Point(18, 393);
            this.cmbXianshiOrientation.Name = "cmbXianshiOrientation";
            this.cmbXianshiOrientation.Size = new System.Drawing.Size(285, 26);
            this.cmbXianshiOrientation.TabIndex = 12;
            // 
            // lblGraphicsSettings
            // 
            this.lblGraphicsSettings.AutoSize = true;
            this.lblGraphicsSettings.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblGraphicsSettings.Location = new System.Drawing.Point(15, 437);
            this.lblGraphicsSettings.Name = "lblGraphicsSettings";
            this.lblGraphicsSettings.Size = new System.Drawing.Size(237, 19);
            this.lblGraphicsSettings.TabIndex = 13;
            this.lblGraphicsSettings.Text = "图形设置-选择要设置首选项的应用";
            // 
            // txtGraphicsSettings
            // 
            this.txtGraphicsSettings.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtGraphicsSettings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGraphicsSettings.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtGraphicsSettings.Location = new System.Drawing.Point(18, 462);
            this.txtGraphicsSettings.Name = "txtGraphicsSettings";
            this.txtGraphicsSettings.Size = new System.Drawing.Size(285, 27);
            this.txtGraphicsSettings.TabIndex = 14;
            // 
            // DisplayUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panMain);
            this.Name = "DisplayUser";
            this.Size = new System.Drawing.Size(1011, 664);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblDisplay_ChangeText;
        private Win10Form.Controls.ComboBox_Win10 cmbDisplay_ChangeText;
        private Win10Form.Controls.LabelC lblcGaojisuofang;
        private System.Windows.Forms.Label lblResulution;
        private Win10Form.Controls.TextBox_Win10 txtResulution;
        private System.Windows.Forms.Label lblYeJianEnable;
        private Win10Form.Controls.SwitchButton sbtnYeJianEnable;
        private Win10Form.Controls.LabelC lblcYejianMoshi;
        private Win10Form.Controls.LabelC lblcWindowsHDColor;
        private System.Windows.Forms.Label lblXianshiOrientation;
        private Win10Form.Controls.ComboBox_Win10 cmbXianshiOrientation;
        private System.Windows.Forms.Label lblGraphicsSettings;
        private Win10Form.Controls.TextBox_Win10 txtGraphicsSettings;
    }
}
