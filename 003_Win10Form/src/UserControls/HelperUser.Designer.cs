namespace Win10Form.UserControls
{
    partial class HelperUser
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
            this.lblZhuanzhuZhushou = new System.Windows.Forms.Label();
            this.txtZhuanzhuZhushou = new Win10Form.Controls.TextBox_Win10();
            this.lblZhuanzhuZhushouGuizeShijian = new System.Windows.Forms.Label();
            this.sbtnZhuanzhuZhushouGuizeShijian = new Win10Form.Controls.SwitchButton();
            this.lblZhuanzhuZhushouKaiShi = new System.Windows.Forms.Label();
            this.txtZhuanzhuZhushouKaiShi = new Win10Form.Controls.TextBox_Win10();
            this.lblZhuanzhuZhushouJieShu = new System.Windows.Forms.Label();
            this.txtZhuanzhuZhushouJieShu = new Win10Form.Controls.TextBox_Win10();
            this.lblZhuanzhuZhushouChongFu = new System.Windows.Forms.Label();
            this.txtZhuanzhuZhushouChongFu = new Win10Form.Controls.TextBox_Win10();
            this.lblZhuanzhuZhushouJiBie = new System.Windows.Forms.Label();
            this.txtZhuanzhuZhushouJiBie = new Win10Form.Controls.TextBox_Win10();
            this.lblZhuanzhuZhushouZiDong = new System.Windows.Forms.Label();
            this.sbtnZhuanzhuZhushouZiDong = new Win10Form.Controls.SwitchButton();
            this.lblZhuanzhuZhushouGuizeTouying = new System.Windows.Forms.Label();
            this.sbtnZhuanzhuZhushouGuizeTouying = new Win10Form.Controls.SwitchButton();
            this.lblZhuanzhuZhushouTouyingJiBie = new System.Windows.Forms.Label();
            this.txtZhuanzhuZhushouTouyingJiBie = new Win10Form.Controls.TextBox_Win10();
            this.lblZhuanzhuZhushouTouyingZiDong = new System.Windows.Forms.Label();
            this.sbtnZhuanzhuZhushouTouyingZiDong = new Win10Form.Controls.SwitchButton();
            this.lblZhuanzhuZhushouGuizeYouxi = new System.Windows.Forms.Label();
            this.sbtnZhuanzhuZhushouGuizeYouxi = new Win10Form.Controls.SwitchButton();
            this.lblZhuanzhuZhushouYouxiJiBie = new System.Windows.Forms.Label();
            this.txtZhuanzhuZhushouYouxiJiBie = new Win10Form.Controls.TextBox_Win10();
            this.lblZhuanzhuZhushouYouxiZiDong = new System.Windows.Forms.Label();
            this.sbtnZhuanzhuZhushouYouxiZiDong = new Win10Form.Controls.SwitchButton();
            this.lblZhuanzhuZhushouGuizeQuanping = new System.Windows.Forms.Label();
            this.sbtnZhuanzhuZhushouGuizeQuanping = new Win10Form.Controls.SwitchButton();
            this.lblZhuanzhuZhushouQuanpingJiBie = new System.Windows.Forms.Label();
            this.txtZhuanzhuZhushouQuanpingJiBie = new Win10Form.Controls.TextBox_Win10();
            this.lblZhuanzhuZhushouQuanpingZiDong = new System.Windows.Forms.Label();
            this.sbtnZhuanzhuZhushouQuanpingZiDong = new Win10Form.Controls.SwitchButton();
            this.lblZhuanzhuZhushouGuizeCuoguo = new System.Windows.Forms.Label();
            this.sbtnZhuanzhuZhushouGuizeCuoguo = new Win10Form.Controls.SwitchButton();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panMain
            // 
            this.panMain.AutoScroll = true;
            this.panMain.Controls.Add(this.lblTitle);
            this.panMain.Controls.Add(this.lblZhuanzhuZhushou);
            this.panMain.Controls.Add(this.txtZhuanzhuZhushou);
            this.panMain.Controls.Add(this.lblZhuanzhuZhushouGuizeShijian);
            this.panMain.Controls.Add(this.sbtnZhuanzhuZhushouGuizeShijian);
            this.panMain.Controls.Add(this.lblZhuanzhuZhushouKaiShi);
            this.panMain.Controls.Add(this.txtZhuanzhuZhushouKaiShi);
            this.panMain.Controls.Add(this.lblZhuanzhuZhushouJieShu);
            this.panMain.Controls.Add(this.txtZhuanzhuZhushouJieShu);
            this.panMain.Controls.Add(this.lblZhuanzhuZhushouChongFu);
            this.panMain.Controls.Add(this.txtZhuanzhuZhushouChongFu);
            this.panMain.Controls.Add(this.lblZhuanzhuZhushouJiBie);
            this.panMain.Controls.Add(this.txtZhuanzhuZhushouJiBie);
            this.panMain.Controls.Add(this.lblZhuanzhuZhushouZiDong);
            this.panMain.Controls.Add(this.sbtnZhuanzhuZhushouZiDong);
            this.panMain.Controls.Add(this.lblZhuanzhuZhushouGuizeTouying);
            this.panMain.Controls.Add(this.sbtnZhuanzhuZhushouGuizeTouying);
            this.panMain.Controls.Add(this.lblZhuanzhuZhushouTouyingJiBie);
            this.panMain.Controls.Add(this.txtZhuanzhuZhushouTouyingJiBie);
            this.panMain.Controls.Add(this.lblZhuanzhuZhushouTouyingZiDong);
            this.panMain.Controls.Add(this.sbtnZhuanzhuZhushouTouyingZiDong);
            this.panMain.Controls.Add(this.lblZhuanzhuZhushouGuizeYouxi);
            this.panMain.Controls.Add(this.sbtnZhuanzhuZhushouGuizeYouxi);
            this.panMain.Controls.Add(this.lblZhuanzhuZhushouYouxiJiBie);
            this.panMain.Controls.Add(this.txtZhuanzhuZhushouYouxiJiBie);
            this.panMain.Controls.Add(this.lblZhuanzhuZhushouYouxiZiDong);
            this.panMain.Controls.Add(this.sbtnZhuanzhuZhushouYouxiZiDong);
            this.panMain.Controls.Add(this.lblZhuanzhuZhushouGuizeQuanping);
            this.panMain.Controls.Add(this.sbtnZhuanzhuZhushouGuizeQuanping);
            this.panMain.Controls.Add(this.lblZhuanzhuZhushouQuanpingJiBie);
            this.panMain.Controls.Add(this.txtZhuanzhuZhushouQuanpingJiBie);
            this.panMain.Controls.Add(this.lblZhuanzhuZhushouQuanpingZiDong);
            this.panMain.Controls.Add(this.sbtnZhuanzhuZhushouQuanpingZiDong);
            this.panMain.Controls.Add(this.lblZhuanzhuZhushouGuizeCuoguo);
            this.panMain.Controls.Add(this.sbtnZhuanzhuZhushouGuizeCuoguo);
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
            this.lblTitle.Size = new System.Drawing.Size(64, 25);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "专注助手";
            // 
            // lblZhuanzhuZhushou
            // 
            this.lblZhuanzhuZhushou.AutoSize = true;
            this.lblZhuanzhuZhushou.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblZhuanzhuZhushou.Location = new System.Drawing.Point(15, 49);
            this.lblZhuanzhuZhushou.Name = "lblZhuanzhuZhushou";
            this.lblZhuanzhuZhushou.Size = new System.Drawing.Size(94, 19);
            this.lblZhuanzhuZhushou.TabIndex = 2;
            this.lblZhuanzhuZhushou.Text = "通知等级设置";
            // 
            // txtZhuanzhuZhushou
            // 
            this.txtZhuanzhuZhushou.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtZhuanzhuZhushou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZhuanzhuZhushou.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtZhuanzhuZhushou.Location = new System.Drawing.Point(18, 74);
            this.txtZhuanzhuZhushou.Name = "txtZhuanzhuZhushou";
            this.txtZhuanzhuZhushou.Size = new System.Drawing.Size(285, 27);
            this.txtZhuanzhuZhushou.TabIndex = 3;
            // 
            // lblZhuanzhuZhushouGuizeShijian
            // 
            this.lblZhuanzhuZhushouGuizeShijian.AutoSize = true;
            this.lblZhuanzhuZhushouGuizeShijian.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblZhuanzhuZhushouGuizeShijian.Location = new System.Drawing.Point(15, 119);
            this.lblZhuanzhuZhushouGuizeShijian.Name = "lblZhuanzhuZhushouGuizeShijian";
            this.lblZhuanzhuZhushouGuizeShijian.Size = new System.Drawing.Size(237, 19);
            this.lblZhuanzhuZhushouGuizeShijian.TabIndex = 4;
            this.lblZhuanzhuZhushouGuizeShijian.Text = "专注助手自动规则-在这些时间段内";
            // 
            // sbtnZhuanzhuZhushouGuizeShijian
            // 
            this.sbtnZhuanzhuZhushouGuizeShijian.Location = new System.Drawing.Point(18, 144);
            this.sbtnZhuanzhuZhushouGuizeShijian.Name = "sbtnZhuanzhuZhushouGuizeShijian";
            this.sbtnZhuanzhuZhushouGuizeShijian.Size = new System.Drawing.Size(75, 23);
            this.sbtnZhuanzhuZhushouGuizeShijian.TabIndex = 5;
            // 
            // lblZhuanzhuZhushouKaiShi
            // 
            this.lblZhuanzhuZhushouKaiShi.AutoSize = true;
            this.lblZhuanzhuZhushouKaiShi.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblZhuanzhuZhushouKaiShi.Location = new System.Drawing.Point(15, 185);
            this.lblZhuanzhuZhushouKaiShi.Name = "lblZhuanzhuZhushouKaiShi";
            this.lblZhuanzhuZhushouKaiShi.Size = new System.Drawing.Size(64, 19);
            this.lblZhuanzhuZhushouKaiShi.TabIndex = 6;
            this.lblZhuanzhuZhushouKaiShi.Text = "开始时间";
            // 
            // txtZhuanzhuZhushouKaiShi
            // 
            this.txtZhuanzhuZhushouKaiShi.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtZhuanzhuZhushouKaiShi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZhuanzhuZhushouKaiShi.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtZhuanzhuZhushouKaiShi.Location = new System.Drawing.Point(18, 210);
            this.txtZhuanzhuZhushouKaiShi.Name = "txtZhuanzhuZhushouKaiShi";
            this.txtZhuanzhuZhushouKaiShi.Size = new System.Drawing.Size(285, 27);
            this.txtZhuanzhuZhushouKaiShi.TabIndex = 7;
            // 
            // lblZhuanzhuZhushouJieShu
            // 
            this.lblZhuanzhuZhushouJieShu.AutoSize = true;
            this.lblZhuanzhuZhushouJieShu.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblZhuanzhuZhushouJieShu.Location = new System.Drawing.Point(15, 255);
            this.lblZhuanzhuZhushouJieShu.Name = "lblZhuanzhuZhushouJieShu";
            this.lblZhuanzhuZhushouJieShu.Size = new System.Drawing.Size(64, 19);
            this.lblZhuanzhuZhushouJieShu.TabIndex = 8;
            this.lblZhuanzhuZhushouJieShu.Text = "结束时间";
            // 
            // txtZhuanzhuZhushouJieShu
            // 
            this.txtZhuanzhuZhushouJieShu.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtZhuanzhuZhushouJieShu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZhuanzhuZhushouJieShu.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtZhuanzhuZhushouJieShu.Location = new System.Drawing.Point(18, 280);
            this.txtZhuanzhuZhushouJieShu.Name = "txtZhuanzhuZhushouJieShu";
            this.txtZhuanzhuZhushouJieShu.Size = new System.Drawing.Size(285, 27);
            this.txtZhuanzhuZhushouJieShu.TabIndex = 9;
            // 
            // lblZhuanzhuZhushouChongFu
            // 
            this.lblZhuanzhuZhushouChongFu.AutoSize = true;
            this.lblZhuanzhuZhushouChongFu.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblZhuanzhuZhushouChongFu.Location = new System.Drawing.Point(15, 325);
            this.lblZhuanzhuZhushouChongFu.Name = "lblZhuanzhuZhushouChongFu";
            this.lblZhuanzhuZhushouChongFu.Size = new System.Drawing.Size(49, 19);
            this.lblZhuanzhuZhushouChongFu.TabIndex = 10;
            this.lblZhuanzhuZhushouChongFu.Text = "重复率";
            // 
            // txtZhuanzhuZhushouChongFu
            // 
            this.txtZhuanzhuZhushouChongFu.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtZhuanzhuZhushouChongFu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZhuanzhuZhushouChongFu.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtZhuanzhuZhushouChongFu.Location = new System.Drawing.Point(18, 350);
            this.txtZhuanzhuZhushouChongFu.Name = "txtZhuanzhuZhushouChongFu";
            this.txtZhuanzhuZhushouChongFu.Size = new System.Drawing.Size(285, 27);
            this.txtZhuanzhuZhushouChongFu.TabIndex = 11;
            // 
            // lblZhuanzhuZhushouJiBie
            // 
            this.lblZhuanzhuZhushouJiBie.AutoSize = true;
            this.lblZhuanzhuZhushouJiBie.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblZhuanzhuZhushouJiBie.Location = new System.Drawing.Point(15, 395);
            this.lblZhuanzhuZhushouJiBie.Name = "lblZhuanzhuZhushouJiBie";
            this.lblZhuanzhuZhushouJiBie.Size = new System.Drawing.Size(64, 19);
            this.lblZhuanzhuZhushouJiBie.TabIndex = 12;
            this.lblZhuanzhuZhushouJiBie.Text = "专注级别";
            // 
            // txtZhuanzhuZhushouJiBie
            // 
            this.txtZhuanzhuZhushouJiBie.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtZhuanzhuZhushouJiBie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZhuanzhuZhushouJiBie.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtZhuanzhuZhushouJiBie.Location = new System.Drawing.Point(18, 420);
            this.txtZhuanzhuZhushouJiBie.Name = "txtZhuanzhuZhushouJiBie";
            this.txtZhuanzhuZhushouJiBie.Size = new System.Drawing.Size(285, 27);
            this.txtZhuanzhuZhushouJiBie.TabIndex = 13;
            // 
            // lblZhuanzhuZhushouZiDong
            // 
            this.lblZhuanzhuZhushouZiDong.AutoSize = true;
            this.lblZhuanzhuZhushouZiDong.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblZhuanzhuZhushouZiDong.Location = new System.Drawing.Point(15, 465);
            this.lblZhuanzhuZhushouZiDong.Name = "lblZhuanzhuZhushouZiDong";
            this.lblZhuanzhuZhushouZiDong.Size = new System.Drawing.Size(274, 19);
            this.lblZhuanzhuZhushouZiDong.TabIndex = 14;
            this.lblZhuanzhuZhushouZiDong.Text = "自动开启专注助手，在操作中心显示通知";
            // 
            // sbtnZhuanzhuZhushouZiDong
            // 
            this.sbtnZhuanzhuZhushouZiDong.Location = new System.Drawing.Point(18, 490);
            this.sbtnZhuanzhuZhushouZiDong.Name = "sbtnZhuanzhuZhushouZiDong";
            this.sbtnZhuanzhuZhushouZiDong.Size = new System.Drawing.Size(75, 23);
            this.sbtnZhuanzhuZhushouZiDong.TabIndex = 15;
            // 
            // lblZhuanzhuZhushouGuizeTouying
            // 
            this.lblZhuanzhuZhushouGuizeTouying.AutoSize = true;
            this.lblZhuanzhuZhushouGuizeTouying.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblZhuanzhuZhushouGuizeTouying.Location = new System.Drawing.Point(15, 531);
            this.lblZhuanzhuZhushouGuizeTouying.Name = "lblZhuanzhuZhushouGuizeTouying";
            this.lblZhuanzhuZhushouGuizeTouying.Size = new System.Drawing.Size(252, 19);
            this.lblZhuanzhuZhushouGuizeTouying.TabIndex = 16;
            this.lblZhuanzhuZhushouGuizeTouying.Text = "专注助手自动规则-当我在使用投影时";
            // 
            // sbtnZhuanzhuZhushouGuizeTouying
            // 
            this.sbtnZhuanzhuZhushouGuizeTouying.Location = new System.Drawing.Point(18, 556);
            this.sbtnZhuanzhuZhushouGuizeTouying.Name = "sbtnZhuanzhuZhushouGuizeTouying";
            this.sbtnZhuanzhuZhushouGuizeTouying.Size = new System.Drawing.Size(75, 23);
            this.sbtnZhuanzhuZhushouGuizeTouying.TabIndex = 17;
            // 
            // lblZhuanzhuZhushouTouyingJiBie
            // 
            this.lblZhuanzhuZhushouTouyingJiBie.AutoSize = true;
            this.lblZhuanzhuZhushouTouyingJiBie.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblZhuanzhuZhushouTouyingJiBie.Location = new System.Drawing.Point(15, 597);
            this.lblZhuanzhuZhushouTouyingJiBie.Name = "lblZhuanzhuZhushouTouyingJiBie";
            this.lblZhuanzhuZhushouTouyingJiBie.Size = new System.Drawing.Size(64, 19);
            this.lblZhuanzhuZhushouTouyingJiBie.TabIndex = 18;
            this.lblZhuanzhuZhushouTouyingJiBie.Text = "专注级别";
            // 
            // txtZhuanzhuZhushouTouyingJiBie
            // 
            this.txtZhuanzhuZhushouTouyingJiBie.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtZhuanzhuZhushouTouyingJiBie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZhuanzhuZhushouTouyingJiBie.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtZhuanzhuZhushouTouyingJiBie.Location = new System.Drawing.Point(18, 622);
            this.txtZhuanzhuZhushouTouyingJiBie.Name = "txtZhuanzhuZhushouTouyingJiBie";
            this.txtZhuanzhuZhushouTouyingJiBie.Size = new System.Drawing.Size(285, 27);
            this.txtZhuanzhuZhushouTouyingJiBie.TabIndex = 19;
            // 
            // lblZhuanzhuZhushouTouyingZiDong
            // 
            this.lblZhuanzhuZhushouTouyingZiDong.AutoSize = true;
            this.lblZhuanzhuZhushouTouyingZiDong.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblZhuanzhuZhushouTouyingZiDong.Location = new System.Drawing.Point(15, 667);
            this.lblZhuanzhuZhushouTouyingZiDong.Name = "lblZhuanzhuZhushouTouyingZiDong";
            this.lblZhuanzhuZhushouTouyingZiDong.Size = new System.Drawing.Size(274, 19);
            this.lblZhuanzhuZhushouTouyingZiDong.TabIndex = 20;
            this.lblZhuanzhuZhushouTouyingZiDong.Text = "自动开启专注助手，在操作中心显示通知";
            // 
            // sbtnZhuanzhuZhushouTouyingZiDong
            // 
            this.sbtnZhuanzhuZhushouTouyingZiDong.Location = new System.Drawing.Point(18, 692);
            this.sbtnZhuanzhuZhushouTouyingZiDong.Name = "sbtnZhuanzhuZhushouTouyingZiDong";
            this.sbtnZhuanzhuZhushouTouyingZiDong.Size = new System.Drawing.Size(75, 23);
            this.sbtnZhuanzhuZhushouTouyingZiDong.TabIndex = 21;
            // 
            // lblZhuanzhuZhushouGuizeYouxi
            // 
            this.lblZhuanzhuZhushouGuizeYouxi.AutoSize = true;
            this.lblZhuanzhuZhushouGuizeYouxi.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblZhuanzhuZhushouGuizeYouxi.Location = new System.Drawing.Point(15, 733);
            this.lblZhuanzhuZhushouGuizeYouxi.Name = "lblZhuanzhuZhushouGuizeYouxi";
            this.lblZhuanzhuZhushouGuizeYouxi.Size = new System.Drawing.Size(222, 19);
            this.lblZhuanzhuZhushouGuizeYouxi.TabIndex = 22;
            this.lblZhuanzhuZhushouGuizeYouxi.Text = "专注助手自动规则-当我玩游戏时";
            // 
            // sbtnZhuanzhuZhushouGuizeYouxi
            // 
            this.sbtnZhuanzhuZhushouGuizeYouxi.Location = new System.Drawing.Point(18, 758);
            this.sbtnZhuanzhuZhushouGuizeYouxi.Name = "sbtnZhuanzhuZhushouGuizeYouxi";
            this.sbtnZhuanzhuZhushouGuizeYouxi.Size = new System.Drawing.Size(75, 23);
            this.sbtnZhuanzhuZhushouGuizeYouxi.TabIndex = 23;
            // 
            // lblZhuanzhuZhushouYouxiJiBie
            // 
            this.lblZhuanzhuZhushouYouxiJiBie.AutoSize = true;
            this.lblZhuanzhuZhushouYouxiJiBie.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblZhuanzhuZhushouYouxiJiBie.Location = new System.Drawing.Point(15, 799);
            this.lblZhuanzhuZhushouYouxiJiBie.Name = "lblZhuanzhuZhushouYouxiJiBie";
            this.lblZhuanzhuZhushouYouxiJiBie.Size = new System.Drawing.Size(64, 19);
            this.lblZhuanzhuZhushouYouxiJiBie.TabIndex = 24;
            this.lblZhuanzhuZhushouYouxiJiBie.Text = "专注级别";
            // 
            // txtZhuanzhuZhushouYouxiJiBie
            // 
            this.txtZhuanzhuZhushouYouxiJiBie.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtZhuanzhuZhushouYouxiJiBie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZhuanzhuZhushouYouxiJiBie.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtZhuanzhuZhushouYouxiJiBie.Location = new System.Drawing.Point(18, 824);
            this.txtZhuanzhuZhushouYouxiJiBie.Name = "txtZhuanzhuZhushouYouxiJiBie";
            this.txtZhuanzhuZhushouYouxiJiBie.Size = new System.Drawing.Size(285, 27);
            this.txtZhuanzhuZhushouYouxiJiBie.TabIndex = 25;
            // 
            // lblZhuanzhuZhushouYouxiZiDong
            // 
            this.lblZhuanzhuZhushouYouxiZiDong.AutoSize = true;
            this.lblZhuanzhuZhushouYouxiZiDong.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblZhuanzhuZhushouYouxiZiDong.Location = new System.Drawing.Point(15, 869);
            this.lblZhuanzhuZhushouYouxiZiDong.Name = "lblZhuanzhuZhushouYouxiZiDong";
            this.lblZhuanzhuZhushouYouxiZiDong.Size = new System.Drawing.Size(274, 19);
            this.lblZhuanzhuZhushouYouxiZiDong.TabIndex = 26;
            this.lblZhuanzhuZhushouYouxiZiDong.Text = "自动开启专注助手，在操作中心显示通知";
            // 
            // sbtnZhuanzhuZhushouYouxiZiDong
            // 
            this.sbtnZhuanzhuZhushouYouxiZiDong.Location = new System.Drawing.Point(18, 894);
            this.sbtnZhuanzhuZhushouYouxiZiDong.Name = "sbtnZhuanzhuZhushouYouxiZiDong";
            this.sbtnZhuanzhuZhushouYouxiZiDong.Size = new System.Drawing.Size(75, 23);
            this.sbtnZhuanzhuZhushouYouxiZiDong.TabIndex = 27;
            // 
            // lblZhuanzhuZhushouGuizeQuanping
            // 
            this.lblZhuanzhuZhushouGuizeQuanping.AutoSize = true;
            this.lblZhuanzhuZhushouGuizeQuanping.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblZhuanzhuZhushouGuizeQuanping.Location = new System.Drawing.Point(15, 935);
            this.lblZhuanzhuZhushouGuizeQuanping.Name = "lblZhuanzhuZhushouGuizeQuanping";
            this.lblZhuanzhuZhushouGuizeQuanping.Size = new System.Drawing.Size(297, 19);
            this.lblZhuanzhuZhushouGuizeQuanping.TabIndex = 28;
            this.lblZhuanzhuZhushouGuizeQuanping.Text = "专注助手自动规则-在全屏模式下使用应用时";
            // 
            // sbtnZhuanzhuZhushouGuizeQuanping
            // 
            this.sbtnZhuanzhuZhushouGuizeQuanping.Location = new System.Drawing.Point(18, 960);
            this.sbtnZhuanzhuZhushouGuizeQuanping.Name = "sbtnZhuanzhuZhushouGuizeQuanping";
            this.sbtnZhuanzhuZhushouGuizeQuanping.Size = new System.Drawing.Size(75, 23);
            this.sbtnZhuanzhuZhushouGuizeQuanping.TabIndex = 29;
            // 
            // lblZhuanzhuZhushouQuanpingJiBie
            // 
            this.lblZhuanzhuZhushouQuanpingJiBie.AutoSize = true;
            this.lblZhuanzhuZhushouQuanpingJiBie.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblZhuanzhuZhushouQuanpingJiBie.Location = new System.Drawing.Point(15, 1001);
            this.lblZhuanzhuZhushouQuanpingJiBie.Name = "lblZhuanzhuZhushouQuanpingJiBie";
            this.lblZhuanzhuZhushouQuanpingJiBie.Size = new System.Drawing.Size(64, 19);
            this.lblZhuanzhuZhushouQuanpingJiBie.TabIndex = 30;
            this.lblZhuanzhuZhushouQuanpingJiBie.Text = "专注级别";
            // 
            // txtZhuanzhuZhushouQuanpingJiBie
            // 
            this.txtZhuanzhuZhushouQuanpingJiBie.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtZhuanzhuZhushouQuanpingJiBie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZhuanzhuZhushouQuanpingJiBie.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtZhuanzhuZhushouQuanpingJiBie.Location = new System.Drawing.Point(18, 1026);
            this.txtZhuanzhuZhushouQuanpingJiBie.Name = "txtZhuanzhuZhushouQuanpingJiBie";
            this.txtZhuanzhuZhushouQuanpingJiBie.Size = new System.Drawing.Size(285, 27);
            this.txtZhuanzhuZhushouQuanpingJiBie.TabIndex = 31;
            // 
            // lblZhuanzhuZhushouQuanpingZiDong
            // 
            this.lblZhuanzhuZhushouQuanpingZiDong.AutoSize = true;
            this.lblZhuanzhuZhushouQuanpingZiDong.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblZhuanzhuZhushouQuanpingZiDong.Location = new System.Drawing.Point(15, 1071);
            this.lblZhuanzhuZhushouQuanpingZiDong.Name = "lblZhuanzhuZhushouQuanpingZiDong";
            this.lblZhuanzhuZhushouQuanpingZiDong.Size = new System.Drawing.Size(274, 19);
            this.lblZhuanzhuZhushouQuanpingZiDong.TabIndex = 32;
            this.lblZhuanzhuZhushouQuanpingZiDong.Text = "自动开启专注助手，在操作中心显示通知";
            // 
            // sbtnZhuanzhuZhushouQuanpingZiDong
            // 
            this.sbtnZhuanzhuZhushouQuanpingZiDong.Location = new System.Drawing.Point(18, 1096);
            this.sbtnZhuanzhuZhushouQuanpingZiDong.Name = "sbtnZhuanzhuZhushouQuanpingZiDong";
            this.sbtnZhuanzhuZhushouQuanpingZiDong.Size = new System.Drawing.Size(75, 23);
            this.sbtnZhuanzhuZhushouQuanpingZiDong.TabIndex = 33;
            // 
            // lblZhuanzhuZhushouGuizeCuoguo
            // 
            this.lblZhuanzhuZhushouGuizeCuoguo.AutoSize = true;
            this.lblZhuanzhuZhushouGuizeCuoguo.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblZhuanzhuZhushouGuizeCuoguo.Location = new System.Drawing.Point(15, 1137);
            this.lblZhuanzhuZhushouGuizeCuoguo.Name = "lblZhuanzhuZhushouGuizeCuoguo";
            this.lblZhuanzhuZhushouGuizeCuoguo.Size = new System.Drawing.Size(402, 19);
            this.lblZhuanzhuZhushouGuizeCuoguo.TabIndex = 34;
            this.lblZhuanzhuZhushouGuizeCuoguo.Text = "专注助手自动规则-向我展示我在专注助手打开时错过的内容";
            // 
            // sbtnZhuanzhuZhushouGuizeCuoguo
            // 
            this.sbtnZhuanzhuZhushouGuizeCuoguo.Location = new System.Drawing.Point(18, 1162);
            this.sbtnZhuanzhuZhushouGuizeCuoguo.Name = "sbtnZhuanzhuZhushouGuizeCuoguo";
            this.sbtnZhuanzhuZhushouGuizeCuoguo.Size = new System.Drawing.Size(75, 23);
            this.sbtnZhuanzhuZhushouGuizeCuoguo.TabIndex = 35;
            // 
            // HelperUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panMain);
            this.Name = "HelperUser";
            this.Size = new System.Drawing.Size(1011, 664);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblZhuanzhuZhushou;
        private Win10Form.Controls.TextBox_Win10 txtZhuanzhuZhushou;
        private System.Windows.Forms.Label lblZhuanzhuZhushouGuizeShijian;
        private Win10Form.Controls.SwitchButton sbtnZhuanzhuZhushouGuizeShijian;
        private System.Windows.Forms.Label lblZhuanzhuZhushouKaiShi;
        private Win10Form.Controls.TextBox_Win10 txtZhuanzhuZhushouKaiShi;
        private System.Windows.Forms.Label lblZhuanzhuZhushouJieShu;
        private Win10Form.Controls.TextBox_Win10 txtZhuanzhuZhushouJieShu;
        private System.Windows.Forms.Label lblZhuanzhuZhushouChongFu;
        private Win10Form.Controls.TextBox_Win10 txtZhuanzhuZhushouChongFu;
        private System.Windows.Forms.Label lblZhuanzhuZhushouJiBie;
        private Win10Form.Controls.TextBox_Win10 txtZhuanzhuZhushouJiBie;
        private System.Windows.Forms.Label lblZhuanzhuZhushouZiDong;
        private Win10Form.Controls.SwitchButton sbtnZhuanzhuZhushouZiDong;
        private System.Windows.Forms.Label lblZhuanzhuZhushouGuizeTouying;
        private Win10Form.Controls.SwitchButton sbtnZhuanzhuZhushouGuizeTouying;
        private System.Windows.Forms.Label lblZhuanzhuZhushouTouyingJiBie;
        private Win10Form.Controls.TextBox_Win10 txtZhuanzhuZhushouTouyingJiBie;
        private System.Windows.Forms.Label lblZhuanzhuZhushouTouyingZiDong;
        private Win10Form.Controls.SwitchButton sbtnZhuanzhuZhushouTouyingZiDong;
        private System.Windows.Forms.Label lblZhuanzhuZhushouGuizeYouxi;
        private Win10Form.Controls.SwitchButton sbtnZhuanzhuZhushouGuizeYouxi;
        private System.Windows.Forms.Label lblZhuanzhuZhushouYouxiJiBie;
        private Win10Form.Controls.TextBox_Win10 txtZhuanzhuZhushouYouxiJiBie;
        private System.Windows.Forms.Label lblZhuanzhuZhushouYouxiZiDong;
        private Win10Form.Controls.SwitchButton sbtnZhuanzhuZhushouYouxiZiDong;
        private System.Windows.Forms.Label lblZhuanzhuZhushouGuizeQuanping;
        private Win10Form.Controls.SwitchButton sbtnZhuanzhuZhushouGuizeQuanping;
        private System.Windows.Forms.Label lblZhuanzhuZhushouQuanpingJiBie;
        private Win10Form.Controls.TextBox_Win10 txtZhuanzhuZhushouQuanpingJiBie;
        private System.Windows.Forms.Label lblZhuanzhuZhushouQuanpingZiDong;
        private Win10Form.Controls.SwitchButton sbtnZhuanzhuZhushouQuanpingZiDong;
        private System.Windows.Forms.Label lblZhuanzhuZhushouGuizeCuoguo;
        private Win10Form.Controls.SwitchButton sbtnZhuanzhuZhushouGuizeCuoguo;
    }
}
