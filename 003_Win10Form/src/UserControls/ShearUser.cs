using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls
{
    /// <summary>
    /// 剪贴板 page of the System category: the settings the data file saves under `个性化 > 系统 > 剪贴板`.
    /// </summary>
    public partial class ShearUser : UserControl
    {
        public ShearUser()
        {
            InitializeComponent();
            sbtnJiantiebanLishijilu.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "JiantiebanLishijilu", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnJiantiebanQingchu.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "JiantiebanQingchu", false, DataSourceUpdateMode.OnPropertyChanged);
        }
    }
}
