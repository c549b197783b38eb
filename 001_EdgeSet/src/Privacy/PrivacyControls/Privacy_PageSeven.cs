using System.Windows.Forms;

namespace EdgeSet.Privacy.PrivacyControls
{
    /// <summary>
    /// A part of the privacy section whose content the files do not describe; it keeps its place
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
