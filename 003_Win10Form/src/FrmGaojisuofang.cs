/*
 * Provides a custom scale page that writes a percentage into a combo box owned by the caller. The
 * text box accepts only digits and backspace while typing. TextChanged enables Apply only for a
 * value from 100 to 500. Apply stores the trimmed text in the shared individuationInfo object,
 * both plain and with "%". It then selects a matching item in the caller's combo box or appends a
 * new one. A switch is bound to the same shared object.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Win10Form.BasicsForm;
using Win10Form.Model;

namespace Win10Form
{
    public class FrmGaojisuofang : FrmDetailsTop
    {
        private Controls.ComboBox_Win10 comboBox_Win10;
        private FlowLayoutPanel flpMain;
        private Panel panMain;
        private Label label3;
        private Label label5;
        private Panel panMainRight;
        private Controls.LabelC labelC3;
        private PictureBox pictureBox2;
        private Label label6;
        private Controls.SwitchButton sbtnXiufu;
        private Label label13;
        private Label label4;
        private Label label7;
        private Controls.TextBox_Win10 txtSuofang;
        private Button btnSetIP;
        private IContainer components = null;
        /// <summary>
        /// The combo box is held by reference, so Apply changes the items and selection the caller
        /// sees. If the stored text differs from the designer's "100", assigning it runs
        /// txtSuofang_TextChanged, which sets the Apply button state.
        /// </summary>
        public FrmGaojisuofang(Controls.ComboBox_Win10 comboBox_Win)
        {
            InitializeComponent();
            this.comboBox_Win10 = comboBox_Win;
            txtSuofang.Text = AllData.Instance.individuationInfo.CustomChangeText;
            sbtnXiufu.DataBindings.Add("IsSelect", AllData.Instance.individuationInfo, "seniorZoomRepair");           
        }
        /// <summary>
        /// This uses the same split rule as the storage page: at 1090 px the panels get 800 and
        /// 260.
        /// </summary>
        private void FrmGaojisuofang_SizeChanged(object sender, EventArgs e)
        {
            int panMainMinWidth = 529;
            int panMainRightWidth = 260;
            if (flpMain.Width - panMainMinWidth - 30 > panMainRightWidth)
            {
                panMainRight.Width = panMainRightWidth;
                panMain.Width = flpMain.Width - panMainRight.Width - 30;
            }
            else
            {
                panMain.Width = panMainMinWidth;
                panMainRight.Width = panMainRightWidth;
            }
        }
        private void btnSetIP_Click(object sender, EventArgs e)
        {
            // The check in txtSuofang_TextChanged trims, so the text is trimmed before it is kept.
            txtSuofang.Text = txtSuofang.Text.Trim();
            AllData.Instance.individuationInfo.CustomChangeText = txtSuofang.Text;
            AllData.Instance.individuationInfo.Display_ChangeText = txtSuofang.Text + "%";
            // Each item's ToString is compared with the text plus "%", so "125" matches "125%".
            // The first match is selected. With no match, the value is appended and selected as
            // the last index.
            bool isNew = true;
            for (int i = 0; i < this.comboBox_Win10.Items.Count; i++)
            {
                if (this.comboBox_Win10.Items[i].ToString().Equals(txtSuofang.Text + "%"))
                {
                    isNew = false; this.comboBox_Win10.SelectedIndex = i; break;
                }
            }
            if (isNew)
            {
                this.comboBox_Win10.Items.Add(txtSuofang.Text + "%"); this.comboBox_Win10.SelectedIndex = this.comboBox_Win10.Items.Count - 1;
            }
        }
        /// <summary>
        /// Any key other than a digit or backspace is swallowed here. The range itself is checked
        /// in TextChanged.
        /// </summary>
        private void txtSuofang_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != '\b' && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// The button is disabled first and re-enabled only when the trimmed text parses. For
        /// example, "99" leaves it off, "500" turns it on and "501" leaves it off. Empty text, or a
        /// number too large for int, fails TryParse and leaves it off.
        /// </summary>
        private void txtSuofang_TextChanged(object sender, EventArgs e)
        {
            btnSetIP.Enabled = false;
            if (!txtSuofang.Text.Trim().Equals(""))
            {
                int percent;
                if (int.TryParse(txtSuofang.Text.Trim(), out percent) && percent>=100&&!(percent>500))
                {
                    btnSetIP.Enabled = true;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.flpMain = new FlowLayoutPanel();
            this.panMain = new Panel();
            this.btnSetIP = new Button();
            this.txtSuofang = new Controls.TextBox_Win10();
            this.label7 = new Label();
            this.label4 = new Label();
            this.label13 = new Label();
            this.sbtnXiufu = new Controls.SwitchButton();
            this.label6 = new Label();
            this.label3 = new Label();
            this.label5 = new Label();
            this.panMainRight = new Panel();
            this.labelC3 = new Controls.LabelC();
            this.pictureBox2 = new PictureBox();
            this.flpMain.SuspendLayout();
            this.panMain.SuspendLayout();
            this.panMainRight.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Size = new Size(145, 30);
            this.label1.Text = "高级缩放设置";
            // 
            // flpMain
            // 
            this.flpMain.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.flpMain.AutoScroll = true;
            this.flpMain.BackColor = Color.White;
            this.flpMain.Controls.Add(this.panMain);
            this.flpMain.Controls.Add(this.panMainRight);
            this.flpMain.Location = new Point(0, 102);
            this.flpMain.Name = "flpMain";
            this.flpMain.Size = new Size(1090, 657);
            this.flpMain.TabIndex = 158;
            // 
            // panMain
            // 
            this.panMain.AutoScroll = true;
            this.panMain.BackColor = Color.White;
            this.panMain.Controls.Add(this.btnSetIP);
            this.panMain.Controls.Add(this.txtSuofang);
            this.panMain.Controls.Add(this.label7);
            this.panMain.Controls.Add(this.label4);
            this.panMain.Controls.Add(this.label13);
            this.panMain.Controls.Add(this.sbtnXiufu);
            this.panMain.Controls.Add(this.label6);
            this.panMain.Controls.Add(this.label3);
            this.panMain.Controls.Add(this.label5);
            this.panMain.Location = new Point(3, 3);
            this.panMain.Name = "panMain";
            this.panMain.Size = new Size(783, 632);
            this.panMain.TabIndex = 94;
            // 
            // btnSetIP
            // 
            this.btnSetIP.BackColor = Color.FromArgb(204, 204, 204);
            this.btnSetIP.FlatAppearance.BorderSize = 0;
            this.btnSetIP.FlatStyle = FlatStyle.Flat;
            this.btnSetIP.Font = new Font("微软雅黑", 11F);
            this.btnSetIP.Location = new Point(34, 462);
            this.btnSetIP.Name = "btnSetIP";
            this.btnSetIP.Size = new Size(95, 31);
            this.btnSetIP.TabIndex = 218;
            this.btnSetIP.Text = "应用";
            this.btnSetIP.UseVisualStyleBackColor = false;
            this.btnSetIP.Click += new EventHandler(this.btnSetIP_Click);
            // 
            // txtSuofang
            // 
            this.txtSuofang.BorderColor = Color.FromArgb(115, 115, 115);
            this.txtSuofang.BorderStyle = BorderStyle.FixedSingle;
            this.txtSuofang.Font = new Font("微软雅黑", 11F);
            this.txtSuofang.Location = new Point(34, 401);
            this.txtSuofang.Multiline = true;
            this.txtSuofang.Name = "txtSuofang";
            this.txtSuofang.Size = new Size(307, 30);
            this.txtSuofang.TabIndex = 217;
            this.txtSuofang.Text = "100";
            this.txtSuofang.TextChanged += new EventHandler(this.txtSuofang_TextChanged);
            this.txtSuofang.KeyPress += new KeyPressEventHandler(this.txtSuofang_KeyPress);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("微软雅黑", 11F);
            this.label7.Location = new Point(34, 370);
            this.label7.Name = "label7";
            this.label7.Size = new Size(334, 20);
            this.label7.TabIndex = 216;
            this.label7.Text = "输入100%- 500%之间的自定义缩放大小(不建议)\n";
            // 
            // label4
            // 
            this.label4.Font = new Font("微软雅黑", 11F);
            this.label4.Location = new Point(34, 284);
            this.label4.Name = "label4";
            this.label4.Size = new Size(490, 71);
            this.label4.TabIndex = 215;
            this.label4.Text = "你的所有显示器都将设置为你输入的自定义缩放大小。如果某个显示器不支持该大小，这可能导致一些文本、应用和其他项无法读取。可能很难恢复到你的原始设置。";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("微软雅黑", 14F);
            this.label13.Location = new Point(34, 243);
            this.label13.Name = "label13";
            this.label13.Size = new Size(107, 25);
            this.label13.TabIndex = 214;
            this.label13.Text = "自定义缩放";
            // 
            // sbtnXiufu
            // 
            this.sbtnXiufu.IsSelect = true;
            this.sbtnXiufu.Location = new Point(40, 187);
            this.sbtnXiufu.Name = "sbtnXiufu";
            this.sbtnXiufu.Size = new Size(75, 23);
            this.sbtnXiufu.TabIndex = 213;
            this.sbtnXiufu.Text = "switchButton1";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("微软雅黑", 11F);
            this.label6.Location = new Point(34, 158);
            this.label6.Name = "label6";
            this.label6.Size = new Size(294, 20);
            this.label6.TabIndex = 205;
            this.label6.Text = "允许 Windows 尝试修复应用，使其不模糊\n";
            // 
            // label3
            // 
            this.label3.Font = new Font("微软雅黑", 11F);
            this.label3.Location = new Point(34, 72);
            this.label3.Name = "label3";
            this.label3.Size = new Size(484, 71);
            this.label3.TabIndex = 202;
            this.label3.Text = "显示器设置发生更改时，某些桌面应用可能看起来比较模糊。Windows可以尝试修复这些应用，因此下次打开应用时将有所改善。这仅适用于主显示器上的应用，并非适用于所有应用。";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("微软雅黑", 14F);
            this.label5.Location = new Point(34, 28);
            this.label5.Name = "label5";
            this.label5.Size = new Size(126, 25);
            this.label5.TabIndex = 169;
            this.label5.Text = "修复应用缩放";
            // 
            // panMainRight
            // 
            this.panMainRight.AutoScroll = true;
            this.panMainRight.Controls.Add(this.labelC3);
            this.panMainRight.Controls.Add(this.pictureBox2);
            this.panMainRight.Location = new Point(792, 3);
            this.panMainRight.Name = "panMainRight";
            this.panMainRight.Size = new Size(268, 207);
            this.panMainRight.TabIndex = 95;
            // 
            // labelC3
            // 
            this.labelC3.AutoSize = true;
            this.labelC3.Font = new Font("微软雅黑", 11F);
            this.labelC3.ForeColor = Color.FromArgb(0, 120, 215);
            this.labelC3.Location = new Point(65, 22);
            this.labelC3.Name = "labelC3";
            this.labelC3.Size = new Size(69, 20);
            this.labelC3.TabIndex = 188;
            this.labelC3.Text = "获取帮助";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Properties.Resources.dibu1;
            this.pictureBox2.Location = new Point(19, 16);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(40, 35);
            this.pictureBox2.TabIndex = 102;
            this.pictureBox2.TabStop = false;
            // 
            // FrmGaojisuofang
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1090, 761);
            this.Controls.Add(this.flpMain);
            this.Name = "FrmGaojisuofang";
            this.Text = "FrmGaojisuofang";
            this.SizeChanged += new EventHandler(this.FrmGaojisuofang_SizeChanged);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.lblTs, 0);
            this.Controls.SetChildIndex(this.flpMain, 0);
            this.flpMain.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.panMainRight.ResumeLayout(false);
            this.panMainRight.PerformLayout();
            ((ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
