using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using SendEmails.Help;
using Win10Form.Controls;
using Win10Form.Help;
using Win10Form.Model;
using Win10Form.UserControls;
using Xunit;

namespace Win10Form.Tests
{
    /// <summary>
    /// The System category (issue 7): its 13 pages, their links and the screens they open, driven
    /// as the program joins them: FrmHome's 系统 tile lays FrmHomeDetails_System over the host.
    /// </summary>
    public class SystemTests : IDisposable
    {
        private readonly string file = Path.GetTempFileName();
        private readonly Form host = new Form { Width = 1360, Height = 800 };
        private FrmHomeDetails_System sys;

        public SystemTests()
        {
            File.Delete(file);
            Program.filePath = file;
            AllData.Instance.individuationInfo = new IndividuationInfo();
            AllData.Instance.systemInfo = new SystemInfo();
            host.Show();
            OpenSystem();
        }

        public void Dispose()
        {
            host.Dispose();
            File.Delete(file);
        }

        private void OpenSystem()
        {
            var home = new FrmHome { TopLevel = false, Dock = DockStyle.Fill };
            host.Controls.Add(home);
            home.Show();
            Click(home.imageTextMixing1);
            sys = host.Controls.OfType<FrmHomeDetails_System>().First();
        }

        private static T Get<T>(object o, string name) =>
            (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);

        private static void Click(Control c) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });

        private Control Entry(int n)
        {
            Get<ImageText>(sys, "imageText" + n).PerformClick();
            return Get<Panel>(sys, "PnlRq").Controls[0];
        }

        private List<string> Saved() =>
            CommonTools.Desrialize<List<string>>(CommonTools.GzipDecompressString(File.ReadAllText(file, Encoding.UTF8)));

        private string SavedValue(string field) =>
            Saved().Single(l => l.Split('□')[1] == field).Split('□')[2];

        [Fact]
        public void EachEntryShowsItsPage_AndLinksSwitchEntry()
        {
            var pages = new[] { typeof(DisplayUser), typeof(VoiceUser), typeof(NotificationUser), typeof(HelperUser),
                typeof(PowerUser), typeof(StorageUser), typeof(SlabUser), typeof(TaskUser), typeof(ProjectionUser),
                typeof(ShareUser), typeof(ShearUser), typeof(LongRangeUser), typeof(AboutUser) };
            for (int i = 0; i < pages.Length; i++)
                Assert.IsType(pages[i], Entry(i + 2));

            Click(Get<LabelC>(Entry(4), "lblcZhuanzhuZhushou"));
            Assert.IsType<HelperUser>(Get<Panel>(sys, "PnlRq").Controls[0]);
            Assert.True(Get<ImageText>(sys, "imageText5").IsSelect);
            Click(Get<LabelC>(Entry(10), "lblcGuanyu"));
            Assert.IsType<AboutUser>(Get<Panel>(sys, "PnlRq").Controls[0]);
        }
    }
}
