using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SendEmails.Help;
using Win10Form.Controls;

namespace Win10Form.Tests
{
    /// <summary>The lookups the Win10Form tests drive the program's forms with.</summary>
    internal static class Ui
    {
        public static T Find<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true).Single();

        public static void Click(Control c) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });

        /// <summary>Clicks the category's menu entry named <paramref name="title"/> and returns the page shown.</summary>
        public static Control Entry(Form category, string title)
        {
            Find<FlowLayoutPanel>(category, "flowLayoutPanel2").Controls.OfType<ImageText>().Single(i => i.Title == title).PerformClick();
            return Find<Panel>(category, "PnlRq").Controls.Cast<Control>().Single();
        }

        public static List<string> SavedLines() =>
            CommonTools.Desrialize<List<string>>(CommonTools.GzipDecompressString(File.ReadAllText(Program.filePath)));
    }

    /// <summary>A test that starts FrmParent on a new, empty data file and closes it afterwards.</summary>
    public abstract class CategoryTest : IDisposable
    {
        protected readonly FrmParent parent;
        protected readonly Control main;

        protected CategoryTest()
        {
            Program.filePath = Path.GetTempFileName();
            File.Delete(Program.filePath);
            parent = new FrmParent();
            parent.Show();
            main = Ui.Find<Panel>(parent, "panMain");
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != parent).ToList()) f.Dispose();
            parent.Dispose();
            File.Delete(Program.filePath);
        }
    }
}
