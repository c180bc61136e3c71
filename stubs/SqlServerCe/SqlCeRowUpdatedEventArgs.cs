// Stand-in for SQL Server Compact's SqlCeRowUpdatedEventArgs and its handler, which no registry
// here serves: what SqlCeDataAdapter hands to RowUpdated after each row that Update sends.
using System.Data.Common;

namespace System.Data.SqlServerCe {
    public delegate void SqlCeRowUpdatedEventHandler(object sender, SqlCeRowUpdatedEventArgs e);

    public class SqlCeRowUpdatedEventArgs : RowUpdatedEventArgs {

        public SqlCeRowUpdatedEventArgs(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
            : base(dataRow, command, statementType, tableMapping) {
        }

        public new SqlCeCommand Command {
            get { return (SqlCeCommand)base.Command; }
        }
    }
}
