/*
 * Collects the text of dropped files whose extension is in an allowed list into a dictionary the
 * caller passes by reference. Each file is read with the encoding configured for its extension,
 * and the result is keyed by file name.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace TalveNex
{
    /// <summary>
    /// ドロップされたファイルやフォルダから、制限ファイルの拡張子のテキストを集める
    /// </summary>
    public static class Drag_Drop
    {
        /// <summary>
        /// 拡張子がlimitKeysにあるファイル（フォルダならサブフォルダまで）を
        /// encodingsの文字コードで読み、ファイル名→テキストでfoundへ追加する。追加があればtrue
        /// </summary>
        public static bool LimitFiles_Read(string path, List<string> limitKeys, Dictionary<string, string> encodings, ref Dictionary<string, string> found)
        {
            // A folder is expanded to every file in all its subfolders; any other path is taken as
            // a single file.
            string[] files = Directory.Exists(path) ? Directory.GetFiles(path, "*", SearchOption.AllDirectories) : new[] { path };
            bool added = false;
            foreach (string file in files)
            {
                string ext = Path.GetExtension(file);
                // Path.GetExtension keeps the dot and List.Contains is case-sensitive, so entries
                // must look like ".txt" and "A.TXT" will not match. encodings must hold every key
                // of limitKeys, or its indexer throws.
                if (limitKeys.Contains(ext))
                {
                    // Only the file name is the key, so a\x.txt and b\x.txt collide and the one
                    // read later replaces the earlier text.
                    found[Path.GetFileName(file)] = File.ReadAllText(file, Encoding.GetEncoding(encodings[ext]));
                    added = true;
                }
            }
            return added;
        }
    }
}
