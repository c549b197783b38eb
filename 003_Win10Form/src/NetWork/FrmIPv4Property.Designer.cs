namespace Win10Form.NetWork
{
    partial class FrmIPv4Property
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
            this.lblIpv4_PrefixLen = new System.Windows.Forms.Label();
            this.txtIpv4_PrefixLen = new System.Windows.Forms.TextBox();
            this.chkIpv4_Automatic = new System.Windows.Forms.CheckBox();
            this.lblIpv4_IpAddress = new System.Windows.Forms.Label();
            this.txtIpv4_IpAddress = new System.Windows.Forms.TextBox();
            this.lblIpv4_Mask = new System.Windows.Forms.Label();
            this.txtIpv4_Mask = new System.Windows.Forms.TextBox();
            this.lblIpv4_Gateway = new System.Windows.Forms.Label();
            this.txtIpv4_Gateway = new System.Windows.Forms.TextBox();
            this.chkIpv4_AutomaticDNS = new System.Windows.Forms.CheckBox();
            this.lblIpv4_MainDNS = new System.Windows.Forms.Label();
            this.txtIpv4_MainDNS = new System.Windows.Forms.TextBox();
            this.lblIpv4_SubDNS = new System.Windows.Forms.Label();
            this.txtIpv4_SubDNS = new System.Windows.Forms.TextBox();
            this.chkIpv4_VerificationExit = new System.Windows.Forms.CheckBox();
            this.btnAdvanced = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.chkIpv4_BackAutomatic = new System.Windows.Forms.CheckBox();
            this.lblIpv4_BackIpAddress = new System.Windows.Forms.Label();
            this.txtIpv4_BackIpAddress = new System.Windows.Forms.TextBox();
            this.lblIpv4_BackMask = new System.Windows.Forms.Label();
            this.txtIpv4_BackMask = new System.Windows.Forms.TextBox();
            this.lblIpv4_BackGateway = new System.Windows.Forms.Label();
            this.txtIpv4_BackGateway = new System.Windows.Forms.TextBox();
            this.lblIpv4_BackMainDNS = new System.Windows.Forms.Label();
            this.txtIpv4_BackMainDNS = new System.Windows.Forms.TextBox();
            this.lblIpv4_BackSubDNS = new System.Windows.Forms.Label();
            this.txtIpv4_BackSubDNS = new System.Windows.Forms.TextBox();
            this.lblIpv4_BackMainWINS = new System.Windows.Forms.Label();
            this.txtIpv4_BackMainWINS = new System.Windows.Forms.TextBox();
            this.lblIpv4_BackSubWINS = new System.Windows.Forms.Label();
            this.txtIpv4_BackSubWINS = new System.Windows.Forms.TextBox();
            this.chkIpv4_BackVerificationExit = new System.Windows.Forms.CheckBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.tabControlEx1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlEx1
            // 
            this.tabControlEx1.Controls.Add(this.tabPage1);
            this.tabControlEx1.Controls.Add(this.tabPage2);
            this.tabControlEx1.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tabControlEx1.Location = new System.Drawing.Point(6, 8);
            this.tabControlEx1.Name = "tabControlEx1";
            this.tabControlEx1.SelectedIndex = 0;
            this.tabControlEx1.Size = new System.Drawing.Size(388, 360);
            this.tabControlEx1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.lblIpv4_PrefixLen);
            this.tabPage1.Controls.Add(this.txtIpv4_PrefixLen);
            this.tabPage1.Controls.Add(this.chkIpv4_Automatic);
            this.tabPage1.Controls.Add(this.lblIpv4_IpAddress);
            this.tabPage1.Controls.Add(this.txtIpv4_IpAddress);
            this.tabPage1.Controls.Add(this.lblIpv4_Mask);
            this.tabPage1.Controls.Add(this.txtIpv4_Mask);
            this.tabPage1.Controls.Add(this.lblIpv4_Gateway);
            this.tabPage1.Controls.Add(this.txtIpv4_Gateway);
            this.tabPage1.Controls.Add(this.chkIpv4_AutomaticDNS);
            this.tabPage1.Controls.Add(this.lblIpv4_MainDNS);
            this.tabPage1.Controls.Add(this.txtIpv4_MainDNS);
            this.tabPage1.Controls.Add(this.lblIpv4_SubDNS);
            this.tabPage1.Controls.Add(this.txtIpv4_SubDNS);
            this.tabPage1.Controls.Add(this.chkIpv4_VerificationExit);
            this.tabPage1.Controls.Add(this.btnAdvanced);
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(380, 310);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "常规";
            // 
            // lblIpv4_PrefixLen
            // 
            this.lblIpv4_PrefixLen.AutoSize = true;
            this.lblIpv4_PrefixLen.Location = new System.Drawing.Point(12, 18);
            this.lblIpv4_PrefixLen.Name = "lblIpv4_PrefixLen";
            this.lblIpv4_PrefixLen.TabIndex = 0;
            this.lblIpv4_PrefixLen.Text = "子网前缀长度(X):";
            // 
            // txtIpv4_PrefixLen
            // 
            this.txtIpv4_PrefixLen.Location = new System.Drawing.Point(190, 15);
            this.txtIpv4_PrefixLen.Name = "txtIpv4_PrefixLen";
            this.txtIpv4_PrefixLen.Size = new System.Drawing.Size(175, 23);
            this.txtIpv4_PrefixLen.TabIndex = 1;
            // 
            // chkIpv4_Automatic
            // 
            this.chkIpv4_Automatic.AutoSize = true;
            this.chkIpv4_Automatic.Location = new System.Drawing.Point(12, 45);
            this.chkIpv4_Automatic.Name = "chkIpv4_Automatic";
            this.chkIpv4_Automatic.TabIndex = 2;
            this.chkIpv4_Automatic.Text = "自动获得 IP 地址(O)";
            this.chkIpv4_Automatic.UseVisualStyleBackColor = true;
            // 
            // lblIpv4_IpAddress
            // 
            this.lblIpv4_IpAddress.AutoSize = true;
            this.lblIpv4_IpAddress.Location = new System.Drawing.Point(12, 76);
            this.lblIpv4_IpAddress.Name = "lblIpv4_IpAddress";
            this.lblIpv4_IpAddress.TabIndex = 3;
            this.lblIpv4_IpAddress.Text = "IP 地址(I):";
            // 
            // txtIpv4_IpAddress
            // 
            this.txtIpv4_IpAddress.Location = new System.Drawing.Point(190, 73);
            this.txtIpv4_IpAddress.Name = "txtIpv4_IpAddress";
            this.txtIpv4_IpAddress.Size = new System.Drawing.Size(175, 23);
            this.txtIpv4_IpAddress.TabIndex = 4;
            // 
            // lblIpv4_Mask
            // 
            this.lblIpv4_Mask.AutoSize = true;
            this.lblIpv4_Mask.Location = new System.Drawing.Point(12, 106);
            this.lblIpv4_Mask.Name = "lblIpv4_Mask";
            this.lblIpv4_Mask.TabIndex = 5;
            this.lblIpv4_Mask.Text = "子网掩码(U):";
            // 
            // txtIpv4_Mask
            // 
            this.txtIpv4_Mask.Location = new System.Drawing.Point(190, 103);
            this.txtIpv4_Mask.Name = "txtIpv4_Mask";
            this.txtIpv4_Mask.Size = new System.Drawing.Size(175, 23);
            this.txtIpv4_Mask.TabIndex = 6;
            // 
            // lblIpv4_Gateway
            // 
            this.lblIpv4_Gateway.AutoSize = true;
            this.lblIpv4_Gateway.Location = new System.Drawing.Point(12, 136);
            this.lblIpv4_Gateway.Name = "lblIpv4_Gateway";
            this.lblIpv4_Gateway.TabIndex = 7;
            this.lblIpv4_Gateway.Text = "默认网关(D):";
            // 
            // txtIpv4_Gateway
            // 
            this.txtIpv4_Gateway.Location = new System.Drawing.Point(190, 133);
            this.txtIpv4_Gateway.Name = "txtIpv4_Gateway";
            this.txtIpv4_Gateway.Size = new System.Drawing.Size(175, 23);
            this.txtIpv4_Gateway.TabIndex = 8;
            // 
            // chkIpv4_AutomaticDNS
            // 
            this.chkIpv4_AutomaticDNS.AutoSize = true;
            this.chkIpv4_AutomaticDNS.Location = new System.Drawing.Point(12, 163);
            this.chkIpv4_AutomaticDNS.Name = "chkIpv4_AutomaticDNS";
            this.chkIpv4_AutomaticDNS.TabIndex = 9;
            this.chkIpv4_AutomaticDNS.Text = "自动获得 DNS 服务器地址(B)";
            this.chkIpv4_AutomaticDNS.UseVisualStyleBackColor = true;
            // 
            // lblIpv4_MainDNS
            // 
            this.lblIpv4_MainDNS.AutoSize = true;
            this.lblIpv4_MainDNS.Location = new System.Drawing.Point(12, 194);
            this.lblIpv4_MainDNS.Name = "lblIpv4_MainDNS";
            this.lblIpv4_MainDNS.TabIndex = 10;
            this.lblIpv4_MainDNS.Text = "首选 DNS 服务器(P):";
            // 
            // txtIpv4_MainDNS
            // 
            this.txtIpv4_MainDNS.Location = new System.Drawing.Point(190, 191);
            this.txtIpv4_MainDNS.Name = "txtIpv4_MainDNS";
            this.txtIpv4_MainDNS.Size = new System.Drawing.Size(175, 23);
            this.txtIpv4_MainDNS.TabIndex = 11;
            // 
            // lblIpv4_SubDNS
            // 
            this.lblIpv4_SubDNS.AutoSize = true;
            this.lblIpv4_SubDNS.Location = new System.Drawing.Point(12, 224);
            this.lblIpv4_SubDNS.Name = "lblIpv4_SubDNS";
            this.lblIpv4_SubDNS.TabIndex = 12;
            this.lblIpv4_SubDNS.Text = "备用 DNS 服务器(A):";
            // 
            // txtIpv4_SubDNS
            // 
            this.txtIpv4_SubDNS.Location = new System.Drawing.Point(190, 221);
            this.txtIpv4_SubDNS.Name = "txtIpv4_SubDNS";
            this.txtIpv4_SubDNS.Size = new System.Drawing.Size(175, 23);
            this.txtIpv4_SubDNS.TabIndex = 13;
            // 
            // chkIpv4_VerificationExit
            // 
            this.chkIpv4_VerificationExit.AutoSize = true;
            this.chkIpv4_VerificationExit.Location = new System.Drawing.Point(12, 251);
            this.chkIpv4_VerificationExit.Name = "chkIpv4_VerificationExit";
            this.chkIpv4_VerificationExit.TabIndex = 14;
            this.chkIpv4_VerificationExit.Text = "退出时验证设置(L)";
            this.chkIpv4_VerificationExit.UseVisualStyleBackColor = true;
            // 
            // btnAdvanced
            // 
            this.btnAdvanced.Location = new System.Drawing.Point(290, 276);
            this.btnAdvanced.Name = "btnAdvanced";
            this.btnAdvanced.Size = new System.Drawing.Size(75, 25);
            this.btnAdvanced.TabIndex = 20;
            this.btnAdvanced.Text = "高级(V)...";
            this.btnAdvanced.UseVisualStyleBackColor = true;
            this.btnAdvanced.Click += new System.EventHandler(this.btnAdvanced_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.chkIpv4_BackAutomatic);
            this.tabPage2.Controls.Add(this.lblIpv4_BackIpAddress);
            this.tabPage2.Controls.Add(this.txtIpv4_BackIpAddress);
            this.tabPage2.Controls.Add(this.lblIpv4_BackMask);
            this.tabPage2.Controls.Add(this.txtIpv4_BackMask);
            this.tabPage2.Controls.Add(this.lblIpv4_BackGateway);
            this.tabPage2.Controls.Add(this.txtIpv4_BackGateway);
            this.tabPage2.Controls.Add(this.lblIpv4_BackMainDNS);
            this.tabPage2.Controls.Add(this.txtIpv4_BackMainDNS);
            this.tabPage2.Controls.Add(this.lblIpv4_BackSubDNS);
            this.tabPage2.Controls.Add(this.txtIpv4_BackSubDNS);
            this.tabPage2.Controls.Add(this.lblIpv4_BackMainWINS);
            this.tabPage2.Controls.Add(this.txtIpv4_BackMainWINS);
            this.tabPage2.Controls.Add(this.lblIpv4_BackSubWINS);
            this.tabPage2.Controls.Add(this.txtIpv4_BackSubWINS);
            this.tabPage2.Controls.Add(this.chkIpv4_BackVerificationExit);
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(380, 310);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "备用配置";
            // 
            // chkIpv4_BackAutomatic
            // 
            this.chkIpv4_BackAutomatic.AutoSize = true;
            this.chkIpv4_BackAutomatic.Location = new System.Drawing.Point(12, 15);
            this.chkIpv4_BackAutomatic.Name = "chkIpv4_BackAutomatic";
            this.chkIpv4_BackAutomatic.TabIndex = 0;
            this.chkIpv4_BackAutomatic.Text = "自动专用 IP 地址(T)";
            this.chkIpv4_BackAutomatic.UseVisualStyleBackColor = true;
            // 
            // lblIpv4_BackIpAddress
            // 
            this.lblIpv4_BackIpAddress.AutoSize = true;
            this.lblIpv4_BackIpAddress.Location = new System.Drawing.Point(12, 46);
            this.lblIpv4_BackIpAddress.Name = "lblIpv4_BackIpAddress";
            this.lblIpv4_BackIpAddress.TabIndex = 1;
            this.lblIpv4_BackIpAddress.Text = "IP 地址(I):";
            // 
            // txtIpv4_BackIpAddress
            // 
            this.txtIpv4_BackIpAddress.Location = new System.Drawing.Point(190, 43);
            this.txtIpv4_BackIpAddress.Name = "txtIpv4_BackIpAddress";
            this.txtIpv4_BackIpAddress.Size = new System.Drawing.Size(175, 23);
            this.txtIpv4_BackIpAddress.TabIndex = 2;
            // 
            // lblIpv4_BackMask
            // 
            this.lblIpv4_BackMask.AutoSize = true;
            this.lblIpv4_BackMask.Location = new System.Drawing.Point(12, 76);
            this.lblIpv4_BackMask.Name = "lblIpv4_BackMask";
            this.lblIpv4_BackMask.TabIndex = 3;
            this.lblIpv4_BackMask.Text = "子网掩码(U):";
            // 
            // txtIpv4_BackMask
            // 
            this.txtIpv4_BackMask.Location = new System.Drawing.Point(190, 73);
            this.txtIpv4_BackMask.Name = "txtIpv4_BackMask";
            this.txtIpv4_BackMask.Size = new System.Drawing.Size(175, 23);
            this.txtIpv4_BackMask.TabIndex = 4;
            // 
            // lblIpv4_BackGateway
            // 
            this.lblIpv4_BackGateway.AutoSize = true;
            this.lblIpv4_BackGateway.Location = new System.Drawing.Point(12, 106);
            this.lblIpv4_BackGateway.Name = "lblIpv4_BackGateway";
            this.lblIpv4_BackGateway.TabIndex = 5;
            this.lblIpv4_BackGateway.Text = "默认网关(D):";
            // 
            // txtIpv4_BackGateway
            // 
            this.txtIpv4_BackGateway.Location = new System.Drawing.Point(190, 103);
            this.txtIpv4_BackGateway.Name = "txtIpv4_BackGateway";
            this.txtIpv4_BackGateway.Size = new System.Drawing.Size(175, 23);
            this.txtIpv4_BackGateway.TabIndex = 6;
            // 
            // lblIpv4_BackMainDNS
            // 
            this.lblIpv4_BackMainDNS.AutoSize = true;
            this.lblIpv4_BackMainDNS.Location = new System.Drawing.Point(12, 136);
            this.lblIpv4_BackMainDNS.Name = "lblIpv4_BackMainDNS";
            this.lblIpv4_BackMainDNS.TabIndex = 7;
            this.lblIpv4_BackMainDNS.Text = "首选 DNS 服务器(P):";
            // 
            // txtIpv4_BackMainDNS
            // 
            this.txtIpv4_BackMainDNS.Location = new System.Drawing.Point(190, 133);
            this.txtIpv4_BackMainDNS.Name = "txtIpv4_BackMainDNS";
            this.txtIpv4_BackMainDNS.Size = new System.Drawing.Size(175, 23);
            this.txtIpv4_BackMainDNS.TabIndex = 8;
            // 
            // lblIpv4_BackSubDNS
            // 
            this.lblIpv4_BackSubDNS.AutoSize = true;
            this.lblIpv4_BackSubDNS.Location = new System.Drawing.Point(12, 166);
            this.lblIpv4_BackSubDNS.Name = "lblIpv4_BackSubDNS";
            this.lblIpv4_BackSubDNS.TabIndex = 9;
            this.lblIpv4_BackSubDNS.Text = "备用 DNS 服务器(A):";
            // 
            // txtIpv4_BackSubDNS
            // 
            this.txtIpv4_BackSubDNS.Location = new System.Drawing.Point(190, 163);
            this.txtIpv4_BackSubDNS.Name = "txtIpv4_BackSubDNS";
            this.txtIpv4_BackSubDNS.Size = new System.Drawing.Size(175, 23);
            this.txtIpv4_BackSubDNS.TabIndex = 10;
            // 
            // lblIpv4_BackMainWINS
            // 
            this.lblIpv4_BackMainWINS.AutoSize = true;
            this.lblIpv4_BackMainWINS.Location = new System.Drawing.Point(12, 196);
            this.lblIpv4_BackMainWINS.Name = "lblIpv4_BackMainWINS";
            this.lblIpv4_BackMainWINS.TabIndex = 11;
            this.lblIpv4_BackMainWINS.Text = "首选 WINS 服务器(W):";
            // 
            // txtIpv4_BackMainWINS
            // 
            this.txtIpv4_BackMainWINS.Location = new System.Drawing.Point(190, 193);
            this.txtIpv4_BackMainWINS.Name = "txtIpv4_BackMainWINS";
            this.txtIpv4_BackMainWINS.Size = new System.Drawing.Size(175, 23);
            this.txtIpv4_BackMainWINS.TabIndex = 12;
            // 
            // lblIpv4_BackSubWINS
            // 
            this.lblIpv4_BackSubWINS.AutoSize = true;
            this.lblIpv4_BackSubWINS.Location = new System.Drawing.Point(12, 226);
            this.lblIpv4_BackSubWINS.Name = "lblIpv4_BackSubWINS";
            this.lblIpv4_BackSubWINS.TabIndex = 13;
            this.lblIpv4_BackSubWINS.Text = "备用 WINS 服务器(N):";
            // 
            // txtIpv4_BackSubWINS
            // 
            this.txtIpv4_BackSubWINS.Location = new System.Drawing.Point(190, 223);
            this.txtIpv4_BackSubWINS.Name = "txtIpv4_BackSubWINS";
            this.txtIpv4_BackSubWINS.Size = new System.Drawing.Size(175, 23);
            this.txtIpv4_BackSubWINS.TabIndex = 14;
            // 
            // chkIpv4_BackVerificationExit
            // 
            this.chkIpv4_BackVerificationExit.AutoSize = true;
            this.chkIpv4_BackVerificationExit.Location = new System.Drawing.Point(12, 253);
            this.chkIpv4_BackVerificationExit.Name = "chkIpv4_BackVerificationExit";
            this.chkIpv4_BackVerificationExit.TabIndex = 15;
            this.chkIpv4_BackVerificationExit.Text = "退出时验证设置(V)";
            this.chkIpv4_BackVerificationExit.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(319, 376);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 25);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FrmIPv4Property
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControlEx1);
            this.Controls.Add(this.btnOk);
            this.AcceptButton = this.btnOk;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.ClientSize = new System.Drawing.Size(400, 410);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmIPv4Property";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Internet 协议版本 4 (TCP/IPv4) 属性";
            this.tabControlEx1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Win10Form.Win7Controls.TabControlEx tabControlEx1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label lblIpv4_PrefixLen;
        private System.Windows.Forms.TextBox txtIpv4_PrefixLen;
        private System.Windows.Forms.CheckBox chkIpv4_Automatic;
        private System.Windows.Forms.Label lblIpv4_IpAddress;
        private System.Windows.Forms.TextBox txtIpv4_IpAddress;
        private System.Windows.Forms.Label lblIpv4_Mask;
        private System.Windows.Forms.TextBox txtIpv4_Mask;
        private System.Windows.Forms.Label lblIpv4_Gateway;
        private System.Windows.Forms.TextBox txtIpv4_Gateway;
        private System.Windows.Forms.CheckBox chkIpv4_AutomaticDNS;
        private System.Windows.Forms.Label lblIpv4_MainDNS;
        private System.Windows.Forms.TextBox txtIpv4_MainDNS;
        private System.Windows.Forms.Label lblIpv4_SubDNS;
        private System.Windows.Forms.TextBox txtIpv4_SubDNS;
        private System.Windows.Forms.CheckBox chkIpv4_VerificationExit;
        private System.Windows.Forms.Button btnAdvanced;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.CheckBox chkIpv4_BackAutomatic;
        private System.Windows.Forms.Label lblIpv4_BackIpAddress;
        private System.Windows.Forms.TextBox txtIpv4_BackIpAddress;
        private System.Windows.Forms.Label lblIpv4_BackMask;
        private System.Windows.Forms.TextBox txtIpv4_BackMask;
        private System.Windows.Forms.Label lblIpv4_BackGateway;
        private System.Windows.Forms.TextBox txtIpv4_BackGateway;
        private System.Windows.Forms.Label lblIpv4_BackMainDNS;
        private System.Windows.Forms.TextBox txtIpv4_BackMainDNS;
        private System.Windows.Forms.Label lblIpv4_BackSubDNS;
        private System.Windows.Forms.TextBox txtIpv4_BackSubDNS;
        private System.Windows.Forms.Label lblIpv4_BackMainWINS;
        private System.Windows.Forms.TextBox txtIpv4_BackMainWINS;
        private System.Windows.Forms.Label lblIpv4_BackSubWINS;
        private System.Windows.Forms.TextBox txtIpv4_BackSubWINS;
        private System.Windows.Forms.CheckBox chkIpv4_BackVerificationExit;
        private System.Windows.Forms.Button btnOk;
    }
}
