/*
 * Holds start, home-button and new-tab settings, each setter storing its value and raising
 * PropertyChanged with a null name so the settings store saves every section; PageUrl is the one
 * list-valued setting and is saved as ■-separated items.
 */
using System.Collections.Generic;

namespace EdgeSet.Model.StartHomeNTP
{
    /// <summary>
    /// 开始、首页、新标签页设置
    /// </summary>
    [Tag("开始、主页和新建标签页")]
    internal class StartHomeNTPSettings : System.ComponentModel.INotifyPropertyChanged
    {

        private string _whenEdgeRun = "打开新标签页";
        /// <summary>
        /// Starts as an empty list so saving can iterate it. Adding to or removing from the list in
        /// place does not notify; only assigning a new list does, so in-place edits are saved only
        /// when some later assignment triggers a save.
        /// </summary>
        private List<string> _pageUrl = new List<string>();
        private bool _isNewTab = true;
        private bool _showHomeButton;
        private string _newTabUrl;
        private bool _preload;
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(string name = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(name));
        }
        /// <summary>
        /// WhenEdgeRun and PageUrl share the same Tag, so their saved lines have identical prefixes
        /// and only the property names tell them apart on load.
        /// </summary>
        [Tag("Microsoft Edge 启动时")]
        public string WhenEdgeRun { get => _whenEdgeRun; set { _whenEdgeRun = value; OnPropertyChanged(null); } }
        [Tag("Microsoft Edge 启动时")]
        public List<string> PageUrl
        {
            get => _pageUrl;
            set
            {
                _pageUrl = value;
                OnPropertyChanged(null);
            }
        }

        #region  首页

        /// <summary>
        /// 在工具栏上显示“首页”按钮
        /// </summary>
        [Tag("“开始”按钮", "在工具栏上显示“首页”按钮")]
        public bool ShowHomeButton
        {
            get => _showHomeButton; set
            {
                _showHomeButton = value;
                OnPropertyChanged(null);
            }
        }
        #endregion

        #region 新选项卡

        /// <summary>
        /// 新标签页
        /// </summary>
        [Tag("“开始”按钮", "新标签页")]
        public bool IsNewTab { get => _isNewTab; set { _isNewTab = value; OnPropertyChanged(null); } }
        /// <summary>
        /// Unset, this is null and GetValues writes an empty value, which comes back as "" instead
        /// of null.
        /// </summary>
        [Tag("“开始”按钮")]
        public string NewTabUrl { get => _newTabUrl; set { _newTabUrl = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 预加载
        /// </summary>
        [Tag("新标签页", "预加载新标签页以获得更快的体验")]
        public bool Preload { get => _preload; set { _preload = value; OnPropertyChanged(null); } }
        #endregion
    }
}
