namespace EdgeSet.Appearance.AppearanceControls
{
    partial class Appearance_PageThree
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel2 = new System.Windows.Forms.Panel();
            this.panelBorder18 = new EdgeSet.Controls.PanelBorder();
            this.panelBorder20 = new EdgeSet.Controls.PanelBorder();
            this.btnPDF = new EdgeSet.Controls.ButtonPanel();
            this.panelBorder19 = new EdgeSet.Controls.PanelBorder();
            this.label15 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.panel2.SuspendLayout();
            this.panelBorder18.SuspendLayout();
            this.panelBorder20.SuspendLayout();
            this.panelBorder19.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panelBorder18);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(927, 193);
            this.panel2.TabIndex = 22;
            // 
            // panelBorder18
            // 
            this.panelBorder18.BackColor = System.Drawing.Color.White;
            this.panelBorder18.BorderColor = System.Drawing.Color.LightGray;
            this.panelBorder18.BorderType = EdgeSet.Controls.BorderType.All;
            this.panelBorder18.Controls.Add(this.panelBorder20);
            this.panelBorder18.Controls.Add(this.panelBorder19);
            this.panelBorder18.FillColor = System.Drawing.Color.Empty;
            this.panelBorder18.IsEnable = true;
            this.panelBorder18.Location = new System.Drawing.Point(50, 39);
            this.panelBorder18.Name = "panelBorder18";
            this.panelBorder18.Size = new System.Drawing.Size(831, 108);
            this.panelBorder18.TabIndex = 23;
            // 
            // panelBorder20
            // 
            this.panelBorder20.BackColor = System.Drawing.Color.White;
            this.panelBorder20.BorderColor = System.Drawing.Color.LightGray;
            this.panelBorder20.BorderType = EdgeSet.Controls.BorderType.LeftRightBottom;
            this.panelBorder20.Controls.Add(this.btnPDF);
            this.panelBorder20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBorder20.FillColor = System.Drawing.Color.Empty;
            this.panelBorder20.IsEnable = true;
            this.panelBorder20.Location = new System.Drawing.Point(0, 48);
            this.panelBorder20.Name = "panelBorder20";
            this.panelBorder20.Padding = new System.Windows.Forms.Padding(5);
            this.panelBorder20.Size = new System.Drawing.Size(831, 48);
            this.panelBorder20.TabIndex = 23;
            // 
            // btnPDF
            // 
            this.btnPDF.BackColor = System.Drawing.Color.White;
            this.btnPDF.DisSelectedDisableImage = global::EdgeSet.Properties.Resources.switch_4;
            this.btnPDF.DisSelectedEnableImage = global::EdgeSet.Properties.Resources.switch_3;
            this.btnPDF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPDF.HeaderImage = null;
            this.btnPDF.IsEnabled = true;
            this.btnPDF.IsEnableSelect = true;
            this.btnPDF.IsSelect = true;
            this.btnPDF.Location = new System.Drawing.Point(5, 5);
            this.btnPDF.MainTitle = "选择 Pdf 中的文本时显示浮动菜单";
            this.btnPDF.Margin = new System.Windows.Forms.Padding(0);
            this.btnPDF.MouseEnterImageColor = System.Drawing.Color.Empty;
            this.btnPDF.Name = "btnPDF";
            this.btnPDF.SelectedDisableImage = global::EdgeSet.Properties.Resources.switch_2;
            this.btnPDF.SelectedEnableImage = global::EdgeSet.Properties.Resources.switch_1;
            this.btnPDF.Size = new System.Drawing.Size(821, 38);
            this.btnPDF.SubtitleText = "";
            this.btnPDF.TabIndex = 10;
            // 
            // panelBorder19
            // 
            this.panelBorder19.BackColor = System.Drawing.Color.White;
            this.panelBorder19.BorderColor = System.Drawing.Color.LightGray;
            this.panelBorder19.BorderType = EdgeSet.Controls.BorderType.All;
            this.panelBorder19.Controls.Add(this.label15);
            this.panelBorder19.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBorder19.FillColor = System.Drawing.Color.Empty;
            this.panelBorder19.IsEnable = true;
            this.panelBorder19.Location = new System.Drawing.Point(0, 0);
            this.panelBorder19.Name = "panelBorder19";
            this.panelBorder19.Size = new System.Drawing.Size(831, 48);
            this.panelBorder19.TabIndex = 24;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(13, 13);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(139, 19);
            this.label15.TabIndex = 19;
            this.label15.Text = "选择文本时的微型菜单";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(50, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(107, 26);
            this.label8.TabIndex = 6;
            this.label8.Text = "上下文菜单";
            // 
            // Appearance_PageThree
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Name = "Appearance_PageThree";
            this.Size = new System.Drawing.Size(927, 193);
            this.Load += new System.EventHandler(this.Appearance_PageThree_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelBorder18.ResumeLayout(false);
            this.panelBorder20.ResumeLayout(false);
            this.panelBorder19.ResumeLayout(false);
            this.panelBorder19.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private Controls.PanelBorder panelBorder18;
        private Controls.PanelBorder panelBorder20;
        private Controls.ButtonPanel btnPDF;
        private Controls.PanelBorder panelBorder19;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label8;
    }
}
