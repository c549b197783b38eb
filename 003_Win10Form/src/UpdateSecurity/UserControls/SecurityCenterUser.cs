using System;
using System.Windows.Forms;

namespace Win10Form.UpdateSecurity.UserControls
{
    /// <summary>
    /// Windows安全中心
    /// </summary>
    public partial class SecurityCenterUser : UserControl
    {
        public SecurityCenterUser()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lays Windows Security over the category page, opened at the entry named by the link's
        /// Tag, the way ucYitaiwang lays its pages; its 主页 entry closes it.
        /// </summary>
        private void labelC_Click(object sender, EventArgs e)
        {
            if (this.Parent.Parent.Parent != null)
            {
                var frm = new FrmSecurityCenter(((Control)sender).Tag.ToString()) { TopLevel = false, Dock = DockStyle.Fill };
                this.Parent.Parent.Parent.Controls.Add(frm);
                frm.BringToFront();
                frm.Show();
            }
        }
    }
}
