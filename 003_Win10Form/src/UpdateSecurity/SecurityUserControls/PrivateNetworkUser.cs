/*
 * Binds the private-network page's two switches to the shared AllData.Instance.updateSecurityInfo
 * object, so every instance shows and edits the same values.
 */
using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    /// <summary>
    /// 专用网络
    /// </summary>
    public partial class PrivateNetworkUser : UserControl
    {
        public PrivateNetworkUser()
        {
            // Creates the switches; the bindings below need them to exist.
            InitializeComponent();
            this.sbtnPrivateNetwork.DataBindings.Add("IsSelect", AllData.Instance.updateSecurityInfo, "PrivateNetwork");
            this.sbtnPrivate_stop.DataBindings.Add("IsSelect", AllData.Instance.updateSecurityInfo, "Private_stop");
        }
    }
}
