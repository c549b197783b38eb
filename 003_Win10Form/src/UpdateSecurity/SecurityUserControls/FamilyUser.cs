/*
 * Shows the family options page, holding just a heading label and no bindings.
 */
using System;
using System.Windows.Forms;

namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    /// <summary>
    /// 家庭选项
    /// </summary>
    public partial class FamilyUser : UserControl
    {
        public FamilyUser()
        {
            InitializeComponent();
        }
    }
}
