/*
 * String helpers that normalise line endings and join list or ListBox items into CRLF-separated
 * text.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TalveNex
{
    /// <summary>
    /// 文字列と行の処理
    /// </summary>
    public static class Str_Line
    {
        /// <summary>
        /// 改行をすべて\r\nにそろえる
        /// </summary>
        public static string NormalizeNewLine(string s)
        {
            // Order matters: CRLF becomes LF first so it is not doubled, then lone CR becomes LF,
            // then every LF becomes CRLF. For example, "a\rb\r\nc\n" ends as "a\r\nb\r\nc\r\n".
            return s.Replace("\r\n", "\n").Replace("\r", "\n").Replace("\n", "\r\n");
        }

        /// <summary>
        /// 1行ずつ改行でつなげる
        /// </summary>
        public static string List_Joint_moji(List<string> list)
        {
            // No line break is added after the last item, and an empty list gives an empty string.
            return string.Join("\r\n", list);
        }

        public static string List_Joint_ListBox(ListBox listBox)
        {
            return List_Joint_moji(ListBox_To_Lists(listBox));
        }

        public static List<string> ListBox_To_Lists(ListBox listBox)
        {
            // Each item contributes its ToString text.
            return listBox.Items.Cast<object>().Select(item => item.ToString()).ToList();
        }
    }
}
