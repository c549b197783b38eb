/*
 * Builds the 专注助手 settings page by binding its text boxes and switch buttons, two-way, to
 * properties of the one shared AllData.Instance.individuationInfo object. All bindings are made in
 * the constructor after InitializeComponent. Anything else bound to that object sees the same
 * values, and an edit here changes that object directly.
 */
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls
{
    /// <summary>
    /// 专注助手 page of the System category: the settings the data file saves under `个性化 > 系统 > 专注助手`.
    /// </summary>
    public partial class HelperUser : UserControl
    {
        public HelperUser()
        {
            // Must run first: it creates the controls these bindings attach to, and without it
            // every control field below is null.
            InitializeComponent();
            // Text bindings pass true for formatting, so the property value is converted to a
            // string for display and parsed back. OnPropertyChanged writes back on each text
            // change rather than only when the box loses focus.
            txtZhuanzhuZhushou.DataBindings.Add("Text", AllData.Instance.individuationInfo, "ZhuanzhuZhushou", true, DataSourceUpdateMode.OnPropertyChanged);
            // Switch bindings pass false for formatting, so IsSelect and the property exchange the
            // value unconverted. Each data member string must match a source property name
            // exactly, or the binding throws.
            sbtnZhuanzhuZhushouGuizeShijian.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ZhuanzhuZhushouGuizeShijian", false, DataSourceUpdateMode.OnPropertyChanged);
            txtZhuanzhuZhushouKaiShi.DataBindings.Add("Text", AllData.Instance.individuationInfo, "ZhuanzhuZhushouKaiShi", true, DataSourceUpdateMode.OnPropertyChanged);
            txtZhuanzhuZhushouJieShu.DataBindings.Add("Text", AllData.Instance.individuationInfo, "ZhuanzhuZhushouJieShu", true, DataSourceUpdateMode.OnPropertyChanged);
            txtZhuanzhuZhushouChongFu.DataBindings.Add("Text", AllData.Instance.individuationInfo, "ZhuanzhuZhushouChongFu", true, DataSourceUpdateMode.OnPropertyChanged);
            txtZhuanzhuZhushouJiBie.DataBindings.Add("Text", AllData.Instance.individuationInfo, "ZhuanzhuZhushouJiBie", true, DataSourceUpdateMode.OnPropertyChanged);
            sbtnZhuanzhuZhushouZiDong.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ZhuanzhuZhushouZiDong", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnZhuanzhuZhushouGuizeTouying.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ZhuanzhuZhushouGuizeTouying", false, DataSourceUpdateMode.OnPropertyChanged);
            txtZhuanzhuZhushouTouyingJiBie.DataBindings.Add("Text", AllData.Instance.individuationInfo, "ZhuanzhuZhushouTouyingJiBie", true, DataSourceUpdateMode.OnPropertyChanged);
            sbtnZhuanzhuZhushouTouyingZiDong.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ZhuanzhuZhushouTouyingZiDong", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnZhuanzhuZhushouGuizeYouxi.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ZhuanzhuZhushouGuizeYouxi", false, DataSourceUpdateMode.OnPropertyChanged);
            txtZhuanzhuZhushouYouxiJiBie.DataBindings.Add("Text", AllData.Instance.individuationInfo, "ZhuanzhuZhushouYouxiJiBie", true, DataSourceUpdateMode.OnPropertyChanged);
            sbtnZhuanzhuZhushouYouxiZiDong.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ZhuanzhuZhushouYouxiZiDong", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnZhuanzhuZhushouGuizeQuanping.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ZhuanzhuZhushouGuizeQuanping", false, DataSourceUpdateMode.OnPropertyChanged);
            txtZhuanzhuZhushouQuanpingJiBie.DataBindings.Add("Text", AllData.Instance.individuationInfo, "ZhuanzhuZhushouQuanpingJiBie", true, DataSourceUpdateMode.OnPropertyChanged);
            sbtnZhuanzhuZhushouQuanpingZiDong.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ZhuanzhuZhushouQuanpingZiDong", false, DataSourceUpdateMode.OnPropertyChanged);
            // The source reference is read once here, so if AllData.Instance.individuationInfo is
            // later replaced, these controls stay bound to the old object.
            sbtnZhuanzhuZhushouGuizeCuoguo.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ZhuanzhuZhushouGuizeCuoguo", false, DataSourceUpdateMode.OnPropertyChanged);
        }
    }
}
