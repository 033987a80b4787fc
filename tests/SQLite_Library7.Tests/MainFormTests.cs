/*
 * UI tests that call MainForm's private event handlers through reflection, against a database made
 * for each test. The database name is unique, so its files and resource folders can be found and
 * removed afterwards. The constructor creates tables a and b, shows the form and selects the
 * database. Handler accepts any modal dialog a handler opens and fills its text boxes. Memo writes
 * and checks files in resource folders, so the tests can check that renames move those folders and
 * deletes remove them.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TalveNex;
using Xunit;

// MainForm reads every database in DBList\ while other tests add and remove theirs.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SQLite_Library7.Tests
{
    // MainForm's handlers, called as its controls call them, on a database of the test's own.
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// The name is m followed by 32 hex digits. Dispose removes every DBList .db file and every
        /// resource folder that starts with it, which also catches renamed copies such as name+"y"
        /// and name+"z".
        /// </summary>
        private readonly string name = "m" + Guid.NewGuid().ToString("N");
        private readonly MainForm form = new MainForm();

        public MainFormTests()
        {
            SqliteList list = new SqliteList();
            list.newDataBase(name);
            list.newTableCreate(name + ".db", "a");
            list.newTableCreate(name + ".db", "b");
            list.DataBaseListCloseing();
            form.Show();
            // DoEvents processes the messages the shown form has queued before a database is
            // selected.
            Application.DoEvents();
            // Setting SelectedItem fires SelectedIndexChanged, just as a user's click would.
            Field<ListBox>("listBox00").SelectedItem = name + ".db";
        }

        public void Dispose()
        {
            form.Dispose();
            foreach (string db in Directory.GetFiles(Path.Combine(Exe_Path.exe_Path(), "DBList"), name + "*.db"))
            {
                File.Delete(db);
            }
            // CreateDirectory returns the folder even when it already exists, so the enumeration
            // does not fail when no test made it.
            foreach (DirectoryInfo folder in Directory.CreateDirectory(Path.Combine(Exe_Path.exe_Path(), "Library_Supple")).GetDirectories(name + "*"))
            {
                folder.Delete(true);
            }
        }

        private T Field<T>(string field)
        {
            // Fields are looked up by name, so renaming a control in the designer breaks these
            // tests only at run time.
            return (T)typeof(MainForm).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        // Runs a handler; each dialog that it opens gets the text (an InputBox's answer) and OK.
        private void Handler(string handler, object sender, EventArgs args, string text = null)
        {
            // This WinForms timer ticks on the UI thread, inside a modal dialog's message loop.
            // While Invoke is blocked on ShowDialog, each tick every 200 ms fills and accepts the
            // open dialogs.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    foreach (TextBox box in dialog.Controls.OfType<TextBox>())
                    {
                        // A null text leaves the boxes empty.
                        box.Text = text;
                    }
                    dialog.DialogResult = DialogResult.OK;
                }
            };
            timer.Start();
            try
            {
                // Only non-public instance methods are searched. The sender and args are passed as
                // the control would pass them.
                typeof(MainForm).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new[] { sender, args });
            }
            finally
            {
                timer.Dispose();
            }
        }

        // The file in a resource folder (補足資料), made when asked; a null table names the database's folder.
        private string Memo(string db, string table, bool create = false)
        {
            // A null table uses the one-argument Supple_Path with the bare database name.
            // Otherwise the two-argument form is used with the .db file name. Backslashes are
            // converted so the path works with this platform's file access.
            string folder = (table == null ? form.Supple_Path(db) : form.Supple_Path(db + ".db", table)).Replace('\\', Path.DirectorySeparatorChar);
            if (create)
            {
                Directory.CreateDirectory(folder);
                // The contents db+table show which folder a memo came from. After b is renamed to
                // c, c's memo must still read name+"b".
                File.WriteAllText(Path.Combine(folder, "memo.txt"), db + table);
            }
            return Path.Combine(folder, "memo.txt");
        }

        [Fact]
        public void TableRenameAndDelete_TakeTheTablesOwnResourceFolder()
        {
            ListBox tables = Field<ListBox>("listBox1");
            tables.SelectedItem = "b";
            Memo(name, "b", true);

            // "a" exists: the rename fails and the folder stays.
            Handler("テーブル名前変更ToolStripMenuItem_Click", null, EventArgs.Empty, "a");
            Assert.True(File.Exists(Memo(name, "b")));
            Assert.False(File.Exists(Memo(name, "a")));

            // c is a free name, so the rename succeeds, the list shows a and c, and b's folder
            // moves with the table.
            Handler("テーブル名前変更ToolStripMenuItem_Click", null, EventArgs.Empty, "c");
            Assert.Equal(new object[] { "a", "c" }, tables.Items.Cast<object>());
            Assert.Equal(name + "b", File.ReadAllText(Memo(name, "c")));

            Memo(name, "a", true);
            tables.SelectedItem = "c";
            // Deleting c must remove c's folder and leave a's folder in place.
            Handler("テーブル削除ToolStripMenuItem1_Click", null, EventArgs.Empty);
            Assert.Equal(new object[] { "a" }, tables.Items.Cast<object>());
            Assert.False(File.Exists(Memo(name, "c")));
            Assert.True(File.Exists(Memo(name, "a")));
        }

        [Fact]
        public void DatabaseRename_MovesItsResourceFolder_OnlyWhenTheFileIsRenamed()
        {
            SqliteList other = new SqliteList();
            other.newDataBase(name + "y");
            other.DataBaseListCloseing();
            // Creates the database-level resource folder and its memo.
            Memo(name, null, true);

            // name + "y.db" exists: the rename fails and the folder stays.
            Handler("DataBaseの名前変更_Click", null, EventArgs.Empty, name + "y");
            Assert.True(File.Exists(Memo(name, null)));
            Assert.False(File.Exists(Memo(name + "y", null)));

            // name+"z" is free, so the file is renamed and the folder follows it.
            Handler("DataBaseの名前変更_Click", null, EventArgs.Empty, name + "z");
            Assert.Contains(name + "z.db", Field<ListBox>("listBox00").Items.Cast<object>());
            Assert.True(File.Exists(Memo(name + "z", null)));
        }

        [Fact]
        public void QuickLaunchRightClick_DeletesTheSelectedItem_AndNothingWhenNoneIsSelected()
        {
            ListBox names = Field<ListBox>("listBox_Name_00");
            ListBox paths = Field<ListBox>("listBox_Full_0");
            names.Items.Clear();
            paths.Items.Clear();
            names.Items.AddRange(new object[] { "a.txt", "b.txt" });
            paths.Items.AddRange(new object[] { "/x/a.txt", "/x/b.txt" });
            MouseEventArgs right = new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0);

            // A right click with nothing selected must delete nothing.
            Handler("listBox2_00_MouseDown", null, right);
            Assert.Equal(2, names.Items.Count);

            names.SelectedIndex = 1;
            // With index 1 selected, the entry at that index is removed from both the name list
            // and the matching path list.
            Handler("listBox2_00_MouseDown", null, right);
            Assert.Equal(new object[] { "a.txt" }, names.Items.Cast<object>());
            Assert.Equal(new object[] { "/x/a.txt" }, paths.Items.Cast<object>());
        }

        [Fact]
        public void GridDrop_AddsADroppedFileAsARow_AndPassesOverText()
        {
            Field<ListBox>("listBox1").SelectedItem = "a";
            string file = Path.Combine(Path.GetTempPath(), name + ".cs");
            File.WriteAllText(file, "class A {}");
            Func<IDataObject, DragEventArgs> drop = data => new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.All);

            // The file drop adds a row. The text drop after it must add none, so exactly one row
            // is expected.
            Handler("dataGridView1_DragDrop", null, drop(new DataObject(DataFormats.FileDrop, new[] { file })));
            Handler("dataGridView1_DragDrop", null, drop(new DataObject(DataFormats.Text, "plain text")));

            SqliteList list = new SqliteList();
            Assert.True(list.Get_SELECTALL(name + ".db", "a"));
            // Skip(1) drops the first column. The rest must be the lang, name and contents values
            // that the file drop filled in.
            Assert.Equal(new object[] { "テキスト", name + ".cs", "class A {}" }, list.dataSrc.Rows.Cast<DataRow>().Single().ItemArray.Skip(1));
            list.DataBaseListCloseing();
            File.Delete(file);
        }

        [Fact]
        public void PhraseDelete_TakesTheRowOffTheGrid()
        {
            // Program.mainForm is set to this form before the handler runs.
            typeof(MainForm).Assembly.GetType("SQLite_Library7.Program").GetField("mainForm").SetValue(null, form);
            // The unique name marks the inserted row so it can be told apart from rows already in
            // the table.
            string mark = name;
            Assert.True(MainForm.subData.INSERT_Query(TableNum.strStanp, new[] { mark, "text", "", "" }));
            Assert.True(MainForm.subData.Get_SELECTALL(TableNum.strStanp));
            DataGridView grid = Field<DataGridView>("dataGridView4");
            grid.DataSource = MainForm.subData.strStanpSrc;
            // The current cell is set on the marked row's second column, so that row is the one
            // the delete handler acts on.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => mark.Equals(r.Cells[1].Value)).Cells[1];

            // The menu item itself is passed as the sender, as a real click would pass it.
            Handler("Stanp_削除ToolStripMenuItem2_Click", Field<ToolStripMenuItem>("削除ToolStripMenuItem2"), EventArgs.Empty);
            Assert.DoesNotContain(grid.Rows.Cast<DataGridViewRow>(), r => mark.Equals(r.Cells[1].Value));
        }
    }
}
