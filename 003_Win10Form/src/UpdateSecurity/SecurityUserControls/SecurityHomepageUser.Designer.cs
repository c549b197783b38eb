namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    partial class SecurityHomepageUser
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
            this.labelC1 = new Win10Form.Controls.LabelC();
            this.labelC2 = new Win10Form.Controls.LabelC();
            this.labelC3 = new Win10Form.Controls.LabelC();
            this.labelC4 = new Win10Form.Controls.LabelC();
            this.labelC5 = new Win10Form.Controls.LabelC();
            this.labelC6 = new Win10Form.Controls.LabelC();
            this.labelC7 = new Win10Form.Controls.LabelC();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.lblHeading.Location = new System.Drawing.Point(14, 12);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.TabIndex = 1;
            this.lblHeading.Text = "主页";
            // 
            // labelC1
            // 
            this.labelC1.AutoSize = true;
            this.labelC1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.labelC1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC1.Location = new System.Drawing.Point(15, 60);
            this.labelC1.Name = "labelC1";
            this.labelC1.TabIndex = 2;
            this.labelC1.Text = "病毒和威胁防护";
            this.labelC1.Click += new System.EventHandler(this.labelC_Click);
            // 
            // labelC2
            // 
            this.labelC2.AutoSize = true;
            this.labelC2.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.labelC2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC2.Location = new System.Drawing.Point(15, 95);
            this.labelC2.Name = "labelC2";
            this.labelC2.TabIndex = 3;
            this.labelC2.Text = "帐户保护";
            this.labelC2.Click += new System.EventHandler(this.labelC_Click);
            // 
            // labelC3
            // 
            this.labelC3.AutoSize = true;
            this.labelC3.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.labelC3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC3.Location = new System.Drawing.Point(15, 130);
            this.labelC3.Name = "labelC3";
            this.labelC3.TabIndex = 4;
            this.labelC3.Text = "防火墙和网络保护";
            this.labelC3.Click += new System.EventHandler(this.labelC_Click);
            // 
            // labelC4
            // 
            this.labelC4.AutoSize = true;
            this.labelC4.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.labelC4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC4.Location = new System.Drawing.Point(15, 165);
            this.labelC4.Name = "labelC4";
            this.labelC4.TabIndex = 5;
            this.labelC4.Text = "应用和浏览器控制";
            this.labelC4.Click += new System.EventHandler(this.labelC_Click);
            // 
            // labelC5
            // 
            this.labelC5.AutoSize = true;
            this.labelC5.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.labelC5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC5.Location = new System.Drawing.Point(15, 200);
            this.labelC5.Name = "labelC5";
            this.labelC5.TabIndex = 6;
            this.labelC5.Text = "设备安全性";
            this.labelC5.Click += new System.EventHandler(this.labelC_Click);
            // 
            // labelC6
            // 
            this.labelC6.AutoSize = true;
            this.labelC6.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.labelC6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC6.Location = new System.Drawing.Point(15, 235);
            this.labelC6.Name = "labelC6";
            this.labelC6.TabIndex = 7;
            this.labelC6.Text = "设备性能和运行状况";
            this.labelC6.Click += new System.EventHandler(this.labelC_Click);
            // 
            // labelC7
            // 
            this.labelC7.AutoSize = true;
            this.labelC7.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.labelC7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC7.Location = new System.Drawing.Point(15, 270);
            this.labelC7.Name = "labelC7";
            this.labelC7.TabIndex = 8;
            this.labelC7.Text = "家庭选项";
            this.labelC7.Click += new System.EventHandler(this.labelC_Click);
            // 
            // SecurityHomepageUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lblHeading);
            this.Controls.Add(this.labelC1);
            this.Controls.Add(this.labelC2);
            this.Controls.Add(this.labelC3);
            this.Controls.Add(this.labelC4);
            this.Controls.Add(this.labelC5);
            this.Controls.Add(this.labelC6);
            this.Controls.Add(this.labelC7);
            this.Name = "SecurityHomepageUser";
            this.Size = new System.Drawing.Size(877, 716);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHeading;
        private Win10Form.Controls.LabelC labelC1;
        private Win10Form.Controls.LabelC labelC2;
        private Win10Form.Controls.LabelC labelC3;
        private Win10Form.Controls.LabelC labelC4;
        private Win10Form.Controls.LabelC labelC5;
        private Win10Form.Controls.LabelC labelC6;
        private Win10Form.Controls.LabelC labelC7;
    }
}
