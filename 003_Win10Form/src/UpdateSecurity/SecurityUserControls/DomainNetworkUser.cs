/*
 * Ties the domain network page's two switch buttons, through each switch's IsSelect property, to
 * the DomainNetwork and Domain_stop properties of the shared settings object.
 */
using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    /// <summary>
    /// 域网络
    /// </summary>
    public partial class DomainNetworkUser : UserControl
    {
        public DomainNetworkUser()
        {
            InitializeComponent();
            this.sbtnDomainNetwork.DataBindings.Add("IsSelect", AllData.Instance.updateSecurityInfo, "DomainNetwork");
            this.sbtnDomain_stop.DataBindings.Add("IsSelect", AllData.Instance.updateSecurityInfo, "Domain_stop");
        }
    }
}
