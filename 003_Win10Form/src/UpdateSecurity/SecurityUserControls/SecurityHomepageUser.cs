using System;
using System.Windows.Forms;

namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    /// <summary>
    /// 主页
    /// </summary>
    public partial class SecurityHomepageUser : UserControl
    {
        /// <summary>
        /// Raised with the clicked area's text as sender: the title of its entry in the menu.
        /// </summary>
        public event EventHandler ClickImageText;

        public SecurityHomepageUser()
        {
            InitializeComponent();
        }

        private void labelC_Click(object sender, EventArgs e)
        {
            ClickImageText?.Invoke(((Control)sender).Text, e);
        }
    }
}
