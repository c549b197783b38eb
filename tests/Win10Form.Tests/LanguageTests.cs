/*
 * Drives the time and language category through its pages and the forms laid over it. It checks
 * that switches, text boxes, combo boxes, keyboard choices and custom formats are saved and shown
 * again. A restart is simulated by clearing languageInfo, disposing every form in main except
 * FrmHome and clicking the home tile again, so the new page has to read the data file. Every
 * change goes through Edit, which runs ValidateChildren on the form right after the change.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Win10Form.Controls;
using Win10Form.Language;
using Win10Form.Model;
using Win10Form.UserControls;
using Xunit;
using static Win10Form.Tests.Ui;

namespace Win10Form.Tests
{
    /// <summary>The Time &amp; Language category, driven through its own forms.</summary>
    [Collection("Win10Form data file")]
    public class LanguageTests : CategoryTest
    {
        /// <summary>Opens 时间和语言 from the home screen, as a new start does: the page reads the data file.</summary>
        private FrmHomeDetails_Language Language()
        {
            AllData.Instance.languageInfo = null;
            // With every other form disposed, the Single below can only find the page that this
            // click creates.
            main.Controls.OfType<Form>().Where(f => !(f is FrmHome)).ToList().ForEach(f => f.Dispose());
            Click(main.Controls.Find("imageTextMixing8", true).Single());
            return main.Controls.OfType<FrmHomeDetails_Language>().Single();
        }

        /// <summary>
        /// Values[i] is typed into every control named Boxes[i] on whichever page holds it, and
        /// every control named in Switches is clicked once.
        /// </summary>
        private static readonly string[] Switches = { "sbtZidongShijian", "sbtZidongShiqu", "sbtTongbuShizhong", "sbtZidongXialingshi", "sbtNonNativeAccent" };
        private static readonly string[] Boxes = { "txtCurrDateTime", "txtShiqu", "txtRenwulanRili", "txtQuyuGeshi", "txtGuojia", "txtSelectTheVoice", "txtVoiceSpeed" };
        private static readonly string[] Values = { "2024-03-05 14:03:09", "(UTC+09:00)东京", "简体中文(农历)", "英语(美国)", "美国", "Microsoft Kangkang", "40" };

        private static void Edit(Form form, Action edit)
        {
            edit();
            form.ValidateChildren();
        }

        /// <summary>Shows the date, region and speech pages in turn and hands each to the action while it shows.</summary>
        private static void EachPage(Form language, Action<Control> action)
        {
            foreach (string title in new[] { "日期和时间", "区域", "语音" }) action(Entry(language, title));
        }

        [Fact]
        public void EachEntryShowsItsPage_DateRegionAndSpeechSettingsAreShownAfterARestart()
        {
            var language = Language();
            // Opening the category shows 日期和时间 before any entry is clicked.
            Assert.IsType<ucRiqishijian>(Find<Panel>(language, "PnlRq").Controls.Cast<Control>().Single());
            Assert.Equal(new[] { typeof(ucRiqishijian), typeof(ucQuyu), typeof(ucYuyan), typeof(ucYuyin) },
                new[] { "日期和时间", "区域", "语言", "语音" }.Select(t => Entry(language, t).GetType()));

            // Each edit is validated before the next, as moving the focus does: a value saved
            // refreshes every control bound to the section.
            EachPage(language, page =>
            {
                // A click flips a switch, so the check below that every switch reads as on assumes
                // each one started off in the new data file.
                foreach (Control s in Switches.SelectMany(n => page.Controls.Find(n, true))) Edit(language, () => Click(s));
                for (int i = 0; i < Boxes.Length; i++)
                    foreach (Control box in page.Controls.Find(Boxes[i], true)) Edit(language, () => box.Text = Values[i]);
            });

            var switches = new System.Collections.Generic.List<bool>();
            var boxes = new System.Collections.Generic.List<string>();
            // Boxes are collected page by page, date, then region, then speech, and Values is
            // listed in that same order for the comparison below.
            EachPage(Language(), page =>
            {
                switches.AddRange(Switches.SelectMany(n => page.Controls.Find(n, true)).Cast<SwitchButton>().Select(s => s.IsSelect));
                boxes.AddRange(Boxes.SelectMany(n => page.Controls.Find(n, true)).Select(b => b.Text));
            });
            Assert.Equal(Enumerable.Repeat(true, Switches.Length), switches);
            Assert.Equal(Values, boxes);
        }

        [Fact]
        public void ChangeDataFormatIsLaidOverTheCategory_FirstDayAndFourFormatsAreSaved()
        {
            Click(Find<LabelC>(Entry(Language(), "区域"), "labelC2"));
            var geshi = main.Controls.OfType<FrmShujuGeshi>().Single();
            // Same with Controls[0] checks that the format form is the first child of main, laid
            // over the category page.
            Assert.Same(geshi, main.Controls[0]);
            string[] combos = { "cbDiyitian", "cbDuanriqi", "cbChangriqi", "cbDuanshijian", "cbChangshijian" };
            string[] samples = { "星期日", "2017-04-05", "星期三, 2017年4月5日", "上午 9:40", "上午 09:40:07" };
            // Each combo is given a display sample, but a format pattern is saved. For example,
            // "2017-04-05" is stored as yyyy-MM-dd, as asserted below.
            for (int i = 0; i < combos.Length; i++) Edit(geshi, () => Find<ComboBox_Win10>(geshi, combos[i]).SelectedItem = samples[i]);
            geshi.Close();

            // The click comes after a restart, so the page it opens has read the file into
            // languageInfo and the format form is built from those values.
            Click(Find<LabelC>(Entry(Language(), "区域"), "labelC2"));
            LanguageInfo info = AllData.Instance.languageInfo;
            Assert.Equal(new[] { "星期日", "yyyy-MM-dd", "dddd, yyyy'年'M'月'd'日'", "tt h:mm", "tt hh:mm:ss" },
                new[] { info.Gs_dyt, info.Gs_drq, info.Gs_crq, info.Gs_dsj, info.Gs_csj });
            geshi = main.Controls.OfType<FrmShujuGeshi>().Single();
            Assert.Equal(samples, combos.Select(c => Find<ComboBox_Win10>(geshi, c).SelectedItem));
        }

        [Fact]
        public void LanguageOptions_HandwritingAndAddedOrRemovedKeyboardsAreSaved()
        {
            var yuyan = Entry(Language(), "语言");
            Find<Button>(yuyan, "btnZiti").PerformClick();
            Find<Button>(yuyan, "btnSetTime").PerformClick();
            var options = main.Controls.OfType<FrmYuyanxuanxiang>().Single();
            Edit(options, () => Find<ComboBox_Win10>(options, "cbShouxie").SelectedItem = "繁体中文转换为简体中文");
            Edit(options, () => Click(Find<SwitchButton>(options, "sbtnXieti")));
            foreach (string item in new[] { "itXuanzePinyin", "itXuanzeWubi" })
            {
                // imageTextBig1 opens the keyboard choice and the item picks the keyboard. After
                // both rounds the saved value joins the two names with "+".
                Click(Find<ImageTextBig>(options, "imageTextBig1"));
                Click(Find<ImageTextBig>(options, item));
            }
            Assert.Equal("微软拼音+微软五笔", AllData.Instance.languageInfo.YuyanZhongwenJianpan);
            // Deleting pinyin must leave only 微软五笔 in the saved value and hide pc_pinyin after the
            // restart.
            Find<Button>(options, "btnDelPinyin").PerformClick();

            yuyan = Entry(Language(), "语言");
            Find<Button>(yuyan, "btnZiti").PerformClick();
            Find<Button>(yuyan, "btnSetTime").PerformClick();
            options = main.Controls.OfType<FrmYuyanxuanxiang>().Single();
            Assert.Equal("繁体中文转换为简体中文", Find<ComboBox_Win10>(options, "cbShouxie").SelectedItem);
            Assert.True(Find<SwitchButton>(options, "sbtnXieti").IsSelect);
            Assert.Equal("微软五笔", AllData.Instance.languageInfo.YuyanZhongwenJianpan);
            Assert.False(Find<PanelConceal>(options, "pc_pinyin").Visible);
            Assert.True(Find<PanelConceal>(options, "pcwubi").Visible);
        }

        /// <summary>
        /// Opens 自定义格式 from the region page; the dialog is modal, so each tab is edited and read
        /// back while it shows.
        /// </summary>
        private string[] CustomFormats(Action<Control> edit)
        {
            // The handler is attached before the click because the dialog is modal and the click
            // returns only after btnOk closes it. shown is filled inside the dialog's loop and
            // read once the click returns.
            var shown = new System.Collections.Generic.List<string>();
            EventHandler idle = null;
            idle = (s, e) =>
            {
                var dialog = Application.OpenForms.OfType<FrmZidingyiGeshi>().SingleOrDefault();
                if (dialog == null || !dialog.Visible) return;
                Application.Idle -= idle;
                var tabs = Find<TabControl>(dialog, "tabControlEx1");
                foreach (TabPage page in tabs.TabPages)
                {
                    tabs.SelectedTab = page;
                    // Only text boxes and combo boxes are edited and recorded, in each page's
                    // control order; both calls must walk them in the same order for the arrays to
                    // match.
                    foreach (Control c in page.Controls.OfType<Control>().Where(c => c is TextBox || c is ComboBox))
                    {
                        Edit(dialog, () => edit(c));
                        shown.Add(c.Text);
                    }
                }
                Find<Button>(dialog, "btnOk").PerformClick();
            };
            Application.Idle += idle;
            Click(Find<LabelC>(Entry(Language(), "区域"), "labelC1"));
            return shown.ToArray();
        }

        [Fact]
        public void CustomFormats_EveryTabIsSavedAndShownAgain()
        {
            string[] edited = CustomFormats(c =>
            {
                // A combo moves to its second-to-last item and a text box gets "9" appended; 27
                // such controls are expected across all tabs.
                if (c is ComboBox combo) combo.SelectedIndex = combo.Items.Count - 2;
                else c.Text += "9";
            });
            Assert.Equal(27, edited.Length);

            // The no-op edit only records what the reopened dialog shows, which must equal what
            // was edited before the restart.
            Assert.Equal(edited, CustomFormats(c => { }));
            LanguageInfo info = AllData.Instance.languageInfo;
            // For example, the text "." with "9" appended is saved as ".9", and the combos save
            // the pattern or name of their second-to-last item.
            Assert.Equal(new[] { ".9", "￥9", "tt h:mm", "yy.M.d", "星期六", "拼音9" }, new[] { info.Sz_xsd, info.Hb_hbfh, info.Sj_dsj, info.Rq_drq, info.Rq_dyt, info.Px_px });
            // Rq_nzj is compared with a number here, so the edited text of its control must be
            // saved as that number.
            Assert.Equal(20299, info.Rq_nzj);
        }
    }
}
