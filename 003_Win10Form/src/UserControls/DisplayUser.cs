using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls
{
    /// <summary>
    /// 显示 page of the System category: the settings the data file saves under `个性化 > 系统 > 显示`.
    /// </summary>
    public partial class DisplayUser : UserControl
    {
        public DisplayUser()
        {
            InitializeComponent();
            // A custom size that FrmGaojisuofang added is saved as "N%"; it must be an item to be
            // shown as selected.
            if (!cmbDisplay_ChangeText.Items.Contains(AllData.Instance.individuationInfo.Display_ChangeText))
                cmbDisplay_ChangeText.Items.Add(AllData.Instance.individuationInfo.Display_ChangeText);
            cmbDisplay_ChangeText.DataBindings.Add("SelectedItem", AllData.Instance.individuationInfo, "Display_ChangeText", false, DataSourceUpdateMode.OnPropertyChanged);
            txtResulution.DataBindings.Add("Text", AllData.Instance.individuationInfo, "Resulution", true, DataSourceUpdateMode.OnPropertyChanged);
            sbtnYeJianEnable.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "YeJianEnable", false, DataSourceUpdateMode.OnPropertyChanged);
            cmbXianshiOrientation.DataBindings.Add("SelectedItem", AllData.Instance.individuationInfo, "XianshiOrientation", false, DataSourceUpdateMode.OnPropertyChanged);
            txtGraphicsSettings.DataBindings.Add("Text", AllData.Instance.individuationInfo, "GraphicsSettings", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Lays a screen over the category page, as ucYuyan and ucYitaiwang lay theirs: it fills
        /// the control that holds the category page (page, PnlRq, category page, host).
        /// </summary>
        internal static void ShowOver(Control page, Form frm)
        {
            frm.TopLevel = false;
            frm.Dock = DockStyle.Fill;
            page.Parent.Parent.Parent.Controls.Add(frm);
            frm.BringToFront();
            // Mono does not refresh a bound control when its value changes elsewhere, so the page
            // reads its bindings again once the screen over it closes.
            frm.FormClosed += (s, e) =>
            {
                foreach (Control c in page.Controls[0].Controls)
                    foreach (Binding b in c.DataBindings) b.ReadValue();
            };
            frm.Show();
        }

        private void lblcGaojisuofang_Click(object sender, EventArgs e)
        {
            ShowOver(this, new FrmGaojisuofang(cmbDisplay_ChangeText));
        }

        private void lblcYejianMoshi_Click(object sender, EventArgs e)
        {
            ShowOver(this, new FrmYejianMoshi());
        }

        private void lblcWindowsHDColor_Click(object sender, EventArgs e)
        {
            ShowOver(this, new FrmWindowsHDColor());
        }
    }
}
