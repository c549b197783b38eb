/*
 * On load, binds the home-button switch, the new-tab switch and the URL box to the shared
 * StartHomeNTPSettings object, so edits go straight into those settings.
 */
using System;
using System.Windows.Forms;
using EdgeSet.Model;

namespace EdgeSet.StartHomeNTP.HomeControls
{
    public partial class Home_PageTwo : UserControl
    {
        public Home_PageTwo()
        {
            InitializeComponent();
        }

        private void Home_PageTwo_Load(object sender, EventArgs e)
        {
            btnHome.DataBindings.Add("IsSelect", EdgeSetting.Instance.StartHomeNTPSettings, "ShowHomeButton", false, DataSourceUpdateMode.OnPropertyChanged);
            btnNewTab.DataBindings.Add("IsSelect", EdgeSetting.Instance.StartHomeNTPSettings, "IsNewTab", false, DataSourceUpdateMode.OnPropertyChanged);
            // With OnPropertyChanged, every keystroke updates NewTabUrl, not only when the box
            // loses focus.
            textBox.DataBindings.Add("Text", EdgeSetting.Instance.StartHomeNTPSettings, "NewTabUrl", false, DataSourceUpdateMode.OnPropertyChanged);
        }
    }
}
