using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace dlayer {
    public partial class DS : DataSet {
        
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PCDataTable {
            
            private DataColumn columnID;

            private DataColumn columnparentid;

            private DataColumn columnisfolder;

            private DataColumn columnname;

            private DataColumn columnusername;

            private DataColumn columnpassword;

            private DataColumn columncomment;
            
            [DebuggerNonUserCodeAttribute()]
            public PCDataTable() {
                this.TableName = "PC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn parentidColumn {
                get {
                    return this.columnparentid;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn isfolderColumn {
                get {
                    return this.columnisfolder;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn usernameColumn {
                get {
                    return this.columnusername;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn passwordColumn {
                get {
                    return this.columnpassword;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn commentColumn {
                get {
                    return this.columncomment;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public PCRow this[int index] {
                get {
                    return ((PCRow)(this.Rows[index]));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                PCDataTable cln = ((PCDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new PCDataTable();
            }
            
            [DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnparentid = base.Columns["parentid"];
                this.columnisfolder = base.Columns["isfolder"];
                this.columnname = base.Columns["name"];
                this.columnusername = base.Columns["username"];
                this.columnpassword = base.Columns["password"];
                this.columncomment = base.Columns["comment"];
            }
            
            [DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnparentid = new DataColumn("parentid", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnparentid);
                this.columnisfolder = new DataColumn("isfolder", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnisfolder);
                this.columnname = new DataColumn("name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnusername = new DataColumn("username", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnusername);
                this.columnpassword = new DataColumn("password", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnpassword);
                this.columncomment = new DataColumn("comment", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncomment);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnname.AllowDBNull = false;
                this.columnname.MaxLength = 255;
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PCRow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PCRow);
            }
        }
        
        public partial class HOTFIXESDataTable {
            
            [DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnpcID = new DataColumn("pcID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcID);
                this.columndatein = new DataColumn("datein", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndatein);
                this.columndateout = new DataColumn("dateout", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndateout);
                this.columndatechange = new DataColumn("datechange", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndatechange);
                this.columnchange = new DataColumn("change", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnchange);
                this.columnpc_name = new DataColumn("pc_name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc_name);
                this.columnname = new DataColumn("name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columndescription = new DataColumn("description", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columnsp = new DataColumn("sp", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp);
                this.columninstalledby = new DataColumn("installedby", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columninstalledby);
                this.columninstalledon = new DataColumn("installedon", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columninstalledon);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnpcID.AllowDBNull = false;
                this.columndatein.AllowDBNull = false;
                this.columndatechange.ReadOnly = true;
                this.columnname.AllowDBNull = false;
                this.columnname.MaxLength = 255;
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new HOTFIXESRow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(HOTFIXESRow);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HOTFIXESRowChangedEvent != null)) {
                    this.HOTFIXESRowChangedEvent(this, new HOTFIXESRowChangeEvent(((HOTFIXESRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HOTFIXESRowChangingEvent != null)) {
                    this.HOTFIXESRowChangingEvent(this, new HOTFIXESRowChangeEvent(((HOTFIXESRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HOTFIXESRowDeletedEvent != null)) {
                    this.HOTFIXESRowDeletedEvent(this, new HOTFIXESRowChangeEvent(((HOTFIXESRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HOTFIXESRowDeletingEvent != null)) {
                    this.HOTFIXESRowDeletingEvent(this, new HOTFIXESRowChangeEvent(((HOTFIXESRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = GridTableDataTable.GetTypedTableSchema(xs);
                ((XmlSchemaAttribute)(type.Attributes[1])).FixedValue = "HOTFIXESDataTable";
                return type;
            }
        }
        
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PRINTERDataTable {
            
            private DataColumn columnID;

            private DataColumn columnpcID;

            private DataColumn columndatein;

            private DataColumn columndateout;

            private DataColumn columndatechange;

            private DataColumn columnchange;

            private DataColumn columnpc_name;

            private DataColumn columnname;

            private DataColumn columndeviceid;

            private DataColumn columnport;

            private DataColumn columnisdefault;

            private DataColumn columnisshared;

            private DataColumn columnsharename;

            private PRINTERRowChangeEventHandler bd;

            private PRINTERRowChangeEventHandler be;

            private PRINTERRowChangeEventHandler bf;

            private PRINTERRowChangeEventHandler bg;
            
            [DebuggerNonUserCodeAttribute()]
            public PRINTERDataTable() {
                this.TableName = "PRINTER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn pcIDColumn {
                get {
                    return this.columnpcID;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn dateinColumn {
                get {
                    return this.columndatein;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn dateoutColumn {
                get {
                    return this.columndateout;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn datechangeColumn {
                get {
                    return this.columndatechange;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn changeColumn {
                get {
                    return this.columnchange;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn pc_nameColumn {
                get {
                    return this.columnpc_name;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn deviceidColumn {
                get {
                    return this.columndeviceid;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn portColumn {
                get {
                    return this.columnport;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn isdefaultColumn {
                get {
                    return this.columnisdefault;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn issharedColumn {
                get {
                    return this.columnisshared;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn sharenameColumn {
                get {
                    return this.columnsharename;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public PRINTERRow this[int index] {
                get {
                    return ((PRINTERRow)(this.Rows[index]));
                }
            }
        }
        
        public partial class invtreeDataTable {
            
            [DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columninv_group = base.Columns["inv_group"];
                this.columninv_itemname = base.Columns["inv_itemname"];
            }
            
            [DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columninv_group = new DataColumn("inv_group", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_group);
                this.columninv_itemname = new DataColumn("inv_itemname", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_itemname);
                this.columninv_itemname.AllowDBNull = false;
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new invtreeRow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(invtreeRow);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bm != null)) {
                    this.bm(this, new invtreeRowChangeEvent(((invtreeRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bl != null)) {
                    this.bl(this, new invtreeRowChangeEvent(((invtreeRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bo != null)) {
                    this.bo(this, new invtreeRowChangeEvent(((invtreeRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bn != null)) {
                    this.bn(this, new invtreeRowChangeEvent(((invtreeRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = GridTableDataTable.GetTypedTableSchema(xs);
                ((XmlSchemaAttribute)(type.Attributes[1])).FixedValue = "invtreeDataTable";
                return type;
            }
        }
        
        public partial class OSRow : DataRow {
            
            private OSDataTable tableOS;
            
            [DebuggerNonUserCodeAttribute()]
            internal OSRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOS = ((OSDataTable)(this.Table));
            }
        }
    }
}
