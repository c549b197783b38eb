/*
 * Page whose constructor only runs InitializeComponent, adding no data binding or event handling.
 */
using System;
using System.Windows.Forms;

namespace Win10Form.UpdateSecurity.UserControls
{
    /// <summary>
    /// 恢复
    /// </summary>
    public partial class RecoverUser : UserControl
    {
        public RecoverUser()
        {
            InitializeComponent();
        }
    }
}
