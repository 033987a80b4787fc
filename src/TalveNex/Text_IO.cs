/*
 * Reads and writes text files as UTF-8 without a BOM. Reads treat a missing file as empty text or
 * an empty list. TextFileReWrite shows a write failure in a message box and returns false, and the
 * two edit helpers use it for a scratch file under the exe's List folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace TalveNex
{
    /// <summary>
    /// テキストファイルの読み書き（UTF-8）
    /// </summary>
    public static class Text_IO
    {
        /// <summary>
        /// Passing false means no byte order mark is written.
        /// </summary>
        private static readonly Encoding enc = new UTF8Encoding(false);

        // 編集用テキストのファイル名（拡張子なし）
        private const string EditName = "List\\編集用テキスト";

        /// <summary>
        /// ファイルを読む。ない場合は空文字
        /// </summary>
        public static string TextRead(string path)
        {
            return File.Exists(path) ? File.ReadAllText(path, enc) : "";
        }

        public static string[] TextListRead(string path)
        {
            return TextRead_To_List(path).ToArray();
        }

        /// <summary>
        /// 1行ずつリストへ。ない場合は空のリスト
        /// </summary>
        public static List<string> TextRead_To_List(string path)
        {
            // ReadAllLines drops the line terminators from each line.
            return File.Exists(path) ? new List<string>(File.ReadAllLines(path, enc)) : new List<string>();
        }

        public static void TextRead_To_ListBox(ref ListBox listBox, string path)
        {
            listBox.Items.AddRange(TextListRead(path));
        }

        public static void ListBox_Writer(string path, List<string> lines)
        {
            // WriteAllLines ends every line, including the last, with a newline, unlike
            // List_Joint_moji.
            File.WriteAllLines(path, lines, enc);
        }

        /// <summary>
        /// ファイルを書き換える。失敗はメッセージを出してfalse
        /// </summary>
        public static bool TextFileReWrite(string path, string text)
        {
            try
            {
                // Creates the file or overwrites it; a missing folder or any other write error
                // lands in the catch.
                File.WriteAllText(path, text, enc);
                return true;
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                return false;
            }
        }

        /// <summary>
        /// メモ帳で編集するテキストを書き出す
        /// </summary>
        public static void Txt_OUT_Edit(string text)
        {
            // The path is the exe folder plus List\編集用テキスト.txt. If the List folder is missing, the
            // write fails with a message.
            TextFileReWrite(Exe_Path.exe_Path() + EditName + ".txt", text);
        }

        /// <summary>
        /// メモ帳の終了後、編集したテキストを日付付きのファイルに残す
        /// </summary>
        public static void Txt_OUTEditEnd(string path)
        {
            // path is given without .txt. This reads path.txt and writes path_ plus a
            // yyyyMMdd_HHmmss timestamp and .txt. A missing path.txt produces an empty copy.
            TextFileReWrite(path + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".txt", TextRead(path + ".txt"));
        }
    }
}
