using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls {
	public partial class BluetoothUser : UserControl {
		public BluetoothUser() {
			this.InitializeComponent();
			// Each control is bound to its setting, so a change is saved to the data file at once.
			this.sbt_Bluetooth.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "Bluetooth", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_LinkDownload_bluetooth.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "LinkDownload_bluetooth", false, DataSourceUpdateMode.OnPropertyChanged);
		}
	}
}
