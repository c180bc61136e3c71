using System;
using System.Data;
using System.IO;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;

namespace dlayer {
    [Serializable()]
    public partial class DS : DataSet {
        
        private CPUDataTable tableCPU;

        private DRIVESDataTable tableDRIVES;

        private GridTableDataTable tableGridTable;

        private HOTFIXESDataTable tableHOTFIXES;

        private invtreeDataTable tableinvtree;

        private MONITORDataTable tableMONITOR;

        private NETWORKDataTable tableNETWORK;

        private OSDataTable tableOS;

        private PARTITIONSDataTable tablePARTITIONS;

        private PCDataTable tablePC;

        private PRINTERDataTable tablePRINTER;

        private SERVICESDataTable tableSERVICES;

        private SETTINGSDataTable tableSETTINGS;

        private SHARESDataTable tableSHARES;

        private SYSTEMDataTable tableSYSTEM;

        private VIDEODataTable tableVIDEO;
        
        [DebuggerNonUserCodeAttribute()]
        public DS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCodeAttribute()]
        public CPUDataTable CPU {
            get {
                return this.tableCPU;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        public DRIVESDataTable DRIVES {
            get {
                return this.tableDRIVES;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        public GridTableDataTable GridTable {
            get {
                return this.tableGridTable;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        public HOTFIXESDataTable HOTFIXES {
            get {
                return this.tableHOTFIXES;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        public invtreeDataTable invtree {
            get {
                return this.tableinvtree;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        public MONITORDataTable MONITOR {
            get {
                return this.tableMONITOR;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        public NETWORKDataTable NETWORK {
            get {
                return this.tableNETWORK;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        public OSDataTable OS {
            get {
                return this.tableOS;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        public PARTITIONSDataTable PARTITIONS {
            get {
                return this.tablePARTITIONS;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        public PCDataTable PC {
            get {
                return this.tablePC;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        public PRINTERDataTable PRINTER {
            get {
                return this.tablePRINTER;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        public SERVICESDataTable SERVICES {
            get {
                return this.tableSERVICES;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        public SETTINGSDataTable SETTINGS {
            get {
                return this.tableSETTINGS;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        public SHARESDataTable SHARES {
            get {
                return this.tableSHARES;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        public SYSTEMDataTable SYSTEM {
            get {
                return this.tableSYSTEM;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        public VIDEODataTable VIDEO {
            get {
                return this.tableVIDEO;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            DS cln = ((DS)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [DebuggerNonUserCodeAttribute()]
        protected override XmlSchema GetSchemaSerializable() {
            MemoryStream stream = new MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }
        
        [DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableCPU = ((CPUDataTable)(base.Tables["CPU"]));
            if ((this.tableCPU != null)) {
                this.tableCPU.InitVars();
            }
            this.tableDRIVES = ((DRIVESDataTable)(base.Tables["DRIVES"]));
            if ((this.tableDRIVES != null)) {
                this.tableDRIVES.InitVars();
            }
            this.tableGridTable = ((GridTableDataTable)(base.Tables["GridTable"]));
            if ((this.tableGridTable != null)) {
                this.tableGridTable.InitVars();
            }
            this.tableHOTFIXES = ((HOTFIXESDataTable)(base.Tables["HOTFIXES"]));
            if ((this.tableHOTFIXES != null)) {
                this.tableHOTFIXES.InitVars();
            }
            this.tableinvtree = ((invtreeDataTable)(base.Tables["invtree"]));
            if ((this.tableinvtree != null)) {
                this.tableinvtree.InitVars();
            }
            this.tableMONITOR = ((MONITORDataTable)(base.Tables["MONITOR"]));
            if ((this.tableMONITOR != null)) {
                this.tableMONITOR.InitVars();
            }
            this.tableNETWORK = ((NETWORKDataTable)(base.Tables["NETWORK"]));
            if ((this.tableNETWORK != null)) {
                this.tableNETWORK.InitVars();
            }
            this.tableOS = ((OSDataTable)(base.Tables["OS"]));
            if ((this.tableOS != null)) {
                this.tableOS.InitVars();
            }
            this.tablePARTITIONS = ((PARTITIONSDataTable)(base.Tables["PARTITIONS"]));
            if ((this.tablePARTITIONS != null)) {
                this.tablePARTITIONS.InitVars();
            }
            this.tablePC = ((PCDataTable)(base.Tables["PC"]));
            if ((this.tablePC != null)) {
                this.tablePC.InitVars();
            }
            this.tablePRINTER = ((PRINTERDataTable)(base.Tables["PRINTER"]));
            if ((this.tablePRINTER != null)) {
                this.tablePRINTER.InitVars();
            }
            this.tableSERVICES = ((SERVICESDataTable)(base.Tables["SERVICES"]));
            if ((this.tableSERVICES != null)) {
                this.tableSERVICES.InitVars();
            }
            this.tableSETTINGS = ((SETTINGSDataTable)(base.Tables["SETTINGS"]));
            if ((this.tableSETTINGS != null)) {
                this.tableSETTINGS.InitVars();
            }
            this.tableSHARES = ((SHARESDataTable)(base.Tables["SHARES"]));
            if ((this.tableSHARES != null)) {
                this.tableSHARES.InitVars();
            }
            this.tableSYSTEM = ((SYSTEMDataTable)(base.Tables["SYSTEM"]));
            if ((this.tableSYSTEM != null)) {
                this.tableSYSTEM.InitVars();
            }
            this.tableVIDEO = ((VIDEODataTable)(base.Tables["VIDEO"]));
            if ((this.tableVIDEO != null)) {
                this.tableVIDEO.InitVars();
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DS.xsd";
            this.EnforceConstraints = true;
            this.tableCPU = new CPUDataTable();
            base.Tables.Add(this.tableCPU);
            this.tableDRIVES = new DRIVESDataTable();
            base.Tables.Add(this.tableDRIVES);
            this.tableGridTable = new GridTableDataTable();
            base.Tables.Add(this.tableGridTable);
            this.tableHOTFIXES = new HOTFIXESDataTable();
            base.Tables.Add(this.tableHOTFIXES);
            this.tableinvtree = new invtreeDataTable();
            base.Tables.Add(this.tableinvtree);
            this.tableMONITOR = new MONITORDataTable();
            base.Tables.Add(this.tableMONITOR);
            this.tableNETWORK = new NETWORKDataTable();
            base.Tables.Add(this.tableNETWORK);
            this.tableOS = new OSDataTable();
            base.Tables.Add(this.tableOS);
            this.tablePARTITIONS = new PARTITIONSDataTable();
            base.Tables.Add(this.tablePARTITIONS);
            this.tablePC = new PCDataTable();
            base.Tables.Add(this.tablePC);
            this.tablePRINTER = new PRINTERDataTable();
            base.Tables.Add(this.tablePRINTER);
            this.tableSERVICES = new SERVICESDataTable();
            base.Tables.Add(this.tableSERVICES);
            this.tableSETTINGS = new SETTINGSDataTable();
            base.Tables.Add(this.tableSETTINGS);
            this.tableSHARES = new SHARESDataTable();
            base.Tables.Add(this.tableSHARES);
            this.tableSYSTEM = new SYSTEMDataTable();
            base.Tables.Add(this.tableSYSTEM);
            this.tableVIDEO = new VIDEODataTable();
            base.Tables.Add(this.tableVIDEO);
        }
        
        public delegate void GridTableRowChangeEventHandler(object sender, GridTableRowChangeEvent e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GridTableRowChangeEvent : EventArgs {
            
            private GridTableRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public GridTableRowChangeEvent(GridTableRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public GridTableRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void HOTFIXESRowChangeEventHandler(object sender, HOTFIXESRowChangeEvent e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HOTFIXESRowChangeEvent : EventArgs {
            
            private HOTFIXESRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public HOTFIXESRowChangeEvent(HOTFIXESRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public HOTFIXESRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void SETTINGSRowChangeEventHandler(object sender, SETTINGSRowChangeEvent e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SETTINGSRowChangeEvent : EventArgs {
            
            private SETTINGSRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public SETTINGSRowChangeEvent(SETTINGSRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public SETTINGSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void PRINTERRowChangeEventHandler(object sender, PRINTERRowChangeEvent e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PRINTERRowChangeEvent : EventArgs {
            
            private PRINTERRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public PRINTERRowChangeEvent(PRINTERRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public PRINTERRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void invtreeRowChangeEventHandler(object sender, invtreeRowChangeEvent e);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class invtreeRowChangeEvent : EventArgs {
            
            private invtreeRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCodeAttribute()]
            public invtreeRowChangeEvent(invtreeRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public invtreeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
