using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Win10Form.Controls;
using Win10Form.Individuation;
using Win10Form.Model;

namespace Win10Form.UserControls {
	public partial class LockScreenUser : UserControl {
		public LockScreenUser() {
			this.InitializeComponent();
			// Each control is bound to its setting, so a change is saved to the data file at once.
			this.txt_SlideBack.DataBindings.Add("Text", AllData.Instance.individuationInfo, "SlideBack", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_LockImg.DataBindings.Add("Text", AllData.Instance.individuationInfo, "LockImg", true, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_GetTidbits.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "GetTidbits", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_DisplayLockScreenBg.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "DisplayLockScreenBg", false, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_Screen.DataBindings.Add("Text", AllData.Instance.individuationInfo, "Screen", true, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_WitingTime.DataBindings.Add("Text", AllData.Instance.individuationInfo, "WitingTime", true, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_ResumeDisplay.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "ResumeDisplay", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_OneDrive.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "OneDrive", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_FitImg.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "FitImg", false, DataSourceUpdateMode.OnPropertyChanged);
			this.sbt_TheInactive.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "TheInactive", false, DataSourceUpdateMode.OnPropertyChanged);
			this.txt_SlideShow.DataBindings.Add("Text", AllData.Instance.individuationInfo, "SlideShow", true, DataSourceUpdateMode.OnPropertyChanged);
			this.ShowLockScreenApps();
		}

		/// <summary>
		/// Shows each slot's saved app with the icon FrmSuspension lists for it; "无" keeps the
		/// empty slot icon.
		/// </summary>
		private void ShowLockScreenApps() {
			string[] shows = AllData.Instance.individuationInfo.LockScreenShow.Split('■');
			using (var list = new FrmSuspension(null)) {
				var apps = list.Controls[0].Controls.OfType<ImageText_Lock>().ToList();
				for (int i = 0; i < shows.Length && i < this.pnlLockScreenShow.Controls.Count; i++) {
					ImageText_Lock app = apps.FirstOrDefault(a => a.Title == shows[i] && a.Title != "无");
					if (app != null) {
						this.pnlLockScreenShow.Controls[i].BackgroundImage = app.Image;
					}
				}
			}
		}

		/// <summary>
		/// Opens the app list under the clicked slot; the slot's index in its panel is its place in
		/// the saved list.
		/// </summary>
		private void btnLockShow_Click(object sender, EventArgs e) {
			Control slot = (Control)sender;
			var list = new FrmSuspension(slot) { Location = slot.PointToScreen(new Point(0, slot.Height)) };
			list.Show();
		}
	}
}
