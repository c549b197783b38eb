/*
 * Drives the 网络和 Internet category through its own windows and checks that what a user sets there
 * survives a simulated restart. Each test opens the page from the home tile with Network(), which
 * drops the in-memory network model and any old page, so the new page has to read the data file.
 * Opening it again later is how a restart is modelled. Settings are changed by clicking switches,
 * typing and calling ValidateChildren, then read back after the reopen. The class shares the data
 * file collection with the other test classes, so xUnit runs them one after another.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Win10Form.Controls;
using Win10Form.Model;
using Win10Form.NetWork;
using Win10Form.NetWork.UserControls;
using Win10Form.UserControls;
using Xunit;
using static Win10Form.Tests.Ui;

namespace Win10Form.Tests
{
    /// <summary>The Network &amp; Internet category, driven through its own forms.</summary>
    [Collection("Win10Form data file")]
    public class NetworkTests : CategoryTest
    {
        /// <summary>
        /// Single throws unless exactly one form of type T is open, so each call also checks that a
        /// window opened once and not twice.
        /// </summary>
        private static T Opened<T>() where T : Form => Application.OpenForms.OfType<T>().Single();

        /// <summary>Opens 网络和 Internet from the home screen, as a new start does: the page reads the data file.</summary>
        private FrmHomeDetails_NetWork Network()
        {
            // Dropping the model forces the page built below to load the network settings again
            // instead of reusing what the previous page left in memory.
            AllData.Instance.netWorkInfo = null;
            // Old pages are disposed first so that the Single below finds only the page this click
            // creates; ToList copies the list because disposing removes a page from main.Controls.
            main.Controls.OfType<FrmHomeDetails_NetWork>().ToList().ForEach(f => f.Dispose());
            // imageTextMixing4 is the home tile that opens this category.
            Click(main.Controls.Find("imageTextMixing4", true).Single());
            return main.Controls.OfType<FrmHomeDetails_NetWork>().Single();
        }

        [Fact]
        public void EachMenuEntryShowsItsPage_SwitchesProxyAndEthernetProfileAreShownAfterARestart()
        {
            var network = Network();
            // Menu texts and page types are paired by position, so a page type in the wrong slot
            // fails the comparison.
            Assert.Equal(new[] { typeof(ucZhuangtai), typeof(ucWlan), typeof(ucYitaiwang), typeof(ucBohao), typeof(ucVpn), typeof(ucFeixingMoshi), typeof(ucYidongRedian), typeof(ucDaili) },
                new[] { "状态", "WLAN", "以太网", "拨号", "VPN", "飞行模式", "移动热点", "代理" }.Select(t => Entry(network, t).GetType()));

            Click(Find<SwitchButton>(Entry(network, "WLAN"), "sbt_WlanEnable"));
            Click(Find<SwitchButton>(Entry(network, "VPN"), "sbtnManyou"));
            Click(Find<SwitchButton>(Entry(network, "飞行模式"), "sbtAirplaneMode"));
            Click(Find<SwitchButton>(Entry(network, "移动热点"), "sbtSharingMobileHotspots"));
            var proxy = Entry(network, "代理");
            Click(Find<SwitchButton>(proxy, "sbtDailiShoudongShiyong"));
            Find<TextBox_Win10>(proxy, "txtDailiShoudongDizhi").Text = "10.0.0.1";
            // Validation commits the typed address before the reopen reads it back.
            network.ValidateChildren();
            // imageTextBig2 opens FrmSetNetworkNew as a child of main, where the profile combo and
            // the metered switch are set.
            Click(Find<ImageTextBig>(Entry(network, "以太网"), "imageTextBig2"));
            var ethernet = main.Controls.OfType<FrmSetNetworkNew>().Single();
            Find<ComboBox_Win10>(ethernet, "cbWangluoPeizhiWenjian").SelectedItem = "专用";
            Click(Find<SwitchButton>(ethernet, "sbtYitaiwangLiuliangJifei"));
            ethernet.Close();

            // Reopening the page models the restart: every value below has to come back from the
            // data file.
            network = Network();
            Assert.True(Find<SwitchButton>(Entry(network, "WLAN"), "sbt_WlanEnable").IsSelect);
            Assert.True(Find<SwitchButton>(Entry(network, "VPN"), "sbtnManyou").IsSelect);
            Assert.True(Find<SwitchButton>(Entry(network, "飞行模式"), "sbtAirplaneMode").IsSelect);
            Assert.True(Find<SwitchButton>(Entry(network, "移动热点"), "sbtSharingMobileHotspots").IsSelect);
            proxy = Entry(network, "代理");
            Assert.True(Find<SwitchButton>(proxy, "sbtDailiShoudongShiyong").IsSelect);
            Assert.Equal("10.0.0.1", Find<TextBox_Win10>(proxy, "txtDailiShoudongDizhi").Text);
            Click(Find<ImageTextBig>(Entry(network, "以太网"), "imageTextBig2"));
            var ethernetAgain = main.Controls.OfType<FrmSetNetworkNew>().Single();
            Assert.Equal("专用", Find<ComboBox_Win10>(ethernetAgain, "cbWangluoPeizhiWenjian").SelectedItem);
            Assert.True(Find<SwitchButton>(ethernetAgain, "sbtYitaiwangLiuliangJifei").IsSelect);
        }

        [Fact]
        public void BroadbandIsSetUpThroughTheWizard_ItsCardShowsOnTheOpenPageAndIsSaved_DeleteAsksFirst()
        {
            var network = Network();
            Click(Find<LabelC>(Entry(network, "拨号"), "Lbl_Connect"));
            Find<Button>(Opened<SettingConnect>(), "btnInternet").PerformClick();
            Find<Button>(Opened<ConnectToInternet>(), "btnPPPoE").PerformClick();
            var pppoe = Opened<PPPoEConnect>();
            // Moving focus to Cancel takes it off the name box; the test expects the box's
            // prefilled text to be in netWorkInfo by then.
            Find<Button>(pppoe, "btnCancel").Focus();
            Assert.Equal("[你的 ISP 给你的名称]", AllData.Instance.netWorkInfo.PPPoEUserName);
            // Leaving through pictureBox14 must not add a card: the open 拨号 page keeps Pc_kuandai
            // hidden, and ConnectToInternet is still the one open window of its type for the
            // second try.
            Click(Find<PictureBox>(pppoe, "pictureBox14"));
            var open = Entry(network, "拨号");
            Assert.False(Find<PanelConceal>(open, "Pc_kuandai").Visible);
            Find<Button>(Opened<ConnectToInternet>(), "btnPPPoE").PerformClick();
            pppoe = Opened<PPPoEConnect>();
            Find<TextBox>(pppoe, "rtxPPPoEUserName").Text = "adsl001";
            Find<TextBox>(pppoe, "txtPPPoEPassword").Text = "secret";
            // Validation commits the typed name and password before btnLink starts the connection.
            pppoe.ValidateChildren();
            Find<Button>(pppoe, "btnLink").PerformClick();
            Find<Button>(Opened<ConnectProcess>(), "btnClose").PerformClick();
            // The card appears on the page that was already open, without reopening it.
            Assert.True(Find<PanelConceal>(open, "Pc_kuandai").Visible);

            network = Network();
            Assert.Equal("adsl001", AllData.Instance.netWorkInfo.PPPoEUserName);
            var bohao = Entry(network, "拨号");
            var card = Find<PanelConceal>(bohao, "Pc_kuandai");
            Assert.True(card.Visible);
            Assert.Equal("宽带连接", card.Title);

            var delete = Find<Button>(bohao, "Btn_kuandai");
            delete.PerformClick();
            // The first click only asks; the card stays until the question is answered.
            Assert.True(card.Visible);
            // The confirmation window sits to the left of the delete button: its right edge is 50
            // pixels left of the button's screen X, so a button at screen X 900 gives Right 850.
            Assert.Equal(delete.PointToScreen(Point.Empty).X - 50, Opened<FrmDeleteKuandai>().Right);
            Find<Button>(Opened<FrmDeleteKuandai>(), "btnDelete").PerformClick();
            Assert.False(card.Visible);
            Network();
            // After the reopen the saved user name is empty, so deleting also cleared it in the
            // data file.
            Assert.Equal("", AllData.Instance.netWorkInfo.PPPoEUserName);
        }

        [Fact]
        public void AVpnAddedIsFoundWithEveryFieldAfterARestart_AndDeleted()
        {
            var network = Network();
            Click(Find<ImageTextBig>(Entry(network, "VPN"), "Itb_Vpn"));
            var add = network.Controls.OfType<ucVpnAdd>().Single();
            // values and boxes are paired by index, and the check after the reopen lists the
            // model's fields in the same order.
            var values = new[] { "办公室", "vpn.example.com", "IKEv2", "key", "用户名和密码", "zhang", "pwd" };
            var boxes = new[] { "txtConnectName", "txtServerName", "txtVpnType", "txtVpnSecretKey", "txtLoginType", "txtVpnName", "txtVpnPwd" };
            for (int i = 0; i < boxes.Length; i++) Find<TextBox_Win10>(add, boxes[i]).Text = values[i];
            Click(Find<SwitchButton>(add, "sbtVpnRemember"));
            // Saving closes ucVpnAdd and shows the connection as a Pc_kuandai card on the network
            // page.
            Find<Button>(add, "btnSave").PerformClick();
            Assert.Empty(network.Controls.OfType<ucVpnAdd>());
            Assert.True(Find<PanelConceal>(network, "Pc_kuandai").Visible);

            network = Network();
            NetWorkInfo info = AllData.Instance.netWorkInfo;
            Assert.Equal(values, new[] { info.ConnectName, info.ServerName, info.VpnType, info.VpnSecretKey, info.LoginType, info.VpnName, info.VpnPwd });
            Assert.True(info.VpnRemember);
            var vpn = Entry(network, "VPN");
            Assert.Equal("办公室", Find<PanelConceal>(vpn, "Pc_kuandai").Title);
            // Unlike the broadband card, no question is answered here; one click is followed by
            // the reopen that finds ConnectName empty.
            Find<Button>(vpn, "Btn_Vpn").PerformClick();
            Network();
            Assert.Equal("", AllData.Instance.netWorkInfo.ConnectName);
        }

        [Fact]
        public void ChangeAdapterOptionsOpensTheAdapterListOnce()
        {
            var network = Network();
            foreach (string page in new[] { "状态", "WLAN", "以太网", "拨号", "VPN" })
            {
                // Each of the five pages has its own labelC1 link, searched for anywhere below the
                // page.
                var link = Entry(network, page).Controls.Find("labelC1", true).Single();
                Click(link);
                Click(link);
                // Two clicks per page, and the links on later pages, still leave exactly one
                // ConnectList open.
                Assert.Single(Application.OpenForms.OfType<ConnectList>());
            }
        }
    }
}
