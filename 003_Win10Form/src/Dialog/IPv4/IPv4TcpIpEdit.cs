using System;
using System.Windows.Forms;

namespace Win10Form.Dialog.IPv4
{
    /// <summary>
    /// 对话框，TCP/IP 地址：高级 TCP/IP 设置中添加或编辑一个 IP 地址和子网掩码
    /// </summary>
    public partial class IPv4TcpIpEdit : Form
    {
        public delegate void SendMessageEventHandler(ListViewItem item, bool editStyle);
        /// <summary>
        /// 点击确定时发送输入的 IP 地址和子网掩码，editStyle 为 true 表示添加
        /// </summary>
        public event SendMessageEventHandler SendMessage;
        private readonly bool editStyle = true;

        public IPv4TcpIpEdit()
        {
            InitializeComponent();
        }

        public IPv4TcpIpEdit(ListViewItem item) : this()
        {
            editStyle = false;
            btnOk.Text = "确定";
            txtIp.Text = item.SubItems[0].Text;
            txtMask.Text = item.SubItems[1].Text;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            SendMessage?.Invoke(new ListViewItem(new String[] { txtIp.Text, txtMask.Text }), editStyle);
            this.Close();
        }
    }
}
