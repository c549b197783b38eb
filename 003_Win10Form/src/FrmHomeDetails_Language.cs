/*
 * The time-and-language detail page lists four entries in flowLayoutPanel2 and shows in PnlRq the
 * user control for whichever entry was clicked last. All four entries share one click handler. On
 * load, the category's data is read from Program.filePath before the first entry is opened.
 */
using System;
using System.Windows.Forms;
using Win10Form.BasicsForm;
using Win10Form.Help;
using Win10Form.Model;
using Win10Form.UserControls;

namespace Win10Form
{
    public partial class FrmHomeDetails_Language : FrmDetails
    {
        public FrmHomeDetails_Language()
        {
            this.InitializeComponent();
            // The designer never places these entries in any container; adding them here puts them
            // in the list, in this order.
            this.flowLayoutPanel2.Controls.Add(this.imageText2);
            this.flowLayoutPanel2.Controls.Add(this.imageText3);
            this.flowLayoutPanel2.Controls.Add(this.imageText4);
            this.flowLayoutPanel2.Controls.Add(this.imageText5);
            // Every entry uses the same handler, which tells the entries apart by the sender's
            // Title.
            this.imageText2.Click += this.ImageText2_Click;
            this.imageText3.Click += this.ImageText2_Click;
            this.imageText4.Click += this.ImageText2_Click;
            this.imageText5.Click += this.ImageText2_Click;
            this.It_Homepage.Click += this.It_Homepage_Click;
            this.label1.Text = "时间和语言";
        }

        private void It_Homepage_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The entry is matched by its whole Title.
        /// </summary>
        private void ImageText2_Click(object sender, EventArgs e)
        {
            Controls.ImageText imageText = sender as Controls.ImageText;
            if (imageText != null)
            {
                imageText.Focus();
                // The old page is cleared from PnlRq before the new one is built. A title that
                // matches no branch leaves the panel empty under the updated header.
                this.PnlRq.Controls.ClearAndDispose();
                this.LblTitle.Text = imageText.Title;
                if (imageText.Title == "日期和时间")
                {
                    this.PnlRq.Controls.Add(new ucRiqishijian { Dock = DockStyle.Fill });
                }
                else if (imageText.Title == "区域")
                {
                    this.PnlRq.Controls.Add(new ucQuyu { Dock = DockStyle.Fill });
                }
                else if (imageText.Title == "语言")
                {
                    this.PnlRq.Controls.Add(new ucYuyan { Dock = DockStyle.Fill });
                }
                else if (imageText.Title == "语音")
                {
                    this.PnlRq.Controls.Add(new ucYuyin { Dock = DockStyle.Fill });
                }
            }
        }

        private void FrmHomeDetails_Load(object sender, EventArgs e)
        {
            FileReadHelp.ReadTxtContent(Program.filePath, AllData.DataType.时间和语言);
            // Calling the handler directly with imageText2 opens 日期和时间 as the first page. Passing
            // null for EventArgs is harmless because the handler never reads it.
            this.ImageText2_Click(this.imageText2, null);
        }
    }
}
