/*
 * Starts the program on an STA thread with visual styles and GDI text rendering, and runs Form1 as
 * the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace 数字会议系统控制软件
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
            Application.Run(new Form1());
        }
    }
}
