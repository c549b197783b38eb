namespace Win10Form.UpdateSecurity
{
    partial class FrmHomeDetails_UpdateSecurity
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.PnlRq = new System.Windows.Forms.Panel();
            this.LblTitle = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // It_Homepage
            // 
            this.It_Homepage.Click += new System.EventHandler(this.It_Homepage_Click);
            // 
            // imageText2
            // 
            this.imageText2.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.imageText2.Image = global::Win10Form.Properties.Resources.UpdateSecurity1;
            this.imageText2.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText2.IsSelect = true;
            this.imageText2.Location = new System.Drawing.Point(1, 147);
            this.imageText2.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText2.Name = "imageText2";
            this.imageText2.Size = new System.Drawing.Size(315, 45);
            this.imageText2.TabIndex = 94;
            this.imageText2.Text = "imageText2";
            this.imageText2.Title = "Windows更新";
            // 
            // imageText3
            // 
            this.imageText3.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.imageText3.Image = global::Win10Form.Properties.Resources.UpdateSecurity2;
            this.imageText3.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText3.IsSelect = false;
            this.imageText3.Location = new System.Drawing.Point(1, 192);
            this.imageText3.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText3.Name = "imageText3";
            this.imageText3.Size = new System.Drawing.Size(315, 45);
            this.imageText3.TabIndex = 94;
            this.imageText3.Text = "imageText3";
            this.imageText3.Title = "传递优化";
            // 
            // imageText4
            // 
            this.imageText4.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.imageText4.Image = global::Win10Form.Properties.Resources.UpdateSecurity3;
            this.imageText4.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText4.IsSelect = false;
            this.imageText4.Location = new System.Drawing.Point(1, 237);
            this.imageText4.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText4.Name = "imageText4";
            this.imageText4.Size = new System.Drawing.Size(315, 45);
            this.imageText4.TabIndex = 95;
            this.imageText4.Text = "imageText4";
            this.imageText4.Title = "Windows安全中心";
            // 
            // imageText5
            // 
            this.imageText5.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.imageText5.Image = global::Win10Form.Properties.Resources.UpdateSecurity4;
            this.imageText5.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText5.IsSelect = false;
            this.imageText5.Location = new System.Drawing.Point(1, 282);
            this.imageText5.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText5.Name = "imageText5";
            this.imageText5.Size = new System.Drawing.Size(315, 45);
            this.imageText5.TabIndex = 96;
            this.imageText5.Text = "imageText5";
            this.imageText5.Title = "备份";
            // 
            // imageText6
            // 
            this.imageText6.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.imageText6.Image = global::Win10Form.Properties.Resources.UpdateSecurity5;
            this.imageText6.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText6.IsSelect = false;
            this.imageText6.Location = new System.Drawing.Point(1, 327);
            this.imageText6.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText6.Name = "imageText6";
            this.imageText6.Size = new System.Drawing.Size(315, 45);
            this.imageText6.TabIndex = 97;
            this.imageText6.Text = "imageText6";
            this.imageText6.Title = "疑难解答";
            // 
            // imageText7
            // 
            this.imageText7.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.imageText7.Image = global::Win10Form.Properties.Resources.UpdateSecurity6;
            this.imageText7.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText7.IsSelect = false;
            this.imageText7.Location = new System.Drawing.Point(1, 372);
            this.imageText7.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText7.Name = "imageText7";
            this.imageText7.Size = new System.Drawing.Size(315, 45);
            this.imageText7.TabIndex = 98;
            this.imageText7.Text = "imageText7";
            this.imageText7.Title = "恢复";
            // 
            // imageText8
            // 
            this.imageText8.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.imageText8.Image = global::Win10Form.Properties.Resources.UpdateSecurity7;
            this.imageText8.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText8.IsSelect = false;
            this.imageText8.Location = new System.Drawing.Point(1, 417);
            this.imageText8.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText8.Name = "imageText8";
            this.imageText8.Size = new System.Drawing.Size(315, 45);
            this.imageText8.TabIndex = 99;
            this.imageText8.Text = "imageText8";
            this.imageText8.Title = "激活";
            // 
            // imageText9
            // 
            this.imageText9.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.imageText9.Image = global::Win10Form.Properties.Resources.UpdateSecurity8;
            this.imageText9.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText9.IsSelect = false;
            this.imageText9.Location = new System.Drawing.Point(1, 417);
            this.imageText9.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText9.Name = "imageText9";
            this.imageText9.Size = new System.Drawing.Size(315, 45);
            this.imageText9.TabIndex = 99;
            this.imageText9.Text = "imageText9";
            this.imageText9.Title = "查找我的设备";
            // 
            // imageText10
            // 
            this.imageText10.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.imageText10.Image = global::Win10Form.Properties.Resources.UpdateSecurity9;
            this.imageText10.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText10.IsSelect = false;
            this.imageText10.Location = new System.Drawing.Point(1, 417);
            this.imageText10.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText10.Name = "imageText10";
            this.imageText10.Size = new System.Drawing.Size(315, 45);
            this.imageText10.TabIndex = 99;
            this.imageText10.Text = "imageText10";
            this.imageText10.Title = "开发者选项";
            // 
            // imageText11
            // 
            this.imageText11.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.imageText11.Image = global::Win10Form.Properties.Resources.UpdateSecurity10;
            this.imageText11.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText11.IsSelect = false;
            this.imageText11.Location = new System.Drawing.Point(1, 417);
            this.imageText11.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText11.Name = "imageText11";
            this.imageText11.Size = new System.Drawing.Size(315, 45);
            this.imageText11.TabIndex = 99;
            this.imageText11.Text = "imageText11";
            this.imageText11.Title = "Windows预览体验计划";
            // 
            // PnlRq
            // 
            this.PnlRq.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlRq.Location = new System.Drawing.Point(323, 103);
            this.PnlRq.Name = "PnlRq";
            this.PnlRq.Size = new System.Drawing.Size(1037, 664);
            this.PnlRq.TabIndex = 98;
            // 
            // LblTitle
            // 
            this.LblTitle.AutoSize = true;
            this.LblTitle.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LblTitle.Location = new System.Drawing.Point(330, 58);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(62, 31);
            this.LblTitle.TabIndex = 97;
            this.LblTitle.Text = "背景";
            // 
            // FrmHomeDetails_UpdateSecurity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1360, 768);
            this.Controls.Add(this.PnlRq);
            this.Controls.Add(this.LblTitle);
            this.Name = "FrmHomeDetails_UpdateSecurity";
            this.Text = "FrmHomeDetails_UpdateSecurity";
            this.Load += new System.EventHandler(this.FrmHomeDetails_UpdateSecurity_Load);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.LblTitle, 0);
            this.Controls.SetChildIndex(this.PnlRq, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Win10Form.Controls.ImageText imageText2;
        private Win10Form.Controls.ImageText imageText3;
        private Win10Form.Controls.ImageText imageText4;
        private Win10Form.Controls.ImageText imageText5;
        private Win10Form.Controls.ImageText imageText6;
        private Win10Form.Controls.ImageText imageText7;
        private Win10Form.Controls.ImageText imageText8;
        private Win10Form.Controls.ImageText imageText9;
        private Win10Form.Controls.ImageText imageText10;
        private Win10Form.Controls.ImageText imageText11;
        private System.Windows.Forms.Panel PnlRq;
        private System.Windows.Forms.Label LblTitle;
    }
}
