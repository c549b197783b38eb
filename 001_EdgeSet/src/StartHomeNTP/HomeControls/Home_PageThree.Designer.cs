namespace EdgeSet.StartHomeNTP.HomeControls
{
    partial class Home_PageThree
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
            this.btnPreload = new EdgeSet.Controls.ButtonPanel();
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
            this.panel1.Size = new System.Drawing.Size(927, 214);
            this.panel1.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(50, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(85, 26);
            this.label8.TabIndex = 7;
            this.label8.Text = "新标签页";
            // 
            // panelBorder1
            // 
            this.panelBorder1.BackColor = System.Drawing.Color.White;
            this.panelBorder1.BorderColor = System.Drawing.Color.LightGray;
            this.panelBorder1.BorderType = EdgeSet.Controls.BorderType.All;
            this.panelBorder1.Controls.Add(this.btnPreload);
            this.panelBorder1.FillColor = System.Drawing.Color.Empty;
            this.panelBorder1.IsEnable = true;
            this.panelBorder1.Location = new System.Drawing.Point(55, 55);
            this.panelBorder1.Name = "panelBorder1";
            this.panelBorder1.Padding = new System.Windows.Forms.Padding(5);
            this.panelBorder1.Size = new System.Drawing.Size(831, 60);
            this.panelBorder1.TabIndex = 20;
            // 
            // btnPreload
            // 
            this.btnPreload.BackColor = System.Drawing.Color.White;
            this.btnPreload.CursoHand = true;
            this.btnPreload.DisSelectedDisableImage = global::EdgeSet.Properties.Resources.switch_4;
            this.btnPreload.DisSelectedEnableImage = global::EdgeSet.Properties.Resources.switch_3;
            this.btnPreload.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPreload.HeaderImage = null;
            this.btnPreload.IsEnabled = true;
            this.btnPreload.IsEnableSelect = true;
            this.btnPreload.IsSelect = false;
            this.btnPreload.Location = new System.Drawing.Point(5, 5);
            this.btnPreload.MainTitle = "预加载新标签页以获得更快的体验";
            this.btnPreload.MouseEnterImageColor = System.Drawing.Color.Empty;
            this.btnPreload.Name = "btnPreload";
            this.btnPreload.SelectedDisableImage = global::EdgeSet.Properties.Resources.switch_2;
            this.btnPreload.SelectedEnableImage = global::EdgeSet.Properties.Resources.switch_1;
            this.btnPreload.Size = new System.Drawing.Size(821, 50);
            this.btnPreload.SubtitleText = "";
            this.btnPreload.TabIndex = 1;
            // 
            // Home_PageThree
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "Home_PageThree";
            this.Size = new System.Drawing.Size(927, 214);
            this.Load += new System.EventHandler(this.Home_PageThree_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelBorder1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label8;
        private Controls.PanelBorder panelBorder1;
        private Controls.ButtonPanel btnPreload;
    }
}
