using System;
using System.Data.SqlServerCe;
using System.IO;

// A database file made from the schema that ships with the library, in a folder of its own, with
// two PCs: WS-01 (ID 1) and WS-02 (ID 2).
internal sealed class Database {

    public static readonly DateTime Present = new DateTime(2099, 1, 1);

    public readonly SqlCeConnection Connection = new SqlCeConnection();

    public Database() : this(Path.Combine(Path.GetTempPath(), "dlayer-tests", Guid.NewGuid().ToString("N"))) {
    }

    public Database(string folder) {
        Directory.CreateDirectory(folder);
        this.Connection.ConnectionString = "Data Source=" + Path.Combine(folder, "inv.sdf");
        SqlCeCommand command = new SqlCeCommand();
        command.Connection = this.Connection;
        command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "inv.sql"));
        this.Connection.Open();
        command.ExecuteNonQuery();
        command.CommandText = "INSERT INTO PC (name) VALUES (@p1)";
        SqlCeParameter name = new SqlCeParameter();
        name.ParameterName = "@p1";
        command.Parameters.Add(name);
        foreach (string pc in new[] { "WS-01", "WS-02" }) {
            name.Value = pc;
            command.ExecuteNonQuery();
        }
        this.Connection.Close();
    }
}
