/*
 * Region page: two text boxes bind to languageInfo. One link lays the data-format form over an
 * outer container, and the other opens the custom-format dialog modally.
 */
using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls
{
    /// <summary>
    /// 区域界面
    /// </summary>
    public partial class ucQuyu : UserControl
    {
        public ucQuyu()
        {
            InitializeComponent();
            // This shorter overload keeps formatting off and updates on validation, so the model
            // changes when the box validates, not on each keystroke.
            this.txtQuyuGeshi.DataBindings.Add("Text", AllData.Instance.languageInfo, "QuyuGeshi");
            this.txtGuojia.DataBindings.Add("Text", AllData.Instance.languageInfo, "Wz_wz");
        }

        /// <summary>
        /// 更改数据格式: the page is laid over the category page, as ucYuyan lays its options page.
        /// </summary>
        private void labelC2_Click(object sender, EventArgs e)
        {
            if (this.Parent.Parent.Parent != null)
            {
                FrmShujuGeshi frmShujuGeshi = new FrmShujuGeshi();
                // A form must stop being top-level before it can join another control's Controls
                // collection.
                frmShujuGeshi.TopLevel = false;
                frmShujuGeshi.Dock = DockStyle.Fill;
                this.Parent.Parent.Parent.Controls.Add(frmShujuGeshi);
                frmShujuGeshi.BringToFront();
                frmShujuGeshi.Show();
            }
        }

        /// <summary>
        /// 其他日期、时间和区域设置: the custom-format dialog.
        /// </summary>
        private void labelC1_Click(object sender, EventArgs e)
        {
            // Closing a modal dialog does not dispose it, so the using block does.
            using (Language.FrmZidingyiGeshi frmZidingyiGeshi = new Language.FrmZidingyiGeshi())
            {
                frmZidingyiGeshi.ShowDialog();
            }
        }
    }
}
