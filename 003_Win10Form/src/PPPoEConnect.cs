/*
 * Collects PPPoE dial-up details (user name, password, connection name and three options) and
 * binds them two-way to the shared AllData.Instance.netWorkInfo model. An empty name or password
 * box shows gray placeholder text, which the Enter and Leave handlers swap out for real input. The
 * password mask follows the show-characters box. Connect opens ConnectProcess and the back icon
 * reopens ConnectToInternet, and each of them then closes this form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Win10Form.Model;
namespace Win10Form
{
	public class PPPoEConnect : Form
	{
		private PictureBox pictureBox2;

		private Label label1;

		private Panel pnlLink;

		private Button btnLink;

		private Button btnCancel;

		private Label label2;

		private CheckBox chkPPPoEOther;

		private Label label3;

		private Label label5;

		private Label label4;

		private Label label6;

		private CheckBox chkPPPoEPpwd;

		private CheckBox chkPPPoEString;

		private PictureBox pictureBox10;

		private Label label7;

		private TextBox txtPPPoEPassword;

		private PictureBox pictureBox14;

		private Panel panel3;

		private TextBox rtxPPPoEUserName;

		private TextBox rtxPPPoEConnName;

		private System.ComponentModel.IContainer components = null;

		public PPPoEConnect()
		{
			InitializeComponent();
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// A null or placeholder name is stored as the placeholder itself, so the binding below
			// shows gray hint text instead of an empty box. A real saved name keeps the designer's
			// black color.
			if (AllData.Instance.netWorkInfo.PPPoEUserName == null || AllData.Instance.netWorkInfo.PPPoEUserName.Equals("[你的 ISP 给你的名称]"))
			{
				AllData.Instance.netWorkInfo.PPPoEUserName = "[你的 ISP 给你的名称]";
				rtxPPPoEUserName.ForeColor = Color.FromArgb(171, 171, 171);
			}
			if (AllData.Instance.netWorkInfo.PPPoEPassword == null || AllData.Instance.netWorkInfo.PPPoEPassword.Equals("[你的 ISP 给你的密码]"))
			{
				AllData.Instance.netWorkInfo.PPPoEPassword = "[你的 ISP 给你的密码]";
				txtPPPoEPassword.ForeColor = Color.FromArgb(171, 171, 171);
				// The hint has to be readable, so masking stays off while it is shown.
				txtPPPoEPassword.PasswordChar = '\0';
			}
			// Bindings are added only after the placeholders are seeded, so edits to these
			// controls flow back into the shared netWorkInfo object.
			rtxPPPoEUserName.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "PPPoEUserName");
			txtPPPoEPassword.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "PPPoEPassword");
			chkPPPoEString.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "PPPoEString");
			chkPPPoEPpwd.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "PPPoEPpwd");
			rtxPPPoEConnName.DataBindings.Add("Text", AllData.Instance.netWorkInfo, "PPPoEConnName");
			chkPPPoEOther.DataBindings.Add("Checked", AllData.Instance.netWorkInfo, "PPPoEOther");
			rtxPPPoEUserName.Focus();
		}

		private void btnBack_OnClicked(object sender, EventArgs e)
		{
			ConnectToInternet connectToInternet = new ConnectToInternet();
			connectToInternet.Show();
			Close();
		}

		/// <summary>
		/// Reads no fields here, because the entered values already live in the bound netWorkInfo
		/// object.
		/// </summary>
		private void btnLink_Click(object sender, EventArgs e)
		{
			ConnectProcess connectProcess = new ConnectProcess();
			connectProcess.Show();
			Close();
		}

		private void chkPPPoEString_CheckedChanged(object sender, EventArgs e)
		{
            // The placeholder hint is never masked.
            if (chkPPPoEString.Checked || txtPPPoEPassword.Text == "[你的 ISP 给你的密码]")
            {
                txtPPPoEPassword.PasswordChar = '\0';
            }
            else
            {
                txtPPPoEPassword.PasswordChar = '*';
            }
		}

		private void rtxPPPoEUserName_TextChanged(object sender, EventArgs e)
		{
			// Connect stays enabled only while the name is neither empty nor the placeholder. For
			// example, typing "a" enables it, and clearing back to "" disables it. The password is
			// not checked.
			btnLink.Enabled = (rtxPPPoEUserName.Text != "[你的 ISP 给你的名称]" && !rtxPPPoEUserName.Text.Equals(string.Empty));
		}

		/// <summary>
		/// Clears the placeholder on focus so typing starts in an empty black box. Real text is
		/// left untouched.
		/// </summary>
		private void rtxPPPoEUserName_Enter(object sender, EventArgs e)
		{
			if (rtxPPPoEUserName.Text == "[你的 ISP 给你的名称]")
			{
				rtxPPPoEUserName.Text = "";
                rtxPPPoEUserName.ForeColor = Color.Black;
            }
        }

		/// <summary>
		/// Restores the gray placeholder when the box is left empty. That text change also disables
		/// Connect through the TextChanged handler.
		/// </summary>
		private void rtxPPPoEUserName_Leave(object sender, EventArgs e)
		{
			if (rtxPPPoEUserName.Text.Equals(string.Empty))
			{
				rtxPPPoEUserName.Text = "[你的 ISP 给你的名称]";
				rtxPPPoEUserName.ForeColor = Color.FromArgb(171, 171, 171);
			}
		}

		private void txtPPPoEPassword_Enter(object sender, EventArgs e)
		{
			if (txtPPPoEPassword.Text == "[你的 ISP 给你的密码]")
			{
				txtPPPoEPassword.Text = "";
				txtPPPoEPassword.ForeColor = Color.Black;
			}
			// Re-applies the mask after the unmasked placeholder is cleared, so typed characters
			// follow the show-characters box.
			if (chkPPPoEString.Checked)
            {
                txtPPPoEPassword.PasswordChar = '\0';
            }
            else
            {
                txtPPPoEPassword.PasswordChar = '*';
            }
		}

		private void txtPPPoEPassword_Leave(object sender, EventArgs e)
		{
			if (txtPPPoEPassword.Text.Equals(string.Empty))
			{
				// Unmasks before writing the hint, so the placeholder reads as text and not as
				// asterisks.
				txtPPPoEPassword.PasswordChar = '\0';
				txtPPPoEPassword.Text = "[你的 ISP 给你的密码]";
				txtPPPoEPassword.ForeColor = Color.FromArgb(171, 171, 171);
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Releases the designer components before the base form disposes its controls.
		/// </summary>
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PPPoEConnect));
			label1 = new Label();
			pnlLink = new Panel();
			rtxPPPoEConnName = new TextBox();
			rtxPPPoEUserName = new TextBox();
			txtPPPoEPassword = new TextBox();
			label7 = new Label();
			pictureBox10 = new PictureBox();
			chkPPPoEPpwd = new CheckBox();
			chkPPPoEString = new CheckBox();
			label6 = new Label();
			label5 = new Label();
			label4 = new Label();
			label3 = new Label();
			chkPPPoEOther = new CheckBox();
			label2 = new Label();
			btnLink = new Button();
			btnCancel = new Button();
			pictureBox2 = new PictureBox();
			pictureBox14 = new PictureBox();
			panel3 = new Panel();
			pnlLink.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)pictureBox10).BeginInit();
			((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
			((System.ComponentModel.ISupportInitialize)pictureBox14).BeginInit();
			panel3.SuspendLayout();
			SuspendLayout();
			label1.AutoSize = true;
			label1.Font = new Font("微软雅黑", 9f);
			label1.Location = new Point(68, 12);
			label1.Name = "label1";
			label1.Size = new Size(89, 17);
			label1.TabIndex = 1;
			label1.Text = "连接到Internet";
			pnlLink.Controls.Add(rtxPPPoEConnName);
			pnlLink.Controls.Add(rtxPPPoEUserName);
			pnlLink.Controls.Add(txtPPPoEPassword);
			pnlLink.Controls.Add(label7);
			pnlLink.Controls.Add(pictureBox10);
			pnlLink.Controls.Add(chkPPPoEPpwd);
			pnlLink.Controls.Add(chkPPPoEString);
			pnlLink.Controls.Add(label6);
			pnlLink.Controls.Add(label5);
			pnlLink.Controls.Add(label4);
			pnlLink.Controls.Add(label3);
			pnlLink.Controls.Add(chkPPPoEOther);
			pnlLink.Controls.Add(label2);
			pnlLink.Location = new Point(13, 38);
			pnlLink.Name = "pnlLink";
			pnlLink.Size = new Size(595, 353);
			pnlLink.TabIndex = 2;
			rtxPPPoEConnName.BorderStyle = BorderStyle.FixedSingle;
			rtxPPPoEConnName.Font = new Font("微软雅黑", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 134);
			rtxPPPoEConnName.ForeColor = SystemColors.WindowText;
			rtxPPPoEConnName.Location = new Point(199, 189);
			rtxPPPoEConnName.Name = "rtxPPPoEConnName";
			rtxPPPoEConnName.Size = new Size(264, 25);
			rtxPPPoEConnName.TabIndex = 4;
			rtxPPPoEConnName.Text = "宽带连接";
			rtxPPPoEConnName.WordWrap = false;
			rtxPPPoEUserName.BorderStyle = BorderStyle.FixedSingle;
			rtxPPPoEUserName.Font = new Font("微软雅黑", 9.75f);
			rtxPPPoEUserName.ForeColor = Color.Black;
			rtxPPPoEUserName.Location = new Point(199, 51);
			rtxPPPoEUserName.Name = "rtxPPPoEUserName";
			rtxPPPoEUserName.Size = new Size(264, 25);
			rtxPPPoEUserName.TabIndex = 0;
			rtxPPPoEUserName.WordWrap = false;
			rtxPPPoEUserName.TextChanged += new EventHandler(rtxPPPoEUserName_TextChanged);
			rtxPPPoEUserName.Enter += new EventHandler(rtxPPPoEUserName_Enter);
			rtxPPPoEUserName.Leave += new EventHandler(rtxPPPoEUserName_Leave);
			txtPPPoEPassword.BorderStyle = BorderStyle.FixedSingle;
			txtPPPoEPassword.Font = new Font("微软雅黑", 9.75f);
			txtPPPoEPassword.ForeColor = Color.Black;
			txtPPPoEPassword.Location = new Point(199, 87);
			txtPPPoEPassword.Name = "txtPPPoEPassword";
			txtPPPoEPassword.PasswordChar = '*';
			txtPPPoEPassword.Size = new Size(264, 25);
			txtPPPoEPassword.TabIndex = 1;
			txtPPPoEPassword.WordWrap = false;
			txtPPPoEPassword.Enter += new EventHandler(txtPPPoEPassword_Enter);
			txtPPPoEPassword.Leave += new EventHandler(txtPPPoEPassword_Leave);
			label7.AutoSize = true;
			label7.Location = new Point(77, 297);
			label7.Name = "label7";
			label7.Size = new Size(269, 12);
			label7.TabIndex = 76;
			label7.Text = "这个选项允许可以访问这台计算机的人使用此连接";
			pictureBox10.Image = (Image)resources.GetObject("pictureBox10.Image");
			pictureBox10.Location = new Point(37, 269);
			pictureBox10.Margin = new Padding(2);
			pictureBox10.Name = "pictureBox10";
			pictureBox10.Size = new Size(18, 18);
			pictureBox10.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox10.TabIndex = 75;
			pictureBox10.TabStop = false;
			chkPPPoEPpwd.AutoSize = true;
			chkPPPoEPpwd.Font = new Font("微软雅黑", 9f);
			chkPPPoEPpwd.Location = new Point(199, 151);
			chkPPPoEPpwd.Name = "chkPPPoEPpwd";
			chkPPPoEPpwd.Size = new Size(103, 21);
			chkPPPoEPpwd.TabIndex = 3;
			chkPPPoEPpwd.Text = "记住此密码(R)";
			chkPPPoEPpwd.UseVisualStyleBackColor = true;
			chkPPPoEString.AutoSize = true;
			chkPPPoEString.Font = new Font("微软雅黑", 9f);
			chkPPPoEString.Location = new Point(199, 126);
			chkPPPoEString.Name = "chkPPPoEString";
			chkPPPoEString.Size = new Size(90, 21);
			chkPPPoEString.TabIndex = 2;
			chkPPPoEString.Text = "显示字符(S)";
			chkPPPoEString.UseVisualStyleBackColor = true;
			chkPPPoEString.CheckedChanged += new EventHandler(chkPPPoEString_CheckedChanged);
			label6.AutoSize = true;
			label6.Font = new Font("微软雅黑", 9f);
			label6.Location = new Point(38, 194);
			label6.Name = "label6";
			label6.Size = new Size(77, 17);
			label6.TabIndex = 8;
			label6.Text = "连接名称(N):";
			label5.AutoSize = true;
			label5.Font = new Font("微软雅黑", 9f);
			label5.Location = new Point(38, 91);
			label5.Name = "label5";
			label5.Size = new Size(50, 17);
			label5.TabIndex = 4;
			label5.Text = "密码(P):";
			label4.AutoSize = true;
			label4.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label4.Location = new Point(38, 56);
			label4.Name = "label4";
			label4.Size = new Size(64, 17);
			label4.TabIndex = 2;
			label4.Text = "用户名(U):";
			label3.AutoSize = true;
			label3.Font = new Font("微软雅黑", 9f, FontStyle.Underline, GraphicsUnit.Point, 134);
			label3.ForeColor = Color.FromArgb(0, 120, 215);
			label3.Location = new Point(45, 325);
			label3.Name = "label3";
			label3.Size = new Size(62, 17);
			label3.TabIndex = 3;
			label3.Text = "我没有ISP";
			chkPPPoEOther.AutoSize = true;
			chkPPPoEOther.Location = new Point(63, 271);
			chkPPPoEOther.Name = "chkPPPoEOther";
			chkPPPoEOther.Size = new Size(162, 16);
			chkPPPoEOther.TabIndex = 5;
			chkPPPoEOther.Text = "允许其他人使用此连接(&A)";
			chkPPPoEOther.UseVisualStyleBackColor = true;
			label2.AutoSize = true;
			label2.Font = new Font("微软雅黑", 12f);
			label2.ForeColor = Color.FromArgb(0, 51, 153);
			label2.Location = new Point(38, 11);
			label2.Name = "label2";
			label2.Size = new Size(356, 21);
			label2.TabIndex = 1;
			label2.Text = "键入您的 Internet服务提供商（ISP）提供的信息";
			btnLink.Enabled = false;
			btnLink.Location = new Point(442, 11);
			btnLink.Name = "btnLink";
			btnLink.Size = new Size(75, 23);
			btnLink.TabIndex = 0;
			btnLink.Text = "连接(C)";
			btnLink.UseVisualStyleBackColor = true;
			btnLink.Click += new EventHandler(btnLink_Click);
			btnCancel.Location = new Point(532, 11);
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new Size(75, 23);
			btnCancel.TabIndex = 1;
			btnCancel.Text = "取消";
			btnCancel.UseVisualStyleBackColor = true;
			btnCancel.Click += new EventHandler(btnCancel_Click);
			pictureBox2.BackColor = Color.Transparent;
			pictureBox2.BackgroundImage = (Image)resources.GetObject("pictureBox2.BackgroundImage");
			pictureBox2.BackgroundImageLayout = ImageLayout.Center;
			pictureBox2.Location = new Point(41, 7);
			pictureBox2.Name = "pictureBox2";
			pictureBox2.Size = new Size(25, 25);
			pictureBox2.TabIndex = 0;
			pictureBox2.TabStop = false;
			pictureBox14.BackColor = Color.Transparent;
			pictureBox14.Image = (Image)resources.GetObject("pictureBox14.Image");
			pictureBox14.Location = new Point(10, 12);
			pictureBox14.Margin = new Padding(2);
			pictureBox14.Name = "pictureBox14";
			pictureBox14.Size = new Size(18, 13);
			pictureBox14.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox14.TabIndex = 82;
			pictureBox14.TabStop = false;
			pictureBox14.Click += new EventHandler(btnBack_OnClicked);
			panel3.BackColor = Color.FromArgb(240, 240, 240);
			panel3.Controls.Add(btnCancel);
			panel3.Controls.Add(btnLink);
			panel3.Dock = DockStyle.Bottom;
			panel3.Location = new Point(0, 397);
			panel3.Name = "panel3";
			panel3.Size = new Size(619, 44);
			panel3.TabIndex = 84;
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.White;
			ClientSize = new Size(619, 441);
			Controls.Add(panel3);
			Controls.Add(pictureBox14);
			Controls.Add(pnlLink);
			Controls.Add(label1);
			Controls.Add(pictureBox2);
			DoubleBuffered = true;
			FormBorderStyle = FormBorderStyle.FixedSingle;
			Icon = (Icon)resources.GetObject("$this.Icon");
			MaximizeBox = false;
			Name = "PPPoEConnect";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "连接到Internet";
			pnlLink.ResumeLayout(false);
			pnlLink.PerformLayout();
			((System.ComponentModel.ISupportInitialize)pictureBox10).EndInit();
			((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
			((System.ComponentModel.ISupportInitialize)pictureBox14).EndInit();
			panel3.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
