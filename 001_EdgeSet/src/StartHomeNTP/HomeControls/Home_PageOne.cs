/*
 * A user control for the "when Edge starts" choice and the list of pages opened at start. The two
 * radio-style buttons set WhenEdgeRun to their own MainTitle. The setter checks whichever button
 * matches and raises WhenEdgeRunChanged, which the binding added in Load uses to write the value
 * into StartHomeNTPSettings. The URL list is rebuilt from PageUrl after every add, edit or delete,
 * and each row's buttons carry that URL's list index in Tag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using EdgeSet.Controls;
using EdgeSet.Model;
using EdgeSet.Properties;

namespace EdgeSet.StartHomeNTP.HomeControls
{
    public partial class Home_PageOne : UserControl
    {
        private string whenEdgeRun;
        /// <summary>
        /// Microsoft Edge 启动时: the title of the chosen item
        /// </summary>
        public string WhenEdgeRun
        {
            get { return whenEdgeRun; }
            set
            {
                whenEdgeRun = value;
                // A value matching neither title, such as null, leaves both buttons unchecked.
                btnRunNewTab.IsCheck = value == btnRunNewTab.MainTitle;
                btnRunPages.IsCheck = value == btnRunPages.MainTitle;
                // Raised even when the value is unchanged; WinForms binding listens to this
                // WhenEdgeRunChanged event because the update mode is OnPropertyChanged.
                WhenEdgeRunChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public event EventHandler WhenEdgeRunChanged;

        public Home_PageOne()
        {
            InitializeComponent();
        }

        private void btnRun_PanelClick(object sender, EventArgs e)
        {
            WhenEdgeRun = ((ButtonPanel2)sender).MainTitle;
        }

        private void Home_PageOne_Load(object sender, EventArgs e)
        {
            // Adding the binding reads the stored value into WhenEdgeRun, checking the matching
            // button; after that, each setter call writes back to StartHomeNTPSettings.
            DataBindings.Add("WhenEdgeRun", EdgeSetting.Instance.StartHomeNTPSettings, "WhenEdgeRun", false, DataSourceUpdateMode.OnPropertyChanged);
            ShowUrls();
        }

        /// <summary>
        /// 显示启动时打开的网址
        /// </summary>
        private void ShowUrls()
        {
            // Old rows are dropped so every row's Tag matches the URL's current position in
            // PageUrl.
            flowUrls.Controls.Clear();
            var urls = EdgeSetting.Instance.StartHomeNTPSettings.PageUrl;
            for (int i = 0; i < urls.Count; i++)
            {
                var row = new Panel { Size = new Size(740, 30), Margin = new Padding(0) };
                row.Controls.Add(new PictureBox { Image = Resources.url, Location = new Point(0, 5), Size = new Size(20, 20), SizeMode = PictureBoxSizeMode.Zoom });
                row.Controls.Add(new Label { Text = urls[i], AutoSize = true, Location = new Point(28, 6), Font = new Font("微软雅黑", 9.75F) });
                // The buttons are named "edit0", "del0" and so on; at x 670 and 705 and 30 wide,
                // the delete button ends at 735, inside the 740-wide row.
                row.Controls.Add(UrlButton("edit" + i, Resources.edit, 670, i, btnEdit_Click));
                row.Controls.Add(UrlButton("del" + i, Resources.del, 705, i, btnDel_Click));
                flowUrls.Controls.Add(row);
            }
        }

        private UButton UrlButton(string name, Image image, int x, int index, EventHandler click)
        {
            var button = new UButton { Name = name, Image = image, Tag = index, Location = new Point(x, 0), Size = new Size(30, 30), FlatStyle = FlatStyle.Flat, Cursor = Cursors.Hand };
            button.FlatAppearance.BorderSize = 0;
            button.Click += click;
            return button;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The list is redrawn whatever the dialog returns, since its result is not checked.
            using (var frm = new FrmAddUrl())
                frm.ShowDialog();
            ShowUrls();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            int index = (int)((Control)sender).Tag;
            using (var frm = new FrmAddUrl(index, EdgeSetting.Instance.StartHomeNTPSettings.PageUrl[index]))
                frm.ShowDialog();
            ShowUrls();
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            // After deleting index 1 of three URLs, the third moves to index 1; the rebuild below
            // gives its row Tag 1 so later clicks stay correct.
            EdgeSetting.Instance.StartHomeNTPSettings.PageUrl.RemoveAt((int)((Control)sender).Tag);
            // Removing from the list raises no change event, so the file is written here.
            EdgeSetting.Instance.Save();
            ShowUrls();
        }
    }
}
