// Stand-in for SQL Server Compact's SqlCeConnection, which no registry here serves: it opens the
// database file that the connection string names through SQLite (Microsoft.Data.Sqlite).
using System.IO;
using Microsoft.Data.Sqlite;

namespace System.Data.SqlServerCe {
    public class SqlCeConnection : SqliteConnection {

        private string connectionString;

        // As SQL Server Compact does, |DataDirectory| stands for the folder that the application
        // domain's "DataDirectory" names, else the application's own folder; Windows separators
        // become this machine's.
        public override string ConnectionString {
            get {
                return this.connectionString;
            }
            set {
                this.connectionString = value;
                string dataDirectory = (AppDomain.CurrentDomain.GetData("DataDirectory") as string) ?? AppContext.BaseDirectory;
                base.ConnectionString = value?.Replace("|DataDirectory|", dataDirectory).Replace('\\', Path.DirectorySeparatorChar);
            }
        }

        public new SqlCeTransaction BeginTransaction() {
            return new SqlCeTransaction(base.BeginTransaction());
        }
    }
}
