using System;
using System.Windows.Forms;

namespace Win10Form.NetWork
{
    /// <summary>
    /// 适配器属性: the items a connection of ConnectList uses; 属性 opens the properties of the selected protocol.
    /// </summary>
    public partial class FrmAdapterProperty : Form
    {
        public FrmAdapterProperty(string adapterName)
        {
            InitializeComponent();
            this.Text = adapterName + " 属性";
        }

        private void btnProperty_Click(object sender, EventArgs e)
        {
            if (lvItems.SelectedIndices.Count == 0)
                return;
            using (Form frm = lvItems.SelectedIndices[0] == 0 ? (Form)new FrmIPv4Property() : new FrmIPv6Property())
            {
                frm.ShowDialog(this);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
