using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls
{
    /// <summary>
    /// 远程桌面 page of the System category: the settings the data file saves under `个性化 > 系统 > 远程桌面`.
    /// </summary>
    public partial class LongRangeUser : UserControl
    {
        public LongRangeUser()
        {
            InitializeComponent();
            sbtnYuanchengZhuomianEnable.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "YuanchengZhuomianEnable", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnYuanchengZhuomianShenfen.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "YuanchengZhuomianShenfen", false, DataSourceUpdateMode.OnPropertyChanged);
        }
    }
}
