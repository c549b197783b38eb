namespace Win10Form.UserControls
{
    partial class StorageUser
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
            this.lblCunchuGanzhiEnable = new System.Windows.Forms.Label();
            this.sbtnCunchuGanzhiEnable = new Win10Form.Controls.SwitchButton();
            this.lblcCunchuPeizhi = new Win10Form.Controls.LabelC();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panMain
            // 
            this.panMain.AutoScroll = true;
            this.panMain.Controls.Add(this.lblTitle);
            this.panMain.Controls.Add(this.lblCunchuGanzhiEnable);
            this.panMain.Controls.Add(this.sbtnCunchuGanzhiEnable);
            this.panMain.Controls.Add(this.lblcCunchuPeizhi);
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
            this.lblTitle.Text = "存储";
            // 
            // lblCunchuGanzhiEnable
            // 
            this.lblCunchuGanzhiEnable.AutoSize = true;
            this.lblCunchuGanzhiEnable.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblCunchuGanzhiEnable.Location = new System.Drawing.Point(15, 49);
            this.lblCunchuGanzhiEnable.Name = "lblCunchuGanzhiEnable";
            this.lblCunchuGanzhiEnable.Size = new System.Drawing.Size(94, 19);
            this.lblCunchuGanzhiEnable.TabIndex = 2;
            this.lblCunchuGanzhiEnable.Text = "存储感知开关";
            // 
            // sbtnCunchuGanzhiEnable
            // 
            this.sbtnCunchuGanzhiEnable.Location = new System.Drawing.Point(18, 74);
            this.sbtnCunchuGanzhiEnable.Name = "sbtnCunchuGanzhiEnable";
            this.sbtnCunchuGanzhiEnable.Size = new System.Drawing.Size(75, 23);
            this.sbtnCunchuGanzhiEnable.TabIndex = 3;
            // 
            // lblcCunchuPeizhi
            // 
            this.lblcCunchuPeizhi.AutoSize = true;
            this.lblcCunchuPeizhi.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblcCunchuPeizhi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.lblcCunchuPeizhi.Location = new System.Drawing.Point(15, 115);
            this.lblcCunchuPeizhi.Name = "lblcCunchuPeizhi";
            this.lblcCunchuPeizhi.Size = new System.Drawing.Size(154, 20);
            this.lblcCunchuPeizhi.TabIndex = 4;
            this.lblcCunchuPeizhi.Text = "配置存储感知或立即运行";
            this.lblcCunchuPeizhi.Click += new System.EventHandler(this.lblcCunchuPeizhi_Click);
            // 
            // StorageUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panMain);
            this.Name = "StorageUser";
            this.Size = new System.Drawing.Size(1011, 664);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblCunchuGanzhiEnable;
        private Win10Form.Controls.SwitchButton sbtnCunchuGanzhiEnable;
        private Win10Form.Controls.LabelC lblcCunchuPeizhi;
    }
}
