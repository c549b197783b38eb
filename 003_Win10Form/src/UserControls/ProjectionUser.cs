using System;
using System.Windows.Forms;

namespace Win10Form.UserControls
{
    /// <summary>
    /// 投影到此电脑 page of the System category; the data file saves no settings under its path.
    /// </summary>
    public partial class ProjectionUser : UserControl
    {
        public ProjectionUser()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Raised with "guanyu" by the 重命名你的电脑 link; FrmHomeDetails_System then switches to
        /// its 关于 entry.
        /// </summary>
        public event Action<string> ToRedict;

        private void lblcGuanyu_Click(object sender, EventArgs e)
        {
            ToRedict?.Invoke("guanyu");
        }
    }
}
