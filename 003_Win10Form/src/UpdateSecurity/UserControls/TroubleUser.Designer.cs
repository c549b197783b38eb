namespace Win10Form.UpdateSecurity.UserControls
{
    partial class TroubleUser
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblHeading = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRecommendedTroubleshooting = new Win10Form.Controls.TextBox_Win10();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.lblHeading.Location = new System.Drawing.Point(14, 12);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.TabIndex = 1;
            this.lblHeading.Text = "疑难解答";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label1.Location = new System.Drawing.Point(15, 60);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "推荐的疑难解答";
            // 
            // txtRecommendedTroubleshooting
            // 
            this.txtRecommendedTroubleshooting.BorderColor = System.Drawing.Color.LightGray;
            this.txtRecommendedTroubleshooting.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRecommendedTroubleshooting.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtRecommendedTroubleshooting.Location = new System.Drawing.Point(18, 87);
            this.txtRecommendedTroubleshooting.Name = "txtRecommendedTroubleshooting";
            this.txtRecommendedTroubleshooting.Size = new System.Drawing.Size(307, 27);
            this.txtRecommendedTroubleshooting.TabIndex = 3;
            // 
            // TroubleUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lblHeading);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtRecommendedTroubleshooting);
            this.Name = "TroubleUser";
            this.Size = new System.Drawing.Size(877, 716);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Label label1;
        private Win10Form.Controls.TextBox_Win10 txtRecommendedTroubleshooting;
    }
}
