/*
 * Binds the scan-options text box's Text to ScanningOptions on the shared
 * AllData.Instance.updateSecurityInfo object.
 */
using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    /// <summary>
    /// 扫描选项
    /// </summary>
    public partial class ScanningOptionsUser : UserControl
    {
        public ScanningOptionsUser()
        {
            InitializeComponent();
            // By default the binding writes edits back when the text box validates.
            this.txtScanningOptions.DataBindings.Add("Text", AllData.Instance.updateSecurityInfo, "ScanningOptions");
        }
    }
}
