namespace Win10Form.UserControls
{
    partial class NotificationUser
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
            this.lblHuoquTongzhiEnable = new System.Windows.Forms.Label();
            this.sbtnHuoquTongzhiEnable = new Win10Form.Controls.SwitchButton();
            this.lblSuoPingTongzhiEnable = new System.Windows.Forms.Label();
            this.sbtnSuoPingTongzhiEnable = new Win10Form.Controls.SwitchButton();
            this.lblSuoPingVolPTongzhiEnable = new System.Windows.Forms.Label();
            this.sbtnSuoPingVolPTongzhiEnable = new Win10Form.Controls.SwitchButton();
            this.lblShengYinTongzhiEnable = new System.Windows.Forms.Label();
            this.sbtnShengYinTongzhiEnable = new Win10Form.Controls.SwitchButton();
            this.lblTiYanTongzhiEnable = new System.Windows.Forms.Label();
            this.sbtnTiYanTongzhiEnable = new Win10Form.Controls.SwitchButton();
            this.lblJianYiTongzhiEnable = new System.Windows.Forms.Label();
            this.sbtnJianYiTongzhiEnable = new Win10Form.Controls.SwitchButton();
            this.lblTiShiTongzhiEnable = new System.Windows.Forms.Label();
            this.sbtnTiShiTongzhiEnable = new Win10Form.Controls.SwitchButton();
            this.lblcZhuanzhuZhushou = new Win10Form.Controls.LabelC();
            this.lblHuoquShezhiTongzhiEnable = new System.Windows.Forms.Label();
            this.sbtnHuoquShezhiTongzhiEnable = new Win10Form.Controls.SwitchButton();
            this.lblShezhiTongzhiHengfu = new System.Windows.Forms.Label();
            this.sbtnShezhiTongzhiHengfu = new Win10Form.Controls.SwitchButton();
            this.lblShezhiTongzhiCaozuozhongxin = new System.Windows.Forms.Label();
            this.sbtnShezhiTongzhiCaozuozhongxin = new Win10Form.Controls.SwitchButton();
            this.lblShezhiTongzhiSuoping = new System.Windows.Forms.Label();
            this.sbtnShezhiTongzhiSuoping = new Win10Form.Controls.SwitchButton();
            this.lblShezhiTongzhiBofangshengyin = new System.Windows.Forms.Label();
            this.sbtnShezhiTongzhiBofangshengyin = new Win10Form.Controls.SwitchButton();
            this.lblShezhiTongzhiTongzhishu = new System.Windows.Forms.Label();
            this.txtShezhiTongzhiTongzhishu = new Win10Form.Controls.TextBox_Win10();
            this.lblShezhiTongzhiYouxianji = new System.Windows.Forms.Label();
            this.txtShezhiTongzhiYouxianji = new Win10Form.Controls.TextBox_Win10();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panMain
            // 
            this.panMain.AutoScroll = true;
            this.panMain.Controls.Add(this.lblTitle);
            this.panMain.Controls.Add(this.lblHuoquTongzhiEnable);
            this.panMain.Controls.Add(this.sbtnHuoquTongzhiEnable);
            this.panMain.Controls.Add(this.lblSuoPingTongzhiEnable);
            this.panMain.Controls.Add(this.sbtnSuoPingTongzhiEnable);
            this.panMain.Controls.Add(this.lblSuoPingVolPTongzhiEnable);
            this.panMain.Controls.Add(this.sbtnSuoPingVolPTongzhiEnable);
            this.panMain.Controls.Add(this.lblShengYinTongzhiEnable);
            this.panMain.Controls.Add(this.sbtnShengYinTongzhiEnable);
            this.panMain.Controls.Add(this.lblTiYanTongzhiEnable);
            this.panMain.Controls.Add(this.sbtnTiYanTongzhiEnable);
            this.panMain.Controls.Add(this.lblJianYiTongzhiEnable);
            this.panMain.Controls.Add(this.sbtnJianYiTongzhiEnable);
            this.panMain.Controls.Add(this.lblTiShiTongzhiEnable);
            this.panMain.Controls.Add(this.sbtnTiShiTongzhiEnable);
            this.panMain.Controls.Add(this.lblcZhuanzhuZhushou);
            this.panMain.Controls.Add(this.lblHuoquShezhiTongzhiEnable);
            this.panMain.Controls.Add(this.sbtnHuoquShezhiTongzhiEnable);
            this.panMain.Controls.Add(this.lblShezhiTongzhiHengfu);
            this.panMain.Controls.Add(this.sbtnShezhiTongzhiHengfu);
            this.panMain.Controls.Add(this.lblShezhiTongzhiCaozuozhongxin);
            this.panMain.Controls.Add(this.sbtnShezhiTongzhiCaozuozhongxin);
            this.panMain.Controls.Add(this.lblShezhiTongzhiSuoping);
            this.panMain.Controls.Add(this.sbtnShezhiTongzhiSuoping);
            this.panMain.Controls.Add(this.lblShezhiTongzhiBofangshengyin);
            this.panMain.Controls.Add(this.sbtnShezhiTongzhiBofangshengyin);
            this.panMain.Controls.Add(this.lblShezhiTongzhiTongzhishu);
            this.panMain.Controls.Add(this.txtShezhiTongzhiTongzhishu);
            this.panMain.Controls.Add(this.lblShezhiTongzhiYouxianji);
            this.panMain.Controls.Add(this.txtShezhiTongzhiYouxianji);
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
            this.lblTitle.Text = "通知和操作";
            // 
            // lblHuoquTongzhiEnable
            // 
            this.lblHuoquTongzhiEnable.AutoSize = true;
            this.lblHuoquTongzhiEnable.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblHuoquTongzhiEnable.Location = new System.Drawing.Point(15, 49);
            this.lblHuoquTongzhiEnable.Name = "lblHuoquTongzhiEnable";
            this.lblHuoquTongzhiEnable.Size = new System.Drawing.Size(229, 19);
            this.lblHuoquTongzhiEnable.TabIndex = 2;
            this.lblHuoquTongzhiEnable.Text = "获取来自应用和其他发送者的通知";
            // 
            // sbtnHuoquTongzhiEnable
            // 
            this.sbtnHuoquTongzhiEnable.Location = new System.Drawing.Point(18, 74);
            this.sbtnHuoquTongzhiEnable.Name = "sbtnHuoquTongzhiEnable";
            this.sbtnHuoquTongzhiEnable.Size = new System.Drawing.Size(75, 23);
            this.sbtnHuoquTongzhiEnable.TabIndex = 3;
            // 
            // lblSuoPingTongzhiEnable
            // 
            this.lblSuoPingTongzhiEnable.AutoSize = true;
            this.lblSuoPingTongzhiEnable.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblSuoPingTongzhiEnable.Location = new System.Drawing.Point(15, 115);
            this.lblSuoPingTongzhiEnable.Name = "lblSuoPingTongzhiEnable";
            this.lblSuoPingTongzhiEnable.Size = new System.Drawing.Size(154, 19);
            this.lblSuoPingTongzhiEnable.TabIndex = 4;
            this.lblSuoPingTongzhiEnable.Text = "在锁屏界面上显示通知";
            // 
            // sbtnSuoPingTongzhiEnable
            // 
            this.sbtnSuoPingTongzhiEnable.Location = new System.Drawing.Point(18, 140);
            this.sbtnSuoPingTongzhiEnable.Name = "sbtnSuoPingTongzhiEnable";
            this.sbtnSuoPingTongzhiEnable.Size = new System.Drawing.Size(75, 23);
            this.sbtnSuoPingTongzhiEnable.TabIndex = 5;
            // 
            // lblSuoPingVolPTongzhiEnable
            // 
            this.lblSuoPingVolPTongzhiEnable.AutoSize = true;
            this.lblSuoPingVolPTongzhiEnable.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblSuoPingVolPTongzhiEnable.Location = new System.Drawing.Point(15, 181);
            this.lblSuoPingVolPTongzhiEnable.Name = "lblSuoPingVolPTongzhiEnable";
            this.lblSuoPingVolPTongzhiEnable.Size = new System.Drawing.Size(231, 19);
            this.lblSuoPingVolPTongzhiEnable.TabIndex = 6;
            this.lblSuoPingVolPTongzhiEnable.Text = "在锁屏界面上显示提醒和VolP来电";
            // 
            // sbtnSuoPingVolPTongzhiEnable
            // 
            this.sbtnSuoPingVolPTongzhiEnable.Location = new System.Drawing.Point(18, 206);
            this.sbtnSuoPingVolPTongzhiEnable.Name = "sbtnSuoPingVolPTongzhiEnable";
            this.sbtnSuoPingVolPTongzhiEnable.Size = new System.Drawing.Size(75, 23);
            this.sbtnSuoPingVolPTongzhiEnable.TabIndex = 7;
            // 
            // lblShengYinTongzhiEnable
            // 
            this.lblShengYinTongzhiEnable.AutoSize = true;
            this.lblShengYinTongzhiEnable.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblShengYinTongzhiEnable.Location = new System.Drawing.Point(15, 247);
            this.lblShengYinTongzhiEnable.Name = "lblShengYinTongzhiEnable";
            this.lblShengYinTongzhiEnable.Size = new System.Drawing.Size(124, 19);
            this.lblShengYinTongzhiEnable.TabIndex = 8;
            this.lblShengYinTongzhiEnable.Text = "允许通知播放声音";
            // 
            // sbtnShengYinTongzhiEnable
            // 
            this.sbtnShengYinTongzhiEnable.Location = new System.Drawing.Point(18, 272);
            this.sbtnShengYinTongzhiEnable.Name = "sbtnShengYinTongzhiEnable";
            this.sbtnShengYinTongzhiEnable.Size = new System.Drawing.Size(75, 23);
            this.sbtnShengYinTongzhiEnable.TabIndex = 9;
            // 
            // lblTiYanTongzhiEnable
            // 
            this.lblTiYanTongzhiEnable.AutoSize = true;
            this.lblTiYanTongzhiEnable.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblTiYanTongzhiEnable.Location = new System.Drawing.Point(15, 313);
            this.lblTiYanTongzhiEnable.Name = "lblTiYanTongzhiEnable";
            this.lblTiYanTongzhiEnable.Size = new System.Drawing.Size(586, 19);
            this.lblTiYanTongzhiEnable.TabIndex = 10;
            this.lblTiYanTongzhiEnable.Text = "更新后向我显示\"欢迎使用Windows\"体验，并在我登录时突出显示新增内容和建议的内容";
            // 
            // sbtnTiYanTongzhiEnable
            // 
            this.sbtnTiYanTongzhiEnable.Location = new System.Drawing.Point(18, 338);
            this.sbtnTiYanTongzhiEnable.Name = "sbtnTiYanTongzhiEnable";
            this.sbtnTiYanTongzhiEnable.Size = new System.Drawing.Size(75, 23);
            this.sbtnTiYanTongzhiEnable.TabIndex = 11;
            // 
            // lblJianYiTongzhiEnable
            // 
            this.lblJianYiTongzhiEnable.AutoSize = true;
            this.lblJianYiTongzhiEnable.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblJianYiTongzhiEnable.Location = new System.Drawing.Point(15, 379);
            this.lblJianYiTongzhiEnable.Name = "lblJianYiTongzhiEnable";
            this.lblJianYiTongzhiEnable.Size = new System.Drawing.Size(300, 19);
            this.lblJianYiTongzhiEnable.TabIndex = 12;
            this.lblJianYiTongzhiEnable.Text = "完成设备设置以充分利用Windows的建议方式";
            // 
            // sbtnJianYiTongzhiEnable
            // 
            this.sbtnJianYiTongzhiEnable.Location = new System.Drawing.Point(18, 404);
            this.sbtnJianYiTongzhiEnable.Name = "sbtnJianYiTongzhiEnable";
            this.sbtnJianYiTongzhiEnable.Size = new System.Drawing.Size(75, 23);
            this.sbtnJianYiTongzhiEnable.TabIndex = 13;
            // 
            // lblTiShiTongzhiEnable
            // 
            this.lblTiShiTongzhiEnable.AutoSize = true;
            this.lblTiShiTongzhiEnable.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblTiShiTongzhiEnable.Location = new System.Drawing.Point(15, 445);
            this.lblTiShiTongzhiEnable.Name = "lblTiShiTongzhiEnable";
            this.lblTiShiTongzhiEnable.Size = new System.Drawing.Size(270, 19);
            this.lblTiShiTongzhiEnable.TabIndex = 14;
            this.lblTiShiTongzhiEnable.Text = "在使用Windows时获取提示、技巧和建议";
            // 
            // sbtnTiShiTongzhiEnable
            // 
            this.sbtnTiShiTongzhiEnable.Location = new System.Drawing.Point(18, 470);
            this.sbtnTiShiTongzhiEnable.Name = "sbtnTiShiTongzhiEnable";
            this.sbtnTiShiTongzhiEnable.Size = new System.Drawing.Size(75, 23);
            this.sbtnTiShiTongzhiEnable.TabIndex = 15;
            // 
            // lblcZhuanzhuZhushou
            // 
            this.lblcZhuanzhuZhushou.AutoSize = true;
            this.lblcZhuanzhuZhushou.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblcZhuanzhuZhushou.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.lblcZhuanzhuZhushou.Location = new System.Drawing.Point(15, 511);
            this.lblcZhuanzhuZhushou.Name = "lblcZhuanzhuZhushou";
            this.lblcZhuanzhuZhushou.Size = new System.Drawing.Size(85, 20);
            this.lblcZhuanzhuZhushou.TabIndex = 16;
            this.lblcZhuanzhuZhushou.Text = "专注助手设置";
            this.lblcZhuanzhuZhushou.Click += new System.EventHandler(this.lblcZhuanzhuZhushou_Click);
            // 
            // lblHuoquShezhiTongzhiEnable
            // 
            this.lblHuoquShezhiTongzhiEnable.AutoSize = true;
            this.lblHuoquShezhiTongzhiEnable.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblHuoquShezhiTongzhiEnable.Location = new System.Drawing.Point(15, 549);
            this.lblHuoquShezhiTongzhiEnable.Name = "lblHuoquShezhiTongzhiEnable";
            this.lblHuoquShezhiTongzhiEnable.Size = new System.Drawing.Size(154, 19);
            this.lblHuoquShezhiTongzhiEnable.TabIndex = 17;
            this.lblHuoquShezhiTongzhiEnable.Text = "设置功能通知开启关闭";
            // 
            // sbtnHuoquShezhiTongzhiEnable
            // 
            this.sbtnHuoquShezhiTongzhiEnable.Location = new System.Drawing.Point(18, 574);
            this.sbtnHuoquShezhiTongzhiEnable.Name = "sbtnHuoquShezhiTongzhiEnable";
            this.sbtnHuoquShezhiTongzhiEnable.Size = new System.Drawing.Size(75, 23);
            this.sbtnHuoquShezhiTongzhiEnable.TabIndex = 18;
            // 
            // lblShezhiTongzhiHengfu
            // 
            this.lblShezhiTongzhiHengfu.AutoSize = true;
            this.lblShezhiTongzhiHengfu.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblShezhiTongzhiHengfu.Location = new System.Drawing.Point(15, 615);
            this.lblShezhiTongzhiHengfu.Name = "lblShezhiTongzhiHengfu";
            this.lblShezhiTongzhiHengfu.Size = new System.Drawing.Size(154, 19);
            this.lblShezhiTongzhiHengfu.TabIndex = 19;
            this.lblShezhiTongzhiHengfu.Text = "设置功能显示通知横幅";
            // 
            // sbtnShezhiTongzhiHengfu
            // 
            this.sbtnShezhiTongzhiHengfu.Location = new System.Drawing.Point(18, 640);
            this.sbtnShezhiTongzhiHengfu.Name = "sbtnShezhiTongzhiHengfu";
            this.sbtnShezhiTongzhiHengfu.Size = new System.Drawing.Size(75, 23);
            this.sbtnShezhiTongzhiHengfu.TabIndex = 20;
            // 
            // lblShezhiTongzhiCaozuozhongxin
            // 
            this.lblShezhiTongzhiCaozuozhongxin.AutoSize = true;
            this.lblShezhiTongzhiCaozuozhongxin.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblShezhiTongzhiCaozuozhongxin.Location = new System.Drawing.Point(15, 681);
            this.lblShezhiTongzhiCaozuozhongxin.Name = "lblShezhiTongzhiCaozuozhongxin";
            this.lblShezhiTongzhiCaozuozhongxin.Size = new System.Drawing.Size(199, 19);
            this.lblShezhiTongzhiCaozuozhongxin.TabIndex = 21;
            this.lblShezhiTongzhiCaozuozhongxin.Text = "设置功能在操作中心显示通知";
            // 
            // sbtnShezhiTongzhiCaozuozhongxin
            // 
            this.sbtnShezhiTongzhiCaozuozhongxin.Location = new System.Drawing.Point(18, 706);
            this.sbtnShezhiTongzhiCaozuozhongxin.Name = "sbtnShezhiTongzhiCaozuozhongxin";
            this.sbtnShezhiTongzhiCaozuozhongxin.Size = new System.Drawing.Size(75, 23);
            this.sbtnShezhiTongzhiCaozuozhongxin.TabIndex = 22;
            // 
            // lblShezhiTongzhiSuoping
            // 
            this.lblShezhiTongzhiSuoping.AutoSize = true;
            this.lblShezhiTongzhiSuoping.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblShezhiTongzhiSuoping.Location = new System.Drawing.Point(15, 747);
            this.lblShezhiTongzhiSuoping.Name = "lblShezhiTongzhiSuoping";
            this.lblShezhiTongzhiSuoping.Size = new System.Drawing.Size(304, 19);
            this.lblShezhiTongzhiSuoping.TabIndex = 23;
            this.lblShezhiTongzhiSuoping.Text = "设置功能在锁屏界面显示通知时隐藏通知内容";
            // 
            // sbtnShezhiTongzhiSuoping
            // 
            this.sbtnShezhiTongzhiSuoping.Location = new System.Drawing.Point(18, 772);
            this.sbtnShezhiTongzhiSuoping.Name = "sbtnShezhiTongzhiSuoping";
            this.sbtnShezhiTongzhiSuoping.Size = new System.Drawing.Size(75, 23);
            this.sbtnShezhiTongzhiSuoping.TabIndex = 24;
            // 
            // lblShezhiTongzhiBofangshengyin
            // 
            this.lblShezhiTongzhiBofangshengyin.AutoSize = true;
            this.lblShezhiTongzhiBofangshengyin.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblShezhiTongzhiBofangshengyin.Location = new System.Drawing.Point(15, 813);
            this.lblShezhiTongzhiBofangshengyin.Name = "lblShezhiTongzhiBofangshengyin";
            this.lblShezhiTongzhiBofangshengyin.Size = new System.Drawing.Size(214, 19);
            this.lblShezhiTongzhiBofangshengyin.TabIndex = 25;
            this.lblShezhiTongzhiBofangshengyin.Text = "设置功能当通知到达时播放声音";
            // 
            // sbtnShezhiTongzhiBofangshengyin
            // 
            this.sbtnShezhiTongzhiBofangshengyin.Location = new System.Drawing.Point(18, 838);
            this.sbtnShezhiTongzhiBofangshengyin.Name = "sbtnShezhiTongzhiBofangshengyin";
            this.sbtnShezhiTongzhiBofangshengyin.Size = new System.Drawing.Size(75, 23);
            this.sbtnShezhiTongzhiBofangshengyin.TabIndex = 26;
            // 
            // lblShezhiTongzhiTongzhishu
            // 
            this.lblShezhiTongzhiTongzhishu.AutoSize = true;
            this.lblShezhiTongzhiTongzhishu.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblShezhiTongzhiTongzhishu.Location = new System.Drawing.Point(15, 879);
            this.lblShezhiTongzhiTongzhishu.Name = "lblShezhiTongzhiTongzhishu";
            this.lblShezhiTongzhiTongzhishu.Size = new System.Drawing.Size(244, 19);
            this.lblShezhiTongzhiTongzhishu.TabIndex = 27;
            this.lblShezhiTongzhiTongzhishu.Text = "设置功能可在操作中心看到的通知数";
            // 
            // txtShezhiTongzhiTongzhishu
            // 
            this.txtShezhiTongzhiTongzhishu.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtShezhiTongzhiTongzhishu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtShezhiTongzhiTongzhishu.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtShezhiTongzhiTongzhishu.Location = new System.Drawing.Point(18, 904);
            this.txtShezhiTongzhiTongzhishu.Name = "txtShezhiTongzhiTongzhishu";
            this.txtShezhiTongzhiTongzhishu.Size = new System.Drawing.Size(285, 27);
            this.txtShezhiTongzhiTongzhishu.TabIndex = 28;
            // 
            // lblShezhiTongzhiYouxianji
            // 
            this.lblShezhiTongzhiYouxianji.AutoSize = true;
            this.lblShezhiTongzhiYouxianji.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblShezhiTongzhiYouxianji.Location = new System.Drawing.Point(15, 949);
            this.lblShezhiTongzhiYouxianji.Name = "lblShezhiTongzhiYouxianji";
            this.lblShezhiTongzhiYouxianji.Size = new System.Drawing.Size(229, 19);
            this.lblShezhiTongzhiYouxianji.TabIndex = 29;
            this.lblShezhiTongzhiYouxianji.Text = "设置功能操作中心的通知的优先级";
            // 
            // txtShezhiTongzhiYouxianji
            // 
            this.txtShezhiTongzhiYouxianji.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtShezhiTongzhiYouxianji.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtShezhiTongzhiYouxianji.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtShezhiTongzhiYouxianji.Location = new System.Drawing.Point(18, 974);
            this.txtShezhiTongzhiYouxianji.Name = "txtShezhiTongzhiYouxianji";
            this.txtShezhiTongzhiYouxianji.Size = new System.Drawing.Size(285, 27);
            this.txtShezhiTongzhiYouxianji.TabIndex = 30;
            // 
            // NotificationUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panMain);
            this.Name = "NotificationUser";
            this.Size = new System.Drawing.Size(1011, 664);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblHuoquTongzhiEnable;
        private Win10Form.Controls.SwitchButton sbtnHuoquTongzhiEnable;
        private System.Windows.Forms.Label lblSuoPingTongzhiEnable;
        private Win10Form.Controls.SwitchButton sbtnSuoPingTongzhiEnable;
        private System.Windows.Forms.Label lblSuoPingVolPTongzhiEnable;
        private Win10Form.Controls.SwitchButton sbtnSuoPingVolPTongzhiEnable;
        private System.Windows.Forms.Label lblShengYinTongzhiEnable;
        private Win10Form.Controls.SwitchButton sbtnShengYinTongzhiEnable;
        private System.Windows.Forms.Label lblTiYanTongzhiEnable;
        private Win10Form.Controls.SwitchButton sbtnTiYanTongzhiEnable;
        private System.Windows.Forms.Label lblJianYiTongzhiEnable;
        private Win10Form.Controls.SwitchButton sbtnJianYiTongzhiEnable;
        private System.Windows.Forms.Label lblTiShiTongzhiEnable;
        private Win10Form.Controls.SwitchButton sbtnTiShiTongzhiEnable;
        private Win10Form.Controls.LabelC lblcZhuanzhuZhushou;
        private System.Windows.Forms.Label lblHuoquShezhiTongzhiEnable;
        private Win10Form.Controls.SwitchButton sbtnHuoquShezhiTongzhiEnable;
        private System.Windows.Forms.Label lblShezhiTongzhiHengfu;
        private Win10Form.Controls.SwitchButton sbtnShezhiTongzhiHengfu;
        private System.Windows.Forms.Label lblShezhiTongzhiCaozuozhongxin;
        private Win10Form.Controls.SwitchButton sbtnShezhiTongzhiCaozuozhongxin;
        private System.Windows.Forms.Label lblShezhiTongzhiSuoping;
        private Win10Form.Controls.SwitchButton sbtnShezhiTongzhiSuoping;
        private System.Windows.Forms.Label lblShezhiTongzhiBofangshengyin;
        private Win10Form.Controls.SwitchButton sbtnShezhiTongzhiBofangshengyin;
        private System.Windows.Forms.Label lblShezhiTongzhiTongzhishu;
        private Win10Form.Controls.TextBox_Win10 txtShezhiTongzhiTongzhishu;
        private System.Windows.Forms.Label lblShezhiTongzhiYouxianji;
        private Win10Form.Controls.TextBox_Win10 txtShezhiTongzhiYouxianji;
    }
}
