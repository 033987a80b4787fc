/*
 * Starts the Windows Forms application on an STA thread and stores the main window in the static
 * mainForm field before running its message loop, so other forms can reach it.
 */
using System;
using System.Windows.Forms;

namespace SQLite_Library7
{
    static class Program
    {
        /// <summary>
        /// メインフォーム（SubData_ReSetなどがここからグリッドを参照する）
        /// </summary>
        public static MainForm mainForm;

        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Assigned before Application.Run so that every handler on other forms finds it
            // already set.
            mainForm = new MainForm();
            Application.Run(mainForm);
        }
    }
}
