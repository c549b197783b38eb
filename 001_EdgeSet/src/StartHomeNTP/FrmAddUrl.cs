/*
 * Asks for one URL and then either appends it to the start-page URL list of the shared EdgeSetting
 * instance or overwrites the entry at a given position. Which of the two happens depends on the
 * constructor that built the dialog. In both cases the settings are saved and the dialog closes
 * with OK, while cancelling closes it without changing the list. The border around the text box
 * darkens on hover and gets thicker while the box has focus.
 */
using EdgeSet.Controls;
using EdgeSet.Model;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EdgeSet.StartHomeNTP
{
    /// <summary>
    /// 添加网址对话框
    /// </summary>
    public class FrmAddUrl : FrmDetails
    {
        /// <summary>
        /// Stays 0 under the parameterless constructor, so FrmAddUrl() always adds; only the
        /// (index, url) constructor switches to edit mode.
        /// </summary>
        private int type;//0为新建，1为修改
        string url;//被修改的字符串
        int index;//被修改字符串所在的位置
        private IContainer components;
        Label label1;
        private PanelBorder panelBorder;
        private TextBox textBox1;
        public FrmAddUrl()
        {
            InitializeComponent();
            textBox1.GotFocus += txt_GotFocus;
            textBox1.LostFocus += txt_LostFocus;
        }
        /// <summary>
        /// 新建一个修改网址对话框
        /// </summary>
        /// <param name="index">被修改网址所在的位置</param>
        /// <param name="url">被修改的网址</param>
        public FrmAddUrl(int index, string url)
        {
            InitializeComponent();
            type = 1;
            this.textBox1.Text = url;
            this.url = url;
            this.index = index;
            // Must follow InitializeComponent, which sets the add caption; this line overwrites it
            // for edit mode.
            LeftButtonText = "保存";
            textBox1.GotFocus += txt_GotFocus;
            textBox1.LostFocus += txt_LostFocus;
        }

        private void panelBorder_MouseEnter(object sender, EventArgs e)
        {
            // Skipped while the text box has focus, so hovering never replaces the darker
            // two-pixel focus border.
            if (!this.textBox1.Focused)
            {
                this.panelBorder.BorderColor = Color.FromArgb(151, 151, 151);
            }
        }
        /// <summary>
        /// 鼠标离开事件：txt中没有获取焦点时的样式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void panelBorder_MouseLeave(object sender, EventArgs e)
        {
            if (!this.textBox1.Focused)
            {
                this.panelBorder.BorderColor = Color.FromArgb(190, 190, 190);
            }
        }
        /// <summary>
        /// 对话框内的输入框获取焦点事件
        /// </summary>
        private void txt_GotFocus(object sender, System.EventArgs e)
        {
            this.textBox1.ForeColor = SystemColors.WindowText;
            this.panelBorder.BorderColor = Color.FromArgb(136, 136, 136);
            this.panelBorder.BorderWidth = 2;
        }
        /// <summary>
        /// 对话框内的输入框失去焦点事件
        /// </summary>
        private void txt_LostFocus(object sender, EventArgs e)
        {
            textBox1.ForeColor = Color.Gray;
            panelBorder.BorderColor = Color.FromArgb(190, 190, 190);
            panelBorder.BorderWidth = 1;
        }

        private void FrmAddUrl_LeftButtonClick(object sender, EventArgs e)
        {
            // Empty text is ignored and the dialog stays open.
            if (string.IsNullOrEmpty(textBox1.Text))
                return;
            if (type == 0)//表示添加一个url
            {
                EdgeSetting.Instance.StartHomeNTPSettings.PageUrl.Add(this.textBox1.Text);
            }
            else//表示修改一个url
            {
                // Replaces the entry in place, so the edited URL keeps its position in the list.
                EdgeSetting.Instance.StartHomeNTPSettings.PageUrl[index] = this.textBox1.Text;
            }
            EdgeSetting.Instance.Save();
            // Sets the result of the FrmDetails base and of Form.DialogResult, so ShowDialog returns OK.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void FrmAddUrl_RightButtonClick(object sender, EventArgs e)
        {
            // Leaves DialogResult unset, so callers read Cancel through FrmDetails.
            this.Close();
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
        /// The two SetChildIndex(…, 0) calls at the end move the label and then the bordered panel
        /// to the front of the z-order. This leaves panelBorder at index 0 and label1 at index 1,
        /// above the controls the base form added.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.panelBorder = new PanelBorder();
            this.textBox1 = new TextBox();
            this.panelBorder.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label1.Location = new Point(25, 75);
            this.label1.Name = "label1";
            this.label1.Size = new Size(54, 16);
            this.label1.TabIndex = 15;
            this.label1.Text = "输入 URL";
            // 
            // panelBorder
            // 
            this.panelBorder.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.panelBorder.BackColor = Color.White;
            this.panelBorder.BorderColor = Color.FromArgb(190, 190, 190);
            this.panelBorder.BorderType = BorderType.All;
            this.panelBorder.Controls.Add(this.textBox1);
            this.panelBorder.FillColor = Color.White;
            this.panelBorder.IsEnable = true;
            this.panelBorder.Location = new Point(28, 100);
            this.panelBorder.Name = "panelBorder";
            this.panelBorder.Size = new Size(353, 31);
            this.panelBorder.TabIndex = 25;
            this.panelBorder.MouseEnter += new EventHandler(this.panelBorder_MouseEnter);
            this.panelBorder.MouseLeave += new EventHandler(this.panelBorder_MouseLeave);
            // 
            // textBox1
            // 
            this.textBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textBox1.BorderStyle = BorderStyle.None;
            this.textBox1.Font = new Font("微软雅黑", 11F);
            this.textBox1.Location = new Point(7, 5);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(343, 20);
            this.textBox1.TabIndex = 1;
            this.textBox1.MouseEnter += new EventHandler(this.panelBorder_MouseEnter);
            this.textBox1.MouseLeave += new EventHandler(this.panelBorder_MouseLeave);
            // 
            // FrmAddUrl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(405, 213);
            this.Controls.Add(this.panelBorder);
            this.Controls.Add(this.label1);
            this.LeftButtonText = "添加";
            this.MainTitle = "添加新页面";
            this.Name = "FrmAddUrl";
            this.RightButtonText = "取消";
            this.Text = "FrmAddUrl";
            this.LeftButtonClick += new EventHandler(this.FrmAddUrl_LeftButtonClick);
            this.RightButtonClick += new EventHandler(this.FrmAddUrl_RightButtonClick);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.panelBorder, 0);
            this.panelBorder.ResumeLayout(false);
            this.panelBorder.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
