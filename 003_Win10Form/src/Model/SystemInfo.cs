/*
 * Holds a set of independent settings values, each kept in a private field with a default and
 * exposed through a public property. Every setter stores the value and then raises PropertyChanged
 * through OnPropertyChanged, so listeners such as data bindings are told which single property to
 * re-read. The fields and the event's subscriber list are the only state. No property reads or
 * updates another, so one assignment raises exactly one notification and never refreshes a related
 * property. Setters do not compare against the old value, so assigning the same value again still
 * raises the event.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Win10Form.Model
{
    /// <summary>
    /// Implementing INotifyPropertyChanged lets a binding engine watch this object, and every
    /// setter below announces its change through that standard event.
    /// </summary>
    public class SystemInfo : INotifyPropertyChanged
    {
        /// <summary>
        /// Null until something subscribes; the ?. in OnPropertyChanged means a set with no
        /// subscribers only stores the value.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Setters call this with no argument, so the event carries the setter's property name and
        /// bound listeners re-read only the property set.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string name = null)
        {
            // The event is raised after the setter has written its field, so a handler that reads
            // the property back sees the new value. Handlers run synchronously, before the setter
            // returns.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// Initial field values like this are never announced through the event; a listener sees
        /// them only by reading the property.
        /// </summary>
        private string poweruse = "关机";
        public string Poweruse
        {
            get => poweruse;
            set
            {
                // The value is stored as given with no check, and string properties here accept
                // null the same way.
                poweruse = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Kept as one display string rather than separate width and height numbers, so any code
        /// needing the numbers must parse the text.
        /// </summary>
        private string resulution = "1920 × 1080";
        public string Resulution
        {
            get => resulution;
            set
            {
                resulution = value;
                OnPropertyChanged();
            }
        }

        private string display = "100%(推荐)";
        public string Display
        {
            get => display;
            set
            {
                display = value;
                OnPropertyChanged();
            }
        }


        /// <summary>
        /// Any text is accepted; nothing here checks length or allowed characters.
        /// </summary>
        private string computerName = "DESKTOP-001";

        public string ComputerName
        {
            get => computerName;
            set
            {
                computerName = value;
                OnPropertyChanged();
            }
        }
        private string computerUpdateYuOrGongzuozu = "工作组";

        public string ComputerUpdateYuOrGongzuozu
        {
            get => computerUpdateYuOrGongzuozu;
            set
            {
                computerUpdateYuOrGongzuozu = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Starts as an empty string rather than null, so readers can use it without a null check
        /// until a setter assigns null.
        /// </summary>
        private string computerYuName = "";

        public string ComputerYuName
        {
            get => computerYuName;
            set
            {
                computerYuName = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Nothing here ties this value to ComputerUpdateYuOrGongzuozu or ComputerYuName; keeping
        /// the three consistent is left to whoever sets them.
        /// </summary>
        private string computerGongzuozuName = "WORKGROUP";

        public string ComputerGongzuozuName
        {
            get => computerGongzuozuName;
            set
            {
                computerGongzuozuName = value;
                OnPropertyChanged();
            }
        }
        private string computerXingnengShijue = "让 Windows 选择计算机的最佳设置";

        public string ComputerXingnengShijue
        {
            get => computerXingnengShijue;
            set
            {
                computerXingnengShijue = value;
                OnPropertyChanged();
            }
        }
        private string computerXingnengBaoHu = "仅为基本 Windows程序和服务启用";

        public string ComputerXingnengBaoHu
        {
            get => computerXingnengBaoHu;
            set
            {
                computerXingnengBaoHu = value;
                OnPropertyChanged();
            }
        }
        private string computerXingnengChuliqijihua = "程序";

        public string ComputerXingnengChuliqijihua
        {
            get => computerXingnengChuliqijihua;
            set
            {
                computerXingnengChuliqijihua = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// This bool, ComputerXunineicunType and ComputerXunineicunZidingyiSize are independent, so
        /// setting it to false neither clears nor notifies the other two.
        /// </summary>
        private bool computerXunineicunZidong = true;

        public bool ComputerXunineicunZidong
        {
            get => computerXunineicunZidong;
            set
            {
                computerXunineicunZidong = value;
                OnPropertyChanged();
            }
        }
        private string computerXunineicunType = "系统管理的大小";

        public string ComputerXunineicunType
        {
            get => computerXunineicunType;
            set
            {
                computerXunineicunType = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// The size is kept as text and stored unchanged, so a non-numeric entry is accepted here
        /// without any conversion.
        /// </summary>
        private string computerXunineicunZidingyiSize = "";

        public string ComputerXunineicunZidingyiSize
        {
            get => computerXunineicunZidingyiSize;
            set
            {
                computerXunineicunZidingyiSize = value;
                OnPropertyChanged();
            }
        }
        private string computerHuanjingblYonghubl = "";

        public string ComputerHuanjingblYonghubl
        {
            get => computerHuanjingblYonghubl;
            set
            {
                computerHuanjingblYonghubl = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Each name string and its Path string are separate properties; changing one does not
        /// raise an event for the other.
        /// </summary>
        private string computerHuanjingblYonghublPath = "";

        public string ComputerHuanjingblYonghublPath
        {
            get => computerHuanjingblYonghublPath;
            set
            {
                computerHuanjingblYonghublPath = value;
                OnPropertyChanged();
            }
        }

        private string computerHuanjingblXitongbl = "";

        public string ComputerHuanjingblXitongbl
        {
            get => computerHuanjingblXitongbl;
            set
            {
                computerHuanjingblXitongbl = value;
                OnPropertyChanged();
            }
        }

        private string computerHuanjingblXitongblPath = "";

        public string ComputerHuanjingblXitongblPath
        {
            get => computerHuanjingblXitongblPath;
            set
            {
                computerHuanjingblXitongblPath = value;
                OnPropertyChanged();
            }
        }
        private bool computerXitongbaohuEnable = false;

        public bool ComputerXitongbaohuEnable
        {
            get => computerXitongbaohuEnable;
            set
            {
                computerXitongbaohuEnable = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// An int with no range check: 0, negative values or int.MaxValue are all stored and
        /// announced as given.
        /// </summary>
        private int computerXitongbaohuCipanKongjian = 1;

        public int ComputerXitongbaohuCipanKongjian
        {
            get => computerXitongbaohuCipanKongjian;
            set
            {
                computerXitongbaohuCipanKongjian = value;
                OnPropertyChanged();
            }
        }
        private bool computerYuanchengxiezhuEnable = false;

        public bool ComputerYuanchengxiezhuEnable
        {
            get => computerYuanchengxiezhuEnable;
            set
            {
                computerYuanchengxiezhuEnable = value;
                OnPropertyChanged();
            }
        }

        private bool computerYuanchengKongzhiEnable = false;

        public bool ComputerYuanchengKongzhiEnable
        {
            get => computerYuanchengKongzhiEnable;
            set
            {
                computerYuanchengKongzhiEnable = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Stored as one display string rather than a number, so the amount and its unit travel
        /// together in the text.
        /// </summary>
        private string computerYuanchengXiezhuYaoqingTime = "6-小时";

        public string ComputerYuanchengXiezhuYaoqingTime
        {
            get => computerYuanchengXiezhuYaoqingTime;
            set
            {
                computerYuanchengXiezhuYaoqingTime = value;
                OnPropertyChanged();
            }
        }
        private bool computerYuanchengXiezhuYaoqingVista = false;

        public bool ComputerYuanchengXiezhuYaoqingVista
        {
            get => computerYuanchengXiezhuYaoqingVista;
            set
            {
                computerYuanchengXiezhuYaoqingVista = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Starts false like each of the last five bools in this class; only
        /// ComputerXunineicunZidong starts true.
        /// </summary>
        private bool computerYuanchengzhuomianEnable = false;

        public bool ComputerYuanchengzhuomianEnable
        {
            get => computerYuanchengzhuomianEnable;
            set
            {
                computerYuanchengzhuomianEnable = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Like every property here, it changes only through its setter, which raises the event
        /// even when the value is unchanged.
        /// </summary>
        private bool computerYuanchengzhuomianYanzheng = false;

        public bool ComputerYuanchengzhuomianYanzheng
        {
            get => computerYuanchengzhuomianYanzheng;
            set
            {
                computerYuanchengzhuomianYanzheng = value;
                OnPropertyChanged();
            }
        }
    }
}
