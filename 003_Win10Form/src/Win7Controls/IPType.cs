using System.Windows.Forms;
namespace Win10Form.Win7Controls
{
    /// <summary>
    /// Classful IPv4 address categories; stored as a byte, so values start at 0 for A and run in
    /// order up to E.
    /// </summary>
    public enum IPType : byte
        {
            /// <summary>
            /// A类IP地址
            /// </summary>
            A,
            /// <summary>
            /// B类IP地址
            /// </summary>
            B,
            /// <summary>
            /// C类IP地址
            /// </summary>
            C,
            /// <summary>
            /// D类IP地址
            /// </summary>
            D,
            /// <summary>
            /// E类IP地址
            /// </summary>
            E
        }
}
