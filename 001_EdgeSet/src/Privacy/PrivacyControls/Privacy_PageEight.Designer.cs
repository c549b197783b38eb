namespace EdgeSet.Privacy.PrivacyControls
{
    partial class Privacy_PageEight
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel11 = new System.Windows.Forms.Panel();
            this.panelBorder6 = new EdgeSet.Controls.PanelBorder();
            this.panelBorder4 = new EdgeSet.Controls.PanelBorder();
            this.panelBorder = new EdgeSet.Controls.PanelBorder();
            this.textBox = new System.Windows.Forms.TextBox();
            this.btnChoose = new EdgeSet.Controls.ButtonPanel2();
            this.btnCurrent = new EdgeSet.Controls.ButtonPanel2();
            this.panelBorder3 = new EdgeSet.Controls.PanelBorder();
            this.btnDNS = new EdgeSet.Controls.ButtonPanel();
            this.panelBorder2 = new EdgeSet.Controls.PanelBorder();
            this.btnDefect = new EdgeSet.Controls.ButtonPanel();
            this.panelBorder1 = new EdgeSet.Controls.PanelBorder();
            this.btnSmart = new EdgeSet.Controls.ButtonPanel();
            this.panelBorder16 = new EdgeSet.Controls.PanelBorder();
            this.buttonPanel1 = new EdgeSet.Controls.ButtonPanel();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.panel11.SuspendLayout();
            this.panelBorder6.SuspendLayout();
            this.panelBorder4.SuspendLayout();
            this.panelBorder.SuspendLayout();
            this.panelBorder3.SuspendLayout();
            this.panelBorder2.SuspendLayout();
            this.panelBorder1.SuspendLayout();
            this.panelBorder16.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.panelBorder6);
            this.panel11.Controls.Add(this.label23);
            this.panel11.Controls.Add(this.label24);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(0, 0);
            this.panel11.Margin = new System.Windows.Forms.Padding(0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(927, 549);
            this.panel11.TabIndex = 19;
            // 
            // panelBorder6
            // 
            this.panelBorder6.BackColor = System.Drawing.Color.White;
            this.panelBorder6.BorderColor = System.Drawing.Color.LightGray;
            this.panelBorder6.BorderType = EdgeSet.Controls.BorderType.All;
            this.panelBorder6.Controls.Add(this.panelBorder4);
            this.panelBorder6.Controls.Add(this.panelBorder3);
            this.panelBorder6.Controls.Add(this.panelBorder2);
            this.panelBorder6.Controls.Add(this.panelBorder1);
            this.panelBorder6.Controls.Add(this.panelBorder16);
            this.panelBorder6.FillColor = System.Drawing.Color.Empty;
            this.panelBorder6.IsEnable = true;
            this.panelBorder6.Location = new System.Drawing.Point(54, 65);
            this.panelBorder6.Name = "panelBorder6";
            this.panelBorder6.Size = new System.Drawing.Size(831, 442);
            this.panelBorder6.TabIndex = 31;
            // 
            // panelBorder4
            // 
            this.panelBorder4.BackColor = System.Drawing.Color.White;
            this.panelBorder4.BorderColor = System.Drawing.Color.LightGray;
            this.panelBorder4.BorderType = EdgeSet.Controls.BorderType.LeftRightBottom;
            this.panelBorder4.Controls.Add(this.panelBorder);
            this.panelBorder4.Controls.Add(this.btnChoose);
            this.panelBorder4.Controls.Add(this.btnCurrent);
            this.panelBorder4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBorder4.FillColor = System.Drawing.Color.Empty;
            this.panelBorder4.IsEnable = true;
            this.panelBorder4.Location = new System.Drawing.Point(0, 280);
            this.panelBorder4.Name = "panelBorder4";
            this.panelBorder4.Padding = new System.Windows.Forms.Padding(5);
            this.panelBorder4.Size = new System.Drawing.Size(831, 161);
            this.panelBorder4.TabIndex = 38;
            // 
            // panelBorder
            // 
            this.panelBorder.BackColor = System.Drawing.Color.White;
            this.panelBorder.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(190)))), ((int)(((byte)(190)))));
            this.panelBorder.BorderType = EdgeSet.Controls.BorderType.All;
            this.panelBorder.Controls.Add(this.textBox);
            this.panelBorder.FillColor = System.Drawing.Color.White;
            this.panelBorder.IsEnable = true;
            this.panelBorder.Location = new System.Drawing.Point(44, 114);
            this.panelBorder.Name = "panelBorder";
            this.panelBorder.Size = new System.Drawing.Size(329, 34);
            this.panelBorder.TabIndex = 24;
            this.panelBorder.MouseEnter += new System.EventHandler(this.panelBorder_MouseEnter);
            this.panelBorder.MouseLeave += new System.EventHandler(this.panelBorder_MouseLeave);
            // 
            // textBox
            // 
            this.textBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.textBox.Location = new System.Drawing.Point(10, 7);
            this.textBox.Name = "textBox";
            this.textBox.Size = new System.Drawing.Size(309, 20);
            this.textBox.TabIndex = 1;
            // 
            // btnChoose
            // 
            this.btnChoose.BackColor = System.Drawing.Color.White;
            this.btnChoose.CheckedImage = global::EdgeSet.Properties.Resources.radiochecked;
            this.btnChoose.CtrlType = 1;
            this.btnChoose.IsCheck = false;
            this.btnChoose.Location = new System.Drawing.Point(14, 61);
            this.btnChoose.MainTitle = "请选择服务提供商";
            this.btnChoose.MainTitleFont = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnChoose.Name = "btnChoose";
            this.btnChoose.NotCheckedImage = global::EdgeSet.Properties.Resources.radio;
            this.btnChoose.Size = new System.Drawing.Size(483, 47);
            this.btnChoose.SubtitleText = "从列表中选择一个服务提供商或输入一个自定义服务提供商";
            this.btnChoose.TabIndex = 23;
            this.btnChoose.PanelClick += new System.EventHandler(this.buttonPanel21_PanelClick);
            // 
            // btnCurrent
            // 
            this.btnCurrent.BackColor = System.Drawing.Color.White;
            this.btnCurrent.CheckedImage = global::EdgeSet.Properties.Resources.radiochecked;
            this.btnCurrent.CtrlType = 1;
            this.btnCurrent.IsCheck = true;
            this.btnCurrent.Location = new System.Drawing.Point(14, 8);
            this.btnCurrent.MainTitle = "使用当前服务提供商";
            this.btnCurrent.MainTitleFont = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCurrent.Name = "btnCurrent";
            this.btnCurrent.NotCheckedImage = global::EdgeSet.Properties.Resources.radio;
            this.btnCurrent.Size = new System.Drawing.Size(483, 47);
            this.btnCurrent.SubtitleText = "你当前的服务提供商可能未提供安全的 DNS";
            this.btnCurrent.TabIndex = 22;
            this.btnCurrent.PanelClick += new System.EventHandler(this.buttonPanel21_PanelClick);
            // 
            // panelBorder3
            // 
            this.panelBorder3.BackColor = System.Drawing.Color.White;
            this.panelBorder3.BorderColor = System.Drawing.Color.LightGray;
            this.panelBorder3.BorderType = EdgeSet.Controls.BorderType.LeftRightBottom;
            this.panelBorder3.Controls.Add(this.btnDNS);
            this.panelBorder3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBorder3.FillColor = System.Drawing.Color.Empty;
            this.panelBorder3.IsEnable = true;
            this.panelBorder3.Location = new System.Drawing.Point(0, 210);
            this.panelBorder3.Name = "panelBorder3";
            this.panelBorder3.Padding = new System.Windows.Forms.Padding(5);
            this.panelBorder3.Size = new System.Drawing.Size(831, 70);
            this.panelBorder3.TabIndex = 37;
            // 
            // btnDNS
            // 
            this.btnDNS.BackColor = System.Drawing.Color.White;
            this.btnDNS.CursoHand = true;
            this.btnDNS.DisSelectedDisableImage = global::EdgeSet.Properties.Resources.switch_4;
            this.btnDNS.DisSelectedEnableImage = global::EdgeSet.Properties.Resources.switch_3;
            this.btnDNS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDNS.HeaderImage = null;
            this.btnDNS.IsEnabled = true;
            this.btnDNS.IsEnableSelect = true;
            this.btnDNS.IsSelect = false;
            this.btnDNS.Location = new System.Drawing.Point(5, 5);
            this.btnDNS.MainTitle = "使用安全的 DNS 指定如何查找网站的网络地址";
            this.btnDNS.MouseEnterImageColor = System.Drawing.Color.Empty;
            this.btnDNS.Name = "btnDNS";
            this.btnDNS.SelectedDisableImage = global::EdgeSet.Properties.Resources.switch_2;
            this.btnDNS.SelectedEnableImage = global::EdgeSet.Properties.Resources.switch_1;
            this.btnDNS.Size = new System.Drawing.Size(821, 60);
            this.btnDNS.SubtitleText = "默认情况下，Microsoft Edge 使用你当前的服务提供商。备用 DNS 提供商可能会导致某些站点无法访问。";
            this.btnDNS.TabIndex = 19;
            // 
            // panelBorder2
            // 
            this.panelBorder2.BackColor = System.Drawing.Color.White;
            this.panelBorder2.BorderColor = System.Drawing.Color.LightGray;
            this.panelBorder2.BorderType = EdgeSet.Controls.BorderType.LeftRightBottom;
            this.panelBorder2.Controls.Add(this.btnDefect);
            this.panelBorder2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBorder2.FillColor = System.Drawing.Color.Empty;
            this.panelBorder2.IsEnable = true;
            this.panelBorder2.Location = new System.Drawing.Point(0, 140);
            this.panelBorder2.Name = "panelBorder2";
            this.panelBorder2.Padding = new System.Windows.Forms.Padding(5);
            this.panelBorder2.Size = new System.Drawing.Size(831, 70);
            this.panelBorder2.TabIndex = 36;
            // 
            // btnDefect
            // 
            this.btnDefect.BackColor = System.Drawing.Color.White;
            this.btnDefect.CursoHand = true;
            this.btnDefect.DisSelectedDisableImage = global::EdgeSet.Properties.Resources.switch_4;
            this.btnDefect.DisSelectedEnableImage = global::EdgeSet.Properties.Resources.switch_3;
            this.btnDefect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDefect.HeaderImage = null;
            this.btnDefect.IsEnabled = true;
            this.btnDefect.IsEnableSelect = true;
            this.btnDefect.IsSelect = false;
            this.btnDefect.Location = new System.Drawing.Point(5, 5);
            this.btnDefect.MainTitle = "阻止可能不需要的应用";
            this.btnDefect.MouseEnterImageColor = System.Drawing.Color.Empty;
            this.btnDefect.Name = "btnDefect";
            this.btnDefect.SelectedDisableImage = global::EdgeSet.Properties.Resources.switch_2;
            this.btnDefect.SelectedEnableImage = global::EdgeSet.Properties.Resources.switch_1;
            this.btnDefect.Size = new System.Drawing.Size(821, 60);
            this.btnDefect.SubtitleText = "阻止下载可能会导致意外行为的信誉较低应用。";
            this.btnDefect.TabIndex = 18;
            // 
            // panelBorder1
            // 
            this.panelBorder1.BackColor = System.Drawing.Color.White;
            this.panelBorder1.BorderColor = System.Drawing.Color.LightGray;
            this.panelBorder1.BorderType = EdgeSet.Controls.BorderType.LeftRightBottom;
            this.panelBorder1.Controls.Add(this.btnSmart);
            this.panelBorder1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBorder1.FillColor = System.Drawing.Color.Empty;
            this.panelBorder1.IsEnable = true;
            this.panelBorder1.Location = new System.Drawing.Point(0, 70);
            this.panelBorder1.Name = "panelBorder1";
            this.panelBorder1.Padding = new System.Windows.Forms.Padding(5);
            this.panelBorder1.Size = new System.Drawing.Size(831, 70);
            this.panelBorder1.TabIndex = 35;
            // 
            // btnSmart
            // 
            this.btnSmart.BackColor = System.Drawing.Color.White;
            this.btnSmart.CursoHand = true;
            this.btnSmart.DisSelectedDisableImage = global::EdgeSet.Properties.Resources.switch_4;
            this.btnSmart.DisSelectedEnableImage = global::EdgeSet.Properties.Resources.switch_3;
            this.btnSmart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSmart.HeaderImage = null;
            this.btnSmart.IsEnabled = true;
            this.btnSmart.IsEnableSelect = true;
            this.btnSmart.IsSelect = false;
            this.btnSmart.Location = new System.Drawing.Point(5, 5);
            this.btnSmart.MainTitle = "Microsoft Defender Smartscreen";
            this.btnSmart.MouseEnterImageColor = System.Drawing.Color.Empty;
            this.btnSmart.Name = "btnSmart";
            this.btnSmart.SelectedDisableImage = global::EdgeSet.Properties.Resources.switch_2;
            this.btnSmart.SelectedEnableImage = global::EdgeSet.Properties.Resources.switch_1;
            this.btnSmart.Size = new System.Drawing.Size(821, 60);
            this.btnSmart.SubtitleText = "使用 Microsoft Defender SmartScreen 帮助自身抵御恶意网站和下载内容的侵害。";
            this.btnSmart.TabIndex = 17;
            // 
            // panelBorder16
            // 
            this.panelBorder16.BackColor = System.Drawing.Color.White;
            this.panelBorder16.BorderColor = System.Drawing.Color.LightGray;
            this.panelBorder16.BorderType = EdgeSet.Controls.BorderType.All;
            this.panelBorder16.Controls.Add(this.buttonPanel1);
            this.panelBorder16.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBorder16.FillColor = System.Drawing.Color.Empty;
            this.panelBorder16.IsEnable = true;
            this.panelBorder16.Location = new System.Drawing.Point(0, 0);
            this.panelBorder16.Name = "panelBorder16";
            this.panelBorder16.Padding = new System.Windows.Forms.Padding(5);
            this.panelBorder16.Size = new System.Drawing.Size(831, 70);
            this.panelBorder16.TabIndex = 34;
            // 
            // buttonPanel1
            // 
            this.buttonPanel1.BackColor = System.Drawing.Color.White;
            this.buttonPanel1.CursoHand = true;
            this.buttonPanel1.DisSelectedDisableImage = global::EdgeSet.Properties.Resources.privacy_p8;
            this.buttonPanel1.DisSelectedEnableImage = global::EdgeSet.Properties.Resources.privacy_p13;
            this.buttonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonPanel1.HeaderImage = null;
            this.buttonPanel1.IsEnabled = true;
            this.buttonPanel1.IsEnableSelect = false;
            this.buttonPanel1.IsSelect = false;
            this.buttonPanel1.Location = new System.Drawing.Point(5, 5);
            this.buttonPanel1.MainTitle = "管理证书";
            this.buttonPanel1.MouseEnterImageColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.buttonPanel1.Name = "buttonPanel1";
            this.buttonPanel1.SelectedDisableImage = null;
            this.buttonPanel1.SelectedEnableImage = null;
            this.buttonPanel1.Size = new System.Drawing.Size(821, 60);
            this.buttonPanel1.SubtitleText = "管理 HTTPS/SSL 证书和设置";
            this.buttonPanel1.TabIndex = 14;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(50, 1);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(69, 26);
            this.label23.TabIndex = 6;
            this.label23.Text = "安全性";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.Location = new System.Drawing.Point(50, 43);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(202, 19);
            this.label24.TabIndex = 7;
            this.label24.Text = "管理 Microsoft Edge 的安全设置";
            // 
            // Privacy_PageEight
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel11);
            this.Name = "Privacy_PageEight";
            this.Size = new System.Drawing.Size(927, 549);
            this.Load += new System.EventHandler(this.Privacy_PageEight_Load);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panelBorder6.ResumeLayout(false);
            this.panelBorder4.ResumeLayout(false);
            this.panelBorder.ResumeLayout(false);
            this.panelBorder.PerformLayout();
            this.panelBorder3.ResumeLayout(false);
            this.panelBorder2.ResumeLayout(false);
            this.panelBorder1.ResumeLayout(false);
            this.panelBorder16.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Controls.PanelBorder panelBorder6;
        private Controls.PanelBorder panelBorder16;
        private Controls.PanelBorder panelBorder1;
        private Controls.ButtonPanel buttonPanel1;
        private Controls.ButtonPanel btnSmart;
        private Controls.PanelBorder panelBorder2;
        private Controls.PanelBorder panelBorder4;
        private Controls.PanelBorder panelBorder;
        private System.Windows.Forms.TextBox textBox;
        private Controls.ButtonPanel2 btnChoose;
        private Controls.ButtonPanel2 btnCurrent;
        private Controls.PanelBorder panelBorder3;
        private Controls.ButtonPanel btnDNS;
        private Controls.ButtonPanel btnDefect;
    }
}
