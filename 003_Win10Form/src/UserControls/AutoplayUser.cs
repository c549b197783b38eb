using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls {
	public partial class AutoplayUser : UserControl {
		public AutoplayUser() {
			this.InitializeComponent();
			// Each control is bound to its setting, so a change is saved to the data file at once.
			this.sbt_Autoplay.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "Autoplay", false, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_MovingDriver.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "MovingDriver", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_MemoryCard.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "MemoryCard", true, DataSourceUpdateMode.OnPropertyChanged);
		}
	}
}
