using System.Windows.Forms;

namespace EdgeSet.Privacy.PrivacyControls
{
    /// <summary>
    /// An empty part of the privacy section; it keeps its place
    /// and size in UPrivacy.
    /// </summary>
    public partial class Privacy_PageSeven : UserControl
    {
        public Privacy_PageSeven()
        {
            InitializeComponent();
        }
    }
}
