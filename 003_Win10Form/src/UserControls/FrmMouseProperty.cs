/*
 * Binds the mouse and pointer settings dialog to AllData.Instance.FacilityInfo, the same shared
 * object the other settings pages use, and writes each control's value back on every change. The
 * OK button only closes the form: changes are already written, so closing neither commits nor
 * discards anything.
 */
using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls {
	public partial class FrmMouseProperty : Form {
		public FrmMouseProperty() {
			// Creates the controls, so it has to come before the bindings.
			this.InitializeComponent();
			// Each control is bound to its setting, so a change is saved to the data file at once.
			this.sbt_PrimaryMouse.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "PrimaryMouse", false, DataSourceUpdateMode.OnPropertyChanged);
			// Text boxes pass true for formattingEnabled, which lets the binding format the
			// property's value as text and parse typed text back to the property's type.
			this.txt_DoubleSpeed.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "DoubleSpeed", true, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_ClickLock.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "ClickLock", false, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_SchemePointer.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "SchemePointer", true, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_ShadowPointer.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "ShadowPointer", false, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_MoveSpeed.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "MoveSpeed", true, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_PrecisionPointer.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "PrecisionPointer", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_DefaultBtnPointer.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "DefaultBtnPointer", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_TrackPointer.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "TrackPointer", false, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_TrackSpeed.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "TrackSpeed", true, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_HidePointer.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "HidePointer", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_CtrlShowPointer.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "CtrlShowPointer", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_RollRowPulley.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "RollRowPulley", false, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_RollRowPulleyNum.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "RollRowPulleyNum", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_RollRowPulleyNum_Hor.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "RollRowPulleyNum_Hor", true, DataSourceUpdateMode.OnPropertyChanged);
		}

		private void btnOK_Click(object sender, EventArgs e) {
			// No value is copied or reverted here, because the OnPropertyChanged bindings have
			// already pushed every edit to FacilityInfo.
			this.Close();
		}
	}
}
