namespace Win10Form.UserControls
{
    partial class ucRiqishijian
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
            this.txtCurrDateTime = new Win10Form.Controls.TextBox_Win10();
            this.label2 = new System.Windows.Forms.Label();
            this.sbtZidongShijian = new Win10Form.Controls.SwitchButton();
            this.label3 = new System.Windows.Forms.Label();
            this.sbtZidongShiqu = new Win10Form.Controls.SwitchButton();
            this.label4 = new System.Windows.Forms.Label();
            this.sbtTongbuShizhong = new Win10Form.Controls.SwitchButton();
            this.label5 = new System.Windows.Forms.Label();
            this.txtShiqu = new Win10Form.Controls.TextBox_Win10();
            this.label6 = new System.Windows.Forms.Label();
            this.sbtZidongXialingshi = new Win10Form.Controls.SwitchButton();
            this.label7 = new System.Windows.Forms.Label();
            this.txtRenwulanRili = new Win10Form.Controls.TextBox_Win10();
            this.flpMain.SuspendLayout();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // flpMain
            // 
            this.flpMain.AutoScroll = true;
            this.flpMain.BackColor = System.Drawing.Color.White;
            this.flpMain.Controls.Add(this.panMain);
            this.flpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpMain.Location = new System.Drawing.Point(0, 0);
            this.flpMain.Name = "flpMain";
            this.flpMain.Size = new System.Drawing.Size(877, 716);
            this.flpMain.TabIndex = 99;
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.label1);
            this.panMain.Controls.Add(this.txtCurrDateTime);
            this.panMain.Controls.Add(this.label2);
            this.panMain.Controls.Add(this.sbtZidongShijian);
            this.panMain.Controls.Add(this.label3);
            this.panMain.Controls.Add(this.sbtZidongShiqu);
            this.panMain.Controls.Add(this.label4);
            this.panMain.Controls.Add(this.sbtTongbuShizhong);
            this.panMain.Controls.Add(this.label5);
            this.panMain.Controls.Add(this.txtShiqu);
            this.panMain.Controls.Add(this.label6);
            this.panMain.Controls.Add(this.sbtZidongXialingshi);
            this.panMain.Controls.Add(this.label7);
            this.panMain.Controls.Add(this.txtRenwulanRili);
            this.panMain.Location = new System.Drawing.Point(3, 3);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(584, 526);
            this.panMain.TabIndex = 94;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label1.Location = new System.Drawing.Point(14, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 20);
            this.label1.TabIndex = 100;
            this.label1.Text = "当前日期和时间";
            // 
            // txtCurrDateTime
            // 
            this.txtCurrDateTime.BorderColor = System.Drawing.Color.LightGray;
            this.txtCurrDateTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCurrDateTime.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtCurrDateTime.Location = new System.Drawing.Point(18, 40);
            this.txtCurrDateTime.Name = "txtCurrDateTime";
            this.txtCurrDateTime.Size = new System.Drawing.Size(265, 27);
            this.txtCurrDateTime.TabIndex = 101;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label2.Location = new System.Drawing.Point(14, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 20);
            this.label2.TabIndex = 102;
            this.label2.Text = "自动设置时间";
            // 
            // sbtZidongShijian
            // 
            this.sbtZidongShijian.Location = new System.Drawing.Point(18, 112);
            this.sbtZidongShijian.Name = "sbtZidongShijian";
            this.sbtZidongShijian.Size = new System.Drawing.Size(75, 23);
            this.sbtZidongShijian.TabIndex = 103;
            this.sbtZidongShijian.Text = "switchButton2";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label3.Location = new System.Drawing.Point(14, 156);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(95, 20);
            this.label3.TabIndex = 104;
            this.label3.Text = "自动设置时区";
            // 
            // sbtZidongShiqu
            // 
            this.sbtZidongShiqu.Location = new System.Drawing.Point(18, 184);
            this.sbtZidongShiqu.Name = "sbtZidongShiqu";
            this.sbtZidongShiqu.Size = new System.Drawing.Size(75, 23);
            this.sbtZidongShiqu.TabIndex = 105;
            this.sbtZidongShiqu.Text = "switchButton3";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label4.Location = new System.Drawing.Point(14, 228);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 20);
            this.label4.TabIndex = 106;
            this.label4.Text = "同步时钟";
            // 
            // sbtTongbuShizhong
            // 
            this.sbtTongbuShizhong.Location = new System.Drawing.Point(18, 256);
            this.sbtTongbuShizhong.Name = "sbtTongbuShizhong";
            this.sbtTongbuShizhong.Size = new System.Drawing.Size(75, 23);
            this.sbtTongbuShizhong.TabIndex = 107;
            this.sbtTongbuShizhong.Text = "switchButton4";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label5.Location = new System.Drawing.Point(14, 300);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 20);
            this.label5.TabIndex = 108;
            this.label5.Text = "当前时区";
            // 
            // txtShiqu
            // 
            this.txtShiqu.BorderColor = System.Drawing.Color.LightGray;
            this.txtShiqu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtShiqu.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtShiqu.Location = new System.Drawing.Point(18, 328);
            this.txtShiqu.Name = "txtShiqu";
            this.txtShiqu.Size = new System.Drawing.Size(460, 27);
            this.txtShiqu.TabIndex = 109;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label6.Location = new System.Drawing.Point(14, 372);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(110, 20);
            this.label6.TabIndex = 110;
            this.label6.Text = "自动调整夏令时";
            // 
            // sbtZidongXialingshi
            // 
            this.sbtZidongXialingshi.Location = new System.Drawing.Point(18, 400);
            this.sbtZidongXialingshi.Name = "sbtZidongXialingshi";
            this.sbtZidongXialingshi.Size = new System.Drawing.Size(75, 23);
            this.sbtZidongXialingshi.TabIndex = 111;
            this.sbtZidongXialingshi.Text = "switchButton6";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label7.Location = new System.Drawing.Point(14, 444);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(170, 20);
            this.label7.TabIndex = 112;
            this.label7.Text = "在任务栏中显示其他日历";
            // 
            // txtRenwulanRili
            // 
            this.txtRenwulanRili.BorderColor = System.Drawing.Color.LightGray;
            this.txtRenwulanRili.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRenwulanRili.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtRenwulanRili.Location = new System.Drawing.Point(18, 472);
            this.txtRenwulanRili.Name = "txtRenwulanRili";
            this.txtRenwulanRili.Size = new System.Drawing.Size(265, 27);
            this.txtRenwulanRili.TabIndex = 113;
            // 
            // ucRiqishijian
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flpMain);
            this.Name = "ucRiqishijian";
            this.Size = new System.Drawing.Size(877, 716);
            this.flpMain.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flpMain;
        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Label label1;
        private Win10Form.Controls.TextBox_Win10 txtCurrDateTime;
        private System.Windows.Forms.Label label2;
        private Win10Form.Controls.SwitchButton sbtZidongShijian;
        private System.Windows.Forms.Label label3;
        private Win10Form.Controls.SwitchButton sbtZidongShiqu;
        private System.Windows.Forms.Label label4;
        private Win10Form.Controls.SwitchButton sbtTongbuShizhong;
        private System.Windows.Forms.Label label5;
        private Win10Form.Controls.TextBox_Win10 txtShiqu;
        private System.Windows.Forms.Label label6;
        private Win10Form.Controls.SwitchButton sbtZidongXialingshi;
        private System.Windows.Forms.Label label7;
        private Win10Form.Controls.TextBox_Win10 txtRenwulanRili;
    }
}
