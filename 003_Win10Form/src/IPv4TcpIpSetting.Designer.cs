namespace Win10Form
{
    partial class IPv4TcpIpSetting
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.tabControlEx1 = new Win10Form.Win7Controls.TabControlEx();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rtxIpv4AdvancedSettings_PointNumber = new System.Windows.Forms.RichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkIpv4AdvancedSettings_AutomaticPoint = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnDeleteGate = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.listView2 = new System.Windows.Forms.ListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.btnEditGate = new System.Windows.Forms.Button();
            this.btnAddGate = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.chkIpv4AdvancedSettings_RegistationDNSSuffix = new System.Windows.Forms.CheckBox();
            this.chkIpv4AdvancedSettings_RegistrationDNSAddress = new System.Windows.Forms.CheckBox();
            this.rtxIpv4AdvancedSettings_ThisDNSSuffix = new System.Windows.Forms.RichTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.listBox2 = new System.Windows.Forms.ListBox();
            this.rdoIpv4AdvancedSettings_DNSSuffix = new System.Windows.Forms.RadioButton();
            this.chkIpv4AdvancedSettings_MainDNSSuffix = new System.Windows.Forms.CheckBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnDeleteSuffix = new System.Windows.Forms.Button();
            this.btnDeleteDns = new System.Windows.Forms.Button();
            this.btnEditSuffix = new System.Windows.Forms.Button();
            this.btnAddSuffix = new System.Windows.Forms.Button();
            this.btnEditDns = new System.Windows.Forms.Button();
            this.btnAddDns = new System.Windows.Forms.Button();
            this.btnSuffixDown = new System.Windows.Forms.Button();
            this.btnDnsDown = new System.Windows.Forms.Button();
            this.btnSuffixUp = new System.Windows.Forms.Button();
            this.btnDnsUp = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.rdoIpv4AdvancedSettings_WINSNetBIOS = new System.Windows.Forms.RadioButton();
            this.button22 = new System.Windows.Forms.Button();
            this.chkIpv4AdvancedSettings_WINSLMHOSTS = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.listBox3 = new System.Windows.Forms.ListBox();
            this.btnDeleteWns = new System.Windows.Forms.Button();
            this.btnEditWns = new System.Windows.Forms.Button();
            this.btnAddWns = new System.Windows.Forms.Button();
            this.btnWnsDown = new System.Windows.Forms.Button();
            this.btnWnsUp = new System.Windows.Forms.Button();
            this.tabControlEx1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(297, 407);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(216, 407);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // tabControlEx1
            // 
            this.tabControlEx1.Controls.Add(this.tabPage1);
            this.tabControlEx1.Controls.Add(this.tabPage2);
            this.tabControlEx1.Controls.Add(this.tabPage3);
            this.tabControlEx1.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tabControlEx1.Location = new System.Drawing.Point(4, 8);
            this.tabControlEx1.Name = "tabControlEx1";
            this.tabControlEx1.SelectedIndex = 0;
            this.tabControlEx1.Size = new System.Drawing.Size(372, 393);
            this.tabControlEx1.TabIndex = 0;
            this.tabControlEx1.Deselecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControlEx1_Deselecting);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(2, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(366, 369);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "IP 设置";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rtxIpv4AdvancedSettings_PointNumber);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.chkIpv4AdvancedSettings_AutomaticPoint);
            this.groupBox3.Location = new System.Drawing.Point(10, 304);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(346, 51);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            // 
            // rtxIpv4AdvancedSettings_PointNumber
            // 
            this.rtxIpv4AdvancedSettings_PointNumber.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.rtxIpv4AdvancedSettings_PointNumber.Location = new System.Drawing.Point(106, 20);
            this.rtxIpv4AdvancedSettings_PointNumber.Multiline = false;
            this.rtxIpv4AdvancedSettings_PointNumber.Name = "rtxIpv4AdvancedSettings_PointNumber";
            this.rtxIpv4AdvancedSettings_PointNumber.Size = new System.Drawing.Size(105, 23);
            this.rtxIpv4AdvancedSettings_PointNumber.TabIndex = 2;
            this.rtxIpv4AdvancedSettings_PointNumber.Text = "";
            this.rtxIpv4AdvancedSettings_PointNumber.WordWrap = false;
            this.rtxIpv4AdvancedSettings_PointNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtxIpv4AdvancedSettings_PointNumber_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "接口跃点数(&N):";
            // 
            // chkIpv4AdvancedSettings_AutomaticPoint
            // 
            this.chkIpv4AdvancedSettings_AutomaticPoint.AutoSize = true;
            this.chkIpv4AdvancedSettings_AutomaticPoint.Location = new System.Drawing.Point(13, 0);
            this.chkIpv4AdvancedSettings_AutomaticPoint.Name = "chkIpv4AdvancedSettings_AutomaticPoint";
            this.chkIpv4AdvancedSettings_AutomaticPoint.Size = new System.Drawing.Size(102, 16);
            this.chkIpv4AdvancedSettings_AutomaticPoint.TabIndex = 0;
            this.chkIpv4AdvancedSettings_AutomaticPoint.Text = "自动跃点(&U)  ";
            this.chkIpv4AdvancedSettings_AutomaticPoint.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnDeleteGate);
            this.groupBox2.Controls.Add(this.panel2);
            this.groupBox2.Controls.Add(this.btnEditGate);
            this.groupBox2.Controls.Add(this.btnAddGate);
            this.groupBox2.Location = new System.Drawing.Point(10, 165);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(346, 132);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "默认网关(&F):";
            // 
            // btnDeleteGate
            // 
            this.btnDeleteGate.Enabled = false;
            this.btnDeleteGate.Location = new System.Drawing.Point(255, 103);
            this.btnDeleteGate.Name = "btnDeleteGate";
            this.btnDeleteGate.Size = new System.Drawing.Size(78, 23);
            this.btnDeleteGate.TabIndex = 1;
            this.btnDeleteGate.Text = "删除(&M)";
            this.btnDeleteGate.UseVisualStyleBackColor = true;
            this.btnDeleteGate.Click += new System.EventHandler(this.btnDeleteGate_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.listView2);
            this.panel2.Location = new System.Drawing.Point(13, 20);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(320, 78);
            this.panel2.TabIndex = 0;
            // 
            // listView2
            // 
            this.listView2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4});
            this.listView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView2.HideSelection = false;
            this.listView2.Location = new System.Drawing.Point(0, 0);
            this.listView2.MultiSelect = false;
            this.listView2.Name = "listView2";
            this.listView2.Size = new System.Drawing.Size(316, 74);
            this.listView2.TabIndex = 0;
            this.listView2.UseCompatibleStateImageBehavior = false;
            this.listView2.View = System.Windows.Forms.View.Details;
            this.listView2.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.listView2_ItemSelectionChanged);
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "网关";
            this.columnHeader3.Width = 157;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "跃点数";
            this.columnHeader4.Width = 158;
            // 
            // btnEditGate
            // 
            this.btnEditGate.Enabled = false;
            this.btnEditGate.Location = new System.Drawing.Point(171, 103);
            this.btnEditGate.Name = "btnEditGate";
            this.btnEditGate.Size = new System.Drawing.Size(78, 23);
            this.btnEditGate.TabIndex = 1;
            this.btnEditGate.Text = "编辑(&T)...";
            this.btnEditGate.UseVisualStyleBackColor = true;
            this.btnEditGate.Click += new System.EventHandler(this.btnEditGate_Click);
            // 
            // btnAddGate
            // 
            this.btnAddGate.Location = new System.Drawing.Point(87, 103);
            this.btnAddGate.Name = "btnAddGate";
            this.btnAddGate.Size = new System.Drawing.Size(78, 23);
            this.btnAddGate.TabIndex = 1;
            this.btnAddGate.Text = "添加(&D)...";
            this.btnAddGate.UseVisualStyleBackColor = true;
            this.btnAddGate.Click += new System.EventHandler(this.btnAddGate_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnDelete);
            this.groupBox1.Controls.Add(this.btnEdit);
            this.groupBox1.Controls.Add(this.btnAdd);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Location = new System.Drawing.Point(10, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(346, 133);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "IP地址(&R)";
            // 
            // btnDelete
            // 
            this.btnDelete.Enabled = false;
            this.btnDelete.Location = new System.Drawing.Point(255, 104);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(78, 23);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "删除(&V)";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Enabled = false;
            this.btnEdit.Location = new System.Drawing.Point(171, 104);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(78, 23);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "编辑(&E)...";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Enabled = false;
            this.btnAdd.Location = new System.Drawing.Point(87, 104);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(78, 23);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "添加(&A)...";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.listView1);
            this.panel1.Location = new System.Drawing.Point(13, 21);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(320, 78);
            this.panel1.TabIndex = 0;
            // 
            // listView1
            // 
            this.listView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(0, 0);
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(316, 74);
            this.listView1.TabIndex = 1;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.ColumnWidthChanging += new System.Windows.Forms.ColumnWidthChangingEventHandler(this.listView1_ColumnWidthChanging);
            this.listView1.DrawColumnHeader += new System.Windows.Forms.DrawListViewColumnHeaderEventHandler(this.listView1_DrawColumnHeader);
            this.listView1.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.listView1_ItemSelectionChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "IP 地址";
            this.columnHeader1.Width = 157;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "子网掩码";
            this.columnHeader2.Width = 158;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.tabPage2.Controls.Add(this.chkIpv4AdvancedSettings_RegistationDNSSuffix);
            this.tabPage2.Controls.Add(this.chkIpv4AdvancedSettings_RegistrationDNSAddress);
            this.tabPage2.Controls.Add(this.rtxIpv4AdvancedSettings_ThisDNSSuffix);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.panel4);
            this.tabPage2.Controls.Add(this.rdoIpv4AdvancedSettings_DNSSuffix);
            this.tabPage2.Controls.Add(this.chkIpv4AdvancedSettings_MainDNSSuffix);
            this.tabPage2.Controls.Add(this.radioButton1);
            this.tabPage2.Controls.Add(this.panel3);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.btnDeleteSuffix);
            this.tabPage2.Controls.Add(this.btnDeleteDns);
            this.tabPage2.Controls.Add(this.btnEditSuffix);
            this.tabPage2.Controls.Add(this.btnAddSuffix);
            this.tabPage2.Controls.Add(this.btnEditDns);
            this.tabPage2.Controls.Add(this.btnAddDns);
            this.tabPage2.Controls.Add(this.btnSuffixDown);
            this.tabPage2.Controls.Add(this.btnDnsDown);
            this.tabPage2.Controls.Add(this.btnSuffixUp);
            this.tabPage2.Controls.Add(this.btnDnsUp);
            this.tabPage2.Controls.Add(this.label2);
            this.tabPage2.Location = new System.Drawing.Point(2, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(366, 369);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "DNS";
            // 
            // chkIpv4AdvancedSettings_RegistationDNSSuffix
            // 
            this.chkIpv4AdvancedSettings_RegistationDNSSuffix.AutoSize = true;
            this.chkIpv4AdvancedSettings_RegistationDNSSuffix.Location = new System.Drawing.Point(18, 343);
            this.chkIpv4AdvancedSettings_RegistationDNSSuffix.Name = "chkIpv4AdvancedSettings_RegistationDNSSuffix";
            this.chkIpv4AdvancedSettings_RegistationDNSSuffix.Size = new System.Drawing.Size(234, 16);
            this.chkIpv4AdvancedSettings_RegistationDNSSuffix.TabIndex = 14;
            this.chkIpv4AdvancedSettings_RegistationDNSSuffix.Text = "在 DNS 中注册使用此连接的DNS后缀(&U)";
            this.chkIpv4AdvancedSettings_RegistationDNSSuffix.UseVisualStyleBackColor = true;
            // 
            // chkIpv4AdvancedSettings_RegistrationDNSAddress
            // 
            this.chkIpv4AdvancedSettings_RegistrationDNSAddress.AutoSize = true;
            this.chkIpv4AdvancedSettings_RegistrationDNSAddress.Location = new System.Drawing.Point(18, 326);
            this.chkIpv4AdvancedSettings_RegistrationDNSAddress.Name = "chkIpv4AdvancedSettings_RegistrationDNSAddress";
            this.chkIpv4AdvancedSettings_RegistrationDNSAddress.Size = new System.Drawing.Size(192, 16);
            this.chkIpv4AdvancedSettings_RegistrationDNSAddress.TabIndex = 13;
            this.chkIpv4AdvancedSettings_RegistrationDNSAddress.Text = "在 DNS 中注册此连接的地址(&R)";
            this.chkIpv4AdvancedSettings_RegistrationDNSAddress.UseVisualStyleBackColor = true;
            // 
            // rtxIpv4AdvancedSettings_ThisDNSSuffix
            // 
            this.rtxIpv4AdvancedSettings_ThisDNSSuffix.Location = new System.Drawing.Point(141, 299);
            this.rtxIpv4AdvancedSettings_ThisDNSSuffix.Multiline = false;
            this.rtxIpv4AdvancedSettings_ThisDNSSuffix.Name = "rtxIpv4AdvancedSettings_ThisDNSSuffix";
            this.rtxIpv4AdvancedSettings_ThisDNSSuffix.Size = new System.Drawing.Size(180, 22);
            this.rtxIpv4AdvancedSettings_ThisDNSSuffix.TabIndex = 12;
            this.rtxIpv4AdvancedSettings_ThisDNSSuffix.Text = "";
            this.rtxIpv4AdvancedSettings_ThisDNSSuffix.WordWrap = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 304);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(119, 12);
            this.label4.TabIndex = 11;
            this.label4.Text = "此连接的DNS后缀(&S):";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel4.Controls.Add(this.listBox2);
            this.panel4.Location = new System.Drawing.Point(14, 206);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(307, 56);
            this.panel4.TabIndex = 8;
            // 
            // listBox2
            // 
            this.listBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox2.FormattingEnabled = true;
            this.listBox2.ItemHeight = 12;
            this.listBox2.Location = new System.Drawing.Point(0, 0);
            this.listBox2.Name = "listBox2";
            this.listBox2.Size = new System.Drawing.Size(303, 52);
            this.listBox2.TabIndex = 11;
            this.listBox2.SelectedIndexChanged += new System.EventHandler(this.listBox2_SelectedIndexChanged);
            // 
            // rdoIpv4AdvancedSettings_DNSSuffix
            // 
            this.rdoIpv4AdvancedSettings_DNSSuffix.AutoSize = true;
            this.rdoIpv4AdvancedSettings_DNSSuffix.Location = new System.Drawing.Point(12, 184);
            this.rdoIpv4AdvancedSettings_DNSSuffix.Name = "rdoIpv4AdvancedSettings_DNSSuffix";
            this.rdoIpv4AdvancedSettings_DNSSuffix.Size = new System.Drawing.Size(179, 16);
            this.rdoIpv4AdvancedSettings_DNSSuffix.TabIndex = 10;
            this.rdoIpv4AdvancedSettings_DNSSuffix.Text = "附加这些 DNS 后缀按顺序(&H)";
            this.rdoIpv4AdvancedSettings_DNSSuffix.UseVisualStyleBackColor = true;
            this.rdoIpv4AdvancedSettings_DNSSuffix.CheckedChanged += new System.EventHandler(this.rdoipv4AdvancedSettings_DNSSuffix_CheckedChanged);
            // 
            // chkIpv4AdvancedSettings_MainDNSSuffix
            // 
            this.chkIpv4AdvancedSettings_MainDNSSuffix.AutoSize = true;
            this.chkIpv4AdvancedSettings_MainDNSSuffix.Checked = true;
            this.chkIpv4AdvancedSettings_MainDNSSuffix.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIpv4AdvancedSettings_MainDNSSuffix.Location = new System.Drawing.Point(26, 167);
            this.chkIpv4AdvancedSettings_MainDNSSuffix.Name = "chkIpv4AdvancedSettings_MainDNSSuffix";
            this.chkIpv4AdvancedSettings_MainDNSSuffix.Size = new System.Drawing.Size(180, 16);
            this.chkIpv4AdvancedSettings_MainDNSSuffix.TabIndex = 9;
            this.chkIpv4AdvancedSettings_MainDNSSuffix.Text = "附加主 DNS 后缀的父后缀(&X)";
            this.chkIpv4AdvancedSettings_MainDNSSuffix.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(12, 148);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(215, 16);
            this.radioButton1.TabIndex = 8;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "附加主要和连接特定的 DNS 后缀(&P)";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.rdoipv4AdvancedSettings_DNSSuffix_CheckedChanged);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.listBox1);
            this.panel3.Location = new System.Drawing.Point(12, 27);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(307, 56);
            this.panel3.TabIndex = 7;
            // 
            // listBox1
            // 
            this.listBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(0, 0);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(303, 52);
            this.listBox1.TabIndex = 1;
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 116);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(331, 29);
            this.label3.TabIndex = 6;
            this.label3.Text = "下列三个设置应用于所有启用TCP/IP的连接。要解析不合格的名称:";
            // 
            // btnDeleteSuffix
            // 
            this.btnDeleteSuffix.Enabled = false;
            this.btnDeleteSuffix.Location = new System.Drawing.Point(243, 268);
            this.btnDeleteSuffix.Name = "btnDeleteSuffix";
            this.btnDeleteSuffix.Size = new System.Drawing.Size(78, 23);
            this.btnDeleteSuffix.TabIndex = 5;
            this.btnDeleteSuffix.Text = "删除(&M)";
            this.btnDeleteSuffix.UseVisualStyleBackColor = true;
            this.btnDeleteSuffix.Click += new System.EventHandler(this.btnDeleteSuffix_Click);
            // 
            // btnDeleteDns
            // 
            this.btnDeleteDns.Location = new System.Drawing.Point(241, 87);
            this.btnDeleteDns.Name = "btnDeleteDns";
            this.btnDeleteDns.Size = new System.Drawing.Size(78, 23);
            this.btnDeleteDns.TabIndex = 5;
            this.btnDeleteDns.Text = "删除(&V)";
            this.btnDeleteDns.UseVisualStyleBackColor = true;
            this.btnDeleteDns.Click += new System.EventHandler(this.btnDeleteDns_Click);
            // 
            // btnEditSuffix
            // 
            this.btnEditSuffix.Enabled = false;
            this.btnEditSuffix.Location = new System.Drawing.Point(159, 268);
            this.btnEditSuffix.Name = "btnEditSuffix";
            this.btnEditSuffix.Size = new System.Drawing.Size(78, 23);
            this.btnEditSuffix.TabIndex = 4;
            this.btnEditSuffix.Text = "编辑(&T)...";
            this.btnEditSuffix.UseVisualStyleBackColor = true;
            this.btnEditSuffix.Click += new System.EventHandler(this.btnEditSuffix_Click);
            // 
            // btnAddSuffix
            // 
            this.btnAddSuffix.Enabled = false;
            this.btnAddSuffix.Location = new System.Drawing.Point(75, 268);
            this.btnAddSuffix.Name = "btnAddSuffix";
            this.btnAddSuffix.Size = new System.Drawing.Size(78, 23);
            this.btnAddSuffix.TabIndex = 3;
            this.btnAddSuffix.Text = "添加(&D)...";
            this.btnAddSuffix.UseVisualStyleBackColor = true;
            this.btnAddSuffix.Click += new System.EventHandler(this.btnAddSuffix_Click);
            // 
            // btnEditDns
            // 
            this.btnEditDns.Location = new System.Drawing.Point(157, 87);
            this.btnEditDns.Name = "btnEditDns";
            this.btnEditDns.Size = new System.Drawing.Size(78, 23);
            this.btnEditDns.TabIndex = 4;
            this.btnEditDns.Text = "编辑(&E)...";
            this.btnEditDns.UseVisualStyleBackColor = true;
            this.btnEditDns.Click += new System.EventHandler(this.btnEditDns_Click);
            // 
            // btnAddDns
            // 
            this.btnAddDns.Location = new System.Drawing.Point(73, 87);
            this.btnAddDns.Name = "btnAddDns";
            this.btnAddDns.Size = new System.Drawing.Size(78, 23);
            this.btnAddDns.TabIndex = 3;
            this.btnAddDns.Text = "添加(&A)...";
            this.btnAddDns.UseVisualStyleBackColor = true;
            this.btnAddDns.Click += new System.EventHandler(this.btnAddDns_Click);
            // 
            // btnSuffixDown
            // 
            this.btnSuffixDown.Image = global::Win10Form.Properties.Resources.arrow_4;
            this.btnSuffixDown.Location = new System.Drawing.Point(328, 234);
            this.btnSuffixDown.Name = "btnSuffixDown";
            this.btnSuffixDown.Size = new System.Drawing.Size(26, 22);
            this.btnSuffixDown.TabIndex = 2;
            this.btnSuffixDown.UseVisualStyleBackColor = true;
            this.btnSuffixDown.Click += new System.EventHandler(this.btnSuffixDown_Click);
            // 
            // btnDnsDown
            // 
            this.btnDnsDown.Image = global::Win10Form.Properties.Resources.arrow_4;
            this.btnDnsDown.Location = new System.Drawing.Point(328, 55);
            this.btnDnsDown.Name = "btnDnsDown";
            this.btnDnsDown.Size = new System.Drawing.Size(26, 22);
            this.btnDnsDown.TabIndex = 2;
            this.btnDnsDown.UseVisualStyleBackColor = true;
            this.btnDnsDown.Click += new System.EventHandler(this.btnDnsDown_Click);
            // 
            // btnSuffixUp
            // 
            this.btnSuffixUp.Image = global::Win10Form.Properties.Resources.arrow_1;
            this.btnSuffixUp.Location = new System.Drawing.Point(328, 206);
            this.btnSuffixUp.Name = "btnSuffixUp";
            this.btnSuffixUp.Size = new System.Drawing.Size(26, 22);
            this.btnSuffixUp.TabIndex = 2;
            this.btnSuffixUp.UseVisualStyleBackColor = true;
            this.btnSuffixUp.Click += new System.EventHandler(this.btnSuffixUp_Click);
            // 
            // btnDnsUp
            // 
            this.btnDnsUp.Image = global::Win10Form.Properties.Resources.arrow_1;
            this.btnDnsUp.Location = new System.Drawing.Point(328, 27);
            this.btnDnsUp.Name = "btnDnsUp";
            this.btnDnsUp.Size = new System.Drawing.Size(26, 22);
            this.btnDnsUp.TabIndex = 2;
            this.btnDnsUp.UseVisualStyleBackColor = true;
            this.btnDnsUp.Click += new System.EventHandler(this.btnDnsUp_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(191, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "DNS服务器地址按使用顺序排序(&N):";
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.tabPage3.Controls.Add(this.groupBox5);
            this.tabPage3.Controls.Add(this.button22);
            this.tabPage3.Controls.Add(this.chkIpv4AdvancedSettings_WINSLMHOSTS);
            this.tabPage3.Controls.Add(this.label5);
            this.tabPage3.Controls.Add(this.groupBox4);
            this.tabPage3.Location = new System.Drawing.Point(2, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(366, 369);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "WINS";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.radioButton5);
            this.groupBox5.Controls.Add(this.radioButton4);
            this.groupBox5.Controls.Add(this.label6);
            this.groupBox5.Controls.Add(this.rdoIpv4AdvancedSettings_WINSNetBIOS);
            this.groupBox5.Location = new System.Drawing.Point(13, 201);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(341, 133);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "NetBIOS设置";
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Location = new System.Drawing.Point(13, 107);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(167, 16);
            this.radioButton5.TabIndex = 3;
            this.radioButton5.Text = "禁用TCP/IP上的NetBIOS(&S)";
            this.radioButton5.UseVisualStyleBackColor = true;
            this.radioButton5.CheckedChanged += new System.EventHandler(this.rdoIpv4AdvancedSettings_WINSNetBIOS_CheckedChanged);
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(13, 85);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(167, 16);
            this.radioButton4.TabIndex = 2;
            this.radioButton4.Text = "启用TCP/IP上的NetBIOS(&N)";
            this.radioButton4.UseVisualStyleBackColor = true;
            this.radioButton4.CheckedChanged += new System.EventHandler(this.rdoIpv4AdvancedSettings_WINSNetBIOS_CheckedChanged);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("新宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(43, 40);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(276, 51);
            this.label6.TabIndex = 1;
            this.label6.Text = "从DHCP服务器使用NetBIOS设置。如果使用静态IP地址或DHCP服务器不提供NetBIOS设置，则启用TCP/IP上的NetBIOS。";
            // 
            // rdoIpv4AdvancedSettings_WINSNetBIOS
            // 
            this.rdoIpv4AdvancedSettings_WINSNetBIOS.AutoSize = true;
            this.rdoIpv4AdvancedSettings_WINSNetBIOS.Checked = true;
            this.rdoIpv4AdvancedSettings_WINSNetBIOS.Location = new System.Drawing.Point(13, 21);
            this.rdoIpv4AdvancedSettings_WINSNetBIOS.Name = "rdoIpv4AdvancedSettings_WINSNetBIOS";
            this.rdoIpv4AdvancedSettings_WINSNetBIOS.Size = new System.Drawing.Size(71, 16);
            this.rdoIpv4AdvancedSettings_WINSNetBIOS.TabIndex = 0;
            this.rdoIpv4AdvancedSettings_WINSNetBIOS.TabStop = true;
            this.rdoIpv4AdvancedSettings_WINSNetBIOS.Text = "默认(&F):";
            this.rdoIpv4AdvancedSettings_WINSNetBIOS.UseVisualStyleBackColor = true;
            this.rdoIpv4AdvancedSettings_WINSNetBIOS.CheckedChanged += new System.EventHandler(this.rdoIpv4AdvancedSettings_WINSNetBIOS_CheckedChanged);
            // 
            // button22
            // 
            this.button22.Location = new System.Drawing.Point(216, 165);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(138, 23);
            this.button22.TabIndex = 3;
            this.button22.Text = "导入 LMHOSTS(&M)...";
            this.button22.UseVisualStyleBackColor = true;
            // 
            // chkIpv4AdvancedSettings_WINSLMHOSTS
            // 
            this.chkIpv4AdvancedSettings_WINSLMHOSTS.AutoSize = true;
            this.chkIpv4AdvancedSettings_WINSLMHOSTS.Checked = true;
            this.chkIpv4AdvancedSettings_WINSLMHOSTS.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIpv4AdvancedSettings_WINSLMHOSTS.Location = new System.Drawing.Point(13, 170);
            this.chkIpv4AdvancedSettings_WINSLMHOSTS.Name = "chkIpv4AdvancedSettings_WINSLMHOSTS";
            this.chkIpv4AdvancedSettings_WINSLMHOSTS.Size = new System.Drawing.Size(132, 16);
            this.chkIpv4AdvancedSettings_WINSLMHOSTS.TabIndex = 2;
            this.chkIpv4AdvancedSettings_WINSLMHOSTS.Text = "启用LMHOSTS查找(&L)";
            this.chkIpv4AdvancedSettings_WINSLMHOSTS.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 140);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(335, 12);
            this.label5.TabIndex = 1;
            this.label5.Text = "如果启用 LMHOSTS 查找，它将应用于所有启用TCP/IP的连接。";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.panel5);
            this.groupBox4.Controls.Add(this.btnDeleteWns);
            this.groupBox4.Controls.Add(this.btnEditWns);
            this.groupBox4.Controls.Add(this.btnAddWns);
            this.groupBox4.Controls.Add(this.btnWnsDown);
            this.groupBox4.Controls.Add(this.btnWnsUp);
            this.groupBox4.Location = new System.Drawing.Point(13, 13);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(341, 120);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "WINS 地址，按使用排序(&W):";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.White;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel5.Controls.Add(this.listBox3);
            this.panel5.Location = new System.Drawing.Point(13, 23);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(285, 56);
            this.panel5.TabIndex = 13;
            // 
            // listBox3
            // 
            this.listBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox3.FormattingEnabled = true;
            this.listBox3.ItemHeight = 12;
            this.listBox3.Location = new System.Drawing.Point(0, 0);
            this.listBox3.Name = "listBox3";
            this.listBox3.Size = new System.Drawing.Size(281, 52);
            this.listBox3.TabIndex = 1;
            this.listBox3.SelectedIndexChanged += new System.EventHandler(this.listBox3_SelectedIndexChanged);
            // 
            // btnDeleteWns
            // 
            this.btnDeleteWns.Enabled = false;
            this.btnDeleteWns.Location = new System.Drawing.Point(221, 85);
            this.btnDeleteWns.Name = "btnDeleteWns";
            this.btnDeleteWns.Size = new System.Drawing.Size(78, 23);
            this.btnDeleteWns.TabIndex = 12;
            this.btnDeleteWns.Text = "删除(&V)";
            this.btnDeleteWns.UseVisualStyleBackColor = true;
            this.btnDeleteWns.Click += new System.EventHandler(this.btnDeleteWns_Click);
            // 
            // btnEditWns
            // 
            this.btnEditWns.Enabled = false;
            this.btnEditWns.Location = new System.Drawing.Point(137, 85);
            this.btnEditWns.Name = "btnEditWns";
            this.btnEditWns.Size = new System.Drawing.Size(78, 23);
            this.btnEditWns.TabIndex = 11;
            this.btnEditWns.Text = "编辑(&E)...";
            this.btnEditWns.UseVisualStyleBackColor = true;
            this.btnEditWns.Click += new System.EventHandler(this.btnEditWns_Click);
            // 
            // btnAddWns
            // 
            this.btnAddWns.Location = new System.Drawing.Point(53, 85);
            this.btnAddWns.Name = "btnAddWns";
            this.btnAddWns.Size = new System.Drawing.Size(78, 23);
            this.btnAddWns.TabIndex = 10;
            this.btnAddWns.Text = "添加(&A)...";
            this.btnAddWns.UseVisualStyleBackColor = true;
            this.btnAddWns.Click += new System.EventHandler(this.btnAddWns_Click);
            // 
            // btnWnsDown
            // 
            this.btnWnsDown.Image = global::Win10Form.Properties.Resources.arrow_4;
            this.btnWnsDown.Location = new System.Drawing.Point(306, 51);
            this.btnWnsDown.Name = "btnWnsDown";
            this.btnWnsDown.Size = new System.Drawing.Size(26, 22);
            this.btnWnsDown.TabIndex = 8;
            this.btnWnsDown.UseVisualStyleBackColor = true;
            this.btnWnsDown.Click += new System.EventHandler(this.btnWnsDown_Click);
            // 
            // btnWnsUp
            // 
            this.btnWnsUp.Image = global::Win10Form.Properties.Resources.arrow_1;
            this.btnWnsUp.Location = new System.Drawing.Point(306, 23);
            this.btnWnsUp.Name = "btnWnsUp";
            this.btnWnsUp.Size = new System.Drawing.Size(26, 22);
            this.btnWnsUp.TabIndex = 9;
            this.btnWnsUp.UseVisualStyleBackColor = true;
            this.btnWnsUp.Click += new System.EventHandler(this.btnWnsUp_Click);
            // 
            // IPv4TcpIpSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 438);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.tabControlEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.HelpButton = true;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IPv4TcpIpSetting";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "高级 TCP/IP 设置";
            this.tabControlEx1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Win10Form.Win7Controls.TabControlEx tabControlEx1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox chkIpv4AdvancedSettings_AutomaticPoint;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnDeleteGate;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ListView listView2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Button btnEditGate;
        private System.Windows.Forms.Button btnAddGate;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RichTextBox rtxIpv4AdvancedSettings_PointNumber;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.Button btnDnsUp;
        private System.Windows.Forms.Button btnDnsDown;
        private System.Windows.Forms.Button btnDeleteDns;
        private System.Windows.Forms.Button btnEditDns;
        private System.Windows.Forms.Button btnAddDns;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.CheckBox chkIpv4AdvancedSettings_MainDNSSuffix;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton rdoIpv4AdvancedSettings_DNSSuffix;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.ListBox listBox2;
        private System.Windows.Forms.Button btnSuffixDown;
        private System.Windows.Forms.Button btnSuffixUp;
        private System.Windows.Forms.Button btnDeleteSuffix;
        private System.Windows.Forms.Button btnEditSuffix;
        private System.Windows.Forms.Button btnAddSuffix;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RichTextBox rtxIpv4AdvancedSettings_ThisDNSSuffix;
        private System.Windows.Forms.CheckBox chkIpv4AdvancedSettings_RegistrationDNSAddress;
        private System.Windows.Forms.CheckBox chkIpv4AdvancedSettings_RegistationDNSSuffix;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ListBox listBox3;
        private System.Windows.Forms.Button btnDeleteWns;
        private System.Windows.Forms.Button btnEditWns;
        private System.Windows.Forms.Button btnAddWns;
        private System.Windows.Forms.Button btnWnsDown;
        private System.Windows.Forms.Button btnWnsUp;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkIpv4AdvancedSettings_WINSLMHOSTS;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton rdoIpv4AdvancedSettings_WINSNetBIOS;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton radioButton4;
    }
}
