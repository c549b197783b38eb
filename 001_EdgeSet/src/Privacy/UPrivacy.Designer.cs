using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EdgeSet.Main;
using EdgeSet.Privacy.PrivacyControls;

namespace EdgeSet.Privacy
{
    public class UPrivacy : UBasePanel
    {
        public UPrivacy(string title) : base(title)
        {
            InitializeComponent();
        }
        #region InitComponent
        private IContainer components = null;
        private FlowLayoutPanel flowLayoutPanel1;
        private Privacy_PageOne privacy_PageOne1;
        private Privacy_PageTwo privacy_PageTwo1;
        private Privacy_PageThree privacy_PageThree1;
        private Privacy_PageFour privacy_PageFour1;
        private Privacy_PageFive privacy_PageFive1;
        private Privacy_PageSix privacy_PageSix1;
        private Privacy_PageSeven privacy_PageSeven1;
        private Privacy_PageEight privacy_PageEight1;
        private Privacy_PageNine privacy_PageNine1;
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
            this.privacy_PageOne1 = new EdgeSet.Privacy.PrivacyControls.Privacy_PageOne();
            this.privacy_PageTwo1 = new EdgeSet.Privacy.PrivacyControls.Privacy_PageTwo();
            this.privacy_PageThree1 = new EdgeSet.Privacy.PrivacyControls.Privacy_PageThree();
            this.privacy_PageFour1 = new EdgeSet.Privacy.PrivacyControls.Privacy_PageFour();
            this.privacy_PageFive1 = new EdgeSet.Privacy.PrivacyControls.Privacy_PageFive();
            this.privacy_PageSix1 = new EdgeSet.Privacy.PrivacyControls.Privacy_PageSix();
            this.privacy_PageSeven1 = new EdgeSet.Privacy.PrivacyControls.Privacy_PageSeven();
            this.privacy_PageEight1 = new EdgeSet.Privacy.PrivacyControls.Privacy_PageEight();
            this.privacy_PageNine1 = new EdgeSet.Privacy.PrivacyControls.Privacy_PageNine();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.privacy_PageOne1);
            this.flowLayoutPanel1.Controls.Add(this.privacy_PageTwo1);
            this.flowLayoutPanel1.Controls.Add(this.privacy_PageThree1);
            this.flowLayoutPanel1.Controls.Add(this.privacy_PageFour1);
            this.flowLayoutPanel1.Controls.Add(this.privacy_PageFive1);
            this.flowLayoutPanel1.Controls.Add(this.privacy_PageSix1);
            this.flowLayoutPanel1.Controls.Add(this.privacy_PageSeven1);
            this.flowLayoutPanel1.Controls.Add(this.privacy_PageEight1);
            this.flowLayoutPanel1.Controls.Add(this.privacy_PageNine1);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1202, 635);
            this.flowLayoutPanel1.TabIndex = 11;
            // 
            // privacy_PageOne1
            // 
            this.privacy_PageOne1.Location = new System.Drawing.Point(3, 3);
            this.privacy_PageOne1.Name = "privacy_PageOne1";
            this.privacy_PageOne1.TabIndex = 0;
            // 
            // privacy_PageTwo1
            // 
            this.privacy_PageTwo1.Location = new System.Drawing.Point(3, 159);
            this.privacy_PageTwo1.Name = "privacy_PageTwo1";
            this.privacy_PageTwo1.TabIndex = 1;
            // 
            // privacy_PageThree1
            // 
            this.privacy_PageThree1.Location = new System.Drawing.Point(3, 690);
            this.privacy_PageThree1.Name = "privacy_PageThree1";
            this.privacy_PageThree1.TabIndex = 2;
            // 
            // privacy_PageFour1
            // 
            this.privacy_PageFour1.Location = new System.Drawing.Point(3, 896);
            this.privacy_PageFour1.Name = "privacy_PageFour1";
            this.privacy_PageFour1.TabIndex = 3;
            // 
            // privacy_PageFive1
            // 
            this.privacy_PageFive1.Location = new System.Drawing.Point(3, 1100);
            this.privacy_PageFive1.Name = "privacy_PageFive1";
            this.privacy_PageFive1.TabIndex = 4;
            // 
            // privacy_PageSix1
            // 
            this.privacy_PageSix1.Location = new System.Drawing.Point(3, 1246);
            this.privacy_PageSix1.Name = "privacy_PageSix1";
            this.privacy_PageSix1.TabIndex = 5;
            // 
            // privacy_PageSeven1
            // 
            this.privacy_PageSeven1.Location = new System.Drawing.Point(3, 1433);
            this.privacy_PageSeven1.Name = "privacy_PageSeven1";
            this.privacy_PageSeven1.TabIndex = 6;
            // 
            // privacy_PageEight1
            // 
            this.privacy_PageEight1.Location = new System.Drawing.Point(3, 1618);
            this.privacy_PageEight1.Name = "privacy_PageEight1";
            this.privacy_PageEight1.TabIndex = 7;
            // 
            // privacy_PageNine1
            // 
            this.privacy_PageNine1.Location = new System.Drawing.Point(3, 2173);
            this.privacy_PageNine1.Name = "privacy_PageNine1";
            this.privacy_PageNine1.TabIndex = 8;
            // 
            // UPrivacy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "UPrivacy";
            this.Size = new System.Drawing.Size(1202, 635);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
