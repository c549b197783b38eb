/*
 * A borderless popup with no taskbar entry lists fourteen titled ImageText_Lock entries and lets
 * the user choose which one fills a slot control among its siblings. The constructor finds the
 * slot's position and splits the stored LockScreenShow string on '■', one title per position. Load
 * marks the entry whose title matches that position. A click writes the new choice back, updates
 * the slot images and closes the form.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Win10Form.Model;
using Win10Form.Controls;

namespace Win10Form.Individuation
{
	public class FrmSuspension : Form
	{
		private Control slot;

		public string[] LockScreenShows;

		private FlowLayoutPanel flowLayoutPanel1;

		private ImageText_Lock Itl_Select;

		private ImageText_Lock imageText_Lock2;

		private ImageText_Lock imageText_Lock3;

		private ImageText_Lock imageText_Lock4;

		private ImageText_Lock imageText_Lock5;

		private ImageText_Lock imageText_Lock6;

		private ImageText_Lock imageText_Lock7;

		private ImageText_Lock imageText_Lock8;

		private ImageText_Lock imageText_Lock9;

		private ImageText_Lock imageText_Lock10;

		private ImageText_Lock imageText_Lock11;

		private ImageText_Lock imageText_Lock12;

		private ImageText_Lock imageText_Lock13;

		private ImageText_Lock imageText_Lock14;

		private int index = 0;

		private IContainer components = null;

		public FrmSuspension(Control slot)
		{
			InitializeComponent();
			Deactivate += FrmSuspension_Deactivate;
			this.slot = slot;
			if (slot != null)
			{
				// index is both the slot's position among its parent's children and the position
				// in LockScreenShows, so sibling order must match the stored order; with a null
				// slot it stays 0.
				index = slot.Parent.Controls.IndexOf(slot);
			}
			LockScreenShows = AllData.Instance.individuationInfo.LockScreenShow.Split('■');
		}

		/// <summary>
		/// 窗口停用呈现逻辑
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FrmSuspension_Deactivate(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// 窗口加载呈现逻辑
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FrmSuspension_Load(object sender, EventArgs e)
		{
			foreach (Control control in flowLayoutPanel1.Controls)
			{
				ImageText_Lock imageText_Lock = control as ImageText_Lock;
				// Titles must match exactly, and the split string needs at least index+1 parts.
				if (imageText_Lock != null && imageText_Lock.Title.Equals(LockScreenShows[index]))
				{
					imageText_Lock.IsSelect = true;
					break;
				}
			}
		}

		/// <summary>
		/// 选择展示控件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Itl_Select_Click(object sender, EventArgs e)
		{
			ImageText_Lock selected = sender as ImageText_Lock;
			LockScreenShows[index] = selected.Title;
			string _LockScreenShow = "";
			int LockScreenShowCount = LockScreenShows.Count();
			for (int i = 0; i < LockScreenShowCount; i++)
			{
				// Any title except "无" may occupy only one position: with "天气■无■便笺" and index 2,
				// choosing 天气 yields "无■无■天气" and resets sibling 0's image.
				if (i != index && !selected.Title.Equals("无") && LockScreenShows[i].Equals(selected.Title))
				{
					LockScreenShows[i] = "无";
					slot.Parent.Controls[i].BackgroundImage = Properties.Resources.BtnLock3;
				}
				// The separator goes before every part but the first, so the rebuilt string keeps
				// the array's part count.
				if (i != 0)
				{
					_LockScreenShow += "■";
				}
				_LockScreenShow += LockScreenShows[i];
			}
			if (selected.Title.Equals("无"))
			{
				slot.BackgroundImage = Properties.Resources.BtnLock3;
			}
			else
			{
				slot.BackgroundImage = selected.Image;
			}
			// The next popup reads this shared value in its constructor.
			AllData.Instance.individuationInfo.LockScreenShow = _LockScreenShow;
			Close();
		}

		/// <summary>
		/// 清除正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// 设计器生成的代码生成初始化函数采用此方式.
		/// </summary>
		private void InitializeComponent()
		{
			flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			Itl_Select = new Win10Form.Controls.ImageText_Lock();
			imageText_Lock2 = new Win10Form.Controls.ImageText_Lock();
			imageText_Lock3 = new Win10Form.Controls.ImageText_Lock();
			imageText_Lock4 = new Win10Form.Controls.ImageText_Lock();
			imageText_Lock5 = new Win10Form.Controls.ImageText_Lock();
			imageText_Lock6 = new Win10Form.Controls.ImageText_Lock();
			imageText_Lock7 = new Win10Form.Controls.ImageText_Lock();
			imageText_Lock8 = new Win10Form.Controls.ImageText_Lock();
			imageText_Lock9 = new Win10Form.Controls.ImageText_Lock();
			imageText_Lock10 = new Win10Form.Controls.ImageText_Lock();
			imageText_Lock11 = new Win10Form.Controls.ImageText_Lock();
			imageText_Lock12 = new Win10Form.Controls.ImageText_Lock();
			imageText_Lock13 = new Win10Form.Controls.ImageText_Lock();
			imageText_Lock14 = new Win10Form.Controls.ImageText_Lock();
			flowLayoutPanel1.SuspendLayout();
			SuspendLayout();
			flowLayoutPanel1.AutoScroll = true;
			flowLayoutPanel1.Controls.Add(Itl_Select);
			flowLayoutPanel1.Controls.Add(imageText_Lock2);
			flowLayoutPanel1.Controls.Add(imageText_Lock3);
			flowLayoutPanel1.Controls.Add(imageText_Lock4);
			flowLayoutPanel1.Controls.Add(imageText_Lock5);
			flowLayoutPanel1.Controls.Add(imageText_Lock6);
			flowLayoutPanel1.Controls.Add(imageText_Lock7);
			flowLayoutPanel1.Controls.Add(imageText_Lock8);
			flowLayoutPanel1.Controls.Add(imageText_Lock9);
			flowLayoutPanel1.Controls.Add(imageText_Lock10);
			flowLayoutPanel1.Controls.Add(imageText_Lock11);
			flowLayoutPanel1.Controls.Add(imageText_Lock12);
			flowLayoutPanel1.Controls.Add(imageText_Lock13);
			flowLayoutPanel1.Controls.Add(imageText_Lock14);
			flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			flowLayoutPanel1.Name = "flowLayoutPanel1";
			flowLayoutPanel1.Size = new System.Drawing.Size(284, 490);
			flowLayoutPanel1.TabIndex = 0;
			Itl_Select.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			Itl_Select.Image = null;
			Itl_Select.ImageLocation = new System.Drawing.Point(15, 10);
			Itl_Select.IsSelect = false;
			Itl_Select.Location = new System.Drawing.Point(1, 0);
			Itl_Select.Margin = new System.Windows.Forms.Padding(1, 0, 0, 2);
			Itl_Select.Name = "Itl_Select";
			Itl_Select.Size = new System.Drawing.Size(260, 52);
			Itl_Select.TabIndex = 0;
			Itl_Select.Text = "imageText_Lock1";
			Itl_Select.Title = "无";
			Itl_Select.Click += new System.EventHandler(Itl_Select_Click);
			imageText_Lock2.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			imageText_Lock2.Image = global::Win10Form.Properties.Resources.suspend1;
			imageText_Lock2.ImageLocation = new System.Drawing.Point(8, 5);
			imageText_Lock2.IsSelect = false;
			imageText_Lock2.Location = new System.Drawing.Point(1, 54);
			imageText_Lock2.Margin = new System.Windows.Forms.Padding(1, 0, 0, 2);
			imageText_Lock2.Name = "imageText_Lock2";
			imageText_Lock2.Size = new System.Drawing.Size(260, 52);
			imageText_Lock2.TabIndex = 1;
			imageText_Lock2.Text = "imageText_Lock2";
			imageText_Lock2.Title = "翻译";
			imageText_Lock2.Click += new System.EventHandler(Itl_Select_Click);
			imageText_Lock3.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			imageText_Lock3.Image = global::Win10Form.Properties.Resources.suspend2;
			imageText_Lock3.ImageLocation = new System.Drawing.Point(8, 5);
			imageText_Lock3.IsSelect = false;
			imageText_Lock3.Location = new System.Drawing.Point(1, 108);
			imageText_Lock3.Margin = new System.Windows.Forms.Padding(1, 0, 0, 2);
			imageText_Lock3.Name = "imageText_Lock3";
			imageText_Lock3.Size = new System.Drawing.Size(260, 52);
			imageText_Lock3.TabIndex = 2;
			imageText_Lock3.Text = "imageText_Lock3";
			imageText_Lock3.Title = "3D查看器";
			imageText_Lock3.Click += new System.EventHandler(Itl_Select_Click);
			imageText_Lock4.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			imageText_Lock4.Image = global::Win10Form.Properties.Resources.suspend3;
			imageText_Lock4.ImageLocation = new System.Drawing.Point(8, 5);
			imageText_Lock4.IsSelect = false;
			imageText_Lock4.Location = new System.Drawing.Point(1, 162);
			imageText_Lock4.Margin = new System.Windows.Forms.Padding(1, 0, 0, 2);
			imageText_Lock4.Name = "imageText_Lock4";
			imageText_Lock4.Size = new System.Drawing.Size(260, 52);
			imageText_Lock4.TabIndex = 3;
			imageText_Lock4.Text = "imageText_Lock4";
			imageText_Lock4.Title = "天气";
			imageText_Lock4.Click += new System.EventHandler(Itl_Select_Click);
			imageText_Lock5.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			imageText_Lock5.Image = global::Win10Form.Properties.Resources.suspend4;
			imageText_Lock5.ImageLocation = new System.Drawing.Point(8, 5);
			imageText_Lock5.IsSelect = false;
			imageText_Lock5.Location = new System.Drawing.Point(1, 216);
			imageText_Lock5.Margin = new System.Windows.Forms.Padding(1, 0, 0, 2);
			imageText_Lock5.Name = "imageText_Lock5";
			imageText_Lock5.Size = new System.Drawing.Size(260, 52);
			imageText_Lock5.TabIndex = 4;
			imageText_Lock5.Text = "imageText_Lock5";
			imageText_Lock5.Title = "闹钟和时钟";
			imageText_Lock5.Click += new System.EventHandler(Itl_Select_Click);
			imageText_Lock6.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			imageText_Lock6.Image = global::Win10Form.Properties.Resources.suspend5;
			imageText_Lock6.ImageLocation = new System.Drawing.Point(8, 5);
			imageText_Lock6.IsSelect = false;
			imageText_Lock6.Location = new System.Drawing.Point(1, 270);
			imageText_Lock6.Margin = new System.Windows.Forms.Padding(1, 0, 0, 2);
			imageText_Lock6.Name = "imageText_Lock6";
			imageText_Lock6.Size = new System.Drawing.Size(260, 52);
			imageText_Lock6.TabIndex = 5;
			imageText_Lock6.Text = "imageText_Lock6";
			imageText_Lock6.Title = "便笺";
			imageText_Lock6.Click += new System.EventHandler(Itl_Select_Click);
			imageText_Lock7.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			imageText_Lock7.Image = global::Win10Form.Properties.Resources.suspend6;
			imageText_Lock7.ImageLocation = new System.Drawing.Point(8, 5);
			imageText_Lock7.IsSelect = false;
			imageText_Lock7.Location = new System.Drawing.Point(1, 324);
			imageText_Lock7.Margin = new System.Windows.Forms.Padding(1, 0, 0, 2);
			imageText_Lock7.Name = "imageText_Lock7";
			imageText_Lock7.Size = new System.Drawing.Size(260, 52);
			imageText_Lock7.TabIndex = 6;
			imageText_Lock7.Text = "imageText_Lock7";
			imageText_Lock7.Title = "Microsoft 内容";
			imageText_Lock7.Click += new System.EventHandler(Itl_Select_Click);
			imageText_Lock8.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			imageText_Lock8.Image = global::Win10Form.Properties.Resources.suspend7;
			imageText_Lock8.ImageLocation = new System.Drawing.Point(8, 5);
			imageText_Lock8.IsSelect = false;
			imageText_Lock8.Location = new System.Drawing.Point(1, 378);
			imageText_Lock8.Margin = new System.Windows.Forms.Padding(1, 0, 0, 2);
			imageText_Lock8.Name = "imageText_Lock8";
			imageText_Lock8.Size = new System.Drawing.Size(260, 52);
			imageText_Lock8.TabIndex = 7;
			imageText_Lock8.Text = "imageText_Lock8";
			imageText_Lock8.Title = "获取帮助";
			imageText_Lock8.Click += new System.EventHandler(Itl_Select_Click);
			imageText_Lock9.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			imageText_Lock9.Image = global::Win10Form.Properties.Resources.suspend8;
			imageText_Lock9.ImageLocation = new System.Drawing.Point(8, 5);
			imageText_Lock9.IsSelect = false;
			imageText_Lock9.Location = new System.Drawing.Point(1, 432);
			imageText_Lock9.Margin = new System.Windows.Forms.Padding(1, 0, 0, 2);
			imageText_Lock9.Name = "imageText_Lock9";
			imageText_Lock9.Size = new System.Drawing.Size(260, 52);
			imageText_Lock9.TabIndex = 8;
			imageText_Lock9.Text = "imageText_Lock9";
			imageText_Lock9.Title = "Mail";
			imageText_Lock9.Click += new System.EventHandler(Itl_Select_Click);
			imageText_Lock10.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			imageText_Lock10.Image = global::Win10Form.Properties.Resources.suspend9;
			imageText_Lock10.ImageLocation = new System.Drawing.Point(8, 5);
			imageText_Lock10.IsSelect = false;
			imageText_Lock10.Location = new System.Drawing.Point(1, 486);
			imageText_Lock10.Margin = new System.Windows.Forms.Padding(1, 0, 0, 2);
			imageText_Lock10.Name = "imageText_Lock10";
			imageText_Lock10.Size = new System.Drawing.Size(260, 52);
			imageText_Lock10.TabIndex = 9;
			imageText_Lock10.Text = "imageText_Lock10";
			imageText_Lock10.Title = "Xbox主机小帮手";
			imageText_Lock10.Click += new System.EventHandler(Itl_Select_Click);
			imageText_Lock11.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			imageText_Lock11.Image = global::Win10Form.Properties.Resources.suspend10;
			imageText_Lock11.ImageLocation = new System.Drawing.Point(8, 5);
			imageText_Lock11.IsSelect = false;
			imageText_Lock11.Location = new System.Drawing.Point(1, 540);
			imageText_Lock11.Margin = new System.Windows.Forms.Padding(1, 0, 0, 2);
			imageText_Lock11.Name = "imageText_Lock11";
			imageText_Lock11.Size = new System.Drawing.Size(260, 52);
			imageText_Lock11.TabIndex = 10;
			imageText_Lock11.Text = "imageText_Lock11";
			imageText_Lock11.Title = "Microsoft Solitaire Collection";
			imageText_Lock11.Click += new System.EventHandler(Itl_Select_Click);
			imageText_Lock12.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			imageText_Lock12.Image = global::Win10Form.Properties.Resources.suspend11;
			imageText_Lock12.ImageLocation = new System.Drawing.Point(8, 5);
			imageText_Lock12.IsSelect = false;
			imageText_Lock12.Location = new System.Drawing.Point(1, 594);
			imageText_Lock12.Margin = new System.Windows.Forms.Padding(1, 0, 0, 2);
			imageText_Lock12.Name = "imageText_Lock12";
			imageText_Lock12.Size = new System.Drawing.Size(260, 52);
			imageText_Lock12.TabIndex = 11;
			imageText_Lock12.Text = "imageText_Lock12";
			imageText_Lock12.Title = "SupportAssist";
			imageText_Lock12.Click += new System.EventHandler(Itl_Select_Click);
			imageText_Lock13.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			imageText_Lock13.Image = global::Win10Form.Properties.Resources.suspend12;
			imageText_Lock13.ImageLocation = new System.Drawing.Point(8, 5);
			imageText_Lock13.IsSelect = false;
			imageText_Lock13.Location = new System.Drawing.Point(1, 648);
			imageText_Lock13.Margin = new System.Windows.Forms.Padding(1, 0, 0, 2);
			imageText_Lock13.Name = "imageText_Lock13";
			imageText_Lock13.Size = new System.Drawing.Size(260, 52);
			imageText_Lock13.TabIndex = 12;
			imageText_Lock13.Text = "imageText_Lock13";
			imageText_Lock13.Title = "Calendar";
			imageText_Lock13.Click += new System.EventHandler(Itl_Select_Click);
			imageText_Lock14.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			imageText_Lock14.Image = global::Win10Form.Properties.Resources.suspend13;
			imageText_Lock14.ImageLocation = new System.Drawing.Point(8, 5);
			imageText_Lock14.IsSelect = false;
			imageText_Lock14.Location = new System.Drawing.Point(1, 702);
			imageText_Lock14.Margin = new System.Windows.Forms.Padding(1, 0, 0, 2);
			imageText_Lock14.Name = "imageText_Lock14";
			imageText_Lock14.Size = new System.Drawing.Size(260, 52);
			imageText_Lock14.TabIndex = 13;
			imageText_Lock14.Text = "imageText_Lock14";
			imageText_Lock14.Title = "Microsoft Store";
			imageText_Lock14.Click += new System.EventHandler(Itl_Select_Click);
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(284, 490);
			base.Controls.Add(flowLayoutPanel1);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			base.Name = "FrmSuspension";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "FrmSuspension";
			base.Load += new System.EventHandler(FrmSuspension_Load);
			flowLayoutPanel1.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
