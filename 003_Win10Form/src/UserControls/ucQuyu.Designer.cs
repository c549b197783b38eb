namespace Win10Form.UserControls
{
    partial class ucQuyu
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.flpMain = new System.Windows.Forms.FlowLayoutPanel();
            this.panMain = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtQuyuGeshi = new Win10Form.Controls.TextBox_Win10();
            this.label2 = new System.Windows.Forms.Label();
            this.txtGuojia = new Win10Form.Controls.TextBox_Win10();
            this.labelC2 = new Win10Form.Controls.LabelC();
            this.label15 = new System.Windows.Forms.Label();
            this.labelC1 = new Win10Form.Controls.LabelC();
            this.panMainRight = new System.Windows.Forms.Panel();
            this.flpMain.SuspendLayout();
            this.panMain.SuspendLayout();
            this.panMainRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // flpMain
            // 
            this.flpMain.AutoScroll = true;
            this.flpMain.BackColor = System.Drawing.Color.White;
            this.flpMain.Controls.Add(this.panMain);
            this.flpMain.Controls.Add(this.panMainRight);
            this.flpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpMain.Location = new System.Drawing.Point(0, 0);
            this.flpMain.Name = "flpMain";
            this.flpMain.Size = new System.Drawing.Size(877, 716);
            this.flpMain.TabIndex = 99;
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.label1);
            this.panMain.Controls.Add(this.txtQuyuGeshi);
            this.panMain.Controls.Add(this.label2);
            this.panMain.Controls.Add(this.txtGuojia);
            this.panMain.Controls.Add(this.labelC2);
            this.panMain.Location = new System.Drawing.Point(3, 3);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(584, 206);
            this.panMain.TabIndex = 94;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label1.Location = new System.Drawing.Point(14, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 20);
            this.label1.TabIndex = 100;
            this.label1.Text = "区域格式";
            // 
            // txtQuyuGeshi
            // 
            this.txtQuyuGeshi.BorderColor = System.Drawing.Color.LightGray;
            this.txtQuyuGeshi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQuyuGeshi.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtQuyuGeshi.Location = new System.Drawing.Point(18, 40);
            this.txtQuyuGeshi.Name = "txtQuyuGeshi";
            this.txtQuyuGeshi.Size = new System.Drawing.Size(265, 27);
            this.txtQuyuGeshi.TabIndex = 101;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label2.Location = new System.Drawing.Point(14, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 20);
            this.label2.TabIndex = 102;
            this.label2.Text = "国家或地区";
            // 
            // txtGuojia
            // 
            this.txtGuojia.BorderColor = System.Drawing.Color.LightGray;
            this.txtGuojia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGuojia.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtGuojia.Location = new System.Drawing.Point(18, 112);
            this.txtGuojia.Name = "txtGuojia";
            this.txtGuojia.Size = new System.Drawing.Size(265, 27);
            this.txtGuojia.TabIndex = 103;
            // 
            // labelC2
            // 
            this.labelC2.AutoSize = true;
            this.labelC2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.labelC2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC2.Location = new System.Drawing.Point(15, 156);
            this.labelC2.Name = "labelC2";
            this.labelC2.Size = new System.Drawing.Size(93, 20);
            this.labelC2.TabIndex = 104;
            this.labelC2.Text = "更改数据格式";
            this.labelC2.Click += new System.EventHandler(this.labelC2_Click);
            // 
            // panMainRight
            // 
            this.panMainRight.Controls.Add(this.label15);
            this.panMainRight.Controls.Add(this.labelC1);
            this.panMainRight.Location = new System.Drawing.Point(593, 3);
            this.panMainRight.Name = "panMainRight";
            this.panMainRight.Size = new System.Drawing.Size(260, 98);
            this.panMainRight.TabIndex = 95;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label15.Location = new System.Drawing.Point(13, 10);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 20);
            this.label15.TabIndex = 99;
            this.label15.Text = "相关设置";
            // 
            // labelC1
            // 
            this.labelC1.AutoSize = true;
            this.labelC1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.labelC1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC1.Location = new System.Drawing.Point(13, 39);
            this.labelC1.Name = "labelC1";
            this.labelC1.Size = new System.Drawing.Size(177, 20);
            this.labelC1.TabIndex = 100;
            this.labelC1.Text = "其他日期、时间和区域设置";
            this.labelC1.Click += new System.EventHandler(this.labelC1_Click);
            // 
            // ucQuyu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flpMain);
            this.Name = "ucQuyu";
            this.Size = new System.Drawing.Size(877, 716);
            this.flpMain.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.panMainRight.ResumeLayout(false);
            this.panMainRight.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flpMain;
        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Panel panMainRight;
        private System.Windows.Forms.Label label1;
        private Win10Form.Controls.TextBox_Win10 txtQuyuGeshi;
        private System.Windows.Forms.Label label2;
        private Win10Form.Controls.TextBox_Win10 txtGuojia;
        private Win10Form.Controls.LabelC labelC2;
        private System.Windows.Forms.Label label15;
        private Win10Form.Controls.LabelC labelC1;
    }
}
