using System;
using System.Drawing;
using System.Windows.Forms;
using Win10Form.Controls;

namespace Win10Form.UserControls {
	partial class ucWlan : UserControl {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private LabelC labelC4;
		private Label label13;
		private Label label6;
		private LabelC labelC3;
		private SwitchButton sbt_WlanEnable;
		private LabelC labelC1;
		private Label label15;
		private Panel panMainRight;
		private PictureBox pictureBox2;
		private LabelC labelC2;
		private Label label4;
		private Panel panMain;
		private FlowLayoutPanel flpMain;
		private LabelC labelC7;
		private LabelC labelC6;
		private LabelC labelC5;
		private Label label1;
		private SwitchButton sbt_WlanOnlineRegistration;
		private Label label2;
		private Label label3;
		private Label label5;
		private LabelC labelC9;
		private LabelC labelC8;


		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.labelC4 = new Win10Form.Controls.LabelC();
			this.label13 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.labelC3 = new Win10Form.Controls.LabelC();
			this.sbt_WlanEnable = new Win10Form.Controls.SwitchButton();
			this.labelC1 = new Win10Form.Controls.LabelC();
			this.label15 = new System.Windows.Forms.Label();
			this.panMainRight = new System.Windows.Forms.Panel();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.labelC9 = new Win10Form.Controls.LabelC();
			this.labelC2 = new Win10Form.Controls.LabelC();
			this.labelC8 = new Win10Form.Controls.LabelC();
			this.label3 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.panMain = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.sbt_WlanOnlineRegistration = new Win10Form.Controls.SwitchButton();
			this.label1 = new System.Windows.Forms.Label();
			this.labelC7 = new Win10Form.Controls.LabelC();
			this.labelC6 = new Win10Form.Controls.LabelC();
			this.labelC5 = new Win10Form.Controls.LabelC();
			this.flpMain = new System.Windows.Forms.FlowLayoutPanel();
			this.panMainRight.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			this.panMain.SuspendLayout();
			this.flpMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// labelC4
			// 
			this.labelC4.AutoSize = true;
			this.labelC4.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.labelC4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
			this.labelC4.Location = new System.Drawing.Point(56, 383);
			this.labelC4.Name = "labelC4";
			this.labelC4.Size = new System.Drawing.Size(65, 20);
			this.labelC4.TabIndex = 104;
			this.labelC4.Text = "提供反馈";
			// 
			// label13
			// 
			this.label13.Font = new System.Drawing.Font("微软雅黑", 11F);
			this.label13.Location = new System.Drawing.Point(14, 256);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(484, 45);
			this.label13.TabIndex = 98;
			this.label13.Text = "利用Hotspot 2.0网络可以更安全地连接到公用WLAN热点。机场、酒店和咖啡店等公共场所中可能会提" +
    "供这些热点。\n";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("微软雅黑", 11F);
			this.label6.Location = new System.Drawing.Point(15, 12);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(55, 20);
			this.label6.TabIndex = 98;
			this.label6.Text = "WLAN";
			// 
			// labelC3
			// 
			this.labelC3.AutoSize = true;
			this.labelC3.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.labelC3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
			this.labelC3.Location = new System.Drawing.Point(56, 351);
			this.labelC3.Name = "labelC3";
			this.labelC3.Size = new System.Drawing.Size(65, 20);
			this.labelC3.TabIndex = 103;
			this.labelC3.Text = "获取帮助";
			// 
			// sbt_WlanEnable
			// 
			this.sbt_WlanEnable.IsSelect = true;
			this.sbt_WlanEnable.Location = new System.Drawing.Point(18, 37);
			this.sbt_WlanEnable.Name = "sbt_WlanEnable";
			this.sbt_WlanEnable.Size = new System.Drawing.Size(75, 23);
			this.sbt_WlanEnable.TabIndex = 99;
			this.sbt_WlanEnable.Text = "switchButton1";
			// 
			// labelC1
			// 
			this.labelC1.AutoSize = true;
			this.labelC1.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.labelC1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
			this.labelC1.Location = new System.Drawing.Point(13, 182);
			this.labelC1.Name = "labelC1";
			this.labelC1.Size = new System.Drawing.Size(107, 20);
			this.labelC1.TabIndex = 100;
			this.labelC1.Text = "更改适配器选项\n";
			this.labelC1.Click += new System.EventHandler(this.labelC1_Click);
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label15.Location = new System.Drawing.Point(9, 12);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(107, 20);
			this.label15.TabIndex = 99;
			this.label15.Text = "连接到无线网络\n";
			// 
			// panMainRight
			// 
			this.panMainRight.AutoScroll = true;
			this.panMainRight.Controls.Add(this.labelC4);
			this.panMainRight.Controls.Add(this.labelC3);
			this.panMainRight.Controls.Add(this.pictureBox2);
			this.panMainRight.Controls.Add(this.labelC9);
			this.panMainRight.Controls.Add(this.labelC2);
			this.panMainRight.Controls.Add(this.labelC8);
			this.panMainRight.Controls.Add(this.labelC1);
			this.panMainRight.Controls.Add(this.label3);
			this.panMainRight.Controls.Add(this.label5);
			this.panMainRight.Controls.Add(this.label15);
			this.panMainRight.Location = new System.Drawing.Point(593, 3);
			this.panMainRight.Name = "panMainRight";
			this.panMainRight.Size = new System.Drawing.Size(266, 444);
			this.panMainRight.TabIndex = 95;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = global::Win10Form.Properties.Resources.dibu1;
			this.pictureBox2.Location = new System.Drawing.Point(13, 350);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(40, 56);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBox2.TabIndex = 102;
			this.pictureBox2.TabStop = false;
			// 
			// labelC9
			// 
			this.labelC9.AutoSize = true;
			this.labelC9.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.labelC9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
			this.labelC9.Location = new System.Drawing.Point(13, 252);
			this.labelC9.Name = "labelC9";
			this.labelC9.Size = new System.Drawing.Size(107, 20);
			this.labelC9.TabIndex = 101;
			this.labelC9.Text = "网络和共享中心\n";
			// 
			// labelC2
			// 
			this.labelC2.AutoSize = true;
			this.labelC2.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.labelC2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
			this.labelC2.Location = new System.Drawing.Point(13, 287);
			this.labelC2.Name = "labelC2";
			this.labelC2.Size = new System.Drawing.Size(113, 20);
			this.labelC2.TabIndex = 101;
			this.labelC2.Text = "Windows防火墙\n";
			// 
			// labelC8
			// 
			this.labelC8.AutoSize = true;
			this.labelC8.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.labelC8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
			this.labelC8.Location = new System.Drawing.Point(13, 217);
			this.labelC8.Name = "labelC8";
			this.labelC8.Size = new System.Drawing.Size(121, 20);
			this.labelC8.TabIndex = 100;
			this.labelC8.Text = "更改高级共享设置\n";
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label3.ForeColor = System.Drawing.Color.Gray;
			this.label3.Location = new System.Drawing.Point(7, 40);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(247, 83);
			this.label3.TabIndex = 99;
			this.label3.Text = "如果你需要的无线网络没有显示，请选择\"显示可用网络”，然后选择你需要的网络并选择\"连" +
    "接”。\n";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label5.Location = new System.Drawing.Point(9, 150);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(65, 20);
			this.label5.TabIndex = 99;
			this.label5.Text = "相关设置";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("微软雅黑", 14F);
			this.label4.Location = new System.Drawing.Point(14, 218);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(157, 25);
			this.label4.TabIndex = 96;
			this.label4.Text = "Hotspot 2.0网络\n";
			this.label4.Click += new System.EventHandler(this.label4_Click);
			// 
			// panMain
			// 
			this.panMain.AutoScroll = true;
			this.panMain.Controls.Add(this.label2);
			this.panMain.Controls.Add(this.sbt_WlanOnlineRegistration);
			this.panMain.Controls.Add(this.label1);
			this.panMain.Controls.Add(this.labelC7);
			this.panMain.Controls.Add(this.labelC6);
			this.panMain.Controls.Add(this.labelC5);
			this.panMain.Controls.Add(this.label4);
			this.panMain.Controls.Add(this.sbt_WlanEnable);
			this.panMain.Controls.Add(this.label13);
			this.panMain.Controls.Add(this.label6);
			this.panMain.Location = new System.Drawing.Point(3, 3);
			this.panMain.Name = "panMain";
			this.panMain.Size = new System.Drawing.Size(584, 664);
			this.panMain.TabIndex = 94;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("微软雅黑", 11F);
			this.label2.Location = new System.Drawing.Point(15, 399);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(493, 45);
			this.label2.TabIndex = 117;
			this.label2.Text = "当你打开此项并选择Hotspot 2.0网络时，我们将显示可供选择的提供商列表，以便你可以" +
    "联机。\n";
			// 
			// sbt_WlanOnlineRegistration
			// 
			this.sbt_WlanOnlineRegistration.IsSelect = true;
			this.sbt_WlanOnlineRegistration.Location = new System.Drawing.Point(19, 353);
			this.sbt_WlanOnlineRegistration.Name = "sbt_WlanOnlineRegistration";
			this.sbt_WlanOnlineRegistration.Size = new System.Drawing.Size(75, 23);
			this.sbt_WlanOnlineRegistration.TabIndex = 116;
			this.sbt_WlanOnlineRegistration.Text = "switchButton2";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("微软雅黑", 11F);
			this.label1.Location = new System.Drawing.Point(14, 326);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(218, 20);
			this.label1.TabIndex = 115;
			this.label1.Text = "让我使用\"联机注册\"来建立连接\n";
			// 
			// labelC7
			// 
			this.labelC7.AutoSize = true;
			this.labelC7.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.labelC7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
			this.labelC7.Location = new System.Drawing.Point(15, 161);
			this.labelC7.Name = "labelC7";
			this.labelC7.Size = new System.Drawing.Size(93, 20);
			this.labelC7.TabIndex = 114;
			this.labelC7.Text = "管理已知网络\n";
			// 
			// labelC6
			// 
			this.labelC6.AutoSize = true;
			this.labelC6.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.labelC6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
			this.labelC6.Location = new System.Drawing.Point(15, 118);
			this.labelC6.Name = "labelC6";
			this.labelC6.Size = new System.Drawing.Size(65, 20);
			this.labelC6.TabIndex = 113;
			this.labelC6.Text = "硬件属性\n";
			// 
			// labelC5
			// 
			this.labelC5.AutoSize = true;
			this.labelC5.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.labelC5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
			this.labelC5.Location = new System.Drawing.Point(15, 75);
			this.labelC5.Name = "labelC5";
			this.labelC5.Size = new System.Drawing.Size(93, 20);
			this.labelC5.TabIndex = 112;
			this.labelC5.Text = "显示可用网络\n";
			// 
			// flpMain
			// 
			this.flpMain.AutoScroll = true;
			this.flpMain.Controls.Add(this.panMain);
			this.flpMain.Controls.Add(this.panMainRight);
			this.flpMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flpMain.Location = new System.Drawing.Point(0, 0);
			this.flpMain.Name = "flpMain";
			this.flpMain.Size = new System.Drawing.Size(877, 716);
			this.flpMain.TabIndex = 98;
			// 
			// ucWlan
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.flpMain);
			this.Name = "ucWlan";
			this.Size = new System.Drawing.Size(877, 716);
			this.SizeChanged += new System.EventHandler(this.ucWlan_SizeChanged);
			this.panMainRight.ResumeLayout(false);
			this.panMainRight.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.panMain.ResumeLayout(false);
			this.panMain.PerformLayout();
			this.flpMain.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
