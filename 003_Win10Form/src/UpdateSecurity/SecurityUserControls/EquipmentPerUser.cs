/*
 * Shows the device performance and health page, which holds only a designer-built heading label.
 */
using System;
using System.Windows.Forms;

namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    /// <summary>
    /// 设备性能和运行状况
    /// </summary>
    public partial class EquipmentPerUser : UserControl
    {
        public EquipmentPerUser()
        {
            InitializeComponent();
        }
    }
}
