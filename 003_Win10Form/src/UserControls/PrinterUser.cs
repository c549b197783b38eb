using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls {
	public partial class PrinterUser : UserControl {
		public PrinterUser() {
			this.InitializeComponent();
			// Each control is bound to its setting, so a change is saved to the data file at once.
			this.sbt_DefaultPrinter.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "DefaultPrinter", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_LinkDownload_Printer.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "LinkDownload_Printer", false, DataSourceUpdateMode.OnPropertyChanged);
		}

		private void lblAddPrinter_Click(object sender, EventArgs e) {
			using (var dialog = new FrmAddPrinter()) {
				dialog.ShowDialog(this);
			}
		}
	}
}
