/*
 * Reads and writes rows of the PARTITIONS table in a SQL Server Compact database through one
 * lazily built SqlCeDataAdapter and a fixed array of eight SELECT commands. Each query method puts
 * one command from that array into the adapter's SelectCommand, binds its arguments, and either
 * fills a table the caller passes in or fills and returns a new DS.PARTITIONSDataTable. Insert,
 * Update and Delete run the adapter's own parameterized commands directly, or through
 * Adapter.Update for changed rows. The connection, adapter and command array are created on first
 * access and shared by every method, so a new connection must reach all of them through the
 * Connection setter.
 */
namespace dlayer.DSTableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Table adapter for DS.PARTITIONSDataTable. One instance holds one connection, one adapter and
    /// one command array, and every query method overwrites the adapter's SelectCommand and its
    /// parameter values. Two calls on the same instance therefore act on the same command objects,
    /// and the last query's command and values stay on the adapter afterwards.
    /// </summary>
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PARTITIONSTableAdapter : BaseTableAdapter {
        
        /// <summary>
        /// Built by InitAdapter the first time Adapter is read, and null until then. It holds the
        /// table mapping and the Insert, Update and Delete commands, and each query method places a
        /// SelectCommand on it.
        /// </summary>
        private System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Built by InitConnection on first read of Connection, or set directly by the Connection
        /// setter. Every command in this class points at this one object.
        /// </summary>
        private System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Eight SELECT commands, built together by InitCommandCollection on first read of
        /// CommandCollection. Each index is tied to particular query methods, so reordering entries
        /// means changing the indexes those methods use.
        /// </summary>
        private System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;
        
        /// <summary>
        /// Turns ClearBeforeFill on by default, so the Fill methods replace a table's rows unless a
        /// caller turns it off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PARTITIONSTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazy accessor: the first read runs InitAdapter, and later reads return the same adapter.
        /// InitAdapter reads Connection in turn, so the first adapter access can also create the
        /// connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// On read, creates the connection from the settings string if none exists yet. Setting it
        /// rewires every existing command to the new connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is stored before Adapter is touched. If the adapter does not exist yet,
            // the Adapter read below builds it through InitAdapter, and InitAdapter then picks up
            // this new value through the Connection getter instead of creating a default
            // connection.
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here can build the array, and those commands also take
                // the value from the field set above. The loop then sets it again on every entry,
                // so it has no effect on a newly built array but does update an existing one.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Lazy accessor for the eight SELECT commands, built by InitCommandCollection on first
        /// read with the current Connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Read only by the Fill methods. When true they clear the table passed in before filling;
        /// when false the fetched rows are loaded into whatever the table already holds. The Get
        /// methods always fill a new table, so this flag does not affect them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new System.Data.SqlServerCe.SqlCeDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            // Results from a SELECT arrive under the source name "Table", and this maps them onto
            // the PARTITIONS data table column by column. Result columns not listed here, such as
            // pc_name, datechange or change, are not mapped, so under the adapter's default
            // missing-mapping behavior they pass through under their own names.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PARTITIONS";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("pcID", "pcID");
            tableMapping.ColumnMappings.Add("datein", "datein");
            tableMapping.ColumnMappings.Add("dateout", "dateout");
            tableMapping.ColumnMappings.Add("name", "name");
            tableMapping.ColumnMappings.Add("label", "label");
            tableMapping.ColumnMappings.Add("size", "size");
            tableMapping.ColumnMappings.Add("filesystem", "filesystem");
            tableMapping.ColumnMappings.Add("diskindex", "diskindex");
            this._adapter.TableMappings.Add(tableMapping);
            // RowUpdated fires after each row that Adapter.Update sends to the database, so
            // TakeInsertedID runs once for every inserted, updated or deleted row during the
            // Update overloads below. It does not run for the direct Insert method, which calls
            // ExecuteNonQuery itself.
            this._adapter.RowUpdated += new System.Data.SqlServerCe.SqlCeRowUpdatedEventHandler(this.TakeInsertedID);
            // Deletes by primary key only. The single parameter takes the row's ID when the row
            // goes through Adapter.Update, and the value given to Delete(int) when that method is
            // called.
            this._adapter.DeleteCommand = new System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PARTITIONS] WHERE (([ID] = @p1))";
            this._adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            System.Data.SqlServerCe.SqlCeParameter parameter;
            parameter = new System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p1";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID";
            // The Original version is used so that, for a row whose ID was edited in memory, the
            // WHERE clause still targets the key the database holds.
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // ID is left out of the column list, so no ID value is sent on insert. Parameters @p1
            // to @p8 match the eight listed columns in order, and each takes its value from the
            // same-named column of a changed row.
            this._adapter.InsertCommand = new System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PARTITIONS] ([pcID], [datein], [dateout], [name], [label], [size], [" +
                "filesystem], [diskindex]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8)";
            this._adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            parameter = new System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p1";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "pcID";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p2";
            parameter.DbType = System.Data.DbType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "datein";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p3";
            parameter.DbType = System.Data.DbType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "dateout";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p4";
            parameter.IsNullable = true;
            parameter.SourceColumn = "name";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p5";
            parameter.IsNullable = true;
            parameter.SourceColumn = "label";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p6";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "size";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p7";
            parameter.IsNullable = true;
            parameter.SourceColumn = "filesystem";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p8";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "diskindex";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // Overwrites all eight data columns of the row whose stored ID equals @p9. Every
            // column is written, even ones that did not change.
            this._adapter.UpdateCommand = new System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE [PARTITIONS] SET [pcID] = @p1, [datein] = @p2, [dateout] = @p3, [name] = @p4, [label] = @p5, [size] = @p6, [filesystem] = @p7, [diskindex] = @p8 WHERE (([ID] = @p9))";
            this._adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            parameter = new System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p1";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "pcID";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p2";
            parameter.DbType = System.Data.DbType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "datein";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p3";
            parameter.DbType = System.Data.DbType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "dateout";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p4";
            parameter.IsNullable = true;
            parameter.SourceColumn = "name";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p5";
            parameter.IsNullable = true;
            parameter.SourceColumn = "label";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p6";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "size";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p7";
            parameter.IsNullable = true;
            parameter.SourceColumn = "filesystem";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p8";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "diskindex";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p9";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID";
            // As with the delete command, the key comes from the Original version, so a row whose
            // ID was changed in memory still updates the existing record.
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
        }
        
        /// <summary>
        /// The connection string is read from the application settings value invConnectionString
        /// when this runs. If that setting changes later, it has no effect on an adapter whose
        /// connection already exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = dlayer.Properties.Settings.Default.invConnectionString;
        }
        
        /// <summary>
        /// Builds all eight SELECT commands at once, each on the current Connection. Parameters are
        /// added in positional order and bound by index in the query methods, so each method must
        /// set as many values as its command has parameters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new System.Data.SqlServerCe.SqlCeCommand[8];
            // Index 0 is used by Fill and GetData. It is a plain SELECT of the nine mapped columns
            // with no join and no filter, so every partition row is returned, including rows whose
            // pcID matches no PC.
            this._commandCollection[0] = new System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT     ID, pcID, datein, dateout, name, label, size, filesystem, diskindex\r\nF" +
                "ROM         PARTITIONS";
            this._commandCollection[0].CommandType = System.Data.CommandType.Text;
            // Index 1 is used by FillBy and GetDataBy. It returns the partitions whose pcID equals
            // @p1 and adds the owning PC's name as pc_name. Because of the inner join, a partition
            // whose pcID has no matching PC row is left out.
            this._commandCollection[1] = new System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT     PARTITIONS.ID, PARTITIONS.pcID, PARTITIONS.datein, PARTITIONS.dateout," +
                " PARTITIONS.name, PARTITIONS.label, PARTITIONS.size, PARTITIONS.filesystem, \r\n  " +
                "                    PC.name AS pc_name, PARTITIONS.diskindex\r\nFROM         PART" +
                "ITIONS INNER JOIN\r\n                      PC ON PARTITIONS.pcID = PC.ID\r\nWHERE " +
                "    (PARTITIONS.pcID = @p1)";
            this._commandCollection[1].CommandType = System.Data.CommandType.Text;
            System.Data.SqlServerCe.SqlCeParameter parameter;
            parameter = new System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p1";
            parameter.DbType = System.Data.DbType.Int32;
            // Size is fixed at 4 bytes for Int32 and at 8 for DateTime below. These sizes describe
            // the parameter types rather than limit the values.
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "pcID";
            this._commandCollection[1].Parameters.Add(parameter);
            // Index 2 is used by FillLastScanBy and GetLastScanBy. It returns one PC's partitions
            // where datein <= @p2 and dateout > @p3. With the same instant T passed twice, a row
            // with datein on day 1 and dateout on day 10 matches T on day 5, does not match T on
            // day 10 because the upper bound is strict, and matches T on day 1.
            this._commandCollection[2] = new System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT     PC.name AS pc_name, PARTITIONS.ID, PARTITIONS.pcID, PARTITIONS.datein, " +
                "PARTITIONS.dateout, PARTITIONS.name, PARTITIONS.label, PARTITIONS.size, \r\n      " +
                "                PARTITIONS.filesystem, PARTITIONS.diskindex\r\nFROM         PARTI" +
                "TIONS INNER JOIN\r\n                      PC ON PARTITIONS.pcID = PC.ID\r\nWHERE    " +
                " (PC.ID = @p1) AND (PARTITIONS.datein <= @p2) AND (PARTITIONS.dateout > @p3)";
            this._commandCollection[2].CommandType = System.Data.CommandType.Text;
            parameter = new System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p1";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID";
            this._commandCollection[2].Parameters.Add(parameter);
            parameter = new System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p2";
            parameter.DbType = System.Data.DbType.DateTime;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "datein";
            this._commandCollection[2].Parameters.Add(parameter);
            parameter = new System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p3";
            parameter.DbType = System.Data.DbType.DateTime;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "dateout";
            this._commandCollection[2].Parameters.Add(parameter);
            // Index 3 is used by GetDataAll. It returns the same rows as index 0 except that it
            // adds pc_name and, through the inner join, drops partitions whose pcID has no PC row.
            this._commandCollection[3] = new System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT     PARTITIONS.ID, PARTITIONS.pcID, PARTITIONS.datein, PARTITIONS.dateout," +
                " PARTITIONS.name, PARTITIONS.label, PARTITIONS.size, PARTITIONS.filesystem,  PAR" +
                "TITIONS.diskindex,\r\n                      PC.name AS [pc_name]\r\nFROM         PA" +
                "RTITIONS INNER JOIN\r\n                      PC ON PARTITIONS.pcID = PC.ID";
            this._commandCollection[3].CommandType = System.Data.CommandType.Text;
            // Index 4 is used by GetDataByName. It matches PARTITIONS.name exactly against @p1, a
            // string parameter with no DbType set and a size of 255.
            this._commandCollection[4] = new System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT     PARTITIONS.ID, PARTITIONS.pcID, PARTITIONS.datein, PARTITIONS.dateout," +
                " PARTITIONS.name, PARTITIONS.label, PARTITIONS.size, PARTITIONS.filesystem, \r\n  " +
                "                    PC.name AS pc_name, PARTITIONS.diskindex\r\nFROM         PART" +
                "ITIONS INNER JOIN\r\n                      PC ON PARTITIONS.pcID = PC.ID\r\nWHERE " +
                "    (PARTITIONS.name = @p1)";
            this._commandCollection[4].CommandType = System.Data.CommandType.Text;
            parameter = new System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p1";
            parameter.Size = 255;
            parameter.IsNullable = true;
            parameter.SourceColumn = "name";
            this._commandCollection[4].Parameters.Add(parameter);
            // Index 5 is used by GetHistoryAll and builds a change log. The first half yields a
            // '+' row at each datein, leaving out rows whose datein is in the set of per-pcID
            // earliest datein values. The second half yields a '-' row at each dateout that
            // differs from a fixed literal date. UNION also removes rows that are duplicates
            // across all selected columns. The result is ordered by datechange and then by change.
            this._commandCollection[5] = new System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT     PARTITIONS.datein AS datechange, \'+\' AS change, PC.name AS pc_name" +
                ",  PARTITIONS.pcID, PARTITIONS.datein, PARTITIONS.dateout, \r\n                 " +
                "     PARTITIONS.name, PARTITIONS.label, PARTITIONS.size, PARTITIONS.diskindex, P" +
                "ARTITIONS.filesystem\r\nFROM         PARTITIONS INNER JOIN\r\n                   " +
                "   PC ON PARTITIONS.pcID = PC.ID\r\nWHERE PARTITIONS.datein NOT IN(SELECT MIN(PAR" +
                "TITIONS_2.datein) FROM PARTITIONS AS PARTITIONS_2 GROUP BY PARTITIONS_2.pcID)\r\nUN" +
                "ION\r\nSELECT     PARTITIONS_1.dateout AS datechange, \'-\' AS change, PC_1.name AS " +
                "pc_name,  PARTITIONS_1.pcID, PARTITIONS_1.datein, PARTITIONS_1.dateout, \r\n        " +
                "              PARTITIONS_1.name, PARTITIONS_1.label, PARTITIONS_1.size,  PARTITIONS" +
                "_1.diskindex, PARTITIONS_1.filesystem\r\nFROM         PARTITIONS PARTITIONS_1 INNER J" +
                "OIN\r\n                      PC PC_1 ON PARTITIONS_1.pcID = PC_1.ID\r\nWHERE     (PAR" +
                "TITIONS_1.dateout <> \'1/1/2099\')\r\nORDER BY datechange, change";
            this._commandCollection[5].CommandType = System.Data.CommandType.Text;
            // Index 6 is used by GetHistoryByName. It builds the same '+' and '-' log as index 5,
            // but each half is also filtered on partition name: @p1 filters the '+' half and @p2
            // filters the '-' half. Passing different values mixes the additions of one name with
            // the removals of another.
            this._commandCollection[6] = new System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT     PARTITIONS.datein AS datechange, \'+\' AS change, PC.name AS pc_name, " +
                "PARTITIONS.pcID, PARTITIONS.datein, PARTITIONS.dateout, \r\n                      PA" +
                "RTITIONS.name, PARTITIONS.label, PARTITIONS.size,  PARTITIONS.diskindex, PARTITIO" +
                "NS.filesystem\r\nFROM         PARTITIONS INNER JOIN\r\n                      PC ON PAR" +
                "TITIONS.pcID = PC.ID\r\nWHERE     (PARTITIONS.name = @p1) AND datein NOT IN(SELECT M" +
                "IN(PARTITIONS_2.datein) FROM  PARTITIONS AS PARTITIONS_2 GROUP BY PARTITIONS_2.pcI" +
                "D)\r\nUNION\r\nSELECT     PARTITIONS_1.dateout AS datechange, \'-\' AS change, PC_1.na" +
                "me AS pc_name,  PARTITIONS_1.pcID, PARTITIONS_1.datein, PARTITIONS_1.dateout, \r\n    " +
                "                  PARTITIONS_1.name, PARTITIONS_1.label, PARTITIONS_1.size,  PARTITIO" +
                "NS_1.diskindex,  PARTITIONS_1.filesystem\r\nFROM         PARTITIONS PARTITIONS_1 INNE" +
                "R JOIN\r\n                      PC PC_1 ON PARTITIONS_1.pcID = PC_1.ID\r\nWHERE     (P" +
                "ARTITIONS_1.dateout <> \'1/1/2099\') AND (PARTITIONS_1.name = @p2)\r\nORDER BY datecha" +
                "nge, change";
            this._commandCollection[6].CommandType = System.Data.CommandType.Text;
            // These two parameters are built with the full constructor: NVarChar of size 255,
            // input only, nullable, and Current row version. They are bound by position, @p1 then
            // @p2.
            this._commandCollection[6].Parameters.Add(new System.Data.SqlServerCe.SqlCeParameter("@p1", System.Data.SqlDbType.NVarChar, 255, System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "pc_name", System.Data.DataRowVersion.Current, null));
            this._commandCollection[6].Parameters.Add(new System.Data.SqlServerCe.SqlCeParameter("@p2", System.Data.SqlDbType.NVarChar, 255, System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "pc_name", System.Data.DataRowVersion.Current, null));
            // Index 7 is used by GetHistoryByPc. It builds the '+' and '-' log for one PC. @p1
            // appears twice, in the outer filter and in the subquery that finds that PC's earliest
            // datein, so only that PC's first set of rows is left out of the '+' half. @p2 filters
            // the '-' half.
            this._commandCollection[7] = new System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "SELECT     PARTITIONS.datein AS datechange, \'+\' AS change, PC.name AS pc_name, " +
                "PARTITIONS.pcID, PARTITIONS.datein, PARTITIONS.dateout, PARTITIONS.name, \r\n    " +
                "                  PARTITIONS.label, PARTITIONS.size, PARTITIONS.diskindex, PARTI" +
                "TIONS.filesystem\r\nFROM         PARTITIONS INNER JOIN\r\n                      PC O" +
                "N PARTITIONS.pcID = PC.ID\r\nWHERE     (PARTITIONS.pcID = @p1) AND (PARTITIONS.dat" +
                "ein NOT IN\r\n                          (SELECT     MIN(datein) AS Expr1\r\n        " +
                "                    FROM          PARTITIONS AS PARTITIONS_2\r\n                  " +
                "          WHERE      (pcID = @p1)\r\n                            GROUP BY pcID))\r\n" +
                "UNION\r\nSELECT     PARTITIONS_1.dateout AS datechange, \'-\' AS change, PC_1.name AS" +
                " pc_name, PARTITIONS_1.pcID, PARTITIONS_1.datein, PARTITIONS_1.dateout, \r\n      " +
                "                PARTITIONS_1.name, PARTITIONS_1.label, PARTITIONS_1.size, PARTITI" +
                "ONS_1.diskindex, PARTITIONS_1.filesystem\r\nFROM         PARTITIONS AS PARTITIONS_" +
                "1 INNER JOIN\r\n                      PC AS PC_1 ON PARTITIONS_1.pcID = PC_1.ID\r\nW" +
                "HERE     (PARTITIONS_1.dateout <> \'1/1/2099\') AND (PARTITIONS_1.pcID = @p2)\r\nORD" +
                "ER BY datechange, change";
            this._commandCollection[7].CommandType = System.Data.CommandType.Text;
            // Both are Int parameters of size 4 bound by position. GetHistoryByPc sets them from
            // its two arguments, which normally carry the same PC ID.
            this._commandCollection[7].Parameters.Add(new System.Data.SqlServerCe.SqlCeParameter("@p1", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "pcID", System.Data.DataRowVersion.Current, null));
            this._commandCollection[7].Parameters.Add(new System.Data.SqlServerCe.SqlCeParameter("@p2", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "pcID", System.Data.DataRowVersion.Current, null));
        }
        
        /// <summary>
        /// Loads every row through command 0 into the caller's table and returns the count that
        /// Adapter.Fill reports. When the connection is closed, Fill opens it for the read and
        /// closes it again afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(DS.PARTITIONSDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing happens after SelectCommand is assigned but before any database access. If
            // the fill then fails, the table has already lost its rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same query as Fill, but the result goes into a new table that is returned to the caller,
        /// and no count is given back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual DS.PARTITIONSDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DS.PARTITIONSDataTable dataTable = new DS.PARTITIONSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Binds p1 as the PC ID for command 1 and fills the caller's table, clearing it first when
        /// ClearBeforeFill is set. It returns the number of rows Fill reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillBy(DS.PARTITIONSDataTable dataTable, int p1) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(p1));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual DS.PARTITIONSDataTable GetDataBy(int p1) {
            // Same query and binding as FillBy, into a new table.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(p1));
            DS.PARTITIONSDataTable dataTable = new DS.PARTITIONSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Binds the PC ID, the upper bound for datein, and the lower bound for dateout, which is
        /// strict, to command 2. It then fills the caller's table and returns the row count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillLastScanBy(DS.PARTITIONSDataTable dataTable, int p1, System.DateTime p2, System.Nullable<System.DateTime> p3) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(p1));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(p2));
            // A null p3 is sent as DBNull. In SQL, comparing dateout > NULL is never true, so in
            // that case no rows come back.
            if ((p3.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(p3.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same as FillLastScanBy, including the null-p3 case, but the result is returned in a new
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual DS.PARTITIONSDataTable GetLastScanBy(int p1, System.DateTime p2, System.Nullable<System.DateTime> p3) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(p1));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(p2));
            if ((p3.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(p3.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            DS.PARTITIONSDataTable dataTable = new DS.PARTITIONSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns all partitions that have a matching PC, with pc_name, through command 3, in a
        /// new table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual DS.PARTITIONSDataTable GetDataAll() {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            DS.PARTITIONSDataTable dataTable = new DS.PARTITIONSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Looks up partitions by exact name through command 4. SelectCommand has already been
        /// switched to command 4 before the null check, so even a call that throws leaves the
        /// adapter pointing at that command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual DS.PARTITIONSDataTable GetDataByName(string p1) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            // A null name is rejected with ArgumentNullException rather than sent as DBNull, so it
            // is not possible to search for rows whose name is null through this method.
            if ((p1 == null)) {
                throw new global::System.ArgumentNullException("p1");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(p1));
            }
            DS.PARTITIONSDataTable dataTable = new DS.PARTITIONSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns the full change log built by command 5 in a new table. It takes no arguments and
        /// is not cleared by ClearBeforeFill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual DS.PARTITIONSDataTable GetHistoryAll() {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            DS.PARTITIONSDataTable dataTable = new DS.PARTITIONSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns the change log for one partition name through command 6. p1 filters the '+' rows
        /// and p2 filters the '-' rows, and either argument being null throws ArgumentNullException
        /// before any query is run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual DS.PARTITIONSDataTable GetHistoryByName(string p1, string p2) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((p1 == null)) {
                throw new global::System.ArgumentNullException("p1");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(p1));
            }
            if ((p2 == null)) {
                throw new global::System.ArgumentNullException("p2");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(p2));
            }
            DS.PARTITIONSDataTable dataTable = new DS.PARTITIONSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns one PC's change log through command 7. p1 filters the '+' rows and the subquery
        /// that finds the earliest datein, and p2 filters the '-' rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual DS.PARTITIONSDataTable GetHistoryByPc(int p1, int p2) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(p1));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(p2));
            DS.PARTITIONSDataTable dataTable = new DS.PARTITIONSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends every added, modified and deleted row in the table through the adapter's Insert,
        /// Update and Delete commands. It returns the total number of rows affected, and RowUpdated
        /// fires for each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DS.PARTITIONSDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Updates only the PARTITIONS table of the data set, using the name passed as the source
        /// table, and returns the number of rows affected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DS dataSet) {
            return this.Adapter.Update(dataSet, "PARTITIONS");
        }
        
        /// <summary>
        /// Wraps one row in an array so it goes through the same Adapter.Update path as the array
        /// overload. Only that row's pending change is sent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Data.DataRow dataRow) {
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Sends the pending changes of just these rows, in array order, and returns the number
        /// affected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes the record whose ID equals p1 and returns the number of records removed: 0 when
        /// no record has that ID, 1 when one does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(int p1) {
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(p1));
            // The state is saved before anything is opened so that the finally block closes only a
            // connection this method opened itself. A connection the caller had already opened
            // stays open. Checking with the bit mask treats any state that includes Open as
            // already open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // The close runs in finally, so a connection this method opened is closed even
                // when ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Inserts one record from the given values in column order, pcID through diskindex, with
        /// no ID, and returns the affected count from ExecuteNonQuery. Null values for the nullable
        /// arguments are sent as DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(int p1, System.DateTime p2, System.Nullable<System.DateTime> p3, string p4, string p5, System.Nullable<int> p6, string p7, System.Nullable<int> p8) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(p1));
            this.Adapter.InsertCommand.Parameters[1].Value = ((System.DateTime)(p2));
            if ((p3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((System.DateTime)(p3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // Name (p4) is required and throws before the connection is touched. Parameters 0 to 2
            // have already been given values by that point, but nothing is executed.
            if ((p4 == null)) {
                throw new global::System.ArgumentNullException("p4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(p4));
            }
            // Label (p5) and filesystem (p7) accept null and store DBNull, unlike the name.
            if ((p5 == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(p5));
            }
            if ((p6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((int)(p6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((p7 == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(p7));
            }
            if ((p8.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((int)(p8.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // Uses the same open-if-needed and close-only-if-opened-here handling as Delete. This
            // direct insert does not trigger RowUpdated, so TakeInsertedID does not run for it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Overwrites all eight data columns of the record whose ID equals p9 and returns the
        /// affected count, which is 0 when no record has that ID. Argument rules match Insert: p4
        /// must not be null, and the other reference or nullable arguments map null to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(int p1, System.DateTime p2, System.Nullable<System.DateTime> p3, string p4, string p5, System.Nullable<int> p6, string p7, System.Nullable<int> p8, int p9) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(p1));
            this.Adapter.UpdateCommand.Parameters[1].Value = ((System.DateTime)(p2));
            if ((p3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((System.DateTime)(p3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((p4 == null)) {
                throw new global::System.ArgumentNullException("p4");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(p4));
            }
            if ((p5 == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(p5));
            }
            if ((p6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((int)(p6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((p7 == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(p7));
            }
            if ((p8.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((int)(p8.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // p9 fills the ninth parameter, the WHERE-clause key. It is set directly here, so the
            // Original-version setting in InitAdapter only matters for the Adapter.Update path.
            this.Adapter.UpdateCommand.Parameters[8].Value = ((int)(p9));
            // Uses the same connection handling as Delete and Insert: the connection is opened
            // only if it is not already open, and closed in finally only if it was Closed
            // beforehand.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
