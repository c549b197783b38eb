/*
 * Starts the program's main window, FrmParent, against a data file path that does not exist yet,
 * and checks the home screen, the tile drawing, the category pages and the question asked on
 * closing. Each instance points Program.filePath at its own temporary path and deletes the file
 * afterwards, so every test starts without saved settings. Clicks are raised through
 * Control.OnClick by reflection, and the closing question is answered by a timer that runs while
 * the modal box is open.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Win10Form.BasicsForm;
using Win10Form.Controls;
using Win10Form.Model;
using Win10Form.UpdateSecurity;
using Xunit;

namespace Win10Form.Tests
{
    [Collection("Win10Form data file")]
    public class StartTests : IDisposable
    {
        /// <summary>
        /// A fresh GUID per instance gives each test its own file name; xUnit builds a new instance
        /// for every test.
        /// </summary>
        private readonly string path = Path.Combine(Path.GetTempPath(), "Win10Form" + Guid.NewGuid().ToString("N"));

        public StartTests()
        {
            Program.filePath = path;
        }

        public void Dispose()
        {
            // File.Delete does not throw when the file was never written, as in the first test.
            File.Delete(path);
        }

        /// <summary>
        /// Walks the control tree depth first, yielding a match before searching its own children,
        /// so nested matches are found too.
        /// </summary>
        private static IEnumerable<T> All<T>(Control c) where T : Control
        {
            foreach (Control child in c.Controls)
            {
                if (child is T) yield return (T)child;
                foreach (T t in All<T>(child)) yield return t;
            }
        }

        private static void Click(Control c)
        {
            // Raising the protected OnClick fires the Click handlers of any control, including
            // labels and tiles that have no PerformClick.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>Closes the parent window, answering its question with the button named answer.</summary>
        private static void CloseAnswering(FrmParent parent, string answer)
        {
            // Close blocks while its question box is modal, but the modal loop still pumps
            // messages, so this Windows Forms timer keeps ticking and can press the answer.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // The question box is the open form titled 询问 other than parent; until it exists a
                // tick does nothing and the next one tries again 200 ms later.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != parent && f.Text == "询问");
                Button button = box == null ? null : All<Button>(box).FirstOrDefault(b => b.Text.Contains(answer));
                // The timer stops before the click so that a later tick cannot press a second
                // button.
                if (button != null) { timer.Stop(); button.PerformClick(); }
            };
            timer.Start();
            parent.Close();
            timer.Dispose();
        }

        [Fact]
        public void Start_ShowsTheHomeScreenWithItsThirteenTiles_WithoutADataFile()
        {
            using (var parent = new FrmParent())
            {
                parent.Show();
                FrmHome home = All<FrmHome>(parent).Single();
                Assert.Equal(13, All<ImageTextMixing>(home).Count());
                // Showing the window alone writes no data file, though the language settings are
                // still loaded.
                Assert.False(File.Exists(path));
                Assert.NotNull(AllData.Instance.languageInfo);
            }
        }

        /// <summary>The first and last rows of the tile's drawing that hold anything but its back colour.</summary>
        private static int[] InkRows(Control tile)
        {
            using (var bitmap = new Bitmap(tile.Width, tile.Height))
            {
                tile.DrawToBitmap(bitmap, new Rectangle(Point.Empty, tile.Size));
                // A row counts as inked when any of its pixels differs from the back colour; for
                // ink on rows 5 to 20 the result is {5, 20}.
                var rows = Enumerable.Range(0, tile.Height).Where(y => Enumerable.Range(0, tile.Width).Any(x => bitmap.GetPixel(x, y).ToArgb() != tile.BackColor.ToArgb())).ToList();
                return rows.Count == 0 ? new int[0] : new[] { rows.First(), rows.Last() };
            }
        }

        [Fact]
        public void AHomeTileWrapsItsSecondTextLineUnderLine_EvenWhenNarrowOrWithoutAFirstLine_AndDrawsNothingOnceItIsCleared()
        {
            using (var parent = new FrmParent())
            {
                parent.Show();
                ImageTextMixing tile = All<FrmHome>(parent).Single().imageTextMixing1;
                tile.SecondLineTxt = "";
                // Leaves a text width of 2 pixels, where not even one character fits.
                tile.Width = (tile.Image == null ? 0 : tile.Image.Width) + tile.ImageLocation.X + 10 + 2;
                // The test passes here only if setting the text at this width returns normally.
                tile.SecondLineTxt = "显示、声音、通知、电源";

                tile.Width = 130;
                tile.FirstLineTxt = "";
                tile.SecondLineTxt = "显示";
                int[] one = InkRows(tile);
                tile.SecondLineTxt = "显示、声音、通知、电源、显示、声音、通知、电源";
                int[] wrapped = InkRows(tile);
                // More than twice the height of one line means at least three lines: with one =
                // {10, 25}, which is 16 rows, wrapped must span more than 32 rows. On failure the
                // message lists all four numbers.
                Assert.True(wrapped[1] - wrapped[0] > 2 * (one[1] - one[0] + 1), string.Join(",", one.Concat(wrapped)));

                tile.SecondLineTxt = "";
                // Both text lines are empty now, so nothing may differ from the back colour.
                Assert.Empty(InkRows(tile));
            }
        }

        [Fact]
        public void EachWiredTileOpensItsCategoryPageOverTheHomeScreen_HomepageGoesBack()
        {
            using (var parent = new FrmParent())
            {
                parent.Show();
                FrmHome home = All<FrmHome>(parent).Single();
                var tiles = new Dictionary<Control, string>
                {
                    { home.imageTextMixing1, "系统" }, { home.imageTextMixing2, "设备" },
                    { home.imageTextMixing4, "网络和 Internet" }, { home.imageTextMixing5, "个性化" },
                    { home.imageTextMixing8, "时间和语言" }, { home.imageTextMixing13, "更新和安全" },
                };
                foreach (var tile in tiles)
                {
                    Click(tile.Key);
                    // The category page is added in front of the home screen, at index 0 of the
                    // same parent.
                    var page = (FrmDetails)home.Parent.Controls[0];
                    Assert.Equal(tile.Value, page.Controls["label1"].Text);
                    Assert.True(All<ImageText>(page.Controls["flowLayoutPanel2"]).Count() > 1);
                    Click(page.Controls.Find("It_Homepage", true).Single());
                    // After going back, the home screen must be the parent's only child, so the
                    // category page was removed.
                    Assert.Same(home, home.Parent.Controls.Cast<Control>().Single());
                }
            }
        }

        [Fact]
        public void ClosingAsks_CancelKeepsTheWindow_OkSavesAndTheValueIsReadAtTheNextStart()
        {
            // There is no using block because answering OK disposes the window.
            var parent = new FrmParent();
            parent.Show();
            // Each change saves at once; the file is removed so that only the closing writes it.
            AllData.Instance.individuationInfo.YeJianEnable = true;
            File.Delete(path);
            CloseAnswering(parent, "Cancel");
            Assert.False(parent.IsDisposed);
            Assert.True(parent.Visible);
            Assert.False(File.Exists(path));

            CloseAnswering(parent, "OK");
            Assert.True(parent.IsDisposed);
            // Changing the value saves at once, so the saved text is written back afterwards; the
            // file then holds true while memory holds false.
            string saved = File.ReadAllText(path);
            AllData.Instance.individuationInfo.YeJianEnable = false;
            File.WriteAllText(path, saved);
            // Building FrmParent loads the data file into AllData.Instance; it is disposed without
            // ever being shown.
            new FrmParent().Dispose();
            Assert.True(AllData.Instance.individuationInfo.YeJianEnable);
        }
    }
}
