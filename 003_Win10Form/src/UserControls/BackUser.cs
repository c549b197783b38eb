/*
 * Background personalisation page that binds its text boxes and play-order switch to the shared
 * individuationInfo object held by AllData.Instance.
 */
using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls {
	public partial class BackUser : UserControl {
		public BackUser() {
			// Must run before the bindings, since they attach to the controls it creates;
			// otherwise those fields would still be null.
			this.InitializeComponent();
			// Each control is bound to its setting, so a change is saved to the data file at once.
			this.txt_BackgroundType.DataBindings.Add("Text", AllData.Instance.individuationInfo, "BackgroundType", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_PictureLibrary.DataBindings.Add("Text", AllData.Instance.individuationInfo, "PictureLibrary", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_BackgroundDisplay.DataBindings.Add("Text", AllData.Instance.individuationInfo, "BackgroundDisplay", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_Color.DataBindings.Add("Text", AllData.Instance.individuationInfo, "Color", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_SlideTime.DataBindings.Add("Text", AllData.Instance.individuationInfo, "SlideTime", true, DataSourceUpdateMode.OnPropertyChanged);
			// The switch binds its IsSelect property with formatting turned off, unlike the text
			// boxes, and still pushes each change back immediately.
			this.sbt_PlayOrder.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "PlayOrder", false, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_SlideDisplay.DataBindings.Add("Text", AllData.Instance.individuationInfo, "SlideDisplay", true, DataSourceUpdateMode.OnPropertyChanged);
		}
	}
}
