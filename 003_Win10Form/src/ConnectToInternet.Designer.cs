namespace Win10Form
{
    partial class ConnectToInternet
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.pnlChoose = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnPPPoE = new System.Windows.Forms.Button();
            this.btnDial = new System.Windows.Forms.Button();
            this.pnlDial = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDialPhoneNumber = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtDialUserName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtDialPassword = new System.Windows.Forms.TextBox();
            this.chkDialString = new System.Windows.Forms.CheckBox();
            this.chkDialpwd = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtDialConnName = new System.Windows.Forms.TextBox();
            this.chkDialPhoneOther = new System.Windows.Forms.CheckBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnCreate = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlChoose.SuspendLayout();
            this.pnlDial.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label1.Location = new System.Drawing.Point(41, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "连接到Internet";
            // 
            // pnlChoose
            // 
            this.pnlChoose.Controls.Add(this.label2);
            this.pnlChoose.Controls.Add(this.btnPPPoE);
            this.pnlChoose.Controls.Add(this.btnDial);
            this.pnlChoose.Location = new System.Drawing.Point(13, 38);
            this.pnlChoose.Name = "pnlChoose";
            this.pnlChoose.Size = new System.Drawing.Size(595, 353);
            this.pnlChoose.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.label2.Location = new System.Drawing.Point(38, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(138, 21);
            this.label2.TabIndex = 0;
            this.label2.Text = "你希望如何连接?";
            // 
            // btnPPPoE
            // 
            this.btnPPPoE.FlatAppearance.BorderSize = 0;
            this.btnPPPoE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPPPoE.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnPPPoE.Location = new System.Drawing.Point(38, 51);
            this.btnPPPoE.Name = "btnPPPoE";
            this.btnPPPoE.Size = new System.Drawing.Size(520, 50);
            this.btnPPPoE.TabIndex = 1;
            this.btnPPPoE.Text = "宽带(PPPoE)(R)\r\n使用需要用户名和密码的 DSL 或电缆连接。";
            this.btnPPPoE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPPPoE.UseVisualStyleBackColor = true;
            this.btnPPPoE.Click += new System.EventHandler(this.btnPPPoE_Click);
            // 
            // btnDial
            // 
            this.btnDial.FlatAppearance.BorderSize = 0;
            this.btnDial.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDial.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnDial.Location = new System.Drawing.Point(38, 111);
            this.btnDial.Name = "btnDial";
            this.btnDial.Size = new System.Drawing.Size(520, 50);
            this.btnDial.TabIndex = 2;
            this.btnDial.Text = "拨号(D)\r\n使用拨号调制解调器或 ISDN 连接。";
            this.btnDial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDial.UseVisualStyleBackColor = true;
            this.btnDial.Click += new System.EventHandler(this.btnDial_Click);
            // 
            // pnlDial
            // 
            this.pnlDial.Controls.Add(this.label3);
            this.pnlDial.Controls.Add(this.label4);
            this.pnlDial.Controls.Add(this.txtDialPhoneNumber);
            this.pnlDial.Controls.Add(this.label5);
            this.pnlDial.Controls.Add(this.txtDialUserName);
            this.pnlDial.Controls.Add(this.label6);
            this.pnlDial.Controls.Add(this.txtDialPassword);
            this.pnlDial.Controls.Add(this.chkDialString);
            this.pnlDial.Controls.Add(this.chkDialpwd);
            this.pnlDial.Controls.Add(this.label7);
            this.pnlDial.Controls.Add(this.txtDialConnName);
            this.pnlDial.Controls.Add(this.chkDialPhoneOther);
            this.pnlDial.Location = new System.Drawing.Point(13, 38);
            this.pnlDial.Name = "pnlDial";
            this.pnlDial.Size = new System.Drawing.Size(595, 353);
            this.pnlDial.TabIndex = 2;
            this.pnlDial.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.label3.Location = new System.Drawing.Point(38, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(356, 21);
            this.label3.TabIndex = 0;
            this.label3.Text = "键入您的 Internet服务提供商（ISP）提供的信息";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label4.Location = new System.Drawing.Point(38, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 17);
            this.label4.TabIndex = 1;
            this.label4.Text = "拨打电话号码(D):";
            // 
            // txtDialPhoneNumber
            // 
            this.txtDialPhoneNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDialPhoneNumber.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtDialPhoneNumber.Location = new System.Drawing.Point(199, 51);
            this.txtDialPhoneNumber.Name = "txtDialPhoneNumber";
            this.txtDialPhoneNumber.Size = new System.Drawing.Size(264, 25);
            this.txtDialPhoneNumber.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label5.Location = new System.Drawing.Point(38, 91);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 17);
            this.label5.TabIndex = 3;
            this.label5.Text = "用户名(U):";
            // 
            // txtDialUserName
            // 
            this.txtDialUserName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDialUserName.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtDialUserName.Location = new System.Drawing.Point(199, 87);
            this.txtDialUserName.Name = "txtDialUserName";
            this.txtDialUserName.Size = new System.Drawing.Size(264, 25);
            this.txtDialUserName.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label6.Location = new System.Drawing.Point(38, 127);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 17);
            this.label6.TabIndex = 5;
            this.label6.Text = "密码(P):";
            // 
            // txtDialPassword
            // 
            this.txtDialPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDialPassword.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtDialPassword.Location = new System.Drawing.Point(199, 123);
            this.txtDialPassword.Name = "txtDialPassword";
            this.txtDialPassword.PasswordChar = '*';
            this.txtDialPassword.Size = new System.Drawing.Size(264, 25);
            this.txtDialPassword.TabIndex = 6;
            // 
            // chkDialString
            // 
            this.chkDialString.AutoSize = true;
            this.chkDialString.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.chkDialString.Location = new System.Drawing.Point(199, 158);
            this.chkDialString.Name = "chkDialString";
            this.chkDialString.Size = new System.Drawing.Size(90, 21);
            this.chkDialString.TabIndex = 7;
            this.chkDialString.Text = "显示字符(S)";
            this.chkDialString.UseVisualStyleBackColor = true;
            this.chkDialString.CheckedChanged += new System.EventHandler(this.chkDialString_CheckedChanged);
            // 
            // chkDialpwd
            // 
            this.chkDialpwd.AutoSize = true;
            this.chkDialpwd.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.chkDialpwd.Location = new System.Drawing.Point(199, 183);
            this.chkDialpwd.Name = "chkDialpwd";
            this.chkDialpwd.Size = new System.Drawing.Size(103, 21);
            this.chkDialpwd.TabIndex = 8;
            this.chkDialpwd.Text = "记住此密码(R)";
            this.chkDialpwd.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label7.Location = new System.Drawing.Point(38, 226);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 17);
            this.label7.TabIndex = 9;
            this.label7.Text = "连接名称(N):";
            // 
            // txtDialConnName
            // 
            this.txtDialConnName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDialConnName.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtDialConnName.Location = new System.Drawing.Point(199, 221);
            this.txtDialConnName.Name = "txtDialConnName";
            this.txtDialConnName.Size = new System.Drawing.Size(264, 25);
            this.txtDialConnName.TabIndex = 10;
            // 
            // chkDialPhoneOther
            // 
            this.chkDialPhoneOther.AutoSize = true;
            this.chkDialPhoneOther.Location = new System.Drawing.Point(41, 271);
            this.chkDialPhoneOther.Name = "chkDialPhoneOther";
            this.chkDialPhoneOther.Size = new System.Drawing.Size(162, 16);
            this.chkDialPhoneOther.TabIndex = 11;
            this.chkDialPhoneOther.Text = "允许其他人使用此连接(&A)";
            this.chkDialPhoneOther.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel3.Controls.Add(this.btnCreate);
            this.panel3.Controls.Add(this.btnCancel);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 397);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(619, 44);
            this.panel3.TabIndex = 3;
            // 
            // btnCreate
            // 
            this.btnCreate.Location = new System.Drawing.Point(442, 11);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(75, 23);
            this.btnCreate.TabIndex = 0;
            this.btnCreate.Text = "创建(C)";
            this.btnCreate.UseVisualStyleBackColor = true;
            this.btnCreate.Visible = false;
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(532, 11);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ConnectToInternet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(619, 441);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.pnlDial);
            this.Controls.Add(this.pnlChoose);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "ConnectToInternet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "连接到Internet";
            this.pnlChoose.ResumeLayout(false);
            this.pnlChoose.PerformLayout();
            this.pnlDial.ResumeLayout(false);
            this.pnlDial.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlChoose;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnPPPoE;
        private System.Windows.Forms.Button btnDial;
        private System.Windows.Forms.Panel pnlDial;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtDialPhoneNumber;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtDialUserName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtDialPassword;
        private System.Windows.Forms.CheckBox chkDialString;
        private System.Windows.Forms.CheckBox chkDialpwd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtDialConnName;
        private System.Windows.Forms.CheckBox chkDialPhoneOther;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btnCreate;
        private System.Windows.Forms.Button btnCancel;
    }
}
