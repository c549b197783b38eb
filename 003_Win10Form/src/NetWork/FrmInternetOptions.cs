/*
 * Shows a dialog whose text boxes and check boxes edit the Internet-options fields of the shared
 * AllData.Instance.netWorkInfo object through two-way data bindings set up in the constructor.
 * Every binding writes back on each property change, so edits land in the shared object while the
 * dialog is still open. The OK button only closes the form, and nothing is copied, validated or
 * reverted in this class.
 */
using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.NetWork
{
    /// <summary>
    /// Internet 选项: the `网络和Internet > Internet选项 > 常规|安全|隐私|内容|连接|高级` settings of NetWorkInfo,
    /// opened by the network status page.
    /// </summary>
    public partial class FrmInternetOptions : Form
    {
        /// <summary>
        /// Binds each control to the model property whose name follows the txt or chk prefix. The
        /// form keeps no copy of the values, so the dialog and any other code reading netWorkInfo
        /// work on one object.
        /// </summary>
        public FrmInternetOptions()
        {
            // InitializeComponent has to run first because it creates the controls the bindings
            // below are added to. Adding a binding to a field that is still null would throw
            // NullReferenceException.
            InitializeComponent();
            // The arguments are the control property, the data source, the data member,
            // formattingEnabled true and OnPropertyChanged. Formatting lets the binding convert
            // through type converters between the control's value and the property's type.
            // OnPropertyChanged writes the source on every change, such as each keystroke, instead
            // of on validation when focus leaves. Data member names are plain strings checked only
            // at run time, so renaming a model property needs the matching string changed here.
            txtHomepage.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Homepage", true, DataSourceUpdateMode.OnPropertyChanged);
            txtKeepwebsite.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Keepwebsite", true, DataSourceUpdateMode.OnPropertyChanged);
            txtTemp_review_web.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Temp_review_web", true, DataSourceUpdateMode.OnPropertyChanged);
            txtTemp_review_cpkj.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Temp_review_cpkj", true, DataSourceUpdateMode.OnPropertyChanged);
            txtTemp_review_jlts.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Temp_review_jlts", true, DataSourceUpdateMode.OnPropertyChanged);
            txtTab_starttab.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Tab_starttab", true, DataSourceUpdateMode.OnPropertyChanged);
            txtTab_newtab.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Tab_newtab", true, DataSourceUpdateMode.OnPropertyChanged);
            // Tab, zone and security fields are all shown as free text boxes. No range or format
            // check is made in this form, so whatever is typed is passed to the model through the
            // binding's conversion.
            txtTab_up.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Tab_up", true, DataSourceUpdateMode.OnPropertyChanged);
            txtTab_other.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Tab_other", true, DataSourceUpdateMode.OnPropertyChanged);
            txtAq_internetlevel.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Aq_internetlevel", true, DataSourceUpdateMode.OnPropertyChanged);
            txtAq_intranetevel.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Aq_intranetevel", true, DataSourceUpdateMode.OnPropertyChanged);
            txtAq_crediblelevel.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Aq_crediblelevel", true, DataSourceUpdateMode.OnPropertyChanged);
            txtAq_boundlevel.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Aq_boundlevel", true, DataSourceUpdateMode.OnPropertyChanged);
            txtSecurity_internet_net.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Security_internet_net", true, DataSourceUpdateMode.OnPropertyChanged);
            txtSecurity_internet_nxg.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Security_internet_nxg", true, DataSourceUpdateMode.OnPropertyChanged);
            txtSecurity_internet_act.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Security_internet_act", true, DataSourceUpdateMode.OnPropertyChanged);
            txtSecurity_internet_scr.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Security_internet_scr", true, DataSourceUpdateMode.OnPropertyChanged);
            txtSecurity_internet_oth.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Security_internet_oth", true, DataSourceUpdateMode.OnPropertyChanged);
            txtSecurity_internet_nst.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Security_internet_nst", true, DataSourceUpdateMode.OnPropertyChanged);
            txtSecurity_internet_dow.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Security_internet_dow", true, DataSourceUpdateMode.OnPropertyChanged);
            txtSecurity_internet_use.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Security_internet_use", true, DataSourceUpdateMode.OnPropertyChanged);
            txtUpblock_website.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Upblock_website", true, DataSourceUpdateMode.OnPropertyChanged);
            txtUpblock_stoplevel.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Upblock_stoplevel", true, DataSourceUpdateMode.OnPropertyChanged);
            // Check boxes bind Checked instead of Text. With OnPropertyChanged, each click writes
            // the new state to the model at once.
            chkAuto_address.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "Auto_address", true, DataSourceUpdateMode.OnPropertyChanged);
            chkAuto_hisdory.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "Auto_hisdory", true, DataSourceUpdateMode.OnPropertyChanged);
            chkAuto_fav.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "Auto_fav", true, DataSourceUpdateMode.OnPropertyChanged);
            chkAuto_sou.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "Auto_sou", true, DataSourceUpdateMode.OnPropertyChanged);
            chkAuto_sea.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "Auto_sea", true, DataSourceUpdateMode.OnPropertyChanged);
            chkAuto_tab.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "Auto_tab", true, DataSourceUpdateMode.OnPropertyChanged);
            chkAuto_use.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "Auto_use", true, DataSourceUpdateMode.OnPropertyChanged);
            chkAuto_pass.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "Auto_pass", true, DataSourceUpdateMode.OnPropertyChanged);
            chkSlices_auto.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "Slices_auto", true, DataSourceUpdateMode.OnPropertyChanged);
            // A text box sits among the Slices_ check boxes and binds Text. Turning typed text
            // into the model property's type is left to the binding's formatting; no code in this
            // form parses it.
            txtSlices_time.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Slices_time", true, DataSourceUpdateMode.OnPropertyChanged);
            chkSlices_read.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "Slices_read", true, DataSourceUpdateMode.OnPropertyChanged);
            chkSlices_open.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "Slices_open", true, DataSourceUpdateMode.OnPropertyChanged);
            chkSlices_fplay.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "Slices_fplay", true, DataSourceUpdateMode.OnPropertyChanged);
            chkSlices_uplay.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "Slices_uplay", true, DataSourceUpdateMode.OnPropertyChanged);
            chkSlices_find.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "Slices_find", true, DataSourceUpdateMode.OnPropertyChanged);
            chkLan_auto.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "Lan_auto", true, DataSourceUpdateMode.OnPropertyChanged);
            chkLan_script.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "Lan_script", true, DataSourceUpdateMode.OnPropertyChanged);
            // The script address, VPN address and VPN port are bound as plain text boxes. This
            // constructor does not tie their use to chkLan_script or chkLan_vpn; each control is
            // bound on its own.
            txtLan_scriptaddress.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Lan_scriptaddress", true, DataSourceUpdateMode.OnPropertyChanged);
            chkLan_vpn.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "Lan_vpn", true, DataSourceUpdateMode.OnPropertyChanged);
            txtLan_vpnaddress.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Lan_vpnaddress", true, DataSourceUpdateMode.OnPropertyChanged);
            txtLan_vpnport.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Lan_vpnport", true, DataSourceUpdateMode.OnPropertyChanged);
            chkLan_local.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "Lan_local", true, DataSourceUpdateMode.OnPropertyChanged);
            // Connection and advanced settings follow the same pattern. A new field needs a
            // control in the designer and one more line in this list, with the data member spelled
            // exactly like the model property.
            chkCx_prompt.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "Cx_prompt", true, DataSourceUpdateMode.OnPropertyChanged);
            txtCx_html.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Cx_html", true, DataSourceUpdateMode.OnPropertyChanged);
            txtGj_http.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Gj_http", true, DataSourceUpdateMode.OnPropertyChanged);
            txtGj_aq.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Gj_aq", true, DataSourceUpdateMode.OnPropertyChanged);
            txtGj_ss.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Gj_ss", true, DataSourceUpdateMode.OnPropertyChanged);
            txtGj_pr.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Gj_pr", true, DataSourceUpdateMode.OnPropertyChanged);
            txtGj_dm.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Gj_dm", true, DataSourceUpdateMode.OnPropertyChanged);
            txtGj_fz.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Gj_fz", true, DataSourceUpdateMode.OnPropertyChanged);
            txtGj_gj.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Gj_gj", true, DataSourceUpdateMode.OnPropertyChanged);
            txtGj_ll.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "Gj_ll", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// No save step is needed because the bindings have already written each change into
        /// netWorkInfo, so OK only has to close the form.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Closing does not undo edits; any values typed before closing stay in the shared
            // model.
            this.Close();
        }
    }
}
