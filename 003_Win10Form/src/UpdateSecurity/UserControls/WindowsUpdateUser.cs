/*
 * Page with only a heading; its constructor just builds the designer layout and binds nothing.
 */
using System;
using System.Windows.Forms;

namespace Win10Form.UpdateSecurity.UserControls
{
    /// <summary>
    /// Windows更新
    /// </summary>
    public partial class WindowsUpdateUser : UserControl
    {
        public WindowsUpdateUser()
        {
            InitializeComponent();
        }
    }
}
