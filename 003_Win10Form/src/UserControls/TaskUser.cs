/*
 * Binds the 多任务处理 page's five switches and three text boxes to the shared
 * AllData.Instance.individuationInfo object, so the page keeps no state of its own.
 */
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
            // Must run before the bindings, because it creates the controls they attach to.
            InitializeComponent();
            // OnPropertyChanged writes each toggle back to individuationInfo as soon as the
            // control's property changes, not on validation; formatting is off for the switch
            // bindings.
            sbtnDuorenwuTiekaochuangkouEnable.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "DuorenwuTiekaochuangkouEnable", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnDuorenwuTiekaochuangkouTianman.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "DuorenwuTiekaochuangkouTianman", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnDuorenwuTiekaochuangkouDuiqi.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "DuorenwuTiekaochuangkouDuiqi", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnDuorenwuTiekaochuangkouTiaozheng.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "DuorenwuTiekaochuangkouTiaozheng", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnDuorenwuShijianxian.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "DuorenwuShijianxian", false, DataSourceUpdateMode.OnPropertyChanged);
            // Formatting is on for the text boxes, so the binding formats and parses the value
            // through type converters.
            txtDuorenwuAltTabShow.DataBindings.Add("Text", AllData.Instance.individuationInfo, "DuorenwuAltTabShow", true, DataSourceUpdateMode.OnPropertyChanged);
            txtDuorenwuXuniRenwulan.DataBindings.Add("Text", AllData.Instance.individuationInfo, "DuorenwuXuniRenwulan", true, DataSourceUpdateMode.OnPropertyChanged);
            txtDuorenwuXuniAltTabShow.DataBindings.Add("Text", AllData.Instance.individuationInfo, "DuorenwuXuniAltTabShow", true, DataSourceUpdateMode.OnPropertyChanged);
        }
    }
}
