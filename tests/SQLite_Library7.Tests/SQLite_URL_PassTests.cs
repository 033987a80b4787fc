/*
 * Checks that a password row survives a round trip through SQLite_URL_Pass. It inserts a uniquely
 * marked row, reads it back through a second instance, then updates it and deletes it by the id
 * read from the reloaded table, and finally closes both instances.
 */
using System.Data;
using System.Linq;
using TalveNex;
using Xunit;

namespace SQLite_Library7.Tests
{
    public class SQLite_URL_PassTests
    {
        [Fact]
        public void Rows_AreAddedUpdatedAndDeleted_AndKeptInTheFile()
        {
            TableNum table = TableNum.PassWord;
            SQLite_URL_Pass data = new SQLite_URL_Pass();
            // The "N" format gives the GUID without dashes, so the row can be picked out by an
            // exact match even if the shared file already holds other rows.
            string mark = System.Guid.NewGuid().ToString("N");
            Assert.True(data.INSERT_Query(table, new[] { mark, "b", "c", "d" }));

            // A new instance reads the same List\URL_Pass.db file, as after a restart.
            SQLite_URL_Pass again = new SQLite_URL_Pass();
            Assert.True(again.Get_SELECTALL(table));
            DataTable src = again.PassWordSrc;
            // The loaded table must hold "id" followed by the declared columns for this table, in
            // that order.
            Assert.Equal(new[] { "id" }.Concat(SQLite_URL_Pass.Columns[(int)table]), src.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            // Column 0 is the id, so the mark sits in column 1. Single fails the test if the mark
            // is missing or appears twice.
            DataRow row = src.Rows.Cast<DataRow>().Single(r => (string)r[1] == mark);
            string id = row[0].ToString();

            Assert.True(again.UPDATE_Query(table, id, new[] { mark, "B", "C", "D" }));
            Assert.True(again.Get_SELECTALL(table));
            src = again.PassWordSrc;
            // Skip(1) drops the id, so only the four data values are compared.
            Assert.Equal(new object[] { mark, "B", "C", "D" }, src.Rows.Cast<DataRow>().Single(r => r[0].ToString() == id).ItemArray.Skip(1));

            Assert.True(again.Delete_Query(table, id));
            // A second delete of the same id must report false, because no row matches any more.
            Assert.False(again.Delete_Query(table, id));
            data.DataBaseListCloseing();
            again.DataBaseListCloseing();
        }
    }
}
