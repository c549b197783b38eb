/*
 * Runs a mail form whose state lives in shared AllData fields. On load it fills the letter and the
 * mail settings from the file at Program.filePath and binds the letter to the compose controls.
 * Sending, or saving settings, writes both back to that file. Drafts are kept only in
 * AllData.letterList. Settings are edited on a separate object that takes the place of the stored
 * one only on save.
 */
using System;
using System.IO;
using System.Windows.Forms;
using SendEmails.Help;
using SendEmails.Model;

namespace SendEmails
{
    public partial class Email : Form
    {
        public Email()
        {
            InitializeComponent();
            // Limits the grid to the columns set up in the designer, so the bound drafts add no
            // column of their own.
            this.dgvDrafts.AutoGenerateColumns = false;
        }

        private void Email_Load(object sender, EventArgs e)
        {
            // Both reads use one file, and the letter is read before it is bound below.
            FileReadHelp.ReadTxtContent(Program.filePath, ref AllData.letter);
            FileReadHelp.ReadTxtContent(Program.filePath, ref AllData.eamilSet);
            this.letterBindingSource.DataSource = AllData.letter;
        }

        private void tabMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabMain.SelectedTab == this.tabDrafts)
            {
                // Clearing first makes the grid rebind, so drafts added since the last visit show
                // up.
                this.dgvDrafts.DataSource = null;
                this.dgvDrafts.DataSource = AllData.letterList;
            }
            else if (this.tabMain.SelectedTab == this.tabSet)
            {
                OpenSettings();
            }
        }

        private void btnAttach_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    AddAttachment(dialog.FileName);
                }
            }
        }

        internal void AddAttachment(string fileName)
        {
            // The size is kept as the byte count in text and the content as Base64, so a 3-byte
            // file gives "3" and a 4-character string.
            AllData.letter.WriteMail_FileName = Path.GetFileName(fileName);
            AllData.letter.WriteMail_FileSize = new FileInfo(fileName).Length.ToString();
            AllData.letter.WriteMail_FileContent = Convert.ToBase64String(File.ReadAllBytes(fileName));
            AllData.letter.IncludeEnclosure = true;
            // The values were set on the object, not through the controls, so the bindings are
            // told to read them again.
            this.letterBindingSource.ResetBindings(false);
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            AllData.letter.MailDateTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            FileReadHelp.StreamWriteFile(Program.filePath, AllData.letter, AllData.eamilSet);
            this.picSuccess.Visible = true;
            this.lblSuccess.Visible = true;
        }

        private void btnSaveDraft_Click(object sender, EventArgs e)
        {
            LetterContent draft = AllData.letter.Clone();
            draft.MailDateTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            AllData.letterList.Add(draft);
        }

        private void btnOpenDraft_Click(object sender, EventArgs e)
        {
            // There is no current row when the list is empty; the row index matches letterList
            // because the grid is bound to it.
            if (this.dgvDrafts.CurrentRow == null)
            {
                return;
            }
            AllData.letter = AllData.letterList[this.dgvDrafts.CurrentRow.Index].Clone();
            this.letterBindingSource.DataSource = AllData.letter;
            this.tabMain.SelectedTab = this.tabWrite;
        }

        private void OpenSettings()
        {
            // Edits go to tempEamilSet. Cancel calls this again to drop them, and save puts a
            // Clone of them into eamilSet.
            AllData.tempEamilSet = AllData.eamilSet.Clone();
            this.emailSetBindingSource.DataSource = AllData.tempEamilSet;
        }

        private void cboService_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A DropDownList combo raises no TextChanged under Mono, so its binding is written here.
            ((ComboBox)sender).DataBindings["Text"].WriteValue();
        }

        private void btnSaveSet_Click(object sender, EventArgs e)
        {
            AllData.eamilSet = AllData.tempEamilSet.Clone();
            FileReadHelp.StreamWriteFile(Program.filePath, AllData.letter, AllData.eamilSet);
        }

        private void btnCancelSet_Click(object sender, EventArgs e)
        {
            OpenSettings();
        }
    }
}
