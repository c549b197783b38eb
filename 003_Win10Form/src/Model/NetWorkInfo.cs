/*
 * Holds the state of a set of network and browser settings forms as one bindable object: PPPoE and
 * dial-up credentials, VPN fields, browser option pages, LAN proxy choices, IPv4 and IPv6 adapter
 * settings with their alternate and advanced pages, proxy settings and wireless toggles. Every
 * property is a backing field plus a setter that stores the value and then raises PropertyChanged
 * through OnPropertyChanged, so any bound control can refresh as soon as a value is written. The
 * class does no validation, parsing or persistence: every string, number and flag is stored
 * exactly as given. Many IPv4 and IPv6 address getters return a fixed text instead of null or
 * empty. The two automatic-address setters also switch on the matching automatic-DNS flag and
 * raise a separate event for it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Win10Form.Model {
    /// <summary>
    /// There is no constructor, so an instance starts from the field initializers alone. Unassigned
    /// strings are null unless an initializer is shown, bools are false and the two ints are 50 and
    /// 20. Nothing ties one group of properties to another except the two automatic-address
    /// setters.
    /// </summary>
    public class NetWorkInfo : INotifyPropertyChanged {
        /// <summary>
        /// Stays null until something subscribes. Its handlers run synchronously inside each
        /// setter, on the thread that did the assignment, before the setter returns.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// A bare OnPropertyChanged() sends the calling property's name (CallerMemberName), so a
        /// setter refreshes only the controls bound to its own property.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string name = null) {
            // The null-conditional call makes a raise with no subscribers do nothing. When a
            // caller passes a name explicitly, that name replaces the one CallerMemberName would
            // supply.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// Starts null, so a bound text box is blank until the value is assigned.
        /// </summary>
        private string pPPoEUserName;
        public string PPPoEUserName {
            get => pPPoEUserName;
            // No setter in this class compares the old and new values, so assigning the same value
            // again still raises PropertyChanged and rebinds the control.
            set {
                // The field is written before the event is raised, so a handler that reads the
                // property back sees the new value. The same order holds in every setter below.
                pPPoEUserName = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Stored as plain text, exactly as the bound control hands it over.
        /// </summary>
        private string pPPoEPassword;
        public string PPPoEPassword {
            get => pPPoEPassword;
            set {
                pPPoEPassword = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Has a non-empty default, unlike the user name and password above, so a bound field shows
        /// text before anything is assigned.
        /// </summary>
        private string pPPoEConnName = "宽带连接";

        public string PPPoEConnName {
            get => pPPoEConnName;
            set {
                pPPoEConnName = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// These three flags all start false and nothing in this class makes them exclusive. If
        /// they back radio buttons, the view must clear the others itself.
        /// </summary>
        private bool pPPoEString;
        public bool PPPoEString {
            get => pPPoEString;
            set {
                pPPoEString = value;
                OnPropertyChanged();
            }
        }

        private bool pPPoEPpwd;
        public bool PPPoEPpwd {
            get => pPPoEPpwd;
            set {
                pPPoEPpwd = value;
                OnPropertyChanged();
            }
        }

        private bool pPPoEOther;

        public bool PPPoEOther {
            get => pPPoEOther;
            set {
                pPPoEOther = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The dial-up group mirrors the PPPoE group: three strings starting null, a connection
        /// name with a text default, and three independent flags.
        /// </summary>
        private string dialPhoneNumber;
        public string DialPhoneNumber {
            get => dialPhoneNumber;
            set {
                dialPhoneNumber = value;
                OnPropertyChanged();
            }
        }

        private string dialUserName;
        public string DialUserName {
            get => dialUserName;
            set {
                dialUserName = value;
                OnPropertyChanged();
            }
        }

        private string dialPassword;
        public string DialPassword {
            get => dialPassword;
            set {
                dialPassword = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Non-empty default, as with PPPoEConnName.
        /// </summary>
        private string dialConnName = "拨号连接";
        public string DialConnName {
            get => dialConnName;
            set {
                dialConnName = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Starts false. Assigning it has no effect on Dialpwd or DialPhoneOther.
        /// </summary>
        private bool dialString;
        public bool DialString {
            get => dialString;
            set {
                dialString = value;
                OnPropertyChanged();
            }
        }

        private bool dialpwd;
        public bool Dialpwd {
            get => dialpwd;
            set {
                dialpwd = value;
                OnPropertyChanged();
            }
        }

        private bool dialPhoneOther;

        public bool DialPhoneOther {
            get => dialPhoneOther;
            set {
                dialPhoneOther = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The VPN text fields all start null, and the setters accept any string, including null
        /// and "".
        /// </summary>
        private string vpnsupplier;
        public string VPnSupplier {
            get => vpnsupplier;
            set {
                vpnsupplier = value;
                OnPropertyChanged();
            }
        }

        private string connectname;
        public string ConnectName {
            get => connectname;
            set {
                connectname = value;
                OnPropertyChanged();
            }
        }

        private string servername;
        public string ServerName {
            get => servername;
            set {
                servername = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Kept as a free-form string and never compared with a fixed list, so any text that a
        /// combo box supplies is accepted.
        /// </summary>
        private string vpntype;
        public string VpnType {
            get => vpntype;
            set {
                vpntype = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Stored as plain text, like the other password-style fields.
        /// </summary>
        private string vpnsecretkey;
        public string VpnSecretKey {
            get => vpnsecretkey;
            set {
                vpnsecretkey = value;
                OnPropertyChanged();
            }
        }

        private string logintype;
        public string LoginType {
            get => logintype;
            set {
                logintype = value;
                OnPropertyChanged();
            }
        }

        private string vpnname;
        public string VpnName {
            get => vpnname;
            set {
                vpnname = value;
                OnPropertyChanged();
            }
        }

        private string vpnpwd;
        public string VpnPwd {
            get => vpnpwd;
            set {
                vpnpwd = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Starts false. Nothing in this class reads it, so changing it only raises the event.
        /// </summary>
        private bool vpnremember;

        public bool VpnRemember {
            get => vpnremember;
            set {
                vpnremember = value;
                OnPropertyChanged();
            }
        }

        private string aq_internetlevel;

        /// <summary>
        /// The four Aq_ security-level strings all start null. The setters perform no check that
        /// the text names a known level.
        /// </summary>
        public string Aq_internetlevel {
            get => aq_internetlevel;
            set {
                aq_internetlevel = value;
                OnPropertyChanged();
            }
        }


        /// <summary>
        /// Starts with a non-empty URL string. Nothing checks what is assigned, so it can be set to
        /// null or to any text that isn't a URL.
        /// </summary>
        private string homepage = "http://go.microsoft.com/fwlink/?LinkId=69157";
        public string Homepage {
            get => homepage;
            set {
                homepage = value;
                OnPropertyChanged();
            }
        }

        private string keepwebsite;
        public string Keepwebsite {
            get => keepwebsite;
            set {
                keepwebsite = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Starts with a fixed, non-empty text default.
        /// </summary>
        private string temp_review_web = "自动";
        public string Temp_review_web {
            get => temp_review_web;
            set {
                temp_review_web = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Defaults to 50. The setter takes any int, including zero or negative values, so any
        /// range check belongs to the bound control.
        /// </summary>
        private int temp_review_cpkj = 50;
        public int Temp_review_cpkj {
            get => temp_review_cpkj;
            set {
                temp_review_cpkj = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Defaults to 20, with no range check, the same as Temp_review_cpkj.
        /// </summary>
        private int temp_review_jlts = 20;
        public int Temp_review_jlts {
            get => temp_review_jlts;
            set {
                temp_review_jlts = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The only tab option that starts null. The other three tab strings below start with fixed
        /// text, so controls bound to them show a selection from the start.
        /// </summary>
        private string tab_starttab;
        public string Tab_starttab {
            get => tab_starttab;
            set {
                tab_starttab = value;
                OnPropertyChanged();
            }
        }

        private string tab_newtab = "新标签页页面";
        public string Tab_newtab {
            get => tab_newtab;
            set {
                tab_newtab = value;
                OnPropertyChanged();
            }
        }

        private string tab_up = "始终在新窗口中打开弹出窗口";
        public string Tab_up {
            get => tab_up;
            set {
                tab_up = value;
                OnPropertyChanged();
            }
        }

        private string tab_other = "当前窗口中的新选项卡";
        public string Tab_other {
            get => tab_other;
            set {
                tab_other = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Starts null, like Aq_internetlevel.
        /// </summary>
        private string aq_intranetevel;
        public string Aq_intranetevel {
            get => aq_intranetevel;
            set {
                aq_intranetevel = value;
                OnPropertyChanged();
            }
        }

        private string aq_crediblelevel;
        public string Aq_crediblelevel {
            get => aq_crediblelevel;
            set {
                aq_crediblelevel = value;
                OnPropertyChanged();
            }
        }

        private string aq_boundlevel;
        public string Aq_boundlevel {
            get => aq_boundlevel;
            set {
                aq_boundlevel = value;
                OnPropertyChanged();
            }
        }

        //Internet区域的安全级别
        private string security_internet_net;
        /// <summary>
        /// The eight Security_internet_ strings all start null and accept any text. A bound
        /// selector with no matching item receives null until something is assigned.
        /// </summary>
        public string Security_internet_net {
            get => security_internet_net;
            set {
                security_internet_net = value;
                OnPropertyChanged();
            }
        }

        private string security_internet_nxg;
        public string Security_internet_nxg {
            get => security_internet_nxg;
            set {
                security_internet_nxg = value;
                OnPropertyChanged();
            }
        }

        private string security_internet_act;
        public string Security_internet_act {
            get => security_internet_act;
            set {
                security_internet_act = value;
                OnPropertyChanged();
            }
        }
        private string security_internet_scr;
        public string Security_internet_scr {
            get => security_internet_scr;
            set {
                security_internet_scr = value;
                OnPropertyChanged();
            }
        }
        private string security_internet_oth;
        public string Security_internet_oth {
            get => security_internet_oth;
            set {
                security_internet_oth = value;
                OnPropertyChanged();
            }
        }

        private string security_internet_nst;
        public string Security_internet_nst {
            get => security_internet_nst;
            set {
                security_internet_nst = value;
                OnPropertyChanged();
            }
        }

        private string security_internet_dow;
        public string Security_internet_dow {
            get => security_internet_dow;
            set {
                security_internet_dow = value;
                OnPropertyChanged();
            }
        }

        private string security_internet_use;
        public string Security_internet_use {
            get => security_internet_use;
            set {
                security_internet_use = value;
                OnPropertyChanged();
            }
        }

        //隐私设置
        private string upblock_website;
        /// <summary>
        /// Starts null. The pop-up blocker options are plain strings, and nothing ties them to the
        /// flags that follow.
        /// </summary>
        public string Upblock_website {
            get => upblock_website;
            set {
                upblock_website = value;
                OnPropertyChanged();
            }
        }
        //使用pop-up阻止程序
        private string upblock_stoplevel;
        public string Upblock_stoplevel {
            get => upblock_stoplevel;
            set {
                upblock_stoplevel = value;
                OnPropertyChanged();
            }
        }
        //地址栏自动建议设置
        private bool auto_address = true;
        /// <summary>
        /// Six of the eight Auto_ flags default to true. Auto_sou and Auto_tab default to false.
        /// </summary>
        public bool Auto_address {
            get => auto_address;
            set {
                auto_address = value;
                OnPropertyChanged();
            }
        }

        //历史记录
        private bool auto_hisdory = true;
        public bool Auto_hisdory {
            get => auto_hisdory;
            set {
                auto_hisdory = value;
                OnPropertyChanged();
            }
        }

        //收藏夹
        private bool auto_fav = true;
        public bool Auto_fav {
            get => auto_fav;
            set {
                auto_fav = value;
                OnPropertyChanged();
            }
        }

        //Web源
        private bool auto_sou;
        /// <summary>
        /// One of the two Auto_ flags that start false.
        /// </summary>
        public bool Auto_sou {
            get => auto_sou;
            set {
                auto_sou = value;
                OnPropertyChanged();
            }
        }

        //搜索建议
        private bool auto_sea = true;
        public bool Auto_sea {
            get => auto_sea;
            set {
                auto_sea = value;
                OnPropertyChanged();
            }
        }

        //打开的选项卡
        private bool auto_tab;
        /// <summary>
        /// Starts false, the same as Auto_sou.
        /// </summary>
        public bool Auto_tab {
            get => auto_tab;
            set {
                auto_tab = value;
                OnPropertyChanged();
            }
        }

        //新建标签页的内容
        private bool auto_use = true;
        public bool Auto_use {
            get => auto_use;
            set {
                auto_use = value;
                OnPropertyChanged();
            }
        }

        //使用密码
        private bool auto_pass = true;
        public bool Auto_pass {
            get => auto_pass;
            set {
                auto_pass = value;
                OnPropertyChanged();
            }
        }

        //每隔一段时间查询搜索引擎更新，然后查询频率为
        private bool slices_auto;
        /// <summary>
        /// Starts false. Setting it does not clear Slices_time or make it read-only, so the view
        /// has to handle that dependency.
        /// </summary>
        public bool Slices_auto {
            get => slices_auto;
            set {
                slices_auto = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The interval is kept as display text containing a number and a unit. Nothing here parses
        /// it, so the text is stored whether or not it holds a valid interval.
        /// </summary>
        private string slices_time = "1 天";
        public string Slices_time {
            get => slices_time;
            set {
                slices_time = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Starts true, as does Slices_open.
        /// </summary>
        private bool slices_read = true;
        public bool Slices_read {
            get => slices_read;
            set {
                slices_read = value;
                OnPropertyChanged();
            }
        }
        private bool slices_open = true;
        public bool Slices_open {
            get => slices_open;
            set {
                slices_open = value;
                OnPropertyChanged();
            }
        }

        //自动完成
        private bool slices_fplay;
        /// <summary>
        /// Starts false, like Slices_uplay. Slices_find starts true.
        /// </summary>
        public bool Slices_fplay {
            get => slices_fplay;
            set {
                slices_fplay = value;
                OnPropertyChanged();
            }
        }

        private bool slices_uplay;
        public bool Slices_uplay {
            get => slices_uplay;
            set {
                slices_uplay = value;
                OnPropertyChanged();
            }
        }

        private bool slices_find = true;
        public bool Slices_find {
            get => slices_find;
            set {
                slices_find = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Starts true, while the other LAN flags start false. Nothing in this class makes these
        /// flags exclusive.
        /// </summary>
        private bool lan_auto = true;
        public bool Lan_auto {
            get => lan_auto;
            set {
                lan_auto = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Starts false. Clearing it leaves Lan_scriptaddress as it was, so a previously typed
        /// address survives a toggle.
        /// </summary>
        private bool lan_script;
        public bool Lan_script {
            get => lan_script;
            set {
                lan_script = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Starts null, and no format check runs on it.
        /// </summary>
        private string lan_scriptaddress;
        public string Lan_scriptaddress {
            get => lan_scriptaddress;
            set {
                lan_scriptaddress = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Starts false. The address and port below keep their values whatever this flag is.
        /// </summary>
        private bool lan_vpn;
        public bool Lan_vpn {
            get => lan_vpn;
            set {
                lan_vpn = value;
                OnPropertyChanged();
            }
        }

        private string lan_vpnaddress;
        public string Lan_vpnaddress {
            get => lan_vpnaddress;
            set {
                lan_vpnaddress = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The port is a string, so any text is accepted. A numeric check would have to happen
        /// before or after binding.
        /// </summary>
        private string lan_vpnport;
        public string Lan_vpnport {
            get => lan_vpnport;
            set {
                lan_vpnport = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Starts false. Nothing else in this class reads it.
        /// </summary>
        private bool lan_local;
        public bool Lan_local {
            get => lan_local;
            set {
                lan_local = value;
                OnPropertyChanged();
            }
        }


        /// <summary>
        /// Starts false. Cx_html starts null.
        /// </summary>
        private bool cx_prompt;
        public bool Cx_prompt {
            get => cx_prompt;
            set {
                cx_prompt = value;
                OnPropertyChanged();
            }
        }

        private string cx_html;
        public string Cx_html {
            get => cx_html;
            set {
                cx_html = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The eight Gj_ strings all start null and accept any text.
        /// </summary>
        private string gj_http;
        public string Gj_http {
            get => gj_http;
            set {
                gj_http = value;
                OnPropertyChanged();
            }
        }

        private string gj_aq;
        public string Gj_aq {
            get => gj_aq;
            set {
                gj_aq = value;
                OnPropertyChanged();
            }
        }

        private string gj_ss;
        public string Gj_ss {
            get => gj_ss;
            set {
                gj_ss = value;
                OnPropertyChanged();
            }
        }
        private string gj_pr;
        public string Gj_pr {
            get => gj_pr;
            set {
                gj_pr = value;
                OnPropertyChanged();
            }
        }
        private string gj_dm;
        public string Gj_dm {
            get => gj_dm;
            set {
                gj_dm = value;
                OnPropertyChanged();
            }
        }

        private string gj_fz;
        public string Gj_fz {
            get => gj_fz;
            set {
                gj_fz = value;
                OnPropertyChanged();
            }
        }
        private string gj_gj;
        public string Gj_gj {
            get => gj_gj;
            set {
                gj_gj = value;
                OnPropertyChanged();
            }
        }

        private string gj_ll;
        public string Gj_ll {
            get => gj_ll;
            set {
                gj_ll = value;
                OnPropertyChanged();
            }
        }

        //IPv4IP地址
        private bool ipv4_Automatic;

        /// <summary>
        /// Setting true forces the automatic-DNS flag on as well. Setting false leaves
        /// ipv4_AutomaticDNS at whatever it held, so DNS can stay automatic while the address is
        /// manual.
        /// </summary>
        public bool Ipv4_Automatic {
            get => ipv4_Automatic;
            set {
                ipv4_Automatic = value;
                // The backing field is written directly, so Ipv4_AutomaticDNS gets its own change
                // event by name: the event below names only Ipv4_Automatic.
                if (value) {
                    // Writing the field rather than the Ipv4_AutomaticDNS property raises no
                    // PropertyChanged for that property. Only the custom event below reports the
                    // change.
                    ipv4_AutomaticDNS = value;
                    // Runs before the Ipv4_Automatic notification, and after both fields are
                    // updated. A handler that reads either property sees the new values.
                    Ipv4_AutomaticDNSChanged?.Invoke(this, EventArgs.Empty);
                }
                // Raised for Ipv4_Automatic on both true and false. Only the true branch touches
                // the DNS flag.
                OnPropertyChanged();

            }
        }

        private string ipv4_IpAddress;

        /// <summary>
        /// IP地址
        /// </summary>
        public string Ipv4_IpAddress {
            // Null and "" both read back as "-1.-1.-1.-1". For example, after Ipv4_IpAddress = "",
            // the field holds "" but the getter returns "-1.-1.-1.-1", so code that reads the
            // property never sees an empty string.
            get => string.IsNullOrEmpty(ipv4_IpAddress) ? "-1.-1.-1.-1" : ipv4_IpAddress;
            set {
                ipv4_IpAddress = value;
                // The explicit name matches what CallerMemberName would supply here, so the effect
                // is the same as a bare call.
                OnPropertyChanged("Ipv4_IpAddress");
            }
        }

        private string ipv4_Mask;
        public string Ipv4_Mask {
            // Has the same null-or-empty substitution as Ipv4_IpAddress.
            get => string.IsNullOrEmpty(ipv4_Mask) ? "-1.-1.-1.-1" : ipv4_Mask;
            set {
                ipv4_Mask = value;
                // Assigning "" stores it without raising PropertyChanged, so bound controls keep
                // showing the previous mask. Assigning null still notifies, because null != "" is
                // true, and the getter then returns "-1.-1.-1.-1".
                if (value != "") {
                    OnPropertyChanged("Ipv4_Mask");
                }
            }
        }

        private string ipv4_Gateway;
        public string Ipv4_Gateway {
            // Has the same substitution and always notifies, unlike Ipv4_Mask.
            get => string.IsNullOrEmpty(ipv4_Gateway) ? "-1.-1.-1.-1" : ipv4_Gateway;
            set {
                ipv4_Gateway = value;
                OnPropertyChanged("Ipv4_Gateway");
            }
        }

        private bool ipv4_AutomaticDNS;
        /// <summary>
        /// Raised only by the Ipv4_Automatic setter when it forces this flag on. Assigning
        /// Ipv4_AutomaticDNS directly does not raise it.
        /// </summary>
        public event EventHandler Ipv4_AutomaticDNSChanged;

        /// <summary>
        /// 首选DNS服务器，备用DNS服务器
        /// </summary>
        public bool Ipv4_AutomaticDNS {
            get => ipv4_AutomaticDNS;
            set {
                // Only PropertyChanged is raised here. Listeners on Ipv4_AutomaticDNSChanged miss
                // changes made through this setter.
                ipv4_AutomaticDNS = value;
                OnPropertyChanged();

            }
        }

        private string ipv4_MainDNS;
        public string Ipv4_MainDNS {
            // Null or "" reads as "-1.-1.-1.-1", the same as the other IPv4 address getters.
            get => string.IsNullOrEmpty(ipv4_MainDNS) ? "-1.-1.-1.-1" : ipv4_MainDNS;
            set {
                ipv4_MainDNS = value;
                OnPropertyChanged("Ipv4_MainDNS");
            }
        }

        private string ipv4_SubDNS;
        public string Ipv4_SubDNS {
            // Has the same substitution as Ipv4_MainDNS.
            get => string.IsNullOrEmpty(ipv4_SubDNS) ? "-1.-1.-1.-1" : ipv4_SubDNS;
            set {
                ipv4_SubDNS = value;
                OnPropertyChanged("Ipv4_SubDNS");
            }
        }
        private bool ipv4_VerificationExit;
        /// <summary>
        /// Starts false and stands apart from the flags around it.
        /// </summary>
        public bool Ipv4_VerificationExit {
            get => ipv4_VerificationExit;
            set {
                ipv4_VerificationExit = value;
                OnPropertyChanged();

            }
        }

        //IPv4备用配置

        private bool ipv4_BackAutomatic;

        /// <summary>
        /// Has no link to Ipv4_Automatic or to any DNS flag. Setting it changes only this field and
        /// raises only its own notification.
        /// </summary>
        public bool Ipv4_BackAutomatic {
            get => ipv4_BackAutomatic;
            set {
                ipv4_BackAutomatic = value;
                OnPropertyChanged();

            }
        }

        private string ipv4_BackIpAddress;
        /// <summary>
        /// IP地址
        /// </summary>
        public string Ipv4_BackIpAddress {
            // Every alternate-configuration address reads null or "" as "-1.-1.-1.-1".
            get => string.IsNullOrEmpty(ipv4_BackIpAddress) ? "-1.-1.-1.-1" : ipv4_BackIpAddress;
            set {
                ipv4_BackIpAddress = value;
                // A bare OnPropertyChanged() sends "Ipv4_BackIpAddress", the same name the
                // explicit strings above would give.
                OnPropertyChanged();
            }
        }
        private string ipv4_BackMask;
        public string Ipv4_BackMask {
            // Has the same "-1.-1.-1.-1" substitution as the other alternate addresses. Unlike
            // Ipv4_Mask, it notifies even when "" is assigned.
            get => string.IsNullOrEmpty(ipv4_BackMask) ? "-1.-1.-1.-1" : ipv4_BackMask;
            set {
                ipv4_BackMask = value;
                OnPropertyChanged();
            }
        }

        private string ipv4_BackGateway;
        public string Ipv4_BackGateway {
            // Has the same substitution and always notifies.
            get => string.IsNullOrEmpty(ipv4_BackGateway) ? "-1.-1.-1.-1" : ipv4_BackGateway;
            set {
                ipv4_BackGateway = value;
                OnPropertyChanged();
            }
        }

        private string ipv4_BackMainDNS;
        public string Ipv4_BackMainDNS {
            // Has the same substitution, applied to the alternate preferred DNS.
            get => string.IsNullOrEmpty(ipv4_BackMainDNS) ? "-1.-1.-1.-1" : ipv4_BackMainDNS;
            set {
                ipv4_BackMainDNS = value;
                OnPropertyChanged();
            }
        }
        private string ipv4_BackSubDNS;
        public string Ipv4_BackSubDNS {
            // Has the same substitution, applied to the alternate secondary DNS.
            get => string.IsNullOrEmpty(ipv4_BackSubDNS) ? "-1.-1.-1.-1" : ipv4_BackSubDNS;
            set {
                ipv4_BackSubDNS = value;
                OnPropertyChanged();
            }
        }

        private string ipv4_BackMainWINS;
        public string Ipv4_BackMainWINS {
            // The two alternate WINS addresses follow the same null-or-empty substitution as the
            // alternate IP fields.
            get => string.IsNullOrEmpty(ipv4_BackMainWINS) ? "-1.-1.-1.-1" : ipv4_BackMainWINS;
            set {
                ipv4_BackMainWINS = value;
                OnPropertyChanged();
            }
        }
        private string ipv4_BackSubWINS;
        public string Ipv4_BackSubWINS {
            // Has the same substitution as Ipv4_BackMainWINS.
            get => string.IsNullOrEmpty(ipv4_BackSubWINS) ? "-1.-1.-1.-1" : ipv4_BackSubWINS;
            set {
                ipv4_BackSubWINS = value;
                OnPropertyChanged();
            }
        }


        private bool ipv4_BackVerificationExit;
        /// <summary>
        /// Starts false. Nothing else reads it.
        /// </summary>
        public bool Ipv4_BackVerificationExit {
            get => ipv4_BackVerificationExit;
            set {
                ipv4_BackVerificationExit = value;
                OnPropertyChanged();

            }
        }

        //IPv4高级配置
        /// <summary>
        /// IP地址列表
        /// </summary>
        private string ipv4AdvancedSettings_IpList="-1";

        /// <summary>
        /// The "-1" default sits in the field, not in the getter, so assigning null or "" later
        /// reads back as null or "". The IPv6 lists below substitute in the getter instead.
        /// </summary>
        public string Ipv4AdvancedSettings_IpList {
            get => ipv4AdvancedSettings_IpList;
            set {
                ipv4AdvancedSettings_IpList = value;
                OnPropertyChanged();

            }
        }


        private string ipv4AdvancedSettings_GatewayList="-1";
        /// <summary>
        /// The "-1" default is stored in the field, so it is lost once any other value, including
        /// null, is assigned.
        /// </summary>
        public string Ipv4AdvancedSettings_GatewayList {
            get => ipv4AdvancedSettings_GatewayList;
            set {
                ipv4AdvancedSettings_GatewayList = value;
                OnPropertyChanged();

            }
        }

        //跃点数
        /// <summary>
        /// 自动跃点
        /// </summary>
        private bool ipv4AdvancedSettings_AutomaticPoint;

        /// <summary>
        /// Starts false. Setting it does not clear or lock Ipv4AdvancedSettings_PointNumber.
        /// </summary>
        public bool Ipv4AdvancedSettings_AutomaticPoint {
            get => ipv4AdvancedSettings_AutomaticPoint;
            set {
                ipv4AdvancedSettings_AutomaticPoint = value;
                OnPropertyChanged();

            }
        }

        /// <summary>
        /// 接口的跃点数
        /// </summary>
        private string ipv4AdvancedSettings_PointNumber;
        /// <summary>
        /// Starts null and has no getter substitution. Callers must handle null here, unlike the
        /// substituting address getters.
        /// </summary>
        public string Ipv4AdvancedSettings_PointNumber {
            get => ipv4AdvancedSettings_PointNumber;
            set {
                ipv4AdvancedSettings_PointNumber = value;
                OnPropertyChanged();

            }
        }

        //DNS地址
        private string ipv4AdvancedSettings_DNSList="-1";
        /// <summary>
        /// The "-1" default is stored in the field. After an assignment the getter returns the raw
        /// value.
        /// </summary>
        public string Ipv4AdvancedSettings_DNSList {
            get => ipv4AdvancedSettings_DNSList;
            set {
                ipv4AdvancedSettings_DNSList = value;
                OnPropertyChanged();

            }
        }

        //DNS后缀
        private bool ipv4AdvancedSettings_DNSSuffix;
        /// <summary>
        /// Starts false. It has no effect on Ipv4AdvancedSettings_MainDNSSuffix.
        /// </summary>
        public bool Ipv4AdvancedSettings_DNSSuffix {
            get => ipv4AdvancedSettings_DNSSuffix;
            set {
                ipv4AdvancedSettings_DNSSuffix = value;
                OnPropertyChanged();

            }
        }

        private bool ipv4AdvancedSettings_MainDNSSuffix = true;
        /// <summary>
        /// Starts true and stays independent of the other suffix flag.
        /// </summary>
        public bool Ipv4AdvancedSettings_MainDNSSuffix {
            get => ipv4AdvancedSettings_MainDNSSuffix;
            set {
                ipv4AdvancedSettings_MainDNSSuffix = value;
                OnPropertyChanged();

            }
        }

        private string ipv4AdvancedSettings_DNSSuffixList="-1";
        /// <summary>
        /// The "-1" default is stored in the field, like the other IPv4 advanced lists.
        /// </summary>
        public string Ipv4AdvancedSettings_DNSSuffixList {
            get => ipv4AdvancedSettings_DNSSuffixList;
            set {
                ipv4AdvancedSettings_DNSSuffixList = value;
                OnPropertyChanged();

            }
        }


        private string ipv4AdvancedSettings_ThisDNSSuffix;

        /// <summary>
        /// Starts null with no substitution, unlike the IPv4 list fields around it.
        /// </summary>
        public string Ipv4AdvancedSettings_ThisDNSSuffix {
            get => ipv4AdvancedSettings_ThisDNSSuffix;
            set {
                ipv4AdvancedSettings_ThisDNSSuffix = value;
                OnPropertyChanged();

            }
        }

        private bool ipv4AdvancedSettings_RegistrationDNSAddress;
        /// <summary>
        /// Starts false.
        /// </summary>
        public bool Ipv4AdvancedSettings_RegistrationDNSAddress {
            get => ipv4AdvancedSettings_RegistrationDNSAddress;
            set {
                ipv4AdvancedSettings_RegistrationDNSAddress = value;
                OnPropertyChanged();

            }
        }

        private bool ipv4AdvancedSettings_RegistationDNSSuffix;
        /// <summary>
        /// Starts false and is independent of Ipv4AdvancedSettings_RegistrationDNSAddress.
        /// </summary>
        public bool Ipv4AdvancedSettings_RegistationDNSSuffix {
            get => ipv4AdvancedSettings_RegistationDNSSuffix;
            set {
                ipv4AdvancedSettings_RegistationDNSSuffix = value;
                OnPropertyChanged();

            }
        }

        //WINS

        private string ipv4AdvancedSettings_WINSList="-1";
        /// <summary>
        /// The "-1" default is stored in the field, as with the other IPv4 advanced lists.
        /// </summary>
        public string Ipv4AdvancedSettings_WINSList {
            get => ipv4AdvancedSettings_WINSList;
            set {
                ipv4AdvancedSettings_WINSList = value;
                OnPropertyChanged();

            }
        }

        private bool ipv4AdvancedSettings_WINSLMHOSTS;

        /// <summary>
        /// Starts false.
        /// </summary>
        public bool Ipv4AdvancedSettings_WINSLMHOSTS {
            get => ipv4AdvancedSettings_WINSLMHOSTS;
            set {
                ipv4AdvancedSettings_WINSLMHOSTS = value;
                OnPropertyChanged();

            }
        }

        /// <summary>
        /// Kept as a string with the default "0". The setter does not check that assigned text is
        /// one of a known set of choices.
        /// </summary>
        private string ipv4AdvancedSettings_WINSNetBIOS = "0";
        public string Ipv4AdvancedSettings_WINSNetBIOS {
            get => ipv4AdvancedSettings_WINSNetBIOS;
            set {
                ipv4AdvancedSettings_WINSNetBIOS = value;
                OnPropertyChanged();

            }
        }

        private string ipv4_PrefixLen;
        /// <summary>
        /// Starts null with no substitution, whereas Ipv6_PrefixLen reads null or "" as "-1".
        /// </summary>
        public string Ipv4_PrefixLen {
            get => ipv4_PrefixLen;
            set {
                ipv4_PrefixLen = value;
                OnPropertyChanged();
            }
        }

        //ipv6
        private bool ipv6_Automatci;
        /// <summary>
        /// Mirrors Ipv4_Automatic. True also forces ipv6_AutomaticDNS on and raises
        /// Ipv6_AutomaticDNSChanged. False leaves the DNS flag unchanged.
        /// </summary>
        public bool Ipv6_Automatci {
            get => ipv6_Automatci;
            set {
                ipv6_Automatci = value;
                // The DNS field is written directly, so Ipv6_AutomaticDNS gets its own change
                // event by name, as in Ipv4_Automatic.
                if (value) {
                    // The field is written directly, so no PropertyChanged is raised for
                    // Ipv6_AutomaticDNS.
                    ipv6_AutomaticDNS = value;
                    // Runs before the Ipv6_Automatci notification, after both fields already hold
                    // their new values.
                    Ipv6_AutomaticDNSChanged?.Invoke(this, EventArgs.Empty);
                }
                OnPropertyChanged();
            }
        }
        private string ipv6_IpAddress;
        public string Ipv6_IpAddress {
            // The IPv6 getters return "-1" rather than the dotted four-part text used for IPv4.
            // For example, Ipv6_IpAddress = null reads back as "-1".
            get => string.IsNullOrEmpty(ipv6_IpAddress) ? "-1" : ipv6_IpAddress;
            set {
                ipv6_IpAddress = value;
                OnPropertyChanged("Ipv6_IpAddress");
            }
        }

        private string ipv6_PrefixLen;
        public string Ipv6_PrefixLen {
            // The prefix length is text, with the same "-1" substitution for null or "".
            get => string.IsNullOrEmpty(ipv6_PrefixLen) ? "-1" : ipv6_PrefixLen;
            set {
                ipv6_PrefixLen = value;
                OnPropertyChanged("Ipv6_PrefixLen");
            }
        }

        private string ipv6_Gateway;
        public string Ipv6_Gateway {
            // Has the same "-1" substitution for null or "".
            get => string.IsNullOrEmpty(ipv6_Gateway) ? "-1" : ipv6_Gateway;
            set {
                ipv6_Gateway = value;
                OnPropertyChanged("Ipv6_Gateway");
            }
        }

        private bool ipv6_AutomaticDNS;
        /// <summary>
        /// Raised only from the Ipv6_Automatci setter when it sets the DNS flag to true. The
        /// Ipv6_AutomaticDNS setter does not raise it.
        /// </summary>
        public event EventHandler Ipv6_AutomaticDNSChanged;
        /// <summary>
        /// 首选DNS服务器，备用DNS服务器
        /// </summary>
        public bool Ipv6_AutomaticDNS {
            get => ipv6_AutomaticDNS;
            set {
                // Raises only PropertyChanged, so listeners on Ipv6_AutomaticDNSChanged do not see
                // changes made here.
                ipv6_AutomaticDNS = value;
                OnPropertyChanged();
            }
        }
        private string ipv6_MainDNS;
        public string Ipv6_MainDNS {
            // Has the same "-1" substitution as the other IPv6 addresses.
            get => string.IsNullOrEmpty(ipv6_MainDNS) ? "-1" : ipv6_MainDNS;
            set {
                ipv6_MainDNS = value;
                OnPropertyChanged("Ipv6_MainDNS");
            }
        }

        private string ipv6_SubDNS;
        public string Ipv6_SubDNS {
            // Has the same substitution as Ipv6_MainDNS.
            get => string.IsNullOrEmpty(ipv6_SubDNS) ? "-1" : ipv6_SubDNS;
            set {
                ipv6_SubDNS = value;
                OnPropertyChanged("Ipv6_SubDNS");
            }
        }

        private bool ipv6Adnanced_ExitChecking;
        /// <summary>
        /// Starts false.
        /// </summary>
        public bool Ipv6Adnanced_ExitChecking {
            get => ipv6Adnanced_ExitChecking;
            set {
                ipv6Adnanced_ExitChecking = value;
                OnPropertyChanged();
            }
        }
        private string ipv6Adnanced_IpList;
        public string Ipv6Adnanced_IpList {
            // The substitution happens in the getter, so this list reads as "-1" both before any
            // assignment and after null or "". The IPv4 advanced lists only start at "-1".
            get => string.IsNullOrEmpty(ipv6Adnanced_IpList) ? "-1" : ipv6Adnanced_IpList;
            set {
                ipv6Adnanced_IpList = value;
                OnPropertyChanged();
            }
        }

        private string ipv6Adnanced_GatewayList;
        public string Ipv6Adnanced_GatewayList {
            // Has the same getter substitution as Ipv6Adnanced_IpList.
            get => string.IsNullOrEmpty(ipv6Adnanced_GatewayList) ? "-1" : ipv6Adnanced_GatewayList;
            set {
                ipv6Adnanced_GatewayList = value;
                OnPropertyChanged();
            }
        }

        //跃点数
        /// <summary>
        /// 自动跃点
        /// </summary>
        private bool ipv6Adnanced_AutomaticPoint;
        /// <summary>
        /// Starts false. It does not affect Ipv6Adnanced_PointNumber.
        /// </summary>
        public bool Ipv6Adnanced_AutomaticPoint {
            get => ipv6Adnanced_AutomaticPoint;
            set {
                ipv6Adnanced_AutomaticPoint = value;
                OnPropertyChanged();

            }
        }

        /// <summary>
        /// 接口的跃点数
        /// </summary>
        private string ipv6Adnanced_PointNumber;

        /// <summary>
        /// Starts null with no substitution, the same as the IPv4 point number.
        /// </summary>
        public string Ipv6Adnanced_PointNumber {
            get => ipv6Adnanced_PointNumber;
            set {
                ipv6Adnanced_PointNumber = value;
                OnPropertyChanged();

            }
        }

        //DNS地址
        private string ipv6Adnanced_DNSList;
        public string Ipv6Adnanced_DNSList {
            // Reads null or "" as "-1".
            get => string.IsNullOrEmpty(ipv6Adnanced_DNSList) ? "-1" : ipv6Adnanced_DNSList;
            set {
                ipv6Adnanced_DNSList = value;
                OnPropertyChanged();

            }
        }

        //DNS后缀
        private bool ipv6Adnanced_DNSSuffix;
        /// <summary>
        /// Starts false.
        /// </summary>
        public bool Ipv6Adnanced_DNSSuffix {
            get => ipv6Adnanced_DNSSuffix;
            set {
                ipv6Adnanced_DNSSuffix = value;
                OnPropertyChanged();
            }
        }

        private bool ipv6Adnanced_MainDNSSuffix = true;
        /// <summary>
        /// Starts true, like its IPv4 counterpart.
        /// </summary>
        public bool Ipv6Adnanced_MainDNSSuffix {
            get => ipv6Adnanced_MainDNSSuffix;
            set {
                ipv6Adnanced_MainDNSSuffix = value;
                OnPropertyChanged();
            }
        }

        private string ipv6Adnanced_DNSSuffixList;
        public string Ipv6Adnanced_DNSSuffixList {
            // Reads null or "" as "-1", unlike Ipv6Adnanced_ThisDNSSuffix below.
            get => string.IsNullOrEmpty(ipv6Adnanced_DNSSuffixList) ? "-1" : ipv6Adnanced_DNSSuffixList;
            set {
                ipv6Adnanced_DNSSuffixList = value;
                OnPropertyChanged();
            }
        }

        private string ipv6Adnanced_ThisDNSSuffix;
        /// <summary>
        /// Has no substitution, so it can read back as null.
        /// </summary>
        public string Ipv6Adnanced_ThisDNSSuffix {
            get => ipv6Adnanced_ThisDNSSuffix;
            set {
                ipv6Adnanced_ThisDNSSuffix = value;
                OnPropertyChanged();
            }
        }


        private bool ipv6Adnanced_RegistrationDNSAddress;

        /// <summary>
        /// Starts false.
        /// </summary>
        public bool Ipv6Adnanced_RegistrationDNSAddress {
            get => ipv6Adnanced_RegistrationDNSAddress;
            set {
                ipv6Adnanced_RegistrationDNSAddress = value;
                OnPropertyChanged();
            }
        }


        private bool ipv6Adnanced_RegistrationDNSSuffix;
        /// <summary>
        /// Starts false and is independent of the address registration flag.
        /// </summary>
        public bool Ipv6Adnanced_RegistrationDNSSuffix {
            get => ipv6Adnanced_RegistrationDNSSuffix;
            set {
                ipv6Adnanced_RegistrationDNSSuffix = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Starts with fixed, non-empty text and is stored as a string, not as an enum.
        /// </summary>
        private string wangluoPeizhiWenjian = "公用";

        public string WangluoPeizhiWenjian {
            get => wangluoPeizhiWenjian;
            set {
                wangluoPeizhiWenjian = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The explicit false matches the default a bool would get anyway.
        /// </summary>
        private bool yitaiwangLiuliangJifei = false;
        public bool YitaiwangLiuliangJifei {
            get => yitaiwangLiuliangJifei;
            set {
                yitaiwangLiuliangJifei = value;
                OnPropertyChanged();
            }
        }

        private bool vpnGaojiLiuliang = false;

        /// <summary>
        /// Starts false. This flag and VpnGaojiManyou are independent of each other and of the
        /// earlier VPN fields.
        /// </summary>
        public bool VpnGaojiLiuliang {
            get => vpnGaojiLiuliang;
            set {
                vpnGaojiLiuliang = value;
                OnPropertyChanged();
            }
        }

        private bool vpnGaojiManyou = false;

        public bool VpnGaojiManyou {
            get => vpnGaojiManyou;
            set {
                vpnGaojiManyou = value;
                OnPropertyChanged();
            }
        }

        private bool dailiZidongjiance = false;

        /// <summary>
        /// Starts false. None of the proxy flags clear or disable one another.
        /// </summary>
        public bool DailiZidongjiance {
            get => dailiZidongjiance;
            set {
                dailiZidongjiance = value;
                OnPropertyChanged();
            }
        }

        private bool dailiShezhijiaoben = false;

        /// <summary>
        /// Starts false. Turning it off leaves DailiJiaobendizhi unchanged.
        /// </summary>
        public bool DailiShezhijiaoben {
            get => dailiShezhijiaoben;
            set {
                dailiShezhijiaoben = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The proxy text fields start as "" rather than null, so string members can be called on
        /// them until null is assigned.
        /// </summary>
        private string dailiJiaobendizhi = "" ;

        public string DailiJiaobendizhi {
            get => dailiJiaobendizhi;
            set {
                dailiJiaobendizhi = value;
                OnPropertyChanged();
            }
        }

        private bool dailiShoudongShiyong = false;

        /// <summary>
        /// Starts false. The manual address, port and bypass fields keep their values whatever this
        /// flag is.
        /// </summary>
        public bool DailiShoudongShiyong {
            get => dailiShoudongShiyong;
            set {
                dailiShoudongShiyong = value;
                OnPropertyChanged();
            }
        }

        private string dailiShoudongDizhi = "";

        /// <summary>
        /// Starts "". No format check is made.
        /// </summary>
        public string DailiShoudongDizhi {
            get => dailiShoudongDizhi;
            set {
                dailiShoudongDizhi = value;
                OnPropertyChanged();
            }
        }

        private string dailiShoudongDuankou = "";

        /// <summary>
        /// The port is text, so "" or non-numeric input is stored unchanged.
        /// </summary>
        public string DailiShoudongDuankou {
            get => dailiShoudongDuankou;
            set {
                dailiShoudongDuankou = value;
                OnPropertyChanged();
            }
        }

        private string dailiShoudongHuluedizhi = "";

        /// <summary>
        /// The bypass list is one string. This class does not split or validate it.
        /// </summary>
        public string DailiShoudongHuluedizhi {
            get => dailiShoudongHuluedizhi;
            set {
                dailiShoudongHuluedizhi = value;
                OnPropertyChanged();
            }
        }

        private bool dailiShoudongHulueBendi = false;

        /// <summary>
        /// Starts false.
        /// </summary>
        public bool DailiShoudongHulueBendi {
            get => dailiShoudongHulueBendi;
            set {
                dailiShoudongHulueBendi = value;
                OnPropertyChanged();
            }
        }

        private bool wlanEnable;
        /// <summary>
        /// Starts false. No other wireless flag changes when it is set.
        /// </summary>
        public bool WlanEnable {
            get => wlanEnable;
            set {
                wlanEnable = value;
                OnPropertyChanged();
            }
        }

        private bool wlanOnlineRegistration;
        /// <summary>
        /// Starts false.
        /// </summary>
        public bool WlanOnlineRegistration {
            get => wlanOnlineRegistration;
            set {
                wlanOnlineRegistration = value;
                OnPropertyChanged();
            }
        }

        private bool airplaneMode;
        /// <summary>
        /// Starts false. Setting it does not change AirplaneWLAN or Airplanebluetooth, so the view
        /// must keep those consistent.
        /// </summary>
        public bool AirplaneMode {
            get => airplaneMode;
            set {
                airplaneMode = value;
                OnPropertyChanged();
            }
        }

        private bool airplaneWLAN;
        /// <summary>
        /// Starts false and is independent of AirplaneMode.
        /// </summary>
        public bool AirplaneWLAN {
            get => airplaneWLAN;
            set {
                airplaneWLAN = value;
                OnPropertyChanged();
            }
        }

        private bool airplanebluetooth;
        /// <summary>
        /// Starts false and is independent of AirplaneMode.
        /// </summary>
        public bool Airplanebluetooth {
            get => airplanebluetooth;
            set {
                airplanebluetooth = value;
                OnPropertyChanged();
            }
        }

        private bool sharingMobileHotspots;
        /// <summary>
        /// Starts false. Nothing here links it to WlanEnable or AirplaneMode.
        /// </summary>
        public bool SharingMobileHotspots {
            get => sharingMobileHotspots;
            set {
                sharingMobileHotspots = value;
                OnPropertyChanged();
            }
        }


    }
}
