using System;
using System.Windows.Forms;

namespace Win10Form.UserControls
{
    /// <summary>
    /// 关于 page of the System category; the data file saves no settings under its path.
    /// </summary>
    public partial class AboutUser : UserControl
    {
        public AboutUser()
        {
            InitializeComponent();
        }

        /// <summary>
        /// One 系统属性 window at a time, found by name as ucWlan finds ConnectList.
        /// </summary>
        private void lblcXitongShuxing_Click(object sender, EventArgs e)
        {
            Form frm = Application.OpenForms["FrmXitongShuxing"];
            if (frm != null)
                frm.Activate();
            else
                new FrmXitongShuxing().Show();
        }
    }
}
