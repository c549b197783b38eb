namespace Win10Form
{
    partial class FrmHomeDetails_Language
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label LblTitle;
        private System.Windows.Forms.Panel PnlRq;
        private Controls.ImageText imageText2;
        private Controls.ImageText imageText3;
        private Controls.ImageText imageText4;
        private Controls.ImageText imageText5;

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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.imageText2 = new Win10Form.Controls.ImageText();
            this.imageText3 = new Win10Form.Controls.ImageText();
            this.imageText4 = new Win10Form.Controls.ImageText();
            this.imageText5 = new Win10Form.Controls.ImageText();
            this.LblTitle = new System.Windows.Forms.Label();
            this.PnlRq = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // imageText2
            // 
            this.imageText2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.imageText2.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText2.IsSelect = true;
            this.imageText2.Location = new System.Drawing.Point(1, 147);
            this.imageText2.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText2.Name = "imageText2";
            this.imageText2.Size = new System.Drawing.Size(315, 45);
            this.imageText2.TabIndex = 94;
            this.imageText2.Text = "imageText2";
            this.imageText2.Title = "日期和时间";
            // 
            // imageText3
            // 
            this.imageText3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.imageText3.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText3.IsSelect = false;
            this.imageText3.Location = new System.Drawing.Point(1, 192);
            this.imageText3.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText3.Name = "imageText3";
            this.imageText3.Size = new System.Drawing.Size(315, 45);
            this.imageText3.TabIndex = 95;
            this.imageText3.Text = "imageText3";
            this.imageText3.Title = "区域";
            // 
            // imageText4
            // 
            this.imageText4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.imageText4.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText4.IsSelect = false;
            this.imageText4.Location = new System.Drawing.Point(1, 237);
            this.imageText4.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText4.Name = "imageText4";
            this.imageText4.Size = new System.Drawing.Size(315, 45);
            this.imageText4.TabIndex = 96;
            this.imageText4.Text = "imageText4";
            this.imageText4.Title = "语言";
            // 
            // imageText5
            // 
            this.imageText5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.imageText5.ImageLocation = new System.Drawing.Point(15, 10);
            this.imageText5.IsSelect = false;
            this.imageText5.Location = new System.Drawing.Point(1, 282);
            this.imageText5.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageText5.Name = "imageText5";
            this.imageText5.Size = new System.Drawing.Size(315, 45);
            this.imageText5.TabIndex = 97;
            this.imageText5.Text = "imageText5";
            this.imageText5.Title = "语音";
            // 
            // LblTitle
            // 
            this.LblTitle.AutoSize = true;
            this.LblTitle.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LblTitle.Location = new System.Drawing.Point(330, 58);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(62, 31);
            this.LblTitle.TabIndex = 95;
            this.LblTitle.Text = "日期和时间";
            // 
            // PnlRq
            // 
            this.PnlRq.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlRq.Location = new System.Drawing.Point(323, 103);
            this.PnlRq.Name = "PnlRq";
            this.PnlRq.Size = new System.Drawing.Size(1037, 664);
            this.PnlRq.TabIndex = 96;
            // 
            // FrmHomeDetails_Language
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1360, 768);
            this.Controls.Add(this.PnlRq);
            this.Controls.Add(this.LblTitle);
            this.Name = "FrmHomeDetails_Language";
            this.Load += new System.EventHandler(this.FrmHomeDetails_Load);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.LblTitle, 0);
            this.Controls.SetChildIndex(this.PnlRq, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
