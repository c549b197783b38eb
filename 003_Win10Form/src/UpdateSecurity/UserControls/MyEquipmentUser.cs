/*
 * Static page holding only its heading label from InitializeComponent, with no bindings or events.
 */
using System;
using System.Windows.Forms;

namespace Win10Form.UpdateSecurity.UserControls
{
    /// <summary>
    /// 查找我的设备
    /// </summary>
    public partial class MyEquipmentUser : UserControl
    {
        public MyEquipmentUser()
        {
            InitializeComponent();
        }
    }
}
