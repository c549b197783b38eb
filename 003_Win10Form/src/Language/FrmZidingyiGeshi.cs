/*
 * Lets the user edit custom number, currency, time, date and sorting formats by binding every
 * field two-way to the single languageInfo object held by AllData.Instance. No values are copied
 * in or out by hand: each control reads its property when bound and writes back through the
 * binding, so edits land in the shared model that other code reads.
 */
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.Language
{
    /// <summary>
    /// 其他日期、时间和区域设置 > 自定义格式: number, currency, time, date and sorting formats.
    /// </summary>
    public partial class FrmZidingyiGeshi : Form
    {
        public FrmZidingyiGeshi()
        {
            // Controls are created here, so this call has to run before any binding is added.
            InitializeComponent();
            // Text boxes bind Text; with the default update mode an edit reaches the model when
            // the box validates, usually on losing focus.
            this.txtSz_xsd.DataBindings.Add("Text", AllData.Instance.languageInfo, "Sz_xsd");
            this.txtSz_xsw.DataBindings.Add("Text", AllData.Instance.languageInfo, "Sz_xsw");
            this.txtSz_fzfh.DataBindings.Add("Text", AllData.Instance.languageInfo, "Sz_fzfh");
            this.txtSz_fz.DataBindings.Add("Text", AllData.Instance.languageInfo, "Sz_fz");
            this.txtSz_fh.DataBindings.Add("Text", AllData.Instance.languageInfo, "Sz_fh");
            this.txtSz_fsgs.DataBindings.Add("Text", AllData.Instance.languageInfo, "Sz_fsgs");
            this.txtSz_lqs.DataBindings.Add("Text", AllData.Instance.languageInfo, "Sz_lqs");
            this.txtSz_lbfe.DataBindings.Add("Text", AllData.Instance.languageInfo, "Sz_lbfe");
            this.txtSz_dlh.DataBindings.Add("Text", AllData.Instance.languageInfo, "Sz_dlh");
            this.txtSz_bzsz.DataBindings.Add("Text", AllData.Instance.languageInfo, "Sz_bzsz");
            this.txtSz_ddsz.DataBindings.Add("Text", AllData.Instance.languageInfo, "Sz_ddsz");
            this.txtHb_hbfh.DataBindings.Add("Text", AllData.Instance.languageInfo, "Hb_hbfh");
            this.txtHb_zgs.DataBindings.Add("Text", AllData.Instance.languageInfo, "Hb_zgs");
            this.txtHb_fgs.DataBindings.Add("Text", AllData.Instance.languageInfo, "Hb_fgs");
            this.txtHb_xsd.DataBindings.Add("Text", AllData.Instance.languageInfo, "Hb_xsd");
            this.txtHb_xsw.DataBindings.Add("Text", AllData.Instance.languageInfo, "Hb_xsw");
            this.txtHb_fzfh.DataBindings.Add("Text", AllData.Instance.languageInfo, "Hb_fzfh");
            this.txtHb_fz.DataBindings.Add("Text", AllData.Instance.languageInfo, "Hb_fz");
            // Combo boxes bind SelectedItem, so the model holds the chosen list entry itself, not
            // typed text.
            this.cbSj_dsj.DataBindings.Add("SelectedItem", AllData.Instance.languageInfo, "Sj_dsj");
            this.cbSj_csj.DataBindings.Add("SelectedItem", AllData.Instance.languageInfo, "Sj_csj");
            this.txtSj_am.DataBindings.Add("Text", AllData.Instance.languageInfo, "Sj_am");
            this.txtSj_pm.DataBindings.Add("Text", AllData.Instance.languageInfo, "Sj_pm");
            this.cbRq_drq.DataBindings.Add("SelectedItem", AllData.Instance.languageInfo, "Rq_drq");
            this.cbRq_crq.DataBindings.Add("SelectedItem", AllData.Instance.languageInfo, "Rq_crq");
            this.txtRq_nzj.DataBindings.Add("Text", AllData.Instance.languageInfo, "Rq_nzj");
            this.cbRq_dyt.DataBindings.Add("SelectedItem", AllData.Instance.languageInfo, "Rq_dyt");
            // Property names are matched as strings at run time, so renaming one in the model
            // needs the same change here.
            this.txtPx_px.DataBindings.Add("Text", AllData.Instance.languageInfo, "Px_px");
        }
    }
}
