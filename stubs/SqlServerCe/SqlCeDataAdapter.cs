// Stand-in for SQL Server Compact's SqlCeDataAdapter, which no registry here serves: the
// framework's DbDataAdapter fills and updates through the SQLite-backed SqlCeCommand.
using System.Data.Common;
using System.Globalization;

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

        public event SqlCeRowUpdatedEventHandler RowUpdated;

        protected override RowUpdatedEventArgs CreateRowUpdatedEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping) {
            return new SqlCeRowUpdatedEventArgs(dataRow, command, statementType, tableMapping);
        }

        protected override void OnRowUpdated(RowUpdatedEventArgs value) {
            this.RowUpdated?.Invoke(this, (SqlCeRowUpdatedEventArgs)value);
        }

        // With no row to read, SQLite gives a literal column such as '+' AS change no type, and
        // the adapter would refuse it against the typed column. An empty result adds no row, so
        // it is not mapped at all.
        protected override int Fill(DataTable[] dataTables, IDataReader dataReader, int startRecord, int maxRecords) {
            return ((DbDataReader)dataReader).HasRows ? base.Fill(dataTables, InvariantDates(dataReader), startRecord, maxRecords) : 0;
        }

        // SQLite gives a datetime column's value as its text, which the filled table would read in
        // its own culture's calendar; SQL Server Compact gives a DateTime, so the text is read as
        // one here in the invariant culture.
        private static IDataReader InvariantDates(IDataReader dataReader) {
            DataTable values = new DataTable();
            values.Locale = CultureInfo.InvariantCulture;
            for (int i = 0; i < dataReader.FieldCount; i++) {
                values.Columns.Add(dataReader.GetName(i), string.Equals(dataReader.GetDataTypeName(i), "datetime", StringComparison.OrdinalIgnoreCase) ? typeof(DateTime) : typeof(object));
            }
            values.Load(dataReader);
            return values.CreateDataReader();
        }
    }
}
