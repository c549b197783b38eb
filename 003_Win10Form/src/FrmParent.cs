/*
 * Top-level window that hosts the home form inside a fill-docked panel. Its message filter lets
 * the window be dragged from its client area and blocks maximizing. Data is read when the window
 * is built, and it is saved only when the user confirms exit. Each time the window is activated,
 * the FrmSuspension and FrmComboBox popups are closed.
 */
#region using

using System;
using System.Windows.Forms;
using Win10Form.Help;
using static Win10Form.Model.AllData;

#endregion

namespace Win10Form
{
    public partial class FrmParent : Form
    {
        private const int WM_SYSCOMMAND = 274; //系统消息
        private const int SC_CLOSE = 61536; //关闭命令
        private const int SC_MINIMIZE = 61472; //窗口最小化命令
        private const int SC_MAXIMIZE = 61488; //窗口最大化命令
        private const int SC_NOMAL = 61728;
        private const int SC_RESTORE = 61728; //窗口还原命令

        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                // When the hit test reports the client area (1), the result is changed to the
                // caption (2), so dragging anywhere in the client area moves the window.
                case 0x84: //鼠标消息 
                    base.WndProc(ref m);
                    if ((int)m.Result == 0x1) m.Result = (IntPtr)0x2;
                    return;
                // A double click on the non-client area is dropped, so it cannot maximize or
                // restore the window.
                case 0xA3: //不响应双击消息 
                    return;
                default:
                    // Any message whose WParam equals SC_MAXIMIZE is swallowed here, not only
                    // WM_SYSCOMMAND messages.
                    if (m.WParam.ToInt64() == SC_MAXIMIZE) return;
                    base.WndProc(ref m);
                    break;
            }
        }

        public FrmParent()
        {
            InitializeComponent();
            FileReadHelp.ReadTxtContent(Program.filePath, DataType.None);
        }

        private void FrmParent_Load(object sender, EventArgs e)
        {
            var home = new FrmHome();
            // TopLevel must be false before the home form can be added as a child of panMain.
            home.TopLevel = false;
            home.Dock = DockStyle.Fill;
            panMain.Controls.Add(home);
            home.Show();
        }
        
        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void FrmParent_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any answer other than OK cancels the close.
            if (MessageBox.Show("确认要退出虚拟界面程序吗？", "询问", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) !=
                DialogResult.OK)
                e.Cancel = true;
            else
            {
                FileReadHelp.OnAllDataPropertyChanged(null, null);
            }
        }

        /// <summary>
        /// Looks up the popup forms by name, so activating the main window dismisses any that are
        /// open.
        /// </summary>
        private void FrmParent_Activated(object sender, EventArgs e)
        {
            var collection = Application.OpenForms;
            if (collection["FrmSuspension"] != null)
            {
                collection["FrmSuspension"].Close();
            }
            if (collection["FrmComboBox"] != null)
            {
                collection["FrmComboBox"].Close();
            }
        }
    }
}
