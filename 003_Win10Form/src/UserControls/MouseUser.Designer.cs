using System.Windows.Forms;
using Win10Form.Controls;

namespace Win10Form.UserControls {
	partial class MouseUser {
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
		private Label lbl_MainButton;
		private TextBox_Win10 txt_MainButton;
		private Label lbl_CursorSpeed;
		private TextBox_Win10 txt_CursorSpeed;
		private Label lbl_MouseWheel;
		private TextBox_Win10 txt_MouseWheel;
		private Label lbl_RollingLines;
		private TextBox_Win10 txt_RollingLines;
		private Label lbl_InactiveWindow;
		private SwitchButton sbt_InactiveWindow;
		private Label lblHead1;
		private LabelC lblMouseProperty;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.panMain = new System.Windows.Forms.Panel();
			this.lblHeading = new System.Windows.Forms.Label();
			this.lbl_MainButton = new System.Windows.Forms.Label();
			this.txt_MainButton = new Win10Form.Controls.TextBox_Win10();
			this.lbl_CursorSpeed = new System.Windows.Forms.Label();
			this.txt_CursorSpeed = new Win10Form.Controls.TextBox_Win10();
			this.lbl_MouseWheel = new System.Windows.Forms.Label();
			this.txt_MouseWheel = new Win10Form.Controls.TextBox_Win10();
			this.lbl_RollingLines = new System.Windows.Forms.Label();
			this.txt_RollingLines = new Win10Form.Controls.TextBox_Win10();
			this.lbl_InactiveWindow = new System.Windows.Forms.Label();
			this.sbt_InactiveWindow = new Win10Form.Controls.SwitchButton();
			this.lblHead1 = new System.Windows.Forms.Label();
			this.lblMouseProperty = new Win10Form.Controls.LabelC();
			this.panMain.SuspendLayout();
			this.SuspendLayout();
			this.panMain.AutoScroll = true;
			this.panMain.BackColor = System.Drawing.Color.White;
			this.panMain.Font = new System.Drawing.Font("微软雅黑", 11F);
			this.panMain.Controls.Add(this.lblHeading);
			this.panMain.Controls.Add(this.lbl_MainButton);
			this.panMain.Controls.Add(this.txt_MainButton);
			this.panMain.Controls.Add(this.lbl_CursorSpeed);
			this.panMain.Controls.Add(this.txt_CursorSpeed);
			this.panMain.Controls.Add(this.lbl_MouseWheel);
			this.panMain.Controls.Add(this.txt_MouseWheel);
			this.panMain.Controls.Add(this.lbl_RollingLines);
			this.panMain.Controls.Add(this.txt_RollingLines);
			this.panMain.Controls.Add(this.lbl_InactiveWindow);
			this.panMain.Controls.Add(this.sbt_InactiveWindow);
			this.panMain.Controls.Add(this.lblHead1);
			this.panMain.Controls.Add(this.lblMouseProperty);
			this.panMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panMain.Location = new System.Drawing.Point(0, 0);
			this.panMain.Name = "panMain";
			this.panMain.Size = new System.Drawing.Size(877, 716);
			this.panMain.TabIndex = 0;
			this.lblHeading.AutoSize = true;
			this.lblHeading.Font = new System.Drawing.Font("微软雅黑", 14F);
			this.lblHeading.Location = new System.Drawing.Point(15, 12);
			this.lblHeading.Name = "lblHeading";
			this.lblHeading.Text = "鼠标";
			this.lbl_MainButton.AutoSize = true;
			this.lbl_MainButton.Location = new System.Drawing.Point(15, 57);
			this.lbl_MainButton.Name = "lbl_MainButton";
			this.lbl_MainButton.Text = "选择主按钮";
			this.txt_MainButton.Location = new System.Drawing.Point(18, 84);
			this.txt_MainButton.Name = "txt_MainButton";
			this.txt_MainButton.Size = new System.Drawing.Size(260, 25);
			this.txt_MainButton.TabIndex = 3;
			this.lbl_CursorSpeed.AutoSize = true;
			this.lbl_CursorSpeed.Location = new System.Drawing.Point(15, 122);
			this.lbl_CursorSpeed.Name = "lbl_CursorSpeed";
			this.lbl_CursorSpeed.Text = "光标速度";
			this.txt_CursorSpeed.Location = new System.Drawing.Point(18, 149);
			this.txt_CursorSpeed.Name = "txt_CursorSpeed";
			this.txt_CursorSpeed.Size = new System.Drawing.Size(260, 25);
			this.txt_CursorSpeed.TabIndex = 5;
			this.lbl_MouseWheel.AutoSize = true;
			this.lbl_MouseWheel.Location = new System.Drawing.Point(15, 187);
			this.lbl_MouseWheel.Name = "lbl_MouseWheel";
			this.lbl_MouseWheel.Text = "滚动鼠标滚轮即可滚动";
			this.txt_MouseWheel.Location = new System.Drawing.Point(18, 214);
			this.txt_MouseWheel.Name = "txt_MouseWheel";
			this.txt_MouseWheel.Size = new System.Drawing.Size(260, 25);
			this.txt_MouseWheel.TabIndex = 7;
			this.lbl_RollingLines.AutoSize = true;
			this.lbl_RollingLines.Location = new System.Drawing.Point(15, 252);
			this.lbl_RollingLines.Name = "lbl_RollingLines";
			this.lbl_RollingLines.Text = "设置每次要滚动的行数";
			this.txt_RollingLines.Location = new System.Drawing.Point(18, 279);
			this.txt_RollingLines.Name = "txt_RollingLines";
			this.txt_RollingLines.Size = new System.Drawing.Size(260, 25);
			this.txt_RollingLines.TabIndex = 9;
			this.lbl_InactiveWindow.AutoSize = true;
			this.lbl_InactiveWindow.Location = new System.Drawing.Point(15, 317);
			this.lbl_InactiveWindow.Name = "lbl_InactiveWindow";
			this.lbl_InactiveWindow.Text = "当我悬停在非活动窗口上方时对其进行滚动";
			this.sbt_InactiveWindow.Location = new System.Drawing.Point(18, 344);
			this.sbt_InactiveWindow.Name = "sbt_InactiveWindow";
			this.sbt_InactiveWindow.Size = new System.Drawing.Size(75, 23);
			this.sbt_InactiveWindow.TabIndex = 11;
			this.lblHead1.AutoSize = true;
			this.lblHead1.Font = new System.Drawing.Font("微软雅黑", 14F);
			this.lblHead1.Location = new System.Drawing.Point(15, 392);
			this.lblHead1.Name = "lblHead1";
			this.lblHead1.Text = "相关设置";
			this.lblMouseProperty.AutoSize = true;
			this.lblMouseProperty.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.lblMouseProperty.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
			this.lblMouseProperty.Location = new System.Drawing.Point(15, 437);
			this.lblMouseProperty.Name = "lblMouseProperty";
			this.lblMouseProperty.Text = "其他鼠标选项";
			this.lblMouseProperty.Click += new System.EventHandler(this.lblMouseProperty_Click);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panMain);
			this.Name = "MouseUser";
			this.Size = new System.Drawing.Size(877, 716);
			this.panMain.ResumeLayout(false);
			this.panMain.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
