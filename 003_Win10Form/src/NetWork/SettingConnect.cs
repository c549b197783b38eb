using System;
using System.Windows.Forms;

namespace Win10Form.NetWork
{
    /// <summary>
    /// 设置连接或网络
    /// </summary>
    public partial class SettingConnect : Form
    {
        public SettingConnect()
        {
            InitializeComponent();
        }

        private void btnInternet_Click(object sender, EventArgs e)
        {
            ConnectToInternet connectToInternet = new ConnectToInternet();
            connectToInternet.Show();
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
