/*
 * Shows one sample record, either to read or to edit, depending on the mode passed in. In update
 * mode the name, language and text boxes become editable, and the update button writes them back
 * by id through MainForm.sqliteList, then reloads the main grid on success. The one-argument
 * constructor reuses the full one in view mode with empty database details, only to display text.
 * Closing the window shows the main form again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SQLite_Library7
{
    /// <summary>
    /// ViewFormの表示モード
    /// </summary>
    public enum ViewForm_Condition
    {
        ViewText,
        UpDataText
    }

    /// <summary>
    /// サンプルの閲覧と更新
    /// </summary>
    public partial class ViewForm : Form
    {
        private readonly string DBname;
        private readonly string TableName;
        /// <summary>
        /// Database, table and id are kept from the constructor so the update button targets the
        /// same record.
        /// </summary>
        private readonly string Id;

        public ViewForm(string db, string table, string text, string name, string id, string lang, ViewForm_Condition condition)
        {
            InitializeComponent();
            DBname = db;
            TableName = table;
            Id = id;
            labelInfo.Text = "DB：" + db + "　テーブル：" + table + "　id：" + id;
            textBoxName.Text = name;
            textBoxLang.Text = lang;
            textBoxText.Text = text;

            // 閲覧は読み取り専用、更新画面は編集と更新ボタン
            bool view = condition == ViewForm_Condition.ViewText;
            textBoxName.ReadOnly = view;
            textBoxLang.ReadOnly = view;
            textBoxText.ReadOnly = view;
            btnUpDate.Visible = !view;
            Text = view ? "サンプル閲覧" : "サンプル更新";
        }

        /// <summary>
        /// テキストだけを表示
        /// </summary>
        public ViewForm(string text) : this("", "", text, "", "", "", ViewForm_Condition.ViewText)
        {
            // Clears the label that the chained constructor filled with empty DB, table and id
            // values.
            labelInfo.Text = "";
        }

        private void btnUpDate_Click(object sender, EventArgs e)
        {
            // Holds the three editable fields; the id is not among them and is passed separately
            // to choose the record.
            Dictionary<string, string> values = new Dictionary<string, string>
            {
                { "lang", textBoxLang.Text },
                { "name", textBoxName.Text },
                { "samplecode", textBoxText.Text },
            };
            string errMsg = "";
            if (MainForm.sqliteList.UPDATE_SQL(values, DBname, TableName, Id, ref errMsg))
            {
                // The main grid is reloaded only when the update reports success.
                Program.mainForm.DataGrid_RESET();
                MessageBox.Show("更新しました");
            }
            else
            {
                MessageBox.Show("更新失敗\n" + errMsg);
            }
        }

        // 閉じたらメイン画面を戻す
        private void ViewForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Program.mainForm.Show();
        }
    }
}
