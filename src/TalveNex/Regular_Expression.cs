/*
 * Maps file extensions to open-dialog filter strings and to a launch kind. Expression picks a
 * fixed filter by its Expression_Number value, Is_String builds a filter for one extension, and
 * Is_String_int classifies a path by regex.
 */
using System.IO;
using System.Text.RegularExpressions;
using SQLite_Library7;

namespace TalveNex
{
    /// <summary>
    /// ダイアログのフィルター番号
    /// </summary>
    public enum Expression_Number
    {
        Text,
        WebSite,
        Access,
        All
    }

    /// <summary>
    /// 拡張子で種類とフィルターを決める
    /// </summary>
    public class Regular_Expression
    {
        /// <summary>
        /// Indexed by the Expression_Number value, so the order here must match the enum: Text,
        /// WebSite, Access, All.
        /// </summary>
        private static readonly string[] Filters =
        {
            "テキストファイル(*.txt;*.cs;*.sql;*.md;*.csv;*.log;*.xml;*.json;*.ini)|*.txt;*.cs;*.sql;*.md;*.csv;*.log;*.xml;*.json;*.ini",
            "Webファイル(*.html;*.htm;*.url)|*.html;*.htm;*.url",
            "Accessファイル(*.accdb;*.mdb)|*.accdb;*.mdb",
            "すべてのファイル(*)|*|すべてのファイル(*.*)|*.*",
        };

        /// <summary>
        /// Anchored at the end and case-insensitive, so "A.TXT" matches and "a.txt.bak" does not.
        /// </summary>
        private static readonly Regex TextFile = new Regex(@"\.(txt|cs|sql|md|csv|log|xml|json|ini)$", RegexOptions.IgnoreCase);

        private static readonly Regex WebFile = new Regex(@"\.(html|htm|url)$", RegexOptions.IgnoreCase);

        public static string Expression(Expression_Number num)
        {
            return Filters[(int)num];
        }

        /// <summary>
        /// 拡張子で起動方法（Out_Side_App）を返す
        /// </summary>
        public int Is_String_int(string path)
        {
            // Text extensions are tested first; anything matching neither pattern falls back to
            // Proglam.
            if (TextFile.IsMatch(path))
            {
                return (int)Out_Side_App.TextEditor;
            }
            if (WebFile.IsMatch(path))
            {
                return (int)Out_Side_App.WebSite;
            }
            return (int)Out_Side_App.Proglam;
        }

        /// <summary>
        /// ファイルの拡張子のフィルター。拡張子がない場合はすべてのファイル
        /// </summary>
        public string Is_String(string fileName)
        {
            string ext = Path.GetExtension(fileName);
            if (ext == "")
            {
                return Expression(Expression_Number.All);
            }
            // Substring(1) drops the dot: "report.csv" gives "csvファイル(*.csv)|*.csv" followed by
            // the two all-files entries.
            return ext.Substring(1) + "ファイル(*" + ext + ")|*" + ext + "|" + Expression(Expression_Number.All);
        }
    }
}
