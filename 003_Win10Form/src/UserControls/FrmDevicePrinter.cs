using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls {
	public partial class FrmDevicePrinter : Form {
		public FrmDevicePrinter() {
			this.InitializeComponent();
			// The label only shows the printer name set in FrmAddPrinter, so its binding never writes back.
			this.lbl_PrintNameSetup.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "PrintNameSetup", true, DataSourceUpdateMode.Never);
		}
	}
}
