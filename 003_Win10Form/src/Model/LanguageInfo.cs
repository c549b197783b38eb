/*
 * Holds a large set of settings as observable properties, each seeded with a fixed default when
 * the object is created: date and time patterns, separator characters, a currency symbol, display
 * text, a few flags and one number. Every property follows one pattern: the getter returns a
 * private backing field, and the setter stores the value and then calls OnPropertyChanged, so
 * listeners re-read just that property. The class does no parsing, validation or cross-updating.
 * Properties that start with the same default are still separate fields, so keeping any two of
 * them in step is left to callers.
 */
using System.ComponentModel;
using System;
using System.Runtime.CompilerServices;

namespace Win10Form.Model
{
    public class LanguageInfo : INotifyPropertyChanged
    {
        /// <summary>
        /// Raised only after the backing field has been written, so a handler that reads the
        /// property sees the new value. It also fires when the new value equals the old one,
        /// because no setter compares them.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every setter calls this with no argument, so name is the setter's property name and
        /// only the controls bound to that property refresh. The null-conditional call means
        /// nothing happens when no handler is attached.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string name = null)
        {
            // The null-conditional reads the delegate once, so a handler removed between the check
            // and the call cannot cause a null call. Handlers run synchronously on the thread that
            // called the setter.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        private string gs_gs = "中文(简体，中国)";
        public string Gs_gs
        {
            get => gs_gs;
            set
            {
                gs_gs = value;
                // The compiler fills in "Gs_gs" here, so renaming the property changes the name
                // listeners receive, and any binding that still uses the old name stops updating.
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Rq_drq starts with the same pattern but has its own field, so setting Gs_drq leaves
        /// Rq_drq unchanged.
        /// </summary>
        private string gs_drq = "yyyy/M/d";
        public string Gs_drq
        {
            get => gs_drq;
            set { gs_drq = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// In a .NET custom date format, single quotes mark literal text, so if this string is used
        /// as one, the characters inside the quotes are copied through unchanged.
        /// </summary>
        private string gs_crq = "yyyy'年'M'月'd'日'";
        public string Gs_crq
        {
            get => gs_crq;
            set { gs_crq = value; OnPropertyChanged(); }
        }

        private string gs_dsj = "H:mm";
        public string Gs_dsj
        {
            get => gs_dsj;
            set { gs_dsj = value; OnPropertyChanged(); }
            
        }

        private string gs_csj = "H:mm:ss";
        public string Gs_csj
        {
            get => gs_csj;
            set { gs_csj = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// This default differs from Rq_dyt's default, and the two are never synchronized.
        /// </summary>
        private string gs_dyt = "星期一";
        public string Gs_dyt
        {
            get => gs_dyt;
            set { gs_dyt = value; OnPropertyChanged(); }
        }

        private string sz_xsd = ".";
        public string Sz_xsd
        {
            get => sz_xsd;
            set { sz_xsd = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// The value is kept as the text "2", not as a number. Like every setter here, it accepts
        /// any string, including null, without checking it.
        /// </summary>
        private string sz_xsw = "2";
        public string Sz_xsw
        {
            get => sz_xsw;
            set { sz_xsw = value; OnPropertyChanged(); }
        }

        private string sz_fzfh = ",";
        public string Sz_fzfh
        {
            get => sz_fzfh;
            set { sz_fzfh = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// This sample is a literal and is not rebuilt from Sz_fzfh. If Sz_fzfh is set to a space,
        /// Sz_fz still reads "123,456,789" until Sz_fz is set as well.
        /// </summary>
        private string sz_fz = "123,456,789";
        public string Sz_fz
        {
            get => sz_fz;
            set { sz_fz = value; OnPropertyChanged(); }
        }

        private string sz_fh = "-";
        public string Sz_fh
        {
            get => sz_fh;
            set { sz_fh = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// This sample is also fixed text: changing Sz_fh or Sz_xsd does not alter it.
        /// </summary>
        private string sz_fsgs = "-1.1";
        public string Sz_fsgs
        {
            get => sz_fsgs;
            set { sz_fsgs = value; OnPropertyChanged(); }
        }

        private string sz_lqs = ".7";
        public string Sz_lqs
        {
            get => sz_lqs;
            set { sz_lqs = value; OnPropertyChanged(); }
        }

        private string sz_lbfe = ",";
        public string Sz_lbfe
        {
            get => sz_lbfe;
            set { sz_lbfe = value; OnPropertyChanged(); }
        }

        private string sz_dlh = "公制";
        public string Sz_dlh
        {
            get => sz_dlh;
            set { sz_dlh = value; OnPropertyChanged(); }
        }

        private string sz_bzsz = "0123456789";
        public string Sz_bzsz
        {
            get => sz_bzsz;
            set { sz_bzsz = value; OnPropertyChanged(); }
        }

        private string sz_ddsz = "从不";
        public string Sz_ddsz
        {
            get => sz_ddsz;
            set { sz_ddsz = value; OnPropertyChanged(); }
        }

        private string hb_hbfh = "￥";
        public string Hb_hbfh
        {
            get => hb_hbfh;
            set { hb_hbfh = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// The currency symbol is part of the literal here. Setting Hb_hbfh to another symbol
        /// leaves Hb_zgs and Hb_fgs showing "￥" until each one is set separately.
        /// </summary>
        private string hb_zgs = "￥1.1";
        public string Hb_zgs
        {
            get => hb_zgs;
            set { hb_zgs = value; OnPropertyChanged(); }
        }

        private string hb_fgs = "￥-1.1";
        public string Hb_fgs
        {
            get => hb_fgs;
            set { hb_fgs = value; OnPropertyChanged(); }
        }

        private string hb_xsd = ".";
        public string Hb_xsd
        {
            get => hb_xsd;
            set { hb_xsd = value; OnPropertyChanged(); }
        }

        private string hb_xsw = "2";
        public string Hb_xsw
        {
            get => hb_xsw;
            set { hb_xsw = value; OnPropertyChanged(); }
        }

        private string hb_fzfh = ",";
        public string Hb_fzfh
        {
            get => hb_fzfh;
            set { hb_fzfh = value; OnPropertyChanged(); }
        }

        private string hb_fz = "123,456,789";
        public string Hb_fz
        {
            get => hb_fz;
            set { hb_fz = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// Same starting patterns as Gs_dsj and Gs_csj, but held in separate fields, so an update
        /// to one pair is not seen by the other.
        /// </summary>
        private string sj_dsj = "H:mm";
        public string Sj_dsj
        {
            get => sj_dsj;
            set { sj_dsj = value; OnPropertyChanged(); }
        }

        private string sj_csj = "H:mm:ss";
        public string Sj_csj
        {
            get => sj_csj;
            set { sj_csj = value; OnPropertyChanged(); }
        }

        private string sj_am = "上午";
        public string Sj_am
        {
            get => sj_am;
            set { sj_am = value; OnPropertyChanged(); }
        }

        private string sj_pm = "下午";
        public string Sj_pm
        {
            get => sj_pm;
            set { sj_pm = value; OnPropertyChanged(); }
        }

        private string rq_drq = "yyyy/M/d";
        public string Rq_drq
        {
            get => rq_drq;
            set { rq_drq = value; OnPropertyChanged(); }
        }
        private string rq_crq = "yyyy'年'M'月'd'日'";
        public string Rq_crq
        {
            get => rq_crq;
            set { rq_crq = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// This is the only int property. The setter notifies for any int value and applies no
        /// range check.
        /// </summary>
        private int rq_nzj = 2029;
        public int Rq_nzj
        {
            get => rq_nzj;
            set { rq_nzj = value; OnPropertyChanged(); }
        }

        private string rq_dyt = "星期日";
        public string Rq_dyt
        {
            get => rq_dyt;
            set { rq_dyt = value; OnPropertyChanged(); }
        }

        private string px_px = "拼音";
        public string Px_px
        {
            get => px_px;
            set { px_px= value; OnPropertyChanged(); }
        }

        private string wz_wz = "中国";
        public string Wz_wz
        {
            get => wz_wz;
            set { wz_wz= value; OnPropertyChanged(); }
        }

        /// <summary>
        /// The initializer runs once, when the object is constructed, so this is a snapshot that
        /// the class never refreshes; a handler only fires when something assigns the property.
        /// "HH" is the 24-hour clock with zero padding, so 9:05:07 PM becomes "21:05:07".
        /// </summary>
        private string riqishijianCurrDateTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        public string RiqishijianCurrDateTime
        {
            get => riqishijianCurrDateTime;
            set { riqishijianCurrDateTime = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// These flags all start false and are plain stored values; setting one changes no other
        /// property.
        /// </summary>
        private bool riqishijianZidongShijian = false; 
        public bool RiqishijianZidongShijian
        {
            get => riqishijianZidongShijian;
            set { riqishijianZidongShijian = value; OnPropertyChanged(); }
        }

        private bool riqishijianZidongShiqu = false;
        public bool RiqishijianZidongShiqu
        {
            get => riqishijianZidongShiqu;
            set { riqishijianZidongShiqu = value; OnPropertyChanged(); }
        }

        private bool riqishijianTongbuShizhong = false;
        public bool RiqishijianTongbuShizhong
        {
            get => riqishijianTongbuShizhong;
            set { riqishijianTongbuShizhong = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// This is stored only as text. Changing it does not recompute RiqishijianCurrDateTime or
        /// any other value.
        /// </summary>
        private string riqishijianShiqu = "(UTC+08:00)北京,重庆,香港特别行政区,乌鲁木齐";

        public string RiqishijianShiqu
        {
            get => riqishijianShiqu;
            set { riqishijianShiqu = value; OnPropertyChanged(); }
        }

        private bool riqishijianZidongXialingshi = false;

        public bool RiqishijianZidongXialingshi
        {
            get => riqishijianZidongXialingshi;
            set { riqishijianZidongXialingshi = value; OnPropertyChanged(); }
        }

        private string riqishijianRenwulanRili = "不显示其他日历";
        public string RiqishijianRenwulanRili
        {
            get => riqishijianRenwulanRili;
            set { riqishijianRenwulanRili = value; OnPropertyChanged(); }
        }

        private string yuyanZhongwenShouxie = "无";
        public string YuyanZhongwenShouxie
        {
            get => yuyanZhongwenShouxie;
            set { yuyanZhongwenShouxie = value; OnPropertyChanged(); }
        }

        private bool yuyanZhongwenXieti = false;
        public bool YuyanZhongwenXieti
        {
            get => yuyanZhongwenXieti;
            set { yuyanZhongwenXieti = value; OnPropertyChanged(); }
        }

        private string yuyanZhongwenJianpan = "";
        public string YuyanZhongwenJianpan
        {
            get => yuyanZhongwenJianpan;
            set { yuyanZhongwenJianpan = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// Starts with the same text as Gs_gs but is a separate field, so the two can drift apart
        /// once either one is set.
        /// </summary>
        private string quyuGeshi = "中文(简体，中国)";
        public string QuyuGeshi
        {
            get => quyuGeshi;
            set { quyuGeshi = value; OnPropertyChanged(); }
        }

        private bool nonNativeAccent = false;

        public bool NonNativeAccent
        {
            get => nonNativeAccent;
            set { nonNativeAccent = value; OnPropertyChanged(); }
        }

        private string selectTheVoice = "Microsoft Huihui";
        public string SelectTheVoice
        {
            get => selectTheVoice;
            set { selectTheVoice = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// Kept as the text "29"; the class never parses it. Any conversion to a number, and any
        /// check on its range, happens outside this class.
        /// </summary>
        private string voiceSpeed = "29";

        public string VoiceSpeed
        {
            get => voiceSpeed;
            set { voiceSpeed = value; OnPropertyChanged(); }
        }
    }
}
