/*
 * Shows the device settings page: a column of seven ImageText entries on the left, and a panel on
 * the right that holds one settings page at a time. All seven entries share one click handler,
 * which picks the page by looking for a keyword in the clicked entry's Title. On load the device
 * data is read, and the first entry is clicked in code so that the Bluetooth page shows before the
 * user does anything. The printer link on the Bluetooth page opens a separate printer window, or
 * brings it to the front if it is already open.
 */
#region using

using System;
using System.Windows.Forms;
using Win10Form.BasicsForm;
using Win10Form.Controls;
using Win10Form.Help;
using static Win10Form.Model.AllData;
using Win10Form.UserControls;

#endregion

namespace Win10Form
{
    public partial class FrmHomeDetails_Facility : FrmDetails
    {
        public FrmHomeDetails_Facility()
        {
            InitializeComponent();
            // Adding the entries in this order is what stacks them top to bottom, so this order is
            // the order the menu shows.
            flowLayoutPanel2.Controls.Add(imageText2);
            flowLayoutPanel2.Controls.Add(imageText3);
            flowLayoutPanel2.Controls.Add(imageText4);
            flowLayoutPanel2.Controls.Add(imageText5);
            flowLayoutPanel2.Controls.Add(imageText6);
            flowLayoutPanel2.Controls.Add(imageText7);
            flowLayoutPanel2.Controls.Add(imageText8);
            // Each entry uses the same handler, which tells the entries apart by the sender's
            // Title.
            imageText2.Click += ImageText2_Click;
            imageText3.Click += ImageText2_Click;
            imageText4.Click += ImageText2_Click;
            imageText5.Click += ImageText2_Click;
            imageText6.Click += ImageText2_Click;
            imageText7.Click += ImageText2_Click;
            imageText8.Click += ImageText2_Click;
            // The home entry closes this form.
            It_Homepage.Click += It_Homepage_Click;
            label1.Text = "设备";
        }

        private void It_Homepage_Click(object sender, EventArgs e)
        {
            Close();
        }


        private void ImageText2_Click(object sender, EventArgs e)
        {
            var imageText = sender as ImageText;
            if (imageText != null)
            {
                imageText.Focus();
                // The old page is disposed before the new one is added, so the panel holds at most
                // one page. A Title that matches no keyword leaves the panel empty.
                PnlRq.Controls.ClearAndDispose();
                LblTitle.Text = imageText.Title;
                // The keywords are checked in order and the first match wins. For example,
                // "笔和Windows lnk" fails the earlier checks and matches "笔".
                if (imageText.Title.Contains("蓝牙"))
                {
                    var bluetoothUser = new BluetoothUser { Dock = DockStyle.Fill };
                    PnlRq.Controls.Add(bluetoothUser);
                    // Only the Bluetooth page is wired further: its printer label opens the
                    // printer window.
                    bluetoothUser.LblPrinter.Click += LblPrinter_Click;
                }
                else if (imageText.Title.Contains("打印机"))
                {
                    PnlRq.Controls.Add(new PrinterUser { Dock = DockStyle.Fill });
                }
                else if (imageText.Title.Contains("鼠标"))
                {
                    PnlRq.Controls.Add(new MouseUser { Dock = DockStyle.Fill });
                }
                else if (imageText.Title.Contains("输入"))
                {
                    PnlRq.Controls.Add(new ImportUser { Dock = DockStyle.Fill });
                }
                else if (imageText.Title.Contains("笔"))
                {
                    PnlRq.Controls.Add(new PenUser { Dock = DockStyle.Fill });
                }
                else if (imageText.Title.Contains("播放"))
                {
                    PnlRq.Controls.Add(new AutoplayUser { Dock = DockStyle.Fill });
                }
                else if (imageText.Title.Contains("USB"))
                {
                    PnlRq.Controls.Add(new USBUser { Dock = DockStyle.Fill });
                }
            }
        }

        private void FrmHomeDetails_Load(object sender, EventArgs e)
        {
            // The device data is read before the first page is built.
            FileReadHelp.ReadTxtContent(Program.filePath, DataType.设备);
            // e is passed as null, which works because the handler reads only sender.
            ImageText2_Click(imageText2, null);
        }

        private void LblPrinter_Click(object sender, EventArgs e)
        {
            // The printer window is found by name among the open forms, so repeated clicks reuse
            // one window.
            var collection = Application.OpenForms;
            if (collection["FrmDevicePrinter"] != null)
            {
                collection["FrmDevicePrinter"].Activate();
            }
            else
            {
                new FrmDevicePrinter().Show();
            }
        }
    }
}
