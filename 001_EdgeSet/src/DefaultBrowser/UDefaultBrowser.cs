using System.ComponentModel;
using System.Windows.Forms;
using EdgeSet.Main;
using EdgeSet.DefaultBrowser.DefaultControls;

namespace EdgeSet.DefaultBrowser
{
    public class UDefaultBrowser : UBasePanel
    {
        public UDefaultBrowser(string title) : base(title)
        {
            InitializeComponent();
        }
        #region InitComponent
        private IContainer components = null;
        private FlowLayoutPanel flowLayoutPanel1;
        private Default_PageOne default_PageOne1;
        private Default_PageTwo default_PageTwo1;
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
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.default_PageOne1 = new EdgeSet.DefaultBrowser.DefaultControls.Default_PageOne();
            this.default_PageTwo1 = new EdgeSet.DefaultBrowser.DefaultControls.Default_PageTwo();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.default_PageOne1);
            this.flowLayoutPanel1.Controls.Add(this.default_PageTwo1);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1202, 635);
            this.flowLayoutPanel1.TabIndex = 11;
            // 
            // default_PageOne1
            // 
            this.default_PageOne1.Location = new System.Drawing.Point(3, 3);
            this.default_PageOne1.Name = "default_PageOne1";
            this.default_PageOne1.TabIndex = 0;
            // 
            // default_PageTwo1
            // 
            this.default_PageTwo1.Location = new System.Drawing.Point(3, 141);
            this.default_PageTwo1.Name = "default_PageTwo1";
            this.default_PageTwo1.TabIndex = 1;
            // 
            // UDefaultBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "UDefaultBrowser";
            this.Size = new System.Drawing.Size(1202, 635);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
