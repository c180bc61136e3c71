/*
 * Defines three typed tables of the DS data set: SETTINGS, keyed by a version string of at most 10
 * characters and carrying a binary scanoptions column; PRINTER, keyed by an auto-incremented
 * integer ID with machine, date, port and sharing columns; and invtree, holding pairs of group and
 * item name strings. A table builds its columns once in InitClass during construction, while
 * InitVars rebinds the typed column fields by name whenever the columns arrive another way, as
 * after cloning or deserialization. Typed Add methods fill ItemArray in column order before
 * inserting, and the DataTable row hooks are forwarded to typed row events. Each
 * GetTypedTableSchema describes its table for XML serialization and adds the data set schema to
 * the caller's schema set unless an identical one is already there.
 */
namespace dlayer {
    using System;
    using System.Data;
    using System.Xml;
    using System.Runtime.Serialization;
    
    
    public partial class DS : System.Data.DataSet {
        /// <summary>
        /// Typed table for the SETTINGS rows, where the version column is the primary key, so each
        /// version string can occur once and is looked up with FindByversion.
        /// </summary>
        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class SETTINGSDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Typed handles to the five columns, set by InitClass on construction or by InitVars
            /// after clone or deserialization; the column accessors return these fields directly.
            /// </summary>
            private System.Data.DataColumn columnversion;
            
            private System.Data.DataColumn columnid;
            
            private System.Data.DataColumn columnname;
            
            private System.Data.DataColumn columncomment;
            
            private System.Data.DataColumn columnscanoptions;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public SETTINGSDataTable() {
                this.TableName = "SETTINGS";
                // BeginInit and EndInit bracket InitClass so the columns and the primary key
                // constraint are set up as one initialization of the table.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal SETTINGSDataTable(System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its data set's value, so that otherwise this table keeps following its
                // own data set's settings.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two distinct CultureInfo objects
                // for the same culture count as equal and the locale is not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected SETTINGSDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn versionColumn {
                get {
                    return this.columnversion;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn commentColumn {
                get {
                    return this.columncomment;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn scanoptionsColumn {
                get {
                    return this.columnscanoptions;
                }
            }
            
            /// <summary>
            /// Count of every row in the Rows collection, including rows marked deleted but not yet
            /// accepted.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public SETTINGSRow this[int index] {
                get {
                    return ((SETTINGSRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events, raised by the OnRow overrides below after the base DataTable has
            /// run its own handling.
            /// </summary>
            public event SETTINGSRowChangeEventHandler SETTINGSRowChanging;
            
            public event SETTINGSRowChangeEventHandler SETTINGSRowChanged;
            
            public event SETTINGSRowChangeEventHandler SETTINGSRowDeleting;
            
            public event SETTINGSRowChangeEventHandler SETTINGSRowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void AddSETTINGSRow(SETTINGSRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public SETTINGSRow AddSETTINGSRow(string version, string id, string name, string comment, byte[] scanoptions) {
                SETTINGSRow rowSETTINGSRow = ((SETTINGSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        version,
                        id,
                        name,
                        comment,
                        scanoptions};
                // Assigning ItemArray validates each value against its column, so a string longer
                // than its MaxLength, for example an 11-character version, is rejected here before
                // the row is added.
                rowSETTINGSRow.ItemArray = columnValuesArray;
                // Rows.Add enforces the primary key: a null version violates AllowDBNull and a
                // version already present breaks Constraint1, so either raises an exception and
                // the row is not added.
                this.Rows.Add(rowSETTINGSRow);
                return rowSETTINGSRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public SETTINGSRow FindByversion(string version) {
                return ((SETTINGSRow)(this.Rows.Find(new object[] {
                            version})));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public override DataTable Clone() {
                SETTINGSDataTable cln = ((SETTINGSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new SETTINGSDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnversion = base.Columns["version"];
                this.columnid = base.Columns["id"];
                this.columnname = base.Columns["name"];
                this.columncomment = base.Columns["comment"];
                this.columnscanoptions = base.Columns["scanoptions"];
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnversion = new System.Data.DataColumn("version", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnversion);
                this.columnid = new System.Data.DataColumn("id", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnname = new System.Data.DataColumn("name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columncomment = new System.Data.DataColumn("comment", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncomment);
                this.columnscanoptions = new System.Data.DataColumn("scanoptions", typeof(byte[]), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnscanoptions);
                // The last argument true makes Constraint1 the primary key on version, which is
                // what FindByversion and Rows.Find search.
                this.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new System.Data.DataColumn[] {
                                this.columnversion}, true));
                // version must be present and unique and at most 10 characters; id and name are
                // limited to 100, comment to 255, while scanoptions bytes have no length limit and
                // the other columns may be null.
                this.columnversion.AllowDBNull = false;
                this.columnversion.Unique = true;
                this.columnversion.MaxLength = 10;
                this.columnid.MaxLength = 100;
                this.columnname.MaxLength = 100;
                this.columncomment.MaxLength = 255;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public SETTINGSRow NewSETTINGSRow() {
                return ((SETTINGSRow)(this.NewRow()));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SETTINGSRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(SETTINGSRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SETTINGSRowChanged != null)) {
                    this.SETTINGSRowChanged(this, new SETTINGSRowChangeEvent(((SETTINGSRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SETTINGSRowChanging != null)) {
                    this.SETTINGSRowChanging(this, new SETTINGSRowChangeEvent(((SETTINGSRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SETTINGSRowDeleted != null)) {
                    this.SETTINGSRowDeleted(this, new SETTINGSRowChangeEvent(((SETTINGSRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SETTINGSRowDeleting != null)) {
                    this.SETTINGSRowDeleting(this, new SETTINGSRowChangeEvent(((SETTINGSRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveSETTINGSRow(SETTINGSRow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                // A temporary DS supplies the namespace and the serializable schema of the whole
                // data set.
                DS ds = new DS();
                // The first wildcard admits any number of elements from the XML Schema namespace,
                // from zero up to decimal.MaxValue occurrences, so an inline schema may precede
                // the data.
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // the form in which DataSet writes rows with their change state.
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace and tableTypeName attributes identify which data set
                // namespace and which typed table class the serialized XML belongs to.
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SETTINGSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas for the DS target namespace, each one is written
                // out and compared byte for byte with the DS schema, so an identical schema is not
                // added a second time.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // s2 is emptied and reused for each candidate schema; only a candidate
                        // whose written length equals that of s1 goes on to the byte comparison.
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop advances both streams one byte at a time and stops at
                                // the first unequal pair or when s1 is used up.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the loop has run to the end of s1, the schema counts as
                                // already present and type is returned without changing xs.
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
                // Reached when no schema in xs matched or xs had nothing for that namespace, so
                // the DS schema is added before returning.
                xs.Add(dsSchema);
                return type;
            }
        }

        public partial class PRINTERDataTable : System.Data.DataTable, System.Collections.IEnumerable {

            /// <summary>
            /// The typed events keep their handlers in the delegate fields bd, be, bf and bg
            /// through explicit add and remove accessors; the matching OnRow override invokes each
            /// field.
            /// </summary>
            public event PRINTERRowChangeEventHandler PRINTERRowChanging {
                add {
                    this.bd += value;
                }
                remove {
                    this.bd -= value;
                }
            }

            public event PRINTERRowChangeEventHandler PRINTERRowChanged {
                add {
                    this.be += value;
                }
                remove {
                    this.be -= value;
                }
            }

            public event PRINTERRowChangeEventHandler PRINTERRowDeleting {
                add {
                    this.bf += value;
                }
                remove {
                    this.bf -= value;
                }
            }

            public event PRINTERRowChangeEventHandler PRINTERRowDeleted {
                add {
                    this.bg += value;
                }
                remove {
                    this.bg -= value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void AddPRINTERRow(PRINTERRow row) {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public PRINTERRow AddPRINTERRow(int pcID, System.DateTime datein, System.DateTime dateout, System.DateTime datechange, string change, string pc_name, string name, string deviceid, string port, bool isdefault, bool isshared, string sharename) {
                PRINTERRow rowPRINTERRow = ((PRINTERRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        pcID,
                        datein,
                        dateout,
                        datechange,
                        change,
                        pc_name,
                        name,
                        deviceid,
                        port,
                        isdefault,
                        isshared,
                        sharename};
                // Setting ItemArray checks each value against its column, so a name, port or
                // sharename over 255 characters is rejected here.
                rowPRINTERRow.ItemArray = columnValuesArray;
                // Adding fails if name is null, since that column does not allow nulls; pcID and
                // datein cannot be null when they come from this overload.
                this.Rows.Add(rowPRINTERRow);
                return rowPRINTERRow;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public PRINTERRow FindByID(int ID) {
                return ((PRINTERRow)(this.Rows.Find(new object[] {
                                                    ID})));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public override DataTable Clone() {
                PRINTERDataTable cln = ((PRINTERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new PRINTERDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnpcID = base.Columns["pcID"];
                this.columndatein = base.Columns["datein"];
                this.columndateout = base.Columns["dateout"];
                this.columndatechange = base.Columns["datechange"];
                this.columnchange = base.Columns["change"];
                this.columnpc_name = base.Columns["pc_name"];
                this.columnname = base.Columns["name"];
                this.columndeviceid = base.Columns["deviceid"];
                this.columnport = base.Columns["port"];
                this.columnisdefault = base.Columns["isdefault"];
                this.columnisshared = base.Columns["isshared"];
                this.columnsharename = base.Columns["sharename"];
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnID = new System.Data.DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnpcID = new System.Data.DataColumn("pcID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcID);
                this.columndatein = new System.Data.DataColumn("datein", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndatein);
                this.columndateout = new System.Data.DataColumn("dateout", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndateout);
                this.columndatechange = new System.Data.DataColumn("datechange", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndatechange);
                this.columnchange = new System.Data.DataColumn("change", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnchange);
                this.columnpc_name = new System.Data.DataColumn("pc_name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc_name);
                this.columnname = new System.Data.DataColumn("name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columndeviceid = new System.Data.DataColumn("deviceid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndeviceid);
                this.columnport = new System.Data.DataColumn("port", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnport);
                this.columnisdefault = new System.Data.DataColumn("isdefault", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnisdefault);
                this.columnisshared = new System.Data.DataColumn("isshared", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnisshared);
                this.columnsharename = new System.Data.DataColumn("sharename", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsharename);
                // Constraint1 with true as its last argument makes ID the primary key, which
                // FindByID relies on.
                this.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new System.Data.DataColumn[] {
                                this.columnID}, true));
                // ID is auto-numbered, required and unique; pcID, datein and name are also
                // required, while dateout, change, pc_name, deviceid, port, the two flags and
                // sharename may stay null.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.Caption = "";
                this.columnpcID.AllowDBNull = false;
                this.columnpcID.Caption = "";
                this.columndatein.AllowDBNull = false;
                this.columndatein.Caption = "";
                this.columndateout.Caption = "";
                // datechange is ReadOnly, so once a row is in the table its value cannot be
                // changed through that row.
                this.columndatechange.ReadOnly = true;
                // Captions give display labels for bound views, for example Scan Date for
                // datechange and +/- for change, while ColumnName stays the key used by InitVars
                // and lookups.
                this.columndatechange.Caption = "Scan Date";
                this.columnchange.Caption = "+/-";
                this.columnpc_name.Caption = "Machine";
                this.columnname.AllowDBNull = false;
                this.columnname.Caption = "Name";
                // name, port and sharename are limited to 255 characters; the other string columns
                // have no length limit set.
                this.columnname.MaxLength = 255;
                this.columndeviceid.Caption = "";
                this.columnport.Caption = "Port";
                this.columnport.MaxLength = 255;
                this.columnisdefault.Caption = "Default Printer";
                this.columnisshared.Caption = "Shared Printer";
                this.columnsharename.Caption = "Share Name";
                this.columnsharename.MaxLength = 255;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public PRINTERRow NewPRINTERRow() {
                return ((PRINTERRow)(this.NewRow()));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PRINTERRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(PRINTERRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.be != null)) {
                    this.be(this, new PRINTERRowChangeEvent(((PRINTERRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bd != null)) {
                    this.bd(this, new PRINTERRowChangeEvent(((PRINTERRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bg != null)) {
                    this.bg(this, new PRINTERRowChangeEvent(((PRINTERRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bf != null)) {
                    this.bf(this, new PRINTERRowChangeEvent(((PRINTERRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void RemovePRINTERRow(PRINTERRow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                DS ds = new DS();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PRINTERDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Each existing schema in the DS namespace is written to s2 and compared byte by
                // byte with the DS schema written to s1.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // A comparison that runs to the end of s1 treats the schema as
                                // already registered and returns without adding it.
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
                // No identical schema was found, so the DS schema is added to the set before the
                // type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class invtreeDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Typed handles to the two columns, returned by the column accessors.
            /// </summary>
            private System.Data.DataColumn columninv_group;
            
            private System.Data.DataColumn columninv_itemname;
            
            /// <summary>
            /// Backing delegate for invtreeRowChanging; bm, bn and bo back invtreeRowChanged,
            /// invtreeRowDeleting and invtreeRowDeleted in the same way.
            /// </summary>
            private invtreeRowChangeEventHandler bl;
            
            private invtreeRowChangeEventHandler bm;
            
            private invtreeRowChangeEventHandler bn;
            
            private invtreeRowChangeEventHandler bo;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public invtreeDataTable() {
                // The table name is set first, and InitClass runs between BeginInit and EndInit so
                // the columns are set up as one initialization step.
                this.TableName = "invtree";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal invtreeDataTable(System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are taken over only where the source table
                // differs from its data set, so matching values keep following this table's own
                // data set.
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
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected invtreeDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn inv_groupColumn {
                get {
                    return this.columninv_group;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn inv_itemnameColumn {
                get {
                    return this.columninv_itemname;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public invtreeRow this[int index] {
                get {
                    return ((invtreeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Handlers are combined into and removed from bl; removing a handler that was never
            /// added leaves bl unchanged.
            /// </summary>
            public event invtreeRowChangeEventHandler invtreeRowChanging {
                add {
                    this.bl += value;
                }
                remove {
                    this.bl -= value;
                }
            }
            
            public event invtreeRowChangeEventHandler invtreeRowChanged {
                add {
                    this.bm += value;
                }
                remove {
                    this.bm -= value;
                }
            }
            
            public event invtreeRowChangeEventHandler invtreeRowDeleting {
                add {
                    this.bn += value;
                }
                remove {
                    this.bn -= value;
                }
            }
            
            public event invtreeRowChangeEventHandler invtreeRowDeleted {
                add {
                    this.bo += value;
                }
                remove {
                    this.bo -= value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void AddinvtreeRow(invtreeRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public invtreeRow AddinvtreeRow(string inv_group, string inv_itemname) {
                invtreeRow rowinvtreeRow = ((invtreeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        inv_group,
                        inv_itemname};
                rowinvtreeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowinvtreeRow);
                return rowinvtreeRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public override DataTable Clone() {
                invtreeDataTable cln = ((invtreeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new invtreeDataTable();
            }
        }
    }
}
