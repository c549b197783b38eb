/*
 * Form whose text boxes and two switch buttons are bound to properties of the shared
 * AllData.Instance.FacilityInfo object when it is constructed. Because of OnPropertyChanged, each
 * edit is written to that object as soon as the control property changes, rather than when the
 * control loses focus. Closing through btnOK_Click therefore needs no separate copy step.
 */
using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls {
	public partial class FrmAddPrinter : Form {
		public FrmAddPrinter() {
			// Creates the bound controls; every binding call below depends on this having run
			// first.
			this.InitializeComponent();
			// Each control is bound to its setting, so a change is saved to the data file at once.
			this.txt_InstallationPrintType.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "InstallationPrintType", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_SelectPrintPort.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "SelectPrintPort", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_Manufacturer.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "Manufacturer", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_PrinterModel.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "PrinterModel", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_PrintNameSetup.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "PrintNameSetup", true, DataSourceUpdateMode.OnPropertyChanged);
			// IsShare and, further down, DefaultPrint bind the switch's IsSelect with formatting
			// off; all the other controls bind Text with formatting on.
			this.sbt_IsShare.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "IsShare", false, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_PrintShareName.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "PrintShareName", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_PrintShareLocation.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "PrintShareLocation", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_PrintShareNote.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "PrintShareNote", true, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_DefaultPrint.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "DefaultPrint", false, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_TestPage.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "TestPage", true, DataSourceUpdateMode.OnPropertyChanged);
			// The network printer fields and the page options from here on are written into the
			// same FacilityInfo object as the local printer fields above, so all of them end up in
			// one shared record.
			this.txt_NetWorkPrintAddress.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "NetWorkPrintAddress", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_NetWorkPrintName.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "NetWorkPrintName", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_Direction.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "Direction", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_PrinterPage.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "PrinterPage", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_Specification.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "Specification", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_Copies.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "Copies", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_Quality.DataBindings.Add("Text", AllData.Instance.FacilityInfo, "Quality", true, DataSourceUpdateMode.OnPropertyChanged);
		}

		/// <summary>
		/// Only closes the form; the bound values already sit in FacilityInfo, and nothing here
		/// checks or rejects them.
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e) {
			this.Close();
		}
	}
}
