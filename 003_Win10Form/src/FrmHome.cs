/*
 * Serves as a home page whose clickable tiles each open a details form. Every Click handler builds
 * a new form and passes it to FrmShow, which embeds that form inside this form's parent container,
 * above this page, instead of opening a separate window.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Win10Form.BasicsForm;
using Win10Form.UpdateSecurity;

namespace Win10Form
{
    public class FrmHome : FrmMain
    {
        public FrmHome()
        {
            InitializeComponent();
            // Each click creates a fresh form instance, so clicking the same tile again adds
            // another copy to the parent.
            imageTextMixing2.Click += ImageTextMixing2_Click;
            imageTextMixing5.Click += ImageTextMixing5_Click;
            imageTextMixing1.Click += ImageTextMixing1_Click;
            imageTextMixing4.Click += ImageTextMixing4_Click;
            imageTextMixing8.Click += ImageTextMixing8_Click;
            imageTextMixing13.Click += ImageTextMixing13_Click;
        }

        private void ImageTextMixing13_Click(object sender, EventArgs e)
        {
            this.FrmShow(new FrmHomeDetails_UpdateSecurity());
        }

        private void ImageTextMixing8_Click(object sender, EventArgs e)
        {


            this.FrmShow(new FrmHomeDetails_Language());


        }

  

        /// <summary>
        /// Embeds frm as a child that fills the parent; when this form has no parent, nothing is
        /// added or shown.
        /// </summary>
        private void FrmShow(Form frm)
        {
            if (this.Parent != null)
            {
                // WinForms throws if a top-level Form is added to another control's Controls
                // collection, so this must come first.
                frm.TopLevel = false;
                frm.Dock = DockStyle.Fill;
                this.Parent.Controls.Add(frm);
                // Moves the new form above its siblings in z-order, this page included, so it
                // covers the home view.
                frm.BringToFront();
                frm.Show();
            }
        }

        private void ImageTextMixing4_Click(object sender, EventArgs e)
        {
            
            this.FrmShow(new FrmHomeDetails_NetWork());
        }

        private void ImageTextMixing1_Click(object sender, EventArgs e)
        {


            this.FrmShow(new FrmHomeDetails_System());
        }

        private void ImageTextMixing5_Click(object sender, EventArgs e)
        {
            this.FrmShow(new FrmHomeDetails_Individuation());
        }

        private void ImageTextMixing2_Click(object sender, EventArgs e)
        {
            FrmShow(new FrmHomeDetails_Facility());
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FrmHome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1360, 768);
            this.Name = "FrmHome";
            this.ResumeLayout(false);
            this.PerformLayout();

        }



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
            // Always chains to the base class, whether or not disposing is true.
            base.Dispose(disposing);
        }

        private IContainer components = null;
    }
}
