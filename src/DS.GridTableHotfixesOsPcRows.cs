/*
 * Gives typed access to the rows of four tables in the DS data set: GridTableRow, HOTFIXESRow,
 * OSRow and PCRow wrap a DataRow and expose its cells as properties of the column's CLR type. Each
 * row class reaches its columns through a member typed as its owning table and reads and writes
 * cells with the DataRow indexer, keyed by that table's DataColumn objects. A getter unboxes or
 * casts the stored value. Where the getter has a try/catch, a DBNull cell surfaces as a
 * StrongTypingException naming the column and table; elsewhere it surfaces as a bare
 * InvalidCastException. Callers that may meet empty cells should check the matching Is...Null
 * method first, where one exists, and use the Set...Null method to empty a cell.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel.Design;

namespace dlayer 
{
	public partial class DS : global::System.Data.DataSet
	{	
		/// <summary>
		/// Typed view of one GridTable row. Every column here has a property whose getter wraps its
		/// cast in try/catch, plus an Is...Null and Set...Null pair. So any cell can be tested,
		/// read and emptied without touching DBNull directly.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class GridTableRow : global::System.Data.DataRow
		{
		
			/// <summary>
			/// Owning table, cast once in the constructor. Every property and null helper below
			/// reads its DataColumn objects (IDColumn, nameColumn and so on) from this field rather
			/// than looking columns up by name.
			/// </summary>
			private GridTableDataTable tableGridTable;
		
			/// <summary>
			/// Internal, so only code in this assembly can build the row, with a DataRowBuilder
			/// supplied by the data table's row-creation path. The base DataRow constructor must
			/// run first, because it attaches the row to its table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal GridTableRow(global::System.Data.DataRowBuilder rb) : 
					base(rb)
			{
				// this.Table is only meaningful after base(rb) has run. The cast throws
				// InvalidCastException if the builder belongs to a table that is not a
				// GridTableDataTable, so a row of this type can never hold a foreign table.
				this.tableGridTable = ((GridTableDataTable)(this.Table));
			}
			
			/// <summary>
			/// Each property below follows one pattern: the getter reads the current value through
			/// the DataRow indexer and converts it to the property type, and the setter writes
			/// through the same indexer.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ID
			{
				get
				{
					try
					{
						// The (int) cast unboxes the stored object, so it succeeds only when the
						// cell holds a boxed Int32. A cell holding DBNull.Value fails the unboxing
						// with InvalidCastException, which the catch below turns into the typed
						// exception.
						return ((int)(this[this.tableGridTable.IDColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						// The original InvalidCastException is kept as the inner exception. For
						// example, if ID holds DBNull, IsIDNull() returns true and reading ID
						// throws StrongTypingException with this message. The message always says
						// DBNull, whatever caused the failed cast.
						throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'GridTable\' is DBNull.", e);
					}
				}
				set
				{
					// Writing through the DataRow indexer runs the table's column-changing and
					// column-changed events and applies the column's constraints. It also moves an
					// attached Unchanged row to Modified, so a later adapter update sees the
					// change. Inside BeginEdit the value goes to the proposed version until
					// EndEdit.
					this[this.tableGridTable.IDColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int parentid
			{
				get
				{
					try
					{
						// Same unboxing as ID. No range or relation check happens here, so any
						// Int32 value is stored as given, and only the table's own column
						// constraints can reject it.
						return ((int)(this[this.tableGridTable.parentidColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'parentid\' in table \'GridTable\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableGridTable.parentidColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int isfolder
			{
				get
				{
					try
					{
						// isfolder is an int column, not a bool. The getter returns the stored
						// integer unchanged, and the setter accepts any int, so this code does not
						// limit it to particular values.
						return ((int)(this[this.tableGridTable.isfolderColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'isfolder\' in table \'GridTable\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableGridTable.isfolderColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string name
			{
				get
				{
					try
					{
						// A string cast of DBNull fails just like an unboxing, so a DBNull name
						// cell raises StrongTypingException rather than returning null. Code that
						// wants an empty name must test IsnameNull() first.
						return ((string)(this[this.tableGridTable.nameColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'GridTable\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableGridTable.nameColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string username
			{
				get
				{
					try
					{
						// Read and written as a plain string; the row neither trims nor checks
						// length, so any limit comes from the column definition.
						return ((string)(this[this.tableGridTable.usernameColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'username\' in table \'GridTable\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableGridTable.usernameColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string password
			{
				get
				{
					try
					{
						// The row returns exactly the string held in the cell. Nothing in this
						// accessor transforms the value on the way in or out.
						return ((string)(this[this.tableGridTable.passwordColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'password\' in table \'GridTable\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableGridTable.passwordColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string comment
			{
				get
				{
					try
					{
						return ((string)(this[this.tableGridTable.commentColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'comment\' in table \'GridTable\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableGridTable.commentColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int scanid
			{
				get
				{
					try
					{
						// Read like the other int columns: DBNull gives StrongTypingException, and
						// a non-Int32 boxed value also fails the unboxing and is reported with the
						// same message.
						return ((int)(this[this.tableGridTable.scanidColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'scanid\' in table \'GridTable\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableGridTable.scanidColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime scandate
			{
				get
				{
					try
					{
						// Unboxes a System.DateTime. An empty scandate cell cannot be represented
						// by the return type, so it throws instead of returning a default such as
						// DateTime.MinValue.
						return ((global::System.DateTime)(this[this.tableGridTable.scandateColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'scandate\' in table \'GridTable\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableGridTable.scandateColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int type
			{
				get
				{
					try
					{
						// The column named type is read as an int like the others. The getter
						// passes the stored number through without mapping it to any enumeration.
						return ((int)(this[this.tableGridTable.typeColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'GridTable\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableGridTable.typeColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int result
			{
				get
				{
					try
					{
						// result and resultdescr are separate columns. Nothing here keeps them
						// consistent, so setting one leaves the other as it was.
						return ((int)(this[this.tableGridTable.resultColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'result\' in table \'GridTable\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableGridTable.resultColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string resultdescr
			{
				get
				{
					try
					{
						return ((string)(this[this.tableGridTable.resultdescrColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'resultdescr\' in table \'GridTable\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableGridTable.resultdescrColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string logdata
			{
				get
				{
					try
					{
						// logdata is returned as a single string; this accessor does not split or
						// parse it.
						return ((string)(this[this.tableGridTable.logdataColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'logdata\' in table \'GridTable\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableGridTable.logdataColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public byte[] edid
			{
				get
				{
					try
					{
						// A reference cast to byte[]; DBNull cannot be cast to an array, so an
						// empty edid cell throws StrongTypingException. The getter does not check
						// the array's length or contents.
						return ((byte[])(this[this.tableGridTable.edidColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'edid\' in table \'GridTable\' is DBNull.", e);
					}
				}
				set
				{
					// Any byte array reaches the cell as given, including an empty one. An empty
					// array is a value, not DBNull, so IsedidNull() still returns false
					// afterwards.
					this[this.tableGridTable.edidColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIDNull()
			{
				// DataRow.IsNull checks the current version of the cell for DBNull. Call this
				// before reading ID on rows that may not have it set, since the getter throws on
				// an empty cell.
				return this.IsNull(this.tableGridTable.IDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIDNull()
			{
				// Convert.DBNull is DBNull.Value. If the column disallows nulls, the indexer
				// throws NoNullAllowedException here. Otherwise the cell becomes empty and the row
				// is marked changed like any other write.
				this[this.tableGridTable.IDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsparentidNull()
			{
				return this.IsNull(this.tableGridTable.parentidColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetparentidNull()
			{
				this[this.tableGridTable.parentidColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsisfolderNull()
			{
				return this.IsNull(this.tableGridTable.isfolderColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetisfolderNull()
			{
				this[this.tableGridTable.isfolderColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsnameNull()
			{
				return this.IsNull(this.tableGridTable.nameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetnameNull()
			{
				this[this.tableGridTable.nameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsusernameNull()
			{
				return this.IsNull(this.tableGridTable.usernameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetusernameNull()
			{
				this[this.tableGridTable.usernameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IspasswordNull()
			{
				return this.IsNull(this.tableGridTable.passwordColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetpasswordNull()
			{
				this[this.tableGridTable.passwordColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IscommentNull()
			{
				return this.IsNull(this.tableGridTable.commentColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetcommentNull()
			{
				this[this.tableGridTable.commentColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsscanidNull()
			{
				// Worked example: a new row with no scanid gives IsscanidNull() true. After scanid
				// = 5 it returns false and the getter yields 5; after SetscanidNull() it returns
				// true again.
				return this.IsNull(this.tableGridTable.scanidColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetscanidNull()
			{
				this[this.tableGridTable.scanidColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsscandateNull()
			{
				return this.IsNull(this.tableGridTable.scandateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetscandateNull()
			{
				// Empties scandate the same way. Afterwards the scandate getter throws until a
				// DateTime is assigned again.
				this[this.tableGridTable.scandateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IstypeNull()
			{
				return this.IsNull(this.tableGridTable.typeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SettypeNull()
			{
				this[this.tableGridTable.typeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsresultNull()
			{
				return this.IsNull(this.tableGridTable.resultColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetresultNull()
			{
				this[this.tableGridTable.resultColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsresultdescrNull()
			{
				return this.IsNull(this.tableGridTable.resultdescrColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetresultdescrNull()
			{
				this[this.tableGridTable.resultdescrColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IslogdataNull()
			{
				return this.IsNull(this.tableGridTable.logdataColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetlogdataNull()
			{
				this[this.tableGridTable.logdataColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsedidNull()
			{
				// Returns true only for DBNull; a zero-length array stored in edid counts as
				// present.
				return this.IsNull(this.tableGridTable.edidColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetedidNull()
			{
				// Last helper of GridTableRow; it writes DBNull through the same indexer as the
				// edid setter, so the same events, constraints and row-state changes apply.
				this[this.tableGridTable.edidColumn] = global::System.Convert.DBNull;
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class HOTFIXESRow : global::System.Data.DataRow
		{
		
			/// <summary>
			/// Owning HOTFIXES table, set in the constructor and used by every accessor in
			/// HOTFIXESRow to find its columns. Unlike GridTableRow, some getters here (ID, pcID,
			/// datein, name) have no try/catch and no Is...Null helper.
			/// </summary>
			private HOTFIXESDataTable tableHOTFIXES;
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal HOTFIXESRow(global::System.Data.DataRowBuilder rb) : 
					base(rb)
			{
				// Same single cast as in GridTableRow; it fails with InvalidCastException if the
				// table passed through the builder is not a HOTFIXESDataTable.
				this.tableHOTFIXES = ((HOTFIXESDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ID
			{
				get
				{
					// No try/catch: if ID holds DBNull, the unboxing throws a plain
					// InvalidCastException with no column or table name. Callers catching
					// StrongTypingException will not catch this one.
					return ((int)(this[this.tableHOTFIXES.IDColumn]));
				}
				set
				{
					this[this.tableHOTFIXES.IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int pcID
			{
				get
				{
					// Read the same way as ID, so an empty pcID cell surfaces as
					// InvalidCastException rather than StrongTypingException.
					return ((int)(this[this.tableHOTFIXES.pcIDColumn]));
				}
				set
				{
					this[this.tableHOTFIXES.pcIDColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime datein
			{
				get
				{
					// Unboxes a DateTime directly with no wrapping, so datein behaves like ID and
					// pcID when its cell is empty.
					return ((global::System.DateTime)(this[this.tableHOTFIXES.dateinColumn]));
				}
				set
				{
					this[this.tableHOTFIXES.dateinColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime dateout
			{
				get
				{
					try
					{
						// Unlike datein, dateout is wrapped. An empty cell gives
						// StrongTypingException, and IsdateoutNull() lets callers test for that
						// first.
						return ((global::System.DateTime)(this[this.tableHOTFIXES.dateoutColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'dateout\' in table \'HOTFIXES\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableHOTFIXES.dateoutColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime datechange
			{
				get
				{
					try
					{
						// datechange, change and pc_name follow the wrapped pattern, each with an
						// Is...Null check below.
						return ((global::System.DateTime)(this[this.tableHOTFIXES.datechangeColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'datechange\' in table \'HOTFIXES\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableHOTFIXES.datechangeColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string change
			{
				get
				{
					try
					{
						return ((string)(this[this.tableHOTFIXES.changeColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'change\' in table \'HOTFIXES\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableHOTFIXES.changeColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string pc_name
			{
				get
				{
					try
					{
						return ((string)(this[this.tableHOTFIXES.pc_nameColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'pc_name\' in table \'HOTFIXES\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableHOTFIXES.pc_nameColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string name
			{
				get
				{
					// name is read without a try/catch, so a DBNull name surfaces as
					// InvalidCastException from the string cast.
					return ((string)(this[this.tableHOTFIXES.nameColumn]));
				}
				set
				{
					this[this.tableHOTFIXES.nameColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string description
			{
				get
				{
					try
					{
						return ((string)(this[this.tableHOTFIXES.descriptionColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'description\' in table \'HOTFIXES\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableHOTFIXES.descriptionColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string sp
			{
				get
				{
					try
					{
						return ((string)(this[this.tableHOTFIXES.spColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'sp\' in table \'HOTFIXES\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableHOTFIXES.spColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string installedby
			{
				get
				{
					try
					{
						// installedby and installedon are independent cells; writing one does not
						// fill in or clear the other.
						return ((string)(this[this.tableHOTFIXES.installedbyColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'installedby\' in table \'HOTFIXES\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableHOTFIXES.installedbyColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime installedon
			{
				get
				{
					try
					{
						return ((global::System.DateTime)(this[this.tableHOTFIXES.installedonColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'installedon\' in table \'HOTFIXES\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableHOTFIXES.installedonColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsdateoutNull()
			{
				// Same IsNull test as in GridTableRow, here on dateoutColumn. After
				// SetdateoutNull() this returns true and the dateout getter throws.
				return this.IsNull(this.tableHOTFIXES.dateoutColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetdateoutNull()
			{
				this[this.tableHOTFIXES.dateoutColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsdatechangeNull()
			{
				return this.IsNull(this.tableHOTFIXES.datechangeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetdatechangeNull()
			{
				this[this.tableHOTFIXES.datechangeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IschangeNull()
			{
				return this.IsNull(this.tableHOTFIXES.changeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetchangeNull()
			{
				this[this.tableHOTFIXES.changeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Ispc_nameNull()
			{
				// Returns true when pc_name holds DBNull; reading pc_name in that state raises
				// StrongTypingException.
				return this.IsNull(this.tableHOTFIXES.pc_nameColumn);
			}
		}
		
		public partial class OSRow : global::System.Data.DataRow
		{
		
			/// <summary>
			/// OSRow reaches its columns through tableOS, a member typed as the OS table, and
			/// otherwise follows the same get/set and Is/Set...Null pattern as the classes above.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime datechange
			{
				get
				{
					try
					{
						// Unboxes a DateTime. DBNull here raises StrongTypingException, which
						// IsdatechangeNull() lets callers avoid.
						return ((global::System.DateTime)(this[this.tableOS.datechangeColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'datechange\' in table \'OS\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableOS.datechangeColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string change
			{
				get
				{
					try
					{
						return ((string)(this[this.tableOS.changeColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'change\' in table \'OS\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableOS.changeColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string pc_name
			{
				get
				{
					try
					{
						return ((string)(this[this.tableOS.pc_nameColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'pc_name\' in table \'OS\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableOS.pc_nameColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string name
			{
				get
				{
					// Read without a try/catch, so an empty name cell in OS raises a plain
					// InvalidCastException.
					return ((string)(this[this.tableOS.nameColumn]));
				}
				set
				{
					this[this.tableOS.nameColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string version
			{
				get
				{
					try
					{
						return ((string)(this[this.tableOS.versionColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'version\' in table \'OS\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableOS.versionColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string build
			{
				get
				{
					try
					{
						return ((string)(this[this.tableOS.buildColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'build\' in table \'OS\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableOS.buildColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string sp
			{
				get
				{
					try
					{
						return ((string)(this[this.tableOS.spColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'sp\' in table \'OS\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableOS.spColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string productkey
			{
				get
				{
					try
					{
						// productkey and cdkey are separate string columns with separate null
						// helpers; this row does not copy one into the other.
						return ((string)(this[this.tableOS.productkeyColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'productkey\' in table \'OS\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableOS.productkeyColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string cdkey
			{
				get
				{
					try
					{
						return ((string)(this[this.tableOS.cdkeyColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'cdkey\' in table \'OS\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableOS.cdkeyColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string regname
			{
				get
				{
					try
					{
						return ((string)(this[this.tableOS.regnameColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'regname\' in table \'OS\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableOS.regnameColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string regorg
			{
				get
				{
					try
					{
						return ((string)(this[this.tableOS.regorgColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'regorg\' in table \'OS\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableOS.regorgColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime installdate
			{
				get
				{
					try
					{
						// An empty installdate cannot be returned as a DateTime, so the getter
						// throws StrongTypingException; test IsinstalldateNull() first.
						return ((global::System.DateTime)(this[this.tableOS.installdateColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'installdate\' in table \'OS\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableOS.installdateColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string directory
			{
				get
				{
					try
					{
						return ((string)(this[this.tableOS.directoryColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'directory\' in table \'OS\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableOS.directoryColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsdateoutNull()
			{
				// Tests the dateoutColumn of the OS table through the same DataRow.IsNull call
				// used for the other helpers.
				return this.IsNull(this.tableOS.dateoutColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetdateoutNull()
			{
				this[this.tableOS.dateoutColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsdatechangeNull()
			{
				return this.IsNull(this.tableOS.datechangeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetdatechangeNull()
			{
				this[this.tableOS.datechangeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IschangeNull()
			{
				return this.IsNull(this.tableOS.changeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetchangeNull()
			{
				this[this.tableOS.changeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Ispc_nameNull()
			{
				return this.IsNull(this.tableOS.pc_nameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setpc_nameNull()
			{
				// Writes DBNull into pc_name. If the column disallows nulls, the indexer rejects
				// the write with NoNullAllowedException.
				this[this.tableOS.pc_nameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsversionNull()
			{
				return this.IsNull(this.tableOS.versionColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetversionNull()
			{
				this[this.tableOS.versionColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsbuildNull()
			{
				return this.IsNull(this.tableOS.buildColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetbuildNull()
			{
				this[this.tableOS.buildColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsspNull()
			{
				return this.IsNull(this.tableOS.spColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetspNull()
			{
				this[this.tableOS.spColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsproductkeyNull()
			{
				return this.IsNull(this.tableOS.productkeyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetproductkeyNull()
			{
				this[this.tableOS.productkeyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IscdkeyNull()
			{
				return this.IsNull(this.tableOS.cdkeyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetcdkeyNull()
			{
				this[this.tableOS.cdkeyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsregnameNull()
			{
				return this.IsNull(this.tableOS.regnameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetregnameNull()
			{
				this[this.tableOS.regnameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsregorgNull()
			{
				return this.IsNull(this.tableOS.regorgColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetregorgNull()
			{
				this[this.tableOS.regorgColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsinstalldateNull()
			{
				return this.IsNull(this.tableOS.installdateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetinstalldateNull()
			{
				this[this.tableOS.installdateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsdirectoryNull()
			{
				return this.IsNull(this.tableOS.directoryColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetdirectoryNull()
			{
				// Empties directory. A later directory read throws until a string is assigned
				// again.
				this[this.tableOS.directoryColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		/// Typed view of one PC row, with the same pattern as GridTableRow. ID and name have no
		/// try/catch and no Is...Null helper, while the other columns have both.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class PCRow : global::System.Data.DataRow
		{
		
			/// <summary>
			/// Owning PC table, cast once in the constructor and used by every accessor below to
			/// find its columns.
			/// </summary>
			private PCDataTable tablePC;
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal PCRow(global::System.Data.DataRowBuilder rb) : 
					base(rb)
			{
				// Needs the base constructor to have attached the row; the cast throws if the
				// builder's table is not a PCDataTable.
				this.tablePC = ((PCDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ID
			{
				get
				{
					// Unwrapped unboxing: a DBNull ID throws InvalidCastException directly, with
					// no column or table name in the message.
					return ((int)(this[this.tablePC.IDColumn]));
				}
				set
				{
					this[this.tablePC.IDColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int parentid
			{
				get
				{
					try
					{
						// Wrapped like GridTableRow.parentid. For example, a PC row with parentid
						// unset gives IsparentidNull() true, and reading parentid throws
						// StrongTypingException.
						return ((int)(this[this.tablePC.parentidColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'parentid\' in table \'PC\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tablePC.parentidColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int isfolder
			{
				get
				{
					try
					{
						return ((int)(this[this.tablePC.isfolderColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'isfolder\' in table \'PC\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tablePC.isfolderColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string name
			{
				get
				{
					// Unwrapped string cast, so a DBNull name raises InvalidCastException rather
					// than StrongTypingException.
					return ((string)(this[this.tablePC.nameColumn]));
				}
				set
				{
					this[this.tablePC.nameColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string username
			{
				get
				{
					try
					{
						return ((string)(this[this.tablePC.usernameColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'username\' in table \'PC\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tablePC.usernameColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string password
			{
				get
				{
					try
					{
						// Returns the stored string unchanged and throws StrongTypingException if
						// the cell holds DBNull.
						return ((string)(this[this.tablePC.passwordColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'password\' in table \'PC\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tablePC.passwordColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string comment
			{
				get
				{
					try
					{
						return ((string)(this[this.tablePC.commentColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'comment\' in table \'PC\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tablePC.commentColumn] = value;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsparentidNull()
			{
				// Checks parentid for DBNull in the row's current version; use this before reading
				// parentid.
				return this.IsNull(this.tablePC.parentidColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetparentidNull()
			{
				this[this.tablePC.parentidColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsisfolderNull()
			{
				return this.IsNull(this.tablePC.isfolderColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetisfolderNull()
			{
				this[this.tablePC.isfolderColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsusernameNull()
			{
				return this.IsNull(this.tablePC.usernameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetusernameNull()
			{
				this[this.tablePC.usernameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IspasswordNull()
			{
				return this.IsNull(this.tablePC.passwordColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetpasswordNull()
			{
				this[this.tablePC.passwordColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IscommentNull()
			{
				return this.IsNull(this.tablePC.commentColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetcommentNull()
			{
				// Writes DBNull into comment through the indexer, so the table's change events run
				// and an attached Unchanged row becomes Modified.
				this[this.tablePC.commentColumn] = global::System.Convert.DBNull;
			}
		}
	}
}
