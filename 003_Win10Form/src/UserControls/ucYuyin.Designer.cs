namespace Win10Form.UserControls
{
    partial class ucYuyin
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
            this.sbtNonNativeAccent = new Win10Form.Controls.SwitchButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSelectTheVoice = new Win10Form.Controls.TextBox_Win10();
            this.label3 = new System.Windows.Forms.Label();
            this.txtVoiceSpeed = new Win10Form.Controls.TextBox_Win10();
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
            this.panMain.Controls.Add(this.sbtNonNativeAccent);
            this.panMain.Controls.Add(this.label2);
            this.panMain.Controls.Add(this.txtSelectTheVoice);
            this.panMain.Controls.Add(this.label3);
            this.panMain.Controls.Add(this.txtVoiceSpeed);
            this.panMain.Location = new System.Drawing.Point(3, 3);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(584, 238);
            this.panMain.TabIndex = 94;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label1.Location = new System.Drawing.Point(14, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(170, 20);
            this.label1.TabIndex = 100;
            this.label1.Text = "识别此语言的非母语口音";
            // 
            // sbtNonNativeAccent
            // 
            this.sbtNonNativeAccent.Location = new System.Drawing.Point(18, 40);
            this.sbtNonNativeAccent.Name = "sbtNonNativeAccent";
            this.sbtNonNativeAccent.Size = new System.Drawing.Size(75, 23);
            this.sbtNonNativeAccent.TabIndex = 101;
            this.sbtNonNativeAccent.Text = "switchButton1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label2.Location = new System.Drawing.Point(14, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 20);
            this.label2.TabIndex = 102;
            this.label2.Text = "选择语音";
            // 
            // txtSelectTheVoice
            // 
            this.txtSelectTheVoice.BorderColor = System.Drawing.Color.LightGray;
            this.txtSelectTheVoice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSelectTheVoice.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtSelectTheVoice.Location = new System.Drawing.Point(18, 112);
            this.txtSelectTheVoice.Name = "txtSelectTheVoice";
            this.txtSelectTheVoice.Size = new System.Drawing.Size(265, 27);
            this.txtSelectTheVoice.TabIndex = 103;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label3.Location = new System.Drawing.Point(14, 156);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 20);
            this.label3.TabIndex = 104;
            this.label3.Text = "语音速度";
            // 
            // txtVoiceSpeed
            // 
            this.txtVoiceSpeed.BorderColor = System.Drawing.Color.LightGray;
            this.txtVoiceSpeed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtVoiceSpeed.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtVoiceSpeed.Location = new System.Drawing.Point(18, 184);
            this.txtVoiceSpeed.Name = "txtVoiceSpeed";
            this.txtVoiceSpeed.Size = new System.Drawing.Size(265, 27);
            this.txtVoiceSpeed.TabIndex = 105;
            // 
            // ucYuyin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flpMain);
            this.Name = "ucYuyin";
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
        private Win10Form.Controls.SwitchButton sbtNonNativeAccent;
        private System.Windows.Forms.Label label2;
        private Win10Form.Controls.TextBox_Win10 txtSelectTheVoice;
        private System.Windows.Forms.Label label3;
        private Win10Form.Controls.TextBox_Win10 txtVoiceSpeed;
    }
}
