/*
 * Drives 更新和安全 and the Windows Security window reached from it, checking which page each menu
 * entry and link shows and that settings come back after a reopen. UpdateSecurity() models a
 * restart: it drops the model, disposes every page over the home screen and clicks the home tile,
 * so the next page reads the data file. SecurityCenter() goes through that reopen and then follows
 * the chosen link. Link() follows a link on whatever page is shown, so a chain of links needs no
 * menu entry between steps.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Win10Form.Controls;
using Win10Form.Model;
using Win10Form.UpdateSecurity;
using Win10Form.UpdateSecurity.SecurityUserControls;
using Win10Form.UpdateSecurity.UserControls;
using Xunit;
using static Win10Form.Tests.Ui;

namespace Win10Form.Tests
{
    /// <summary>The Update &amp; Security category and Windows Security, driven through their own forms.</summary>
    [Collection("Win10Form data file")]
    public class UpdateSecurityTests : CategoryTest
    {
        /// <summary>Opens 更新和安全 from the home screen, as a new start does: the page reads the data file.</summary>
        private FrmHomeDetails_UpdateSecurity UpdateSecurity()
        {
            // Clearing the model makes the new page load it again rather than reuse what is in
            // memory.
            AllData.Instance.updateSecurityInfo = null;
            // Every form over the home screen is disposed, the Windows Security window included,
            // leaving only FrmHome.
            main.Controls.OfType<Form>().Where(f => !(f is FrmHome)).ToList().ForEach(f => f.Dispose());
            // imageTextMixing13 is the 更新和安全 tile.
            Click(main.Controls.Find("imageTextMixing13", true).Single());
            return main.Controls.OfType<FrmHomeDetails_UpdateSecurity>().Single();
        }

        /// <summary>
        /// Single fails unless the panel holds exactly one page, so the old page has to be removed
        /// whenever another is shown.
        /// </summary>
        private static Control Shown(Form page) => Find<Panel>(page, "PnlRq").Controls.Cast<Control>().Single();

        /// <summary>Opens Windows Security from its page in 更新和安全 through the link named text.</summary>
        private FrmSecurityCenter SecurityCenter(string text)
        {
            Click(Entry(UpdateSecurity(), "Windows安全中心").Controls.OfType<LabelC>().Single(l => l.Text == text));
            return main.Controls.OfType<FrmSecurityCenter>().Single();
        }

        private static Control Link(Form page, string text)
        {
            // The link is looked up among the shown page's direct children by its text.
            Click(Shown(page).Controls.OfType<LabelC>().Single(l => l.Text == text));
            return Shown(page);
        }

        [Fact]
        public void EachEntryShowsItsPage_OptimisationTroubleshootingAndDeveloperSettingsAreShownAfterARestart()
        {
            var page = UpdateSecurity();
            Assert.IsType<WindowsUpdateUser>(Shown(page));
            Assert.Equal(new[] { typeof(WindowsUpdateUser), typeof(OptimizeUser), typeof(SecurityCenterUser), typeof(BackupsUser), typeof(TroubleUser), typeof(RecoverUser), typeof(ActivateUser), typeof(MyEquipmentUser), typeof(DeveloperUser), typeof(PreviewUser) },
                new[] { "Windows更新", "传递优化", "Windows安全中心", "备份", "疑难解答", "恢复", "激活", "查找我的设备", "开发者选项", "Windows预览体验计划" }.Select(t => Entry(page, t).GetType()));

            Click(Find<SwitchButton>(Entry(page, "传递优化"), "sbtnOtherComputer"));
            Find<TextBox_Win10>(Entry(page, "疑难解答"), "txtRecommendedTroubleshooting").Text = "在运行疑难解答之前询问我";
            // Validation commits the typed text before the reopen.
            page.ValidateChildren();
            Click(Find<SwitchButton>(Entry(page, "开发者选项"), "sbtnPowerShell"));
            page.ValidateChildren();

            page = UpdateSecurity();
            Assert.True(Find<SwitchButton>(Entry(page, "传递优化"), "sbtnOtherComputer").IsSelect);
            // sbtnLocalNetwork is expected to be on after the reopen as well, though only
            // sbtnOtherComputer was clicked.
            Assert.True(Find<SwitchButton>(Entry(page, "传递优化"), "sbtnLocalNetwork").IsSelect);
            Assert.Equal("在运行疑难解答之前询问我", Find<TextBox_Win10>(Entry(page, "疑难解答"), "txtRecommendedTroubleshooting").Text);
            Assert.True(Find<SwitchButton>(Entry(page, "开发者选项"), "sbtnPowerShell").IsSelect);
            // Only sbtnPowerShell was clicked, so sbtnAnySource is expected to stay off.
            Assert.False(Find<SwitchButton>(Entry(page, "开发者选项"), "sbtnAnySource").IsSelect);
        }

        [Fact]
        public void WindowsSecurityOpensAtTheAreaChosen_EachEntryAndEachLinkShowsItsPage()
        {
            // This link opens the window straight at the firewall page rather than at its home
            // page.
            var center = SecurityCenter("防火墙和网络保护");
            var firewall = Shown(center);
            Assert.IsType<FirewallUser>(firewall);
            Assert.Equal(new[] { typeof(SecurityHomepageUser), typeof(VirusUser), typeof(AccountUser), typeof(FirewallUser), typeof(ApplicationUser), typeof(SecurityUser), typeof(EquipmentPerUser), typeof(FamilyUser) },
                new[] { "主页", "病毒和威胁防护", "帐户保护", "防火墙和网络保护", "应用和浏览器控制", "设备安全性", "设备性能和运行状况", "家庭选项" }.Select(t => Entry(center, t).GetType()));

            // Showing the other entries disposed the first firewall page.
            Assert.True(firewall.IsDisposed);
            Entry(center, "主页");
            Assert.IsType<FamilyUser>(Link(center, "家庭选项"));
            // A link from the home page also selects the matching menu item, imageText9.
            Assert.True(Find<ImageText>(center, "imageText9").IsSelect);

            Entry(center, "病毒和威胁防护");
            Assert.IsType<ScanningOptionsUser>(Link(center, "扫描选项"));
            // Each link replaces the shown page, so the virus page is entered again before the
            // next link is followed from it.
            Entry(center, "病毒和威胁防护");
            Assert.IsType<ThreatProtectionUser>(Link(center, "管理设置"));
            Assert.IsType<ExcludeItemsUser>(Link(center, "添加排除项"));
            Entry(center, "病毒和威胁防护");
            Link(center, "管理设置");
            Assert.IsType<SoftwareProtectionUser>(Link(center, "文件夹限制访问"));
            Assert.IsType<ProtectedFolderUser>(Link(center, "受保护的文件夹"));
            // The title label follows a page reached through links, not only one reached through a
            // menu entry.
            Assert.Equal("受保护的文件夹", Find<Label>(center, "LblTitle").Text);

            foreach (var network in new[] { Tuple.Create("域网络", typeof(DomainNetworkUser)), Tuple.Create("专用网络", typeof(PrivateNetworkUser)), Tuple.Create("公用网络", typeof(PublicNetworkUser)) })
            {
                // The firewall page is entered again for each network because the previous link
                // replaced it.
                Entry(center, "防火墙和网络保护");
                Assert.IsType(network.Item2, Link(center, network.Item1));
            }
            center = SecurityCenter("打开Windows安全中心");
            Assert.IsType<SecurityHomepageUser>(Shown(center));
            var back = Find<ImageText>(center, "It_Homepage");
            Assert.True(back.Visible);
            Click(back);
            // The back button leaves the 更新和安全 page as the first control in main.
            Assert.IsType<FrmHomeDetails_UpdateSecurity>(main.Controls[0]);
        }

        [Fact]
        public void VirusFirewallAndAppControlSettingsAreShownAgain()
        {
            var center = SecurityCenter("病毒和威胁防护");
            Find<TextBox_Win10>(Link(center, "扫描选项"), "txtScanningOptions").Text = "2";
            // Validation on the window commits the typed count; the same call follows each group
            // of changes.
            center.ValidateChildren();
            Entry(center, "病毒和威胁防护");
            Click(Find<SwitchButton>(Link(center, "管理设置"), "sbtnRealProtection"));
            Click(Find<SwitchButton>(Link(center, "文件夹限制访问"), "sbtnLimitAccess"));
            Find<TextBox_Win10>(Link(center, "受保护的文件夹"), "txtGuardFolder").Text = @"D:\文档";
            center.ValidateChildren();
            Entry(center, "防火墙和网络保护");
            Click(Find<SwitchButton>(Link(center, "公用网络"), "sbtnPublic_stop"));
            Find<ComboBox_Win10>(Entry(center, "应用和浏览器控制"), "cmbMicrosoftEdge").SelectedItem = "阻止";
            center.ValidateChildren();

            // Reopening disposes the window and reloads the model, so every value below has to
            // come from the data file.
            center = SecurityCenter("病毒和威胁防护");
            Assert.Equal("2", Find<TextBox_Win10>(Link(center, "扫描选项"), "txtScanningOptions").Text);
            Entry(center, "病毒和威胁防护");
            Assert.True(Find<SwitchButton>(Link(center, "管理设置"), "sbtnRealProtection").IsSelect);
            // sbtnLimitAccess is expected to be off after the reopen, though it was clicked once
            // above.
            Assert.False(Find<SwitchButton>(Link(center, "文件夹限制访问"), "sbtnLimitAccess").IsSelect);
            Assert.Equal(@"D:\文档", Find<TextBox_Win10>(Link(center, "受保护的文件夹"), "txtGuardFolder").Text);
            Entry(center, "防火墙和网络保护");
            Assert.True(Find<SwitchButton>(Link(center, "公用网络"), "sbtnPublic_stop").IsSelect);
            var app = Entry(center, "应用和浏览器控制");
            Assert.Equal("阻止", Find<ComboBox_Win10>(app, "cmbMicrosoftEdge").SelectedItem);
            // cmbCheckApplications was never changed and is expected to show 警告.
            Assert.Equal("警告", Find<ComboBox_Win10>(app, "cmbCheckApplications").SelectedItem);
        }
    }
}
