using System;
using System.Windows.Forms;

namespace LogisticsSystem
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：打开登录窗口（登录窗口关闭时结束程序）
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmLogin());
        }
    }
}
