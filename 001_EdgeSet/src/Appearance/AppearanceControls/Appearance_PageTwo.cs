/*
 * Binds this page's controls to the shared appearance settings object so edits go straight into
 * it. When the control loads, the favorites-bar dropdown gets its three choices and is bound to
 * ShowFavorites, and each toggle's IsSelect is bound to one boolean setting. Every binding uses
 * OnPropertyChanged, so a setting changes as soon as its control's value changes, with no separate
 * save step on this page. Two buttons set ShowVerticalLabel directly instead of through a binding.
 */
namespace EdgeSet.Appearance.AppearanceControls
{
	using System;
	using System.Windows.Forms;
	using EdgeSet.Model;
	using EdgeSet.Properties;

	public partial class Appearance_PageTwo : UserControl
	{
		
		public Appearance_PageTwo()
		{
			// Must run before Load, because Load binds the controls that are created here.
			InitializeComponent();
		}

		private void Appearance_PageTwo_Load(object sender, EventArgs e)
		{
			//收藏夹栏
			edgeCombobox2.Items.Add("始终");
			edgeCombobox2.Items.Add("从不");
			edgeCombobox2.Items.Add("仅在新标签页上");
			// The three strings are added before binding so the stored ShowFavorites value can be
			// matched to an item. Formatting is off, so the value is passed through without
			// conversion.
			edgeCombobox2.DataBindings.Add("SelectedItem", EdgeSetting.Instance.AppearanceSettings, "ShowFavorites", false, DataSourceUpdateMode.OnPropertyChanged);
			//垂直选项卡
			btnTab.DataBindings.Add("IsSelect", EdgeSetting.Instance.AppearanceSettings, "ShowTab", false, DataSourceUpdateMode.OnPropertyChanged);
			//隐藏标题栏
			btnTag.DataBindings.Add("IsSelect", EdgeSetting.Instance.AppearanceSettings, "HideTitle", false, DataSourceUpdateMode.OnPropertyChanged);
			//自定义工具栏
			btnShowHome.DataBindings.Add("IsSelect", EdgeSetting.Instance.AppearanceSettings, "ShowStartButton", false, DataSourceUpdateMode.OnPropertyChanged);
			btnShowExtend.DataBindings.Add("IsSelect", EdgeSetting.Instance.AppearanceSettings, "ShowExtendButton", false, DataSourceUpdateMode.OnPropertyChanged);
			btnShowFav.DataBindings.Add("IsSelect", EdgeSetting.Instance.AppearanceSettings, "ShowFavoritesButton", false, DataSourceUpdateMode.OnPropertyChanged);
			btnShowDwn.DataBindings.Add("IsSelect", EdgeSetting.Instance.AppearanceSettings, "ShowDownloadsButton", false, DataSourceUpdateMode.OnPropertyChanged);
			btnShowHistory.DataBindings.Add("IsSelect", EdgeSetting.Instance.AppearanceSettings, "ShowHistoryButton", false, DataSourceUpdateMode.OnPropertyChanged);
			btnShowCollection.DataBindings.Add("IsSelect", EdgeSetting.Instance.AppearanceSettings, "ShowCollectionsButton", false, DataSourceUpdateMode.OnPropertyChanged);
			btnShowIE.DataBindings.Add("IsSelect", EdgeSetting.Instance.AppearanceSettings, "ShowIEButton", false, DataSourceUpdateMode.OnPropertyChanged);
			btnShowMath.DataBindings.Add("IsSelect", EdgeSetting.Instance.AppearanceSettings, "ShowMathButton", false, DataSourceUpdateMode.OnPropertyChanged);
			btnShowCapture.DataBindings.Add("IsSelect", EdgeSetting.Instance.AppearanceSettings, "ShowCaptureButton", false, DataSourceUpdateMode.OnPropertyChanged);
			btnShowShare.DataBindings.Add("IsSelect", EdgeSetting.Instance.AppearanceSettings, "ShowShareButton", false, DataSourceUpdateMode.OnPropertyChanged);
			// btnShowBack drives ShowFeedbackButton, and btnShowHome above drives ShowStartButton,
			// so control names do not always match setting names.
			btnShowBack.DataBindings.Add("IsSelect", EdgeSetting.Instance.AppearanceSettings, "ShowFeedbackButton", false, DataSourceUpdateMode.OnPropertyChanged);
		}

		
		private void uButton1_Click(object sender, EventArgs e)
		{
			// The start and close buttons only set this flag. No control on this page is bound to
			// it, so nothing here reflects the new value.
			EdgeSetting.Instance.AppearanceSettings.ShowVerticalLabel = true;
		}

		private void uButton2_Click(object sender, EventArgs e)
		{
			EdgeSetting.Instance.AppearanceSettings.ShowVerticalLabel = false;
		}
	}
}
