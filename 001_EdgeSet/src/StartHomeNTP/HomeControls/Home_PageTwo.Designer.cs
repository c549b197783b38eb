namespace EdgeSet.StartHomeNTP.HomeControls
{
    partial class Home_PageTwo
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
            this.label8 = new System.Windows.Forms.Label();
            this.panelBorder1 = new EdgeSet.Controls.PanelBorder();
            this.panelBorder2 = new EdgeSet.Controls.PanelBorder();
            this.btnHome = new EdgeSet.Controls.ButtonPanel();
            this.panelBorder3 = new EdgeSet.Controls.PanelBorder();
            this.btnNewTab = new EdgeSet.Controls.ButtonPanel();
            this.panelBorder4 = new EdgeSet.Controls.PanelBorder();
            this.label1 = new System.Windows.Forms.Label();
            this.panelBorder = new EdgeSet.Controls.PanelBorder();
            this.textBox = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.panelBorder1.SuspendLayout();
            this.panelBorder2.SuspendLayout();
            this.panelBorder3.SuspendLayout();
            this.panelBorder4.SuspendLayout();
            this.panelBorder.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panelBorder1);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(927, 222);
            this.panel1.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(50, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(107, 26);
            this.label8.TabIndex = 7;
            this.label8.Text = "“开始”按钮";
            // 
            // panelBorder1
            // 
            this.panelBorder1.BackColor = System.Drawing.Color.White;
            this.panelBorder1.BorderColor = System.Drawing.Color.LightGray;
            this.panelBorder1.BorderType = EdgeSet.Controls.BorderType.All;
            this.panelBorder1.Controls.Add(this.panelBorder4);
            this.panelBorder1.Controls.Add(this.panelBorder3);
            this.panelBorder1.Controls.Add(this.panelBorder2);
            this.panelBorder1.FillColor = System.Drawing.Color.Empty;
            this.panelBorder1.IsEnable = true;
            this.panelBorder1.Location = new System.Drawing.Point(55, 55);
            this.panelBorder1.Name = "panelBorder1";
            this.panelBorder1.Size = new System.Drawing.Size(831, 162);
            this.panelBorder1.TabIndex = 20;
            // 
            // panelBorder2
            // 
            this.panelBorder2.BackColor = System.Drawing.Color.White;
            this.panelBorder2.BorderColor = System.Drawing.Color.LightGray;
            this.panelBorder2.BorderType = EdgeSet.Controls.BorderType.All;
            this.panelBorder2.Controls.Add(this.btnHome);
            this.panelBorder2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBorder2.FillColor = System.Drawing.Color.Empty;
            this.panelBorder2.IsEnable = true;
            this.panelBorder2.Location = new System.Drawing.Point(0, 0);
            this.panelBorder2.Name = "panelBorder2";
            this.panelBorder2.Padding = new System.Windows.Forms.Padding(5);
            this.panelBorder2.Size = new System.Drawing.Size(831, 60);
            this.panelBorder2.TabIndex = 21;
            // 
            // btnHome
            // 
            this.btnHome.BackColor = System.Drawing.Color.White;
            this.btnHome.CursoHand = true;
            this.btnHome.DisSelectedDisableImage = global::EdgeSet.Properties.Resources.switch_4;
            this.btnHome.DisSelectedEnableImage = global::EdgeSet.Properties.Resources.switch_3;
            this.btnHome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnHome.HeaderImage = null;
            this.btnHome.IsEnabled = true;
            this.btnHome.IsEnableSelect = true;
            this.btnHome.IsSelect = false;
            this.btnHome.Location = new System.Drawing.Point(5, 5);
            this.btnHome.MainTitle = "在工具栏上显示“首页”按钮";
            this.btnHome.MouseEnterImageColor = System.Drawing.Color.Empty;
            this.btnHome.Name = "btnHome";
            this.btnHome.SelectedDisableImage = global::EdgeSet.Properties.Resources.switch_2;
            this.btnHome.SelectedEnableImage = global::EdgeSet.Properties.Resources.switch_1;
            this.btnHome.Size = new System.Drawing.Size(821, 50);
            this.btnHome.SubtitleText = "";
            this.btnHome.TabIndex = 1;
            // 
            // panelBorder3
            // 
            this.panelBorder3.BackColor = System.Drawing.Color.White;
            this.panelBorder3.BorderColor = System.Drawing.Color.LightGray;
            this.panelBorder3.BorderType = EdgeSet.Controls.BorderType.LeftRightBottom;
            this.panelBorder3.Controls.Add(this.btnNewTab);
            this.panelBorder3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBorder3.FillColor = System.Drawing.Color.Empty;
            this.panelBorder3.IsEnable = true;
            this.panelBorder3.Location = new System.Drawing.Point(0, 60);
            this.panelBorder3.Name = "panelBorder3";
            this.panelBorder3.Padding = new System.Windows.Forms.Padding(5);
            this.panelBorder3.Size = new System.Drawing.Size(831, 60);
            this.panelBorder3.TabIndex = 22;
            // 
            // btnNewTab
            // 
            this.btnNewTab.BackColor = System.Drawing.Color.White;
            this.btnNewTab.CursoHand = true;
            this.btnNewTab.DisSelectedDisableImage = global::EdgeSet.Properties.Resources.switch_4;
            this.btnNewTab.DisSelectedEnableImage = global::EdgeSet.Properties.Resources.switch_3;
            this.btnNewTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNewTab.HeaderImage = null;
            this.btnNewTab.IsEnabled = true;
            this.btnNewTab.IsEnableSelect = true;
            this.btnNewTab.IsSelect = false;
            this.btnNewTab.Location = new System.Drawing.Point(5, 5);
            this.btnNewTab.MainTitle = "新标签页";
            this.btnNewTab.MouseEnterImageColor = System.Drawing.Color.Empty;
            this.btnNewTab.Name = "btnNewTab";
            this.btnNewTab.SelectedDisableImage = global::EdgeSet.Properties.Resources.switch_2;
            this.btnNewTab.SelectedEnableImage = global::EdgeSet.Properties.Resources.switch_1;
            this.btnNewTab.Size = new System.Drawing.Size(821, 50);
            this.btnNewTab.SubtitleText = "";
            this.btnNewTab.TabIndex = 1;
            // 
            // panelBorder4
            // 
            this.panelBorder4.BackColor = System.Drawing.Color.White;
            this.panelBorder4.BorderColor = System.Drawing.Color.LightGray;
            this.panelBorder4.BorderType = EdgeSet.Controls.BorderType.LeftRightBottom;
            this.panelBorder4.Controls.Add(this.panelBorder);
            this.panelBorder4.Controls.Add(this.label1);
            this.panelBorder4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBorder4.FillColor = System.Drawing.Color.Empty;
            this.panelBorder4.IsEnable = true;
            this.panelBorder4.Location = new System.Drawing.Point(0, 120);
            this.panelBorder4.Name = "panelBorder4";
            this.panelBorder4.Size = new System.Drawing.Size(831, 42);
            this.panelBorder4.TabIndex = 23;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(13, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 19);
            this.label1.TabIndex = 26;
            this.label1.Text = "输入 URL";
            // 
            // panelBorder
            // 
            this.panelBorder.BackColor = System.Drawing.Color.White;
            this.panelBorder.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(190)))), ((int)(((byte)(190)))));
            this.panelBorder.BorderType = EdgeSet.Controls.BorderType.All;
            this.panelBorder.Controls.Add(this.textBox);
            this.panelBorder.FillColor = System.Drawing.Color.White;
            this.panelBorder.IsEnable = true;
            this.panelBorder.Location = new System.Drawing.Point(90, 5);
            this.panelBorder.Name = "panelBorder";
            this.panelBorder.Size = new System.Drawing.Size(353, 31);
            this.panelBorder.TabIndex = 25;
            // 
            // textBox
            // 
            this.textBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.textBox.Location = new System.Drawing.Point(7, 5);
            this.textBox.Name = "textBox";
            this.textBox.Size = new System.Drawing.Size(343, 20);
            this.textBox.TabIndex = 1;
            // 
            // Home_PageTwo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "Home_PageTwo";
            this.Size = new System.Drawing.Size(927, 222);
            this.Load += new System.EventHandler(this.Home_PageTwo_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelBorder1.ResumeLayout(false);
            this.panelBorder2.ResumeLayout(false);
            this.panelBorder3.ResumeLayout(false);
            this.panelBorder4.ResumeLayout(false);
            this.panelBorder4.PerformLayout();
            this.panelBorder.ResumeLayout(false);
            this.panelBorder.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label8;
        private Controls.PanelBorder panelBorder1;
        private Controls.PanelBorder panelBorder2;
        private Controls.ButtonPanel btnHome;
        private Controls.PanelBorder panelBorder3;
        private Controls.ButtonPanel btnNewTab;
        private Controls.PanelBorder panelBorder4;
        private System.Windows.Forms.Label label1;
        private Controls.PanelBorder panelBorder;
        private System.Windows.Forms.TextBox textBox;
    }
}
