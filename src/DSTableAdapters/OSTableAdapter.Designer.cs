namespace dlayer.DSTableAdapters {
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public class OSTableAdapter : global::dlayer.BaseTableAdapter {
        global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        global::System.Data.SqlServerCe.SqlCeConnection _connection;
        global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OSTableAdapter() {
            this.ClearBeforeFill = true;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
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
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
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
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OS";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("pcID", "pcID");
            tableMapping.ColumnMappings.Add("datein", "datein");
            tableMapping.ColumnMappings.Add("dateout", "dateout");
            tableMapping.ColumnMappings.Add("name", "name");
            tableMapping.ColumnMappings.Add("version", "version");
            tableMapping.ColumnMappings.Add("build", "build");
            tableMapping.ColumnMappings.Add("sp", "sp");
            tableMapping.ColumnMappings.Add("productkey", "productkey");
            tableMapping.ColumnMappings.Add("cdkey", "cdkey");
            tableMapping.ColumnMappings.Add("regname", "regname");
            tableMapping.ColumnMappings.Add("regorg", "regorg");
            tableMapping.ColumnMappings.Add("installdate", "installdate");
            tableMapping.ColumnMappings.Add("directory", "directory");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.RowUpdated += new global::System.Data.SqlServerCe.SqlCeRowUpdatedEventHandler(this.TakeInsertedID);
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [OS] WHERE (([ID] = @p1))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SqlServerCe.SqlCeParameter parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p1";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [OS] ([pcID], [datein], [dateout], [name], [version], [build], [sp], [" +
                "productkey], [cdkey], [regname], [regorg], [installdate], [directory]) VALUES (" +
                "@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p1";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "pcID";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p2";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "datein";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p3";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "dateout";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p4";
            parameter.IsNullable = true;
            parameter.SourceColumn = "name";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p5";
            parameter.IsNullable = true;
            parameter.SourceColumn = "version";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p6";
            parameter.IsNullable = true;
            parameter.SourceColumn = "build";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p7";
            parameter.IsNullable = true;
            parameter.SourceColumn = "sp";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p8";
            parameter.IsNullable = true;
            parameter.SourceColumn = "productkey";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p9";
            parameter.IsNullable = true;
            parameter.SourceColumn = "cdkey";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p10";
            parameter.IsNullable = true;
            parameter.SourceColumn = "regname";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p11";
            parameter.IsNullable = true;
            parameter.SourceColumn = "regorg";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p12";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "installdate";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p13";
            parameter.IsNullable = true;
            parameter.SourceColumn = "directory";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE [OS] SET [pcID] = @p1, [datein] = @p2, [dateout] = @p3, [name] = @p4, [version] = @p5, [build] = @p6, [sp] = @p7, [productkey] = @p8, [cdkey] = @p9, [regname] = @p10, [regorg] = @p11, [installdate] = @p12, [directory] = @p13 WHERE (([ID] = @p14))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p1";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "pcID";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p2";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "datein";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p3";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "dateout";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p4";
            parameter.IsNullable = true;
            parameter.SourceColumn = "name";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p5";
            parameter.IsNullable = true;
            parameter.SourceColumn = "version";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p6";
            parameter.IsNullable = true;
            parameter.SourceColumn = "build";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p7";
            parameter.IsNullable = true;
            parameter.SourceColumn = "sp";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p8";
            parameter.IsNullable = true;
            parameter.SourceColumn = "productkey";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p9";
            parameter.IsNullable = true;
            parameter.SourceColumn = "cdkey";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p10";
            parameter.IsNullable = true;
            parameter.SourceColumn = "regname";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p11";
            parameter.IsNullable = true;
            parameter.SourceColumn = "regorg";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p12";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.IsNullable = true;
            parameter.SourceColumn = "installdate";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p13";
            parameter.IsNullable = true;
            parameter.SourceColumn = "directory";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p14";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ID";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = dlayer.Properties.Settings.Default.invConnectionString;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[8];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT     OS.*\r\nFROM         OS";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT     PC.name AS pc_name, OS.name, OS.version, OS.build, OS.sp, OS.produc" +
                @"tkey, OS.cdkey, OS.regname, OS.regorg, OS.installdate, OS.directory, OS.dateout, OS.datein, 
                      OS.pcID, OS.ID
FROM         OS INNER JOIN
                      PC ON OS.pcID = PC.ID
WHERE     (OS.pcID = @p1) ";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SqlServerCe.SqlCeParameter parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p1";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "pcID";
            this._commandCollection[1].Parameters.Add(parameter);
            this._commandCollection[2] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT     PC.name AS pc_name, OS.name, OS.version, OS.build, OS.sp, OS.produc" +
                @"tkey, OS.cdkey, OS.regname, OS.regorg, OS.installdate, OS.directory, OS.dateout, OS.datein, 
                      OS.pcID, OS.ID
FROM         OS INNER JOIN
                      PC ON OS.pcID = PC.ID
WHERE     (OS.pcID = @p1) AND (OS.datein <= @p2) AND (OS.dateout > @p3)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p1";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            parameter.SourceColumn = "pcID";
            this._commandCollection[2].Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p2";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "datein";
            this._commandCollection[2].Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p3";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.Size = 8;
            parameter.IsNullable = true;
            parameter.SourceColumn = "dateout";
            this._commandCollection[2].Parameters.Add(parameter);
            this._commandCollection[3] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT     OS.ID, OS.pcID, OS.datein, OS.dateout, OS.name, OS.version, OS.build, OS.sp, OS.productkey, OS.cdkey, OS.regname, OS.regorg, OS.installdate, OS.directory, 
                      PC.name AS pc_name
FROM         OS INNER JOIN
                      PC ON OS.pcID = PC.ID";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"SELECT     OS.ID, OS.pcID, OS.datein, OS.dateout, OS.name, OS.version, OS.build, OS.sp, OS.productkey, OS.cdkey, OS.regname, OS.regorg, OS.installdate, OS.directory, 
                      PC.name AS pc_name
FROM         OS INNER JOIN
                      PC ON OS.pcID = PC.ID
WHERE     (OS.name = @p1)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p1";
            parameter.Size = 255;
            parameter.IsNullable = true;
            parameter.SourceColumn = "name";
            this._commandCollection[4].Parameters.Add(parameter);
            this._commandCollection[5] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = @"SELECT     OS.datein AS datechange, '+' AS change, PC.name AS pc_name, OS.pcID, OS.datein, OS.dateout, OS.name, OS.version, OS.build, OS.sp, OS.productkey, OS.cdkey, 
                      OS.regname, OS.regorg, OS.installdate, OS.directory
FROM         OS INNER JOIN
                      PC ON OS.pcID = PC.ID
WHERE OS.datein NOT IN(SELECT MIN(OS_2.datein) FROM OS AS OS_2 GROUP BY OS_2.pcID)
UNION
SELECT     OS_1.dateout AS datechange, '-' AS change, PC_1.name AS pc_name, OS_1.pcID, OS_1.datein, OS_1.dateout, OS_1.name, OS_1.version, OS_1.build, OS_1.sp, 
                      OS_1.productkey, OS_1.cdkey, OS_1.regname, OS_1.regorg, OS_1.installdate, OS_1.directory
FROM         OS OS_1 INNER JOIN
                      PC PC_1 ON OS_1.pcID = PC_1.ID
WHERE     (OS_1.dateout <> '1/1/2099')
ORDER BY datechange, change";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = @"SELECT     OS.datein AS datechange, '+' AS change, PC.name AS pc_name, OS.pcID, OS.datein, OS.dateout, OS.name, OS.version, OS.build, OS.sp, OS.productkey, OS.cdkey, 
                      OS.regname, OS.regorg, OS.installdate, OS.directory
FROM         OS INNER JOIN
                      PC ON OS.pcID = PC.ID
WHERE     (OS.name = @p1) AND datein NOT IN(SELECT MIN(OS_2.datein) FROM  OS AS OS_2 GROUP BY OS_2.pcID)
UNION
SELECT     OS_1.dateout AS datechange, '-' AS change, PC_1.name AS pc_name, OS_1.pcID, OS_1.datein, OS_1.dateout, OS_1.name, OS_1.version, OS_1.build, OS_1.sp, 
                      OS_1.productkey, OS_1.cdkey, OS_1.regname, OS_1.regorg, OS_1.installdate, OS_1.directory
FROM         OS OS_1 INNER JOIN
                      PC PC_1 ON OS_1.pcID = PC_1.ID
WHERE     (OS_1.name = @p2) AND (OS_1.dateout <> '1/1/2099')
ORDER BY datechange, change";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.NVarChar, 255, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "pc_name", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.NVarChar, 255, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "pc_name", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[7] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = @"SELECT     OS.datein AS datechange, '+' AS change, PC.name AS pc_name, OS.pcID, OS.datein, OS.dateout, OS.name, OS.version, OS.build, OS.sp, OS.productkey, OS.cdkey, 
                      OS.regname, OS.regorg, OS.installdate, OS.directory
FROM         OS INNER JOIN
                      PC ON OS.pcID = PC.ID
WHERE     (PC.ID = @p1) AND (OS.datein NOT IN
                          (SELECT     MIN(datein) AS Expr1
                            FROM          OS AS OS_2
                            WHERE      (pcID = @p1)
                            GROUP BY pcID))
UNION
SELECT     OS_1.dateout AS datechange, '-' AS change, PC_1.name AS pc_name, OS_1.pcID, OS_1.datein, OS_1.dateout, OS_1.name, OS_1.version, OS_1.build, OS_1.sp, 
                      OS_1.productkey, OS_1.cdkey, OS_1.regname, OS_1.regorg, OS_1.installdate, OS_1.directory
FROM         OS AS OS_1 INNER JOIN
                      PC AS PC_1 ON OS_1.pcID = PC_1.ID
WHERE     (PC_1.ID = @p2) AND (OS_1.dateout <> '1/1/2099')
ORDER BY datechange, change";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p1";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            this._commandCollection[7].Parameters.Add(parameter);
            parameter = new global::System.Data.SqlServerCe.SqlCeParameter();
            parameter.ParameterName = "@p2";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 4;
            parameter.IsNullable = true;
            this._commandCollection[7].Parameters.Add(parameter);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DS.OSDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillBy(DS.OSDataTable dataTable, int p1) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(p1));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual DS.OSDataTable GetDataBy(int p1) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(p1));
            DS.OSDataTable dataTable = new DS.OSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillLastScanBy(DS.OSDataTable dataTable, int p1, System.DateTime p2, System.Nullable<System.DateTime> p3) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(p1));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(p2));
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
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual DS.OSDataTable GetLastScanBy(int p1, System.DateTime p2, System.Nullable<System.DateTime> p3) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(p1));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(p2));
            if ((p3.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(p3.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            DS.OSDataTable dataTable = new DS.OSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual DS.OSDataTable GetDataAll() {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            DS.OSDataTable dataTable = new DS.OSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual DS.OSDataTable GetDataByName(string p1) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((p1 == null)) {
                throw new global::System.ArgumentNullException("p1");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(p1));
            }
            DS.OSDataTable dataTable = new DS.OSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual DS.OSDataTable GetHistoryAll() {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            DS.OSDataTable dataTable = new DS.OSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual DS.OSDataTable GetHistoryByName(string p1, string p2) {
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
            DS.OSDataTable dataTable = new DS.OSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual DS.OSDataTable GetHistoryByPc(int p1, int p2) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(p1));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(p2));
            DS.OSDataTable dataTable = new DS.OSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DS.OSDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DS dataSet) {
            return this.Adapter.Update(dataSet, "OS");
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
    }
}
