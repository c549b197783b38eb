/*
 * Static page showing only the heading built by InitializeComponent, with no state or events.
 */
using System;
using System.Windows.Forms;

namespace Win10Form.UpdateSecurity.UserControls
{
    /// <summary>
    /// 激活
    /// </summary>
    public partial class ActivateUser : UserControl
    {
        public ActivateUser()
        {
            InitializeComponent();
        }
    }
}
