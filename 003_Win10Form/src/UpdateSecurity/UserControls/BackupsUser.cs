/*
 * Static heading-only page; it reads no shared data and raises no events.
 */
using System;
using System.Windows.Forms;

namespace Win10Form.UpdateSecurity.UserControls
{
    /// <summary>
    /// 备份
    /// </summary>
    public partial class BackupsUser : UserControl
    {
        public BackupsUser()
        {
            InitializeComponent();
        }
    }
}
