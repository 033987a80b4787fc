/*
 * Pairs a button with the file name it opens, and names the three kinds of external application
 * that a file can be opened with.
 */
using System.Windows.Forms;

namespace SQLite_Library7
{
    /// <summary>
    /// 起動ボタンと、そのボタンで開くファイル
    /// </summary>
    public class btnList
    {
        public Button btn;

        public string do_fileName;

        public btnList(Button btn, string do_fileName)
        {
            this.btn = btn;
            this.do_fileName = do_fileName;
        }
    }

    /// <summary>
    /// ファイルを開く外部アプリの種類
    /// </summary>
    public enum Out_Side_App
    {
        TextEditor,
        WebSite,
        Proglam
    }
}
