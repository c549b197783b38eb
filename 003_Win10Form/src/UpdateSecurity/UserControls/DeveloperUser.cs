/*
 * Binds five developer-option switches to matching properties of the shared
 * AllData.Instance.updateSecurityInfo object, so the settings live in that object rather than in
 * this control.
 */
using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UpdateSecurity.UserControls
{
    /// <summary>
    /// 开发者选项
    /// </summary>
    public partial class DeveloperUser : UserControl
    {
        public DeveloperUser()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the switches; each call ties the
            // switch's IsSelect to the property named by the third argument.
            this.sbtnAnySource.DataBindings.Add("IsSelect", AllData.Instance.updateSecurityInfo, "AnySource");
            this.sbtnDisplayTheFullPath.DataBindings.Add("IsSelect", AllData.Instance.updateSecurityInfo, "DisplayTheFullPath");
            this.sbtnOtherUsers.DataBindings.Add("IsSelect", AllData.Instance.updateSecurityInfo, "OtherUsers");
            this.sbtnDisplayEmptyDrive.DataBindings.Add("IsSelect", AllData.Instance.updateSecurityInfo, "DisplayEmptyDrive");
            this.sbtnPowerShell.DataBindings.Add("IsSelect", AllData.Instance.updateSecurityInfo, "PowerShell");
        }
    }
}
