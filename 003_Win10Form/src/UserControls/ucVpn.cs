/*
 * Drives the VPN settings page from the shared network model. On construction it shows the saved
 * connection card when a connection name is stored, and binds both advanced switches to the model.
 * Resizing rearranges the two panels. Clicks open the adapter list window or overlay an add-VPN
 * page, and the delete button clears the stored VPN fields.
 */
using Win10Form.Controls;
using Win10Form.NetWork.UserControls;
using System;
using System.Drawing;
using System.Windows.Forms;
using Win10Form.CSHelper.WinAPI;
using Win10Form.CSHelper;
namespace Win10Form.UserControls
{
    public partial class ucVpn : UserControl
    {
        #region 成员
        //限制左边最小宽度,超出宽度则右边移出到下一行
        int leftMinWidth = 567;
        //限制右边的最小宽度,小于则左边移出窗体 下一行左 
        int rightMinWidth = 277;
        #endregion
        /// <summary>
        /// The card stays hidden, as the designer left it, when the name is null or empty.
        /// </summary>
        public void Lianjie()
        {
            if (Model.AllData.Instance.netWorkInfo.ConnectName!=null && Model.AllData.Instance.netWorkInfo.ConnectName != "")
            {
                Pc_kuandai.Title = Model.AllData.Instance.netWorkInfo.ConnectName;
                Pc_kuandai.Visible = true;
            }
        }
        public ucVpn()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates Pc_kuandai and the switches.
            Lianjie();
            sbtnLiuliangjifei.DataBindings.Add("IsSelect", Model.AllData.Instance.netWorkInfo, "VpnGaojiLiuliang");
            sbtnManyou.DataBindings.Add("IsSelect", Model.AllData.Instance.netWorkInfo, "VpnGaojiManyou");
        }
        /// <summary>
        /// 改变大小时,调整布局的位置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucVpn_SizeChanged(object sender, EventArgs e)
        {

            // At a width of 900, 900-567=333>277, so both panels share one row: the right panel is
            // 277 wide and the left is 900-277-20=603. At 800, 233≤277, so the right panel wraps
            // below and its height is added.
            if ((this.flpMain.Width - this.leftMinWidth) > this.rightMinWidth)
            {
                this.panMainRight.Width = this.rightMinWidth;
                this.panMain.Width = this.flpMain.Width - this.panMainRight.Width - 20;
                this.flpMain.Height = panMain.Height + 10;

            }
            else
            {
                this.panMain.Width = this.leftMinWidth;
                this.flpMain.Height = panMain.Height + 10 + this.panMainRight.Height;
                this.panMainRight.Width = this.rightMinWidth;
            }
        }

        private void labelC1_Click(object sender, EventArgs e)
        {
            FormCollection frms = Application.OpenForms;
            // Forms are found by Name, so an open ConnectList is activated rather than opened
            // twice.
            if (frms["ConnectList"] != null)
            {
                frms["ConnectList"].Activate();
            }
            else
            {
                new ConnectList().Show();
            }
        }

        private void Itb_Vpn_Click(object sender, EventArgs e)
        {
            // Needs a Form as grandparent, or the click does nothing. The sized, fully anchored
            // page is brought to front to cover this one.
            if (this.Parent != null && this.Parent.Parent!=null && this.Parent.Parent is Form)
            {
                Form form = this.Parent.Parent as Form;
                ucVpnAdd uc = new ucVpnAdd();
                uc.Size = form.Size;
                uc.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
                form.Controls.Add(uc);
                uc.BringToFront();
            }
        }

        private void Btn_Vpn_Click(object sender, EventArgs e)
        {
            // Clears every stored VPN field so the card stays hidden on the next construction.
            Model.AllData.Instance.netWorkInfo.ConnectName = null;
            Model.AllData.Instance.netWorkInfo.ServerName = null;
            Model.AllData.Instance.netWorkInfo.VpnType = null;
            Model.AllData.Instance.netWorkInfo.VpnSecretKey = null;
            Model.AllData.Instance.netWorkInfo.LoginType = null;
            Model.AllData.Instance.netWorkInfo.VpnName = null;
            Model.AllData.Instance.netWorkInfo.VpnPwd = null;
            Model.AllData.Instance.netWorkInfo.VpnRemember = false;
            this.Pc_kuandai.Visible = false;
        }
    }
}
