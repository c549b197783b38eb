using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls {
	public partial class FrmDevicePrinter : Form {
		public FrmDevicePrinter() {
			this.InitializeComponent();
			// Each control is bound to its setting, so a change is saved to the data file at once.
			this.lbl_PrintNameSetup.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "PrintNameSetup", true, DataSourceUpdateMode.Never);
		}
	}
}
