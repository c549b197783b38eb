/*
 * One dialog with a caption, a text box and two buttons serves three kinds of single-line entry in
 * the advanced TCP/IP settings. Each subclass supplies only its title and caption, and turns the
 * base's Send call into its own event. A caller creates a subclass with null to add a line, or
 * with the current text to edit it, then subscribes to the event and shows the form. OK raises the
 * event with the text and the add/edit flag, then closes the form; Cancel closes it without
 * raising anything.
 */
using System;
using System.Windows.Forms;

namespace Win10Form.Dialog.IPv4
{
    /// <summary>
    /// 高级 TCP/IP 设置中添加或编辑一行文字的对话框（DNS 服务器、DNS 后缀、WINS 服务器）
    /// </summary>
    public partial class IPv4TcpIpTextEdit : Form
    {
        /// <summary>
        /// True means add; being readonly, it can only become false in the constructor, when an
        /// existing value is passed.
        /// </summary>
        private readonly bool editStyle = true;

        public IPv4TcpIpTextEdit()
        {
            InitializeComponent();
        }

        /// <param name="value">编辑的值，为 null 时添加</param>
        protected IPv4TcpIpTextEdit(string title, string caption, string value) : this()
        {
            this.Text = title;
            label1.Text = caption;
            // Any non-null value, even an empty string, switches to edit mode: the button reads 确定
            // instead of 添加 and the box starts with the old text.
            if (value != null)
            {
                editStyle = false;
                btnOk.Text = "确定";
                txtValue.Text = value;
            }
        }

        /// <summary>
        /// 点击确定时发送输入的文字，editStyle 为 true 表示添加
        /// </summary>
        protected virtual void Send(string value, bool editStyle)
        {
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The text goes out exactly as typed, with no trimming or validation. Send runs before
            // Close, so subscribers receive it while the form is still open.
            Send(txtValue.Text, editStyle);
            this.Close();
        }
    }

    /// <summary>
    /// 对话框，TCP/IP DNS 服务器
    /// </summary>
    public class IPv4TcpIpDnsServerEdit : IPv4TcpIpTextEdit
    {
        public delegate void SendDnsMessageEventHandler(string dnsAddress, bool editStyle);
        public event SendDnsMessageEventHandler SendDnsMessage;

        /// <summary>
        /// Passing null means this constructor always opens in add mode.
        /// </summary>
        public IPv4TcpIpDnsServerEdit() : this(null)
        {
        }

        public IPv4TcpIpDnsServerEdit(string dnsAddress) : base("TCP/IP DNS 服务器", "DNS 服务器(S):", dnsAddress)
        {
        }

        protected override void Send(string value, bool editStyle)
        {
            // With no subscriber, the null-conditional call drops the value silently.
            SendDnsMessage?.Invoke(value, editStyle);
        }
    }

    /// <summary>
    /// 对话框，TCP/IP 域后缀
    /// </summary>
    public class IPv4TcpIpSuffixEdit : IPv4TcpIpTextEdit
    {
        public delegate void SendSuffixMessageEventHandler(string suffix, bool editStyle);
        public event SendSuffixMessageEventHandler SendSuffixMessage;

        public IPv4TcpIpSuffixEdit() : this(null)
        {
        }

        public IPv4TcpIpSuffixEdit(string suffix) : base("TCP/IP 域后缀", "域后缀(S):", suffix)
        {
        }

        protected override void Send(string value, bool editStyle)
        {
            SendSuffixMessage?.Invoke(value, editStyle);
        }
    }

    /// <summary>
    /// 对话框，TCP/IP WINS 服务器
    /// </summary>
    public class IPv4WinsServerEdit : IPv4TcpIpTextEdit
    {
        public delegate void SendWinsMessageEventHandler(string wins, bool editStyle);
        public event SendWinsMessageEventHandler SendWinsMessage;

        public IPv4WinsServerEdit() : this(null)
        {
        }

        public IPv4WinsServerEdit(string wins) : base("TCP/IP WINS 服务器", "WINS 服务器(S):", wins)
        {
        }

        protected override void Send(string value, bool editStyle)
        {
            SendWinsMessage?.Invoke(value, editStyle);
        }
    }
}
