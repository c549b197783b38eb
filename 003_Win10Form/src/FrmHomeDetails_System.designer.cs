namespace Win10Form
{
    partial class FrmHomeDetails_System
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.imageText2 = new Win10Form.Controls.ImageText();
            this.imageText3 = new Win10Form.Controls.ImageText();
            this.imageText4 = new Win10Form.Controls.ImageText();
            this.imageText5 = new Win10Form.Controls.ImageText();
            this.imageText6 = new Win10Form.Controls.ImageText();
            this.imageText7 = new Win10Form.Controls.ImageText();
            this.imageText8 = new Win10Form.Controls.ImageText();
            this.imageText9 = new Win10Form.Controls.ImageText();
            this.imageText10 = new Win10Form.Controls.ImageText();
            this.imageText11 = new Win10Form.Controls.ImageText();
            this.imageText12 = new Win10Form.Controls.ImageText();
            this.imageText13 = new Win10Form.Controls.ImageText();
            this.imageText14 = new Win10Form.Controls.ImageText();
            this.LblTitle = new System.Windows.Forms.Label();
            this.PnlRq = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // It_Homepage
            // 
            this.It_Homepage.Click += new System.EventHandler(this.It_Homepage_Click);
            // 
            // imageText2
            // 
            this.imageText2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.imageText2.Image = global::Win10Form.Properties.Resources.Systemleft0;
            this.imageText2.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText2.IsSelect = true;
            this.imageText2.Location = new System.Drawing.Point(1, 147);
            this.imageText2.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText2.Name = "imageText2";
            this.imageText2.Size = new System.Drawing.Size(300, 45);
            this.imageText2.TabIndex = 94;
            this.imageText2.Text = "imageText2";
            this.imageText2.Title = "显示";
            // 
            // imageText3
            // 
            this.imageText3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.imageText3.Image = global::Win10Form.Properties.Resources.Systemleft1;
            this.imageText3.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText3.IsSelect = false;
            this.imageText3.Location = new System.Drawing.Point(1, 192);
            this.imageText3.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText3.Name = "imageText3";
            this.imageText3.Size = new System.Drawing.Size(300, 45);
            this.imageText3.TabIndex = 94;
            this.imageText3.Text = "imageText3";
            this.imageText3.Title = "声音";
            // 
            // imageText4
            // 
            this.imageText4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.imageText4.Image = global::Win10Form.Properties.Resources.Systemleft2;
            this.imageText4.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText4.IsSelect = false;
            this.imageText4.Location = new System.Drawing.Point(1, 237);
            this.imageText4.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText4.Name = "imageText4";
            this.imageText4.Size = new System.Drawing.Size(300, 45);
            this.imageText4.TabIndex = 95;
            this.imageText4.Text = "imageText4";
            this.imageText4.Title = "通知和操作";
            // 
            // imageText5
            // 
            this.imageText5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.imageText5.Image = global::Win10Form.Properties.Resources.Systemleft3;
            this.imageText5.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText5.IsSelect = false;
            this.imageText5.Location = new System.Drawing.Point(1, 282);
            this.imageText5.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText5.Name = "imageText5";
            this.imageText5.Size = new System.Drawing.Size(300, 45);
            this.imageText5.TabIndex = 96;
            this.imageText5.Text = "imageText5";
            this.imageText5.Title = "专注助手";
            // 
            // imageText6
            // 
            this.imageText6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.imageText6.Image = global::Win10Form.Properties.Resources.Systemleft4;
            this.imageText6.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText6.IsSelect = false;
            this.imageText6.Location = new System.Drawing.Point(1, 327);
            this.imageText6.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText6.Name = "imageText6";
            this.imageText6.Size = new System.Drawing.Size(300, 45);
            this.imageText6.TabIndex = 97;
            this.imageText6.Text = "imageText6";
            this.imageText6.Title = "电源和睡眠";
            // 
            // imageText7
            // 
            this.imageText7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.imageText7.Image = global::Win10Form.Properties.Resources.Systemleft5;
            this.imageText7.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText7.IsSelect = false;
            this.imageText7.Location = new System.Drawing.Point(1, 372);
            this.imageText7.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText7.Name = "imageText7";
            this.imageText7.Size = new System.Drawing.Size(300, 45);
            this.imageText7.TabIndex = 98;
            this.imageText7.Text = "imageText7";
            this.imageText7.Title = "存储";
            // 
            // imageText8
            // 
            this.imageText8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.imageText8.Image = global::Win10Form.Properties.Resources.Systemleft6;
            this.imageText8.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText8.IsSelect = false;
            this.imageText8.Location = new System.Drawing.Point(1, 417);
            this.imageText8.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText8.Name = "imageText8";
            this.imageText8.Size = new System.Drawing.Size(300, 45);
            this.imageText8.TabIndex = 99;
            this.imageText8.Text = "imageText8";
            this.imageText8.Title = "平板电脑";
            // 
            // imageText9
            // 
            this.imageText9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.imageText9.Image = global::Win10Form.Properties.Resources.Systemleft7;
            this.imageText9.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText9.IsSelect = false;
            this.imageText9.Location = new System.Drawing.Point(1, 417);
            this.imageText9.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText9.Name = "imageText9";
            this.imageText9.Size = new System.Drawing.Size(300, 45);
            this.imageText9.TabIndex = 99;
            this.imageText9.Text = "imageText9";
            this.imageText9.Title = "多任务处理";
            // 
            // imageText10
            // 
            this.imageText10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.imageText10.Image = global::Win10Form.Properties.Resources.Systemleft8;
            this.imageText10.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText10.IsSelect = false;
            this.imageText10.Location = new System.Drawing.Point(1, 417);
            this.imageText10.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText10.Name = "imageText10";
            this.imageText10.Size = new System.Drawing.Size(300, 45);
            this.imageText10.TabIndex = 99;
            this.imageText10.Text = "imageText10";
            this.imageText10.Title = "投影到此电脑";
            // 
            // imageText11
            // 
            this.imageText11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.imageText11.Image = global::Win10Form.Properties.Resources.Systemleft9;
            this.imageText11.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText11.IsSelect = false;
            this.imageText11.Location = new System.Drawing.Point(1, 417);
            this.imageText11.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText11.Name = "imageText11";
            this.imageText11.Size = new System.Drawing.Size(300, 45);
            this.imageText11.TabIndex = 99;
            this.imageText11.Text = "imageText11";
            this.imageText11.Title = "体验共享";
            // 
            // imageText12
            // 
            this.imageText12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.imageText12.Image = global::Win10Form.Properties.Resources.Systemleft10;
            this.imageText12.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText12.IsSelect = false;
            this.imageText12.Location = new System.Drawing.Point(1, 417);
            this.imageText12.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText12.Name = "imageText12";
            this.imageText12.Size = new System.Drawing.Size(300, 45);
            this.imageText12.TabIndex = 99;
            this.imageText12.Text = "imageText12";
            this.imageText12.Title = "剪贴板";
            // 
            // imageText13
            // 
            this.imageText13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.imageText13.Image = global::Win10Form.Properties.Resources.Systemleft11;
            this.imageText13.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText13.IsSelect = false;
            this.imageText13.Location = new System.Drawing.Point(1, 417);
            this.imageText13.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText13.Name = "imageText13";
            this.imageText13.Size = new System.Drawing.Size(300, 45);
            this.imageText13.TabIndex = 99;
            this.imageText13.Text = "imageText13";
            this.imageText13.Title = "远程桌面";
            // 
            // imageText14
            // 
            this.imageText14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.imageText14.Image = global::Win10Form.Properties.Resources.Systemleft12;
            this.imageText14.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText14.IsSelect = false;
            this.imageText14.Location = new System.Drawing.Point(1, 417);
            this.imageText14.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText14.Name = "imageText14";
            this.imageText14.Size = new System.Drawing.Size(300, 45);
            this.imageText14.TabIndex = 99;
            this.imageText14.Text = "imageText14";
            this.imageText14.Title = "关于";
            // 
            // LblTitle
            // 
            this.LblTitle.AutoSize = true;
            this.LblTitle.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LblTitle.Location = new System.Drawing.Point(330, 58);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(62, 31);
            this.LblTitle.TabIndex = 95;
            this.LblTitle.Text = "显示";
            // 
            // PnlRq
            // 
            this.PnlRq.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlRq.Location = new System.Drawing.Point(324, 103);
            this.PnlRq.Name = "PnlRq";
            this.PnlRq.Size = new System.Drawing.Size(1011, 664);
            this.PnlRq.TabIndex = 96;
            // 
            // FrmHomeDetails_System
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1360, 768);
            this.Controls.Add(this.PnlRq);
            this.Controls.Add(this.LblTitle);
            this.Name = "FrmHomeDetails_System";
            this.Load += new System.EventHandler(this.FrmHomeDetails_Load);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.LblTitle, 0);
            this.Controls.SetChildIndex(this.PnlRq, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Controls.ImageText imageText2;
        private Controls.ImageText imageText3;
        private Controls.ImageText imageText4;
        private Controls.ImageText imageText5;
        private Controls.ImageText imageText6;
        private Controls.ImageText imageText7;
        private Controls.ImageText imageText8;
        private Controls.ImageText imageText9;
        private Controls.ImageText imageText10;
        private Controls.ImageText imageText11;
        private Controls.ImageText imageText12;
        private Controls.ImageText imageText13;
        private Controls.ImageText imageText14;
        private System.Windows.Forms.Label LblTitle;
        private System.Windows.Forms.Panel PnlRq;
    }
}
