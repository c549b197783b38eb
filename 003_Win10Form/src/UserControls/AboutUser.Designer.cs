namespace Win10Form.UserControls
{
    partial class AboutUser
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
            this.lblcXitongShuxing = new Win10Form.Controls.LabelC();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panMain
            // 
            this.panMain.AutoScroll = true;
            this.panMain.Controls.Add(this.lblTitle);
            this.panMain.Controls.Add(this.lblcXitongShuxing);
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
            this.lblTitle.Text = "关于";
            // 
            // lblcXitongShuxing
            // 
            this.lblcXitongShuxing.AutoSize = true;
            this.lblcXitongShuxing.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblcXitongShuxing.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.lblcXitongShuxing.Location = new System.Drawing.Point(15, 49);
            this.lblcXitongShuxing.Name = "lblcXitongShuxing";
            this.lblcXitongShuxing.Size = new System.Drawing.Size(85, 20);
            this.lblcXitongShuxing.TabIndex = 2;
            this.lblcXitongShuxing.Text = "高级系统设置";
            this.lblcXitongShuxing.Click += new System.EventHandler(this.lblcXitongShuxing_Click);
            // 
            // AboutUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panMain);
            this.Name = "AboutUser";
            this.Size = new System.Drawing.Size(1011, 664);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Label lblTitle;
        private Win10Form.Controls.LabelC lblcXitongShuxing;
    }
}
