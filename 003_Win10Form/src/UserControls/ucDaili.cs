using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls
{
    /// <summary>
    /// 网络和Internet > 代理
    /// </summary>
    public partial class ucDaili : UserControl
    {
        public ucDaili()
        {
            InitializeComponent();
            this.sbtDailiZidongjiance.DataBindings.Add("IsSelect", AllData.Instance.netWorkInfo, "DailiZidongjiance");
            this.sbtDailiShezhijiaoben.DataBindings.Add("IsSelect", AllData.Instance.netWorkInfo, "DailiShezhijiaoben");
            this.txtDailiJiaobendizhi.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "DailiJiaobendizhi");
            this.sbtDailiShoudongShiyong.DataBindings.Add("IsSelect", AllData.Instance.netWorkInfo, "DailiShoudongShiyong");
            this.txtDailiShoudongDizhi.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "DailiShoudongDizhi");
            this.txtDailiShoudongDuankou.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "DailiShoudongDuankou");
            this.txtDailiShoudongHuluedizhi.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "DailiShoudongHuluedizhi");
            this.sbtDailiShoudongHulueBendi.DataBindings.Add("IsSelect", AllData.Instance.netWorkInfo, "DailiShoudongHulueBendi");
        }
    }
}
