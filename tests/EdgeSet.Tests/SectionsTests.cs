using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EdgeSet.Appearance;
using EdgeSet.Appearance.AppearanceControls;
using EdgeSet.Controls;
using EdgeSet.DefaultBrowser;
using EdgeSet.Model;
using EdgeSet.StartHomeNTP;
using Xunit;

namespace EdgeSet.Tests
{
    /// <summary>The appearance, start/home and default-browser sections, each saved and shown again after a restart.</summary>
    public class SectionsTests
    {
        public SectionsTests()
        {
            EdgeSetting.filePath = Path.Combine(Path.GetTempPath(), "edge5-" + Guid.NewGuid().ToString("N"));
            Restart();
        }

        /// <summary>A new EdgeSetting, loaded from the settings file, as at a program start.</summary>
        static void Restart()
        {
            typeof(EdgeSetting).GetField("_instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            EdgeSetting.Instance.Load();
        }

        static Form Host(Control panel)
        {
            var form = new Form { Width = 1250, Height = 700 };
            form.Controls.Add(panel);
            form.Show();
            Application.DoEvents();
            return form;
        }

        static T Find<T>(Control root, string name, string text = null) where T : Control =>
            root.Controls.Find(name, true).OfType<T>().Single(c => text == null || c.Text == text);

        static void Click(Control c) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });

        static readonly string[] Toolbar = { "btnTab", "btnTag", "btnShowHome", "btnShowExtend", "btnShowFav", "btnShowDwn", "btnShowHistory",
            "btnShowCollection", "btnShowIE", "btnShowMath", "btnShowCapture", "btnShowShare", "btnShowBack" };

        [Fact]
        public void Appearance_IsSavedAndShownAfterRestart()
        {
            bool[] before;
            bool pdf;
            using (var f = Host(new UAppearance("外观")))
            {
                Click(Find<PicturePanel>(f, "picturePanel5"));
                Click(Find<PicturePanel>(f, "picturePanel9"));
                Find<EdgeCombobox>(f, "edgeCombobox1").SelectedItem = "125%";
                Find<EdgeCombobox>(f, "edgeCombobox2").SelectedItem = "始终";
                before = Toolbar.Select(n => Find<ButtonPanel>(f, n).IsSelect).ToArray();
                foreach (var n in Toolbar)
                    Find<ButtonPanel>(f, n).IsSelect = !Find<ButtonPanel>(f, n).IsSelect;
                Find<UButton>(f, "uButton1").PerformClick();
                pdf = !Find<ButtonPanel>(f, "btnPDF").IsSelect;
                Find<ButtonPanel>(f, "btnPDF").IsSelect = pdf;
            }
            Restart();
            var s = EdgeSetting.Instance.AppearanceSettings;
            Assert.Equal("深色", s.OverallAppearance);
            Assert.Equal("柔和的粉色", s.Theme);
            Assert.True(s.ShowVerticalLabel);
            using (var f = Host(new UAppearance("外观")))
            {
                Assert.True(Find<PicturePanel>(f, "picturePanel5").IsSelect);
                Assert.False(Find<PicturePanel>(f, "picturePanel4").IsSelect);
                Assert.True(Find<PicturePanel>(f, "picturePanel9").IsSelect);
                Assert.False(Find<PicturePanel>(f, "picturePanel2").IsSelect);
                Assert.Equal("125%", Find<EdgeCombobox>(f, "edgeCombobox1").SelectedItem);
                Assert.Equal("始终", Find<EdgeCombobox>(f, "edgeCombobox2").SelectedItem);
                Assert.Equal(before.Select(b => !b), Toolbar.Select(n => Find<ButtonPanel>(f, n).IsSelect));
                Assert.Equal(pdf, Find<ButtonPanel>(f, "btnPDF").IsSelect);
            }
        }

        /// <summary>Fills the FrmAddUrl that the click opens and clicks its left button; one left open is then ended.</summary>
        static void InDialog(Button opener, string url)
        {
            bool? leftOpen = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.OfType<FrmAddUrl>().FirstOrDefault();
                if (dialog == null || !dialog.Visible) return;
                timer.Stop();
                Find<TextBox>(dialog, "textBox1").Text = url;
                Find<Button>(dialog, "btnLeft").PerformClick();
                leftOpen = dialog.Visible;
                if (dialog.Visible)
                    ((Form)dialog).DialogResult = DialogResult.Cancel;
            };
            timer.Start();
            opener.PerformClick();
            timer.Dispose();
            Assert.Equal(url == "", leftOpen);
        }

        [Fact]
        public void StartHome_IsSavedAndShownAfterRestart()
        {
            using (var f = Host(new UStartHome("开始、主页和新建标签页")))
            {
                Click(Find<ButtonPanel2>(f, "btnRunPages"));
                var add = Find<Button>(f, "btnAdd");
                InDialog(add, "a.com");
                InDialog(add, "b.com");
                InDialog(add, "");
                InDialog(Find<Button>(f, "edit0"), "c.com");
                Find<Button>(f, "del1").PerformClick();
                Find<ButtonPanel>(f, "btnHome").IsSelect = true;
                Find<ButtonPanel>(f, "btnNewTab").IsSelect = false;
                Find<TextBox>(f, "textBox").Text = "d.com";
                Find<ButtonPanel>(f, "btnPreload").IsSelect = true;
            }
            Restart();
            var s = EdgeSetting.Instance.StartHomeNTPSettings;
            Assert.Equal("打开一个或多个特定页面", s.WhenEdgeRun);
            Assert.Equal(new[] { "c.com" }, s.PageUrl);
            Assert.Equal("d.com", s.NewTabUrl);
            using (var f = Host(new UStartHome("开始、主页和新建标签页")))
            {
                Assert.True(Find<ButtonPanel2>(f, "btnRunPages").IsCheck);
                Assert.False(Find<ButtonPanel2>(f, "btnRunNewTab").IsCheck);
                Assert.Equal("c.com", Find<Control>(f, "flowUrls").Controls.Cast<Control>().Single().Controls.OfType<Label>().Single().Text);
                Assert.True(Find<ButtonPanel>(f, "btnHome").IsSelect);
                Assert.False(Find<ButtonPanel>(f, "btnNewTab").IsSelect);
                Assert.Equal("d.com", Find<TextBox>(f, "textBox").Text);
                Assert.True(Find<ButtonPanel>(f, "btnPreload").IsSelect);
            }
        }

        [Fact]
        public void DefaultBrowser_IsSetOnceAndIEChoicesSaved()
        {
            using (var f = Host(new UDefaultBrowser("默认浏览器")))
            {
                var make = Find<UButton>(f, "uButton1", "设为默认值");
                Assert.Equal(Cursors.Hand, make.Cursor);
                make.PerformClick();
                Assert.Equal(Cursors.No, make.Cursor);
                Find<EdgeCombobox>(f, "edgeCombobox2").SelectedItem = "始终";
                Find<EdgeCombobox>(f, "edgeCombobox1").SelectedItem = "不允许";
            }
            Restart();
            var s = EdgeSetting.Instance.DefaultBrowserSettings;
            Assert.True(s.IsDefaultBrowser);
            Assert.Equal("始终", s.IEcompatible);
            Assert.Equal("不允许", s.AllowLoadWebInIE);
            using (var f = Host(new UDefaultBrowser("默认浏览器")))
            {
                Assert.Equal(Cursors.No, Find<UButton>(f, "uButton1", "设为默认值").Cursor);
                Assert.Equal("始终", Find<EdgeCombobox>(f, "edgeCombobox2").SelectedItem);
            }
        }
    }
}
