namespace EdgeSet.Appearance.AppearanceControls
{
    partial class Appearance_PageOne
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Appearance_PageOne));
            this.panel12 = new System.Windows.Forms.Panel();
            this.panelBorder1 = new EdgeSet.Controls.PanelBorder();
            this.edgeCombobox1 = new EdgeSet.Controls.EdgeCombobox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.picturePanel2 = new PicturePanel();
            this.picturePanel3 = new PicturePanel();
            this.picturePanel6 = new PicturePanel();
            this.picturePanel7 = new PicturePanel();
            this.picturePanel8 = new PicturePanel();
            this.picturePanel9 = new PicturePanel();
            this.picturePanel10 = new PicturePanel();
            this.picturePanel11 = new PicturePanel();
            this.picturePanel12 = new PicturePanel();
            this.picturePanel13 = new PicturePanel();
            this.picturePanel14 = new PicturePanel();
            this.picturePanel15 = new PicturePanel();
            this.picturePanel16 = new PicturePanel();
            this.picturePanel17 = new PicturePanel();
            this.picturePanel18 = new PicturePanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.picturePanel1 = new PicturePanel();
            this.picturePanel4 = new PicturePanel();
            this.picturePanel5 = new PicturePanel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.panel12.SuspendLayout();
            this.panelBorder1.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel12
            // 
            this.panel12.AutoScroll = true;
            this.panel12.Controls.Add(this.panelBorder1);
            this.panel12.Controls.Add(this.label6);
            this.panel12.Controls.Add(this.label5);
            this.panel12.Controls.Add(this.label4);
            this.panel12.Controls.Add(this.label3);
            this.panel12.Controls.Add(this.flowLayoutPanel3);
            this.panel12.Controls.Add(this.flowLayoutPanel2);
            this.panel12.Controls.Add(this.label2);
            this.panel12.Controls.Add(this.label1);
            this.panel12.Controls.Add(this.label14);
            this.panel12.Controls.Add(this.label29);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Margin = new System.Windows.Forms.Padding(0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(1058, 864);
            this.panel12.TabIndex = 20;
            // 
            // panelBorder1
            // 
            this.panelBorder1.BackColor = System.Drawing.Color.White;
            this.panelBorder1.BorderColor = System.Drawing.Color.LightGray;
            this.panelBorder1.BorderType = EdgeSet.Controls.BorderType.All;
            this.panelBorder1.Controls.Add(this.edgeCombobox1);
            this.panelBorder1.Controls.Add(this.label9);
            this.panelBorder1.Controls.Add(this.label10);
            this.panelBorder1.Controls.Add(this.label7);
            this.panelBorder1.FillColor = System.Drawing.Color.Empty;
            this.panelBorder1.IsEnable = true;
            this.panelBorder1.Location = new System.Drawing.Point(50, 755);
            this.panelBorder1.Name = "panelBorder1";
            this.panelBorder1.Size = new System.Drawing.Size(831, 70);
            this.panelBorder1.TabIndex = 18;
            // 
            // edgeCombobox1
            // 
            this.edgeCombobox1.Items = ((System.Collections.Generic.List<string>)(resources.GetObject("edgeCombobox1.Items")));
            this.edgeCombobox1.Location = new System.Drawing.Point(725, 10);
            this.edgeCombobox1.Name = "edgeCombobox1";
            this.edgeCombobox1.Size = new System.Drawing.Size(90, 33);
            this.edgeCombobox1.TabIndex = 21;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(0, 114, 201);
            this.label9.Location = new System.Drawing.Point(366, 39);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 17);
            this.label9.TabIndex = 20;
            this.label9.Text = "缩放级别";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(113, 113, 113);
            this.label10.Location = new System.Drawing.Point(14, 39);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(356, 17);
            this.label10.TabIndex = 19;
            this.label10.Text = "所有网站的默认缩放级别。若要查看某些网站的缩放级别，请转到";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(13, 14);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(61, 19);
            this.label7.TabIndex = 18;
            this.label7.Text = "页面缩放";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(50, 732);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 17);
            this.label6.TabIndex = 17;
            this.label6.Text = "缩放";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(113, 113, 113);
            this.label5.Location = new System.Drawing.Point(322, 693);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(104, 17);
            this.label5.TabIndex = 16;
            this.label5.Text = "中发现更多主题。";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(0, 114, 201);
            this.label4.Location = new System.Drawing.Point(199, 693);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(128, 17);
            this.label4.TabIndex = 15;
            this.label4.Text = "Chrome Web Store ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(113, 113, 113);
            this.label3.Location = new System.Drawing.Point(50, 693);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(152, 17);
            this.label3.TabIndex = 14;
            this.label3.Text = "没有找到你想要的内容？在";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.picturePanel2);
            this.flowLayoutPanel3.Controls.Add(this.picturePanel3);
            this.flowLayoutPanel3.Controls.Add(this.picturePanel6);
            this.flowLayoutPanel3.Controls.Add(this.picturePanel7);
            this.flowLayoutPanel3.Controls.Add(this.picturePanel8);
            this.flowLayoutPanel3.Controls.Add(this.picturePanel9);
            this.flowLayoutPanel3.Controls.Add(this.picturePanel10);
            this.flowLayoutPanel3.Controls.Add(this.picturePanel11);
            this.flowLayoutPanel3.Controls.Add(this.picturePanel12);
            this.flowLayoutPanel3.Controls.Add(this.picturePanel13);
            this.flowLayoutPanel3.Controls.Add(this.picturePanel14);
            this.flowLayoutPanel3.Controls.Add(this.picturePanel15);
            this.flowLayoutPanel3.Controls.Add(this.picturePanel16);
            this.flowLayoutPanel3.Controls.Add(this.picturePanel17);
            this.flowLayoutPanel3.Controls.Add(this.picturePanel18);
            this.flowLayoutPanel3.Controls.Add(this.pictureBox1);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(50, 321);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(831, 369);
            this.flowLayoutPanel3.TabIndex = 13;
            // 
            // picturePanel2
            // 
            this.picturePanel2.Image = EdgeSet.Properties.Resources.a_p4;
            this.picturePanel2.IsSelect = false;
            this.picturePanel2.Location = new System.Drawing.Point(0, 0);
            this.picturePanel2.Margin = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.picturePanel2.Name = "picturePanel2";
            this.picturePanel2.Size = new System.Drawing.Size(125, 110);
            this.picturePanel2.TabIndex = 0;
            this.picturePanel2.TitleText = "默认值";
            // 
            // picturePanel3
            // 
            this.picturePanel3.Image = EdgeSet.Properties.Resources.a_p5;
            this.picturePanel3.IsSelect = false;
            this.picturePanel3.Location = new System.Drawing.Point(140, 0);
            this.picturePanel3.Margin = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.picturePanel3.Name = "picturePanel3";
            this.picturePanel3.Size = new System.Drawing.Size(125, 110);
            this.picturePanel3.TabIndex = 2;
            this.picturePanel3.TitleText = "晨雾";
            // 
            // picturePanel6
            // 
            this.picturePanel6.Image = EdgeSet.Properties.Resources.a_p6;
            this.picturePanel6.IsSelect = false;
            this.picturePanel6.Location = new System.Drawing.Point(280, 0);
            this.picturePanel6.Margin = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.picturePanel6.Name = "picturePanel6";
            this.picturePanel6.Size = new System.Drawing.Size(125, 110);
            this.picturePanel6.TabIndex = 3;
            this.picturePanel6.TitleText = "冰凉的薄荷";
            // 
            // picturePanel7
            // 
            this.picturePanel7.Image = EdgeSet.Properties.Resources.a_p7;
            this.picturePanel7.IsSelect = false;
            this.picturePanel7.Location = new System.Drawing.Point(420, 0);
            this.picturePanel7.Margin = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.picturePanel7.Name = "picturePanel7";
            this.picturePanel7.Size = new System.Drawing.Size(125, 110);
            this.picturePanel7.TabIndex = 4;
            this.picturePanel7.TitleText = "海岛度假";
            // 
            // picturePanel8
            // 
            this.picturePanel8.Image = EdgeSet.Properties.Resources.a_p8;
            this.picturePanel8.IsSelect = false;
            this.picturePanel8.Location = new System.Drawing.Point(560, 0);
            this.picturePanel8.Margin = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.picturePanel8.Name = "picturePanel8";
            this.picturePanel8.Size = new System.Drawing.Size(125, 110);
            this.picturePanel8.TabIndex = 5;
            this.picturePanel8.TitleText = "凉风";
            // 
            // picturePanel9
            // 
            this.picturePanel9.Image = EdgeSet.Properties.Resources.a_p9;
            this.picturePanel9.IsSelect = false;
            this.picturePanel9.Location = new System.Drawing.Point(700, 0);
            this.picturePanel9.Margin = new System.Windows.Forms.Padding(0);
            this.picturePanel9.Name = "picturePanel9";
            this.picturePanel9.Size = new System.Drawing.Size(125, 110);
            this.picturePanel9.TabIndex = 6;
            this.picturePanel9.TitleText = "柔和的粉色";
            // 
            // picturePanel10
            // 
            this.picturePanel10.Image = EdgeSet.Properties.Resources.a_p10;
            this.picturePanel10.IsSelect = false;
            this.picturePanel10.Location = new System.Drawing.Point(0, 125);
            this.picturePanel10.Margin = new System.Windows.Forms.Padding(0, 15, 15, 0);
            this.picturePanel10.Name = "picturePanel10";
            this.picturePanel10.Size = new System.Drawing.Size(125, 110);
            this.picturePanel10.TabIndex = 7;
            this.picturePanel10.TitleText = "泡泡堂";
            // 
            // picturePanel11
            // 
            this.picturePanel11.Image = EdgeSet.Properties.Resources.a_p11;
            this.picturePanel11.IsSelect = false;
            this.picturePanel11.Location = new System.Drawing.Point(140, 125);
            this.picturePanel11.Margin = new System.Windows.Forms.Padding(0, 15, 15, 0);
            this.picturePanel11.Name = "picturePanel11";
            this.picturePanel11.Size = new System.Drawing.Size(125, 110);
            this.picturePanel11.TabIndex = 8;
            this.picturePanel11.TitleText = "晴天";
            // 
            // picturePanel12
            // 
            this.picturePanel12.Image = EdgeSet.Properties.Resources.a_p12;
            this.picturePanel12.IsSelect = false;
            this.picturePanel12.Location = new System.Drawing.Point(280, 125);
            this.picturePanel12.Margin = new System.Windows.Forms.Padding(0, 15, 15, 0);
            this.picturePanel12.Name = "picturePanel12";
            this.picturePanel12.Size = new System.Drawing.Size(125, 110);
            this.picturePanel12.TabIndex = 9;
            this.picturePanel12.TitleText = "芒果天堂";
            // 
            // picturePanel13
            // 
            this.picturePanel13.Image = EdgeSet.Properties.Resources.a_p13;
            this.picturePanel13.IsSelect = false;
            this.picturePanel13.Location = new System.Drawing.Point(420, 125);
            this.picturePanel13.Margin = new System.Windows.Forms.Padding(0, 15, 15, 0);
            this.picturePanel13.Name = "picturePanel13";
            this.picturePanel13.Size = new System.Drawing.Size(125, 110);
            this.picturePanel13.TabIndex = 10;
            this.picturePanel13.TitleText = "雨夜";
            // 
            // picturePanel14
            // 
            this.picturePanel14.Image = EdgeSet.Properties.Resources.a_p14;
            this.picturePanel14.IsSelect = false;
            this.picturePanel14.Location = new System.Drawing.Point(560, 125);
            this.picturePanel14.Margin = new System.Windows.Forms.Padding(0, 15, 15, 0);
            this.picturePanel14.Name = "picturePanel14";
            this.picturePanel14.Size = new System.Drawing.Size(125, 110);
            this.picturePanel14.TabIndex = 11;
            this.picturePanel14.TitleText = "冷色石板";
            // 
            // picturePanel15
            // 
            this.picturePanel15.Image = EdgeSet.Properties.Resources.a_p15;
            this.picturePanel15.IsSelect = false;
            this.picturePanel15.Location = new System.Drawing.Point(700, 125);
            this.picturePanel15.Margin = new System.Windows.Forms.Padding(0, 15, 0, 0);
            this.picturePanel15.Name = "picturePanel15";
            this.picturePanel15.Size = new System.Drawing.Size(125, 110);
            this.picturePanel15.TabIndex = 12;
            this.picturePanel15.TitleText = "月光";
            // 
            // picturePanel16
            // 
            this.picturePanel16.Image = EdgeSet.Properties.Resources.a_p16;
            this.picturePanel16.IsSelect = false;
            this.picturePanel16.Location = new System.Drawing.Point(0, 250);
            this.picturePanel16.Margin = new System.Windows.Forms.Padding(0, 15, 15, 0);
            this.picturePanel16.Name = "picturePanel16";
            this.picturePanel16.Size = new System.Drawing.Size(125, 110);
            this.picturePanel16.TabIndex = 13;
            this.picturePanel16.TitleText = "多汁的梅";
            // 
            // picturePanel17
            // 
            this.picturePanel17.Image = EdgeSet.Properties.Resources.a_p17;
            this.picturePanel17.IsSelect = false;
            this.picturePanel17.Location = new System.Drawing.Point(140, 250);
            this.picturePanel17.Margin = new System.Windows.Forms.Padding(0, 15, 15, 0);
            this.picturePanel17.Name = "picturePanel17";
            this.picturePanel17.Size = new System.Drawing.Size(125, 110);
            this.picturePanel17.TabIndex = 14;
            this.picturePanel17.TitleText = "辣红色";
            // 
            // picturePanel18
            // 
            this.picturePanel18.Image = EdgeSet.Properties.Resources.a_p18;
            this.picturePanel18.IsSelect = false;
            this.picturePanel18.Location = new System.Drawing.Point(280, 250);
            this.picturePanel18.Margin = new System.Windows.Forms.Padding(0, 15, 15, 0);
            this.picturePanel18.Name = "picturePanel18";
            this.picturePanel18.Size = new System.Drawing.Size(125, 110);
            this.picturePanel18.TabIndex = 15;
            this.picturePanel18.TitleText = "神秘森林";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = EdgeSet.Properties.Resources.a_p19;
            this.pictureBox1.Location = new System.Drawing.Point(423, 250);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(262, 110);
            this.pictureBox1.TabIndex = 16;
            this.pictureBox1.TabStop = false;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.picturePanel1);
            this.flowLayoutPanel2.Controls.Add(this.picturePanel4);
            this.flowLayoutPanel2.Controls.Add(this.picturePanel5);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(50, 154);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(450, 110);
            this.flowLayoutPanel2.TabIndex = 12;
            // 
            // picturePanel1
            // 
            this.picturePanel1.Image = EdgeSet.Properties.Resources.a_p1;
            this.picturePanel1.IsSelect = false;
            this.picturePanel1.Location = new System.Drawing.Point(0, 0);
            this.picturePanel1.Margin = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.picturePanel1.Name = "picturePanel1";
            this.picturePanel1.Size = new System.Drawing.Size(125, 110);
            this.picturePanel1.TabIndex = 0;
            this.picturePanel1.TitleText = "系统默认";
            // 
            // picturePanel4
            // 
            this.picturePanel4.Image = EdgeSet.Properties.Resources.a_p2;
            this.picturePanel4.IsSelect = false;
            this.picturePanel4.Location = new System.Drawing.Point(140, 0);
            this.picturePanel4.Margin = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.picturePanel4.Name = "picturePanel4";
            this.picturePanel4.Size = new System.Drawing.Size(125, 110);
            this.picturePanel4.TabIndex = 2;
            this.picturePanel4.TitleText = "浅色";
            // 
            // picturePanel5
            // 
            this.picturePanel5.Image = EdgeSet.Properties.Resources.a_p3;
            this.picturePanel5.IsSelect = false;
            this.picturePanel5.Location = new System.Drawing.Point(280, 0);
            this.picturePanel5.Margin = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.picturePanel5.Name = "picturePanel5";
            this.picturePanel5.Size = new System.Drawing.Size(125, 110);
            this.picturePanel5.TabIndex = 3;
            this.picturePanel5.TitleText = "深色";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(50, 284);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 17);
            this.label2.TabIndex = 11;
            this.label2.Text = "主题";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(113, 113, 113);
            this.label1.Location = new System.Drawing.Point(50, 117);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(260, 17);
            this.label1.TabIndex = 9;
            this.label1.Text = "适用于新的选项卡、页面、对话框和其他菜单。";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(50, 93);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(56, 17);
            this.label14.TabIndex = 8;
            this.label14.Text = "整体外观";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.Location = new System.Drawing.Point(50, 39);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(107, 26);
            this.label29.TabIndex = 6;
            this.label29.Text = "自定义外观";
            // 
            // Appearance_PageOne
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panel12);
            this.Name = "Appearance_PageOne";
            this.Size = new System.Drawing.Size(1058, 864);
            this.Load += new System.EventHandler(this.Appearance_PageOne_Load);
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panelBorder1.ResumeLayout(false);
            this.panelBorder1.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel12;
        private EdgeSet.Controls.PanelBorder panelBorder1;
        private EdgeSet.Controls.EdgeCombobox edgeCombobox1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private PicturePanel picturePanel2;
        private PicturePanel picturePanel3;
        private PicturePanel picturePanel6;
        private PicturePanel picturePanel7;
        private PicturePanel picturePanel8;
        private PicturePanel picturePanel9;
        private PicturePanel picturePanel10;
        private PicturePanel picturePanel11;
        private PicturePanel picturePanel12;
        private PicturePanel picturePanel13;
        private PicturePanel picturePanel14;
        private PicturePanel picturePanel15;
        private PicturePanel picturePanel16;
        private PicturePanel picturePanel17;
        private PicturePanel picturePanel18;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private PicturePanel picturePanel1;
        private PicturePanel picturePanel4;
        private PicturePanel picturePanel5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label29;
    }
}
