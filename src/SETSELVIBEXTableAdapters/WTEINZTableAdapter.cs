using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;

namespace SELVIBEX.SETSELVIBEXTableAdapters
{
	[ToolboxItem(true)]
	[DataObject(true)]
	[HelpKeyword("vs.data.TableAdapter")]
	[DesignerCategory("code")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	public class WTEINZTableAdapter : Component
	{
		private OleDbDataAdapter _adapter;

		private OleDbConnection _connection;

		private OleDbTransaction _transaction;

		private OleDbCommand[] _commandCollection;

		private bool _clearBeforeFill;

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public WTEINZTableAdapter()
		{
			this.ClearBeforeFill = true;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		protected internal OleDbDataAdapter Adapter
		{
			get
			{
				if (this._adapter == null)
				{
					this.InitAdapter();
				}
				return this._adapter;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		internal OleDbConnection Connection
		{
			get
			{
				if (this._connection == null)
				{
					this.InitConnection();
				}
				return this._connection;
			}
			set
			{
				this._connection = value;
				if (this.Adapter.InsertCommand != null)
				{
					this.Adapter.InsertCommand.Connection = value;
				}
				if (this.Adapter.DeleteCommand != null)
				{
					this.Adapter.DeleteCommand.Connection = value;
				}
				if (this.Adapter.UpdateCommand != null)
				{
					this.Adapter.UpdateCommand.Connection = value;
				}
				for (int i = 0; i < this.CommandCollection.Length; i++)
				{
					if (this.CommandCollection[i] != null)
					{
						this.CommandCollection[i].Connection = value;
					}
				}
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		internal OleDbTransaction Transaction
		{
			get
			{
				return this._transaction;
			}
			set
			{
				this._transaction = value;
				for (int i = 0; i < this.CommandCollection.Length; i++)
				{
					this.CommandCollection[i].Transaction = this._transaction;
				}
				if (this.Adapter != null && this.Adapter.DeleteCommand != null)
				{
					this.Adapter.DeleteCommand.Transaction = this._transaction;
				}
				if (this.Adapter != null && this.Adapter.InsertCommand != null)
				{
					this.Adapter.InsertCommand.Transaction = this._transaction;
				}
				if (this.Adapter != null && this.Adapter.UpdateCommand != null)
				{
					this.Adapter.UpdateCommand.Transaction = this._transaction;
				}
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		protected OleDbCommand[] CommandCollection
		{
			get
			{
				if (this._commandCollection == null)
				{
					this.InitCommandCollection();
				}
				return this._commandCollection;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public bool ClearBeforeFill
		{
			get
			{
				return this._clearBeforeFill;
			}
			set
			{
				this._clearBeforeFill = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitAdapter()
		{
			this._adapter = new OleDbDataAdapter();
			System.Data.Common.DataTableMapping dataTableMapping = new System.Data.Common.DataTableMapping();
			dataTableMapping.SourceTable = "Table";
			dataTableMapping.DataSetTable = "WTEINZ";
			dataTableMapping.ColumnMappings.Add("WTEMANDANT", "WTEMANDANT");
			dataTableMapping.ColumnMappings.Add("WTEEINZNR", "WTEEINZNR");
			dataTableMapping.ColumnMappings.Add("WTESTAKZ", "WTESTAKZ");
			dataTableMapping.ColumnMappings.Add("WTEBEZ", "WTEBEZ");
			dataTableMapping.ColumnMappings.Add("WTEEZ", "WTEEZ");
			dataTableMapping.ColumnMappings.Add("WTEERSFD", "WTEERSFD");
			dataTableMapping.ColumnMappings.Add("WTERAPP", "WTERAPP");
			dataTableMapping.ColumnMappings.Add("WTEEZWBL", "WTEEZWBL");
			dataTableMapping.ColumnMappings.Add("WTEESTBRT", "WTEESTBRT");
			dataTableMapping.ColumnMappings.Add("WTEWBLBRT", "WTEWBLBRT");
			dataTableMapping.ColumnMappings.Add("WTEWBLTL", "WTEWBLTL");
			dataTableMapping.ColumnMappings.Add("WTELSL01", "WTELSL01");
			dataTableMapping.ColumnMappings.Add("WTEGEW01", "WTEGEW01");
			dataTableMapping.ColumnMappings.Add("WTELSR01", "WTELSR01");
			dataTableMapping.ColumnMappings.Add("WTELEER01", "WTELEER01");
			dataTableMapping.ColumnMappings.Add("WTELSL02", "WTELSL02");
			dataTableMapping.ColumnMappings.Add("WTEGEW02", "WTEGEW02");
			dataTableMapping.ColumnMappings.Add("WTELSR02", "WTELSR02");
			dataTableMapping.ColumnMappings.Add("WTELEER02", "WTELEER02");
			dataTableMapping.ColumnMappings.Add("WTELSL03", "WTELSL03");
			dataTableMapping.ColumnMappings.Add("WTEGEW03", "WTEGEW03");
			dataTableMapping.ColumnMappings.Add("WTELSR03", "WTELSR03");
			dataTableMapping.ColumnMappings.Add("WTELEER03", "WTELEER03");
			dataTableMapping.ColumnMappings.Add("WTELSL04", "WTELSL04");
			dataTableMapping.ColumnMappings.Add("WTEGEW04", "WTEGEW04");
			dataTableMapping.ColumnMappings.Add("WTELSR04", "WTELSR04");
			dataTableMapping.ColumnMappings.Add("WTELEER04", "WTELEER04");
			dataTableMapping.ColumnMappings.Add("WTELSL05", "WTELSL05");
			dataTableMapping.ColumnMappings.Add("WTEGEW05", "WTEGEW05");
			dataTableMapping.ColumnMappings.Add("WTELSR05", "WTELSR05");
			dataTableMapping.ColumnMappings.Add("WTELEER05", "WTELEER05");
			dataTableMapping.ColumnMappings.Add("WTEAENDZL", "WTEAENDZL");
			dataTableMapping.ColumnMappings.Add("WTEAENDBEN", "WTEAENDBEN");
			dataTableMapping.ColumnMappings.Add("WTEAENDDAT", "WTEAENDDAT");
			dataTableMapping.ColumnMappings.Add("WTENEUBEN", "WTENEUBEN");
			dataTableMapping.ColumnMappings.Add("WTENEUDAT", "WTENEUDAT");
			dataTableMapping.ColumnMappings.Add("WTEFILLER", "WTEFILLER");
			this._adapter.TableMappings.Add(dataTableMapping);
			this._adapter.InsertCommand = new OleDbCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			this._adapter.InsertCommand.CommandText = "INSERT INTO \"OBVEZO\".\"WTEINZ\" (\"WTEMANDANT\", \"WTEEINZNR\", \"WTESTAKZ\", \"WTEBEZ\", \"WT" +
				"EEZ\", \"WTEERSFD\", \"WTERAPP\", \"WTEEZWBL\", \"WTEESTBRT\", \"WTEWBLBRT\", \"WTEWBLTL\", " +
				"\"WTELSL01\", \"WTEGEW01\", \"WTELSR01\", \"WTELEER01\", \"WTELSL02\", \"WTEGEW02\", \"WTE" +
				"LSR02\", \"WTELEER02\", \"WTELSL03\", \"WTEGEW03\", \"WTELSR03\", \"WTELEER03\", \"WTELSL04" +
				"\", \"WTEGEW04\", \"WTELSR04\", \"WTELEER04\", \"WTELSL05\", \"WTEGEW05\", \"WTELSR05\", " +
				"\"WTELEER05\", \"WTEAENDZL\", \"WTEAENDBEN\", \"WTEAENDDAT\", \"WTENEUBEN\", \"WTENEUDAT\"" +
				", \"WTEFILLER\") VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
				" ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this._adapter.InsertCommand.CommandType = CommandType.Text;
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTEMANDANT", OleDbType.Char, 0, ParameterDirection.Input, 0, 0, "WTEMANDANT", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTEEINZNR", OleDbType.Char, 0, ParameterDirection.Input, 0, 0, "WTEEINZNR", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTESTAKZ", OleDbType.Char, 0, ParameterDirection.Input, 0, 0, "WTESTAKZ", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTEBEZ", OleDbType.Char, 0, ParameterDirection.Input, 0, 0, "WTEBEZ", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTEEZ", OleDbType.Char, 0, ParameterDirection.Input, 0, 0, "WTEEZ", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTEERSFD", OleDbType.Numeric, 0, ParameterDirection.Input, 4, 0, "WTEERSFD", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTERAPP", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTERAPP", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTEEZWBL", OleDbType.Char, 0, ParameterDirection.Input, 0, 0, "WTEEZWBL", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTEESTBRT", OleDbType.Char, 0, ParameterDirection.Input, 0, 0, "WTEESTBRT", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTEWBLBRT", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTEWBLBRT", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTEWBLTL", OleDbType.Char, 0, ParameterDirection.Input, 0, 0, "WTEWBLTL", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTELSL01", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTELSL01", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTEGEW01", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTEGEW01", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTELSR01", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTELSR01", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTELEER01", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTELEER01", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTELSL02", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTELSL02", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTEGEW02", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTEGEW02", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTELSR02", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTELSR02", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTELEER02", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTELEER02", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTELSL03", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTELSL03", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTEGEW03", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTEGEW03", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTELSR03", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTELSR03", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTELEER03", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTELEER03", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTELSL04", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTELSL04", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTEGEW04", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTEGEW04", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTELSR04", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTELSR04", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTELEER04", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTELEER04", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTELSL05", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTELSL05", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTEGEW05", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTEGEW05", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTELSR05", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTELSR05", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTELEER05", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTELEER05", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTEAENDZL", OleDbType.Numeric, 0, ParameterDirection.Input, 5, 0, "WTEAENDZL", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTEAENDBEN", OleDbType.Char, 0, ParameterDirection.Input, 0, 0, "WTEAENDBEN", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTEAENDDAT", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTEAENDDAT", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTENEUBEN", OleDbType.Char, 0, ParameterDirection.Input, 0, 0, "WTENEUBEN", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTENEUDAT", OleDbType.Numeric, 0, ParameterDirection.Input, 9, 0, "WTENEUDAT", DataRowVersion.Current, false, null));
			this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("WTEFILLER", OleDbType.Char, 0, ParameterDirection.Input, 0, 0, "WTEFILLER", DataRowVersion.Current, false, null));
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitConnection()
		{
			this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = SELVIBEX.Properties.Settings.Default.obvezo1con;
        }

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitCommandCollection()
		{
			this._commandCollection = new OleDbCommand[1];
			this._commandCollection[0] = new OleDbCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT \"WTEMANDANT\", \"WTEEINZNR\", \"WTESTAKZ\", \"WTEBEZ\", \"WTEEZ\", \"WTEERSFD\", \"WTERAPP" +
				"\", \"WTEEZWBL\", \"WTEESTBRT\", \"WTEWBLBRT\", \"WTEWBLTL\", \"WTELSL01\", \"WTEGEW01\", \"WTELSR0" +
				"1\", \"WTELEER01\", \"WTELSL02\", \"WTEGEW02\", \"WTELSR02\", \"WTELEER02\", \"WTELSL03\", \"WTEGEW03" +
				"\", \"WTELSR03\", \"WTELEER03\", \"WTELSL04\", \"WTEGEW04\", \"WTELSR04\", \"WTELEER04\", \"WTELSL05\"" +
				", \"WTEGEW05\", \"WTELSR05\", \"WTELEER05\", \"WTEAENDZL\", \"WTEAENDBEN\", \"WTEAENDDAT\", \"WTENE" +
				"UBEN\", \"WTENEUDAT\", \"WTEFILLER\" FROM \"OBVEZO\".\"WTEINZ\"";
			this._commandCollection[0].CommandType = CommandType.Text;
		}

		[DebuggerNonUserCode]
		[HelpKeyword("vs.data.TableAdapter")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[DataObjectMethod(DataObjectMethodType.Fill, true)]
		public virtual int Fill(SELVIBEX.SETSELVIBEX.WTEINZDataTable dataTable)
		{
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if (this.ClearBeforeFill)
			{
				dataTable.Clear();
			}
			int result = this.Adapter.Fill(dataTable);
			return result;
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		[DebuggerNonUserCode]
		public virtual SELVIBEX.SETSELVIBEX.WTEINZDataTable GetData()
		{
			this.Adapter.SelectCommand = this.CommandCollection[0];
			SELVIBEX.SETSELVIBEX.WTEINZDataTable dataTable = new SELVIBEX.SETSELVIBEX.WTEINZDataTable();
			this.Adapter.Fill(dataTable);
			return dataTable;
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public virtual int Update(SELVIBEX.SETSELVIBEX.WTEINZDataTable dataTable)
		{
			return this.Adapter.Update(dataTable);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(SELVIBEX.SETSELVIBEX dataSet)
		{
			return this.Adapter.Update(dataSet, "WTEINZ");
		} 

		[HelpKeyword("vs.data.TableAdapter")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[DebuggerNonUserCode]
		public virtual int Update(DataRow dataRow)
		{
			return this.Adapter.Update(new DataRow[]
			{
				dataRow
			});
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public virtual int Update(DataRow[] dataRows)
		{
			return this.Adapter.Update(dataRows);
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DebuggerNonUserCode]
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public virtual int Insert(string WTEMANDANT, string WTEEINZNR, string WTESTAKZ, string WTEBEZ, string WTEEZ, decimal? WTEERSFD, decimal? WTERAPP, string WTEEZWBL, string WTEESTBRT, decimal? WTEWBLBRT, string WTEWBLTL, decimal? WTELSL01, decimal? WTEGEW01, decimal? WTELSR01, decimal? WTELEER01, decimal? WTELSL02, decimal? WTEGEW02, decimal? WTELSR02, decimal? WTELEER02, decimal? WTELSL03, decimal? WTEGEW03, decimal? WTELSR03, decimal? WTELEER03, decimal? WTELSL04, decimal? WTEGEW04, decimal? WTELSR04, decimal? WTELEER04, decimal? WTELSL05, decimal? WTEGEW05, decimal? WTELSR05, decimal? WTELEER05, decimal? WTEAENDZL, string WTEAENDBEN, decimal? WTEAENDDAT, string WTENEUBEN, decimal? WTENEUDAT, string WTEFILLER)
		{
			if (WTEMANDANT == null)
			{
				this.Adapter.InsertCommand.Parameters[0].Value = DBNull.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[0].Value = WTEMANDANT;
			}
			if (WTEEINZNR == null)
			{
				this.Adapter.InsertCommand.Parameters[1].Value = DBNull.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[1].Value = WTEEINZNR;
			}
			if (WTESTAKZ == null)
			{
				this.Adapter.InsertCommand.Parameters[2].Value = DBNull.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[2].Value = WTESTAKZ;
			}
			if (WTEBEZ == null)
			{
				this.Adapter.InsertCommand.Parameters[3].Value = DBNull.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[3].Value = WTEBEZ;
			}
			if (WTEEZ == null)
			{
				this.Adapter.InsertCommand.Parameters[4].Value = DBNull.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[4].Value = WTEEZ;
			}
			if (WTEERSFD.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[5].Value = WTEERSFD.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[5].Value = DBNull.Value;
			}
			if (WTERAPP.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[6].Value = WTERAPP.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[6].Value = DBNull.Value;
			}
			if (WTEEZWBL == null)
			{
				this.Adapter.InsertCommand.Parameters[7].Value = DBNull.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[7].Value = WTEEZWBL;
			}
			if (WTEESTBRT == null)
			{
				this.Adapter.InsertCommand.Parameters[8].Value = DBNull.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[8].Value = WTEESTBRT;
			}
			if (WTEWBLBRT.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[9].Value = WTEWBLBRT.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[9].Value = DBNull.Value;
			}
			if (WTEWBLTL == null)
			{
				this.Adapter.InsertCommand.Parameters[10].Value = DBNull.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[10].Value = WTEWBLTL;
			}
			if (WTELSL01.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[11].Value = WTELSL01.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[11].Value = DBNull.Value;
			}
			if (WTEGEW01.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[12].Value = WTEGEW01.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[12].Value = DBNull.Value;
			}
			if (WTELSR01.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[13].Value = WTELSR01.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[13].Value = DBNull.Value;
			}
			if (WTELEER01.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[14].Value = WTELEER01.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[14].Value = DBNull.Value;
			}
			if (WTELSL02.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[15].Value = WTELSL02.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[15].Value = DBNull.Value;
			}
			if (WTEGEW02.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[16].Value = WTEGEW02.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[16].Value = DBNull.Value;
			}
			if (WTELSR02.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[17].Value = WTELSR02.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[17].Value = DBNull.Value;
			}
			if (WTELEER02.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[18].Value = WTELEER02.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[18].Value = DBNull.Value;
			}
			if (WTELSL03.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[19].Value = WTELSL03.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[19].Value = DBNull.Value;
			}
			if (WTEGEW03.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[20].Value = WTEGEW03.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[20].Value = DBNull.Value;
			}
			if (WTELSR03.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[21].Value = WTELSR03.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[21].Value = DBNull.Value;
			}
			if (WTELEER03.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[22].Value = WTELEER03.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[22].Value = DBNull.Value;
			}
			if (WTELSL04.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[23].Value = WTELSL04.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[23].Value = DBNull.Value;
			}
			if (WTEGEW04.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[24].Value = WTEGEW04.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[24].Value = DBNull.Value;
			}
			if (WTELSR04.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[25].Value = WTELSR04.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[25].Value = DBNull.Value;
			}
			if (WTELEER04.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[26].Value = WTELEER04.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[26].Value = DBNull.Value;
			}
			if (WTELSL05.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[27].Value = WTELSL05.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[27].Value = DBNull.Value;
			}
			if (WTEGEW05.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[28].Value = WTEGEW05.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[28].Value = DBNull.Value;
			}
			if (WTELSR05.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[29].Value = WTELSR05.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[29].Value = DBNull.Value;
			}
			if (WTELEER05.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[30].Value = WTELEER05.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[30].Value = DBNull.Value;
			}
			if (WTEAENDZL.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[31].Value = WTEAENDZL.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[31].Value = DBNull.Value;
			}
			if (WTEAENDBEN == null)
			{
				this.Adapter.InsertCommand.Parameters[32].Value = DBNull.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[32].Value = WTEAENDBEN;
			}
			if (WTEAENDDAT.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[33].Value = WTEAENDDAT.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[33].Value = DBNull.Value;
			}
			if (WTENEUBEN == null)
			{
				this.Adapter.InsertCommand.Parameters[34].Value = DBNull.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[34].Value = WTENEUBEN;
			}
			if (WTENEUDAT.HasValue)
			{
				this.Adapter.InsertCommand.Parameters[35].Value = WTENEUDAT.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[35].Value = DBNull.Value;
			}
			if (WTEFILLER == null)
			{
				this.Adapter.InsertCommand.Parameters[36].Value = DBNull.Value;
			}
			else
			{
				this.Adapter.InsertCommand.Parameters[36].Value = WTEFILLER;
			}
			ConnectionState state = this.Adapter.InsertCommand.Connection.State;
			if ((this.Adapter.InsertCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open)
			{
				this.Adapter.InsertCommand.Connection.Open();
			}
			int result;
			try
			{
				int num = this.Adapter.InsertCommand.ExecuteNonQuery();
				result = num;
			}
			finally
			{
				if (state == ConnectionState.Closed)
				{
					this.Adapter.InsertCommand.Connection.Close();
				}
			}
			return result;
		}
	}

}
