/*
 * Drives the device and personalisation forms the way a user would, by clicking menu entries,
 * flipping switches and typing into text boxes. It then checks both the saved lines of the data
 * file and what the pages show after a simulated restart. Every test starts from a data file path
 * that does not exist yet and from fresh FacilityInfo and individuationInfo sections in
 * AllData.Instance. The collection attribute puts these tests in the same xUnit collection as the
 * other Win10Form classes that share Program.filePath, so xUnit never runs them in parallel.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SendEmails.Help;
using Win10Form.Controls;
using Win10Form.Help;
using Win10Form.Individuation;
using Win10Form.Model;
using Win10Form.UserControls;
using Xunit;
using static Win10Form.Tests.Ui;

namespace Win10Form.Tests
{
    /// <summary>The Devices and Personalisation categories, driven through their own forms.</summary>
    [Collection("Win10Form data file")]
    public class DevicesPersonalisationTests
    {
        public DevicesPersonalisationTests()
        {
            // xUnit builds a new instance for every test, so each test gets its own path. Deleting
            // the file at once means the forms start with no saved data, and only lines saved
            // during this test end up in it.
            Program.filePath = Path.GetTempFileName();
            File.Delete(Program.filePath);
            Restart();
        }

        /// <summary>A new start: fresh sections, filled again from the data file by the pages.</summary>
        private static void Restart()
        {
            // Replacing both sections throws away every value held in memory, so anything a page
            // shows afterwards must come from the data file at the unchanged Program.filePath.
            AllData.Instance.FacilityInfo = new FacilityInfo();
            AllData.Instance.individuationInfo = new IndividuationInfo();
        }

        private static Form Open(Form frm)
        {
            // Returns the form it showed, so constructing and showing a form fit in one
            // expression.
            frm.Show();
            return frm;
        }

        /// <summary>Clicks the category's menu entry whose title contains <paramref name="title"/> and returns the page shown.</summary>
        private static Control Entry(Form category, string title)
        {
            // Takes the first ImageText in flowLayoutPanel2 whose Title contains the text and
            // clicks it. Single then requires PnlRq to hold exactly one control, so each click has
            // to replace the previous page rather than add another one.
            Find<FlowLayoutPanel>(category, "flowLayoutPanel2").Controls.OfType<ImageText>().First(i => i.Title.Contains(title)).PerformClick();
            return Find<Panel>(category, "PnlRq").Controls.Cast<Control>().Single();
        }

        [Fact]
        public void EachMenuEntryShowsItsPageAndThemeLinksSwitchTheEntry()
        {
            var devices = Open(new FrmHomeDetails_Facility());
            // Titles are matched by Contains, and page types are compared in order. For example,
            // the entry whose title contains "输入" must show an ImportUser.
            Assert.Equal(new[] { typeof(BluetoothUser), typeof(PrinterUser), typeof(MouseUser), typeof(ImportUser), typeof(PenUser), typeof(AutoplayUser), typeof(USBUser) },
                new[] { "蓝牙", "打印机", "鼠标", "输入", "笔", "播放", "USB" }.Select(t => Entry(devices, t).GetType()));
            var personal = Open(new FrmHomeDetails_Individuation());
            Assert.Equal(new[] { typeof(BackUser), typeof(ColorUser), typeof(LockScreenUser), typeof(ThemeUser), typeof(FontUser), typeof(StartUser), typeof(TaskbarUser) },
                new[] { "背景", "颜色", "锁屏", "主题", "字体", "开始", "任务栏" }.Select(t => Entry(personal, t).GetType()));

            // Clicking lblColor on the theme page puts the colour page into PnlRq without going
            // through the menu, which is why PnlRq is read directly here instead of through Entry.
            Click(Find<LabelC>(Entry(personal, "主题"), "lblColor"));
            Assert.IsType<ColorUser>(Find<Panel>(personal, "PnlRq").Controls[0]);
            Click(Find<LabelC>(Entry(personal, "主题"), "lblBackground"));
            Assert.IsType<BackUser>(Find<Panel>(personal, "PnlRq").Controls[0]);
            devices.Close();
            personal.Close();
        }

        [Fact]
        public void SettingsAreSavedAndShownAfterARestartWithPrinterDriverAndShare()
        {
            var devices = Open(new FrmHomeDetails_Facility());
            // Nothing calls a save here: each value has to be written by the forms themselves,
            // because everything below the restart reads it back from the file.
            Find<SwitchButton>(Entry(devices, "蓝牙"), "sbt_Bluetooth").IsSelect = true;
            Find<TextBox_Win10>(Entry(devices, "鼠标"), "txt_CursorSpeed").Text = "15";
            var printer = Open(new FrmAddPrinter());
            Find<TextBox_Win10>(printer, "txt_Manufacturer").Text = "HP";
            Find<TextBox_Win10>(printer, "txt_PrinterModel").Text = "LaserJet 1020";
            Find<SwitchButton>(printer, "sbt_IsShare").IsSelect = true;
            Find<TextBox_Win10>(printer, "txt_PrintShareName").Text = "共享1";
            Find<TextBox_Win10>(printer, "txt_PrintShareNote").Text = "二楼";
            printer.Close();
            devices.Close();
            var personal = Open(new FrmHomeDetails_Individuation());
            Find<SwitchButton>(Entry(personal, "任务栏"), "sbt_Locktaskbar").IsSelect = true;
            Find<TextBox_Win10>(Entry(personal, "主题"), "txt_WindowsThemeIndex").Text = "2";
            personal.Close();
            // A saved line is made of a menu path, "□", a key, "□" and the value. The driver's
            // manufacturer and model are joined by "■".
            Assert.Contains("设备 > 添加打印机 > 安装打印机驱动程序□installationPrintDriver□HP■LaserJet 1020", SavedLines());

            // After the restart the sections are empty again, so every value checked below must be
            // read from the data file by the newly opened forms.
            Restart();
            devices = Open(new FrmHomeDetails_Facility());
            Assert.True(Find<SwitchButton>(Entry(devices, "蓝牙"), "sbt_Bluetooth").IsSelect);
            Assert.Equal("15", Find<TextBox_Win10>(Entry(devices, "鼠标"), "txt_CursorSpeed").Text);
            printer = Open(new FrmAddPrinter());
            Assert.Equal("HP", Find<TextBox_Win10>(printer, "txt_Manufacturer").Text);
            Assert.Equal("LaserJet 1020", Find<TextBox_Win10>(printer, "txt_PrinterModel").Text);
            Assert.True(Find<SwitchButton>(printer, "sbt_IsShare").IsSelect);
            Assert.Equal("共享1", Find<TextBox_Win10>(printer, "txt_PrintShareName").Text);
            Assert.Equal("二楼", Find<TextBox_Win10>(printer, "txt_PrintShareNote").Text);
            printer.Close();
            devices.Close();
            personal = Open(new FrmHomeDetails_Individuation());
            Assert.True(Find<SwitchButton>(Entry(personal, "任务栏"), "sbt_Locktaskbar").IsSelect);
            Assert.Equal("2", Find<TextBox_Win10>(Entry(personal, "主题"), "txt_WindowsThemeIndex").Text);
            personal.Close();
        }

        [Fact]
        public void APrinterReadWithTheWholeFileAtTheStartIsSavedBack()
        {
            var devices = Open(new FrmHomeDetails_Facility());
            var printer = Open(new FrmAddPrinter());
            Find<TextBox_Win10>(printer, "txt_Manufacturer").Text = "HP";
            Find<TextBox_Win10>(printer, "txt_PrinterModel").Text = "LaserJet 1020";
            Find<SwitchButton>(printer, "sbt_IsShare").IsSelect = true;
            Find<TextBox_Win10>(printer, "txt_PrintShareName").Text = "HP1020";
            printer.Close();
            devices.Close();

            Restart();
            // Reads the whole file in one pass with DataType.None, rather than letting a page read
            // only its own section. The assertions then expect that assigning DefaultPrint writes
            // the section back while keeping the printer values that were read.
            FileReadHelp.ReadTxtContent(Program.filePath, AllData.DataType.None);
            AllData.Instance.FacilityInfo.DefaultPrint = true;
            var lines = SavedLines();
            Assert.Contains("设备 > 添加打印机 > 安装打印机驱动程序□installationPrintDriver□HP■LaserJet 1020", lines);
            // Only the share name was set. The two empty trailing parts of the share value are
            // kept as "■■".
            Assert.Contains("设备 > 添加打印机 > 打印机共享设置□printShareSetup□HP1020■■", lines);
        }

        [Fact]
        public void DevicePrinterOpensOnceAndTheDialogsSaveWhatTheySet()
        {
            var devices = Open(new FrmHomeDetails_Facility());
            var bluetooth = (BluetoothUser)Entry(devices, "蓝牙");
            Click(bluetooth.LblPrinter);
            Click(bluetooth.LblPrinter);
            // Two clicks on the printer link must leave exactly one FrmDevicePrinter open, so the
            // second click may not open another instance.
            Assert.Single(Application.OpenForms.Cast<Form>(), f => f.Name == "FrmDevicePrinter");
            Application.OpenForms["FrmDevicePrinter"].Close();
            devices.Close();

            // These dialogs are opened without their category page and are still open when the
            // lines are read, so each value must be saved as soon as it is set, not when the
            // dialog closes.
            var printer = Open(new FrmAddPrinter());
            Find<TextBox_Win10>(printer, "txt_SelectPrintPort").Text = "COM1:(串行端口)";
            var mouse = Open(new FrmMouseProperty());
            Find<SwitchButton>(mouse, "sbt_PrimaryMouse").IsSelect = true;
            Find<TextBox_Win10>(mouse, "txt_RollRowPulleyNum").Text = "7";
            var keyboard = Open(new FrmKeyboardSetting());
            Find<SwitchButton>(keyboard, "sbt_Keysequence_2").IsSelect = true;
            Find<TextBox_Win10>(keyboard, "txt_InputLanguage").Text = "Alt + Shift";
            var lines = SavedLines();
            Assert.Contains("设备 > 添加打印机 > 选择打印机端口□selectPrintPort□COM1:(串行端口)", lines);
            // A switch that is on is saved as "1".
            Assert.Contains("设备 > 鼠标属性 > 鼠标键 > 切换主要和次要的按钮□primaryMouse□1", lines);
            Assert.Contains("设备 > 鼠标属性 > 滚轮 > 一次滚动行数□rollRowPulleyNum□7", lines);
            Assert.Contains("设备 > 输入 > 高级键盘设置 > 语言栏选项 > 微软五笔> 启用按键顺序□keysequence_2□1", lines);
            Assert.Contains("设备 > 输入 > 高级键盘设置 > 语言栏选项 > 在输入语言之间> 切换输入语言□inputLanguage□Alt + Shift", lines);
            printer.Close();
            mouse.Close();
            keyboard.Close();
        }

        [Fact]
        public void LockScreenSlotShowsAndSavesItsAppAndDisplayIconShowAllDisablesTheOthers()
        {
            var personal = Open(new FrmHomeDetails_Individuation());
            // Controls[2] is the third slot of the lock-screen panel. Choosing 天气 for it gives the
            // seven-part value below, with 天气 third and 无 in every other slot.
            var slot = Find<Panel>(Entry(personal, "锁屏"), "pnlLockScreenShow").Controls[2];
            Click(slot);
            // Clicking a slot opens FrmSuspension, whose first child holds one ImageText_Lock per
            // app; the app is picked by Title.
            var list = (FrmSuspension)Application.OpenForms["FrmSuspension"];
            var weather = list.Controls[0].Controls.OfType<ImageText_Lock>().Single(i => i.Title == "天气");
            weather.PerformClick();
            // Same checks that the slot takes the very image object of the chosen item, not a
            // copy.
            Assert.Same(weather.Image, slot.BackgroundImage);
            Assert.Equal("无■无■天气■无■无■无■无", AllData.Instance.individuationInfo.LockScreenShow);
            Assert.Contains("个性化 > 锁屏界面 > 选择在锁屏界面上显示快速状态的应用□lockScreenShow□无■无■天气■无■无■无■无", SavedLines());
            personal.Close();

            var icons = Open(new FrmDisplayIcon());
            // Turning BtnAll on sets Tz_sz and disables the other switches while BtnAll itself
            // stays enabled. Turning it off enables the other switches again.
            Find<SwitchButton>(icons, "BtnAll").IsSelect = true;
            Assert.True(AllData.Instance.individuationInfo.Tz_sz);
            Assert.False(Find<SwitchButton>(icons, "btnYl").Enabled);
            Assert.True(Find<SwitchButton>(icons, "BtnAll").Enabled);
            Find<SwitchButton>(icons, "BtnAll").IsSelect = false;
            Assert.True(Find<SwitchButton>(icons, "Stb_VMware").Enabled);
            icons.Close();
        }
    }
}
