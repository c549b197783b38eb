/*
 * Lets the user choose which notification-area icons are shown. On load, each switch's IsSelect is
 * bound to a field of the shared AllData.Instance.individuationInfo object. While BtnAll is
 * selected, the per-icon switches in Pnl_caozuo are disabled. On resize, panel1 and panel2 sit
 * side by side when there is room and are stacked otherwise.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Win10Form.BasicsForm;
using Win10Form.Model;

namespace Win10Form
{
    public partial class FrmDisplayIcon : FrmDetailsTop
    {
        /// <summary>
        /// Narrowest width panel1 may take; when stacked, both panels get this width.
        /// </summary>
        private int Pan1minWh = 645;

        private int pan2Wh = 328;

        public FrmDisplayIcon()
        {
            InitializeComponent();
        }

        private void FrmDisplayIcon_SizeChanged(object sender, EventArgs e)
        {
            // Side by side only if the space left after panel1's minimum exceeds panel2's width.
            // At 1100 pixels, 455 > 328 is left, so panel1 gets 772; at 900 only 255 is left, so
            // the panels stack.
            if (this.flowLayoutPanel2.Width - this.Pan1minWh > this.pan2Wh)
            {
                this.panel2.Width = this.pan2Wh;
                this.panel1.Width = this.flowLayoutPanel2.Width - this.panel2.Width;
                this.flowLayoutPanel2.Height = this.panel1.Height + 10;
            }
            else
            {
                this.panel1.Width = this.Pan1minWh;
                // When stacked, the flow panel must be tall enough for both panels plus 10 pixels.
                this.flowLayoutPanel2.Height = this.panel1.Height + 10 + this.panel2.Height;
                this.panel2.Width = this.Pan1minWh;
            }
        }

        private void FrmDisplayIcon_Load(object sender, EventArgs e)
        {
            // OnPropertyChanged writes each toggle into the model as soon as IsSelect changes.
            this.btnYl.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Tz_yl", false, DataSourceUpdateMode.OnPropertyChanged);
            this.BtnWl.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Tz_wl", false, DataSourceUpdateMode.OnPropertyChanged);
            this.BtnAll.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Tz_sz", false, DataSourceUpdateMode.OnPropertyChanged);
            this.Stb_Windows_Resource.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Windows_Resource", false, DataSourceUpdateMode.OnPropertyChanged);
            this.Stb_Windows_Security.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Windows_Security", false, DataSourceUpdateMode.OnPropertyChanged);
            this.Stb_VMware.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "VMware", false, DataSourceUpdateMode.OnPropertyChanged);
            this.Stb_Microsoft_OD.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "Microsoft_OD", false, DataSourceUpdateMode.OnPropertyChanged);
        }

        private void BtnAll_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // BtnAll sits in panel1, not Pnl_caozuo, so only the six per-icon switches change;
            // e.PropertyName is not checked, so any property change re-applies the state.
            foreach (Control item in this.Pnl_caozuo.Controls)
            {
                Controls.SwitchButton switchButton = item as Controls.SwitchButton;
                if (switchButton != null)
                {
                    switchButton.Enabled = !this.BtnAll.IsSelect;
                }
            }
        }
    }
}
