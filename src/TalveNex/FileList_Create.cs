/*
 * Writes each sample text to its own .txt file inside a new tableName folder under a folder the
 * user picks, then shows that folder in Explorer. Each file is named after the matching entry in
 * names.
 */
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace TalveNex
{
    /// <summary>
    /// テーブルのサンプルをテキストファイルにする
    /// </summary>
    public static class FileList_Create
    {
        /// <summary>
        /// 選んだフォルダの下の「テーブル名」フォルダに、名前.txtで1件ずつ書き出して開く
        /// </summary>
        public static void Txt_Project(List<string> names, List<string> samples, string tableName)
        {
            string folder = new Dialogs().OpenFolder_DaiaLog();
            // null from the folder dialog means nothing was chosen, and nothing is written.
            if (folder == null)
            {
                return;
            }
            string dir = Path.Combine(folder, tableName);
            Directory.CreateDirectory(dir);
            // names and samples are paired by index, so samples needs at least names.Count items.
            for (int i = 0; i < names.Count; i++)
            {
                // ファイル名に使えない文字は_にする
                string name = Regex.Replace(names[i], "[\\\\/:*?\"<>|\\x00-\\x1f]", "_");
                Text_IO.TextFileReWrite(Path.Combine(dir, name + ".txt"), samples[i]);
            }
            Exe_Path.Explorer_Open(dir);
        }
    }
}
