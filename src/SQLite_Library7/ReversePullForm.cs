/*
 * Lists search results, one line per row showing id, language and name. Selecting a line puts that
 * row's fourth field into the read-only text box. Closing the window puts the main window back at
 * its normal size and shows it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SQLite_Library7
{
    /// <summary>
    /// 検索結果の一覧と、選んだ行のサンプル
    /// </summary>
    public partial class ReversePullForm : Form
    {
        // [id, lang, name, samplecode]
        private readonly List<List<string>> Rows;

        public ReversePullForm(List<List<string>> rows, string db, string table, string keyword)
        {
            InitializeComponent();
            Rows = rows;
            labelInfo.Text = "キーワード：" + keyword + "　DB：" + db + "　テーブル：" + table + "　" + rows.Count + "件";
            foreach (List<string> row in rows)
            {
                listView1.Items.Add(new ListViewItem(new[] { row[0], row[1], row[2] }));
            }
        }

        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listView1.SelectedIndices.Count > 0)
            {
                // Items were added in the same order as Rows, so the selected index points
                // directly at the matching row.
                textBoxText.Text = Rows[listView1.SelectedIndices[0]][3];
            }
        }

        // 閉じたらメイン画面を通常サイズで戻す
        private void ReversePullForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Program.mainForm.Size = MainForm.sizeNomal;
            Program.mainForm.Show();
        }
    }
}
