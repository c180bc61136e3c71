// Stand-in for SQL Server Compact's SqlCeParameter, which no registry here serves: a SQLite
// parameter (Microsoft.Data.Sqlite) that also keeps the row version a data adapter reads.
using Microsoft.Data.Sqlite;

namespace System.Data.SqlServerCe {
    public class SqlCeParameter : SqliteParameter {

        public SqlCeParameter() {
        }

        // SQLite takes the stored type from the value, so dbType, precision and scale go unused.
        public SqlCeParameter(string parameterName, SqlDbType dbType, int size, ParameterDirection direction, bool isNullable, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value) {
            this.ParameterName = parameterName;
            this.Size = size;
            this.Direction = direction;
            this.IsNullable = isNullable;
            this.SourceColumn = sourceColumn;
            this.SourceVersion = sourceVersion;
            this.Value = value;
        }

        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;

        private int size;

        // SQL Server Compact cuts only a string to Size; SQLite would also cut the text that it
        // writes for a date, so SQLite is given the size for a string alone (-1: no limit).
        public override int Size {
            get {
                return this.size;
            }
            set {
                this.size = value;
                this.SizeForSqlite();
            }
        }

        public override object Value {
            get {
                return base.Value;
            }
            set {
                base.Value = value;
                this.SizeForSqlite();
            }
        }

        private void SizeForSqlite() {
            base.Size = (base.Value is string && this.size > 0) ? this.size : -1;
        }
    }
}
