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
            InitializeComponent();
            txtZhuanzhuZhushou.DataBindings.Add("Text", AllData.Instance.individuationInfo, "ZhuanzhuZhushou", true, DataSourceUpdateMode.OnPropertyChanged);
            sbtnZhuanzhuZhushouGuizeShijian.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ZhuanzhuZhushouGuizeShijian");
            txtZhuanzhuZhushouKaiShi.DataBindings.Add("Text", AllData.Instance.individuationInfo, "ZhuanzhuZhushouKaiShi", true, DataSourceUpdateMode.OnPropertyChanged);
            txtZhuanzhuZhushouJieShu.DataBindings.Add("Text", AllData.Instance.individuationInfo, "ZhuanzhuZhushouJieShu", true, DataSourceUpdateMode.OnPropertyChanged);
            txtZhuanzhuZhushouChongFu.DataBindings.Add("Text", AllData.Instance.individuationInfo, "ZhuanzhuZhushouChongFu", true, DataSourceUpdateMode.OnPropertyChanged);
            txtZhuanzhuZhushouJiBie.DataBindings.Add("Text", AllData.Instance.individuationInfo, "ZhuanzhuZhushouJiBie", true, DataSourceUpdateMode.OnPropertyChanged);
            sbtnZhuanzhuZhushouZiDong.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ZhuanzhuZhushouZiDong");
            sbtnZhuanzhuZhushouGuizeTouying.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ZhuanzhuZhushouGuizeTouying");
            txtZhuanzhuZhushouTouyingJiBie.DataBindings.Add("Text", AllData.Instance.individuationInfo, "ZhuanzhuZhushouTouyingJiBie", true, DataSourceUpdateMode.OnPropertyChanged);
            sbtnZhuanzhuZhushouTouyingZiDong.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ZhuanzhuZhushouTouyingZiDong");
            sbtnZhuanzhuZhushouGuizeYouxi.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ZhuanzhuZhushouGuizeYouxi");
            txtZhuanzhuZhushouYouxiJiBie.DataBindings.Add("Text", AllData.Instance.individuationInfo, "ZhuanzhuZhushouYouxiJiBie", true, DataSourceUpdateMode.OnPropertyChanged);
            sbtnZhuanzhuZhushouYouxiZiDong.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ZhuanzhuZhushouYouxiZiDong");
            sbtnZhuanzhuZhushouGuizeQuanping.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ZhuanzhuZhushouGuizeQuanping");
            txtZhuanzhuZhushouQuanpingJiBie.DataBindings.Add("Text", AllData.Instance.individuationInfo, "ZhuanzhuZhushouQuanpingJiBie", true, DataSourceUpdateMode.OnPropertyChanged);
            sbtnZhuanzhuZhushouQuanpingZiDong.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ZhuanzhuZhushouQuanpingZiDong");
            sbtnZhuanzhuZhushouGuizeCuoguo.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ZhuanzhuZhushouGuizeCuoguo");
        }
    }
}
