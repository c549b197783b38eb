using System;
using System.Drawing;
using System.Windows.Forms;
using Win10Form.Model;
using Win10Form.NetWork;

namespace Win10Form.UserControls
{
    public partial class ucBohao : UserControl
    {
        public ucBohao()
        {
            InitializeComponent();
            this.Lianjie();
        }

        public void Lianjie()
        {
            // A card is shown only when its user name is set (PPPoEConnect keeps a placeholder in
            // it until one is typed). Both cards start hidden in the designer.
            if (!string.IsNullOrEmpty(AllData.Instance.netWorkInfo.PPPoEUserName) && AllData.Instance.netWorkInfo.PPPoEUserName != "[你的 ISP 给你的名称]")
            {
                this.Pc_kuandai.Title = AllData.Instance.netWorkInfo.PPPoEConnName;
                this.Pc_kuandai.Visible = true;
            }
            if(!String.IsNullOrEmpty(AllData.Instance.netWorkInfo.DialUserName))
            {
                this.Pc_bohao.Title = AllData.Instance.netWorkInfo.DialConnName;
                this.Pc_bohao.Visible = true;
            }
        }

        private void ucBohao_SizeChanged(object sender, EventArgs e)
        {
            int leftDefaultWidth = 600;
            int rightDefaultWidth = 260;
            // Both panels sit side by side only when the room beyond 600 px and the 30 px gap is
            // more than 260 px. Then the left panel takes the rest minus that gap. For example, an
            // 877 px flow panel gives 877 - 260 - 30 = 587.
            if ((this.flpMain.Width - leftDefaultWidth - 30) > rightDefaultWidth)
            {
                this.panMainRight.Width = rightDefaultWidth;
                this.panMain.Width = this.flpMain.Width - this.panMainRight.Width - 30;
                this.flpMain.Height = this.panMain.Height + 10;
            }
            else
            {
                // When the page is narrower, both panels keep their default widths. The flow panel
                // then wraps the right panel below the left one.
                this.panMain.Width = leftDefaultWidth;
                this.panMainRight.Width = rightDefaultWidth;
            }
        }

        private void labelC1_Click(object sender, EventArgs e)
        {
            FormCollection forms = Application.OpenForms;
            // Looks the window up by its form name, so only one instance opens.
            if (forms["ConnectList"] != null)
            {
                forms["ConnectList"].Activate();
            }
            else
            {
                new ConnectList().Show();
            }
        }

        private void Lbl_Connect_Click(object sender, EventArgs e)
        {
            FormCollection forms = Application.OpenForms;
            if (forms["SettingConnect"] != null)
            {
                forms["SettingConnect"].Activate();
            }
            else
            {
                new SettingConnect().Show();
            }

        }

        private void Btn_bohao_Click(object sender, EventArgs e)
        {
            // Clears all four dial-up fields at once, so the card stays hidden on the next load.
            AllData.Instance.netWorkInfo.DialUserName = null;
            AllData.Instance.netWorkInfo.DialPassword = null;
            AllData.Instance.netWorkInfo.DialConnName = null;
            AllData.Instance.netWorkInfo.DialPhoneNumber = null;
            this.Pc_bohao.Visible = false;
        }

        private void Btn_kuandai_Click(object sender, EventArgs e)
        {
            FrmDeleteKuandai frm = new FrmDeleteKuandai();
            frm.OnDeleteKuanDai += Frm_OnDeleteKuanDai;
            //点击的位置
            Point kdPoint = this.Btn_kuandai.Parent.PointToScreen(this.Btn_kuandai.Location);
            //创建的form x坐标 距离点击位置偏移50 y的坐标 点击的位置减去 point的高度 在减去按钮的高度加上偏移 25
            int x = kdPoint.X - frm.Width - 50;
            // Places the form 50 px to the left of the delete button and above the broadband card.
            // For example, if the button maps to screen point (900, 400), the card is 60 tall and
            // the button 31 tall, and the form is 300 wide, the form goes at (550, 284).
            int y = kdPoint.Y - this.Pc_kuandai.Height - this.Btn_kuandai.Height - 25;
            frm.Location = new System.Drawing.Point(x, y);
            frm.Show();
        }
        /// <summary>
        /// 删除宽带事件
        /// </summary>
        private void Frm_OnDeleteKuanDai()
        {
            AllData.Instance.netWorkInfo.PPPoEConnName = null;
            AllData.Instance.netWorkInfo.PPPoEPassword = null;
            AllData.Instance.netWorkInfo.PPPoEUserName = null;
            this.Pc_kuandai.Visible = false;
        }
    }
}
