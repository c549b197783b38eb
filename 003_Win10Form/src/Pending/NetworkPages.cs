// The classes of this file are bare until issue 9 fills them: each has only the base type
// and the members that its callers use.
using System;
using System.Windows.Forms;

namespace Win10Form
{
    public class ConnectList : Form
    {
        public ConnectList()
        {
            Name = "ConnectList";
        }
    }

    public class SettingConnect : Form
    {
        public SettingConnect()
        {
            Name = "SettingConnect";
        }
    }

    public class FrmDeleteKuandai : Form
    {
        public event Action OnDeleteKuanDai;

        public FrmDeleteKuandai()
        {
            StartPosition = FormStartPosition.Manual;
        }
    }

    public class ConnectToInternet : Form
    {
    }

    public class ConnectProcess : Form
    {
    }
}

namespace Win10Form.NetWork
{
    public class FrmSetNetworkNew : Form
    {
    }
}

namespace Win10Form.NetWork.UserControls
{
    public class ucVpnAdd : UserControl
    {
    }
}
