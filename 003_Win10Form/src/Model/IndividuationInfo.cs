/*
 * Keeps one in-memory set of personalization and system-settings values, each as a private field
 * with an initial value and a public property over it. Each getter returns its field. Each setter
 * stores the new value first and then calls OnPropertyChanged with that property's own name, which
 * raises PropertyChanged so a listener such as a data binding can re-read it. Setters neither
 * compare old and new values nor validate input, so reassigning the same value still raises the
 * event and any text or number is kept as given. Many choices are held as display text rather than
 * numbers or enums. No property reads or changes another, so the event is the only thing they
 * share.
 */
using System.ComponentModel;

namespace Win10Form.Model
{
    /// <summary>
    /// No constructor is declared, so the implicit parameterless one is used and every field starts
    /// from its initializer. The class has no static members, so each instance carries its own
    /// complete set of values.
    /// </summary>
    public class IndividuationInfo : INotifyPropertyChanged
    {

        /// <summary>
        /// Stays null until a handler subscribes. Listeners receive the sender and the changed
        /// property's name only, so they must read the new value back from the property itself.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Shared by every setter below. The name argument is passed through unchanged, so it must
        /// match the property name exactly, case included, or a listener filtering by name will
        /// miss the change.
        /// </summary>
        protected void OnPropertyChanged(string name)
        {
            // The null-conditional call reads the delegate once, so with no subscribers nothing
            // happens. Handlers run synchronously on the setter's thread, one after another,
            // before the setter returns. An exception thrown by a handler propagates out of the
            // setter after the field has already changed, so the new value stays stored.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// 系统 扩展控制 关机选项
        /// </summary>
        private string poweruse = "关机";
        /// <summary>
        /// Shows the pattern every property in this class follows: the getter is a plain field read
        /// and the setter writes, then notifies. There is no equality check, so assigning "关机"
        /// while it already holds "关机" still raises PropertyChanged.
        /// </summary>
        public string Poweruse
        {
            get => poweruse;

            set
            {
                // The order matters: the field is stored before notifying, so a handler that reads
                // Poweruse during the event sees the new value. With the two lines swapped it
                // would read the old one.
                poweruse = value;
                // Nothing ties this literal to the property, so it has to be edited together with
                // the property name on any rename. A handler that assigns Poweruse unconditionally
                // re-enters this setter and raises again on each assignment.
                OnPropertyChanged("Poweruse");
            }
        }

        /// <summary>
        /// 系统 扩展控制 睡眠选项
        /// </summary>
        private string sleep = "睡眠";
        /// <summary>
        /// Accepts any string, null included. Null is stored and announced like any other value, so
        /// code reading Sleep must allow for it.
        /// </summary>
        public string Sleep
        {
            get => sleep; 

            set
            {
                sleep = value;
                OnPropertyChanged("Sleep");
            }
        }



        /// <summary>
        /// 分辨率
        /// </summary>
        private string resulution = "1920 × 1080";
        /// <summary>
        /// Resolution is stored as display text, not as width and height numbers. In the default
        /// the separator is the multiplication sign with a space on each side, so splitting on the
        /// letter x finds nothing. Splitting on "×" and trimming gives "1920" and "1080".
        /// </summary>
        public string Resulution
        {
            get => resulution;

            set
            {
                resulution = value;
                OnPropertyChanged("Resulution");
            }
        }

        /// <summary>
        /// 字体显示界面 字体缩放
        /// </summary>
        private string display_ChangeText = "100%(推荐)";
        /// <summary>
        /// The default combines the value and a label: "100%" followed by a bracketed note.
        /// Matching it against list items therefore needs the whole exact text, because the
        /// percentage alone is not held anywhere.
        /// </summary>
        public string Display_ChangeText
        {
            get => display_ChangeText;

            set
            {
                display_ChangeText = value;
                OnPropertyChanged("Display_ChangeText");
            }
        }

        /// <summary>
        /// 自定义文本缩放
        /// </summary>
        private string customChangeText = "100";
        /// <summary>
        /// Holds the custom scale as digits in a string; int.Parse("100") gives 100. Non-numeric
        /// text set here is still stored and only fails where it is parsed. It does not follow
        /// Display_ChangeText, so setting one leaves the other untouched.
        /// </summary>
        public string CustomChangeText
        {
            get => customChangeText;

            set
            {
                customChangeText = value;
                OnPropertyChanged("CustomChangeText");
            }
        }


        /// <summary>
        /// 鼠标 指针放大与缩小
        /// </summary>
        private bool seniorZoomRepair = false;
        /// <summary>
        /// Like every bool flag in this part of the class it starts false. Setting it false again
        /// still raises PropertyChanged.
        /// </summary>
        public bool SeniorZoomRepair
        {
            get => seniorZoomRepair;

            set
            {
                seniorZoomRepair = value;
                OnPropertyChanged("SeniorZoomRepair");
            }
        }


        /// <summary>
        /// 库 文档库 打开
        /// </summary>
        private bool openproject = false;
        /// <summary>
        /// Starts false. Nothing here opens anything; the flag only records the choice and
        /// announces changes.
        /// </summary>
        public bool Openproject
        {
            get => openproject;

            set
            {
                openproject = value;
                OnPropertyChanged("Openproject");
            }
        }

        /// <summary>
        /// 任务栏 锁定任务栏
        /// </summary>
        private bool locktaskbar = false;
        /// <summary>
        /// Independent of Autohide and Usesmallicons. Each taskbar flag has its own field and
        /// event, so any combination of the three can be stored.
        /// </summary>
        public bool Locktaskbar
        {
            get => locktaskbar;

            set
            {
                locktaskbar = value;
                OnPropertyChanged("Locktaskbar");
            }
        }

        /// <summary>
        /// 自动隐藏任务栏
        /// </summary>
        private bool autohide = false;
        public bool Autohide
        {
            get => autohide;

            set
            {
                autohide = value;
                OnPropertyChanged("Autohide");
            }
        }

        /// <summary>
        /// 使用小图标
        /// </summary>
        private bool usesmallicons = false;
        /// <summary>
        /// A change here raises only "Usesmallicons". Listeners tracking the other taskbar fields
        /// are not notified by it.
        /// </summary>
        public bool Usesmallicons
        {
            get => usesmallicons;

            set
            {
                usesmallicons = value;
                OnPropertyChanged("Usesmallicons");
            }
        }

        /// <summary>
        /// 任务栏 位于屏幕上的位置
        /// </summary>
        private string taskbarlocation = "底部";
        /// <summary>
        /// Position is kept as text, default "底部". No enum or list of allowed values is defined
        /// here, so code comparing it with other choices must use the same exact strings.
        /// </summary>
        public string Taskbarlocation
        {
            get => taskbarlocation;

            set
            {
                taskbarlocation = value;
                OnPropertyChanged("Taskbarlocation");
            }
        }

        /// <summary>
        /// 任务按钮 合并任务按钮
        /// </summary>
        private string taskbarbtn = "始终合并按钮";
        /// <summary>
        /// Any string is accepted, so a value outside the choices offered elsewhere is stored
        /// without complaint.
        /// </summary>
        public string Taskbarbtn
        {
            get => taskbarbtn;

            set
            {
                taskbarbtn = value;
                OnPropertyChanged("Taskbarbtn");
            }
        }

        /// <summary>
        /// 通知区域  总是在任务栏上显示图标和通知
        /// </summary>
        private bool tz_yl = false;
        /// <summary>
        /// Tz_yl, Tz_wl and Tz_sz are separate flags with no link between them, so Tz_yl and Tz_wl
        /// can both be true at once. Any exclusivity between them has to be kept by whoever sets
        /// them.
        /// </summary>
        public bool Tz_yl
        {
            get => tz_yl;

            set
            {
                tz_yl = value;
                OnPropertyChanged("Tz_yl");
            }
        }

        /// <summary>
        /// 通知区域 始终在任务栏上显示所有的图标和通知
        /// </summary>
        private bool tz_wl = false;
        public bool Tz_wl
        {
            get => tz_wl;

            set
            {
                tz_wl = value;
                OnPropertyChanged("Tz_wl");
            }
        }

        /// <summary>
        /// 通知区域 系统图标
        /// </summary>
        private bool tz_sz = false;
        public bool Tz_sz
        {
            get => tz_sz;

            set
            {
                tz_sz = value;
                OnPropertyChanged("Tz_sz");
            }
        }

        /// <summary>
        /// 开始屏幕文件夹颜色
        /// </summary>
        private string color = "黑色";
        /// <summary>
        /// The colour is held as its name in text, default "黑色", not as a colour value. It needs
        /// converting before anything can be drawn with it.
        /// </summary>
        public string Color
        {
            get => color;

            set
            {
                color = value;
                OnPropertyChanged("Color");
            }
        }

        /// <summary>
        /// 开始屏幕文件夹-图片库图片
        /// </summary>
        private string pictureLibrary = "0";
        /// <summary>
        /// Holds the digit "0" as a string rather than an int. int.Parse gives 0 for the default;
        /// any other text is stored unparsed.
        /// </summary>
        public string PictureLibrary
        {
            get => pictureLibrary;

            set
            {
                pictureLibrary = value;
                OnPropertyChanged("PictureLibrary");
            }
        }

        /// <summary>
        /// 用户自拍头像 屏幕
        /// </summary>
        private string screen = "(无)";
        /// <summary>
        /// The default is the literal text "(无)", neither null nor empty. A check for whether a
        /// picture has been chosen has to compare with that exact text.
        /// </summary>
        public string Screen
        {
            get => screen;

            set
            {
                screen = value;
                OnPropertyChanged("Screen");
            }
        }

        /// <summary>
        /// 普通电源设置 等待时间
        /// </summary>
        private int witingTime = 1;
        /// <summary>
        /// An int with no range check and a default of 1. Zero or negative values are stored and
        /// announced like any other.
        /// </summary>
        public int WitingTime
        {
            get => witingTime;

            set
            {
                witingTime = value;
                OnPropertyChanged("WitingTime");
            }
        }

        /// <summary>
        /// 睡眠 允许混合睡眠 :恢复显示
        /// </summary>
        private bool resumeDisplay = false;
        /// <summary>
        /// Starts false and stands alone. It does not read or change DianyuanShuimianTime or any
        /// other sleep field.
        /// </summary>
        public bool ResumeDisplay
        {
            get => resumeDisplay;

            set
            {
                resumeDisplay = value;
                OnPropertyChanged("ResumeDisplay");
            }
        }

        /// <summary>
        /// 背景 显示
        /// </summary>
        private string backgroundDisplay = "填充";
        /// <summary>
        /// Shares the default text "填充" with SlideDisplay, and FitImg is a separate bool. Setting
        /// FitImg true does not change this text.
        /// </summary>
        public string BackgroundDisplay
        {
            get => backgroundDisplay; 

            set
            {
                backgroundDisplay = value;
                OnPropertyChanged("BackgroundDisplay");
            }
        }

        /// <summary>
        /// Windows 主题默认 索引
        /// </summary>
        private int windowsThemeIndex = -1;
        /// <summary>
        /// Starts at -1, which lies outside any zero-based index. Reading an array or list at -1
        /// throws, so code that uses this value as an index has to test for values below 0 first.
        /// </summary>
        public int WindowsThemeIndex
        {
            get => windowsThemeIndex;

            set
            {
                windowsThemeIndex = value;
                OnPropertyChanged("WindowsThemeIndex");
            }
        }

        /// <summary>
        /// 幻灯片 无序播放图片
        /// </summary>
        private bool playOrder = false;
        public bool PlayOrder
        {
            get => playOrder;

            set
            {
                playOrder = value;
                OnPropertyChanged("PlayOrder");
            }
        }

        /// <summary>
        /// 幻灯片 更改图片时间间隔时间
        /// </summary>
        private string slideTime = "1分钟";
        /// <summary>
        /// The interval is text with a unit suffix, so "分钟" has to be stripped from the default
        /// "1分钟" before parsing, leaving "1". SlideShow below holds a separate interval with its
        /// own default of "30分钟".
        /// </summary>
        public string SlideTime
        {
            get => slideTime;

            set
            {
                slideTime = value;
                OnPropertyChanged("SlideTime");
            }
        }

        /// <summary>
        /// 允许在任务栏按钮上预览,查看桌面
        /// </summary>
        private bool useaeropeek = false;
        public bool Useaeropeek
        {
            get => useaeropeek;

            set
            {
                useaeropeek = value;
                OnPropertyChanged("Useaeropeek");
            }
        }

        /// <summary>
        /// 幻灯片 桌面图片显示
        /// </summary>
        private string slideDisplay = "填充";
        /// <summary>
        /// Starts with the same text "填充" as BackgroundDisplay but is a separate field, so changing
        /// one never changes the other.
        /// </summary>
        public string SlideDisplay
        {
            get => slideDisplay;

            set
            {
                slideDisplay = value;
                OnPropertyChanged("SlideDisplay");
            }
        }

        /// <summary>
        /// 个性化设置 背景类型
        /// </summary>
        private string backgroundType = "图片";
        /// <summary>
        /// The background kind is text, default "图片". SlideBack holds the same default text in a
        /// field of its own.
        /// </summary>
        public string BackgroundType
        {
            get => backgroundType;

            set
            {
                backgroundType = value;
                OnPropertyChanged("BackgroundType");
            }
        }

        /// <summary>
        /// 背景下方 选择您的背景颜色
        /// </summary>
        private string chooseColor = "自定义";
        /// <summary>
        /// Free text, default "自定义". It is not checked against WindowsColor or Color.
        /// </summary>
        public string ChooseColor
        {
            get => chooseColor;

            set
            {
                chooseColor = value;
                OnPropertyChanged("ChooseColor");
            }
        }

        /// <summary>
        /// Windows模式默认选项
        /// </summary>
        private string windowsPattern = "浅色";
        /// <summary>
        /// WindowsPattern and ApplicationPattern are separate values with differently worded
        /// defaults, "浅色" and "亮". Nothing keeps them in step.
        /// </summary>
        public string WindowsPattern
        {
            get => windowsPattern; 

            set
            {
                windowsPattern = value;
                OnPropertyChanged("WindowsPattern");
            }
        }

        /// <summary>
        /// 默认应用模式
        /// </summary>
        private string applicationPattern = "亮";
        public string ApplicationPattern
        {
            get => applicationPattern;

            set
            {
                applicationPattern = value;
                OnPropertyChanged("ApplicationPattern");
            }
        }

        /// <summary>
        /// 使开始、任务栏、操作中心透明
        /// </summary>
        private bool transparentEffect = false;
        public bool TransparentEffect
        {
            get => transparentEffect;

            set
            { 
                transparentEffect = value;
                OnPropertyChanged("TransparentEffect");
            }
        }


        /// <summary>
        /// 高级开始屏幕 自动配色
        /// </summary>
        private bool automaticThemeSelection = false;
        /// <summary>
        /// Turning this on does not alter WindowsColor or ChooseColor; the flag only records the
        /// choice.
        /// </summary>
        public bool AutomaticThemeSelection
        {
            get => automaticThemeSelection;

            set
            {
                automaticThemeSelection = value;
                OnPropertyChanged("AutomaticThemeSelection");
            }
        }

        /// <summary>
        /// 高级颜色设置：“开始”菜单、任务栏和操作中心
        /// </summary>
        private bool startMenu_theme = false;
        /// <summary>
        /// StartMenu_theme and TitlePanel_theme are separate flags, so either can be on without the
        /// other.
        /// </summary>
        public bool StartMenu_theme
        {
            get => startMenu_theme;

            set
            {
                startMenu_theme = value;
                OnPropertyChanged("StartMenu_theme");
            }
        }


        /// <summary>
        /// 显示标题栏中的颜色
        /// </summary>
        private bool titlePanel_theme = false;
        public bool TitlePanel_theme
        {
            get => titlePanel_theme;

            set
            {
                titlePanel_theme = value;
                OnPropertyChanged("TitlePanel_theme");
            }
        }

        /// <summary>
        /// 选择您要在开始上显示的应用
        /// </summary>
        private bool getTidbits = false;
        public bool GetTidbits
        {
            get => getTidbits;

            set
            {
                getTidbits = value;
                OnPropertyChanged("GetTidbits");
            }
        }


        /// <summary>
        /// 在锁屏上获取花絮
        /// </summary>
        private bool displayLockScreenBg = false;
        public bool DisplayLockScreenBg
        {
            get => displayLockScreenBg;

            set
            {
                displayLockScreenBg = value;
                OnPropertyChanged("DisplayLockScreenBg");
            }
        }


        /// <summary>
        /// 显示锁屏背景图片和视频
        /// </summary>
        private bool moreMagnet = false;
        public bool MoreMagnet
        {
            get => moreMagnet;

            set
            {
                moreMagnet = value;
                OnPropertyChanged("MoreMagnet");
            }
        }

        /// <summary>
        /// 高级开始屏幕 在锁屏上显示应用状态
        /// </summary>
        private bool displayApplicationList = false;
        public bool DisplayApplicationList
        {
            get => displayApplicationList;

            set
            {
                displayApplicationList = value;
                OnPropertyChanged("DisplayApplicationList");
            }
        }

        /// <summary>
        /// 显示最近添加
        /// </summary>
        private bool recentlyAdded = false;
        public bool RecentlyAdded
        {
            get => recentlyAdded;

            set
            {
                recentlyAdded = value;
                OnPropertyChanged("RecentlyAdded");
            }
        }

        /// <summary>
        /// 开始屏幕禁用建议  允许开始屏幕在需要时以全屏方式打开
        /// </summary>
        private bool displaySuggestions = false;
        public bool DisplaySuggestions
        {
            get => displaySuggestions;

            set
            {
                displaySuggestions = value;
                OnPropertyChanged("DisplaySuggestions");
            }
        }


        /// <summary>
        /// 高级开始屏幕 全屏开始屏幕
        /// </summary>
        private bool fullStartScreen = false;

        public bool FullStartScreen
        {
            get => fullStartScreen;

            set
            {
                fullStartScreen = value;
                OnPropertyChanged("FullStartScreen");
            }
        }


        /// <summary>
        /// Windows 使用平面单一风格
        /// </summary>
        private bool flatPattern = false;
        public bool FlatPattern
        {
            get => flatPattern;

            set
            {
                flatPattern = value;
                OnPropertyChanged("FlatPattern");
            }
        }


        /// <summary>
        /// Windows PowerShell
        /// </summary>
        private bool windowsPowerShell = false;
        public bool WindowsPowerShell
        {
            get => windowsPowerShell;

            set
            {
                windowsPowerShell = value;
                OnPropertyChanged("WindowsPowerShell");
            }
        }


        /// <summary>
        /// 在标题栏上显示内部版本信息 Windows10 左下角内部版本号
        /// </summary>
        private bool displaysCornerLabel = false;
        public bool DisplaysCornerLabel
        {
            get => displaysCornerLabel;

            set
            {
                displaysCornerLabel = value;
                OnPropertyChanged("DisplaysCornerLabel");
            }
        }

        /// <summary>
        /// Windows颜色默认选项
        /// </summary>
        private string windowsColor = "默认蓝色";
        /// <summary>
        /// Default "默认蓝色". ChooseColor and WindowsColor are both free text, so nothing prevents
        /// them from holding different colours.
        /// </summary>
        public string WindowsColor
        {
            get => windowsColor;

            set
            {
                windowsColor = value;
                OnPropertyChanged("WindowsColor");
            }
        }

        /// <summary>
        /// 背景图片路径    幻灯片显示图片  
        /// </summary>
        private string slideBack = "图片";
        public string SlideBack
        {
            get => slideBack;

            set
            {
                slideBack = value;
                OnPropertyChanged("SlideBack");
            }
        }


        /// <summary>
        /// 带动画的锁屏壁纸类别
        /// </summary>
        private int lockImg = 0;
        /// <summary>
        /// The category is an int starting at 0. No upper bound is checked, so a value beyond the
        /// available categories is stored as given.
        /// </summary>
        public int LockImg
        {
            get => lockImg;

            set
            {
                lockImg = value;
                OnPropertyChanged("LockImg");
            }
        }

        /// <summary>
        /// 锁屏界面超链接展示图片路径
        /// </summary>
        private string lockScreenShow = "无■无■无■无■无■无■无";
        /// <summary>
        /// The default is seven "无" entries joined by six "■" characters, so Split('■') on it
        /// yields seven strings. The setter checks neither the count nor the separator. A value
        /// with fewer separators splits into fewer entries, so code indexing the parts must allow
        /// for that.
        /// </summary>
        public string LockScreenShow
        {
            get => lockScreenShow;

            set
            {
                lockScreenShow = value;
                OnPropertyChanged("LockScreenShow");
            }
        }

 


        /// <summary>
        /// 使用OneDrive图片
        /// </summary>
        private bool oneDrive = false;
         /// <summary>
         /// Starts false and is independent of FitImg and the background text fields.
         /// </summary>
         public bool OneDrive
        {
            get => oneDrive;

            set
            { 
                oneDrive = value;
                OnPropertyChanged("OneDrive");
            }
        }


        /// <summary>
        /// 桌面图片 适合
        /// </summary>
        private bool fitImg = false;
        public bool FitImg
        {
            get => fitImg;

            set
            {
                fitImg = value;
                OnPropertyChanged("FitImg");
            }
        }


        /// <summary>
        /// 允许该选项 冲洗非活动窗口
        /// </summary>
        private bool theInactive = false;
        public bool TheInactive
        {
            get => theInactive;

            set
            {
                theInactive = value;
                OnPropertyChanged("TheInactive");
            }
        }

        /// <summary>
        /// 背景幻灯片播放时间 背景急灯片播放时间  30分钟
        /// </summary>
        private string slideShow = "30分钟";
        /// <summary>
        /// Held as text with a minute suffix; removing "分钟" from the default leaves "30". It is not
        /// linked to SlideTime, so the two intervals can differ.
        /// </summary>
        public string SlideShow
        {
            get => slideShow; 

            set
            {
                slideShow = value;
                OnPropertyChanged("SlideShow");
            }
        }

        /// <summary>
        /// 桌面图标 计算机选项
        /// </summary>
        private bool computer = false;
        /// <summary>
        /// The desktop-icon flags start here. Each is its own bool starting false, and setting one
        /// shows or hides nothing by itself; the class only stores the choice and announces it.
        /// </summary>
        public bool Computer
        {
            get => computer;

            set
            {
                computer = value;
                OnPropertyChanged("Computer");
            }
        }

        /// <summary>
        /// 桌面图标 控制面板选项UserFile
        /// </summary>
        private bool appman = false;
        public bool Appman
        {
            get => appman;

            set
            {
                appman = value;
                OnPropertyChanged("Appman");
            }
        }

        /// <summary>
        /// 桌面图标 用户文件夹选项
        /// </summary>
        private bool userFile = false;
        public bool UserFile
        {
            get => userFile;

            set
            {
                userFile = value;
                OnPropertyChanged("UserFile");
            }
        }

        /// <summary>
        /// 桌面图标 控制面板
        /// </summary>
        private bool controlPanel = false;
        public bool ControlPanel
        {
            get => controlPanel;

            set
            {
                controlPanel = value;
                OnPropertyChanged("ControlPanel");
            }
        }

        /// <summary>
        /// 桌面图标 网络网上邻居选项
        /// </summary>
        private bool network = false;
        public bool Network
        {
            get => network;

            set
            {
                network = value;
                OnPropertyChanged("Network");
            }
        }

        /// <summary>
        /// 允许桌面图标修改为Win95风格选项
        /// </summary>
        private bool allowDesktop = false;
        public bool AllowDesktop
        {
            get => allowDesktop;

            set
            {
                allowDesktop = value;
                OnPropertyChanged("AllowDesktop");
            }
        }

        /// <summary>
        /// 桌面图标 更改桌面图标 回收站选项
        /// </summary>
        private bool fileResources = false;
        public bool FileResources
        {
            get => fileResources;

            set
            {
                fileResources = value;
                OnPropertyChanged("FileResources");
            }
        }

        /// <summary>
        /// 桌面图标 更改桌面图标 设置文件夹及文件
        /// </summary>
        private bool setting = false;
        public bool Setting
        {
            get => setting;

            set
            {
                setting = value;
                OnPropertyChanged("Setting");
            }
        }

        /// <summary>
        /// 桌面图标 更改桌面图标 文档
        /// </summary>
        private bool documents = false;
        public bool Documents
        {
            get => documents;

            set
            {
                documents = value;
                OnPropertyChanged("Documents");
            }
        }

        /// <summary>
        /// 桌面图标 更改桌面图标 下载
        /// </summary>
        private bool download = false;
        public bool Download
        {
            get => download;

            set
            {
                download = value;
                OnPropertyChanged("Download");
            }
        }

        /// <summary>
        /// 桌面图标 更改桌面图标 音乐
        /// </summary>
        private bool music = false;
        public bool Music
        {
            get => music;

            set
            {
                music = value;
                OnPropertyChanged("Music");
            }
        }

        /// <summary>
        /// 开始 “平铺”图片
        /// </summary>
        private bool img_start = false;
        /// <summary>
        /// The tile flags from here to Microsoft_OD follow the same rule: independent bools, false
        /// until set, each raising only its own name.
        /// </summary>
        public bool Img_start
        {
            get => img_start;

            set
            {
                img_start = value;
                OnPropertyChanged("Img_start");
            }
        }

        /// <summary>
        /// 开始 “平铺”视频
        /// </summary>
        private bool video_start = false;
        public bool Video_start
        {
            get => video_start;

            set
            {
                video_start = value;
                OnPropertyChanged("Video_start");
            }
        }

        /// <summary>
        /// 开始 “平铺”网络访问
        /// </summary>
        private bool network_start = false;
        public bool Network_start
        {
            get => network_start;

            set
            {
                network_start = value;
                OnPropertyChanged("Network_start");
            }
        }

        /// <summary>
        /// 开始 “平铺”文件夹访问
        /// </summary>
        private bool folder_start = false;
        public bool Folder_start
        {
            get => folder_start;

            set
            {
                folder_start = value;
                OnPropertyChanged("Folder_start");
            }
        }

        /// <summary>
        /// “平铺”获取视窗资源中心详情选项
        /// </summary>
        private bool windows_Resource = false;
        public bool Windows_Resource
        {
            get => windows_Resource;

            set
            {
                windows_Resource = value;
                OnPropertyChanged("Windows_Resource");
            }
        }

        /// <summary>
        /// “平铺”获取视窗安全中心详情选项
        /// </summary>
        private bool windows_Security = false;
        public bool Windows_Security
        {
            get => windows_Security;

            set
            {
                windows_Security = value;
                OnPropertyChanged("Windows_Security");
            }
        }
        /// <summary>
        /// “平铺”获取VMware选项
        /// </summary>
        private bool vMware = false;
        public bool VMware
        {
            get => vMware;

            set
            {
                vMware = value;
                OnPropertyChanged("VMware");
            }
        }

        /// <summary>
        /// “平铺”获取微软OneDrive选项
        /// </summary>
        private bool microsoft_OD = false;
        public bool Microsoft_OD
        {
            get => microsoft_OD; 

            set
            {
                microsoft_OD = value;
                OnPropertyChanged("Microsoft_OD");
            }
        }
        /// <summary>
        /// 时钟和日期 系统图标
        /// </summary>
        private bool clock_sys = false;
        /// <summary>
        /// The system-icon flags from here to Lnk_sys are each stored on their own and all start
        /// false. No count or exclusivity is enforced across them.
        /// </summary>
        public bool Clock_sys
        {
            get => clock_sys;

            set
            {
                clock_sys = value;
                OnPropertyChanged("Clock_sys");
            }
        }

        /// <summary>
        /// 音量 系统图标
        /// </summary>
        private bool volume_sys = false;
        public bool Volume_sys
        {
            get => volume_sys;

            set
            {
                volume_sys = value;
                OnPropertyChanged("Volume_sys");
            }
        }

        /// <summary>
        /// 网络 系统图标
        /// </summary>
        private bool network_sys = false;
        public bool Network_sys
        {
            get => network_sys;

            set
            {
                network_sys = value;
                OnPropertyChanged("Network_sys");
            }
        }

        /// <summary>
        /// 电源 系统图标
        /// </summary>
        private bool power_sys = false;
        public bool Power_sys
        {
            get => power_sys;

            set
            {
                power_sys = value;
                OnPropertyChanged("Power_sys");
            }
        }

        /// <summary>
        /// 输入指示器 系统图标
        /// </summary>
        private bool inputInstructions_sys = false;
        public bool InputInstructions_sys
        {
            get => inputInstructions_sys;

            set
            {
                inputInstructions_sys = value;
                OnPropertyChanged("InputInstructions_sys");
            }
        }

        /// <summary>
        /// 位置 系统图标
        /// </summary>
        private bool location_sys = false;
        public bool Location_sys
        {
            get => location_sys;

            set
            {
                location_sys = value;
                OnPropertyChanged("Location_sys");
            }
        }

        /// <summary>
        /// 设备 系统图标
        /// </summary>
        private bool operating_sys = false;
        public bool Operating_sys
        {
            get => operating_sys; 

            set
            {
                operating_sys = value;
                OnPropertyChanged("Operating_sys");
            }
        }

        /// <summary>
        /// 操作中心
        /// </summary>
        private bool theKeyboard_sys = false;
        public bool TheKeyboard_sys
        {
            get => theKeyboard_sys; 

            set
            {
                theKeyboard_sys = value;
                OnPropertyChanged("TheKeyboard_sys");
            }
        }

        /// <summary>
        /// 后台进程无菜单项 双击或快捷键显示隐藏界面
        /// </summary>
        private bool lnk_sys = false;
        public bool Lnk_sys
        {
            get => lnk_sys;

            set
            {
                lnk_sys = value;
                OnPropertyChanged("Lnk_sys");
            }
        }

        #region 消息推送

        /// <summary>
        /// 收到新信息应该如何提醒
        /// </summary>
        private bool touchTablet = false;
        /// <summary>
        /// The first of the message settings. Like the others it starts false and changes only when
        /// its setter runs.
        /// </summary>
        public bool TouchTablet
        {
            get => touchTablet;

            set
            {
                touchTablet = value;
                OnPropertyChanged("TouchTablet");
            }
        }

        /// <summary>
        /// 在语音通话中允许消息 
        /// </summary>
        private bool microphone = false;
        public bool Microphone
        {
            get => microphone;

            set
            {
                microphone = value;
                OnPropertyChanged("Microphone");
            }
        }


        /// <summary>
        /// 从这些联系人接收消息
        /// </summary>
        private bool showContacts = false;
        /// <summary>
        /// Independent of LinkmanNum. Turning this off keeps the stored count, so switching it back
        /// on finds the earlier number.
        /// </summary>
        public bool ShowContacts
        {
            get => showContacts;

            set
            {
                showContacts = value;
                OnPropertyChanged("ShowContacts");
            }
        }


        /// <summary>
        /// 指定最近联系人数目
        /// </summary>
        private string linkmanNum = "3";
        /// <summary>
        /// The count is digits in a string, default "3", which parses to 3. Text that is not a
        /// number is stored all the same and fails only where it is parsed.
        /// </summary>
        public string LinkmanNum
        {
            get => linkmanNum;

            set
            {
                linkmanNum = value;
                OnPropertyChanged("LinkmanNum");
            }
        }


        /// <summary>
        /// 当Windows检测到连接开始时
        /// </summary>
        private bool inform_connection = false;
        /// <summary>
        /// Inform_connection, Play_connection and Suggest_connection are unlinked. For example,
        /// Play_connection can be true while Inform_connection is false.
        /// </summary>
        public bool Inform_connection
        {
            get => inform_connection;

            set
            {
                inform_connection = value;
                OnPropertyChanged("Inform_connection");
            }
        }

        /// <summary>
        /// 帐户控制手机连接信息推送音频
        /// </summary>
        private bool play_connection = false;
        public bool Play_connection
        {
            get => play_connection; 

            set
            {
                play_connection = value;
                OnPropertyChanged("Play_connection");
            }
        }

        /// <summary>
        /// 当我连接一个新的无线网络时建议连接到设备
        /// </summary>
        private bool suggest_connection = false;
        public bool Suggest_connection
        {
            get => suggest_connection; 

            set
            {
                suggest_connection = value;
                OnPropertyChanged("Suggest_connection");
            }
        }

        #endregion


        #region 系统-护眼与颜色

        /// <summary>
        /// 通知区域 启用夜间模式
        /// </summary>
        private bool yeJianEnable = false;
        /// <summary>
        /// Independent of the schedule times below and of FangLanguangEnable. Switching it off
        /// leaves YejianJihuaQiyongTime and YejianJihuaGuanbiTime as they were.
        /// </summary>
        public bool YeJianEnable
        {
            get => yeJianEnable;

            set
            {
                yeJianEnable = value;
                OnPropertyChanged("YeJianEnable");
            }
        }

        /// <summary>
        /// 通知区域 蓝光强度
        /// </summary>
        private int languangQiangdu = 30;
        /// <summary>
        /// Strength is an int, default 30, with no clamping. Values outside whatever range a slider
        /// offers are stored as given.
        /// </summary>
        public int LanguangQiangdu
        {
            get => languangQiangdu;

            set
            {
                languangQiangdu = value;
                OnPropertyChanged("LanguangQiangdu");
            }
        }

        /// <summary>
        /// 通知区域 夜间模式-计划设置--启用时间
        /// </summary>
        private string yejianJihuaQiyongTime = "21:00";
        /// <summary>
        /// Times are text, not TimeSpan. Compared as strings, "7:00" sorts after "21:00" because
        /// '7' is greater than '2', so order checks need parsing first. TimeSpan.Parse("21:00") is
        /// 21 hours and TimeSpan.Parse("7:00") is 7 hours.
        /// </summary>
        public string YejianJihuaQiyongTime
        {
            get => yejianJihuaQiyongTime;

            set
            {
                yejianJihuaQiyongTime = value;
                OnPropertyChanged("YejianJihuaQiyongTime");
            }
        }


        /// <summary>
        /// 通知区域 夜间模式-计划设置--关闭时间
        /// </summary>
        private string yejianJihuaGuanbiTime = "7:00";
        /// <summary>
        /// The default end, 7:00, is earlier in the day than the default start, 21:00, so the
        /// window runs past midnight: 3 hours to midnight plus 7 after gives 10 hours. A check for
        /// whether a time lies inside must handle this wrap.
        /// </summary>
        public string YejianJihuaGuanbiTime
        {
            get => yejianJihuaGuanbiTime;

            set
            {
                yejianJihuaGuanbiTime = value;
                OnPropertyChanged("YejianJihuaGuanbiTime");
            }
        }


        /// <summary>
        /// 通知区域 启用防蓝光
        /// </summary>
        private bool fangLanguangEnable = false;
        /// <summary>
        /// Separate from YeJianEnable; the two can be true or false in any combination.
        /// </summary>
        public bool FangLanguangEnable
        {
            get => fangLanguangEnable;

            set
            {
                fangLanguangEnable = value;
                OnPropertyChanged("FangLanguangEnable");
            }
        }

        /// <summary>
        /// 颜色与方向-显示方向-横向或纵向
        /// </summary>
        private string xianshiOrientation = "横向";
        /// <summary>
        /// Orientation is text, default "横向", and any string is accepted.
        /// </summary>
        public string XianshiOrientation
        {
            get => xianshiOrientation;

            set
            {
                xianshiOrientation = value;
                OnPropertyChanged("XianshiOrientation");
            }
        }


        #endregion

        #region 系统-音量

        /// <summary>
        /// 音量-应用-主音量
        /// </summary>
        private int zhuYinliang = 50;
        /// <summary>
        /// Volume is an int, default 50. There is no clamp, so 150 or -1 would be stored and
        /// announced unchanged.
        /// </summary>
        public int ZhuYinliang
        {
            get => zhuYinliang;

            set
            {
                zhuYinliang = value;
                OnPropertyChanged("ZhuYinliang");
            }
        }


        /// <summary>
        /// 音量-应用-系统声音音量
        /// </summary>
        private int xitongYinliang = 50;
        /// <summary>
        /// Independent of ZhuYinliang. Changing the master value does not scale or limit this one.
        /// </summary>
        public int XitongYinliang
        {
            get => xitongYinliang;

            set
            {
                xitongYinliang = value;
                OnPropertyChanged("XitongYinliang");
            }
        }


        /// <summary>
        /// 音量-设置-启用输出样式器
        /// </summary>
        private bool shuchuYangshengqiEnable = true;
        /// <summary>
        /// From here through ShezhiTongzhiBofangshengyin the bool defaults are true, unlike the
        /// earlier flags, which all start false. A fresh instance therefore reports these as on.
        /// </summary>
        public bool ShuchuYangshengqiEnable
        {
            get => shuchuYangshengqiEnable;

            set
            {
                shuchuYangshengqiEnable = value;
                OnPropertyChanged("ShuchuYangshengqiEnable");
            }
        }


        /// <summary>
        /// 音量-设置-启用输入样式器
        /// </summary>
        private bool shuruEnable = true;
        public bool ShuruEnable
        {
            get => shuruEnable;

            set
            {
                shuruEnable = value;
                OnPropertyChanged("ShuruEnable");
            }
        }

        /// <summary>
        /// 音量-锁屏图标与通知-获取音量通知锁屏显示
        /// </summary>
        private bool huoquTongzhiEnable = true;
        public bool HuoquTongzhiEnable
        {
            get => huoquTongzhiEnable;

            set
            {
                huoquTongzhiEnable = value;
                OnPropertyChanged("HuoquTongzhiEnable");
            }
        }

        /// <summary>
        /// 音量-锁屏图标与通知-启用锁屏图标与通知
        /// </summary>
        private bool suoPingTongzhiEnable = true;
        /// <summary>
        /// Not linked to the individual lock-screen notification flags around it. Turning it off
        /// does not change HuoquTongzhiEnable or the flags that follow.
        /// </summary>
        public bool SuoPingTongzhiEnable
        {
            get => suoPingTongzhiEnable;

            set
            {
                suoPingTongzhiEnable = value;
                OnPropertyChanged("SuoPingTongzhiEnable");
            }
        }

        /// <summary>
        /// 音量-锁屏图标与通知-允许锁屏上的VOLP通知
        /// </summary>
        private bool suoPingVolPTongzhiEnable = true;
        public bool SuoPingVolPTongzhiEnable
        {
            get => suoPingVolPTongzhiEnable;
            
            set
            {
                suoPingVolPTongzhiEnable = value;
                OnPropertyChanged("SuoPingVolPTongzhiEnable");
            }
        }

        /// <summary>
        /// 音量-锁屏图标与通知-接收锁屏上的语音邮件通知
        /// </summary>
        private bool shengYinTongzhiEnable = true;
        public bool ShengYinTongzhiEnable
        {
            get => shengYinTongzhiEnable;

            set
            {
                shengYinTongzhiEnable = value;
                OnPropertyChanged("ShengYinTongzhiEnable");
            }
        }

        /// <summary>
        /// 音量-锁屏图标与通知-接收锁屏上的提示音
        /// </summary>
        private bool tiYanTongzhiEnable = true;
        public bool TiYanTongzhiEnable
        {
            get => tiYanTongzhiEnable;

            set
            {
                tiYanTongzhiEnable = value;
                OnPropertyChanged("TiYanTongzhiEnable");
            }
        }

        /// <summary>
        /// 音量-锁屏图标与通知-接收锁屏上的链接提醒
        /// </summary>
        private bool jianYiTongzhiEnable = true;
        public bool JianYiTongzhiEnable
        {
            get => jianYiTongzhiEnable;

            set
            {
                jianYiTongzhiEnable = value;
                OnPropertyChanged("JianYiTongzhiEnable");
            }
        }


        /// <summary>
        /// 音量-锁屏图标与通知-接收锁屏状态图标通知
        /// </summary>
        private bool tiShiTongzhiEnable = true;
        public bool TiShiTongzhiEnable
        {
            get => tiShiTongzhiEnable;

            set
            {
                tiShiTongzhiEnable = value;
                OnPropertyChanged("TiShiTongzhiEnable");
            }
        }

        /// <summary>
        /// 音量-锁屏图标与通知-获取设置警报锁屏显示
        /// </summary>
        private bool huoquShezhiTongzhiEnable = true;
        public bool HuoquShezhiTongzhiEnable
        {
            get => huoquShezhiTongzhiEnable;

            set
            {
                huoquShezhiTongzhiEnable = value;
                OnPropertyChanged("HuoquShezhiTongzhiEnable");
            }
        }


        /// <summary>
        /// 音量-锁屏图标-显示恒幅器的图标
        /// </summary>
        private bool shezhiTongzhiHengfu = true;
        public bool ShezhiTongzhiHengfu
        {
            get => shezhiTongzhiHengfu;

            set
            {
                shezhiTongzhiHengfu = value;
                OnPropertyChanged("ShezhiTongzhiHengfu");
            }
        }


        /// <summary>
        /// 音量-锁屏图标-显示操作中心的图标
        /// </summary>
        private bool shezhiTongzhiCaozuozhongxin = true;
        public bool ShezhiTongzhiCaozuozhongxin
        {
            get => shezhiTongzhiCaozuozhongxin;

            set
            {

                shezhiTongzhiCaozuozhongxin = value;
                OnPropertyChanged("ShezhiTongzhiCaozuozhongxin");
            }
        }

        /// <summary>
        /// 音量-锁屏图标-显示锁屏的图标
        /// </summary>
        private bool shezhiTongzhiSuoping = true;
        public bool ShezhiTongzhiSuoping
        {
            get => shezhiTongzhiSuoping;

            set
            {
                shezhiTongzhiSuoping = value;
                OnPropertyChanged("ShezhiTongzhiSuoping");
            }
        }


        /// <summary>
        /// 音量-锁屏图标-允许锁屏图标播放声音
        /// </summary>
        private bool shezhiTongzhiBofangshengyin = true;
        public bool ShezhiTongzhiBofangshengyin
        {
            get => shezhiTongzhiBofangshengyin;

            set
            {
                shezhiTongzhiBofangshengyin = value;
                OnPropertyChanged("ShezhiTongzhiBofangshengyin");
            }
        }

        /// <summary>
        /// 音量-锁屏图标-在锁屏屏幕上显示的最大图标数
        /// </summary>
        private string shezhiTongzhiTongzhishu = "3";
        /// <summary>
        /// The maximum count is held as the string "3". Nothing here ensures it is a number or
        /// positive.
        /// </summary>
        public string ShezhiTongzhiTongzhishu
        {
            get => shezhiTongzhiTongzhishu;

            set
            {
                shezhiTongzhiTongzhishu = value;
                OnPropertyChanged("ShezhiTongzhiTongzhishu");
            }
        }

        /// <summary>
        /// 音量-锁屏图标-当显示优先
        /// </summary>
        private string shezhiTongzhiYouxianji = "顶部";
        /// <summary>
        /// Placement is text, default "顶部". Matching code needs the exact string.
        /// </summary>
        public string ShezhiTongzhiYouxianji
        {
            get => shezhiTongzhiYouxianji;

            set
            {
                shezhiTongzhiYouxianji = value;
                OnPropertyChanged("ShezhiTongzhiYouxianji");
            }
        }

        /// <summary>
        /// 音量-专注助手-当前专注状态
        /// </summary>
        private string zhuanzhuZhushou = "关";
        /// <summary>
        /// The current state is text, default "关", not a bool. It is independent of the rule flags
        /// below, which keep their own values whatever this holds.
        /// </summary>
        public string ZhuanzhuZhushou
        {
            get => zhuanzhuZhushou;

            set
            {
                zhuanzhuZhushou = value;
                OnPropertyChanged("ZhuanzhuZhushou");
            }
        }


        /// <summary>
        /// 音量-专注助手-允许在指定的时间段静音
        /// </summary>
        private bool  zhuanzhuZhushouGuizeShijian = false;
        /// <summary>
        /// Turning this rule off leaves ZhuanzhuZhushouKaiShi and ZhuanzhuZhushouJieShu untouched,
        /// so switching it back on restores the earlier times.
        /// </summary>
        public bool ZhuanzhuZhushouGuizeShijian
        {
            get => zhuanzhuZhushouGuizeShijian;

            set
            {
                zhuanzhuZhushouGuizeShijian = value;
                OnPropertyChanged("ZhuanzhuZhushouGuizeShijian");
            }
        }

        /// <summary>
        /// 音量-专注助手-规则:开始时间
        /// </summary>
        private string zhuanzhuZhushouKaiShi = "23:00";
        /// <summary>
        /// The default start of 23:00 with an end of 7:00 wraps midnight: 1 hour before midnight
        /// plus 7 after gives an 8-hour span. As with the night-mode times, string comparison would
        /// put "7:00" after "23:00", so parse before comparing.
        /// </summary>
        public string ZhuanzhuZhushouKaiShi
        {
            get => zhuanzhuZhushouKaiShi;

            set
            {
                zhuanzhuZhushouKaiShi = value;
                OnPropertyChanged("ZhuanzhuZhushouKaiShi");
            }
        }

        /// <summary>
        /// 音量-专注助手-规则:结束时间
        /// </summary>
        private string zhuanzhuZhushouJieShu = "7:00";
        /// <summary>
        /// The default has no leading zero. "07:00" set here is a different string from "7:00" even
        /// though both parse to the same time, so equality checks on the text can disagree.
        /// </summary>
        public string ZhuanzhuZhushouJieShu
        {
            get => zhuanzhuZhushouJieShu;

            set
            {
                zhuanzhuZhushouJieShu = value;
                OnPropertyChanged("ZhuanzhuZhushouJieShu");
            }
        }

        /// <summary>
        /// 音量-专注助手-规则:重复
        /// </summary>
        private string zhuanzhuZhushouChongFu = "每天";
        /// <summary>
        /// The repeat rule is text, default "每天", and any string is stored.
        /// </summary>
        public string ZhuanzhuZhushouChongFu
        {
            get => zhuanzhuZhushouChongFu;

            set
            {
                zhuanzhuZhushouChongFu = value;
                OnPropertyChanged("ZhuanzhuZhushouChongFu");
            }
        }

        /// <summary>
        /// 音量-专注助手-规则:在此期间抑制
        /// </summary>
        private string zhuanzhuZhushouJiBie = "仅优先通知";
        /// <summary>
        /// The level fields for the time, projection, game and full-screen rules all start with the
        /// same text "仅优先通知". They are still separate fields, so changing one leaves the others as
        /// they were.
        /// </summary>
        public string ZhuanzhuZhushouJiBie
        {
            get => zhuanzhuZhushouJiBie;

            set
            {
                zhuanzhuZhushouJiBie = value;
                OnPropertyChanged("ZhuanzhuZhushouJiBie");
            }
        }

        /// <summary>
        /// 音量-专注助手-规则:自动
        /// </summary>
        private bool zhuanzhuZhushouZiDong = false;
        public bool ZhuanzhuZhushouZiDong
        {
            get => zhuanzhuZhushouZiDong;

            set
            {
                zhuanzhuZhushouZiDong = value;
                OnPropertyChanged("ZhuanzhuZhushouZiDong");
            }
        }

        /// <summary>
        /// 音量-专注助手-允许会议提醒
        /// </summary>
        private bool zhuanzhuZhushouGuizeTouying = true;
        /// <summary>
        /// Each rule has an allow flag, a level and an auto flag; here they are Touying,
        /// TouyingJiBie and TouyingZiDong. The three are stored independently, so switching the
        /// allow flag off does not reset the level or the auto flag.
        /// </summary>
        public bool ZhuanzhuZhushouGuizeTouying
        {
            get => zhuanzhuZhushouGuizeTouying;

            set
            {
                zhuanzhuZhushouGuizeTouying = value;
                OnPropertyChanged("ZhuanzhuZhushouGuizeTouying");
            }
        }

        /// <summary>
        /// 音量-专注助手-投影-级别
        /// </summary>
        private string zhuanzhuZhushouTouyingJiBie = "仅优先通知";
        public string ZhuanzhuZhushouTouyingJiBie
        {
            get => zhuanzhuZhushouTouyingJiBie;

            set
            {
                zhuanzhuZhushouTouyingJiBie = value;
                OnPropertyChanged("ZhuanzhuZhushouTouyingJiBie");
            }
        }

        /// <summary>
        /// 音量-专注助手-投影-自动
        /// </summary>
        private bool zhuanzhuZhushouTouyingZiDong = false;
        public bool ZhuanzhuZhushouTouyingZiDong
        {
            get => zhuanzhuZhushouTouyingZiDong;

            set
            {
                zhuanzhuZhushouTouyingZiDong = value;
                OnPropertyChanged("ZhuanzhuZhushouTouyingZiDong");
            }
        }

        /// <summary>
        /// 音量-专注助手-玩游戏允许
        /// </summary>
        private bool zhuanzhuZhushouGuizeYouxi = true;
        /// <summary>
        /// Defaults to true, while its auto flag ZhuanzhuZhushouYouxiZiDong starts false.
        /// </summary>
        public bool ZhuanzhuZhushouGuizeYouxi
        {
            get => zhuanzhuZhushouGuizeYouxi;

            set
            {
                zhuanzhuZhushouGuizeYouxi = value;
                OnPropertyChanged("ZhuanzhuZhushouGuizeYouxi");
            }
        }

        /// <summary>
        /// 音量-专注助手-玩游戏-级别
        /// </summary>
        private string zhuanzhuZhushouYouxiJiBie = "仅优先通知";
        public string ZhuanzhuZhushouYouxiJiBie
        {
            get => zhuanzhuZhushouYouxiJiBie;

            set
            {
                zhuanzhuZhushouYouxiJiBie = value;
                OnPropertyChanged("ZhuanzhuZhushouYouxiJiBie");
            }
        }

        /// <summary>
        /// 音量-专注助手-玩游戏-自动
        /// </summary>
        private bool zhuanzhuZhushouYouxiZiDong = false;
        public bool ZhuanzhuZhushouYouxiZiDong
        {
            get => zhuanzhuZhushouYouxiZiDong;

            set
            {
                zhuanzhuZhushouYouxiZiDong = value;
                OnPropertyChanged("ZhuanzhuZhushouYouxiZiDong");
            }
        }

        /// <summary>
        /// 音量-专注助手-全屏时允许警告
        /// </summary>
        private bool zhuanzhuZhushouGuizeQuanping = true;
        public bool ZhuanzhuZhushouGuizeQuanping
        {
            get => zhuanzhuZhushouGuizeQuanping;

            set
            {
                zhuanzhuZhushouGuizeQuanping = value;
                OnPropertyChanged("ZhuanzhuZhushouGuizeQuanping");
            }
        }

        /// <summary>
        /// 音量-专注助手-全屏-级别
        /// </summary>
        private string zhuanzhuZhushouQuanpingJiBie = "仅优先通知";
        public string ZhuanzhuZhushouQuanpingJiBie
        {
            get => zhuanzhuZhushouQuanpingJiBie;

            set
            {
                zhuanzhuZhushouQuanpingJiBie = value;
                OnPropertyChanged("ZhuanzhuZhushouQuanpingJiBie");
            }
        }

        /// <summary>
        /// 音量-专注助手-全屏-自动
        /// </summary>
        private bool zhuanzhuZhushouQuanpingZiDong = false;
        public bool ZhuanzhuZhushouQuanpingZiDong
        {
            get => zhuanzhuZhushouQuanpingZiDong;

            set
            {
                zhuanzhuZhushouQuanpingZiDong = value;
                OnPropertyChanged("ZhuanzhuZhushouQuanpingZiDong");
            }
        }

        /// <summary>
        /// 音量-专注助手-在我重复屏幕时允许通知
        /// </summary>
        private bool zhuanzhuZhushouGuizeCuoguo = true;
        /// <summary>
        /// Starts true. Unlike the other rules, it has no level or auto field of its own in this
        /// class.
        /// </summary>
        public bool ZhuanzhuZhushouGuizeCuoguo
        {
            get => zhuanzhuZhushouGuizeCuoguo;

            set
            {
                zhuanzhuZhushouGuizeCuoguo = value;
                OnPropertyChanged("ZhuanzhuZhushouGuizeCuoguo");
            }
        }


        #endregion


        #region 系统-电源与休眠

        /// <summary>
        /// 电源和睡眠-使用电源时-屏幕，关闭时间从不
        /// </summary>
        private string dianyuanPingmuguanbiTime = "从不";
        /// <summary>
        /// The time is text whose default "从不" is not a number, so parsing minutes out of it fails.
        /// Code reading a duration has to treat that text as its own case.
        /// </summary>
        public string DianyuanPingmuguanbiTime
        {
            get => dianyuanPingmuguanbiTime;

            set
            {
                dianyuanPingmuguanbiTime = value;
                OnPropertyChanged("DianyuanPingmuguanbiTime");
            }
        }



        /// <summary>
        /// 电源和睡眠-使用电源时-睡眠时间 从不
        /// </summary>
        private string dianyuanShuimianTime = "从不";
        /// <summary>
        /// Separate from the screen-off time. The two can hold different values, including "从不" in
        /// only one of them.
        /// </summary>
        public string DianyuanShuimianTime
        {
            get => dianyuanShuimianTime;

            set
            {
                dianyuanShuimianTime = value;
                OnPropertyChanged("DianyuanShuimianTime");
            }
        }


        #endregion


        #region 系统-存储感知

        /// <summary>
        /// 存储-存储感知-启用存储感知
        /// </summary>
        private bool cunchuGanzhiEnable = false;
        /// <summary>
        /// Independent of the run condition and cleanup fields below. Switching it off keeps their
        /// stored values.
        /// </summary>
        public bool CunchuGanzhiEnable
        {
            get => cunchuGanzhiEnable;

            set
            {
                cunchuGanzhiEnable = value;
                OnPropertyChanged("CunchuGanzhiEnable");
            }
        }


        /// <summary>
        /// 存储-存储感知-自动运行条件
        /// </summary>
        private string cunchuGanzhiYunxingTiaojian = "在可用磁盘空间不足时";
        /// <summary>
        /// The condition is held as a full sentence of text, default "在可用磁盘空间不足时", so matches
        /// against it must use the exact string.
        /// </summary>
        public string CunchuGanzhiYunxingTiaojian
        {
            get => cunchuGanzhiYunxingTiaojian;

            set
            {
                cunchuGanzhiYunxingTiaojian = value;
                OnPropertyChanged("CunchuGanzhiYunxingTiaojian");
            }
        }

        /// <summary>
        /// 存储-存储感知-自动删除临时文件
        /// </summary>
        private bool cunchuGanzhiShanchuLinshi = false;
        public bool CunchuGanzhiShanchuLinshi
        {
            get => cunchuGanzhiShanchuLinshi;

            set
            {
                cunchuGanzhiShanchuLinshi = value;
                OnPropertyChanged("CunchuGanzhiShanchuLinshi");
            }
        }

        /// <summary>
        /// 存储-存储感知-删除回收站里的文件
        /// </summary>
        private string cunchuGanzhiShanchuHuishouzhan = "从不";
        /// <summary>
        /// Both cleanup ages default to "从不" and are kept apart, so setting one does not change the
        /// other.
        /// </summary>
        public string CunchuGanzhiShanchuHuishouzhan
        {
            get => cunchuGanzhiShanchuHuishouzhan;

            set
            {
                cunchuGanzhiShanchuHuishouzhan = value;
                OnPropertyChanged("CunchuGanzhiShanchuHuishouzhan");
            }
        }

        /// <summary>
        /// 存储-存储感知-删除垃圾桶里的文件
        /// </summary>
        private string cunchuGanzhiShanchuXiazai = "从不";
        public string CunchuGanzhiShanchuXiazai
        {
            get => cunchuGanzhiShanchuXiazai;

            set
            {
                cunchuGanzhiShanchuXiazai = value;
                OnPropertyChanged("CunchuGanzhiShanchuXiazai");
            }
        }

        /// <summary>
        /// 存储-存储感知-只建议当我的磁盘空间小于75兆MB时
        /// </summary>
        private bool cunchuGanzhiShifangKongjian = false;
        /// <summary>
        /// Starts false. The flag is stored alone, with no threshold value beside it in this class.
        /// </summary>
        public bool CunchuGanzhiShifangKongjian
        {
            get => cunchuGanzhiShifangKongjian;

            set
            {
                cunchuGanzhiShifangKongjian = value;
                OnPropertyChanged("CunchuGanzhiShifangKongjian");
            }
        }

        #endregion


        #region 系统-多人物

        /// <summary>
        /// 多人物 任务视图-启用任务铁砧窗口贴靠
        /// </summary>
        private bool duorenwuTiekaochuangkouEnable = false;
        /// <summary>
        /// The master snap flag. The three snap options after it are independent bools, so they
        /// keep their values when this is turned off.
        /// </summary>
        public bool DuorenwuTiekaochuangkouEnable
        {
            get => duorenwuTiekaochuangkouEnable;

            set
            {
                duorenwuTiekaochuangkouEnable = value;
                OnPropertyChanged("DuorenwuTiekaochuangkouEnable");
            }
        }


        /// <summary>
        /// 多人物 活动窗口填满屏幕
        /// </summary>
        private bool duorenwuTiekaochuangkouTianman = false;
        /// <summary>
        /// Tianman, Duiqi and Tiaozheng each raise only their own name. A listener that wants every
        /// snap setting must watch each name separately.
        /// </summary>
        public bool DuorenwuTiekaochuangkouTianman
        {
            get => duorenwuTiekaochuangkouTianman;

            set
            {
                duorenwuTiekaochuangkouTianman = value;
                OnPropertyChanged("DuorenwuTiekaochuangkouTianman");
            }
        }


        /// <summary>
        /// 多人物 靠开窗口时分别调整大小
        /// </summary>
        private bool duorenwuTiekaochuangkouDuiqi = false;
        public bool DuorenwuTiekaochuangkouDuiqi
        {
            get => duorenwuTiekaochuangkouDuiqi;

            set
            {
                duorenwuTiekaochuangkouDuiqi = value;
                OnPropertyChanged("DuorenwuTiekaochuangkouDuiqi");
            }
        }

        /// <summary>
        /// 多人物 靠窗口时调整铁砧里其他窗口的大小
        /// </summary>
        private bool duorenwuTiekaochuangkouTiaozheng = false;
        public bool DuorenwuTiekaochuangkouTiaozheng
        {
            get => duorenwuTiekaochuangkouTiaozheng;

            set
            {
                duorenwuTiekaochuangkouTiaozheng = value;
                OnPropertyChanged("DuorenwuTiekaochuangkouTiaozheng");
            }
        }

        /// <summary>
        /// 多人物 活动历史-在此设备上显示我的活动历史记录
        /// </summary>
        private bool duorenwuShijianxian = false;
        public bool DuorenwuShijianxian
        {
            get => duorenwuShijianxian;

            set
            {
                duorenwuShijianxian = value;
                OnPropertyChanged("DuorenwuShijianxian");
            }
        }

        /// <summary>
        /// 多人物 Alt+Tab-启用Alt Tab
        /// </summary>
        private string duorenwuAltTabShow = "打开的窗口和 Microsoft Edge 中的所有选项卡";
        /// <summary>
        /// The Alt+Tab choice is text with a full sentence as its default, so comparisons need the
        /// exact wording.
        /// </summary>
        public string DuorenwuAltTabShow
        {
            get => duorenwuAltTabShow;

            set
            {
                duorenwuAltTabShow = value;
                OnPropertyChanged("DuorenwuAltTabShow");
            }
        }

        /// <summary>
        /// 多人物 虚拟内存-选择要在其中显示窗口的任务栏
        /// </summary>
        private string duorenwuXuniRenwulan = "仅限我正在使用的桌面";
        /// <summary>
        /// This and DuorenwuXuniAltTabShow share the same default text "仅限我正在使用的桌面" but are
        /// separate fields.
        /// </summary>
        public string DuorenwuXuniRenwulan
        {
            get => duorenwuXuniRenwulan;

            set
            {
                duorenwuXuniRenwulan = value;
                OnPropertyChanged("DuorenwuXuniRenwulan");
            }
        }


        /// <summary>
        /// 多人物 虚拟内存-在Alt+Tab上显示
        /// </summary>
        private string duorenwuXuniAltTabShow = "仅限我正在使用的桌面";
        public string DuorenwuXuniAltTabShow
        {
            get => duorenwuXuniAltTabShow;

            set
            {
                duorenwuXuniAltTabShow = value;
                OnPropertyChanged("DuorenwuXuniAltTabShow");
            }
        }




        #endregion


        #region 体验-共享体验

        /// <summary>
        /// 共享体验-可以在附近以及向你登录Microsoft的设备上共享与该设备之间的内容
        /// </summary>
        private bool gongxiangKuashebei = false;
        /// <summary>
        /// Starts false. GongxiangXiangmu keeps its own value whichever way this is set.
        /// </summary>
        public bool GongxiangKuashebei
        {
            get => gongxiangKuashebei;

            set
            {
                gongxiangKuashebei = value;
                OnPropertyChanged("GongxiangKuashebei");
            }
        }



        /// <summary>
        /// 共享体验-共享过对象来自你的设备
        /// </summary>
        private string gongxiangXiangmu = "仅我的设备";
        public string GongxiangXiangmu
        {
            get => gongxiangXiangmu;

            set
            {
                gongxiangXiangmu = value;
                OnPropertyChanged("GongxiangXiangmu");
            }
        }



        #endregion


        #region 体验-隐私-剪贴板

        /// <summary>
        /// 剪贴板-剪贴板历史记录
        /// </summary>
        private bool jiantiebanLishijilu = false;
        /// <summary>
        /// History and clear flags are separate: setting JiantiebanQingchu to true does not change
        /// JiantiebanLishijilu, and nothing here clears anything.
        /// </summary>
        public bool JiantiebanLishijilu
        {
            get => jiantiebanLishijilu;

            set
            {
                jiantiebanLishijilu = value;
                OnPropertyChanged("JiantiebanLishijilu");
            }
        }


        /// <summary>
        /// 剪贴板-清除剪贴板的内容
        /// </summary>
        private bool jiantiebanQingchu = false;
        public bool JiantiebanQingchu
        {
            get => jiantiebanQingchu;

            set
            {
                jiantiebanQingchu = value;
                OnPropertyChanged("JiantiebanQingchu");
            }
        }

        #endregion


        #region 体验-远程桌面

        /// <summary>
        /// 远程桌面-启用该远程桌面
        /// </summary>
        private bool yuanchengZhuomianEnable = false;
        /// <summary>
        /// Turning remote desktop off does not reset YuanchengZhuomianShenfen. The two are stored
        /// and announced independently.
        /// </summary>
        public bool YuanchengZhuomianEnable
        {
            get => yuanchengZhuomianEnable;

            set
            {
                yuanchengZhuomianEnable = value;
                OnPropertyChanged("YuanchengZhuomianEnable");
            }
        }

        /// <summary>
        /// 远程桌面-需要网络级身份验证
        /// </summary>
        private bool yuanchengZhuomianShenfen = false;
        public bool YuanchengZhuomianShenfen
        {
            get => yuanchengZhuomianShenfen;

            set
            {
                yuanchengZhuomianShenfen = value;
                OnPropertyChanged("YuanchengZhuomianShenfen");
            }
        }

        #endregion


        #region 游戏-助手

        /// <summary>
        /// 游戏-助手-游戏栏允许-图形设置-默认值
        /// </summary>
        private string graphicsSettings = "桌面应用";
        /// <summary>
        /// The default "桌面应用" is held as text, and any string is accepted.
        /// </summary>
        public string GraphicsSettings
        {
            get => graphicsSettings;

            set
            {
                graphicsSettings = value;
                OnPropertyChanged("GraphicsSettings");
            }
        }

        #endregion


        #region 设备-平板模式

        /// <summary>
        /// 设备-平板模式-登录平板电脑模式
        /// </summary>
        private string pingBanDengLu = "根据我的硬件自动调整适当的模式";
        /// <summary>
        /// The sign-in mode is text with a sentence as its default. The next property holds a
        /// separate choice with its own sentence default, and neither affects the other.
        /// </summary>
        public string PingBanDengLu
        {
            get => pingBanDengLu;

            set
            {
                pingBanDengLu = value;
                OnPropertyChanged("PingBanDengLu");
            }
        }

        /// <summary>
        /// 设备-平板模式-在使用设备时
        /// </summary>
        private string pingBanYongZuo = "不要切换到平板电脑模式";
        /// <summary>
        /// The default is sentence text, so matching code needs the exact string, spacing included.
        /// </summary>
        public string PingBanYongZuo
        {
            get => pingBanYongZuo;

            set
            {
                pingBanYongZuo = value;
                OnPropertyChanged("PingBanYongZuo");
            }
        }

        #endregion
    }
}
