/*
 * WLAN settings page: two switches bound to the shared network-info object, panels re-split on
 * every resize, and an adapter-options link that opens or refocuses a ConnectList window.
 */
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls {
	public partial class ucWlan : UserControl {
		public ucWlan() {
			this.InitializeComponent();
			// Keeps each switch's IsSelect in step with the matching property of the shared
			// AllData instance.
			this.sbt_WlanEnable.DataBindings.Add("IsSelect", AllData.Instance.netWorkInfo, "WlanEnable");
			this.sbt_WlanOnlineRegistration.DataBindings.Add("IsSelect", AllData.Instance.netWorkInfo, "WlanOnlineRegistration");
		}

		private void label4_Click(object sender, System.EventArgs e) {
		}

		private void ucWlan_SizeChanged(object sender, System.EventArgs e) {
			int panMainWidthMin = 529;
			int panMainRightWidthMax = 260;
			// At width 877, 877-529-30=318 exceeds 260, so the right panel gets 260 and the main
			// panel 587; at 819 or less both take fixed widths.
			if (this.flpMain.Width - panMainWidthMin - 30 > panMainRightWidthMax) {
				this.panMainRight.Width = panMainRightWidthMax;
				this.panMain.Width = this.flpMain.Width - this.panMainRight.Width - 30;
				this.flpMain.Height = this.panMain.Height + 10;
				return;
			}
			this.panMain.Width = panMainWidthMin;
			this.panMainRight.Width = panMainRightWidthMax;
		}

		private void labelC1_Click(object sender, System.EventArgs e) {
			FormCollection forms = System.Windows.Forms.Application.OpenForms;
			Form targeForm;
			if (forms["ConnectList"] != null) {
				targeForm = forms["ConnectList"];
				targeForm.Activate();
			} else {
				targeForm = new ConnectList();
				targeForm.Show();
			}
		}
	}
}
