/*
 * Binds eight switches to their FacilityInfo settings on AllData.Instance and lays the
 * keyboard-settings page over the category page when its link is clicked.
 */
using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls {
	public partial class ImportUser : UserControl {
		public ImportUser() {
			// This call must come first: it creates the sbt_ switches, so binding them any earlier
			// would fail on a null field.
			this.InitializeComponent();
			// Each control is bound to its setting, so a change is saved to the data file at once.
			this.sbt_AutoCorrect.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "AutoCorrect", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Highlighted.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "Highlighted", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_TextSuggest.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "TextSuggest", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_AddSpace.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "AddSpace", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_AddFullStop.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "AddFullStop", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_EnterTextS.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "EnterTextS", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Cacography.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "Cacography", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_Multilingual.DataBindings.Add("IsSelect", AllData.Instance.FacilityInfo, "Multilingual", false, DataSourceUpdateMode.OnPropertyChanged);
		}

		/// <summary>
		/// Lays FrmKeyboardSetting over the category page (three parents up, as the network pages do).
		/// </summary>
		private void lblKeyboardSetting_Click(object sender, EventArgs e) {
			// If the control is not yet nested three levels deep, the chain yields null and the
			// click does nothing.
			Control host = this.Parent?.Parent?.Parent;
			if (host != null) {
				// A form can be added to another control's Controls only with TopLevel false, and
				// Fill makes it cover the host.
				var page = new FrmKeyboardSetting { TopLevel = false, Dock = DockStyle.Fill };
				host.Controls.Add(page);
				// A newly added control sits behind the host's existing children, so it must be
				// brought to the front to cover the category page.
				page.BringToFront();
				page.Show();
			}
		}
	}
}
