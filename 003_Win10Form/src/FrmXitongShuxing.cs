using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form
{
    /// <summary>
    /// 系统属性: the `系统 > 系统属性 > …` settings of SystemInfo, opened by AboutUser's 高级系统设置.
    /// </summary>
    public partial class FrmXitongShuxing : Form
    {
        public FrmXitongShuxing()
        {
            InitializeComponent();
            txtComputerName.DataBindings.Add("Text", AllData.Instance.systemInfo, "ComputerName", true, DataSourceUpdateMode.OnPropertyChanged);
            cmbComputerUpdateYuOrGongzuozu.DataBindings.Add("SelectedItem", AllData.Instance.systemInfo, "ComputerUpdateYuOrGongzuozu", false, DataSourceUpdateMode.OnPropertyChanged);
            txtComputerYuName.DataBindings.Add("Text", AllData.Instance.systemInfo, "ComputerYuName", true, DataSourceUpdateMode.OnPropertyChanged);
            txtComputerGongzuozuName.DataBindings.Add("Text", AllData.Instance.systemInfo, "ComputerGongzuozuName", true, DataSourceUpdateMode.OnPropertyChanged);
            txtComputerXingnengShijue.DataBindings.Add("Text", AllData.Instance.systemInfo, "ComputerXingnengShijue", true, DataSourceUpdateMode.OnPropertyChanged);
            txtComputerXingnengChuliqijihua.DataBindings.Add("Text", AllData.Instance.systemInfo, "ComputerXingnengChuliqijihua", true, DataSourceUpdateMode.OnPropertyChanged);
            txtComputerXingnengBaoHu.DataBindings.Add("Text", AllData.Instance.systemInfo, "ComputerXingnengBaoHu", true, DataSourceUpdateMode.OnPropertyChanged);
            sbtnComputerXunineicunZidong.DataBindings.Add("IsSelect", AllData.Instance.systemInfo, "ComputerXunineicunZidong", false, DataSourceUpdateMode.OnPropertyChanged);
            txtComputerXunineicunType.DataBindings.Add("Text", AllData.Instance.systemInfo, "ComputerXunineicunType", true, DataSourceUpdateMode.OnPropertyChanged);
            txtComputerXunineicunZidingyiSize.DataBindings.Add("Text", AllData.Instance.systemInfo, "ComputerXunineicunZidingyiSize", true, DataSourceUpdateMode.OnPropertyChanged);
            txtComputerHuanjingblYonghubl.DataBindings.Add("Text", AllData.Instance.systemInfo, "ComputerHuanjingblYonghubl", true, DataSourceUpdateMode.OnPropertyChanged);
            txtComputerHuanjingblYonghublPath.DataBindings.Add("Text", AllData.Instance.systemInfo, "ComputerHuanjingblYonghublPath", true, DataSourceUpdateMode.OnPropertyChanged);
            txtComputerHuanjingblXitongbl.DataBindings.Add("Text", AllData.Instance.systemInfo, "ComputerHuanjingblXitongbl", true, DataSourceUpdateMode.OnPropertyChanged);
            txtComputerHuanjingblXitongblPath.DataBindings.Add("Text", AllData.Instance.systemInfo, "ComputerHuanjingblXitongblPath", true, DataSourceUpdateMode.OnPropertyChanged);
            sbtnComputerXitongbaohuEnable.DataBindings.Add("IsSelect", AllData.Instance.systemInfo, "ComputerXitongbaohuEnable", false, DataSourceUpdateMode.OnPropertyChanged);
            txtComputerXitongbaohuCipanKongjian.DataBindings.Add("Text", AllData.Instance.systemInfo, "ComputerXitongbaohuCipanKongjian", true, DataSourceUpdateMode.OnPropertyChanged);
            sbtnComputerYuanchengxiezhuEnable.DataBindings.Add("IsSelect", AllData.Instance.systemInfo, "ComputerYuanchengxiezhuEnable", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnComputerYuanchengKongzhiEnable.DataBindings.Add("IsSelect", AllData.Instance.systemInfo, "ComputerYuanchengKongzhiEnable", false, DataSourceUpdateMode.OnPropertyChanged);
            txtComputerYuanchengXiezhuYaoqingTime.DataBindings.Add("Text", AllData.Instance.systemInfo, "ComputerYuanchengXiezhuYaoqingTime", true, DataSourceUpdateMode.OnPropertyChanged);
            sbtnComputerYuanchengXiezhuYaoqingVista.DataBindings.Add("IsSelect", AllData.Instance.systemInfo, "ComputerYuanchengXiezhuYaoqingVista", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnComputerYuanchengzhuomianEnable.DataBindings.Add("IsSelect", AllData.Instance.systemInfo, "ComputerYuanchengzhuomianEnable", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnComputerYuanchengzhuomianYanzheng.DataBindings.Add("IsSelect", AllData.Instance.systemInfo, "ComputerYuanchengzhuomianYanzheng", false, DataSourceUpdateMode.OnPropertyChanged);
        }
    }
}
