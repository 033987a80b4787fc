/*
 * Keeps one open connection for each *.db file in the DBList folder beside the exe, keyed by file
 * name such as memo.db. Every query method takes that key plus a table name, and tables are
 * expected to hold id, lang, name and samplecode as newTableCreate makes them. Reads check the
 * table through Get_TableList first, and writes go through Execute. Both get their commands from
 * Command, which reopens closed connections. Closing, deleting and renaming update the dictionary
 * alongside the files on disk.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;

namespace TalveNex
{
    /// <summary>
    /// exeフォルダのDBList\にある*.dbを、ファイル名（"memo.db"）ごとに接続して扱う
    /// </summary>
    public class SqliteList
    {
        // DBListフォルダ
        private readonly string DBfolder = Path.Combine(Exe_Path.exe_Path(), "DBList");

        // ファイル名→接続
        private readonly Dictionary<string, SQLiteConnection> connections = new Dictionary<string, SQLiteConnection>();

        /// <summary>
        /// Get_SELECTALLで取得したデータ（id, lang, name, samplecode）
        /// </summary>
        public DataTable dataSrc = new DataTable();

        public SqliteList()
        {
            // The folder is created first so that GetFiles does not throw for a missing folder.
            // Every existing .db file is opened right away.
            Directory.CreateDirectory(DBfolder);
            foreach (string file in Directory.GetFiles(DBfolder, "*.db"))
            {
                connections[Path.GetFileName(file)] = Open(file);
            }
        }

        /// <summary>
        /// データベース名の一覧（名前順）
        /// </summary>
        public string[] Get_DBnameList
        {
            // Ordinal order compares code points, so "B.db" sorts before "a.db".
            get { return connections.Keys.OrderBy(name => name, StringComparer.Ordinal).ToArray(); }
        }

        /// <summary>
        /// テーブル名の一覧（sqlite_から始まるものは除く）
        /// </summary>
        public string[] Get_TableList(string db)
        {
            List<string> tables = new List<string>();
            // An unknown database gives an empty list rather than an exception. This is why
            // Get_SELECTALL and Get_SELECT_Where_Like can use this method as their existence
            // check.
            if (!connections.ContainsKey(db))
            {
                return tables.ToArray();
            }
            // The underscore is escaped because a bare _ in LIKE matches any one character;
            // without the escape, a user table named sqliteA would be hidden too. SQLite's LIKE
            // ignores ASCII case, so SQLITE_x is excluded as well.
            using (SQLiteCommand cmd = Command(db, "SELECT name FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite\\_%' ESCAPE '\\'"))
            using (SQLiteDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    tables.Add(reader.GetString(0));
                }
            }
            return tables.ToArray();
        }

        /// <summary>
        /// テーブルの全件をdataSrcへ
        /// </summary>
        public bool Get_SELECTALL(string db, string table)
        {
            // Returns false for an unknown database or table before any SQL runs, leaving dataSrc
            // unchanged.
            if (!Get_TableList(db).Contains(table))
            {
                return false;
            }
            DataTable dataTable = new DataTable();
            using (SQLiteCommand cmd = Command(db, "SELECT id, lang, name, samplecode FROM " + Quote(table)))
            using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(cmd))
            {
                adapter.Fill(dataTable);
            }
            // dataSrc is replaced only after Fill has succeeded.
            dataSrc = dataTable;
            return true;
        }

        /// <summary>
        /// 1件追加（キーはカラム名 lang, name, samplecode）
        /// </summary>
        public bool INSERT_SQL(Dictionary<string, string> values, string db, string table, ref string errMsg)
        {
            // values needs the keys lang, name and samplecode, and Run turns each key into an @
            // parameter.
            return Execute(db, "INSERT INTO " + Quote(table) + " (lang, name, samplecode) VALUES (@lang, @name, @samplecode)", values, ref errMsg);
        }

        /// <summary>
        /// idの行の言語、名前、サンプルを更新
        /// </summary>
        public bool UPDATE_SQL(Dictionary<string, string> values, string db, string table, string id, ref string errMsg)
        {
            // Copies values so the caller's dictionary does not gain an id key. The initializer's
            // Add throws if values already has one.
            Dictionary<string, string> parameters = new Dictionary<string, string>(values) { { "id", id } };
            return Execute(db, "UPDATE " + Quote(table) + " SET lang = @lang, name = @name, samplecode = @samplecode WHERE id = @id", parameters, ref errMsg);
        }

        /// <summary>
        /// idの行を削除（前後の空白やタブは除く）
        /// </summary>
        public bool Delete_Query(string db, string table, string id)
        {
            string errMsg = "";
            // Trimming lets an id such as " 12\t" still match row 12. The error text is dropped,
            // so false covers an unknown database, no matching row and an SQL error alike.
            return Execute(db, "DELETE FROM " + Quote(table) + " WHERE id = @id", new Dictionary<string, string> { { "id", id.Trim() } }, ref errMsg);
        }

        /// <summary>
        /// DBList\名前.db を作る。同じファイルがあればfalse
        /// </summary>
        public bool newDataBase(string name)
        {
            // For "memo" this is DBList\memo.db. The key stored below is "memo.db", the same form
            // the constructor uses.
            string path = Path.Combine(DBfolder, name + ".db");
            if (File.Exists(path))
            {
                return false;
            }
            // Opening a connection to a missing file makes SQLite create it, so the database file
            // exists from here on.
            connections[name + ".db"] = Open(path);
            return true;
        }

        /// <summary>
        /// テーブルを作る。名前が空か、同じテーブルがあればfalse
        /// </summary>
        public bool newTableCreate(string db, string table)
        {
            string errMsg = "";
            // An empty name is rejected before any SQL runs. A duplicate name makes CREATE TABLE
            // throw, which Execute turns into false with errMsg set. With null values, success
            // depends only on the absence of an exception.
            return table != ""
                && Execute(db, "CREATE TABLE " + Quote(table) + " (id INTEGER PRIMARY KEY AUTOINCREMENT, lang TEXT, name TEXT, samplecode TEXT)", null, ref errMsg);
        }

        public bool Change_Table_Query(string db, string oldName, string newName, ref string errMsg)
        {
            // Both names go through Quote, so names containing spaces or double quotes still work
            // as identifiers.
            return Execute(db, "ALTER TABLE " + Quote(oldName) + " RENAME TO " + Quote(newName), null, ref errMsg);
        }

        public bool Delete_Table_Query(string db, string table, ref string errMsg)
        {
            return Execute(db, "DROP TABLE " + Quote(table), null, ref errMsg);
        }

        /// <summary>
        /// lang, name, samplecodeのどれかにキーワードを含む行を[id, lang, name, samplecode]で返す
        /// </summary>
        public bool Get_SELECT_Where_Like(string db, string table, ref List<List<string>> list, string keyword)
        {
            if (!Get_TableList(db).Contains(table))
            {
                return false;
            }
            using (SQLiteCommand cmd = Command(db, "SELECT id, lang, name, samplecode FROM " + Quote(table)
                                                   + " WHERE lang LIKE @key OR name LIKE @key OR samplecode LIKE @key"))
            {
                // The keyword is wrapped in %, so "sort" is found anywhere in the three columns. A
                // % or _ inside keyword keeps its LIKE meaning.
                cmd.Parameters.AddWithValue("@key", "%" + keyword + "%");
                using (SQLiteDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Rows are appended to the caller's list without clearing it. Each row
                        // becomes four strings, and Convert.ToString turns a NULL column into an
                        // empty string.
                        list.Add(Enumerable.Range(0, 4).Select(i => Convert.ToString(reader.GetValue(i))).ToList());
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// すべてのデータベースを閉じる
        /// </summary>
        public void DataBaseListCloseing()
        {
            // Entries stay in the dictionary, so Command reopens a connection the next time it is
            // used.
            foreach (SQLiteConnection connection in connections.Values)
            {
                connection.Close();
            }
        }

        /// <summary>
        /// 閉じてファイルを削除し、一覧から外す
        /// </summary>
        public bool DataBase_One_Closeing_Delete(string db)
        {
            // The connection is closed before File.Delete so the file is no longer held open. An
            // unknown key deletes nothing.
            if (!DataBase_One_Closeing_UPDate(db))
            {
                return false;
            }
            // If File.Delete throws, the exception propagates and the closed entry stays in the
            // dictionary.
            File.Delete(Get_FullPath(db));
            connections.Remove(db);
            return true;
        }

        /// <summary>
        /// ファイルを移動できるように閉じる
        /// </summary>
        public bool DataBase_One_Closeing_UPDate(string db)
        {
            if (!connections.ContainsKey(db))
            {
                return false;
            }
            // This only closes the connection. The entry stays so that Dictionary_KEY_Change can
            // later point it at the moved file.
            connections[db].Close();
            return true;
        }

        public string Get_FullPath(string db)
        {
            // This only joins the paths, e.g. "memo.db" becomes the exe folder plus
            // DBList\memo.db; existence is not checked.
            return Path.Combine(DBfolder, db);
        }

        /// <summary>
        /// 新しい名前とパスで接続しなおす
        /// </summary>
        public bool Dictionary_KEY_Change(string newName, string oldName, string newFullPath)
        {
            // Remove returns false for an unknown old name, and in that case no connection is
            // opened.
            if (!connections.Remove(oldName))
            {
                return false;
            }
            // newFullPath must already hold the moved file, because opening a missing path makes
            // SQLite create an empty database there. The old connection is not closed here, so
            // DataBase_One_Closeing_UPDate has to be called first.
            connections[newName] = Open(newFullPath);
            return true;
        }

        // 接続を開く（SQLiteには\区切りのパスが通じない環境があるため区切り文字をそろえる）
        internal static SQLiteConnection Open(string path)
        {
            // On Windows nothing changes. Where the separator is '/', DBList\memo.db becomes
            // DBList/memo.db.
            SQLiteConnection connection = new SQLiteConnection("Data Source=" + path.Replace('\\', Path.DirectorySeparatorChar));
            connection.Open();
            return connection;
        }

        // テーブル名を識別子として囲む
        internal static string Quote(string name)
        {
            // Embedded double quotes are doubled, so my"tab becomes "my""tab".
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        // 閉じていたら開きなおしてコマンドを作る
        private SQLiteCommand Command(string db, string sql)
        {
            // The indexer throws KeyNotFoundException for an unknown db, so every caller checks
            // the key before reaching this line.
            SQLiteConnection connection = connections[db];
            if (connection.State != ConnectionState.Open)
            {
                connection.Open();
            }
            return new SQLiteCommand(sql, connection);
        }

        // 値をパラメーターにして実行する。値のない文（CREATE/ALTER/DROP）は例外がなければ、
        // 値のある文は1行以上変わればtrue。失敗はerrMsgにfalse
        private bool Execute(string db, string sql, Dictionary<string, string> values, ref string errMsg)
        {
            if (!connections.ContainsKey(db))
            {
                errMsg = "データベースがありません";
                return false;
            }
            try
            {
                using (SQLiteCommand cmd = Command(db, sql))
                {
                    // A DELETE or UPDATE that matches nothing, such as id 99 when no such row
                    // exists, changes 0 rows and returns false with errMsg left as it was.
                    return Run(cmd, values) > 0 || values == null;
                }
            }
            catch (SQLiteException err)
            {
                // Only SQLiteException becomes false here; other exceptions reach the caller.
                errMsg = err.Message;
                return false;
            }
        }

        // パラメーターを付けて実行し、変更した行数を返す
        internal static int Run(SQLiteCommand cmd, Dictionary<string, string> values)
        {
            if (values != null)
            {
                foreach (KeyValuePair<string, string> pair in values)
                {
                    // Each key gets an @ prefix, so "lang" binds @lang in the SQL.
                    cmd.Parameters.AddWithValue("@" + pair.Key, pair.Value);
                }
            }
            // ExecuteNonQuery returns the changed row count, which both Execute and
            // SQLite_URL_Pass turn into their true/false results.
            return cmd.ExecuteNonQuery();
        }
    }
}
