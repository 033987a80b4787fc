/*
 * Launches external files and programs. Every launch goes through Start, which turns a failing
 * Process.Start into a message box instead of an exception.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace TalveNex
{
    /// <summary>
    /// 外部のファイルやプログラムを起動する
    /// </summary>
    public static class Out_Side_
    {
        /// <summary>
        /// 関連付けられたプログラムでファイルを開く（エクスプローラーに渡す）
        /// </summary>
        public static void File_Start(string path)
        {
            Exe_Path.Explorer_Open(path);
        }

        /// <summary>
        /// プログラムをそのフォルダで起動する
        /// </summary>
        public static void Proglam_Start(string path)
        {
            // The working folder is the program's own folder, so any relative paths the program
            // uses resolve beside it.
            Start(new ProcessStartInfo(path) { WorkingDirectory = Path.GetDirectoryName(path) });
        }

        // 起動に失敗したらメッセージを出す
        internal static void Start(ProcessStartInfo info)
        {
            try
            {
                Process.Start(info);
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }
    }
}
