using System.Windows.Forms;
using Win10Form.Controls;

namespace Win10Form.UserControls {
	partial class BluetoothUser {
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
		private Label lbl_Bluetooth;
		private SwitchButton sbt_Bluetooth;
		private Label lbl_LinkDownload_bluetooth;
		private SwitchButton sbt_LinkDownload_bluetooth;
		private Label lblHead1;
		public LabelC LblPrinter;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.panMain = new System.Windows.Forms.Panel();
			this.lblHeading = new System.Windows.Forms.Label();
			this.lbl_Bluetooth = new System.Windows.Forms.Label();
			this.sbt_Bluetooth = new Win10Form.Controls.SwitchButton();
			this.lbl_LinkDownload_bluetooth = new System.Windows.Forms.Label();
			this.sbt_LinkDownload_bluetooth = new Win10Form.Controls.SwitchButton();
			this.lblHead1 = new System.Windows.Forms.Label();
			this.LblPrinter = new Win10Form.Controls.LabelC();
			this.panMain.SuspendLayout();
			this.SuspendLayout();
			this.panMain.AutoScroll = true;
			this.panMain.BackColor = System.Drawing.Color.White;
			this.panMain.Font = new System.Drawing.Font("微软雅黑", 11F);
			this.panMain.Controls.Add(this.lblHeading);
			this.panMain.Controls.Add(this.lbl_Bluetooth);
			this.panMain.Controls.Add(this.sbt_Bluetooth);
			this.panMain.Controls.Add(this.lbl_LinkDownload_bluetooth);
			this.panMain.Controls.Add(this.sbt_LinkDownload_bluetooth);
			this.panMain.Controls.Add(this.lblHead1);
			this.panMain.Controls.Add(this.LblPrinter);
			this.panMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panMain.Location = new System.Drawing.Point(0, 0);
			this.panMain.Name = "panMain";
			this.panMain.Size = new System.Drawing.Size(877, 716);
			this.panMain.TabIndex = 0;
			this.lblHeading.AutoSize = true;
			this.lblHeading.Font = new System.Drawing.Font("微软雅黑", 14F);
			this.lblHeading.Location = new System.Drawing.Point(15, 12);
			this.lblHeading.Name = "lblHeading";
			this.lblHeading.Text = "蓝牙和其他设备";
			this.lbl_Bluetooth.AutoSize = true;
			this.lbl_Bluetooth.Location = new System.Drawing.Point(15, 57);
			this.lbl_Bluetooth.Name = "lbl_Bluetooth";
			this.lbl_Bluetooth.Text = "蓝牙";
			this.sbt_Bluetooth.Location = new System.Drawing.Point(18, 84);
			this.sbt_Bluetooth.Name = "sbt_Bluetooth";
			this.sbt_Bluetooth.Size = new System.Drawing.Size(75, 23);
			this.sbt_Bluetooth.TabIndex = 3;
			this.lbl_LinkDownload_bluetooth.AutoSize = true;
			this.lbl_LinkDownload_bluetooth.Location = new System.Drawing.Point(15, 122);
			this.lbl_LinkDownload_bluetooth.Name = "lbl_LinkDownload_bluetooth";
			this.lbl_LinkDownload_bluetooth.Text = "通过按流量计费的连接下载";
			this.sbt_LinkDownload_bluetooth.Location = new System.Drawing.Point(18, 149);
			this.sbt_LinkDownload_bluetooth.Name = "sbt_LinkDownload_bluetooth";
			this.sbt_LinkDownload_bluetooth.Size = new System.Drawing.Size(75, 23);
			this.sbt_LinkDownload_bluetooth.TabIndex = 5;
			this.lblHead1.AutoSize = true;
			this.lblHead1.Font = new System.Drawing.Font("微软雅黑", 14F);
			this.lblHead1.Location = new System.Drawing.Point(15, 197);
			this.lblHead1.Name = "lblHead1";
			this.lblHead1.Text = "相关设置";
			this.LblPrinter.AutoSize = true;
			this.LblPrinter.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.LblPrinter.Location = new System.Drawing.Point(15, 242);
			this.LblPrinter.Name = "LblPrinter";
			this.LblPrinter.Text = "设备和打印机";
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panMain);
			this.Name = "BluetoothUser";
			this.Size = new System.Drawing.Size(877, 716);
			this.panMain.ResumeLayout(false);
			this.panMain.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
