namespace Win10Form.NetWork
{
    partial class FrmInternetOptions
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
            this.tabControlEx1 = new Win10Form.Win7Controls.TabControlEx();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.lblHomepage = new System.Windows.Forms.Label();
            this.txtHomepage = new System.Windows.Forms.TextBox();
            this.lblKeepwebsite = new System.Windows.Forms.Label();
            this.txtKeepwebsite = new System.Windows.Forms.TextBox();
            this.lblTemp_review_web = new System.Windows.Forms.Label();
            this.txtTemp_review_web = new System.Windows.Forms.TextBox();
            this.lblTemp_review_cpkj = new System.Windows.Forms.Label();
            this.txtTemp_review_cpkj = new System.Windows.Forms.TextBox();
            this.lblTemp_review_jlts = new System.Windows.Forms.Label();
            this.txtTemp_review_jlts = new System.Windows.Forms.TextBox();
            this.lblTab_starttab = new System.Windows.Forms.Label();
            this.txtTab_starttab = new System.Windows.Forms.TextBox();
            this.lblTab_newtab = new System.Windows.Forms.Label();
            this.txtTab_newtab = new System.Windows.Forms.TextBox();
            this.lblTab_up = new System.Windows.Forms.Label();
            this.txtTab_up = new System.Windows.Forms.TextBox();
            this.lblTab_other = new System.Windows.Forms.Label();
            this.txtTab_other = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.lblAq_internetlevel = new System.Windows.Forms.Label();
            this.txtAq_internetlevel = new System.Windows.Forms.TextBox();
            this.lblAq_intranetevel = new System.Windows.Forms.Label();
            this.txtAq_intranetevel = new System.Windows.Forms.TextBox();
            this.lblAq_crediblelevel = new System.Windows.Forms.Label();
            this.txtAq_crediblelevel = new System.Windows.Forms.TextBox();
            this.lblAq_boundlevel = new System.Windows.Forms.Label();
            this.txtAq_boundlevel = new System.Windows.Forms.TextBox();
            this.lblSecurity_internet_net = new System.Windows.Forms.Label();
            this.txtSecurity_internet_net = new System.Windows.Forms.TextBox();
            this.lblSecurity_internet_nxg = new System.Windows.Forms.Label();
            this.txtSecurity_internet_nxg = new System.Windows.Forms.TextBox();
            this.lblSecurity_internet_act = new System.Windows.Forms.Label();
            this.txtSecurity_internet_act = new System.Windows.Forms.TextBox();
            this.lblSecurity_internet_scr = new System.Windows.Forms.Label();
            this.txtSecurity_internet_scr = new System.Windows.Forms.TextBox();
            this.lblSecurity_internet_oth = new System.Windows.Forms.Label();
            this.txtSecurity_internet_oth = new System.Windows.Forms.TextBox();
            this.lblSecurity_internet_nst = new System.Windows.Forms.Label();
            this.txtSecurity_internet_nst = new System.Windows.Forms.TextBox();
            this.lblSecurity_internet_dow = new System.Windows.Forms.Label();
            this.txtSecurity_internet_dow = new System.Windows.Forms.TextBox();
            this.lblSecurity_internet_use = new System.Windows.Forms.Label();
            this.txtSecurity_internet_use = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.lblUpblock_website = new System.Windows.Forms.Label();
            this.txtUpblock_website = new System.Windows.Forms.TextBox();
            this.lblUpblock_stoplevel = new System.Windows.Forms.Label();
            this.txtUpblock_stoplevel = new System.Windows.Forms.TextBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.chkAuto_address = new System.Windows.Forms.CheckBox();
            this.chkAuto_hisdory = new System.Windows.Forms.CheckBox();
            this.chkAuto_fav = new System.Windows.Forms.CheckBox();
            this.chkAuto_sou = new System.Windows.Forms.CheckBox();
            this.chkAuto_sea = new System.Windows.Forms.CheckBox();
            this.chkAuto_tab = new System.Windows.Forms.CheckBox();
            this.chkAuto_use = new System.Windows.Forms.CheckBox();
            this.chkAuto_pass = new System.Windows.Forms.CheckBox();
            this.chkSlices_auto = new System.Windows.Forms.CheckBox();
            this.lblSlices_time = new System.Windows.Forms.Label();
            this.txtSlices_time = new System.Windows.Forms.TextBox();
            this.chkSlices_read = new System.Windows.Forms.CheckBox();
            this.chkSlices_open = new System.Windows.Forms.CheckBox();
            this.chkSlices_fplay = new System.Windows.Forms.CheckBox();
            this.chkSlices_uplay = new System.Windows.Forms.CheckBox();
            this.chkSlices_find = new System.Windows.Forms.CheckBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.chkLan_auto = new System.Windows.Forms.CheckBox();
            this.chkLan_script = new System.Windows.Forms.CheckBox();
            this.lblLan_scriptaddress = new System.Windows.Forms.Label();
            this.txtLan_scriptaddress = new System.Windows.Forms.TextBox();
            this.chkLan_vpn = new System.Windows.Forms.CheckBox();
            this.lblLan_vpnaddress = new System.Windows.Forms.Label();
            this.txtLan_vpnaddress = new System.Windows.Forms.TextBox();
            this.lblLan_vpnport = new System.Windows.Forms.Label();
            this.txtLan_vpnport = new System.Windows.Forms.TextBox();
            this.chkLan_local = new System.Windows.Forms.CheckBox();
            this.chkCx_prompt = new System.Windows.Forms.CheckBox();
            this.lblCx_html = new System.Windows.Forms.Label();
            this.txtCx_html = new System.Windows.Forms.TextBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.lblGj_http = new System.Windows.Forms.Label();
            this.txtGj_http = new System.Windows.Forms.TextBox();
            this.lblGj_aq = new System.Windows.Forms.Label();
            this.txtGj_aq = new System.Windows.Forms.TextBox();
            this.lblGj_ss = new System.Windows.Forms.Label();
            this.txtGj_ss = new System.Windows.Forms.TextBox();
            this.lblGj_pr = new System.Windows.Forms.Label();
            this.txtGj_pr = new System.Windows.Forms.TextBox();
            this.lblGj_dm = new System.Windows.Forms.Label();
            this.txtGj_dm = new System.Windows.Forms.TextBox();
            this.lblGj_fz = new System.Windows.Forms.Label();
            this.txtGj_fz = new System.Windows.Forms.TextBox();
            this.lblGj_gj = new System.Windows.Forms.Label();
            this.txtGj_gj = new System.Windows.Forms.TextBox();
            this.lblGj_ll = new System.Windows.Forms.Label();
            this.txtGj_ll = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.tabControlEx1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlEx1
            // 
            this.tabControlEx1.Controls.Add(this.tabPage1);
            this.tabControlEx1.Controls.Add(this.tabPage2);
            this.tabControlEx1.Controls.Add(this.tabPage3);
            this.tabControlEx1.Controls.Add(this.tabPage4);
            this.tabControlEx1.Controls.Add(this.tabPage5);
            this.tabControlEx1.Controls.Add(this.tabPage6);
            this.tabControlEx1.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tabControlEx1.Location = new System.Drawing.Point(6, 8);
            this.tabControlEx1.Name = "tabControlEx1";
            this.tabControlEx1.SelectedIndex = 0;
            this.tabControlEx1.Size = new System.Drawing.Size(398, 470);
            this.tabControlEx1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.lblHomepage);
            this.tabPage1.Controls.Add(this.txtHomepage);
            this.tabPage1.Controls.Add(this.lblKeepwebsite);
            this.tabPage1.Controls.Add(this.txtKeepwebsite);
            this.tabPage1.Controls.Add(this.lblTemp_review_web);
            this.tabPage1.Controls.Add(this.txtTemp_review_web);
            this.tabPage1.Controls.Add(this.lblTemp_review_cpkj);
            this.tabPage1.Controls.Add(this.txtTemp_review_cpkj);
            this.tabPage1.Controls.Add(this.lblTemp_review_jlts);
            this.tabPage1.Controls.Add(this.txtTemp_review_jlts);
            this.tabPage1.Controls.Add(this.lblTab_starttab);
            this.tabPage1.Controls.Add(this.txtTab_starttab);
            this.tabPage1.Controls.Add(this.lblTab_newtab);
            this.tabPage1.Controls.Add(this.txtTab_newtab);
            this.tabPage1.Controls.Add(this.lblTab_up);
            this.tabPage1.Controls.Add(this.txtTab_up);
            this.tabPage1.Controls.Add(this.lblTab_other);
            this.tabPage1.Controls.Add(this.txtTab_other);
            this.tabPage1.AutoScroll = true;
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(390, 420);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "常规";
            // 
            // lblHomepage
            // 
            this.lblHomepage.AutoSize = true;
            this.lblHomepage.Location = new System.Drawing.Point(12, 15);
            this.lblHomepage.Name = "lblHomepage";
            this.lblHomepage.TabIndex = 0;
            this.lblHomepage.Text = "主页";
            // 
            // txtHomepage
            // 
            this.txtHomepage.Location = new System.Drawing.Point(14, 35);
            this.txtHomepage.Name = "txtHomepage";
            this.txtHomepage.Size = new System.Drawing.Size(340, 23);
            this.txtHomepage.TabIndex = 1;
            // 
            // lblKeepwebsite
            // 
            this.lblKeepwebsite.AutoSize = true;
            this.lblKeepwebsite.Location = new System.Drawing.Point(12, 67);
            this.lblKeepwebsite.Name = "lblKeepwebsite";
            this.lblKeepwebsite.TabIndex = 2;
            this.lblKeepwebsite.Text = "删除历史记录";
            // 
            // txtKeepwebsite
            // 
            this.txtKeepwebsite.Location = new System.Drawing.Point(14, 87);
            this.txtKeepwebsite.Name = "txtKeepwebsite";
            this.txtKeepwebsite.Size = new System.Drawing.Size(340, 23);
            this.txtKeepwebsite.TabIndex = 3;
            // 
            // lblTemp_review_web
            // 
            this.lblTemp_review_web.AutoSize = true;
            this.lblTemp_review_web.Location = new System.Drawing.Point(12, 119);
            this.lblTemp_review_web.Name = "lblTemp_review_web";
            this.lblTemp_review_web.TabIndex = 4;
            this.lblTemp_review_web.Text = "临时文件和历史记录 > 检查网页的较新版本";
            // 
            // txtTemp_review_web
            // 
            this.txtTemp_review_web.Location = new System.Drawing.Point(14, 139);
            this.txtTemp_review_web.Name = "txtTemp_review_web";
            this.txtTemp_review_web.Size = new System.Drawing.Size(340, 23);
            this.txtTemp_review_web.TabIndex = 5;
            // 
            // lblTemp_review_cpkj
            // 
            this.lblTemp_review_cpkj.AutoSize = true;
            this.lblTemp_review_cpkj.Location = new System.Drawing.Point(12, 171);
            this.lblTemp_review_cpkj.Name = "lblTemp_review_cpkj";
            this.lblTemp_review_cpkj.TabIndex = 6;
            this.lblTemp_review_cpkj.Text = "临时文件和历史记录 > 使用的磁盘空间";
            // 
            // txtTemp_review_cpkj
            // 
            this.txtTemp_review_cpkj.Location = new System.Drawing.Point(14, 191);
            this.txtTemp_review_cpkj.Name = "txtTemp_review_cpkj";
            this.txtTemp_review_cpkj.Size = new System.Drawing.Size(340, 23);
            this.txtTemp_review_cpkj.TabIndex = 7;
            // 
            // lblTemp_review_jlts
            // 
            this.lblTemp_review_jlts.AutoSize = true;
            this.lblTemp_review_jlts.Location = new System.Drawing.Point(12, 223);
            this.lblTemp_review_jlts.Name = "lblTemp_review_jlts";
            this.lblTemp_review_jlts.TabIndex = 8;
            this.lblTemp_review_jlts.Text = "临时文件和历史记录 > 历史记录保存天数";
            // 
            // txtTemp_review_jlts
            // 
            this.txtTemp_review_jlts.Location = new System.Drawing.Point(14, 243);
            this.txtTemp_review_jlts.Name = "txtTemp_review_jlts";
            this.txtTemp_review_jlts.Size = new System.Drawing.Size(340, 23);
            this.txtTemp_review_jlts.TabIndex = 9;
            // 
            // lblTab_starttab
            // 
            this.lblTab_starttab.AutoSize = true;
            this.lblTab_starttab.Location = new System.Drawing.Point(12, 275);
            this.lblTab_starttab.Name = "lblTab_starttab";
            this.lblTab_starttab.TabIndex = 10;
            this.lblTab_starttab.Text = "选项卡 > 启用选项卡浏览";
            // 
            // txtTab_starttab
            // 
            this.txtTab_starttab.Location = new System.Drawing.Point(14, 295);
            this.txtTab_starttab.Name = "txtTab_starttab";
            this.txtTab_starttab.Size = new System.Drawing.Size(340, 23);
            this.txtTab_starttab.TabIndex = 11;
            // 
            // lblTab_newtab
            // 
            this.lblTab_newtab.AutoSize = true;
            this.lblTab_newtab.Location = new System.Drawing.Point(12, 327);
            this.lblTab_newtab.Name = "lblTab_newtab";
            this.lblTab_newtab.TabIndex = 12;
            this.lblTab_newtab.Text = "选项卡 > 打开新选项卡后打开";
            // 
            // txtTab_newtab
            // 
            this.txtTab_newtab.Location = new System.Drawing.Point(14, 347);
            this.txtTab_newtab.Name = "txtTab_newtab";
            this.txtTab_newtab.Size = new System.Drawing.Size(340, 23);
            this.txtTab_newtab.TabIndex = 13;
            // 
            // lblTab_up
            // 
            this.lblTab_up.AutoSize = true;
            this.lblTab_up.Location = new System.Drawing.Point(12, 379);
            this.lblTab_up.Name = "lblTab_up";
            this.lblTab_up.TabIndex = 14;
            this.lblTab_up.Text = "选项卡 > 遇到弹出窗口时";
            // 
            // txtTab_up
            // 
            this.txtTab_up.Location = new System.Drawing.Point(14, 399);
            this.txtTab_up.Name = "txtTab_up";
            this.txtTab_up.Size = new System.Drawing.Size(340, 23);
            this.txtTab_up.TabIndex = 15;
            // 
            // lblTab_other
            // 
            this.lblTab_other.AutoSize = true;
            this.lblTab_other.Location = new System.Drawing.Point(12, 431);
            this.lblTab_other.Name = "lblTab_other";
            this.lblTab_other.TabIndex = 16;
            this.lblTab_other.Text = "选项卡 > 从位于以下位置的其他程序打开链接";
            // 
            // txtTab_other
            // 
            this.txtTab_other.Location = new System.Drawing.Point(14, 451);
            this.txtTab_other.Name = "txtTab_other";
            this.txtTab_other.Size = new System.Drawing.Size(340, 23);
            this.txtTab_other.TabIndex = 17;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.lblAq_internetlevel);
            this.tabPage2.Controls.Add(this.txtAq_internetlevel);
            this.tabPage2.Controls.Add(this.lblAq_intranetevel);
            this.tabPage2.Controls.Add(this.txtAq_intranetevel);
            this.tabPage2.Controls.Add(this.lblAq_crediblelevel);
            this.tabPage2.Controls.Add(this.txtAq_crediblelevel);
            this.tabPage2.Controls.Add(this.lblAq_boundlevel);
            this.tabPage2.Controls.Add(this.txtAq_boundlevel);
            this.tabPage2.Controls.Add(this.lblSecurity_internet_net);
            this.tabPage2.Controls.Add(this.txtSecurity_internet_net);
            this.tabPage2.Controls.Add(this.lblSecurity_internet_nxg);
            this.tabPage2.Controls.Add(this.txtSecurity_internet_nxg);
            this.tabPage2.Controls.Add(this.lblSecurity_internet_act);
            this.tabPage2.Controls.Add(this.txtSecurity_internet_act);
            this.tabPage2.Controls.Add(this.lblSecurity_internet_scr);
            this.tabPage2.Controls.Add(this.txtSecurity_internet_scr);
            this.tabPage2.Controls.Add(this.lblSecurity_internet_oth);
            this.tabPage2.Controls.Add(this.txtSecurity_internet_oth);
            this.tabPage2.Controls.Add(this.lblSecurity_internet_nst);
            this.tabPage2.Controls.Add(this.txtSecurity_internet_nst);
            this.tabPage2.Controls.Add(this.lblSecurity_internet_dow);
            this.tabPage2.Controls.Add(this.txtSecurity_internet_dow);
            this.tabPage2.Controls.Add(this.lblSecurity_internet_use);
            this.tabPage2.Controls.Add(this.txtSecurity_internet_use);
            this.tabPage2.AutoScroll = true;
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(390, 420);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "安全";
            // 
            // lblAq_internetlevel
            // 
            this.lblAq_internetlevel.AutoSize = true;
            this.lblAq_internetlevel.Location = new System.Drawing.Point(12, 15);
            this.lblAq_internetlevel.Name = "lblAq_internetlevel";
            this.lblAq_internetlevel.TabIndex = 0;
            this.lblAq_internetlevel.Text = "Internet > 安全级别";
            // 
            // txtAq_internetlevel
            // 
            this.txtAq_internetlevel.Location = new System.Drawing.Point(14, 35);
            this.txtAq_internetlevel.Name = "txtAq_internetlevel";
            this.txtAq_internetlevel.Size = new System.Drawing.Size(340, 23);
            this.txtAq_internetlevel.TabIndex = 1;
            // 
            // lblAq_intranetevel
            // 
            this.lblAq_intranetevel.AutoSize = true;
            this.lblAq_intranetevel.Location = new System.Drawing.Point(12, 67);
            this.lblAq_intranetevel.Name = "lblAq_intranetevel";
            this.lblAq_intranetevel.TabIndex = 2;
            this.lblAq_intranetevel.Text = "本地Intranet > 安全级别";
            // 
            // txtAq_intranetevel
            // 
            this.txtAq_intranetevel.Location = new System.Drawing.Point(14, 87);
            this.txtAq_intranetevel.Name = "txtAq_intranetevel";
            this.txtAq_intranetevel.Size = new System.Drawing.Size(340, 23);
            this.txtAq_intranetevel.TabIndex = 3;
            // 
            // lblAq_crediblelevel
            // 
            this.lblAq_crediblelevel.AutoSize = true;
            this.lblAq_crediblelevel.Location = new System.Drawing.Point(12, 119);
            this.lblAq_crediblelevel.Name = "lblAq_crediblelevel";
            this.lblAq_crediblelevel.TabIndex = 4;
            this.lblAq_crediblelevel.Text = "可信站点 > 安全级别";
            // 
            // txtAq_crediblelevel
            // 
            this.txtAq_crediblelevel.Location = new System.Drawing.Point(14, 139);
            this.txtAq_crediblelevel.Name = "txtAq_crediblelevel";
            this.txtAq_crediblelevel.Size = new System.Drawing.Size(340, 23);
            this.txtAq_crediblelevel.TabIndex = 5;
            // 
            // lblAq_boundlevel
            // 
            this.lblAq_boundlevel.AutoSize = true;
            this.lblAq_boundlevel.Location = new System.Drawing.Point(12, 171);
            this.lblAq_boundlevel.Name = "lblAq_boundlevel";
            this.lblAq_boundlevel.TabIndex = 6;
            this.lblAq_boundlevel.Text = "受限站点 > 安全级别";
            // 
            // txtAq_boundlevel
            // 
            this.txtAq_boundlevel.Location = new System.Drawing.Point(14, 191);
            this.txtAq_boundlevel.Name = "txtAq_boundlevel";
            this.txtAq_boundlevel.Size = new System.Drawing.Size(340, 23);
            this.txtAq_boundlevel.TabIndex = 7;
            // 
            // lblSecurity_internet_net
            // 
            this.lblSecurity_internet_net.AutoSize = true;
            this.lblSecurity_internet_net.Location = new System.Drawing.Point(12, 223);
            this.lblSecurity_internet_net.Name = "lblSecurity_internet_net";
            this.lblSecurity_internet_net.TabIndex = 8;
            this.lblSecurity_internet_net.Text = "Internet > 自定义级别 > .NET Framework";
            // 
            // txtSecurity_internet_net
            // 
            this.txtSecurity_internet_net.Location = new System.Drawing.Point(14, 243);
            this.txtSecurity_internet_net.Name = "txtSecurity_internet_net";
            this.txtSecurity_internet_net.Size = new System.Drawing.Size(340, 23);
            this.txtSecurity_internet_net.TabIndex = 9;
            // 
            // lblSecurity_internet_nxg
            // 
            this.lblSecurity_internet_nxg.AutoSize = true;
            this.lblSecurity_internet_nxg.Location = new System.Drawing.Point(12, 275);
            this.lblSecurity_internet_nxg.Name = "lblSecurity_internet_nxg";
            this.lblSecurity_internet_nxg.TabIndex = 10;
            this.lblSecurity_internet_nxg.Text = "Internet > 自定义级别 > .NET Framework 相关组件";
            // 
            // txtSecurity_internet_nxg
            // 
            this.txtSecurity_internet_nxg.Location = new System.Drawing.Point(14, 295);
            this.txtSecurity_internet_nxg.Name = "txtSecurity_internet_nxg";
            this.txtSecurity_internet_nxg.Size = new System.Drawing.Size(340, 23);
            this.txtSecurity_internet_nxg.TabIndex = 11;
            // 
            // lblSecurity_internet_act
            // 
            this.lblSecurity_internet_act.AutoSize = true;
            this.lblSecurity_internet_act.Location = new System.Drawing.Point(12, 327);
            this.lblSecurity_internet_act.Name = "lblSecurity_internet_act";
            this.lblSecurity_internet_act.TabIndex = 12;
            this.lblSecurity_internet_act.Text = "Internet > 自定义级别 > .ActiveX 控件和插件";
            // 
            // txtSecurity_internet_act
            // 
            this.txtSecurity_internet_act.Location = new System.Drawing.Point(14, 347);
            this.txtSecurity_internet_act.Name = "txtSecurity_internet_act";
            this.txtSecurity_internet_act.Size = new System.Drawing.Size(340, 23);
            this.txtSecurity_internet_act.TabIndex = 13;
            // 
            // lblSecurity_internet_scr
            // 
            this.lblSecurity_internet_scr.AutoSize = true;
            this.lblSecurity_internet_scr.Location = new System.Drawing.Point(12, 379);
            this.lblSecurity_internet_scr.Name = "lblSecurity_internet_scr";
            this.lblSecurity_internet_scr.TabIndex = 14;
            this.lblSecurity_internet_scr.Text = "Internet > 自定义级别 > 脚本";
            // 
            // txtSecurity_internet_scr
            // 
            this.txtSecurity_internet_scr.Location = new System.Drawing.Point(14, 399);
            this.txtSecurity_internet_scr.Name = "txtSecurity_internet_scr";
            this.txtSecurity_internet_scr.Size = new System.Drawing.Size(340, 23);
            this.txtSecurity_internet_scr.TabIndex = 15;
            // 
            // lblSecurity_internet_oth
            // 
            this.lblSecurity_internet_oth.AutoSize = true;
            this.lblSecurity_internet_oth.Location = new System.Drawing.Point(12, 431);
            this.lblSecurity_internet_oth.Name = "lblSecurity_internet_oth";
            this.lblSecurity_internet_oth.TabIndex = 16;
            this.lblSecurity_internet_oth.Text = "Internet > 自定义级别 > 其他";
            // 
            // txtSecurity_internet_oth
            // 
            this.txtSecurity_internet_oth.Location = new System.Drawing.Point(14, 451);
            this.txtSecurity_internet_oth.Name = "txtSecurity_internet_oth";
            this.txtSecurity_internet_oth.Size = new System.Drawing.Size(340, 23);
            this.txtSecurity_internet_oth.TabIndex = 17;
            // 
            // lblSecurity_internet_nst
            // 
            this.lblSecurity_internet_nst.AutoSize = true;
            this.lblSecurity_internet_nst.Location = new System.Drawing.Point(12, 483);
            this.lblSecurity_internet_nst.Name = "lblSecurity_internet_nst";
            this.lblSecurity_internet_nst.TabIndex = 18;
            this.lblSecurity_internet_nst.Text = "Internet > 自定义级别 > 启用 .NET Framework 安装程序";
            // 
            // txtSecurity_internet_nst
            // 
            this.txtSecurity_internet_nst.Location = new System.Drawing.Point(14, 503);
            this.txtSecurity_internet_nst.Name = "txtSecurity_internet_nst";
            this.txtSecurity_internet_nst.Size = new System.Drawing.Size(340, 23);
            this.txtSecurity_internet_nst.TabIndex = 19;
            // 
            // lblSecurity_internet_dow
            // 
            this.lblSecurity_internet_dow.AutoSize = true;
            this.lblSecurity_internet_dow.Location = new System.Drawing.Point(12, 535);
            this.lblSecurity_internet_dow.Name = "lblSecurity_internet_dow";
            this.lblSecurity_internet_dow.TabIndex = 20;
            this.lblSecurity_internet_dow.Text = "Internet > 自定义级别 > 下载";
            // 
            // txtSecurity_internet_dow
            // 
            this.txtSecurity_internet_dow.Location = new System.Drawing.Point(14, 555);
            this.txtSecurity_internet_dow.Name = "txtSecurity_internet_dow";
            this.txtSecurity_internet_dow.Size = new System.Drawing.Size(340, 23);
            this.txtSecurity_internet_dow.TabIndex = 21;
            // 
            // lblSecurity_internet_use
            // 
            this.lblSecurity_internet_use.AutoSize = true;
            this.lblSecurity_internet_use.Location = new System.Drawing.Point(12, 587);
            this.lblSecurity_internet_use.Name = "lblSecurity_internet_use";
            this.lblSecurity_internet_use.TabIndex = 22;
            this.lblSecurity_internet_use.Text = "Internet > 自定义级别 > 用户验证";
            // 
            // txtSecurity_internet_use
            // 
            this.txtSecurity_internet_use.Location = new System.Drawing.Point(14, 607);
            this.txtSecurity_internet_use.Name = "txtSecurity_internet_use";
            this.txtSecurity_internet_use.Size = new System.Drawing.Size(340, 23);
            this.txtSecurity_internet_use.TabIndex = 23;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.lblUpblock_website);
            this.tabPage3.Controls.Add(this.txtUpblock_website);
            this.tabPage3.Controls.Add(this.lblUpblock_stoplevel);
            this.tabPage3.Controls.Add(this.txtUpblock_stoplevel);
            this.tabPage3.AutoScroll = true;
            this.tabPage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(390, 420);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "隐私";
            // 
            // lblUpblock_website
            // 
            this.lblUpblock_website.AutoSize = true;
            this.lblUpblock_website.Location = new System.Drawing.Point(12, 15);
            this.lblUpblock_website.Name = "lblUpblock_website";
            this.lblUpblock_website.TabIndex = 0;
            this.lblUpblock_website.Text = "弹出窗口阻止程序 > 设置 > 允许的站点";
            // 
            // txtUpblock_website
            // 
            this.txtUpblock_website.Location = new System.Drawing.Point(14, 35);
            this.txtUpblock_website.Name = "txtUpblock_website";
            this.txtUpblock_website.Size = new System.Drawing.Size(340, 23);
            this.txtUpblock_website.TabIndex = 1;
            // 
            // lblUpblock_stoplevel
            // 
            this.lblUpblock_stoplevel.AutoSize = true;
            this.lblUpblock_stoplevel.Location = new System.Drawing.Point(12, 67);
            this.lblUpblock_stoplevel.Name = "lblUpblock_stoplevel";
            this.lblUpblock_stoplevel.TabIndex = 2;
            this.lblUpblock_stoplevel.Text = "弹出窗口阻止程序 > 设置 > 通知和阻止级别";
            // 
            // txtUpblock_stoplevel
            // 
            this.txtUpblock_stoplevel.Location = new System.Drawing.Point(14, 87);
            this.txtUpblock_stoplevel.Name = "txtUpblock_stoplevel";
            this.txtUpblock_stoplevel.Size = new System.Drawing.Size(340, 23);
            this.txtUpblock_stoplevel.TabIndex = 3;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.chkAuto_address);
            this.tabPage4.Controls.Add(this.chkAuto_hisdory);
            this.tabPage4.Controls.Add(this.chkAuto_fav);
            this.tabPage4.Controls.Add(this.chkAuto_sou);
            this.tabPage4.Controls.Add(this.chkAuto_sea);
            this.tabPage4.Controls.Add(this.chkAuto_tab);
            this.tabPage4.Controls.Add(this.chkAuto_use);
            this.tabPage4.Controls.Add(this.chkAuto_pass);
            this.tabPage4.Controls.Add(this.chkSlices_auto);
            this.tabPage4.Controls.Add(this.lblSlices_time);
            this.tabPage4.Controls.Add(this.txtSlices_time);
            this.tabPage4.Controls.Add(this.chkSlices_read);
            this.tabPage4.Controls.Add(this.chkSlices_open);
            this.tabPage4.Controls.Add(this.chkSlices_fplay);
            this.tabPage4.Controls.Add(this.chkSlices_uplay);
            this.tabPage4.Controls.Add(this.chkSlices_find);
            this.tabPage4.AutoScroll = true;
            this.tabPage4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(390, 420);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "内容";
            // 
            // chkAuto_address
            // 
            this.chkAuto_address.AutoSize = true;
            this.chkAuto_address.Location = new System.Drawing.Point(12, 15);
            this.chkAuto_address.Name = "chkAuto_address";
            this.chkAuto_address.TabIndex = 0;
            this.chkAuto_address.Text = "自动完成设置 > 地址栏";
            this.chkAuto_address.UseVisualStyleBackColor = true;
            // 
            // chkAuto_hisdory
            // 
            this.chkAuto_hisdory.AutoSize = true;
            this.chkAuto_hisdory.Location = new System.Drawing.Point(12, 43);
            this.chkAuto_hisdory.Name = "chkAuto_hisdory";
            this.chkAuto_hisdory.TabIndex = 1;
            this.chkAuto_hisdory.Text = "自动完成设置 > 浏览历史记录";
            this.chkAuto_hisdory.UseVisualStyleBackColor = true;
            // 
            // chkAuto_fav
            // 
            this.chkAuto_fav.AutoSize = true;
            this.chkAuto_fav.Location = new System.Drawing.Point(12, 71);
            this.chkAuto_fav.Name = "chkAuto_fav";
            this.chkAuto_fav.TabIndex = 2;
            this.chkAuto_fav.Text = "自动完成设置 > 收藏夹";
            this.chkAuto_fav.UseVisualStyleBackColor = true;
            // 
            // chkAuto_sou
            // 
            this.chkAuto_sou.AutoSize = true;
            this.chkAuto_sou.Location = new System.Drawing.Point(12, 99);
            this.chkAuto_sou.Name = "chkAuto_sou";
            this.chkAuto_sou.TabIndex = 3;
            this.chkAuto_sou.Text = "自动完成设置 > 源";
            this.chkAuto_sou.UseVisualStyleBackColor = true;
            // 
            // chkAuto_sea
            // 
            this.chkAuto_sea.AutoSize = true;
            this.chkAuto_sea.Location = new System.Drawing.Point(12, 127);
            this.chkAuto_sea.Name = "chkAuto_sea";
            this.chkAuto_sea.TabIndex = 4;
            this.chkAuto_sea.Text = "自动完成设置 > 使用windowssearch获取更好的结果";
            this.chkAuto_sea.UseVisualStyleBackColor = true;
            // 
            // chkAuto_tab
            // 
            this.chkAuto_tab.AutoSize = true;
            this.chkAuto_tab.Location = new System.Drawing.Point(12, 155);
            this.chkAuto_tab.Name = "chkAuto_tab";
            this.chkAuto_tab.TabIndex = 5;
            this.chkAuto_tab.Text = "自动完成设置 > 表单";
            this.chkAuto_tab.UseVisualStyleBackColor = true;
            // 
            // chkAuto_use
            // 
            this.chkAuto_use.AutoSize = true;
            this.chkAuto_use.Location = new System.Drawing.Point(12, 183);
            this.chkAuto_use.Name = "chkAuto_use";
            this.chkAuto_use.TabIndex = 6;
            this.chkAuto_use.Text = "自动完成设置 > 表单上的用户名和密码";
            this.chkAuto_use.UseVisualStyleBackColor = true;
            // 
            // chkAuto_pass
            // 
            this.chkAuto_pass.AutoSize = true;
            this.chkAuto_pass.Location = new System.Drawing.Point(12, 211);
            this.chkAuto_pass.Name = "chkAuto_pass";
            this.chkAuto_pass.TabIndex = 7;
            this.chkAuto_pass.Text = "自动完成设置 > 在保存密码之前询问我";
            this.chkAuto_pass.UseVisualStyleBackColor = true;
            // 
            // chkSlices_auto
            // 
            this.chkSlices_auto.AutoSize = true;
            this.chkSlices_auto.Location = new System.Drawing.Point(12, 239);
            this.chkSlices_auto.Name = "chkSlices_auto";
            this.chkSlices_auto.TabIndex = 8;
            this.chkSlices_auto.Text = "源和网页快讯 > 默认计划 > 自动检查更新";
            this.chkSlices_auto.UseVisualStyleBackColor = true;
            // 
            // lblSlices_time
            // 
            this.lblSlices_time.AutoSize = true;
            this.lblSlices_time.Location = new System.Drawing.Point(12, 267);
            this.lblSlices_time.Name = "lblSlices_time";
            this.lblSlices_time.TabIndex = 9;
            this.lblSlices_time.Text = "源和网页快讯 > 默认计划 > 自动检查更新时间";
            // 
            // txtSlices_time
            // 
            this.txtSlices_time.Location = new System.Drawing.Point(14, 287);
            this.txtSlices_time.Name = "txtSlices_time";
            this.txtSlices_time.Size = new System.Drawing.Size(340, 23);
            this.txtSlices_time.TabIndex = 10;
            // 
            // chkSlices_read
            // 
            this.chkSlices_read.AutoSize = true;
            this.chkSlices_read.Location = new System.Drawing.Point(12, 319);
            this.chkSlices_read.Name = "chkSlices_read";
            this.chkSlices_read.TabIndex = 11;
            this.chkSlices_read.Text = "源和网页快讯 > 高级 > 读取源时，自动将源标记为已读";
            this.chkSlices_read.UseVisualStyleBackColor = true;
            // 
            // chkSlices_open
            // 
            this.chkSlices_open.AutoSize = true;
            this.chkSlices_open.Location = new System.Drawing.Point(12, 347);
            this.chkSlices_open.Name = "chkSlices_open";
            this.chkSlices_open.TabIndex = 12;
            this.chkSlices_open.Text = "源和网页快讯 > 打开源阅读视图";
            this.chkSlices_open.UseVisualStyleBackColor = true;
            // 
            // chkSlices_fplay
            // 
            this.chkSlices_fplay.AutoSize = true;
            this.chkSlices_fplay.Location = new System.Drawing.Point(12, 375);
            this.chkSlices_fplay.Name = "chkSlices_fplay";
            this.chkSlices_fplay.TabIndex = 13;
            this.chkSlices_fplay.Text = "源和网页快讯 > 找到网页的源或网页快讯时播放声音";
            this.chkSlices_fplay.UseVisualStyleBackColor = true;
            // 
            // chkSlices_uplay
            // 
            this.chkSlices_uplay.AutoSize = true;
            this.chkSlices_uplay.Location = new System.Drawing.Point(12, 403);
            this.chkSlices_uplay.Name = "chkSlices_uplay";
            this.chkSlices_uplay.TabIndex = 14;
            this.chkSlices_uplay.Text = "源和网页快讯 > 更新所监视的源或网页快讯时播放声音";
            this.chkSlices_uplay.UseVisualStyleBackColor = true;
            // 
            // chkSlices_find
            // 
            this.chkSlices_find.AutoSize = true;
            this.chkSlices_find.Location = new System.Drawing.Point(12, 431);
            this.chkSlices_find.Name = "chkSlices_find";
            this.chkSlices_find.TabIndex = 15;
            this.chkSlices_find.Text = "源和网页快讯 > 在页面中打开网页快讯发现";
            this.chkSlices_find.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.chkLan_auto);
            this.tabPage5.Controls.Add(this.chkLan_script);
            this.tabPage5.Controls.Add(this.lblLan_scriptaddress);
            this.tabPage5.Controls.Add(this.txtLan_scriptaddress);
            this.tabPage5.Controls.Add(this.chkLan_vpn);
            this.tabPage5.Controls.Add(this.lblLan_vpnaddress);
            this.tabPage5.Controls.Add(this.txtLan_vpnaddress);
            this.tabPage5.Controls.Add(this.lblLan_vpnport);
            this.tabPage5.Controls.Add(this.txtLan_vpnport);
            this.tabPage5.Controls.Add(this.chkLan_local);
            this.tabPage5.Controls.Add(this.chkCx_prompt);
            this.tabPage5.Controls.Add(this.lblCx_html);
            this.tabPage5.Controls.Add(this.txtCx_html);
            this.tabPage5.AutoScroll = true;
            this.tabPage5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(390, 420);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "连接";
            // 
            // chkLan_auto
            // 
            this.chkLan_auto.AutoSize = true;
            this.chkLan_auto.Location = new System.Drawing.Point(12, 15);
            this.chkLan_auto.Name = "chkLan_auto";
            this.chkLan_auto.TabIndex = 0;
            this.chkLan_auto.Text = "局域网设置 > 自动检测设置";
            this.chkLan_auto.UseVisualStyleBackColor = true;
            // 
            // chkLan_script
            // 
            this.chkLan_script.AutoSize = true;
            this.chkLan_script.Location = new System.Drawing.Point(12, 43);
            this.chkLan_script.Name = "chkLan_script";
            this.chkLan_script.TabIndex = 1;
            this.chkLan_script.Text = "局域网设置 > 使用自动配置脚本";
            this.chkLan_script.UseVisualStyleBackColor = true;
            // 
            // lblLan_scriptaddress
            // 
            this.lblLan_scriptaddress.AutoSize = true;
            this.lblLan_scriptaddress.Location = new System.Drawing.Point(12, 71);
            this.lblLan_scriptaddress.Name = "lblLan_scriptaddress";
            this.lblLan_scriptaddress.TabIndex = 2;
            this.lblLan_scriptaddress.Text = "局域网设置 > 脚本地址";
            // 
            // txtLan_scriptaddress
            // 
            this.txtLan_scriptaddress.Location = new System.Drawing.Point(14, 91);
            this.txtLan_scriptaddress.Name = "txtLan_scriptaddress";
            this.txtLan_scriptaddress.Size = new System.Drawing.Size(340, 23);
            this.txtLan_scriptaddress.TabIndex = 3;
            // 
            // chkLan_vpn
            // 
            this.chkLan_vpn.AutoSize = true;
            this.chkLan_vpn.Location = new System.Drawing.Point(12, 123);
            this.chkLan_vpn.Name = "chkLan_vpn";
            this.chkLan_vpn.TabIndex = 4;
            this.chkLan_vpn.Text = "局域网设置 > 为lan使用代理服务器";
            this.chkLan_vpn.UseVisualStyleBackColor = true;
            // 
            // lblLan_vpnaddress
            // 
            this.lblLan_vpnaddress.AutoSize = true;
            this.lblLan_vpnaddress.Location = new System.Drawing.Point(12, 151);
            this.lblLan_vpnaddress.Name = "lblLan_vpnaddress";
            this.lblLan_vpnaddress.TabIndex = 5;
            this.lblLan_vpnaddress.Text = "局域网设置 > 为lan使代理服务器地址";
            // 
            // txtLan_vpnaddress
            // 
            this.txtLan_vpnaddress.Location = new System.Drawing.Point(14, 171);
            this.txtLan_vpnaddress.Name = "txtLan_vpnaddress";
            this.txtLan_vpnaddress.Size = new System.Drawing.Size(340, 23);
            this.txtLan_vpnaddress.TabIndex = 6;
            // 
            // lblLan_vpnport
            // 
            this.lblLan_vpnport.AutoSize = true;
            this.lblLan_vpnport.Location = new System.Drawing.Point(12, 203);
            this.lblLan_vpnport.Name = "lblLan_vpnport";
            this.lblLan_vpnport.TabIndex = 7;
            this.lblLan_vpnport.Text = "局域网设置 > 为lan使代理服务器地址端口";
            // 
            // txtLan_vpnport
            // 
            this.txtLan_vpnport.Location = new System.Drawing.Point(14, 223);
            this.txtLan_vpnport.Name = "txtLan_vpnport";
            this.txtLan_vpnport.Size = new System.Drawing.Size(340, 23);
            this.txtLan_vpnport.TabIndex = 8;
            // 
            // chkLan_local
            // 
            this.chkLan_local.AutoSize = true;
            this.chkLan_local.Location = new System.Drawing.Point(12, 255);
            this.chkLan_local.Name = "chkLan_local";
            this.chkLan_local.TabIndex = 9;
            this.chkLan_local.Text = "局域网设置 > 跳过本地地址的代理服务器";
            this.chkLan_local.UseVisualStyleBackColor = true;
            // 
            // chkCx_prompt
            // 
            this.chkCx_prompt.AutoSize = true;
            this.chkCx_prompt.Location = new System.Drawing.Point(12, 283);
            this.chkCx_prompt.Name = "chkCx_prompt";
            this.chkCx_prompt.TabIndex = 10;
            this.chkCx_prompt.Text = "程序 > 如果 Internet Explorer 不是默认的 Web 浏览器，提示我";
            this.chkCx_prompt.UseVisualStyleBackColor = true;
            // 
            // lblCx_html
            // 
            this.lblCx_html.AutoSize = true;
            this.lblCx_html.Location = new System.Drawing.Point(12, 311);
            this.lblCx_html.Name = "lblCx_html";
            this.lblCx_html.TabIndex = 11;
            this.lblCx_html.Text = "程序 > HTML 编辑器";
            // 
            // txtCx_html
            // 
            this.txtCx_html.Location = new System.Drawing.Point(14, 331);
            this.txtCx_html.Name = "txtCx_html";
            this.txtCx_html.Size = new System.Drawing.Size(340, 23);
            this.txtCx_html.TabIndex = 12;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.lblGj_http);
            this.tabPage6.Controls.Add(this.txtGj_http);
            this.tabPage6.Controls.Add(this.lblGj_aq);
            this.tabPage6.Controls.Add(this.txtGj_aq);
            this.tabPage6.Controls.Add(this.lblGj_ss);
            this.tabPage6.Controls.Add(this.txtGj_ss);
            this.tabPage6.Controls.Add(this.lblGj_pr);
            this.tabPage6.Controls.Add(this.txtGj_pr);
            this.tabPage6.Controls.Add(this.lblGj_dm);
            this.tabPage6.Controls.Add(this.txtGj_dm);
            this.tabPage6.Controls.Add(this.lblGj_fz);
            this.tabPage6.Controls.Add(this.txtGj_fz);
            this.tabPage6.Controls.Add(this.lblGj_gj);
            this.tabPage6.Controls.Add(this.txtGj_gj);
            this.tabPage6.Controls.Add(this.lblGj_ll);
            this.tabPage6.Controls.Add(this.txtGj_ll);
            this.tabPage6.AutoScroll = true;
            this.tabPage6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(390, 420);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "高级";
            // 
            // lblGj_http
            // 
            this.lblGj_http.AutoSize = true;
            this.lblGj_http.Location = new System.Drawing.Point(12, 15);
            this.lblGj_http.Name = "lblGj_http";
            this.lblGj_http.TabIndex = 0;
            this.lblGj_http.Text = "http1.1设置";
            // 
            // txtGj_http
            // 
            this.txtGj_http.Location = new System.Drawing.Point(14, 35);
            this.txtGj_http.Name = "txtGj_http";
            this.txtGj_http.Size = new System.Drawing.Size(340, 23);
            this.txtGj_http.TabIndex = 1;
            // 
            // lblGj_aq
            // 
            this.lblGj_aq.AutoSize = true;
            this.lblGj_aq.Location = new System.Drawing.Point(12, 67);
            this.lblGj_aq.Name = "lblGj_aq";
            this.lblGj_aq.TabIndex = 2;
            this.lblGj_aq.Text = "安全";
            // 
            // txtGj_aq
            // 
            this.txtGj_aq.Location = new System.Drawing.Point(14, 87);
            this.txtGj_aq.Name = "txtGj_aq";
            this.txtGj_aq.Size = new System.Drawing.Size(340, 23);
            this.txtGj_aq.TabIndex = 3;
            // 
            // lblGj_ss
            // 
            this.lblGj_ss.AutoSize = true;
            this.lblGj_ss.Location = new System.Drawing.Point(12, 119);
            this.lblGj_ss.Name = "lblGj_ss";
            this.lblGj_ss.TabIndex = 4;
            this.lblGj_ss.Text = "从地址栏中搜索";
            // 
            // txtGj_ss
            // 
            this.txtGj_ss.Location = new System.Drawing.Point(14, 139);
            this.txtGj_ss.Name = "txtGj_ss";
            this.txtGj_ss.Size = new System.Drawing.Size(340, 23);
            this.txtGj_ss.TabIndex = 5;
            // 
            // lblGj_pr
            // 
            this.lblGj_pr.AutoSize = true;
            this.lblGj_pr.Location = new System.Drawing.Point(12, 171);
            this.lblGj_pr.Name = "lblGj_pr";
            this.lblGj_pr.TabIndex = 6;
            this.lblGj_pr.Text = "打印";
            // 
            // txtGj_pr
            // 
            this.txtGj_pr.Location = new System.Drawing.Point(14, 191);
            this.txtGj_pr.Name = "txtGj_pr";
            this.txtGj_pr.Size = new System.Drawing.Size(340, 23);
            this.txtGj_pr.TabIndex = 7;
            // 
            // lblGj_dm
            // 
            this.lblGj_dm.AutoSize = true;
            this.lblGj_dm.Location = new System.Drawing.Point(12, 223);
            this.lblGj_dm.Name = "lblGj_dm";
            this.lblGj_dm.TabIndex = 8;
            this.lblGj_dm.Text = "多媒体";
            // 
            // txtGj_dm
            // 
            this.txtGj_dm.Location = new System.Drawing.Point(14, 243);
            this.txtGj_dm.Name = "txtGj_dm";
            this.txtGj_dm.Size = new System.Drawing.Size(340, 23);
            this.txtGj_dm.TabIndex = 9;
            // 
            // lblGj_fz
            // 
            this.lblGj_fz.AutoSize = true;
            this.lblGj_fz.Location = new System.Drawing.Point(12, 275);
            this.lblGj_fz.Name = "lblGj_fz";
            this.lblGj_fz.TabIndex = 10;
            this.lblGj_fz.Text = "辅助功能";
            // 
            // txtGj_fz
            // 
            this.txtGj_fz.Location = new System.Drawing.Point(14, 295);
            this.txtGj_fz.Name = "txtGj_fz";
            this.txtGj_fz.Size = new System.Drawing.Size(340, 23);
            this.txtGj_fz.TabIndex = 11;
            // 
            // lblGj_gj
            // 
            this.lblGj_gj.AutoSize = true;
            this.lblGj_gj.Location = new System.Drawing.Point(12, 327);
            this.lblGj_gj.Name = "lblGj_gj";
            this.lblGj_gj.TabIndex = 12;
            this.lblGj_gj.Text = "国际";
            // 
            // txtGj_gj
            // 
            this.txtGj_gj.Location = new System.Drawing.Point(14, 347);
            this.txtGj_gj.Name = "txtGj_gj";
            this.txtGj_gj.Size = new System.Drawing.Size(340, 23);
            this.txtGj_gj.TabIndex = 13;
            // 
            // lblGj_ll
            // 
            this.lblGj_ll.AutoSize = true;
            this.lblGj_ll.Location = new System.Drawing.Point(12, 379);
            this.lblGj_ll.Name = "lblGj_ll";
            this.lblGj_ll.TabIndex = 14;
            this.lblGj_ll.Text = "浏览";
            // 
            // txtGj_ll
            // 
            this.txtGj_ll.Location = new System.Drawing.Point(14, 399);
            this.txtGj_ll.Name = "txtGj_ll";
            this.txtGj_ll.Size = new System.Drawing.Size(340, 23);
            this.txtGj_ll.TabIndex = 15;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(329, 486);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 25);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FrmInternetOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControlEx1);
            this.Controls.Add(this.btnOk);
            this.AcceptButton = this.btnOk;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.ClientSize = new System.Drawing.Size(410, 520);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmInternetOptions";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Internet 选项";
            this.tabControlEx1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Win10Form.Win7Controls.TabControlEx tabControlEx1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label lblHomepage;
        private System.Windows.Forms.TextBox txtHomepage;
        private System.Windows.Forms.Label lblKeepwebsite;
        private System.Windows.Forms.TextBox txtKeepwebsite;
        private System.Windows.Forms.Label lblTemp_review_web;
        private System.Windows.Forms.TextBox txtTemp_review_web;
        private System.Windows.Forms.Label lblTemp_review_cpkj;
        private System.Windows.Forms.TextBox txtTemp_review_cpkj;
        private System.Windows.Forms.Label lblTemp_review_jlts;
        private System.Windows.Forms.TextBox txtTemp_review_jlts;
        private System.Windows.Forms.Label lblTab_starttab;
        private System.Windows.Forms.TextBox txtTab_starttab;
        private System.Windows.Forms.Label lblTab_newtab;
        private System.Windows.Forms.TextBox txtTab_newtab;
        private System.Windows.Forms.Label lblTab_up;
        private System.Windows.Forms.TextBox txtTab_up;
        private System.Windows.Forms.Label lblTab_other;
        private System.Windows.Forms.TextBox txtTab_other;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label lblAq_internetlevel;
        private System.Windows.Forms.TextBox txtAq_internetlevel;
        private System.Windows.Forms.Label lblAq_intranetevel;
        private System.Windows.Forms.TextBox txtAq_intranetevel;
        private System.Windows.Forms.Label lblAq_crediblelevel;
        private System.Windows.Forms.TextBox txtAq_crediblelevel;
        private System.Windows.Forms.Label lblAq_boundlevel;
        private System.Windows.Forms.TextBox txtAq_boundlevel;
        private System.Windows.Forms.Label lblSecurity_internet_net;
        private System.Windows.Forms.TextBox txtSecurity_internet_net;
        private System.Windows.Forms.Label lblSecurity_internet_nxg;
        private System.Windows.Forms.TextBox txtSecurity_internet_nxg;
        private System.Windows.Forms.Label lblSecurity_internet_act;
        private System.Windows.Forms.TextBox txtSecurity_internet_act;
        private System.Windows.Forms.Label lblSecurity_internet_scr;
        private System.Windows.Forms.TextBox txtSecurity_internet_scr;
        private System.Windows.Forms.Label lblSecurity_internet_oth;
        private System.Windows.Forms.TextBox txtSecurity_internet_oth;
        private System.Windows.Forms.Label lblSecurity_internet_nst;
        private System.Windows.Forms.TextBox txtSecurity_internet_nst;
        private System.Windows.Forms.Label lblSecurity_internet_dow;
        private System.Windows.Forms.TextBox txtSecurity_internet_dow;
        private System.Windows.Forms.Label lblSecurity_internet_use;
        private System.Windows.Forms.TextBox txtSecurity_internet_use;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label lblUpblock_website;
        private System.Windows.Forms.TextBox txtUpblock_website;
        private System.Windows.Forms.Label lblUpblock_stoplevel;
        private System.Windows.Forms.TextBox txtUpblock_stoplevel;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.CheckBox chkAuto_address;
        private System.Windows.Forms.CheckBox chkAuto_hisdory;
        private System.Windows.Forms.CheckBox chkAuto_fav;
        private System.Windows.Forms.CheckBox chkAuto_sou;
        private System.Windows.Forms.CheckBox chkAuto_sea;
        private System.Windows.Forms.CheckBox chkAuto_tab;
        private System.Windows.Forms.CheckBox chkAuto_use;
        private System.Windows.Forms.CheckBox chkAuto_pass;
        private System.Windows.Forms.CheckBox chkSlices_auto;
        private System.Windows.Forms.Label lblSlices_time;
        private System.Windows.Forms.TextBox txtSlices_time;
        private System.Windows.Forms.CheckBox chkSlices_read;
        private System.Windows.Forms.CheckBox chkSlices_open;
        private System.Windows.Forms.CheckBox chkSlices_fplay;
        private System.Windows.Forms.CheckBox chkSlices_uplay;
        private System.Windows.Forms.CheckBox chkSlices_find;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.CheckBox chkLan_auto;
        private System.Windows.Forms.CheckBox chkLan_script;
        private System.Windows.Forms.Label lblLan_scriptaddress;
        private System.Windows.Forms.TextBox txtLan_scriptaddress;
        private System.Windows.Forms.CheckBox chkLan_vpn;
        private System.Windows.Forms.Label lblLan_vpnaddress;
        private System.Windows.Forms.TextBox txtLan_vpnaddress;
        private System.Windows.Forms.Label lblLan_vpnport;
        private System.Windows.Forms.TextBox txtLan_vpnport;
        private System.Windows.Forms.CheckBox chkLan_local;
        private System.Windows.Forms.CheckBox chkCx_prompt;
        private System.Windows.Forms.Label lblCx_html;
        private System.Windows.Forms.TextBox txtCx_html;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Label lblGj_http;
        private System.Windows.Forms.TextBox txtGj_http;
        private System.Windows.Forms.Label lblGj_aq;
        private System.Windows.Forms.TextBox txtGj_aq;
        private System.Windows.Forms.Label lblGj_ss;
        private System.Windows.Forms.TextBox txtGj_ss;
        private System.Windows.Forms.Label lblGj_pr;
        private System.Windows.Forms.TextBox txtGj_pr;
        private System.Windows.Forms.Label lblGj_dm;
        private System.Windows.Forms.TextBox txtGj_dm;
        private System.Windows.Forms.Label lblGj_fz;
        private System.Windows.Forms.TextBox txtGj_fz;
        private System.Windows.Forms.Label lblGj_gj;
        private System.Windows.Forms.TextBox txtGj_gj;
        private System.Windows.Forms.Label lblGj_ll;
        private System.Windows.Forms.TextBox txtGj_ll;
        private System.Windows.Forms.Button btnOk;
    }
}
