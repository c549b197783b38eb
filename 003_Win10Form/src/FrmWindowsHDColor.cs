/*
 * Builds a static Windows Forms page that mirrors the Windows HD Color settings screen, with a
 * display picker, HDR and WCG status rows, a preview image and a column of related links.
 * InitializeComponent creates the controls and wires the Load and SizeChanged handlers. Load then
 * selects the only display entry. Each resize recomputes the widths of the two panels inside the
 * flow panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Win10Form
{
    /// <summary>
    /// The base form supplies label1, label2 and lblTs, which InitializeComponent retitles and
    /// reorders alongside flpMain.
    /// </summary>
    public class FrmWindowsHDColor : Win10Form.BasicsForm.FrmDetailsTop
    {
        #region 显示器 24H2

        /// <summary>FlowLayoutPanel 流程布局面板 </summary>
        private System.Windows.Forms.FlowLayoutPanel flpMain;

        /// <summary>Panel 面板 </summary>
        private System.Windows.Forms.Panel panMain;

        private System.Windows.Forms.Label label5;

        private System.Windows.Forms.Label label6;

        /// <summary>Panel 面板 </summary>
        private System.Windows.Forms.Panel panMainRight;

        private Win10Form.Controls.LabelC labelC3;

        /// <summary>PictureBox 图片框 </summary>
        private System.Windows.Forms.PictureBox pictureBox2;

        /// <summary>LabelC 标签 </summary>
        private Win10Form.Controls.LabelC labelC2;

        private System.Windows.Forms.Label label13;

        /// <summary>LabelC 标签 </summary>
        private Win10Form.Controls.LabelC labelC4;

        /// <summary>LabelC 标签 </summary>
        private Win10Form.Controls.LabelC labelC5;

        private System.Windows.Forms.Label label3;

        /// <summary>ComboBox_Win10 下拉框 (Win10) </summary>
        private Win10Form.Controls.ComboBox_Win10 cbXianshiqi;

        private System.Windows.Forms.Label label4;

        private System.Windows.Forms.Label label7;

        private System.Windows.Forms.Label label8;

        private System.Windows.Forms.Label label9;

        private System.Windows.Forms.Label label10;

        private System.Windows.Forms.Label label11;

        private System.Windows.Forms.Label label14;

        private System.Windows.Forms.Label label12;

        /// <summary>PictureBox 图片框 </summary>
        private System.Windows.Forms.PictureBox pictureBox1;

        #endregion 显示器 24H2

        /// <summary>IContainer 接口容器 </summary>
        private System.ComponentModel.IContainer components = null;

        #region Main

        /// <summary> 构造函数 </summary>
        public FrmWindowsHDColor()
        {
            // This must run before any handler fires, because it creates every control and
            // subscribes Load and SizeChanged.
            InitializeComponent();
        }

        /// <summary>
        /// 大小变更后触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmWindowsHDColor_SizeChanged(object sender, EventArgs e)
        {
            int panMainMinWidth = 529;
            int panMainRightWidth = 260;
            // When the right panel fits beside the minimum main width, the main panel takes the
            // rest less 30 px of slack. At the 1090 px design width, 1090 - 529 - 30 = 531 > 260, so
            // panMain becomes 1090 - 260 - 30 = 800.
            if (flpMain.Width - panMainMinWidth - 30 > panMainRightWidth)
            {
                // The right panel's width is reset to 260 here even though the designer sets it to
                // 268.
                panMainRight.Width = panMainRightWidth;
                panMain.Width = flpMain.Width - panMainRight.Width - 30;
            }
            else
            {
                // When the flow panel is too narrow, for example 700 px (700 - 529 - 30 = 141, not
                // more than 260), the main panel stays at 529. The flow panel's default wrapping
                // can then move the right panel below it, and AutoScroll lets the user reach it.
                panMain.Width = panMainMinWidth ;
                panMainRight.Width = panMainRightWidth;
            }
        }

        #endregion Main

        /// <summary>
        /// 页面加载完毕
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmWindowsHDColor_Load(object sender, EventArgs e)
        {
            // InitializeComponent adds exactly one item, so index 0 is valid; with an empty Items
            // list this assignment would throw ArgumentOutOfRangeException.
            cbXianshiqi.SelectedIndex = 0;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call still runs when components is null, so the base form's own cleanup is
            // never skipped.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            flpMain = new System.Windows.Forms.FlowLayoutPanel();
            panMain = new System.Windows.Forms.Panel();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            label12 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            cbXianshiqi = new Win10Form.Controls.ComboBox_Win10();
            label3 = new System.Windows.Forms.Label();
            labelC5 = new Win10Form.Controls.LabelC();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            panMainRight = new System.Windows.Forms.Panel();
            labelC4 = new Win10Form.Controls.LabelC();
            labelC2 = new Win10Form.Controls.LabelC();
            label13 = new System.Windows.Forms.Label();
            labelC3 = new Win10Form.Controls.LabelC();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            flpMain.SuspendLayout();
            panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            panMainRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            SuspendLayout();
            // 
            // label1
            // 
            label1.Size = new System.Drawing.Size(251, 28);
            label1.Text = "Windows HD Color 设置";
            // 
            // flpMain
            // 
            flpMain.Anchor =  System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            flpMain.AutoScroll = true;
            flpMain.BackColor = System.Drawing.Color.White;
            flpMain.Controls.Add(panMain);
            flpMain.Controls.Add(panMainRight);
            flpMain.Location = new System.Drawing.Point(0, 102);
            flpMain.Name = "flpMain";
            flpMain.Size = new System.Drawing.Size(1090, 659);
            flpMain.TabIndex = 157;
            // 
            // panMain
            // 
            panMain.AutoScroll = true;
            panMain.BackColor = System.Drawing.Color.White;
            panMain.Controls.Add(pictureBox1);
            panMain.Controls.Add(label12);
            panMain.Controls.Add(label11);
            panMain.Controls.Add(label14);
            panMain.Controls.Add(label9);
            panMain.Controls.Add(label10);
            panMain.Controls.Add(label8);
            panMain.Controls.Add(label7);
            panMain.Controls.Add(label4);
            panMain.Controls.Add(cbXianshiqi);
            panMain.Controls.Add(label3);
            panMain.Controls.Add(labelC5);
            panMain.Controls.Add(label5);
            panMain.Controls.Add(label6);
            panMain.Location = new System.Drawing.Point(3, 3);
            panMain.Name = "panMain";
            panMain.Size = new System.Drawing.Size(783, 822);
            panMain.TabIndex = 94;
            // 
            // pictureBox1
            // 
            pictureBox1.Image = Win10Form.Properties.Resources.hdimg;
            pictureBox1.Location = new System.Drawing.Point(35, 547);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(336, 190);
            pictureBox1.TabIndex = 212;
            pictureBox1.TabStop = false;
            // 
            // label12
            // 
            label12.Font = new System.Drawing.Font("微软雅黑", 11F);
            label12.ForeColor = System.Drawing.Color.Gray;
            label12.Location = new System.Drawing.Point(35, 489);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(498, 45);
            label12.TabIndex = 211;
            label12.Text = "下面的预览视频展示了使用当前视频设置时的视频播放效果。将此窗口移动到正在调整的显示器，以实现精准预览。";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("微软雅黑", 11F);
            label11.ForeColor = System.Drawing.Color.Gray;
            label11.Location = new System.Drawing.Point(201, 427);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(24, 20);
            label11.TabIndex = 210;
            label11.Text = "否";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("微软雅黑", 11F);
            label14.Location = new System.Drawing.Point(47, 427);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(113, 20);
            label14.TabIndex = 209;
            label14.Text = "使用 WCG 应用";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("微软雅黑", 11F);
            label9.ForeColor = System.Drawing.Color.Gray;
            label9.Location = new System.Drawing.Point(201, 395);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(24, 20);
            label9.TabIndex = 208;
            label9.Text = "否";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("微软雅黑", 11F);
            label10.Location = new System.Drawing.Point(47, 395);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(72, 20);
            label10.TabIndex = 207;
            label10.Text = "使用HDR";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("微软雅黑", 11F);
            label8.ForeColor = System.Drawing.Color.Gray;
            label8.Location = new System.Drawing.Point(201, 364);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(24, 20);
            label8.TabIndex = 206;
            label8.Text = "否";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("微软雅黑", 11F);
            label7.Location = new System.Drawing.Point(47, 364);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(132, 20);
            label7.TabIndex = 205;
            label7.Text = "流式传输HDR视烦\n";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("微软雅黑", 14F);
            label4.Location = new System.Drawing.Point(35, 315);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(88, 25);
            label4.TabIndex = 204;
            label4.Text = "显示功能\n";
            // 
            // cbXianshiqi
            // 
            cbXianshiqi.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            cbXianshiqi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbXianshiqi.Font = new System.Drawing.Font("微软雅黑", 11F);
            cbXianshiqi.FormattingEnabled = true;
            cbXianshiqi.Items.AddRange(new object[] { "显示 1：" });
            cbXianshiqi.Location = new System.Drawing.Point(35, 241);
            cbXianshiqi.Name = "cbXianshiqi";
            cbXianshiqi.Size = new System.Drawing.Size(303, 28);
            cbXianshiqi.TabIndex = 203;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("微软雅黑", 11F);
            label3.Location = new System.Drawing.Point(35, 212);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(250, 20);
            label3.TabIndex = 202;
            label3.Text = "选择—个显示器以查看或更改设置。\n";
            // 
            // labelC5
            // 
            labelC5.AutoSize = true;
            labelC5.Font = new System.Drawing.Font("微软雅黑", 11F);
            labelC5.ForeColor = System.Drawing.Color.FromArgb(0, 120, 215);
            labelC5.Location = new System.Drawing.Point(35, 100);
            labelC5.Name = "labelC5";
            labelC5.Size = new System.Drawing.Size(282, 20);
            labelC5.TabIndex = 201;
            labelC5.Text = "了解更多关于Windows HD Color的信息\n";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("微软雅黑", 14F);
            label5.Location = new System.Drawing.Point(35, 165);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(107, 25);
            label5.TabIndex = 169;
            label5.Text = "选择显示器";
            // 
            // label6
            // 
            label6.Font = new System.Drawing.Font("微软雅黑", 11F);
            label6.Location = new System.Drawing.Point(35, 25);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(475, 60);
            label6.TabIndex = 155;
            label6.Text = "通过Windows HD Color，你的设备将在可用时显示高动态范围(HDR)和宽色域(WCG)内容。这包括照片、视频和游戏，并取决于你的显示器和电脑。";
            // 
            // panMainRight
            // 
            panMainRight.AutoScroll = true;
            panMainRight.Controls.Add(labelC4);
            panMainRight.Controls.Add(labelC2);
            panMainRight.Controls.Add(label13);
            panMainRight.Controls.Add(labelC3);
            panMainRight.Controls.Add(pictureBox2);
            panMainRight.Location = new System.Drawing.Point(792, 3);
            panMainRight.Name = "panMainRight";
            panMainRight.Size = new System.Drawing.Size(268, 207);
            panMainRight.TabIndex = 95;
            // 
            // labelC4
            // 
            labelC4.AutoSize = true;
            labelC4.Font = new System.Drawing.Font("微软雅黑", 11F);
            labelC4.ForeColor = System.Drawing.Color.FromArgb(0, 120, 215);
            labelC4.Location = new System.Drawing.Point(22, 55);
            labelC4.Name = "labelC4";
            labelC4.Size = new System.Drawing.Size(99, 20);
            labelC4.TabIndex = 191;
            labelC4.Text = "视频播放设置";
            // 
            // labelC2
            // 
            labelC2.AutoSize = true;
            labelC2.Font = new System.Drawing.Font("微软雅黑", 11F);
            labelC2.ForeColor = System.Drawing.Color.FromArgb(0, 120, 215);
            labelC2.Location = new System.Drawing.Point(68, 165);
            labelC2.Name = "labelC2";
            labelC2.Size = new System.Drawing.Size(69, 20);
            labelC2.TabIndex = 190;
            labelC2.Text = "提供反馈";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("微软雅黑", 10F);
            label13.Location = new System.Drawing.Point(22, 26);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(79, 20);
            label13.TabIndex = 189;
            label13.Text = "相关的设置";
            // 
            // labelC3
            // 
            labelC3.AutoSize = true;
            labelC3.Font = new System.Drawing.Font("微软雅黑", 11F);
            labelC3.ForeColor = System.Drawing.Color.FromArgb(0, 120, 215);
            labelC3.Location = new System.Drawing.Point(68, 133);
            labelC3.Name = "labelC3";
            labelC3.Size = new System.Drawing.Size(69, 20);
            labelC3.TabIndex = 188;
            labelC3.Text = "获取帮助";
            // 
            // pictureBox2
            // 
            pictureBox2.Image = Win10Form.Properties.Resources.dibu1;
            pictureBox2.Location = new System.Drawing.Point(22, 127);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(40, 63);
            pictureBox2.TabIndex = 102;
            pictureBox2.TabStop = false;
            // 
            // FrmWindowsHDColor
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1090, 761);
            Controls.Add(flpMain);
            Name = "FrmWindowsHDColor";
            Text = "FrmWindowsHDColor";
            Load += FrmWindowsHDColor_Load;
            SizeChanged += FrmWindowsHDColor_SizeChanged;
            Controls.SetChildIndex(label2, 0);
            Controls.SetChildIndex(label1, 0);
            Controls.SetChildIndex(lblTs, 0);
            Controls.SetChildIndex(flpMain, 0);
            flpMain.ResumeLayout(false);
            panMain.ResumeLayout(false);
            panMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            panMainRight.ResumeLayout(false);
            panMainRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion Windows 窗体设计器生成的代码
    }
}
