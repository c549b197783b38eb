/*
 * Builds the System settings page: a left column of fourteen entries, one shared click handler,
 * and a right panel PnlRq that shows one settings page at a time. Each entry's Title selects which
 * page is created, and the page title label is set to match. Two pages raise ToRedict with a name,
 * which this form turns into a click on another entry. When the form loads, it reads two data
 * sections from Program.filePath and then opens the first entry, 显示.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Win10Form.Help;
using Win10Form.Model;
using Win10Form.UserControls;

namespace Win10Form
{
    public partial class FrmHomeDetails_System : BasicsForm.FrmDetails
    {
        public FrmHomeDetails_System()
        {
            InitializeComponent();

            // The entries are added in this order, so it sets their order in the flow panel from
            // top to bottom.
            flowLayoutPanel2.Controls.Add(imageText2);
            flowLayoutPanel2.Controls.Add(imageText3);
            flowLayoutPanel2.Controls.Add(imageText4);
            flowLayoutPanel2.Controls.Add(imageText5);
            flowLayoutPanel2.Controls.Add(imageText6);
            flowLayoutPanel2.Controls.Add(imageText7);
            flowLayoutPanel2.Controls.Add(imageText8);
            flowLayoutPanel2.Controls.Add(imageText9);
            flowLayoutPanel2.Controls.Add(imageText10);
            flowLayoutPanel2.Controls.Add(imageText11);
            flowLayoutPanel2.Controls.Add(imageText12);
            flowLayoutPanel2.Controls.Add(imageText13);
            flowLayoutPanel2.Controls.Add(imageText14);
            // An empty 40x100 panel is added after the last entry as trailing space in the list.
            flowLayoutPanel2.Controls.Add(new Panel() { Width = 40, Height = 100 });

            // Every entry shares one handler, which chooses the page from the sender's Title
            // rather than from which field was clicked.
            imageText2.Click += ImageText2_Click;
            imageText3.Click += ImageText2_Click;
            imageText4.Click += ImageText2_Click;
            imageText5.Click += ImageText2_Click;
            imageText6.Click += ImageText2_Click;
            imageText7.Click += ImageText2_Click;
            imageText8.Click += ImageText2_Click;
            imageText9.Click += ImageText2_Click;
            imageText10.Click += ImageText2_Click;
            imageText11.Click += ImageText2_Click;
            imageText12.Click += ImageText2_Click;
            imageText13.Click += ImageText2_Click;
            imageText14.Click += ImageText2_Click;
            // The home item closes this form through the same handler as the return button.
            It_Homepage.Click += Pb_Return_Click;
            label1.Text = "系统";
        }
        private void ImageText2_Click(object sender, EventArgs e)
        {
            // Any sender that is not an ImageText is ignored.
            Controls.ImageText imgTxt = sender as Controls.ImageText;
            if (imgTxt != null)
            {
                imgTxt.Focus();
                // The old page is cleared before the new one is added, so PnlRq holds a single
                // page.
                PnlRq.Controls.ClearAndDispose();
                // The title label is updated even when no branch below matches; in that case the
                // panel stays empty.
                LblTitle.Text = imgTxt.Title;
                // Matching uses substrings and the first match wins. For example, "通知和操作" matches
                // "通知" and "专注助手" matches "助手". A new title that contains an earlier key would be
                // caught by that earlier branch.
                if (imgTxt.Title.Contains("显示"))
                {
                    PnlRq.Controls.Add(new DisplayUser() { Dock = DockStyle.Fill });
                }
                else if (imgTxt.Title.Contains("声音"))
                {
                    PnlRq.Controls.Add(new VoiceUser() { Dock = DockStyle.Fill });
                }
                else if (imgTxt.Title.Contains("通知"))
                {
                    var uc = new NotificationUser() { Dock = DockStyle.Fill };
                    // The notification page can ask this form to switch pages by name; see
                    // Notification_ToRedict.
                    uc.ToRedict += Notification_ToRedict;
                    PnlRq.Controls.Add(uc);
                }
                else if (imgTxt.Title.Contains("助手"))
                {
                    PnlRq.Controls.Add(new HelperUser() { Dock = DockStyle.Fill });
                }
                else if (imgTxt.Title.Contains("电源"))
                {
                    PnlRq.Controls.Add(new PowerUser() { Dock = DockStyle.Fill });
                }
                else if (imgTxt.Title.Contains("存储"))
                {
                    PnlRq.Controls.Add(new StorageUser() { Dock = DockStyle.Fill });
                }
                else if (imgTxt.Title.Contains("平板"))
                {
                    PnlRq.Controls.Add(new SlabUser() { Dock = DockStyle.Fill });
                }
                else if (imgTxt.Title.Contains("任务"))
                {
                    PnlRq.Controls.Add(new TaskUser() { Dock = DockStyle.Fill });
                }
                else if (imgTxt.Title.Contains("投影"))
                {
                    var uc= new ProjectionUser() { Dock = DockStyle.Fill };
                    // The projection page can ask this form to switch pages by name; see
                    // Projection_ToRedict.
                    uc.ToRedict += Projection_ToRedict;
                    PnlRq.Controls.Add(uc);
                }
                else if (imgTxt.Title.Contains("共享"))
                {
                    PnlRq.Controls.Add(new ShareUser() { Dock = DockStyle.Fill });
                }
                else if (imgTxt.Title.Contains("剪贴板"))
                {
                    PnlRq.Controls.Add(new ShearUser() { Dock = DockStyle.Fill });
                }
                else if (imgTxt.Title.Contains("远程桌面"))
                {
                    PnlRq.Controls.Add(new LongRangeUser() { Dock = DockStyle.Fill });
                }
                else if (imgTxt.Title.Contains("关于"))
                {
                    PnlRq.Controls.Add(new AboutUser() { Dock = DockStyle.Fill });
                }
            }
        }

        private void Projection_ToRedict(string ucName)
        {
            // imageText14 has the Title "关于", so clicking it leads to the AboutUser page. Any
            // other name is ignored.
            if(ucName== "guanyu") imageText14.PerformClick();
        }

        private void Notification_ToRedict(string ucName)
        {
            // imageText5 has the Title "专注助手", so clicking it leads to the HelperUser page. Any
            // other name is ignored.
            if (ucName == "zhuanzhuzhushou") imageText5.PerformClick();
        }

        private void FrmHomeDetails_Load(object sender, EventArgs e)
        {
            // Both data sections are read before any page is built, so the first page can use
            // them.
            FileReadHelp.ReadTxtContent(Program.filePath, AllData.DataType.个性化);
            FileReadHelp.ReadTxtContent(Program.filePath, AllData.DataType.系统);
            // This calls the handler directly to open the 显示 page. The handler never reads e, so
            // passing null is fine.
            ImageText2_Click(imageText2, null);
        }

        private void LblPrinter_Click(object sender, EventArgs e)
        {

        }
        private void Pb_Return_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void It_Homepage_Click(object sender, EventArgs e)
        {

        }
    }
}
