/*
 * Extension helpers for formatting a string into a list or a binary writer, cutting a trailing
 * parenthesised suffix, disposing a control collection, deep-copying an object and reading
 * Description attributes. Each method stands alone and none keeps state.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Win10Form.Help
{

    public static class ExtendMethods
    {
        public static void ListAddFormat(this List<string> list, string format, object arg0)
        {
            list.Add(string.Format(format, arg0));
        }
        public static void WriteFormat(this BinaryWriter stream, string format, object arg0)
        {
            var str = string.Format(format, arg0);
            stream.Write(str);
        }
        public static string RemoveBrackets(this string str)
        {
            // Cuts from the last '(' to the end, so "Size (px)" becomes "Size " with its space
            // kept; text without '(' comes back unchanged.
            var end = str.LastIndexOf('(');
            if (end == -1)
            {
                return str;
            }
            return str.Remove(end, str.Length - end);
        }

        /// <summary>
        /// Removes every control, as Clear does, and then disposes them, so a page that is replaced
        /// frees its window handles.
        /// </summary>
        public static void ClearAndDispose(this Control.ControlCollection controls)
        {
            // The controls are copied first because Clear empties the collection, which would lose
            // the references needed to dispose them.
            var removed = new Control[controls.Count];
            controls.CopyTo(removed, 0);
            controls.Clear();
            foreach (var control in removed)
                control.Dispose();
        }

        /// <summary>
        /// Deep copy by an XML round trip, so T must be serializable by XmlSerializer, and only
        /// public read/write members survive.
        /// </summary>
        public static T Clone<T>(this T obj)
        {
            object returnObj;
            using (var memoryStream = new MemoryStream())
            {
                var xml = new XmlSerializer(typeof(T));
                xml.Serialize(memoryStream, obj);
                // Rewinds so Deserialize reads from the start of what was just written.
                memoryStream.Seek(0, SeekOrigin.Begin);
                returnObj = xml.Deserialize(memoryStream);
                memoryStream.Close();
            }
            return (T)returnObj;
        }
        public static DescriptionAttribute[] GetDescriptAttr(this System.Reflection.FieldInfo fieldInfo)
        {
            // A null field gives null rather than an empty array.
            if (fieldInfo != null)
            {
                return (DescriptionAttribute[])fieldInfo.GetCustomAttributes(typeof(DescriptionAttribute), false);
            }
            return null;
        }
    }
}
