using System;
using System.Data;
using System.ComponentModel;
using System.Diagnostics;

namespace dlayer {
    public partial class DS : DataSet {
        
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CPUDataTable : DataTable {
            
            private DataColumn columnID;

            private DataColumn columnpcID;

            private DataColumn columndatein;

            private DataColumn columndateout;

            private DataColumn columndatechange;

            private DataColumn columnchange;

            private DataColumn columnpc_name;

            private DataColumn columnname;

            private DataColumn columndeviceid;

            private DataColumn columnfamily;

            private DataColumn columnspeed;

            private DataColumn columnmanufacturer;
            
            [DebuggerNonUserCodeAttribute()]
            public CPUDataTable() {
                this.TableName = "CPU";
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
            public DataColumn familyColumn {
                get {
                    return this.columnfamily;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn speedColumn {
                get {
                    return this.columnspeed;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn manufacturerColumn {
                get {
                    return this.columnmanufacturer;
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
            public CPURow this[int index] {
                get {
                    return ((CPURow)(this.Rows[index]));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                CPUDataTable cln = ((CPUDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new CPUDataTable();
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
                this.columndeviceid = base.Columns["deviceid"];
                this.columnfamily = base.Columns["family"];
                this.columnspeed = base.Columns["speed"];
                this.columnmanufacturer = base.Columns["manufacturer"];
            }
            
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
                this.columndeviceid = new DataColumn("deviceid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndeviceid);
                this.columnfamily = new DataColumn("family", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamily);
                this.columnspeed = new DataColumn("speed", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnspeed);
                this.columnmanufacturer = new DataColumn("manufacturer", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanufacturer);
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
                return new CPURow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(CPURow);
            }
        }
        
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DRIVESDataTable : DataTable {
            
            private DataColumn columnID;

            private DataColumn columnpcID;

            private DataColumn columndatein;

            private DataColumn columndateout;

            private DataColumn columndatechange;

            private DataColumn columnchange;

            private DataColumn columnpc_name;

            private DataColumn columnname;

            private DataColumn columndeviceid;

            private DataColumn columndiskindex;

            private DataColumn columnsize;

            private DataColumn columninterface;

            private DataColumn columnserial;
            
            [DebuggerNonUserCodeAttribute()]
            public DRIVESDataTable() {
                this.TableName = "DRIVES";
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
            public DataColumn diskindexColumn {
                get {
                    return this.columndiskindex;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn sizeColumn {
                get {
                    return this.columnsize;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn interfaceColumn {
                get {
                    return this.columninterface;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn serialColumn {
                get {
                    return this.columnserial;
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
            public DRIVESRow this[int index] {
                get {
                    return ((DRIVESRow)(this.Rows[index]));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                DRIVESDataTable cln = ((DRIVESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new DRIVESDataTable();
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
                this.columndeviceid = base.Columns["deviceid"];
                this.columndiskindex = base.Columns["diskindex"];
                this.columnsize = base.Columns["size"];
                this.columninterface = base.Columns["interface"];
                this.columnserial = base.Columns["serial"];
            }
            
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
                this.columndeviceid = new DataColumn("deviceid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndeviceid);
                this.columndiskindex = new DataColumn("diskindex", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndiskindex);
                this.columnsize = new DataColumn("size", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsize);
                this.columninterface = new DataColumn("interface", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columninterface);
                this.columnserial = new DataColumn("serial", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnserial);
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
                return new DRIVESRow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(DRIVESRow);
            }
        }
        
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MONITORDataTable : DataTable {
            
            private DataColumn columnID;

            private DataColumn columnpcID;

            private DataColumn columndatein;

            private DataColumn columndateout;

            private DataColumn columndatechange;

            private DataColumn columnchange;

            private DataColumn columnpc_name;

            private DataColumn columnname;

            private DataColumn columndeviceid;

            private DataColumn columnmodel;

            private DataColumn columnserial;

            private DataColumn columnvendor;

            private DataColumn columnmfdate;

            private DataColumn columntype;

            private DataColumn columnimagesize;

            private DataColumn columnmaxresolution;
            
            [DebuggerNonUserCodeAttribute()]
            public MONITORDataTable() {
                this.TableName = "MONITOR";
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
            public DataColumn modelColumn {
                get {
                    return this.columnmodel;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn serialColumn {
                get {
                    return this.columnserial;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn vendorColumn {
                get {
                    return this.columnvendor;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn mfdateColumn {
                get {
                    return this.columnmfdate;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn imagesizeColumn {
                get {
                    return this.columnimagesize;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn maxresolutionColumn {
                get {
                    return this.columnmaxresolution;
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
            public MONITORRow this[int index] {
                get {
                    return ((MONITORRow)(this.Rows[index]));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                MONITORDataTable cln = ((MONITORDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new MONITORDataTable();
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
                this.columndeviceid = base.Columns["deviceid"];
                this.columnmodel = base.Columns["model"];
                this.columnserial = base.Columns["serial"];
                this.columnvendor = base.Columns["vendor"];
                this.columnmfdate = base.Columns["mfdate"];
                this.columntype = base.Columns["type"];
                this.columnimagesize = base.Columns["imagesize"];
                this.columnmaxresolution = base.Columns["maxresolution"];
            }
            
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
                this.columndeviceid = new DataColumn("deviceid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndeviceid);
                this.columnmodel = new DataColumn("model", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodel);
                this.columnserial = new DataColumn("serial", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnserial);
                this.columnvendor = new DataColumn("vendor", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnvendor);
                this.columnmfdate = new DataColumn("mfdate", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmfdate);
                this.columntype = new DataColumn("type", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnimagesize = new DataColumn("imagesize", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnimagesize);
                this.columnmaxresolution = new DataColumn("maxresolution", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaxresolution);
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
                return new MONITORRow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(MONITORRow);
            }
        }
        
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NETWORKDataTable : DataTable {
            
            private DataColumn columnID;

            private DataColumn columnpcID;

            private DataColumn columndatein;

            private DataColumn columndateout;

            private DataColumn columndatechange;

            private DataColumn columnchange;

            private DataColumn columnpc_name;

            private DataColumn columnname;

            private DataColumn columndeviceid;

            private DataColumn columnmac;

            private DataColumn columnip;

            private DataColumn columndns;

            private DataColumn columndnsdomain;

            private DataColumn columnsubnet;

            private DataColumn columngateway;

            private DataColumn columndhcp;
            
            [DebuggerNonUserCodeAttribute()]
            public NETWORKDataTable() {
                this.TableName = "NETWORK";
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
            public DataColumn macColumn {
                get {
                    return this.columnmac;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn ipColumn {
                get {
                    return this.columnip;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn dnsColumn {
                get {
                    return this.columndns;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn dnsdomainColumn {
                get {
                    return this.columndnsdomain;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn subnetColumn {
                get {
                    return this.columnsubnet;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn gatewayColumn {
                get {
                    return this.columngateway;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn dhcpColumn {
                get {
                    return this.columndhcp;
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
            public NETWORKRow this[int index] {
                get {
                    return ((NETWORKRow)(this.Rows[index]));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                NETWORKDataTable cln = ((NETWORKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new NETWORKDataTable();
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
                this.columndeviceid = base.Columns["deviceid"];
                this.columnmac = base.Columns["mac"];
                this.columnip = base.Columns["ip"];
                this.columndns = base.Columns["dns"];
                this.columndnsdomain = base.Columns["dnsdomain"];
                this.columnsubnet = base.Columns["subnet"];
                this.columngateway = base.Columns["gateway"];
                this.columndhcp = base.Columns["dhcp"];
            }
            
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
                this.columndeviceid = new DataColumn("deviceid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndeviceid);
                this.columnmac = new DataColumn("mac", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmac);
                this.columnip = new DataColumn("ip", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnip);
                this.columndns = new DataColumn("dns", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndns);
                this.columndnsdomain = new DataColumn("dnsdomain", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndnsdomain);
                this.columnsubnet = new DataColumn("subnet", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubnet);
                this.columngateway = new DataColumn("gateway", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngateway);
                this.columndhcp = new DataColumn("dhcp", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndhcp);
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
                return new NETWORKRow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(NETWORKRow);
            }
        }
        
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OSDataTable : DataTable {
            
            private DataColumn columnID;

            private DataColumn columnpcID;

            private DataColumn columndatein;

            private DataColumn columndateout;

            private DataColumn columndatechange;

            private DataColumn columnchange;

            private DataColumn columnpc_name;

            private DataColumn columnname;

            private DataColumn columnversion;

            private DataColumn columnbuild;

            private DataColumn columnsp;

            private DataColumn columnproductkey;

            private DataColumn columncdkey;

            private DataColumn columnregname;

            private DataColumn columnregorg;

            private DataColumn columninstalldate;

            private DataColumn columndirectory;
            
            [DebuggerNonUserCodeAttribute()]
            public OSDataTable() {
                this.TableName = "OS";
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
            public DataColumn versionColumn {
                get {
                    return this.columnversion;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn buildColumn {
                get {
                    return this.columnbuild;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn spColumn {
                get {
                    return this.columnsp;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn productkeyColumn {
                get {
                    return this.columnproductkey;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn cdkeyColumn {
                get {
                    return this.columncdkey;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn regnameColumn {
                get {
                    return this.columnregname;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn regorgColumn {
                get {
                    return this.columnregorg;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn installdateColumn {
                get {
                    return this.columninstalldate;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn directoryColumn {
                get {
                    return this.columndirectory;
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
            public OSRow this[int index] {
                get {
                    return ((OSRow)(this.Rows[index]));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                OSDataTable cln = ((OSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new OSDataTable();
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
                this.columnversion = base.Columns["version"];
                this.columnbuild = base.Columns["build"];
                this.columnsp = base.Columns["sp"];
                this.columnproductkey = base.Columns["productkey"];
                this.columncdkey = base.Columns["cdkey"];
                this.columnregname = base.Columns["regname"];
                this.columnregorg = base.Columns["regorg"];
                this.columninstalldate = base.Columns["installdate"];
                this.columndirectory = base.Columns["directory"];
            }
            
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
                this.columnversion = new DataColumn("version", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnversion);
                this.columnbuild = new DataColumn("build", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbuild);
                this.columnsp = new DataColumn("sp", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp);
                this.columnproductkey = new DataColumn("productkey", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductkey);
                this.columncdkey = new DataColumn("cdkey", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncdkey);
                this.columnregname = new DataColumn("regname", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnregname);
                this.columnregorg = new DataColumn("regorg", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnregorg);
                this.columninstalldate = new DataColumn("installdate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columninstalldate);
                this.columndirectory = new DataColumn("directory", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndirectory);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                // A new row's ID stays below zero, clear of the IDs that the database gives, until
                // the adapter's Update takes the row's ID from the database.
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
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
                return new OSRow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(OSRow);
            }
        }
        
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PARTITIONSDataTable : DataTable {
            
            private DataColumn columnID;

            private DataColumn columnpcID;

            private DataColumn columndatein;

            private DataColumn columndateout;

            private DataColumn columndatechange;

            private DataColumn columnchange;

            private DataColumn columnpc_name;

            private DataColumn columnname;

            private DataColumn columnlabel;

            private DataColumn columnsize;

            private DataColumn columnfilesystem;

            private DataColumn columndiskindex;
            
            [DebuggerNonUserCodeAttribute()]
            public PARTITIONSDataTable() {
                this.TableName = "PARTITIONS";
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
            public DataColumn labelColumn {
                get {
                    return this.columnlabel;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn sizeColumn {
                get {
                    return this.columnsize;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn filesystemColumn {
                get {
                    return this.columnfilesystem;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn diskindexColumn {
                get {
                    return this.columndiskindex;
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
            public PARTITIONSRow this[int index] {
                get {
                    return ((PARTITIONSRow)(this.Rows[index]));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                PARTITIONSDataTable cln = ((PARTITIONSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new PARTITIONSDataTable();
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
                this.columnlabel = base.Columns["label"];
                this.columnsize = base.Columns["size"];
                this.columnfilesystem = base.Columns["filesystem"];
                this.columndiskindex = base.Columns["diskindex"];
            }
            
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
                this.columnlabel = new DataColumn("label", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnlabel);
                this.columnsize = new DataColumn("size", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsize);
                this.columnfilesystem = new DataColumn("filesystem", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilesystem);
                this.columndiskindex = new DataColumn("diskindex", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndiskindex);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnID}, true));
                // A new row's ID stays below zero, clear of the IDs that the database gives, until
                // the adapter's Update takes the row's ID from the database.
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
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
                return new PARTITIONSRow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PARTITIONSRow);
            }
        }
        
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SERVICESDataTable : DataTable {
            
            private DataColumn columnID;

            private DataColumn columnpcID;

            private DataColumn columndatein;

            private DataColumn columndateout;

            private DataColumn columndatechange;

            private DataColumn columnchange;

            private DataColumn columnpc_name;

            private DataColumn columnname;

            private DataColumn columndisplayname;

            private DataColumn columnstartmode;

            private DataColumn columnstate;

            private DataColumn columnaccount;

            private DataColumn columnpatch;
            
            [DebuggerNonUserCodeAttribute()]
            public SERVICESDataTable() {
                this.TableName = "SERVICES";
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
            public DataColumn displaynameColumn {
                get {
                    return this.columndisplayname;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn startmodeColumn {
                get {
                    return this.columnstartmode;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn stateColumn {
                get {
                    return this.columnstate;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn accountColumn {
                get {
                    return this.columnaccount;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn patchColumn {
                get {
                    return this.columnpatch;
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
            public SERVICESRow this[int index] {
                get {
                    return ((SERVICESRow)(this.Rows[index]));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                SERVICESDataTable cln = ((SERVICESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new SERVICESDataTable();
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
                this.columndisplayname = base.Columns["displayname"];
                this.columnstartmode = base.Columns["startmode"];
                this.columnstate = base.Columns["state"];
                this.columnaccount = base.Columns["account"];
                this.columnpatch = base.Columns["patch"];
            }
            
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
                this.columndisplayname = new DataColumn("displayname", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndisplayname);
                this.columnstartmode = new DataColumn("startmode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstartmode);
                this.columnstate = new DataColumn("state", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columnaccount = new DataColumn("account", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnaccount);
                this.columnpatch = new DataColumn("patch", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnpatch);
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
                return new SERVICESRow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(SERVICESRow);
            }
        }
        
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SHARESDataTable : DataTable {
            
            private DataColumn columnID;

            private DataColumn columnpcID;

            private DataColumn columndatein;

            private DataColumn columndateout;

            private DataColumn columndatechange;

            private DataColumn columnchange;

            private DataColumn columnpc_name;

            private DataColumn columnname;

            private DataColumn columnpatch;

            private DataColumn columntype;

            private DataColumn columndescription;
            
            [DebuggerNonUserCodeAttribute()]
            public SHARESDataTable() {
                this.TableName = "SHARES";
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
            public DataColumn patchColumn {
                get {
                    return this.columnpatch;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn descriptionColumn {
                get {
                    return this.columndescription;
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
            public SHARESRow this[int index] {
                get {
                    return ((SHARESRow)(this.Rows[index]));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                SHARESDataTable cln = ((SHARESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new SHARESDataTable();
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
                this.columnpatch = base.Columns["patch"];
                this.columntype = base.Columns["type"];
                this.columndescription = base.Columns["description"];
            }
            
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
                this.columnpatch = new DataColumn("patch", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnpatch);
                this.columntype = new DataColumn("type", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columndescription = new DataColumn("description", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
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
                return new SHARESRow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(SHARESRow);
            }
        }
        
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SYSTEMDataTable : DataTable {
            
            private DataColumn columnID;

            private DataColumn columnpcID;

            private DataColumn columndatein;

            private DataColumn columndateout;

            private DataColumn columndatechange;

            private DataColumn columnchange;

            private DataColumn columnpc_name;

            private DataColumn columnname;

            private DataColumn columnchassistype;

            private DataColumn columnmbmodel;

            private DataColumn columnmbmanufacturer;

            private DataColumn columnmbserial;

            private DataColumn columnuuid;

            private DataColumn columnbiosversion;

            private DataColumn columnbiosdate;
            
            [DebuggerNonUserCodeAttribute()]
            public SYSTEMDataTable() {
                this.TableName = "SYSTEM";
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
            public DataColumn chassistypeColumn {
                get {
                    return this.columnchassistype;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn mbmodelColumn {
                get {
                    return this.columnmbmodel;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn mbmanufacturerColumn {
                get {
                    return this.columnmbmanufacturer;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn mbserialColumn {
                get {
                    return this.columnmbserial;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn uuidColumn {
                get {
                    return this.columnuuid;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn biosversionColumn {
                get {
                    return this.columnbiosversion;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn biosdateColumn {
                get {
                    return this.columnbiosdate;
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
            public SYSTEMRow this[int index] {
                get {
                    return ((SYSTEMRow)(this.Rows[index]));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                SYSTEMDataTable cln = ((SYSTEMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new SYSTEMDataTable();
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
                this.columnchassistype = base.Columns["chassistype"];
                this.columnmbmodel = base.Columns["mbmodel"];
                this.columnmbmanufacturer = base.Columns["mbmanufacturer"];
                this.columnmbserial = base.Columns["mbserial"];
                this.columnuuid = base.Columns["uuid"];
                this.columnbiosversion = base.Columns["biosversion"];
                this.columnbiosdate = base.Columns["biosdate"];
            }
            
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
                this.columnchassistype = new DataColumn("chassistype", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnchassistype);
                this.columnmbmodel = new DataColumn("mbmodel", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmbmodel);
                this.columnmbmanufacturer = new DataColumn("mbmanufacturer", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmbmanufacturer);
                this.columnmbserial = new DataColumn("mbserial", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmbserial);
                this.columnuuid = new DataColumn("uuid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnuuid);
                this.columnbiosversion = new DataColumn("biosversion", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbiosversion);
                this.columnbiosdate = new DataColumn("biosdate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbiosdate);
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
                return new SYSTEMRow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(SYSTEMRow);
            }
        }
        
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VIDEODataTable : DataTable {
            
            private DataColumn columnID;

            private DataColumn columnpcID;

            private DataColumn columndatein;

            private DataColumn columndateout;

            private DataColumn columndatechange;

            private DataColumn columnchange;

            private DataColumn columnpc_name;

            private DataColumn columnname;

            private DataColumn columndeviceid;

            private DataColumn columnmode;

            private DataColumn columnchip;

            private DataColumn columnrefreshrate;

            private DataColumn columnmemory;
            
            [DebuggerNonUserCodeAttribute()]
            public VIDEODataTable() {
                this.TableName = "VIDEO";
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
            public DataColumn modeColumn {
                get {
                    return this.columnmode;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn chipColumn {
                get {
                    return this.columnchip;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn refreshrateColumn {
                get {
                    return this.columnrefreshrate;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn memoryColumn {
                get {
                    return this.columnmemory;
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
            public VIDEORow this[int index] {
                get {
                    return ((VIDEORow)(this.Rows[index]));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                VIDEODataTable cln = ((VIDEODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new VIDEODataTable();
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
                this.columndeviceid = base.Columns["deviceid"];
                this.columnmode = base.Columns["mode"];
                this.columnchip = base.Columns["chip"];
                this.columnrefreshrate = base.Columns["refreshrate"];
                this.columnmemory = base.Columns["memory"];
            }
            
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
                this.columndeviceid = new DataColumn("deviceid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndeviceid);
                this.columnmode = new DataColumn("mode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmode);
                this.columnchip = new DataColumn("chip", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnchip);
                this.columnrefreshrate = new DataColumn("refreshrate", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnrefreshrate);
                this.columnmemory = new DataColumn("memory", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemory);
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
                return new VIDEORow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(VIDEORow);
            }
        }
    }
}
