/*
 * Binds the public-network page's two switches to PublicNetwork and Public_stop on the shared
 * AllData.Instance.updateSecurityInfo object, so all instances share these values.
 */
using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    /// <summary>
    /// 公用网络
    /// </summary>
    public partial class PublicNetworkUser : UserControl
    {
        public PublicNetworkUser()
        {
            // Creates the switches the bindings need.
            InitializeComponent();
            this.sbtnPublicNetwork.DataBindings.Add("IsSelect", AllData.Instance.updateSecurityInfo, "PublicNetwork");
            this.sbtnPublic_stop.DataBindings.Add("IsSelect", AllData.Instance.updateSecurityInfo, "Public_stop");
        }
    }
}
