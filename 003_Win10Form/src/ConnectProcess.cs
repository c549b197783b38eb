using System;
using System.Windows.Forms;

namespace Win10Form
{
    /// <summary>
    /// 连接到Internet：连接创建完成
    /// </summary>
    public partial class ConnectProcess : Form
    {
        public ConnectProcess()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
