/*
 * The network detail page shows eight entries in the flowLayoutPanel2 list and hosts the matching
 * page in PnlRq. Every entry raises one shared handler, which empties PnlRq, copies the entry's
 * Title into LblTitle and adds a new user control docked to fill the panel. Load first reads the
 * network category from Program.filePath, then opens the 状态 entry. It_Homepage closes the form
 * rather than navigating anywhere itself.
 */
using System;
using System.Windows.Forms;
using Win10Form.BasicsForm;
using Win10Form.Help;
using Win10Form.Model;
using Win10Form.UserControls;

namespace Win10Form
{
    public partial class FrmHomeDetails_NetWork : FrmDetails
    {
        public FrmHomeDetails_NetWork()
        {
            this.InitializeComponent();
            // These entries are created by the designer but belong to no container until now; the
            // order of these Add calls is the order they appear in the list.
            this.flowLayoutPanel2.Controls.Add(this.imageText2);
            this.flowLayoutPanel2.Controls.Add(this.imageText3);
            this.flowLayoutPanel2.Controls.Add(this.imageText4);
            this.flowLayoutPanel2.Controls.Add(this.imageText5);
            this.flowLayoutPanel2.Controls.Add(this.imageText6);
            this.flowLayoutPanel2.Controls.Add(this.imageText7);
            this.flowLayoutPanel2.Controls.Add(this.imageText8);
            this.flowLayoutPanel2.Controls.Add(this.imageText9);
            // Sharing one handler means a new entry needs only a designer Title and a matching
            // branch below.
            this.imageText2.Click += this.ImageText2_Click;
            this.imageText3.Click += this.ImageText2_Click;
            this.imageText4.Click += this.ImageText2_Click;
            this.imageText5.Click += this.ImageText2_Click;
            this.imageText6.Click += this.ImageText2_Click;
            this.imageText7.Click += this.ImageText2_Click;
            this.imageText8.Click += this.ImageText2_Click;
            this.imageText9.Click += this.ImageText2_Click;
            this.It_Homepage.Click += this.It_Homepage_Click;
            this.label1.Text = "网络和 Internet";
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
                // Clearing first means the panel only ever receives the control built for this
                // click, since every branch below adds exactly one.
                this.PnlRq.Controls.ClearAndDispose();
                this.LblTitle.Text = imageText.Title;
                // Comparison is plain string equality, so case and spacing must match exactly. For
                // example, clicking imageText6 (Title "VPN") fails the first four tests and
                // matches the fifth; ucVpn then fills PnlRq, and LblTitle reads "VPN".
                if (imageText.Title == "状态")
                {
                    this.PnlRq.Controls.Add(new ucZhuangtai { Dock = DockStyle.Fill });
                }
                else if (imageText.Title == "WLAN")
                {
                    this.PnlRq.Controls.Add(new ucWlan { Dock = DockStyle.Fill });
                }
                else if (imageText.Title == "以太网")
                {
                    this.PnlRq.Controls.Add(new ucYitaiwang { Dock = DockStyle.Fill });
                }
                else if (imageText.Title == "拨号")
                {
                    this.PnlRq.Controls.Add(new ucBohao { Dock = DockStyle.Fill });
                }
                else if (imageText.Title == "VPN")
                {
                    this.PnlRq.Controls.Add(new ucVpn { Dock = DockStyle.Fill });
                }
                else if (imageText.Title == "飞行模式")
                {
                    this.PnlRq.Controls.Add(new ucFeixingMoshi { Dock = DockStyle.Fill });
                }
                else if (imageText.Title == "移动热点")
                {
                    this.PnlRq.Controls.Add(new ucYidongRedian { Dock = DockStyle.Fill });
                }
                else if (imageText.Title == "代理")
                {
                    this.PnlRq.Controls.Add(new ucDaili { Dock = DockStyle.Fill });
                }
            }
        }

        private void FrmHomeDetails_Load(object sender, EventArgs e)
        {
            // This read is finished before any page is built, because the handler call below runs
            // only after it returns.
            FileReadHelp.ReadTxtContent(Program.filePath, AllData.DataType.网络和Internet);
            // Passing imageText2 as the sender opens 状态 when the form loads, matching the initial
            // text of LblTitle.
            this.ImageText2_Click(this.imageText2, null);
        }
    }
}
