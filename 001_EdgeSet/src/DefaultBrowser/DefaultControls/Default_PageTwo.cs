/*
 * Two bordered sections of Internet Explorer compatibility settings. On Load, two dropdowns are
 * filled with their option texts and bound to properties of the shared DefaultBrowserSettings:
 * IEcompatible and AllowLoadWebInIE. The bindings use OnPropertyChanged, so a new selection is
 * written back as soon as the dropdown reports it.
 */
namespace EdgeSet.DefaultBrowser.DefaultControls
{
    using EdgeSet.Controls;
    using EdgeSet.Model;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Default_PageTwo : UserControl
    {
        private IContainer components;
        private Label label1;
        private EdgeCombobox edgeCombobox1;
        private EdgeCombobox edgeCombobox2;
        private Label label14;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label8;
        private PanelBorder panelBorder1;
        private PanelBorder panelBorder2;
        private PanelBorder panelBorder3;
        private PanelBorder panelBorder4;
        private Panel panel1;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private Label subtitle;
        private UButton uButton1;

        public Default_PageTwo()
        {
            this.InitializeComponent();
        }

        private void Default_PageTwo_Load(object sender, EventArgs e)
        {
            // The items are added before the binding is created, because creating a binding pushes
            // the stored value into SelectedItem straight away.
            this.edgeCombobox2.Items.Add("从不");
            this.edgeCombobox2.Items.Add("仅不兼容的网站(推荐)");
            this.edgeCombobox2.Items.Add("始终");
            // Passing false turns off formatting, so values move between SelectedItem and the
            // setting unchanged.
            this.edgeCombobox2.DataBindings.Add("SelectedItem", EdgeSetting.Instance.DefaultBrowserSettings, "IEcompatible", false, DataSourceUpdateMode.OnPropertyChanged);
            this.edgeCombobox1.Items.Add("默认值");
            this.edgeCombobox1.Items.Add("允许");
            this.edgeCombobox1.Items.Add("不允许");
            this.edgeCombobox1.DataBindings.Add("SelectedItem", EdgeSetting.Instance.DefaultBrowserSettings, "AllowLoadWebInIE", false, DataSourceUpdateMode.OnPropertyChanged);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panelBorder3 docks at the top of panelBorder2 and panelBorder4 sits directly below it at
        /// y 91. Their heights of 91 and 78 add up to panelBorder2's height of 169.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Default_PageTwo));
            this.panel1 = new Panel();
            this.label8 = new Label();
            this.panelBorder2 = new PanelBorder();
            this.panelBorder4 = new PanelBorder();
            this.uButton1 = new UButton();
            this.label3 = new Label();
            this.label4 = new Label();
            this.panelBorder3 = new PanelBorder();
            this.label1 = new Label();
            this.pictureBox1 = new PictureBox();
            this.edgeCombobox1 = new EdgeCombobox();
            this.label2 = new Label();
            this.panelBorder1 = new PanelBorder();
            this.subtitle = new Label();
            this.pictureBox2 = new PictureBox();
            this.edgeCombobox2 = new EdgeCombobox();
            this.label14 = new Label();
            this.panel1.SuspendLayout();
            this.panelBorder2.SuspendLayout();
            this.panelBorder4.SuspendLayout();
            this.panelBorder3.SuspendLayout();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            this.panelBorder1.SuspendLayout();
            ((ISupportInitialize)this.pictureBox2).BeginInit();
            this.SuspendLayout();
            // panel1
            this.panel1.Controls.Add(this.panelBorder2);
            this.panel1.Controls.Add(this.panelBorder1);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(927, 370);
            this.panel1.TabIndex = 0;
            // label8
            this.label8.AutoSize = true;
            this.label8.Font = new Font("微软雅黑", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.label8.Location = new Point(50, 20);
            this.label8.Name = "label8";
            this.label8.Size = new Size(237, 26);
            this.label8.TabIndex = 7;
            this.label8.Text = "Internet Explorer 兼容性";
            // panelBorder2
            this.panelBorder2.BackColor = Color.White;
            this.panelBorder2.BorderColor = Color.LightGray;
            this.panelBorder2.BorderType = BorderType.All;
            this.panelBorder2.Controls.Add(this.panelBorder4);
            this.panelBorder2.Controls.Add(this.panelBorder3);
            this.panelBorder2.FillColor = Color.Empty;
            this.panelBorder2.IsEnable = true;
            this.panelBorder2.Location = new Point(55, 150);
            this.panelBorder2.Name = "panelBorder2";
            this.panelBorder2.Padding = new Padding(0, 0, 0, 5);
            this.panelBorder2.Size = new Size(831, 169);
            this.panelBorder2.TabIndex = 21;
            // panelBorder4
            this.panelBorder4.BackColor = Color.White;
            this.panelBorder4.BorderColor = Color.LightGray;
            this.panelBorder4.BorderType = BorderType.LeftRightBottom;
            this.panelBorder4.Controls.Add(this.uButton1);
            this.panelBorder4.Controls.Add(this.label3);
            this.panelBorder4.Controls.Add(this.label4);
            this.panelBorder4.Dock = DockStyle.Top;
            this.panelBorder4.FillColor = Color.Empty;
            this.panelBorder4.IsEnable = true;
            this.panelBorder4.Location = new Point(0, 91);
            this.panelBorder4.Name = "panelBorder4";
            this.panelBorder4.Padding = new Padding(10, 10, 10, 0);
            this.panelBorder4.Size = new Size(831, 78);
            this.panelBorder4.TabIndex = 22;
            // uButton1
            this.uButton1.Cursor = Cursors.Hand;
            this.uButton1.FlatAppearance.BorderColor = Color.Silver;
            this.uButton1.FlatAppearance.MouseDownBackColor = Color.White;
            this.uButton1.FlatAppearance.MouseOverBackColor = Color.White;
            this.uButton1.FlatStyle = FlatStyle.Flat;
            this.uButton1.Font = new Font("微软雅黑", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uButton1.Location = new Point(773, 7);
            this.uButton1.Name = "uButton1";
            this.uButton1.Size = new Size(50, 30);
            this.uButton1.TabIndex = 31;
            this.uButton1.Text = "添加";
            this.uButton1.UseVisualStyleBackColor = true;
            // label3
            this.label3.AutoSize = true;
            this.label3.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.label3.ForeColor = Color.FromArgb(131, 133, 131);
            this.label3.Location = new Point(14, 41);
            this.label3.Name = "label3";
            this.label3.Size = new Size(684, 17);
            this.label3.TabIndex = 29;
            this.label3.Text = "这些页面将从你添加的那天起在 Internet Explorer 模式下打开 30 天. 尚未将任何页面添加到 Internet Explorer 模式列表中.";
            // label4
            this.label4.AutoSize = true;
            this.label4.Font = new Font("微软雅黑", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.label4.Location = new Point(13, 13);
            this.label4.Name = "label4";
            this.label4.Size = new Size(178, 19);
            this.label4.TabIndex = 26;
            this.label4.Text = "Internet Explorer 模式页面";
            // panelBorder3
            this.panelBorder3.BackColor = Color.White;
            this.panelBorder3.BorderColor = Color.LightGray;
            this.panelBorder3.BorderType = BorderType.All;
            this.panelBorder3.Controls.Add(this.label1);
            this.panelBorder3.Controls.Add(this.pictureBox1);
            this.panelBorder3.Controls.Add(this.edgeCombobox1);
            this.panelBorder3.Controls.Add(this.label2);
            this.panelBorder3.Dock = DockStyle.Top;
            this.panelBorder3.FillColor = Color.Empty;
            this.panelBorder3.IsEnable = true;
            this.panelBorder3.Location = new Point(0, 0);
            this.panelBorder3.Name = "panelBorder3";
            this.panelBorder3.Padding = new Padding(10, 10, 10, 0);
            this.panelBorder3.Size = new Size(831, 91);
            this.panelBorder3.TabIndex = 21;
            // label1
            this.label1.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.label1.ForeColor = Color.FromArgb(131, 133, 131);
            this.label1.Location = new Point(14, 41);
            this.label1.Name = "label1";
            this.label1.Size = new Size(679, 36);
            this.label1.TabIndex = 29;
            this.label1.Text = "在 Microsoft Edge 中浏览时，如果某个网站因兼容问题需要使用 Internet Explorer，则可以选择在 Internet Explorer 模式下重新加载网站";
            // pictureBox1
            this.pictureBox1.Image = EdgeSet.Properties.Resources.privacy_p3;
            this.pictureBox1.Location = new Point(305, 10);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(30, 28);
            this.pictureBox1.TabIndex = 28;
            this.pictureBox1.TabStop = false;
            // edgeCombobox1
            this.edgeCombobox1.Items = (List<string>)resources.GetObject("edgeCombobox1.Items");
            this.edgeCombobox1.Location = new Point(710, 5);
            this.edgeCombobox1.Name = "edgeCombobox1";
            this.edgeCombobox1.SelectedItem = null;
            this.edgeCombobox1.Size = new Size(108, 33);
            this.edgeCombobox1.TabIndex = 27;
            // label2
            this.label2.AutoSize = true;
            this.label2.Font = new Font("微软雅黑", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.label2.Location = new Point(13, 13);
            this.label2.Name = "label2";
            this.label2.Size = new Size(286, 19);
            this.label2.TabIndex = 26;
            this.label2.Text = "允许在 Internet Explorer 模式下重新加载网站";
            // panelBorder1
            this.panelBorder1.BackColor = Color.White;
            this.panelBorder1.BorderColor = Color.LightGray;
            this.panelBorder1.BorderType = BorderType.All;
            this.panelBorder1.Controls.Add(this.subtitle);
            this.panelBorder1.Controls.Add(this.pictureBox2);
            this.panelBorder1.Controls.Add(this.edgeCombobox2);
            this.panelBorder1.Controls.Add(this.label14);
            this.panelBorder1.FillColor = Color.Empty;
            this.panelBorder1.IsEnable = true;
            this.panelBorder1.Location = new Point(55, 61);
            this.panelBorder1.Name = "panelBorder1";
            this.panelBorder1.Padding = new Padding(10, 10, 10, 0);
            this.panelBorder1.Size = new Size(831, 72);
            this.panelBorder1.TabIndex = 20;
            // subtitle
            this.subtitle.AutoSize = true;
            this.subtitle.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.subtitle.ForeColor = Color.FromArgb(131, 133, 131);
            this.subtitle.Location = new Point(14, 41);
            this.subtitle.Name = "subtitle";
            this.subtitle.Size = new Size(449, 17);
            this.subtitle.TabIndex = 29;
            this.subtitle.Text = "在 Internet Explorer 中浏览时，你可以选择在 Microsoft Edge 中自动打开网站";
            // pictureBox2
            this.pictureBox2.Image = EdgeSet.Properties.Resources.privacy_p3;
            this.pictureBox2.Location = new Point(349, 10);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(30, 28);
            this.pictureBox2.TabIndex = 28;
            this.pictureBox2.TabStop = false;
            // edgeCombobox2
            this.edgeCombobox2.Items = (List<string>)resources.GetObject("edgeCombobox2.Items");
            this.edgeCombobox2.Location = new Point(628, 5);
            this.edgeCombobox2.Name = "edgeCombobox2";
            this.edgeCombobox2.SelectedItem = null;
            this.edgeCombobox2.Size = new Size(190, 33);
            this.edgeCombobox2.TabIndex = 27;
            // label14
            this.label14.AutoSize = true;
            this.label14.Font = new Font("微软雅黑", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.label14.Location = new Point(13, 13);
            this.label14.Name = "label14";
            this.label14.Size = new Size(330, 19);
            this.label14.TabIndex = 26;
            this.label14.Text = "让 Internet Explorer 在 Microsoft Edge 中打开网站";
            // Default_PageTwo
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "Default_PageTwo";
            this.Size = new Size(927, 370);
            this.Load += new EventHandler(this.Default_PageTwo_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelBorder2.ResumeLayout(false);
            this.panelBorder4.ResumeLayout(false);
            this.panelBorder4.PerformLayout();
            this.panelBorder3.ResumeLayout(false);
            this.panelBorder3.PerformLayout();
            ((ISupportInitialize)this.pictureBox1).EndInit();
            this.panelBorder1.ResumeLayout(false);
            this.panelBorder1.PerformLayout();
            ((ISupportInitialize)this.pictureBox2).EndInit();
            this.ResumeLayout(false);
        }
    }
}
