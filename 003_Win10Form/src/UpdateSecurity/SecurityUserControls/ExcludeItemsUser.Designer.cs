namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    partial class ExcludeItemsUser
    {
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblHeading = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtFile_ExcludeItems = new Win10Form.Controls.TextBox_Win10();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFolder_ExcludeItems = new Win10Form.Controls.TextBox_Win10();
            this.label3 = new System.Windows.Forms.Label();
            this.txtFileType_ExcludeItems = new Win10Form.Controls.TextBox_Win10();
            this.label4 = new System.Windows.Forms.Label();
            this.txtProcess_ExcludeItems = new Win10Form.Controls.TextBox_Win10();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.lblHeading.Location = new System.Drawing.Point(14, 12);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.TabIndex = 1;
            this.lblHeading.Text = "排除项";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label1.Location = new System.Drawing.Point(15, 60);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "文件";
            // 
            // txtFile_ExcludeItems
            // 
            this.txtFile_ExcludeItems.BorderColor = System.Drawing.Color.LightGray;
            this.txtFile_ExcludeItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFile_ExcludeItems.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtFile_ExcludeItems.Location = new System.Drawing.Point(18, 87);
            this.txtFile_ExcludeItems.Name = "txtFile_ExcludeItems";
            this.txtFile_ExcludeItems.Size = new System.Drawing.Size(307, 27);
            this.txtFile_ExcludeItems.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label2.Location = new System.Drawing.Point(15, 135);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "文件夹";
            // 
            // txtFolder_ExcludeItems
            // 
            this.txtFolder_ExcludeItems.BorderColor = System.Drawing.Color.LightGray;
            this.txtFolder_ExcludeItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFolder_ExcludeItems.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtFolder_ExcludeItems.Location = new System.Drawing.Point(18, 162);
            this.txtFolder_ExcludeItems.Name = "txtFolder_ExcludeItems";
            this.txtFolder_ExcludeItems.Size = new System.Drawing.Size(307, 27);
            this.txtFolder_ExcludeItems.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label3.Location = new System.Drawing.Point(15, 210);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "文件类型";
            // 
            // txtFileType_ExcludeItems
            // 
            this.txtFileType_ExcludeItems.BorderColor = System.Drawing.Color.LightGray;
            this.txtFileType_ExcludeItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFileType_ExcludeItems.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtFileType_ExcludeItems.Location = new System.Drawing.Point(18, 237);
            this.txtFileType_ExcludeItems.Name = "txtFileType_ExcludeItems";
            this.txtFileType_ExcludeItems.Size = new System.Drawing.Size(307, 27);
            this.txtFileType_ExcludeItems.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label4.Location = new System.Drawing.Point(15, 285);
            this.label4.Name = "label4";
            this.label4.TabIndex = 8;
            this.label4.Text = "进程";
            // 
            // txtProcess_ExcludeItems
            // 
            this.txtProcess_ExcludeItems.BorderColor = System.Drawing.Color.LightGray;
            this.txtProcess_ExcludeItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProcess_ExcludeItems.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtProcess_ExcludeItems.Location = new System.Drawing.Point(18, 312);
            this.txtProcess_ExcludeItems.Name = "txtProcess_ExcludeItems";
            this.txtProcess_ExcludeItems.Size = new System.Drawing.Size(307, 27);
            this.txtProcess_ExcludeItems.TabIndex = 9;
            // 
            // ExcludeItemsUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lblHeading);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtFile_ExcludeItems);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtFolder_ExcludeItems);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtFileType_ExcludeItems);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtProcess_ExcludeItems);
            this.Name = "ExcludeItemsUser";
            this.Size = new System.Drawing.Size(877, 716);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Label label1;
        private Win10Form.Controls.TextBox_Win10 txtFile_ExcludeItems;
        private System.Windows.Forms.Label label2;
        private Win10Form.Controls.TextBox_Win10 txtFolder_ExcludeItems;
        private System.Windows.Forms.Label label3;
        private Win10Form.Controls.TextBox_Win10 txtFileType_ExcludeItems;
        private System.Windows.Forms.Label label4;
        private Win10Form.Controls.TextBox_Win10 txtProcess_ExcludeItems;
    }
}
