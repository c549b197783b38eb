/*
 * Binds the protected-folder text box's Text to GuardFolder on the shared
 * AllData.Instance.updateSecurityInfo object.
 */
using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    /// <summary>
    /// 受保护的文件夹
    /// </summary>
    public partial class ProtectedFolderUser : UserControl
    {
        public ProtectedFolderUser()
        {
            InitializeComponent();
            // Runs after InitializeComponent, which creates txtGuardFolder.
            this.txtGuardFolder.DataBindings.Add("Text", AllData.Instance.updateSecurityInfo, "GuardFolder");
        }
    }
}
