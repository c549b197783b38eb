using System.Windows.Forms;
using Win10Form.Controls;

namespace Win10Form.UserControls {
	partial class ThemeUser {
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

		private Panel panMain;
		private Label lblHeading;
		private LabelC lblBackground;
		private LabelC lblColor;
		private Label lbl_WindowsThemeIndex;
		private TextBox_Win10 txt_WindowsThemeIndex;
		private Label lblHead1;
		private Label lbl_Computer;
		private SwitchButton sbt_Computer;
		private Label lbl_Appman;
		private SwitchButton sbt_Appman;
		private Label lbl_UserFile;
		private SwitchButton sbt_UserFile;
		private Label lbl_ControlPanel;
		private SwitchButton sbt_ControlPanel;
		private Label lbl_Network;
		private SwitchButton sbt_Network;
		private Label lbl_AllowDesktop;
		private SwitchButton sbt_AllowDesktop;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.panMain = new System.Windows.Forms.Panel();
			this.lblHeading = new System.Windows.Forms.Label();
			this.lblBackground = new Win10Form.Controls.LabelC();
			this.lblColor = new Win10Form.Controls.LabelC();
			this.lbl_WindowsThemeIndex = new System.Windows.Forms.Label();
			this.txt_WindowsThemeIndex = new Win10Form.Controls.TextBox_Win10();
			this.lblHead1 = new System.Windows.Forms.Label();
			this.lbl_Computer = new System.Windows.Forms.Label();
			this.sbt_Computer = new Win10Form.Controls.SwitchButton();
			this.lbl_Appman = new System.Windows.Forms.Label();
			this.sbt_Appman = new Win10Form.Controls.SwitchButton();
			this.lbl_UserFile = new System.Windows.Forms.Label();
			this.sbt_UserFile = new Win10Form.Controls.SwitchButton();
			this.lbl_ControlPanel = new System.Windows.Forms.Label();
			this.sbt_ControlPanel = new Win10Form.Controls.SwitchButton();
			this.lbl_Network = new System.Windows.Forms.Label();
			this.sbt_Network = new Win10Form.Controls.SwitchButton();
			this.lbl_AllowDesktop = new System.Windows.Forms.Label();
			this.sbt_AllowDesktop = new Win10Form.Controls.SwitchButton();
			this.panMain.SuspendLayout();
			this.SuspendLayout();
			this.panMain.AutoScroll = true;
			this.panMain.BackColor = System.Drawing.Color.White;
			this.panMain.Font = new System.Drawing.Font("微软雅黑", 11F);
			this.panMain.Controls.Add(this.lblHeading);
			this.panMain.Controls.Add(this.lblBackground);
			this.panMain.Controls.Add(this.lblColor);
			this.panMain.Controls.Add(this.lbl_WindowsThemeIndex);
			this.panMain.Controls.Add(this.txt_WindowsThemeIndex);
			this.panMain.Controls.Add(this.lblHead1);
			this.panMain.Controls.Add(this.lbl_Computer);
			this.panMain.Controls.Add(this.sbt_Computer);
			this.panMain.Controls.Add(this.lbl_Appman);
			this.panMain.Controls.Add(this.sbt_Appman);
			this.panMain.Controls.Add(this.lbl_UserFile);
			this.panMain.Controls.Add(this.sbt_UserFile);
			this.panMain.Controls.Add(this.lbl_ControlPanel);
			this.panMain.Controls.Add(this.sbt_ControlPanel);
			this.panMain.Controls.Add(this.lbl_Network);
			this.panMain.Controls.Add(this.sbt_Network);
			this.panMain.Controls.Add(this.lbl_AllowDesktop);
			this.panMain.Controls.Add(this.sbt_AllowDesktop);
			this.panMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panMain.Location = new System.Drawing.Point(0, 0);
			this.panMain.Name = "panMain";
			this.panMain.Size = new System.Drawing.Size(877, 716);
			this.panMain.TabIndex = 0;
			this.lblHeading.AutoSize = true;
			this.lblHeading.Font = new System.Drawing.Font("微软雅黑", 14F);
			this.lblHeading.Location = new System.Drawing.Point(15, 12);
			this.lblHeading.Name = "lblHeading";
			this.lblHeading.Text = "主题";
			this.lblBackground.AutoSize = true;
			this.lblBackground.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.lblBackground.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
			this.lblBackground.Location = new System.Drawing.Point(15, 57);
			this.lblBackground.Name = "lblBackground";
			this.lblBackground.Text = "背景";
			this.lblBackground.Click += new System.EventHandler(this.lblBackground_Click);
			this.lblColor.AutoSize = true;
			this.lblColor.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.lblColor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
			this.lblColor.Location = new System.Drawing.Point(15, 92);
			this.lblColor.Name = "lblColor";
			this.lblColor.Text = "颜色";
			this.lblColor.Click += new System.EventHandler(this.lblColor_Click);
			this.lbl_WindowsThemeIndex.AutoSize = true;
			this.lbl_WindowsThemeIndex.Location = new System.Drawing.Point(15, 127);
			this.lbl_WindowsThemeIndex.Name = "lbl_WindowsThemeIndex";
			this.lbl_WindowsThemeIndex.Text = "更改主题";
			this.txt_WindowsThemeIndex.Location = new System.Drawing.Point(18, 154);
			this.txt_WindowsThemeIndex.Name = "txt_WindowsThemeIndex";
			this.txt_WindowsThemeIndex.Size = new System.Drawing.Size(260, 25);
			this.txt_WindowsThemeIndex.TabIndex = 5;
			this.lblHead1.AutoSize = true;
			this.lblHead1.Font = new System.Drawing.Font("微软雅黑", 14F);
			this.lblHead1.Location = new System.Drawing.Point(15, 202);
			this.lblHead1.Name = "lblHead1";
			this.lblHead1.Text = "桌面图标设置";
			this.lbl_Computer.AutoSize = true;
			this.lbl_Computer.Location = new System.Drawing.Point(15, 247);
			this.lbl_Computer.Name = "lbl_Computer";
			this.lbl_Computer.Text = "计算机";
			this.sbt_Computer.Location = new System.Drawing.Point(18, 274);
			this.sbt_Computer.Name = "sbt_Computer";
			this.sbt_Computer.Size = new System.Drawing.Size(75, 23);
			this.sbt_Computer.TabIndex = 8;
			this.lbl_Appman.AutoSize = true;
			this.lbl_Appman.Location = new System.Drawing.Point(15, 312);
			this.lbl_Appman.Name = "lbl_Appman";
			this.lbl_Appman.Text = "回收站";
			this.sbt_Appman.Location = new System.Drawing.Point(18, 339);
			this.sbt_Appman.Name = "sbt_Appman";
			this.sbt_Appman.Size = new System.Drawing.Size(75, 23);
			this.sbt_Appman.TabIndex = 10;
			this.lbl_UserFile.AutoSize = true;
			this.lbl_UserFile.Location = new System.Drawing.Point(15, 377);
			this.lbl_UserFile.Name = "lbl_UserFile";
			this.lbl_UserFile.Text = "用户的文件";
			this.sbt_UserFile.Location = new System.Drawing.Point(18, 404);
			this.sbt_UserFile.Name = "sbt_UserFile";
			this.sbt_UserFile.Size = new System.Drawing.Size(75, 23);
			this.sbt_UserFile.TabIndex = 12;
			this.lbl_ControlPanel.AutoSize = true;
			this.lbl_ControlPanel.Location = new System.Drawing.Point(15, 442);
			this.lbl_ControlPanel.Name = "lbl_ControlPanel";
			this.lbl_ControlPanel.Text = "控制面板";
			this.sbt_ControlPanel.Location = new System.Drawing.Point(18, 469);
			this.sbt_ControlPanel.Name = "sbt_ControlPanel";
			this.sbt_ControlPanel.Size = new System.Drawing.Size(75, 23);
			this.sbt_ControlPanel.TabIndex = 14;
			this.lbl_Network.AutoSize = true;
			this.lbl_Network.Location = new System.Drawing.Point(15, 507);
			this.lbl_Network.Name = "lbl_Network";
			this.lbl_Network.Text = "网络";
			this.sbt_Network.Location = new System.Drawing.Point(18, 534);
			this.sbt_Network.Name = "sbt_Network";
			this.sbt_Network.Size = new System.Drawing.Size(75, 23);
			this.sbt_Network.TabIndex = 16;
			this.lbl_AllowDesktop.AutoSize = true;
			this.lbl_AllowDesktop.Location = new System.Drawing.Point(15, 572);
			this.lbl_AllowDesktop.Name = "lbl_AllowDesktop";
			this.lbl_AllowDesktop.Text = "允许主题更改桌面图标";
			this.sbt_AllowDesktop.Location = new System.Drawing.Point(18, 599);
			this.sbt_AllowDesktop.Name = "sbt_AllowDesktop";
			this.sbt_AllowDesktop.Size = new System.Drawing.Size(75, 23);
			this.sbt_AllowDesktop.TabIndex = 18;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panMain);
			this.Name = "ThemeUser";
			this.Size = new System.Drawing.Size(877, 716);
			this.panMain.ResumeLayout(false);
			this.panMain.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
