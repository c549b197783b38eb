/*
 * Shows the IPv6 general-properties dialog: each check box and text box is passed to BindIp with
 * one of its properties and a key, and the OK button only closes the form.
 */
using System;
using System.Windows.Forms;

namespace Win10Form.NetWork
{
    /// <summary>
    /// Internet 协议版本 6 (TCP/IPv6) 属性: the `网络和Internet > IPv6 > 属性 > 常规` settings.
    /// </summary>
    public partial class FrmIPv6Property : Form
    {
        public FrmIPv6Property()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates these controls; check boxes pass
            // Checked and text boxes pass Text.
            chkIpv6_Automatci.BindIp("Checked", "Ipv6_Automatci");
            txtIpv6_IpAddress.BindIp("Text", "Ipv6_IpAddress");
            txtIpv6_PrefixLen.BindIp("Text", "Ipv6_PrefixLen");
            txtIpv6_Gateway.BindIp("Text", "Ipv6_Gateway");
            chkIpv6_AutomaticDNS.BindIp("Checked", "Ipv6_AutomaticDNS");
            txtIpv6_MainDNS.BindIp("Text", "Ipv6_MainDNS");
            txtIpv6_SubDNS.BindIp("Text", "Ipv6_SubDNS");
            chkIpv6Adnanced_ExitChecking.BindIp("Checked", "Ipv6Adnanced_ExitChecking");
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Closes without reading any control values here.
            this.Close();
        }
    }
}
