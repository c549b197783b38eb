/*
 * Saves one letter and the mail settings to a file as labelled lines, and loads such a file into
 * any object by matching field names through reflection. Each line reads label□key□value.
 * StreamWriteFile binary-serializes the list, then gzip-compresses and Base64-encodes it through
 * CommonTools, and ReadTxtContent reverses those steps before splitting the lines. The key must
 * equal a private instance field name of the target type, so one file can load into EmailSet or
 * LetterContent, with lines for the other type skipped. Clone copies an object through an XML
 * round trip.
 */
using SendEmails.Model;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Serialization;

namespace SendEmails.Help
{
    public static class FileReadHelp
    {
        public static void StreamWriteFile(string path, LetterContent content, EmailSet eamil)
        {
            // The old file is removed before anything is built, so if a later step throws, no file
            // remains at path.
            if (File.Exists(path))
            {
                File.Delete(path);
            }
            try
            {
                List<string> list = new List<string>();

                // string.Format writes a null property as empty text, so a null topic or file name
                // reads back as "" rather than null.
                list.ListAddFormat("写信 > 收件人□writeMail_Address□{0}", content.WriteMail_Address);
                list.ListAddFormat("写信 > 抄送□writeMail_Address2□{0}", content.WriteMail_Address2);
                list.ListAddFormat("写信 > 密送□writeMail_Address3□{0}", content.WriteMail_Address3);
                list.ListAddFormat("写信 > 主题□writeMail_Topic□{0}", content.WriteMail_Topic);
                list.ListAddFormat("写信 > 附件名□writeMail_FileName□{0}", content.WriteMail_FileName);
                list.ListAddFormat("写信 > 附件大小□writeMail_FileSize□{0}", content.WriteMail_FileSize);
                list.ListAddFormat("写信 > 附件内容□writeMail_FileContent□{0}", content.WriteMail_FileContent);
                list.ListAddFormat("写信 > 正文□writeMail_Content□{0}", content.WriteMail_Content);

                list.ListAddFormat("设置 > 常规 > 显示 > 文字大小□general_Display_FontSize□{0}", eamil.General_Display_FontSize);
                list.ListAddFormat("设置 > 常规 > 显示 > 在邮件列表中 > 每页显示几封邮件□general_Display_MailList_PageSize□{0}", eamil.General_Display_MailList_PageSize);
                // Booleans are stored as 1 or 0 through Convert.ToInt32. On load, only the exact
                // text "1" becomes true.
                list.ListAddFormat("设置 > 常规 > 显示 > 在邮件列表中 > 显示邮件摘要□general_Display_MailList_ShowMailSummary□{0}", Convert.ToInt32(eamil.General_Display_MailList_ShowMailSummary));
                list.ListAddFormat("设置 > 常规 > 显示 > 在邮件列表中 > 显示邮件大小□general_Display_MailList_ShowMailSize□{0}", Convert.ToInt32(eamil.General_Display_MailList_ShowMailSize));
                list.ListAddFormat("设置 > 常规 > 显示 > 写信默认字体 > 字体□general_Display_WriteDefaultFont_Font□{0}", eamil.General_Display_WriteDefaultFont_Font);
                list.ListAddFormat("设置 > 常规 > 显示 > 写信默认字体 > 大小□general_Display_WriteDefaultFont_Size□{0}", eamil.General_Display_WriteDefaultFont_Size);
                list.ListAddFormat("设置 > 常规 > 个性签名 > 使用个性签名□general_Sign□{0}", eamil.General_Sign);
                list.ListAddFormat("设置 > 常规 > 发信 > 未填主题时，使用正文第一句作为主题□general_Send_FirstTopic□{0}", Convert.ToInt32(eamil.General_Send_FirstTopic));
                list.ListAddFormat("设置 > 常规 > 发信 > 收件人自动保存到历史联系人□general_Send_SaveContacts□{0}", Convert.ToInt32(eamil.General_Send_SaveContacts));
                list.ListAddFormat("设置 > 常规 > 发信 > 邮件自动保存到“已发送”□general_Send_SaveSend□{0}", Convert.ToInt32(eamil.General_Send_SaveSend));
                // When auto-forward is off, the value stays empty and the contact is not saved. On
                // load, empty text parses as neither a number nor a bool, so the field keeps
                // false. When it is on, contact "x" is saved as "1■x".
                string info = "";
                if (eamil.General_MailAutoForward)
                {
                    info = string.Format("{0}■{1}", Convert.ToInt32(eamil.General_MailAutoForward).ToString(), eamil.General_MailAutoContact);
                }
                list.ListAddFormat("设置 > 常规 > 邮件自动转发□general_MailAutoForward□{0}", info);

                list.ListAddFormat("设置 > 帐户 > 帐户信息 > 默认帐户昵称□account_Info_DefaultName□{0}", eamil.Account_Info_DefaultName);
                list.ListAddFormat("设置 > 帐户 > 默认发信帐号□account_DefaultSendAccount□{0}", eamil.Account_DefaultSendAccount);
                list.ListAddFormat("设置 > 帐户 > 帐户安全 > 独立密码□account_Safe_Password□{0}", eamil.Account_Safe_Password);
                // Writes 1 when the getter reports 关闭 and 0 otherwise. Loading stores the raw "1"
                // or "0" in the string field, and the getter turns it back, so 关闭 → 1 → "1" → 关闭.
                list.ListAddFormat("设置 > 帐户 > POP3/IMAP/SMTP/Exchange/CardDAV/CalDAV服务 > 开启服务 > POP3/SMTP服务□account_POP3_Service_POP3□{0}", eamil.Account_POP3_Service_POP3 == "关闭" ? 1 : 0);
                list.ListAddFormat("设置 > 帐户 > POP3/IMAP/SMTP/Exchange/CardDAV/CalDAV服务 > 开启服务 > IMAP/SMTP服务□account_POP3_Service_IMAP□{0}", eamil.Account_POP3_Service_IMAP == "关闭" ? 1 : 0);

                // Steps: List<string> → BinaryFormatter bytes → Base64 → UTF-8 → gzip → Base64
                // text. ReadTxtContent must call GzipDecompressString before Desrialize.
                File.WriteAllText(path, CommonTools.GzipCompressString(CommonTools.Serialize(list)), Encoding.UTF8);
            }
            catch (Exception ex)
            {
                // Keeps the message and attaches the original as InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Replaces t with a new default instance even when the file is missing, so a missing file
        /// means every field keeps its initial value. Values go straight into private fields, so
        /// property setters never run.
        /// </summary>
        public static void ReadTxtContent<T>(string Path, ref T t) where T : new()
        {
            t = new T();
            if (File.Exists(Path))
            {
                // A corrupt file throws from Base64 decoding, gzip or deserialization, and the
                // exception ends the whole load.
                string[] strList = CommonTools.Desrialize<List<string>>(CommonTools.GzipDecompressString(File.ReadAllText(Path, Encoding.UTF8)))
                    .ToArray();

                for (int i = 0; i < strList.Length; i++)
                {
                    string str = strList[i];
                    if (!string.IsNullOrEmpty(str))
                    {
                        // Requires at least two □ separators. A line with fewer throws
                        // IndexOutOfRange. The value is everything after the second □, kept as
                        // written, so a □ or spaces in it stay.
                        string[] list = str.Split(new[] { '□' }, 3);
                        // The key is trimmed, then matched case-sensitively against private
                        // instance field names.
                        string fieldKey = list[1].Trim();
                        string fieldValue = list[2];

                        // Only the auto-forward line carries ■: the part after it sets
                        // general_MailAutoContact.
                        if (fieldKey == "general_MailAutoForward" && fieldValue.Contains("■"))
                        {
                            // Splits on the first ■ only, so the contact part may itself contain
                            // ■. For example, "1■x" gives fieldValue "1" and contact "x".
                            string[] strArray = fieldValue.Split(new[] { '■' }, 2);
                            fieldValue = strArray[0].Trim();
                            string contact = strArray[1];
                            // The contact is set only when the target has a private string field
                            // with this name; the flag itself is set by the general code below.
                            FieldInfo contactField = t.GetType().GetField("general_MailAutoContact", BindingFlags.NonPublic | BindingFlags.Instance);
                            if (contactField != null && contactField.FieldType == typeof(string))
                            {
                                contactField.SetValue(t, contact);
                            }
                        }


                        FieldInfo field = t.GetType().GetField(fieldKey,
                            BindingFlags.NonPublic | BindingFlags.Instance);
                        // Keys with no matching field are skipped, such as letter keys when
                        // loading into EmailSet.
                        if (field == null)
                        { continue; }

                        // Only string, int and bool fields are filled; fields of any other type
                        // keep their initial values.
                        if (field.FieldType == typeof(string))
                        {
                            field.SetValue(t, fieldValue);
                        }
                        else if (field.FieldType == typeof(int))
                        {
                            // int.Parse throws FormatException on non-numeric text, which stops
                            // the rest of the file from loading.
                            field.SetValue(t, int.Parse(fieldValue));
                        }
                        else if (field.FieldType == typeof(bool))
                        {
                            // Numeric text gives true only for exactly "1", so "0" and "2" both
                            // give false. Non-numeric text such as "True" goes through
                            // bool.TryParse, and anything else leaves the field unchanged.
                            int intValue = 0;
                            if (int.TryParse(fieldValue, out intValue))
                            {
                                field.SetValue(t, fieldValue == "1");
                            }
                            else
                            {
                                bool boolValue;
                                if (bool.TryParse(fieldValue, out boolValue))
                                {
                                    field.SetValue(t, Convert.ToBoolean(fieldValue));
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// XmlSerializer copies only public read/write properties and public fields, so T must be
        /// public with a parameterless constructor. State held only in private fields is lost in
        /// the copy. Serializing calls every public getter, so for EmailSet the POP3 and IMAP
        /// getters also rewrite "0"/"1" in the source object.
        /// </summary>
        public static T Clone<T>(this T obj)
        {
            using (Stream objectStream = new MemoryStream())
            {
                //利用 System.Xml.Serialization.XmlSerializer 这个对象, 对对象进行序列化及反序列化   
                XmlSerializer xs = new XmlSerializer(typeof(T));
                //序列化对象   
                xs.Serialize(objectStream, obj);
                // Rewinds so Deserialize starts reading from the beginning of what was just
                // written.
                objectStream.Seek(0, SeekOrigin.Begin);
                //反序列化对象   
                T result = (T)xs.Deserialize(objectStream);
                objectStream.Close();
                return result;
            }
        }
    }
}
