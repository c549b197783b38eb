/*
 * Binds the file, folder, file type and process exclusion text boxes, through their Text property,
 * to properties of the shared settings object from AllData.Instance.
 */
using System;
using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    /// <summary>
    /// 排除项
    /// </summary>
    public partial class ExcludeItemsUser : UserControl
    {
        public ExcludeItemsUser()
        {
            // Has to run before the bindings, because it creates the text boxes they attach to.
            InitializeComponent();
            this.txtFile_ExcludeItems.DataBindings.Add("Text", AllData.Instance.updateSecurityInfo, "File_ExcludeItems");
            this.txtFolder_ExcludeItems.DataBindings.Add("Text", AllData.Instance.updateSecurityInfo, "Folder_ExcludeItems");
            this.txtFileType_ExcludeItems.DataBindings.Add("Text", AllData.Instance.updateSecurityInfo, "FileType_ExcludeItems");
            this.txtProcess_ExcludeItems.DataBindings.Add("Text", AllData.Instance.updateSecurityInfo, "Process_ExcludeItems");
        }
    }
}
