using System;
using System.IO;
using System.Windows.Forms;

namespace Win10Form
{
    static class Program
    {
        /// <summary>
        /// Path of the saved data: the startup folder plus the executable name without extension.
        /// </summary>
        public static string filePath = Application.StartupPath + "\\" + Path.GetFileNameWithoutExtension(Application.ExecutablePath);

        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmParent());
        }
    }
}
