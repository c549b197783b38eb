namespace Win10Form.UserControls
{
    partial class TaskUser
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
            this.panMain = new System.Windows.Forms.Panel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblDuorenwuTiekaochuangkouEnable = new System.Windows.Forms.Label();
            this.sbtnDuorenwuTiekaochuangkouEnable = new Win10Form.Controls.SwitchButton();
            this.lblDuorenwuTiekaochuangkouTianman = new System.Windows.Forms.Label();
            this.sbtnDuorenwuTiekaochuangkouTianman = new Win10Form.Controls.SwitchButton();
            this.lblDuorenwuTiekaochuangkouDuiqi = new System.Windows.Forms.Label();
            this.sbtnDuorenwuTiekaochuangkouDuiqi = new Win10Form.Controls.SwitchButton();
            this.lblDuorenwuTiekaochuangkouTiaozheng = new System.Windows.Forms.Label();
            this.sbtnDuorenwuTiekaochuangkouTiaozheng = new Win10Form.Controls.SwitchButton();
            this.lblDuorenwuShijianxian = new System.Windows.Forms.Label();
            this.sbtnDuorenwuShijianxian = new Win10Form.Controls.SwitchButton();
            this.lblDuorenwuAltTabShow = new System.Windows.Forms.Label();
            this.txtDuorenwuAltTabShow = new Win10Form.Controls.TextBox_Win10();
            this.lblDuorenwuXuniRenwulan = new System.Windows.Forms.Label();
            this.txtDuorenwuXuniRenwulan = new Win10Form.Controls.TextBox_Win10();
            this.lblDuorenwuXuniAltTabShow = new System.Windows.Forms.Label();
            this.txtDuorenwuXuniAltTabShow = new Win10Form.Controls.TextBox_Win10();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panMain
            // 
            this.panMain.AutoScroll = true;
            this.panMain.Controls.Add(this.lblTitle);
            this.panMain.Controls.Add(this.lblDuorenwuTiekaochuangkouEnable);
            this.panMain.Controls.Add(this.sbtnDuorenwuTiekaochuangkouEnable);
            this.panMain.Controls.Add(this.lblDuorenwuTiekaochuangkouTianman);
            this.panMain.Controls.Add(this.sbtnDuorenwuTiekaochuangkouTianman);
            this.panMain.Controls.Add(this.lblDuorenwuTiekaochuangkouDuiqi);
            this.panMain.Controls.Add(this.sbtnDuorenwuTiekaochuangkouDuiqi);
            this.panMain.Controls.Add(this.lblDuorenwuTiekaochuangkouTiaozheng);
            this.panMain.Controls.Add(this.sbtnDuorenwuTiekaochuangkouTiaozheng);
            this.panMain.Controls.Add(this.lblDuorenwuShijianxian);
            this.panMain.Controls.Add(this.sbtnDuorenwuShijianxian);
            this.panMain.Controls.Add(this.lblDuorenwuAltTabShow);
            this.panMain.Controls.Add(this.txtDuorenwuAltTabShow);
            this.panMain.Controls.Add(this.lblDuorenwuXuniRenwulan);
            this.panMain.Controls.Add(this.txtDuorenwuXuniRenwulan);
            this.panMain.Controls.Add(this.lblDuorenwuXuniAltTabShow);
            this.panMain.Controls.Add(this.txtDuorenwuXuniAltTabShow);
            this.panMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(1011, 664);
            this.panMain.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.lblTitle.Location = new System.Drawing.Point(15, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(79, 25);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "多任务处理";
            // 
            // lblDuorenwuTiekaochuangkouEnable
            // 
            this.lblDuorenwuTiekaochuangkouEnable.AutoSize = true;
            this.lblDuorenwuTiekaochuangkouEnable.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblDuorenwuTiekaochuangkouEnable.Location = new System.Drawing.Point(15, 49);
            this.lblDuorenwuTiekaochuangkouEnable.Name = "lblDuorenwuTiekaochuangkouEnable";
            this.lblDuorenwuTiekaochuangkouEnable.Size = new System.Drawing.Size(94, 19);
            this.lblDuorenwuTiekaochuangkouEnable.TabIndex = 2;
            this.lblDuorenwuTiekaochuangkouEnable.Text = "贴靠窗口开启";
            // 
            // sbtnDuorenwuTiekaochuangkouEnable
            // 
            this.sbtnDuorenwuTiekaochuangkouEnable.Location = new System.Drawing.Point(18, 74);
            this.sbtnDuorenwuTiekaochuangkouEnable.Name = "sbtnDuorenwuTiekaochuangkouEnable";
            this.sbtnDuorenwuTiekaochuangkouEnable.Size = new System.Drawing.Size(75, 23);
            this.sbtnDuorenwuTiekaochuangkouEnable.TabIndex = 3;
            // 
            // lblDuorenwuTiekaochuangkouTianman
            // 
            this.lblDuorenwuTiekaochuangkouTianman.AutoSize = true;
            this.lblDuorenwuTiekaochuangkouTianman.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblDuorenwuTiekaochuangkouTianman.Location = new System.Drawing.Point(15, 115);
            this.lblDuorenwuTiekaochuangkouTianman.Name = "lblDuorenwuTiekaochuangkouTianman";
            this.lblDuorenwuTiekaochuangkouTianman.Size = new System.Drawing.Size(319, 19);
            this.lblDuorenwuTiekaochuangkouTianman.TabIndex = 4;
            this.lblDuorenwuTiekaochuangkouTianman.Text = "贴靠窗口时自动调整窗口的大小，填满可用空间";
            // 
            // sbtnDuorenwuTiekaochuangkouTianman
            // 
            this.sbtnDuorenwuTiekaochuangkouTianman.Location = new System.Drawing.Point(18, 140);
            this.sbtnDuorenwuTiekaochuangkouTianman.Name = "sbtnDuorenwuTiekaochuangkouTianman";
            this.sbtnDuorenwuTiekaochuangkouTianman.Size = new System.Drawing.Size(75, 23);
            this.sbtnDuorenwuTiekaochuangkouTianman.TabIndex = 5;
            // 
            // lblDuorenwuTiekaochuangkouDuiqi
            // 
            this.lblDuorenwuTiekaochuangkouDuiqi.AutoSize = true;
            this.lblDuorenwuTiekaochuangkouDuiqi.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblDuorenwuTiekaochuangkouDuiqi.Location = new System.Drawing.Point(15, 181);
            this.lblDuorenwuTiekaochuangkouDuiqi.Name = "lblDuorenwuTiekaochuangkouDuiqi";
            this.lblDuorenwuTiekaochuangkouDuiqi.Size = new System.Drawing.Size(364, 19);
            this.lblDuorenwuTiekaochuangkouDuiqi.TabIndex = 6;
            this.lblDuorenwuTiekaochuangkouDuiqi.Text = "贴靠窗口将窗口对齐时，显示能够在其旁边对齐的内容";
            // 
            // sbtnDuorenwuTiekaochuangkouDuiqi
            // 
            this.sbtnDuorenwuTiekaochuangkouDuiqi.Location = new System.Drawing.Point(18, 206);
            this.sbtnDuorenwuTiekaochuangkouDuiqi.Name = "sbtnDuorenwuTiekaochuangkouDuiqi";
            this.sbtnDuorenwuTiekaochuangkouDuiqi.Size = new System.Drawing.Size(75, 23);
            this.sbtnDuorenwuTiekaochuangkouDuiqi.TabIndex = 7;
            // 
            // lblDuorenwuTiekaochuangkouTiaozheng
            // 
            this.lblDuorenwuTiekaochuangkouTiaozheng.AutoSize = true;
            this.lblDuorenwuTiekaochuangkouTiaozheng.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblDuorenwuTiekaochuangkouTiaozheng.Location = new System.Drawing.Point(15, 247);
            this.lblDuorenwuTiekaochuangkouTiaozheng.Name = "lblDuorenwuTiekaochuangkouTiaozheng";
            this.lblDuorenwuTiekaochuangkouTiaozheng.Size = new System.Drawing.Size(499, 19);
            this.lblDuorenwuTiekaochuangkouTiaozheng.TabIndex = 8;
            this.lblDuorenwuTiekaochuangkouTiaozheng.Text = "贴靠窗口当我调整某个贴靠窗口的大小时，也调整任何相邻贴靠窗口的大小";
            // 
            // sbtnDuorenwuTiekaochuangkouTiaozheng
            // 
            this.sbtnDuorenwuTiekaochuangkouTiaozheng.Location = new System.Drawing.Point(18, 272);
            this.sbtnDuorenwuTiekaochuangkouTiaozheng.Name = "sbtnDuorenwuTiekaochuangkouTiaozheng";
            this.sbtnDuorenwuTiekaochuangkouTiaozheng.Size = new System.Drawing.Size(75, 23);
            this.sbtnDuorenwuTiekaochuangkouTiaozheng.TabIndex = 9;
            // 
            // lblDuorenwuShijianxian
            // 
            this.lblDuorenwuShijianxian.AutoSize = true;
            this.lblDuorenwuShijianxian.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblDuorenwuShijianxian.Location = new System.Drawing.Point(15, 313);
            this.lblDuorenwuShijianxian.Name = "lblDuorenwuShijianxian";
            this.lblDuorenwuShijianxian.Size = new System.Drawing.Size(139, 19);
            this.lblDuorenwuShijianxian.TabIndex = 10;
            this.lblDuorenwuShijianxian.Text = "在时间线中显示建议";
            // 
            // sbtnDuorenwuShijianxian
            // 
            this.sbtnDuorenwuShijianxian.Location = new System.Drawing.Point(18, 338);
            this.sbtnDuorenwuShijianxian.Name = "sbtnDuorenwuShijianxian";
            this.sbtnDuorenwuShijianxian.Size = new System.Drawing.Size(75, 23);
            this.sbtnDuorenwuShijianxian.TabIndex = 11;
            // 
            // lblDuorenwuAltTabShow
            // 
            this.lblDuorenwuAltTabShow.AutoSize = true;
            this.lblDuorenwuAltTabShow.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblDuorenwuAltTabShow.Location = new System.Drawing.Point(15, 379);
            this.lblDuorenwuAltTabShow.Name = "lblDuorenwuAltTabShow";
            this.lblDuorenwuAltTabShow.Size = new System.Drawing.Size(120, 19);
            this.lblDuorenwuAltTabShow.TabIndex = 12;
            this.lblDuorenwuAltTabShow.Text = "按Alt+Tab将显示";
            // 
            // txtDuorenwuAltTabShow
            // 
            this.txtDuorenwuAltTabShow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtDuorenwuAltTabShow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDuorenwuAltTabShow.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtDuorenwuAltTabShow.Location = new System.Drawing.Point(18, 404);
            this.txtDuorenwuAltTabShow.Name = "txtDuorenwuAltTabShow";
            this.txtDuorenwuAltTabShow.Size = new System.Drawing.Size(285, 27);
            this.txtDuorenwuAltTabShow.TabIndex = 13;
            // 
            // lblDuorenwuXuniRenwulan
            // 
            this.lblDuorenwuXuniRenwulan.AutoSize = true;
            this.lblDuorenwuXuniRenwulan.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblDuorenwuXuniRenwulan.Location = new System.Drawing.Point(15, 449);
            this.lblDuorenwuXuniRenwulan.Name = "lblDuorenwuXuniRenwulan";
            this.lblDuorenwuXuniRenwulan.Size = new System.Drawing.Size(267, 19);
            this.lblDuorenwuXuniRenwulan.TabIndex = 14;
            this.lblDuorenwuXuniRenwulan.Text = "虚拟桌面-在任务栏上，显示打开的窗口";
            // 
            // txtDuorenwuXuniRenwulan
            // 
            this.txtDuorenwuXuniRenwulan.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtDuorenwuXuniRenwulan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDuorenwuXuniRenwulan.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtDuorenwuXuniRenwulan.Location = new System.Drawing.Point(18, 474);
            this.txtDuorenwuXuniRenwulan.Name = "txtDuorenwuXuniRenwulan";
            this.txtDuorenwuXuniRenwulan.Size = new System.Drawing.Size(285, 27);
            this.txtDuorenwuXuniRenwulan.TabIndex = 15;
            // 
            // lblDuorenwuXuniAltTabShow
            // 
            this.lblDuorenwuXuniAltTabShow.AutoSize = true;
            this.lblDuorenwuXuniAltTabShow.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblDuorenwuXuniAltTabShow.Location = new System.Drawing.Point(15, 519);
            this.lblDuorenwuXuniAltTabShow.Name = "lblDuorenwuXuniAltTabShow";
            this.lblDuorenwuXuniAltTabShow.Size = new System.Drawing.Size(188, 19);
            this.lblDuorenwuXuniAltTabShow.TabIndex = 16;
            this.lblDuorenwuXuniAltTabShow.Text = "虚拟桌面-按Alt+Tab将显示";
            // 
            // txtDuorenwuXuniAltTabShow
            // 
            this.txtDuorenwuXuniAltTabShow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtDuorenwuXuniAltTabShow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDuorenwuXuniAltTabShow.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtDuorenwuXuniAltTabShow.Location = new System.Drawing.Point(18, 544);
            this.txtDuorenwuXuniAltTabShow.Name = "txtDuorenwuXuniAltTabShow";
            this.txtDuorenwuXuniAltTabShow.Size = new System.Drawing.Size(285, 27);
            this.txtDuorenwuXuniAltTabShow.TabIndex = 17;
            // 
            // TaskUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panMain);
            this.Name = "TaskUser";
            this.Size = new System.Drawing.Size(1011, 664);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblDuorenwuTiekaochuangkouEnable;
        private Win10Form.Controls.SwitchButton sbtnDuorenwuTiekaochuangkouEnable;
        private System.Windows.Forms.Label lblDuorenwuTiekaochuangkouTianman;
        private Win10Form.Controls.SwitchButton sbtnDuorenwuTiekaochuangkouTianman;
        private System.Windows.Forms.Label lblDuorenwuTiekaochuangkouDuiqi;
        private Win10Form.Controls.SwitchButton sbtnDuorenwuTiekaochuangkouDuiqi;
        private System.Windows.Forms.Label lblDuorenwuTiekaochuangkouTiaozheng;
        private Win10Form.Controls.SwitchButton sbtnDuorenwuTiekaochuangkouTiaozheng;
        private System.Windows.Forms.Label lblDuorenwuShijianxian;
        private Win10Form.Controls.SwitchButton sbtnDuorenwuShijianxian;
        private System.Windows.Forms.Label lblDuorenwuAltTabShow;
        private Win10Form.Controls.TextBox_Win10 txtDuorenwuAltTabShow;
        private System.Windows.Forms.Label lblDuorenwuXuniRenwulan;
        private Win10Form.Controls.TextBox_Win10 txtDuorenwuXuniRenwulan;
        private System.Windows.Forms.Label lblDuorenwuXuniAltTabShow;
        private Win10Form.Controls.TextBox_Win10 txtDuorenwuXuniAltTabShow;
    }
}
