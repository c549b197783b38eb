using System.Windows.Forms;
using Win10Form.Controls;

namespace Win10Form.UserControls {
	partial class StartUser {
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
		private Label lbl_MoreMagnet;
		private SwitchButton sbt_MoreMagnet;
		private Label lbl_DisplayApplicationList;
		private SwitchButton sbt_DisplayApplicationList;
		private Label lbl_RecentlyAdded;
		private SwitchButton sbt_RecentlyAdded;
		private Label lbl_DisplaySuggestions;
		private SwitchButton sbt_DisplaySuggestions;
		private Label lbl_FullStartScreen;
		private SwitchButton sbt_FullStartScreen;
		private Label lbl_Openproject;
		private SwitchButton sbt_Openproject;
		private Label lbl_FileResources;
		private SwitchButton sbt_FileResources;
		private Label lbl_Setting;
		private SwitchButton sbt_Setting;
		private Label lbl_Documents;
		private SwitchButton sbt_Documents;
		private Label lbl_Download;
		private SwitchButton sbt_Download;
		private Label lbl_Music;
		private SwitchButton sbt_Music;
		private Label lbl_Img_start;
		private SwitchButton sbt_Img_start;
		private Label lbl_Video_start;
		private SwitchButton sbt_Video_start;
		private Label lbl_Network_start;
		private SwitchButton sbt_Network_start;
		private Label lbl_Folder_start;
		private SwitchButton sbt_Folder_start;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.panMain = new System.Windows.Forms.Panel();
			this.lblHeading = new System.Windows.Forms.Label();
			this.lbl_MoreMagnet = new System.Windows.Forms.Label();
			this.sbt_MoreMagnet = new Win10Form.Controls.SwitchButton();
			this.lbl_DisplayApplicationList = new System.Windows.Forms.Label();
			this.sbt_DisplayApplicationList = new Win10Form.Controls.SwitchButton();
			this.lbl_RecentlyAdded = new System.Windows.Forms.Label();
			this.sbt_RecentlyAdded = new Win10Form.Controls.SwitchButton();
			this.lbl_DisplaySuggestions = new System.Windows.Forms.Label();
			this.sbt_DisplaySuggestions = new Win10Form.Controls.SwitchButton();
			this.lbl_FullStartScreen = new System.Windows.Forms.Label();
			this.sbt_FullStartScreen = new Win10Form.Controls.SwitchButton();
			this.lbl_Openproject = new System.Windows.Forms.Label();
			this.sbt_Openproject = new Win10Form.Controls.SwitchButton();
			this.lbl_FileResources = new System.Windows.Forms.Label();
			this.sbt_FileResources = new Win10Form.Controls.SwitchButton();
			this.lbl_Setting = new System.Windows.Forms.Label();
			this.sbt_Setting = new Win10Form.Controls.SwitchButton();
			this.lbl_Documents = new System.Windows.Forms.Label();
			this.sbt_Documents = new Win10Form.Controls.SwitchButton();
			this.lbl_Download = new System.Windows.Forms.Label();
			this.sbt_Download = new Win10Form.Controls.SwitchButton();
			this.lbl_Music = new System.Windows.Forms.Label();
			this.sbt_Music = new Win10Form.Controls.SwitchButton();
			this.lbl_Img_start = new System.Windows.Forms.Label();
			this.sbt_Img_start = new Win10Form.Controls.SwitchButton();
			this.lbl_Video_start = new System.Windows.Forms.Label();
			this.sbt_Video_start = new Win10Form.Controls.SwitchButton();
			this.lbl_Network_start = new System.Windows.Forms.Label();
			this.sbt_Network_start = new Win10Form.Controls.SwitchButton();
			this.lbl_Folder_start = new System.Windows.Forms.Label();
			this.sbt_Folder_start = new Win10Form.Controls.SwitchButton();
			this.panMain.SuspendLayout();
			this.SuspendLayout();
			this.panMain.AutoScroll = true;
			this.panMain.BackColor = System.Drawing.Color.White;
			this.panMain.Font = new System.Drawing.Font("微软雅黑", 11F);
			this.panMain.Controls.Add(this.lblHeading);
			this.panMain.Controls.Add(this.lbl_MoreMagnet);
			this.panMain.Controls.Add(this.sbt_MoreMagnet);
			this.panMain.Controls.Add(this.lbl_DisplayApplicationList);
			this.panMain.Controls.Add(this.sbt_DisplayApplicationList);
			this.panMain.Controls.Add(this.lbl_RecentlyAdded);
			this.panMain.Controls.Add(this.sbt_RecentlyAdded);
			this.panMain.Controls.Add(this.lbl_DisplaySuggestions);
			this.panMain.Controls.Add(this.sbt_DisplaySuggestions);
			this.panMain.Controls.Add(this.lbl_FullStartScreen);
			this.panMain.Controls.Add(this.sbt_FullStartScreen);
			this.panMain.Controls.Add(this.lbl_Openproject);
			this.panMain.Controls.Add(this.sbt_Openproject);
			this.panMain.Controls.Add(this.lbl_FileResources);
			this.panMain.Controls.Add(this.sbt_FileResources);
			this.panMain.Controls.Add(this.lbl_Setting);
			this.panMain.Controls.Add(this.sbt_Setting);
			this.panMain.Controls.Add(this.lbl_Documents);
			this.panMain.Controls.Add(this.sbt_Documents);
			this.panMain.Controls.Add(this.lbl_Download);
			this.panMain.Controls.Add(this.sbt_Download);
			this.panMain.Controls.Add(this.lbl_Music);
			this.panMain.Controls.Add(this.sbt_Music);
			this.panMain.Controls.Add(this.lbl_Img_start);
			this.panMain.Controls.Add(this.sbt_Img_start);
			this.panMain.Controls.Add(this.lbl_Video_start);
			this.panMain.Controls.Add(this.sbt_Video_start);
			this.panMain.Controls.Add(this.lbl_Network_start);
			this.panMain.Controls.Add(this.sbt_Network_start);
			this.panMain.Controls.Add(this.lbl_Folder_start);
			this.panMain.Controls.Add(this.sbt_Folder_start);
			this.panMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panMain.Location = new System.Drawing.Point(0, 0);
			this.panMain.Name = "panMain";
			this.panMain.Size = new System.Drawing.Size(877, 716);
			this.panMain.TabIndex = 0;
			this.lblHeading.AutoSize = true;
			this.lblHeading.Font = new System.Drawing.Font("微软雅黑", 14F);
			this.lblHeading.Location = new System.Drawing.Point(15, 12);
			this.lblHeading.Name = "lblHeading";
			this.lblHeading.Text = "开始";
			this.lbl_MoreMagnet.AutoSize = true;
			this.lbl_MoreMagnet.Location = new System.Drawing.Point(15, 57);
			this.lbl_MoreMagnet.Name = "lbl_MoreMagnet";
			this.lbl_MoreMagnet.Text = "在\"开始\"菜单上显示更多磁贴";
			this.sbt_MoreMagnet.Location = new System.Drawing.Point(18, 84);
			this.sbt_MoreMagnet.Name = "sbt_MoreMagnet";
			this.sbt_MoreMagnet.Size = new System.Drawing.Size(75, 23);
			this.sbt_MoreMagnet.TabIndex = 3;
			this.lbl_DisplayApplicationList.AutoSize = true;
			this.lbl_DisplayApplicationList.Location = new System.Drawing.Point(15, 122);
			this.lbl_DisplayApplicationList.Name = "lbl_DisplayApplicationList";
			this.lbl_DisplayApplicationList.Text = "在\"开始\"菜单中显示应用列表";
			this.sbt_DisplayApplicationList.Location = new System.Drawing.Point(18, 149);
			this.sbt_DisplayApplicationList.Name = "sbt_DisplayApplicationList";
			this.sbt_DisplayApplicationList.Size = new System.Drawing.Size(75, 23);
			this.sbt_DisplayApplicationList.TabIndex = 5;
			this.lbl_RecentlyAdded.AutoSize = true;
			this.lbl_RecentlyAdded.Location = new System.Drawing.Point(15, 187);
			this.lbl_RecentlyAdded.Name = "lbl_RecentlyAdded";
			this.lbl_RecentlyAdded.Text = "显示最近添加的应用";
			this.sbt_RecentlyAdded.Location = new System.Drawing.Point(18, 214);
			this.sbt_RecentlyAdded.Name = "sbt_RecentlyAdded";
			this.sbt_RecentlyAdded.Size = new System.Drawing.Size(75, 23);
			this.sbt_RecentlyAdded.TabIndex = 7;
			this.lbl_DisplaySuggestions.AutoSize = true;
			this.lbl_DisplaySuggestions.Location = new System.Drawing.Point(15, 252);
			this.lbl_DisplaySuggestions.Name = "lbl_DisplaySuggestions";
			this.lbl_DisplaySuggestions.Text = "偶尔在\"开始\"菜单中显示建议";
			this.sbt_DisplaySuggestions.Location = new System.Drawing.Point(18, 279);
			this.sbt_DisplaySuggestions.Name = "sbt_DisplaySuggestions";
			this.sbt_DisplaySuggestions.Size = new System.Drawing.Size(75, 23);
			this.sbt_DisplaySuggestions.TabIndex = 9;
			this.lbl_FullStartScreen.AutoSize = true;
			this.lbl_FullStartScreen.Location = new System.Drawing.Point(15, 317);
			this.lbl_FullStartScreen.Name = "lbl_FullStartScreen";
			this.lbl_FullStartScreen.Text = "使用全屏\"开始\"屏幕";
			this.sbt_FullStartScreen.Location = new System.Drawing.Point(18, 344);
			this.sbt_FullStartScreen.Name = "sbt_FullStartScreen";
			this.sbt_FullStartScreen.Size = new System.Drawing.Size(75, 23);
			this.sbt_FullStartScreen.TabIndex = 11;
			this.lbl_Openproject.AutoSize = true;
			this.lbl_Openproject.Location = new System.Drawing.Point(15, 382);
			this.lbl_Openproject.Name = "lbl_Openproject";
			this.lbl_Openproject.Text = "在\"开始\"菜单或任务栏的跳转列表中以及文件资源管理器的\"快速使用\"中显示最近打开的项";
			this.sbt_Openproject.Location = new System.Drawing.Point(18, 409);
			this.sbt_Openproject.Name = "sbt_Openproject";
			this.sbt_Openproject.Size = new System.Drawing.Size(75, 23);
			this.sbt_Openproject.TabIndex = 13;
			this.lbl_FileResources.AutoSize = true;
			this.lbl_FileResources.Location = new System.Drawing.Point(15, 447);
			this.lbl_FileResources.Name = "lbl_FileResources";
			this.lbl_FileResources.Text = "文件资源管理器";
			this.sbt_FileResources.Location = new System.Drawing.Point(18, 474);
			this.sbt_FileResources.Name = "sbt_FileResources";
			this.sbt_FileResources.Size = new System.Drawing.Size(75, 23);
			this.sbt_FileResources.TabIndex = 15;
			this.lbl_Setting.AutoSize = true;
			this.lbl_Setting.Location = new System.Drawing.Point(15, 512);
			this.lbl_Setting.Name = "lbl_Setting";
			this.lbl_Setting.Text = "设置";
			this.sbt_Setting.Location = new System.Drawing.Point(18, 539);
			this.sbt_Setting.Name = "sbt_Setting";
			this.sbt_Setting.Size = new System.Drawing.Size(75, 23);
			this.sbt_Setting.TabIndex = 17;
			this.lbl_Documents.AutoSize = true;
			this.lbl_Documents.Location = new System.Drawing.Point(15, 577);
			this.lbl_Documents.Name = "lbl_Documents";
			this.lbl_Documents.Text = "文档";
			this.sbt_Documents.Location = new System.Drawing.Point(18, 604);
			this.sbt_Documents.Name = "sbt_Documents";
			this.sbt_Documents.Size = new System.Drawing.Size(75, 23);
			this.sbt_Documents.TabIndex = 19;
			this.lbl_Download.AutoSize = true;
			this.lbl_Download.Location = new System.Drawing.Point(15, 642);
			this.lbl_Download.Name = "lbl_Download";
			this.lbl_Download.Text = "下载";
			this.sbt_Download.Location = new System.Drawing.Point(18, 669);
			this.sbt_Download.Name = "sbt_Download";
			this.sbt_Download.Size = new System.Drawing.Size(75, 23);
			this.sbt_Download.TabIndex = 21;
			this.lbl_Music.AutoSize = true;
			this.lbl_Music.Location = new System.Drawing.Point(15, 707);
			this.lbl_Music.Name = "lbl_Music";
			this.lbl_Music.Text = "音乐";
			this.sbt_Music.Location = new System.Drawing.Point(18, 734);
			this.sbt_Music.Name = "sbt_Music";
			this.sbt_Music.Size = new System.Drawing.Size(75, 23);
			this.sbt_Music.TabIndex = 23;
			this.lbl_Img_start.AutoSize = true;
			this.lbl_Img_start.Location = new System.Drawing.Point(15, 772);
			this.lbl_Img_start.Name = "lbl_Img_start";
			this.lbl_Img_start.Text = "图片";
			this.sbt_Img_start.Location = new System.Drawing.Point(18, 799);
			this.sbt_Img_start.Name = "sbt_Img_start";
			this.sbt_Img_start.Size = new System.Drawing.Size(75, 23);
			this.sbt_Img_start.TabIndex = 25;
			this.lbl_Video_start.AutoSize = true;
			this.lbl_Video_start.Location = new System.Drawing.Point(15, 837);
			this.lbl_Video_start.Name = "lbl_Video_start";
			this.lbl_Video_start.Text = "视频";
			this.sbt_Video_start.Location = new System.Drawing.Point(18, 864);
			this.sbt_Video_start.Name = "sbt_Video_start";
			this.sbt_Video_start.Size = new System.Drawing.Size(75, 23);
			this.sbt_Video_start.TabIndex = 27;
			this.lbl_Network_start.AutoSize = true;
			this.lbl_Network_start.Location = new System.Drawing.Point(15, 902);
			this.lbl_Network_start.Name = "lbl_Network_start";
			this.lbl_Network_start.Text = "网络";
			this.sbt_Network_start.Location = new System.Drawing.Point(18, 929);
			this.sbt_Network_start.Name = "sbt_Network_start";
			this.sbt_Network_start.Size = new System.Drawing.Size(75, 23);
			this.sbt_Network_start.TabIndex = 29;
			this.lbl_Folder_start.AutoSize = true;
			this.lbl_Folder_start.Location = new System.Drawing.Point(15, 967);
			this.lbl_Folder_start.Name = "lbl_Folder_start";
			this.lbl_Folder_start.Text = "个人文件夹";
			this.sbt_Folder_start.Location = new System.Drawing.Point(18, 994);
			this.sbt_Folder_start.Name = "sbt_Folder_start";
			this.sbt_Folder_start.Size = new System.Drawing.Size(75, 23);
			this.sbt_Folder_start.TabIndex = 31;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panMain);
			this.Name = "StartUser";
			this.Size = new System.Drawing.Size(877, 716);
			this.panMain.ResumeLayout(false);
			this.panMain.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
