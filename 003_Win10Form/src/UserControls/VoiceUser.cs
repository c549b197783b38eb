/*
 * Binds the volume text boxes and the speaker and input switches to the shared individuationInfo
 * object, so each edit goes straight into that model. The text bindings convert values, while the
 * switches bind IsSelect directly.
 */
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls
{
    /// <summary>
    /// 声音 page of the System category: the settings the data file saves under `个性化 > 系统 > 声音`.
    /// </summary>
    public partial class VoiceUser : UserControl
    {
        public VoiceUser()
        {
            InitializeComponent();
            // Passing true turns on formatting, so the text is converted to and from the bound
            // property's type.
            txtZhuYinliang.DataBindings.Add("Text", AllData.Instance.individuationInfo, "ZhuYinliang", true, DataSourceUpdateMode.OnPropertyChanged);
            txtXitongYinliang.DataBindings.Add("Text", AllData.Instance.individuationInfo, "XitongYinliang", true, DataSourceUpdateMode.OnPropertyChanged);
            sbtnShuchuYangshengqiEnable.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ShuchuYangshengqiEnable", false, DataSourceUpdateMode.OnPropertyChanged);
            sbtnShuruEnable.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ShuruEnable", false, DataSourceUpdateMode.OnPropertyChanged);
        }
    }
}
