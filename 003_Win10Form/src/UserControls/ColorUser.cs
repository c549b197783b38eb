/*
 * Binds the colour page's text boxes and switch buttons to properties of the shared
 * AllData.Instance.individuationInfo object when it is constructed. The page therefore shows the
 * stored values, and edits flow back to that same object, which any other code using the instance
 * also sees.
 */
using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls {
	public partial class ColorUser : UserControl {
		public ColorUser() {
			// Must run before the bindings, because the controls are created here and would still
			// be null otherwise.
			this.InitializeComponent();
			// Each control is bound to its setting, so a change is saved to the data file at once.
			this.txt_ChooseColor.DataBindings.Add("Text", AllData.Instance.individuationInfo, "ChooseColor", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_WindowsPattern.DataBindings.Add("Text", AllData.Instance.individuationInfo, "WindowsPattern", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_ApplicationPattern.DataBindings.Add("Text", AllData.Instance.individuationInfo, "ApplicationPattern", true, DataSourceUpdateMode.OnPropertyChanged);
			// The switch bindings use IsSelect with formatting off, while the text box bindings
			// enable formatting.
			this.sbt_TransparentEffect.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "TransparentEffect", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_AutomaticThemeSelection.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "AutomaticThemeSelection", false, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_WindowsColor.DataBindings.Add("Text", AllData.Instance.individuationInfo, "WindowsColor", true, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_StartMenu_theme.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "StartMenu_theme", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_TitlePanel_theme.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "TitlePanel_theme", false, DataSourceUpdateMode.OnPropertyChanged);
		}
	}
}
