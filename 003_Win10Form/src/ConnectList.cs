using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form
{
    /// <summary>
    /// 网络连接：适配器列表
    /// </summary>
    public partial class ConnectList : Form
    {
        public ConnectList()
        {
            InitializeComponent();
            NetWorkInfo info = AllData.Instance.netWorkInfo;
            if (!string.IsNullOrEmpty(info.PPPoEUserName))
                lvConnect.Items.Add(info.PPPoEConnName);
            if (!string.IsNullOrEmpty(info.DialUserName))
                lvConnect.Items.Add(info.DialConnName);
            if (!string.IsNullOrEmpty(info.ConnectName))
                lvConnect.Items.Add(info.ConnectName);
        }
    }
}
