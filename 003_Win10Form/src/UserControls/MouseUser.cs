/*
 * Shows the mouse settings page. It binds four text boxes and one switch to
 * AllData.Instance.FacilityInfo, and its related-settings link opens FrmMouseProperty as a modal
 * dialog.
 */
using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls {
	public partial class MouseUser : UserControl {
		public MouseUser() {
			// Runs before the bindings, which need the controls it creates.
			this.InitializeComponent();
			// Each control is bound to its setting, so a change is saved to the data file at once.
			this.txt_MainButton.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "MainButton", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_CursorSpeed.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "CursorSpeed", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_MouseWheel.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "MouseWheel", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_RollingLines.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "RollingLines", true, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_InactiveWindow.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "InactiveWindow", false, DataSourceUpdateMode.OnPropertyChanged);
		}

		private void lblMouseProperty_Click(object sender, EventArgs e) {
			// The using block disposes the dialog after ShowDialog returns. Passing this as owner
			// keeps the dialog above this page until it is closed.
			using (var dialog = new FrmMouseProperty()) {
				dialog.ShowDialog(this);
			}
		}
	}
}
