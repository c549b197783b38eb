/*
 * A single bordered row whose button sets the shared DefaultBrowserSettings.IsDefaultBrowser flag.
 * SetButton runs on Load and after a successful click. It greys the button and shows the No cursor
 * once the flag is set; otherwise it shows normal text and the hand cursor.
 */
namespace EdgeSet.DefaultBrowser.DefaultControls
{
    using EdgeSet.Controls;
    using EdgeSet.Model;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Default_PageOne : UserControl
    {
        private IContainer components;
        private Label label14;
        private Label label8;
        private PanelBorder panelBorder1;
        private Panel panel1;
        private UButton uButton1;

        public Default_PageOne()
        {
            this.InitializeComponent();
        }

        private void Default_PageOne_Load(object sender, EventArgs e)
        {
            this.SetButton();
        }

        private void SetButton()
        {
            if (EdgeSetting.Instance.DefaultBrowserSettings.IsDefaultBrowser)
            {
                // These values replace the look set in InitializeComponent, so the button reflects
                // the stored flag rather than the designer defaults.
                this.uButton1.Cursor = Cursors.No;
                this.uButton1.ForeColor = System.Drawing.Color.Gray;
            }
            else
            {
                this.uButton1.Cursor = Cursors.Hand;
                this.uButton1.ForeColor = System.Drawing.SystemColors.WindowText;
            }
        }

        private void uButton1_Click(object sender, EventArgs e)
        {
            // A click while the flag is already true does nothing. Nothing on this page sets the
            // flag back to false.
            if (!EdgeSetting.Instance.DefaultBrowserSettings.IsDefaultBrowser)
            {
                EdgeSetting.Instance.DefaultBrowserSettings.IsDefaultBrowser = true;
                // Without this call the button would keep looking clickable after the flag
                // changed.
                this.SetButton();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.label8 = new Label();
            this.panelBorder1 = new PanelBorder();
            this.uButton1 = new UButton();
            this.label14 = new Label();
            this.panel1.SuspendLayout();
            this.panelBorder1.SuspendLayout();
            this.SuspendLayout();
            // panel1
            this.panel1.Controls.Add(this.panelBorder1);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(927, 132);
            this.panel1.TabIndex = 0;
            // label8
            this.label8.AutoSize = true;
            this.label8.Font = new Font("微软雅黑", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.label8.Location = new Point(50, 20);
            this.label8.Name = "label8";
            this.label8.Size = new Size(107, 26);
            this.label8.TabIndex = 7;
            this.label8.Text = "默认浏览器";
            // panelBorder1
            this.panelBorder1.BackColor = Color.White;
            this.panelBorder1.BorderColor = Color.LightGray;
            this.panelBorder1.BorderType = BorderType.All;
            this.panelBorder1.Controls.Add(this.uButton1);
            this.panelBorder1.Controls.Add(this.label14);
            this.panelBorder1.FillColor = Color.Empty;
            this.panelBorder1.IsEnable = true;
            this.panelBorder1.Location = new Point(55, 61);
            this.panelBorder1.Name = "panelBorder1";
            this.panelBorder1.Padding = new Padding(10, 10, 10, 0);
            this.panelBorder1.Size = new Size(831, 61);
            this.panelBorder1.TabIndex = 20;
            // uButton1
            this.uButton1.Cursor = Cursors.No;
            this.uButton1.FlatAppearance.BorderColor = Color.Silver;
            this.uButton1.FlatAppearance.MouseDownBackColor = Color.White;
            this.uButton1.FlatAppearance.MouseOverBackColor = Color.White;
            this.uButton1.FlatStyle = FlatStyle.Flat;
            this.uButton1.Font = new Font("微软雅黑", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uButton1.Location = new Point(722, 13);
            this.uButton1.Name = "uButton1";
            this.uButton1.Size = new Size(96, 30);
            this.uButton1.TabIndex = 29;
            this.uButton1.Text = "设为默认值";
            this.uButton1.UseVisualStyleBackColor = true;
            this.uButton1.Click += new EventHandler(this.uButton1_Click);
            // label14
            this.label14.AutoSize = true;
            this.label14.Font = new Font("微软雅黑", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.label14.Location = new Point(13, 21);
            this.label14.Name = "label14";
            this.label14.Size = new Size(192, 19);
            this.label14.TabIndex = 26;
            this.label14.Text = "Microsoft Edge 是默认浏览器";
            // Default_PageOne
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "Default_PageOne";
            this.Size = new Size(927, 132);
            this.Load += new EventHandler(this.Default_PageOne_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelBorder1.ResumeLayout(false);
            this.panelBorder1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
