/*
 * Copies the VPN form fields into the shared network record in AllData. It then calls Lianjie on
 * every ucVpn control found under the parent, and closes; Cancel closes without saving.
 */
using System;
using System.Windows.Forms;
using Win10Form.Model;
using Win10Form.UserControls;

namespace Win10Form.NetWork.UserControls
{
    /// <summary>
    /// 添加 VPN 连接，盖在 VPN 页所在的窗体上
    /// </summary>
    public partial class ucVpnAdd : UserControl
    {
        public ucVpnAdd()
        {
            InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            NetWorkInfo info = AllData.Instance.netWorkInfo;
            info.ConnectName = txtConnectName.Text;
            info.ServerName = txtServerName.Text;
            info.VpnType = txtVpnType.Text;
            info.VpnSecretKey = txtVpnSecretKey.Text;
            info.LoginType = txtLoginType.Text;
            info.VpnName = txtVpnName.Text;
            info.VpnPwd = txtVpnPwd.Text;
            info.VpnRemember = sbtVpnRemember.IsSelect;
            // This must run before Close, because Close detaches the control and Parent becomes
            // unusable. The search with true also looks in nested child controls.
            foreach (Control control in Parent.Controls.Find("ucVpn", true))
            {
                ((ucVpn)control).Lianjie();
            }
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Close()
        {
            // The control is detached from its parent before it is disposed.
            Parent.Controls.Remove(this);
            Dispose();
        }
    }
}
