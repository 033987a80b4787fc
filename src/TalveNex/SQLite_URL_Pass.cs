/*
 * Stores URLs, passwords and stock texts in three tables of List\URL_Pass.db beside the exe. The
 * constructor opens one connection and creates any missing table; each enum name is a table name,
 * and Columns supplies its four text columns. Reads load whole tables into the public DataTables.
 * Writes build parameterised SQL from Columns and go through SqliteList.Run, reopening the
 * connection first if it was closed.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;

namespace TalveNex
{
    /// <summary>
    /// URL_Pass.dbのテーブル
    /// </summary>
    public enum TableNum
    {
        URL,
        PassWord,
        strStanp
    }

    /// <summary>
    /// exeフォルダのList\URL_Pass.db（URL、パスワード、定型文）を扱う
    /// </summary>
    public class SQLite_URL_Pass
    {
        /// <summary>
        /// テーブルごとのカラム名（idを除く4つ）
        /// </summary>
        public static readonly string[][] Columns =
        {
            new[] { "Title", "URL", "Category", "Memo" },
            new[] { "Site", "UserID", "PassWord", "Memo" },
            new[] { "Title", "Text", "Category", "Memo" },
        };

        public DataTable URLsrc = new DataTable();

        public DataTable PassWordSrc = new DataTable();

        public DataTable strStanpSrc = new DataTable();

        private readonly SQLiteConnection connection;

        public SQLite_URL_Pass()
        {
            connection = SqliteList.Open(Path.Combine(Exe_Path.exe_Path(), "List", "URL_Pass.db"));
            foreach (TableNum table in new[] { TableNum.URL, TableNum.PassWord, TableNum.strStanp })
            {
                // Each table gets an id INTEGER PRIMARY KEY AUTOINCREMENT plus four TEXT columns,
                // e.g. URL (id, Title, URL, Category, Memo). IF NOT EXISTS leaves existing tables
                // and their data untouched.
                Run("CREATE TABLE IF NOT EXISTS " + table + " (id INTEGER PRIMARY KEY AUTOINCREMENT, "
                           + string.Join(", ", Columns[(int)table].Select(c => c + " TEXT")) + ")", null);
            }
        }

        /// <summary>
        /// テーブルの全件をURLsrc、PassWordSrc、strStanpSrcのどれかへ
        /// </summary>
        public bool Get_SELECTALL(TableNum tableNum)
        {
            DataTable dataTable = new DataTable();
            using (SQLiteDataAdapter adapter = new SQLiteDataAdapter("SELECT * FROM " + tableNum, connection))
            {
                adapter.Fill(dataTable);
            }
            // The new result replaces the whole DataTable for that table; strStanp is handled by
            // the default branch.
            switch (tableNum)
            {
            case TableNum.URL:
                URLsrc = dataTable;
                break;
            case TableNum.PassWord:
                PassWordSrc = dataTable;
                break;
            default:
                strStanpSrc = dataTable;
                break;
            }
            // This method has no false path: a query failure throws instead.
            return true;
        }

        public bool Delete_Query(TableNum tableNum, string id)
        {
            // id is bound as a parameter. The result is true only when a row was actually deleted,
            // so an unknown id gives false.
            return Run("DELETE FROM " + tableNum + " WHERE id = @id", new Dictionary<string, string> { { "id", id } }) > 0;
        }

        /// <summary>
        /// 4つのカラムの値で1件追加
        /// </summary>
        public bool INSERT_Query(TableNum tableNum, string[] values)
        {
            string[] columns = Columns[(int)tableNum];
            // For URL this builds INSERT INTO URL (Title, URL, Category, Memo) VALUES (@Title,
            // @URL, @Category, @Memo).
            return Run("INSERT INTO " + tableNum + " (" + string.Join(", ", columns) + ") VALUES (@"
                       + string.Join(", @", columns) + ")", Values(tableNum, values)) > 0;
        }

        /// <summary>
        /// idの行の4つのカラムを更新
        /// </summary>
        public bool UPDATE_Query(TableNum tableNum, string id, string[] values)
        {
            Dictionary<string, string> parameters = Values(tableNum, values);
            // id is added after the four column values and is matched in the WHERE clause.
            parameters["id"] = id;
            return Run("UPDATE " + tableNum + " SET " + string.Join(", ", Columns[(int)tableNum].Select(c => c + " = @" + c))
                       + " WHERE id = @id", parameters) > 0;
        }

        public void DataBaseListCloseing()
        {
            // If a write follows this close, Run reopens the connection.
            connection.Close();
        }

        // カラム名→値
        private static Dictionary<string, string> Values(TableNum tableNum, string[] values)
        {
            // values[i] goes to column i, so values needs at least four items. Items beyond the
            // fourth are not used.
            return Columns[(int)tableNum].Select((c, i) => new { c, v = values[i] }).ToDictionary(p => p.c, p => p.v);
        }

        private int Run(string sql, Dictionary<string, string> values)
        {
            // Reopens a connection closed by DataBaseListCloseing before the statement runs.
            if (connection.State != ConnectionState.Open)
            {
                connection.Open();
            }
            using (SQLiteCommand cmd = new SQLiteCommand(sql, connection))
            {
                return SqliteList.Run(cmd, values);
            }
        }
    }
}
