/*
 * Keeps the default-browser flag and two Internet Explorer compatibility choices; each setter
 * stores the value and raises PropertyChanged with a null name, which makes the settings store
 * save all sections.
 */
namespace EdgeSet.Model.DefaultBrowser
{
    /// <summary>
    /// 默认浏览器
    /// </summary>
    [Tag("默认浏览器")]
    internal class DefaultBrowserSettings : System.ComponentModel.INotifyPropertyChanged
    {
        private bool _isDefaultBrowser;
        /// <summary>
        /// String options keep the displayed choice text verbatim, and that exact text is written
        /// to and read back from the settings file.
        /// </summary>
        private string _ieCompatible = "仅不兼容的网站(推荐)";
        private string _allowLoadWebInIE = "默认值";
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(string name = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(name));
        }
        /// <summary>
        /// 默认浏览器
        /// </summary>
        [Tag("默认浏览器")]
        public bool IsDefaultBrowser { get => _isDefaultBrowser; set { _isDefaultBrowser = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 让 Internet Explorer 在 Microsoft Edge 中打开网站
        /// </summary>
        [Tag("Internet Explorer 兼容性", "让 Internet Explorer 在 Microsoft Edge 中打开网站")]
        public string IEcompatible { get => _ieCompatible; set { _ieCompatible = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 允许在 Internet Explorer 模式下重新加载网站
        /// </summary>

        [Tag("Internet Explorer 兼容性", "允许在 Internet Explorer 模式下重新加载网站")]
        public string AllowLoadWebInIE { get => _allowLoadWebInIE; set { _allowLoadWebInIE = value; OnPropertyChanged(null); } }
    }
}
