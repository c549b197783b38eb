/*
 * Lets the user pick broadband or dial-up: broadband hands off to a separate PPPoE form, while
 * dial-up swaps in an entry panel whose fields are bound to the shared AllData network info, then
 * opens a progress form on Create.
 */
using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form
{
    /// <summary>
    /// 连接到Internet：选择宽带(PPPoE)或拨号
    /// </summary>
    public partial class ConnectToInternet : Form
    {
        public ConnectToInternet()
        {
            InitializeComponent();
            // These bindings target the shared AllData.Instance object, so dial values typed here
            // stay there after this form closes.
            txtDialPhoneNumber.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "DialPhoneNumber");
            txtDialUserName.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "DialUserName");
            txtDialPassword.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "DialPassword");
            chkDialString.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "DialString");
            chkDialpwd.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "Dialpwd");
            txtDialConnName.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "DialConnName");
            chkDialPhoneOther.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "DialPhoneOther");
        }

        private void btnPPPoE_Click(object sender, EventArgs e)
        {
            PPPoEConnect pppoeConnect = new PPPoEConnect();
            pppoeConnect.Show();
            // The PPPoE form is shown before this one closes and remains open on its own.
            Close();
        }

        private void btnDial_Click(object sender, EventArgs e)
        {
            // Both panels sit at the same location, so toggling Visible swaps pages; Create only
            // appears on the dial page.
            pnlChoose.Visible = false;
            pnlDial.Visible = true;
            btnCreate.Visible = true;
        }

        private void chkDialString_CheckedChanged(object sender, EventArgs e)
        {
            // '\0' turns masking off and shows the password; '*' restores the designer's mask.
            txtDialPassword.PasswordChar = chkDialString.Checked ? '\0' : '*';
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            ConnectProcess connectProcess = new ConnectProcess();
            connectProcess.Show();
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
