namespace SendEmails
{
    partial class Email
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panTop = new System.Windows.Forms.Panel();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tabWrite = new System.Windows.Forms.TabPage();
            this.tabDrafts = new System.Windows.Forms.TabPage();
            this.tabSet = new System.Windows.Forms.TabPage();
            this.lblAddress = new System.Windows.Forms.Label();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblAddress2 = new System.Windows.Forms.Label();
            this.txtAddress2 = new System.Windows.Forms.TextBox();
            this.lblAddress3 = new System.Windows.Forms.Label();
            this.txtAddress3 = new System.Windows.Forms.TextBox();
            this.lblTopic = new System.Windows.Forms.Label();
            this.txtTopic = new System.Windows.Forms.TextBox();
            this.btnAttach = new System.Windows.Forms.Button();
            this.lblFileName = new System.Windows.Forms.Label();
            this.lblFileSize = new System.Windows.Forms.Label();
            this.lblContent = new System.Windows.Forms.Label();
            this.txtContent = new System.Windows.Forms.TextBox();
            this.btnSend = new System.Windows.Forms.Button();
            this.btnSaveDraft = new System.Windows.Forms.Button();
            this.picSuccess = new System.Windows.Forms.PictureBox();
            this.lblSuccess = new System.Windows.Forms.Label();
            this.dgvDrafts = new System.Windows.Forms.DataGridView();
            this.colTopic = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnOpenDraft = new System.Windows.Forms.Button();
            this.tabSetPages = new System.Windows.Forms.TabControl();
            this.panSetButtons = new System.Windows.Forms.Panel();
            this.btnSaveSet = new System.Windows.Forms.Button();
            this.btnCancelSet = new System.Windows.Forms.Button();
            this.tabGeneral = new System.Windows.Forms.TabPage();
            this.tabAccount = new System.Windows.Forms.TabPage();
            this.lblFontSize = new System.Windows.Forms.Label();
            this.txtFontSize = new System.Windows.Forms.TextBox();
            this.lblPageSize = new System.Windows.Forms.Label();
            this.txtPageSize = new System.Windows.Forms.TextBox();
            this.chkShowMailSummary = new System.Windows.Forms.CheckBox();
            this.chkShowMailSize = new System.Windows.Forms.CheckBox();
            this.lblWriteFont = new System.Windows.Forms.Label();
            this.lblFont = new System.Windows.Forms.Label();
            this.txtFont = new System.Windows.Forms.TextBox();
            this.lblWriteFontSize = new System.Windows.Forms.Label();
            this.txtWriteFontSize = new System.Windows.Forms.TextBox();
            this.lblSign = new System.Windows.Forms.Label();
            this.txtSign = new System.Windows.Forms.TextBox();
            this.lblSend = new System.Windows.Forms.Label();
            this.chkFirstTopic = new System.Windows.Forms.CheckBox();
            this.chkSaveContacts = new System.Windows.Forms.CheckBox();
            this.chkSaveSend = new System.Windows.Forms.CheckBox();
            this.chkAutoForward = new System.Windows.Forms.CheckBox();
            this.txtAutoContact = new System.Windows.Forms.TextBox();
            this.lblDefaultName = new System.Windows.Forms.Label();
            this.txtDefaultName = new System.Windows.Forms.TextBox();
            this.lblDefaultSendAccount = new System.Windows.Forms.Label();
            this.txtDefaultSendAccount = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblPOP3 = new System.Windows.Forms.Label();
            this.cboPOP3 = new System.Windows.Forms.ComboBox();
            this.lblIMAP = new System.Windows.Forms.Label();
            this.cboIMAP = new System.Windows.Forms.ComboBox();
            this.letterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.emailSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panTop.SuspendLayout();
            this.tabMain.SuspendLayout();
            this.tabWrite.SuspendLayout();
            this.tabDrafts.SuspendLayout();
            this.tabSet.SuspendLayout();
            this.tabSetPages.SuspendLayout();
            this.panSetButtons.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            this.tabAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSuccess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDrafts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.letterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailSetBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.picLogo);
            this.panTop.BackColor = System.Drawing.Color.White;
            this.panTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTop.Location = new System.Drawing.Point(0, 0);
            this.panTop.Name = "panTop";
            this.panTop.Size = new System.Drawing.Size(884, 60);
            this.panTop.TabIndex = 1;
            // 
            // picLogo
            // 
            this.picLogo.Image = global::SendEmails.Properties.Resources.logo;
            this.picLogo.Location = new System.Drawing.Point(12, 10);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(140, 40);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLogo.TabStop = false;
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.tabWrite);
            this.tabMain.Controls.Add(this.tabDrafts);
            this.tabMain.Controls.Add(this.tabSet);
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Location = new System.Drawing.Point(0, 60);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.Size = new System.Drawing.Size(884, 561);
            this.tabMain.TabIndex = 2;
            this.tabMain.SelectedIndexChanged += new System.EventHandler(this.tabMain_SelectedIndexChanged);
            // 
            // tabWrite
            // 
            this.tabWrite.Controls.Add(this.lblAddress);
            this.tabWrite.Controls.Add(this.txtAddress);
            this.tabWrite.Controls.Add(this.lblAddress2);
            this.tabWrite.Controls.Add(this.txtAddress2);
            this.tabWrite.Controls.Add(this.lblAddress3);
            this.tabWrite.Controls.Add(this.txtAddress3);
            this.tabWrite.Controls.Add(this.lblTopic);
            this.tabWrite.Controls.Add(this.txtTopic);
            this.tabWrite.Controls.Add(this.btnAttach);
            this.tabWrite.Controls.Add(this.lblFileName);
            this.tabWrite.Controls.Add(this.lblFileSize);
            this.tabWrite.Controls.Add(this.lblContent);
            this.tabWrite.Controls.Add(this.txtContent);
            this.tabWrite.Controls.Add(this.btnSend);
            this.tabWrite.Controls.Add(this.btnSaveDraft);
            this.tabWrite.Controls.Add(this.picSuccess);
            this.tabWrite.Controls.Add(this.lblSuccess);
            this.tabWrite.BackColor = System.Drawing.Color.White;
            this.tabWrite.Location = new System.Drawing.Point(4, 26);
            this.tabWrite.Name = "tabWrite";
            this.tabWrite.Padding = new System.Windows.Forms.Padding(3);
            this.tabWrite.Size = new System.Drawing.Size(876, 531);
            this.tabWrite.TabIndex = 3;
            this.tabWrite.Text = "写信";
            // 
            // tabDrafts
            // 
            this.tabDrafts.Controls.Add(this.dgvDrafts);
            this.tabDrafts.Controls.Add(this.btnOpenDraft);
            this.tabDrafts.BackColor = System.Drawing.Color.White;
            this.tabDrafts.Location = new System.Drawing.Point(4, 26);
            this.tabDrafts.Name = "tabDrafts";
            this.tabDrafts.Padding = new System.Windows.Forms.Padding(3);
            this.tabDrafts.Size = new System.Drawing.Size(876, 531);
            this.tabDrafts.TabIndex = 4;
            this.tabDrafts.Text = "草稿箱";
            // 
            // tabSet
            // 
            this.tabSet.Controls.Add(this.tabSetPages);
            this.tabSet.Controls.Add(this.panSetButtons);
            this.tabSet.BackColor = System.Drawing.Color.White;
            this.tabSet.Location = new System.Drawing.Point(4, 26);
            this.tabSet.Name = "tabSet";
            this.tabSet.Padding = new System.Windows.Forms.Padding(3);
            this.tabSet.Size = new System.Drawing.Size(876, 531);
            this.tabSet.TabIndex = 5;
            this.tabSet.Text = "设置";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Location = new System.Drawing.Point(20, 23);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.TabIndex = 6;
            this.lblAddress.Text = "收件人";
            // 
            // txtAddress
            // 
            this.txtAddress.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterBindingSource, "WriteMail_Address", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtAddress.Location = new System.Drawing.Point(90, 20);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(700, 23);
            this.txtAddress.TabIndex = 7;
            // 
            // lblAddress2
            // 
            this.lblAddress2.AutoSize = true;
            this.lblAddress2.Location = new System.Drawing.Point(20, 58);
            this.lblAddress2.Name = "lblAddress2";
            this.lblAddress2.TabIndex = 8;
            this.lblAddress2.Text = "抄送";
            // 
            // txtAddress2
            // 
            this.txtAddress2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterBindingSource, "WriteMail_Address2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtAddress2.Location = new System.Drawing.Point(90, 55);
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.Size = new System.Drawing.Size(700, 23);
            this.txtAddress2.TabIndex = 9;
            // 
            // lblAddress3
            // 
            this.lblAddress3.AutoSize = true;
            this.lblAddress3.Location = new System.Drawing.Point(20, 93);
            this.lblAddress3.Name = "lblAddress3";
            this.lblAddress3.TabIndex = 10;
            this.lblAddress3.Text = "密送";
            // 
            // txtAddress3
            // 
            this.txtAddress3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterBindingSource, "WriteMail_Address3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtAddress3.Location = new System.Drawing.Point(90, 90);
            this.txtAddress3.Name = "txtAddress3";
            this.txtAddress3.Size = new System.Drawing.Size(700, 23);
            this.txtAddress3.TabIndex = 11;
            // 
            // lblTopic
            // 
            this.lblTopic.AutoSize = true;
            this.lblTopic.Location = new System.Drawing.Point(20, 128);
            this.lblTopic.Name = "lblTopic";
            this.lblTopic.TabIndex = 12;
            this.lblTopic.Text = "主题";
            // 
            // txtTopic
            // 
            this.txtTopic.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterBindingSource, "WriteMail_Topic", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTopic.Location = new System.Drawing.Point(90, 125);
            this.txtTopic.Name = "txtTopic";
            this.txtTopic.Size = new System.Drawing.Size(700, 23);
            this.txtTopic.TabIndex = 13;
            // 
            // btnAttach
            // 
            this.btnAttach.Location = new System.Drawing.Point(90, 160);
            this.btnAttach.Name = "btnAttach";
            this.btnAttach.Size = new System.Drawing.Size(90, 30);
            this.btnAttach.TabIndex = 14;
            this.btnAttach.Text = "添加附件";
            this.btnAttach.UseVisualStyleBackColor = true;
            this.btnAttach.Click += new System.EventHandler(this.btnAttach_Click);
            // 
            // lblFileName
            // 
            this.lblFileName.AutoSize = true;
            this.lblFileName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterBindingSource, "WriteMail_FileName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblFileName.Location = new System.Drawing.Point(190, 166);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.TabIndex = 15;
            // 
            // lblFileSize
            // 
            this.lblFileSize.AutoSize = true;
            this.lblFileSize.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterBindingSource, "WriteMail_FileSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblFileSize.Location = new System.Drawing.Point(400, 166);
            this.lblFileSize.Name = "lblFileSize";
            this.lblFileSize.TabIndex = 16;
            // 
            // lblContent
            // 
            this.lblContent.AutoSize = true;
            this.lblContent.Location = new System.Drawing.Point(20, 203);
            this.lblContent.Name = "lblContent";
            this.lblContent.TabIndex = 17;
            this.lblContent.Text = "正文";
            // 
            // txtContent
            // 
            this.txtContent.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterBindingSource, "WriteMail_Content", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtContent.Location = new System.Drawing.Point(90, 200);
            this.txtContent.Multiline = true;
            this.txtContent.Name = "txtContent";
            this.txtContent.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtContent.Size = new System.Drawing.Size(700, 260);
            this.txtContent.TabIndex = 18;
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(90, 475);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(90, 30);
            this.btnSend.TabIndex = 19;
            this.btnSend.Text = "发送";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnSaveDraft
            // 
            this.btnSaveDraft.Location = new System.Drawing.Point(190, 475);
            this.btnSaveDraft.Name = "btnSaveDraft";
            this.btnSaveDraft.Size = new System.Drawing.Size(90, 30);
            this.btnSaveDraft.TabIndex = 20;
            this.btnSaveDraft.Text = "存草稿";
            this.btnSaveDraft.UseVisualStyleBackColor = true;
            this.btnSaveDraft.Click += new System.EventHandler(this.btnSaveDraft_Click);
            // 
            // picSuccess
            // 
            this.picSuccess.Image = global::SendEmails.Properties.Resources.success;
            this.picSuccess.Location = new System.Drawing.Point(300, 478);
            this.picSuccess.Name = "picSuccess";
            this.picSuccess.Size = new System.Drawing.Size(24, 24);
            this.picSuccess.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSuccess.TabStop = false;
            this.picSuccess.Visible = false;
            // 
            // lblSuccess
            // 
            this.lblSuccess.AutoSize = true;
            this.lblSuccess.Location = new System.Drawing.Point(330, 481);
            this.lblSuccess.Name = "lblSuccess";
            this.lblSuccess.TabIndex = 21;
            this.lblSuccess.Text = "邮件发送成功";
            this.lblSuccess.Visible = false;
            // 
            // dgvDrafts
            // 
            this.dgvDrafts.AllowUserToAddRows = false;
            this.dgvDrafts.AllowUserToDeleteRows = false;
            this.dgvDrafts.BackgroundColor = System.Drawing.Color.White;
            this.dgvDrafts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDrafts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colTopic,
            this.colAddress,
            this.colTime});
            this.dgvDrafts.Location = new System.Drawing.Point(20, 20);
            this.dgvDrafts.MultiSelect = false;
            this.dgvDrafts.Name = "dgvDrafts";
            this.dgvDrafts.ReadOnly = true;
            this.dgvDrafts.RowHeadersVisible = false;
            this.dgvDrafts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDrafts.Size = new System.Drawing.Size(830, 440);
            this.dgvDrafts.TabIndex = 22;
            // 
            // colTopic
            // 
            this.colTopic.DataPropertyName = "WriteMail_Topic";
            this.colTopic.HeaderText = "主题";
            this.colTopic.Name = "colTopic";
            this.colTopic.ReadOnly = true;
            this.colTopic.Width = 330;
            // 
            // colAddress
            // 
            this.colAddress.DataPropertyName = "WriteMail_Address";
            this.colAddress.HeaderText = "收件人";
            this.colAddress.Name = "colAddress";
            this.colAddress.ReadOnly = true;
            this.colAddress.Width = 300;
            // 
            // colTime
            // 
            this.colTime.DataPropertyName = "MailDateTime";
            this.colTime.HeaderText = "时间";
            this.colTime.Name = "colTime";
            this.colTime.ReadOnly = true;
            this.colTime.Width = 180;
            // 
            // btnOpenDraft
            // 
            this.btnOpenDraft.Location = new System.Drawing.Point(20, 475);
            this.btnOpenDraft.Name = "btnOpenDraft";
            this.btnOpenDraft.Size = new System.Drawing.Size(90, 30);
            this.btnOpenDraft.TabIndex = 23;
            this.btnOpenDraft.Text = "打开";
            this.btnOpenDraft.UseVisualStyleBackColor = true;
            this.btnOpenDraft.Click += new System.EventHandler(this.btnOpenDraft_Click);
            // 
            // tabSetPages
            // 
            this.tabSetPages.Controls.Add(this.tabGeneral);
            this.tabSetPages.Controls.Add(this.tabAccount);
            this.tabSetPages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabSetPages.Location = new System.Drawing.Point(3, 3);
            this.tabSetPages.Name = "tabSetPages";
            this.tabSetPages.SelectedIndex = 0;
            this.tabSetPages.Size = new System.Drawing.Size(870, 475);
            this.tabSetPages.TabIndex = 24;
            // 
            // panSetButtons
            // 
            this.panSetButtons.Controls.Add(this.btnSaveSet);
            this.panSetButtons.Controls.Add(this.btnCancelSet);
            this.panSetButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panSetButtons.Location = new System.Drawing.Point(3, 478);
            this.panSetButtons.Name = "panSetButtons";
            this.panSetButtons.Size = new System.Drawing.Size(870, 50);
            this.panSetButtons.TabIndex = 25;
            // 
            // btnSaveSet
            // 
            this.btnSaveSet.Location = new System.Drawing.Point(20, 10);
            this.btnSaveSet.Name = "btnSaveSet";
            this.btnSaveSet.Size = new System.Drawing.Size(90, 30);
            this.btnSaveSet.TabIndex = 26;
            this.btnSaveSet.Text = "保存更改";
            this.btnSaveSet.UseVisualStyleBackColor = true;
            this.btnSaveSet.Click += new System.EventHandler(this.btnSaveSet_Click);
            // 
            // btnCancelSet
            // 
            this.btnCancelSet.Location = new System.Drawing.Point(120, 10);
            this.btnCancelSet.Name = "btnCancelSet";
            this.btnCancelSet.Size = new System.Drawing.Size(90, 30);
            this.btnCancelSet.TabIndex = 27;
            this.btnCancelSet.Text = "取消";
            this.btnCancelSet.UseVisualStyleBackColor = true;
            this.btnCancelSet.Click += new System.EventHandler(this.btnCancelSet_Click);
            // 
            // tabGeneral
            // 
            this.tabGeneral.Controls.Add(this.lblFontSize);
            this.tabGeneral.Controls.Add(this.txtFontSize);
            this.tabGeneral.Controls.Add(this.lblPageSize);
            this.tabGeneral.Controls.Add(this.txtPageSize);
            this.tabGeneral.Controls.Add(this.chkShowMailSummary);
            this.tabGeneral.Controls.Add(this.chkShowMailSize);
            this.tabGeneral.Controls.Add(this.lblWriteFont);
            this.tabGeneral.Controls.Add(this.lblFont);
            this.tabGeneral.Controls.Add(this.txtFont);
            this.tabGeneral.Controls.Add(this.lblWriteFontSize);
            this.tabGeneral.Controls.Add(this.txtWriteFontSize);
            this.tabGeneral.Controls.Add(this.lblSign);
            this.tabGeneral.Controls.Add(this.txtSign);
            this.tabGeneral.Controls.Add(this.lblSend);
            this.tabGeneral.Controls.Add(this.chkFirstTopic);
            this.tabGeneral.Controls.Add(this.chkSaveContacts);
            this.tabGeneral.Controls.Add(this.chkSaveSend);
            this.tabGeneral.Controls.Add(this.chkAutoForward);
            this.tabGeneral.Controls.Add(this.txtAutoContact);
            this.tabGeneral.BackColor = System.Drawing.Color.White;
            this.tabGeneral.Location = new System.Drawing.Point(4, 26);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabGeneral.Size = new System.Drawing.Size(862, 445);
            this.tabGeneral.TabIndex = 28;
            this.tabGeneral.Text = "常规";
            // 
            // tabAccount
            // 
            this.tabAccount.Controls.Add(this.lblDefaultName);
            this.tabAccount.Controls.Add(this.txtDefaultName);
            this.tabAccount.Controls.Add(this.lblDefaultSendAccount);
            this.tabAccount.Controls.Add(this.txtDefaultSendAccount);
            this.tabAccount.Controls.Add(this.lblPassword);
            this.tabAccount.Controls.Add(this.txtPassword);
            this.tabAccount.Controls.Add(this.lblPOP3);
            this.tabAccount.Controls.Add(this.cboPOP3);
            this.tabAccount.Controls.Add(this.lblIMAP);
            this.tabAccount.Controls.Add(this.cboIMAP);
            this.tabAccount.BackColor = System.Drawing.Color.White;
            this.tabAccount.Location = new System.Drawing.Point(4, 26);
            this.tabAccount.Name = "tabAccount";
            this.tabAccount.Padding = new System.Windows.Forms.Padding(3);
            this.tabAccount.Size = new System.Drawing.Size(862, 445);
            this.tabAccount.TabIndex = 29;
            this.tabAccount.Text = "帐户";
            // 
            // lblFontSize
            // 
            this.lblFontSize.AutoSize = true;
            this.lblFontSize.Location = new System.Drawing.Point(20, 18);
            this.lblFontSize.Name = "lblFontSize";
            this.lblFontSize.TabIndex = 30;
            this.lblFontSize.Text = "文字大小";
            // 
            // txtFontSize
            // 
            this.txtFontSize.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.emailSetBindingSource, "General_Display_FontSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtFontSize.Location = new System.Drawing.Point(200, 15);
            this.txtFontSize.Name = "txtFontSize";
            this.txtFontSize.Size = new System.Drawing.Size(120, 23);
            this.txtFontSize.TabIndex = 31;
            // 
            // lblPageSize
            // 
            this.lblPageSize.AutoSize = true;
            this.lblPageSize.Location = new System.Drawing.Point(20, 53);
            this.lblPageSize.Name = "lblPageSize";
            this.lblPageSize.TabIndex = 32;
            this.lblPageSize.Text = "每页显示几封邮件";
            // 
            // txtPageSize
            // 
            this.txtPageSize.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.emailSetBindingSource, "General_Display_MailList_PageSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPageSize.Location = new System.Drawing.Point(200, 50);
            this.txtPageSize.Name = "txtPageSize";
            this.txtPageSize.Size = new System.Drawing.Size(120, 23);
            this.txtPageSize.TabIndex = 33;
            // 
            // chkShowMailSummary
            // 
            this.chkShowMailSummary.AutoSize = true;
            this.chkShowMailSummary.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.emailSetBindingSource, "General_Display_MailList_ShowMailSummary", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkShowMailSummary.Location = new System.Drawing.Point(200, 85);
            this.chkShowMailSummary.Name = "chkShowMailSummary";
            this.chkShowMailSummary.TabIndex = 34;
            this.chkShowMailSummary.Text = "显示邮件摘要";
            this.chkShowMailSummary.UseVisualStyleBackColor = true;
            // 
            // chkShowMailSize
            // 
            this.chkShowMailSize.AutoSize = true;
            this.chkShowMailSize.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.emailSetBindingSource, "General_Display_MailList_ShowMailSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkShowMailSize.Location = new System.Drawing.Point(200, 112);
            this.chkShowMailSize.Name = "chkShowMailSize";
            this.chkShowMailSize.TabIndex = 35;
            this.chkShowMailSize.Text = "显示邮件大小";
            this.chkShowMailSize.UseVisualStyleBackColor = true;
            // 
            // lblWriteFont
            // 
            this.lblWriteFont.AutoSize = true;
            this.lblWriteFont.Location = new System.Drawing.Point(20, 148);
            this.lblWriteFont.Name = "lblWriteFont";
            this.lblWriteFont.TabIndex = 36;
            this.lblWriteFont.Text = "写信默认字体";
            // 
            // lblFont
            // 
            this.lblFont.AutoSize = true;
            this.lblFont.Location = new System.Drawing.Point(200, 148);
            this.lblFont.Name = "lblFont";
            this.lblFont.TabIndex = 37;
            this.lblFont.Text = "字体";
            // 
            // txtFont
            // 
            this.txtFont.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.emailSetBindingSource, "General_Display_WriteDefaultFont_Font", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtFont.Location = new System.Drawing.Point(240, 145);
            this.txtFont.Name = "txtFont";
            this.txtFont.Size = new System.Drawing.Size(120, 23);
            this.txtFont.TabIndex = 38;
            // 
            // lblWriteFontSize
            // 
            this.lblWriteFontSize.AutoSize = true;
            this.lblWriteFontSize.Location = new System.Drawing.Point(380, 148);
            this.lblWriteFontSize.Name = "lblWriteFontSize";
            this.lblWriteFontSize.TabIndex = 39;
            this.lblWriteFontSize.Text = "大小";
            // 
            // txtWriteFontSize
            // 
            this.txtWriteFontSize.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.emailSetBindingSource, "General_Display_WriteDefaultFont_Size", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtWriteFontSize.Location = new System.Drawing.Point(420, 145);
            this.txtWriteFontSize.Name = "txtWriteFontSize";
            this.txtWriteFontSize.Size = new System.Drawing.Size(60, 23);
            this.txtWriteFontSize.TabIndex = 40;
            // 
            // lblSign
            // 
            this.lblSign.AutoSize = true;
            this.lblSign.Location = new System.Drawing.Point(20, 183);
            this.lblSign.Name = "lblSign";
            this.lblSign.TabIndex = 41;
            this.lblSign.Text = "个性签名";
            // 
            // txtSign
            // 
            this.txtSign.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.emailSetBindingSource, "General_Sign", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSign.Location = new System.Drawing.Point(200, 180);
            this.txtSign.Name = "txtSign";
            this.txtSign.Size = new System.Drawing.Size(400, 23);
            this.txtSign.TabIndex = 42;
            // 
            // lblSend
            // 
            this.lblSend.AutoSize = true;
            this.lblSend.Location = new System.Drawing.Point(20, 218);
            this.lblSend.Name = "lblSend";
            this.lblSend.TabIndex = 43;
            this.lblSend.Text = "发信";
            // 
            // chkFirstTopic
            // 
            this.chkFirstTopic.AutoSize = true;
            this.chkFirstTopic.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.emailSetBindingSource, "General_Send_FirstTopic", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkFirstTopic.Location = new System.Drawing.Point(200, 216);
            this.chkFirstTopic.Name = "chkFirstTopic";
            this.chkFirstTopic.TabIndex = 44;
            this.chkFirstTopic.Text = "未填主题时，使用正文第一句作为主题";
            this.chkFirstTopic.UseVisualStyleBackColor = true;
            // 
            // chkSaveContacts
            // 
            this.chkSaveContacts.AutoSize = true;
            this.chkSaveContacts.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.emailSetBindingSource, "General_Send_SaveContacts", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSaveContacts.Location = new System.Drawing.Point(200, 243);
            this.chkSaveContacts.Name = "chkSaveContacts";
            this.chkSaveContacts.TabIndex = 45;
            this.chkSaveContacts.Text = "收件人自动保存到历史联系人";
            this.chkSaveContacts.UseVisualStyleBackColor = true;
            // 
            // chkSaveSend
            // 
            this.chkSaveSend.AutoSize = true;
            this.chkSaveSend.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.emailSetBindingSource, "General_Send_SaveSend", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSaveSend.Location = new System.Drawing.Point(200, 270);
            this.chkSaveSend.Name = "chkSaveSend";
            this.chkSaveSend.TabIndex = 46;
            this.chkSaveSend.Text = "邮件自动保存到“已发送”";
            this.chkSaveSend.UseVisualStyleBackColor = true;
            // 
            // chkAutoForward
            // 
            this.chkAutoForward.AutoSize = true;
            this.chkAutoForward.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.emailSetBindingSource, "General_MailAutoForward", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkAutoForward.Location = new System.Drawing.Point(20, 307);
            this.chkAutoForward.Name = "chkAutoForward";
            this.chkAutoForward.TabIndex = 47;
            this.chkAutoForward.Text = "邮件自动转发";
            this.chkAutoForward.UseVisualStyleBackColor = true;
            // 
            // txtAutoContact
            // 
            this.txtAutoContact.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.emailSetBindingSource, "General_MailAutoContact", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtAutoContact.Location = new System.Drawing.Point(200, 305);
            this.txtAutoContact.Name = "txtAutoContact";
            this.txtAutoContact.Size = new System.Drawing.Size(250, 23);
            this.txtAutoContact.TabIndex = 48;
            // 
            // lblDefaultName
            // 
            this.lblDefaultName.AutoSize = true;
            this.lblDefaultName.Location = new System.Drawing.Point(20, 18);
            this.lblDefaultName.Name = "lblDefaultName";
            this.lblDefaultName.TabIndex = 49;
            this.lblDefaultName.Text = "默认帐户昵称";
            // 
            // txtDefaultName
            // 
            this.txtDefaultName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.emailSetBindingSource, "Account_Info_DefaultName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDefaultName.Location = new System.Drawing.Point(200, 15);
            this.txtDefaultName.Name = "txtDefaultName";
            this.txtDefaultName.Size = new System.Drawing.Size(200, 23);
            this.txtDefaultName.TabIndex = 50;
            // 
            // lblDefaultSendAccount
            // 
            this.lblDefaultSendAccount.AutoSize = true;
            this.lblDefaultSendAccount.Location = new System.Drawing.Point(20, 53);
            this.lblDefaultSendAccount.Name = "lblDefaultSendAccount";
            this.lblDefaultSendAccount.TabIndex = 51;
            this.lblDefaultSendAccount.Text = "默认发信帐号";
            // 
            // txtDefaultSendAccount
            // 
            this.txtDefaultSendAccount.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.emailSetBindingSource, "Account_DefaultSendAccount", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDefaultSendAccount.Location = new System.Drawing.Point(200, 50);
            this.txtDefaultSendAccount.Name = "txtDefaultSendAccount";
            this.txtDefaultSendAccount.Size = new System.Drawing.Size(200, 23);
            this.txtDefaultSendAccount.TabIndex = 52;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(20, 88);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.TabIndex = 53;
            this.lblPassword.Text = "独立密码";
            // 
            // txtPassword
            // 
            this.txtPassword.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.emailSetBindingSource, "Account_Safe_Password", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPassword.Location = new System.Drawing.Point(200, 85);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(200, 23);
            this.txtPassword.TabIndex = 54;
            // 
            // lblPOP3
            // 
            this.lblPOP3.AutoSize = true;
            this.lblPOP3.Location = new System.Drawing.Point(20, 123);
            this.lblPOP3.Name = "lblPOP3";
            this.lblPOP3.TabIndex = 55;
            this.lblPOP3.Text = "POP3/SMTP服务";
            // 
            // cboPOP3
            // 
            this.cboPOP3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.emailSetBindingSource, "Account_POP3_Service_POP3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboPOP3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPOP3.FormattingEnabled = true;
            this.cboPOP3.Items.AddRange(new object[] {
            "开启",
            "关闭"});
            this.cboPOP3.Location = new System.Drawing.Point(200, 120);
            this.cboPOP3.Name = "cboPOP3";
            this.cboPOP3.Size = new System.Drawing.Size(120, 25);
            this.cboPOP3.TabIndex = 56;
            this.cboPOP3.SelectedIndexChanged += new System.EventHandler(this.cboService_SelectedIndexChanged);
            // 
            // lblIMAP
            // 
            this.lblIMAP.AutoSize = true;
            this.lblIMAP.Location = new System.Drawing.Point(20, 158);
            this.lblIMAP.Name = "lblIMAP";
            this.lblIMAP.TabIndex = 57;
            this.lblIMAP.Text = "IMAP/SMTP服务";
            // 
            // cboIMAP
            // 
            this.cboIMAP.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.emailSetBindingSource, "Account_POP3_Service_IMAP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboIMAP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIMAP.FormattingEnabled = true;
            this.cboIMAP.Items.AddRange(new object[] {
            "开启",
            "关闭"});
            this.cboIMAP.Location = new System.Drawing.Point(200, 155);
            this.cboIMAP.Name = "cboIMAP";
            this.cboIMAP.Size = new System.Drawing.Size(120, 25);
            this.cboIMAP.TabIndex = 58;
            this.cboIMAP.SelectedIndexChanged += new System.EventHandler(this.cboService_SelectedIndexChanged);
            // 
            // letterBindingSource
            // 
            this.letterBindingSource.DataSource = typeof(SendEmails.Model.LetterContent);
            // 
            // emailSetBindingSource
            // 
            this.emailSetBindingSource.DataSource = typeof(SendEmails.Model.EmailSet);
            // 
            // Email
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(884, 621);
            this.Controls.Add(this.tabMain);
            this.Controls.Add(this.panTop);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Name = "Email";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "邮箱";
            this.Load += new System.EventHandler(this.Email_Load);
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.tabMain.ResumeLayout(false);
            this.tabWrite.ResumeLayout(false);
            this.tabWrite.PerformLayout();
            this.tabDrafts.ResumeLayout(false);
            this.tabSet.ResumeLayout(false);
            this.tabSetPages.ResumeLayout(false);
            this.panSetButtons.ResumeLayout(false);
            this.tabGeneral.ResumeLayout(false);
            this.tabGeneral.PerformLayout();
            this.tabAccount.ResumeLayout(false);
            this.tabAccount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSuccess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDrafts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.letterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailSetBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.Panel panTop;
        internal System.Windows.Forms.PictureBox picLogo;
        internal System.Windows.Forms.TabControl tabMain;
        internal System.Windows.Forms.TabPage tabWrite;
        internal System.Windows.Forms.TabPage tabDrafts;
        internal System.Windows.Forms.TabPage tabSet;
        internal System.Windows.Forms.Label lblAddress;
        internal System.Windows.Forms.TextBox txtAddress;
        internal System.Windows.Forms.Label lblAddress2;
        internal System.Windows.Forms.TextBox txtAddress2;
        internal System.Windows.Forms.Label lblAddress3;
        internal System.Windows.Forms.TextBox txtAddress3;
        internal System.Windows.Forms.Label lblTopic;
        internal System.Windows.Forms.TextBox txtTopic;
        internal System.Windows.Forms.Button btnAttach;
        internal System.Windows.Forms.Label lblFileName;
        internal System.Windows.Forms.Label lblFileSize;
        internal System.Windows.Forms.Label lblContent;
        internal System.Windows.Forms.TextBox txtContent;
        internal System.Windows.Forms.Button btnSend;
        internal System.Windows.Forms.Button btnSaveDraft;
        internal System.Windows.Forms.PictureBox picSuccess;
        internal System.Windows.Forms.Label lblSuccess;
        internal System.Windows.Forms.DataGridView dgvDrafts;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colTopic;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colAddress;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colTime;
        internal System.Windows.Forms.Button btnOpenDraft;
        internal System.Windows.Forms.TabControl tabSetPages;
        internal System.Windows.Forms.Panel panSetButtons;
        internal System.Windows.Forms.Button btnSaveSet;
        internal System.Windows.Forms.Button btnCancelSet;
        internal System.Windows.Forms.TabPage tabGeneral;
        internal System.Windows.Forms.TabPage tabAccount;
        internal System.Windows.Forms.Label lblFontSize;
        internal System.Windows.Forms.TextBox txtFontSize;
        internal System.Windows.Forms.Label lblPageSize;
        internal System.Windows.Forms.TextBox txtPageSize;
        internal System.Windows.Forms.CheckBox chkShowMailSummary;
        internal System.Windows.Forms.CheckBox chkShowMailSize;
        internal System.Windows.Forms.Label lblWriteFont;
        internal System.Windows.Forms.Label lblFont;
        internal System.Windows.Forms.TextBox txtFont;
        internal System.Windows.Forms.Label lblWriteFontSize;
        internal System.Windows.Forms.TextBox txtWriteFontSize;
        internal System.Windows.Forms.Label lblSign;
        internal System.Windows.Forms.TextBox txtSign;
        internal System.Windows.Forms.Label lblSend;
        internal System.Windows.Forms.CheckBox chkFirstTopic;
        internal System.Windows.Forms.CheckBox chkSaveContacts;
        internal System.Windows.Forms.CheckBox chkSaveSend;
        internal System.Windows.Forms.CheckBox chkAutoForward;
        internal System.Windows.Forms.TextBox txtAutoContact;
        internal System.Windows.Forms.Label lblDefaultName;
        internal System.Windows.Forms.TextBox txtDefaultName;
        internal System.Windows.Forms.Label lblDefaultSendAccount;
        internal System.Windows.Forms.TextBox txtDefaultSendAccount;
        internal System.Windows.Forms.Label lblPassword;
        internal System.Windows.Forms.TextBox txtPassword;
        internal System.Windows.Forms.Label lblPOP3;
        internal System.Windows.Forms.ComboBox cboPOP3;
        internal System.Windows.Forms.Label lblIMAP;
        internal System.Windows.Forms.ComboBox cboIMAP;
        private System.Windows.Forms.BindingSource letterBindingSource;
        private System.Windows.Forms.BindingSource emailSetBindingSource;
    }
}
