/*
 * Lists network adapters and opens a modal property dialog for the one chosen through the context
 * menu.
 */
using System;
using System.Windows.Forms;
using Win10Form.NetWork;

namespace Win10Form
{
    /// <summary>
    /// 网络连接：适配器列表
    /// </summary>
    public partial class ConnectList : Form
    {
        public ConnectList()
        {
            InitializeComponent();
        }

        private void tsmiProperty_Click(object sender, EventArgs e)
        {
            // With nothing selected the menu item does nothing; MultiSelect is off, so index 0 is
            // the only selection.
            if (lvConnect.SelectedItems.Count == 0)
                return;
            using (FrmAdapterProperty frm = new FrmAdapterProperty(lvConnect.SelectedItems[0].Text))
            {
                frm.ShowDialog(this);
            }
        }
    }
}
