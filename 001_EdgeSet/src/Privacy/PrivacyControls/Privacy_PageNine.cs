using System.Windows.Forms;

namespace EdgeSet.Privacy.PrivacyControls
{
    /// <summary>
    /// An empty part of the privacy section; it keeps its place
    /// and size in UPrivacy.
    /// </summary>
    public partial class Privacy_PageNine : UserControl
    {
        public Privacy_PageNine()
        {
            InitializeComponent();
        }
    }
}
