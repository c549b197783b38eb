using System;
using System.Windows.Forms;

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
    }
}
