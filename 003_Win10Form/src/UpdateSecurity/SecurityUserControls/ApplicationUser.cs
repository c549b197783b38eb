/*
 * Binds the three drop-down lists on the app and browser control page to properties of the shared
 * settings object from AllData.Instance, writing a choice back when the list validates.
 */
using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    /// <summary>
    /// 应用和浏览器控制
    /// </summary>
    public partial class ApplicationUser : UserControl
    {
        public ApplicationUser()
        {
            InitializeComponent();
            this.cmbCheckApplications.DataBindings.Add("SelectedItem", AllData.Instance.updateSecurityInfo, "CheckApplications");
            this.cmbMicrosoftEdge.DataBindings.Add("SelectedItem", AllData.Instance.updateSecurityInfo, "MicrosoftEdge");
            this.cmbMicrosoftStoreSmartScreen.DataBindings.Add("SelectedItem", AllData.Instance.updateSecurityInfo, "MicrosoftStoreSmartScreen");
        }
    }
}
