using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls {
	public partial class TaskbarUser : UserControl {
		public TaskbarUser() {
			this.InitializeComponent();
			// Each control is bound to its setting, so a change is saved to the data file at once.
			this.sbt_Locktaskbar.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Locktaskbar", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Autohide.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Autohide", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_FlatPattern.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "FlatPattern", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Usesmallicons.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Usesmallicons", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Useaeropeek.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Useaeropeek", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_WindowsPowerShell.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "WindowsPowerShell", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_DisplaysCornerLabel.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "DisplaysCornerLabel", false, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_Taskbarlocation.DataBindings.Add("Text", AllData.Instance.individuationInfo, "Taskbarlocation", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_Taskbarbtn.DataBindings.Add("Text", AllData.Instance.individuationInfo, "Taskbarbtn", true, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_ShowContacts.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ShowContacts", false, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_LinkmanNum.DataBindings.Add("Text", AllData.Instance.individuationInfo, "LinkmanNum", true, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Inform_connection.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Inform_connection", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Play_connection.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Play_connection", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Suggest_connection.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Suggest_connection", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Clock_sys.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Clock_sys", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Volume_sys.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Volume_sys", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Network_sys.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Network_sys", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Power_sys.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Power_sys", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_InputInstructions_sys.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "InputInstructions_sys", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Location_sys.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Location_sys", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Operating_sys.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Operating_sys", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_TheKeyboard_sys.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "TheKeyboard_sys", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Lnk_sys.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Lnk_sys", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_TouchTablet.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "TouchTablet", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Microphone.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Microphone", false, DataSourceUpdateMode.OnPropertyChanged);
		}

		/// <summary>
		/// Lays FrmDisplayIcon over the category page (three parents up, as the network pages do).
		/// </summary>
		private void lblDisplayIcon_Click(object sender, EventArgs e) {
			Control host = this.Parent?.Parent?.Parent;
			if (host != null) {
				var page = new FrmDisplayIcon { TopLevel = false, Dock = DockStyle.Fill };
				host.Controls.Add(page);
				page.BringToFront();
				page.Show();
			}
		}
	}
}
