using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls
{
    /// <summary>
    /// 日期和时间界面
    /// </summary>
    public partial class ucRiqishijian : UserControl
    {
        public ucRiqishijian()
        {
            InitializeComponent();
            this.txtCurrDateTime.DataBindings.Add("Text", AllData.Instance.languageInfo, "RiqishijianCurrDateTime");
            this.sbtZidongShijian.DataBindings.Add("IsSelect", AllData.Instance.languageInfo, "RiqishijianZidongShijian");
            this.sbtZidongShiqu.DataBindings.Add("IsSelect", AllData.Instance.languageInfo, "RiqishijianZidongShiqu");
            this.sbtTongbuShizhong.DataBindings.Add("IsSelect", AllData.Instance.languageInfo, "RiqishijianTongbuShizhong");
            this.txtShiqu.DataBindings.Add("Text", AllData.Instance.languageInfo, "RiqishijianShiqu");
            this.sbtZidongXialingshi.DataBindings.Add("IsSelect", AllData.Instance.languageInfo, "RiqishijianZidongXialingshi");
            this.txtRenwulanRili.DataBindings.Add("Text", AllData.Instance.languageInfo, "RiqishijianRenwulanRili");
        }
    }
}
