/*
 * Shows only the device-security heading; it binds no data and handles no events.
 */
using System;
using System.Windows.Forms;

namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    /// <summary>
    /// 设备安全性
    /// </summary>
    public partial class SecurityUser : UserControl
    {
        public SecurityUser()
        {
            InitializeComponent();
        }
    }
}
