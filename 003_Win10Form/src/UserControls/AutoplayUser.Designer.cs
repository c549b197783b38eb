using System.Windows.Forms;
using Win10Form.Controls;

namespace Win10Form.UserControls {
	partial class AutoplayUser {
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
		private Label lbl_Autoplay;
		private SwitchButton sbt_Autoplay;
		private Label lbl_MovingDriver;
		private TextBox_Win10 txt_MovingDriver;
		private Label lbl_MemoryCard;
		private TextBox_Win10 txt_MemoryCard;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.panMain = new System.Windows.Forms.Panel();
			this.lblHeading = new System.Windows.Forms.Label();
			this.lbl_Autoplay = new System.Windows.Forms.Label();
			this.sbt_Autoplay = new Win10Form.Controls.SwitchButton();
			this.lbl_MovingDriver = new System.Windows.Forms.Label();
			this.txt_MovingDriver = new Win10Form.Controls.TextBox_Win10();
			this.lbl_MemoryCard = new System.Windows.Forms.Label();
			this.txt_MemoryCard = new Win10Form.Controls.TextBox_Win10();
			this.panMain.SuspendLayout();
			this.SuspendLayout();
			this.panMain.AutoScroll = true;
			this.panMain.BackColor = System.Drawing.Color.White;
			this.panMain.Font = new System.Drawing.Font("微软雅黑", 11F);
			this.panMain.Controls.Add(this.lblHeading);
			this.panMain.Controls.Add(this.lbl_Autoplay);
			this.panMain.Controls.Add(this.sbt_Autoplay);
			this.panMain.Controls.Add(this.lbl_MovingDriver);
			this.panMain.Controls.Add(this.txt_MovingDriver);
			this.panMain.Controls.Add(this.lbl_MemoryCard);
			this.panMain.Controls.Add(this.txt_MemoryCard);
			this.panMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panMain.Location = new System.Drawing.Point(0, 0);
			this.panMain.Name = "panMain";
			this.panMain.Size = new System.Drawing.Size(877, 716);
			this.panMain.TabIndex = 0;
			this.lblHeading.AutoSize = true;
			this.lblHeading.Font = new System.Drawing.Font("微软雅黑", 14F);
			this.lblHeading.Location = new System.Drawing.Point(15, 12);
			this.lblHeading.Name = "lblHeading";
			this.lblHeading.Text = "自动播放";
			this.lbl_Autoplay.AutoSize = true;
			this.lbl_Autoplay.Location = new System.Drawing.Point(15, 57);
			this.lbl_Autoplay.Name = "lbl_Autoplay";
			this.lbl_Autoplay.Text = "在所有媒体和设备上使用自动播放";
			this.sbt_Autoplay.Location = new System.Drawing.Point(18, 84);
			this.sbt_Autoplay.Name = "sbt_Autoplay";
			this.sbt_Autoplay.Size = new System.Drawing.Size(75, 23);
			this.sbt_Autoplay.TabIndex = 3;
			this.lbl_MovingDriver.AutoSize = true;
			this.lbl_MovingDriver.Location = new System.Drawing.Point(15, 122);
			this.lbl_MovingDriver.Name = "lbl_MovingDriver";
			this.lbl_MovingDriver.Text = "可移动驱动器";
			this.txt_MovingDriver.Location = new System.Drawing.Point(18, 149);
			this.txt_MovingDriver.Name = "txt_MovingDriver";
			this.txt_MovingDriver.Size = new System.Drawing.Size(260, 25);
			this.txt_MovingDriver.TabIndex = 5;
			this.lbl_MemoryCard.AutoSize = true;
			this.lbl_MemoryCard.Location = new System.Drawing.Point(15, 187);
			this.lbl_MemoryCard.Name = "lbl_MemoryCard";
			this.lbl_MemoryCard.Text = "内存卡";
			this.txt_MemoryCard.Location = new System.Drawing.Point(18, 214);
			this.txt_MemoryCard.Name = "txt_MemoryCard";
			this.txt_MemoryCard.Size = new System.Drawing.Size(260, 25);
			this.txt_MemoryCard.TabIndex = 7;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panMain);
			this.Name = "AutoplayUser";
			this.Size = new System.Drawing.Size(877, 716);
			this.panMain.ResumeLayout(false);
			this.panMain.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
