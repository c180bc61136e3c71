namespace dlayer {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DS : global::System.Data.DataSet {
        #region SERVICESRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SERVICESRow : global::System.Data.DataRow {
            private SERVICESDataTable tableSERVICES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SERVICESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSERVICES = ((SERVICESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableSERVICES.IDColumn]));
                }
                set {
                    this[this.tableSERVICES.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pcID {
                get {
                    return ((int)(this[this.tableSERVICES.pcIDColumn]));
                }
                set {
                    this[this.tableSERVICES.pcIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datein {
                get {
                    return ((global::System.DateTime)(this[this.tableSERVICES.dateinColumn]));
                }
                set {
                    this[this.tableSERVICES.dateinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dateout {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSERVICES.dateoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateout\' in table \'SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSERVICES.dateoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datechange {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSERVICES.datechangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datechange\' in table \'SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSERVICES.datechangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string change {
                get {
                    try {
                        return ((string)(this[this.tableSERVICES.changeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'change\' in table \'SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSERVICES.changeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pc_name {
                get {
                    try {
                        return ((string)(this[this.tableSERVICES.pc_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pc_name\' in table \'SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSERVICES.pc_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    return ((string)(this[this.tableSERVICES.nameColumn]));
                }
                set {
                    this[this.tableSERVICES.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string displayname {
                get {
                    try {
                        return ((string)(this[this.tableSERVICES.displaynameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'displayname\' in table \'SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSERVICES.displaynameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string startmode {
                get {
                    try {
                        return ((string)(this[this.tableSERVICES.startmodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'startmode\' in table \'SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSERVICES.startmodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string state {
                get {
                    try {
                        return ((string)(this[this.tableSERVICES.stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'state\' in table \'SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSERVICES.stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string account {
                get {
                    try {
                        return ((string)(this[this.tableSERVICES.accountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'account\' in table \'SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSERVICES.accountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string patch {
                get {
                    try {
                        return ((string)(this[this.tableSERVICES.patchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'patch\' in table \'SERVICES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSERVICES.patchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateoutNull() {
                return this.IsNull(this.tableSERVICES.dateoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateoutNull() {
                this[this.tableSERVICES.dateoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatechangeNull() {
                return this.IsNull(this.tableSERVICES.datechangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatechangeNull() {
                this[this.tableSERVICES.datechangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschangeNull() {
                return this.IsNull(this.tableSERVICES.changeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchangeNull() {
                this[this.tableSERVICES.changeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispc_nameNull() {
                return this.IsNull(this.tableSERVICES.pc_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpc_nameNull() {
                this[this.tableSERVICES.pc_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdisplaynameNull() {
                return this.IsNull(this.tableSERVICES.displaynameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdisplaynameNull() {
                this[this.tableSERVICES.displaynameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstartmodeNull() {
                return this.IsNull(this.tableSERVICES.startmodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstartmodeNull() {
                this[this.tableSERVICES.startmodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstateNull() {
                return this.IsNull(this.tableSERVICES.stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstateNull() {
                this[this.tableSERVICES.stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaccountNull() {
                return this.IsNull(this.tableSERVICES.accountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaccountNull() {
                this[this.tableSERVICES.accountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspatchNull() {
                return this.IsNull(this.tableSERVICES.patchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpatchNull() {
                this[this.tableSERVICES.patchColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
        
        #region CPURow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CPURow : global::System.Data.DataRow {
            private CPUDataTable tableCPU;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CPURow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCPU = ((CPUDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableCPU.IDColumn]));
                }
                set {
                    this[this.tableCPU.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pcID {
                get {
                    return ((int)(this[this.tableCPU.pcIDColumn]));
                }
                set {
                    this[this.tableCPU.pcIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datein {
                get {
                    return ((global::System.DateTime)(this[this.tableCPU.dateinColumn]));
                }
                set {
                    this[this.tableCPU.dateinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dateout {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCPU.dateoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateout\' in table \'CPU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPU.dateoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datechange {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCPU.datechangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datechange\' in table \'CPU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPU.datechangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string change {
                get {
                    try {
                        return ((string)(this[this.tableCPU.changeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'change\' in table \'CPU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPU.changeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pc_name {
                get {
                    try {
                        return ((string)(this[this.tableCPU.pc_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pc_name\' in table \'CPU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPU.pc_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    return ((string)(this[this.tableCPU.nameColumn]));
                }
                set {
                    this[this.tableCPU.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deviceid {
                get {
                    try {
                        return ((string)(this[this.tableCPU.deviceidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deviceid\' in table \'CPU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPU.deviceidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string family {
                get {
                    try {
                        return ((string)(this[this.tableCPU.familyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'family\' in table \'CPU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPU.familyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int speed {
                get {
                    try {
                        return ((int)(this[this.tableCPU.speedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'speed\' in table \'CPU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPU.speedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manufacturer {
                get {
                    try {
                        return ((string)(this[this.tableCPU.manufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'manufacturer\' in table \'CPU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPU.manufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateoutNull() {
                return this.IsNull(this.tableCPU.dateoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateoutNull() {
                this[this.tableCPU.dateoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatechangeNull() {
                return this.IsNull(this.tableCPU.datechangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatechangeNull() {
                this[this.tableCPU.datechangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschangeNull() {
                return this.IsNull(this.tableCPU.changeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchangeNull() {
                this[this.tableCPU.changeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispc_nameNull() {
                return this.IsNull(this.tableCPU.pc_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpc_nameNull() {
                this[this.tableCPU.pc_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeviceidNull() {
                return this.IsNull(this.tableCPU.deviceidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeviceidNull() {
                this[this.tableCPU.deviceidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfamilyNull() {
                return this.IsNull(this.tableCPU.familyColumn);
            }
        }
        #endregion
        
        #region PARTITIONSRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PARTITIONSRow : global::System.Data.DataRow {
            private PARTITIONSDataTable tablePARTITIONS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PARTITIONSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePARTITIONS = ((PARTITIONSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePARTITIONS.IDColumn]));
                }
                set {
                    this[this.tablePARTITIONS.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pcID {
                get {
                    return ((int)(this[this.tablePARTITIONS.pcIDColumn]));
                }
                set {
                    this[this.tablePARTITIONS.pcIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datein {
                get {
                    return ((global::System.DateTime)(this[this.tablePARTITIONS.dateinColumn]));
                }
                set {
                    this[this.tablePARTITIONS.dateinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dateout {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePARTITIONS.dateoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateout\' in table \'PARTITIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePARTITIONS.dateoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datechange {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePARTITIONS.datechangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datechange\' in table \'PARTITIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePARTITIONS.datechangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string change {
                get {
                    try {
                        return ((string)(this[this.tablePARTITIONS.changeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'change\' in table \'PARTITIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePARTITIONS.changeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pc_name {
                get {
                    try {
                        return ((string)(this[this.tablePARTITIONS.pc_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pc_name\' in table \'PARTITIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePARTITIONS.pc_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    return ((string)(this[this.tablePARTITIONS.nameColumn]));
                }
                set {
                    this[this.tablePARTITIONS.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string label {
                get {
                    try {
                        return ((string)(this[this.tablePARTITIONS.labelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'label\' in table \'PARTITIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePARTITIONS.labelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int size {
                get {
                    try {
                        return ((int)(this[this.tablePARTITIONS.sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'size\' in table \'PARTITIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePARTITIONS.sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string filesystem {
                get {
                    try {
                        return ((string)(this[this.tablePARTITIONS.filesystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'filesystem\' in table \'PARTITIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePARTITIONS.filesystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int diskindex {
                get {
                    try {
                        return ((int)(this[this.tablePARTITIONS.diskindexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diskindex\' in table \'PARTITIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePARTITIONS.diskindexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateoutNull() {
                return this.IsNull(this.tablePARTITIONS.dateoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateoutNull() {
                this[this.tablePARTITIONS.dateoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatechangeNull() {
                return this.IsNull(this.tablePARTITIONS.datechangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatechangeNull() {
                this[this.tablePARTITIONS.datechangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschangeNull() {
                return this.IsNull(this.tablePARTITIONS.changeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchangeNull() {
                this[this.tablePARTITIONS.changeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispc_nameNull() {
                return this.IsNull(this.tablePARTITIONS.pc_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpc_nameNull() {
                this[this.tablePARTITIONS.pc_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslabelNull() {
                return this.IsNull(this.tablePARTITIONS.labelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlabelNull() {
                this[this.tablePARTITIONS.labelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssizeNull() {
                return this.IsNull(this.tablePARTITIONS.sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsizeNull() {
                this[this.tablePARTITIONS.sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfilesystemNull() {
                return this.IsNull(this.tablePARTITIONS.filesystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfilesystemNull() {
                this[this.tablePARTITIONS.filesystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiskindexNull() {
                return this.IsNull(this.tablePARTITIONS.diskindexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiskindexNull() {
                this[this.tablePARTITIONS.diskindexColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
        
        #region SHARESRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SHARESRow : global::System.Data.DataRow {
            private SHARESDataTable tableSHARES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SHARESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSHARES = ((SHARESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableSHARES.IDColumn]));
                }
                set {
                    this[this.tableSHARES.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pcID {
                get {
                    return ((int)(this[this.tableSHARES.pcIDColumn]));
                }
                set {
                    this[this.tableSHARES.pcIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datein {
                get {
                    return ((global::System.DateTime)(this[this.tableSHARES.dateinColumn]));
                }
                set {
                    this[this.tableSHARES.dateinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dateout {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSHARES.dateoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateout\' in table \'SHARES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSHARES.dateoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datechange {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSHARES.datechangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datechange\' in table \'SHARES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSHARES.datechangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string change {
                get {
                    try {
                        return ((string)(this[this.tableSHARES.changeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'change\' in table \'SHARES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSHARES.changeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pc_name {
                get {
                    try {
                        return ((string)(this[this.tableSHARES.pc_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pc_name\' in table \'SHARES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSHARES.pc_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    return ((string)(this[this.tableSHARES.nameColumn]));
                }
                set {
                    this[this.tableSHARES.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string patch {
                get {
                    try {
                        return ((string)(this[this.tableSHARES.patchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'patch\' in table \'SHARES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSHARES.patchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tableSHARES.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'SHARES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSHARES.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    try {
                        return ((string)(this[this.tableSHARES.descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'description\' in table \'SHARES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSHARES.descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateoutNull() {
                return this.IsNull(this.tableSHARES.dateoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateoutNull() {
                this[this.tableSHARES.dateoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatechangeNull() {
                return this.IsNull(this.tableSHARES.datechangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatechangeNull() {
                this[this.tableSHARES.datechangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschangeNull() {
                return this.IsNull(this.tableSHARES.changeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchangeNull() {
                this[this.tableSHARES.changeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispc_nameNull() {
                return this.IsNull(this.tableSHARES.pc_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpc_nameNull() {
                this[this.tableSHARES.pc_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspatchNull() {
                return this.IsNull(this.tableSHARES.patchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpatchNull() {
                this[this.tableSHARES.patchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tableSHARES.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tableSHARES.typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescriptionNull() {
                return this.IsNull(this.tableSHARES.descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescriptionNull() {
                this[this.tableSHARES.descriptionColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
        #region HOTFIXESRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HOTFIXESRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpc_nameNull() {
                this[this.tableHOTFIXES.pc_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescriptionNull() {
                return this.IsNull(this.tableHOTFIXES.descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescriptionNull() {
                this[this.tableHOTFIXES.descriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspNull() {
                return this.IsNull(this.tableHOTFIXES.spColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspNull() {
                this[this.tableHOTFIXES.spColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinstalledbyNull() {
                return this.IsNull(this.tableHOTFIXES.installedbyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinstalledbyNull() {
                this[this.tableHOTFIXES.installedbyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinstalledonNull() {
                return this.IsNull(this.tableHOTFIXES.installedonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinstalledonNull() {
                this[this.tableHOTFIXES.installedonColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
