using Win10Form.Controls;
using System;

namespace Win10Form.UserControls {
	partial class ucYitaiwang {
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region 组件设计器生成的代码

		/// <summary> 
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent() {
			this.labelC9 = new Win10Form.Controls.LabelC();
			this.label5 = new System.Windows.Forms.Label();
			this.labelC8 = new Win10Form.Controls.LabelC();
			this.flpMain = new System.Windows.Forms.FlowLayoutPanel();
			this.panMain = new System.Windows.Forms.Panel();
			this.imageTextBig2 = new Win10Form.Controls.ImageTextBig();
			this.panMainRight = new System.Windows.Forms.Panel();
			this.labelC4 = new Win10Form.Controls.LabelC();
			this.labelC3 = new Win10Form.Controls.LabelC();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.labelC2 = new Win10Form.Controls.LabelC();
			this.labelC1 = new Win10Form.Controls.LabelC();
			this.flpMain.SuspendLayout();
			this.panMain.SuspendLayout();
			this.panMainRight.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			this.SuspendLayout();
			// 
			// labelC9
			// 
			this.labelC9.AutoSize = true;
			this.labelC9.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.labelC9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
			this.labelC9.Location = new System.Drawing.Point(19, 126);
			this.labelC9.Name = "labelC9";
			this.labelC9.Size = new System.Drawing.Size(107, 20);
			this.labelC9.TabIndex = 101;
			this.labelC9.Text = "网络和共享中心\n";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.label5.Location = new System.Drawing.Point(19, 24);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(65, 20);
			this.label5.TabIndex = 99;
			this.label5.Text = "相关设置";
			// 
			// labelC8
			// 
			this.labelC8.AutoSize = true;
			this.labelC8.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.labelC8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
			this.labelC8.Location = new System.Drawing.Point(19, 91);
			this.labelC8.Name = "labelC8";
			this.labelC8.Size = new System.Drawing.Size(121, 20);
			this.labelC8.TabIndex = 100;
			this.labelC8.Text = "更改高级共享设置\n";
			// 
			// flpMain
			// 
			this.flpMain.AutoScroll = true;
			this.flpMain.BackColor = System.Drawing.Color.White;
			this.flpMain.Controls.Add(this.panMain);
			this.flpMain.Controls.Add(this.panMainRight);
			this.flpMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flpMain.Location = new System.Drawing.Point(0, 0);
			this.flpMain.Name = "flpMain";
			this.flpMain.Size = new System.Drawing.Size(877, 716);
			this.flpMain.TabIndex = 99;
			// 
			// panMain
			// 
			this.panMain.AutoScroll = true;
			this.panMain.BackColor = System.Drawing.Color.White;
			this.panMain.Controls.Add(this.imageTextBig2);
			this.panMain.Location = new System.Drawing.Point(3, 3);
			this.panMain.Name = "panMain";
			this.panMain.Size = new System.Drawing.Size(584, 664);
			this.panMain.TabIndex = 94;
			// 
			// imageTextBig2
			// 
			this.imageTextBig2.BackColor = System.Drawing.Color.White;
			this.imageTextBig2.Content = "已连接";
			this.imageTextBig2.Image = global::Win10Form.Properties.Resources.wangluo_pic6;
			this.imageTextBig2.ImageLocation = new System.Drawing.Point(10, 10);
			this.imageTextBig2.Location = new System.Drawing.Point(12, 23);
			this.imageTextBig2.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
			this.imageTextBig2.Name = "imageTextBig2";
			this.imageTextBig2.Size = new System.Drawing.Size(548, 62);
			this.imageTextBig2.TabIndex = 138;
			this.imageTextBig2.Text = "imageTextBig2";
			this.imageTextBig2.Title = "本地连接1";
			this.imageTextBig2.Click += new System.EventHandler(this.imageTextBig2_Click);
			// 
			// panMainRight
			// 
			this.panMainRight.AutoScroll = true;
			this.panMainRight.Controls.Add(this.labelC4);
			this.panMainRight.Controls.Add(this.labelC3);
			this.panMainRight.Controls.Add(this.pictureBox2);
			this.panMainRight.Controls.Add(this.labelC9);
			this.panMainRight.Controls.Add(this.labelC2);
			this.panMainRight.Controls.Add(this.labelC8);
			this.panMainRight.Controls.Add(this.labelC1);
			this.panMainRight.Controls.Add(this.label5);
			this.panMainRight.Location = new System.Drawing.Point(593, 3);
			this.panMainRight.Name = "panMainRight";
			this.panMainRight.Size = new System.Drawing.Size(268, 300);
			this.panMainRight.TabIndex = 95;
			// 
			// labelC4
			// 
			this.labelC4.AutoSize = true;
			this.labelC4.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.labelC4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
			this.labelC4.Location = new System.Drawing.Point(66, 262);
			this.labelC4.Name = "labelC4";
			this.labelC4.Size = new System.Drawing.Size(65, 20);
			this.labelC4.TabIndex = 104;
			this.labelC4.Text = "提供反馈";
			// 
			// labelC3
			// 
			this.labelC3.AutoSize = true;
			this.labelC3.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.labelC3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
			this.labelC3.Location = new System.Drawing.Point(66, 230);
			this.labelC3.Name = "labelC3";
			this.labelC3.Size = new System.Drawing.Size(65, 20);
			this.labelC3.TabIndex = 103;
			this.labelC3.Text = "获取帮助";
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = global::Win10Form.Properties.Resources.dibu1;
			this.pictureBox2.Location = new System.Drawing.Point(23, 229);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(40, 56);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBox2.TabIndex = 102;
			this.pictureBox2.TabStop = false;
			// 
			// labelC2
			// 
			this.labelC2.AutoSize = true;
			this.labelC2.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.labelC2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
			this.labelC2.Location = new System.Drawing.Point(19, 161);
			this.labelC2.Name = "labelC2";
			this.labelC2.Size = new System.Drawing.Size(113, 20);
			this.labelC2.TabIndex = 101;
			this.labelC2.Text = "Windows防火墙\n";
			// 
			// labelC1
			// 
			this.labelC1.AutoSize = true;
			this.labelC1.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.labelC1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
			this.labelC1.Location = new System.Drawing.Point(19, 56);
			this.labelC1.Name = "labelC1";
			this.labelC1.Size = new System.Drawing.Size(107, 20);
			this.labelC1.TabIndex = 100;
			this.labelC1.Text = "更改适配器选项\n";
			this.labelC1.Click += new System.EventHandler(this.labelC1_Click);
			// 
			// ucYitaiwang
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.flpMain);
			this.Name = "ucYitaiwang";
			this.Size = new System.Drawing.Size(877, 716);
			this.SizeChanged += new System.EventHandler(this.ucYitaiwang_SizeChanged);
			this.flpMain.ResumeLayout(false);
			this.panMain.ResumeLayout(false);
			this.panMainRight.ResumeLayout(false);
			this.panMainRight.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		private LabelC labelC9;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.PictureBox pictureBox2;
		private LabelC labelC8;
		private System.Windows.Forms.FlowLayoutPanel flpMain;
		private System.Windows.Forms.Panel panMain;
		private System.Windows.Forms.Panel panMainRight;
		private LabelC labelC4;
		private LabelC labelC3;
		private LabelC labelC2;
		private LabelC labelC1;
		private ImageTextBig imageTextBig2;
	}
}
