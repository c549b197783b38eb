/*
 * Round-trips one LetterContent and one EmailSet through a single temporary file with
 * FileReadHelp. StreamWriteFile writes both objects to the same path, and two ReadTxtContent
 * overloads read each one back; the type of the ref argument picks the overload.
 */
using System.IO;
using SendEmails.Help;
using SendEmails.Model;
using Xunit;

namespace SendEmails.Tests
{
    public class FileReadHelpTests
    {
        [Fact]
        public void LetterAndSettingsComeBackFromOneFile()
        {
            // GetTempFileName creates an empty file. The file is deleted right after both reads
            // and before any assertion runs, so a failing assertion leaves no file behind.
            string path = Path.GetTempFileName();
            var letter = new LetterContent { WriteMail_Address = "a@b.c", WriteMail_Topic = "主题", WriteMail_Content = "正文" };
            var set = new EmailSet
            {
                General_Display_MailList_ShowMailSize = true,
                General_MailAutoForward = true,
                General_MailAutoContact = "fwd@b.c",
                Account_POP3_Service_POP3 = "关闭",
            };
            FileReadHelp.StreamWriteFile(path, letter, set);

            LetterContent readLetter = null;
            EmailSet readSet = null;
            FileReadHelp.ReadTxtContent(path, ref readLetter);
            FileReadHelp.ReadTxtContent(path, ref readSet);
            File.Delete(path);

            Assert.Equal("a@b.c", readLetter.WriteMail_Address);
            Assert.Equal("正文", readLetter.WriteMail_Content);
            Assert.True(readSet.General_Display_MailList_ShowMailSize);
            // General_Send_SaveSend and Account_POP3_Service_IMAP are never set above, yet the
            // test still expects them to read back as false and "开启".
            Assert.False(readSet.General_Send_SaveSend);
            Assert.True(readSet.General_MailAutoForward);
            Assert.Equal("fwd@b.c", readSet.General_MailAutoContact);
            Assert.Equal("关闭", readSet.Account_POP3_Service_POP3);
            Assert.Equal("开启", readSet.Account_POP3_Service_IMAP);
        }
    }
}
