namespace Win10Form
{
    partial class ConnectList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("以太网");
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem("WLAN");
            this.components = new System.ComponentModel.Container();
            this.lvConnect = new System.Windows.Forms.ListView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiProperty = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lvConnect
            // 
            this.lvConnect.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lvConnect.ContextMenuStrip = this.contextMenuStrip1;
            this.lvConnect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvConnect.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lvConnect.HideSelection = false;
            this.lvConnect.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2});
            this.lvConnect.Location = new System.Drawing.Point(0, 0);
            this.lvConnect.MultiSelect = false;
            this.lvConnect.Name = "lvConnect";
            this.lvConnect.Size = new System.Drawing.Size(619, 400);
            this.lvConnect.TabIndex = 0;
            this.lvConnect.UseCompatibleStateImageBehavior = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiProperty});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            // 
            // tsmiProperty
            // 
            this.tsmiProperty.Name = "tsmiProperty";
            this.tsmiProperty.Text = "属性(R)";
            this.tsmiProperty.Click += new System.EventHandler(this.tsmiProperty_Click);
            // 
            // ConnectList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(619, 400);
            this.Controls.Add(this.lvConnect);
            this.Name = "ConnectList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "网络连接";
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView lvConnect;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmiProperty;
    }
}
