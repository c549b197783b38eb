using System;
using System.Windows.Forms;

namespace Win10Form.Dialog.IPv4
{
    /// <summary>
    /// 对话框，TCP/IP 网关地址：高级 TCP/IP 设置中添加或编辑一个默认网关和它的跃点数
    /// </summary>
    public partial class IPv4TcpIpGatewayEdit : Form
    {
        public delegate void SendGatewayMessageEventHandler(ListViewItem item, bool editStyle);
        /// <summary>
        /// 点击确定时发送输入的网关和跃点数（自动跃点时为“自动”），editStyle 为 true 表示添加
        /// </summary>
        public event SendGatewayMessageEventHandler SendGatewayMessage;
        private readonly bool editStyle = true;

        public IPv4TcpIpGatewayEdit()
        {
            InitializeComponent();
        }

        public IPv4TcpIpGatewayEdit(ListViewItem item) : this()
        {
            editStyle = false;
            btnOk.Text = "确定";
            txtGateway.Text = item.SubItems[0].Text;
            if (item.SubItems[1].Text != "自动")
            {
                chkAutoPoint.Checked = false;
                txtPoint.Text = item.SubItems[1].Text;
            }
        }

        private void chkAutoPoint_CheckedChanged(object sender, EventArgs e)
        {
            txtPoint.Enabled = !chkAutoPoint.Checked;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            string point = chkAutoPoint.Checked ? "自动" : txtPoint.Text;
            SendGatewayMessage?.Invoke(new ListViewItem(new String[] { txtGateway.Text, point }), editStyle);
            this.Close();
        }
    }
}
