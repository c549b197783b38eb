using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls
{
    /// <summary>
    /// 多任务处理 page of the System category: the settings the data file saves under `个性化 > 系统 > 多任务处理`.
    /// </summary>
    public partial class TaskUser : UserControl
    {
        public TaskUser()
        {
            InitializeComponent();
            sbtnDuorenwuTiekaochuangkouEnable.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "DuorenwuTiekaochuangkouEnable");
            sbtnDuorenwuTiekaochuangkouTianman.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "DuorenwuTiekaochuangkouTianman");
            sbtnDuorenwuTiekaochuangkouDuiqi.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "DuorenwuTiekaochuangkouDuiqi");
            sbtnDuorenwuTiekaochuangkouTiaozheng.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "DuorenwuTiekaochuangkouTiaozheng");
            sbtnDuorenwuShijianxian.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "DuorenwuShijianxian");
            txtDuorenwuAltTabShow.DataBindings.Add("Text", AllData.Instance.individuationInfo, "DuorenwuAltTabShow", true, DataSourceUpdateMode.OnPropertyChanged);
            txtDuorenwuXuniRenwulan.DataBindings.Add("Text", AllData.Instance.individuationInfo, "DuorenwuXuniRenwulan", true, DataSourceUpdateMode.OnPropertyChanged);
            txtDuorenwuXuniAltTabShow.DataBindings.Add("Text", AllData.Instance.individuationInfo, "DuorenwuXuniAltTabShow", true, DataSourceUpdateMode.OnPropertyChanged);
        }
    }
}
