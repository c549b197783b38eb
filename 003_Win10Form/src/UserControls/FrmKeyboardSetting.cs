/*
 * Binds the keyboard and input-language settings page to the shared object
 * AllData.Instance.FacilityInfo, with one bound property per control. Text boxes bind Text and
 * switch buttons bind IsSelect. Every binding writes back to the source as soon as the control's
 * property changes, so this page has no save or apply step. The source is a single shared
 * instance, so other forms bound to it see the same values.
 */
using System;
using System.Windows.Forms;
using Win10Form.BasicsForm;
using Win10Form.Model;

namespace Win10Form.UserControls {
	public partial class FrmKeyboardSetting : FrmDetailsTop {
		public FrmKeyboardSetting() {
			// Must run before the bindings below because it creates the controls they use; if the
			// bindings came first, the first DataBindings call would fail on a null control.
			this.InitializeComponent();
			// Each control is bound to its setting, so a change is saved to the data file at once.
			this.txt_CutInput.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "CutInput", true, DataSourceUpdateMode.OnPropertyChanged);
			// Switch bindings pass false for formattingEnabled, so IsSelect and the source
			// property are exchanged without formatting. Data member names are matched by string
			// at run time, so renaming a property on FacilityInfo makes this call throw
			// ArgumentException when the form is built.
			this.sbt_DifferentInput.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "DifferentInput", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_DesktopLanguage.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "DesktopLanguage", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Emoticon.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "Emoticon", false, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_LanguageBar.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "LanguageBar", true, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_LucencyLanguageBar.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "LucencyLanguageBar", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_ElseLanguageBar.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "ElseLanguageBar", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_TextLabels.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "TextLabels", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_CapsLock.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "CapsLock", false, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_InputLanguage.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "InputLanguage", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_KeyboardLayout.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "KeyboardLayout", true, DataSourceUpdateMode.OnPropertyChanged);
			// The three key-sequence rows follow one pattern: a switch and two text boxes per row,
			// with suffixes 1 to 3, each bound to the property with the same suffix.
			this.sbt_Keysequence_1.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "Keysequence_1", false, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_Keysequence_c1.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "Keysequence_c1", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_Keysequence_k1.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "Keysequence_k1", true, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Keysequence_2.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "Keysequence_2", false, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_Keysequence_c2.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "Keysequence_c2", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_Keysequence_k2.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "Keysequence_k2", true, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Keysequence_3.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "Keysequence_3", false, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_Keysequence_c3.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "Keysequence_c3", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_Keysequence_k3.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "Keysequence_k3", true, DataSourceUpdateMode.OnPropertyChanged);
		}
	}
}
