using System.Windows.Forms;
using Win10Form.Controls;

namespace Win10Form.UserControls {
	partial class FrmDevicePrinter {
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
		private Label lblHead1;
		private Label lbl_PrintNameSetup;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.panMain = new System.Windows.Forms.Panel();
			this.lblHeading = new System.Windows.Forms.Label();
			this.lblHead1 = new System.Windows.Forms.Label();
			this.lbl_PrintNameSetup = new System.Windows.Forms.Label();
			this.panMain.SuspendLayout();
			this.SuspendLayout();
			this.panMain.AutoScroll = true;
			this.panMain.BackColor = System.Drawing.Color.White;
			this.panMain.Font = new System.Drawing.Font("微软雅黑", 11F);
			this.panMain.Controls.Add(this.lblHeading);
			this.panMain.Controls.Add(this.lblHead1);
			this.panMain.Controls.Add(this.lbl_PrintNameSetup);
			this.panMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panMain.Location = new System.Drawing.Point(0, 0);
			this.panMain.Name = "panMain";
			this.panMain.Size = new System.Drawing.Size(877, 716);
			this.panMain.TabIndex = 0;
			this.lblHeading.AutoSize = true;
			this.lblHeading.Font = new System.Drawing.Font("微软雅黑", 14F);
			this.lblHeading.Location = new System.Drawing.Point(15, 12);
			this.lblHeading.Name = "lblHeading";
			this.lblHeading.Text = "设备和打印机";
			this.lblHead1.AutoSize = true;
			this.lblHead1.Font = new System.Drawing.Font("微软雅黑", 14F);
			this.lblHead1.Location = new System.Drawing.Point(15, 67);
			this.lblHead1.Name = "lblHead1";
			this.lblHead1.Text = "打印机";
			this.lbl_PrintNameSetup.AutoSize = true;
			this.lbl_PrintNameSetup.Location = new System.Drawing.Point(15, 112);
			this.lbl_PrintNameSetup.Name = "lbl_PrintNameSetup";
			this.lbl_PrintNameSetup.Text = "";
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(800, 500);
			this.Controls.Add(this.panMain);
			this.Name = "FrmDevicePrinter";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "设备和打印机";
			this.panMain.ResumeLayout(false);
			this.panMain.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
