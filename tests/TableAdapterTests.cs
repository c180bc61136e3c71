/*
 * Runs the OS and PARTITIONS table adapters against a real database file that holds PCs WS-01 (ID
 * 1) and WS-02 (ID 2). xUnit makes a new class instance for each test, so the db field gives each
 * test a fresh file. Rows mark an item on a PC from datein to dateout, with Database.Present as
 * dateout for what is still there. The tests cover Update of data sets, tables and rows, Insert,
 * Update and Delete by values, queries by PC, name, last scan and history, transactions, the
 * default connection, merging fills and null name checks.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Data.SqlServerCe;
using dlayer;
using dlayer.DSTableAdapters;
using Xunit;

public class TableAdapterTests {

    private static readonly DateTime Scan1 = new DateTime(2024, 3, 1);
    private static readonly DateTime Scan2 = new DateTime(2024, 6, 1);

    private readonly Database db = new Database();

    /// <summary>
    /// Both adapter helpers share the test's connection; the transaction test opens it itself
    /// before beginning a transaction.
    /// </summary>
    private OSTableAdapter OSAdapter() {
        OSTableAdapter adapter = new OSTableAdapter();
        adapter.Connection = this.db.Connection;
        return adapter;
    }

    private PARTITIONSTableAdapter PartitionsAdapter() {
        PARTITIONSTableAdapter adapter = new PARTITIONSTableAdapter();
        adapter.Connection = this.db.Connection;
        return adapter;
    }

    /// <summary>
    /// Returns the row so a caller can set more columns, as 506 sets version.
    /// </summary>
    private static DS.OSRow AddOS(DS.OSDataTable table, int pcID, DateTime datein, DateTime dateout, string name) {
        DS.OSRow row = (DS.OSRow)table.NewRow();
        row[table.pcIDColumn] = pcID;
        row[table.dateinColumn] = datein;
        row[table.dateoutColumn] = dateout;
        row.name = name;
        table.Rows.Add(row);
        return row;
    }

    private static DS.PARTITIONSRow[] Rows(DS.PARTITIONSDataTable table) {
        return table.Rows.Cast<DS.PARTITIONSRow>().ToArray();
    }

    private static DS.OSRow[] Rows(DS.OSDataTable table) {
        return table.Rows.Cast<DS.OSRow>().ToArray();
    }

    /// <summary>
    /// Formats a history row as date, change sign, PC name and item name, e.g. "2024-06-01 + WS-01
    /// Windows 11".
    /// </summary>
    private static string[] Lines(DataTable history) {
        return history.Rows.Cast<DataRow>().Select(r => string.Format("{0:yyyy-MM-dd} {1} {2} {3}", r["datechange"], r["change"], r["pc_name"], r["name"])).ToArray();
    }

    [Fact]
    public void OSInventoryIsSavedAndReadBackByPcScanNameAndHistory() {
        OSTableAdapter adapter = this.OSAdapter();
        DS ds = new DS();
        AddOS(ds.OS, 1, Scan1, Scan2, "Windows 10").version = "1909";
        AddOS(ds.OS, 1, Scan2, Database.Present, "Windows 11");
        AddOS(ds.OS, 2, Scan1, Database.Present, "Windows 10");
        // Three added rows give 3; after that only the row changed at 510 is sent, giving 1. OS[2]
        // is the row for PC 2, so GetDataBy(2) reads it back.
        Assert.Equal(3, adapter.Update(ds));
        ds.OS[2].sp = "SP1";
        Assert.Equal(1, adapter.Update(ds));
        Assert.Equal("SP1", adapter.GetDataBy(2)[0].sp);

        DS.OSDataTable pc1 = adapter.GetDataBy(1);
        Assert.Equal(2, pc1.Count);
        Assert.Equal("WS-01", pc1[0].pc_name);
        Assert.Equal("1909", Rows(pc1).Single(r => r.name == "Windows 10").version);
        // Windows 10 has dateout Scan2, so it left at that scan and only Windows 11 is reported
        // for it.
        Assert.Equal("Windows 11", Rows(adapter.GetLastScanBy(1, Scan2, Scan2)).Single().name);
        Assert.Equal(3, adapter.GetDataAll().Count);
        Assert.Equal(new[] { "WS-01", "WS-02" }, Rows(adapter.GetDataByName("Windows 10")).Select(r => r.pc_name).OrderBy(n => n));
        // On Scan2, PC 1 gained Windows 11 (+) and lost Windows 10 (-); the Scan1 rows are each
        // PC's first scan and do not show.
        Assert.Equal(new[] { "2024-06-01 + WS-01 Windows 11", "2024-06-01 - WS-01 Windows 10" }, Lines(adapter.GetHistoryByPc(1, 1)));
        // PC 2's Windows 10 is from its first scan and still present, so only PC 1's removal is
        // listed.
        Assert.Equal(new[] { "2024-06-01 - WS-01 Windows 10" }, Lines(adapter.GetHistoryByName("Windows 10", "Windows 10")));
        // PC 2 never changed, so the full history equals PC 1's.
        Assert.Equal(Lines(adapter.GetHistoryByPc(1, 1)), Lines(adapter.GetHistoryAll()));

        DS.OSDataTable filled = new DS.OSDataTable();
        Assert.Equal(2, adapter.FillBy(filled, 1));
        DS.OSRow windows10 = Rows(filled).Single(r => r.name == "Windows 10");
        windows10.version = "22H2";
        DS.OSRow windows11 = Rows(filled).Single(r => r.name == "Windows 11");
        windows11.Delete();
        // One modified and one deleted row are sent: 2.
        Assert.Equal(2, adapter.Update(new DataRow[] { windows10, windows11 }));
        windows10.build = "19045";
        Assert.Equal(1, adapter.Update(windows10));
        AddOS(filled, 2, Scan2, Database.Present, "Linux");
        // Only the added Linux row is pending after the earlier updates, so 1.
        Assert.Equal(1, adapter.Update(filled));
        adapter.Fill(filled);
        // Windows 11 is gone; PC 2's Windows 10 and Linux have no version, so after Trim they show
        // the name alone.
        Assert.Equal(new[] { "Windows 10 22H2 19045", "Windows 10", "Linux" }, Rows(filled).Select(r => (r.name + " " + (r.IsversionNull() ? "" : r.version + " " + r.build)).Trim()));
    }

    [Fact]
    public void PartitionsAreInsertedUpdatedAndDeletedByValues() {
        PARTITIONSTableAdapter adapter = this.PartitionsAdapter();
        Assert.Equal(1, adapter.Insert(1, Scan1, Database.Present, "C:", "System", 120000, "NTFS", 0));
        // Nulls go in as DBNull, read back at 546 through the Is...Null checks.
        Assert.Equal(1, adapter.Insert(1, Scan1, null, "D:", null, null, null, null));
        DS.PARTITIONSRow d = Rows(adapter.GetData()).Single(r => r.name == "D:");
        Assert.True(d.IsdateoutNull() && d.IslabelNull() && d.IssizeNull());

        // The ID goes last and picks the row that the new values replace.
        Assert.Equal(1, adapter.Update(1, Scan1, Scan2, "D:", "Data", 400000, "NTFS", 1, d.ID));
        DS.PARTITIONSRow updated = ((DS.PARTITIONSRow)adapter.GetDataBy(1).Rows.Find(d.ID));
        Assert.Equal(Scan2, updated.dateout);
        Assert.Equal(400000, updated.size);
        Assert.Equal("WS-01", updated.pc_name);

        Assert.Equal(1, adapter.Delete(d.ID));
        Assert.Equal(new[] { "C:" }, Rows(adapter.GetData()).Select(r => r.name));

        // Thai culture uses the Buddhist calendar, whose year differs from the Gregorian one;
        // datein must still equal Scan1. The finally block restores the culture for the other
        // tests.
        CultureInfo culture = CultureInfo.CurrentCulture;
        CultureInfo.CurrentCulture = new CultureInfo("th-TH");
        try {
            Assert.Equal(Scan1, Rows(adapter.GetData()).Single().datein);
        }
        finally {
            CultureInfo.CurrentCulture = culture;
        }
    }

    [Fact]
    public void SetTransactionRollsBackOrCommitsEveryWriteOfTheAdapter() {
        PARTITIONSTableAdapter adapter = this.PartitionsAdapter();
        SqlCeConnection connection = this.db.Connection;
        connection.Open();
        SqlCeTransaction rolledBack = connection.BeginTransaction();
        adapter.SetTransaction(rolledBack);
        adapter.Insert(1, Scan1, Database.Present, "C:", null, null, null, null);
        adapter.Insert(1, Scan1, Database.Present, "D:", null, null, null, null);
        // Inside the transaction the adapter sees its own uncommitted inserts.
        Assert.Equal(2, adapter.GetData().Count);
        rolledBack.Rollback();
        // A new adapter on the same connection, with no transaction set, finds nothing after the
        // rollback.
        Assert.Equal(0, this.PartitionsAdapter().GetData().Count);

        SqlCeTransaction committed = connection.BeginTransaction();
        adapter.SetTransaction(committed);
        adapter.Insert(1, Scan1, Database.Present, "C:", null, null, null, null);
        int id = Rows(adapter.GetData()).Single().ID;
        adapter.Update(1, Scan1, Scan2, "C:", null, null, null, null, id);
        committed.Commit();
        connection.Close();
        Assert.Equal(Scan2, Rows(this.PartitionsAdapter().GetData()).Single().dateout);
        // The adapter still holds the committed transaction with the connection closed;
        // SqlCeCommand drops a finished transaction before reading, so the query runs.
        Assert.Equal(1, adapter.GetData().Count);
    }

    [Fact]
    public void TheDefaultConnectionOpensTheSettingsDatabaseInTheDataDirectory() {
        string folder = Path.Combine(Path.GetTempPath(), "dlayer-tests", Guid.NewGuid().ToString("N"));
        // The default connection string below names |DataDirectory|, which SqlCeConnection turns
        // into this folder, where the Database made inv.sdf. The finally block clears the setting
        // again.
        AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        try {
            new Database(folder);
            PARTITIONSTableAdapter adapter = new PARTITIONSTableAdapter();
            Assert.Equal("Data Source=|DataDirectory|\\inv.sdf", adapter.Connection.ConnectionString);
            adapter.Insert(2, Scan1, Database.Present, "C:", null, null, null, null);
            // The row inserted for PC 2 reads back with WS-02's name.
            Assert.Equal("WS-02", Rows(adapter.GetDataAll()).Single().pc_name);
        }
        finally {
            AppDomain.CurrentDomain.SetData("DataDirectory", null);
        }
    }

    [Fact]
    public void LastScanLeavesOutWhatLeftOnTheScanDate() {
        PARTITIONSTableAdapter adapter = this.PartitionsAdapter();
        adapter.Insert(1, Scan1, Scan2, "gone:", null, null, null, null);
        adapter.Insert(1, Scan1, Scan2.AddDays(1), "kept:", null, null, null, null);
        adapter.Insert(1, Scan2.AddDays(1), Database.Present, "later:", null, null, null, null);
        adapter.Insert(2, Scan1, Database.Present, "other pc:", null, null, null, null);

        // At Scan2, "gone:" left on that date, "later:" came afterwards and "other pc:" belongs to
        // PC 2, so only "kept:" remains.
        Assert.Equal(new[] { "kept:" }, Rows(adapter.GetLastScanBy(1, Scan2, Scan2)).Select(r => r.name));
        // A null second date matches no row.
        Assert.Equal(0, adapter.GetLastScanBy(1, Scan2, null).Count);
        DS.PARTITIONSDataTable table = new DS.PARTITIONSDataTable();
        adapter.FillLastScanBy(table, 1, Scan1, Scan1);
        // At Scan1 both rows that were present then are returned.
        Assert.Equal(new[] { "gone:", "kept:" }, Rows(table).Select(r => r.name));
    }

    [Fact]
    public void HistoryHidesEachPcsFirstScanAndWhatIsStillPresent() {
        PARTITIONSTableAdapter adapter = this.PartitionsAdapter();
        adapter.Insert(1, Scan1, Scan2, "D:", null, null, null, null);
        adapter.Insert(1, Scan1, Database.Present, "C:", null, null, null, null);
        adapter.Insert(2, Scan1.AddDays(7), Database.Present, "C:", null, null, null, null);
        adapter.Insert(1, Scan2, Database.Present, "E:", null, null, null, null);

        // C: on PC 1 dates from its first scan and is still present, and PC 2's C: is its own
        // first scan a week later, so only E: and D: from Scan2 appear.
        Assert.Equal(new[] { "2024-06-01 + WS-01 E:", "2024-06-01 - WS-01 D:" }, Lines(adapter.GetHistoryAll()));
        Assert.Equal(new[] { "2024-06-01 - WS-01 D:" }, Lines(adapter.GetHistoryByName("D:", "D:")));
        Assert.Equal(0, adapter.GetHistoryByPc(2, 2).Count);
    }

    [Fact]
    public void FillWithoutClearingMergesRowsByID() {
        PARTITIONSTableAdapter adapter = this.PartitionsAdapter();
        adapter.Insert(1, Scan1, Database.Present, "C:", "old", null, null, null);
        adapter.Insert(2, Scan1, Database.Present, "C:", null, null, null, null);
        DS.PARTITIONSDataTable table = new DS.PARTITIONSDataTable();
        adapter.Fill(table);
        int id = Rows(table).Single(r => r.pcID == 1).ID;
        adapter.Update(1, Scan1, Database.Present, "C:", "new", null, null, null, id);

        // Without clearing, FillBy merges by primary key: the PC 1 row takes the new label, and
        // the PC 2 row from the first Fill stays.
        adapter.ClearBeforeFill = false;
        adapter.FillBy(table, 1);
        Assert.Equal(2, table.Count);
        Assert.Equal("new", ((DS.PARTITIONSRow)table.Rows.Find(id)).label);
        Assert.Equal("WS-01", ((DS.PARTITIONSRow)table.Rows.Find(id)).pc_name);
    }

    [Fact]
    public void ANullNameThrowsBeforeAnyDatabaseCall() {
        PARTITIONSTableAdapter partitions = new PARTITIONSTableAdapter();
        // The connection has no connection string, so each exception must come from the adapter's
        // argument check on the null name before any database call.
        partitions.Connection = new SqlCeConnection();
        Assert.Throws<ArgumentNullException>(() => partitions.GetDataByName(null));
        Assert.Throws<ArgumentNullException>(() => partitions.Insert(1, Scan1, null, null, null, null, null, null));
        Assert.Throws<ArgumentNullException>(() => partitions.Update(1, Scan1, null, null, null, null, null, null, 1));
        Assert.Throws<ArgumentNullException>(() => partitions.GetHistoryByName("C:", null));
        OSTableAdapter os = new OSTableAdapter();
        os.Connection = partitions.Connection;
        Assert.Throws<ArgumentNullException>(() => os.GetDataByName(null));
    }

    [Fact]
    public void UpdateOfRowsSavesAModifiedAndADeletedRow() {
        PARTITIONSTableAdapter adapter = this.PartitionsAdapter();
        adapter.Insert(1, Scan1, Database.Present, "C:", null, null, null, null);
        adapter.Insert(1, Scan1, Database.Present, "D:", null, null, null, null);
        DS ds = new DS();
        adapter.FillBy(ds.PARTITIONS, 1);
        DS.PARTITIONSRow c = Rows(ds.PARTITIONS).Single(r => r.name == "C:");
        c.dateout = Scan2;
        Rows(ds.PARTITIONS).Single(r => r.name == "D:").Delete();

        // One modified and one deleted row among those passed: 2 rows written.
        Assert.Equal(2, adapter.Update(Rows(ds.PARTITIONS).Select(r => (DataRow)r).ToArray()));
        Assert.Equal(Scan2, Rows(adapter.GetData()).Single().dateout);
        c.label = "System";
        Assert.Equal(1, adapter.Update(c));
        Assert.Equal("System", Rows(adapter.GetData()).Single().label);
        // Deleting an ID that no row has gives 0, not an exception.
        Assert.Equal(0, adapter.Delete(c.ID + 100));
    }
}
