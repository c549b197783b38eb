/*
 * Ties each switch button's IsSelect value in two-way binding to the property of the same name on
 * the shared AllData.Instance.individuationInfo object. All bindings are made once, in the
 * constructor, and hold that object itself. If individuationInfo were later replaced, these
 * switches would stay tied to the old object.
 */
using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls {
	public partial class StartUser : UserControl {
		/// <summary>
		/// Every binding passes false to turn off value formatting, and OnPropertyChanged so that
		/// each IsSelect change reaches the source as soon as it happens rather than on validation.
		/// </summary>
		public StartUser() {
			// Must run before the bindings because it creates the sbt_ controls they attach to;
			// until then those fields are null.
			this.InitializeComponent();
			// Each control is bound to its setting, so a change is saved to the data file at once.
			this.sbt_MoreMagnet.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "MoreMagnet", false, DataSourceUpdateMode.OnPropertyChanged);
			// The last string must match a property of individuationInfo exactly; a mismatch is
			// found only at run time, not by the compiler.
			this.sbt_DisplayApplicationList.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "DisplayApplicationList", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_RecentlyAdded.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "RecentlyAdded", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_DisplaySuggestions.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "DisplaySuggestions", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_FullStartScreen.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "FullStartScreen", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Openproject.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Openproject", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_FileResources.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "FileResources", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Setting.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Setting", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Documents.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Documents", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Download.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Download", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Music.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Music", false, DataSourceUpdateMode.OnPropertyChanged);
			// These four names carry the _start suffix in both the control and the property, and
			// the two must stay matched.
			this.sbt_Img_start.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Img_start", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Video_start.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Video_start", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Network_start.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Network_start", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Folder_start.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Folder_start", false, DataSourceUpdateMode.OnPropertyChanged);
		}
	}
}
