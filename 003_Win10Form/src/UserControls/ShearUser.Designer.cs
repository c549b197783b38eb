namespace Win10Form.UserControls
{
    partial class ShearUser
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
            this.lblJiantiebanLishijilu = new System.Windows.Forms.Label();
            this.sbtnJiantiebanLishijilu = new Win10Form.Controls.SwitchButton();
            this.lblJiantiebanQingchu = new System.Windows.Forms.Label();
            this.sbtnJiantiebanQingchu = new Win10Form.Controls.SwitchButton();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panMain
            // 
            this.panMain.AutoScroll = true;
            this.panMain.Controls.Add(this.lblTitle);
            this.panMain.Controls.Add(this.lblJiantiebanLishijilu);
            this.panMain.Controls.Add(this.sbtnJiantiebanLishijilu);
            this.panMain.Controls.Add(this.lblJiantiebanQingchu);
            this.panMain.Controls.Add(this.sbtnJiantiebanQingchu);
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
            this.lblTitle.Size = new System.Drawing.Size(49, 25);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "剪贴板";
            // 
            // lblJiantiebanLishijilu
            // 
            this.lblJiantiebanLishijilu.AutoSize = true;
            this.lblJiantiebanLishijilu.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblJiantiebanLishijilu.Location = new System.Drawing.Point(15, 49);
            this.lblJiantiebanLishijilu.Name = "lblJiantiebanLishijilu";
            this.lblJiantiebanLishijilu.Size = new System.Drawing.Size(64, 19);
            this.lblJiantiebanLishijilu.TabIndex = 2;
            this.lblJiantiebanLishijilu.Text = "历史记录";
            // 
            // sbtnJiantiebanLishijilu
            // 
            this.sbtnJiantiebanLishijilu.Location = new System.Drawing.Point(18, 74);
            this.sbtnJiantiebanLishijilu.Name = "sbtnJiantiebanLishijilu";
            this.sbtnJiantiebanLishijilu.Size = new System.Drawing.Size(75, 23);
            this.sbtnJiantiebanLishijilu.TabIndex = 3;
            // 
            // lblJiantiebanQingchu
            // 
            this.lblJiantiebanQingchu.AutoSize = true;
            this.lblJiantiebanQingchu.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblJiantiebanQingchu.Location = new System.Drawing.Point(15, 115);
            this.lblJiantiebanQingchu.Name = "lblJiantiebanQingchu";
            this.lblJiantiebanQingchu.Size = new System.Drawing.Size(109, 19);
            this.lblJiantiebanQingchu.TabIndex = 4;
            this.lblJiantiebanQingchu.Text = "清除剪贴板数据";
            // 
            // sbtnJiantiebanQingchu
            // 
            this.sbtnJiantiebanQingchu.Location = new System.Drawing.Point(18, 140);
            this.sbtnJiantiebanQingchu.Name = "sbtnJiantiebanQingchu";
            this.sbtnJiantiebanQingchu.Size = new System.Drawing.Size(75, 23);
            this.sbtnJiantiebanQingchu.TabIndex = 5;
            // 
            // ShearUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panMain);
            this.Name = "ShearUser";
            this.Size = new System.Drawing.Size(1011, 664);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblJiantiebanLishijilu;
        private Win10Form.Controls.SwitchButton sbtnJiantiebanLishijilu;
        private System.Windows.Forms.Label lblJiantiebanQingchu;
        private Win10Form.Controls.SwitchButton sbtnJiantiebanQingchu;
    }
}
