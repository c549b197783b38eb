using System;
using System.Windows.Forms;
using Win10Form.NetWork;

namespace Win10Form.UserControls
{
    /// <summary>
    /// 网络和Internet > 状态
    /// </summary>
    public partial class ucZhuangtai : UserControl
    {
        public ucZhuangtai()
        {
            InitializeComponent();
        }

        private void labelC1_Click(object sender, EventArgs e)
        {
            FormCollection forms = Application.OpenForms;
            if (forms["ConnectList"] != null)
            {
                forms["ConnectList"].Activate();
            }
            else
            {
                ConnectList connectList = new ConnectList();
                connectList.Show();
            }
        }

        private void labelC2_Click(object sender, EventArgs e)
        {
            Form frm = Application.OpenForms["FrmInternetOptions"];
            if (frm != null)
                frm.Activate();
            else
                new FrmInternetOptions().Show();
        }
    }
}
