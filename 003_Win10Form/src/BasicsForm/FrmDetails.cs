using System.Windows.Forms;

namespace Win10Form.BasicsForm
{
    /// <summary>
    /// Category page shown over the home screen: 主页 (It_Homepage) and the category caption
    /// (label1) above the left menu (flowLayoutPanel2); the derived page puts its content right of
    /// the 320-pixel left column.
    /// </summary>
    public partial class FrmDetails : Form
    {
        public FrmDetails()
        {
            InitializeComponent();
        }
    }
}
