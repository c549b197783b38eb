using System;
using System.Windows.Forms;
using Win10Form.UserControls;

namespace Win10Form
{
    /// <summary>
    /// 连接到Internet：连接创建完成
    /// </summary>
    public partial class ConnectProcess : Form
    {
        public ConnectProcess()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            // The 拨号 page that is still open shows the card just set up.
            foreach (Form form in Application.OpenForms)
            {
                foreach (Control control in form.Controls.Find("ucBohao", true))
                {
                    ((ucBohao)control).Lianjie();
                }
            }
        }
    }
}
