namespace Win10Form.UserControls
{
    partial class ucYuyan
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
            this.panMain = new System.Windows.Forms.Panel();
            this.panYuyanzhankai = new System.Windows.Forms.Panel();
            this.btnSetTime = new System.Windows.Forms.Button();
            this.pbYanzhankai = new System.Windows.Forms.PictureBox();
            this.btnZiti = new System.Windows.Forms.Button();
            this.btnTjyy = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cbYuyan = new Win10Form.Controls.ComboBox_Win10();
            this.label4 = new System.Windows.Forms.Label();
            this.imageBorder4 = new Win10Form.Win7Controls.ImageBorder();
            this.imageBorder5 = new Win10Form.Win7Controls.ImageBorder();
            this.imageBorder3 = new Win10Form.Win7Controls.ImageBorder();
            this.imageBorder2 = new Win10Form.Win7Controls.ImageBorder();
            this.imageBorder1 = new Win10Form.Win7Controls.ImageBorder();
            this.label15 = new System.Windows.Forms.Label();
            this.panMainRight = new System.Windows.Forms.Panel();
            this.labelC5 = new Win10Form.Controls.LabelC();
            this.labelC2 = new Win10Form.Controls.LabelC();
            this.labelC4 = new Win10Form.Controls.LabelC();
            this.labelC3 = new Win10Form.Controls.LabelC();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.labelC1 = new Win10Form.Controls.LabelC();
            this.flpMain = new System.Windows.Forms.FlowLayoutPanel();
            this.panMain.SuspendLayout();
            this.panYuyanzhankai.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbYanzhankai)).BeginInit();
            this.panMainRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.flpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panMain
            // 
            this.panMain.AutoScroll = true;
            this.panMain.BackColor = System.Drawing.Color.White;
            this.panMain.Controls.Add(this.panYuyanzhankai);
            this.panMain.Controls.Add(this.btnZiti);
            this.panMain.Controls.Add(this.btnTjyy);
            this.panMain.Controls.Add(this.label2);
            this.panMain.Controls.Add(this.label1);
            this.panMain.Controls.Add(this.label8);
            this.panMain.Controls.Add(this.cbYuyan);
            this.panMain.Controls.Add(this.label4);
            this.panMain.Controls.Add(this.imageBorder4);
            this.panMain.Controls.Add(this.imageBorder5);
            this.panMain.Controls.Add(this.imageBorder3);
            this.panMain.Controls.Add(this.imageBorder2);
            this.panMain.Controls.Add(this.imageBorder1);
            this.panMain.Location = new System.Drawing.Point(3, 3);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(584, 699);
            this.panMain.TabIndex = 94;
            // 
            // panYuyanzhankai
            // 
            this.panYuyanzhankai.Controls.Add(this.btnSetTime);
            this.panYuyanzhankai.Controls.Add(this.pbYanzhankai);
            this.panYuyanzhankai.Location = new System.Drawing.Point(19, 527);
            this.panYuyanzhankai.Name = "panYuyanzhankai";
            this.panYuyanzhankai.Size = new System.Drawing.Size(460, 115);
            this.panYuyanzhankai.TabIndex = 117;
            this.panYuyanzhankai.Visible = false;
            // 
            // btnSetTime
            // 
            this.btnSetTime.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.btnSetTime.FlatAppearance.BorderSize = 0;
            this.btnSetTime.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSetTime.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnSetTime.Location = new System.Drawing.Point(256, 77);
            this.btnSetTime.Name = "btnSetTime";
            this.btnSetTime.Size = new System.Drawing.Size(89, 29);
            this.btnSetTime.TabIndex = 104;
            this.btnSetTime.Text = "选项";
            this.btnSetTime.UseVisualStyleBackColor = false;
            this.btnSetTime.Click += new System.EventHandler(this.btnSetTime_Click);
            // 
            // pbYanzhankai
            // 
            this.pbYanzhankai.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbYanzhankai.Image = global::Win10Form.Properties.Resources.yuyan_zhankai;
            this.pbYanzhankai.Location = new System.Drawing.Point(0, 0);
            this.pbYanzhankai.Name = "pbYanzhankai";
            this.pbYanzhankai.Size = new System.Drawing.Size(460, 115);
            this.pbYanzhankai.TabIndex = 116;
            this.pbYanzhankai.TabStop = false;
            // 
            // btnZiti
            // 
            this.btnZiti.FlatAppearance.BorderSize = 0;
            this.btnZiti.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.btnZiti.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnZiti.Image = global::Win10Form.Properties.Resources.yuyan_ziti;
            this.btnZiti.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnZiti.Location = new System.Drawing.Point(19, 527);
            this.btnZiti.Name = "btnZiti";
            this.btnZiti.Size = new System.Drawing.Size(457, 57);
            this.btnZiti.TabIndex = 115;
            this.btnZiti.UseVisualStyleBackColor = true;
            this.btnZiti.Click += new System.EventHandler(this.btnZiti_Click);
            this.btnZiti.MouseEnter += new System.EventHandler(this.button1_MouseEnter);
            this.btnZiti.MouseLeave += new System.EventHandler(this.button1_MouseLeave);
            // 
            // btnTjyy
            // 
            this.btnTjyy.FlatAppearance.BorderSize = 0;
            this.btnTjyy.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnTjyy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTjyy.Image = global::Win10Form.Properties.Resources.yuyan_tianjia;
            this.btnTjyy.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTjyy.Location = new System.Drawing.Point(19, 457);
            this.btnTjyy.Name = "btnTjyy";
            this.btnTjyy.Size = new System.Drawing.Size(487, 57);
            this.btnTjyy.TabIndex = 114;
            this.btnTjyy.UseVisualStyleBackColor = true;
            this.btnTjyy.Click += new System.EventHandler(this.btnTjyy_Click);
            this.btnTjyy.MouseEnter += new System.EventHandler(this.btnTjyy_MouseEnter);
            this.btnTjyy.MouseLeave += new System.EventHandler(this.btnTjyy_MouseLeave);
            this.btnTjyy.MouseMove += new System.Windows.Forms.MouseEventHandler(this.button1_MouseMove);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label2.Location = new System.Drawing.Point(14, 424);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(370, 20);
            this.label2.TabIndex = 113;
            this.label2.Text = "应用和网站将以列表中受支持的第—种语言进行显示。\n";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.label1.Location = new System.Drawing.Point(14, 382);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 25);
            this.label1.TabIndex = 112;
            this.label1.Text = "首选语言";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label8.Location = new System.Drawing.Point(5, 332);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(446, 20);
            this.label8.TabIndex = 111;
            this.label8.Text = "“设置\"和\"文件资源管理器\"等Windows 功能将使用此语言显示。\n";
            // 
            // cbYuyan
            // 
            this.cbYuyan.Border = 2;
            this.cbYuyan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cbYuyan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbYuyan.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.cbYuyan.FormattingEnabled = true;
            this.cbYuyan.Items.AddRange(new object[] {
            "中文(中华人民共和国)"});
            this.cbYuyan.Location = new System.Drawing.Point(17, 295);
            this.cbYuyan.Name = "cbYuyan";
            this.cbYuyan.Size = new System.Drawing.Size(489, 28);
            this.cbYuyan.TabIndex = 110;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.label4.Location = new System.Drawing.Point(14, 253);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(172, 25);
            this.label4.TabIndex = 97;
            this.label4.Text = "Windows显示语言";
            // 
            // imageBorder4
            // 
            this.imageBorder4.Image = global::Win10Form.Properties.Resources.yuyanpic5;
            this.imageBorder4.ImageLocation = new System.Drawing.Point(5, 5);
            this.imageBorder4.Location = new System.Drawing.Point(184, 123);
            this.imageBorder4.Name = "imageBorder4";
            this.imageBorder4.Size = new System.Drawing.Size(141, 104);
            this.imageBorder4.TabIndex = 4;
            this.imageBorder4.Text = "imageBorder4";
            // 
            // imageBorder5
            // 
            this.imageBorder5.Image = global::Win10Form.Properties.Resources.yuyanpic4;
            this.imageBorder5.ImageLocation = new System.Drawing.Point(5, 5);
            this.imageBorder5.Location = new System.Drawing.Point(19, 123);
            this.imageBorder5.Name = "imageBorder5";
            this.imageBorder5.Size = new System.Drawing.Size(141, 104);
            this.imageBorder5.TabIndex = 3;
            this.imageBorder5.Text = "imageBorder5";
            // 
            // imageBorder3
            // 
            this.imageBorder3.Image = global::Win10Form.Properties.Resources.yuyanpic3;
            this.imageBorder3.ImageLocation = new System.Drawing.Point(5, 5);
            this.imageBorder3.Location = new System.Drawing.Point(349, 13);
            this.imageBorder3.Name = "imageBorder3";
            this.imageBorder3.Size = new System.Drawing.Size(141, 104);
            this.imageBorder3.TabIndex = 2;
            this.imageBorder3.Text = "imageBorder3";
            // 
            // imageBorder2
            // 
            this.imageBorder2.Image = global::Win10Form.Properties.Resources.yuyanpic2;
            this.imageBorder2.ImageLocation = new System.Drawing.Point(5, 5);
            this.imageBorder2.Location = new System.Drawing.Point(184, 13);
            this.imageBorder2.Name = "imageBorder2";
            this.imageBorder2.Size = new System.Drawing.Size(141, 104);
            this.imageBorder2.TabIndex = 1;
            this.imageBorder2.Text = "imageBorder2";
            // 
            // imageBorder1
            // 
            this.imageBorder1.Image = global::Win10Form.Properties.Resources.yuyanpic1;
            this.imageBorder1.ImageLocation = new System.Drawing.Point(5, 5);
            this.imageBorder1.Location = new System.Drawing.Point(19, 13);
            this.imageBorder1.Name = "imageBorder1";
            this.imageBorder1.Size = new System.Drawing.Size(141, 104);
            this.imageBorder1.TabIndex = 0;
            this.imageBorder1.Text = "imageBorder1";
            this.imageBorder1.Click += new System.EventHandler(this.imageBorder1_Click);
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
            // panMainRight
            // 
            this.panMainRight.AutoScroll = true;
            this.panMainRight.Controls.Add(this.labelC5);
            this.panMainRight.Controls.Add(this.labelC2);
            this.panMainRight.Controls.Add(this.labelC4);
            this.panMainRight.Controls.Add(this.labelC3);
            this.panMainRight.Controls.Add(this.pictureBox2);
            this.panMainRight.Controls.Add(this.labelC1);
            this.panMainRight.Controls.Add(this.label15);
            this.panMainRight.Location = new System.Drawing.Point(593, 3);
            this.panMainRight.Name = "panMainRight";
            this.panMainRight.Size = new System.Drawing.Size(260, 264);
            this.panMainRight.TabIndex = 95;
            // 
            // labelC5
            // 
            this.labelC5.AutoSize = true;
            this.labelC5.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.labelC5.ForeColor = System.Drawing.Color.FromArgb(0, 120, 215);
            this.labelC5.Location = new System.Drawing.Point(13, 117);
            this.labelC5.Name = "labelC5";
            this.labelC5.Size = new System.Drawing.Size(149, 20);
            this.labelC5.TabIndex = 106;
            this.labelC5.Text = "拼写、键入和键盘设置\n";
            // 
            // labelC2
            // 
            this.labelC2.AutoSize = true;
            this.labelC2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.labelC2.ForeColor = System.Drawing.Color.FromArgb(0, 120, 215);
            this.labelC2.Location = new System.Drawing.Point(13, 78);
            this.labelC2.Name = "labelC2";
            this.labelC2.Size = new System.Drawing.Size(177, 20);
            this.labelC2.TabIndex = 105;
            this.labelC2.Text = "日期、时间和区域格式设置\n";
            // 
            // labelC4
            // 
            this.labelC4.AutoSize = true;
            this.labelC4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.labelC4.ForeColor = System.Drawing.Color.FromArgb(0, 120, 215);
            this.labelC4.Location = new System.Drawing.Point(56, 202);
            this.labelC4.Name = "labelC4";
            this.labelC4.Size = new System.Drawing.Size(65, 20);
            this.labelC4.TabIndex = 104;
            this.labelC4.Text = "提供反馈";
            // 
            // labelC3
            // 
            this.labelC3.AutoSize = true;
            this.labelC3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.labelC3.ForeColor = System.Drawing.Color.FromArgb(0, 120, 215);
            this.labelC3.Location = new System.Drawing.Point(56, 170);
            this.labelC3.Name = "labelC3";
            this.labelC3.Size = new System.Drawing.Size(65, 20);
            this.labelC3.TabIndex = 103;
            this.labelC3.Text = "获取帮助";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Win10Form.Properties.Resources.dibu1;
            this.pictureBox2.Location = new System.Drawing.Point(13, 169);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(40, 56);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox2.TabIndex = 102;
            this.pictureBox2.TabStop = false;
            // 
            // labelC1
            // 
            this.labelC1.AutoSize = true;
            this.labelC1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.labelC1.ForeColor = System.Drawing.Color.FromArgb(0, 120, 215);
            this.labelC1.Location = new System.Drawing.Point(13, 39);
            this.labelC1.Name = "labelC1";
            this.labelC1.Size = new System.Drawing.Size(93, 20);
            this.labelC1.TabIndex = 100;
            this.labelC1.Text = "管理语言设置\n";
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
            // ucYuyan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flpMain);
            this.Name = "ucYuyan";
            this.Size = new System.Drawing.Size(877, 716);
            this.Load += new System.EventHandler(this.ucYuyan_Load);
            this.SizeChanged += new System.EventHandler(this.ucYuyan_SizeChanged);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.panYuyanzhankai.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbYanzhankai)).EndInit();
            this.panMainRight.ResumeLayout(false);
            this.panMainRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.flpMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panMain;
        private Win10Form.Controls.LabelC labelC4;
        private Win10Form.Controls.LabelC labelC3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Win10Form.Controls.LabelC labelC1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panMainRight;
        private System.Windows.Forms.FlowLayoutPanel flpMain;
        private Win10Form.Win7Controls.ImageBorder imageBorder1;
        private Win10Form.Win7Controls.ImageBorder imageBorder3;
        private Win10Form.Win7Controls.ImageBorder imageBorder2;
        private Win10Form.Win7Controls.ImageBorder imageBorder4;
        private Win10Form.Win7Controls.ImageBorder imageBorder5;
        private System.Windows.Forms.Label label4;
        private Win10Form.Controls.ComboBox_Win10 cbYuyan;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnTjyy;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnZiti;
        private Win10Form.Controls.LabelC labelC5;
        private Win10Form.Controls.LabelC labelC2;
        private System.Windows.Forms.PictureBox pbYanzhankai;
        private System.Windows.Forms.Panel panYuyanzhankai;
        private System.Windows.Forms.Button btnSetTime;
    }
}
