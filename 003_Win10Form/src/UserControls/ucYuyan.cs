/*
 * Renders a two-column language settings page inside a flow panel. On load it selects the first
 * language; hovering the two wide buttons swaps their images and backgrounds. Clicking the font
 * button reveals a hidden options panel, whose button embeds a language options form into the
 * control three levels up the parent chain. Each resize splits the flow panel's width between the
 * columns, keeping each at its minimum or wider.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Win10Form.Controls;
using Win10Form.Win7Controls;

namespace Win10Form.UserControls
{
    /// <summary>
    /// 语言界面
    /// </summary>
    public partial class ucYuyan : UserControl
    {
        public ucYuyan()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 左边栏的最小宽度
        /// </summary>
        int leftMinWidth = 529;
        /// <summary>
        /// 右边栏的最小宽度
        /// </summary>
        int rightMinWidth = 260;

        private void imageBorder1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 界面加载时默认选择第一项语言
        /// </summary>
        private void ucYuyan_Load(object sender, EventArgs e)
        {
            // The designer adds exactly one entry to the list, so index 0 always exists and
            // selects it.
            this.cbYuyan.SelectedIndex = 0;
        }

        private void button1_MouseMove(object sender, MouseEventArgs e)
        {

        }

        private void btnTjyy_MouseLeave(object sender, EventArgs e)
        {
            this.btnTjyy.Image = global::Win10Form.Properties.Resources.yuyan_tianjia;
            this.btnTjyy.BackColor = Color.White;
        }

        private void btnTjyy_MouseEnter(object sender, EventArgs e)
        {
            // The background matches the button's FlatAppearance.MouseOverBackColor of 242, and
            // the leave handler restores white and the default image.
            this.btnTjyy.Image = global::Win10Form.Properties.Resources.yuyan_tianjia_gray;
            this.btnTjyy.BackColor = Color.FromArgb(242, 242, 242);
        }

        private void button1_MouseEnter(object sender, EventArgs e)
        {
            // Same hover pairing as the add button, with 230 matching this button's mouse-over
            // color.
            this.btnZiti.Image = global::Win10Form.Properties.Resources.yuyan_ziti_gray;
            this.btnZiti.BackColor = Color.FromArgb(230, 230, 230);
            
        }

        private void button1_MouseLeave(object sender, EventArgs e)
        {
            this.btnZiti.Image = global::Win10Form.Properties.Resources.yuyan_ziti;
            this.btnZiti.BackColor = Color.White;
            
        }

        /// <summary>
        /// Each column keeps a minimum width. When the flow panel has room beyond both minimums,
        /// the right column stays at 260 and the left takes the rest less 30. For example, 877 -
        /// 529 - 30 = 318 &gt; 260, so the left width is 877 - 260 - 30 = 587.
        /// </summary>
        private void ucYuyan_SizeChanged(object sender, EventArgs e)
        {
            if ((this.flpMain.Width - this.leftMinWidth - 30) > this.rightMinWidth)
            {
                this.panMainRight.Width = this.rightMinWidth;
                this.panMain.Width = this.flpMain.Width - this.panMainRight.Width - 30;
                // Only the wide layout resizes the flow panel's height, to 10 pixels more than the
                // left column.
                this.flpMain.Height = this.panMain.Height+10;
            }
            else
            {
                // Both columns drop to their minimums, and the flow panel, left at its default
                // wrapping, may put the right column on a new row.
                this.panMain.Width = this.leftMinWidth;
                this.panMainRight.Width = this.rightMinWidth;
            }
        }

        /// <summary>
        /// 提供选项的展开
        /// </summary>
        private void btnZiti_Click(object sender, EventArgs e)
        {
            // The options panel sits at the same spot as the font button, so it is raised to cover
            // it.
            this.panYuyanzhankai.BringToFront();
            this.panYuyanzhankai.Visible = true;
            
        }

        private void btnTjyy_Click(object sender, EventArgs e)
        {
        }

        private void btnSetTime_Click(object sender, EventArgs e)
        {
            if (this.Parent.Parent.Parent != null)
            {
                Win10Form.Language.FrmYuyanxuanxiang frameYuyanxuanxiang = new Language.FrmYuyanxuanxiang();
                // A form must stop being top-level before it can be added to another control's
                // Controls.
                frameYuyanxuanxiang.TopLevel = false;
                frameYuyanxuanxiang.Dock = DockStyle.Fill;
                this.Parent.Parent.Parent.Controls.Add(frameYuyanxuanxiang);
                // Docked to fill and raised, the form covers the ancestor's other children, this
                // page included.
                frameYuyanxuanxiang.BringToFront();
                frameYuyanxuanxiang.Show();
            }
        }
    }
}
