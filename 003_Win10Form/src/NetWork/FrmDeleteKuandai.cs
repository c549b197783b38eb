/*
 * Asks for confirmation before a broadband connection is removed; the form deletes nothing itself,
 * so the caller must subscribe to OnDeleteKuanDai before showing it.
 */
using System;
using System.Windows.Forms;

namespace Win10Form.NetWork
{
    /// <summary>
    /// 删除宽带连接前的确认
    /// </summary>
    public partial class FrmDeleteKuandai : Form
    {
        /// <summary>
        /// 确认删除
        /// </summary>
        public event Action OnDeleteKuanDai;

        public FrmDeleteKuandai()
        {
            InitializeComponent();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // With no subscriber, Delete only closes.
            OnDeleteKuanDai?.Invoke();
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
