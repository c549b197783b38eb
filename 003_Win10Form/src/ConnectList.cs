using System.Windows.Forms;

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
        }
    }
}
