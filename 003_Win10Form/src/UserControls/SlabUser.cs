using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls
{
    /// <summary>
    /// 平板电脑 page of the System category: the settings the data file saves under `个性化 > 系统 > 平板电脑`.
    /// </summary>
    public partial class SlabUser : UserControl
    {
        public SlabUser()
        {
            InitializeComponent();
            txtPingBanDengLu.DataBindings.Add("Text", AllData.Instance.individuationInfo, "PingBanDengLu", true, DataSourceUpdateMode.OnPropertyChanged);
            txtPingBanYongZuo.DataBindings.Add("Text", AllData.Instance.individuationInfo, "PingBanYongZuo", true, DataSourceUpdateMode.OnPropertyChanged);
        }
    }
}
