namespace Win10Form.NetWork
{
    partial class FrmIPv6Property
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
            this.chkIpv6_Automatci = new System.Windows.Forms.CheckBox();
            this.lblIpv6_IpAddress = new System.Windows.Forms.Label();
            this.txtIpv6_IpAddress = new System.Windows.Forms.TextBox();
            this.lblIpv6_PrefixLen = new System.Windows.Forms.Label();
            this.txtIpv6_PrefixLen = new System.Windows.Forms.TextBox();
            this.lblIpv6_Gateway = new System.Windows.Forms.Label();
            this.txtIpv6_Gateway = new System.Windows.Forms.TextBox();
            this.chkIpv6_AutomaticDNS = new System.Windows.Forms.CheckBox();
            this.lblIpv6_MainDNS = new System.Windows.Forms.Label();
            this.txtIpv6_MainDNS = new System.Windows.Forms.TextBox();
            this.lblIpv6_SubDNS = new System.Windows.Forms.Label();
            this.txtIpv6_SubDNS = new System.Windows.Forms.TextBox();
            this.chkIpv6Adnanced_ExitChecking = new System.Windows.Forms.CheckBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.tabControlEx1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlEx1
            // 
            this.tabControlEx1.Controls.Add(this.tabPage1);
            this.tabControlEx1.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tabControlEx1.Location = new System.Drawing.Point(6, 8);
            this.tabControlEx1.Name = "tabControlEx1";
            this.tabControlEx1.SelectedIndex = 0;
            this.tabControlEx1.Size = new System.Drawing.Size(388, 330);
            this.tabControlEx1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.chkIpv6_Automatci);
            this.tabPage1.Controls.Add(this.lblIpv6_IpAddress);
            this.tabPage1.Controls.Add(this.txtIpv6_IpAddress);
            this.tabPage1.Controls.Add(this.lblIpv6_PrefixLen);
            this.tabPage1.Controls.Add(this.txtIpv6_PrefixLen);
            this.tabPage1.Controls.Add(this.lblIpv6_Gateway);
            this.tabPage1.Controls.Add(this.txtIpv6_Gateway);
            this.tabPage1.Controls.Add(this.chkIpv6_AutomaticDNS);
            this.tabPage1.Controls.Add(this.lblIpv6_MainDNS);
            this.tabPage1.Controls.Add(this.txtIpv6_MainDNS);
            this.tabPage1.Controls.Add(this.lblIpv6_SubDNS);
            this.tabPage1.Controls.Add(this.txtIpv6_SubDNS);
            this.tabPage1.Controls.Add(this.chkIpv6Adnanced_ExitChecking);
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(380, 280);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "常规";
            // 
            // chkIpv6_Automatci
            // 
            this.chkIpv6_Automatci.AutoSize = true;
            this.chkIpv6_Automatci.Location = new System.Drawing.Point(12, 15);
            this.chkIpv6_Automatci.Name = "chkIpv6_Automatci";
            this.chkIpv6_Automatci.TabIndex = 0;
            this.chkIpv6_Automatci.Text = "自动获取 IPv6 地址(O)";
            this.chkIpv6_Automatci.UseVisualStyleBackColor = true;
            // 
            // lblIpv6_IpAddress
            // 
            this.lblIpv6_IpAddress.AutoSize = true;
            this.lblIpv6_IpAddress.Location = new System.Drawing.Point(12, 46);
            this.lblIpv6_IpAddress.Name = "lblIpv6_IpAddress";
            this.lblIpv6_IpAddress.TabIndex = 1;
            this.lblIpv6_IpAddress.Text = "IPv6 地址(I):";
            // 
            // txtIpv6_IpAddress
            // 
            this.txtIpv6_IpAddress.Location = new System.Drawing.Point(190, 43);
            this.txtIpv6_IpAddress.Name = "txtIpv6_IpAddress";
            this.txtIpv6_IpAddress.Size = new System.Drawing.Size(175, 23);
            this.txtIpv6_IpAddress.TabIndex = 2;
            // 
            // lblIpv6_PrefixLen
            // 
            this.lblIpv6_PrefixLen.AutoSize = true;
            this.lblIpv6_PrefixLen.Location = new System.Drawing.Point(12, 76);
            this.lblIpv6_PrefixLen.Name = "lblIpv6_PrefixLen";
            this.lblIpv6_PrefixLen.TabIndex = 3;
            this.lblIpv6_PrefixLen.Text = "子网前缀长度(U):";
            // 
            // txtIpv6_PrefixLen
            // 
            this.txtIpv6_PrefixLen.Location = new System.Drawing.Point(190, 73);
            this.txtIpv6_PrefixLen.Name = "txtIpv6_PrefixLen";
            this.txtIpv6_PrefixLen.Size = new System.Drawing.Size(175, 23);
            this.txtIpv6_PrefixLen.TabIndex = 4;
            // 
            // lblIpv6_Gateway
            // 
            this.lblIpv6_Gateway.AutoSize = true;
            this.lblIpv6_Gateway.Location = new System.Drawing.Point(12, 106);
            this.lblIpv6_Gateway.Name = "lblIpv6_Gateway";
            this.lblIpv6_Gateway.TabIndex = 5;
            this.lblIpv6_Gateway.Text = "默认网关(D):";
            // 
            // txtIpv6_Gateway
            // 
            this.txtIpv6_Gateway.Location = new System.Drawing.Point(190, 103);
            this.txtIpv6_Gateway.Name = "txtIpv6_Gateway";
            this.txtIpv6_Gateway.Size = new System.Drawing.Size(175, 23);
            this.txtIpv6_Gateway.TabIndex = 6;
            // 
            // chkIpv6_AutomaticDNS
            // 
            this.chkIpv6_AutomaticDNS.AutoSize = true;
            this.chkIpv6_AutomaticDNS.Location = new System.Drawing.Point(12, 133);
            this.chkIpv6_AutomaticDNS.Name = "chkIpv6_AutomaticDNS";
            this.chkIpv6_AutomaticDNS.TabIndex = 7;
            this.chkIpv6_AutomaticDNS.Text = "自动获得 DNS 服务器地址(B)";
            this.chkIpv6_AutomaticDNS.UseVisualStyleBackColor = true;
            // 
            // lblIpv6_MainDNS
            // 
            this.lblIpv6_MainDNS.AutoSize = true;
            this.lblIpv6_MainDNS.Location = new System.Drawing.Point(12, 164);
            this.lblIpv6_MainDNS.Name = "lblIpv6_MainDNS";
            this.lblIpv6_MainDNS.TabIndex = 8;
            this.lblIpv6_MainDNS.Text = "首选 DNS 服务器(P):";
            // 
            // txtIpv6_MainDNS
            // 
            this.txtIpv6_MainDNS.Location = new System.Drawing.Point(190, 161);
            this.txtIpv6_MainDNS.Name = "txtIpv6_MainDNS";
            this.txtIpv6_MainDNS.Size = new System.Drawing.Size(175, 23);
            this.txtIpv6_MainDNS.TabIndex = 9;
            // 
            // lblIpv6_SubDNS
            // 
            this.lblIpv6_SubDNS.AutoSize = true;
            this.lblIpv6_SubDNS.Location = new System.Drawing.Point(12, 194);
            this.lblIpv6_SubDNS.Name = "lblIpv6_SubDNS";
            this.lblIpv6_SubDNS.TabIndex = 10;
            this.lblIpv6_SubDNS.Text = "备用 DNS 服务器(A):";
            // 
            // txtIpv6_SubDNS
            // 
            this.txtIpv6_SubDNS.Location = new System.Drawing.Point(190, 191);
            this.txtIpv6_SubDNS.Name = "txtIpv6_SubDNS";
            this.txtIpv6_SubDNS.Size = new System.Drawing.Size(175, 23);
            this.txtIpv6_SubDNS.TabIndex = 11;
            // 
            // chkIpv6Adnanced_ExitChecking
            // 
            this.chkIpv6Adnanced_ExitChecking.AutoSize = true;
            this.chkIpv6Adnanced_ExitChecking.Location = new System.Drawing.Point(12, 221);
            this.chkIpv6Adnanced_ExitChecking.Name = "chkIpv6Adnanced_ExitChecking";
            this.chkIpv6Adnanced_ExitChecking.TabIndex = 12;
            this.chkIpv6Adnanced_ExitChecking.Text = "退出时验证设置(L)";
            this.chkIpv6Adnanced_ExitChecking.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(319, 346);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 25);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FrmIPv6Property
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControlEx1);
            this.Controls.Add(this.btnOk);
            this.AcceptButton = this.btnOk;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.ClientSize = new System.Drawing.Size(400, 380);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmIPv6Property";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Internet 协议版本 6 (TCP/IPv6) 属性";
            this.tabControlEx1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Win10Form.Win7Controls.TabControlEx tabControlEx1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.CheckBox chkIpv6_Automatci;
        private System.Windows.Forms.Label lblIpv6_IpAddress;
        private System.Windows.Forms.TextBox txtIpv6_IpAddress;
        private System.Windows.Forms.Label lblIpv6_PrefixLen;
        private System.Windows.Forms.TextBox txtIpv6_PrefixLen;
        private System.Windows.Forms.Label lblIpv6_Gateway;
        private System.Windows.Forms.TextBox txtIpv6_Gateway;
        private System.Windows.Forms.CheckBox chkIpv6_AutomaticDNS;
        private System.Windows.Forms.Label lblIpv6_MainDNS;
        private System.Windows.Forms.TextBox txtIpv6_MainDNS;
        private System.Windows.Forms.Label lblIpv6_SubDNS;
        private System.Windows.Forms.TextBox txtIpv6_SubDNS;
        private System.Windows.Forms.CheckBox chkIpv6Adnanced_ExitChecking;
        private System.Windows.Forms.Button btnOk;
    }
}
