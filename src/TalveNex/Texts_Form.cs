/*
 * Lets the user insert every text file of a chosen folder as a row of a chosen database table.
 * Picking a database refills the table list. Picking a folder turns limit.txt into an
 * extension-to-encoding map, reads the matching files into Files as file name to contents, and
 * lists the names. The add button then inserts each Files entry, so the folder must be picked
 * before adding.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SQLite_Library7;

namespace TalveNex
{
    /// <summary>
    /// フォルダのテキストファイルを一括でテーブルに追加する
    /// </summary>
    public partial class Texts_Form : Form
    {
        // ファイル名→テキスト
        private Dictionary<string, string> Files = new Dictionary<string, string>();

        /// <summary>
        /// Stays null until a folder is picked, and btnAdd_Click refuses to run while it is null.
        /// </summary>
        private string FolderPath;

        public Texts_Form()
        {
            InitializeComponent();
            listBoxDB.Items.AddRange(MainForm.sqliteList.Get_DBnameList);
        }

        private void listBoxDB_SelectedIndexChanged(object sender, EventArgs e)
        {
            listBoxTable.Items.Clear();
            listBoxTable.Items.AddRange(MainForm.sqliteList.Get_TableList(listBoxDB.Text));
        }

        // フォルダを選び、limit.txtの拡張子のファイルを読む
        private void btnFolder_Click(object sender, EventArgs e)
        {
            string folder = new Dialogs().OpenFolder_DaiaLog();
            if (folder == null)
            {
                return;
            }
            FolderPath = folder;
            labelFolder.Text = folder;

            List<string[]> limits = Text_IO.TextRead_To_List(Exe_Path.exe_Path() + "List\\Limit\\limit.txt").Select(line => line.Split(',')).ToList();
            // Each limit.txt line is split on commas, with field 0 as the extension and field 1 as
            // the encoding. A repeated extension keeps its last line, so ".txt,utf-8" then
            // ".txt,shift_jis" gives .txt → shift_jis.
            Dictionary<string, string> encodings = limits.GroupBy(pair => pair[0]).ToDictionary(g => g.Key, g => g.Last()[1]);
            // A new dictionary on each pick keeps files from an earlier folder out of the next
            // insert.
            Files = new Dictionary<string, string>();
            Drag_Drop.LimitFiles_Read(folder, encodings.Keys.ToList(), encodings, ref Files);

            listBoxFiles.Items.Clear();
            listBoxFiles.Items.AddRange(Files.Keys.ToArray());
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (listBoxTable.Text == "" || FolderPath == null)
            {
                MessageBox.Show("テーブルとフォルダを選択してください");
                return;
            }
            int counts = 0;
            foreach (KeyValuePair<string, string> file in Files)
            {
                Dictionary<string, string> values = new Dictionary<string, string>
                {
                    { "lang", "テキスト" },
                    { "name", file.Key },
                    { "samplecode", file.Value },
                };
                string errMsg = "";
                // Only inserts that return true are counted, so three files with one failed insert
                // report 2.
                if (MainForm.sqliteList.INSERT_SQL(values, listBoxDB.Text, listBoxTable.Text, ref errMsg))
                {
                    counts += 1;
                }
            }
            MessageBox.Show(counts + "件追加しました");
        }

        // 閉じたらメイン画面を戻す
        private void Texts_Form_FormClosed(object sender, FormClosedEventArgs e)
        {
            Program.mainForm.Show();
        }
    }
}
