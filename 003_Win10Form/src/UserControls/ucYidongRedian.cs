using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls
{
    /// <summary>
    /// 网络和Internet > 移动热点
    /// </summary>
    public partial class ucYidongRedian : UserControl
    {
        public ucYidongRedian()
        {
            InitializeComponent();
            this.sbtSharingMobileHotspots.DataBindings.Add("IsSelect", AllData.Instance.netWorkInfo, "SharingMobileHotspots");
        }
    }
}
