namespace Win10Form.NetWork
{
    partial class FrmSetNetworkNew
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.panMain = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.cbWangluoPeizhiWenjian = new Win10Form.Controls.ComboBox_Win10();
            this.label4 = new System.Windows.Forms.Label();
            this.sbtYitaiwangLiuliangJifei = new Win10Form.Controls.SwitchButton();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Text = "本地连接1";
            // 
            // panMain
            // 
            this.panMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panMain.AutoScroll = true;
            this.panMain.BackColor = System.Drawing.Color.White;
            this.panMain.Controls.Add(this.label3);
            this.panMain.Controls.Add(this.cbWangluoPeizhiWenjian);
            this.panMain.Controls.Add(this.label4);
            this.panMain.Controls.Add(this.sbtYitaiwangLiuliangJifei);
            this.panMain.Location = new System.Drawing.Point(0, 102);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(1090, 659);
            this.panMain.TabIndex = 156;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.label3.Location = new System.Drawing.Point(35, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(107, 25);
            this.label3.TabIndex = 0;
            this.label3.Text = "网络配置文件";
            // 
            // cbWangluoPeizhiWenjian
            // 
            this.cbWangluoPeizhiWenjian.Border = 1;
            this.cbWangluoPeizhiWenjian.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cbWangluoPeizhiWenjian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbWangluoPeizhiWenjian.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.cbWangluoPeizhiWenjian.FormattingEnabled = true;
            this.cbWangluoPeizhiWenjian.Items.AddRange(new object[] {
            "公用",
            "专用"});
            this.cbWangluoPeizhiWenjian.Location = new System.Drawing.Point(39, 50);
            this.cbWangluoPeizhiWenjian.Name = "cbWangluoPeizhiWenjian";
            this.cbWangluoPeizhiWenjian.Size = new System.Drawing.Size(260, 32);
            this.cbWangluoPeizhiWenjian.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label4.Location = new System.Drawing.Point(35, 110);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(159, 20);
            this.label4.TabIndex = 2;
            this.label4.Text = "设为按流量计费的连接";
            // 
            // sbtYitaiwangLiuliangJifei
            // 
            this.sbtYitaiwangLiuliangJifei.IsSelect = false;
            this.sbtYitaiwangLiuliangJifei.Location = new System.Drawing.Point(39, 138);
            this.sbtYitaiwangLiuliangJifei.Name = "sbtYitaiwangLiuliangJifei";
            this.sbtYitaiwangLiuliangJifei.Size = new System.Drawing.Size(75, 23);
            this.sbtYitaiwangLiuliangJifei.TabIndex = 3;
            this.sbtYitaiwangLiuliangJifei.Text = "switchButton1";
            // 
            // FrmSetNetworkNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1090, 761);
            this.Controls.Add(this.panMain);
            this.Name = "FrmSetNetworkNew";
            this.Text = "FrmSetNetworkNew";
            this.Controls.SetChildIndex(this.panMain, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.lblTs, 0);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Label label3;
        private Win10Form.Controls.ComboBox_Win10 cbWangluoPeizhiWenjian;
        private System.Windows.Forms.Label label4;
        private Win10Form.Controls.SwitchButton sbtYitaiwangLiuliangJifei;
    }
}
