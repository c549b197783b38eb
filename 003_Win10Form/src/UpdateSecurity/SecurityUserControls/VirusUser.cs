/*
 * Heading page that raises ScanningOptionsClick or ManageClick when labelC1 or labelC2 is clicked,
 * leaving navigation to whoever subscribes.
 */
using System;
using System.Windows.Forms;

namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    /// <summary>
    /// 病毒和威胁防护
    /// </summary>
    public partial class VirusUser : UserControl
    {
        public event EventHandler ScanningOptionsClick;
        public event EventHandler ManageClick;

        public VirusUser()
        {
            InitializeComponent();
        }

        private void labelC1_Click(object sender, EventArgs e)
        {
            // Passes this control as sender; nothing happens when no handler is attached.
            ScanningOptionsClick?.Invoke(this, e);
        }

        private void labelC2_Click(object sender, EventArgs e)
        {
            ManageClick?.Invoke(this, e);
        }
    }
}
