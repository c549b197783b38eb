/*
 * Hosts the personalisation settings page. Seven ImageText menu items share one click handler,
 * which empties PnlRq, copies the item's Title into LblTitle and docks a new settings user control
 * chosen by that title. On load, personalisation data is read from Program.filePath and then the
 * 背景 item is selected, so a page shows at once. The 主题 page can ask, through its ToRedict event,
 * to jump to the 背景 or 颜色 page.
 */
using System;
using System.Windows.Forms;
using Win10Form.BasicsForm;
using Win10Form.Help;
using Win10Form.Model;

namespace Win10Form
{
    public partial class FrmHomeDetails_Individuation : FrmDetails
    {
        public FrmHomeDetails_Individuation()
        {
            this.InitializeComponent();
            // Items are added in this order, which is the order the flow panel lays them out.
            this.flowLayoutPanel2.Controls.Add(this.imageText2);
            this.flowLayoutPanel2.Controls.Add(this.imageText3);
            this.flowLayoutPanel2.Controls.Add(this.imageText4);
            this.flowLayoutPanel2.Controls.Add(this.imageText5);
            this.flowLayoutPanel2.Controls.Add(this.imageText6);
            this.flowLayoutPanel2.Controls.Add(this.imageText7);
            this.flowLayoutPanel2.Controls.Add(this.imageText8);
            // All seven items share ImageText2_Click, which tells them apart by sender.
            this.imageText2.Click += this.ImageText2_Click;
            this.imageText3.Click += this.ImageText2_Click;
            this.imageText4.Click += this.ImageText2_Click;
            this.imageText5.Click += this.ImageText2_Click;
            this.imageText6.Click += this.ImageText2_Click;
            this.imageText7.Click += this.ImageText2_Click;
            this.imageText8.Click += this.ImageText2_Click;
            this.It_Homepage.Click += this.It_Homepage_Click;
            this.label1.Text = "个性化";
        }

        private void It_Homepage_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ImageText2_Click(object sender, EventArgs e)
        {
            Controls.ImageText imageText = sender as Win10Form.Controls.ImageText;
            // A sender that is not an ImageText is ignored and nothing is cleared.
            if (imageText != null)
            {
                imageText.Focus();
                // The previous page is removed before the new one is added, so PnlRq holds one
                // page at a time.
                this.PnlRq.Controls.ClearAndDispose();
                this.LblTitle.Text = imageText.Title;
                // Titles are matched with Contains in this order and the first hit wins; 锁屏界面
                // matches 锁屏 and 任务栏 matches 任务. A title matching none leaves PnlRq empty while
                // LblTitle still changes.
                if (imageText.Title.Contains("背景"))
                {
                    UserControls.BackUser userControl = new UserControls.BackUser
                    {
                        Dock = DockStyle.Fill
                    };
                    this.PnlRq.Controls.Add(userControl);
                }
                else if (imageText.Title.Contains("颜色"))
                {
                    UserControls.ColorUser userControl = new UserControls.ColorUser
                    {
                        Dock = DockStyle.Fill
                    };
                    this.PnlRq.Controls.Add(userControl);
                }
                else if (imageText.Title.Contains("锁屏"))
                {
                    UserControls.LockScreenUser userControl = new UserControls.LockScreenUser
                    {
                        Dock = DockStyle.Fill
                    };
                    this.PnlRq.Controls.Add(userControl);
                }
                else if (imageText.Title.Contains("主题"))
                {
                    UserControls.ThemeUser themeUser = new UserControls.ThemeUser
                    {
                        Dock = DockStyle.Fill
                    };
                    // Only the theme page is wired back to this form, so it can select another
                    // menu item.
                    themeUser.ToRedict += this.Theme_ToRedict;
                    this.PnlRq.Controls.Add(themeUser);
                }
                else if (imageText.Title.Contains("字体"))
                {
                    UserControls.FontUser userControl = new UserControls.FontUser
                    {
                        Dock = DockStyle.Fill
                    };
                    this.PnlRq.Controls.Add(userControl);
                }
                else if (imageText.Title.Contains("开始"))
                {
                    UserControls.StartUser userControl = new UserControls.StartUser
                    {
                        Dock = DockStyle.Fill
                    };
                    this.PnlRq.Controls.Add(userControl);
                }
                else if (imageText.Title.Contains("任务"))
                {
                    UserControls.TaskbarUser taskbarUser = new UserControls.TaskbarUser
                    {
                        Dock = DockStyle.Fill
                    };
                    this.PnlRq.Controls.Add(taskbarUser);
                }
            }
        }

        private void Theme_ToRedict(string ucName)
        {
            // Names other than beijing and yanse are ignored.
            if (ucName == "beijing")
            {
                this.imageText2.PerformClick();
            }
            else if (ucName == "yanse")
            {
                this.imageText3.PerformClick();
            }
        }

        private void FrmHomeDetails_Load(object sender, EventArgs e)
        {
            // The file is read before the first page is created, so that page is built after the
            // data is loaded.
            FileReadHelp.ReadTxtContent(Program.filePath, AllData.DataType.个性化);
            // Called directly with imageText2 and null EventArgs, which the handler never reads,
            // to open the 背景 page.
            this.ImageText2_Click(this.imageText2, null);
        }
    }
}
