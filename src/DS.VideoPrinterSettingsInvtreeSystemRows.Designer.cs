#pragma warning disable 1591

namespace dlayer {
    
    
    public partial class DS : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VIDEORow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableVIDEO.IDColumn]));
                }
                set {
                    this[this.tableVIDEO.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pcID {
                get {
                    return ((int)(this[this.tableVIDEO.pcIDColumn]));
                }
                set {
                    this[this.tableVIDEO.pcIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datein {
                get {
                    return ((global::System.DateTime)(this[this.tableVIDEO.dateinColumn]));
                }
                set {
                    this[this.tableVIDEO.dateinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dateout {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIDEO.dateoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateout\' in table \'VIDEO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIDEO.dateoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datechange {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVIDEO.datechangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datechange\' in table \'VIDEO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIDEO.datechangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string change {
                get {
                    try {
                        return ((string)(this[this.tableVIDEO.changeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'change\' in table \'VIDEO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIDEO.changeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pc_name {
                get {
                    try {
                        return ((string)(this[this.tableVIDEO.pc_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pc_name\' in table \'VIDEO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIDEO.pc_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    return ((string)(this[this.tableVIDEO.nameColumn]));
                }
                set {
                    this[this.tableVIDEO.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deviceid {
                get {
                    try {
                        return ((string)(this[this.tableVIDEO.deviceidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deviceid\' in table \'VIDEO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIDEO.deviceidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mode {
                get {
                    try {
                        return ((string)(this[this.tableVIDEO.modeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mode\' in table \'VIDEO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIDEO.modeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chip {
                get {
                    try {
                        return ((string)(this[this.tableVIDEO.chipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chip\' in table \'VIDEO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIDEO.chipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int refreshrate {
                get {
                    try {
                        return ((int)(this[this.tableVIDEO.refreshrateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'refreshrate\' in table \'VIDEO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIDEO.refreshrateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int memory {
                get {
                    try {
                        return ((int)(this[this.tableVIDEO.memoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'memory\' in table \'VIDEO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIDEO.memoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateoutNull() {
                return this.IsNull(this.tableVIDEO.dateoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateoutNull() {
                this[this.tableVIDEO.dateoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatechangeNull() {
                return this.IsNull(this.tableVIDEO.datechangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatechangeNull() {
                this[this.tableVIDEO.datechangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschangeNull() {
                return this.IsNull(this.tableVIDEO.changeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchangeNull() {
                this[this.tableVIDEO.changeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispc_nameNull() {
                return this.IsNull(this.tableVIDEO.pc_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpc_nameNull() {
                this[this.tableVIDEO.pc_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeviceidNull() {
                return this.IsNull(this.tableVIDEO.deviceidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeviceidNull() {
                this[this.tableVIDEO.deviceidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmodeNull() {
                return this.IsNull(this.tableVIDEO.modeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmodeNull() {
                this[this.tableVIDEO.modeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschipNull() {
                return this.IsNull(this.tableVIDEO.chipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchipNull() {
                this[this.tableVIDEO.chipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrefreshrateNull() {
                return this.IsNull(this.tableVIDEO.refreshrateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrefreshrateNull() {
                this[this.tableVIDEO.refreshrateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmemoryNull() {
                return this.IsNull(this.tableVIDEO.memoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmemoryNull() {
                this[this.tableVIDEO.memoryColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PRINTERRow : global::System.Data.DataRow {
            private PRINTERDataTable tablePRINTER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PRINTERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePRINTER = ((PRINTERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePRINTER.IDColumn]));
                }
                set {
                    this[this.tablePRINTER.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pcID {
                get {
                    return ((int)(this[this.tablePRINTER.pcIDColumn]));
                }
                set {
                    this[this.tablePRINTER.pcIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datein {
                get {
                    return ((global::System.DateTime)(this[this.tablePRINTER.dateinColumn]));
                }
                set {
                    this[this.tablePRINTER.dateinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dateout {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePRINTER.dateoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateout\' in table \'PRINTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRINTER.dateoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datechange {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePRINTER.datechangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datechange\' in table \'PRINTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRINTER.datechangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string change {
                get {
                    try {
                        return ((string)(this[this.tablePRINTER.changeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'change\' in table \'PRINTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRINTER.changeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pc_name {
                get {
                    try {
                        return ((string)(this[this.tablePRINTER.pc_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pc_name\' in table \'PRINTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRINTER.pc_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    return ((string)(this[this.tablePRINTER.nameColumn]));
                }
                set {
                    this[this.tablePRINTER.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deviceid {
                get {
                    try {
                        return ((string)(this[this.tablePRINTER.deviceidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deviceid\' in table \'PRINTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRINTER.deviceidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string port {
                get {
                    try {
                        return ((string)(this[this.tablePRINTER.portColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'port\' in table \'PRINTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRINTER.portColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isdefault {
                get {
                    try {
                        return ((bool)(this[this.tablePRINTER.isdefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isdefault\' in table \'PRINTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRINTER.isdefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isshared {
                get {
                    try {
                        return ((bool)(this[this.tablePRINTER.issharedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isshared\' in table \'PRINTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRINTER.issharedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sharename {
                get {
                    try {
                        return ((string)(this[this.tablePRINTER.sharenameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sharename\' in table \'PRINTER\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePRINTER.sharenameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateoutNull() {
                return this.IsNull(this.tablePRINTER.dateoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateoutNull() {
                this[this.tablePRINTER.dateoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatechangeNull() {
                return this.IsNull(this.tablePRINTER.datechangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatechangeNull() {
                this[this.tablePRINTER.datechangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschangeNull() {
                return this.IsNull(this.tablePRINTER.changeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchangeNull() {
                this[this.tablePRINTER.changeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispc_nameNull() {
                return this.IsNull(this.tablePRINTER.pc_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpc_nameNull() {
                this[this.tablePRINTER.pc_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeviceidNull() {
                return this.IsNull(this.tablePRINTER.deviceidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeviceidNull() {
                this[this.tablePRINTER.deviceidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsportNull() {
                return this.IsNull(this.tablePRINTER.portColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetportNull() {
                this[this.tablePRINTER.portColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisdefaultNull() {
                return this.IsNull(this.tablePRINTER.isdefaultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisdefaultNull() {
                this[this.tablePRINTER.isdefaultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsissharedNull() {
                return this.IsNull(this.tablePRINTER.issharedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetissharedNull() {
                this[this.tablePRINTER.issharedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssharenameNull() {
                return this.IsNull(this.tablePRINTER.sharenameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsharenameNull() {
                this[this.tablePRINTER.sharenameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SETTINGSRow : global::System.Data.DataRow {
            private SETTINGSDataTable tableSETTINGS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SETTINGSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSETTINGS = ((SETTINGSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string version {
                get {
                    return ((string)(this[this.tableSETTINGS.versionColumn]));
                }
                set {
                    this[this.tableSETTINGS.versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tableSETTINGS.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id\' in table \'SETTINGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSETTINGS.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableSETTINGS.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'SETTINGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSETTINGS.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string comment {
                get {
                    try {
                        return ((string)(this[this.tableSETTINGS.commentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'comment\' in table \'SETTINGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSETTINGS.commentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] scanoptions {
                get {
                    try {
                        return ((byte[])(this[this.tableSETTINGS.scanoptionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'scanoptions\' in table \'SETTINGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSETTINGS.scanoptionsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tableSETTINGS.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tableSETTINGS.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableSETTINGS.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableSETTINGS.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscommentNull() {
                return this.IsNull(this.tableSETTINGS.commentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcommentNull() {
                this[this.tableSETTINGS.commentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsscanoptionsNull() {
                return this.IsNull(this.tableSETTINGS.scanoptionsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetscanoptionsNull() {
                this[this.tableSETTINGS.scanoptionsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class invtreeRow : global::System.Data.DataRow {
            private invtreeDataTable tableinvtree;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal invtreeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinvtree = ((invtreeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string inv_group {
                get {
                    try {
                        return ((string)(this[this.tableinvtree.inv_groupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'inv_group\' in table \'invtree\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvtree.inv_groupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string inv_itemname {
                get {
                    return ((string)(this[this.tableinvtree.inv_itemnameColumn]));
                }
                set {
                    this[this.tableinvtree.inv_itemnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isinv_groupNull() {
                return this.IsNull(this.tableinvtree.inv_groupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setinv_groupNull() {
                this[this.tableinvtree.inv_groupColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYSTEMRow : global::System.Data.DataRow {
            private SYSTEMDataTable tableSYSTEM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SYSTEMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSYSTEM = ((SYSTEMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableSYSTEM.IDColumn]));
                }
                set {
                    this[this.tableSYSTEM.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pcID {
                get {
                    return ((int)(this[this.tableSYSTEM.pcIDColumn]));
                }
                set {
                    this[this.tableSYSTEM.pcIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datein {
                get {
                    return ((global::System.DateTime)(this[this.tableSYSTEM.dateinColumn]));
                }
                set {
                    this[this.tableSYSTEM.dateinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dateout {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSYSTEM.dateoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dateout\' in table \'SYSTEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSYSTEM.dateoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime datechange {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSYSTEM.datechangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datechange\' in table \'SYSTEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSYSTEM.datechangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string change {
                get {
                    try {
                        return ((string)(this[this.tableSYSTEM.changeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'change\' in table \'SYSTEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSYSTEM.changeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pc_name {
                get {
                    try {
                        return ((string)(this[this.tableSYSTEM.pc_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pc_name\' in table \'SYSTEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSYSTEM.pc_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    return ((string)(this[this.tableSYSTEM.nameColumn]));
                }
                set {
                    this[this.tableSYSTEM.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chassistype {
                get {
                    if ((this.IschassistypeNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableSYSTEM.chassistypeColumn]));
                    }
                }
                set {
                    this[this.tableSYSTEM.chassistypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mbmodel {
                get {
                    if ((this.IsmbmodelNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableSYSTEM.mbmodelColumn]));
                    }
                }
                set {
                    this[this.tableSYSTEM.mbmodelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mbmanufacturer {
                get {
                    if ((this.IsmbmanufacturerNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableSYSTEM.mbmanufacturerColumn]));
                    }
                }
                set {
                    this[this.tableSYSTEM.mbmanufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mbserial {
                get {
                    if ((this.IsmbserialNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableSYSTEM.mbserialColumn]));
                    }
                }
                set {
                    this[this.tableSYSTEM.mbserialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string uuid {
                get {
                    if ((this.IsuuidNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableSYSTEM.uuidColumn]));
                    }
                }
                set {
                    this[this.tableSYSTEM.uuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string biosversion {
                get {
                    if ((this.IsbiosversionNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableSYSTEM.biosversionColumn]));
                    }
                }
                set {
                    this[this.tableSYSTEM.biosversionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime biosdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSYSTEM.biosdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'biosdate\' in table \'SYSTEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSYSTEM.biosdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateoutNull() {
                return this.IsNull(this.tableSYSTEM.dateoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateoutNull() {
                this[this.tableSYSTEM.dateoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatechangeNull() {
                return this.IsNull(this.tableSYSTEM.datechangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatechangeNull() {
                this[this.tableSYSTEM.datechangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschangeNull() {
                return this.IsNull(this.tableSYSTEM.changeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchangeNull() {
                this[this.tableSYSTEM.changeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispc_nameNull() {
                return this.IsNull(this.tableSYSTEM.pc_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpc_nameNull() {
                this[this.tableSYSTEM.pc_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschassistypeNull() {
                return this.IsNull(this.tableSYSTEM.chassistypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchassistypeNull() {
                this[this.tableSYSTEM.chassistypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmbmodelNull() {
                return this.IsNull(this.tableSYSTEM.mbmodelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmbmodelNull() {
                this[this.tableSYSTEM.mbmodelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmbmanufacturerNull() {
                return this.IsNull(this.tableSYSTEM.mbmanufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmbmanufacturerNull() {
                this[this.tableSYSTEM.mbmanufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmbserialNull() {
                return this.IsNull(this.tableSYSTEM.mbserialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmbserialNull() {
                this[this.tableSYSTEM.mbserialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuuidNull() {
                return this.IsNull(this.tableSYSTEM.uuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuuidNull() {
                this[this.tableSYSTEM.uuidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbiosversionNull() {
                return this.IsNull(this.tableSYSTEM.biosversionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbiosversionNull() {
                this[this.tableSYSTEM.biosversionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbiosdateNull() {
                return this.IsNull(this.tableSYSTEM.biosdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbiosdateNull() {
                this[this.tableSYSTEM.biosdateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
