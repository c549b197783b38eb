/*
 * Binds two switches, for downloads from other computers and from the local network, to properties
 * of the shared AllData.Instance.updateSecurityInfo object.
 */
using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UpdateSecurity.UserControls
{
    /// <summary>
    /// 传递优化
    /// </summary>
    public partial class OptimizeUser : UserControl
    {
        public OptimizeUser()
        {
            InitializeComponent();
            // Needs the switches that InitializeComponent created.
            this.sbtnOtherComputer.DataBindings.Add("IsSelect", AllData.Instance.updateSecurityInfo, "OtherComputer");
            this.sbtnLocalNetwork.DataBindings.Add("IsSelect", AllData.Instance.updateSecurityInfo, "LocalNetwork");
        }
    }
}
