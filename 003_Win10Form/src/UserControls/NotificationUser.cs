using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls
{
    /// <summary>
    /// 通知和操作 page of the System category: the settings the data file saves under `个性化 > 系统 > 通知和操作`.
    /// </summary>
    public partial class NotificationUser : UserControl
    {
        public NotificationUser()
        {
            InitializeComponent();
            sbtnHuoquTongzhiEnable.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "HuoquTongzhiEnable");
            sbtnSuoPingTongzhiEnable.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "SuoPingTongzhiEnable");
            sbtnSuoPingVolPTongzhiEnable.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "SuoPingVolPTongzhiEnable");
            sbtnShengYinTongzhiEnable.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ShengYinTongzhiEnable");
            sbtnTiYanTongzhiEnable.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "TiYanTongzhiEnable");
            sbtnJianYiTongzhiEnable.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "JianYiTongzhiEnable");
            sbtnTiShiTongzhiEnable.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "TiShiTongzhiEnable");
            sbtnHuoquShezhiTongzhiEnable.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "HuoquShezhiTongzhiEnable");
            sbtnShezhiTongzhiHengfu.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ShezhiTongzhiHengfu");
            sbtnShezhiTongzhiCaozuozhongxin.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ShezhiTongzhiCaozuozhongxin");
            sbtnShezhiTongzhiSuoping.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ShezhiTongzhiSuoping");
            sbtnShezhiTongzhiBofangshengyin.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ShezhiTongzhiBofangshengyin");
            txtShezhiTongzhiTongzhishu.DataBindings.Add("Text", AllData.Instance.individuationInfo, "ShezhiTongzhiTongzhishu", true, DataSourceUpdateMode.OnPropertyChanged);
            txtShezhiTongzhiYouxianji.DataBindings.Add("Text", AllData.Instance.individuationInfo, "ShezhiTongzhiYouxianji", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Raised with "zhuanzhuzhushou" by the 专注助手设置 link; FrmHomeDetails_System then
        /// switches to its 专注助手 entry.
        /// </summary>
        public event Action<string> ToRedict;

        private void lblcZhuanzhuZhushou_Click(object sender, EventArgs e)
        {
            ToRedict?.Invoke("zhuanzhuzhushou");
        }
    }
}
