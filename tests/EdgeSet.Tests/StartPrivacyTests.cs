using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EdgeSet.Controls;
using EdgeSet.Main;
using EdgeSet.Model;
using Win10Form.Controls;
using Xunit;

namespace EdgeSet.Tests
{
    /// <summary>The start, the main window's sections and the privacy page, on a settings file of their own.</summary>
    [Collection("EdgeSetting")]
    public class StartPrivacyTests : IDisposable
    {
        private readonly string file = Path.GetTempFileName();

        public StartPrivacyTests()
        {
            File.Delete(file);
            EdgeSetting.filePath = file;
        }

        public void Dispose()
        {
            File.Delete(file);
        }

        /// <summary>Starts as Program.Main does: a new EdgeSetting loaded from the file, then the main window.</summary>
        internal static FrmMain Start()
        {
            typeof(EdgeSetting).GetField("_instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            EdgeSetting.Instance.Load();
            FrmMain form = new FrmMain();
            form.Show();
            return form;
        }

        internal static ImageText[] Entries(Form form)
        {
            return form.Controls.Find("flowItems", true)[0].Controls.OfType<ImageText>().ToArray();
        }

        internal static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>A mouse click on a control that has no PerformClick.</summary>
        internal static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void StartShowsTheFifteenEntriesAndTheSavedSettings()
        {
            new EdgeSetting { PrivacySettings = { DeterApp = true } }.Save();
            using (FrmMain form = Start())
            {
                Assert.Equal(15, Entries(form).Length);
                Assert.True(EdgeSetting.Instance.PrivacySettings.DeterApp);
                Entries(form)[1].PerformClick();
                Assert.True(Find<ButtonPanel>(form, "btnDefect").IsSelect);
            }
        }

        [Fact]
        public void PrivacyChoicesAreSavedOnChangeAndShownAfterRestart()
        {
            using (FrmMain form = Start())
            {
                Entries(form)[1].PerformClick();
                Click(Find<ButtonPanel>(form, "btnSmart"));
                Click(Find<ButtonPanel>(form, "btnDefect"));
                Click(Find<ButtonPanel>(form, "btnDNS"));
                Click(Find<ButtonPanel2>(form, "btnChoose"));
                Find<TextBox>(form, "textBox").Text = "dns.example.org";
            }
            EdgeSetting saved = new EdgeSetting();
            saved.Load();
            Assert.True(saved.PrivacySettings.Smartscreen && saved.PrivacySettings.DeterApp && saved.PrivacySettings.UseDNS);
            Assert.True(saved.PrivacySettings.UseCustomService);
            Assert.False(saved.PrivacySettings.UseCurrentService);
            Assert.Equal("dns.example.org", saved.PrivacySettings.CustomService);

            using (FrmMain form = Start())
            {
                Entries(form)[1].PerformClick();
                Assert.True(Find<ButtonPanel>(form, "btnSmart").IsSelect);
                Assert.True(Find<ButtonPanel2>(form, "btnChoose").IsCheck);
                Assert.False(Find<ButtonPanel2>(form, "btnCurrent").IsCheck);
                Assert.Equal("dns.example.org", Find<TextBox>(form, "textBox").Text);
            }
        }

        [Fact]
        public void ASectionWithNoPanelShowsItsPicture()
        {
            using (FrmMain form = Start())
            {
                Entries(form)[11].PerformClick();
                Control shown = Find<Panel>(form, "panelContent").Controls.Cast<Control>().Single();
                Assert.NotNull(Assert.IsType<PictureBox>(shown).Image);
            }
        }
    }
}
