using System;
using System.Data.SqlServerCe;
using System.Reflection;

namespace dlayer {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public class BaseTableAdapter : System.ComponentModel.Component {
        
        private Type _myType;
        private SqlCeCommand[] _commandCollection2;
        
        private SqlCeDataAdapter _adapter2;
        
        public void SetTransaction(SqlCeTransaction trans) {
            if ((this.Adapter2.SelectCommand != null)) {
                this.Adapter2.SelectCommand.Transaction = trans;
            }
            if ((this.Adapter2.InsertCommand != null)) {
                this.Adapter2.InsertCommand.Transaction = trans;
            }
            if ((this.Adapter2.DeleteCommand != null)) {
                this.Adapter2.DeleteCommand.Transaction = trans;
            }
            if ((this.Adapter2.UpdateCommand != null)) {
                this.Adapter2.UpdateCommand.Transaction = trans;
            }
            for (int i1 = 0; (i1 < this.CommandCollection2.Length); i1 = (i1 + 1)) {
                if ((this.CommandCollection2[i1] != null)) {
                    this.CommandCollection2[i1].Transaction = trans;
                }
            }
        }
        
        // An inserted row takes the ID that the database gave it, so that a later update or delete
        // of the row reaches that row of the database.
        protected void TakeInsertedID(object sender, SqlCeRowUpdatedEventArgs e) {
            if (((e.StatementType == System.Data.StatementType.Insert) && (e.Status == System.Data.UpdateStatus.Continue))) {
                SqlCeCommand command = new SqlCeCommand();
                command.Connection = e.Command.Connection;
                command.Transaction = e.Command.Transaction;
                command.CommandText = "SELECT @@IDENTITY";
                e.Row["ID"] = Convert.ToInt32(command.ExecuteScalar());
            }
        }
        
        protected System.Type MyType {
            get {
                if ((this._myType == null)) {
                    this._myType = this.GetType();
                }
                return this._myType;
            }
        }
        
        protected SqlCeCommand[] CommandCollection2 {
            get {
                if ((this._commandCollection2 == null)) {
                    this._commandCollection2 = ((SqlCeCommand[])(this.MyType.InvokeMember("CommandCollection", (BindingFlags.DeclaredOnly | (BindingFlags.Instance | (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.GetProperty)))), null, this, null)));
                }
                return this._commandCollection2;
            }
        }
        
        protected SqlCeDataAdapter Adapter2 {
            get {
                if ((this._adapter2 == null)) {
                    this._adapter2 = ((SqlCeDataAdapter)(this.MyType.InvokeMember("Adapter", (BindingFlags.DeclaredOnly | (BindingFlags.Instance | (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.GetProperty)))), null, this, null)));
                }
                return this._adapter2;
            }
        }
    }
}

#pragma warning restore 1591
