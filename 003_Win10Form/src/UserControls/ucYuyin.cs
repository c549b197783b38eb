using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls
{
    /// <summary>
    /// 语音界面
    /// </summary>
    public partial class ucYuyin : UserControl
    {
        public ucYuyin()
        {
            InitializeComponent();
            this.sbtNonNativeAccent.DataBindings.Add("IsSelect", AllData.Instance.languageInfo, "NonNativeAccent");
            this.txtSelectTheVoice.DataBindings.Add("Text", AllData.Instance.languageInfo, "SelectTheVoice");
            this.txtVoiceSpeed.DataBindings.Add("Text", AllData.Instance.languageInfo, "VoiceSpeed");
        }
    }
}
