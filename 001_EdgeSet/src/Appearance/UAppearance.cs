using System.ComponentModel;
using System.Windows.Forms;
using EdgeSet.Main;
using EdgeSet.Appearance.AppearanceControls;

namespace EdgeSet.Appearance
{
    public class UAppearance : UBasePanel
    {
        public UAppearance(string title) : base(title)
        {
            InitializeComponent();
        }
        #region InitComponent
        private IContainer components = null;
        private FlowLayoutPanel flowLayoutPanel1;
        private Appearance_PageOne appearance_PageOne1;
        private Appearance_PageTwo appearance_PageTwo1;
        private Appearance_PageThree appearance_PageThree1;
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
            this.appearance_PageOne1 = new EdgeSet.Appearance.AppearanceControls.Appearance_PageOne();
            this.appearance_PageTwo1 = new EdgeSet.Appearance.AppearanceControls.Appearance_PageTwo();
            this.appearance_PageThree1 = new EdgeSet.Appearance.AppearanceControls.Appearance_PageThree();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.appearance_PageOne1);
            this.flowLayoutPanel1.Controls.Add(this.appearance_PageTwo1);
            this.flowLayoutPanel1.Controls.Add(this.appearance_PageThree1);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1202, 635);
            this.flowLayoutPanel1.TabIndex = 11;
            // 
            // appearance_PageOne1
            // 
            this.appearance_PageOne1.Location = new System.Drawing.Point(3, 3);
            this.appearance_PageOne1.Name = "appearance_PageOne1";
            this.appearance_PageOne1.TabIndex = 0;
            // 
            // appearance_PageTwo1
            // 
            this.appearance_PageTwo1.Location = new System.Drawing.Point(3, 873);
            this.appearance_PageTwo1.Name = "appearance_PageTwo1";
            this.appearance_PageTwo1.TabIndex = 1;
            // 
            // appearance_PageThree1
            // 
            this.appearance_PageThree1.Location = new System.Drawing.Point(3, 1746);
            this.appearance_PageThree1.Name = "appearance_PageThree1";
            this.appearance_PageThree1.TabIndex = 2;
            // 
            // UAppearance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "UAppearance";
            this.Size = new System.Drawing.Size(1202, 635);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
