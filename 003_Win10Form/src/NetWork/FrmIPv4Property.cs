/*
 * Shows the IPv4 property dialog with every control linked through BindIp to a named setting.
 * Advanced copies the shared network settings to a temporary object, opens the advanced dialog,
 * and rebinds if the shared object was swapped.
 */
using System;
using System.Windows.Forms;
using Win10Form.Help;
using Win10Form.Model;

namespace Win10Form.NetWork
{
    /// <summary>
    /// Internet 协议版本 4 (TCP/IPv4) 属性: the `网络和Internet > IPv4 > 属性 > 常规|备用配置` settings;
    /// 高级 opens IPv4TcpIpSetting.
    /// </summary>
    public partial class FrmIPv4Property : Form
    {
        public FrmIPv4Property()
        {
            InitializeComponent();
            // Called after InitializeComponent because the controls it links must already exist.
            Bind();
        }

        private void Bind()
        {
            txtIpv4_PrefixLen.BindIp("Text", "Ipv4_PrefixLen");
            chkIpv4_Automatic.BindIp("Checked", "Ipv4_Automatic");
            txtIpv4_IpAddress.BindIp("Text", "Ipv4_IpAddress");
            txtIpv4_Mask.BindIp("Text", "Ipv4_Mask");
            txtIpv4_Gateway.BindIp("Text", "Ipv4_Gateway");
            chkIpv4_AutomaticDNS.BindIp("Checked", "Ipv4_AutomaticDNS");
            txtIpv4_MainDNS.BindIp("Text", "Ipv4_MainDNS");
            txtIpv4_SubDNS.BindIp("Text", "Ipv4_SubDNS");
            chkIpv4_VerificationExit.BindIp("Checked", "Ipv4_VerificationExit");
            chkIpv4_BackAutomatic.BindIp("Checked", "Ipv4_BackAutomatic");
            txtIpv4_BackIpAddress.BindIp("Text", "Ipv4_BackIpAddress");
            txtIpv4_BackMask.BindIp("Text", "Ipv4_BackMask");
            txtIpv4_BackGateway.BindIp("Text", "Ipv4_BackGateway");
            txtIpv4_BackMainDNS.BindIp("Text", "Ipv4_BackMainDNS");
            txtIpv4_BackSubDNS.BindIp("Text", "Ipv4_BackSubDNS");
            txtIpv4_BackMainWINS.BindIp("Text", "Ipv4_BackMainWINS");
            txtIpv4_BackSubWINS.BindIp("Text", "Ipv4_BackSubWINS");
            chkIpv4_BackVerificationExit.BindIp("Checked", "Ipv4_BackVerificationExit");
        }

        private void btnAdvanced_Click(object sender, EventArgs e)
        {
            // Keeps the current reference so that a swapped object can be detected once the dialog
            // closes.
            NetWorkInfo info = AllData.Instance.netWorkInfo;
            // IPv4TcpIpSetting.OnLoad reads the temporary copy; its OK replaces netWorkInfo with it.
            AllData.Instance.netWorkInfo_Temporary = info.Clone<NetWorkInfo>();
            // Passes the current automatic-address and automatic-DNS flags. The using block
            // disposes the dialog as soon as ShowDialog returns.
            using (IPv4TcpIpSetting setting = new IPv4TcpIpSetting(info.Ipv4_Automatic, info.Ipv4_AutomaticDNS))
            {
                setting.ShowDialog(this);
            }
            // This compares references, so edited values on the same object do not trigger it;
            // only a swapped object does.
            if (AllData.Instance.netWorkInfo != info)
            {
                // The new object is saved on change too, and this dialog shows it from now on.
                AllData.Instance.netWorkInfo.PropertyChanged += FileReadHelp.OnAllDataPropertyChanged;
                Bind();
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Only closes the form; this handler does nothing else.
            this.Close();
        }
    }
}
