/*
 * Wraps ADO.NET DataRow objects in typed rows for the CPU, DRIVES, MONITOR, NETWORK and VIDEO
 * tables of the DS data set, and switches off the missing-XML-comment warning CS1591 until the
 * matching restore at the end. The DRIVES, MONITOR, NETWORK and VIDEO row classes each cache their
 * owning typed table in a field, set once in an internal constructor. Every property then reads or
 * writes through that table's column objects via the DataRow indexer. Columns read without a guard
 * (ID, pcID, datein, name) are cast directly. Optional columns catch the InvalidCastException
 * raised by DBNull and rethrow it as StrongTypingException. Matching Is...Null and Set...Null
 * methods let callers test for DBNull before a typed read and clear a column back to DBNull.
 */
#pragma warning disable 1591

namespace dlayer {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CPURow : global::System.Data.DataRow {

            /// <summary>
            /// Clears family by storing DBNull through the column object held in tableCPU. Like any
            /// indexer write, this raises the DataRow column-change events and marks an Unchanged
            /// row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfamilyNull() {
                // Convert.DBNull is the same object as DBNull.Value, which is the marker
                // DataRow.IsNull tests for.
                this[this.tableCPU.familyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true only when speed holds DBNull. Call it before a typed read of speed so a
            /// missing value is never converted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspeedNull() {
                return this.IsNull(this.tableCPU.speedColumn);
            }

            /// <summary>
            /// After this call IsspeedNull reports true until a real value is assigned to speed
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspeedNull() {
                this[this.tableCPU.speedColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Resolves the column through tableCPU and asks the base DataRow whether it holds
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanufacturerNull() {
                return this.IsNull(this.tableCPU.manufacturerColumn);
            }

            /// <summary>
            /// The only route back to a missing manufacturer. Writing a value always replaces the
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanufacturerNull() {
                this[this.tableCPU.manufacturerColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DRIVESRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owning table, cast once so each accessor can reach columns such as IDColumn
            /// without recasting Table. Every member below depends on it being set.
            /// </summary>
            private DRIVESDataTable tableDRIVES;

            /// <summary>
            /// Internal, so only code in this assembly, normally the DRIVES table's row factory,
            /// can build a row from the DataRowBuilder the base DataRow needs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DRIVESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting Table ties this row class to DRIVESDataTable. A builder from a table of
                // any other type would make this cast throw InvalidCastException.
                this.tableDRIVES = ((DRIVESDataTable)(this.Table));
            }

            /// <summary>
            /// Read with a plain cast and no guard. If ID ever held DBNull, unboxing to int would
            /// raise a bare InvalidCastException, not the StrongTypingException the optional
            /// columns use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // The indexer returns object, so this unboxes it. Only a boxed int succeeds
                    // here.
                    return ((int)(this[this.tableDRIVES.IDColumn]));
                }
                set {
                    // The setter boxes the int and hands it to the DataRow indexer, which checks
                    // it against the column's type and constraints before storing it.
                    this[this.tableDRIVES.IDColumn] = value;
                }
            }

            /// <summary>
            /// Integer column read the same unguarded way as ID. It has no Is/Set null pair here,
            /// so it is treated as always present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pcID {
                get {
                    return ((int)(this[this.tableDRIVES.pcIDColumn]));
                }
                set {
                    this[this.tableDRIVES.pcIDColumn] = value;
                }
            }

            /// <summary>
            /// Unguarded DateTime read. DateTime is a value type, so the getter has no null to
            /// return, and DBNull would surface as InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datein {
                get {
                    return ((global::System.DateTime)(this[this.tableDRIVES.dateinColumn]));
                }
                set {
                    this[this.tableDRIVES.dateinColumn] = value;
                }
            }

            /// <summary>
            /// Optional date. Call IsdateoutNull first, because a DBNull value makes the unboxing
            /// fail and the getter rethrows that failure as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dateout {
                get {
                    // The try wraps only the cast. Exceptions from the indexer itself, for example
                    // when reading a deleted row, pass through unchanged.
                    try {
                        return ((global::System.DateTime)(this[this.tableDRIVES.dateoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Keeps the original InvalidCastException as the inner exception so the
                        // failed cast stays visible when debugging.
                        throw new global::System.Data.StrongTypingException("The value for column \'dateout\' in table \'DRIVES\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a DateTime always stores a value. The only way back to DBNull is
                    // SetdateoutNull.
                    this[this.tableDRIVES.dateoutColumn] = value;
                }
            }

            /// <summary>
            /// Same guarded pattern as dateout. IsdatechangeNull tells you whether this read would
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datechange {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDRIVES.datechangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datechange\' in table \'DRIVES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRIVES.datechangeColumn] = value;
                }
            }

            /// <summary>
            /// String column. Casting DBNull to string fails rather than giving null, so this
            /// getter never returns null for a missing value. It throws StrongTypingException
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string change {
                get {
                    try {
                        return ((string)(this[this.tableDRIVES.changeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'change\' in table \'DRIVES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRIVES.changeColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string read. The exception text names both the column and the DRIVES table,
            /// so a caught error points at the exact accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pc_name {
                get {
                    try {
                        return ((string)(this[this.tableDRIVES.pc_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pc_name\' in table \'DRIVES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRIVES.pc_nameColumn] = value;
                }
            }

            /// <summary>
            /// Unguarded string read like ID. A DBNull name reaches the cast directly and throws
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    return ((string)(this[this.tableDRIVES.nameColumn]));
                }
                set {
                    this[this.tableDRIVES.nameColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string read. IsdeviceidNull is the way to detect a missing device id before
            /// reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deviceid {
                get {
                    try {
                        return ((string)(this[this.tableDRIVES.deviceidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deviceid\' in table \'DRIVES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRIVES.deviceidColumn] = value;
                }
            }

            /// <summary>
            /// Integer column that may be missing. Unlike ID, it catches the failed unboxing of
            /// DBNull and rethrows it as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int diskindex {
                get {
                    try {
                        return ((int)(this[this.tableDRIVES.diskindexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diskindex\' in table \'DRIVES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRIVES.diskindexColumn] = value;
                }
            }

            /// <summary>
            /// Typed as int, so a value given through this setter is limited to the Int32 range, at
            /// most 2,147,483,647. IssizeNull guards reads of an absent size.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int size {
                get {
                    try {
                        return ((int)(this[this.tableDRIVES.sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'size\' in table \'DRIVES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRIVES.sizeColumn] = value;
                }
            }

            /// <summary>
            /// The leading underscore lets the property use a name that would otherwise be the
            /// reserved C# keyword interface. The column object and error text still use interface.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _interface {
                get {
                    try {
                        return ((string)(this[this.tableDRIVES.interfaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'interface\' in table \'DRIVES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRIVES.interfaceColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string read. Clearing it goes through SetserialNull, because the setter
            /// always stores the string it is given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string serial {
                get {
                    try {
                        return ((string)(this[this.tableDRIVES.serialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'serial\' in table \'DRIVES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRIVES.serialColumn] = value;
                }
            }

            /// <summary>
            /// Check this before reading dateout. A true result means the getter would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateoutNull() {
                return this.IsNull(this.tableDRIVES.dateoutColumn);
            }

            /// <summary>
            /// Puts DBNull back into dateout, so IsdateoutNull reports true until a new DateTime is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateoutNull() {
                this[this.tableDRIVES.dateoutColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guards datechange reads the same way IsdateoutNull guards dateout.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatechangeNull() {
                return this.IsNull(this.tableDRIVES.datechangeColumn);
            }

            /// <summary>
            /// Clearing goes through the indexer like any other write, so the row is marked changed
            /// as it would be for a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatechangeNull() {
                this[this.tableDRIVES.datechangeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when change holds DBNull rather than text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschangeNull() {
                return this.IsNull(this.tableDRIVES.changeColumn);
            }

            /// <summary>
            /// After this call, reading change throws until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchangeNull() {
                this[this.tableDRIVES.changeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Lets callers skip pc_name when it is missing instead of catching
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispc_nameNull() {
                return this.IsNull(this.tableDRIVES.pc_nameColumn);
            }

            /// <summary>
            /// Stores Convert.DBNull into pc_name through the cached tableDRIVES column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpc_nameNull() {
                this[this.tableDRIVES.pc_nameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when deviceid holds DBNull. The deviceid getter throws in exactly that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeviceidNull() {
                return this.IsNull(this.tableDRIVES.deviceidColumn);
            }

            /// <summary>
            /// Resets deviceid to DBNull. A later typed read throws until a new string is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeviceidNull() {
                this[this.tableDRIVES.deviceidColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Needed before reading diskindex, because an int cannot express a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiskindexNull() {
                return this.IsNull(this.tableDRIVES.diskindexColumn);
            }

            /// <summary>
            /// The only way to store a missing disk index, since the int setter always writes a
            /// number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiskindexNull() {
                this[this.tableDRIVES.diskindexColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports whether size is DBNull. A stored 0 counts as present and reads back as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssizeNull() {
                return this.IsNull(this.tableDRIVES.sizeColumn);
            }

            /// <summary>
            /// Replaces any stored size with DBNull. IssizeNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsizeNull() {
                this[this.tableDRIVES.sizeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Named after the _interface property, but it checks interfaceColumn directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_interfaceNull() {
                return this.IsNull(this.tableDRIVES.interfaceColumn);
            }

            /// <summary>
            /// Writes DBNull into interfaceColumn, undoing any value set through _interface.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_interfaceNull() {
                this[this.tableDRIVES.interfaceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when serial holds DBNull. The getter would throw StrongTypingException on such
            /// a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsserialNull() {
                return this.IsNull(this.tableDRIVES.serialColumn);
            }

            /// <summary>
            /// Clears serial by writing DBNull through the cached table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetserialNull() {
                this[this.tableDRIVES.serialColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MONITORRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed MONITOR table, set once in the constructor and used by every accessor to look
            /// up its column objects.
            /// </summary>
            private MONITORDataTable tableMONITOR;

            /// <summary>
            /// Internal constructor. The DataRowBuilder comes from the table creating the row, not
            /// from callers outside this assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MONITORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast fixes the row to MONITORDataTable. Any other owning table type would
                // throw InvalidCastException here.
                this.tableMONITOR = ((MONITORDataTable)(this.Table));
            }

            /// <summary>
            /// Unguarded int read. A DBNull ID throws a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableMONITOR.IDColumn]));
                }
                set {
                    this[this.tableMONITOR.IDColumn] = value;
                }
            }

            /// <summary>
            /// Read without a try/catch and with no null pair, so the code treats pcID as always
            /// present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pcID {
                get {
                    return ((int)(this[this.tableMONITOR.pcIDColumn]));
                }
                set {
                    this[this.tableMONITOR.pcIDColumn] = value;
                }
            }

            /// <summary>
            /// Unguarded DateTime read, same as DRIVES.datein. There is no IsdateinNull to check
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datein {
                get {
                    return ((global::System.DateTime)(this[this.tableMONITOR.dateinColumn]));
                }
                set {
                    this[this.tableMONITOR.dateinColumn] = value;
                }
            }

            /// <summary>
            /// Optional date. On DBNull the unboxing fails and the getter throws
            /// StrongTypingException, so test IsdateoutNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dateout {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMONITOR.dateoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names table MONITOR, which tells it apart from the
                        // identically shaped DRIVES and NETWORK accessors.
                        throw new global::System.Data.StrongTypingException("The value for column \'dateout\' in table \'MONITOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMONITOR.dateoutColumn] = value;
                }
            }

            /// <summary>
            /// Guarded DateTime read. The setter can only store a real date, and clearing uses
            /// SetdatechangeNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datechange {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMONITOR.datechangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datechange\' in table \'MONITOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMONITOR.datechangeColumn] = value;
                }
            }

            /// <summary>
            /// Text column that throws instead of returning null when empty of a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string change {
                get {
                    try {
                        return ((string)(this[this.tableMONITOR.changeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'change\' in table \'MONITOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMONITOR.changeColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string read of pc_name for this MONITOR row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pc_name {
                get {
                    try {
                        return ((string)(this[this.tableMONITOR.pc_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pc_name\' in table \'MONITOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMONITOR.pc_nameColumn] = value;
                }
            }

            /// <summary>
            /// Unguarded string read. DBNull in name throws InvalidCastException without the
            /// StrongTypingException wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    return ((string)(this[this.tableMONITOR.nameColumn]));
                }
                set {
                    this[this.tableMONITOR.nameColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string read. Use IsdeviceidNull to detect a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deviceid {
                get {
                    try {
                        return ((string)(this[this.tableMONITOR.deviceidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deviceid\' in table \'MONITOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMONITOR.deviceidColumn] = value;
                }
            }

            /// <summary>
            /// Optional string column. The getter converts a DBNull cast failure into
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string model {
                get {
                    try {
                        return ((string)(this[this.tableMONITOR.modelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'model\' in table \'MONITOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMONITOR.modelColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string read of serial. Its null pair is IsserialNull/SetserialNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string serial {
                get {
                    try {
                        return ((string)(this[this.tableMONITOR.serialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'serial\' in table \'MONITOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMONITOR.serialColumn] = value;
                }
            }

            /// <summary>
            /// Optional string. Reading it on a row where vendor is DBNull throws, so check
            /// IsvendorNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vendor {
                get {
                    try {
                        return ((string)(this[this.tableMONITOR.vendorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vendor\' in table \'MONITOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMONITOR.vendorColumn] = value;
                }
            }

            /// <summary>
            /// Typed as string, not DateTime, so whatever text is stored comes back unchanged with
            /// no date parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mfdate {
                get {
                    try {
                        return ((string)(this[this.tableMONITOR.mfdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mfdate\' in table \'MONITOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMONITOR.mfdateColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string read. The property name type is a plain identifier in C#, so it needs
            /// no underscore unlike _interface.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tableMONITOR.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'MONITOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMONITOR.typeColumn] = value;
                }
            }

            /// <summary>
            /// Kept as string, so any size text is stored as given and nothing here converts it to
            /// numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string imagesize {
                get {
                    try {
                        return ((string)(this[this.tableMONITOR.imagesizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'imagesize\' in table \'MONITOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMONITOR.imagesizeColumn] = value;
                }
            }

            /// <summary>
            /// String column. Any resolution text comes back exactly as stored, and DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string maxresolution {
                get {
                    try {
                        return ((string)(this[this.tableMONITOR.maxresolutionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'maxresolution\' in table \'MONITOR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMONITOR.maxresolutionColumn] = value;
                }
            }

            /// <summary>
            /// True when dateout is DBNull. Reading dateout in that case throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateoutNull() {
                return this.IsNull(this.tableMONITOR.dateoutColumn);
            }

            /// <summary>
            /// Restores DBNull in dateout for this monitor row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateoutNull() {
                this[this.tableMONITOR.dateoutColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports a missing datechange before a typed read can throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatechangeNull() {
                return this.IsNull(this.tableMONITOR.datechangeColumn);
            }

            /// <summary>
            /// Clears datechange. IsdatechangeNull is true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatechangeNull() {
                this[this.tableMONITOR.datechangeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when the change column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschangeNull() {
                return this.IsNull(this.tableMONITOR.changeColumn);
            }

            /// <summary>
            /// Writes DBNull into change through tableMONITOR.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchangeNull() {
                this[this.tableMONITOR.changeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guards pc_name reads on MONITOR rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispc_nameNull() {
                return this.IsNull(this.tableMONITOR.pc_nameColumn);
            }

            /// <summary>
            /// Clears pc_name back to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpc_nameNull() {
                this[this.tableMONITOR.pc_nameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when deviceid is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeviceidNull() {
                return this.IsNull(this.tableMONITOR.deviceidColumn);
            }

            /// <summary>
            /// Resets deviceid to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeviceidNull() {
                this[this.tableMONITOR.deviceidColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Check before reading model, whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmodelNull() {
                return this.IsNull(this.tableMONITOR.modelColumn);
            }

            /// <summary>
            /// Clears model. A new string assignment is the only way to give it a value again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmodelNull() {
                this[this.tableMONITOR.modelColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when serial is DBNull for this monitor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsserialNull() {
                return this.IsNull(this.tableMONITOR.serialColumn);
            }

            /// <summary>
            /// Writes DBNull into serial.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetserialNull() {
                this[this.tableMONITOR.serialColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports a missing vendor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvendorNull() {
                return this.IsNull(this.tableMONITOR.vendorColumn);
            }

            /// <summary>
            /// Clears vendor to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvendorNull() {
                this[this.tableMONITOR.vendorColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests for DBNull only. Because the column is text, no date validity is checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmfdateNull() {
                return this.IsNull(this.tableMONITOR.mfdateColumn);
            }

            /// <summary>
            /// Clears mfdate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmfdateNull() {
                this[this.tableMONITOR.mfdateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when type holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tableMONITOR.typeColumn);
            }

            /// <summary>
            /// Clears type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tableMONITOR.typeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when imagesize holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsimagesizeNull() {
                return this.IsNull(this.tableMONITOR.imagesizeColumn);
            }

            /// <summary>
            /// Clears imagesize.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetimagesizeNull() {
                this[this.tableMONITOR.imagesizeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when maxresolution holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmaxresolutionNull() {
                return this.IsNull(this.tableMONITOR.maxresolutionColumn);
            }

            /// <summary>
            /// Clears maxresolution to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmaxresolutionNull() {
                this[this.tableMONITOR.maxresolutionColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NETWORKRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed NETWORK table cached for the column lookups of every accessor in this row.
            /// </summary>
            private NETWORKDataTable tableNETWORK;

            /// <summary>
            /// Internal constructor fed by the table's DataRowBuilder, in the same way as the
            /// DRIVES and MONITOR rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NETWORKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast binds the row to NETWORKDataTable. Another table type would throw
                // InvalidCastException.
                this.tableNETWORK = ((NETWORKDataTable)(this.Table));
            }

            /// <summary>
            /// Unguarded int read. DBNull gives a bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNETWORK.IDColumn]));
                }
                set {
                    this[this.tableNETWORK.IDColumn] = value;
                }
            }

            /// <summary>
            /// Unguarded int read with no null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pcID {
                get {
                    return ((int)(this[this.tableNETWORK.pcIDColumn]));
                }
                set {
                    this[this.tableNETWORK.pcIDColumn] = value;
                }
            }

            /// <summary>
            /// Unguarded DateTime read. No null check method exists for datein.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datein {
                get {
                    return ((global::System.DateTime)(this[this.tableNETWORK.dateinColumn]));
                }
                set {
                    this[this.tableNETWORK.dateinColumn] = value;
                }
            }

            /// <summary>
            /// Guarded date. Test IsdateoutNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dateout {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNETWORK.dateoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateout\' in table \'NETWORK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNETWORK.dateoutColumn] = value;
                }
            }

            /// <summary>
            /// Guarded date. Test IsdatechangeNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datechange {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNETWORK.datechangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datechange\' in table \'NETWORK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNETWORK.datechangeColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string. The getter throws on DBNull rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string change {
                get {
                    try {
                        return ((string)(this[this.tableNETWORK.changeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'change\' in table \'NETWORK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNETWORK.changeColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string read of pc_name for this network row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pc_name {
                get {
                    try {
                        return ((string)(this[this.tableNETWORK.pc_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pc_name\' in table \'NETWORK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNETWORK.pc_nameColumn] = value;
                }
            }

            /// <summary>
            /// Unguarded string. DBNull throws InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    return ((string)(this[this.tableNETWORK.nameColumn]));
                }
                set {
                    this[this.tableNETWORK.nameColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string read of deviceid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deviceid {
                get {
                    try {
                        return ((string)(this[this.tableNETWORK.deviceidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deviceid\' in table \'NETWORK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNETWORK.deviceidColumn] = value;
                }
            }

            /// <summary>
            /// Stored as text, so no address format is checked by this accessor. DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mac {
                get {
                    try {
                        return ((string)(this[this.tableNETWORK.macColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mac\' in table \'NETWORK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNETWORK.macColumn] = value;
                }
            }

            /// <summary>
            /// Kept as a string. No address parsing or validation happens here, and a missing value
            /// throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ip {
                get {
                    try {
                        return ((string)(this[this.tableNETWORK.ipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ip\' in table \'NETWORK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNETWORK.ipColumn] = value;
                }
            }

            /// <summary>
            /// Text column. Whatever string was stored is returned as is, and DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dns {
                get {
                    try {
                        return ((string)(this[this.tableNETWORK.dnsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dns\' in table \'NETWORK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNETWORK.dnsColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string read. Use IsdnsdomainNull to detect a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dnsdomain {
                get {
                    try {
                        return ((string)(this[this.tableNETWORK.dnsdomainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dnsdomain\' in table \'NETWORK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNETWORK.dnsdomainColumn] = value;
                }
            }

            /// <summary>
            /// String column, so any mask text is returned without conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string subnet {
                get {
                    try {
                        return ((string)(this[this.tableNETWORK.subnetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'subnet\' in table \'NETWORK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNETWORK.subnetColumn] = value;
                }
            }

            /// <summary>
            /// Guarded string read. The setter stores the text unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gateway {
                get {
                    try {
                        return ((string)(this[this.tableNETWORK.gatewayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gateway\' in table \'NETWORK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNETWORK.gatewayColumn] = value;
                }
            }

            /// <summary>
            /// Held as a string, not a bool, so any stored text reads back as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dhcp {
                get {
                    try {
                        return ((string)(this[this.tableNETWORK.dhcpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dhcp\' in table \'NETWORK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNETWORK.dhcpColumn] = value;
                }
            }

            /// <summary>
            /// True when dateout is DBNull on this network row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateoutNull() {
                return this.IsNull(this.tableNETWORK.dateoutColumn);
            }

            /// <summary>
            /// Clears dateout.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateoutNull() {
                this[this.tableNETWORK.dateoutColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when datechange is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatechangeNull() {
                return this.IsNull(this.tableNETWORK.datechangeColumn);
            }

            /// <summary>
            /// Clears datechange.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatechangeNull() {
                this[this.tableNETWORK.datechangeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when change is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschangeNull() {
                return this.IsNull(this.tableNETWORK.changeColumn);
            }

            /// <summary>
            /// Clears change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchangeNull() {
                this[this.tableNETWORK.changeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guards pc_name reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispc_nameNull() {
                return this.IsNull(this.tableNETWORK.pc_nameColumn);
            }

            /// <summary>
            /// Clears pc_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpc_nameNull() {
                this[this.tableNETWORK.pc_nameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guards deviceid reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeviceidNull() {
                return this.IsNull(this.tableNETWORK.deviceidColumn);
            }

            /// <summary>
            /// Clears deviceid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeviceidNull() {
                this[this.tableNETWORK.deviceidColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when mac holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmacNull() {
                return this.IsNull(this.tableNETWORK.macColumn);
            }

            /// <summary>
            /// Clears mac.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmacNull() {
                this[this.tableNETWORK.macColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ip holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsipNull() {
                return this.IsNull(this.tableNETWORK.ipColumn);
            }

            /// <summary>
            /// Clears ip.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetipNull() {
                this[this.tableNETWORK.ipColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when dns holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdnsNull() {
                return this.IsNull(this.tableNETWORK.dnsColumn);
            }

            /// <summary>
            /// Clears dns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdnsNull() {
                this[this.tableNETWORK.dnsColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when dnsdomain holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdnsdomainNull() {
                return this.IsNull(this.tableNETWORK.dnsdomainColumn);
            }

            /// <summary>
            /// Clears dnsdomain.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdnsdomainNull() {
                this[this.tableNETWORK.dnsdomainColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when subnet holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssubnetNull() {
                return this.IsNull(this.tableNETWORK.subnetColumn);
            }

            /// <summary>
            /// Clears subnet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsubnetNull() {
                this[this.tableNETWORK.subnetColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when gateway holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgatewayNull() {
                return this.IsNull(this.tableNETWORK.gatewayColumn);
            }

            /// <summary>
            /// Clears gateway.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgatewayNull() {
                this[this.tableNETWORK.gatewayColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when dhcp holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdhcpNull() {
                return this.IsNull(this.tableNETWORK.dhcpColumn);
            }

            /// <summary>
            /// Clears dhcp to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdhcpNull() {
                this[this.tableNETWORK.dhcpColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VIDEORow : global::System.Data.DataRow {
            /// <summary>
            /// Typed VIDEO table, set in the constructor like the other row classes' table fields.
            /// </summary>
            private VIDEODataTable tableVIDEO;

            /// <summary>
            /// Internal constructor taking the DataRowBuilder from the VIDEO table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VIDEORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException unless the owning table is a
                // VIDEODataTable.
                this.tableVIDEO = ((VIDEODataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
