/*
 * Builds a security-center window in which eight navigation entries in the left list each open a
 * page in the right-hand panel PnlRq, while LblTitle and Pic_Img above it show the current page's
 * name and icon. The constructor attaches one shared click handler to every entry and then selects
 * the entry whose title matches its argument. Every page switch empties and disposes PnlRq's
 * contents before adding one new docked user control. Events raised by some of those pages lead on
 * to deeper pages in the same way, and the home page's events lead back through the navigation
 * entries by title.
 */
using System;
using System.Drawing;
using System.Linq;
using Win10Form.Help;
using System.Windows.Forms;
using Win10Form.BasicsForm;
using Win10Form.UpdateSecurity.SecurityUserControls;
using Win10Form.Controls;
namespace Win10Form.UpdateSecurity
{
    public partial class FrmSecurityCenter : FrmDetails
    {
        /// <summary>
        /// Title must equal an entry's Title exactly, for example "防火墙和网络保护"; if no entry matches,
        /// the constructor ends with PnlRq empty.
        /// </summary>
        public FrmSecurityCenter(string Title)
        {
            InitializeComponent();
            // Pnl_Top is hidden because this form draws its own header from flowLayoutPanel3.
            Pnl_Top.Visible = false;
            // The entries are created in InitializeComponent but placed into flowLayoutPanel2
            // here, in this order, which sets their order in the list.
            flowLayoutPanel2.Controls.Add(imageText2);
            flowLayoutPanel2.Controls.Add(imageText3);
            flowLayoutPanel2.Controls.Add(imageText4);
            flowLayoutPanel2.Controls.Add(imageText5);
            flowLayoutPanel2.Controls.Add(imageText6);
            flowLayoutPanel2.Controls.Add(imageText7);
            flowLayoutPanel2.Controls.Add(imageText8);
            flowLayoutPanel2.Controls.Add(imageText9);
            // All eight entries share one handler, which tells them apart only by their Title
            // text.
            imageText2.Click += ImageText2_Click;
            imageText3.Click += ImageText2_Click;
            imageText4.Click += ImageText2_Click;
            imageText5.Click += ImageText2_Click;
            imageText6.Click += ImageText2_Click;
            imageText7.Click += ImageText2_Click;
            imageText8.Click += ImageText2_Click;
            imageText9.Click += ImageText2_Click;
            //单击后通过Title判断
            foreach (Control it in flowLayoutPanel2.Controls)
            {
                ImageText entry = it as ImageText;
                // The check `entry != null` skips any control in the list that is not an
                // ImageText, and the loop stops at the first matching title.
                if (entry != null && entry.Title.Equals(Title))
                {
                    entry.PerformClick();
                    break;
                }
            }
        }
        /// <summary>
        /// Picks the page for the clicked entry by testing Title for a key substring, and the first
        /// branch that matches wins. For example "设备安全性" contains "安全性" and "设备性能和运行状况" contains
        /// "设备性能", so each of the eight titles reaches exactly one branch.
        /// </summary>
        private void ImageText2_Click(object sender, EventArgs e)
        {
            ImageText It = sender as ImageText;
            if (It != null)
            {
                // Focus is moved to the clicked entry before the old page is disposed.
                It.Focus();
                PnlRq.Controls.ClearAndDispose();
                LblTitle.Text = It.Title;
                // The icon is shown by default and then hidden only by the home branch. A title
                // that matches no key keeps the previous image.
                Pic_Img.Visible = true;
                if (It.Title.Contains("主页"))
                {
                    Pic_Img.Visible = false;
                    SecurityHomepageUser shu = new SecurityHomepageUser() { Dock = DockStyle.Fill };
                    PnlRq.Controls.Add(shu);
                    // Only the home page reports clicks back to this form, so that its links can
                    // open other entries.
                    shu.ClickImageText += Security_ClickImageText;
                }
                else if (It.Title.Contains("病毒"))
                {
                    Pic_Img.Image = It.Image;
                    VirusUser virusUser = new VirusUser() { Dock = DockStyle.Fill };
                    PnlRq.Controls.Add(virusUser);
                    // Each page control is new on every click, so its events are subscribed again
                    // each time it is created.
                    virusUser.ScanningOptionsClick += VirusUser_ScanningOptionsClick;
                    virusUser.ManageClick += VirusUser_ManageClick;
                }
                else if (It.Title.Contains("帐户"))
                {
                    Pic_Img.Image = It.Image;
                    AccountUser accountUser = new AccountUser() { Dock = DockStyle.Fill };
                    PnlRq.Controls.Add(accountUser);
                }
                else if (It.Title.Contains("防火墙"))
                {
                    Pic_Img.Image = It.Image;
                    FirewallUser firewallUser = new FirewallUser() { Dock = DockStyle.Fill };
                    PnlRq.Controls.Add(firewallUser);
                    // Each of the three network links replaces the firewall page with its own
                    // detail page.
                    firewallUser.DomainNetworkClick += FirewallUser_DomainNetworkClick;
                    firewallUser.PrivateNetworkClick += FirewallUser_PrivateNetworkClick;
                    firewallUser.PublicNetworkClick += FirewallUser_PublicNetworkClick;
                }
                else if (It.Title.Contains("应用"))
                {
                    Pic_Img.Image = It.Image;
                    ApplicationUser applicationUser = new ApplicationUser() { Dock = DockStyle.Fill };
                    PnlRq.Controls.Add(applicationUser);
                }
                else if (It.Title.Contains("安全性"))
                {
                    Pic_Img.Image = It.Image;
                    SecurityUser security = new SecurityUser() { Dock = DockStyle.Fill };
                    PnlRq.Controls.Add(security);
                }
                else if (It.Title.Contains("设备性能"))
                {
                    Pic_Img.Image = It.Image;
                    EquipmentPerUser equipmentPer = new EquipmentPerUser() { Dock = DockStyle.Fill };
                    PnlRq.Controls.Add(equipmentPer);
                }
                else if (It.Title.Contains("家庭"))
                {
                    Pic_Img.Image = It.Image;
                    FamilyUser family = new FamilyUser() { Dock = DockStyle.Fill };
                    PnlRq.Controls.Add(family);
                }
            }
        }
        //公用网络
        private void FirewallUser_PublicNetworkClick(object sender, EventArgs e)
        {
            PnlRq.Controls.ClearAndDispose();
            LblTitle.Text = "公用网络";
            Pic_Img.Visible = true;
            Pic_Img.Image = Properties.Resources.gongyong;
            PublicNetworkUser publicNetwork = new PublicNetworkUser() { Dock = DockStyle.Fill };
            PnlRq.Controls.Add(publicNetwork);
        }

        //专用网络
        private void FirewallUser_PrivateNetworkClick(object sender, EventArgs e)
        {
            PnlRq.Controls.ClearAndDispose();
            LblTitle.Text = "专用网络";
            Pic_Img.Visible = true;
            Pic_Img.Image = Properties.Resources.zhuanyong;
            PrivateNetworkUser privateNetwork = new PrivateNetworkUser() { Dock = DockStyle.Fill };
            PnlRq.Controls.Add(privateNetwork);
        }

        //域网络
        private void FirewallUser_DomainNetworkClick(object sender, EventArgs e)
        {
            PnlRq.Controls.ClearAndDispose();
            LblTitle.Text = "域网络";
            Pic_Img.Visible = true;
            Pic_Img.Image = Properties.Resources.yu;
            DomainNetworkUser domainNetwork = new DomainNetworkUser() { Dock = DockStyle.Fill };
            PnlRq.Controls.Add(domainNetwork);
        }

        //管理 "病毒和威胁防护"设置
        private void VirusUser_ManageClick(object sender, EventArgs e)
        {
            PnlRq.Controls.ClearAndDispose();
            LblTitle.Text = "\"病毒和威胁防护\"设置";
            Pic_Img.Visible = true;
            Pic_Img.Image = Properties.Resources.weixie;
            ThreatProtectionUser threatProtection = new ThreatProtectionUser() { Dock = DockStyle.Fill };
            PnlRq.Controls.Add(threatProtection);
            threatProtection.LimitAccessClick += ThreatProtection_LimitAccessClick;
            threatProtection.ExcludeItemsClick += ThreatProtection_ExcludeItemsClick;
        }

        //排除项
        private void ThreatProtection_ExcludeItemsClick(object sender, EventArgs e)
        {
            PnlRq.Controls.ClearAndDispose();
            LblTitle.Text = "排除项";
            // This sub-page has no icon, so Pic_Img is hidden instead of being left with the
            // parent page's image.
            Pic_Img.Visible = false;
            ExcludeItemsUser excludeItemsUser = new ExcludeItemsUser() { Dock = DockStyle.Fill };
            PnlRq.Controls.Add(excludeItemsUser);
        }

        //限制访问
        private void ThreatProtection_LimitAccessClick(object sender, EventArgs e)
        {
            PnlRq.Controls.ClearAndDispose();
            LblTitle.Text = "勒索软件防护";
            Pic_Img.Visible = true;
            Pic_Img.Image = Properties.Resources.lesuo;
            SoftwareProtectionUser softwareProtection = new SoftwareProtectionUser() { Dock = DockStyle.Fill };
            PnlRq.Controls.Add(softwareProtection);
            // Protected folders are reached only from the ransomware page created here.
            softwareProtection.ProtectClick += SoftwareProtection_ProtectClick;
        }

        //保护
        private void SoftwareProtection_ProtectClick(object sender, EventArgs e)
        {
            PnlRq.Controls.ClearAndDispose();
            LblTitle.Text = "受保护的文件夹";
            Pic_Img.Visible = false;
            ProtectedFolderUser protectedFolder = new ProtectedFolderUser() { Dock = DockStyle.Fill };
            PnlRq.Controls.Add(protectedFolder);
        }

        //扫描选项
        private void VirusUser_ScanningOptionsClick(object sender, EventArgs e)
        {
            PnlRq.Controls.ClearAndDispose();
            LblTitle.Text = "扫描选项";
            Pic_Img.Visible = false;
            ScanningOptionsUser scanningOptions = new ScanningOptionsUser() { Dock = DockStyle.Fill };
            PnlRq.Controls.Add(scanningOptions);
        }
        /// <summary>
        /// Navigates as if the user had clicked the left-hand entry. The sender's ToString() text
        /// is compared exactly with each entry's Title, and nothing happens if none matches.
        /// </summary>
        private void Security_ClickImageText(object sender, EventArgs e)
        {
            foreach (Control it in flowLayoutPanel2.Controls)
            {
                ImageText entry = it as ImageText;
                // Equals is ordinal and case-sensitive, so the text must match the entry titles
                // character for character.
                if (entry != null && entry.Title.Equals(sender.ToString()))
                {
                    entry.PerformClick();
                    break;
                }
            }
        }
        /// <summary>
        /// This handler is attached to It_Homepage in InitializeComponent, and leaving the section
        /// closes the whole form.
        /// </summary>
        private void It_Homepage_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
