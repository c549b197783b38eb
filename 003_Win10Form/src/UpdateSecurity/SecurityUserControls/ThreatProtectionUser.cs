/*
 * Binds four switches to properties of the shared AllData.Instance.updateSecurityInfo object and
 * re-raises two label clicks as public events for the hosting page.
 */
using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    /// <summary>
    /// 病毒和威胁防护设置
    /// </summary>
    public partial class ThreatProtectionUser : UserControl
    {
        public event EventHandler LimitAccessClick;
        public event EventHandler ExcludeItemsClick;

        public ThreatProtectionUser()
        {
            InitializeComponent();
            // Runs after InitializeComponent, which creates the switches; each line links a
            // switch's IsSelect to the named property of the shared object.
            this.sbtnRealProtection.DataBindings.Add("IsSelect", AllData.Instance.updateSecurityInfo, "RealProtection");
            this.sbtnCloudProviders.DataBindings.Add("IsSelect", AllData.Instance.updateSecurityInfo, "CloudProviders");
            this.sbtnAutocommit.DataBindings.Add("IsSelect", AllData.Instance.updateSecurityInfo, "Autocommit");
            this.sbtnTampering.DataBindings.Add("IsSelect", AllData.Instance.updateSecurityInfo, "Tampering");
        }

        private void labelC1_Click(object sender, EventArgs e)
        {
            // The sender becomes this control; with no subscriber the click is dropped.
            LimitAccessClick?.Invoke(this, e);
        }

        private void labelC2_Click(object sender, EventArgs e)
        {
            ExcludeItemsClick?.Invoke(this, e);
        }
    }
}
