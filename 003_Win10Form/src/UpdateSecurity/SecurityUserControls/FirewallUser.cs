/*
 * Turns clicks on the domain, private and public network labels into three public events that
 * containing code can subscribe to.
 */
using System;
using System.Windows.Forms;

namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    /// <summary>
    /// 防火墙和网络保护
    /// </summary>
    public partial class FirewallUser : UserControl
    {
        public event EventHandler DomainNetworkClick;
        public event EventHandler PrivateNetworkClick;
        public event EventHandler PublicNetworkClick;

        public FirewallUser()
        {
            InitializeComponent();
        }

        private void labelC1_Click(object sender, EventArgs e)
        {
            // Raises the event with this control as sender, not the label; when nothing has
            // subscribed, the click does nothing.
            DomainNetworkClick?.Invoke(this, e);
        }

        private void labelC2_Click(object sender, EventArgs e)
        {
            PrivateNetworkClick?.Invoke(this, e);
        }

        private void labelC3_Click(object sender, EventArgs e)
        {
            PublicNetworkClick?.Invoke(this, e);
        }
    }
}
