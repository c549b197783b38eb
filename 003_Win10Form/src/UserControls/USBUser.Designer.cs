using System.Windows.Forms;
using Win10Form.Controls;

namespace Win10Form.UserControls {
	partial class USBUser {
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
		private Label lbl_ConnectUSB;
		private SwitchButton sbt_ConnectUSB;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.panMain = new System.Windows.Forms.Panel();
			this.lblHeading = new System.Windows.Forms.Label();
			this.lbl_ConnectUSB = new System.Windows.Forms.Label();
			this.sbt_ConnectUSB = new Win10Form.Controls.SwitchButton();
			this.panMain.SuspendLayout();
			this.SuspendLayout();
			this.panMain.AutoScroll = true;
			this.panMain.BackColor = System.Drawing.Color.White;
			this.panMain.Font = new System.Drawing.Font("微软雅黑", 11F);
			this.panMain.Controls.Add(this.lblHeading);
			this.panMain.Controls.Add(this.lbl_ConnectUSB);
			this.panMain.Controls.Add(this.sbt_ConnectUSB);
			this.panMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panMain.Location = new System.Drawing.Point(0, 0);
			this.panMain.Name = "panMain";
			this.panMain.Size = new System.Drawing.Size(877, 716);
			this.panMain.TabIndex = 0;
			this.lblHeading.AutoSize = true;
			this.lblHeading.Font = new System.Drawing.Font("微软雅黑", 14F);
			this.lblHeading.Location = new System.Drawing.Point(15, 12);
			this.lblHeading.Name = "lblHeading";
			this.lblHeading.Text = "USB";
			this.lbl_ConnectUSB.AutoSize = true;
			this.lbl_ConnectUSB.Location = new System.Drawing.Point(15, 57);
			this.lbl_ConnectUSB.Name = "lbl_ConnectUSB";
			this.lbl_ConnectUSB.Text = "如果在连接到USB设备时出现问题，请通知我";
			this.sbt_ConnectUSB.Location = new System.Drawing.Point(18, 84);
			this.sbt_ConnectUSB.Name = "sbt_ConnectUSB";
			this.sbt_ConnectUSB.Size = new System.Drawing.Size(75, 23);
			this.sbt_ConnectUSB.TabIndex = 3;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panMain);
			this.Name = "USBUser";
			this.Size = new System.Drawing.Size(877, 716);
			this.panMain.ResumeLayout(false);
			this.panMain.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
