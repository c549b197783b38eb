/*
 * Lets the user choose short and long date formats, short and long time formats and the first day
 * of the week, and stores them in the shared AllData.Instance.languageInfo. Each combo box shows
 * sample text, and GeshiDic maps that text to a .NET custom format string. The constructor fills
 * the map. Load then selects the current settings by looking up the stored pattern. Each selection
 * handler writes the chosen pattern back, while the first-day setting goes through data binding.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form
{
    public class FrmShujuGeshi : BasicsForm.FrmDetailsTop
    {
        private Controls.ComboBox_Win10 cbRili;
        private Label label12;
        private Controls.ComboBox_Win10 cbDiyitian;
        private Label label3;
        private Controls.ComboBox_Win10 cbDuanriqi;
        private Label label4;
        private Controls.ComboBox_Win10 cbChangriqi;
        private Label label5;
        private Controls.ComboBox_Win10 cbDuanshijian;
        private Label label6;
        private Controls.ComboBox_Win10 cbChangshijian;
        private Label label7;
        private Label label8;

        /// <summary>
        /// Keys must match the combo item text exactly, because the handlers index by
        /// SelectedItem.ToString(). All lists share this one map, so a repeated key makes Add throw
        /// in the constructor.
        /// </summary>
        Dictionary<string, string> GeshiDic = new Dictionary<string, string>();
        public FrmShujuGeshi()
        {
            InitializeComponent();
            GeshiDic.Add("2017/4/5", "yyyy/M/d");
            GeshiDic.Add("2017-4-5", "yyyy-M-d");
            GeshiDic.Add("2017.4.5", "yyyy.M.d");
            GeshiDic.Add("2017/04/05", "yyyy/MM/dd");
            GeshiDic.Add("2017-04-05", "yyyy-MM-dd");
            GeshiDic.Add("2017.04.05", "yyyy.MM.dd");
            GeshiDic.Add("17/4/5", "yy/M/d");
            GeshiDic.Add("17-4-5", "yy-M-d");
            GeshiDic.Add("17.4.5", "yy.M.d");
            GeshiDic.Add("17/04/05", "yy/MM/dd");

            // The quoted characters are copied as literal text, and dddd gives the full weekday
            // name of the current culture.
            GeshiDic.Add("2017年4月5日", "yyyy'年'M'月'd'日'");
            GeshiDic.Add("星期三, 2017年4月5日", "dddd, yyyy'年'M'月'd'日'");
            GeshiDic.Add("2017年4月5日,星期三", "yyyy'年'M'月'd'日',dddd");

            GeshiDic.Add("9:40", "H:mm");
            GeshiDic.Add("09:40", "HH:mm");
            // tt inserts the culture's AM/PM designator; h is the 12-hour clock and H the 24-hour
            // clock.
            GeshiDic.Add("上午 9:40", "tt h:mm");
            GeshiDic.Add("上午 09:40", "tt hh:mm");
            GeshiDic.Add("09:40:07", "HH:mm:ss");
            GeshiDic.Add("9:40:07", "H:mm:ss");
            GeshiDic.Add("上午 9:40:07", "tt h:mm:ss");
            GeshiDic.Add("上午 09:40:07", "tt hh:mm:ss");
        }

        private void FrmShujuGeshi_Load(object sender, EventArgs e)
        {
            // The calendar list holds a single entry at index 0.
            cbRili.SelectedIndex = 0;
            Init();
        }

        private void Init()
        {
            // Clearing first means a repeated Init does not bind SelectedItem twice to Gs_dyt.
            cbDiyitian.DataBindings.Clear();
            cbDiyitian.DataBindings.Add("SelectedItem", AllData.Instance.languageInfo, "Gs_dyt");

            // The map is searched by value. With no match, FirstOrDefault returns a default pair
            // whose Key is null. Setting SelectedItem can raise SelectedIndexChanged, which writes
            // the same pattern back.
            cbDuanriqi.SelectedItem = GeshiDic.Where(g => g.Value == AllData.Instance.languageInfo.Gs_drq).FirstOrDefault().Key;
            cbChangriqi.SelectedItem = GeshiDic.Where(g => g.Value == AllData.Instance.languageInfo.Gs_crq).FirstOrDefault().Key;

            cbDuanshijian.SelectedItem = GeshiDic.Where(g => g.Value == AllData.Instance.languageInfo.Gs_dsj).FirstOrDefault().Key;
            cbChangshijian.SelectedItem = GeshiDic.Where(g => g.Value == AllData.Instance.languageInfo.Gs_csj).FirstOrDefault().Key;
        }

        private void cbDuanriqi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For example, picking "2017-04-05" stores "yyyy-MM-dd".
            AllData.Instance.languageInfo.Gs_drq = GeshiDic[cbDuanriqi.SelectedItem.ToString()];
        }

        private void cbChangriqi_SelectedIndexChanged(object sender, EventArgs e)
        {
            AllData.Instance.languageInfo.Gs_crq = GeshiDic[cbChangriqi.SelectedItem.ToString()];
        }

        private void cbDuanshijian_SelectedIndexChanged(object sender, EventArgs e)
        {
            AllData.Instance.languageInfo.Gs_dsj = GeshiDic[cbDuanshijian.SelectedItem.ToString()];
        }

        private void cbChangshijian_SelectedIndexChanged(object sender, EventArgs e)
        {
            AllData.Instance.languageInfo.Gs_csj = GeshiDic[cbChangshijian.SelectedItem.ToString()];
        }

        /// <summary>
        /// Gs_dyt is updated through the binding made in Init, not here.
        /// </summary>
        private void cbDiyitian_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is released only when called with disposing true, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cbRili = new Win10Form.Controls.ComboBox_Win10();
            this.label12 = new System.Windows.Forms.Label();
            this.cbDiyitian = new Win10Form.Controls.ComboBox_Win10();
            this.label3 = new System.Windows.Forms.Label();
            this.cbDuanriqi = new Win10Form.Controls.ComboBox_Win10();
            this.label4 = new System.Windows.Forms.Label();
            this.cbChangriqi = new Win10Form.Controls.ComboBox_Win10();
            this.label5 = new System.Windows.Forms.Label();
            this.cbDuanshijian = new Win10Form.Controls.ComboBox_Win10();
            this.label6 = new System.Windows.Forms.Label();
            this.cbChangshijian = new Win10Form.Controls.ComboBox_Win10();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Size = new System.Drawing.Size(138, 28);
            this.label1.Text = "更改数据格式";
            // 
            // cbRili
            // 
            this.cbRili.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRili.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.cbRili.FormattingEnabled = true;
            this.cbRili.Items.AddRange(new object[] {
            "公历"});
            this.cbRili.Location = new System.Drawing.Point(40, 162);
            this.cbRili.Name = "cbRili";
            this.cbRili.Size = new System.Drawing.Size(265, 28);
            this.cbRili.TabIndex = 115;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label12.Location = new System.Drawing.Point(40, 137);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(39, 20);
            this.label12.TabIndex = 114;
            this.label12.Text = "日历";
            // 
            // cbDiyitian
            // 
            this.cbDiyitian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDiyitian.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.cbDiyitian.FormattingEnabled = true;
            this.cbDiyitian.Items.AddRange(new object[] {
            "星期一",
            "星期二",
            "星期三",
            "星期四",
            "星期五",
            "星期六",
            "星期日"});
            this.cbDiyitian.Location = new System.Drawing.Point(40, 247);
            this.cbDiyitian.Name = "cbDiyitian";
            this.cbDiyitian.Size = new System.Drawing.Size(265, 28);
            this.cbDiyitian.TabIndex = 117;
            this.cbDiyitian.SelectedIndexChanged += new System.EventHandler(this.cbDiyitian_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label3.Location = new System.Drawing.Point(40, 222);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(99, 20);
            this.label3.TabIndex = 116;
            this.label3.Text = "一周的第一天";
            // 
            // cbDuanriqi
            // 
            this.cbDuanriqi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDuanriqi.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.cbDuanriqi.FormattingEnabled = true;
            this.cbDuanriqi.Items.AddRange(new object[] {
            "2017/4/5",
            "2017-4-5",
            "2017.4.5",
            "2017/04/05",
            "2017-04-05",
            "2017.04.05",
            "17/4/5",
            "17-4-5",
            "17.4.5",
            "17/04/05"});
            this.cbDuanriqi.Location = new System.Drawing.Point(40, 330);
            this.cbDuanriqi.Name = "cbDuanriqi";
            this.cbDuanriqi.Size = new System.Drawing.Size(265, 28);
            this.cbDuanriqi.TabIndex = 119;
            this.cbDuanriqi.SelectedIndexChanged += new System.EventHandler(this.cbDuanriqi_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label4.Location = new System.Drawing.Point(40, 305);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 20);
            this.label4.TabIndex = 118;
            this.label4.Text = "短日期格式";
            // 
            // cbChangriqi
            // 
            this.cbChangriqi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChangriqi.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.cbChangriqi.FormattingEnabled = true;
            this.cbChangriqi.Items.AddRange(new object[] {
            "2017年4月5日",
            "2017年4月5日,星期三",
            "星期三, 2017年4月5日"});
            this.cbChangriqi.Location = new System.Drawing.Point(40, 414);
            this.cbChangriqi.Name = "cbChangriqi";
            this.cbChangriqi.Size = new System.Drawing.Size(265, 28);
            this.cbChangriqi.TabIndex = 121;
            this.cbChangriqi.SelectedIndexChanged += new System.EventHandler(this.cbChangriqi_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label5.Location = new System.Drawing.Point(40, 389);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(84, 20);
            this.label5.TabIndex = 120;
            this.label5.Text = "长日期格式";
            // 
            // cbDuanshijian
            // 
            this.cbDuanshijian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDuanshijian.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.cbDuanshijian.FormattingEnabled = true;
            this.cbDuanshijian.Items.AddRange(new object[] {
            "9:40",
            "09:40",
            "上午 9:40",
            "上午 09:40"});
            this.cbDuanshijian.Location = new System.Drawing.Point(40, 496);
            this.cbDuanshijian.Name = "cbDuanshijian";
            this.cbDuanshijian.Size = new System.Drawing.Size(265, 28);
            this.cbDuanshijian.TabIndex = 123;
            this.cbDuanshijian.SelectedIndexChanged += new System.EventHandler(this.cbDuanshijian_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label6.Location = new System.Drawing.Point(40, 471);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(84, 20);
            this.label6.TabIndex = 122;
            this.label6.Text = "短时间格式";
            // 
            // cbChangshijian
            // 
            this.cbChangshijian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChangshijian.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.cbChangshijian.FormattingEnabled = true;
            this.cbChangshijian.Items.AddRange(new object[] {
            "09:40:07",
            "9:40:07",
            "上午 9:40:07",
            "上午 09:40:07"});
            this.cbChangshijian.Location = new System.Drawing.Point(40, 575);
            this.cbChangshijian.Name = "cbChangshijian";
            this.cbChangshijian.Size = new System.Drawing.Size(265, 28);
            this.cbChangshijian.TabIndex = 125;
            this.cbChangshijian.SelectedIndexChanged += new System.EventHandler(this.cbChangshijian_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label7.Location = new System.Drawing.Point(40, 550);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(84, 20);
            this.label7.TabIndex = 124;
            this.label7.Text = "长时间格式";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label8.ForeColor = System.Drawing.Color.Gray;
            this.label8.Location = new System.Drawing.Point(40, 632);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(294, 20);
            this.label8.TabIndex = 124;
            this.label8.Text = "上面的日期和时间以格式示例的形式提供。\n";
            // 
            // FrmShujuGeshi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1123, 722);
            this.Controls.Add(this.cbChangshijian);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cbDuanshijian);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbChangriqi);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbDuanriqi);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbDiyitian);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbRili);
            this.Controls.Add(this.label12);
            this.Name = "FrmShujuGeshi";
            this.Text = "FrmShujuGeshi";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmShujuGeshi_Load);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.cbRili, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.cbDiyitian, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.cbDuanriqi, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.cbChangriqi, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.cbDuanshijian, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.cbChangshijian, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
