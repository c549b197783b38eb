// The classes of this file are bare until issue 10 fills them: each has only the base type
// and the members that its callers use.
using System;
using System.Windows.Forms;

namespace Win10Form.Dialog.IPv4
{
    public class IPv4TcpIpEdit : Form
    {
        public delegate void SendMessageEventHandler(ListViewItem item, bool editStyle);
        public event SendMessageEventHandler SendMessage;

        public IPv4TcpIpEdit()
        {
        }

        public IPv4TcpIpEdit(ListViewItem item)
        {
        }
    }

    public class IPv4TcpIpGatewayEdit : Form
    {
        public delegate void SendGatewayMessageEventHandler(ListViewItem item, bool editStyle);
        public event SendGatewayMessageEventHandler SendGatewayMessage;

        public IPv4TcpIpGatewayEdit()
        {
        }

        public IPv4TcpIpGatewayEdit(ListViewItem item)
        {
        }
    }

    public class IPv4TcpIpDnsServerEdit : Form
    {
        public delegate void SendDnsMessageEventHandler(string dnsAddress, bool editStyle);
        public event SendDnsMessageEventHandler SendDnsMessage;

        public IPv4TcpIpDnsServerEdit()
        {
        }

        public IPv4TcpIpDnsServerEdit(string dnsAddress)
        {
        }
    }

    public class IPv4TcpIpSuffixEdit : Form
    {
        public delegate void SendSuffixMessageEventHandler(string suffix, bool editStyle);
        public event SendSuffixMessageEventHandler SendSuffixMessage;

        public IPv4TcpIpSuffixEdit()
        {
        }

        public IPv4TcpIpSuffixEdit(string suffix)
        {
        }
    }

    public class IPv4WinsServerEdit : Form
    {
        public delegate void SendWinsMessageEventHandler(string wins, bool editStyle);
        public event SendWinsMessageEventHandler SendWinsMessage;

        public IPv4WinsServerEdit()
        {
        }

        public IPv4WinsServerEdit(string wins)
        {
        }
    }
}
