using System.Windows.Forms;
using Win10Form.Controls;

namespace Win10Form.UserControls {
	partial class ImportUser {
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
		private Label lbl_AutoCorrect;
		private SwitchButton sbt_AutoCorrect;
		private Label lbl_Highlighted;
		private SwitchButton sbt_Highlighted;
		private Label lbl_TextSuggest;
		private SwitchButton sbt_TextSuggest;
		private Label lbl_AddSpace;
		private SwitchButton sbt_AddSpace;
		private Label lbl_AddFullStop;
		private SwitchButton sbt_AddFullStop;
		private Label lbl_EnterTextS;
		private SwitchButton sbt_EnterTextS;
		private Label lbl_Cacography;
		private SwitchButton sbt_Cacography;
		private Label lbl_Multilingual;
		private SwitchButton sbt_Multilingual;
		private Label lblHead1;
		private LabelC lblKeyboardSetting;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.panMain = new System.Windows.Forms.Panel();
			this.lblHeading = new System.Windows.Forms.Label();
			this.lbl_AutoCorrect = new System.Windows.Forms.Label();
			this.sbt_AutoCorrect = new Win10Form.Controls.SwitchButton();
			this.lbl_Highlighted = new System.Windows.Forms.Label();
			this.sbt_Highlighted = new Win10Form.Controls.SwitchButton();
			this.lbl_TextSuggest = new System.Windows.Forms.Label();
			this.sbt_TextSuggest = new Win10Form.Controls.SwitchButton();
			this.lbl_AddSpace = new System.Windows.Forms.Label();
			this.sbt_AddSpace = new Win10Form.Controls.SwitchButton();
			this.lbl_AddFullStop = new System.Windows.Forms.Label();
			this.sbt_AddFullStop = new Win10Form.Controls.SwitchButton();
			this.lbl_EnterTextS = new System.Windows.Forms.Label();
			this.sbt_EnterTextS = new Win10Form.Controls.SwitchButton();
			this.lbl_Cacography = new System.Windows.Forms.Label();
			this.sbt_Cacography = new Win10Form.Controls.SwitchButton();
			this.lbl_Multilingual = new System.Windows.Forms.Label();
			this.sbt_Multilingual = new Win10Form.Controls.SwitchButton();
			this.lblHead1 = new System.Windows.Forms.Label();
			this.lblKeyboardSetting = new Win10Form.Controls.LabelC();
			this.panMain.SuspendLayout();
			this.SuspendLayout();
			this.panMain.AutoScroll = true;
			this.panMain.BackColor = System.Drawing.Color.White;
			this.panMain.Font = new System.Drawing.Font("微软雅黑", 11F);
			this.panMain.Controls.Add(this.lblHeading);
			this.panMain.Controls.Add(this.lbl_AutoCorrect);
			this.panMain.Controls.Add(this.sbt_AutoCorrect);
			this.panMain.Controls.Add(this.lbl_Highlighted);
			this.panMain.Controls.Add(this.sbt_Highlighted);
			this.panMain.Controls.Add(this.lbl_TextSuggest);
			this.panMain.Controls.Add(this.sbt_TextSuggest);
			this.panMain.Controls.Add(this.lbl_AddSpace);
			this.panMain.Controls.Add(this.sbt_AddSpace);
			this.panMain.Controls.Add(this.lbl_AddFullStop);
			this.panMain.Controls.Add(this.sbt_AddFullStop);
			this.panMain.Controls.Add(this.lbl_EnterTextS);
			this.panMain.Controls.Add(this.sbt_EnterTextS);
			this.panMain.Controls.Add(this.lbl_Cacography);
			this.panMain.Controls.Add(this.sbt_Cacography);
			this.panMain.Controls.Add(this.lbl_Multilingual);
			this.panMain.Controls.Add(this.sbt_Multilingual);
			this.panMain.Controls.Add(this.lblHead1);
			this.panMain.Controls.Add(this.lblKeyboardSetting);
			this.panMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panMain.Location = new System.Drawing.Point(0, 0);
			this.panMain.Name = "panMain";
			this.panMain.Size = new System.Drawing.Size(877, 716);
			this.panMain.TabIndex = 0;
			this.lblHeading.AutoSize = true;
			this.lblHeading.Font = new System.Drawing.Font("微软雅黑", 14F);
			this.lblHeading.Location = new System.Drawing.Point(15, 12);
			this.lblHeading.Name = "lblHeading";
			this.lblHeading.Text = "输入";
			this.lbl_AutoCorrect.AutoSize = true;
			this.lbl_AutoCorrect.Location = new System.Drawing.Point(15, 57);
			this.lbl_AutoCorrect.Name = "lbl_AutoCorrect";
			this.lbl_AutoCorrect.Text = "自动更正拼写错误的单词";
			this.sbt_AutoCorrect.Location = new System.Drawing.Point(18, 84);
			this.sbt_AutoCorrect.Name = "sbt_AutoCorrect";
			this.sbt_AutoCorrect.Size = new System.Drawing.Size(75, 23);
			this.sbt_AutoCorrect.TabIndex = 3;
			this.lbl_Highlighted.AutoSize = true;
			this.lbl_Highlighted.Location = new System.Drawing.Point(15, 122);
			this.lbl_Highlighted.Name = "lbl_Highlighted";
			this.lbl_Highlighted.Text = "突出显示拼写错误的单词";
			this.sbt_Highlighted.Location = new System.Drawing.Point(18, 149);
			this.sbt_Highlighted.Name = "sbt_Highlighted";
			this.sbt_Highlighted.Size = new System.Drawing.Size(75, 23);
			this.sbt_Highlighted.TabIndex = 5;
			this.lbl_TextSuggest.AutoSize = true;
			this.lbl_TextSuggest.Location = new System.Drawing.Point(15, 187);
			this.lbl_TextSuggest.Name = "lbl_TextSuggest";
			this.lbl_TextSuggest.Text = "在软件键盘上键入时显示文本建议";
			this.sbt_TextSuggest.Location = new System.Drawing.Point(18, 214);
			this.sbt_TextSuggest.Name = "sbt_TextSuggest";
			this.sbt_TextSuggest.Size = new System.Drawing.Size(75, 23);
			this.sbt_TextSuggest.TabIndex = 7;
			this.lbl_AddSpace.AutoSize = true;
			this.lbl_AddSpace.Location = new System.Drawing.Point(15, 252);
			this.lbl_AddSpace.Name = "lbl_AddSpace";
			this.lbl_AddSpace.Text = "在我选择建议的英文文本后添加─个空格";
			this.sbt_AddSpace.Location = new System.Drawing.Point(18, 279);
			this.sbt_AddSpace.Name = "sbt_AddSpace";
			this.sbt_AddSpace.Size = new System.Drawing.Size(75, 23);
			this.sbt_AddSpace.TabIndex = 9;
			this.lbl_AddFullStop.AutoSize = true;
			this.lbl_AddFullStop.Location = new System.Drawing.Point(15, 317);
			this.lbl_AddFullStop.Name = "lbl_AddFullStop";
			this.lbl_AddFullStop.Text = "在我双击空格键之后添加—个句号";
			this.sbt_AddFullStop.Location = new System.Drawing.Point(18, 344);
			this.sbt_AddFullStop.Name = "sbt_AddFullStop";
			this.sbt_AddFullStop.Size = new System.Drawing.Size(75, 23);
			this.sbt_AddFullStop.TabIndex = 11;
			this.lbl_EnterTextS.AutoSize = true;
			this.lbl_EnterTextS.Location = new System.Drawing.Point(15, 382);
			this.lbl_EnterTextS.Name = "lbl_EnterTextS";
			this.lbl_EnterTextS.Text = "在我键入时显示文本建议";
			this.sbt_EnterTextS.Location = new System.Drawing.Point(18, 409);
			this.sbt_EnterTextS.Name = "sbt_EnterTextS";
			this.sbt_EnterTextS.Size = new System.Drawing.Size(75, 23);
			this.sbt_EnterTextS.TabIndex = 13;
			this.lbl_Cacography.AutoSize = true;
			this.lbl_Cacography.Location = new System.Drawing.Point(15, 447);
			this.lbl_Cacography.Name = "lbl_Cacography";
			this.lbl_Cacography.Text = "自动更正我键入的拼写错误";
			this.sbt_Cacography.Location = new System.Drawing.Point(18, 474);
			this.sbt_Cacography.Name = "sbt_Cacography";
			this.sbt_Cacography.Size = new System.Drawing.Size(75, 23);
			this.sbt_Cacography.TabIndex = 15;
			this.lbl_Multilingual.AutoSize = true;
			this.lbl_Multilingual.Location = new System.Drawing.Point(15, 512);
			this.lbl_Multilingual.Name = "lbl_Multilingual";
			this.lbl_Multilingual.Text = "根据识别到的你键入所使用的语言显示文本建议";
			this.sbt_Multilingual.Location = new System.Drawing.Point(18, 539);
			this.sbt_Multilingual.Name = "sbt_Multilingual";
			this.sbt_Multilingual.Size = new System.Drawing.Size(75, 23);
			this.sbt_Multilingual.TabIndex = 17;
			this.lblHead1.AutoSize = true;
			this.lblHead1.Font = new System.Drawing.Font("微软雅黑", 14F);
			this.lblHead1.Location = new System.Drawing.Point(15, 587);
			this.lblHead1.Name = "lblHead1";
			this.lblHead1.Text = "更多键盘设置";
			this.lblKeyboardSetting.AutoSize = true;
			this.lblKeyboardSetting.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.lblKeyboardSetting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
			this.lblKeyboardSetting.Location = new System.Drawing.Point(15, 632);
			this.lblKeyboardSetting.Name = "lblKeyboardSetting";
			this.lblKeyboardSetting.Text = "高级键盘设置";
			this.lblKeyboardSetting.Click += new System.EventHandler(this.lblKeyboardSetting_Click);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panMain);
			this.Name = "ImportUser";
			this.Size = new System.Drawing.Size(877, 716);
			this.panMain.ResumeLayout(false);
			this.panMain.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
