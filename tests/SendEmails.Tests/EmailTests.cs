using System;
using System.IO;
using SendEmails.Help;
using SendEmails.Model;
using Xunit;

namespace SendEmails.Tests
{
    public class EmailTests : IDisposable
    {
        private readonly string path = Path.GetTempFileName();

        public EmailTests()
        {
            File.Delete(path);
            Program.filePath = path;
            AllData.letterList.Clear();
        }

        public void Dispose()
        {
            File.Delete(path);
        }

        private static Email ShowEmail()
        {
            Email email = new Email();
            email.Show();
            return email;
        }

        [Fact]
        public void SendSavesTheLetterWithItsAttachment()
        {
            string attachment = Path.GetTempFileName();
            File.WriteAllText(attachment, "附件");
            Email email = ShowEmail();
            email.txtAddress.Text = "to@b.c";
            email.txtTopic.Text = "主题";
            email.txtContent.Text = "正文";
            email.AddAttachment(attachment);
            email.btnSend.PerformClick();
            email.Close();
            File.Delete(attachment);

            LetterContent saved = null;
            FileReadHelp.ReadTxtContent(path, ref saved);
            Assert.Equal("to@b.c", saved.WriteMail_Address);
            Assert.Equal("主题", saved.WriteMail_Topic);
            Assert.Equal("正文", saved.WriteMail_Content);
            Assert.Equal(Path.GetFileName(attachment), saved.WriteMail_FileName);
            Assert.Equal("6", saved.WriteMail_FileSize);
            Assert.Equal("附件", System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(saved.WriteMail_FileContent)));
            Assert.True(AllData.letter.IncludeEnclosure);
            Assert.NotNull(AllData.letter.MailDateTime);
        }

        [Fact]
        public void SettingsSaveKeepsTheEditsAndCancelDropsThem()
        {
            Email email = ShowEmail();
            email.tabMain.SelectedTab = email.tabSet;
            email.chkShowMailSize.Checked = true;
            email.tabSetPages.SelectedTab = email.tabAccount;
            email.txtDefaultName.Text = "昵称";
            email.cboPOP3.SelectedIndex = 1;
            email.btnSaveSet.PerformClick();

            email.txtDefaultName.Text = "取消的";
            email.btnCancelSet.PerformClick();
            string shown = email.txtDefaultName.Text;
            email.Close();

            EmailSet saved = null;
            FileReadHelp.ReadTxtContent(path, ref saved);
            Assert.True(saved.General_Display_MailList_ShowMailSize);
            Assert.Equal("昵称", saved.Account_Info_DefaultName);
            Assert.Equal("关闭", saved.Account_POP3_Service_POP3);
            Assert.Equal("昵称", AllData.eamilSet.Account_Info_DefaultName);
            Assert.Equal("昵称", shown);
        }

        [Fact]
        public void DraftIsListedAndReopens()
        {
            Email email = ShowEmail();
            email.txtAddress.Text = "to@b.c";
            email.txtTopic.Text = "草稿";
            email.btnSaveDraft.PerformClick();
            email.txtTopic.Text = "另一封";

            email.tabMain.SelectedTab = email.tabDrafts;
            Assert.Equal(1, email.dgvDrafts.Rows.Count);
            Assert.Equal("草稿", email.dgvDrafts.Rows[0].Cells[0].Value);
            Assert.Equal("to@b.c", email.dgvDrafts.Rows[0].Cells[1].Value);
            Assert.NotNull(email.dgvDrafts.Rows[0].Cells[2].Value);

            email.btnOpenDraft.PerformClick();
            Assert.Same(email.tabWrite, email.tabMain.SelectedTab);
            Assert.Equal("草稿", email.txtTopic.Text);
            email.Close();
        }

        [Fact]
        public void SavedFileIsShownByANewEmail()
        {
            FileReadHelp.StreamWriteFile(path, new LetterContent { WriteMail_Address = "to@b.c", WriteMail_Content = "正文" },
                new EmailSet { General_Send_SaveSend = true, Account_POP3_Service_IMAP = "关闭" });
            Email email = ShowEmail();
            string address = email.txtAddress.Text;
            string content = email.txtContent.Text;
            email.tabMain.SelectedTab = email.tabSet;
            bool saveSend = email.chkSaveSend.Checked;
            string imap = email.cboIMAP.Text;
            email.Close();

            Assert.Equal("to@b.c", address);
            Assert.Equal("正文", content);
            Assert.True(saveSend);
            Assert.Equal("关闭", imap);
        }
    }
}
