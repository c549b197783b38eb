using System;
using System.Windows.Forms;
using EdgeSet.Main;
using EdgeSet.Model;

namespace EdgeSet
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Reads the saved settings and turns on saving on every change.
            EdgeSetting.Instance.Load();
            Application.Run(new FrmMain());
        }
    }
}
