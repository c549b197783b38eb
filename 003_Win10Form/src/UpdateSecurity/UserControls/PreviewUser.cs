/*
 * Static page showing only its heading label; it holds no state, bindings or events.
 */
using System;
using System.Windows.Forms;

namespace Win10Form.UpdateSecurity.UserControls
{
    /// <summary>
    /// Windows预览体验计划
    /// </summary>
    public partial class PreviewUser : UserControl
    {
        public PreviewUser()
        {
            InitializeComponent();
        }
    }
}
