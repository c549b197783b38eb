/*
 * Holds the appearance page's settings as private fields with default values, each exposed by a
 * property whose setter stores the value and then raises PropertyChanged with a null name. The
 * class Tag decides which section a saved line is routed to on load, and each property's Tag only
 * labels the line. The property name alone identifies the value read back, so renaming a property
 * or changing the class Tag leaves older saved values unread. String settings hold the option text
 * itself, such as "100%" for zoom, and bool settings are saved as 1 or 0.
 */
namespace EdgeSet.Model.Appearance
{
    /// <summary>
    /// 外观设置
    /// </summary>
    [Tag("外观")]
    internal class AppearanceSettings : System.ComponentModel.INotifyPropertyChanged
    {

        #region 字段
        /// <summary>
        /// 整体外观
        /// </summary>
        private string _overallAppearance = "浅色";
        /// <summary>
        /// 主题
        /// </summary>
        private string _theme = "默认值";
        /// <summary>
        /// 缩放级别
        /// </summary>
        private string _zoomLevel = "100%";
        /// <summary>
        /// 显示选项卡操作菜单
        /// </summary>
        private bool _showTab = false;
        /// <summary>
        /// 在垂直选项卡中隐藏标题栏
        /// </summary>
        private bool _hideTitle = false;
        /// <summary>
        /// 显示当前所有浏览器窗口的垂直标签
        /// </summary>
        private bool _showVerticalLabel = false;
        /// <summary>
        /// 显示收藏夹栏
        /// </summary>
        private string _showFavorites = "仅在新标签页上";
        /// <summary>
        /// 显示主页按钮
        /// </summary>
        private bool _showStartButton = false;
        /// <summary>
        /// 显示扩展按钮
        /// </summary>
        private bool _showExtendButton = false;
        /// <summary>
        /// 显示收藏夹按钮
        /// </summary>
        private bool _showFavoritesButton = false;
        /// <summary>
        /// 显示集锦按钮
        /// </summary>
        private bool _showCollectionsButton = false;
        /// <summary>
        /// 显示历史按钮
        /// </summary>
        private bool _showHistoryButton = false;
        /// <summary>
        /// 显示下载按钮
        /// </summary>
        private bool _showDownloadsButton = false;
        /// <summary>
        /// 显示数学按钮
        /// </summary>
        private bool _showMathButton = false;
        /// <summary>
        /// 显示互联网按钮
        /// </summary>
        private bool _showIEButton = false;
        /// <summary>
        /// 显示捕获按钮
        /// </summary>
        private bool _showCaptureButton = false;
        /// <summary>
        /// 显示分享按钮
        /// </summary>
        private bool _showShareButton = false;
        /// <summary>
        /// 显示反馈按钮
        /// </summary>
        private bool _showFeedbackButton = false;
        /// <summary>
        /// 显示浮动菜单
        /// </summary>
        private bool _showFloatingMenu = false;
        /// <summary>
        /// 关闭前询问
        /// </summary>
        private bool _askWhenClose = false;
        /// <summary>
        /// 字体大小
        /// </summary>
        private string _fontSize;
        #endregion

        /// <summary>
        /// The settings store subscribes to this after loading and saves every section on each
        /// notification, so any property assignment here rewrites the whole settings file. It is
        /// unsubscribed while loading, so values read from the file do not trigger a save.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Every setter passes null, which binding clients treat as "all properties changed", so a
        /// bound view refreshes every field rather than only the one that was set.
        /// </summary>
        protected void OnPropertyChanged(string name = null)
        {
            // There is no check that the value actually changed, so assigning the same value still
            // notifies and still saves. FontSize starts as null; it is saved with an empty value
            // and comes back from the file as an empty string, not null.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(name));
        }
        #region 自定义外观

        /// <summary>
        /// 整体外观
        /// </summary>
        [Tag("自定义外观", "整体外观")]
        public string OverallAppearance { get => _overallAppearance; set { _overallAppearance = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 主题
        /// </summary>
        [Tag("自定义外观", "主题")]
        public string Theme { get => _theme; set { _theme = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 缩放级别
        /// </summary>
        [Tag("自定义外观", "缩放")]
        public string ZoomLevel { get => _zoomLevel; set { _zoomLevel = value; OnPropertyChanged(null); } }
        #endregion

        #region 自定义工具栏
        /// <summary>
        /// 显示选项卡操作菜单
        /// </summary>
        [Tag("自定义工具栏", "显示选项卡操作菜单")]
        public bool ShowTab { get => _showTab; set { _showTab = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 在垂直选项卡中隐藏标题栏
        /// </summary>
        [Tag("自定义工具栏", "在垂直选项卡中隐藏标题栏")]
        public bool HideTitle { get => _hideTitle; set { _hideTitle = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 显示当前所有浏览器窗口的垂直标签
        /// </summary>
        [Tag("自定义工具栏", "显示当前所有浏览器窗口的垂直标签")]
        public bool ShowVerticalLabel { get => _showVerticalLabel; set { _showVerticalLabel = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 显示收藏夹栏
        /// </summary>
        [Tag("自定义工具栏", "显示收藏夹栏")]
        public string ShowFavorites { get => _showFavorites; set { _showFavorites = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 显示主页按钮
        /// </summary>
        [Tag("自定义工具栏", "“主页”按钮")]
        public bool ShowStartButton { get => _showStartButton; set { _showStartButton = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 显示扩展按钮
        /// </summary>
        [Tag("自定义工具栏", "扩展按钮")]
        public bool ShowExtendButton { get => _showExtendButton; set { _showExtendButton = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 显示收藏夹按钮
        /// </summary>
        [Tag("自定义工具栏", "收藏按钮")]
        public bool ShowFavoritesButton { get => _showFavoritesButton; set { _showFavoritesButton = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 显示集锦按钮
        /// </summary>
        [Tag("自定义工具栏", "“集锦”按钮")]
        public bool ShowCollectionsButton { get => _showCollectionsButton; set { _showCollectionsButton = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 显示历史按钮
        /// </summary>
        [Tag("自定义工具栏", "历史按钮")]

        public bool ShowHistoryButton { get => _showHistoryButton; set { _showHistoryButton = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 显示下载按钮
        /// </summary>
        [Tag("自定义工具栏", "下载按钮")]
        public bool ShowDownloadsButton { get => _showDownloadsButton; set { _showDownloadsButton = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 显示数学按钮
        /// </summary>
        [Tag("自定义工具栏", "数学求解器按钮")]
        public bool ShowMathButton { get => _showMathButton; set { _showMathButton = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 显示互联网按钮
        /// </summary>
        [Tag("自定义工具栏", "Internet Explorer 模式按钮")]

        public bool ShowIEButton { get => _showIEButton; set { _showIEButton = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 显示捕获按钮
        /// </summary>
        [Tag("自定义工具栏", "网页捕获按钮")]
        public bool ShowCaptureButton { get => _showCaptureButton; set { _showCaptureButton = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 显示分享按钮
        /// </summary>
        [Tag("自定义工具栏", "共享按钮")]
        public bool ShowShareButton { get => _showShareButton; set { _showShareButton = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 显示反馈按钮
        /// </summary>

        [Tag("自定义工具栏", "“反馈”按钮")]
        public bool ShowFeedbackButton { get => _showFeedbackButton; set { _showFeedbackButton = value; OnPropertyChanged(null); } }
        /// <summary>
        /// 显示浮动菜单
        /// </summary>
        [Tag("上下文菜单", "选择 Pdf 中的文本时显示浮动菜单")]
        public bool ShowFloatingMenu { get => _showFloatingMenu; set { _showFloatingMenu = value; OnPropertyChanged(null); } }

        /// <summary>
        ///关闭前询问
        /// </summary>
        [Tag("自定义浏览器", "在关闭多个标签页之前询问")]
        public bool AskWhenClose { get => _askWhenClose; set { _askWhenClose = value; OnPropertyChanged(null); } }
        #endregion

        #region 字体

        /// <summary>
        /// 字体大小
        /// </summary>
        [Tag("字体", "字体大小")]
        public string FontSize { get => _fontSize; set { _fontSize = value; OnPropertyChanged(null); } }
        #endregion
    }
}
