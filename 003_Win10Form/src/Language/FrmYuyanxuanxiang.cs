/*
 * A WinForms page of Chinese language options that binds a handwriting combo box and an italic
 * switch to the shared AllData.Instance.languageInfo, and lets the user add or remove two
 * keyboards. The keyboard choice is kept as one string in YuyanZhongwenJianpan, which the
 * constructor parses into two flags and UpdateJianpan rewrites from them after each change. A
 * popup of keyboard choices opens from the add tile and closes on a pick, on a click elsewhere, or
 * when it leaves or loses focus.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Win10Form.BasicsForm;
using Win10Form.Model;
using Win10Form.Properties;

namespace Win10Form.Language
{
    public class FrmYuyanxuanxiang : FrmDetailsTop
    {
        /// <summary>
        /// These two flags are the page's working copy of the keyboard setting; the stored string
        /// is derived from them.
        /// </summary>
        bool PinyinEnable = false;
        bool WubiEnable = false;
        private System.ComponentModel.IContainer components = null;

        public FrmYuyanxuanxiang()
        {
            InitializeComponent();
            // Must follow InitializeComponent, since the bound controls are created there.
            cbShouxie.DataBindings.Add("SelectedItem",AllData.Instance.languageInfo , "YuyanZhongwenShouxie");
            
            sbtnXieti.DataBindings.Add("IsSelect", AllData.Instance.languageInfo, "YuyanZhongwenXieti");

            var value = AllData.Instance.languageInfo.YuyanZhongwenJianpan;
            if(string.IsNullOrEmpty(value))
            {
               PinyinEnable = false;
                WubiEnable = false;
            }
            else
            {
                // Entries are split on '+'. A single entry must exactly match one of the two
                // keyboard names, and an unknown name leaves both flags false. Two entries turn on
                // both keyboards whatever their text, and any other count leaves both off.
                var entries = value.Split('+');
                if(entries.Length==1)
                {
                    if (entries[0].Equals("微软拼音"))
                        PinyinEnable = true;
                    else if (entries[0].Equals("微软五笔"))
                        WubiEnable = true;
                }
                else if (entries.Length == 2)
                {
                    PinyinEnable = true;
                    WubiEnable = true;
                }
            }
            
            // Added alongside the designer's Leave handler, so either event hides the popup.
            panShurufa.LostFocus += PanShurufa_LostFocus;
            // Besides syncing the controls, this call rewrites the stored string, so an
            // unrecognized value is cleared to "".
            UpdateJianpan();
        }
        /// <summary>
        /// Shows one tile per enabled keyboard and disables its entry in the popup so it can't be
        /// added twice. The string is then cleared and overwritten in order, so both flags yield
        /// the '+'-joined form that the constructor reads back as two entries.
        /// </summary>
        void UpdateJianpan()
        {
            pc_pinyin.Visible = PinyinEnable;
            pcwubi.Visible = WubiEnable;

            itXuanzePinyin.Enabled = !PinyinEnable;
            itXuanzeWubi.Enabled = !WubiEnable;

            AllData.Instance.languageInfo.YuyanZhongwenJianpan = "";
            if (PinyinEnable)
                AllData.Instance.languageInfo.YuyanZhongwenJianpan = "微软拼音";
            if (WubiEnable)
                AllData.Instance.languageInfo.YuyanZhongwenJianpan = "微软五笔";
            if(PinyinEnable&&WubiEnable)
                AllData.Instance.languageInfo.YuyanZhongwenJianpan = "微软拼音+微软五笔";
        }

        private void PanShurufa_LostFocus(object sender, EventArgs e)
        {
            panShurufa.Visible = false;
        }

        private void FrmYuyanxuanxiang_SizeChanged(object sender, EventArgs e)
        {
            int panMainMinWidth = 529;
            int panMainRightWidth = 260;
            // Example: a width of 1090 leaves 1090-529=561, which is over 260, so panMain gets
            // 1090-260-30=800. A width of 700 leaves 171, so panMain stays at 529.
            if (flpMain.Width- panMainMinWidth >panMainRightWidth)
            {
              
                panMainRight.Width =panMainRightWidth;
                panMain.Width = flpMain.Width   - panMainRight.Width-30;
            }
            else
            {
                panMain.Width =panMainMinWidth;
                panMainRight.Width = panMainRightWidth;
            }
        }

        private void panShurufa_Leave(object sender, EventArgs e)
        {
            panShurufa.Visible = false;
        }

        private void imageTextBig1_Click(object sender, EventArgs e)
        {
            panShurufa.Visible = !panShurufa.Visible;
            // Focusing the popup lets a later Leave or LostFocus close it.
            panShurufa.Focus();
        }

        private void panMain_Click(object sender, EventArgs e)
        {
            panShurufa.Visible = false;
        }

        private void flpMain_Click(object sender, EventArgs e)
        {
            panShurufa.Visible = false;
        }

        private void FrmYuyanxuanxiang_Click(object sender, EventArgs e)
        {
            panShurufa.Visible = false;
        }

        private void itXuanzePinyin_Click(object sender, EventArgs e)
        {
            panShurufa.Visible = false;
            // The popup is hidden first. UpdateJianpan then shows the new tile and disables this
            // choice.
            PinyinEnable = true;
            UpdateJianpan();
        }

        private void itXuanzeWubi_Click(object sender, EventArgs e)
        {
            panShurufa.Visible = false;
            WubiEnable = true;
            UpdateJianpan();
        }

        private void btnDelPinyin_Click(object sender, EventArgs e)
        {
            // Clearing the flag hides the tile and re-enables the matching popup choice.
            PinyinEnable = false;
            UpdateJianpan();
        }

        private void btnDelWubi_Click(object sender, EventArgs e)
        {
            WubiEnable = false;
            UpdateJianpan();

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// label1, label2 and lblTs are not declared here and come from FrmDetailsTop. The
        /// SetChildIndex calls near the end fix their stacking order against flpMain.
        /// </summary>
        private void InitializeComponent()
        {
            this.flpMain = new System.Windows.Forms.FlowLayoutPanel();
            this.panMain = new System.Windows.Forms.Panel();
            this.panShurufa = new System.Windows.Forms.Panel();
            this.itXuanzePinyin = new Win10Form.Controls.ImageTextBig();
            this.itXuanzeWubi = new Win10Form.Controls.ImageTextBig();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pc_pinyin = new Win10Form.Controls.PanelConceal();
            this.btnDelPinyin = new System.Windows.Forms.Button();
            this.btnShuxing = new System.Windows.Forms.Button();
            this.pcwubi = new Win10Form.Controls.PanelConceal();
            this.btnDelWubi = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.imageTextBig1 = new Win10Form.Controls.ImageTextBig();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.labelC2 = new Win10Form.Controls.LabelC();
            this.label8 = new System.Windows.Forms.Label();
            this.labelC1 = new Win10Form.Controls.LabelC();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cbShouxie = new Win10Form.Controls.ComboBox_Win10();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.sbtnXieti = new Win10Form.Controls.SwitchButton();
            this.label5 = new System.Windows.Forms.Label();
            this.panMainRight = new System.Windows.Forms.Panel();
            this.labelC3 = new Win10Form.Controls.LabelC();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.flpMain.SuspendLayout();
            this.panMain.SuspendLayout();
            this.panShurufa.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.pc_pinyin.SuspendLayout();
            this.pcwubi.SuspendLayout();
            this.panMainRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Size = new System.Drawing.Size(274, 30);
            this.label1.Text = "语言选项:中文(简体，中国)\n";
            // 
            // flpMain
            // 
            this.flpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flpMain.AutoScroll = true;
            this.flpMain.BackColor = System.Drawing.Color.White;
            this.flpMain.Controls.Add(this.panMain);
            this.flpMain.Controls.Add(this.panMainRight);
            this.flpMain.Location = new System.Drawing.Point(0, 102);
            this.flpMain.Name = "flpMain";
            this.flpMain.Size = new System.Drawing.Size(1090, 657);
            this.flpMain.TabIndex = 160;
            this.flpMain.Click += new System.EventHandler(this.flpMain_Click);
            // 
            // panMain
            // 
            this.panMain.AutoScroll = true;
            this.panMain.BackColor = System.Drawing.Color.White;
            this.panMain.Controls.Add(this.panShurufa);
            this.panMain.Controls.Add(this.flowLayoutPanel1);
            this.panMain.Controls.Add(this.imageTextBig1);
            this.panMain.Controls.Add(this.label11);
            this.panMain.Controls.Add(this.label10);
            this.panMain.Controls.Add(this.labelC2);
            this.panMain.Controls.Add(this.label8);
            this.panMain.Controls.Add(this.labelC1);
            this.panMain.Controls.Add(this.label9);
            this.panMain.Controls.Add(this.label7);
            this.panMain.Controls.Add(this.cbShouxie);
            this.panMain.Controls.Add(this.label6);
            this.panMain.Controls.Add(this.label4);
            this.panMain.Controls.Add(this.label3);
            this.panMain.Controls.Add(this.sbtnXieti);
            this.panMain.Controls.Add(this.label5);
            this.panMain.Location = new System.Drawing.Point(3, 3);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(783, 847);
            this.panMain.TabIndex = 94;
            this.panMain.Click += new System.EventHandler(this.panMain_Click);
            // 
            // panShurufa
            // 
            this.panShurufa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panShurufa.Controls.Add(this.itXuanzePinyin);
            this.panShurufa.Controls.Add(this.itXuanzeWubi);
            this.panShurufa.Location = new System.Drawing.Point(36, 412);
            this.panShurufa.Name = "panShurufa";
            this.panShurufa.Size = new System.Drawing.Size(460, 132);
            this.panShurufa.TabIndex = 232;
            this.panShurufa.Visible = false;
            this.panShurufa.Leave += new System.EventHandler(this.panShurufa_Leave);
            // 
            // itXuanzePinyin
            // 
            this.itXuanzePinyin.BackColor = System.Drawing.Color.White;
            this.itXuanzePinyin.Content = "输入法";
            this.itXuanzePinyin.Image = global::Win10Form.Properties.Resources.jianpan1;
            this.itXuanzePinyin.ImageLocation = new System.Drawing.Point(10, 10);
            this.itXuanzePinyin.Location = new System.Drawing.Point(0, 0);
            this.itXuanzePinyin.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.itXuanzePinyin.MouseEnterColor = System.Drawing.Color.Silver;
            this.itXuanzePinyin.Name = "itXuanzePinyin";
            this.itXuanzePinyin.Size = new System.Drawing.Size(460, 62);
            this.itXuanzePinyin.TabIndex = 233;
            this.itXuanzePinyin.Title = "微软拼音";
            this.itXuanzePinyin.Click += new System.EventHandler(this.itXuanzePinyin_Click);
            // 
            // itXuanzeWubi
            // 
            this.itXuanzeWubi.BackColor = System.Drawing.Color.White;
            this.itXuanzeWubi.Content = "输入法";
            this.itXuanzeWubi.Image = global::Win10Form.Properties.Resources.jianpan1;
            this.itXuanzeWubi.ImageLocation = new System.Drawing.Point(10, 10);
            this.itXuanzeWubi.Location = new System.Drawing.Point(0, 65);
            this.itXuanzeWubi.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.itXuanzeWubi.MouseEnterColor = System.Drawing.Color.Silver;
            this.itXuanzeWubi.Name = "itXuanzeWubi";
            this.itXuanzeWubi.Size = new System.Drawing.Size(460, 62);
            this.itXuanzeWubi.TabIndex = 232;
            this.itXuanzeWubi.Title = "微软五笔";
            this.itXuanzeWubi.Click += new System.EventHandler(this.itXuanzeWubi_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.pc_pinyin);
            this.flowLayoutPanel1.Controls.Add(this.pcwubi);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(34, 619);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(463, 198);
            this.flowLayoutPanel1.TabIndex = 233;
            // 
            // pc_pinyin
            // 
            this.pc_pinyin.Content = "输入法";
            this.pc_pinyin.Controls.Add(this.btnDelPinyin);
            this.pc_pinyin.Controls.Add(this.btnShuxing);
            this.pc_pinyin.Group = 0;
            this.pc_pinyin.Image = global::Win10Form.Properties.Resources.jianpan1;
            this.pc_pinyin.ImageLocation = new System.Drawing.Point(5, 5);
            this.pc_pinyin.IsSelect = false;
            this.pc_pinyin.Location = new System.Drawing.Point(3, 3);
            this.pc_pinyin.Name = "pc_pinyin";
            this.pc_pinyin.RightContent = null;
            this.pc_pinyin.Size = new System.Drawing.Size(460, 60);
            this.pc_pinyin.TabIndex = 236;
            this.pc_pinyin.Title = "微软拼音";
            // 
            // btnDelPinyin
            // 
            this.btnDelPinyin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.btnDelPinyin.FlatAppearance.BorderSize = 0;
            this.btnDelPinyin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDelPinyin.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnDelPinyin.Location = new System.Drawing.Point(364, 80);
            this.btnDelPinyin.Name = "btnDelPinyin";
            this.btnDelPinyin.Size = new System.Drawing.Size(85, 31);
            this.btnDelPinyin.TabIndex = 135;
            this.btnDelPinyin.Text = "删除";
            this.btnDelPinyin.UseVisualStyleBackColor = false;
            this.btnDelPinyin.Click += new System.EventHandler(this.btnDelPinyin_Click);
            // 
            // btnShuxing
            // 
            this.btnShuxing.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.btnShuxing.FlatAppearance.BorderSize = 0;
            this.btnShuxing.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShuxing.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnShuxing.Location = new System.Drawing.Point(269, 80);
            this.btnShuxing.Name = "btnShuxing";
            this.btnShuxing.Size = new System.Drawing.Size(85, 31);
            this.btnShuxing.TabIndex = 134;
            this.btnShuxing.Text = "选项";
            this.btnShuxing.UseVisualStyleBackColor = false;
            // 
            // pcwubi
            // 
            this.pcwubi.Content = "输入法";
            this.pcwubi.Controls.Add(this.btnDelWubi);
            this.pcwubi.Controls.Add(this.button3);
            this.pcwubi.Group = 0;
            this.pcwubi.Image = global::Win10Form.Properties.Resources.jianpan1;
            this.pcwubi.ImageLocation = new System.Drawing.Point(5, 5);
            this.pcwubi.IsSelect = false;
            this.pcwubi.Location = new System.Drawing.Point(3, 69);
            this.pcwubi.Name = "pcwubi";
            this.pcwubi.RightContent = null;
            this.pcwubi.Size = new System.Drawing.Size(460, 60);
            this.pcwubi.TabIndex = 237;
            this.pcwubi.Title = "微软五笔";
            // 
            // btnDelWubi
            // 
            this.btnDelWubi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.btnDelWubi.FlatAppearance.BorderSize = 0;
            this.btnDelWubi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDelWubi.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnDelWubi.Location = new System.Drawing.Point(364, 80);
            this.btnDelWubi.Name = "btnDelWubi";
            this.btnDelWubi.Size = new System.Drawing.Size(85, 31);
            this.btnDelWubi.TabIndex = 135;
            this.btnDelWubi.Text = "删除";
            this.btnDelWubi.UseVisualStyleBackColor = false;
            this.btnDelWubi.Click += new System.EventHandler(this.btnDelWubi_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.button3.Location = new System.Drawing.Point(269, 80);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(85, 31);
            this.button3.TabIndex = 134;
            this.button3.Text = "选项";
            this.button3.UseVisualStyleBackColor = false;
            // 
            // imageTextBig1
            // 
            this.imageTextBig1.BackColor = System.Drawing.Color.White;
            this.imageTextBig1.Content = null;
            this.imageTextBig1.Image = global::Win10Form.Properties.Resources.add;
            this.imageTextBig1.ImageLocation = new System.Drawing.Point(10, 10);
            this.imageTextBig1.Location = new System.Drawing.Point(34, 550);
            this.imageTextBig1.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.imageTextBig1.MouseEnterColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.imageTextBig1.Name = "imageTextBig1";
            this.imageTextBig1.Size = new System.Drawing.Size(460, 62);
            this.imageTextBig1.TabIndex = 231;
            this.imageTextBig1.Title = "添加键盘";
            this.imageTextBig1.Click += new System.EventHandler(this.imageTextBig1_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.label11.Location = new System.Drawing.Point(34, 508);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(50, 25);
            this.label11.TabIndex = 230;
            this.label11.Text = "键盘";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label10.Location = new System.Drawing.Point(34, 425);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(267, 20);
            this.label10.TabIndex = 229;
            this.label10.Text = "Windows根据此语言设置日期和时间格式\n";
            // 
            // labelC2
            // 
            this.labelC2.AutoSize = true;
            this.labelC2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.labelC2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC2.Location = new System.Drawing.Point(34, 463);
            this.labelC2.Name = "labelC2";
            this.labelC2.Size = new System.Drawing.Size(37, 20);
            this.labelC2.TabIndex = 228;
            this.labelC2.Text = "设置";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.label8.Location = new System.Drawing.Point(34, 385);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(88, 25);
            this.label8.TabIndex = 227;
            this.label8.Text = "区域格式";
            // 
            // labelC1
            // 
            this.labelC1.AutoSize = true;
            this.labelC1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.labelC1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC1.Location = new System.Drawing.Point(34, 344);
            this.labelC1.Name = "labelC1";
            this.labelC1.Size = new System.Drawing.Size(37, 20);
            this.labelC1.TabIndex = 226;
            this.labelC1.Text = "设置";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.label9.Location = new System.Drawing.Point(34, 304);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(50, 25);
            this.label9.TabIndex = 224;
            this.label9.Text = "语音";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label7.Location = new System.Drawing.Point(34, 221);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(93, 20);
            this.label7.TabIndex = 223;
            this.label7.Text = "识别斜体手写";
            // 
            // cbShouxie
            // 
            this.cbShouxie.Border = 2;
            this.cbShouxie.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cbShouxie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbShouxie.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.cbShouxie.FormattingEnabled = true;
            this.cbShouxie.Items.AddRange(new object[] {
            "无",
            "简体中文转换为繁体中文",
            "繁体中文转换为简体中文"});
            this.cbShouxie.Location = new System.Drawing.Point(34, 170);
            this.cbShouxie.Name = "cbShouxie";
            this.cbShouxie.SelectedIndex = 0;
            this.cbShouxie.SelectedItem = null;
            this.cbShouxie.Size = new System.Drawing.Size(215, 26);
            this.cbShouxie.TabIndex = 222;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label6.Location = new System.Drawing.Point(34, 143);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(93, 20);
            this.label6.TabIndex = 221;
            this.label6.Text = "手写字符转换";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.label4.Location = new System.Drawing.Point(34, 106);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 25);
            this.label4.TabIndex = 220;
            this.label4.Text = "手写";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label3.Location = new System.Drawing.Point(34, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 20);
            this.label3.TabIndex = 219;
            this.label3.Text = "已安装语言包";
            // 
            // sbtnXieti
            // 
            this.sbtnXieti.IsSelect = false;
            this.sbtnXieti.Location = new System.Drawing.Point(34, 251);
            this.sbtnXieti.Name = "sbtnXieti";
            this.sbtnXieti.Size = new System.Drawing.Size(75, 23);
            this.sbtnXieti.TabIndex = 213;
            this.sbtnXieti.Text = "switchButton1";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.label5.Location = new System.Drawing.Point(34, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(69, 25);
            this.label5.TabIndex = 169;
            this.label5.Text = "语言包";
            // 
            // panMainRight
            // 
            this.panMainRight.AutoScroll = true;
            this.panMainRight.Controls.Add(this.labelC3);
            this.panMainRight.Controls.Add(this.pictureBox2);
            this.panMainRight.Location = new System.Drawing.Point(792, 3);
            this.panMainRight.Name = "panMainRight";
            this.panMainRight.Size = new System.Drawing.Size(268, 207);
            this.panMainRight.TabIndex = 95;
            // 
            // labelC3
            // 
            this.labelC3.AutoSize = true;
            this.labelC3.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.labelC3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.labelC3.Location = new System.Drawing.Point(65, 22);
            this.labelC3.Name = "labelC3";
            this.labelC3.Size = new System.Drawing.Size(69, 20);
            this.labelC3.TabIndex = 188;
            this.labelC3.Text = "获取帮助";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Win10Form.Properties.Resources.dibu1;
            this.pictureBox2.Location = new System.Drawing.Point(19, 16);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(40, 35);
            this.pictureBox2.TabIndex = 102;
            this.pictureBox2.TabStop = false;
            // 
            // FrmYuyanxuanxiang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1090, 761);
            this.Controls.Add(this.flpMain);
            this.Name = "FrmYuyanxuanxiang";
            this.Text = "FrmYuyanxuanxiang";
            this.SizeChanged += new System.EventHandler(this.FrmYuyanxuanxiang_SizeChanged);
            this.Click += new System.EventHandler(this.FrmYuyanxuanxiang_Click);
            this.Controls.SetChildIndex(this.flpMain, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.lblTs, 0);
            this.flpMain.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.panShurufa.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.pc_pinyin.ResumeLayout(false);
            this.pcwubi.ResumeLayout(false);
            this.panMainRight.ResumeLayout(false);
            this.panMainRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private FlowLayoutPanel flpMain;
        private Panel panMain;
        private Controls.SwitchButton sbtnXieti;
        private Label label5;
        private Panel panMainRight;
        private Controls.LabelC labelC3;
        private PictureBox pictureBox2;
        private Controls.ComboBox_Win10 cbShouxie;
        private Label label6;
        private Label label4;
        private Label label3;
        private Label label7;
        private Label label9;
        private Controls.LabelC labelC1;
        private Controls.LabelC labelC2;
        private Label label8;
        private Label label10;
        private Label label11;
        private Controls.ImageTextBig imageTextBig1;
        private Panel panShurufa;
        private Controls.ImageTextBig itXuanzeWubi;
        private Controls.ImageTextBig itXuanzePinyin;
        private FlowLayoutPanel flowLayoutPanel1;
        private Controls.PanelConceal pc_pinyin;
        private Button btnShuxing;
        private Button btnDelPinyin;
        private Controls.PanelConceal pcwubi;
        private Button btnDelWubi;
        private Button button3;
    }
}
