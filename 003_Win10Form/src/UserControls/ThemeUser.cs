using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls {
	public partial class ThemeUser : UserControl {
		public ThemeUser() {
			this.InitializeComponent();
			// Each control is bound to its setting, so a change is saved to the data file at once.
			this.txt_WindowsThemeIndex.DataBindings.Add("Text", AllData.Instance.individuationInfo, "WindowsThemeIndex", true, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Computer.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Computer", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Appman.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Appman", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_UserFile.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "UserFile", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_ControlPanel.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ControlPanel", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Network.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Network", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_AllowDesktop.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "AllowDesktop", false, DataSourceUpdateMode.OnPropertyChanged);
		}

		/// <summary>
		/// Asks the category page to switch entries: "beijing" (背景) or "yanse" (颜色).
		/// </summary>
		public event Action<string> ToRedict;

		private void lblBackground_Click(object sender, EventArgs e) {
			this.ToRedict?.Invoke("beijing");
		}

		private void lblColor_Click(object sender, EventArgs e) {
			this.ToRedict?.Invoke("yanse");
		}
	}
}
