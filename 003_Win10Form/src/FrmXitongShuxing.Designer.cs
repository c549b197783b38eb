namespace Win10Form
{
    partial class FrmXitongShuxing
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
            this.panMain = new System.Windows.Forms.Panel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblComputerName = new System.Windows.Forms.Label();
            this.txtComputerName = new Win10Form.Controls.TextBox_Win10();
            this.lblComputerUpdateYuOrGongzuozu = new System.Windows.Forms.Label();
            this.cmbComputerUpdateYuOrGongzuozu = new Win10Form.Controls.ComboBox_Win10();
            this.lblComputerYuName = new System.Windows.Forms.Label();
            this.txtComputerYuName = new Win10Form.Controls.TextBox_Win10();
            this.lblComputerGongzuozuName = new System.Windows.Forms.Label();
            this.txtComputerGongzuozuName = new Win10Form.Controls.TextBox_Win10();
            this.lblComputerXingnengShijue = new System.Windows.Forms.Label();
            this.txtComputerXingnengShijue = new Win10Form.Controls.TextBox_Win10();
            this.lblComputerXingnengChuliqijihua = new System.Windows.Forms.Label();
            this.txtComputerXingnengChuliqijihua = new Win10Form.Controls.TextBox_Win10();
            this.lblComputerXingnengBaoHu = new System.Windows.Forms.Label();
            this.txtComputerXingnengBaoHu = new Win10Form.Controls.TextBox_Win10();
            this.lblComputerXunineicunZidong = new System.Windows.Forms.Label();
            this.sbtnComputerXunineicunZidong = new Win10Form.Controls.SwitchButton();
            this.lblComputerXunineicunType = new System.Windows.Forms.Label();
            this.txtComputerXunineicunType = new Win10Form.Controls.TextBox_Win10();
            this.lblComputerXunineicunZidingyiSize = new System.Windows.Forms.Label();
            this.txtComputerXunineicunZidingyiSize = new Win10Form.Controls.TextBox_Win10();
            this.lblComputerHuanjingblYonghubl = new System.Windows.Forms.Label();
            this.txtComputerHuanjingblYonghubl = new Win10Form.Controls.TextBox_Win10();
            this.lblComputerHuanjingblYonghublPath = new System.Windows.Forms.Label();
            this.txtComputerHuanjingblYonghublPath = new Win10Form.Controls.TextBox_Win10();
            this.lblComputerHuanjingblXitongbl = new System.Windows.Forms.Label();
            this.txtComputerHuanjingblXitongbl = new Win10Form.Controls.TextBox_Win10();
            this.lblComputerHuanjingblXitongblPath = new System.Windows.Forms.Label();
            this.txtComputerHuanjingblXitongblPath = new Win10Form.Controls.TextBox_Win10();
            this.lblComputerXitongbaohuEnable = new System.Windows.Forms.Label();
            this.sbtnComputerXitongbaohuEnable = new Win10Form.Controls.SwitchButton();
            this.lblComputerXitongbaohuCipanKongjian = new System.Windows.Forms.Label();
            this.txtComputerXitongbaohuCipanKongjian = new Win10Form.Controls.TextBox_Win10();
            this.lblComputerYuanchengxiezhuEnable = new System.Windows.Forms.Label();
            this.sbtnComputerYuanchengxiezhuEnable = new Win10Form.Controls.SwitchButton();
            this.lblComputerYuanchengKongzhiEnable = new System.Windows.Forms.Label();
            this.sbtnComputerYuanchengKongzhiEnable = new Win10Form.Controls.SwitchButton();
            this.lblComputerYuanchengXiezhuYaoqingTime = new System.Windows.Forms.Label();
            this.txtComputerYuanchengXiezhuYaoqingTime = new Win10Form.Controls.TextBox_Win10();
            this.lblComputerYuanchengXiezhuYaoqingVista = new System.Windows.Forms.Label();
            this.sbtnComputerYuanchengXiezhuYaoqingVista = new Win10Form.Controls.SwitchButton();
            this.lblComputerYuanchengzhuomianEnable = new System.Windows.Forms.Label();
            this.sbtnComputerYuanchengzhuomianEnable = new Win10Form.Controls.SwitchButton();
            this.lblComputerYuanchengzhuomianYanzheng = new System.Windows.Forms.Label();
            this.sbtnComputerYuanchengzhuomianYanzheng = new Win10Form.Controls.SwitchButton();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panMain
            // 
            this.panMain.AutoScroll = true;
            this.panMain.Controls.Add(this.lblTitle);
            this.panMain.Controls.Add(this.lblComputerName);
            this.panMain.Controls.Add(this.txtComputerName);
            this.panMain.Controls.Add(this.lblComputerUpdateYuOrGongzuozu);
            this.panMain.Controls.Add(this.cmbComputerUpdateYuOrGongzuozu);
            this.panMain.Controls.Add(this.lblComputerYuName);
            this.panMain.Controls.Add(this.txtComputerYuName);
            this.panMain.Controls.Add(this.lblComputerGongzuozuName);
            this.panMain.Controls.Add(this.txtComputerGongzuozuName);
            this.panMain.Controls.Add(this.lblComputerXingnengShijue);
            this.panMain.Controls.Add(this.txtComputerXingnengShijue);
            this.panMain.Controls.Add(this.lblComputerXingnengChuliqijihua);
            this.panMain.Controls.Add(this.txtComputerXingnengChuliqijihua);
            this.panMain.Controls.Add(this.lblComputerXingnengBaoHu);
            this.panMain.Controls.Add(this.txtComputerXingnengBaoHu);
            this.panMain.Controls.Add(this.lblComputerXunineicunZidong);
            this.panMain.Controls.Add(this.sbtnComputerXunineicunZidong);
            this.panMain.Controls.Add(this.lblComputerXunineicunType);
            this.panMain.Controls.Add(this.txtComputerXunineicunType);
            this.panMain.Controls.Add(this.lblComputerXunineicunZidingyiSize);
            this.panMain.Controls.Add(this.txtComputerXunineicunZidingyiSize);
            this.panMain.Controls.Add(this.lblComputerHuanjingblYonghubl);
            this.panMain.Controls.Add(this.txtComputerHuanjingblYonghubl);
            this.panMain.Controls.Add(this.lblComputerHuanjingblYonghublPath);
            this.panMain.Controls.Add(this.txtComputerHuanjingblYonghublPath);
            this.panMain.Controls.Add(this.lblComputerHuanjingblXitongbl);
            this.panMain.Controls.Add(this.txtComputerHuanjingblXitongbl);
            this.panMain.Controls.Add(this.lblComputerHuanjingblXitongblPath);
            this.panMain.Controls.Add(this.txtComputerHuanjingblXitongblPath);
            this.panMain.Controls.Add(this.lblComputerXitongbaohuEnable);
            this.panMain.Controls.Add(this.sbtnComputerXitongbaohuEnable);
            this.panMain.Controls.Add(this.lblComputerXitongbaohuCipanKongjian);
            this.panMain.Controls.Add(this.txtComputerXitongbaohuCipanKongjian);
            this.panMain.Controls.Add(this.lblComputerYuanchengxiezhuEnable);
            this.panMain.Controls.Add(this.sbtnComputerYuanchengxiezhuEnable);
            this.panMain.Controls.Add(this.lblComputerYuanchengKongzhiEnable);
            this.panMain.Controls.Add(this.sbtnComputerYuanchengKongzhiEnable);
            this.panMain.Controls.Add(this.lblComputerYuanchengXiezhuYaoqingTime);
            this.panMain.Controls.Add(this.txtComputerYuanchengXiezhuYaoqingTime);
            this.panMain.Controls.Add(this.lblComputerYuanchengXiezhuYaoqingVista);
            this.panMain.Controls.Add(this.sbtnComputerYuanchengXiezhuYaoqingVista);
            this.panMain.Controls.Add(this.lblComputerYuanchengzhuomianEnable);
            this.panMain.Controls.Add(this.sbtnComputerYuanchengzhuomianEnable);
            this.panMain.Controls.Add(this.lblComputerYuanchengzhuomianYanzheng);
            this.panMain.Controls.Add(this.sbtnComputerYuanchengzhuomianYanzheng);
            this.panMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(680, 600);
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
            this.lblTitle.Text = "系统属性";
            // 
            // lblComputerName
            // 
            this.lblComputerName.AutoSize = true;
            this.lblComputerName.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblComputerName.Location = new System.Drawing.Point(15, 49);
            this.lblComputerName.Name = "lblComputerName";
            this.lblComputerName.Size = new System.Drawing.Size(79, 19);
            this.lblComputerName.TabIndex = 2;
            this.lblComputerName.Text = "计算机名称";
            // 
            // txtComputerName
            // 
            this.txtComputerName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtComputerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtComputerName.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtComputerName.Location = new System.Drawing.Point(18, 74);
            this.txtComputerName.Name = "txtComputerName";
            this.txtComputerName.Size = new System.Drawing.Size(285, 27);
            this.txtComputerName.TabIndex = 3;
            // 
            // lblComputerUpdateYuOrGongzuozu
            // 
            this.lblComputerUpdateYuOrGongzuozu.AutoSize = true;
            this.lblComputerUpdateYuOrGongzuozu.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblComputerUpdateYuOrGongzuozu.Location = new System.Drawing.Point(15, 119);
            this.lblComputerUpdateYuOrGongzuozu.Name = "lblComputerUpdateYuOrGongzuozu";
            this.lblComputerUpdateYuOrGongzuozu.Size = new System.Drawing.Size(169, 19);
            this.lblComputerUpdateYuOrGongzuozu.TabIndex = 4;
            this.lblComputerUpdateYuOrGongzuozu.Text = "设置计算机的域或工作组";
            // 
            // cmbComputerUpdateYuOrGongzuozu
            // 
            this.cmbComputerUpdateYuOrGongzuozu.Border = 2;
            this.cmbComputerUpdateYuOrGongzuozu.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmbComputerUpdateYuOrGongzuozu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbComputerUpdateYuOrGongzuozu.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.cmbComputerUpdateYuOrGongzuozu.FormattingEnabled = true;
            this.cmbComputerUpdateYuOrGongzuozu.Items.AddRange(new object[] {
            "域",
            "工作组"});
            this.cmbComputerUpdateYuOrGongzuozu.Location = new System.Drawing.Point(18, 144);
            this.cmbComputerUpdateYuOrGongzuozu.Name = "cmbComputerUpdateYuOrGongzuozu";
            this.cmbComputerUpdateYuOrGongzuozu.Size = new System.Drawing.Size(285, 26);
            this.cmbComputerUpdateYuOrGongzuozu.TabIndex = 5;
            // 
            // lblComputerYuName
            // 
            this.lblComputerYuName.AutoSize = true;
            this.lblComputerYuName.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblComputerYuName.Location = new System.Drawing.Point(15, 188);
            this.lblComputerYuName.Name = "lblComputerYuName";
            this.lblComputerYuName.Size = new System.Drawing.Size(94, 19);
            this.lblComputerYuName.TabIndex = 6;
            this.lblComputerYuName.Text = "计算机域名称";
            // 
            // txtComputerYuName
            // 
            this.txtComputerYuName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtComputerYuName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtComputerYuName.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtComputerYuName.Location = new System.Drawing.Point(18, 213);
            this.txtComputerYuName.Name = "txtComputerYuName";
            this.txtComputerYuName.Size = new System.Drawing.Size(285, 27);
            this.txtComputerYuName.TabIndex = 7;
            // 
            // lblComputerGongzuozuName
            // 
            this.lblComputerGongzuozuName.AutoSize = true;
            this.lblComputerGongzuozuName.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblComputerGongzuozuName.Location = new System.Drawing.Point(15, 258);
            this.lblComputerGongzuozuName.Name = "lblComputerGongzuozuName";
            this.lblComputerGongzuozuName.Size = new System.Drawing.Size(124, 19);
            this.lblComputerGongzuozuName.TabIndex = 8;
            this.lblComputerGongzuozuName.Text = "计算机工作组名称";
            // 
            // txtComputerGongzuozuName
            // 
            this.txtComputerGongzuozuName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtComputerGongzuozuName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtComputerGongzuozuName.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtComputerGongzuozuName.Location = new System.Drawing.Point(18, 283);
            this.txtComputerGongzuozuName.Name = "txtComputerGongzuozuName";
            this.txtComputerGongzuozuName.Size = new System.Drawing.Size(285, 27);
            this.txtComputerGongzuozuName.TabIndex = 9;
            // 
            // lblComputerXingnengShijue
            // 
            this.lblComputerXingnengShijue.AutoSize = true;
            this.lblComputerXingnengShijue.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblComputerXingnengShijue.Location = new System.Drawing.Point(15, 328);
            this.lblComputerXingnengShijue.Name = "lblComputerXingnengShijue";
            this.lblComputerXingnengShijue.Size = new System.Drawing.Size(132, 19);
            this.lblComputerXingnengShijue.TabIndex = 10;
            this.lblComputerXingnengShijue.Text = "性能选项-视觉效果";
            // 
            // txtComputerXingnengShijue
            // 
            this.txtComputerXingnengShijue.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtComputerXingnengShijue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtComputerXingnengShijue.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtComputerXingnengShijue.Location = new System.Drawing.Point(18, 353);
            this.txtComputerXingnengShijue.Name = "txtComputerXingnengShijue";
            this.txtComputerXingnengShijue.Size = new System.Drawing.Size(285, 27);
            this.txtComputerXingnengShijue.TabIndex = 11;
            // 
            // lblComputerXingnengChuliqijihua
            // 
            this.lblComputerXingnengChuliqijihua.AutoSize = true;
            this.lblComputerXingnengChuliqijihua.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblComputerXingnengChuliqijihua.Location = new System.Drawing.Point(15, 398);
            this.lblComputerXingnengChuliqijihua.Name = "lblComputerXingnengChuliqijihua";
            this.lblComputerXingnengChuliqijihua.Size = new System.Drawing.Size(147, 19);
            this.lblComputerXingnengChuliqijihua.TabIndex = 12;
            this.lblComputerXingnengChuliqijihua.Text = "性能选项-处理器计划";
            // 
            // txtComputerXingnengChuliqijihua
            // 
            this.txtComputerXingnengChuliqijihua.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtComputerXingnengChuliqijihua.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtComputerXingnengChuliqijihua.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtComputerXingnengChuliqijihua.Location = new System.Drawing.Point(18, 423);
            this.txtComputerXingnengChuliqijihua.Name = "txtComputerXingnengChuliqijihua";
            this.txtComputerXingnengChuliqijihua.Size = new System.Drawing.Size(285, 27);
            this.txtComputerXingnengChuliqijihua.TabIndex = 13;
            // 
            // lblComputerXingnengBaoHu
            // 
            this.lblComputerXingnengBaoHu.AutoSize = true;
            this.lblComputerXingnengBaoHu.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblComputerXingnengBaoHu.Location = new System.Drawing.Point(15, 468);
            this.lblComputerXingnengBaoHu.Name = "lblComputerXingnengBaoHu";
            this.lblComputerXingnengBaoHu.Size = new System.Drawing.Size(162, 19);
            this.lblComputerXingnengBaoHu.TabIndex = 14;
            this.lblComputerXingnengBaoHu.Text = "性能选项-数据执行保护";
            // 
            // txtComputerXingnengBaoHu
            // 
            this.txtComputerXingnengBaoHu.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtComputerXingnengBaoHu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtComputerXingnengBaoHu.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtComputerXingnengBaoHu.Location = new System.Drawing.Point(18, 493);
            this.txtComputerXingnengBaoHu.Name = "txtComputerXingnengBaoHu";
            this.txtComputerXingnengBaoHu.Size = new System.Drawing.Size(285, 27);
            this.txtComputerXingnengBaoHu.TabIndex = 15;
            // 
            // lblComputerXunineicunZidong
            // 
            this.lblComputerXunineicunZidong.AutoSize = true;
            this.lblComputerXunineicunZidong.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblComputerXunineicunZidong.Location = new System.Drawing.Point(15, 538);
            this.lblComputerXunineicunZidong.Name = "lblComputerXunineicunZidong";
            this.lblComputerXunineicunZidong.Size = new System.Drawing.Size(312, 19);
            this.lblComputerXunineicunZidong.TabIndex = 16;
            this.lblComputerXunineicunZidong.Text = "虚拟内存-自动管理所有驱动器的分页文件大小";
            // 
            // sbtnComputerXunineicunZidong
            // 
            this.sbtnComputerXunineicunZidong.Location = new System.Drawing.Point(18, 563);
            this.sbtnComputerXunineicunZidong.Name = "sbtnComputerXunineicunZidong";
            this.sbtnComputerXunineicunZidong.Size = new System.Drawing.Size(75, 23);
            this.sbtnComputerXunineicunZidong.TabIndex = 17;
            // 
            // lblComputerXunineicunType
            // 
            this.lblComputerXunineicunType.AutoSize = true;
            this.lblComputerXunineicunType.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblComputerXunineicunType.Location = new System.Drawing.Point(15, 604);
            this.lblComputerXunineicunType.Name = "lblComputerXunineicunType";
            this.lblComputerXunineicunType.Size = new System.Drawing.Size(132, 19);
            this.lblComputerXunineicunType.TabIndex = 18;
            this.lblComputerXunineicunType.Text = "虚拟内存-管理类型";
            // 
            // txtComputerXunineicunType
            // 
            this.txtComputerXunineicunType.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtComputerXunineicunType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtComputerXunineicunType.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtComputerXunineicunType.Location = new System.Drawing.Point(18, 629);
            this.txtComputerXunineicunType.Name = "txtComputerXunineicunType";
            this.txtComputerXunineicunType.Size = new System.Drawing.Size(285, 27);
            this.txtComputerXunineicunType.TabIndex = 19;
            // 
            // lblComputerXunineicunZidingyiSize
            // 
            this.lblComputerXunineicunZidingyiSize.AutoSize = true;
            this.lblComputerXunineicunZidingyiSize.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblComputerXunineicunZidingyiSize.Location = new System.Drawing.Point(15, 674);
            this.lblComputerXunineicunZidingyiSize.Name = "lblComputerXunineicunZidingyiSize";
            this.lblComputerXunineicunZidingyiSize.Size = new System.Drawing.Size(162, 19);
            this.lblComputerXunineicunZidingyiSize.TabIndex = 20;
            this.lblComputerXunineicunZidingyiSize.Text = "虚拟内存-自定义大小值";
            // 
            // txtComputerXunineicunZidingyiSize
            // 
            this.txtComputerXunineicunZidingyiSize.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtComputerXunineicunZidingyiSize.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtComputerXunineicunZidingyiSize.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtComputerXunineicunZidingyiSize.Location = new System.Drawing.Point(18, 699);
            this.txtComputerXunineicunZidingyiSize.Name = "txtComputerXunineicunZidingyiSize";
            this.txtComputerXunineicunZidingyiSize.Size = new System.Drawing.Size(285, 27);
            this.txtComputerXunineicunZidingyiSize.TabIndex = 21;
            // 
            // lblComputerHuanjingblYonghubl
            // 
            this.lblComputerHuanjingblYonghubl.AutoSize = true;
            this.lblComputerHuanjingblYonghubl.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblComputerHuanjingblYonghubl.Location = new System.Drawing.Point(15, 744);
            this.lblComputerHuanjingblYonghubl.Name = "lblComputerHuanjingblYonghubl";
            this.lblComputerHuanjingblYonghubl.Size = new System.Drawing.Size(132, 19);
            this.lblComputerHuanjingblYonghubl.TabIndex = 22;
            this.lblComputerHuanjingblYonghubl.Text = "环境变量-用户变量";
            // 
            // txtComputerHuanjingblYonghubl
            // 
            this.txtComputerHuanjingblYonghubl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtComputerHuanjingblYonghubl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtComputerHuanjingblYonghubl.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtComputerHuanjingblYonghubl.Location = new System.Drawing.Point(18, 769);
            this.txtComputerHuanjingblYonghubl.Name = "txtComputerHuanjingblYonghubl";
            this.txtComputerHuanjingblYonghubl.Size = new System.Drawing.Size(285, 27);
            this.txtComputerHuanjingblYonghubl.TabIndex = 23;
            // 
            // lblComputerHuanjingblYonghublPath
            // 
            this.lblComputerHuanjingblYonghublPath.AutoSize = true;
            this.lblComputerHuanjingblYonghublPath.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblComputerHuanjingblYonghublPath.Location = new System.Drawing.Point(15, 814);
            this.lblComputerHuanjingblYonghublPath.Name = "lblComputerHuanjingblYonghublPath";
            this.lblComputerHuanjingblYonghublPath.Size = new System.Drawing.Size(179, 19);
            this.lblComputerHuanjingblYonghublPath.TabIndex = 24;
            this.lblComputerHuanjingblYonghublPath.Text = "环境变量-用户变量Path值";
            // 
            // txtComputerHuanjingblYonghublPath
            // 
            this.txtComputerHuanjingblYonghublPath.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtComputerHuanjingblYonghublPath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtComputerHuanjingblYonghublPath.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtComputerHuanjingblYonghublPath.Location = new System.Drawing.Point(18, 839);
            this.txtComputerHuanjingblYonghublPath.Name = "txtComputerHuanjingblYonghublPath";
            this.txtComputerHuanjingblYonghublPath.Size = new System.Drawing.Size(285, 27);
            this.txtComputerHuanjingblYonghublPath.TabIndex = 25;
            // 
            // lblComputerHuanjingblXitongbl
            // 
            this.lblComputerHuanjingblXitongbl.AutoSize = true;
            this.lblComputerHuanjingblXitongbl.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblComputerHuanjingblXitongbl.Location = new System.Drawing.Point(15, 884);
            this.lblComputerHuanjingblXitongbl.Name = "lblComputerHuanjingblXitongbl";
            this.lblComputerHuanjingblXitongbl.Size = new System.Drawing.Size(132, 19);
            this.lblComputerHuanjingblXitongbl.TabIndex = 26;
            this.lblComputerHuanjingblXitongbl.Text = "环境变量-系统变量";
            // 
            // txtComputerHuanjingblXitongbl
            // 
            this.txtComputerHuanjingblXitongbl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtComputerHuanjingblXitongbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtComputerHuanjingblXitongbl.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtComputerHuanjingblXitongbl.Location = new System.Drawing.Point(18, 909);
            this.txtComputerHuanjingblXitongbl.Name = "txtComputerHuanjingblXitongbl";
            this.txtComputerHuanjingblXitongbl.Size = new System.Drawing.Size(285, 27);
            this.txtComputerHuanjingblXitongbl.TabIndex = 27;
            // 
            // lblComputerHuanjingblXitongblPath
            // 
            this.lblComputerHuanjingblXitongblPath.AutoSize = true;
            this.lblComputerHuanjingblXitongblPath.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblComputerHuanjingblXitongblPath.Location = new System.Drawing.Point(15, 954);
            this.lblComputerHuanjingblXitongblPath.Name = "lblComputerHuanjingblXitongblPath";
            this.lblComputerHuanjingblXitongblPath.Size = new System.Drawing.Size(179, 19);
            this.lblComputerHuanjingblXitongblPath.TabIndex = 28;
            this.lblComputerHuanjingblXitongblPath.Text = "环境变量-系统变量Path值";
            // 
            // txtComputerHuanjingblXitongblPath
            // 
            this.txtComputerHuanjingblXitongblPath.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtComputerHuanjingblXitongblPath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtComputerHuanjingblXitongblPath.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtComputerHuanjingblXitongblPath.Location = new System.Drawing.Point(18, 979);
            this.txtComputerHuanjingblXitongblPath.Name = "txtComputerHuanjingblXitongblPath";
            this.txtComputerHuanjingblXitongblPath.Size = new System.Drawing.Size(285, 27);
            this.txtComputerHuanjingblXitongblPath.TabIndex = 29;
            // 
            // lblComputerXitongbaohuEnable
            // 
            this.lblComputerXitongbaohuEnable.AutoSize = true;
            this.lblComputerXitongbaohuEnable.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblComputerXitongbaohuEnable.Location = new System.Drawing.Point(15, 1024);
            this.lblComputerXitongbaohuEnable.Name = "lblComputerXitongbaohuEnable";
            this.lblComputerXitongbaohuEnable.Size = new System.Drawing.Size(132, 19);
            this.lblComputerXitongbaohuEnable.TabIndex = 30;
            this.lblComputerXitongbaohuEnable.Text = "系统保护-启用状态";
            // 
            // sbtnComputerXitongbaohuEnable
            // 
            this.sbtnComputerXitongbaohuEnable.Location = new System.Drawing.Point(18, 1049);
            this.sbtnComputerXitongbaohuEnable.Name = "sbtnComputerXitongbaohuEnable";
            this.sbtnComputerXitongbaohuEnable.Size = new System.Drawing.Size(75, 23);
            this.sbtnComputerXitongbaohuEnable.TabIndex = 31;
            // 
            // lblComputerXitongbaohuCipanKongjian
            // 
            this.lblComputerXitongbaohuCipanKongjian.AutoSize = true;
            this.lblComputerXitongbaohuCipanKongjian.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblComputerXitongbaohuCipanKongjian.Location = new System.Drawing.Point(15, 1090);
            this.lblComputerXitongbaohuCipanKongjian.Name = "lblComputerXitongbaohuCipanKongjian";
            this.lblComputerXitongbaohuCipanKongjian.Size = new System.Drawing.Size(207, 19);
            this.lblComputerXitongbaohuCipanKongjian.TabIndex = 32;
            this.lblComputerXitongbaohuCipanKongjian.Text = "系统保护-磁盘空间最大使用量";
            // 
            // txtComputerXitongbaohuCipanKongjian
            // 
            this.txtComputerXitongbaohuCipanKongjian.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtComputerXitongbaohuCipanKongjian.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtComputerXitongbaohuCipanKongjian.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtComputerXitongbaohuCipanKongjian.Location = new System.Drawing.Point(18, 1115);
            this.txtComputerXitongbaohuCipanKongjian.Name = "txtComputerXitongbaohuCipanKongjian";
            this.txtComputerXitongbaohuCipanKongjian.Size = new System.Drawing.Size(285, 27);
            this.txtComputerXitongbaohuCipanKongjian.TabIndex = 33;
            // 
            // lblComputerYuanchengxiezhuEnable
            // 
            this.lblComputerYuanchengxiezhuEnable.AutoSize = true;
            this.lblComputerYuanchengxiezhuEnable.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblComputerYuanchengxiezhuEnable.Location = new System.Drawing.Point(15, 1160);
            this.lblComputerYuanchengxiezhuEnable.Name = "lblComputerYuanchengxiezhuEnable";
            this.lblComputerYuanchengxiezhuEnable.Size = new System.Drawing.Size(267, 19);
            this.lblComputerYuanchengxiezhuEnable.TabIndex = 34;
            this.lblComputerYuanchengxiezhuEnable.Text = "远程协助-允许远程协助连接这台计算机";
            // 
            // sbtnComputerYuanchengxiezhuEnable
            // 
            this.sbtnComputerYuanchengxiezhuEnable.Location = new System.Drawing.Point(18, 1185);
            this.sbtnComputerYuanchengxiezhuEnable.Name = "sbtnComputerYuanchengxiezhuEnable";
            this.sbtnComputerYuanchengxiezhuEnable.Size = new System.Drawing.Size(75, 23);
            this.sbtnComputerYuanchengxiezhuEnable.TabIndex = 35;
            // 
            // lblComputerYuanchengKongzhiEnable
            // 
            this.lblComputerYuanchengKongzhiEnable.AutoSize = true;
            this.lblComputerYuanchengKongzhiEnable.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblComputerYuanchengKongzhiEnable.Location = new System.Drawing.Point(15, 1226);
            this.lblComputerYuanchengKongzhiEnable.Name = "lblComputerYuanchengKongzhiEnable";
            this.lblComputerYuanchengKongzhiEnable.Size = new System.Drawing.Size(267, 19);
            this.lblComputerYuanchengKongzhiEnable.TabIndex = 36;
            this.lblComputerYuanchengKongzhiEnable.Text = "远程协助高级-允许此计算机被远程控制";
            // 
            // sbtnComputerYuanchengKongzhiEnable
            // 
            this.sbtnComputerYuanchengKongzhiEnable.Location = new System.Drawing.Point(18, 1251);
            this.sbtnComputerYuanchengKongzhiEnable.Name = "sbtnComputerYuanchengKongzhiEnable";
            this.sbtnComputerYuanchengKongzhiEnable.Size = new System.Drawing.Size(75, 23);
            this.sbtnComputerYuanchengKongzhiEnable.TabIndex = 37;
            // 
            // lblComputerYuanchengXiezhuYaoqingTime
            // 
            this.lblComputerYuanchengXiezhuYaoqingTime.AutoSize = true;
            this.lblComputerYuanchengXiezhuYaoqingTime.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblComputerYuanchengXiezhuYaoqingTime.Location = new System.Drawing.Point(15, 1292);
            this.lblComputerYuanchengXiezhuYaoqingTime.Name = "lblComputerYuanchengXiezhuYaoqingTime";
            this.lblComputerYuanchengXiezhuYaoqingTime.Size = new System.Drawing.Size(342, 19);
            this.lblComputerYuanchengXiezhuYaoqingTime.TabIndex = 38;
            this.lblComputerYuanchengXiezhuYaoqingTime.Text = "远程协助高级-设置邀请可以保持为打开的最长时间";
            // 
            // txtComputerYuanchengXiezhuYaoqingTime
            // 
            this.txtComputerYuanchengXiezhuYaoqingTime.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.txtComputerYuanchengXiezhuYaoqingTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtComputerYuanchengXiezhuYaoqingTime.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtComputerYuanchengXiezhuYaoqingTime.Location = new System.Drawing.Point(18, 1317);
            this.txtComputerYuanchengXiezhuYaoqingTime.Name = "txtComputerYuanchengXiezhuYaoqingTime";
            this.txtComputerYuanchengXiezhuYaoqingTime.Size = new System.Drawing.Size(285, 27);
            this.txtComputerYuanchengXiezhuYaoqingTime.TabIndex = 39;
            // 
            // lblComputerYuanchengXiezhuYaoqingVista
            // 
            this.lblComputerYuanchengXiezhuYaoqingVista.AutoSize = true;
            this.lblComputerYuanchengXiezhuYaoqingVista.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblComputerYuanchengXiezhuYaoqingVista.Location = new System.Drawing.Point(15, 1362);
            this.lblComputerYuanchengXiezhuYaoqingVista.Name = "lblComputerYuanchengXiezhuYaoqingVista";
            this.lblComputerYuanchengXiezhuYaoqingVista.Size = new System.Drawing.Size(521, 19);
            this.lblComputerYuanchengXiezhuYaoqingVista.TabIndex = 40;
            this.lblComputerYuanchengXiezhuYaoqingVista.Text = "远程协助高级-创建仅可以运行Windows vista或更新版本的计算机使用的邀请";
            // 
            // sbtnComputerYuanchengXiezhuYaoqingVista
            // 
            this.sbtnComputerYuanchengXiezhuYaoqingVista.Location = new System.Drawing.Point(18, 1387);
            this.sbtnComputerYuanchengXiezhuYaoqingVista.Name = "sbtnComputerYuanchengXiezhuYaoqingVista";
            this.sbtnComputerYuanchengXiezhuYaoqingVista.Size = new System.Drawing.Size(75, 23);
            this.sbtnComputerYuanchengXiezhuYaoqingVista.TabIndex = 41;
            // 
            // lblComputerYuanchengzhuomianEnable
            // 
            this.lblComputerYuanchengzhuomianEnable.AutoSize = true;
            this.lblComputerYuanchengzhuomianEnable.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblComputerYuanchengzhuomianEnable.Location = new System.Drawing.Point(15, 1428);
            this.lblComputerYuanchengzhuomianEnable.Name = "lblComputerYuanchengzhuomianEnable";
            this.lblComputerYuanchengzhuomianEnable.Size = new System.Drawing.Size(267, 19);
            this.lblComputerYuanchengzhuomianEnable.TabIndex = 42;
            this.lblComputerYuanchengzhuomianEnable.Text = "远程桌面-允许远程桌面连接到此计算机";
            // 
            // sbtnComputerYuanchengzhuomianEnable
            // 
            this.sbtnComputerYuanchengzhuomianEnable.Location = new System.Drawing.Point(18, 1453);
            this.sbtnComputerYuanchengzhuomianEnable.Name = "sbtnComputerYuanchengzhuomianEnable";
            this.sbtnComputerYuanchengzhuomianEnable.Size = new System.Drawing.Size(75, 23);
            this.sbtnComputerYuanchengzhuomianEnable.TabIndex = 43;
            // 
            // lblComputerYuanchengzhuomianYanzheng
            // 
            this.lblComputerYuanchengzhuomianYanzheng.AutoSize = true;
            this.lblComputerYuanchengzhuomianYanzheng.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblComputerYuanchengzhuomianYanzheng.Location = new System.Drawing.Point(15, 1494);
            this.lblComputerYuanchengzhuomianYanzheng.Name = "lblComputerYuanchengzhuomianYanzheng";
            this.lblComputerYuanchengzhuomianYanzheng.Size = new System.Drawing.Size(508, 19);
            this.lblComputerYuanchengzhuomianYanzheng.TabIndex = 44;
            this.lblComputerYuanchengzhuomianYanzheng.Text = "远程桌面-仅允许运行使用网络级别身份验证的远程桌面的计算机连接(建议)";
            // 
            // sbtnComputerYuanchengzhuomianYanzheng
            // 
            this.sbtnComputerYuanchengzhuomianYanzheng.Location = new System.Drawing.Point(18, 1519);
            this.sbtnComputerYuanchengzhuomianYanzheng.Name = "sbtnComputerYuanchengzhuomianYanzheng";
            this.sbtnComputerYuanchengzhuomianYanzheng.Size = new System.Drawing.Size(75, 23);
            this.sbtnComputerYuanchengzhuomianYanzheng.TabIndex = 45;
            // 
            // FrmXitongShuxing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(680, 600);
            this.Controls.Add(this.panMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmXitongShuxing";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "系统属性";
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblComputerName;
        private Win10Form.Controls.TextBox_Win10 txtComputerName;
        private System.Windows.Forms.Label lblComputerUpdateYuOrGongzuozu;
        private Win10Form.Controls.ComboBox_Win10 cmbComputerUpdateYuOrGongzuozu;
        private System.Windows.Forms.Label lblComputerYuName;
        private Win10Form.Controls.TextBox_Win10 txtComputerYuName;
        private System.Windows.Forms.Label lblComputerGongzuozuName;
        private Win10Form.Controls.TextBox_Win10 txtComputerGongzuozuName;
        private System.Windows.Forms.Label lblComputerXingnengShijue;
        private Win10Form.Controls.TextBox_Win10 txtComputerXingnengShijue;
        private System.Windows.Forms.Label lblComputerXingnengChuliqijihua;
        private Win10Form.Controls.TextBox_Win10 txtComputerXingnengChuliqijihua;
        private System.Windows.Forms.Label lblComputerXingnengBaoHu;
        private Win10Form.Controls.TextBox_Win10 txtComputerXingnengBaoHu;
        private System.Windows.Forms.Label lblComputerXunineicunZidong;
        private Win10Form.Controls.SwitchButton sbtnComputerXunineicunZidong;
        private System.Windows.Forms.Label lblComputerXunineicunType;
        private Win10Form.Controls.TextBox_Win10 txtComputerXunineicunType;
        private System.Windows.Forms.Label lblComputerXunineicunZidingyiSize;
        private Win10Form.Controls.TextBox_Win10 txtComputerXunineicunZidingyiSize;
        private System.Windows.Forms.Label lblComputerHuanjingblYonghubl;
        private Win10Form.Controls.TextBox_Win10 txtComputerHuanjingblYonghubl;
        private System.Windows.Forms.Label lblComputerHuanjingblYonghublPath;
        private Win10Form.Controls.TextBox_Win10 txtComputerHuanjingblYonghublPath;
        private System.Windows.Forms.Label lblComputerHuanjingblXitongbl;
        private Win10Form.Controls.TextBox_Win10 txtComputerHuanjingblXitongbl;
        private System.Windows.Forms.Label lblComputerHuanjingblXitongblPath;
        private Win10Form.Controls.TextBox_Win10 txtComputerHuanjingblXitongblPath;
        private System.Windows.Forms.Label lblComputerXitongbaohuEnable;
        private Win10Form.Controls.SwitchButton sbtnComputerXitongbaohuEnable;
        private System.Windows.Forms.Label lblComputerXitongbaohuCipanKongjian;
        private Win10Form.Controls.TextBox_Win10 txtComputerXitongbaohuCipanKongjian;
        private System.Windows.Forms.Label lblComputerYuanchengxiezhuEnable;
        private Win10Form.Controls.SwitchButton sbtnComputerYuanchengxiezhuEnable;
        private System.Windows.Forms.Label lblComputerYuanchengKongzhiEnable;
        private Win10Form.Controls.SwitchButton sbtnComputerYuanchengKongzhiEnable;
        private System.Windows.Forms.Label lblComputerYuanchengXiezhuYaoqingTime;
        private Win10Form.Controls.TextBox_Win10 txtComputerYuanchengXiezhuYaoqingTime;
        private System.Windows.Forms.Label lblComputerYuanchengXiezhuYaoqingVista;
        private Win10Form.Controls.SwitchButton sbtnComputerYuanchengXiezhuYaoqingVista;
        private System.Windows.Forms.Label lblComputerYuanchengzhuomianEnable;
        private Win10Form.Controls.SwitchButton sbtnComputerYuanchengzhuomianEnable;
        private System.Windows.Forms.Label lblComputerYuanchengzhuomianYanzheng;
        private Win10Form.Controls.SwitchButton sbtnComputerYuanchengzhuomianYanzheng;
    }
}
