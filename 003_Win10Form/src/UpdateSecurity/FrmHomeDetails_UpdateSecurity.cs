/*
 * Builds the "更新和安全" settings page on top of the FrmDetails base form. The ten designer-created
 * ImageText items are moved into the base form's flowLayoutPanel2, and all of them share one click
 * handler. That handler matches keywords in the clicked item's Title to choose which page control
 * fills PnlRq, and it also copies the Title into LblTitle. On load, the form calls FileReadHelp
 * with the 更新和安全 data type and then opens the first item's page by simulating a click.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Win10Form.BasicsForm;
using Win10Form.Controls;
using Win10Form.Help;
using static Win10Form.Model.AllData;
using Win10Form.UpdateSecurity.UserControls;

namespace Win10Form.UpdateSecurity
{
    public partial class FrmHomeDetails_UpdateSecurity : FrmDetails
    {
        public FrmHomeDetails_UpdateSecurity()
        {
            InitializeComponent();
            label1.Text = "更新和安全";
            // The flow panel arranges its children in the order they are added, so these lines set
            // the sidebar order, not the Locations given in the designer.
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
            // Every item uses the same handler, so a new sidebar item needs only a Title
            // containing a keyword that the handler tests.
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
        }

        private void ImageText2_Click(object sender, EventArgs e)
        {
            var item = sender as ImageText;
            if (item != null)
            {
                item.Focus();
                // This runs before the new page is added, so pages from earlier clicks do not pile
                // up in the panel.
                this.PnlRq.Controls.ClearAndDispose();
                // The heading is set even when no keyword matches; in that case the panel stays
                // empty under the new title.
                this.LblTitle.Text = item.Title;
                // The checks run in order and the first Contains match wins. For example, "传递优化"
                // fails "更新" and matches "优化", which shows OptimizeUser. A new title holding an
                // earlier keyword would be caught by that earlier branch.
                if (item.Title.Contains("更新"))
                {
                    this.PnlRq.Controls.Add(new WindowsUpdateUser
                    {
                        Dock = DockStyle.Fill
                    });
                    return;
                }
                if (item.Title.Contains("优化"))
                {
                    this.PnlRq.Controls.Add(new OptimizeUser
                    {
                        Dock = DockStyle.Fill
                    });
                    return;
                }
                if (item.Title.Contains("安全中心"))
                {
                    this.PnlRq.Controls.Add(new SecurityCenterUser
                    {
                        Dock = DockStyle.Fill
                    });
                    return;
                }
                if (item.Title.Contains("备份"))
                {
                    this.PnlRq.Controls.Add(new BackupsUser
                    {
                        Dock = DockStyle.Fill
                    });
                    return;
                }
                if (item.Title.Contains("疑难解答"))
                {
                    this.PnlRq.Controls.Add(new TroubleUser
                    {
                        Dock = DockStyle.Fill
                    });
                    return;
                }
                if (item.Title.Contains("恢复"))
                {
                    this.PnlRq.Controls.Add(new RecoverUser
                    {
                        Dock = DockStyle.Fill
                    });
                    return;
                }
                if (item.Title.Contains("激活"))
                {
                    this.PnlRq.Controls.Add(new ActivateUser
                    {
                        Dock = DockStyle.Fill
                    });
                    return;
                }
                if (item.Title.Contains("设备"))
                {
                    this.PnlRq.Controls.Add(new MyEquipmentUser
                    {
                        Dock = DockStyle.Fill
                    });
                    return;
                }
                if (item.Title.Contains("开发者"))
                {
                    this.PnlRq.Controls.Add(new DeveloperUser
                    {
                        Dock = DockStyle.Fill
                    });
                    return;
                }
                // This is the last check, so it needs no return.
                if (item.Title.Contains("预览"))
                {
                    this.PnlRq.Controls.Add(new PreviewUser
                    {
                        Dock = DockStyle.Fill
                    });
                }
            }
        }

        private void FrmHomeDetails_UpdateSecurity_Load(object sender, EventArgs e)
        {
            FileReadHelp.ReadTxtContent(Program.filePath, DataType.更新和安全);
            // The handler never reads its EventArgs, so passing null is enough to show the
            // "Windows更新" page at startup.
            ImageText2_Click(imageText2, null);
        }

        private void It_Homepage_Click(object sender, EventArgs e)
        {
            // It_Homepage comes from the base form and is wired to this handler in the designer
            // file.
            this.Close();
        }
    }
}
