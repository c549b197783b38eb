/*
 * Binds the Ethernet page's profile combo box and metered-connection switch to the shared
 * AllData.Instance.netWorkInfo with the default update mode, so changes reach the model when the
 * control validates.
 */
using Win10Form.BasicsForm;
using Win10Form.Model;

namespace Win10Form.NetWork
{
    /// <summary>
    /// 以太网连接的属性
    /// </summary>
    public partial class FrmSetNetworkNew : FrmDetailsTop
    {
        public FrmSetNetworkNew()
        {
            InitializeComponent();
            this.cbWangluoPeizhiWenjian.DataBindings.Add("SelectedItem", AllData.Instance.netWorkInfo, "WangluoPeizhiWenjian");
            this.sbtYitaiwangLiuliangJifei.DataBindings.Add("IsSelect", AllData.Instance.netWorkInfo, "YitaiwangLiuliangJifei");
        }
    }
}
