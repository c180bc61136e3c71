using System;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace dlayer {
    public partial class DS : DataSet {
        
        public partial class PCDataTable : DataTable, System.Collections.IEnumerable {
            
            [DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                DS ds = new DS();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PCDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class GridTableDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnID;

            private DataColumn columnparentid;

            private DataColumn columnisfolder;

            private DataColumn columnname;

            private DataColumn columnusername;

            private DataColumn columnpassword;

            private DataColumn columncomment;

            private DataColumn columnscanid;

            private DataColumn columnscandate;

            private DataColumn columntype;

            private DataColumn columnresult;

            private DataColumn columnresultdescr;

            private DataColumn columnlogdata;

            private DataColumn columnedid;

            private GridTableRowChangeEventHandler GridTableRowChangingEvent;

            private GridTableRowChangeEventHandler GridTableRowChangedEvent;

            private GridTableRowChangeEventHandler GridTableRowDeletingEvent;

            private GridTableRowChangeEventHandler GridTableRowDeletedEvent;
            
            [DebuggerNonUserCodeAttribute()]
            public GridTableDataTable() {
                this.TableName = "GridTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCodeAttribute()]
            internal GridTableDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected GridTableDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public DataColumn scanidColumn {
                get {
                    return this.columnscanid;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn scandateColumn {
                get {
                    return this.columnscandate;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn resultColumn {
                get {
                    return this.columnresult;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn resultdescrColumn {
                get {
                    return this.columnresultdescr;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn logdataColumn {
                get {
                    return this.columnlogdata;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn edidColumn {
                get {
                    return this.columnedid;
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
            public GridTableRow this[int index] {
                get {
                    return ((GridTableRow)(this.Rows[index]));
                }
            }
            
            public event GridTableRowChangeEventHandler GridTableRowChanging {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.GridTableRowChangingEvent += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.GridTableRowChangingEvent -= value;
                }
            }
            
            public event GridTableRowChangeEventHandler GridTableRowChanged {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.GridTableRowChangedEvent += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.GridTableRowChangedEvent -= value;
                }
            }
            
            public event GridTableRowChangeEventHandler GridTableRowDeleting {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.GridTableRowDeletingEvent += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.GridTableRowDeletingEvent -= value;
                }
            }

            public event GridTableRowChangeEventHandler GridTableRowDeleted {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.GridTableRowDeletedEvent += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.GridTableRowDeletedEvent -= value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void AddGridTableRow(GridTableRow row) {
                this.Rows.Add(row);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public GridTableRow AddGridTableRow(int ID, int parentid, int isfolder, string name, string username, string password, string comment, int scanid, System.DateTime scandate, int type, int result, string resultdescr, string logdata, byte[] edid) {
                GridTableRow rowGridTableRow = ((GridTableRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        parentid,
                        isfolder,
                        name,
                        username,
                        password,
                        comment,
                        scanid,
                        scandate,
                        type,
                        result,
                        resultdescr,
                        logdata,
                        edid};
                rowGridTableRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGridTableRow);
                return rowGridTableRow;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                GridTableDataTable cln = ((GridTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new GridTableDataTable();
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
                this.columnscanid = base.Columns["scanid"];
                this.columnscandate = base.Columns["scandate"];
                this.columntype = base.Columns["type"];
                this.columnresult = base.Columns["result"];
                this.columnresultdescr = base.Columns["resultdescr"];
                this.columnlogdata = base.Columns["logdata"];
                this.columnedid = base.Columns["edid"];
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
                this.columnscanid = new DataColumn("scanid", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnscanid);
                this.columnscandate = new DataColumn("scandate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnscandate);
                this.columntype = new DataColumn("type", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnresult = new DataColumn("result", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnresult);
                this.columnresultdescr = new DataColumn("resultdescr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnresultdescr);
                this.columnlogdata = new DataColumn("logdata", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnlogdata);
                this.columnedid = new DataColumn("edid", typeof(byte[]), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnedid);
                this.columnID.ReadOnly = true;
                this.columnID.Caption = "";
                this.columnparentid.ReadOnly = true;
                this.columnparentid.Caption = "";
                this.columnisfolder.ReadOnly = true;
                this.columnisfolder.Caption = "";
                this.columnname.ReadOnly = true;
                this.columnname.Caption = "Machine";
                this.columnname.MaxLength = 255;
                this.columnusername.ReadOnly = true;
                this.columnusername.Caption = "";
                this.columnusername.MaxLength = 255;
                this.columnpassword.ReadOnly = true;
                this.columnpassword.Caption = "";
                this.columnpassword.MaxLength = 255;
                this.columncomment.ReadOnly = true;
                this.columncomment.MaxLength = 255;
                this.columnscanid.ReadOnly = true;
                this.columnscanid.Caption = "";
                this.columnscandate.Caption = "Last Scan Date";
                this.columntype.Caption = "Scan Type";
                this.columnresult.Caption = "Scan Result";
                this.columnresultdescr.MaxLength = 255;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public GridTableRow NewGridTableRow() {
                return ((GridTableRow)(this.NewRow()));
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new GridTableRow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(GridTableRow);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GridTableRowChangedEvent != null)) {
                    this.GridTableRowChangedEvent(this, new GridTableRowChangeEvent(((GridTableRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GridTableRowChangingEvent != null)) {
                    this.GridTableRowChangingEvent(this, new GridTableRowChangeEvent(((GridTableRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GridTableRowDeletedEvent != null)) {
                    this.GridTableRowDeletedEvent(this, new GridTableRowChangeEvent(((GridTableRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GridTableRowDeletingEvent != null)) {
                    this.GridTableRowDeletingEvent(this, new GridTableRowChangeEvent(((GridTableRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void RemoveGridTableRow(GridTableRow row) {
                this.Rows.Remove(row);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                DS ds = new DS();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "GridTableDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HOTFIXESDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnID;

            private DataColumn columnpcID;

            private DataColumn columndatein;

            private DataColumn columndateout;

            private DataColumn columndatechange;

            private DataColumn columnchange;

            private DataColumn columnpc_name;

            private DataColumn columnname;

            private DataColumn columndescription;

            private DataColumn columnsp;

            private DataColumn columninstalledby;

            private DataColumn columninstalledon;

            private HOTFIXESRowChangeEventHandler HOTFIXESRowChangingEvent;

            private HOTFIXESRowChangeEventHandler HOTFIXESRowChangedEvent;

            private HOTFIXESRowChangeEventHandler HOTFIXESRowDeletingEvent;

            private HOTFIXESRowChangeEventHandler HOTFIXESRowDeletedEvent;
            
            [DebuggerNonUserCodeAttribute()]
            public HOTFIXESDataTable() {
                this.TableName = "HOTFIXES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCodeAttribute()]
            internal HOTFIXESDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected HOTFIXESDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public DataColumn descriptionColumn {
                get {
                    return this.columndescription;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn spColumn {
                get {
                    return this.columnsp;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn installedbyColumn {
                get {
                    return this.columninstalledby;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn installedonColumn {
                get {
                    return this.columninstalledon;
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
            public HOTFIXESRow this[int index] {
                get {
                    return ((HOTFIXESRow)(this.Rows[index]));
                }
            }
            
            public event HOTFIXESRowChangeEventHandler HOTFIXESRowChanging {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.HOTFIXESRowChangingEvent += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.HOTFIXESRowChangingEvent -= value;
                }
            }
            
            public event HOTFIXESRowChangeEventHandler HOTFIXESRowChanged {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.HOTFIXESRowChangedEvent += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.HOTFIXESRowChangedEvent -= value;
                }
            }
            
            public event HOTFIXESRowChangeEventHandler HOTFIXESRowDeleting {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.HOTFIXESRowDeletingEvent += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.HOTFIXESRowDeletingEvent -= value;
                }
            }

            public event HOTFIXESRowChangeEventHandler HOTFIXESRowDeleted {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.HOTFIXESRowDeletedEvent += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.HOTFIXESRowDeletedEvent -= value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void AddHOTFIXESRow(HOTFIXESRow row) {
                this.Rows.Add(row);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public HOTFIXESRow AddHOTFIXESRow(int pcID, System.DateTime datein, System.DateTime dateout, System.DateTime datechange, string change, string pc_name, string name, string description, string sp, string installedby, System.DateTime installedon) {
                HOTFIXESRow rowHOTFIXESRow = ((HOTFIXESRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        pcID,
                        datein,
                        dateout,
                        datechange,
                        change,
                        pc_name,
                        name,
                        description,
                        sp,
                        installedby,
                        installedon};
                rowHOTFIXESRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHOTFIXESRow);
                return rowHOTFIXESRow;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public HOTFIXESRow FindByID(int ID) {
                return ((HOTFIXESRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                HOTFIXESDataTable cln = ((HOTFIXESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new HOTFIXESDataTable();
            }
            
            [DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnpcID = base.Columns["pcID"];
                this.columndatein = base.Columns["datein"];
                this.columndateout = base.Columns["dateout"];
                this.columndatechange = base.Columns["datechange"];
                this.columnchange = base.Columns["change"];
                this.columnpc_name = base.Columns["pc_name"];
                this.columnname = base.Columns["name"];
                this.columndescription = base.Columns["description"];
                this.columnsp = base.Columns["sp"];
                this.columninstalledby = base.Columns["installedby"];
                this.columninstalledon = base.Columns["installedon"];
            }
        }
    }
}
