// One short example of dlayer: it makes an inventory database in a folder of its own, records two
// scans of one machine's partitions and OS through the table adapters, and prints what it finds.
using System;
using System.Data.SqlServerCe;
using System.IO;
using dlayer;
using dlayer.DSTableAdapters;

string folder = Path.Combine(Path.GetTempPath(), "dlayer-example");
Directory.CreateDirectory(folder);
// Deleting any earlier database file makes each run start from an empty inventory.
File.Delete(Path.Combine(folder, "inv.sdf"));
AppDomain.CurrentDomain.SetData("DataDirectory", folder);

OSTableAdapter osAdapter = new OSTableAdapter();
PARTITIONSTableAdapter partitions = new PARTITIONSTableAdapter();
SqlCeConnection connection = osAdapter.Connection;
// Both adapters share one connection, so the schema script and the inserts below reach the same
// database.
partitions.Connection = connection;
connection.Open();
SqlCeCommand command = new SqlCeCommand();
command.Connection = connection;
// The whole schema script in inv.sql, next to the program, runs as one command.
command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "inv.sql"));
command.ExecuteNonQuery();
command.CommandText = "INSERT INTO PC (name) VALUES (@p1)";
SqlCeParameter pcName = new SqlCeParameter();
pcName.ParameterName = "@p1";
command.Parameters.Add(pcName);
// One parameter object is reused and only its value changes, so each pass inserts one machine;
// later code refers to these machines as pcID 1 and 2.
foreach (string name in new[] { "WS-01", "WS-02" }) {
    pcName.Value = name;
    command.ExecuteNonQuery();
}
connection.Close();

// The far-future value marks a row as still current; it is written as dateout on open rows and
// compared at the end to print "to now".
DateTime present = new DateTime(2099, 1, 1);
DateTime scan1 = new DateTime(2024, 3, 1);
DateTime scan2 = new DateTime(2024, 6, 1);

// First scan: both machines.
partitions.Insert(1, scan1, present, "C:", "System", 120000, "NTFS", 0);
partitions.Insert(1, scan1, present, "D:", "Data", 400000, "NTFS", 0);
partitions.Insert(2, scan1, present, "C:", "System", 250000, "NTFS", 0);
DS ds = new DS();
AddOS(ds.OS, 1, scan1, "Windows 10", "1909");
AddOS(ds.OS, 2, scan1, "Windows 10", "22H2");
osAdapter.Update(ds.OS);

// Second scan of WS-01: D: is gone, E: is new, and the OS was upgraded.
foreach (DS.PARTITIONSRow row in partitions.GetDataBy(1).Rows) {
    if (row.name == "D:") {
        // Passing scan2 as dateout closes the D: row while keeping its other values.
        partitions.Update(row.pcID, row.datein, scan2, row.name, row.label, row.size, row.filesystem, row.diskindex, row.ID);
    }
}
partitions.Insert(1, scan2, present, "E:", "Backup", 900000, "exFAT", 1);
DS.OSDataTable os = osAdapter.GetDataBy(1);
// Setting dateout on the loaded row closes the old OS; the following Update writes this change and
// the new row's insert together.
os[0][os.dateoutColumn] = scan2;
AddOS(os, 1, scan2, "Windows 11", "23H2");
osAdapter.Update(os);

Console.WriteLine("Partitions of WS-01 at the scan of {0:yyyy-MM-dd}:", scan2);
foreach (DS.PARTITIONSRow row in partitions.GetLastScanBy(1, scan2, scan2).Rows) {
    Console.WriteLine("  {0} {1} {2} MB {3}", row.name, row.label, row.size, row.filesystem);
}
Console.WriteLine("Partition history of WS-01:");
foreach (DS.PARTITIONSRow row in partitions.GetHistoryByPc(1, 1).Rows) {
    Console.WriteLine("  {0:yyyy-MM-dd} {1} {2} {3}", row.datechange, row.change, row.name, row.label);
}
Console.WriteLine("OS of WS-01:");
foreach (DS.OSRow row in osAdapter.GetDataBy(1).Rows) {
    DateTime dateout = (DateTime)row["dateout"];
    Console.WriteLine("  {0} {1} {2}: from {3:yyyy-MM-dd} {4}", row.pc_name, row.name, row.version, row["datein"],
        dateout == present ? "to now" : dateout.ToString("'to 'yyyy-MM-dd"));
}

// The row only joins the table in Added state, and nothing reaches the database until the
// adapter's Update; its temporary ID comes from the table's negative auto-increment.
void AddOS(DS.OSDataTable table, int pcID, DateTime datein, string name, string version) {
    DS.OSRow row = (DS.OSRow)table.NewRow();
    row[table.pcIDColumn] = pcID;
    row[table.dateinColumn] = datein;
    row[table.dateoutColumn] = present;
    row.name = name;
    row.version = version;
    table.Rows.Add(row);
}
