using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls
{
    /// <summary>
    /// 体验共享 page of the System category: the settings the data file saves under `个性化 > 系统 > 体验共享`.
    /// </summary>
    public partial class ShareUser : UserControl
    {
        public ShareUser()
        {
            InitializeComponent();
            sbtnGongxiangKuashebei.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "GongxiangKuashebei", false, DataSourceUpdateMode.OnPropertyChanged);
            txtGongxiangXiangmu.DataBindings.Add("Text", AllData.Instance.individuationInfo, "GongxiangXiangmu", true, DataSourceUpdateMode.OnPropertyChanged);
        }
    }
}
