using System.Windows.Forms;
using Win10Form.Controls;

namespace Win10Form.UserControls {
	partial class PrinterUser {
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
		private LabelC lblAddPrinter;
		private Label lbl_DefaultPrinter;
		private SwitchButton sbt_DefaultPrinter;
		private Label lbl_LinkDownload_Printer;
		private SwitchButton sbt_LinkDownload_Printer;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.panMain = new System.Windows.Forms.Panel();
			this.lblHeading = new System.Windows.Forms.Label();
			this.lblAddPrinter = new Win10Form.Controls.LabelC();
			this.lbl_DefaultPrinter = new System.Windows.Forms.Label();
			this.sbt_DefaultPrinter = new Win10Form.Controls.SwitchButton();
			this.lbl_LinkDownload_Printer = new System.Windows.Forms.Label();
			this.sbt_LinkDownload_Printer = new Win10Form.Controls.SwitchButton();
			this.panMain.SuspendLayout();
			this.SuspendLayout();
			this.panMain.AutoScroll = true;
			this.panMain.BackColor = System.Drawing.Color.White;
			this.panMain.Font = new System.Drawing.Font("微软雅黑", 11F);
			this.panMain.Controls.Add(this.lblHeading);
			this.panMain.Controls.Add(this.lblAddPrinter);
			this.panMain.Controls.Add(this.lbl_DefaultPrinter);
			this.panMain.Controls.Add(this.sbt_DefaultPrinter);
			this.panMain.Controls.Add(this.lbl_LinkDownload_Printer);
			this.panMain.Controls.Add(this.sbt_LinkDownload_Printer);
			this.panMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panMain.Location = new System.Drawing.Point(0, 0);
			this.panMain.Name = "panMain";
			this.panMain.Size = new System.Drawing.Size(877, 716);
			this.panMain.TabIndex = 0;
			this.lblHeading.AutoSize = true;
			this.lblHeading.Font = new System.Drawing.Font("微软雅黑", 14F);
			this.lblHeading.Location = new System.Drawing.Point(15, 12);
			this.lblHeading.Name = "lblHeading";
			this.lblHeading.Text = "打印机和扫描仪";
			this.lblAddPrinter.AutoSize = true;
			this.lblAddPrinter.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.lblAddPrinter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
			this.lblAddPrinter.Location = new System.Drawing.Point(15, 57);
			this.lblAddPrinter.Name = "lblAddPrinter";
			this.lblAddPrinter.Text = "添加打印机或扫描仪";
			this.lblAddPrinter.Click += new System.EventHandler(this.lblAddPrinter_Click);
			this.lbl_DefaultPrinter.AutoSize = true;
			this.lbl_DefaultPrinter.Location = new System.Drawing.Point(15, 92);
			this.lbl_DefaultPrinter.Name = "lbl_DefaultPrinter";
			this.lbl_DefaultPrinter.Text = "让Windows管理默认打印机";
			this.sbt_DefaultPrinter.Location = new System.Drawing.Point(18, 119);
			this.sbt_DefaultPrinter.Name = "sbt_DefaultPrinter";
			this.sbt_DefaultPrinter.Size = new System.Drawing.Size(75, 23);
			this.sbt_DefaultPrinter.TabIndex = 4;
			this.lbl_LinkDownload_Printer.AutoSize = true;
			this.lbl_LinkDownload_Printer.Location = new System.Drawing.Point(15, 157);
			this.lbl_LinkDownload_Printer.Name = "lbl_LinkDownload_Printer";
			this.lbl_LinkDownload_Printer.Text = "通过按流量计费的连接下载";
			this.sbt_LinkDownload_Printer.Location = new System.Drawing.Point(18, 184);
			this.sbt_LinkDownload_Printer.Name = "sbt_LinkDownload_Printer";
			this.sbt_LinkDownload_Printer.Size = new System.Drawing.Size(75, 23);
			this.sbt_LinkDownload_Printer.TabIndex = 6;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panMain);
			this.Name = "PrinterUser";
			this.Size = new System.Drawing.Size(877, 716);
			this.panMain.ResumeLayout(false);
			this.panMain.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
