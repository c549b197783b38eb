/*
 * Ties this page's btnPreload switch to the shared start-page settings object when the control
 * loads.
 */
using System;
using System.Windows.Forms;
using EdgeSet.Model;

namespace EdgeSet.StartHomeNTP.HomeControls
{
    public partial class Home_PageThree : UserControl
    {
        public Home_PageThree()
        {
            InitializeComponent();
        }

        private void Home_PageThree_Load(object sender, EventArgs e)
        {
            // OnPropertyChanged writes each IsSelect change into Preload right away, without
            // waiting for validation.
            btnPreload.DataBindings.Add("IsSelect", EdgeSetting.Instance.StartHomeNTPSettings, "Preload", false, DataSourceUpdateMode.OnPropertyChanged);
        }
    }
}
