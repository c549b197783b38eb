/*
 * Tests the 系统 category by building the home screen inside a plain host form and clicking its
 * tile, then switching pages through the private menu items of FrmHomeDetails_System. Fields and
 * controls are reached by name through reflection. The data file is read straight from disk,
 * gzip-decompressed and deserialized to check what each change saved. A restart is modelled by
 * replacing the in-memory settings and calling OpenSystem again, which rebuilds the home screen
 * and the category page.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using SendEmails.Help;
using Win10Form.Controls;
using Win10Form.Model;
using Win10Form.UserControls;
using Xunit;

namespace Win10Form.Tests
{
    /// <summary>
    /// The System category, driven as the program joins it: FrmHome's 系统 tile lays
    /// FrmHomeDetails_System over the host, whose left menu shows the pages.
    /// </summary>
    [Collection("Win10Form data file")]
    public class SystemTests : IDisposable
    {
        /// <summary>
        /// GetTempFileName creates the file; the constructor deletes it so that each test begins
        /// with no data file.
        /// </summary>
        private readonly string file = Path.GetTempFileName();
        private readonly Form host = new Form { Width = 1360, Height = 800 };
        private FrmHomeDetails_System sys;

        public SystemTests()
        {
            File.Delete(file);
            Program.filePath = file;
            // Fresh settings objects keep values left by other tests out of this one.
            AllData.Instance.individuationInfo = new IndividuationInfo();
            AllData.Instance.systemInfo = new SystemInfo();
            host.Show();
            OpenSystem();
        }

        public void Dispose()
        {
            // FrmXitongShuxing opens as its own top-level window, not inside host, so disposing
            // host does not close it.
            foreach (Form f in Application.OpenForms.OfType<FrmXitongShuxing>().ToList()) f.Dispose();
            host.Dispose();
            File.Delete(file);
        }

        private void OpenSystem()
        {
            // Everything in host is disposed so that the Single below sees only the new category
            // page; ToList copies the list before disposing shrinks it.
            foreach (Control c in host.Controls.OfType<Control>().ToList()) c.Dispose();
            var home = new FrmHome { TopLevel = false, Dock = DockStyle.Fill };
            host.Controls.Add(home);
            home.Show();
            // imageTextMixing1 is the 系统 tile.
            Click(home.imageTextMixing1);
            sys = host.Controls.OfType<FrmHomeDetails_System>().Single();
        }

        /// <summary>
        /// With these flags GetField only finds fields declared on the object's own class. A wrong
        /// name gives null and then a NullReferenceException, and a wrong type gives an
        /// InvalidCastException.
        /// </summary>
        private static T Get<T>(object o, string name) =>
            (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);

        private static void Click(Control c) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });

        /// <summary>
        /// The page on show is the first child of the private panel PnlRq.
        /// </summary>
        private Control Page => Get<Panel>(sys, "PnlRq").Controls[0];

        /// <summary>
        /// Menu items run from imageText2 for the first page to imageText14 for the last, and the
        /// page shown after the click is returned.
        /// </summary>
        private Control Entry(int n)
        {
            Get<ImageText>(sys, "imageText" + n).PerformClick();
            return Page;
        }

        /// <summary>
        /// Each saved line is split on □: its second part names the field and its third holds the
        /// value, so a line whose parts are …, xianshiOrientation, 纵向 gives 纵向. Single requires
        /// exactly one line per field.
        /// </summary>
        private string Saved(string field) =>
            CommonTools.Desrialize<List<string>>(CommonTools.GzipDecompressString(File.ReadAllText(file, Encoding.UTF8)))
                .Single(l => l.Split('□')[1] == field).Split('□')[2];

        /// <summary>What a control shows, in the data file's form.</summary>
        private static string Shown(Control c) =>
            c is SwitchButton s ? (s.IsSelect ? "1" : "0") : c is ComboBox cb ? (string)cb.SelectedItem : c.Text;

        [Fact]
        public void EachEntryShowsItsPage_AndLinksSwitchEntry()
        {
            var pages = new[] { typeof(DisplayUser), typeof(VoiceUser), typeof(NotificationUser), typeof(HelperUser),
                typeof(PowerUser), typeof(StorageUser), typeof(SlabUser), typeof(TaskUser), typeof(ProjectionUser),
                typeof(ShareUser), typeof(ShearUser), typeof(LongRangeUser), typeof(AboutUser) };
            for (int i = 0; i < pages.Length; i++)
                Assert.IsType(pages[i], Entry(i + 2));

            // A link on the notification page shows HelperUser and also marks that page's own menu
            // item, imageText5, as selected.
            Click(Get<LabelC>(Entry(4), "lblcZhuanzhuZhushou"));
            Assert.IsType<HelperUser>(Page);
            Assert.True(Get<ImageText>(sys, "imageText5").IsSelect);
            Click(Get<LabelC>(Entry(10), "lblcGuanyu"));
            Assert.IsType<AboutUser>(Page);
        }

        [Fact]
        public void PageSettingsAreSaved_AndShownAfterRestart()
        {
            // entry, control, value set (a switch is clicked), saved field, saved value
            var cases = new[] {
                (2, "cmbXianshiOrientation", "纵向", "xianshiOrientation", "纵向"),
                (3, "txtZhuYinliang", "70", "zhuYinliang", "70"),
                (4, "sbtnHuoquTongzhiEnable", "", "huoquTongzhiEnable", "0"),
                (5, "txtZhuanzhuZhushouKaiShi", "22:30", "zhuanzhuZhushouKaiShi", "22:30"),
                (6, "txtPoweruse", "睡眠", "poweruse", "睡眠"),
                (7, "sbtnCunchuGanzhiEnable", "", "cunchuGanzhiEnable", "1"),
                (8, "txtPingBanYongZuo", "始终切换到平板电脑模式", "pingBanYongZuo", "始终切换到平板电脑模式"),
                (9, "sbtnDuorenwuShijianxian", "", "duorenwuShijianxian", "1"),
                (11, "txtGongxiangXiangmu", "附近的所有人", "gongxiangXiangmu", "附近的所有人"),
                (12, "sbtnJiantiebanLishijilu", "", "jiantiebanLishijilu", "1"),
                (13, "sbtnYuanchengZhuomianShenfen", "", "yuanchengZhuomianShenfen", "1") };
            // A switch is clicked rather than set, so its expected saved value is the opposite of
            // its starting state: 0 for huoquTongzhiEnable and 1 for the others.
            foreach (var (entry, name, value, field, saved) in cases)
            {
                Control c = Get<Control>(Entry(entry), name);
                if (c is SwitchButton) Click(c);
                else if (c is ComboBox cb) cb.SelectedItem = value;
                else c.Text = value;
                // The file is read right after each change, so every page is expected to save at
                // once, without validation.
                Assert.Equal(saved, Saved(field));
            }
            // The volume text 70 is held in the model as the number 70.
            Assert.Equal(70, AllData.Instance.individuationInfo.ZhuYinliang);
            Assert.True(AllData.Instance.individuationInfo.YuanchengZhuomianShenfen);

            // With the settings replaced, the values shown after the reopen are expected to come
            // back from the data file.
            AllData.Instance.individuationInfo = new IndividuationInfo();
            OpenSystem();
            foreach (var (entry, name, value, field, saved) in cases)
                Assert.Equal(saved, Shown(Get<Control>(Entry(entry), name)));
        }

        [Fact]
        public void TextSize_CustomSizeShownInCombo_OutsideRangeRefused()
        {
            var page = Entry(2);
            Click(Get<LabelC>(page, "lblcGaojisuofang"));
            var frm = host.Controls.OfType<FrmGaojisuofang>().Single();
            var txt = Get<TextBox_Win10>(frm, "txtSuofang");
            var apply = Get<Button>(frm, "btnSetIP");
            // 99, 501 and empty text each keep btnSetIP disabled; 150 is accepted.
            foreach (var bad in new[] { "99", "501", "" })
            {
                txt.Text = bad;
                Assert.False(apply.Enabled);
            }
            txt.Text = "150";
            apply.PerformClick();
            var combo = Get<ComboBox_Win10>(page, "cmbDisplay_ChangeText");
            // The custom size appears in the combo as 150% and is saved twice: as the combo's text
            // with the sign, and in customChangeText as the bare number.
            Assert.Equal("150%", combo.SelectedItem);
            Assert.Equal("150%", Saved("display_ChangeText"));
            Assert.Equal("150", Saved("customChangeText"));

            AllData.Instance.individuationInfo = new IndividuationInfo();
            OpenSystem();
            Assert.Equal("150%", Get<ComboBox_Win10>(Entry(2), "cmbDisplay_ChangeText").SelectedItem);
        }

        [Fact]
        public void Screens_OpenFromTheirPages_AndSaveWhatTheyBind()
        {
            var display = Entry(2);
            Click(Get<LabelC>(display, "lblcYejianMoshi"));
            var yejian = host.Controls.OfType<FrmYejianMoshi>().Single();
            Click(Get<SwitchButton>(yejian, "switchButton1"));
            Click(Get<Label>(yejian, "label2")); // back: its default-mode binding writes on validation
            Assert.Equal("1", Saved("yeJianEnable"));
            // The night-mode switch on the display page shows the value that was set in
            // FrmYejianMoshi.
            Assert.True(Get<SwitchButton>(display, "sbtnYeJianEnable").IsSelect);
            Click(Get<LabelC>(display, "lblcWindowsHDColor"));
            Assert.True(host.Controls.OfType<FrmWindowsHDColor>().Single().Visible);

            Click(Get<LabelC>(Entry(7), "lblcCunchuPeizhi"));
            var cunchu = host.Controls.OfType<FrmCunchuPeizhi>().Single();
            var cmb = Get<ComboBox_Win10>(cunchu, "cmbShanchuXiazai");
            // The combo is focused and then changed, and the value is expected in the file once
            // the back label is clicked.
            cmb.Focus();
            cmb.SelectedIndex = 1;
            Click(Get<Label>(cunchu, "label2"));
            Assert.Equal(cmb.SelectedItem, Saved("cunchuGanzhiShanchuXiazai"));

            Click(Get<LabelC>(Entry(14), "lblcXitongShuxing"));
            // System properties is found among the open forms, not in host.
            var props = Application.OpenForms.OfType<FrmXitongShuxing>().Single();
            Get<TextBox_Win10>(props, "txtComputerName").Text = "PC-7";
            Click(Get<SwitchButton>(props, "sbtnComputerXitongbaohuEnable"));
            // The name and the switch are saved straight away, and the name also reaches
            // systemInfo.
            Assert.Equal("PC-7", Saved("computerName"));
            Assert.Equal("1", Saved("computerXitongbaohuEnable"));
            Assert.Equal("PC-7", AllData.Instance.systemInfo.ComputerName);
        }
    }
}
