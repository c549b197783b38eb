using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UserControls
{
    /// <summary>
    /// 存储 page of the System category: the settings the data file saves under `个性化 > 系统 > 存储`.
    /// </summary>
    public partial class StorageUser : UserControl
    {
        public StorageUser()
        {
            InitializeComponent();
            sbtnCunchuGanzhiEnable.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "CunchuGanzhiEnable", false, DataSourceUpdateMode.OnPropertyChanged);
        }

        private void lblcCunchuPeizhi_Click(object sender, EventArgs e)
        {
            DisplayUser.ShowOver(this, new FrmCunchuPeizhi());
        }
    }
}
