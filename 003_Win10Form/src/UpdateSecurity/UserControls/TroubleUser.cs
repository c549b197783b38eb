/*
 * Page that shows the shared recommended-troubleshooting setting in its single text box.
 */
using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UpdateSecurity.UserControls
{
    /// <summary>
    /// 疑难解答
    /// </summary>
    public partial class TroubleUser : UserControl
    {
        public TroubleUser()
        {
            InitializeComponent();
            // Unlike BackUser, default binding options apply here, so edits reach the data only
            // when the box validates.
            this.txtRecommendedTroubleshooting.DataBindings.Add("Text", AllData.Instance.updateSecurityInfo, "RecommendedTroubleshooting");
        }
    }
}
