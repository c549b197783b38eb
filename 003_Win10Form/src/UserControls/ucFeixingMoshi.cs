using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls
{
    /// <summary>
    /// 网络和Internet > 飞行模式
    /// </summary>
    public partial class ucFeixingMoshi : UserControl
    {
        public ucFeixingMoshi()
        {
            InitializeComponent();
            this.sbtAirplaneMode.DataBindings.Add("IsSelect", AllData.Instance.netWorkInfo, "AirplaneMode");
            this.sbtAirplaneWLAN.DataBindings.Add("IsSelect", AllData.Instance.netWorkInfo, "AirplaneWLAN");
            this.sbtAirplanebluetooth.DataBindings.Add("IsSelect", AllData.Instance.netWorkInfo, "Airplanebluetooth");
        }
    }
}
