/*
 * Exercises SqliteList against a fresh, uniquely named database file in each test: the constructor
 * creates the file and Dispose closes and deletes it. The tests cover snippet rows (insert, list,
 * LIKE search, update, delete), tables (create, rename, drop, with empty and duplicate names
 * refused), false or empty results for unknown databases and tables, and moving the database file
 * on disk and then re-keying it. The db field can change, because the rename test points it at the
 * moved file so that Dispose still deletes the right one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TalveNex;
using Xunit;

namespace SQLite_Library7.Tests
{
    public class SqliteListTests : IDisposable
    {
        private readonly SqliteList list = new SqliteList();
        /// <summary>
        /// The GUID keeps each test's file name unique, so runs never collide with an existing
        /// database.
        /// </summary>
        private readonly string name = "t" + Guid.NewGuid().ToString("N");
        private string db;

        public SqliteListTests()
        {
            Assert.True(list.newDataBase(name));
            // newDataBase takes the bare name, but every later call identifies the database by
            // that name with ".db" appended.
            db = name + ".db";
        }

        public void Dispose()
        {
            list.DataBase_One_Closeing_Delete(db);
        }

        /// <summary>
        /// Builds the column-to-value map for one snippet. Its keys match the three data columns
        /// asserted after "id" in the listing check.
        /// </summary>
        private static Dictionary<string, string> Row(string lang, string rowName, string sample)
        {
            return new Dictionary<string, string> { { "lang", lang }, { "name", rowName }, { "samplecode", sample } };
        }

        [Fact]
        public void Snippets_AreInsertedListedSearchedUpdatedAndDeleted()
        {
            string errMsg = "";
            Assert.True(list.newTableCreate(db, "cs"));
            Assert.True(list.INSERT_SQL(Row("C#", "hello", "Console.WriteLine(1);"), db, "cs", ref errMsg));
            Assert.True(list.INSERT_SQL(Row("SQL", "select", "SELECT 'x';"), db, "cs", ref errMsg));

            Assert.True(list.Get_SELECTALL(db, "cs"));
            Assert.Equal(new[] { "id", "lang", "name", "samplecode" }, list.dataSrc.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(2, list.dataSrc.Rows.Count);
            // Rows[0] is expected to be the first insert ("hello"); the update check further down
            // depends on that order.
            string id = list.dataSrc.Rows[0]["id"].ToString();

            List<List<string>> hits = new List<List<string>>();
            // Only the SQL row's samplecode contains 'x' with its quotes, so exactly one hit is
            // expected: id, lang, name and samplecode as strings.
            Assert.True(list.Get_SELECT_Where_Like(db, "cs", ref hits, "'x'"));
            Assert.Equal(new[] { list.dataSrc.Rows[1]["id"].ToString(), "SQL", "select", "SELECT 'x';" }, hits.Single());
            hits.Clear();
            // A search that matches nothing still returns true and leaves hits empty, so true
            // means the query ran, not that rows were found.
            Assert.True(list.Get_SELECT_Where_Like(db, "cs", ref hits, "nothing"));
            Assert.Empty(hits);

            Assert.True(list.UPDATE_SQL(Row("C#", "hello2", "new text"), db, "cs", id, ref errMsg));
            Assert.True(list.Get_SELECTALL(db, "cs"));
            Assert.Equal("hello2", list.dataSrc.Rows[0]["name"]);
            Assert.Equal("new text", list.dataSrc.Rows[0]["samplecode"]);

            // The move handler passes the id with a leading tab.
            Assert.True(list.Delete_Query(db, "cs", "\t" + id));
            Assert.True(list.Get_SELECTALL(db, "cs"));
            // One of the two inserted rows remains after the delete.
            Assert.Single(list.dataSrc.Rows);
        }

        [Fact]
        public void Tables_RefuseEmptyAndDuplicateNames_AndAreRenamedAndDropped()
        {
            string errMsg = "";
            Assert.True(list.newTableCreate(db, "cs"));
            Assert.True(list.newTableCreate(db, "sql"));
            Assert.False(list.newTableCreate(db, ""));
            Assert.False(list.newTableCreate(db, "cs"));
            // The list is expected in creation order, with the refused names absent.
            Assert.Equal(new[] { "cs", "sql" }, list.Get_TableList(db));

            Assert.True(list.Change_Table_Query(db, "cs", "csharp", ref errMsg));
            // Renaming onto a name that already exists fails and must leave a message in errMsg.
            Assert.False(list.Change_Table_Query(db, "csharp", "sql", ref errMsg));
            Assert.NotEqual("", errMsg);
            Assert.True(list.Delete_Table_Query(db, "sql", ref errMsg));
            Assert.Equal(new[] { "csharp" }, list.Get_TableList(db));
        }

        [Fact]
        public void UnknownDatabaseOrTable_GivesFalseAndNoRows()
        {
            string errMsg = "";
            // Unknown or empty names give empty lists or false, not exceptions.
            Assert.Empty(list.Get_TableList(""));
            Assert.Empty(list.Get_TableList("none.db"));
            Assert.False(list.Get_SELECTALL("", ""));
            Assert.False(list.Get_SELECTALL(db, "none"));
            Assert.False(list.INSERT_SQL(Row("a", "b", "c"), db, "none", ref errMsg));
            Assert.False(list.INSERT_SQL(Row("a", "b", "c"), "none.db", "cs", ref errMsg));
            // Creating a database under a name that already exists is refused.
            Assert.False(list.newDataBase(name));
        }

        [Fact]
        public void Database_IsRenamedAsMainFormDoes_AndDeleted()
        {
            string errMsg = "";
            Assert.True(list.newTableCreate(db, "cs"));
            Assert.True(list.INSERT_SQL(Row("C#", "kept", "x"), db, "cs", ref errMsg));
            Assert.Contains(db, list.Get_DBnameList);

            // DataBaseの名前変更: close, move the file, then know it under the new name.
            string newName = name + "_new";
            string basePath = Exe_Path.exe_Path() + "DBList\\";
            // The database is closed first, so the file is not held open when MoveTo runs.
            Assert.True(list.DataBase_One_Closeing_UPDate(db));
            new FileInfo(list.Get_FullPath(db)).MoveTo(basePath + newName + ".db");
            // Arguments are the new key, the old key, and the new full path. Without this call the
            // list would still know the file only under its old name.
            Assert.True(list.Dictionary_KEY_Change(newName + ".db", db, basePath + newName + ".db"));
            // Points db at the moved file so that Dispose deletes it.
            db = newName + ".db";
            Assert.DoesNotContain(name + ".db", list.Get_DBnameList);
            Assert.True(list.Get_SELECTALL(db, "cs"));
            Assert.Equal("kept", list.dataSrc.Rows[0]["name"]);

            // A new SqliteList finds the file under its new name.
            Assert.Contains(db, new SqliteList().Get_DBnameList);

            Assert.True(list.DataBase_One_Closeing_Delete(db));
            // Deleting removes both the file on disk and its entry in the name list.
            Assert.False(File.Exists(list.Get_FullPath(db)));
            Assert.DoesNotContain(db, list.Get_DBnameList);
        }
    }
}
