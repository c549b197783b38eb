/*
 * Saves the settings objects held on AllData.Instance to one file, as a gzip-compressed serialized
 * list of text lines, and loads them back. StreamWriteFile turns each non-null section object into
 * lines of the form label path□field name□value. ReadTxtContent reverses that: it sends each line,
 * by its leading section label, to TypeWrite, which sets the named private field by reflection.
 * AfterRead attaches OnAllDataPropertyChanged to every section's PropertyChanged, so any later
 * change rewrites the whole file at Program.filePath, while BeforeRead detaches it so a load does
 * not trigger saves. A static lock and the isWriting flag keep handler-driven saves from running
 * on top of each other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Win10Form.Model;
using SendEmails.Help;
using System.Text; 

namespace Win10Form.Help
{
    /// <summary>
    /// All members are static, so the lock, the isWriting flag and the subscriptions made by
    /// AfterRead are shared by the whole process. This class only starts automatic saving once
    /// ReadTxtContent has reached AfterRead; before that it attaches no handler, and
    /// StreamWriteFile runs only when called directly.
    /// </summary>
    public class FileReadHelp
    {
        #region 写入文件
        /// <summary>
        /// Rebuilds the whole file at path from every settings object that is not null. A null
        /// section writes no lines, so on reload those fields keep whatever the objects already
        /// held.
        /// </summary>
        public static void StreamWriteFile(string path)
        {
            // A fresh GUID per call tags the start, end and exception trace lines, so the lines of
            // one save can be matched up when several saves are traced one after another or from
            // different threads.
            string guid = Guid.NewGuid().ToString();
            // In this custom format the leading literal characters are copied unchanged, then mm
            // is minutes, ss seconds and fff milliseconds, with no separators. A save starting at
            // 10:42:07.123 logs the guid, a colon, the label and 4207123. The hour is not part of
            // the stamp, so stamps from different hours can look the same.
            System.Diagnostics.Trace.WriteLine(guid + ":"+  System.DateTime.Now.ToString("开始mmssfff"));
            // The existing file is removed before the list is built, so the file written at the
            // end holds only what this call produces and no line from an earlier save carries
            // over.
            if (File.Exists(path))
            {
                File.Delete(path);
            }
            try
            {
                // Lines are added section by section: FacilityInfo, individuationInfo,
                // netWorkInfo, languageInfo, updateSecurityInfo, then systemInfo. The reader does
                // not depend on this order, because it dispatches each line on its own prefix;
                // only the printer split in ReadTxtContent relies on ordering, and it runs after
                // all lines are loaded.
                List<string> lstData = new List<string>();
                if (AllData.Instance.FacilityInfo != null)
                {
                    #region 设备
                    // The templates have three parts split by '□': a label path whose first
                    // segment is the section name, the exact name of a private instance field on
                    // the section class, and a {0} slot for the value. TypeWrite reads parts[1] as
                    // the field name and parts[2] as the value. Renaming either the middle part
                    // here or the field in the model class makes that setting reload as nothing,
                    // with no error raised.
                    lstData.ListAddFormat("设备 > 添加打印机 > 安装什么类型的打印机□installationPrintType□{0}", AllData.Instance.FacilityInfo.InstallationPrintType);
                    // An empty or null port is written as a fixed default port text instead of an
                    // empty value, so after a save and reload the port field holds that default
                    // rather than an empty string.
                    lstData.ListAddFormat("设备 > 添加打印机 > 选择打印机端口□selectPrintPort□{0}", string.IsNullOrEmpty(AllData.Instance.FacilityInfo.SelectPrintPort) ? "LPT1:(打印机端口)" : AllData.Instance.FacilityInfo.SelectPrintPort);
                    // Manufacturer and PrinterModel get no lines of their own; they are joined as
                    // Manufacturer■PrinterModel into the installationPrintDriver value, which
                    // ReadTxtContent splits back after loading. The empty test is on their
                    // concatenation, so the fixed default driver text is used only when both are
                    // null or empty. With Manufacturer "A" and an empty PrinterModel the value is
                    // "A■", which splits back into "A" and "".
                    lstData.ListAddFormat("设备 > 添加打印机 > 安装打印机驱动程序□installationPrintDriver□{0}", string.IsNullOrEmpty(AllData.Instance.FacilityInfo.Manufacturer + AllData.Instance.FacilityInfo.PrinterModel) ? "Canon(佳能)■Canon Inkjet iP100 series" : string.Format("{0}■{1}", AllData.Instance.FacilityInfo.Manufacturer, AllData.Instance.FacilityInfo.PrinterModel));
                    lstData.ListAddFormat("设备 > 添加打印机 > 打印机名称设置□printNameSetup□{0}", AllData.Instance.FacilityInfo.PrintNameSetup);
                    // Sharing is packed into one value:
                    // PrintShareName■PrintShareLocation■PrintShareNote when IsShare is true,
                    // otherwise the literal "0". On reload IsShare is recovered by comparing the
                    // value with "0", and the three fields are filled only when the split gives
                    // exactly three parts. A name, location or note containing '■' therefore
                    // reloads IsShare as true but leaves the three fields as they were.
                    string printShareSetup = AllData.Instance.FacilityInfo.IsShare ? string.Format("{0}■{1}■{2}", AllData.Instance.FacilityInfo.PrintShareName, AllData.Instance.FacilityInfo.PrintShareLocation, AllData.Instance.FacilityInfo.PrintShareNote) : "0";
                    lstData.ListAddFormat("设备 > 添加打印机 > 打印机共享设置□printShareSetup□{0}", printShareSetup);
                    // For a bool property Convert.ToInt32 yields 1 or 0. TypeWrite treats a bool
                    // field whose text parses as an integer as true only when the text is exactly
                    // "1", so this 1/0 form round-trips.
                    lstData.ListAddFormat("设备 > 添加打印机 > 设置为默认打印机□defaultPrint□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.DefaultPrint));
                    lstData.ListAddFormat("设备 > 添加打印机 > 是否打印测试页□testPage□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.TestPage));
                    lstData.ListAddFormat("设备 > 添加打印机 > 按名称查找网络打印机□netWorkPrintAddress□{0}", AllData.Instance.FacilityInfo.NetWorkPrintAddress);
                    lstData.ListAddFormat("设备 > 添加打印机 > 网络打印机名称□netWorkPrintName□{0}", AllData.Instance.FacilityInfo.NetWorkPrintName);
                    lstData.ListAddFormat("设备 > 添加打印机 > 打印机方向□direction□{0}", AllData.Instance.FacilityInfo.Direction);
                    lstData.ListAddFormat("设备 > 添加打印机 > 每张纸打印的页数□printerPage□{0}", AllData.Instance.FacilityInfo.PrinterPage);
                    lstData.ListAddFormat("设备 > 添加打印机 > 高级选项 > 纸张规格□specification□{0}", AllData.Instance.FacilityInfo.Specification);
                    // Copies and Quality go through {0} unchanged. Whether they reload depends on
                    // their declared field types, because TypeWrite only sets string, int and bool
                    // fields and leaves any other type untouched.
                    lstData.ListAddFormat("设备 > 添加打印机 > 高级选项 > 纸张份数□copies□{0}", AllData.Instance.FacilityInfo.Copies);
                    lstData.ListAddFormat("设备 > 添加打印机 > 高级选项 > 打印质量□quality□{0}", AllData.Instance.FacilityInfo.Quality);

                    // The mouse lines mix two encodings: toggles go through Convert.ToInt32, while
                    // values such as DoubleSpeed are written unchanged. TypeWrite chooses the
                    // parse from the target field's declared type, not from how the text looks, so
                    // an int field must receive plain digits or int.Parse throws and that line is
                    // skipped.
                    lstData.ListAddFormat("设备 > 鼠标属性 > 鼠标键 > 切换主要和次要的按钮□primaryMouse□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.PrimaryMouse));
                    lstData.ListAddFormat("设备 > 鼠标属性 > 鼠标键 > 双击速度□doubleSpeed□{0}", AllData.Instance.FacilityInfo.DoubleSpeed); 
                    lstData.ListAddFormat("设备 > 鼠标属性 > 鼠标键 > 启用单击锁定□clickLock□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.ClickLock));
                    lstData.ListAddFormat("设备 > 鼠标属性 > 指针 > 方案□schemePointer□{0}", AllData.Instance.FacilityInfo.SchemePointer);
                    lstData.ListAddFormat("设备 > 鼠标属性 > 指针 > 启用指针阴影□shadowPointer□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.ShadowPointer));
                    lstData.ListAddFormat("设备 > 鼠标属性 > 指针选项 > 移动速度□moveSpeed□{0}", AllData.Instance.FacilityInfo.MoveSpeed);
                    lstData.ListAddFormat("设备 > 鼠标属性 > 指针选项 > 提高指针精准度□precisionPointer□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.PrecisionPointer));
                    lstData.ListAddFormat("设备 > 鼠标属性 > 指针选项 > 自动将指针移动到对话框中的默认按钮□defaultBtnPointer□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.DefaultBtnPointer));
                    lstData.ListAddFormat("设备 > 鼠标属性 > 指针选项 > 显示指针轨迹□trackPointer□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.TrackPointer));
                    lstData.ListAddFormat("设备 > 鼠标属性 > 指针选项 > 指针轨迹速度□trackSpeed□{0}", AllData.Instance.FacilityInfo.TrackSpeed); 
                    lstData.ListAddFormat("设备 > 鼠标属性 > 指针选项 > 在打字时隐藏指针□hidePointer□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.HidePointer));
                    lstData.ListAddFormat("设备 > 鼠标属性 > 指针选项 > 当按CTRL键时显示指针的位置□ctrlShowPointer□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.CtrlShowPointer));
                    lstData.ListAddFormat("设备 > 鼠标属性 > 滚轮 > 一次滚动行□rollRowPulley□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.RollRowPulley));
                    lstData.ListAddFormat("设备 > 鼠标属性 > 滚轮 > 一次滚动行数□rollRowPulleyNum□{0}", AllData.Instance.FacilityInfo.RollRowPulleyNum); 
                    lstData.ListAddFormat("设备 > 鼠标属性 > 滚轮 > 水平滚动数量□rollRowPulleyNum_Hor□{0}", AllData.Instance.FacilityInfo.RollRowPulleyNum_Hor);

                    // Settings from different screens keep separate fields even when they look
                    // alike, such as mainButton here and primaryMouse above. Each line restores
                    // only the field named in its middle part, so saving one never changes the
                    // other.
                    lstData.ListAddFormat("设备 > 鼠标 > 选择主按钮□mainButton□{0}", AllData.Instance.FacilityInfo.MainButton);
                    lstData.ListAddFormat("设备 > 鼠标 > 光标速度□cursorSpeed□{0}", AllData.Instance.FacilityInfo.CursorSpeed);
                    lstData.ListAddFormat("设备 > 鼠标 > 滚动鼠标滚轮即可滚动□mouseWheel□{0}", AllData.Instance.FacilityInfo.MouseWheel);
                    lstData.ListAddFormat("设备 > 鼠标 > 设置每次要滚动的行数□rollingLines□{0}", AllData.Instance.FacilityInfo.RollingLines);
                    lstData.ListAddFormat("设备 > 鼠标 > 当我悬停在非活动窗口上方时对其进行滚动□inactiveWindow□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.InactiveWindow));

                    // Only the first segment of the label path affects loading. The rest of the
                    // path is stored in the file but never parsed, so the repeated device-input
                    // groups here and from autoCorrect on do not interfere with each other.
                    lstData.ListAddFormat("设备 > 输入 > 高级键盘设置 > 使用与语言列表中最靠前的输入法不同的输入法□cutInput□{0}", AllData.Instance.FacilityInfo.CutInput);
                    lstData.ListAddFormat("设备 > 输入 > 高级键盘设置 > 允许我为每个应用窗口使用不同的输入法□differentInput□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.DifferentInput));
                    lstData.ListAddFormat("设备 > 输入 > 高级键盘设置 > 使用桌面语言栏(如果可用)□desktopLanguage□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.DesktopLanguage));
                    lstData.ListAddFormat("设备 > 输入 > 高级键盘设置 > 输入表情符号后请勿自动关闭面板□emoticon□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.Emoticon));
                    lstData.ListAddFormat("设备 > 输入 > 高级键盘设置 > 语言栏选项 > 语言栏□languageBar□{0}", AllData.Instance.FacilityInfo.LanguageBar);
                    lstData.ListAddFormat("设备 > 输入 > 高级键盘设置 > 语言栏选项 > 非活动时，以透明状态显示语言栏□lucencyLanguageBar□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.LucencyLanguageBar));
                    lstData.ListAddFormat("设备 > 输入 > 高级键盘设置 > 语言栏选项 > 在任务栏中显示其他语言栏图标□elseLanguageBar□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.ElseLanguageBar));
                    lstData.ListAddFormat("设备 > 输入 > 高级键盘设置 > 语言栏选项 > 在语言栏上显示文本标签□textLabels□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.TextLabels));
                    lstData.ListAddFormat("设备 > 输入 > 高级键盘设置 > 语言栏选项 > 要关闭 Caps Lock 按SHIFT键□capsLock□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.CapsLock));
                    lstData.ListAddFormat("设备 > 输入 > 高级键盘设置 > 语言栏选项 > 在输入语言之间> 切换输入语言□inputLanguage□{0}", AllData.Instance.FacilityInfo.InputLanguage);
                    lstData.ListAddFormat("设备 > 输入 > 高级键盘设置 > 语言栏选项 > 在输入语言之间> 切换键盘布局□keyboardLayout□{0}", AllData.Instance.FacilityInfo.KeyboardLayout);
                    // Three key-sequence groups follow the same triple: an enable flag written as
                    // 0/1, a key name and a key. The suffixes 1, 2 and 3 in the field names tie
                    // each triple to its own fields.
                    lstData.ListAddFormat("设备 > 输入 > 高级键盘设置 > 语言栏选项 > 微软拼音> 启用按键顺序□keysequence_1□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.Keysequence_1));
                    lstData.ListAddFormat("设备 > 输入 > 高级键盘设置 > 语言栏选项 > 微软拼音> 按键名称□keysequence_c1□{0}", AllData.Instance.FacilityInfo.Keysequence_c1);
                    lstData.ListAddFormat("设备 > 输入 > 高级键盘设置 > 语言栏选项 > 微软拼音> 键□keysequence_k1□{0}", AllData.Instance.FacilityInfo.Keysequence_k1);
                    lstData.ListAddFormat("设备 > 输入 > 高级键盘设置 > 语言栏选项 > 微软五笔> 启用按键顺序□keysequence_2□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.Keysequence_2));
                    lstData.ListAddFormat("设备 > 输入 > 高级键盘设置 > 语言栏选项 > 微软五笔> 按键名称□keysequence_c2□{0}", AllData.Instance.FacilityInfo.Keysequence_c2);
                    lstData.ListAddFormat("设备 > 输入 > 高级键盘设置 > 语言栏选项 > 微软五笔> 键□keysequence_k2□{0}", AllData.Instance.FacilityInfo.Keysequence_k2);
                    lstData.ListAddFormat("设备 > 输入 > 高级键盘设置 > 语言栏选项 > 输入法> 启用按键顺序□keysequence_3□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.Keysequence_3));
                    lstData.ListAddFormat("设备 > 输入 > 高级键盘设置 > 语言栏选项 > 输入法> 按键名称□keysequence_c3□{0}", AllData.Instance.FacilityInfo.Keysequence_c3);
                    lstData.ListAddFormat("设备 > 输入 > 高级键盘设置 > 语言栏选项 > 输入法> 键□keysequence_k3□{0}", AllData.Instance.FacilityInfo.Keysequence_k3);

                    // Autoplay's switch is written as 0/1, while the two drive and card choices
                    // after it are written unchanged and come back as text or int, depending on
                    // their field types.
                    lstData.ListAddFormat("设备 > 自动播放 > 在所有媒体和设备上使用自动播放□autoplay□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.Autoplay));
                    lstData.ListAddFormat("设备 > 自动播放 > 可移动驱动器□movingDriver□{0}", AllData.Instance.FacilityInfo.MovingDriver);
                    lstData.ListAddFormat("设备 > 自动播放 > 内存卡□memoryCard□{0}", AllData.Instance.FacilityInfo.MemoryCard);

                    lstData.ListAddFormat("设备 > 蓝牙 > 蓝牙□bluetooth□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.Bluetooth));
                    // The same label wording appears again under printers at linkDownload_Printer.
                    // The _bluetooth and _Printer suffixes in the field names keep them in
                    // separate fields, since the label is never used for lookup.
                    lstData.ListAddFormat("设备 > 蓝牙 > 通过按流量计费的连接下载□linkDownload_bluetooth□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.LinkDownload_bluetooth));

                    // This second device-input group has its own fields, independent of the
                    // advanced keyboard lines above. Its position in the list does not matter to
                    // the reader, which only looks at the line prefix and the field name.
                    lstData.ListAddFormat("设备 > 输入 > 自动更正拼写错误的单词□autoCorrect□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.AutoCorrect));
                    lstData.ListAddFormat("设备 > 输入 > 突出显示拼写错误的单词□highlighted□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.Highlighted));
                    lstData.ListAddFormat("设备 > 输入 > 在软件键盘上键入时显示文本建议□textSuggest□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.TextSuggest));
                    lstData.ListAddFormat("设备 > 输入 > 在我选择建议的英文文本后添加─个空格□addSpace□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.AddSpace));
                    lstData.ListAddFormat("设备 > 输入 > 在我双击空格键之后添加—个句号□addFullStop□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.AddFullStop));
                    lstData.ListAddFormat("设备 > 输入 > 在我键入时显示文本建议□enterTextS□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.EnterTextS));
                    lstData.ListAddFormat("设备 > 输入 > 自动更正我键入的拼写错误□cacography□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.Cacography));
                    lstData.ListAddFormat("设备 > 输入 > 根据识别到的你键入所使用的语言显示文本建议□multilingual□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.Multilingual));
                    lstData.ListAddFormat("设备 > 笔和Windows Ink > 在手写面板上用手指书写□handwrittenPanel□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.HandwrittenPanel));

                    lstData.ListAddFormat("设备 > 打印机和扫描仪 > 让Windows管理默认打印机□defaultPrinter□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.DefaultPrinter));
                    lstData.ListAddFormat("设备 > 打印机和扫描仪 > 通过按流量计费的连接下载□linkDownload_Printer□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.LinkDownload_Printer));

                    // This is the last FacilityInfo line. A new device setting needs a line inside
                    // this block so that it is skipped together with the rest when FacilityInfo is
                    // null.
                    lstData.ListAddFormat("设备 > USB > 如果在连接到USB设备时出现问题，请通知我□connectUSB□{0}", Convert.ToInt32(AllData.Instance.FacilityInfo.ConnectUSB));


                    #endregion
                }
                // The individuationInfo labels contain a 系统 segment further along, such as 个性化 >
                // 系统 > 显示. The reader only tests the start of the line, so all of these load into
                // individuationInfo and none into systemInfo.
                if (AllData.Instance.individuationInfo != null)
                {
                    #region 个性化

                    // Path, color and similar text values reload intact as long as they contain no
                    // '□' and have no leading or trailing spaces, because TypeWrite keeps only
                    // parts[2] and trims it.
                    lstData.ListAddFormat("个性化 > 背景 > 背景类型□backgroundType□{0}", AllData.Instance.individuationInfo.BackgroundType);
                    lstData.ListAddFormat("个性化 > 背景 > 背景图片□pictureLibrary□{0}", AllData.Instance.individuationInfo.PictureLibrary);
                    lstData.ListAddFormat("个性化 > 背景 > 背景图片选择契合度□backgroundDisplay□{0}", AllData.Instance.individuationInfo.BackgroundDisplay);
                    lstData.ListAddFormat("个性化 > 背景 > 纯色□color□{0}", AllData.Instance.individuationInfo.Color);
                    lstData.ListAddFormat("个性化 > 背景 > 幻灯片放映图片切换频率□slideTime□{0}", AllData.Instance.individuationInfo.SlideTime);
                    lstData.ListAddFormat("个性化 > 背景 > 幻灯片放映无序播放□playOrder□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.PlayOrder));
                    lstData.ListAddFormat("个性化 > 背景 > 幻灯片放映选择契合度□slideDisplay□{0}", AllData.Instance.individuationInfo.SlideDisplay);
                    lstData.ListAddFormat("个性化 > 颜色 > 选择颜色□chooseColor□{0}", AllData.Instance.individuationInfo.ChooseColor);
                    lstData.ListAddFormat("个性化 > 颜色 > 选择你的默认Windows模式□windowsPattern□{0}", AllData.Instance.individuationInfo.WindowsPattern);
                    lstData.ListAddFormat("个性化 > 颜色 > 选择默认应用模式□applicationPattern□{0}", AllData.Instance.individuationInfo.ApplicationPattern);
                    lstData.ListAddFormat("个性化 > 颜色 > 透明效果□transparentEffect□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.TransparentEffect));
                    lstData.ListAddFormat("个性化 > 颜色 > 从我的背景自动选取一种主题色□automaticThemeSelection□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.AutomaticThemeSelection));
                    lstData.ListAddFormat("个性化 > 颜色 > windows颜色□windowsColor□{0}", AllData.Instance.individuationInfo.WindowsColor);
                    lstData.ListAddFormat("个性化 > 颜色 > \"开始\"菜单、任务栏和操作中心□startMenu_theme□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.StartMenu_theme));
                    lstData.ListAddFormat("个性化 > 颜色 > 标题栏和窗边框□titlePanel_theme□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.TitlePanel_theme));

                    lstData.ListAddFormat("个性化 > 锁屏界面 > 背景□slideBack□{0}", AllData.Instance.individuationInfo.SlideBack);
                    lstData.ListAddFormat("个性化 > 锁屏界面 > 选择图片□lockImg□{0}", AllData.Instance.individuationInfo.LockImg);
                    lstData.ListAddFormat("个性化 > 锁屏界面 > 在锁屏界面上获取花絮、提示、技巧等□getTidbits□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.GetTidbits));
                    lstData.ListAddFormat("个性化 > 锁屏界面 > 选择在锁屏界面上显示快速状态的应用□lockScreenShow□{0}", AllData.Instance.individuationInfo.LockScreenShow);
                    lstData.ListAddFormat("个性化 > 锁屏界面 > 在登录屏幕上显示锁屏界面背景图片□displayLockScreenBg□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.DisplayLockScreenBg));
                    lstData.ListAddFormat("个性化 > 锁屏界面 > 屏幕保护程序□screen□{0}", AllData.Instance.individuationInfo.Screen);
                    lstData.ListAddFormat("个性化 > 锁屏界面 > 屏幕保护等待时间□witingTime□{0}", AllData.Instance.individuationInfo.WitingTime);
                    lstData.ListAddFormat("个性化 > 锁屏界面 > 在恢复时显示登录屏幕□resumeDisplay□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.ResumeDisplay));
                    lstData.ListAddFormat("个性化 > 锁屏界面 > 高级幻灯片放映设置 > 包括来自这台电脑和OneDrive的\"本机照片\"文件夹□oneDrive□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.OneDrive));
                    lstData.ListAddFormat("个性化 > 锁屏界面 > 高级幻灯片放映设置 > 仅使用最合适我的屏幕的图片□fitImg□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.FitImg));
                    lstData.ListAddFormat("个性化 > 锁屏界面 > 高级幻灯片放映设置 > 当我的电脑处于非活动状态时，显示锁屏界面而不是关闭屏幕□theInactive□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.TheInactive));
                    lstData.ListAddFormat("个性化 > 锁屏界面 > 高级幻灯片放映设置 > 在幻灯片放映播放—段时间后关闭屏幕□slideShow□{0}", AllData.Instance.individuationInfo.SlideShow);

                    // WindowsThemeIndex is written unchanged. If its field is an int, only digit
                    // text reloads; any other text makes int.Parse throw inside TypeWrite, and the
                    // field keeps its value from before the load.
                    lstData.ListAddFormat("个性化 > 主题 > 更改主题□windowsThemeIndex□{0}", AllData.Instance.individuationInfo.WindowsThemeIndex);
                    lstData.ListAddFormat("个性化 > 主题 > 桌面图标设置 > 计算机□computer□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Computer));
                    lstData.ListAddFormat("个性化 > 主题 > 桌面图标设置 > 回收站□appman□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Appman));
                    lstData.ListAddFormat("个性化 > 主题 > 桌面图标设置 > 用户的文件□userFile□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.UserFile));
                    lstData.ListAddFormat("个性化 > 主题 > 桌面图标设置 > 控制面板□controlPanel□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.ControlPanel));
                    lstData.ListAddFormat("个性化 > 主题 > 桌面图标设置 > 网络□network□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Network));
                    lstData.ListAddFormat("个性化 > 主题 > 桌面图标设置 > 允许主题更改桌面图标□allowDesktop□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.AllowDesktop));

                    lstData.ListAddFormat("个性化 > 开始 > 在\"开始\"菜单上显示更多磁贴□moreMagnet□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.MoreMagnet));
                    lstData.ListAddFormat("个性化 > 开始 > 在\"开始\"菜单中显示应用列表□displayApplicationList□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.DisplayApplicationList));
                    lstData.ListAddFormat("个性化 > 开始 > 显示最近添加的应用□recentlyAdded□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.RecentlyAdded));
                    lstData.ListAddFormat("个性化 > 开始 > 偶尔在\"开始\"菜单中显示建议□displaySuggestions□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.DisplaySuggestions));
                    lstData.ListAddFormat("个性化 > 开始 > 使用全屏\"开始\"屏幕□fullStartScreen□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.FullStartScreen));
                    lstData.ListAddFormat("个性化 > 开始 > 在\"开始\"菜单或任务栏的跳转列表中以及文件资源管理器的\"快速使用\"中显示最近打开的项□openproject□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Openproject));
                    lstData.ListAddFormat("个性化 > 开始 > 文件资源管理器□fileResources□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.FileResources));
                    lstData.ListAddFormat("个性化 > 开始 > 设置□setting□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Setting));
                    lstData.ListAddFormat("个性化 > 开始 > 文档□documents□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Documents));
                    lstData.ListAddFormat("个性化 > 开始 > 下载□download□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Download));
                    lstData.ListAddFormat("个性化 > 开始 > 音乐□music□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Music));
                    lstData.ListAddFormat("个性化 > 开始 > 图片□img_start□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Img_start));
                    lstData.ListAddFormat("个性化 > 开始 > 视频□video_start□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Video_start));
                    lstData.ListAddFormat("个性化 > 开始 > 网络□network_start□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Network_start));
                    lstData.ListAddFormat("个性化 > 开始 > 个人文件夹□folder_start□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Folder_start));
                    lstData.ListAddFormat("个性化 > 任务栏 > 锁定任务栏□locktaskbar□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Locktaskbar));
                    lstData.ListAddFormat("个性化 > 任务栏 > 在桌面模式下自动隐藏任务栏□autohide□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Autohide));
                    lstData.ListAddFormat("个性化 > 任务栏 > 在平板模式下自动隐藏任务栏□flatPattern□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.FlatPattern));
                    // The field-name part here ends with a space. TypeWrite trims parts[1] before
                    // the reflection lookup, so the line still maps to the usesmallicons field.
                    lstData.ListAddFormat("个性化 > 任务栏 > 使用小任务栏按钮□usesmallicons □{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Usesmallicons));
                    lstData.ListAddFormat("个性化 > 任务栏 > 当你将鼠标移动到任务栏末端的显示桌面按钮时，使用速览预览桌面□useaeropeek□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Useaeropeek));
                    lstData.ListAddFormat("个性化 > 任务栏 > 当我右键单击\"开始\"按钮或按下Windows键+X时，在菜单中将命令提示符替换为 Windows PowerShell□windowsPowerShell□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.WindowsPowerShell));
                    lstData.ListAddFormat("个性化 > 任务栏 > 在任务栏按钮上显示角标□displaysCornerLabel□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.DisplaysCornerLabel));
                    // The taskbar position and button-combining values are written unchanged,
                    // unlike the toggles around them. A change to their field types in the model
                    // class changes how TypeWrite parses them on reload.
                    lstData.ListAddFormat("个性化 > 任务栏 > 任务栏在屏幕上的位置□taskbarlocation□{0}", AllData.Instance.individuationInfo.Taskbarlocation);
                    lstData.ListAddFormat("个性化 > 任务栏 > 合并任务栏按钮□taskbarbtn□{0}", AllData.Instance.individuationInfo.Taskbarbtn);
                    lstData.ListAddFormat("个性化 > 任务栏 > 在任务栏上显示联系人□showContacts□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.ShowContacts));
                    lstData.ListAddFormat("个性化 > 任务栏 > 选择要显示多少个联系人□linkmanNum□{0}", AllData.Instance.individuationInfo.LinkmanNum);
                    lstData.ListAddFormat("个性化 > 任务栏 > 显示\"我的人脉\"通知□inform_connection□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Inform_connection));
                    lstData.ListAddFormat("个性化 > 任务栏 > 收到\"我的人脉\"通知时播放声音□play_connection□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Play_connection));
                    lstData.ListAddFormat("个性化 > 任务栏 > 显示\"我的人脉\"应用建议□suggest_connection□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Suggest_connection));
                    // The tray-icon and system-icon toggles from here to microphone are each
                    // written as 0/1 and reload through TypeWrite's integer branch for bool
                    // fields.
                    lstData.ListAddFormat("个性化 > 任务栏 > 选择哪些图标显示在任务栏上 > 始终在任务栏上显示所有图标和通知□tz_sz□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Tz_sz));
                    lstData.ListAddFormat("个性化 > 任务栏 > 选择哪些图标显示在任务栏上 > 音量□tz_yl□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Tz_yl));
                    lstData.ListAddFormat("个性化 > 任务栏 > 选择哪些图标显示在任务栏上 > 网络□tz_wl□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Tz_wl));
                    lstData.ListAddFormat("个性化 > 任务栏 > 选择哪些图标显示在任务栏上 > Windows资源管理器□windows_Resource□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Windows_Resource));
                    lstData.ListAddFormat("个性化 > 任务栏 > 选择哪些图标显示在任务栏上 > Windows Security notification icon□windows_Security□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Windows_Security));
                    lstData.ListAddFormat("个性化 > 任务栏 > 选择哪些图标显示在任务栏上 > VMware Tools Core Service□vMware□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.VMware));
                    lstData.ListAddFormat("个性化 > 任务栏 > 选择哪些图标显示在任务栏上 > Microsoft OneDrive□microsoft_OD□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Microsoft_OD));
                    lstData.ListAddFormat("个性化 > 任务栏 > 打开或关闭系统图标 > 时钟□clock_sys□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Clock_sys));
                    lstData.ListAddFormat("个性化 > 任务栏 > 打开或关闭系统图标 > 音量□volume_sys□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Volume_sys));
                    lstData.ListAddFormat("个性化 > 任务栏 > 打开或关闭系统图标 > 网络□network_sys□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Network_sys));
                    lstData.ListAddFormat("个性化 > 任务栏 > 打开或关闭系统图标 > 电源□power_sys□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Power_sys));
                    lstData.ListAddFormat("个性化 > 任务栏 > 打开或关闭系统图标 > 输入指示□inputInstructions_sys□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.InputInstructions_sys));
                    lstData.ListAddFormat("个性化 > 任务栏 > 打开或关闭系统图标 > 定位□location_sys□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Location_sys));
                    lstData.ListAddFormat("个性化 > 任务栏 > 打开或关闭系统图标 > 操作中心□operating_sys□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Operating_sys));
                    lstData.ListAddFormat("个性化 > 任务栏 > 打开或关闭系统图标 > 触摸键盘□theKeyboard_sys□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.TheKeyboard_sys));
                    lstData.ListAddFormat("个性化 > 任务栏 > 打开或关闭系统图标 > Windows lnk工作区□lnk_sys□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Lnk_sys));
                    lstData.ListAddFormat("个性化 > 任务栏 > 打开或关闭系统图标 > 触摸板□touchTablet□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.TouchTablet));
                    lstData.ListAddFormat("个性化 > 任务栏 > 打开或关闭系统图标 > 麦克风□microphone□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.Microphone));

                    // Display text, resolution and scaling values are written unchanged, while the
                    // repair and night-mode switches use 0/1. A value that is empty reloads as an
                    // empty string in a string field, but leaves an int field unchanged.
                    lstData.ListAddFormat("个性化 > 系统 > 显示 > 更改文本□display_ChangeText□{0}", AllData.Instance.individuationInfo.Display_ChangeText);
                    lstData.ListAddFormat("个性化 > 系统 > 显示 > 分辨率□resulution□{0}", AllData.Instance.individuationInfo.Resulution);
                    lstData.ListAddFormat("个性化 > 系统 > 显示 > 高级缩放设置 > 自定义缩放□customChangeText□{0}", AllData.Instance.individuationInfo.CustomChangeText);
                    lstData.ListAddFormat("个性化 > 系统 > 显示 > 高级缩放设置 > 允许 Windows 尝试修复应用，使其不模糊□seniorZoomRepair□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.SeniorZoomRepair));
                    lstData.ListAddFormat("个性化 > 系统 > 显示 > 夜间模式□yeJianEnable□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.YeJianEnable));
                    lstData.ListAddFormat("个性化 > 系统 > 显示 > 夜间模式蓝光强度□languangQiangdu□{0}", AllData.Instance.individuationInfo.LanguangQiangdu);
                    lstData.ListAddFormat("个性化 > 系统 > 显示 > 夜间模式计划启用时间□yejianJihuaQiyongTime□{0}", AllData.Instance.individuationInfo.YejianJihuaQiyongTime);
                    lstData.ListAddFormat("个性化 > 系统 > 显示 > 夜间模式计划关闭时间□yejianJihuaGuanbiTime□{0}", AllData.Instance.individuationInfo.YejianJihuaGuanbiTime);
                    lstData.ListAddFormat("个性化 > 系统 > 显示 > 夜间模式是否启用防蓝光□fangLanguangEnable□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.FangLanguangEnable));
                    lstData.ListAddFormat("个性化 > 系统 > 显示 > 显示方向□xianshiOrientation□{0}", AllData.Instance.individuationInfo.XianshiOrientation);
                    lstData.ListAddFormat("个性化 > 系统 > 显示 > 图形设置-选择要设置首选项的应用□graphicsSettings□{0}", AllData.Instance.individuationInfo.GraphicsSettings);

                    lstData.ListAddFormat("个性化 > 系统 > 声音 > 主音量□zhuYinliang□{0}", AllData.Instance.individuationInfo.ZhuYinliang);
                    lstData.ListAddFormat("个性化 > 系统 > 声音 > 系统声音音量□xitongYinliang□{0}", AllData.Instance.individuationInfo.XitongYinliang);
                    lstData.ListAddFormat("个性化 > 系统 > 声音 > 输出设备启用状态□shuchuYangshengqiEnable□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.ShuchuYangshengqiEnable));
                    lstData.ListAddFormat("个性化 > 系统 > 声音 > 输入设备启用状态□shuruEnable□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.ShuruEnable));

                    // The notification toggles in this group go through Convert.ToInt32; the count
                    // and priority lines at its end are written unchanged, so they reload by their
                    // own field types.
                    lstData.ListAddFormat("个性化 > 系统 > 通知和操作 > 获取来自应用和其他发送者的通知□huoquTongzhiEnable□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.HuoquTongzhiEnable));
                    lstData.ListAddFormat("个性化 > 系统 > 通知和操作 > 在锁屏界面上显示通知□suoPingTongzhiEnable□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.SuoPingTongzhiEnable));
                    lstData.ListAddFormat("个性化 > 系统 > 通知和操作 > 在锁屏界面上显示提醒和VolP来电□suoPingVolPTongzhiEnable□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.SuoPingVolPTongzhiEnable));
                    lstData.ListAddFormat("个性化 > 系统 > 通知和操作 > 允许通知播放声音□shengYinTongzhiEnable□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.ShengYinTongzhiEnable));
                    lstData.ListAddFormat("个性化 > 系统 > 通知和操作 > 更新后向我显示\"欢迎使用Windows\"体验，并在我登录时突出显示新增内容和建议的内容□tiYanTongzhiEnable□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.TiYanTongzhiEnable));
                    lstData.ListAddFormat("个性化 > 系统 > 通知和操作 > 完成设备设置以充分利用Windows的建议方式□jianYiTongzhiEnable□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.JianYiTongzhiEnable));
                    lstData.ListAddFormat("个性化 > 系统 > 通知和操作 > 在使用Windows时获取提示、技巧和建议□tiShiTongzhiEnable□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.TiShiTongzhiEnable));
                    lstData.ListAddFormat("个性化 > 系统 > 通知和操作 > 设置功能通知开启关闭□huoquShezhiTongzhiEnable□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.HuoquShezhiTongzhiEnable));
                    lstData.ListAddFormat("个性化 > 系统 > 通知和操作 > 设置功能显示通知横幅□shezhiTongzhiHengfu□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.ShezhiTongzhiHengfu));
                    lstData.ListAddFormat("个性化 > 系统 > 通知和操作 > 设置功能在操作中心显示通知□shezhiTongzhiCaozuozhongxin□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.ShezhiTongzhiCaozuozhongxin));
                    lstData.ListAddFormat("个性化 > 系统 > 通知和操作 > 设置功能在锁屏界面显示通知时隐藏通知内容□shezhiTongzhiSuoping□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.ShezhiTongzhiSuoping));
                    lstData.ListAddFormat("个性化 > 系统 > 通知和操作 > 设置功能当通知到达时播放声音□shezhiTongzhiBofangshengyin□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.ShezhiTongzhiBofangshengyin));
                    lstData.ListAddFormat("个性化 > 系统 > 通知和操作 > 设置功能可在操作中心看到的通知数□shezhiTongzhiTongzhishu□{0}", AllData.Instance.individuationInfo.ShezhiTongzhiTongzhishu);
                    lstData.ListAddFormat("个性化 > 系统 > 通知和操作 > 设置功能操作中心的通知的优先级□shezhiTongzhiYouxianji□{0}", AllData.Instance.individuationInfo.ShezhiTongzhiYouxianji);

                    // The focus-assist rules come as a rule toggle, a level and an auto toggle,
                    // and the first rule also has start, end and repeat values. Each is a separate
                    // field written on every save, so switching a rule off keeps its saved level
                    // and times.
                    lstData.ListAddFormat("个性化 > 系统 > 专注助手 > 通知等级设置□zhuanzhuZhushou□{0}", AllData.Instance.individuationInfo.ZhuanzhuZhushou);
                    lstData.ListAddFormat("个性化 > 系统 > 专注助手 > 专注助手自动规则-在这些时间段内□zhuanzhuZhushouGuizeShijian□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.ZhuanzhuZhushouGuizeShijian));
                    lstData.ListAddFormat("个性化 > 系统 > 专注助手 > 专注助手自动规则-在这些时间段内 > 开始时间□zhuanzhuZhushouKaiShi□{0}", AllData.Instance.individuationInfo.ZhuanzhuZhushouKaiShi);
                    lstData.ListAddFormat("个性化 > 系统 > 专注助手 > 专注助手自动规则-在这些时间段内 > 结束时间□zhuanzhuZhushouJieShu□{0}", AllData.Instance.individuationInfo.ZhuanzhuZhushouJieShu);
                    lstData.ListAddFormat("个性化 > 系统 > 专注助手 > 专注助手自动规则-在这些时间段内 > 重复率□zhuanzhuZhushouChongFu□{0}", AllData.Instance.individuationInfo.ZhuanzhuZhushouChongFu);
                    lstData.ListAddFormat("个性化 > 系统 > 专注助手 > 专注助手自动规则-在这些时间段内 > 专注级别□zhuanzhuZhushouJiBie□{0}", AllData.Instance.individuationInfo.ZhuanzhuZhushouJiBie);
                    lstData.ListAddFormat("个性化 > 系统 > 专注助手 > 专注助手自动规则-在这些时间段内 > 自动开启专注助手，在操作中心显示通知□zhuanzhuZhushouZiDong□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.ZhuanzhuZhushouZiDong));
                    lstData.ListAddFormat("个性化 > 系统 > 专注助手 > 专注助手自动规则-当我在使用投影时□zhuanzhuZhushouGuizeTouying□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.ZhuanzhuZhushouGuizeTouying));
                    lstData.ListAddFormat("个性化 > 系统 > 专注助手 > 专注助手自动规则-当我在使用投影时 > 专注级别□zhuanzhuZhushouTouyingJiBie□{0}", AllData.Instance.individuationInfo.ZhuanzhuZhushouTouyingJiBie);
                    lstData.ListAddFormat("个性化 > 系统 > 专注助手 > 专注助手自动规则-当我在使用投影时 > 自动开启专注助手，在操作中心显示通知□zhuanzhuZhushouTouyingZiDong□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.ZhuanzhuZhushouTouyingZiDong));
                    lstData.ListAddFormat("个性化 > 系统 > 专注助手 > 专注助手自动规则-当我玩游戏时□zhuanzhuZhushouGuizeYouxi□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.ZhuanzhuZhushouGuizeYouxi));
                    lstData.ListAddFormat("个性化 > 系统 > 专注助手 > 专注助手自动规则-当我玩游戏时 > 专注级别□zhuanzhuZhushouYouxiJiBie□{0}", AllData.Instance.individuationInfo.ZhuanzhuZhushouYouxiJiBie);
                    lstData.ListAddFormat("个性化 > 系统 > 专注助手 > 专注助手自动规则-当我玩游戏时 > 自动开启专注助手，在操作中心显示通知□zhuanzhuZhushouYouxiZiDong□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.ZhuanzhuZhushouYouxiZiDong));
                    lstData.ListAddFormat("个性化 > 系统 > 专注助手 > 专注助手自动规则-在全屏模式下使用应用时□zhuanzhuZhushouGuizeQuanping□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.ZhuanzhuZhushouGuizeQuanping));
                    lstData.ListAddFormat("个性化 > 系统 > 专注助手 > 专注助手自动规则-在全屏模式下使用应用时 > 专注级别□zhuanzhuZhushouQuanpingJiBie□{0}", AllData.Instance.individuationInfo.ZhuanzhuZhushouQuanpingJiBie);
                    lstData.ListAddFormat("个性化 > 系统 > 专注助手 > 专注助手自动规则-在全屏模式下使用应用时 > 自动开启专注助手，在操作中心显示通知□zhuanzhuZhushouQuanpingZiDong□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.ZhuanzhuZhushouQuanpingZiDong));
                    lstData.ListAddFormat("个性化 > 系统 > 专注助手 > 专注助手自动规则-向我展示我在专注助手打开时错过的内容□zhuanzhuZhushouGuizeCuoguo□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.ZhuanzhuZhushouGuizeCuoguo));

                    // The screen-off time, sleep time and the power and sleep button choices are
                    // written unchanged; digits are needed only if the matching fields are ints.
                    lstData.ListAddFormat("个性化 > 系统 > 电源和睡眠 > 屏幕关闭时间□dianyuanPingmuguanbiTime□{0}", AllData.Instance.individuationInfo.DianyuanPingmuguanbiTime);
                    lstData.ListAddFormat("个性化 > 系统 > 电源和睡眠 > 电脑睡眠时间□dianyuanShuimianTime□{0}", AllData.Instance.individuationInfo.DianyuanShuimianTime);
                    lstData.ListAddFormat("个性化 > 系统 > 电源和睡眠 > 按电源按钮时□poweruse□{0}", AllData.Instance.individuationInfo.Poweruse);
                    lstData.ListAddFormat("个性化 > 系统 > 电源和睡眠 > 按睡眠按钮时□sleep□{0}", AllData.Instance.individuationInfo.Sleep);

                    lstData.ListAddFormat("个性化 > 系统 > 存储感知 > 存储感知开关□cunchuGanzhiEnable□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.CunchuGanzhiEnable));
                    lstData.ListAddFormat("个性化 > 系统 > 存储感知 > 存储感知运行条件□cunchuGanzhiYunxingTiaojian□{0}", AllData.Instance.individuationInfo.CunchuGanzhiYunxingTiaojian);
                    lstData.ListAddFormat("个性化 > 系统 > 存储感知 > 删除我的应用未在使用的临时文件□cunchuGanzhiShanchuLinshi□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.CunchuGanzhiShanchuLinshi));
                    lstData.ListAddFormat("个性化 > 系统 > 存储感知 > 如果回收站中的文件存在超过以下时长，请将其删除□cunchuGanzhiShanchuHuishouzhan□{0}", AllData.Instance.individuationInfo.CunchuGanzhiShanchuHuishouzhan);
                    lstData.ListAddFormat("个性化 > 系统 > 存储感知 > 如果下载文件夹中的文件在以下时间内未被打开，请将其删除□cunchuGanzhiShanchuXiazai□{0}", AllData.Instance.individuationInfo.CunchuGanzhiShanchuXiazai);
                    lstData.ListAddFormat("个性化 > 系统 > 存储感知 > 立即释放空间□cunchuGanzhiShifangKongjian□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.CunchuGanzhiShifangKongjian));

                    // The snap-window switches are 0/1, while the Alt+Tab and virtual-desktop
                    // choices at the end of this group are written unchanged.
                    lstData.ListAddFormat("个性化 > 系统 > 多任务处理 > 贴靠窗口开启□duorenwuTiekaochuangkouEnable□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.DuorenwuTiekaochuangkouEnable));
                    lstData.ListAddFormat("个性化 > 系统 > 多任务处理 > 贴靠窗口时自动调整窗口的大小，填满可用空间□duorenwuTiekaochuangkouTianman□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.DuorenwuTiekaochuangkouTianman));
                    lstData.ListAddFormat("个性化 > 系统 > 多任务处理 > 贴靠窗口将窗口对齐时，显示能够在其旁边对齐的内容□duorenwuTiekaochuangkouDuiqi□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.DuorenwuTiekaochuangkouDuiqi));
                    lstData.ListAddFormat("个性化 > 系统 > 多任务处理 > 贴靠窗口当我调整某个贴靠窗口的大小时，也调整任何相邻贴靠窗口的大小□duorenwuTiekaochuangkouTiaozheng□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.DuorenwuTiekaochuangkouTiaozheng));
                    lstData.ListAddFormat("个性化 > 系统 > 多任务处理 > 在时间线中显示建议□duorenwuShijianxian□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.DuorenwuShijianxian));
                    lstData.ListAddFormat("个性化 > 系统 > 多任务处理 > 按Alt+Tab将显示□duorenwuAltTabShow□{0}", AllData.Instance.individuationInfo.DuorenwuAltTabShow);
                    lstData.ListAddFormat("个性化 > 系统 > 多任务处理 > 虚拟桌面-在任务栏上，显示打开的窗口□duorenwuXuniRenwulan□{0}", AllData.Instance.individuationInfo.DuorenwuXuniRenwulan);
                    lstData.ListAddFormat("个性化 > 系统 > 多任务处理 > 虚拟桌面-按Alt+Tab将显示□duorenwuXuniAltTabShow□{0}", AllData.Instance.individuationInfo.DuorenwuXuniAltTabShow);

                    lstData.ListAddFormat("个性化 > 系统 > 体验共享 > 跨设备共享□gongxiangKuashebei□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.GongxiangKuashebei));
                    lstData.ListAddFormat("个性化 > 系统 > 体验共享 > 我可以从以下项目共享或接收□gongxiangXiangmu□{0}", AllData.Instance.individuationInfo.GongxiangXiangmu);

                    lstData.ListAddFormat("个性化 > 系统 > 剪贴板 > 历史记录□jiantiebanLishijilu□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.JiantiebanLishijilu));
                    lstData.ListAddFormat("个性化 > 系统 > 剪贴板 > 清除剪贴板数据□jiantiebanQingchu□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.JiantiebanQingchu));

                    // These remote desktop switches belong to individuationInfo. The similar
                    // computerYuanchengzhuomian lines in the systemInfo block are different
                    // fields, and each pair is saved and restored independently.
                    lstData.ListAddFormat("个性化 > 系统 > 远程桌面 > 启用远程桌面□yuanchengZhuomianEnable□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.YuanchengZhuomianEnable));
                    lstData.ListAddFormat("个性化 > 系统 > 远程桌面 > 需要计算机使用网络级别身份验证进行连接□yuanchengZhuomianShenfen□{0}", Convert.ToInt32(AllData.Instance.individuationInfo.YuanchengZhuomianShenfen));

                    lstData.ListAddFormat("个性化 > 系统 > 平板电脑 > 当我登录时□pingBanDengLu□{0}", AllData.Instance.individuationInfo.PingBanDengLu);
                    lstData.ListAddFormat("个性化 > 系统 > 平板电脑 > 当我将此设备用作平板电脑时□pingBanYongZuo□{0}", AllData.Instance.individuationInfo.PingBanYongZuo);
                    #endregion
                }
                // In the netWorkInfo block, text values such as names, addresses and lists are
                // written unchanged. A value containing '□' reloads only up to that character,
                // because TypeWrite keeps only parts[2].
                if (AllData.Instance.netWorkInfo != null)
                {
                    #region 网络和Internet
                    lstData.ListAddFormat("网络和Internet > 设置连接或网络 > 宽带(PPPoE)用户名□pPPoEUserName□{0}", AllData.Instance.netWorkInfo.PPPoEUserName);
                    lstData.ListAddFormat("网络和Internet > 设置连接或网络 > 宽带(PPPoE)密码□pPPoEPassword□{0}", AllData.Instance.netWorkInfo.PPPoEPassword);
                    lstData.ListAddFormat("网络和Internet > 设置连接或网络 > 宽带(PPPoE)连接名称□pPPoEConnName□{0}", AllData.Instance.netWorkInfo.PPPoEConnName);
                    // The three PPPoE switches are 0/1 text, and the user name, password and
                    // connection name above them are text values.
                    lstData.ListAddFormat("网络和Internet > 设置连接或网络 > 宽带(PPPoE)显示字符□pPPoEString□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.PPPoEString));
                    lstData.ListAddFormat("网络和Internet > 设置连接或网络 > 宽带(PPPoE)记住密码□pPPoEPpwd□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.PPPoEPpwd));
                    lstData.ListAddFormat("网络和Internet > 设置连接或网络 > 宽带(PPPoE)允许其他人使用此连接□pPPoEOther□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.PPPoEOther));

                    lstData.ListAddFormat("网络和Internet > 设置连接或网络 > 拨号 > 拨号电话号码□dialPhoneNumber□{0}", AllData.Instance.netWorkInfo.DialPhoneNumber);
                    lstData.ListAddFormat("网络和Internet > 设置连接或网络 > 拨号 > 拨号用户名□dialUserName□{0}", AllData.Instance.netWorkInfo.DialUserName);
                    lstData.ListAddFormat("网络和Internet > 设置连接或网络 > 拨号 > 拨号密码□dialPassword□{0}", AllData.Instance.netWorkInfo.DialPassword);
                    lstData.ListAddFormat("网络和Internet > 设置连接或网络 > 拨号 > 拨号连接名称□dialConnName□{0}", AllData.Instance.netWorkInfo.DialConnName);
                    lstData.ListAddFormat("网络和Internet > 设置连接或网络 > 拨号 > 拨号显示字符□dialString□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.DialString));
                    lstData.ListAddFormat("网络和Internet > 设置连接或网络 > 拨号 > 拨号记住此密码□dialpwd□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Dialpwd));
                    lstData.ListAddFormat("网络和Internet > 设置连接或网络 > 拨号 > 拨号允许其他人使用此连接□dialPhoneOther□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.DialPhoneOther));

                    // The two VPN groups, Vpn here and VPN further down, use different field
                    // names. They are unrelated on reload even though their labels look alike.
                    lstData.ListAddFormat("网络和Internet > Vpn > 连接名称□connectname□{0}", AllData.Instance.netWorkInfo.ConnectName);
                    lstData.ListAddFormat("网络和Internet > Vpn > 服务器名称或地址□servername□{0}", AllData.Instance.netWorkInfo.ServerName);
                    lstData.ListAddFormat("网络和Internet > Vpn > VPN类型□vpntype□{0}", AllData.Instance.netWorkInfo.VpnType);
                    lstData.ListAddFormat("网络和Internet > Vpn > 预共享秘钥□vpnsecretkey□{0}", AllData.Instance.netWorkInfo.VpnSecretKey);
                    lstData.ListAddFormat("网络和Internet > Vpn > 登录信息的类型□logintype□{0}", AllData.Instance.netWorkInfo.LoginType);
                    lstData.ListAddFormat("网络和Internet > Vpn > 用户名□vpnname□{0}", AllData.Instance.netWorkInfo.VpnName);
                    lstData.ListAddFormat("网络和Internet > Vpn > 密码□vpnpwd□{0}", AllData.Instance.netWorkInfo.VpnPwd);
                    lstData.ListAddFormat("网络和Internet > Vpn > 记住我的登录信息□vpnremember□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.VpnRemember));

                    lstData.ListAddFormat("网络和Internet > Internet选项 > 常规 > 主页□homepage□{0}", AllData.Instance.netWorkInfo.Homepage);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 常规 > 删除历史记录□keepwebsite□{0}", AllData.Instance.netWorkInfo.Keepwebsite);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 常规 > 临时文件和历史记录 > 检查网页的较新版本□temp_review_web□{0}", AllData.Instance.netWorkInfo.Temp_review_web);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 常规 > 临时文件和历史记录 >使用的磁盘空间□temp_review_cpkj□{0}", AllData.Instance.netWorkInfo.Temp_review_cpkj);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 常规 > 临时文件和历史记录 >历史记录保存天数□temp_review_jlts□{0}", AllData.Instance.netWorkInfo.Temp_review_jlts);
                    // Whatever these tab values are, TypeWrite takes a bool field from either 1/0
                    // or True/False text, so a bool written here without Convert.ToInt32 still
                    // reloads.
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 常规 > 选项卡 > 启用选项卡浏览□tab_starttab□{0}", AllData.Instance.netWorkInfo.Tab_starttab);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 常规 > 选项卡 > 打开新选项卡后打开□tab_newtab□{0}", AllData.Instance.netWorkInfo.Tab_newtab);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 常规 > 选项卡 > 遇到弹出窗口时□tab_up□{0}", AllData.Instance.netWorkInfo.Tab_up);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 常规 > 选项卡 > 从位于以下位置的其他程序打开链接□tab_other□{0}", AllData.Instance.netWorkInfo.Tab_other);

                    // The zone security levels and the custom-level values after them are written
                    // unchanged, one field per line, and come back by their declared field types.
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 安全 > Internet > 安全级别□aq_internetlevel□{0}", AllData.Instance.netWorkInfo.Aq_internetlevel);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 安全 > 本地Intranet > 安全级别□aq_intranetevel□{0}", AllData.Instance.netWorkInfo.Aq_intranetevel);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 安全 > 可信站点> 安全级别□aq_crediblelevel□{0}", AllData.Instance.netWorkInfo.Aq_crediblelevel);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 安全 > 受限站点 > 安全级别□aq_boundlevel□{0}", AllData.Instance.netWorkInfo.Aq_boundlevel);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 安全 > Internet > 自定义级别 > .NET Framework□security_internet_net□{0}", AllData.Instance.netWorkInfo.Security_internet_net);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 安全 > Internet > 自定义级别 > .NET Framework 相关组件□security_internet_nxg□{0}", AllData.Instance.netWorkInfo.Security_internet_nxg);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 安全 > Internet > 自定义级别 > .ActiveX 控件和插件□security_internet_act□{0}", AllData.Instance.netWorkInfo.Security_internet_act);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 安全 > Internet > 自定义级别 > 脚本□security_internet_scr□{0}", AllData.Instance.netWorkInfo.Security_internet_scr);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 安全 > Internet > 自定义级别 > 其他□security_internet_oth□{0}", AllData.Instance.netWorkInfo.Security_internet_oth);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 安全 > Internet > 自定义级别 > 启用 .NET Framework 安装程序□security_internet_nst□{0}", AllData.Instance.netWorkInfo.Security_internet_nst);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 安全 > Internet > 自定义级别 > 下载□security_internet_dow□{0}", AllData.Instance.netWorkInfo.Security_internet_dow);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 安全 > Internet > 自定义级别 > 用户验证□security_internet_use□{0}", AllData.Instance.netWorkInfo.Security_internet_use);

                    // The allowed-site list is a single value on one line. Any separator it uses
                    // inside passes through untouched, unless that separator is '□'.
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 隐私 > 弹出窗口阻止程序 >设置 > 允许的站点□upblock_website□{0}", AllData.Instance.netWorkInfo.Upblock_website);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 隐私 > 弹出窗口阻止程序 >设置 > 通知和阻止级别□upblock_stoplevel□{0}", AllData.Instance.netWorkInfo.Upblock_stoplevel);

                    lstData.ListAddFormat("网络和Internet > Internet选项 > 内容 > 自动完成设置 > 地址栏□auto_address□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Auto_address));
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 内容 > 自动完成设置 > 浏览历史记录□auto_hisdory□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Auto_hisdory));
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 内容 > 自动完成设置 > 收藏夹□auto_fav□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Auto_fav));
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 内容 > 自动完成设置 > 源□auto_sou□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Auto_sou));
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 内容 > 自动完成设置 > 使用windowssearch获取更好的结果□auto_sea□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Auto_sea));
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 内容 > 自动完成设置 > 表单□auto_tab□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Auto_tab));
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 内容 > 自动完成设置 > 表单上的用户名和密码□auto_use□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Auto_use));
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 内容 > 自动完成设置 > 在保存密码之前询问我□auto_pass□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Auto_pass));
                    // Slices_auto is written as 0/1 and Slices_time unchanged. The two fields
                    // reload separately, so the saved time survives even when the automatic check
                    // is off.
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 内容 > 源和网页快讯 > 默认计划 > 自动检查更新□slices_auto□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Slices_auto));
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 内容 > 源和网页快讯 > 默认计划 > 自动检查更新时间□slices_time□{0}", AllData.Instance.netWorkInfo.Slices_time);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 内容 > 源和网页快讯 > 高级 >读取源时，自动将源标记为已读□slices_read□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Slices_read));
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 内容 > 源和网页快讯 > 打开源阅读视图□slices_open□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Slices_open));
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 内容 > 源和网页快讯 > 找到网页的源或网页快讯时播放声音□slices_fplay□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Slices_fplay));
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 内容 > 源和网页快讯 > 更新所监视的源或网页快讯时播放声音□slices_uplay□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Slices_uplay));
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 内容 > 源和网页快讯 > 在页面中打开网页快讯发现□slices_find□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Slices_find));

                    // The LAN proxy switches are 0/1, while the script address, proxy address and
                    // port are written unchanged. A port that reaches an int field must be plain
                    // digits, or the line is skipped.
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 连接 > 局域网设置 > 自动检测设置□lan_auto□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Lan_auto));
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 连接 > 局域网设置 > 使用自动配置脚本□lan_script□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Lan_script));
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 连接 > 局域网设置 > 脚本地址□lan_scriptaddress□{0}", AllData.Instance.netWorkInfo.Lan_scriptaddress);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 连接 > 局域网设置 > 为lan使用代理服务器□lan_vpn□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Lan_vpn));
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 连接 > 局域网设置 > 为lan使代理服务器地址□lan_vpnaddress□{0}", AllData.Instance.netWorkInfo.Lan_vpnaddress);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 连接 > 局域网设置 > 为lan使代理服务器地址端口□lan_vpnport□{0}", AllData.Instance.netWorkInfo.Lan_vpnport);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 连接 > 局域网设置 > 跳过本地地址的代理服务器□lan_local□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Lan_local));

                    lstData.ListAddFormat("网络和Internet > Internet选项 > 连接 > 程序 > 如果 Internet Explorer 不是默认的 Web 浏览器，提示我□cx_prompt□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Cx_prompt));
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 连接 > 程序 > HTML 编辑器□cx_html□{0}", AllData.Instance.netWorkInfo.Cx_html);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 高级 > http1.1设置□gj_http□{0}", AllData.Instance.netWorkInfo.Gj_http);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 高级 > 安全□gj_aq□{0}", AllData.Instance.netWorkInfo.Gj_aq);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 高级 > 从地址栏中搜索□gj_ss□{0}", AllData.Instance.netWorkInfo.Gj_ss);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 高级 > 打印□gj_pr□{0}", AllData.Instance.netWorkInfo.Gj_pr);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 高级 > 多媒体□gj_dm□{0}", AllData.Instance.netWorkInfo.Gj_dm);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 高级 > 辅助功能□gj_fz□{0}", AllData.Instance.netWorkInfo.Gj_fz);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 高级 > 国际□gj_gj□{0}", AllData.Instance.netWorkInfo.Gj_gj);
                    lstData.ListAddFormat("网络和Internet > Internet选项 > 高级 > 浏览□gj_ll□{0}", AllData.Instance.netWorkInfo.Gj_ll);
                    // The IPv4 prefix length, addresses and DNS values are each one line. The list
                    // values further down, such as Ipv4AdvancedSettings_IpList, are single strings
                    // and pass through unchanged.
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 常规 > IPv4设置子网前缀长度□ipv4_PrefixLen□{0}", AllData.Instance.netWorkInfo.Ipv4_PrefixLen);
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 常规 > IPv4设置是否自动获得IP地址□ipv4_Automatic□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Ipv4_Automatic));
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 常规 > IPv4设置IP地址□ipv4_IpAddress□{0}", AllData.Instance.netWorkInfo.Ipv4_IpAddress);
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 常规 > IPv4设置子网掩码□ipv4_Mask□{0}", AllData.Instance.netWorkInfo.Ipv4_Mask);
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 常规 > IPv4设置默认网关□ipv4_Gateway□{0}", AllData.Instance.netWorkInfo.Ipv4_Gateway);
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 常规 > IPv4设置是否自动获得DNS服务器地址□ipv4_AutomaticDNS□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Ipv4_AutomaticDNS));
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 常规 > IPv4设置首选DNS服务器地址□ipv4_MainDNS□{0}", AllData.Instance.netWorkInfo.Ipv4_MainDNS);
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 常规 > IPv4设置备选DNS服务器地址□ipv4_SubDNS□{0}", AllData.Instance.netWorkInfo.Ipv4_SubDNS);
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 常规 > IPv4设置退出时是否验证□ipv4_VerificationExit□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Ipv4_VerificationExit));

                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 备用配置 > IPv4设置备用配置是否自动专用IP地址□ipv4_BackAutomatic□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Ipv4_BackAutomatic));
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 备用配置 > IPv4设置备用IP地址□ipv4_BackIpAddress□{0}", AllData.Instance.netWorkInfo.Ipv4_BackIpAddress);
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 备用配置 > IPv4设置备用子网掩码□ipv4_BackMask□{0}", AllData.Instance.netWorkInfo.Ipv4_BackMask);
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 备用配置 > IPv4设置备用默认网关□ipv4_BackGateway□{0}", AllData.Instance.netWorkInfo.Ipv4_BackGateway);
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 备用配置 >IPv4设置备用首选DNS□ipv4_BackMainDNS□{0}", AllData.Instance.netWorkInfo.Ipv4_BackMainDNS);
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 备用配置 > IPv4设置备用备选DNS□ipv4_BackSubDNS□{0}", AllData.Instance.netWorkInfo.Ipv4_BackSubDNS);
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 备用配置 > IPv4设置备用首选WINS□ipv4_BackMainWINS□{0}", AllData.Instance.netWorkInfo.Ipv4_BackMainWINS);
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 备用配置 > IPv4设置备用备选WINS□ipv4_BackSubWINS□{0}", AllData.Instance.netWorkInfo.Ipv4_BackSubWINS);
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 备用配置 > IPv4设置备用配置退出时是否验证□ipv4_BackVerificationExit□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Ipv4_BackVerificationExit));

                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 高级 > IP设置 > IPv4高级设置IP地址列表□ipv4AdvancedSettings_IpList□{0}", AllData.Instance.netWorkInfo.Ipv4AdvancedSettings_IpList);
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 高级 > IP设置 > IPv4高级设置默认网关列表□ipv4AdvancedSettings_GatewayList□{0}", AllData.Instance.netWorkInfo.Ipv4AdvancedSettings_GatewayList);
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 高级 > IP设置 > IPv4高级设置是否自动跃点□ipv4AdvancedSettings_AutomaticPoint□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Ipv4AdvancedSettings_AutomaticPoint));
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 高级 > IP设置 > IPv4高级设置接口跃点数□ipv4AdvancedSettings_PointNumber□{0}", AllData.Instance.netWorkInfo.Ipv4AdvancedSettings_PointNumber);
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 高级 > DNS > IPv4高级设置DNS服务器地址列表□ipv4AdvancedSettings_DNSList□{0}", AllData.Instance.netWorkInfo.Ipv4AdvancedSettings_DNSList);
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 高级 > DNS > IPv4高级设置附加DNS后缀□ipv4AdvancedSettings_DNSSuffix□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Ipv4AdvancedSettings_DNSSuffix));
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 高级 > DNS > IPv4高级设置附加主DNS后缀的父后缀□ipv4AdvancedSettings_MainDNSSuffix□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Ipv4AdvancedSettings_MainDNSSuffix));
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 高级 > DNS > IPv4高级设置DNS后缀列表□ipv4AdvancedSettings_DNSSuffixList□{0}", AllData.Instance.netWorkInfo.Ipv4AdvancedSettings_DNSSuffixList);
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 高级 > DNS > IPv4高级设置此连接的DNS后缀□ipv4AdvancedSettings_ThisDNSSuffix□{0}", AllData.Instance.netWorkInfo.Ipv4AdvancedSettings_ThisDNSSuffix);
                    // For IPv4 the two DNS registration values are written unchanged, while the
                    // matching IPv6 values at the end of this block go through Convert.ToInt32.
                    // TypeWrite reads each by its own field type, so both forms reload.
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 高级 > DNS > IPv4高级设置在DNS中注册此连接地址□ipv4AdvancedSettings_RegistrationDNSAddress□{0}", AllData.Instance.netWorkInfo.Ipv4AdvancedSettings_RegistrationDNSAddress);
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 高级 > DNS > IPv4高级设置在DNS中注册使用此连接的DNS后缀□ipv4AdvancedSettings_RegistationDNSSuffix□{0}", AllData.Instance.netWorkInfo.Ipv4AdvancedSettings_RegistationDNSSuffix);
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 高级 > WINS > IPv4高级设置WINS列表□ipv4AdvancedSettings_WINSList□{0}", AllData.Instance.netWorkInfo.Ipv4AdvancedSettings_WINSList);
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 高级 > WINS > IPv4高级设置是否启用LMHOSTS□ipv4AdvancedSettings_WINSLMHOSTS□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Ipv4AdvancedSettings_WINSLMHOSTS));
                    lstData.ListAddFormat("网络和Internet > IPv4 > 属性 > 高级 > WINS > IPv4高级设置NetBIOS设置□ipv4AdvancedSettings_WINSNetBIOS□{0}", AllData.Instance.netWorkInfo.Ipv4AdvancedSettings_WINSNetBIOS);

                    // The IPv6 field names are used exactly as they stand, including the
                    // ipv6_Automatci and ipv6Adnanced_ prefixes, because TypeWrite matches the
                    // middle part by exact, case-sensitive name.
                    lstData.ListAddFormat("网络和Internet > IPv6 > 属性 > 常规 > IPv6设置是否自动获取IPv6地址□ipv6_Automatci□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Ipv6_Automatci));
                    lstData.ListAddFormat("网络和Internet > IPv6 > 属性 > 常规 > IPv6设置IPv6地址□ipv6_IpAddress□{0}", AllData.Instance.netWorkInfo.Ipv6_IpAddress);
                    lstData.ListAddFormat("网络和Internet > IPv6 > 属性 > 常规 > IPv6设置子网前缀长度□ipv6_PrefixLen□{0}", AllData.Instance.netWorkInfo.Ipv6_PrefixLen);
                    lstData.ListAddFormat("网络和Internet > IPv6 > 属性 > 常规 > IPv6设置默认网关□ipv6_Gateway□{0}", AllData.Instance.netWorkInfo.Ipv6_Gateway);
                    lstData.ListAddFormat("网络和Internet > IPv6 > 属性 > 常规 > IPv6设置是否自动获得DNS服务器地址□ipv6_AutomaticDNS□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Ipv6_AutomaticDNS));
                    lstData.ListAddFormat("网络和Internet > IPv6 > 属性 > 常规 > IPv6设置首选DNS服务器地址□ipv6_MainDNS□{0}", AllData.Instance.netWorkInfo.Ipv6_MainDNS);
                    lstData.ListAddFormat("网络和Internet > IPv6 > 属性 > 常规 > IPv6设置备选DNS服务器地址□ipv6_SubDNS□{0}", AllData.Instance.netWorkInfo.Ipv6_SubDNS);
                    lstData.ListAddFormat("网络和Internet > IPv6 > 属性 > 常规 > IPv6退出时验证□ipv6Adnanced_ExitChecking□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Ipv6Adnanced_ExitChecking));

                    lstData.ListAddFormat("网络和Internet > IPv6 > 属性 > 常规 > 高级 > IPv6高级设置IP地址列表□ipv6Adnanced_IpList□{0}", AllData.Instance.netWorkInfo.Ipv6Adnanced_IpList);
                    lstData.ListAddFormat("网络和Internet > IPv6 > 属性 > 常规 > 高级 > IPv6高级设置默认网关列表□ipv6Adnanced_GatewayList□{0}", AllData.Instance.netWorkInfo.Ipv6Adnanced_GatewayList);
                    lstData.ListAddFormat("网络和Internet > IPv6 > 属性 > 常规 > 高级 > IPv6高级设置是否自动跃点□ipv6Adnanced_AutomaticPoint□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Ipv6Adnanced_AutomaticPoint));
                    lstData.ListAddFormat("网络和Internet > IPv6 > 属性 > 常规 > 高级 > IPv6高级设置接口跃点数□ipv6Adnanced_PointNumber□{0}", AllData.Instance.netWorkInfo.Ipv6Adnanced_PointNumber);
                    lstData.ListAddFormat("网络和Internet > IPv6 > 属性 > 常规 > 高级 > IPv6高级设置DNS服务器地址列表□ipv6Adnanced_DNSList□{0}", AllData.Instance.netWorkInfo.Ipv6Adnanced_DNSList);
                    lstData.ListAddFormat("网络和Internet > IPv6 > 属性 > 常规 > 高级 > IPv6高级设置附加主要和连接特定的DNS后缀□ipv6Adnanced_DNSSuffix□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Ipv6Adnanced_DNSSuffix));
                    lstData.ListAddFormat("网络和Internet > IPv6 > 属性 > 常规 > 高级 > IPv6高级设置附加主DNS后缀的父后缀□ipv6Adnanced_MainDNSSuffix□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Ipv6Adnanced_MainDNSSuffix));
                    lstData.ListAddFormat("网络和Internet > IPv6 > 属性 > 常规 > 高级 > IPv6高级设置DNS后缀列表□ipv6Adnanced_DNSSuffixList□{0}", AllData.Instance.netWorkInfo.Ipv6Adnanced_DNSSuffixList);
                    lstData.ListAddFormat("网络和Internet > IPv6 > 属性 > 常规 > 高级 > IPv6高级设置此连接的DNS后缀□ipv6Adnanced_ThisDNSSuffix□{0}", AllData.Instance.netWorkInfo.Ipv6Adnanced_ThisDNSSuffix);
                    lstData.ListAddFormat("网络和Internet > IPv6 > 属性 > 常规 > 高级 > IPv6高级设置在DNS中注册此连接的地址□ipv6Adnanced_RegistrationDNSAddress□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Ipv6Adnanced_RegistrationDNSAddress));
                    lstData.ListAddFormat("网络和Internet > IPv6 > 属性 > 常规 > 高级 > IPv6高级设置在DNS中注册使用此连接的DNS后缀□ipv6Adnanced_RegistrationDNSSuffix□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Ipv6Adnanced_RegistrationDNSSuffix));

                    lstData.ListAddFormat("网络和Internet > 以太网 > 网络配置文件□wangluoPeizhiWenjian□{0}", AllData.Instance.netWorkInfo.WangluoPeizhiWenjian);
                    lstData.ListAddFormat("网络和Internet > 以太网 > 设为按流量计费的连接□yitaiwangLiuliangJifei□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.YitaiwangLiuliangJifei));

                    lstData.ListAddFormat("网络和Internet > VPN > 允许通过按流量计费的网络进行VPN连接□vpnGaojiLiuliang□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.VpnGaojiLiuliang));
                    lstData.ListAddFormat("网络和Internet > VPN > 允许漫游时进行VPN连接□vpnGaojiManyou□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.VpnGaojiManyou));

                    // These daili proxy fields are separate from the lan_ proxy fields above. Both
                    // sets are written on every save and restored independently, so they can hold
                    // different addresses.
                    lstData.ListAddFormat("网络和Internet > 代理 > 自动检测设置□dailiZidongjiance□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.DailiZidongjiance));
                    lstData.ListAddFormat("网络和Internet > 代理 > 使用设置脚本□dailiShezhijiaoben□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.DailiShezhijiaoben));
                    lstData.ListAddFormat("网络和Internet > 代理 > 自动代理脚本设置□dailiJiaobendizhi□{0}", AllData.Instance.netWorkInfo.DailiJiaobendizhi);
                    lstData.ListAddFormat("网络和Internet > 代理 > 手动设置代理□dailiShoudongShiyong□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.DailiShoudongShiyong));
                    lstData.ListAddFormat("网络和Internet > 代理 > 手动设置代理地址□dailiShoudongDizhi□{0}", AllData.Instance.netWorkInfo.DailiShoudongDizhi);
                    lstData.ListAddFormat("网络和Internet > 代理 > 手动设置代理端口□dailiShoudongDuankou□{0}", AllData.Instance.netWorkInfo.DailiShoudongDuankou);
                    lstData.ListAddFormat("网络和Internet > 代理 > 手动设置代理忽略地址□dailiShoudongHuluedizhi□{0}", AllData.Instance.netWorkInfo.DailiShoudongHuluedizhi);
                    lstData.ListAddFormat("网络和Internet > 代理 > 请勿将代理服务器用于本地(Intranet)地址□dailiShoudongHulueBendi□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.DailiShoudongHulueBendi));

                    // The WLAN, airplane-mode and hotspot switches that close the netWorkInfo
                    // block are all 0/1 text.
                    lstData.ListAddFormat("网络和Internet > WLAN□wlanEnable□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.WlanEnable));
                    lstData.ListAddFormat("网络和Internet > WLAN > 让我使用\"联机注册\"来建立连接□wlanOnlineRegistration□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.WlanOnlineRegistration));

                    lstData.ListAddFormat("网络和Internet > 飞行模式 > 启用此模式可停止所有无线通信，例如Wi-Fi、手机网络和蓝牙□airplaneMode□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.AirplaneMode));
                    lstData.ListAddFormat("网络和Internet > 飞行模式 > WLAN□airplaneWLAN□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.AirplaneWLAN));
                    lstData.ListAddFormat("网络和Internet > 飞行模式 > 蓝牙□airplanebluetooth□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.Airplanebluetooth));

                    lstData.ListAddFormat("网络和Internet > 移动热点 > 与其他设备共享我的lnternet连接□sharingMobileHotspots□{0}", Convert.ToInt32(AllData.Instance.netWorkInfo.SharingMobileHotspots));
                    #endregion
                }
                // In the languageInfo block, format texts are written unchanged, but TypeWrite
                // trims the value on reload. A grouping or separator symbol that is a single space
                // therefore reloads as an empty string.
                if (AllData.Instance.languageInfo != null)
                {
                    #region 时间和语言
                    // QuyuGeshi and Wz_wz are written unchanged. The country or region text
                    // reloads as long as it contains no '□'.
                    lstData.ListAddFormat("时间和语言 > 区域 > 区域格式□quyuGeshi□{0}", AllData.Instance.languageInfo.QuyuGeshi);
                    lstData.ListAddFormat("时间和语言 > 区域 > 国家或地区□wz_wz□{0}", AllData.Instance.languageInfo.Wz_wz);
                    lstData.ListAddFormat("时间和语言 > 区域数据格式 > 短日期格式□gs_drq□{0}", AllData.Instance.languageInfo.Gs_drq);
                    lstData.ListAddFormat("时间和语言 > 区域数据格式 > 长日期格式□gs_crq□{0}", AllData.Instance.languageInfo.Gs_crq);
                    lstData.ListAddFormat("时间和语言 > 区域数据格式 > 短时间格式□gs_dsj□{0}", AllData.Instance.languageInfo.Gs_dsj);
                    lstData.ListAddFormat("时间和语言 > 区域数据格式 > 长时间格式□gs_csj□{0}", AllData.Instance.languageInfo.Gs_csj);
                    lstData.ListAddFormat("时间和语言 > 区域数据格式 > 一周的第一天□gs_dyt□{0}", AllData.Instance.languageInfo.Gs_dyt);

                    // The custom number format values are plain text here. Leading zero, negative
                    // format and digit substitution values reload as text or int, depending on
                    // their declared field types.
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 数字 > 小数点□sz_xsd□{0}", AllData.Instance.languageInfo.Sz_xsd);
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 数字 > 小数位□sz_xsw□{0}", AllData.Instance.languageInfo.Sz_xsw);
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 数字 > 分组符号□sz_fzfh□{0}", AllData.Instance.languageInfo.Sz_fzfh);
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 数字 > 分组□sz_fz□{0}", AllData.Instance.languageInfo.Sz_fz);
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 数字 > 负号□sz_fh□{0}", AllData.Instance.languageInfo.Sz_fh);
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 数字 > 负数格式□sz_fsgs□{0}", AllData.Instance.languageInfo.Sz_fsgs);
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 数字 > 零起始□sz_lqs□{0}", AllData.Instance.languageInfo.Sz_lqs);
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 数字 > 列表分隔□sz_lbfe□{0}", AllData.Instance.languageInfo.Sz_lbfe);
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 数字 > 度量衡□sz_dlh□{0}", AllData.Instance.languageInfo.Sz_dlh);
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 数字 > 标准数字□sz_bzsz□{0}", AllData.Instance.languageInfo.Sz_bzsz);
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 数字 > 当地数字□sz_ddsz□{0}", AllData.Instance.languageInfo.Sz_ddsz);

                    // The currency format lines mirror the number format lines above, but use
                    // separate hb_ fields, so changing one group never affects the other.
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 货币 > 货币符号□hb_hbfh□{0}", AllData.Instance.languageInfo.Hb_hbfh);
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 货币 > 正数格式□hb_zgs□{0}", AllData.Instance.languageInfo.Hb_zgs);
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 货币 > 负数格式□hb_fgs□{0}", AllData.Instance.languageInfo.Hb_fgs);
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 货币 > 小数点□hb_xsd□{0}", AllData.Instance.languageInfo.Hb_xsd);
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 货币 > 小数位□hb_xsw□{0}", AllData.Instance.languageInfo.Hb_xsw);
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 货币 > 分组符号□hb_fzfh□{0}", AllData.Instance.languageInfo.Hb_fzfh);
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 货币 > 数字分组□hb_fz□{0}", AllData.Instance.languageInfo.Hb_fz);

                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 时间 > 短时间□sj_dsj□{0}", AllData.Instance.languageInfo.Sj_dsj);
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 时间 > 长时间□sj_csj□{0}", AllData.Instance.languageInfo.Sj_csj);
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 时间 > AM□sj_am□{0}", AllData.Instance.languageInfo.Sj_am);
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 时间 > PM□sj_pm□{0}", AllData.Instance.languageInfo.Sj_pm);

                    // The short and long date patterns here are separate fields from Gs_drq and
                    // Gs_crq in the region format group above, even though the labels look alike.
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 日期 > 短日期□rq_drq□{0}", AllData.Instance.languageInfo.Rq_drq);
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 日期 > 长日期□rq_crq□{0}", AllData.Instance.languageInfo.Rq_crq);
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 日期 > 年之间□rq_nzj□{0}", AllData.Instance.languageInfo.Rq_nzj);
                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 日期 > 第一天□rq_dyt□{0}", AllData.Instance.languageInfo.Rq_dyt);

                    lstData.ListAddFormat("时间和语言 > 其他日期、时间和区域设置 > 自定义格式 > 排序 > 排序□px_px□{0}", AllData.Instance.languageInfo.Px_px);

                    // RiqishijianCurrDateTime is saved as its text at the time of the save. A
                    // string field gets that same text back on load, not the time of the load; a
                    // field of a type other than string, int or bool is left unchanged by
                    // TypeWrite.
                    lstData.ListAddFormat("时间和语言 > 日期和时间 > 当前日期和时间□riqishijianCurrDateTime□{0}", AllData.Instance.languageInfo.RiqishijianCurrDateTime);
                    lstData.ListAddFormat("时间和语言 > 日期和时间 > 自动设置时间□riqishijianZidongShijian□{0}", Convert.ToInt32(AllData.Instance.languageInfo.RiqishijianZidongShijian));
                    lstData.ListAddFormat("时间和语言 > 日期和时间 > 自动设置时区□riqishijianZidongShiqu□{0}", Convert.ToInt32(AllData.Instance.languageInfo.RiqishijianZidongShiqu));
                    lstData.ListAddFormat("时间和语言 > 日期和时间 > 同步时钟□riqishijianTongbuShizhong□{0}", Convert.ToInt32(AllData.Instance.languageInfo.RiqishijianTongbuShizhong));
                    lstData.ListAddFormat("时间和语言 > 日期和时间 > 当前时区□riqishijianShiqu□{0}", AllData.Instance.languageInfo.RiqishijianShiqu);
                    lstData.ListAddFormat("时间和语言 > 日期和时间 > 自动调整夏令时□riqishijianZidongXialingshi□{0}", Convert.ToInt32(AllData.Instance.languageInfo.RiqishijianZidongXialingshi));
                    lstData.ListAddFormat("时间和语言 > 日期和时间 > 在任务栏中显示其他日历□riqishijianRenwulanRili□{0}", AllData.Instance.languageInfo.RiqishijianRenwulanRili);

                    lstData.ListAddFormat("时间和语言 > 语言 > 中文语言选项-手写字符转换□yuyanZhongwenShouxie□{0}", AllData.Instance.languageInfo.YuyanZhongwenShouxie);
                    lstData.ListAddFormat("时间和语言 > 语言 > 中文语言选项-识别斜体手写□yuyanZhongwenXieti□{0}", Convert.ToInt32(AllData.Instance.languageInfo.YuyanZhongwenXieti));
                    lstData.ListAddFormat("时间和语言 > 语言 > 中文语言选项-键盘设置□yuyanZhongwenJianpan□{0}", AllData.Instance.languageInfo.YuyanZhongwenJianpan);

                    // The voice switch is 0/1, while the chosen voice and its speed are written
                    // unchanged.
                    lstData.ListAddFormat("时间和语言 > 语音 > 识别此语言的非母语口音□nonNativeAccent□{0}", Convert.ToInt32(AllData.Instance.languageInfo.NonNativeAccent));
                    lstData.ListAddFormat("时间和语言 > 语音 > 选择语音□selectTheVoice□{0}", AllData.Instance.languageInfo.SelectTheVoice);
                    lstData.ListAddFormat("时间和语言 > 语音 > 语音速度□voiceSpeed□{0}", AllData.Instance.languageInfo.VoiceSpeed);
                    #endregion
                }
                // In the updateSecurityInfo block, the protection switches are 0/1, while the scan
                // option, the guarded folders and the four exclusion lists are each one text
                // value.
                if (AllData.Instance.updateSecurityInfo != null)
                {
                    #region 更新和安全
                    lstData.ListAddFormat("更新和安全 > 传递优化 > 允许从其他电脑下载□otherComputer□{0}", Convert.ToInt32(AllData.Instance.updateSecurityInfo.OtherComputer));
                    lstData.ListAddFormat("更新和安全 > 传递优化 > 是否我本地网络上的电脑□localNetwork□{0}", Convert.ToInt32(AllData.Instance.updateSecurityInfo.LocalNetwork));

                    lstData.ListAddFormat("更新和安全 > Windows安全中心 > 病毒和威胁防护 > 扫描选项□scanningOptions□{0}", AllData.Instance.updateSecurityInfo.ScanningOptions);
                    lstData.ListAddFormat("更新和安全 > Windows安全中心 > 病毒和威胁防护 > 管理设置 > 实时保护□realProtection□{0}", Convert.ToInt32(AllData.Instance.updateSecurityInfo.RealProtection));
                    lstData.ListAddFormat("更新和安全 > Windows安全中心 > 病毒和威胁防护 > 管理设置 > 云提供的保护□cloudProviders□{0}", Convert.ToInt32(AllData.Instance.updateSecurityInfo.CloudProviders));
                    lstData.ListAddFormat("更新和安全 > Windows安全中心 > 病毒和威胁防护 > 管理设置 > 自动提交样本□autocommit□{0}", Convert.ToInt32(AllData.Instance.updateSecurityInfo.Autocommit));
                    lstData.ListAddFormat("更新和安全 > Windows安全中心 > 病毒和威胁防护 > 管理设置 > 篡改保护□tampering□{0}", Convert.ToInt32(AllData.Instance.updateSecurityInfo.Tampering));
                    lstData.ListAddFormat("更新和安全 > Windows安全中心 > 病毒和威胁防护 > 管理设置 > 文件夹限制访问□limitAccess□{0}", Convert.ToInt32(AllData.Instance.updateSecurityInfo.LimitAccess));
                    lstData.ListAddFormat("更新和安全 > Windows安全中心 > 病毒和威胁防护 > 管理设置 > 受保护的文件夹□guardFolder□{0}", AllData.Instance.updateSecurityInfo.GuardFolder);
                    lstData.ListAddFormat("更新和安全 > Windows安全中心 > 病毒和威胁防护 > 管理设置 > 添加排除项 > 文件□file_ExcludeItems□{0}", AllData.Instance.updateSecurityInfo.File_ExcludeItems);
                    lstData.ListAddFormat("更新和安全 > Windows安全中心 > 病毒和威胁防护 > 管理设置 > 添加排除项 > 文件夹□folder_ExcludeItems□{0}", AllData.Instance.updateSecurityInfo.Folder_ExcludeItems);
                    lstData.ListAddFormat("更新和安全 > Windows安全中心 > 病毒和威胁防护 > 管理设置 > 添加排除项 > 文件类型□fileType_ExcludeItems□{0}", AllData.Instance.updateSecurityInfo.FileType_ExcludeItems);
                    lstData.ListAddFormat("更新和安全 > Windows安全中心 > 病毒和威胁防护 > 管理设置 > 添加排除项 > 进程□process_ExcludeItems□{0}", AllData.Instance.updateSecurityInfo.Process_ExcludeItems);

                    // The firewall lines come in pairs of profile switch and blocking switch, for
                    // the domain, private and public profiles. All six are 0/1 and restored
                    // independently.
                    lstData.ListAddFormat("更新和安全 > Windows安全中心 > 防火墙和网络保护 > 域网络□domainNetwork□{0}", Convert.ToInt32(AllData.Instance.updateSecurityInfo.DomainNetwork));
                    lstData.ListAddFormat("更新和安全 > Windows安全中心 > 防火墙和网络保护 > 域网络阻止传入连接□domain_stop□{0}", Convert.ToInt32(AllData.Instance.updateSecurityInfo.Domain_stop));
                    lstData.ListAddFormat("更新和安全 > Windows安全中心 > 防火墙和网络保护 > 专用网络□privateNetwork□{0}", Convert.ToInt32(AllData.Instance.updateSecurityInfo.PrivateNetwork));
                    lstData.ListAddFormat("更新和安全 > Windows安全中心 > 防火墙和网络保护 > 专用网络阻止传入连接□private_stop□{0}", Convert.ToInt32(AllData.Instance.updateSecurityInfo.Private_stop));
                    lstData.ListAddFormat("更新和安全 > Windows安全中心 > 防火墙和网络保护 > 公用网络□publicNetwork□{0}", Convert.ToInt32(AllData.Instance.updateSecurityInfo.PublicNetwork));
                    lstData.ListAddFormat("更新和安全 > Windows安全中心 > 防火墙和网络保护 > 公用网络阻止传入连接□public_stop□{0}", Convert.ToInt32(AllData.Instance.updateSecurityInfo.Public_stop));

                    lstData.ListAddFormat("更新和安全 > 疑难解答 > 推荐的疑难解答□recommendedTroubleshooting□{0}", AllData.Instance.updateSecurityInfo.RecommendedTroubleshooting);

                    // The developer-option switches are each 0/1, and the SmartScreen choices
                    // after the next group are written unchanged.
                    lstData.ListAddFormat("更新和安全 > 开发者选项 > 从任意源(包括松散文件)安装应用□anySource□{0}", Convert.ToInt32(AllData.Instance.updateSecurityInfo.AnySource));
                    lstData.ListAddFormat("更新和安全 > 开发者选项 > 更改设置以在标题栏中显示完整路径□displayTheFullPath□{0}", Convert.ToInt32(AllData.Instance.updateSecurityInfo.DisplayTheFullPath));
                    lstData.ListAddFormat("更新和安全 > 开发者选项 > 更改策略，以便在\"开始\"菜单中显示 \"以其他用户身份运行\"□otherUsers□{0}", Convert.ToInt32(AllData.Instance.updateSecurityInfo.OtherUsers));
                    lstData.ListAddFormat("更新和安全 > 开发者选项 > 更改设置以显示空驱动器□displayEmptyDrive□{0}", Convert.ToInt32(AllData.Instance.updateSecurityInfo.DisplayEmptyDrive));
                    lstData.ListAddFormat("更新和安全 > 开发者选项 > 更改执行策略，以允许本地PowerShell脚本在未签名的情况下运行。远程脚本需要签名□powerShell□{0}", Convert.ToInt32(AllData.Instance.updateSecurityInfo.PowerShell));

                    lstData.ListAddFormat("更新和安全 > Windows安全中心 > 应用和浏览器控制 > 检查应用和文件□checkApplications□{0}", AllData.Instance.updateSecurityInfo.CheckApplications);
                    lstData.ListAddFormat("更新和安全 > Windows安全中心 > 应用和浏览器控制 > 适用于Microsoft Edge的 SmartScreen□microsoftEdge□{0}", AllData.Instance.updateSecurityInfo.MicrosoftEdge);
                    lstData.ListAddFormat("更新和安全 > Windows安全中心 > 应用和浏览器控制 > 适用于Microsoft Store应用的SmartScreen□microsoftStoreSmartScreen□{0}", AllData.Instance.updateSecurityInfo.MicrosoftStoreSmartScreen);
                    #endregion
                }
                // The systemInfo block is written last, but that only sets its place in the file.
                // It reloads through the 系统 prefix test in ReadTxtContent.
                if (AllData.Instance.systemInfo != null)
                {
                    #region 系统 
                    lstData.ListAddFormat("系统 > 系统属性 > 计算机名称□computerName□{0}", AllData.Instance.systemInfo.ComputerName);
                    // The domain or workgroup choice, the domain name and the workgroup name are
                    // three separate lines. Saving keeps both names whichever choice is active.
                    lstData.ListAddFormat("系统 > 系统属性 > 设置计算机的域或工作组□computerUpdateYuOrGongzuozu□{0}", AllData.Instance.systemInfo.ComputerUpdateYuOrGongzuozu);
                    lstData.ListAddFormat("系统 > 系统属性 > 计算机域名称□computerYuName□{0}", AllData.Instance.systemInfo.ComputerYuName);
                    lstData.ListAddFormat("系统 > 系统属性 > 计算机工作组名称□computerGongzuozuName□{0}", AllData.Instance.systemInfo.ComputerGongzuozuName);

                    lstData.ListAddFormat("系统 > 系统属性 > 性能选项-视觉效果□computerXingnengShijue□{0}", AllData.Instance.systemInfo.ComputerXingnengShijue);
                    lstData.ListAddFormat("系统 > 系统属性 > 性能选项-处理器计划□computerXingnengChuliqijihua□{0}", AllData.Instance.systemInfo.ComputerXingnengChuliqijihua);
                    lstData.ListAddFormat("系统 > 系统属性 > 性能选项-数据执行保护□computerXingnengBaoHu□{0}", AllData.Instance.systemInfo.ComputerXingnengBaoHu);

                    // The automatic paging switch is 0/1, while the management type and custom
                    // size are written unchanged and parse by their field types on reload.
                    lstData.ListAddFormat("系统 > 系统属性 > 虚拟内存-自动管理所有驱动器的分页文件大小□computerXunineicunZidong□{0}", Convert.ToInt32(AllData.Instance.systemInfo.ComputerXunineicunZidong));
                    lstData.ListAddFormat("系统 > 系统属性 > 虚拟内存-管理类型□computerXunineicunType□{0}", AllData.Instance.systemInfo.ComputerXunineicunType);
                    lstData.ListAddFormat("系统 > 系统属性 > 虚拟内存-自定义大小值□computerXunineicunZidingyiSize□{0}", AllData.Instance.systemInfo.ComputerXunineicunZidingyiSize);

                    // Environment variable values and Path values are single strings. Separators
                    // inside them pass through unchanged, but leading or trailing spaces are lost
                    // on reload through TypeWrite's trim.
                    lstData.ListAddFormat("系统 > 系统属性 > 环境变量-用户变量□computerHuanjingblYonghubl□{0}", AllData.Instance.systemInfo.ComputerHuanjingblYonghubl);
                    lstData.ListAddFormat("系统 > 系统属性 > 环境变量-用户变量Path值□computerHuanjingblYonghublPath□{0}", AllData.Instance.systemInfo.ComputerHuanjingblYonghublPath);
                    lstData.ListAddFormat("系统 > 系统属性 > 环境变量-系统变量□computerHuanjingblXitongbl□{0}", AllData.Instance.systemInfo.ComputerHuanjingblXitongbl);
                    lstData.ListAddFormat("系统 > 系统属性 > 环境变量-系统变量Path值□computerHuanjingblXitongblPath□{0}", AllData.Instance.systemInfo.ComputerHuanjingblXitongblPath);

                    lstData.ListAddFormat("系统 > 系统属性 > 系统保护-启用状态□computerXitongbaohuEnable□{0}", Convert.ToInt32(AllData.Instance.systemInfo.ComputerXitongbaohuEnable));
                    lstData.ListAddFormat("系统 > 系统属性 > 系统保护-磁盘空间最大使用量□computerXitongbaohuCipanKongjian□{0}", AllData.Instance.systemInfo.ComputerXitongbaohuCipanKongjian);

                    // The remote-assist switches are 0/1, and the invitation time is written
                    // unchanged between them.
                    lstData.ListAddFormat("系统 > 系统属性 > 远程协助-允许远程协助连接这台计算机□computerYuanchengxiezhuEnable□{0}", Convert.ToInt32(AllData.Instance.systemInfo.ComputerYuanchengxiezhuEnable));
                    lstData.ListAddFormat("系统 > 系统属性 > 远程协助高级-允许此计算机被远程控制□computerYuanchengKongzhiEnable□{0}", Convert.ToInt32(AllData.Instance.systemInfo.ComputerYuanchengKongzhiEnable));
                    lstData.ListAddFormat("系统 > 系统属性 > 远程协助高级-设置邀请可以保持为打开的最长时间□computerYuanchengXiezhuYaoqingTime□{0}", AllData.Instance.systemInfo.ComputerYuanchengXiezhuYaoqingTime);
                    lstData.ListAddFormat("系统 > 系统属性 > 远程协助高级-创建仅可以运行Windows vista或更新版本的计算机使用的邀请□computerYuanchengXiezhuYaoqingVista□{0}", Convert.ToInt32(AllData.Instance.systemInfo.ComputerYuanchengXiezhuYaoqingVista));

                    lstData.ListAddFormat("系统 > 系统属性 > 远程桌面-允许远程桌面连接到此计算机□computerYuanchengzhuomianEnable□{0}", Convert.ToInt32(AllData.Instance.systemInfo.ComputerYuanchengzhuomianEnable));
                    lstData.ListAddFormat("系统 > 系统属性 > 远程桌面-仅允许运行使用网络级别身份验证的远程桌面的计算机连接(建议)□computerYuanchengzhuomianYanzheng□{0}", Convert.ToInt32(AllData.Instance.systemInfo.ComputerYuanchengzhuomianYanzheng));

                    #endregion
                }

                // The list is serialized first and the result is gzip-compressed into a string,
                // which is written as UTF-8 text. ReadTxtContent undoes this in reverse:
                // GzipDecompressString, then Desrialize<List<string>>. The two helper pairs must
                // stay matched, or earlier files no longer load.
                string txt = CommonTools.GzipCompressString(CommonTools.Serialize(lstData));
                // File.WriteAllText creates the file again, since it was deleted at the start of
                // the call.
                File.WriteAllText(path, txt, Encoding.UTF8);
                // The end trace line is written only after the write returned, so a start line
                // without an end line marks a save that did not finish.
                System.Diagnostics.Trace.WriteLine(guid + ":" + System.DateTime.Now.ToString("结束mmssfff"));
            }
            catch (Exception ex)
            {
                // The exception trace uses the same guid as the start line, so a failed save shows
                // a start line followed by this one and no end line.
                System.Diagnostics.Trace.WriteLine(guid + ":" + System.DateTime.Now.ToString("异常mmssfff"));
                // The original exception becomes InnerException, with its message copied, so a
                // caller sees System.Exception and must look at InnerException for the real type.
                // When the save came from OnAllDataPropertyChanged, the exception propagates back
                // to the code that raised PropertyChanged.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// 防止重复写入
        /// </summary>
        private static readonly object objlock = new object();
        /// <summary>
        /// Set while a handler-driven save is running. Monitor locks are re-entrant for the thread
        /// that holds them, so objlock alone would let a nested call on the same thread through;
        /// this flag is what makes such a nested call skip the save.
        /// </summary>
        private static bool isWriting = false;

        

        /// <summary>
        /// Attached by AfterRead to the PropertyChanged event of each section object that exists.
        /// Any property change, on any section, rewrites the whole file at Program.filePath rather
        /// than a single line; sender and e do not affect what is written.
        /// </summary>
        public static void OnAllDataPropertyChanged(object sender, PropertyChangedEventArgs e)
        {

            // A zero timeout makes TryEnter return at once. If another thread holds objlock, this
            // call returns without saving, and the change reaches the file only if the running
            // save reads that property after the change, or when a later change starts another
            // save.
            if (Monitor.TryEnter(objlock, 0)) 
            {

                try
                {
                    //添加done标记
                    
                   if (!isWriting)
                       {
                           // The flag is raised before the save starts, so a re-entrant call on
                           // this same thread during StreamWriteFile sees it and returns without
                           // saving.
                           isWriting = true;
                        // The save runs synchronously on the thread that raised PropertyChanged,
                        // so that thread waits for the full build, serialize, compress and write.
                        StreamWriteFile(Program.filePath);
                        //完成后done  标记为flase
                        isWriting = false;
                        }
                }
            
               finally
                {
                    // Exit pairs with the successful TryEnter above and is inside the same if, so
                    // a call that failed TryEnter never calls Exit. Calling Exit without holding
                    // the lock would throw SynchronizationLockException.
                    Monitor.Exit(objlock);
                    // The flag is cleared here as well as after the save, so it is reset even when
                    // StreamWriteFile throws and the normal reset is skipped.
                    isWriting = false;
                }

            }

        }

        #endregion

        #region 读取文件
        /// <summary>
        /// 读取文件
        /// </summary>
        /// <param name="path">文件路径</param>
        /// <param name="type">读取类型</param>
        public static void ReadTxtContent(string path, AllData.DataType type)
        {
            // Handlers are detached before anything is created or loaded, so neither the object
            // creation below nor the property assignments in the printer split start
            // StreamWriteFile on a half-loaded state. AfterRead at the end attaches them again.
            BeforeRead();
            #region 内存对象初始化


            // Makes sure the section named by type exists even when the file is missing or has no
            // lines for it. DataType.None has no case here, so a None read creates nothing up
            // front; sections then appear only if the file has lines for them.
            switch (type)
            {
                // Each case creates its section only when it is null, so an object that already
                // exists, and anything holding a reference to it, is kept and reloaded in place
                // rather than replaced.
                case AllData.DataType.设备:
                    if (AllData.Instance.FacilityInfo == null)
                    {
                        AllData.Instance.FacilityInfo = new FacilityInfo();
                    }
                    break;
                case AllData.DataType.个性化:
                    if (AllData.Instance.individuationInfo == null)
                    {
                        AllData.Instance.individuationInfo = new IndividuationInfo();
                    }
                    break;
                case AllData.DataType.系统:
                    if (AllData.Instance.systemInfo == null)
                    {
                        AllData.Instance.systemInfo = new SystemInfo();
                    }
                    break;
                case AllData.DataType.网络和Internet:
                    if (AllData.Instance.netWorkInfo == null)
                    {
                        AllData.Instance.netWorkInfo = new NetWorkInfo();
                    }
                    break;
                case AllData.DataType.时间和语言:
                    if (AllData.Instance.languageInfo == null)
                    {
                        AllData.Instance.languageInfo = new LanguageInfo();
                    }
                    break;
                case AllData.DataType.更新和安全:
                    if (AllData.Instance.updateSecurityInfo == null)
                    {
                        AllData.Instance.updateSecurityInfo = new UpdateSecurityInfo();
                    }
                    break;
            }
            #endregion
            // Without a file, only the creation above, the printer split below and AfterRead
            // happen, and the existing field values are kept.
            if (File.Exists(path))
            {
                // The whole file is read as one UTF-8 string, the same encoding StreamWriteFile
                // writes with.
                var str = File.ReadAllText(path, Encoding.UTF8);
              
               // Decompression and deserialization are not wrapped in a catch here, so a file that
               // was not written by StreamWriteFile's serialize-then-compress path makes
               // ReadTxtContent throw.
               List<string>   readAllLines = CommonTools.Desrialize<List<string>>(CommonTools.GzipDecompressString( str ));
                // Every line goes to its own section whatever type was requested, so a read for
                // one section also fills, and if needed creates, the other sections present in the
                // file. type only decides which section is created up front and whether the
                // printer split runs.
                readAllLines.ForEach(line =>
                {
                    // Null and empty entries are skipped before the prefix test, so blank lines in
                    // the list have no effect.
                    if (!string.IsNullOrEmpty(line))
                    {
                        // Dispatch is by the line starting with the enum member's name, which is
                        // the first segment of the label path written by StreamWriteFile. A line
                        // that matches none of the six names is ignored. A new section whose name
                        // begins with an existing name must be tested before that one, since the
                        // first match wins.
                        if (line.StartsWith(AllData.DataType.设备.ToString()))
                        {
                            // Created on demand here too, because when type is None or another
                            // section, the switch above did not create this one.
                            if (AllData.Instance.FacilityInfo == null)
                            {
                                AllData.Instance.FacilityInfo = new FacilityInfo();
                            }
                            // TypeWrite sets the private field directly through reflection, so the
                            // property setter does not run for loaded values.
                            TypeWrite(line, AllData.Instance.FacilityInfo);
                        }
                        else if (line.StartsWith(AllData.DataType.个性化.ToString()))
                        {
                            if (AllData.Instance.individuationInfo == null)
                            {
                                AllData.Instance.individuationInfo = new IndividuationInfo();
                            }
                            TypeWrite(line, AllData.Instance.individuationInfo);
                        }
                        else if (line.StartsWith(AllData.DataType.系统.ToString()))
                        {
                            if (AllData.Instance.systemInfo == null)
                            {
                                AllData.Instance.systemInfo = new SystemInfo();
                            }
                            TypeWrite(line, AllData.Instance.systemInfo);
                        }
                        else if (line.StartsWith(AllData.DataType.网络和Internet.ToString()))
                        {
                            if (AllData.Instance.netWorkInfo == null)
                            {
                                AllData.Instance.netWorkInfo = new NetWorkInfo();
                            }
                            TypeWrite(line, AllData.Instance.netWorkInfo);
                        }
                        else if (line.StartsWith(AllData.DataType.时间和语言.ToString()))
                        {
                            if (AllData.Instance.languageInfo == null)
                            {
                                AllData.Instance.languageInfo = new LanguageInfo();
                            }
                            TypeWrite(line, AllData.Instance.languageInfo);
                        }
                        else if (line.StartsWith(AllData.DataType.更新和安全.ToString()))
                        {
                            if (AllData.Instance.updateSecurityInfo == null)
                            {
                                AllData.Instance.updateSecurityInfo = new UpdateSecurityInfo();
                            }
                            TypeWrite(line, AllData.Instance.updateSecurityInfo);
                        }
                    }
                });
            }
            if (type == AllData.DataType.设备 || type == AllData.DataType.None)
            {
                // This split runs after a read of the devices or of the whole file, on the combined
                // driver value just loaded, so the next save writes it back. It needs exactly two
                // '■' parts; any other count leaves Manufacturer and PrinterModel unchanged.
                if (!string.IsNullOrEmpty(AllData.Instance.FacilityInfo.InstallationPrintDriver))
                {
                    // The default driver text written by StreamWriteFile holds one '■', so after a
                    // save with an empty manufacturer and model the split gives two parts, and
                    // both properties are filled from that default.
                    var lst = AllData.Instance.FacilityInfo.InstallationPrintDriver.Split('■');
                    if (lst.Count() == 2)
                    {
                        // These assignments go through the properties while the handlers are still
                        // detached by BeforeRead, so even a setter that raises PropertyChanged
                        // does not start a save.
                        AllData.Instance.FacilityInfo.Manufacturer = lst[0];
                        AllData.Instance.FacilityInfo.PrinterModel = lst[1];
                    }
                }
                // PrintShareSetup comes from the printShareSetup line. When it is null or empty
                // nothing below runs, and IsShare and the three share fields keep their earlier
                // values.
                if (!string.IsNullOrEmpty(AllData.Instance.FacilityInfo.PrintShareSetup))
                {
                    var lst = AllData.Instance.FacilityInfo.PrintShareSetup.Split('■');
                    // Exactly three parts are needed. The "0" written when sharing is off splits
                    // into one part, so the share fields are left as they were.
                    if (lst.Count() == 3)
                    {
                        AllData.Instance.FacilityInfo.PrintShareName = lst[0];
                        AllData.Instance.FacilityInfo.PrintShareLocation = lst[1];
                        AllData.Instance.FacilityInfo.PrintShareNote = lst[2];
                    }
                    // IsShare follows the loaded text, not the split result: any value other than
                    // "0" counts as shared, even one whose split count is not three.
                    AllData.Instance.FacilityInfo.IsShare = AllData.Instance.FacilityInfo.PrintShareSetup != "0";
                }
            }
            // Reattaches the save handler to each section that now exists, including sections
            // created by this read. Since BeforeRead first removed one subscription from each
            // object that already existed, such an object ends with one subscription, not two.
            AfterRead();
        }

        /// <summary>
        /// 读取之前
        /// </summary>
        private static void BeforeRead()
        {
            // Each -= here pairs with the += in AfterRead for the same object, which keeps one
            // subscription per object across repeated reads.
            if (AllData.Instance.FacilityInfo != null)
                AllData.Instance.FacilityInfo.PropertyChanged -= OnAllDataPropertyChanged;
            if (AllData.Instance.individuationInfo != null)
                AllData.Instance.individuationInfo.PropertyChanged -= OnAllDataPropertyChanged;
            if (AllData.Instance.systemInfo != null)
                AllData.Instance.systemInfo.PropertyChanged -= OnAllDataPropertyChanged;
            if (AllData.Instance.netWorkInfo != null)
                AllData.Instance.netWorkInfo.PropertyChanged -= OnAllDataPropertyChanged;
            if (AllData.Instance.languageInfo != null)
                AllData.Instance.languageInfo.PropertyChanged -= OnAllDataPropertyChanged;
            if (AllData.Instance.updateSecurityInfo != null)
                AllData.Instance.updateSecurityInfo.PropertyChanged -= OnAllDataPropertyChanged;
        }

        /// <summary>
        /// 读取之后
        /// </summary>
        private static void AfterRead()
        {
            // Null sections are skipped; a section that is created later outside ReadTxtContent
            // gets no handler from this class until the next read.
            if (AllData.Instance.FacilityInfo != null)
                AllData.Instance.FacilityInfo.PropertyChanged += OnAllDataPropertyChanged;
            if (AllData.Instance.individuationInfo != null)
                AllData.Instance.individuationInfo.PropertyChanged += OnAllDataPropertyChanged;
            if (AllData.Instance.systemInfo != null)
                AllData.Instance.systemInfo.PropertyChanged += OnAllDataPropertyChanged;
            if (AllData.Instance.netWorkInfo != null)
                AllData.Instance.netWorkInfo.PropertyChanged += OnAllDataPropertyChanged;
            if (AllData.Instance.languageInfo != null)
                AllData.Instance.languageInfo.PropertyChanged += OnAllDataPropertyChanged;
            if (AllData.Instance.updateSecurityInfo != null)
                AllData.Instance.updateSecurityInfo.PropertyChanged += OnAllDataPropertyChanged;
        }

        /// <summary>
        /// 写入
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="line"></param>
        /// <param name="t"></param>
        private static void TypeWrite<T>(string line, T t)
        {
            try
            {
                // A line is expected as label□fieldName□value. Anything after a third '□' is
                // dropped, and a line with fewer than three parts throws IndexOutOfRangeException
                // at parts[2], which the catch absorbs, so that line changes nothing.
                string[] parts = line.Split('□');
                // Trimming lets a padded name still match, for example 'usesmallicons ' becomes
                // 'usesmallicons'. The same trim on the value also removes spaces that are part of
                // the value.
                string fieldName = parts[1].Trim();
                string fieldValue = parts[2].Trim();
                // Looked up on the runtime type of t as a private instance field with exactly this
                // case-sensitive name. Public fields and properties are not found, and private
                // fields declared on a base class are not returned by this lookup. When nothing
                // matches, field is null and the line is skipped.
                var field = t.GetType().GetField(fieldName, BindingFlags.Instance | BindingFlags.NonPublic);
                if (field != null)
                {
                    // Only string, int and bool fields are set. A string field takes the trimmed
                    // text as-is, including an empty string. An int field goes through int.Parse,
                    // which throws on empty or non-numeric text; the catch then leaves the field
                    // unchanged, so "" or "3.5" keeps the old value.
                    if (field.FieldType == typeof(string)) { field.SetValue(t, fieldValue); }
                    else if (field.FieldType == typeof(int)) { field.SetValue(t, int.Parse(fieldValue)); }
                    else if (field.FieldType == typeof(bool))
                    {
                        int intValue;
                        // Text that parses as an integer is read as a 1/0 flag: "1" gives true and
                        // any other integer gives false. "2" and "01" both give false, because the
                        // comparison is on the text, not the parsed number.
                        if (int.TryParse(fieldValue, out intValue))
                        {
                            field.SetValue(t, fieldValue == "1");
                        }
                        else
                        {
                            bool boolValue;
                            // Text that is not an integer is tried as a bool literal such as
                            // "True" or "false", case-insensitive. Anything else, including an
                            // empty value, leaves the field unchanged.
                            if (bool.TryParse(fieldValue, out boolValue))
                            {
                                // Convert.ToBoolean gives the same result bool.TryParse already
                                // stored in boolValue.
                                field.SetValue(t, Convert.ToBoolean(fieldValue));
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }
}
