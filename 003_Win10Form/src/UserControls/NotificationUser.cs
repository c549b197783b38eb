/*
 * Shows the 通知和操作 settings page and ties it to the shared settings model. The constructor builds
 * the designer controls, then binds each switch's IsSelect and two text boxes' Text to properties
 * of AllData.Instance.individuationInfo, so every page bound to that same object shares one set of
 * values. The 专注助手设置 link does not navigate by itself: it raises ToRedict and leaves the page
 * switch to whoever subscribes.
 */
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
            // Must run first, because the controls bound below are created here and are null
            // before it.
            InitializeComponent();
            // OnPropertyChanged writes each toggle back to the model as soon as IsSelect changes,
            // not when focus leaves. Model properties are named as strings, so renaming one means
            // renaming it here too.
            sbtnHuoquTongzhiEnable.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "HuoquTongzhiEnable", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnSuoPingTongzhiEnable.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "SuoPingTongzhiEnable", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnSuoPingVolPTongzhiEnable.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "SuoPingVolPTongzhiEnable", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnShengYinTongzhiEnable.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ShengYinTongzhiEnable", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnTiYanTongzhiEnable.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "TiYanTongzhiEnable", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnJianYiTongzhiEnable.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "JianYiTongzhiEnable", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnTiShiTongzhiEnable.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "TiShiTongzhiEnable", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnHuoquShezhiTongzhiEnable.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "HuoquShezhiTongzhiEnable", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnShezhiTongzhiHengfu.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ShezhiTongzhiHengfu", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnShezhiTongzhiCaozuozhongxin.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ShezhiTongzhiCaozuozhongxin", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnShezhiTongzhiSuoping.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ShezhiTongzhiSuoping", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnShezhiTongzhiBofangshengyin.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ShezhiTongzhiBofangshengyin", false, DataSourceUpdateMode.OnPropertyChanged);
            // Only the two text boxes enable formatting, so typed text is converted to and from
            // the model property's type rather than passed through as a raw string.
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
            // With no subscriber, the null-conditional call does nothing and the click is ignored.
            ToRedict?.Invoke("zhuanzhuzhushou");
        }
    }
}
