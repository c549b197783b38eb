using System.Windows.Forms;
using Win10Form.Controls;

namespace Win10Form.UserControls {
	partial class ColorUser {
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
		private Label lbl_ChooseColor;
		private TextBox_Win10 txt_ChooseColor;
		private Label lbl_WindowsPattern;
		private TextBox_Win10 txt_WindowsPattern;
		private Label lbl_ApplicationPattern;
		private TextBox_Win10 txt_ApplicationPattern;
		private Label lbl_TransparentEffect;
		private SwitchButton sbt_TransparentEffect;
		private Label lbl_AutomaticThemeSelection;
		private SwitchButton sbt_AutomaticThemeSelection;
		private Label lbl_WindowsColor;
		private TextBox_Win10 txt_WindowsColor;
		private Label lbl_StartMenu_theme;
		private SwitchButton sbt_StartMenu_theme;
		private Label lbl_TitlePanel_theme;
		private SwitchButton sbt_TitlePanel_theme;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.panMain = new System.Windows.Forms.Panel();
			this.lblHeading = new System.Windows.Forms.Label();
			this.lbl_ChooseColor = new System.Windows.Forms.Label();
			this.txt_ChooseColor = new Win10Form.Controls.TextBox_Win10();
			this.lbl_WindowsPattern = new System.Windows.Forms.Label();
			this.txt_WindowsPattern = new Win10Form.Controls.TextBox_Win10();
			this.lbl_ApplicationPattern = new System.Windows.Forms.Label();
			this.txt_ApplicationPattern = new Win10Form.Controls.TextBox_Win10();
			this.lbl_TransparentEffect = new System.Windows.Forms.Label();
			this.sbt_TransparentEffect = new Win10Form.Controls.SwitchButton();
			this.lbl_AutomaticThemeSelection = new System.Windows.Forms.Label();
			this.sbt_AutomaticThemeSelection = new Win10Form.Controls.SwitchButton();
			this.lbl_WindowsColor = new System.Windows.Forms.Label();
			this.txt_WindowsColor = new Win10Form.Controls.TextBox_Win10();
			this.lbl_StartMenu_theme = new System.Windows.Forms.Label();
			this.sbt_StartMenu_theme = new Win10Form.Controls.SwitchButton();
			this.lbl_TitlePanel_theme = new System.Windows.Forms.Label();
			this.sbt_TitlePanel_theme = new Win10Form.Controls.SwitchButton();
			this.panMain.SuspendLayout();
			this.SuspendLayout();
			this.panMain.AutoScroll = true;
			this.panMain.BackColor = System.Drawing.Color.White;
			this.panMain.Font = new System.Drawing.Font("微软雅黑", 11F);
			this.panMain.Controls.Add(this.lblHeading);
			this.panMain.Controls.Add(this.lbl_ChooseColor);
			this.panMain.Controls.Add(this.txt_ChooseColor);
			this.panMain.Controls.Add(this.lbl_WindowsPattern);
			this.panMain.Controls.Add(this.txt_WindowsPattern);
			this.panMain.Controls.Add(this.lbl_ApplicationPattern);
			this.panMain.Controls.Add(this.txt_ApplicationPattern);
			this.panMain.Controls.Add(this.lbl_TransparentEffect);
			this.panMain.Controls.Add(this.sbt_TransparentEffect);
			this.panMain.Controls.Add(this.lbl_AutomaticThemeSelection);
			this.panMain.Controls.Add(this.sbt_AutomaticThemeSelection);
			this.panMain.Controls.Add(this.lbl_WindowsColor);
			this.panMain.Controls.Add(this.txt_WindowsColor);
			this.panMain.Controls.Add(this.lbl_StartMenu_theme);
			this.panMain.Controls.Add(this.sbt_StartMenu_theme);
			this.panMain.Controls.Add(this.lbl_TitlePanel_theme);
			this.panMain.Controls.Add(this.sbt_TitlePanel_theme);
			this.panMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panMain.Location = new System.Drawing.Point(0, 0);
			this.panMain.Name = "panMain";
			this.panMain.Size = new System.Drawing.Size(877, 716);
			this.panMain.TabIndex = 0;
			this.lblHeading.AutoSize = true;
			this.lblHeading.Font = new System.Drawing.Font("微软雅黑", 14F);
			this.lblHeading.Location = new System.Drawing.Point(15, 12);
			this.lblHeading.Name = "lblHeading";
			this.lblHeading.Text = "颜色";
			this.lbl_ChooseColor.AutoSize = true;
			this.lbl_ChooseColor.Location = new System.Drawing.Point(15, 57);
			this.lbl_ChooseColor.Name = "lbl_ChooseColor";
			this.lbl_ChooseColor.Text = "选择颜色";
			this.txt_ChooseColor.Location = new System.Drawing.Point(18, 84);
			this.txt_ChooseColor.Name = "txt_ChooseColor";
			this.txt_ChooseColor.Size = new System.Drawing.Size(260, 25);
			this.txt_ChooseColor.TabIndex = 3;
			this.lbl_WindowsPattern.AutoSize = true;
			this.lbl_WindowsPattern.Location = new System.Drawing.Point(15, 122);
			this.lbl_WindowsPattern.Name = "lbl_WindowsPattern";
			this.lbl_WindowsPattern.Text = "选择你的默认Windows模式";
			this.txt_WindowsPattern.Location = new System.Drawing.Point(18, 149);
			this.txt_WindowsPattern.Name = "txt_WindowsPattern";
			this.txt_WindowsPattern.Size = new System.Drawing.Size(260, 25);
			this.txt_WindowsPattern.TabIndex = 5;
			this.lbl_ApplicationPattern.AutoSize = true;
			this.lbl_ApplicationPattern.Location = new System.Drawing.Point(15, 187);
			this.lbl_ApplicationPattern.Name = "lbl_ApplicationPattern";
			this.lbl_ApplicationPattern.Text = "选择默认应用模式";
			this.txt_ApplicationPattern.Location = new System.Drawing.Point(18, 214);
			this.txt_ApplicationPattern.Name = "txt_ApplicationPattern";
			this.txt_ApplicationPattern.Size = new System.Drawing.Size(260, 25);
			this.txt_ApplicationPattern.TabIndex = 7;
			this.lbl_TransparentEffect.AutoSize = true;
			this.lbl_TransparentEffect.Location = new System.Drawing.Point(15, 252);
			this.lbl_TransparentEffect.Name = "lbl_TransparentEffect";
			this.lbl_TransparentEffect.Text = "透明效果";
			this.sbt_TransparentEffect.Location = new System.Drawing.Point(18, 279);
			this.sbt_TransparentEffect.Name = "sbt_TransparentEffect";
			this.sbt_TransparentEffect.Size = new System.Drawing.Size(75, 23);
			this.sbt_TransparentEffect.TabIndex = 9;
			this.lbl_AutomaticThemeSelection.AutoSize = true;
			this.lbl_AutomaticThemeSelection.Location = new System.Drawing.Point(15, 317);
			this.lbl_AutomaticThemeSelection.Name = "lbl_AutomaticThemeSelection";
			this.lbl_AutomaticThemeSelection.Text = "从我的背景自动选取一种主题色";
			this.sbt_AutomaticThemeSelection.Location = new System.Drawing.Point(18, 344);
			this.sbt_AutomaticThemeSelection.Name = "sbt_AutomaticThemeSelection";
			this.sbt_AutomaticThemeSelection.Size = new System.Drawing.Size(75, 23);
			this.sbt_AutomaticThemeSelection.TabIndex = 11;
			this.lbl_WindowsColor.AutoSize = true;
			this.lbl_WindowsColor.Location = new System.Drawing.Point(15, 382);
			this.lbl_WindowsColor.Name = "lbl_WindowsColor";
			this.lbl_WindowsColor.Text = "windows颜色";
			this.txt_WindowsColor.Location = new System.Drawing.Point(18, 409);
			this.txt_WindowsColor.Name = "txt_WindowsColor";
			this.txt_WindowsColor.Size = new System.Drawing.Size(260, 25);
			this.txt_WindowsColor.TabIndex = 13;
			this.lbl_StartMenu_theme.AutoSize = true;
			this.lbl_StartMenu_theme.Location = new System.Drawing.Point(15, 447);
			this.lbl_StartMenu_theme.Name = "lbl_StartMenu_theme";
			this.lbl_StartMenu_theme.Text = "\"开始\"菜单、任务栏和操作中心";
			this.sbt_StartMenu_theme.Location = new System.Drawing.Point(18, 474);
			this.sbt_StartMenu_theme.Name = "sbt_StartMenu_theme";
			this.sbt_StartMenu_theme.Size = new System.Drawing.Size(75, 23);
			this.sbt_StartMenu_theme.TabIndex = 15;
			this.lbl_TitlePanel_theme.AutoSize = true;
			this.lbl_TitlePanel_theme.Location = new System.Drawing.Point(15, 512);
			this.lbl_TitlePanel_theme.Name = "lbl_TitlePanel_theme";
			this.lbl_TitlePanel_theme.Text = "标题栏和窗边框";
			this.sbt_TitlePanel_theme.Location = new System.Drawing.Point(18, 539);
			this.sbt_TitlePanel_theme.Name = "sbt_TitlePanel_theme";
			this.sbt_TitlePanel_theme.Size = new System.Drawing.Size(75, 23);
			this.sbt_TitlePanel_theme.TabIndex = 17;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panMain);
			this.Name = "ColorUser";
			this.Size = new System.Drawing.Size(877, 716);
			this.panMain.ResumeLayout(false);
			this.panMain.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
