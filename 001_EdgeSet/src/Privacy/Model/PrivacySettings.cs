using EdgeSet.Model;

namespace EdgeSet.Privacy.Model
{
    /// <summary>
    /// 隐私、搜索和服务设置
    /// </summary>
    [Tag("隐私、搜索和服务")]
    internal class PrivacySettings : System.ComponentModel.INotifyPropertyChanged
    {
        #region 字段
        private bool _smartscreen;
        private bool _deterApp;
        private bool _useDNS;
        /// <summary>
        /// The current provider is chosen until the user picks a custom one, as the page's designer shows.
        /// </summary>
        private bool _useCurrentService = true;
        private bool _useCustomService;
        private string _customService;
        #endregion

        /// <summary>
        /// EdgeSetting subscribes here to save the file whenever any privacy property changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(string name = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// Microsoft Defender Smartscreen
        /// </summary>
        [Tag("安全性", "Microsoft Defender Smartscreen")]
        public bool Smartscreen { get => _smartscreen; set { _smartscreen = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 阻止可能不需要的应用
        /// </summary>
        [Tag("安全性", "阻止可能不需要的应用")]
        public bool DeterApp { get => _deterApp; set { _deterApp = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 使用安全的 DNS
        /// </summary>
        [Tag("安全性", "使用安全的 DNS 指定如何查找网站的网络地址")]
        public bool UseDNS { get => _useDNS; set { _useDNS = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 使用当前服务提供商
        /// </summary>
        [Tag("安全性", "使用当前服务提供商")]
        public bool UseCurrentService { get => _useCurrentService; set { _useCurrentService = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 请选择服务提供商
        /// </summary>
        [Tag("安全性", "请选择服务提供商")]
        public bool UseCustomService { get => _useCustomService; set { _useCustomService = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 自定义服务提供商
        /// </summary>
        [Tag("安全性", "请选择服务提供商", "自定义服务提供商")]
        public string CustomService { get => _customService; set { _customService = value; OnPropertyChanged(null); } }
    }
}
