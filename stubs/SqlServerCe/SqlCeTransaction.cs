// Stand-in for SQL Server Compact's SqlCeTransaction, which no registry here serves: it wraps a
// SQLite transaction (Microsoft.Data.Sqlite).
using System.Data.Common;
using Microsoft.Data.Sqlite;

namespace System.Data.SqlServerCe {
    public class SqlCeTransaction : DbTransaction {

        internal readonly SqliteTransaction Inner;

        internal SqlCeTransaction(SqliteTransaction inner) {
            this.Inner = inner;
        }

        /// <summary>
        /// Gives the SQLite connection, unlike SQL Server Compact, which gives its SqlCeConnection.
        /// </summary>
        protected override DbConnection DbConnection => this.Inner.Connection;

        public override IsolationLevel IsolationLevel => this.Inner.IsolationLevel;

        public override void Commit() {
            this.Inner.Commit();
        }

        public override void Rollback() {
            this.Inner.Rollback();
        }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                this.Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
