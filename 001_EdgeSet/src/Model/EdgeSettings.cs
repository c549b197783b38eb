/*
 * Keeps one shared set of settings sections (privacy, appearance, start page, default browser) and
 * saves them to, and loads them from, a file in the executable's folder. Each public property of a
 * section becomes one line: the Tag text of this class, the section and the property joined by " >
 * ", then □, the property name, □ and the value. Load routes each line to a section by its
 * description and sets the property by name through reflection, with change handlers detached so
 * reading does not save. Once they are attached, any property change writes the whole file again.
 */
using SendEmails.Help;
using EdgeSet.Model.Appearance;
using EdgeSet.Model.DefaultBrowser;
using EdgeSet.Model.StartHomeNTP;
using EdgeSet.Privacy.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace EdgeSet.Model
{
    /// <summary>
    /// Edge设置
    /// </summary>
    [Tag("Edge 属性")]
    internal class EdgeSetting
    {
        /// <summary>
        /// 当前唯一一个EdgeSetting实例
        /// </summary>
        public static EdgeSetting Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new EdgeSetting();
                }
                return _instance;
            }
        }
        public PrivacySettings PrivacySettings { get; set; } = new PrivacySettings();
        public AppearanceSettings AppearanceSettings { get; set; } = new AppearanceSettings();
        public StartHomeNTPSettings StartHomeNTPSettings { get; set; } = new StartHomeNTPSettings();

        public DefaultBrowserSettings DefaultBrowserSettings { get; set; } = new DefaultBrowserSettings();

        #region 加载

        /// <summary>
        /// 加载Edge配置
        /// </summary>
        public void Load()
        {
            BeforeLoad();
            // The file sits in the startup folder and is named after the executable without its
            // extension, so App.exe gives ...\App. When it is missing nothing is read, defaults
            // stay, and handlers are still attached.
            if (File.Exists(filePath))
            {
                List<string> lines = CommonTools.Desrialize<List<string>>(CommonTools.GzipDecompressString(File.ReadAllText(filePath, System.Text.Encoding.UTF8)));
                string edge = GetDescription(GetType());
                var privacy = GetDescription(typeof(PrivacySettings));
                var appearance = GetDescription(typeof(AppearanceSettings));
                var start = GetDescription(typeof(StartHomeNTPSettings));
                var browser = GetDescription(typeof(DefaultBrowserSettings));
                foreach (string line in lines)
                {
                    // Worked line: "Edge 属性 > 外观 > 自定义外观 < 整体外观□OverallAppearance□浅色" loses "Edge
                    // 属性" and the following " > ", leaving "外观 > …", which starts with the
                    // appearance description. The first matching section wins and unmatched lines
                    // are skipped; a line shorter than the prefix makes Substring throw out of
                    // Load.
                    var sectionLine = line.Substring(edge.Length).TrimStart('>', ' ');
                    if (sectionLine.StartsWith(privacy))
                        TypeWrite(sectionLine, PrivacySettings);
                    else if (sectionLine.StartsWith(appearance))
                        TypeWrite(sectionLine, AppearanceSettings);
                    else if (sectionLine.StartsWith(start))
                        TypeWrite(sectionLine, StartHomeNTPSettings);
                    else if (sectionLine.StartsWith(browser))
                        TypeWrite(sectionLine, DefaultBrowserSettings);
                }
            }
            AfterLoad();
        }

        /// <summary>
        /// Detaching first stops the setters called while reading from triggering saves, and stops
        /// a repeated Load from attaching the handler twice; removing a handler that is not
        /// attached has no effect.
        /// </summary>
        private void BeforeLoad()
        {
            PrivacySettings.PropertyChanged -= OnAllDataPropertyChanged;
            AppearanceSettings.PropertyChanged -= OnAllDataPropertyChanged;
            StartHomeNTPSettings.PropertyChanged -= OnAllDataPropertyChanged;
            DefaultBrowserSettings.PropertyChanged -= OnAllDataPropertyChanged;
        }
        private void AfterLoad()
        {
            PrivacySettings.PropertyChanged += OnAllDataPropertyChanged;
            AppearanceSettings.PropertyChanged += OnAllDataPropertyChanged;
            StartHomeNTPSettings.PropertyChanged += OnAllDataPropertyChanged;
            DefaultBrowserSettings.PropertyChanged += OnAllDataPropertyChanged;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        public void OnAllDataPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // TryEnter with a zero timeout returns at once, so if another thread holds the lock
            // this change is not saved by this call. The lock is reentrant for its own thread, so
            // isWriting is what stops a change raised during Save on that thread from starting a
            // nested Save.
            if (Monitor.TryEnter(objlock, 0))
            {
                try
                {
                    if (!isWriting)
                    {

                        isWriting = true;
                        Save();
                    }
                }
                finally
                {
                    Monitor.Exit(objlock);
                    isWriting = false;
                }
            }
        }
        #endregion

        #region 保存   
        private string GetDescription(Type type)
        {
            string res = "";
            object[] attributes = type.GetCustomAttributes(typeof(TagAttribute), true);
            if (attributes.Length > 0)
            {
                var tag = attributes[0] as TagAttribute;
                if (tag != null)
                {
                    res = tag.GetDescription;
                }
            }
            return res;
        }
        /// <summary>
        /// Same as the type overload but for a property; "" means no Tag, and GetValues then leaves
        /// the property segment out.
        /// </summary>
        private string GetDescription(PropertyInfo info)
        {
            string res = "";
            object[] attributes = info.GetCustomAttributes(typeof(TagAttribute), true);
            if (attributes.Length > 0)
            {
                var tag = attributes[0] as TagAttribute;
                if (tag != null)
                {
                    res = tag.GetDescription;
                }
            }
            return res;
        }

        /// <summary>
        /// 保存到配置文件
        /// </summary>
        public void Save()
        {

            // Sections are written in a fixed order, each giving one line per public property, and
            // the file is replaced as a whole, so nothing from an earlier save survives.
            List<string> lines = new List<string>();
            lines.AddRange(GetValues(PrivacySettings));
            lines.AddRange(GetValues(AppearanceSettings));
            lines.AddRange(GetValues(StartHomeNTPSettings));
            lines.AddRange(GetValues(DefaultBrowserSettings));
            var data = CommonTools.GzipCompressString(CommonTools.Serialize(lines));
            File.WriteAllText(filePath, data, Encoding.UTF8);
        }

        /// <summary>
        /// Value part: a string is appended as is (null adds nothing), a bool as 1 or 0, and a
        /// List&lt;string&gt; as its items each followed by ■; for example ["a","b"] gives "a■b■",
        /// and the final Trim removes the trailing ■. Other property types get an empty value, and
        /// a null list makes the loop throw.
        /// </summary>
        private List<string> GetValues<T>(T t)
        {
            Type type = t.GetType();
            string edge = GetDescription(GetType());
            string desc = GetDescription(type);
            string path = edge + " > " + desc;
            List<string> lines = new List<string>();
            foreach (var info in type.GetProperties())
            {
                var builder = new StringBuilder(path);
                var des = GetDescription(info);
                if (!string.IsNullOrEmpty(des))
                    builder.Append(" > " + des);
                // A string value that itself contains □ is cut at that character when read back,
                // since TypeWrite keeps only the text between the second and third □.
                builder.Append("□" + info.Name + "□");
                if (info.PropertyType == typeof(string))
                    builder.Append(info.GetValue(t, null));
                else if (info.PropertyType == typeof(bool))
                    builder.Append(Convert.ToInt32(info.GetValue(t, null)));
                else if (info.PropertyType == typeof(List<string>))
                {
                    List<string> urls = info.GetValue(t, null) as List<string>;
                    foreach (var url in urls)
                    {
                        builder.Append(url + "■");
                    }
                }
                lines.Add(builder.ToString().Trim('■'));
            }
            return lines;
        }

        /// <summary>
        /// 写入不同类型
        /// </summary>
        private static void TypeWrite<T>(string line, T t)
        {
            try
            {
                // Field 1 is the property name and field 2 is the value, matching the layout
                // written by GetValues.
                var fields = line.Split('□');
                var name = fields[1].Trim();
                // Values are trimmed, so leading or trailing spaces in a saved string are lost; a
                // line with fewer than three fields throws here and the empty catch skips it.
                var value = fields[2].Trim();
                var info = t.GetType().GetProperty(name);
                if (info != null)
                {
                    if (info.PropertyType == typeof(string))
                    {
                        info.SetValue(t, value, null);
                    }
                    else if (info.PropertyType == typeof(List<string>))
                    {
                        // RemoveEmptyEntries turns an empty value into an empty list rather than a
                        // list holding one empty string.
                        var items = value.Split(new char[] { '■' }, StringSplitOptions.RemoveEmptyEntries);
                        var list = new List<string>();
                        foreach (var item in items)
                        {
                            list.Add(item);
                        }
                        info.SetValue(t, list, null);
                    }
                    else if (info.PropertyType == typeof(bool))
                    {
                        int intValue;
                        // A numeric value counts as true only when it is exactly "1", so "2" and
                        // "0" both give false. Text such as "True" or "false" is parsed as a bool,
                        // and anything else leaves the property unchanged.
                        if (int.TryParse(value, out intValue))
                        {
                            info.SetValue(t, value == "1", null);
                        }
                        else
                        {
                            bool boolValue;
                            if (bool.TryParse(value, out boolValue))
                            {
                                info.SetValue(t, Convert.ToBoolean(value), null);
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

        #region 字段
        /// <summary>
        /// 当前唯一一个EdgeSetting的实例
        /// </summary>
        private static EdgeSetting _instance = null;

        /// <summary>
        /// 文件路径
        /// </summary>
        public static string filePath = Application.StartupPath + @"\" + Path.GetFileNameWithoutExtension(Application.ExecutablePath);

        /// <summary>
        /// 线程锁
        /// </summary>
        private static readonly object objlock = new object();

        /// <summary>
        /// 正在写入配置文件
        /// </summary>
        private bool isWriting = false;
        #endregion
    }
    /// <summary>
    /// 标签属性
    /// </summary>
    class TagAttribute : System.Attribute
    {
        /// <summary>
        /// 描述
        /// </summary>
        public string[] Description { get; set; }
        /// <summary>
        /// 返回描述
        /// </summary>
        public string GetDescription
        {
            // Joins the descriptions with " < " and trims the trailing one: ("自定义外观", "整体外观")
            // gives "自定义外观 < 整体外观 < " and then "自定义外观 < 整体外观". TrimEnd also strips any '<' or
            // spaces that end the last real description, and a null or empty array gives "".
            get
            {
                string des = "";
                if (Description != null && Description.Length > 0)
                {
                    foreach (string s in Description)
                    {
                        des += s + " < ";
                    }
                }
                return des.TrimEnd('<', ' ');
            }
        }
        /// <summary>
        /// Attr构造函数
        /// </summary>
        /// <param name="desc"></param>
        public TagAttribute(params string[] desc)
        {
            this.Description = desc;
        }
    }
}
