using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Win10Form.Model
{
    /// <summary>
    /// Setters never compare old and new values, so assigning the same value again still raises
    /// PropertyChanged; listeners must tolerate repeated notifications.
    /// </summary>
    public class FacilityInfo : INotifyPropertyChanged
    {
        /// <summary>
        /// Stays null until something subscribes, such as a binding source or a UI handler that
        /// listens for changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Every setter passes its property name as a hand-written string. Renaming a property
        /// without updating that literal makes the event report a name no binding matches, and the
        /// bound control silently stops refreshing.
        /// </summary>
        protected void OnPropertyChanged(string name)
        {
            // Copying the delegate to a local first means a subscriber removed on another thread
            // between the null check and the call cannot make the invocation throw
            // NullReferenceException.
            PropertyChangedEventHandler handler = PropertyChanged;
            // With no subscribers the change is stored but nobody is told, which is the normal
            // state before any binding is attached.
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(name));
            }
        }
        /// <summary>
        /// Starts null, like every string field here without an initializer, so readers must handle
        /// null until a value is assigned.
        /// </summary>
        private string installationPrintType;
        public string InstallationPrintType
        {
            get { return installationPrintType; }
            // The field is assigned before the event fires, so a handler that reads the property
            // back sees the new value; the same order holds in every setter below.
            set { installationPrintType = value; OnPropertyChanged("InstallationPrintType"); }
        }

        private string selectPrintPort;
        public string SelectPrintPort
        {
            get { return selectPrintPort; }
            set { selectPrintPort = value; OnPropertyChanged("SelectPrintPort"); }
        }
        /// <summary>
        /// 指定安装打印机的打印驱动名称
        /// </summary>
        private string installationPrintDriver;
        public string InstallationPrintDriver
        {
            get { return installationPrintDriver; }
            set { installationPrintDriver = value; OnPropertyChanged("InstallationPrintDriver"); }
        }
        /// <summary>
        /// 本机打印-》厂商
        /// </summary>
        private string manufacturer;
        public string Manufacturer
        {
            get { return manufacturer; }
            set { manufacturer = value; OnPropertyChanged("Manufacturer"); }
        }

        /// <summary>
        /// Also serves as the fallback value returned by PrintNameSetup when no explicit setup name
        /// is stored.
        /// </summary>
        private string printerModel;
        public string PrinterModel
        {
            get { return printerModel; }
            // Only "PrinterModel" is raised here. A control bound to PrintNameSetup gets no
            // notification when this change alters the fallback name it would show.
            set { printerModel = value; OnPropertyChanged("PrinterModel"); }
        }

        /// <summary>
        /// Null or empty means "use the model name"; the getter below reads it that way.
        /// </summary>
        private string printNameSetup;

        public string PrintNameSetup
        {
            get
            {
                // Worked example: with PrinterModel "X200" and nothing stored, the getter returns
                // "X200". After setting "Office" it returns "Office". Setting "" makes it return
                // "X200" again, so a value read back can differ from the one written.
                if (string.IsNullOrEmpty(printNameSetup))
                    return printerModel;
                else
                    return printNameSetup;
            }
            // Stores the raw value, empty string included; the fallback is applied only when
            // reading.
            set { printNameSetup = value; OnPropertyChanged("PrintNameSetup"); }
        }
        /// <summary>
        /// Defaults to false; the sharing text fields below keep their values whether this flag is
        /// on or off, because nothing here links them.
        /// </summary>
        private bool isShare = false;

        public bool IsShare
        {
            get { return isShare; }
            set { isShare = value; OnPropertyChanged("IsShare"); }
        }


        /// <summary>
        /// The four sharing strings that follow are independent fields, each with its own
        /// notification; none is derived from another.
        /// </summary>
        private string printShareSetup ;

        public string PrintShareSetup
        {
            get { return printShareSetup; }
            set { printShareSetup = value; OnPropertyChanged("PrintShareSetup"); }
        }


        private string printShareName;

        public string PrintShareName
        {
            get { return printShareName; }
            set { printShareName = value; OnPropertyChanged("PrintShareName"); }
        }

        private string printShareLocation;

        public string PrintShareLocation
        {
            get { return printShareLocation; }
            set { printShareLocation = value; OnPropertyChanged("PrintShareLocation"); }
        }


        private string printShareNote;

        public string PrintShareNote
        {
            get { return printShareNote; }
            set { printShareNote = value; OnPropertyChanged("PrintShareNote"); }
        }


        /// <summary>
        /// Separate from defaultPrinter further down; the two flags have their own fields and
        /// events, and setting one leaves the other unchanged.
        /// </summary>
        private bool defaultPrint = false;

        public bool DefaultPrint
        {
            get { return defaultPrint; }
            set { defaultPrint = value; OnPropertyChanged("DefaultPrint"); }
        }

        /// <summary>
        /// A number kept as text, starting at "0"; nothing here parses or checks it, so any string
        /// is accepted.
        /// </summary>
        private string testPage = "0";

        public string TestPage
        {
            get { return testPage; }
            set { testPage = value; OnPropertyChanged("TestPage"); }
        }

        private string netWorkPrintAddress;

        public string NetWorkPrintAddress
        {
            get { return netWorkPrintAddress; }
            set { netWorkPrintAddress = value; OnPropertyChanged("NetWorkPrintAddress"); }
        }


        /// <summary>
        /// Plain stored text; nothing in this class computes it from NetWorkPrintAddress, so the
        /// caller must keep the two consistent.
        /// </summary>
        private string addressAnalysis;

        public string AddressAnalysis
        {
            get { return addressAnalysis; }
            set { addressAnalysis = value; OnPropertyChanged("AddressAnalysis"); }
        }



        private string netWorkPrintName;

        public string NetWorkPrintName
        {
            get { return netWorkPrintName; }
            set { netWorkPrintName = value; OnPropertyChanged("NetWorkPrintName"); }
        }

        /// <summary>
        /// Defaults are display text, so code that compares against them must match the exact
        /// characters, including full-width punctuation in other defaults below.
        /// </summary>
        private string direction = "纵向";

        public string Direction
        {
            get { return direction; }
            set { direction = value; OnPropertyChanged("Direction"); }
        }

        /// <summary>
        /// Page number kept as a string with default "1", unlike Copies, which is an int.
        /// </summary>
        private string printerPage = "1";

        public string PrinterPage
        {
            get { return printerPage; }
            set { printerPage = value; OnPropertyChanged("PrinterPage"); }
        }

        private string specification = "A3";

        public string Specification
        {
            get { return specification; }
            set { specification = value; OnPropertyChanged("Specification"); }
        }

        /// <summary>
        /// Starts at 1; zero or negative values are accepted unchanged because the setter has no
        /// range check.
        /// </summary>
        private int copies = 1;

        public int Copies
        {
            get { return copies; }
            set { copies = value; OnPropertyChanged("Copies"); }
        }

        /// <summary>
        /// Default is a full display string, so a control that picks from a list must offer this
        /// exact text for the default to match.
        /// </summary>
        private string quality = "300x300 dots per inch";

        public string Quality
        {
            get { return quality; }
            set { quality = value; OnPropertyChanged("Quality"); }
        }

        private bool primaryMouse;

        public bool PrimaryMouse
        {
            get { return primaryMouse; }
            set { primaryMouse = value; OnPropertyChanged("PrimaryMouse"); }
        }

        /// <summary>
        /// Integer default 6 with no bounds enforced; any range limit has to come from the control
        /// that edits it.
        /// </summary>
        private int doubleSpeed = 6;

        public int DoubleSpeed
        {
            get { return doubleSpeed; }
            set { doubleSpeed = value; OnPropertyChanged("DoubleSpeed"); }
        }
        private bool clickLock;

        public bool ClickLock
        {
            get { return clickLock; }
            set { clickLock = value; OnPropertyChanged("ClickLock"); }
        }

        /// <summary>
        /// Default scheme name is stored as shown text, not as an identifier.
        /// </summary>
        private string schemePointer = "Windows 默认(系统方案)";

        public string SchemePointer
        {
            get { return schemePointer; }
            set { schemePointer = value; OnPropertyChanged("SchemePointer"); }
        }

        private bool shadowPointer;

        public bool ShadowPointer
        {
            get { return shadowPointer; }
            set { shadowPointer = value; OnPropertyChanged("ShadowPointer"); }
        }

        /// <summary>
        /// MoveSpeed and TrackSpeed both default to 5 but are separate fields; changing one does
        /// not affect the other.
        /// </summary>
        private int moveSpeed = 5;

        public int MoveSpeed
        {
            get { return moveSpeed; }
            set { moveSpeed = value; OnPropertyChanged("MoveSpeed"); }
        }
        private bool precisionPointer;

        public bool PrecisionPointer
        {
            get { return precisionPointer; }
            set { precisionPointer = value; OnPropertyChanged("PrecisionPointer"); }
        }
        private bool defaultBtnPointer;

        public bool DefaultBtnPointer
        {
            get { return defaultBtnPointer; }
            set { defaultBtnPointer = value; OnPropertyChanged("DefaultBtnPointer"); }
        }

        private bool trackPointer;

        public bool TrackPointer
        {
            get { return trackPointer; }
            set { trackPointer = value; OnPropertyChanged("TrackPointer"); }
        }

        private int trackSpeed = 5;

        public int TrackSpeed
        {
            get { return trackSpeed; }
            set { trackSpeed = value; OnPropertyChanged("TrackSpeed"); }
        }

        private bool hidePointer;

        public bool HidePointer
        {
            get { return hidePointer; }
            set { hidePointer = value; OnPropertyChanged("HidePointer"); }
        }
        private bool ctrlShowPointer;

        public bool CtrlShowPointer
        {
            get { return ctrlShowPointer; }
            set { ctrlShowPointer = value; OnPropertyChanged("CtrlShowPointer"); }
        }

        /// <summary>
        /// Wheel scrolling is on by default, with 3 lines for vertical and 3 for horizontal in the
        /// two int fields that follow.
        /// </summary>
        private bool rollRowPulley = true;

        public bool RollRowPulley
        {
            get { return rollRowPulley; }
            set { rollRowPulley = value; OnPropertyChanged("RollRowPulley"); }
        }

        /// <summary>
        /// Independent of RollingLines, a string defaulting to "10"; this class never converts or
        /// syncs between them.
        /// </summary>
        private int rollRowPulleyNum = 3;

        public int RollRowPulleyNum
        {
            get { return rollRowPulleyNum; }
            set { rollRowPulleyNum = value; OnPropertyChanged("RollRowPulleyNum"); }
        }

        private int rollRowPulleyNum_Hor = 3;

        public int RollRowPulleyNum_Hor
        {
            get { return rollRowPulleyNum_Hor; }
            set { rollRowPulleyNum_Hor = value; OnPropertyChanged("RollRowPulleyNum_Hor"); }
        }

        /// <summary>
        /// Default text is kept verbatim for a selector; the value is not validated against any
        /// list here.
        /// </summary>
        private string cutInput = "使用语言列表(推荐)";

        public string CutInput
        {
            get { return cutInput; }
            set { cutInput = value; OnPropertyChanged("CutInput"); }
        }

        private bool differentInput;

        public bool DifferentInput
        {
            get { return differentInput; }
            set { differentInput = value; OnPropertyChanged("DifferentInput"); }
        }

        private bool desktopLanguage;

        public bool DesktopLanguage
        {
            get { return desktopLanguage; }
            set { desktopLanguage = value; OnPropertyChanged("DesktopLanguage"); }
        }

        private bool emoticon;

        public bool Emoticon
        {
            get { return emoticon; }
            set { emoticon = value; OnPropertyChanged("Emoticon"); }
        }

        /// <summary>
        /// An int whose default is 1; what each number selects is not defined in this class.
        /// </summary>
        private int languageBar = 1;

        public int LanguageBar
        {
            get { return languageBar; }
            set { languageBar = value; OnPropertyChanged("LanguageBar"); }
        }
        private bool lucencyLanguageBar;

        public bool LucencyLanguageBar
        {
            get { return lucencyLanguageBar; }
            set { lucencyLanguageBar = value; OnPropertyChanged("LucencyLanguageBar"); }
        }
        private bool elseLanguageBar;

        public bool ElseLanguageBar
        {
            get { return elseLanguageBar; }
            set { elseLanguageBar = value; OnPropertyChanged("ElseLanguageBar"); }
        }

        private bool textLabels;

        public bool TextLabels
        {
            get { return textLabels; }
            set { textLabels = value; OnPropertyChanged("TextLabels"); }
        }

        private bool capsLock;

        public bool CapsLock
        {
            get { return capsLock; }
            set { capsLock = value; OnPropertyChanged("CapsLock"); }
        }

        /// <summary>
        /// Modifier combination kept as display text "Ctrl + Shift", the same text used for the
        /// first two sequence modifiers.
        /// </summary>
        private string inputLanguage = "Ctrl + Shift";

        public string InputLanguage
        {
            get { return inputLanguage; }
            set { inputLanguage = value; OnPropertyChanged("InputLanguage"); }
        }

        private string keyboardLayout = "(无)";

        public string KeyboardLayout
        {
            get { return keyboardLayout; }
            set { keyboardLayout = value; OnPropertyChanged("KeyboardLayout"); }
        }

        /// <summary>
        /// Three hotkey slots follow the same pattern: a bool enable flag, a _c string for the
        /// modifier text and a _k string for the key text, tied together only by their shared
        /// digit.
        /// </summary>
        private bool keysequence_1;

        public bool Keysequence_1
        {
            get { return keysequence_1; }
            set { keysequence_1 = value; OnPropertyChanged("Keysequence_1"); }
        }
        private string keysequence_c1 = "Ctrl + Shift";

        public string Keysequence_c1
        {
            get { return keysequence_c1; }
            set { keysequence_c1 = value; OnPropertyChanged("Keysequence_c1"); }
        }
        /// <summary>
        /// "0" is the stored key text for slots one and two, which start disabled.
        /// </summary>
        private string keysequence_k1 = "0";

        public string Keysequence_k1
        {
            get { return keysequence_k1; }
            set { keysequence_k1 = value; OnPropertyChanged("Keysequence_k1"); }
        }
        private bool keysequence_2;

        public bool Keysequence_2
        {
            get { return keysequence_2; }
            set { keysequence_2 = value; OnPropertyChanged("Keysequence_2"); }
        }
        private string keysequence_c2 = "Ctrl + Shift";

        public string Keysequence_c2
        {
            get { return keysequence_c2; }
            set { keysequence_c2 = value; OnPropertyChanged("Keysequence_c2"); }
        }
        private string keysequence_k2 = "0";

        public string Keysequence_k2
        {
            get { return keysequence_k2; }
            set { keysequence_k2 = value; OnPropertyChanged("Keysequence_k2"); }
        }
        /// <summary>
        /// The third slot is the only one enabled by default, with "Ctrl" as its modifier and its
        /// own key text.
        /// </summary>
        private bool keysequence_3 = true;

        public bool Keysequence_3
        {
            get { return keysequence_3; }
            set { keysequence_3 = value; OnPropertyChanged("Keysequence_3"); }
        }
        private string keysequence_c3 = "Ctrl";

        public string Keysequence_c3
        {
            get { return keysequence_c3; }
            set { keysequence_c3 = value; OnPropertyChanged("Keysequence_c3"); }
        }
        private string keysequence_k3 = "空格";

        public string Keysequence_k3
        {
            get { return keysequence_k3; }
            set { keysequence_k3 = value; OnPropertyChanged("Keysequence_k3"); }
        }

        private bool autoplay;

        public bool Autoplay
        {
            get { return autoplay; }
            set { autoplay = value; OnPropertyChanged("Autoplay"); }
        }

        /// <summary>
        /// Both drive-type choices start with the same display text and are stored independently.
        /// </summary>
        private string movingDriver = "选择默认应用";

        public string MovingDriver
        {
            get { return movingDriver; }
            set { movingDriver = value; OnPropertyChanged("MovingDriver"); }
        }

        private string memoryCard = "选择默认应用";

        public string MemoryCard
        {
            get { return memoryCard; }
            set { memoryCard = value; OnPropertyChanged("MemoryCard"); }
        }

        private bool bluetooth;

        public bool Bluetooth
        {
            get { return bluetooth; }
            set { bluetooth = value; OnPropertyChanged("Bluetooth"); }
        }
        /// <summary>
        /// Separate from LinkDownload_Printer below; each has its own field and event name.
        /// </summary>
        private bool linkDownload_bluetooth;

        public bool LinkDownload_bluetooth
        {
            get { return linkDownload_bluetooth; }
            set { linkDownload_bluetooth = value; OnPropertyChanged("LinkDownload_bluetooth"); }
        }

        private bool autoCorrect;

        public bool AutoCorrect
        {
            get { return autoCorrect; }
            set { autoCorrect = value; OnPropertyChanged("AutoCorrect"); }
        }

        private bool highlighted;

        public bool Highlighted
        {
            get { return highlighted; }
            set { highlighted = value; OnPropertyChanged("Highlighted"); }
        }

        private bool textSuggest;

        public bool TextSuggest
        {
            get { return textSuggest; }
            set { textSuggest = value; OnPropertyChanged("TextSuggest"); }
        }

        private bool addSpace;

        public bool AddSpace
        {
            get { return addSpace; }
            set { addSpace = value; OnPropertyChanged("AddSpace"); }
        }

        private bool addFullStop;

        public bool AddFullStop
        {
            get { return addFullStop; }
            set { addFullStop = value; OnPropertyChanged("AddFullStop"); }
        }

        private bool enterTextS;

        public bool EnterTextS
        {
            get { return enterTextS; }
            set { enterTextS = value; OnPropertyChanged("EnterTextS"); }
        }

        private bool cacography;

        public bool Cacography
        {
            get { return cacography; }
            set { cacography = value; OnPropertyChanged("Cacography"); }
        }

        private bool multilingual;

        public bool Multilingual
        {
            get { return multilingual; }
            set { multilingual = value; OnPropertyChanged("Multilingual"); }
        }

        /// <summary>
        /// A string choice, not a bool, unlike PrimaryMouse above; the two are not kept in step.
        /// </summary>
        private string mainButton = "向左键";

        public string MainButton
        {
            get { return mainButton; }
            set { mainButton = value; OnPropertyChanged("MainButton"); }
        }   

        /// <summary>
        /// Kept as text "9", while the pointer speeds above are ints; callers must convert if they
        /// mix them.
        /// </summary>
        private string cursorSpeed = "9";

        public string CursorSpeed
        {
            get { return cursorSpeed; }
            set { cursorSpeed = value; OnPropertyChanged("CursorSpeed"); }
        }

        /// <summary>
        /// Wheel mode is stored as display text; this class does not tie it to RollingLines or to
        /// the RollRowPulley flag.
        /// </summary>
        private string mouseWheel = "一次多行";

        public string MouseWheel
        {
            get { return mouseWheel; }
            set { mouseWheel = value; OnPropertyChanged("MouseWheel"); }
        }

        private string rollingLines = "10";

        public string RollingLines
        {
            get { return rollingLines; }
            set { rollingLines = value; OnPropertyChanged("RollingLines"); }
        }
        private bool inactiveWindow;

        public bool InactiveWindow
        {
            get { return inactiveWindow; }
            set { inactiveWindow = value; OnPropertyChanged("InactiveWindow"); }
        }
        private bool handwrittenPanel;

        public bool HandwrittenPanel
        {
            get { return handwrittenPanel; }
            set { handwrittenPanel = value; OnPropertyChanged("HandwrittenPanel"); }
        }


        /// <summary>
        /// Distinct from DefaultPrint above even though both are bools that start false.
        /// </summary>
        private bool defaultPrinter;

        public bool DefaultPrinter
        {
            get { return defaultPrinter; }
            set { defaultPrinter = value; OnPropertyChanged("DefaultPrinter"); }
        }


        private bool linkDownload_Printer;

        public bool LinkDownload_Printer
        {
            get { return linkDownload_Printer; }
            set { linkDownload_Printer = value; OnPropertyChanged("LinkDownload_Printer"); }
        }

        /// <summary>
        /// Like the other flags, false until set and raises "ConnectUSB" on every assignment.
        /// </summary>
        private bool connectUSB;

        public bool ConnectUSB
        {
            get { return connectUSB; }
            set { connectUSB = value; OnPropertyChanged("ConnectUSB"); }
        }
    }
}
