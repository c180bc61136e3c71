// Stand-in for SQL Server Compact's SqlCeCommand, which no registry here serves: SQLite
// (Microsoft.Data.Sqlite) runs the command.
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace System.Data.SqlServerCe {
    public class SqlCeCommand : SqliteCommand {

        private SqlCeTransaction transaction;

        // SQL Server Compact reads a string literal such as '1/1/2099' (month/day/year) as a date
        // where it meets a datetime column. SQLite compares dates as the text that
        // Microsoft.Data.Sqlite writes for a DateTime, so such a literal is written in that form.
        // @@IDENTITY, the last ID that the connection's inserts were given, is SQLite's
        // last_insert_rowid().
        public override string CommandText {
            get {
                return base.CommandText;
            }
            set {
                base.CommandText = value == null ? null : Regex.Replace(value, @"'(\d{1,2})/(\d{1,2})/(\d{4})'", m =>
                    new DateTime(int.Parse(m.Groups[3].Value), int.Parse(m.Groups[1].Value), int.Parse(m.Groups[2].Value))
                        .ToString(@"\'yyyy\-MM\-dd HH\:mm\:ss\'", CultureInfo.InvariantCulture)).Replace("@@IDENTITY", "last_insert_rowid()");
            }
        }

        public new SqlCeTransaction Transaction {
            get {
                return this.transaction;
            }
            set {
                this.transaction = value;
                base.Transaction = value?.Inner;
            }
        }

        // A transaction that was committed or rolled back holds the command no more, so the
        // command runs on its connection alone; SQLite would refuse it.
        public override SqliteDataReader ExecuteReader(CommandBehavior behavior) {
            if ((this.transaction != null) && (this.transaction.Inner.Connection == null)) {
                this.Transaction = null;
            }
            return base.ExecuteReader(behavior);
        }
    }
}
