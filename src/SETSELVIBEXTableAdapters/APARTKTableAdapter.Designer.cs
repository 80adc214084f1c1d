namespace SELVIBEX.SETSELVIBEXTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class APARTKTableAdapter : global::System.ComponentModel.Component {
        
        private System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private System.Data.OleDb.OleDbConnection _connection;
        
        private System.Data.OleDb.OleDbTransaction _transaction;
        
        private System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        #region Konstruktor
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public APARTKTableAdapter() {
            this.ClearBeforeFill = true;
        }
        #endregion
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal System.Data.OleDb.OleDbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new System.Data.OleDb.OleDbDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "APARTK";
            tableMapping.ColumnMappings.Add("APAKMANDANT", "APAKMANDANT");
            tableMapping.ColumnMappings.Add("APAKWERK", "APAKWERK");
            tableMapping.ColumnMappings.Add("APAKANRKRS", "APAKANRKRS");
            tableMapping.ColumnMappings.Add("APAKALFDNR", "APAKALFDNR");
            tableMapping.ColumnMappings.Add("APAKAFOLGE", "APAKAFOLGE");
            tableMapping.ColumnMappings.Add("APAKAEVOR", "APAKAEVOR");
            tableMapping.ColumnMappings.Add("APAKAENDZL", "APAKAENDZL");
            tableMapping.ColumnMappings.Add("APAKAENDBEN", "APAKAENDBEN");
            tableMapping.ColumnMappings.Add("APAKAENDDAT", "APAKAENDDAT");
            tableMapping.ColumnMappings.Add("APAKNEUBEN", "APAKNEUBEN");
            tableMapping.ColumnMappings.Add("APAKNEUDAT", "APAKNEUDAT");
            tableMapping.ColumnMappings.Add("APAKSPSTA", "APAKSPSTA");
            tableMapping.ColumnMappings.Add("APAKSPGRD", "APAKSPGRD");
            tableMapping.ColumnMappings.Add("APAKMODKZ", "APAKMODKZ");
            tableMapping.ColumnMappings.Add("APAKASCHLKZ", "APAKASCHLKZ");
            tableMapping.ColumnMappings.Add("APAKKUNDNR", "APAKKUNDNR");
            tableMapping.ColumnMappings.Add("APAKABT", "APAKABT");
            tableMapping.ColumnMappings.Add("APAKART", "APAKART");
            tableMapping.ColumnMappings.Add("APAKVAR", "APAKVAR");
            tableMapping.ColumnMappings.Add("APAKZUSATZ", "APAKZUSATZ");
            tableMapping.ColumnMappings.Add("APAKMEKOPFKZ", "APAKMEKOPFKZ");
            tableMapping.ColumnMappings.Add("APAKAGANG", "APAKAGANG");
            tableMapping.ColumnMappings.Add("APAKMTYP", "APAKMTYP");
            tableMapping.ColumnMappings.Add("APAKPKSTKRS", "APAKPKSTKRS");
            tableMapping.ColumnMappings.Add("APAKPKST", "APAKPKST");
            tableMapping.ColumnMappings.Add("APAKMNRKRS", "APAKMNRKRS");
            tableMapping.ColumnMappings.Add("APAKMLFDNR", "APAKMLFDNR");
            tableMapping.ColumnMappings.Add("APAKMPOS", "APAKMPOS");
            tableMapping.ColumnMappings.Add("APAKBMNRKRS", "APAKBMNRKRS");
            tableMapping.ColumnMappings.Add("APAKBMLFDNR", "APAKBMLFDNR");
            tableMapping.ColumnMappings.Add("APAKBMPOS", "APAKBMPOS");
            tableMapping.ColumnMappings.Add("APAKEVARHNR", "APAKEVARHNR");
            tableMapping.ColumnMappings.Add("APAKEVARUNR", "APAKEVARUNR");
            tableMapping.ColumnMappings.Add("APAKPRIO", "APAKPRIO");
            tableMapping.ColumnMappings.Add("APAKBASMGE", "APAKBASMGE");
            tableMapping.ColumnMappings.Add("APAKME", "APAKME");
            tableMapping.ColumnMappings.Add("APAKFIX", "APAKFIX");
            tableMapping.ColumnMappings.Add("APAKAGRVON", "APAKAGRVON");
            tableMapping.ColumnMappings.Add("APAKAGRBIS", "APAKAGRBIS");
            tableMapping.ColumnMappings.Add("APAKAUFTRVON", "APAKAUFTRVON");
            tableMapping.ColumnMappings.Add("APAKAUFTRBIS", "APAKAUFTRBIS");
            tableMapping.ColumnMappings.Add("APAKMASCHANZ", "APAKMASCHANZ");
            tableMapping.ColumnMappings.Add("APAKMASCHZE", "APAKMASCHZE");
            tableMapping.ColumnMappings.Add("APAKMASCHZT", "APAKMASCHZT");
            tableMapping.ColumnMappings.Add("APAKMINWMGE", "APAKMINWMGE");
            tableMapping.ColumnMappings.Add("APAKPERSANZ", "APAKPERSANZ");
            tableMapping.ColumnMappings.Add("APAKPERSZE", "APAKPERSZE");
            tableMapping.ColumnMappings.Add("APAKPERSZT", "APAKPERSZT");
            tableMapping.ColumnMappings.Add("APAKPERSMB", "APAKPERSMB");
            tableMapping.ColumnMappings.Add("APAKRUESTZE", "APAKRUESTZE");
            tableMapping.ColumnMappings.Add("APAKRUESTZT", "APAKRUESTZT");
            tableMapping.ColumnMappings.Add("APAKRPERSZT", "APAKRPERSZT");
            tableMapping.ColumnMappings.Add("APAKRUESTFAM", "APAKRUESTFAM");
            tableMapping.ColumnMappings.Add("APAKVERWZE", "APAKVERWZE");
            tableMapping.ColumnMappings.Add("APAKVERWZTV", "APAKVERWZTV");
            tableMapping.ColumnMappings.Add("APAKVERWZTB", "APAKVERWZTB");
            tableMapping.ColumnMappings.Add("APAKVBKZ", "APAKVBKZ");
            tableMapping.ColumnMappings.Add("APAKZEITBT1", "APAKZEITBT1");
            tableMapping.ColumnMappings.Add("APAKZEITBT2", "APAKZEITBT2");
            tableMapping.ColumnMappings.Add("APAKZEITBT3", "APAKZEITBT3");
            tableMapping.ColumnMappings.Add("APAKZEITBT4", "APAKZEITBT4");
            tableMapping.ColumnMappings.Add("APAKZEITBT5", "APAKZEITBT5");
            tableMapping.ColumnMappings.Add("APAKZEITBT6", "APAKZEITBT6");
            tableMapping.ColumnMappings.Add("APAKZEITBT7", "APAKZEITBT7");
            tableMapping.ColumnMappings.Add("APAKZEITBT8", "APAKZEITBT8");
            tableMapping.ColumnMappings.Add("APAKZEITBT9", "APAKZEITBT9");
            tableMapping.ColumnMappings.Add("APAKZEITBT10", "APAKZEITBT10");
            tableMapping.ColumnMappings.Add("APAKZEITBT11", "APAKZEITBT11");
            tableMapping.ColumnMappings.Add("APAKZEITBT12", "APAKZEITBT12");
            tableMapping.ColumnMappings.Add("APAKZEITBT13", "APAKZEITBT13");
            tableMapping.ColumnMappings.Add("APAKZEITBT14", "APAKZEITBT14");
            tableMapping.ColumnMappings.Add("APAKZEITBT15", "APAKZEITBT15");
            tableMapping.ColumnMappings.Add("APAKZEITBT16", "APAKZEITBT16");
            tableMapping.ColumnMappings.Add("APAKZEITBT17", "APAKZEITBT17");
            tableMapping.ColumnMappings.Add("APAKZEITBT18", "APAKZEITBT18");
            tableMapping.ColumnMappings.Add("APAKZEITBT19", "APAKZEITBT19");
            tableMapping.ColumnMappings.Add("APAKZEITBT20", "APAKZEITBT20");
            tableMapping.ColumnMappings.Add("APAKZEITBT21", "APAKZEITBT21");
            tableMapping.ColumnMappings.Add("APAKZEITBT22", "APAKZEITBT22");
            tableMapping.ColumnMappings.Add("APAKZEITBT23", "APAKZEITBT23");
            tableMapping.ColumnMappings.Add("APAKZEITBT24", "APAKZEITBT24");
            tableMapping.ColumnMappings.Add("APAKZEITBT25", "APAKZEITBT25");
            tableMapping.ColumnMappings.Add("APAKZEITBT26", "APAKZEITBT26");
            tableMapping.ColumnMappings.Add("APAKZEITBT27", "APAKZEITBT27");
            tableMapping.ColumnMappings.Add("APAKZEITBT28", "APAKZEITBT28");
            tableMapping.ColumnMappings.Add("APAKZEITBT29", "APAKZEITBT29");
            tableMapping.ColumnMappings.Add("APAKZEITBT30", "APAKZEITBT30");
            tableMapping.ColumnMappings.Add("APAKZEITBT31", "APAKZEITBT31");
            tableMapping.ColumnMappings.Add("APAKZEITBT32", "APAKZEITBT32");
            tableMapping.ColumnMappings.Add("APAKZEITBT33", "APAKZEITBT33");
            tableMapping.ColumnMappings.Add("APAKZEITBT34", "APAKZEITBT34");
            tableMapping.ColumnMappings.Add("APAKZEITBT35", "APAKZEITBT35");
            tableMapping.ColumnMappings.Add("APAKZEITBT36", "APAKZEITBT36");
            tableMapping.ColumnMappings.Add("APAKZEITBT37", "APAKZEITBT37");
            tableMapping.ColumnMappings.Add("APAKZEITBT38", "APAKZEITBT38");
            tableMapping.ColumnMappings.Add("APAKZEITBT39", "APAKZEITBT39");
            tableMapping.ColumnMappings.Add("APAKZEITBT40", "APAKZEITBT40");
            tableMapping.ColumnMappings.Add("APAKZEITBT41", "APAKZEITBT41");
            tableMapping.ColumnMappings.Add("APAKZEITBT42", "APAKZEITBT42");
            tableMapping.ColumnMappings.Add("APAKZEITBT43", "APAKZEITBT43");
            tableMapping.ColumnMappings.Add("APAKZEITBT44", "APAKZEITBT44");
            tableMapping.ColumnMappings.Add("APAKZEITBT45", "APAKZEITBT45");
            tableMapping.ColumnMappings.Add("APAKZEITBT46", "APAKZEITBT46");
            tableMapping.ColumnMappings.Add("APAKZEITBT47", "APAKZEITBT47");
            tableMapping.ColumnMappings.Add("APAKZEITBT48", "APAKZEITBT48");
            tableMapping.ColumnMappings.Add("APAKQUALI", "APAKQUALI");
            tableMapping.ColumnMappings.Add("APAKLGRP", "APAKLGRP");
            tableMapping.ColumnMappings.Add("APAKLZDR", "APAKLZDR");
            tableMapping.ColumnMappings.Add("APAKFILLER", "APAKFILLER");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""INTEX"".""APARTK"" (""APAKMANDANT"", ""APAKWERK"", ""APAKANRKRS"", ""APAKALFDNR"", ""APAKAFOLGE"", ""APAKAEVOR"", ""APAKAENDZL"", ""APAKAENDBEN"", ""APAKAENDDAT"", ""APAKNEUBEN"", ""APAKNEUDAT"", ""APAKSPSTA"", ""APAKSPGRD"", ""APAKMODKZ"", ""APAKASCHLKZ"", ""APAKKUNDNR"", ""APAKABT"", ""APAKART"", ""APAKVAR"", ""APAKZUSATZ"", ""APAKMEKOPFKZ"", ""APAKAGANG"", ""APAKMTYP"", ""APAKPKSTKRS"", ""APAKPKST"", ""APAKMNRKRS"", ""APAKMLFDNR"", ""APAKMPOS"", ""APAKBMNRKRS"", ""APAKBMLFDNR"", ""APAKBMPOS"", ""APAKEVARHNR"", ""APAKEVARUNR"", ""APAKPRIO"", ""APAKBASMGE"", ""APAKME"", ""APAKFIX"", ""APAKAGRVON"", ""APAKAGRBIS"", ""APAKAUFTRVON"", ""APAKAUFTRBIS"", ""APAKMASCHANZ"", ""APAKMASCHZE"", ""APAKMASCHZT"", ""APAKMINWMGE"", ""APAKPERSANZ"", ""APAKPERSZE"", ""APAKPERSZT"", ""APAKPERSMB"", ""APAKRUESTZE"", ""APAKRUESTZT"", ""APAKRPERSZT"", ""APAKRUESTFAM"", ""APAKVERWZE"", ""APAKVERWZTV"", ""APAKVERWZTB"", ""APAKVBKZ"", ""APAKZEITBT1"", ""APAKZEITBT2"", ""APAKZEITBT3"", ""APAKZEITBT4"", ""APAKZEITBT5"", ""APAKZEITBT6"", ""APAKZEITBT7"", ""APAKZEITBT8"", ""APAKZEITBT9"", ""APAKZEITBT10"", ""APAKZEITBT11"", ""APAKZEITBT12"", ""APAKZEITBT13"", ""APAKZEITBT14"", ""APAKZEITBT15"", ""APAKZEITBT16"", ""APAKZEITBT17"", ""APAKZEITBT18"", ""APAKZEITBT19"", ""APAKZEITBT20"", ""APAKZEITBT21"", ""APAKZEITBT22"", ""APAKZEITBT23"", ""A" +
                @"PAKZEITBT24"", ""APAKZEITBT25"", ""APAKZEITBT26"", ""APAKZEITBT27"", ""APAKZEITBT28"", ""APAKZEITBT29"", ""APAKZEITBT30"", ""APAKZEITBT31"", ""APAKZEITBT32"", ""APAKZEITBT33"", ""APAKZEITBT34"", ""APAKZEITBT35"", ""APAKZEITBT36"", ""APAKZEITBT37"", ""APAKZEITBT38"", ""APAKZEITBT39"", ""APAKZEITBT40"", ""APAKZEITBT41"", ""APAKZEITBT42"", ""APAKZEITBT43"", ""APAKZEITBT44"", ""APAKZEITBT45"", ""APAKZEITBT46"", ""APAKZEITBT47"", ""APAKZEITBT48"", ""APAKQUALI"", ""APAKLGRP"", ""APAKLZDR"", ""APAKFILLER"") VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKMANDANT", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKMANDANT", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKWERK", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKWERK", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKANRKRS", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKANRKRS", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKALFDNR", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKALFDNR", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKAFOLGE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKAFOLGE", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKAEVOR", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKAEVOR", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKAENDZL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 5, 0, "APAKAENDZL", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKAENDBEN", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKAENDBEN", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKAENDDAT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKAENDDAT", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKNEUBEN", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKNEUBEN", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKNEUDAT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKNEUDAT", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKSPSTA", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKSPSTA", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKSPGRD", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKSPGRD", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKMODKZ", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKMODKZ", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKASCHLKZ", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKASCHLKZ", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKKUNDNR", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKKUNDNR", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKABT", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKABT", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKART", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKART", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKVAR", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKVAR", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZUSATZ", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKZUSATZ", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKMEKOPFKZ", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKMEKOPFKZ", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKAGANG", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKAGANG", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKMTYP", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKMTYP", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKPKSTKRS", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKPKSTKRS", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKPKST", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKPKST", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKMNRKRS", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKMNRKRS", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKMLFDNR", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKMLFDNR", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKMPOS", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKMPOS", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKBMNRKRS", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKBMNRKRS", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKBMLFDNR", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKBMLFDNR", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKBMPOS", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKBMPOS", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKEVARHNR", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKEVARHNR", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKEVARUNR", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKEVARUNR", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKPRIO", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKPRIO", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKBASMGE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKBASMGE", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKME", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKME", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKFIX", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKFIX", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKAGRVON", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKAGRVON", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKAGRBIS", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKAGRBIS", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKAUFTRVON", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKAUFTRVON", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKAUFTRBIS", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKAUFTRBIS", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKMASCHANZ", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 4, 0, "APAKMASCHANZ", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKMASCHZE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKMASCHZE", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKMASCHZT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKMASCHZT", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKMINWMGE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKMINWMGE", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKPERSANZ", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 4, 0, "APAKPERSANZ", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKPERSZE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKPERSZE", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKPERSZT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKPERSZT", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKPERSMB", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKPERSMB", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKRUESTZE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKRUESTZE", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKRUESTZT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKRUESTZT", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKRPERSZT", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKRPERSZT", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKRUESTFAM", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKRUESTFAM", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKVERWZE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKVERWZE", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKVERWZTV", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKVERWZTV", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKVERWZTB", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKVERWZTB", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKVBKZ", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKVBKZ", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT1", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT2", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT2", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT3", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT3", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT4", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT4", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT5", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT5", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT6", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT6", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT7", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT7", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT8", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT8", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT9", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT9", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT10", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT10", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT11", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT11", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT12", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT12", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT13", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT13", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT14", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT14", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT15", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT15", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT16", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT16", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT17", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT17", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT18", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT18", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT19", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT19", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT20", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT20", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT21", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT21", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT22", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT22", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT23", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT23", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT24", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT24", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT25", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT25", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT26", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT26", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT27", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT27", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT28", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT28", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT29", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT29", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT30", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT30", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT31", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT31", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT32", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT32", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT33", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT33", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT34", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT34", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT35", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT35", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT36", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT36", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT37", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT37", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT38", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT38", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT39", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT39", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT40", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT40", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT41", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT41", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT42", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT42", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT43", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT43", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT44", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT44", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT45", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT45", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT46", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT46", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT47", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT47", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKZEITBT48", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 9, 0, "APAKZEITBT48", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKQUALI", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKQUALI", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKLGRP", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKLGRP", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKLZDR", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKLZDR", System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("APAKFILLER", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, 0, 0, "APAKFILLER", System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::SELVIBEX.Properties.Settings.Default.intex1con;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT \"APAKMANDANT\", \"APAKWERK\", \"APAKANRKRS\", \"APAKALFDNR\", \"APAKAFOLGE\", \"APAKAEVOR" +
                "\", \"APAKAENDZL\", \"APAKAENDBEN\", \"APAKAENDDAT\", \"APAKNEUBEN\", \"APAKNEUDAT\", \"APAKSPSTA" +
                "\", \"APAKSPGRD\", \"APAKMODKZ\", \"APAKASCHLKZ\", \"APAKKUNDNR\", \"APAKABT\", \"APAKART\", \"APAKVAR" +
                "\", \"APAKZUSATZ\", \"APAKMEKOPFKZ\", \"APAKAGANG\", \"APAKMTYP\", \"APAKPKSTKRS\", \"APAKPKST\", \"APAKM" +
                "NRKRS\", \"APAKMLFDNR\", \"APAKMPOS\", \"APAKBMNRKRS\", \"APAKBMLFDNR\", \"APAKBMPOS\", \"APAKEVARHN" +
                "R\", \"APAKEVARUNR\", \"APAKPRIO\", \"APAKBASMGE\", \"APAKME\", \"APAKFIX\", \"APAKAGRVON\", \"APAKAGRBIS" +
                "\", \"APAKAUFTRVON\", \"APAKAUFTRBIS\", \"APAKMASCHANZ\", \"APAKMASCHZE\", \"APAKMASCHZT\", \"APAKMINW" +
                "MGE\", \"APAKPERSANZ\", \"APAKPERSZE\", \"APAKPERSZT\", \"APAKPERSMB\", \"APAKRUESTZE\", \"APAKRUESTZT\", \"" +
                "APAKRPERSZT\", \"APAKRUESTFAM\", \"APAKVERWZE\", \"APAKVERWZTV\", \"APAKVERWZTB\", \"APAKVBKZ\", \"APAK" +
                "ZEITBT1\", \"APAKZEITBT2\", \"APAKZEITBT3\", \"APAKZEITBT4\", \"APAKZEITBT5\", \"APAKZEITBT6\", \"APA" +
                "KZEITBT7\", \"APAKZEITBT8\", \"APAKZEITBT9\", \"APAKZEITBT10\", \"APAKZEITBT11\", \"APAKZEITBT12\", \"" +
                "APAKZEITBT13\", \"APAKZEITBT14\", \"APAKZEITBT15\", \"APAKZEITBT16\", \"APAKZEITBT17\", \"APAKZEITBT18" +
                "\", \"APAKZEITBT19\", \"APAKZEITBT20\", \"APAKZEITBT21\", \"APAKZEITBT22\", \"APAKZEITBT23\", \"APAKZE" +
                "ITBT24\", \"APAKZEITBT25\", \"APAKZEITBT26\", \"APAKZEITBT27\", \"APAKZEITBT28\", \"APAKZEITBT29\", \"" +
                "APAKZEITBT30\", \"APAKZEITBT31\", \"APAKZEITBT32\", \"APAKZEITBT33\", \"APAKZEITBT34\", \"APAKZEITBT35" +
                "\", \"APAKZEITBT36\", \"APAKZEITBT37\", \"APAKZEITBT38\", \"APAKZEITBT39\", \"APAKZEITBT40\", \"APAKZE" +
                "ITBT41\", \"APAKZEITBT42\", \"APAKZEITBT43\", \"APAKZEITBT44\", \"APAKZEITBT45\", \"APAKZEITBT46\", \"" +
                "APAKZEITBT47\", \"APAKZEITBT48\", \"APAKQUALI\", \"APAKLGRP\", \"APAKLZDR\", \"APAKFILLER\" FROM \"INTE" +
                "X\".\"APARTK\"";
            this._commandCollection[0].CommandType = System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SETSELVIBEX.APARTKDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual SETSELVIBEX.APARTKDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            SETSELVIBEX.APARTKDataTable dataTable = new SETSELVIBEX.APARTKDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public virtual int Update(SETSELVIBEX.APARTKDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public virtual int Update(SETSELVIBEX dataSet) {
            return this.Adapter.Update(dataSet, "APARTK");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string APAKMANDANT, string APAKWERK, string APAKANRKRS, string APAKALFDNR, string APAKAFOLGE, string APAKAEVOR, System.Nullable<decimal> APAKAENDZL, string APAKAENDBEN, System.Nullable<decimal> APAKAENDDAT, string APAKNEUBEN, System.Nullable<decimal> APAKNEUDAT, string APAKSPSTA, string APAKSPGRD, string APAKMODKZ, string APAKASCHLKZ, string APAKKUNDNR, string APAKABT, string APAKART, string APAKVAR, string APAKZUSATZ, string APAKMEKOPFKZ, string APAKAGANG, string APAKMTYP, string APAKPKSTKRS, string APAKPKST, string APAKMNRKRS, string APAKMLFDNR, string APAKMPOS, string APAKBMNRKRS, string APAKBMLFDNR, string APAKBMPOS, string APAKEVARHNR, string APAKEVARUNR, string APAKPRIO, System.Nullable<decimal> APAKBASMGE, string APAKME, string APAKFIX, System.Nullable<decimal> APAKAGRVON, System.Nullable<decimal> APAKAGRBIS, System.Nullable<decimal> APAKAUFTRVON, System.Nullable<decimal> APAKAUFTRBIS, System.Nullable<decimal> APAKMASCHANZ, string APAKMASCHZE, System.Nullable<decimal> APAKMASCHZT, System.Nullable<decimal> APAKMINWMGE, System.Nullable<decimal> APAKPERSANZ, string APAKPERSZE, System.Nullable<decimal> APAKPERSZT, System.Nullable<decimal> APAKPERSMB, string APAKRUESTZE, System.Nullable<decimal> APAKRUESTZT, System.Nullable<decimal> APAKRPERSZT, string APAKRUESTFAM, string APAKVERWZE, System.Nullable<decimal> APAKVERWZTV, System.Nullable<decimal> APAKVERWZTB, string APAKVBKZ, System.Nullable<decimal> APAKZEITBT1, System.Nullable<decimal> APAKZEITBT2, System.Nullable<decimal> APAKZEITBT3, System.Nullable<decimal> APAKZEITBT4, System.Nullable<decimal> APAKZEITBT5, System.Nullable<decimal> APAKZEITBT6, System.Nullable<decimal> APAKZEITBT7, System.Nullable<decimal> APAKZEITBT8, System.Nullable<decimal> APAKZEITBT9, System.Nullable<decimal> APAKZEITBT10, System.Nullable<decimal> APAKZEITBT11, System.Nullable<decimal> APAKZEITBT12, System.Nullable<decimal> APAKZEITBT13, System.Nullable<decimal> APAKZEITBT14, System.Nullable<decimal> APAKZEITBT15, System.Nullable<decimal> APAKZEITBT16, System.Nullable<decimal> APAKZEITBT17, System.Nullable<decimal> APAKZEITBT18, System.Nullable<decimal> APAKZEITBT19, System.Nullable<decimal> APAKZEITBT20, System.Nullable<decimal> APAKZEITBT21, System.Nullable<decimal> APAKZEITBT22, System.Nullable<decimal> APAKZEITBT23, System.Nullable<decimal> APAKZEITBT24, System.Nullable<decimal> APAKZEITBT25, System.Nullable<decimal> APAKZEITBT26, System.Nullable<decimal> APAKZEITBT27, System.Nullable<decimal> APAKZEITBT28, System.Nullable<decimal> APAKZEITBT29, System.Nullable<decimal> APAKZEITBT30, System.Nullable<decimal> APAKZEITBT31, System.Nullable<decimal> APAKZEITBT32, System.Nullable<decimal> APAKZEITBT33, System.Nullable<decimal> APAKZEITBT34, System.Nullable<decimal> APAKZEITBT35, System.Nullable<decimal> APAKZEITBT36, System.Nullable<decimal> APAKZEITBT37, System.Nullable<decimal> APAKZEITBT38, System.Nullable<decimal> APAKZEITBT39, System.Nullable<decimal> APAKZEITBT40, System.Nullable<decimal> APAKZEITBT41, System.Nullable<decimal> APAKZEITBT42, System.Nullable<decimal> APAKZEITBT43, System.Nullable<decimal> APAKZEITBT44, System.Nullable<decimal> APAKZEITBT45, System.Nullable<decimal> APAKZEITBT46, System.Nullable<decimal> APAKZEITBT47, System.Nullable<decimal> APAKZEITBT48, string APAKQUALI, string APAKLGRP, string APAKLZDR, string APAKFILLER) {
            if ((APAKMANDANT == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(APAKMANDANT));
            }
            if ((APAKWERK == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(APAKWERK));
            }
            if ((APAKANRKRS == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(APAKANRKRS));
            }
            if ((APAKALFDNR == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(APAKALFDNR));
            }
            if ((APAKAFOLGE == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(APAKAFOLGE));
            }
            if ((APAKAEVOR == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(APAKAEVOR));
            }
            if ((APAKAENDZL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(APAKAENDZL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((APAKAENDBEN == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(APAKAENDBEN));
            }
            if ((APAKAENDDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(APAKAENDDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((APAKNEUBEN == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(APAKNEUBEN));
            }
            if ((APAKNEUDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(APAKNEUDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((APAKSPSTA == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(APAKSPSTA));
            }
            if ((APAKSPGRD == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(APAKSPGRD));
            }
            if ((APAKMODKZ == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(APAKMODKZ));
            }
            if ((APAKASCHLKZ == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(APAKASCHLKZ));
            }
            if ((APAKKUNDNR == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(APAKKUNDNR));
            }
            if ((APAKABT == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(APAKABT));
            }
            if ((APAKART == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(APAKART));
            }
            if ((APAKVAR == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(APAKVAR));
            }
            if ((APAKZUSATZ == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(APAKZUSATZ));
            }
            if ((APAKMEKOPFKZ == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(APAKMEKOPFKZ));
            }
            if ((APAKAGANG == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(APAKAGANG));
            }
            if ((APAKMTYP == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(APAKMTYP));
            }
            if ((APAKPKSTKRS == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(APAKPKSTKRS));
            }
            if ((APAKPKST == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(APAKPKST));
            }
            if ((APAKMNRKRS == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(APAKMNRKRS));
            }
            if ((APAKMLFDNR == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(APAKMLFDNR));
            }
            if ((APAKMPOS == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(APAKMPOS));
            }
            if ((APAKBMNRKRS == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(APAKBMNRKRS));
            }
            if ((APAKBMLFDNR == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(APAKBMLFDNR));
            }
            if ((APAKBMPOS == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(APAKBMPOS));
            }
            if ((APAKEVARHNR == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(APAKEVARHNR));
            }
            if ((APAKEVARUNR == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(APAKEVARUNR));
            }
            if ((APAKPRIO == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(APAKPRIO));
            }
            if ((APAKBASMGE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(APAKBASMGE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((APAKME == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(APAKME));
            }
            if ((APAKFIX == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(APAKFIX));
            }
            if ((APAKAGRVON.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(APAKAGRVON.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((APAKAGRBIS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(APAKAGRBIS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((APAKAUFTRVON.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(APAKAUFTRVON.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((APAKAUFTRBIS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(APAKAUFTRBIS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((APAKMASCHANZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(APAKMASCHANZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((APAKMASCHZE == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(APAKMASCHZE));
            }
            if ((APAKMASCHZT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(APAKMASCHZT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((APAKMINWMGE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(APAKMINWMGE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((APAKPERSANZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(APAKPERSANZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((APAKPERSZE == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(APAKPERSZE));
            }
            if ((APAKPERSZT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(APAKPERSZT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((APAKPERSMB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(APAKPERSMB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((APAKRUESTZE == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(APAKRUESTZE));
            }
            if ((APAKRUESTZT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(APAKRUESTZT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((APAKRPERSZT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(APAKRPERSZT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((APAKRUESTFAM == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(APAKRUESTFAM));
            }
            if ((APAKVERWZE == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(APAKVERWZE));
            }
            if ((APAKVERWZTV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(APAKVERWZTV.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((APAKVERWZTB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(APAKVERWZTB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((APAKVBKZ == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(APAKVBKZ));
            }
            if ((APAKZEITBT1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(APAKZEITBT1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(APAKZEITBT2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(APAKZEITBT3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(APAKZEITBT4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(APAKZEITBT5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(APAKZEITBT6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT7.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(APAKZEITBT7.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT8.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(APAKZEITBT8.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT9.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(APAKZEITBT9.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(APAKZEITBT10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT11.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(APAKZEITBT11.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT12.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(APAKZEITBT12.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT13.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(APAKZEITBT13.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT14.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(APAKZEITBT14.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT15.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(APAKZEITBT15.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT16.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(APAKZEITBT16.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT17.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((decimal)(APAKZEITBT17.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT18.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(APAKZEITBT18.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT19.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(APAKZEITBT19.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT20.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(APAKZEITBT20.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT21.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((decimal)(APAKZEITBT21.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT22.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((decimal)(APAKZEITBT22.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT23.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((decimal)(APAKZEITBT23.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT24.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(APAKZEITBT24.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT25.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((decimal)(APAKZEITBT25.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT26.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((decimal)(APAKZEITBT26.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT27.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[83].Value = ((decimal)(APAKZEITBT27.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT28.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[84].Value = ((decimal)(APAKZEITBT28.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT29.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[85].Value = ((decimal)(APAKZEITBT29.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT30.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[86].Value = ((decimal)(APAKZEITBT30.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT31.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[87].Value = ((decimal)(APAKZEITBT31.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT32.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[88].Value = ((decimal)(APAKZEITBT32.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT33.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[89].Value = ((decimal)(APAKZEITBT33.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT34.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[90].Value = ((decimal)(APAKZEITBT34.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT35.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[91].Value = ((decimal)(APAKZEITBT35.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT36.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[92].Value = ((decimal)(APAKZEITBT36.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT37.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[93].Value = ((decimal)(APAKZEITBT37.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT38.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[94].Value = ((decimal)(APAKZEITBT38.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT39.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[95].Value = ((decimal)(APAKZEITBT39.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT40.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[96].Value = ((decimal)(APAKZEITBT40.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT41.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[97].Value = ((decimal)(APAKZEITBT41.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT42.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[98].Value = ((decimal)(APAKZEITBT42.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT43.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[99].Value = ((decimal)(APAKZEITBT43.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT44.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[100].Value = ((decimal)(APAKZEITBT44.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT45.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[101].Value = ((decimal)(APAKZEITBT45.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT46.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[102].Value = ((decimal)(APAKZEITBT46.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT47.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[103].Value = ((decimal)(APAKZEITBT47.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((APAKZEITBT48.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[104].Value = ((decimal)(APAKZEITBT48.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((APAKQUALI == null)) {
                this.Adapter.InsertCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = ((string)(APAKQUALI));
            }
            if ((APAKLGRP == null)) {
                this.Adapter.InsertCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = ((string)(APAKLGRP));
            }
            if ((APAKLZDR == null)) {
                this.Adapter.InsertCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = ((string)(APAKLZDR));
            }
            if ((APAKFILLER == null)) {
                this.Adapter.InsertCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = ((string)(APAKFILLER));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
}
