/*
 * Shows three home-page sections one below another in a scrolling flow panel that fills the
 * control, and passes the title to the UBasePanel base.
 */
using EdgeSet.Helper;
using EdgeSet.Main;
using System.Drawing;
using System.Windows.Forms;

namespace EdgeSet.StartHomeNTP
{
    public class UStartHome : UBasePanel
    {
        private System.ComponentModel.IContainer components;
        private FlowLayoutPanel flowLayoutPanel1;
        private HomeControls.Home_PageTwo home_PageTwo1;
        private HomeControls.Home_PageThree home_PageThree1;
        private HomeControls.Home_PageOne home_PageOne1;

        public UStartHome(string title) : base(title) {
            InitializeComponent();
        
         
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The flow panel places the sections in the order they are added, not by their Location
        /// values.
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.home_PageOne1 = new HomeControls.Home_PageOne();
            this.home_PageTwo1 = new HomeControls.Home_PageTwo();
            this.home_PageThree1 = new HomeControls.Home_PageThree();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.home_PageOne1);
            this.flowLayoutPanel1.Controls.Add(this.home_PageTwo1);
            this.flowLayoutPanel1.Controls.Add(this.home_PageThree1);
            this.flowLayoutPanel1.Dock = DockStyle.Fill;
            this.flowLayoutPanel1.Location = new Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(0, 0);
            this.flowLayoutPanel1.TabIndex = 13;
            // 
            // home_PageOne1
            // 
            this.home_PageOne1.Location = new Point(3, 3);
            this.home_PageOne1.Name = "home_PageOne1";
            this.home_PageOne1.TabIndex = 3;
            this.home_PageOne1.WhenEdgeRun = null;
            // 
            // home_PageTwo1
            // 
            this.home_PageTwo1.Location = new Point(3, 293);
            this.home_PageTwo1.Name = "home_PageTwo1";
            this.home_PageTwo1.TabIndex = 1;
            // 
            // home_PageThree1
            // 
            this.home_PageThree1.Location = new Point(3, 521);
            this.home_PageThree1.Name = "home_PageThree1";
            this.home_PageThree1.TabIndex = 2;
            // 
            // UStartHome
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "UStartHome";
            this.Size = new Size(0, 0);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
