/*
 * Shows the account protection page: only its designer-built heading, with no bindings or
 * handlers.
 */
using System;
using System.Windows.Forms;

namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    /// <summary>
    /// 帐户保护
    /// </summary>
    public partial class AccountUser : UserControl
    {
        public AccountUser()
        {
            InitializeComponent();
        }
    }
}
