/*
 * Writes a one-line VBScript that runs the given URL through WScript.Shell and saves it as
 * List\VBS\<name>.vbs. The second button opens that folder in the file browser. Both buttons
 * create the folder first if it is missing.
 */
using System;
using System.Windows.Forms;
using TalveNex;

namespace URL_Script_AddButton
{
    /// <summary>
    /// URLを開くVBScript（List\VBS\名前.vbs）を作る。起動ボタンやリストから起動できる
    /// </summary>
    public partial class VBS_Form : Form
    {
        // VBSの保存フォルダ
        private readonly string VBS_Folder = Exe_Path.exe_Path() + "List\\VBS";

        // OnVisibleChangedの中で呼ばれている間
        private bool VisibleChanging;

        public VBS_Form()
        {
            InitializeComponent();
        }

        // パネルに埋め込んだフォームは、Monoでは小さくした画面を戻すとOnVisibleChangedが
        // 自分を呼び続けるため、入れ子の呼び出しを止める
        protected override void OnVisibleChanged(EventArgs e)
        {
            if (VisibleChanging)
            {
                return;
            }
            // The flag is cleared after the base call, so only calls nested inside that call are
            // dropped.
            VisibleChanging = true;
            base.OnVisibleChanged(e);
            VisibleChanging = false;
        }

        // 作成
        private void button1_Click(object sender, EventArgs e)
        {
            if (textBoxName.Text == "" || textBoxURL.Text == "")
            {
                MessageBox.Show("空欄があります");
                return;
            }
            new Folder().Folder_Exis_Create(VBS_Folder);
            // Quotes in the URL are doubled as VBScript string literals require. For example, x"y
            // is written as "x""y" after Run.
            string script = "CreateObject(\"WScript.Shell\").Run \"" + textBoxURL.Text.Replace("\"", "\"\"") + "\"";
            if (Text_IO.TextFileReWrite(VBS_Folder + "\\" + textBoxName.Text + ".vbs", script))
            {
                MessageBox.Show("作成しました\n" + textBoxName.Text + ".vbs");
            }
        }

        // フォルダを開く
        private void button2_Click(object sender, EventArgs e)
        {
            new Folder().Folder_Exis_Create(VBS_Folder);
            Exe_Path.Explorer_Open(VBS_Folder);
        }
    }
}
