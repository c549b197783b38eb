using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls {
	public partial class USBUser : UserControl {
		public USBUser() {
			this.InitializeComponent();
			// Each control is bound to its setting, so a change is saved to the data file at once.
			this.sbt_ConnectUSB.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "ConnectUSB", false, DataSourceUpdateMode.OnPropertyChanged);
		}
	}
}
