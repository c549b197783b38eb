using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls
{
    /// <summary>
    /// 电源和睡眠 page of the System category: the settings the data file saves under `个性化 > 系统 > 电源和睡眠`.
    /// </summary>
    public partial class PowerUser : UserControl
    {
        public PowerUser()
        {
            InitializeComponent();
            txtDianyuanPingmuguanbiTime.DataBindings.Add("Text", AllData.Instance.individuationInfo, "DianyuanPingmuguanbiTime", true, DataSourceUpdateMode.OnPropertyChanged);
            txtDianyuanShuimianTime.DataBindings.Add("Text", AllData.Instance.individuationInfo, "DianyuanShuimianTime", true, DataSourceUpdateMode.OnPropertyChanged);
            txtPoweruse.DataBindings.Add("Text", AllData.Instance.individuationInfo, "Poweruse", true, DataSourceUpdateMode.OnPropertyChanged);
            txtSleep.DataBindings.Add("Text", AllData.Instance.individuationInfo, "Sleep", true, DataSourceUpdateMode.OnPropertyChanged);
        }
    }
}
