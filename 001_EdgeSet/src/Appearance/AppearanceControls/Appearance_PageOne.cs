/*
 * Shows two tile pickers, one for overall appearance and one for theme, plus a zoom-level
 * dropdown. A tile click or an assignment to OverallAppearance or Theme stores the title text,
 * highlights the tile whose TitleText equals it, and raises PropertyChanged and a matching changed
 * event. On Load the control binds both properties and the dropdown to
 * EdgeSetting.Instance.AppearanceSettings, so choices flow both ways between the tiles and the
 * shared settings object.
 */
using EdgeSet.Model;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace EdgeSet.Appearance.AppearanceControls
{
    public partial class Appearance_PageOne : UserControl, INotifyPropertyChanged
    {
        private string overallAppearance;
        /// <summary>
        /// 整体外观
        /// </summary>
        public string OverallAppearance
        {
            get { return overallAppearance; }
            // There is no equality check, so every assignment, even of the same value, reselects
            // tiles and raises both events. Selection is updated before PropertyChanged fires, so
            // listeners already see the new highlight.
            set { 
                overallAppearance = value;
                SetOverallAppearance();
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OverallAppearance")); 
                OverallAppearanceChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        /// <summary>
        /// 设置整体外观的选择
        /// </summary>
        private void SetOverallAppearance()
        {
            // Casts each child directly, so flowLayoutPanel2 must hold only PicturePanel tiles. A
            // value that matches no title, or null, leaves every tile unselected.
            foreach (PicturePanel item in flowLayoutPanel2.Controls)
            {
                item.IsSelect = OverallAppearance == item.TitleText;
            }
        }

        private string theme;
        /// <summary>
        /// 主题
        /// </summary>
        public string Theme
        {
            get { return theme; }
            set { 
                theme = value;
                SetTheme();
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Theme")); 
                ThemeChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        /// <summary>
        /// 设置主题的选择
        /// </summary>
        private void SetTheme()
        {
            // flowLayoutPanel3 also holds pictureBox1, which the as-check skips.
            foreach (object item in flowLayoutPanel3.Controls)
            {
                PicturePanel picturePanel = item as PicturePanel;
                if (picturePanel != null)
                {
                    picturePanel.IsSelect = Theme == picturePanel.TitleText;
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event EventHandler OverallAppearanceChanged;
        public event EventHandler ThemeChanged;

        public Appearance_PageOne()
        {
            InitializeComponent();
            //注册控件的点击事件
            foreach (object item in flowLayoutPanel2.Controls)
            {
                PicturePanel picture = item as PicturePanel;
                if (picture != null)
                {
                    picture.ItemClick += picturePanel1_Click;
                }
            }
            //注册控件的点击事件
            foreach (object item in flowLayoutPanel3.Controls)
            {
                PicturePanel picture = item as PicturePanel;
                if (picture != null)
                {
                    picture.ItemClick += picturePanel2_Click;
                }
            }
        }

        /// <summary>
        /// 整体外观点击的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void picturePanel1_Click(object sender, EventArgs e)
        {
            PicturePanel clicked = (PicturePanel)sender;
            // Walks the clicked tile's siblings so only the clicked one stays selected. Assigning
            // OverallAppearance then re-runs SetOverallAppearance and, once Load has added the
            // binding, writes the title into the settings object.
            foreach (object item in clicked.Parent.Controls)
            {
                PicturePanel picture = item as PicturePanel;
                if(picture != null)
                {
                    picture.IsSelect = clicked == picture;
                    if(picture.IsSelect)
                    {
                        OverallAppearance = picture.TitleText;
                    }
                }
            }
        }

        /// <summary>
        /// 主题点击的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void picturePanel2_Click(object sender, EventArgs e)
        {
            PicturePanel clicked = (PicturePanel)sender;
            // Same pattern as the overall-appearance click, applied to the theme tiles;
            // pictureBox1 is ignored because it is not a PicturePanel.
            foreach (object item in clicked.Parent.Controls)
            {
                PicturePanel picture = item as PicturePanel;
                if(picture != null)
                {
                    picture.IsSelect = clicked == picture;
                    if(picture.IsSelect)
                    {
                        Theme = picture.TitleText;
                    }
                }
            }
        }

        private void Appearance_PageOne_Load(object sender, EventArgs e)
        {
            // These entries are appended to whatever list the designer loaded from resources into
            // edgeCombobox1.Items.
            edgeCombobox1.Items.Add("25%");
            edgeCombobox1.Items.Add("33%");
            edgeCombobox1.Items.Add("50%");
            edgeCombobox1.Items.Add("67%");
            edgeCombobox1.Items.Add("75%");
            edgeCombobox1.Items.Add("80%");
            edgeCombobox1.Items.Add("90%");
            edgeCombobox1.Items.Add("100%");
            edgeCombobox1.Items.Add("110%");
            edgeCombobox1.Items.Add("125%");
            edgeCombobox1.Items.Add("150%");
            edgeCombobox1.Items.Add("175%");
            edgeCombobox1.Items.Add("200%");
            edgeCombobox1.Items.Add("250%");
            edgeCombobox1.Items.Add("300%");
            edgeCombobox1.Items.Add("400%");
            edgeCombobox1.Items.Add("500%");

            // DataSourceUpdateMode.OnPropertyChanged makes each setter's PropertyChanged write the
            // new value straight back to the settings. In the other direction, the bindings push
            // the saved values into the setters, which highlights the stored tiles.
            edgeCombobox1.DataBindings.Add(new Binding("SelectedItem", EdgeSetting.Instance.AppearanceSettings, "ZoomLevel", false, DataSourceUpdateMode.OnPropertyChanged));
            DataBindings.Add(new Binding("OverallAppearance", EdgeSetting.Instance.AppearanceSettings, "OverallAppearance", false, DataSourceUpdateMode.OnPropertyChanged));
            DataBindings.Add(new Binding("Theme", EdgeSetting.Instance.AppearanceSettings, "Theme", false, DataSourceUpdateMode.OnPropertyChanged));

        }
    }
}
