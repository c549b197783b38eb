using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using EdgeSet.Appearance.AppearanceControls;
using EdgeSet.Controls;
using EdgeSet.Model;
using EdgeSet.StartHomeNTP;
using Xunit;
using static EdgeSet.Tests.StartPrivacyTests;

namespace EdgeSet.Tests
{
    /// <summary>The appearance, start/home and default-browser sections, saved and shown again after a restart.</summary>
    [Collection("EdgeSetting")]
    public class SectionsTests : IDisposable
    {
        private readonly string file = Path.GetTempFileName();

        public SectionsTests()
        {
            File.Delete(file);
            EdgeSetting.filePath = file;
        }

        public void Dispose()
        {
            File.Delete(file);
        }

        private static readonly string[] Toolbar = { "btnTab", "btnTag", "btnShowHome", "btnShowExtend", "btnShowFav", "btnShowDwn", "btnShowHistory",
            "btnShowCollection", "btnShowIE", "btnShowMath", "btnShowCapture", "btnShowShare", "btnShowBack", "btnPDF" };

        [Fact]
        public void AppearanceIsSavedAndShownAfterRestart()
        {
            bool[] before;
            using (var form = Start())
            {
                Entries(form)[2].PerformClick();
                Click(Find<PicturePanel>(form, "picturePanel5"));
                Click(Find<PicturePanel>(form, "picturePanel9"));
                Find<EdgeCombobox>(form, "edgeCombobox1").SelectedItem = "125%";
                Find<EdgeCombobox>(form, "edgeCombobox2").SelectedItem = "始终";
                before = Toolbar.Select(n => Find<ButtonPanel>(form, n).IsSelect).ToArray();
                foreach (var n in Toolbar)
                    Click(Find<ButtonPanel>(form, n));
                Find<UButton>(form, "uButton1").PerformClick();
            }
            using (var form = Start())
            {
                Assert.True(EdgeSetting.Instance.AppearanceSettings.ShowVerticalLabel);
                Entries(form)[2].PerformClick();
                Assert.Equal(new[] { false, true, false }, new[] { 1, 5, 4 }.Select(i => Find<PicturePanel>(form, "picturePanel" + i).IsSelect));
                Assert.True(Find<PicturePanel>(form, "picturePanel9").IsSelect);
                Assert.False(Find<PicturePanel>(form, "picturePanel2").IsSelect);
                Assert.Equal("125%", Find<EdgeCombobox>(form, "edgeCombobox1").SelectedItem);
                Assert.Equal("始终", Find<EdgeCombobox>(form, "edgeCombobox2").SelectedItem);
                Assert.Equal(before.Select(b => !b), Toolbar.Select(n => Find<ButtonPanel>(form, n).IsSelect));
            }
        }

        private static IEnumerable<Control> Within(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Within(c)));

        [Fact]
        public void AppearancePagesHoldAllTheirControlsWithinTheirBounds()
        {
            using (var form = Start())
            {
                Entries(form)[2].PerformClick();
                foreach (var page in new[] { "appearance_PageOne1", "appearance_PageTwo1", "appearance_PageThree1" }.Select(n => Find<UserControl>(form, n)))
                    foreach (var c in Within(page).Where(c => c.Visible))
                    {
                        Rectangle bounds = page.RectangleToClient(c.Parent.RectangleToScreen(c.Bounds));
                        Assert.True(page.ClientRectangle.Contains(bounds), page.Name + "." + c.Name + " " + bounds + " in " + page.ClientRectangle);
                    }
            }
        }

        /// <summary>Fills the FrmAddUrl that the click opens and clicks its left button; one left open is then ended.</summary>
        private static void InDialog(Button opener, string url)
        {
            bool? leftOpen = null;
            DialogResult result = DialogResult.Abort;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.OfType<FrmAddUrl>().FirstOrDefault();
                if (dialog == null || !dialog.Visible) return;
                timer.Stop();
                Find<TextBox>(dialog, "textBox1").Text = url;
                Find<Button>(dialog, "btnLeft").PerformClick();
                leftOpen = dialog.Visible;
                result = ((Form)dialog).DialogResult;
                if (dialog.Visible)
                    ((Form)dialog).DialogResult = DialogResult.Cancel;
            };
            timer.Start();
            opener.PerformClick();
            timer.Dispose();
            Assert.Equal(url == "", leftOpen);
            Assert.Equal(url == "" ? DialogResult.None : DialogResult.OK, result);
        }

        [Fact]
        public void StartHomeIsSavedAndShownAfterRestart()
        {
            using (var form = Start())
            {
                Entries(form)[3].PerformClick();
                Click(Find<ButtonPanel2>(form, "btnRunPages"));
                var add = Find<Button>(form, "btnAdd");
                InDialog(add, "a.com");
                InDialog(add, "b.com");
                InDialog(add, "");
                InDialog(Find<Button>(form, "edit0"), "c.com");
                Find<Button>(form, "del1").PerformClick();
                Click(Find<ButtonPanel>(form, "btnHome"));
                Click(Find<ButtonPanel>(form, "btnNewTab"));
                Find<TextBox>(form, "textBox").Text = "d.com";
                Click(Find<ButtonPanel>(form, "btnPreload"));
            }
            using (var form = Start())
            {
                var s = EdgeSetting.Instance.StartHomeNTPSettings;
                Assert.Equal(new[] { "c.com" }, s.PageUrl);
                Entries(form)[3].PerformClick();
                Assert.True(Find<ButtonPanel2>(form, "btnRunPages").IsCheck);
                Assert.False(Find<ButtonPanel2>(form, "btnRunNewTab").IsCheck);
                Assert.Equal("c.com", Find<Control>(form, "flowUrls").Controls[0].Controls.OfType<Label>().Single().Text);
                Assert.True(Find<ButtonPanel>(form, "btnHome").IsSelect);
                Assert.False(Find<ButtonPanel>(form, "btnNewTab").IsSelect);
                Assert.Equal("d.com", Find<TextBox>(form, "textBox").Text);
                Assert.True(Find<ButtonPanel>(form, "btnPreload").IsSelect);
            }
        }

        [Fact]
        public void DefaultBrowserIsSetOnceAndIEChoicesSaved()
        {
            Func<Form, Control> make = form => form.Controls.Find("uButton1", true).Single(c => c.Text == "设为默认值");
            using (var form = Start())
            {
                Entries(form)[6].PerformClick();
                Assert.Equal(Cursors.Hand, make(form).Cursor);
                ((Button)make(form)).PerformClick();
                Assert.Equal(Cursors.No, make(form).Cursor);
                Find<EdgeCombobox>(form, "edgeCombobox2").SelectedItem = "始终";
                Find<EdgeCombobox>(form, "edgeCombobox1").SelectedItem = "不允许";
            }
            using (var form = Start())
            {
                Assert.True(EdgeSetting.Instance.DefaultBrowserSettings.IsDefaultBrowser);
                Entries(form)[6].PerformClick();
                Assert.Equal(Cursors.No, make(form).Cursor);
                Assert.Equal("始终", Find<EdgeCombobox>(form, "edgeCombobox2").SelectedItem);
                Assert.Equal("不允许", Find<EdgeCombobox>(form, "edgeCombobox1").SelectedItem);
            }
        }
    }
}
