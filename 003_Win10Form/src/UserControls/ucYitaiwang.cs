/*
 * Network page with the same resize rule and ConnectList link as the WLAN page, plus a connection
 * tile whose click opens a network-setup form inside an enclosing container.
 */
using System;
using System.Windows.Forms;

namespace Win10Form.UserControls {
	public partial class ucYitaiwang : UserControl {
		public ucYitaiwang() {
			this.InitializeComponent();
		}

		private void ucYitaiwang_SizeChanged(object sender, System.EventArgs e) {
			int panMainWidthMin = 529;
			int panMainRightWidthMax = 260;
			// Above 819 the main panel takes whatever width remains after the 260-wide right panel
			// and a 30-pixel gap.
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
			// Reuses an open form named ConnectList rather than opening a second one.
			if (forms["ConnectList"] != null) {
				targeForm = forms["ConnectList"];
				targeForm.Activate();
			} else {
				targeForm = new ConnectList();
				targeForm.Show();
			}
		}

		private void imageTextBig2_Click(object sender, EventArgs e) {
			if (this.Parent.Parent.Parent != null) {
				// TopLevel must be false so the form can be added as a child control that fills
				// the ancestor three levels up.
				var control = new Win10Form.NetWork.FrmSetNetworkNew { TopLevel = false, Dock = DockStyle.Fill };
				this.Parent.Parent.Parent.Controls.Add(control);
				control.BringToFront();
				control.Show();
			}
		}
	}
}
