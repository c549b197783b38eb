/*
 * Edits the night-mode settings held on the shared AllData.Instance.individuationInfo object. The
 * constructor reads the saved values, builds the controls and loads the values into them. Each
 * handler then writes a change straight back to that object. switchButton1 is data-bound to
 * YeJianEnable, and panJihua's visibility follows it.
 */
using System;
using System.Windows.Forms;
using Win10Form.BasicsForm;
using Win10Form.Controls;
using Win10Form.Model;
using Win10Form.Properties;

namespace Win10Form
{
    /// <summary>
    /// 夜间模式
    /// </summary>
    public partial class FrmYejianMoshi : FrmDetailsTop
    {
        #region 初始化

        public FrmYejianMoshi()
        {
            // Both times are read before InitializeComponent and are expected as "hour:minute"
            // strings. Split(':')[1] throws IndexOutOfRangeException if there is no colon.
            string QiyongTime = AllData.Instance.individuationInfo.YejianJihuaQiyongTime;
            string GuanbiTime = AllData.Instance.individuationInfo.YejianJihuaGuanbiTime;

            InitializeComponent();

            this.switchButton1.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "YeJianEnable");
            this.panJihua.Visible = AllData.Instance.individuationInfo.YeJianEnable;

            this.trackBarBeautify1.Value = AllData.Instance.individuationInfo.LanguangQiangdu;
            this.lblQiangdu.Text = this.trackBarBeautify1.Value.ToString();

            // Setting Text here can fire the TextChanged handlers, which rewrite the stored time
            // from both boxes. For a saved value of "21:30", the hour line stores "21:00" using
            // the designer's "00" minute. The next line restores "21:30".
            this.tbtQiyongHour.Text = QiyongTime.Split(':')[0];
            this.tbtQiyongMin.Text = QiyongTime.Split(':')[1];

            this.tbtGuanbiHour.Text = GuanbiTime.Split(':')[0];
            this.tbtGuanbiMin.Text = GuanbiTime.Split(':')[1];

            if (AllData.Instance.individuationInfo.FangLanguangEnable)
                this.btnSetLanguang.Text = "立即禁用";
            else this.btnSetLanguang.Text = "立即启用";

        }
        #endregion

        #region 窗体尺寸变化，调整主面板和右侧面板宽度以适应窗体
        /// <summary>
        /// If flpMain were 700 wide, 700 - 529 - 30 = 141, which is not above 260. Both panels then
        /// keep their minimum widths.
        /// </summary>
        private void FrmYejianMoshi_SizeChanged(object sender, EventArgs e)
        {
            const int panMainMinWidth = 529; //主面板最小宽度
            const int panRightMinWidth = 260; //右侧面板最小宽度
            // With the 1090-wide list, 1090 - 529 - 30 = 531, which is greater than 260. So the right
            // panel is set to 260 and the main panel to 1090 - 260 - 30 = 800.
            if (this.flpMain.Width - panMainMinWidth - 30 > panRightMinWidth)
            {
                this.panMainRight.Width = panRightMinWidth;
                this.panMain.Width = this.flpMain.Width - this.panMainRight.Width - 30;
            }
            else
            {
                this.panMain.Width = panMainMinWidth;
                this.panMainRight.Width = panRightMinWidth;
            }
        }
        #endregion

        private void switchButton1_Click(object sender, EventArgs e)
        {
            // The schedule panel is shown only while the switch reads as selected.
            this.panJihua.Visible = this.switchButton1.IsSelect;
        }

        #region 事件

        private void FrmYejianMoshi_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Every slider move updates the label and the stored strength at once, with no separate
        /// save step.
        /// </summary>
        private void trackBarBeautify1_OnValueChanged(int value)
        {
            this.lblQiangdu.Text = value.ToString();
            AllData.Instance.individuationInfo.LanguangQiangdu = value;
        }

        private void trackBarBeautify1_MouseUp(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Both start boxes share this handler and it reads both of them. For example, hour "21"
        /// and minute "05" are stored as "21:05", with no padding or range check here.
        /// </summary>
        private void tbtQiyongHour_TextChanged(object sender, EventArgs e)
        {
            string hour = this.tbtQiyongHour.Text;
            string min = this.tbtQiyongMin.Text;
            AllData.Instance.individuationInfo.YejianJihuaQiyongTime = hour + ":" + min;
        }

        private void tbtGuanbiHour_TextChanged(object sender, EventArgs e)
        {
            string zhuanbihour = this.tbtGuanbiHour.Text;
            string zhuanbimin = this.tbtGuanbiMin.Text;
            AllData.Instance.individuationInfo.YejianJihuaGuanbiTime = zhuanbihour + ":" + zhuanbimin;
        }

        /// <summary>
        /// Flips the stored flag, then sets the button text to match its new value.
        /// </summary>
        private void btnSetLanguang_Click(object sender, EventArgs e)
        {
            AllData.Instance.individuationInfo.FangLanguangEnable = !AllData.Instance.individuationInfo.FangLanguangEnable;
            if (AllData.Instance.individuationInfo.FangLanguangEnable) this.btnSetLanguang.Text = "立即禁用";
            else this.btnSetLanguang.Text = "立即启用";
        }
        #endregion
    }
}
