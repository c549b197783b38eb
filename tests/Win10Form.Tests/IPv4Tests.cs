/*
 * Drives the network forms: the advanced TCP/IP dialog, the adapter dialog with its IPv4 and IPv6
 * property dialogs, and Internet Options. It checks the saved lines and the values shown after a
 * restart. Most of these dialogs are shown modally, so the code that acts on them is attached to
 * Application.Idle before the click that opens them, and it runs inside the dialog's own message
 * loop. A restart is simulated by clearing netWorkInfo and opening the network category again from
 * the home screen, which makes it read the data file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SendEmails.Help;
using Win10Form.Model;
using Win10Form.NetWork;
using Xunit;
using static Win10Form.Tests.Ui;

namespace Win10Form.Tests
{
    /// <summary>Adapter, IPv4 and IPv6 properties, advanced TCP/IP settings and Internet Options, driven through their own forms.</summary>
    [Collection("Win10Form data file")]
    public class IPv4Tests : CategoryTest
    {
        /// <summary>A new start opening 网络和 Internet (which reads the data file); returns its 状态 page.</summary>
        private Control Status()
        {
            // Clearing netWorkInfo and disposing any open network page forces the click to build a
            // fresh page that reads the file again. ucZhuangtai is then looked up on that new
            // page.
            AllData.Instance.netWorkInfo = null;
            var main = Find<Panel>(parent, "panMain");
            main.Controls.OfType<FrmHomeDetails_NetWork>().ToList().ForEach(f => f.Dispose());
            Click(main.Controls.Find("imageTextMixing4", true).Single());
            return Find<Control>(main, "ucZhuangtai");
        }

        /// <summary>Clicks <paramref name="opener"/>, which shows a dialog modally, and runs <paramref name="act"/> on that dialog once it is shown.</summary>
        private static void Modal<T>(Action opener, Action<T> act, string ns = null) where T : Form
        {
            // The handler is declared before it is assigned so that the lambda can remove itself.
            // It runs on every idle of the modal loop until a visible modal T appears, and it
            // detaches before calling act, so act runs only once even when act opens further modal
            // dialogs.
            EventHandler idle = null;
            idle = (s, e) =>
            {
                // When T is the plain Form type, the namespace filter keeps other open modal forms
                // from being taken for the dialog that was just opened.
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && f.Modal && (ns == null || f.GetType().Namespace == ns));
                if (dialog == null) return;
                Application.Idle -= idle;
                act(dialog);
            };
            Application.Idle += idle;
            // opener runs last because a modal dialog's click does not return until that dialog
            // closes, so act has to close it or the test never continues.
            opener();
        }

        /// <summary>Opens the edit dialog of <paramref name="button"/> in the advanced settings, types the values and clicks its OK.</summary>
        private static void Edit(Form advanced, string button, params string[] values) =>
            Modal<Form>(() => Find<Button>(advanced, button).PerformClick(), d =>
            {
                // Only enabled boxes are filled, in tab order, so values map to fields by
                // position. Values beyond the number of boxes are ignored, and fewer values than
                // boxes throws.
                var boxes = d.Controls.OfType<TextBox>().Where(t => t.Enabled).OrderBy(t => t.TabIndex).ToList();
                for (int i = 0; i < boxes.Count; i++) boxes[i].Text = values[i];
                Find<Button>(d, "btnOk").PerformClick();
            }, "Win10Form.Dialog.IPv4");

        private static void Select(Form advanced, string list, int index)
        {
            var c = Find<Control>(advanced, list);
            // The address and gateway lists are ListViews and the other three are ListBoxes, so
            // the selection is set on whichever kind the control is; any other control type fails
            // the cast.
            if (c is ListView lv) lv.Items[index].Selected = true; else ((ListBox)c).SelectedIndex = index;
        }

        private static void Advanced(FrmIPv4Property ipv4, Action<IPv4TcpIpSetting> act) =>
            Modal(() => Find<Button>(ipv4, "btnAdvanced").PerformClick(), act);

        [Fact]
        public void AdvancedTcpIp_AddEditDeleteInEachList_OkSaves_CancelAndCloseBoxDrop()
        {
            Status();
            var ipv4 = new FrmIPv4Property();
            ipv4.Show();
            Advanced(ipv4, adv =>
            {
                var tabs = Find<TabControl>(adv, "tabControlEx1");
                foreach (var (tab, list, add, edit, delete, a, b, c) in new[] {
                    (0, "listView1", "btnAdd", "btnEdit", "btnDelete", "10.0.0.2", "10.0.0.3", "10.0.0.4"),
                    (0, "listView2", "btnAddGate", "btnEditGate", "btnDeleteGate", "10.0.0.1", "10.0.0.5", "10.0.0.6"),
                    (1, "listBox1", "btnAddDns", "btnEditDns", "btnDeleteDns", "1.1.1.1", "2.2.2.2", "3.3.3.3"),
                    (1, "listBox2", "btnAddSuffix", "btnEditSuffix", "btnDeleteSuffix", "a.com", "b.com", "c.com"),
                    (2, "listBox3", "btnAddWns", "btnEditWns", "btnDeleteWns", "4.4.4.4", "5.5.5.5", "6.6.6.6") })
                {
                    tabs.SelectedIndex = tab;
                    if (list == "listBox2") // the suffix list is enabled by this choice
                        Find<RadioButton>(adv, "rdoIpv4AdvancedSettings_DNSSuffix").PerformClick();
                    Edit(adv, add, a, "255.0.0.0");
                    Edit(adv, add, b, "255.0.0.0");
                    Select(adv, list, 1);
                    Edit(adv, edit, c, "255.255.0.0");
                    Edit(adv, add, "9.9.9.9", "255.0.0.0");
                    Select(adv, list, 2);
                    Find<Button>(adv, delete).PerformClick();
                }
                // The whole script runs before OK, so the saved lines must show only the final
                // contents of each list.
                Find<Button>(adv, "btnOk").PerformClick();
            });
            var lines = SavedLines();
            // The first address, gateway and DNS entries go into the IPv4 dialog's own fields, and
            // the second DNS entry becomes ipv4_SubDNS. The remaining addresses and gateways go
            // into the advanced lists, where each gateway is saved with 自动 after its colon.
            foreach (string saved in new[] { "ipv4_IpAddress□10.0.0.2", "ipv4_Mask□255.0.0.0", "ipv4AdvancedSettings_IpList□10.0.0.4:255.255.0.0",
                "ipv4_Gateway□10.0.0.1", "ipv4AdvancedSettings_GatewayList□10.0.0.6:自动", "ipv4_MainDNS□1.1.1.1", "ipv4_SubDNS□3.3.3.3",
                "ipv4AdvancedSettings_DNSSuffixList□a.com■c.com", "ipv4AdvancedSettings_WINSList□4.4.4.4■6.6.6.6" })
                Assert.Contains(lines, l => l.EndsWith("□" + saved));
            Assert.Equal("10.0.0.2", Find<TextBox>(ipv4, "txtIpv4_IpAddress").Text);

            // The file text is kept so that both runs below can be checked to leave it unchanged.
            string file = File.ReadAllText(Program.filePath);
            Advanced(ipv4, adv =>
            {
                Find<TabControl>(adv, "tabControlEx1").SelectedIndex = 2;
                Edit(adv, "btnAddWns", "7.7.7.7");
                // The WINS address added before Cancel must never reach the file.
                Find<Button>(adv, "btnCancel").PerformClick();
            });
            Advanced(ipv4, adv =>
            {
                Find<TabControl>(adv, "tabControlEx1").SelectedIndex = 2;
                Edit(adv, "btnAddWns", "8.8.8.8");
                // the close box: WM_SYSCOMMAND with SC_CLOSE
                typeof(IPv4TcpIpSetting).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(adv, new object[] { Message.Create(adv.Handle, 0x0112, (IntPtr)0xF060, IntPtr.Zero) });
            });
            // Neither Cancel nor the close box may save the address that was added.
            Assert.Equal(file, File.ReadAllText(Program.filePath));
        }

        [Fact]
        public void Ipv4AndIpv6Properties_AutomaticOrManualAddressAndDns_AreShownAgainAfterARestart()
        {
            // The same walk through the status page, the connection list, the adapter dialog and
            // the property dialogs runs twice. The first pass sets values, and the second pass,
            // after a fresh Status(), checks them; set chooses which branch runs.
            Action<bool> properties = set =>
            {
                Click(Find<Control>(Status(), "labelC1"));
                var list = Application.OpenForms.OfType<ConnectList>().Single();
                Find<ListView>(list, "lvConnect").Items[0].Selected = true;
                // The connection list's menu is a private field, so it is read by reflection; its
                // first item opens the adapter dialog.
                var menu = (ContextMenuStrip)typeof(ConnectList).GetField("contextMenuStrip1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(list);
                Modal<FrmAdapterProperty>(() => menu.Items[0].PerformClick(), adapter =>
                {
                    var items = Find<ListView>(adapter, "lvItems");
                    items.Items[0].Selected = true;
                    // The IPv4 and IPv6 dialogs are modal inside the adapter dialog's own modal
                    // loop, so their idle handlers are attached from within act.
                    Modal<FrmIPv4Property>(() => Find<Button>(adapter, "btnProperty").PerformClick(), ipv4 =>
                    {
                        if (set)
                        {
                            Find<TextBox>(ipv4, "txtIpv4_IpAddress").Text = "192.168.0.8";
                            Find<CheckBox>(ipv4, "chkIpv4_AutomaticDNS").Checked = true;
                            // chkIpv4_BackAutomatic is on the second tab, so that tab is selected
                            // before the box is ticked.
                            Find<TabControl>(ipv4, "tabControlEx1").SelectedIndex = 1;
                            Find<CheckBox>(ipv4, "chkIpv4_BackAutomatic").Checked = true;
                        }
                        else
                        {
                            Assert.False(Find<CheckBox>(ipv4, "chkIpv4_Automatic").Checked);
                            Assert.Equal("192.168.0.8", Find<TextBox>(ipv4, "txtIpv4_IpAddress").Text);
                            Assert.True(Find<CheckBox>(ipv4, "chkIpv4_AutomaticDNS").Checked);
                            Assert.True(Find<CheckBox>(ipv4, "chkIpv4_BackAutomatic").Checked);
                        }
                        Find<Button>(ipv4, "btnOk").PerformClick();
                    });
                    items.Items[1].Selected = true;
                    Modal<FrmIPv6Property>(() => Find<Button>(adapter, "btnProperty").PerformClick(), ipv6 =>
                    {
                        if (set)
                        {
                            Find<CheckBox>(ipv6, "chkIpv6_Automatci").Checked = true;
                            Find<TextBox>(ipv6, "txtIpv6_MainDNS").Text = "2001:db8::1";
                        }
                        else
                        {
                            Assert.True(Find<CheckBox>(ipv6, "chkIpv6_Automatci").Checked);
                            Assert.True(Find<CheckBox>(ipv6, "chkIpv6_AutomaticDNS").Checked);
                            Assert.Equal("2001:db8::1", Find<TextBox>(ipv6, "txtIpv6_MainDNS").Text);
                            // The secondary DNS was never typed, so it must read back empty.
                            Assert.Equal("", Find<TextBox>(ipv6, "txtIpv6_SubDNS").Text);
                        }
                        Find<Button>(ipv6, "btnOk").PerformClick();
                    });
                    Find<Button>(adapter, "btnOk").PerformClick();
                });
                // Disposing the list lets Single find only the new list on the second pass.
                list.Dispose();
            };
            properties(true);
            properties(false);
        }

        [Fact]
        public void TickingAutomaticAddressTicksAutomaticDnsOnTheOpenDialog()
        {
            Status();
            using (var ipv4 = new FrmIPv4Property())
            {
                ipv4.Show();
                // Automatic DNS is cleared first, so the assertion proves that ticking the
                // automatic address sets it, rather than finding it already on.
                Find<CheckBox>(ipv4, "chkIpv4_AutomaticDNS").Checked = false;
                Find<CheckBox>(ipv4, "chkIpv4_Automatic").Checked = true;
                Assert.True(Find<CheckBox>(ipv4, "chkIpv4_AutomaticDNS").Checked);
            }
        }

        [Fact]
        public void InternetOptions_ASettingOfEachTab_IsShownAgainAfterARestart()
        {
            // There is one setting per tab, in tab order, so index i is both the tab and the
            // setting. For a check box, "" means off and any other text means on.
            var settings = new[] { ("txtHomepage", "http://example.com"), ("txtAq_internetlevel", "高"), ("txtUpblock_website", "*.example.com"),
                ("chkAuto_address", ""), ("chkLan_vpn", "1"), ("txtGj_http", "使用 HTTP 1.1") };
            // Pass 0 sets each value and checks it straight away. Pass 1 reopens the form after
            // the restart done by Status() and only checks.
            for (int restart = 0; restart < 2; restart++)
            {
                Click(Find<Control>(Status(), "labelC2"));
                var options = Application.OpenForms.OfType<FrmInternetOptions>().Single();
                var tabs = Find<TabControl>(options, "tabControlEx1");
                for (int i = 0; i < settings.Length; i++)
                {
                    tabs.SelectedIndex = i;
                    var (name, value) = settings[i];
                    var c = Find<Control>(tabs.TabPages[i], name);
                    if (restart == 0 && c is CheckBox set) set.Checked = value != "";
                    else if (restart == 0) c.Text = value;
                    if (c is CheckBox box) Assert.Equal(value != "", box.Checked); else Assert.Equal(value, c.Text);
                }
                Find<Button>(options, "btnOk").PerformClick();
                // OK must close the dialog, so the next pass finds a new single instance.
                Assert.Empty(Application.OpenForms.OfType<FrmInternetOptions>());
            }
            Assert.Contains("网络和Internet > Internet选项 > 连接 > 局域网设置 > 为lan使用代理服务器□lan_vpn□1", SavedLines());
        }
    }
}
