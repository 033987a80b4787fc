/*
 * Opens an Access file through the ACE OLE DB provider, lists its tables and shows the chosen
 * table's rows in a read-only grid. The form holds one connection at a time: opening another file
 * closes the previous one first. Closing the form closes the connection and shows the main window
 * again.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using SQLite_Library7;

namespace TalveNex
{
    /// <summary>
    /// Accessファイル（.accdb/.mdb）のテーブルを表示する
    /// </summary>
    public partial class AccessConectForm : Form
    {
        /// <summary>
        /// Stays null until a file opens; the table handler queries through it.
        /// </summary>
        private OleDbConnection connection;

        public AccessConectForm()
        {
            InitializeComponent();
        }

        // ファイルを選んで開き、テーブルの一覧を出す
        private void btnOpen_Click(object sender, EventArgs e)
        {
            string path = new Dialogs().OpenFile_exe(Expression_Number.Access);
            // An empty path from the dialog ends the handler and leaves the current connection
            // open.
            if (path == "")
            {
                return;
            }
            // The old connection is closed and cleared before the new file is tried, so after a
            // failed open the field stays null.
            connection?.Close();
            connection = null;
            try
            {
                OleDbConnection opening = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + path);
                opening.Open();
                // Assigned only after Open succeeds.
                connection = opening;
                labelFile.Text = path;
                listBoxTable.Items.Clear();
                // The fourth restriction limits the schema rows to the TABLE type, which leaves
                // out views and system tables.
                foreach (DataRow row in connection.GetSchema("Tables", new string[] { null, null, null, "TABLE" }).Rows)
                {
                    listBoxTable.Items.Add(row["TABLE_NAME"].ToString());
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }

        // 選んだテーブルをグリッドに表示
        private void listBoxTable_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                DataTable table = new DataTable();
                // The name is wrapped in square brackets so that table names with spaces still
                // work.
                using (OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM [" + listBoxTable.Text + "]", connection))
                {
                    adapter.Fill(table);
                }
                dataGridView1.DataSource = table;
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }

        // 閉じたらメイン画面を戻す
        private void AccessConectForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            connection?.Close();
            Program.mainForm.Show();
        }
    }
}
