/*
 * Binds the ransomware page's folder-access switch to LimitAccess on the shared update-security
 * object and forwards clicks on its protected-folder link as ProtectClick.
 */
using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    /// <summary>
    /// 勒索软件防护
    /// </summary>
    public partial class SoftwareProtectionUser : UserControl
    {
        public event EventHandler ProtectClick;

        public SoftwareProtectionUser()
        {
            InitializeComponent();
            this.sbtnLimitAccess.DataBindings.Add("IsSelect", AllData.Instance.updateSecurityInfo, "LimitAccess");
        }

        private void labelC1_Click(object sender, EventArgs e)
        {
            // Sender is this control, not the label; with no subscribers the click does nothing.
            ProtectClick?.Invoke(this, e);
        }
    }
}
