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
            this.lvConnect = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            // 
            // lvConnect
            // 
            this.lvConnect.BorderStyle = System.Windows.Forms.BorderStyle.None;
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
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView lvConnect;
    }
}
