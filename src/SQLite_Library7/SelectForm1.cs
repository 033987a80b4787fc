/*
 * Lets the user pick a target database and table, then inserts each of the given rows there
 * through MainForm.sqliteList. The table list first holds the languages passed in. Picking a
 * database replaces that list with the database's own tables. After the copy the dialog returns OK
 * and closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SQLite_Library7
{
    /// <summary>
    /// チェックした行のコピー先（データベースとテーブル）を選んでコピーする
    /// </summary>
    public partial class SelectForm1 : Form
    {
        private readonly List<Dictionary<string, string>> Rows;

        public SelectForm1(string[] languages, string[] directories, List<Dictionary<string, string>> rows)
        {
            InitializeComponent();
            Rows = rows;
            listBoxDB.Items.AddRange(directories);
            listBoxTable.Items.AddRange(languages);
        }

        // データベースを選んだらそのテーブルを表示
        private void listBoxDB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cleared first so the tables of a previously picked database do not remain in the
            // list.
            listBoxTable.Items.Clear();
            listBoxTable.Items.AddRange(MainForm.sqliteList.Get_TableList(listBoxDB.Text));
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Both lists need a selection; otherwise nothing is inserted and the dialog stays
            // open.
            if (listBoxDB.Text == "" || listBoxTable.Text == "")
            {
                MessageBox.Show("コピー先のデータベースとテーブルを選択してください");
                return;
            }
            string errMsg = "";
            foreach (Dictionary<string, string> row in Rows)
            {
                MainForm.sqliteList.INSERT_SQL(row, listBoxDB.Text, listBoxTable.Text, ref errMsg);
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
