/*
 * A small text editor form that loads a file into the text box and writes the box back. It
 * remembers the opened path so that later saves go straight to that file.
 */
using System;
using System.Windows.Forms;

namespace TalveNex
{
    /// <summary>
    /// テキストエディター（サブ機能タブに埋め込む）
    /// </summary>
    public partial class EditorForm : Form
    {
        // 開いているファイル
        private string FilePath = "";

        // OnVisibleChangedの中で呼ばれている間
        private bool VisibleChanging;

        public EditorForm()
        {
            InitializeComponent();
        }

        // パネルに埋め込んだフォームは、Monoでは小さくした画面を戻すとOnVisibleChangedが
        // 自分を呼び続けるため、入れ子の呼び出しを止める
        protected override void OnVisibleChanged(EventArgs e)
        {
            // A re-entrant call made while the base handler is still running returns at once
            // instead of recursing.
            if (VisibleChanging)
            {
                return;
            }
            VisibleChanging = true;
            base.OnVisibleChanged(e);
            VisibleChanging = false;
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            string path = new Dialogs().OpenFile_exe(Expression_Number.Text);
            // An empty path means the dialog was cancelled, so the current file and text stay as
            // they were.
            if (path != "")
            {
                FilePath = path;
                textBox1.Text = Text_IO.TextRead(path);
            }
        }

        // 開いたファイルへ保存。開いていない場合は保存先を選ぶ
        private void btnSave_Click(object sender, EventArgs e)
        {
            // With no file opened yet, the save target is asked for here and then reused by later
            // saves. A cancelled dialog leaves FilePath empty, so the next save asks again.
            if (FilePath == "")
            {
                FilePath = new Dialogs().SaveFile_Dialog(Expression_Number.Text);
                if (FilePath == "")
                {
                    return;
                }
            }
            if (Text_IO.TextFileReWrite(FilePath, textBox1.Text))
            {
                MessageBox.Show("保存しました\n" + FilePath);
            }
        }
    }
}
