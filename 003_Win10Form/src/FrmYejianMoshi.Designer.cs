namespace Win10Form
{
    partial class FrmYejianMoshi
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
            this.flpMain = new System.Windows.Forms.FlowLayoutPanel();
            this.panMain = new System.Windows.Forms.Panel();
            this.panJihua = new System.Windows.Forms.Panel();
            this.tbtGuanbiMin = new Win10Form.Controls.TextBox_Time();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_Win104 = new Win10Form.Controls.TextBox_Win10();
            this.label9 = new System.Windows.Forms.Label();
            this.labelC1 = new Win10Form.Controls.LabelC();
            this.myRadioButton1 = new Win10Form.Controls.MyRadioButton();
            this.label12 = new System.Windows.Forms.Label();
            this.myRadioButton2 = new Win10Form.Controls.MyRadioButton();
            this.textBox_Win103 = new Win10Form.Controls.TextBox_Win10();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tbtQiyongHour = new Win10Form.Controls.TextBox_Time();
            this.tbtQiyongMin = new Win10Form.Controls.TextBox_Time();
            this.tbtGuanbiHour = new Win10Form.Controls.TextBox_Time();
            this.switchButton1 = new Win10Form.Controls.SwitchButton();
            this.lblQiangdu = new System.Windows.Forms.Label();
            this.trackBarBeautify1 = new Win10Form.Controls.TrackBarBeautify();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btnSetLanguang = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.panMainRight = new System.Windows.Forms.Panel();
            this.labelC3 = new Win10Form.Controls.LabelC();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.flpMain.SuspendLayout();
            this.panMain.SuspendLayout();
            this.panJihua.SuspendLayout();
            this.panMainRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Size = new System.Drawing.Size(145, 30);
            this.label1.Text = "夜间模式设置";
            // 
            // flpMain
            // 
            this.flpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flpMain.AutoScroll = true;
            this.flpMain.BackColor = System.Drawing.Color.White;
            this.flpMain.Controls.Add(this.panMain);
            this.flpMain.Controls.Add(this.panMainRight);
            this.flpMain.Location = new System.Drawing.Point(0, 102);
            this.flpMain.Name = "flpMain";
            this.flpMain.Size = new System.Drawing.Size(1090, 659);
            this.flpMain.TabIndex = 156;
            // 
            // panMain
            // 
            this.panMain.AutoScroll = true;
            this.panMain.BackColor = System.Drawing.Color.White;
            this.panMain.Controls.Add(this.panJihua);
            this.panMain.Controls.Add(this.switchButton1);
            this.panMain.Controls.Add(this.lblQiangdu);
            this.panMain.Controls.Add(this.trackBarBeautify1);
            this.panMain.Controls.Add(this.label5);
            this.panMain.Controls.Add(this.label7);
            this.panMain.Controls.Add(this.label4);
            this.panMain.Controls.Add(this.btnSetLanguang);
            this.panMain.Controls.Add(this.label6);
            this.panMain.Location = new System.Drawing.Point(3, 3);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(783, 698);
            this.panMain.TabIndex = 94;
            // 
            // panJihua
            // 
            this.panJihua.Controls.Add(this.tbtGuanbiMin);
            this.panJihua.Controls.Add(this.label8);
            this.panJihua.Controls.Add(this.textBox_Win104);
            this.panJihua.Controls.Add(this.label9);
            this.panJihua.Controls.Add(this.labelC1);
            this.panJihua.Controls.Add(this.myRadioButton1);
            this.panJihua.Controls.Add(this.label12);
            this.panJihua.Controls.Add(this.myRadioButton2);
            this.panJihua.Controls.Add(this.textBox_Win103);
            this.panJihua.Controls.Add(this.label10);
            this.panJihua.Controls.Add(this.label11);
            this.panJihua.Controls.Add(this.tbtQiyongHour);
            this.panJihua.Controls.Add(this.tbtQiyongMin);
            this.panJihua.Controls.Add(this.tbtGuanbiHour);
            this.panJihua.Location = new System.Drawing.Point(35, 339);
            this.panJihua.Name = "panJihua";
            this.panJihua.Size = new System.Drawing.Size(326, 318);
            this.panJihua.TabIndex = 201;
            // 
            // tbtGuanbiMin
            // 
            this.tbtGuanbiMin.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.tbtGuanbiMin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbtGuanbiMin.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tbtGuanbiMin.Location = new System.Drawing.Point(131, 273);
            this.tbtGuanbiMin.MaxValue = 59;
            this.tbtGuanbiMin.Multiline = true;
            this.tbtGuanbiMin.Name = "tbtGuanbiMin";
            this.tbtGuanbiMin.Size = new System.Drawing.Size(120, 30);
            this.tbtGuanbiMin.TabIndex = 204;
            this.tbtGuanbiMin.Text = "00";
            this.tbtGuanbiMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbtGuanbiMin.TextChanged += new System.EventHandler(this.tbtGuanbiHour_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(8, 11);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(279, 20);
            this.label8.TabIndex = 169;
            this.label8.Text = "打开定位服务，在日落时开启夜间模式。\n";
            // 
            // textBox_Win104
            // 
            this.textBox_Win104.BorderColor = System.Drawing.Color.LightGray;
            this.textBox_Win104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Win104.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.textBox_Win104.Location = new System.Drawing.Point(131, 275);
            this.textBox_Win104.Multiline = true;
            this.textBox_Win104.Name = "textBox_Win104";
            this.textBox_Win104.Size = new System.Drawing.Size(2, 26);
            this.textBox_Win104.TabIndex = 200;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label9.ForeColor = System.Drawing.Color.Gray;
            this.label9.Location = new System.Drawing.Point(38, 74);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(170, 20);
            this.label9.TabIndex = 169;
            this.label9.Text = "日落到日出(0:00 - 0:00)\n";
            // 
            // labelC1
            // 
            this.labelC1.AutoSize = true;
            this.labelC1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.labelC1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC1.Location = new System.Drawing.Point(8, 35);
            this.labelC1.Name = "labelC1";
            this.labelC1.Size = new System.Drawing.Size(69, 20);
            this.labelC1.TabIndex = 189;
            this.labelC1.Text = "定位设置";
            // 
            // myRadioButton1
            // 
            this.myRadioButton1.Enabled = false;
            this.myRadioButton1.IsSelect = false;
            this.myRadioButton1.Location = new System.Drawing.Point(13, 73);
            this.myRadioButton1.Name = "myRadioButton1";
            this.myRadioButton1.Size = new System.Drawing.Size(22, 22);
            this.myRadioButton1.TabIndex = 190;
            this.myRadioButton1.Text = "myRadioButton1";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label12.Location = new System.Drawing.Point(13, 244);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(39, 20);
            this.label12.TabIndex = 197;
            this.label12.Text = "关闭";
            // 
            // myRadioButton2
            // 
            this.myRadioButton2.IsSelect = true;
            this.myRadioButton2.Location = new System.Drawing.Point(13, 119);
            this.myRadioButton2.Name = "myRadioButton2";
            this.myRadioButton2.Size = new System.Drawing.Size(22, 22);
            this.myRadioButton2.TabIndex = 191;
            this.myRadioButton2.Text = "myRadioButton2";
            // 
            // textBox_Win103
            // 
            this.textBox_Win103.BorderColor = System.Drawing.Color.LightGray;
            this.textBox_Win103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Win103.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.textBox_Win103.Location = new System.Drawing.Point(131, 199);
            this.textBox_Win103.Multiline = true;
            this.textBox_Win103.Name = "textBox_Win103";
            this.textBox_Win103.Size = new System.Drawing.Size(2, 26);
            this.textBox_Win103.TabIndex = 196;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label10.Location = new System.Drawing.Point(38, 121);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(69, 20);
            this.label10.TabIndex = 192;
            this.label10.Text = "设置小时";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label11.Location = new System.Drawing.Point(13, 168);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(39, 20);
            this.label11.TabIndex = 193;
            this.label11.Text = "启用";
            // 
            // tbtQiyongHour
            // 
            this.tbtQiyongHour.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.tbtQiyongHour.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbtQiyongHour.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tbtQiyongHour.Location = new System.Drawing.Point(13, 197);
            this.tbtQiyongHour.MaxValue = 23;
            this.tbtQiyongHour.Multiline = true;
            this.tbtQiyongHour.Name = "tbtQiyongHour";
            this.tbtQiyongHour.Size = new System.Drawing.Size(120, 30);
            this.tbtQiyongHour.TabIndex = 202;
            this.tbtQiyongHour.Text = "21";
            this.tbtQiyongHour.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbtQiyongHour.TextChanged += new System.EventHandler(this.tbtQiyongHour_TextChanged);
            // 
            // tbtQiyongMin
            // 
            this.tbtQiyongMin.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.tbtQiyongMin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbtQiyongMin.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tbtQiyongMin.Location = new System.Drawing.Point(131, 197);
            this.tbtQiyongMin.MaxValue = 59;
            this.tbtQiyongMin.Multiline = true;
            this.tbtQiyongMin.Name = "tbtQiyongMin";
            this.tbtQiyongMin.Size = new System.Drawing.Size(120, 30);
            this.tbtQiyongMin.TabIndex = 203;
            this.tbtQiyongMin.Text = "00";
            this.tbtQiyongMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbtQiyongMin.TextChanged += new System.EventHandler(this.tbtQiyongHour_TextChanged);
            // 
            // tbtGuanbiHour
            // 
            this.tbtGuanbiHour.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.tbtGuanbiHour.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbtGuanbiHour.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tbtGuanbiHour.Location = new System.Drawing.Point(13, 273);
            this.tbtGuanbiHour.MaxValue = 23;
            this.tbtGuanbiHour.Multiline = true;
            this.tbtGuanbiHour.Name = "tbtGuanbiHour";
            this.tbtGuanbiHour.Size = new System.Drawing.Size(120, 30);
            this.tbtGuanbiHour.TabIndex = 203;
            this.tbtGuanbiHour.Text = "7";
            this.tbtGuanbiHour.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbtGuanbiHour.TextChanged += new System.EventHandler(this.tbtGuanbiHour_TextChanged);
            // 
            // switchButton1
            // 
            this.switchButton1.IsSelect = true;
            this.switchButton1.Location = new System.Drawing.Point(35, 310);
            this.switchButton1.Name = "switchButton1";
            this.switchButton1.Size = new System.Drawing.Size(75, 23);
            this.switchButton1.TabIndex = 172;
            this.switchButton1.Text = "switchButton1";
            this.switchButton1.Click += new System.EventHandler(this.switchButton1_Click);
            // 
            // lblQiangdu
            // 
            this.lblQiangdu.AutoSize = true;
            this.lblQiangdu.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.lblQiangdu.Location = new System.Drawing.Point(519, 181);
            this.lblQiangdu.Name = "lblQiangdu";
            this.lblQiangdu.Size = new System.Drawing.Size(36, 27);
            this.lblQiangdu.TabIndex = 171;
            this.lblQiangdu.Text = "30";
            // 
            // trackBarBeautify1
            // 
            this.trackBarBeautify1.Location = new System.Drawing.Point(35, 181);
            this.trackBarBeautify1.MaxValue = 100;
            this.trackBarBeautify1.Name = "trackBarBeautify1";
            this.trackBarBeautify1.Size = new System.Drawing.Size(478, 24);
            this.trackBarBeautify1.TabIndex = 170;
            this.trackBarBeautify1.Text = "trackBarBeautify1";
            this.trackBarBeautify1.Value = 30;
            this.trackBarBeautify1.OnValueChanged += new System.Action<int>(this.trackBarBeautify1_OnValueChanged);
            this.trackBarBeautify1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackBarBeautify1_MouseUp);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.label5.Location = new System.Drawing.Point(35, 236);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(50, 25);
            this.label5.TabIndex = 169;
            this.label5.Text = "计划";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label7.Location = new System.Drawing.Point(35, 276);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(189, 20);
            this.label7.TabIndex = 169;
            this.label7.Text = "在指定时间内开启夜间模式\n";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label4.Location = new System.Drawing.Point(35, 153);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 20);
            this.label4.TabIndex = 169;
            this.label4.Text = "强度";
            // 
            // btnSetLanguang
            // 
            this.btnSetLanguang.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.btnSetLanguang.FlatAppearance.BorderSize = 0;
            this.btnSetLanguang.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSetLanguang.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnSetLanguang.Location = new System.Drawing.Point(35, 91);
            this.btnSetLanguang.Name = "btnSetLanguang";
            this.btnSetLanguang.Size = new System.Drawing.Size(95, 31);
            this.btnSetLanguang.TabIndex = 168;
            this.btnSetLanguang.Text = "立即启用";
            this.btnSetLanguang.UseVisualStyleBackColor = false;
            this.btnSetLanguang.Click += new System.EventHandler(this.btnSetLanguang_Click);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label6.Location = new System.Drawing.Point(35, 25);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(493, 43);
            this.label6.TabIndex = 155;
            this.label6.Text = "屏幕发出的蓝光会在夜间影响你的睡眠。开启夜间模式可减少屏幕蓝光，提高你的睡眠质量。";
            // 
            // panMainRight
            // 
            this.panMainRight.AutoScroll = true;
            this.panMainRight.Controls.Add(this.labelC3);
            this.panMainRight.Controls.Add(this.pictureBox2);
            this.panMainRight.Location = new System.Drawing.Point(792, 3);
            this.panMainRight.Name = "panMainRight";
            this.panMainRight.Size = new System.Drawing.Size(268, 271);
            this.panMainRight.TabIndex = 95;
            // 
            // labelC3
            // 
            this.labelC3.AutoSize = true;
            this.labelC3.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.labelC3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC3.Location = new System.Drawing.Point(67, 24);
            this.labelC3.Name = "labelC3";
            this.labelC3.Size = new System.Drawing.Size(69, 20);
            this.labelC3.TabIndex = 188;
            this.labelC3.Text = "获取帮助";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Win10Form.Properties.Resources.dibu1;
            this.pictureBox2.Location = new System.Drawing.Point(21, 18);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(40, 31);
            this.pictureBox2.TabIndex = 102;
            this.pictureBox2.TabStop = false;
            // 
            // FrmYejianMoshi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1090, 761);
            this.Controls.Add(this.flpMain);
            this.Name = "FrmYejianMoshi";
            this.Text = "FrmYejianMoshi";
            this.Load += new System.EventHandler(this.FrmYejianMoshi_Load);
            this.SizeChanged += new System.EventHandler(this.FrmYejianMoshi_SizeChanged);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.lblTs, 0);
            this.Controls.SetChildIndex(this.flpMain, 0);
            this.flpMain.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.panJihua.ResumeLayout(false);
            this.panJihua.PerformLayout();
            this.panMainRight.ResumeLayout(false);
            this.panMainRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flpMain;
        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Button btnSetLanguang;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panMainRight;
        private Win10Form.Controls.LabelC labelC3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label4;
        private Win10Form.Controls.TrackBarBeautify trackBarBeautify1;
        private System.Windows.Forms.Label lblQiangdu;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private Win10Form.Controls.SwitchButton switchButton1;
        private System.Windows.Forms.Label label8;
        private Win10Form.Controls.LabelC labelC1;
        private Win10Form.Controls.MyRadioButton myRadioButton1;
        private System.Windows.Forms.Label label9;
        private Win10Form.Controls.MyRadioButton myRadioButton2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Win10Form.Controls.TextBox_Win10 textBox_Win103;
        private Win10Form.Controls.TextBox_Win10 textBox_Win104;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panJihua;
        private Win10Form.Controls.TextBox_Time tbtQiyongHour;
        private Win10Form.Controls.TextBox_Time tbtQiyongMin;
        private Win10Form.Controls.TextBox_Time tbtGuanbiHour;
        private Win10Form.Controls.TextBox_Time tbtGuanbiMin;
    }
}
