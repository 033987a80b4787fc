/*
 * Dialog that adds or updates a row in one of three tables, chosen by TableNum. The four labels
 * take their captions from SQLite_URL_Pass.Columns, and the four text boxes take the row's values.
 * MainForm.UpDate_FLG picks both the title and whether OK updates the row with Id or inserts a new
 * row. Closing the form sets that flag back to false, so the next dialog adds unless the caller
 * sets the flag again.
 */
using System;
using System.Windows.Forms;
using SQLite_Library7;

namespace TalveNex
{
    /// <summary>
    /// URL、パスワード、定型文の追加と更新
    /// </summary>
    public partial class subForm : Form
    {
        private readonly TableNum tableNum;
        private readonly string Id;
        private readonly TextBox[] textBoxes;

        // テーブルの表示名
        private static readonly string[] TableNames = { "URL", "パスワード", "定型文" };

        /// <summary>
        /// 追加
        /// </summary>
        public subForm(TableNum tableNum) : this("", new[] { "", "", "", "" }, tableNum)
        {
        }

        /// <summary>
        /// 更新（MainForm.UpDate_FLGがtrueの時）
        /// </summary>
        public subForm(string id, string[] values, TableNum tableNum)
        {
            InitializeComponent();
            this.tableNum = tableNum;
            Id = id;
            textBoxes = new[] { textBox1, textBox2, textBox3, textBox4 };
            Label[] labels = { label1, label2, label3, label4 };
            // Needs values to hold at least four entries and the table's Columns entry to hold at
            // least four captions.
            for (int i = 0; i < 4; i++)
            {
                labels[i].Text = SQLite_URL_Pass.Columns[(int)tableNum][i];
                textBoxes[i].Text = values[i];
            }
            Text = TableNames[(int)tableNum] + (MainForm.UpDate_FLG ? "の更新" : "の追加");
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string[] values = Array.ConvertAll(textBoxes, textBox => textBox.Text);
            bool done = MainForm.UpDate_FLG
                ? MainForm.subData.UPDATE_Query(tableNum, Id, values)
                : MainForm.subData.INSERT_Query(tableNum, values);
            if (done)
            {
                // The OK result tells the caller that the row was written. On failure the form
                // stays open so the user can correct the fields.
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                MessageBox.Show("処理失敗");
            }
        }

        // 閉じたら更新フラグを戻す
        private void subForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            MainForm.UpDate_FLG = false;
        }
    }
}
