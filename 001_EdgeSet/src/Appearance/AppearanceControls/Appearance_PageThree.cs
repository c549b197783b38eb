/*
 * Ties the page's PDF floating-menu toggle to the shared appearance settings once the control
 * loads.
 */
using System;
using System.Windows.Forms;
using EdgeSet.Model;

namespace EdgeSet.Appearance.AppearanceControls
{
    public partial class Appearance_PageThree : UserControl
    {
        public Appearance_PageThree()
        {
            InitializeComponent();
        }

        private void Appearance_PageThree_Load(object sender, EventArgs e)
        {
            // OnPropertyChanged pushes each toggle change into ShowFloatingMenu immediately, and
            // the setting's current value sets the toggle on load.
            this.btnPDF.DataBindings.Add("IsSelect", EdgeSetting.Instance.AppearanceSettings, "ShowFloatingMenu", false, DataSourceUpdateMode.OnPropertyChanged);

        }
    }
}
