/*
 * Checks the typed DataSet DS in memory, with no database: its typed Add, Find and property
 * accessors, the null and unique rules of its tables, its typed row events, how DBNull reads,
 * Clone, and XML round trips. Each test builds its own DS, so no state passes between tests.
 * EventLog lets one reflective handler record whichever typed row event a table raises, for the
 * theory that walks five tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using dlayer;
using Xunit;

public class DSTests {

    [Fact]
    public void TypedRowsAreAddedAndReadBackAndTheRulesCatchAMistake() {
        DS ds = new DS();
        DateTime scan = new DateTime(2024, 3, 1);
        // The ID is not among the arguments; the check at 278 shows the table gives each added row
        // an ID of its own.
        DS.PRINTERRow printer = ds.PRINTER.AddPRINTERRow(1, scan, new DateTime(2099, 1, 1), scan, "+", "WS-01", "Laser", "LPT1", "USB001", true, false, "laser");
        DS.SETTINGSRow settings = ds.SETTINGS.AddSETTINGSRow("1.0", "default", "Full scan", "all parts", new byte[] { 1, 2 });
        DS.invtreeRow item = ds.invtree.AddinvtreeRow("Hardware", "CPU");
        // PC is filled through NewRow and Rows.Add, and its values are set through the typed
        // properties.
        DS.PCRow pc = (DS.PCRow)ds.PC.NewRow();
        pc.name = "WS-01";
        pc.comment = "reception";
        ds.PC.Rows.Add(pc);

        Assert.Equal("Laser", ds.PRINTER[0].name);
        Assert.True(ds.PRINTER[0].isdefault);
        Assert.Equal(scan, printer.datechange);
        Assert.Equal(new byte[] { 1, 2 }, ds.SETTINGS[0].scanoptions);
        Assert.Equal("CPU", ds.invtree[0].inv_itemname);
        Assert.Equal("reception", ds.PC[0].comment);
        Assert.Equal(1, ds.PC.Count);
        // Same pcID and PC name as the first printer, yet a different ID, so two printers on one
        // PC do not collide.
        Assert.NotEqual(printer.ID, ds.PRINTER.AddPRINTERRow(1, scan, scan, scan, "-", "WS-01", "Ink", "", "", false, false, "").ID);

        // Only pcID and datein are set, so at least one column that disallows null stays empty and
        // the typed Add refuses the row.
        DS.PRINTERRow nameless = ds.PRINTER.NewPRINTERRow();
        nameless.pcID = 1;
        nameless.datein = scan;
        Assert.Throws<NoNullAllowedException>(() => ds.PRINTER.AddPRINTERRow(nameless));
        // A second SETTINGS row with version "1.0" breaks that column's uniqueness; FindByversion
        // at 286 looks rows up by the same column.
        Assert.Throws<ConstraintException>(() => ds.SETTINGS.AddSETTINGSRow("1.0", "copy", "", "", null));
        // Both failed adds leave the table unchanged: two printers, from 263 and 278.
        Assert.Equal(2, ds.PRINTER.Count);
        Assert.Same(settings, ds.SETTINGS.FindByversion("1.0"));
        Assert.Same(item, ds.invtree[0]);
    }

    // Handles one of a table's typed row events, subscribed through the event's own accessor, and
    // notes the event, the action and the row that it is handed.
    private sealed class EventLog {
        private readonly string kind;
        private readonly List<Tuple<string, DataRow>> seen;

        public EventLog(string kind, List<Tuple<string, DataRow>> seen) {
            this.kind = kind;
            this.seen = seen;
        }

        /// <summary>
        /// Takes plain EventArgs so that CreateDelegate can bind it to each table's own typed
        /// handler type; dynamic then reads Action and Row without naming each table's event
        /// argument class, giving entries such as "Changing Add".
        /// </summary>
        public void Handle(object sender, EventArgs e) {
            dynamic typed = e;
            this.seen.Add(Tuple.Create(this.kind + " " + typed.Action, (DataRow)typed.Row));
        }
    }

    [Theory]
    [InlineData("GridTable")]
    [InlineData("HOTFIXES")]
    [InlineData("SETTINGS")]
    [InlineData("PRINTER")]
    [InlineData("invtree")]
    public void TablesRaiseTheirTypedRowEvents(string name) {
        DataTable table = new DS().Tables[name];
        List<Tuple<string, DataRow>> seen = new List<Tuple<string, DataRow>>();
        foreach (string kind in new[] { "Changing", "Changed", "Deleting", "Deleted" }) {
            // Event names join table and kind, for example PRINTERRowChanging.
            EventInfo evt = table.GetType().GetEvent(name + "Row" + kind);
            evt.AddEventHandler(table, Delegate.CreateDelegate(evt.EventHandlerType, new EventLog(kind, seen), typeof(EventLog).GetMethod(nameof(EventLog.Handle))));
        }
        DataRow row = table.NewRow();
        foreach (DataColumn column in table.Columns) {
            // Fills just the columns that the Add would refuse empty: "x" for a string, 1 for an
            // int, otherwise today's date.
            if (!column.AllowDBNull && !column.AutoIncrement) {
                row[column] = column.DataType == typeof(string) ? "x" : column.DataType == typeof(int) ? (object)1 : DateTime.Today;
            }
        }
        table.Rows.Add(row);
        row.Delete();

        // Adding raises Changing then Changed with Action Add; deleting the added row raises
        // Deleting then Deleted with Action Delete.
        Assert.Equal(new[] { "Changing Add", "Changed Add", "Deleting Delete", "Deleted Delete" }, seen.Select(s => s.Item1));
        Assert.All(seen, s => Assert.Same(row, s.Item2));
    }

    [Fact]
    public void ReadingDBNullThrowsStrongTypingExceptionUntilAValueIsSet() {
        DS ds = new DS();
        DS.OSRow os = (DS.OSRow)ds.OS.NewRow();
        // A row fresh from NewRow holds DBNull in version, so the typed getter throws until a
        // value is set; SetversionNull at 341 puts DBNull back.
        Assert.True(os.IsversionNull());
        Assert.Throws<StrongTypingException>(() => os.version);
        os.version = "22H2";
        Assert.Equal("22H2", os.version);
        os.SetversionNull();
        Assert.Throws<StrongTypingException>(() => os.installdate);
        Assert.True(os.IsversionNull());

        DS.SYSTEMRow system = (DS.SYSTEMRow)ds.SYSTEM.NewRow();
        // Unlike version, uuid reads as null on a fresh row, while biosdate throws.
        Assert.Null(system.uuid);
        Assert.Throws<StrongTypingException>(() => system.biosdate);
        DS.DRIVESRow drive = (DS.DRIVESRow)ds.DRIVES.NewRow();
        // The interface column is reached as _interface because interface is a C# keyword.
        drive._interface = "SATA";
        Assert.Equal("SATA", drive[ds.DRIVES.interfaceColumn]);
    }

    [Fact]
    public void FindByKeyReturnsTheRowOrNull() {
        DS ds = new DS();
        DateTime scan = new DateTime(2024, 3, 1);
        ds.HOTFIXES.AddHOTFIXESRow(1, scan, scan, scan, "+", "WS-01", "KB1", "", "", "", scan);
        DS.HOTFIXESRow second = ds.HOTFIXES.AddHOTFIXESRow(1, scan, scan, scan, "+", "WS-01", "KB2", "", "", "", scan);
        DS.PRINTERRow printer = ds.PRINTER.AddPRINTERRow(1, scan, scan, scan, "+", "WS-01", "Laser", "", "", false, false, "");
        ds.SETTINGS.AddSETTINGSRow("2.0", "id", "name", "comment", null);

        Assert.Same(second, ds.HOTFIXES.FindByID(second.ID));
        Assert.Same(printer, ds.PRINTER.FindByID(printer.ID));
        // FindByID on a missing key gives null rather than throwing; FindByversion at 366 does the
        // same.
        Assert.Null(ds.HOTFIXES.FindByID(99));
        Assert.Equal("name", ds.SETTINGS.FindByversion("2.0").name);
        Assert.Null(ds.SETTINGS.FindByversion("9.9"));
    }

    [Fact]
    public void CloneKeepsTypedTablesWithTheirColumnsAndRules() {
        DS ds = new DS();
        ds.SETTINGS.AddSETTINGSRow("1.0", "id", "name", "comment", null);
        // Clone copies the schema without the rows, which is why SETTINGS is empty and 16 tables
        // remain.
        DS clone = (DS)ds.Clone();

        Assert.Equal(16, clone.Tables.Count);
        Assert.Equal(0, clone.SETTINGS.Count);
        // The typed accessors of the clone point at the clone's own tables, columns and key, not
        // at those of the original.
        Assert.Same(clone.Tables["OS"], clone.OS);
        Assert.Same(clone.OS.Columns["name"], clone.OS.nameColumn);
        Assert.Same(clone.PARTITIONS.Columns["ID"], clone.PARTITIONS.PrimaryKey[0]);
        Assert.IsType<DS.PCRow>(clone.PC.NewRow());
        Assert.IsType<DS.invtreeDataTable>(clone.invtree.Clone());
    }

    [Fact]
    public void XmlSerializerRoundTripsATypedTable() {
        DS.HOTFIXESDataTable hotfixes = new DS.HOTFIXESDataTable();
        DateTime scan = new DateTime(2024, 3, 1);
        hotfixes.AddHOTFIXESRow(1, scan, new DateTime(2099, 1, 1), scan, "+", "WS-01", "KB1", "update", "SP1", "admin", scan);
        XmlSerializer serializer = new XmlSerializer(typeof(DS.HOTFIXESDataTable));
        StringWriter xml = new StringWriter();
        // A single typed table goes through XmlSerializer on its own, outside any DS.
        serializer.Serialize(xml, hotfixes);

        DS.HOTFIXESDataTable back = (DS.HOTFIXESDataTable)serializer.Deserialize(new StringReader(xml.ToString()));
        Assert.Equal("KB1", back[0].name);
        // FindByID with the original row's ID works on the copy, so the ID survives the round
        // trip.
        Assert.Equal(scan, back.FindByID(hotfixes[0].ID).installedon);
    }

    [Fact]
    public void WriteXmlAndReadXmlRoundTripTheDataSet() {
        DS ds = new DS();
        DateTime scan = new DateTime(2024, 3, 1);
        ds.HOTFIXES.AddHOTFIXESRow(1, scan, new DateTime(2099, 1, 1), scan, "+", "WS-01", "KB1", "update", "", "admin", scan);
        ds.invtree.AddinvtreeRow("Software", "OS");
        StringWriter xml = new StringWriter();
        // WriteSchema puts the schema in the XML; ReadXml on a new DS restores the HOTFIXES and
        // invtree rows, dates included.
        ds.WriteXml(xml, XmlWriteMode.WriteSchema);

        DS back = new DS();
        back.ReadXml(new StringReader(xml.ToString()));
        Assert.Equal("KB1", back.HOTFIXES[0].name);
        Assert.Equal(scan, back.HOTFIXES[0].datein);
        Assert.Equal("admin", back.HOTFIXES[0].installedby);
        Assert.Equal("OS", back.invtree[0].inv_itemname);
    }
}
