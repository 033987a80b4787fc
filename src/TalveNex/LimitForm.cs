/*
 * Edits the extension-and-encoding settings file. Its text is loaded once when the form is built,
 * and the whole box is written back on save.
 */
using System;
using System.Windows.Forms;

namespace TalveNex
{
    /// <summary>
    /// ドラッグ＆ドロップで取り込む拡張子と文字コード（拡張子,文字コード）の設定
    /// </summary>
    public partial class LimitForm : Form
    {
        private readonly string LimitPath;

        public LimitForm(string path)
        {
            InitializeComponent();
            LimitPath = path;
            // A missing file shows an empty box, and saving then creates the file.
            textBox1.Text = Text_IO.TextRead(path);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Text_IO.TextFileReWrite(LimitPath, textBox1.Text))
            {
                MessageBox.Show("保存しました");
            }
        }
    }
}
