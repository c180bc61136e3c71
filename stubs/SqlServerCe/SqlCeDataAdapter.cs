// Stand-in for SQL Server Compact's SqlCeDataAdapter, which no registry here serves: the
// framework's DbDataAdapter fills and updates through the SQLite-backed SqlCeCommand.
using System.Data.Common;

namespace System.Data.SqlServerCe {
    public class SqlCeDataAdapter : DbDataAdapter {

        public new SqlCeCommand SelectCommand {
            get { return (SqlCeCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new SqlCeCommand InsertCommand {
            get { return (SqlCeCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new SqlCeCommand UpdateCommand {
            get { return (SqlCeCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new SqlCeCommand DeleteCommand {
            get { return (SqlCeCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }

        // With no row to read, SQLite gives a literal column such as '+' AS change no type, and
        // the adapter would refuse it against the typed column. An empty result adds no row, so
        // it is not mapped at all.
        protected override int Fill(DataTable[] dataTables, IDataReader dataReader, int startRecord, int maxRecords) {
            return ((DbDataReader)dataReader).HasRows ? base.Fill(dataTables, dataReader, startRecord, maxRecords) : 0;
        }
    }
}
