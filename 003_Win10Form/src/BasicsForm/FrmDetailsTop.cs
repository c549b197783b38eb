using System;
using System.Windows.Forms;

namespace Win10Form.BasicsForm
{
    /// <summary>
    /// Page laid over a category page: the header holds the back arrow (label2), the caption "设置"
    /// (lblTs) and the page title (label1); the derived page fills the area below 100 pixels.
    /// </summary>
    public partial class FrmDetailsTop : Form
    {
        public FrmDetailsTop()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The back arrow closes this page and shows the page beneath it again.
        /// </summary>
        private void label2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
