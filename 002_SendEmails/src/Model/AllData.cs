/*
 * Holds the program-wide mail state in static fields and defines the two data types that
 * FileReadHelp saves and loads. EmailSet and LetterContent wrap private fields in plain
 * properties. The private field names are the keys in saved files, and ReadTxtContent sets those
 * fields by name through reflection, so renaming a field silently stops it from loading. The POP3
 * and IMAP getters also translate stored "0"/"1" into display text.
 */
using SendEmails.Model;
using System.Collections.Generic;

namespace SendEmails.Model
{
    /// <summary>
    /// Static state, created when AllData's fields are first accessed and shared by every caller in
    /// the assembly, with no locking.
    /// </summary>
    public class AllData
    {
        /// <summary>
        /// Starts with empty addresses and a null topic and body.
        /// </summary>
        internal static LetterContent letter = new LetterContent();
        /// <summary>
        /// 草稿箱
        /// </summary>
        internal static List<LetterContent> letterList = new List<LetterContent>();
        /// <summary>
        /// eamilSet and tempEamilSet are separate instances. Assigning one to the other shares a
        /// single object, while Clone gives an independent copy.
        /// </summary>
        internal static EmailSet eamilSet = new EmailSet();
        internal static EmailSet tempEamilSet = new EmailSet();
    }

    /// <summary>
    /// 设置项
    /// </summary>
    public class EmailSet
    {
        /// <summary>
        /// Each private field name below is a key that StreamWriteFile writes and ReadTxtContent
        /// matches. The field's type, string or bool, decides how a loaded value is parsed.
        /// </summary>
        private string general_Display_FontSize;
        public string General_Display_FontSize
        {
            get { return general_Display_FontSize; }
            set { general_Display_FontSize = value; }
        }
        private string general_Display_MailList_PageSize;
        public string General_Display_MailList_PageSize
        {
            get { return general_Display_MailList_PageSize; }
            set { general_Display_MailList_PageSize = value; }
        }
        /// <summary>
        /// Saved as 1 or 0. On load, "1" gives true and any other number gives false.
        /// </summary>
        private bool general_Display_MailList_ShowMailSummary;
        public bool General_Display_MailList_ShowMailSummary
        {
            get { return general_Display_MailList_ShowMailSummary; }
            set { general_Display_MailList_ShowMailSummary = value; }
        }
        private bool general_Display_MailList_ShowMailSize;
        public bool General_Display_MailList_ShowMailSize
        {
            get { return general_Display_MailList_ShowMailSize; }
            set { general_Display_MailList_ShowMailSize = value; }
        }
        private string general_Display_WriteDefaultFont_Font;
        public string General_Display_WriteDefaultFont_Font
        {
            get { return general_Display_WriteDefaultFont_Font; }
            set { general_Display_WriteDefaultFont_Font = value; }
        }
        private string general_Display_WriteDefaultFont_Size;
        public string General_Display_WriteDefaultFont_Size
        {
            get { return general_Display_WriteDefaultFont_Size; }
            set { general_Display_WriteDefaultFont_Size = value; }
        }
        private string general_Sign;
        public string General_Sign
        {
            get { return general_Sign; }
            set { general_Sign = value; }
        }
        private bool general_Send_FirstTopic;
        public bool General_Send_FirstTopic
        {
            get { return general_Send_FirstTopic; }
            set { general_Send_FirstTopic = value; }
        }
        private bool general_Send_SaveContacts;
        public bool General_Send_SaveContacts
        {
            get { return general_Send_SaveContacts; }
            set { general_Send_SaveContacts = value; }
        }
        private bool general_Send_SaveSend;
        public bool General_Send_SaveSend
        {
            get { return general_Send_SaveSend; }
            set { general_Send_SaveSend = value; }
        }
        /// <summary>
        /// Saved together with the contact as flag■contact on one line, and only when true.
        /// </summary>
        private bool general_MailAutoForward;
        public bool General_MailAutoForward
        {
            get { return general_MailAutoForward; }
            set { general_MailAutoForward = value; }
        }
        /// <summary>
        /// Has no line of its own in a saved file. ReadTxtContent fills it from the text after ■ on
        /// the auto-forward line.
        /// </summary>
        private string general_MailAutoContact;
        public string General_MailAutoContact
        {
            get { return general_MailAutoContact; }
            set { general_MailAutoContact = value; }
        }
        /// <summary>
        /// demo
        /// </summary>
        private string account_Info_DefaultName = "demo";
        /// <summary>
        /// The field starts as "demo", so a load without an account_Info_DefaultName line keeps
        /// that value.
        /// </summary>
        public string Account_Info_DefaultName
        {
            get { return account_Info_DefaultName; }
            set { account_Info_DefaultName = value; }
        }
        private string account_DefaultSendAccount;
        public string Account_DefaultSendAccount
        {
            get { return account_DefaultSendAccount; }
            set { account_DefaultSendAccount = value; }
        }
        private string account_Safe_Password;
        public string Account_Safe_Password
        {
            get { return account_Safe_Password; }
            set { account_Safe_Password = value; }
        }
        /// <summary>
        /// Holds either display text or a saved code. A load puts "0" or "1" here because
        /// StreamWriteFile writes a code, not the text.
        /// </summary>
        private string account_POP3_Service_POP3 = "开启";
        public string Account_POP3_Service_POP3
        {
            get
            {
                // Reading rewrites the field: "0" becomes 开启, "1" becomes 关闭, and any other text
                // is returned unchanged. After a load that stored "1", the first read both returns
                // and keeps 关闭.
                if (account_POP3_Service_POP3 == "0")
                {
                    account_POP3_Service_POP3 = "开启";
                }
                else if (account_POP3_Service_POP3 == "1")
                {
                    account_POP3_Service_POP3 = "关闭";
                }
                return account_POP3_Service_POP3;
            }
            set { account_POP3_Service_POP3 = value; }
        }
        /// <summary>
        /// Stored and translated the same way as the POP3 setting.
        /// </summary>
        private string account_POP3_Service_IMAP = "开启";
        public string Account_POP3_Service_IMAP
        {
            get
            {
                if (account_POP3_Service_IMAP == "0")
                {
                    account_POP3_Service_IMAP = "开启";
                }
                else if (account_POP3_Service_IMAP == "1")
                {
                    account_POP3_Service_IMAP = "关闭";
                }
                return account_POP3_Service_IMAP;
            }
            set { account_POP3_Service_IMAP = value; }
        }
    }

    /// <summary>
    /// 信件内容
    /// </summary>
    public class LetterContent
    {
        /// <summary>
        /// The three address fields start as empty strings. The other strings start null, which
        /// StreamWriteFile saves as empty text.
        /// </summary>
        private string writeMail_Address = string.Empty;
        public string WriteMail_Address
        {
            get { return writeMail_Address; }
            set { writeMail_Address = value; }
        }
        private string writeMail_Address2 = string.Empty;
        public string WriteMail_Address2
        {
            get { return writeMail_Address2; }
            set { writeMail_Address2 = value; }
        }
        private string writeMail_Address3 = string.Empty;
        public string WriteMail_Address3
        {
            get { return writeMail_Address3; }
            set { writeMail_Address3 = value; }
        }
        private string writeMail_Topic;
        public string WriteMail_Topic
        {
            get { return writeMail_Topic; }
            set { writeMail_Topic = value; }
        }
        /// <summary>
        /// MailDateTime and IncludeEnclosure have no line in StreamWriteFile, so saving and loading
        /// a file does not keep them.
        /// </summary>
        private string mailDateTime;
        public string MailDateTime
        {
            get { return mailDateTime; }
            set { mailDateTime = value; }
        }
        private bool includeEnclosure;
        public bool IncludeEnclosure
        {
            get { return includeEnclosure; }
            set { includeEnclosure = value; }
        }
        private string writeMail_FileName;
        public string WriteMail_FileName
        {
            get { return writeMail_FileName; }
            set { writeMail_FileName = value; }
        }
        private string writeMail_FileSize;
        public string WriteMail_FileSize
        {
            get { return writeMail_FileSize; }
            set { writeMail_FileSize = value; }
        }
        private string writeMail_FileContent;
        public string WriteMail_FileContent
        {
            get { return writeMail_FileContent; }
            set { writeMail_FileContent = value; }
        }
        private string writeMail_Content;
        public string WriteMail_Content
        {
            get { return writeMail_Content; }
            set { writeMail_Content = value; }
        }
    }
}
