namespace EdgeSet.Appearance.AppearanceControls
{
    partial class PicturePanel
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.titleText = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(9, 9);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(107, 66);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.PicturePanel_Click);
            this.pictureBox1.MouseEnter += new System.EventHandler(this.PicturePanel_MouseEnter);
            this.pictureBox1.MouseLeave += new System.EventHandler(this.PicturePanel_MouseLeave);
            // 
            // titleText
            // 
            this.titleText.AutoSize = true;
            this.titleText.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.titleText.Location = new System.Drawing.Point(9, 85);
            this.titleText.Name = "titleText";
            this.titleText.Size = new System.Drawing.Size(43, 17);
            this.titleText.TabIndex = 1;
            this.titleText.Text = "label1";
            this.titleText.Click += new System.EventHandler(this.PicturePanel_Click);
            this.titleText.MouseEnter += new System.EventHandler(this.PicturePanel_MouseEnter);
            this.titleText.MouseLeave += new System.EventHandler(this.PicturePanel_MouseLeave);
            // 
            // PicturePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.titleText);
            this.Controls.Add(this.pictureBox1);
            this.Name = "PicturePanel";
            this.Size = new System.Drawing.Size(125, 110);
            this.Click += new System.EventHandler(this.PicturePanel_Click);
            this.MouseEnter += new System.EventHandler(this.PicturePanel_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.PicturePanel_MouseLeave);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label titleText;
    }
}
