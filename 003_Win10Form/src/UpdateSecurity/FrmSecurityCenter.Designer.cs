using System.Drawing;
using System.Windows.Forms;

namespace Win10Form.UpdateSecurity
{
    partial class FrmSecurityCenter
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Controls.ImageText imageText2;
        private Controls.ImageText imageText3;
        private Controls.ImageText imageText4;
        private Controls.ImageText imageText5;
        private Controls.ImageText imageText6;
        private Controls.ImageText imageText7;
        private Controls.ImageText imageText8;
        private Controls.ImageText imageText9;
        private Controls.ImageText imageText10;
        private System.Windows.Forms.Panel PnlRq;
        private System.Windows.Forms.Label LblTitle;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.PictureBox Pic_Img;
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            imageText2 = new Controls.ImageText();
            imageText3 = new Controls.ImageText();
            imageText4 = new Controls.ImageText();
            imageText5 = new Controls.ImageText();
            imageText6 = new Controls.ImageText();
            imageText7 = new Controls.ImageText();
            imageText8 = new Controls.ImageText();
            imageText9 = new Controls.ImageText();
            PnlRq = new System.Windows.Forms.Panel();
            LblTitle = new System.Windows.Forms.Label();
            flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            Pic_Img = new System.Windows.Forms.PictureBox();
            flowLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Pic_Img).BeginInit();
            SuspendLayout();
            // 
            // It_Homepage
            // 
            It_Homepage.Click += It_Homepage_Click;
            // 
            // imageText2
            // 
            imageText2.BackColor = Color.FromArgb(230, 230, 230);
            imageText2.Image = Properties.Resources.homepage;
            imageText2.ImageLocation = new Point(15, 10);
            imageText2.IsSelect = true;
            imageText2.Location = new Point(1, 147);
            imageText2.Margin = new Padding(1, 0, 0, 0);
            imageText2.Name = "imageText2";
            imageText2.Size = new Size(315, 45);
            imageText2.TabIndex = 94;
            imageText2.Text = "imageText2";
            imageText2.Title = "主页";
            // 
            // imageText3
            // 
            imageText3.BackColor = Color.FromArgb(230, 230, 230);
            imageText3.Image = Properties.Resources.safety8;
            imageText3.ImageLocation = new Point(15, 10);
            imageText3.IsSelect = false;
            imageText3.Location = new Point(1, 192);
            imageText3.Margin = new Padding(1, 0, 0, 0);
            imageText3.Name = "imageText3";
            imageText3.Size = new Size(315, 45);
            imageText3.TabIndex = 94;
            imageText3.Text = "imageText3";
            imageText3.Title = "病毒和威胁防护";
            // 
            // imageText4
            // 
            imageText4.BackColor = Color.FromArgb(230, 230, 230);
            imageText4.Image = Properties.Resources.safety9;
            imageText4.ImageLocation = new Point(15, 10);
            imageText4.IsSelect = false;
            imageText4.Location = new Point(1, 237);
            imageText4.Margin = new Padding(1, 0, 0, 0);
            imageText4.Name = "imageText4";
            imageText4.Size = new Size(315, 45);
            imageText4.TabIndex = 95;
            imageText4.Text = "imageText4";
            imageText4.Title = "帐户保护";
            // 
            // imageText5
            // 
            imageText5.BackColor = Color.FromArgb(230, 230, 230);
            imageText5.Image = Properties.Resources.safety10;
            imageText5.ImageLocation = new Point(15, 10);
            imageText5.IsSelect = false;
            imageText5.Location = new Point(1, 282);
            imageText5.Margin = new Padding(1, 0, 0, 0);
            imageText5.Name = "imageText5";
            imageText5.Size = new Size(315, 45);
            imageText5.TabIndex = 96;
            imageText5.Text = "imageText5";
            imageText5.Title = "防火墙和网络保护";
            // 
            // imageText6
            // 
            imageText6.BackColor = Color.FromArgb(230, 230, 230);
            imageText6.Image = Properties.Resources.safety11;
            imageText6.ImageLocation = new Point(15, 10);
            imageText6.IsSelect = false;
            imageText6.Location = new Point(1, 327);
            imageText6.Margin = new Padding(1, 0, 0, 0);
            imageText6.Name = "imageText6";
            imageText6.Size = new Size(315, 45);
            imageText6.TabIndex = 97;
            imageText6.Text = "imageText6";
            imageText6.Title = "应用和浏览器控制";
            // 
            // imageText7
            // 
            imageText7.BackColor = Color.FromArgb(230, 230, 230);
            imageText7.Image = Properties.Resources.safety12;
            imageText7.ImageLocation = new Point(15, 10);
            imageText7.IsSelect = false;
            imageText7.Location = new Point(1, 372);
            imageText7.Margin = new Padding(1, 0, 0, 0);
            imageText7.Name = "imageText7";
            imageText7.Size = new Size(315, 45);
            imageText7.TabIndex = 98;
            imageText7.Text = "imageText7";
            imageText7.Title = "设备安全性";
            // 
            // imageText8
            // 
            imageText8.BackColor = Color.FromArgb(230, 230, 230);
            imageText8.Image = Properties.Resources.safety13;
            imageText8.ImageLocation = new Point(15, 10);
            imageText8.IsSelect = false;
            imageText8.Location = new Point(1, 417);
            imageText8.Margin = new Padding(1, 0, 0, 0);
            imageText8.Name = "imageText8";
            imageText8.Size = new Size(315, 45);
            imageText8.TabIndex = 99;
            imageText8.Text = "imageText8";
            imageText8.Title = "设备性能和运行状况";
            // 
            // imageText9
            // 
            imageText9.BackColor = Color.FromArgb(230, 230, 230);
            imageText9.Image = Properties.Resources.safety14;
            imageText9.ImageLocation = new Point(15, 10);
            imageText9.IsSelect = false;
            imageText9.Location = new Point(1, 417);
            imageText9.Margin = new Padding(1, 0, 0, 0);
            imageText9.Name = "imageText9";
            imageText9.Size = new Size(315, 45);
            imageText9.TabIndex = 99;
            imageText9.Text = "imageText9";
            imageText9.Title = "家庭选项";
            // 
            // PnlRq
            // 
            PnlRq.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            PnlRq.Location = new Point(323, 103);
            PnlRq.Name = "PnlRq";
            PnlRq.Size = new Size(1037, 664);
            PnlRq.TabIndex = 100;
            // 
            // LblTitle
            // 
            LblTitle.AutoSize = true;
            LblTitle.Font = new Font("微软雅黑", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            LblTitle.Location = new Point(63, 12);
            LblTitle.Margin = new Padding(3, 12, 3, 0);
            LblTitle.Name = "LblTitle";
            LblTitle.Padding = new Padding(0, 3, 0, 0);
            LblTitle.Size = new Size(62, 34);
            LblTitle.TabIndex = 99;
            LblTitle.Text = "背景";
            // 
            // flowLayoutPanel3
            // 
            flowLayoutPanel3.Controls.Add(Pic_Img);
            flowLayoutPanel3.Controls.Add(LblTitle);
            flowLayoutPanel3.Location = new Point(330, 39);
            flowLayoutPanel3.Name = "flowLayoutPanel3";
            flowLayoutPanel3.Size = new Size(480, 60);
            flowLayoutPanel3.TabIndex = 101;
            // 
            // Pic_Img
            // 
            Pic_Img.Location = new Point(3, 3);
            Pic_Img.Name = "Pic_Img";
            Pic_Img.Size = new Size(54, 54);
            Pic_Img.SizeMode = PictureBoxSizeMode.StretchImage;
            Pic_Img.TabIndex = 100;
            Pic_Img.TabStop = false;
            // 
            // FrmSecurityCenter
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1360, 768);
            Controls.Add(flowLayoutPanel3);
            Controls.Add(PnlRq);
            Name = "FrmSecurityCenter";
            Text = "FrmSecurityCenter";
            Controls.SetChildIndex(label2, 0);
            Controls.SetChildIndex(label3, 0);
            Controls.SetChildIndex(PnlRq, 0);
            Controls.SetChildIndex(flowLayoutPanel3, 0);
            flowLayoutPanel3.ResumeLayout(false);
            flowLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Pic_Img).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
