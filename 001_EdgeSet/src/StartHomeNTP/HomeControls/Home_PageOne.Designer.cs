namespace EdgeSet.StartHomeNTP.HomeControls
{
    partial class Home_PageOne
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelBorder1 = new EdgeSet.Controls.PanelBorder();
            this.btnAdd = new EdgeSet.Controls.UButton();
            this.flowUrls = new System.Windows.Forms.FlowLayoutPanel();
            this.btnRunPages = new EdgeSet.Controls.ButtonPanel2();
            this.btnRunNewTab = new EdgeSet.Controls.ButtonPanel2();
            this.label8 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panelBorder1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panelBorder1);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(927, 284);
            this.panel1.TabIndex = 0;
            // 
            // panelBorder1
            // 
            this.panelBorder1.BackColor = System.Drawing.Color.White;
            this.panelBorder1.BorderColor = System.Drawing.Color.LightGray;
            this.panelBorder1.BorderType = EdgeSet.Controls.BorderType.All;
            this.panelBorder1.Controls.Add(this.btnAdd);
            this.panelBorder1.Controls.Add(this.flowUrls);
            this.panelBorder1.Controls.Add(this.btnRunPages);
            this.panelBorder1.Controls.Add(this.btnRunNewTab);
            this.panelBorder1.FillColor = System.Drawing.Color.Empty;
            this.panelBorder1.IsEnable = true;
            this.panelBorder1.Location = new System.Drawing.Point(55, 61);
            this.panelBorder1.Name = "panelBorder1";
            this.panelBorder1.Size = new System.Drawing.Size(831, 213);
            this.panelBorder1.TabIndex = 20;
            // 
            // btnAdd
            // 
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.btnAdd.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnAdd.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdd.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAdd.Location = new System.Drawing.Point(44, 174);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(107, 30);
            this.btnAdd.TabIndex = 25;
            this.btnAdd.Text = "添加新页面";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // flowUrls
            // 
            this.flowUrls.AutoScroll = true;
            this.flowUrls.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowUrls.Location = new System.Drawing.Point(44, 105);
            this.flowUrls.Name = "flowUrls";
            this.flowUrls.Size = new System.Drawing.Size(770, 64);
            this.flowUrls.TabIndex = 24;
            this.flowUrls.WrapContents = false;
            // 
            // btnRunPages
            // 
            this.btnRunPages.BackColor = System.Drawing.Color.White;
            this.btnRunPages.CheckedImage = global::EdgeSet.Properties.Resources.radiochecked;
            this.btnRunPages.CtrlType = 1;
            this.btnRunPages.IsCheck = false;
            this.btnRunPages.Location = new System.Drawing.Point(14, 55);
            this.btnRunPages.MainTitle = "打开一个或多个特定页面";
            this.btnRunPages.MainTitleFont = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRunPages.Name = "btnRunPages";
            this.btnRunPages.NotCheckedImage = global::EdgeSet.Properties.Resources.radio;
            this.btnRunPages.Size = new System.Drawing.Size(483, 47);
            this.btnRunPages.SubtitleText = "";
            this.btnRunPages.TabIndex = 23;
            this.btnRunPages.PanelClick += new System.EventHandler(this.btnRun_PanelClick);
            // 
            // btnRunNewTab
            // 
            this.btnRunNewTab.BackColor = System.Drawing.Color.White;
            this.btnRunNewTab.CheckedImage = global::EdgeSet.Properties.Resources.radiochecked;
            this.btnRunNewTab.CtrlType = 1;
            this.btnRunNewTab.IsCheck = true;
            this.btnRunNewTab.Location = new System.Drawing.Point(14, 8);
            this.btnRunNewTab.MainTitle = "打开新标签页";
            this.btnRunNewTab.MainTitleFont = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRunNewTab.Name = "btnRunNewTab";
            this.btnRunNewTab.NotCheckedImage = global::EdgeSet.Properties.Resources.radio;
            this.btnRunNewTab.Size = new System.Drawing.Size(483, 47);
            this.btnRunNewTab.SubtitleText = "";
            this.btnRunNewTab.TabIndex = 22;
            this.btnRunNewTab.PanelClick += new System.EventHandler(this.btnRun_PanelClick);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(50, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(211, 26);
            this.label8.TabIndex = 7;
            this.label8.Text = "Microsoft Edge 启动时";
            // 
            // Home_PageOne
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "Home_PageOne";
            this.Size = new System.Drawing.Size(927, 284);
            this.Load += new System.EventHandler(this.Home_PageOne_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelBorder1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label8;
        private Controls.PanelBorder panelBorder1;
        private Controls.ButtonPanel2 btnRunNewTab;
        private Controls.ButtonPanel2 btnRunPages;
        private System.Windows.Forms.FlowLayoutPanel flowUrls;
        private Controls.UButton btnAdd;
    }
}
