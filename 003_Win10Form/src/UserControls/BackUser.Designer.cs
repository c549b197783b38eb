using System.Windows.Forms;
using Win10Form.Controls;

namespace Win10Form.UserControls {
	partial class BackUser {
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
		private Label lbl_BackgroundType;
		private TextBox_Win10 txt_BackgroundType;
		private Label lbl_PictureLibrary;
		private TextBox_Win10 txt_PictureLibrary;
		private Label lbl_BackgroundDisplay;
		private TextBox_Win10 txt_BackgroundDisplay;
		private Label lbl_Color;
		private TextBox_Win10 txt_Color;
		private Label lbl_SlideTime;
		private TextBox_Win10 txt_SlideTime;
		private Label lbl_PlayOrder;
		private SwitchButton sbt_PlayOrder;
		private Label lbl_SlideDisplay;
		private TextBox_Win10 txt_SlideDisplay;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.panMain = new System.Windows.Forms.Panel();
			this.lblHeading = new System.Windows.Forms.Label();
			this.lbl_BackgroundType = new System.Windows.Forms.Label();
			this.txt_BackgroundType = new Win10Form.Controls.TextBox_Win10();
			this.lbl_PictureLibrary = new System.Windows.Forms.Label();
			this.txt_PictureLibrary = new Win10Form.Controls.TextBox_Win10();
			this.lbl_BackgroundDisplay = new System.Windows.Forms.Label();
			this.txt_BackgroundDisplay = new Win10Form.Controls.TextBox_Win10();
			this.lbl_Color = new System.Windows.Forms.Label();
			this.txt_Color = new Win10Form.Controls.TextBox_Win10();
			this.lbl_SlideTime = new System.Windows.Forms.Label();
			this.txt_SlideTime = new Win10Form.Controls.TextBox_Win10();
			this.lbl_PlayOrder = new System.Windows.Forms.Label();
			this.sbt_PlayOrder = new Win10Form.Controls.SwitchButton();
			this.lbl_SlideDisplay = new System.Windows.Forms.Label();
			this.txt_SlideDisplay = new Win10Form.Controls.TextBox_Win10();
			this.panMain.SuspendLayout();
			this.SuspendLayout();
			this.panMain.AutoScroll = true;
			this.panMain.BackColor = System.Drawing.Color.White;
			this.panMain.Font = new System.Drawing.Font("微软雅黑", 11F);
			this.panMain.Controls.Add(this.lblHeading);
			this.panMain.Controls.Add(this.lbl_BackgroundType);
			this.panMain.Controls.Add(this.txt_BackgroundType);
			this.panMain.Controls.Add(this.lbl_PictureLibrary);
			this.panMain.Controls.Add(this.txt_PictureLibrary);
			this.panMain.Controls.Add(this.lbl_BackgroundDisplay);
			this.panMain.Controls.Add(this.txt_BackgroundDisplay);
			this.panMain.Controls.Add(this.lbl_Color);
			this.panMain.Controls.Add(this.txt_Color);
			this.panMain.Controls.Add(this.lbl_SlideTime);
			this.panMain.Controls.Add(this.txt_SlideTime);
			this.panMain.Controls.Add(this.lbl_PlayOrder);
			this.panMain.Controls.Add(this.sbt_PlayOrder);
			this.panMain.Controls.Add(this.lbl_SlideDisplay);
			this.panMain.Controls.Add(this.txt_SlideDisplay);
			this.panMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panMain.Location = new System.Drawing.Point(0, 0);
			this.panMain.Name = "panMain";
			this.panMain.Size = new System.Drawing.Size(877, 716);
			this.panMain.TabIndex = 0;
			this.lblHeading.AutoSize = true;
			this.lblHeading.Font = new System.Drawing.Font("微软雅黑", 14F);
			this.lblHeading.Location = new System.Drawing.Point(15, 12);
			this.lblHeading.Name = "lblHeading";
			this.lblHeading.Text = "背景";
			this.lbl_BackgroundType.AutoSize = true;
			this.lbl_BackgroundType.Location = new System.Drawing.Point(15, 57);
			this.lbl_BackgroundType.Name = "lbl_BackgroundType";
			this.lbl_BackgroundType.Text = "背景类型";
			this.txt_BackgroundType.Location = new System.Drawing.Point(18, 84);
			this.txt_BackgroundType.Name = "txt_BackgroundType";
			this.txt_BackgroundType.Size = new System.Drawing.Size(260, 25);
			this.txt_BackgroundType.TabIndex = 3;
			this.lbl_PictureLibrary.AutoSize = true;
			this.lbl_PictureLibrary.Location = new System.Drawing.Point(15, 122);
			this.lbl_PictureLibrary.Name = "lbl_PictureLibrary";
			this.lbl_PictureLibrary.Text = "背景图片";
			this.txt_PictureLibrary.Location = new System.Drawing.Point(18, 149);
			this.txt_PictureLibrary.Name = "txt_PictureLibrary";
			this.txt_PictureLibrary.Size = new System.Drawing.Size(260, 25);
			this.txt_PictureLibrary.TabIndex = 5;
			this.lbl_BackgroundDisplay.AutoSize = true;
			this.lbl_BackgroundDisplay.Location = new System.Drawing.Point(15, 187);
			this.lbl_BackgroundDisplay.Name = "lbl_BackgroundDisplay";
			this.lbl_BackgroundDisplay.Text = "背景图片选择契合度";
			this.txt_BackgroundDisplay.Location = new System.Drawing.Point(18, 214);
			this.txt_BackgroundDisplay.Name = "txt_BackgroundDisplay";
			this.txt_BackgroundDisplay.Size = new System.Drawing.Size(260, 25);
			this.txt_BackgroundDisplay.TabIndex = 7;
			this.lbl_Color.AutoSize = true;
			this.lbl_Color.Location = new System.Drawing.Point(15, 252);
			this.lbl_Color.Name = "lbl_Color";
			this.lbl_Color.Text = "纯色";
			this.txt_Color.Location = new System.Drawing.Point(18, 279);
			this.txt_Color.Name = "txt_Color";
			this.txt_Color.Size = new System.Drawing.Size(260, 25);
			this.txt_Color.TabIndex = 9;
			this.lbl_SlideTime.AutoSize = true;
			this.lbl_SlideTime.Location = new System.Drawing.Point(15, 317);
			this.lbl_SlideTime.Name = "lbl_SlideTime";
			this.lbl_SlideTime.Text = "幻灯片放映图片切换频率";
			this.txt_SlideTime.Location = new System.Drawing.Point(18, 344);
			this.txt_SlideTime.Name = "txt_SlideTime";
			this.txt_SlideTime.Size = new System.Drawing.Size(260, 25);
			this.txt_SlideTime.TabIndex = 11;
			this.lbl_PlayOrder.AutoSize = true;
			this.lbl_PlayOrder.Location = new System.Drawing.Point(15, 382);
			this.lbl_PlayOrder.Name = "lbl_PlayOrder";
			this.lbl_PlayOrder.Text = "幻灯片放映无序播放";
			this.sbt_PlayOrder.Location = new System.Drawing.Point(18, 409);
			this.sbt_PlayOrder.Name = "sbt_PlayOrder";
			this.sbt_PlayOrder.Size = new System.Drawing.Size(75, 23);
			this.sbt_PlayOrder.TabIndex = 13;
			this.lbl_SlideDisplay.AutoSize = true;
			this.lbl_SlideDisplay.Location = new System.Drawing.Point(15, 447);
			this.lbl_SlideDisplay.Name = "lbl_SlideDisplay";
			this.lbl_SlideDisplay.Text = "幻灯片放映选择契合度";
			this.txt_SlideDisplay.Location = new System.Drawing.Point(18, 474);
			this.txt_SlideDisplay.Name = "txt_SlideDisplay";
			this.txt_SlideDisplay.Size = new System.Drawing.Size(260, 25);
			this.txt_SlideDisplay.TabIndex = 15;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panMain);
			this.Name = "BackUser";
			this.Size = new System.Drawing.Size(877, 716);
			this.panMain.ResumeLayout(false);
			this.panMain.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
