/*
 * Holds the OleDb objects behind the VKKOPF header table: a lazily built adapter with its column
 * mappings and positional INSERT, a connection created from application settings, an optional
 * transaction, and a one-entry command array holding the SELECT. Each property creates its backing
 * object on first read, and InitAdapter and InitCommandCollection both read Connection, so
 * touching Adapter or CommandCollection also creates the connection. The Connection and
 * Transaction setters push the new value into every command already built, which keeps all
 * commands on one connection and transaction. Fill, GetData, Update and Insert reach the database
 * only through these members.
 */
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
    public partial class VKKOPFTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created once by InitAdapter on the first read of Adapter and never replaced afterwards.
        /// It carries the table mapping and the INSERT command, and Fill and GetData give it the
        /// select just before each use.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command in this class. It stays null until Connection is read, which
        /// creates it from settings, or assigned, which stores a caller's connection.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Stays null until Transaction is assigned, because the getter never creates a
        /// transaction. While it is null the commands run without one.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// A one-slot array filled by InitCommandCollection. Index 0 is the SELECT used by Fill and
        /// GetData.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Read only by Fill. It starts as true because the constructor sets it.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public VKKOPFTableAdapter() {
            // Nothing else happens at construction. No connection, adapter or command exists until
            // a member first needs one, so creating the component never touches the database.
            ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // The adapter is built lazily. InitAdapter reads Connection while binding the
                // insert command, so the first access here may also create the connection from
                // settings.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // The connection is created but not opened. Opening happens inside the adapter's
                // Fill and Update calls, or explicitly in Insert.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before the commands are rebound. If reading Adapter below
                // triggers InitAdapter, that method reads Connection and so binds the new insert
                // command to the value just stored rather than to a connection made from settings.
                this._connection = value;
                // Each adapter command is rebound only if it exists. After InitAdapter, only
                // InsertCommand is non-null, so the delete and update branches do nothing here.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The SELECT in CommandCollection is rebound as well, and the collection is built
                // first if needed. A freshly built select already reads the new _connection, so
                // the assignment inside the loop leaves it unchanged.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.OleDb.OleDbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // The value is stored before it is copied to the commands, so the getter reports
                // the new transaction. Assigning null detaches every command from any earlier
                // transaction.
                this._transaction = value;
                // Every slot is dereferenced without a null check. This holds here because
                // InitCommandCollection fills its only slot. Reading CommandCollection also builds
                // the select if it does not exist yet.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    // The delete and update commands receive the transaction only when they exist.
                    // InitAdapter creates neither of them.
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    // This is the command Insert executes. An assigned transaction therefore
                    // covers direct Insert calls as well as the rows Update inserts. The
                    // transaction's connection is expected to be the same one the commands use.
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
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                // The collection is built on the first read. Its select is bound to whatever
                // Connection returns at that moment, and the Connection setter rebinds it later if
                // the connection changes.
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
                // Fill consults this before each load. GetData ignores it because it always fills
                // a new, empty table.
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // Builds the adapter exactly once. No SelectCommand is set here: Fill and GetData
            // assign the select from CommandCollection on every call.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // The one mapping ties the adapter's default result name, Table, to the typed data set
            // table VKKOPF. Rows returned by the SELECT therefore land in the typed VKKOPF table,
            // and Update can find the same table by this name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Table is the name DbDataAdapter gives the first result set when no other name is
            // supplied. Renaming it would stop the mapping from applying.
            tableMapping.SourceTable = "Table";
            // This must match the typed table's name. The data-set overload of Update passes the
            // same name to locate the rows it sends.
            tableMapping.DataSetTable = "VKKOPF";
            // Each source column maps to a data set column with the same name, so no renaming
            // takes place. Mappings match by source column name, so their order does not matter
            // for reading. They are kept in the same order as the INSERT column list, which puts
            // this first entry at position 0, the same as Insert's Parameters[0].
            tableMapping.ColumnMappings.Add("VKKMANDANT", "VKKMANDANT");
            tableMapping.ColumnMappings.Add("VKKSA", "VKKSA");
            tableMapping.ColumnMappings.Add("VKKAUFKRS", "VKKAUFKRS");
            tableMapping.ColumnMappings.Add("VKKAUFLFD", "VKKAUFLFD");
            tableMapping.ColumnMappings.Add("VKKAENDST", "VKKAENDST");
            tableMapping.ColumnMappings.Add("VKKAENDZL", "VKKAENDZL");
            tableMapping.ColumnMappings.Add("VKKAENDBEN", "VKKAENDBEN");
            // At position 7, VKKAENDDAT is the first column the INSERT binds as Numeric with
            // precision 9. The mapping carries no type: the decimal type on read comes from the
            // typed table's column definition.
            tableMapping.ColumnMappings.Add("VKKAENDDAT", "VKKAENDDAT");
            tableMapping.ColumnMappings.Add("VKKNEUBEN", "VKKNEUBEN");
            // VKKNEUDAT sits at position 9 and is Numeric on the write side, the same as
            // VKKAENDDAT two positions earlier. The two text columns around it are bound as
            // VarChar.
            tableMapping.ColumnMappings.Add("VKKNEUDAT", "VKKNEUDAT");
            tableMapping.ColumnMappings.Add("VKKAESTAT", "VKKAESTAT");
            tableMapping.ColumnMappings.Add("VKKAUFART", "VKKAUFART");
            tableMapping.ColumnMappings.Add("VKKKUNDNR", "VKKKUNDNR");
            tableMapping.ColumnMappings.Add("VKKVB", "VKKVB");
            tableMapping.ColumnMappings.Add("VKKVG", "VKKVG");
            tableMapping.ColumnMappings.Add("VKKADRSL", "VKKADRSL");
            tableMapping.ColumnMappings.Add("VKKVERBNR", "VKKVERBNR");
            tableMapping.ColumnMappings.Add("VKKZENTR", "VKKZENTR");
            tableMapping.ColumnMappings.Add("VKKZENTRR", "VKKZENTRR");
            tableMapping.ColumnMappings.Add("VKKKREDKDNR", "VKKKREDKDNR");
            tableMapping.ColumnMappings.Add("VKKKDARTBEZ", "VKKKDARTBEZ");
            tableMapping.ColumnMappings.Add("VKKORDER", "VKKORDER");
            tableMapping.ColumnMappings.Add("VKKANSPRECH", "VKKANSPRECH");
            tableMapping.ColumnMappings.Add("VKKANSPZUS", "VKKANSPZUS");
            tableMapping.ColumnMappings.Add("VKKBESTNR", "VKKBESTNR");
            // VKKBESTDAT, VKKGLTVON, VKKGLTBIS and VKKETAB take positions 25 to 28, a run of four
            // Numeric columns. They match Parameters[25] to [28] in Insert, which are set from
            // decimal arguments without a null check.
            tableMapping.ColumnMappings.Add("VKKBESTDAT", "VKKBESTDAT");
            tableMapping.ColumnMappings.Add("VKKGLTVON", "VKKGLTVON");
            tableMapping.ColumnMappings.Add("VKKGLTBIS", "VKKGLTBIS");
            tableMapping.ColumnMappings.Add("VKKETAB", "VKKETAB");
            tableMapping.ColumnMappings.Add("VKKBESTSB", "VKKBESTSB");
            // VKKAEDAT at position 30 is Numeric and sits between two text columns, VKKBESTSB at
            // 29 and VKKSACHBE at 31.
            tableMapping.ColumnMappings.Add("VKKAEDAT", "VKKAEDAT");
            tableMapping.ColumnMappings.Add("VKKSACHBE", "VKKSACHBE");
            tableMapping.ColumnMappings.Add("VKKPRGRP", "VKKPRGRP");
            tableMapping.ColumnMappings.Add("VKKPRGRPV", "VKKPRGRPV");
            tableMapping.ColumnMappings.Add("VKKPRGRPZ", "VKKPRGRPZ");
            tableMapping.ColumnMappings.Add("VKKPRGRPSTD", "VKKPRGRPSTD");
            tableMapping.ColumnMappings.Add("VKKPROJNR", "VKKPROJNR");
            tableMapping.ColumnMappings.Add("VKKVKART", "VKKVKART");
            tableMapping.ColumnMappings.Add("VKKKUNDNRST", "VKKKUNDNRST");
            tableMapping.ColumnMappings.Add("VKKABNGRPST", "VKKABNGRPST");
            tableMapping.ColumnMappings.Add("VKKGLOBAL", "VKKGLOBAL");
            // VKKKOMENGE through VKKLIMGWO fill positions 41 to 47, all Numeric with precision 9.
            // Insert writes them in one block of unchecked decimal assignments.
            tableMapping.ColumnMappings.Add("VKKKOMENGE", "VKKKOMENGE");
            tableMapping.ColumnMappings.Add("VKKEINGET", "VKKEINGET");
            tableMapping.ColumnMappings.Add("VKKOFFEN", "VKKOFFEN");
            tableMapping.ColumnMappings.Add("VKKEINGETOV", "VKKEINGETOV");
            tableMapping.ColumnMappings.Add("VKKEINGETPO", "VKKEINGETPO");
            tableMapping.ColumnMappings.Add("VKKCORQTY", "VKKCORQTY");
            tableMapping.ColumnMappings.Add("VKKLIMGWO", "VKKLIMGWO");
            tableMapping.ColumnMappings.Add("VKKMEEH", "VKKMEEH");
            tableMapping.ColumnMappings.Add("VKKMEEHGRP", "VKKMEEHGRP");
            tableMapping.ColumnMappings.Add("VKKMEEHFKT", "VKKMEEHFKT");
            // The four-way suffixed columns from VKKKOMENGET1 to VKKLIMGWOT4 take positions 51 to
            // 78: seven groups of four, 7 × 4 = 28 entries, all Numeric. Position 51 here equals
            // Insert's Parameters[51].
            tableMapping.ColumnMappings.Add("VKKKOMENGET1", "VKKKOMENGET1");
            tableMapping.ColumnMappings.Add("VKKKOMENGET2", "VKKKOMENGET2");
            tableMapping.ColumnMappings.Add("VKKKOMENGET3", "VKKKOMENGET3");
            tableMapping.ColumnMappings.Add("VKKKOMENGET4", "VKKKOMENGET4");
            tableMapping.ColumnMappings.Add("VKKEINTT1", "VKKEINTT1");
            tableMapping.ColumnMappings.Add("VKKEINTT2", "VKKEINTT2");
            tableMapping.ColumnMappings.Add("VKKEINTT3", "VKKEINTT3");
            tableMapping.ColumnMappings.Add("VKKEINTT4", "VKKEINTT4");
            tableMapping.ColumnMappings.Add("VKKOFFENT1", "VKKOFFENT1");
            tableMapping.ColumnMappings.Add("VKKOFFENT2", "VKKOFFENT2");
            tableMapping.ColumnMappings.Add("VKKOFFENT3", "VKKOFFENT3");
            tableMapping.ColumnMappings.Add("VKKOFFENT4", "VKKOFFENT4");
            tableMapping.ColumnMappings.Add("VKKEINTTOV1", "VKKEINTTOV1");
            tableMapping.ColumnMappings.Add("VKKEINTTOV2", "VKKEINTTOV2");
            tableMapping.ColumnMappings.Add("VKKEINTTOV3", "VKKEINTTOV3");
            tableMapping.ColumnMappings.Add("VKKEINTTOV4", "VKKEINTTOV4");
            tableMapping.ColumnMappings.Add("VKKEINTTPO1", "VKKEINTTPO1");
            tableMapping.ColumnMappings.Add("VKKEINTTPO2", "VKKEINTTPO2");
            tableMapping.ColumnMappings.Add("VKKEINTTPO3", "VKKEINTTPO3");
            tableMapping.ColumnMappings.Add("VKKEINTTPO4", "VKKEINTTPO4");
            tableMapping.ColumnMappings.Add("VKKCORQTYT1", "VKKCORQTYT1");
            tableMapping.ColumnMappings.Add("VKKCORQTYT2", "VKKCORQTYT2");
            tableMapping.ColumnMappings.Add("VKKCORQTYT3", "VKKCORQTYT3");
            tableMapping.ColumnMappings.Add("VKKCORQTYT4", "VKKCORQTYT4");
            tableMapping.ColumnMappings.Add("VKKLIMGWOT1", "VKKLIMGWOT1");
            tableMapping.ColumnMappings.Add("VKKLIMGWOT2", "VKKLIMGWOT2");
            tableMapping.ColumnMappings.Add("VKKLIMGWOT3", "VKKLIMGWOT3");
            tableMapping.ColumnMappings.Add("VKKLIMGWOT4", "VKKLIMGWOT4");
            // VKKRSTBEZ at position 79 ends the numeric run and is bound as VarChar. Insert
            // null-checks it before assigning Parameters[79].
            tableMapping.ColumnMappings.Add("VKKRSTBEZ", "VKKRSTBEZ");
            tableMapping.ColumnMappings.Add("VKKOPTION", "VKKOPTION");
            // VKKOPTANBIS and VKKOPTANAM take positions 81 and 82 and are both Numeric with
            // precision 9.
            tableMapping.ColumnMappings.Add("VKKOPTANBIS", "VKKOPTANBIS");
            tableMapping.ColumnMappings.Add("VKKOPTANAM", "VKKOPTANAM");
            // VKKDECKPROZ at position 83 is Numeric like its neighbours, but its parameter passes
            // precision 4 instead of 9.
            tableMapping.ColumnMappings.Add("VKKDECKPROZ", "VKKDECKPROZ");
            // VKKWDECKDAT at position 84 is bound as VarChar, and Insert receives it as a string.
            // This makes it the only text column between VKKDECKPROZ and VKKUEBEINT.
            tableMapping.ColumnMappings.Add("VKKWDECKDAT", "VKKWDECKDAT");
            // VKKUEBEINT at position 85 also uses precision 4. VKKMINBEST and VKKMAXBEST after it
            // go back to precision 9.
            tableMapping.ColumnMappings.Add("VKKUEBEINT", "VKKUEBEINT");
            tableMapping.ColumnMappings.Add("VKKMINBEST", "VKKMINBEST");
            tableMapping.ColumnMappings.Add("VKKMAXBEST", "VKKMAXBEST");
            tableMapping.ColumnMappings.Add("VKKSCHRAST", "VKKSCHRAST");
            // VKKGESMENGE1 to VKKGESMENGE4 and VKKGESWERT take positions 89 to 93 with precision
            // 9. VKKCOVPRC follows at 94 with precision 4.
            tableMapping.ColumnMappings.Add("VKKGESMENGE1", "VKKGESMENGE1");
            tableMapping.ColumnMappings.Add("VKKGESMENGE2", "VKKGESMENGE2");
            tableMapping.ColumnMappings.Add("VKKGESMENGE3", "VKKGESMENGE3");
            tableMapping.ColumnMappings.Add("VKKGESMENGE4", "VKKGESMENGE4");
            tableMapping.ColumnMappings.Add("VKKGESWERT", "VKKGESWERT");
            tableMapping.ColumnMappings.Add("VKKCOVPRC", "VKKCOVPRC");
            tableMapping.ColumnMappings.Add("VKKAKKREDNR", "VKKAKKREDNR");
            tableMapping.ColumnMappings.Add("VKKGESSTA", "VKKGESSTA");
            tableMapping.ColumnMappings.Add("VKKKDSTA", "VKKKDSTA");
            tableMapping.ColumnMappings.Add("VKKAUFSTA", "VKKAUFSTA");
            tableMapping.ColumnMappings.Add("VKKPOSSTA", "VKKPOSSTA");
            tableMapping.ColumnMappings.Add("VKKSTA4", "VKKSTA4");
            // VKKKURS, VKKBETRAG, VKKVKURS and VKKVBETRAG take positions 101 to 104 and are
            // VarChar on the write side. Insert takes them as strings, so null values are rejected
            // for them.
            tableMapping.ColumnMappings.Add("VKKKURS", "VKKKURS");
            tableMapping.ColumnMappings.Add("VKKBETRAG", "VKKBETRAG");
            tableMapping.ColumnMappings.Add("VKKVKURS", "VKKVKURS");
            tableMapping.ColumnMappings.Add("VKKVBETRAG", "VKKVBETRAG");
            // VKKSCHWPLU and VKKSCHWMIN at positions 105 and 106 are Numeric with precision 4.
            tableMapping.ColumnMappings.Add("VKKSCHWPLU", "VKKSCHWPLU");
            tableMapping.ColumnMappings.Add("VKKSCHWMIN", "VKKSCHWMIN");
            tableMapping.ColumnMappings.Add("VKKHWAEHRSL", "VKKHWAEHRSL");
            // This group alternates between types. VKKHEUROKURS at 108 and VKKFEUROKURS at 110 are
            // Numeric. VKKHEUROKURSVK at 109 and VKKFEUROKURSVK at 111 are VarChar. VKKALTWAEHRF
            // at 113 and VKKVALDAT at 115 are Numeric again.
            tableMapping.ColumnMappings.Add("VKKHEUROKURS", "VKKHEUROKURS");
            tableMapping.ColumnMappings.Add("VKKHEUROKURSVK", "VKKHEUROKURSVK");
            tableMapping.ColumnMappings.Add("VKKFEUROKURS", "VKKFEUROKURS");
            tableMapping.ColumnMappings.Add("VKKFEUROKURSVK", "VKKFEUROKURSVK");
            tableMapping.ColumnMappings.Add("VKKALTWAEHR", "VKKALTWAEHR");
            tableMapping.ColumnMappings.Add("VKKALTWAEHRF", "VKKALTWAEHRF");
            tableMapping.ColumnMappings.Add("VKKVALUTA", "VKKVALUTA");
            tableMapping.ColumnMappings.Add("VKKVALDAT", "VKKVALDAT");
            tableMapping.ColumnMappings.Add("VKKWAEHRSL", "VKKWAEHRSL");
            tableMapping.ColumnMappings.Add("VKKZAHLBED", "VKKZAHLBED");
            tableMapping.ColumnMappings.Add("VKKEKON", "VKKEKON");
            tableMapping.ColumnMappings.Add("VKKKDVKL", "VKKKDVKL");
            tableMapping.ColumnMappings.Add("VKKLIEFBED", "VKKLIEFBED");
            tableMapping.ColumnMappings.Add("VKKLANDU", "VKKLANDU");
            tableMapping.ColumnMappings.Add("VKKPLZU", "VKKPLZU");
            tableMapping.ColumnMappings.Add("VKKORTU", "VKKORTU");
            tableMapping.ColumnMappings.Add("VKKBZU", "VKKBZU");
            tableMapping.ColumnMappings.Add("VKKBZBEZU", "VKKBZBEZU");
            tableMapping.ColumnMappings.Add("VKKCOUNTYU", "VKKCOUNTYU");
            tableMapping.ColumnMappings.Add("VKKCITYU", "VKKCITYU");
            tableMapping.ColumnMappings.Add("VKKLIEFKOMP", "VKKLIEFKOMP");
            tableMapping.ColumnMappings.Add("VKKVERSART", "VKKVERSART");
            tableMapping.ColumnMappings.Add("VKKSPED", "VKKSPED");
            tableMapping.ColumnMappings.Add("VKKZUSATZ", "VKKZUSATZ");
            tableMapping.ColumnMappings.Add("VKKDRBEST", "VKKDRBEST");
            // VKKBSTDAT at position 133 is the only Numeric column in the long text block that
            // runs from VKKLIEFBED to VKKKOMMNR.
            tableMapping.ColumnMappings.Add("VKKBSTDAT", "VKKBSTDAT");
            tableMapping.ColumnMappings.Add("VKKANGETEXT", "VKKANGETEXT");
            tableMapping.ColumnMappings.Add("VKKANGEWIE", "VKKANGEWIE");
            tableMapping.ColumnMappings.Add("VKKBESTTEXT", "VKKBESTTEXT");
            tableMapping.ColumnMappings.Add("VKKBESTWIE", "VKKBESTWIE");
            tableMapping.ColumnMappings.Add("VKKLIEFTEXT", "VKKLIEFTEXT");
            tableMapping.ColumnMappings.Add("VKKLIEFWIE", "VKKLIEFWIE");
            tableMapping.ColumnMappings.Add("VKKRECHTEXT", "VKKRECHTEXT");
            tableMapping.ColumnMappings.Add("VKKRECHWIE", "VKKRECHWIE");
            tableMapping.ColumnMappings.Add("VKKLVORTEXT", "VKKLVORTEXT");
            tableMapping.ColumnMappings.Add("VKKLVORWIE", "VKKLVORWIE");
            tableMapping.ColumnMappings.Add("VKKIVVTTEXT", "VKKIVVTTEXT");
            tableMapping.ColumnMappings.Add("VKKIVVTWIE", "VKKIVVTWIE");
            tableMapping.ColumnMappings.Add("VKKIVDITEXT", "VKKIVDITEXT");
            tableMapping.ColumnMappings.Add("VKKIVDIWIE", "VKKIVDIWIE");
            tableMapping.ColumnMappings.Add("VKKAGT", "VKKAGT");
            tableMapping.ColumnMappings.Add("VKKANGEALLG", "VKKANGEALLG");
            tableMapping.ColumnMappings.Add("VKKBESTALLG", "VKKBESTALLG");
            tableMapping.ColumnMappings.Add("VKKLIEFALLG", "VKKLIEFALLG");
            tableMapping.ColumnMappings.Add("VKKRECHALLG", "VKKRECHALLG");
            tableMapping.ColumnMappings.Add("VKKLVORALLG", "VKKLVORALLG");
            tableMapping.ColumnMappings.Add("VKKIVVTALLG", "VKKIVVTALLG");
            // VKKIVDIALLG at position 155 belongs to the text block. Every column from VKKANGETEXT
            // at 134 to VKKKOMMNR at 178 is VarChar except none; the block is entirely text.
            tableMapping.ColumnMappings.Add("VKKIVDIALLG", "VKKIVDIALLG");
            tableMapping.ColumnMappings.Add("VKKANL1TXT", "VKKANL1TXT");
            tableMapping.ColumnMappings.Add("VKKANL2TXT", "VKKANL2TXT");
            tableMapping.ColumnMappings.Add("VKKANL3TXT", "VKKANL3TXT");
            tableMapping.ColumnMappings.Add("VKKDBLATT", "VKKDBLATT");
            tableMapping.ColumnMappings.Add("VKKTBRIEF", "VKKTBRIEF");
            tableMapping.ColumnMappings.Add("VKKARTBILD", "VKKARTBILD");
            tableMapping.ColumnMappings.Add("VKKFORMAT", "VKKFORMAT");
            tableMapping.ColumnMappings.Add("VKKZEUGNIS", "VKKZEUGNIS");
            tableMapping.ColumnMappings.Add("VKKRES1", "VKKRES1");
            tableMapping.ColumnMappings.Add("VKKRES2", "VKKRES2");
            tableMapping.ColumnMappings.Add("VKKVKZUABVH", "VKKVKZUABVH");
            tableMapping.ColumnMappings.Add("VKKVKZUADR", "VKKVKZUADR");
            tableMapping.ColumnMappings.Add("VKKKZPRNEU", "VKKKZPRNEU");
            tableMapping.ColumnMappings.Add("VKKKZFRNEU", "VKKKZFRNEU");
            tableMapping.ColumnMappings.Add("VKKVAEAKZ", "VKKVAEAKZ");
            tableMapping.ColumnMappings.Add("VKKMUKRS", "VKKMUKRS");
            tableMapping.ColumnMappings.Add("VKKMULFD", "VKKMULFD");
            tableMapping.ColumnMappings.Add("VKKMUPOS", "VKKMUPOS");
            tableMapping.ColumnMappings.Add("VKKCPKRS", "VKKCPKRS");
            tableMapping.ColumnMappings.Add("VKKCPLFD", "VKKCPLFD");
            tableMapping.ColumnMappings.Add("VKKCPPOS", "VKKCPPOS");
            tableMapping.ColumnMappings.Add("VKKEDIKZ", "VKKEDIKZ");
            tableMapping.ColumnMappings.Add("VKKKOMMNR", "VKKKOMMNR");
            // VKKEDIDAT at 179 uses precision 9 and VKKEDIZEIT at 180 uses precision 4. They are
            // the only numeric columns between VKKBSTDAT and VKKINDEXBA1.
            tableMapping.ColumnMappings.Add("VKKEDIDAT", "VKKEDIDAT");
            tableMapping.ColumnMappings.Add("VKKEDIZEIT", "VKKEDIZEIT");
            tableMapping.ColumnMappings.Add("VKKABSAUFART", "VKKABSAUFART");
            tableMapping.ColumnMappings.Add("VKKARCHKZ", "VKKARCHKZ");
            // VKKARCHDAT at position 183 is bound as VarChar, so Insert takes it as a string and
            // not as a decimal.
            tableMapping.ColumnMappings.Add("VKKARCHDAT", "VKKARCHDAT");
            tableMapping.ColumnMappings.Add("VKKARCHBEL", "VKKARCHBEL");
            tableMapping.ColumnMappings.Add("VKKOPITEM", "VKKOPITEM");
            tableMapping.ColumnMappings.Add("VKKABSCHR", "VKKABSCHR");
            tableMapping.ColumnMappings.Add("VKKSFEUCHTE", "VKKSFEUCHTE");
            tableMapping.ColumnMappings.Add("VKKAFEUCHTE", "VKKAFEUCHTE");
            tableMapping.ColumnMappings.Add("VKKFEUKZ", "VKKFEUKZ");
            tableMapping.ColumnMappings.Add("VKKABRKZ", "VKKABRKZ");
            tableMapping.ColumnMappings.Add("VKKVTYP", "VKKVTYP");
            tableMapping.ColumnMappings.Add("VKKEXMANDANT", "VKKEXMANDANT");
            tableMapping.ColumnMappings.Add("VKKWEGBINICH", "VKKWEGBINICH");
            tableMapping.ColumnMappings.Add("VKKOFFNEU", "VKKOFFNEU");
            // The three index triples repeat one pattern. Each VKKINDEXNA column is VarChar, at
            // 195, 198 and 201. Each VKKINDEXBA and VKKINDEXHS column is Numeric, at 196–197,
            // 199–200 and 202–203.
            tableMapping.ColumnMappings.Add("VKKINDEXNA1", "VKKINDEXNA1");
            tableMapping.ColumnMappings.Add("VKKINDEXBA1", "VKKINDEXBA1");
            tableMapping.ColumnMappings.Add("VKKINDEXHS1", "VKKINDEXHS1");
            tableMapping.ColumnMappings.Add("VKKINDEXNA2", "VKKINDEXNA2");
            tableMapping.ColumnMappings.Add("VKKINDEXBA2", "VKKINDEXBA2");
            tableMapping.ColumnMappings.Add("VKKINDEXHS2", "VKKINDEXHS2");
            tableMapping.ColumnMappings.Add("VKKINDEXNA3", "VKKINDEXNA3");
            tableMapping.ColumnMappings.Add("VKKINDEXBA3", "VKKINDEXBA3");
            tableMapping.ColumnMappings.Add("VKKINDEXHS3", "VKKINDEXHS3");
            tableMapping.ColumnMappings.Add("VKKHUELBE", "VKKHUELBE");
            tableMapping.ColumnMappings.Add("VKKRATIFI", "VKKRATIFI");
            // The two VKKMU1 and VKKMU2 groups each hold ANZ, GR, ME and PROMG, at 206–209 and
            // 210–213. Only the ME member of each group is VarChar.
            tableMapping.ColumnMappings.Add("VKKMU1ANZ", "VKKMU1ANZ");
            tableMapping.ColumnMappings.Add("VKKMU1GR", "VKKMU1GR");
            tableMapping.ColumnMappings.Add("VKKMU1ME", "VKKMU1ME");
            tableMapping.ColumnMappings.Add("VKKMU1PROMG", "VKKMU1PROMG");
            tableMapping.ColumnMappings.Add("VKKMU2ANZ", "VKKMU2ANZ");
            tableMapping.ColumnMappings.Add("VKKMU2GR", "VKKMU2GR");
            tableMapping.ColumnMappings.Add("VKKMU2ME", "VKKMU2ME");
            tableMapping.ColumnMappings.Add("VKKMU2PROMG", "VKKMU2PROMG");
            // VKKFILLER closes the list at position 214, which gives 215 mappings in all, the same
            // number as the parameters and the SELECT's columns.
            tableMapping.ColumnMappings.Add("VKKFILLER", "VKKFILLER");
            // The mapping is registered before any command is created. Fill and Update both
            // resolve VKKOPF through it.
            this._adapter.TableMappings.Add(tableMapping);
            // Only an InsertCommand is created here. Binding it reads Connection, which creates
            // the connection from settings if none exists yet.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // This is a positional INSERT into the quoted table OBVEZO.VKKOPF. OleDb binds each
            // ? by its position and not by name, so the column list, the ? placeholders and the
            // parameters added below must agree in order and in count. Adding, removing or
            // reordering a column means changing all three, together with the indices in Insert.
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"OBVEZO\".\"VKKOPF\" (\"VKKMANDANT\", \"VKKSA\", \"VKKAUFKRS\", \"VKKAUFLFD\", \"VKKAE" +
                "NDST\", \"VKKAENDZL\", \"VKKAENDBEN\", \"VKKAENDDAT\", \"VKKNEUBEN\", \"VKKNEUDAT\", \"VKKAESTAT\", " +
                "\"VKKAUFART\", \"VKKKUNDNR\", \"VKKVB\", \"VKKVG\", \"VKKADRSL\", \"VKKVERBNR\", \"VKKZENTR\", \"VKKZENT" +
                "RR\", \"VKKKREDKDNR\", \"VKKKDARTBEZ\", \"VKKORDER\", \"VKKANSPRECH\", \"VKKANSPZUS\", \"VKKBESTNR\", \"V" +
                "KKBESTDAT\", \"VKKGLTVON\", \"VKKGLTBIS\", \"VKKETAB\", \"VKKBESTSB\", \"VKKAEDAT\", \"VKKSACHBE\", \"VKKPRGRP" +
                "\", \"VKKPRGRPV\", \"VKKPRGRPZ\", \"VKKPRGRPSTD\", \"VKKPROJNR\", \"VKKVKART\", \"VKKKUNDNRST\", \"VKKABNGRPST\"" +
                ", \"VKKGLOBAL\", \"VKKKOMENGE\", \"VKKEINGET\", \"VKKOFFEN\", \"VKKEINGETOV\", \"VKKEINGETPO\", \"VKKCORQTY\", \"V" +
                "KKLIMGWO\", \"VKKMEEH\", \"VKKMEEHGRP\", \"VKKMEEHFKT\", \"VKKKOMENGET1\", \"VKKKOMENGET2\", \"VKKKOMENGET3\", \"VKKK" +
                "OMENGET4\", \"VKKEINTT1\", \"VKKEINTT2\", \"VKKEINTT3\", \"VKKEINTT4\", \"VKKOFFENT1\", \"VKKOFFENT2\", \"VKKOFFENT3\"" +
                ", \"VKKOFFENT4\", \"VKKEINTTOV1\", \"VKKEINTTOV2\", \"VKKEINTTOV3\", \"VKKEINTTOV4\", \"VKKEINTTPO1\", \"VKKEINTTPO2" +
                "\", \"VKKEINTTPO3\", \"VKKEINTTPO4\", \"VKKCORQTYT1\", \"VKKCORQTYT2\", \"VKKCORQTYT3\", \"VKKCORQTYT4\", \"VKKLIMGWOT1\"" +
                ", \"VKKLIMGWOT2\", \"VKKLIMGWOT3\", \"VKKLIMGWOT4\", \"VKKRSTBEZ\", \"VKKOPTION\", \"VKKOPTANBIS\", \"VKKOPTANAM\", \"V" +
                "KKDECKPROZ\", \"VKKWDECKDAT\", \"VKKUEBEINT\", \"VKKMINBEST\", \"VKKMAXBEST\", \"VKKSCHRAST\", \"VKKGESMENGE1\", \"VKKGESMENGE" +
                "2\", \"VKKGESMENGE3\", \"VKKGESMENGE4\", \"VKKGESWERT\", \"VKKCOVPRC\", \"VKKAKKREDNR\", \"VKKGESSTA\", \"VKKKDSTA\", \"VKKAUFSTA" +
                "\", \"VKKPOSSTA\", \"VKKSTA4\", \"VKKKURS\", \"VKKBETRAG\", \"VKKVKURS\", \"VKKVBETRAG\", \"VKKSCHWPLU\", \"VKKSCHWMIN\", \"VKKHWAEHR" +
                "SL\", \"VKKHEUROKURS\", \"VKKHEUROKURSVK\", \"VKKFEUROKURS\", \"VKKFEUROKURSVK\", \"VKKALTWAEHR\", \"VKKALTWAEHRF\", \"VKKVALUTA\"" +
                ", \"VKKVALDAT\", \"VKKWAEHRSL\", \"VKKZAHLBED\", \"VKKEKON\", \"VKKKDVKL\", \"VKKLIEFBED\", \"VKKLANDU\", \"VKKPLZU\", \"VKKORTU\", " +
                "\"VKKBZU\", \"VKKBZBEZU\", \"VKKCOUNTYU\", \"VKKCITYU\", \"VKKLIEFKOMP\", \"VKKVERSART\", \"VKKSPED\", \"VKKZUSATZ\", \"VKKDRBEST" +
                "\", \"VKKBSTDAT\", \"VKKANGETEXT\", \"VKKANGEWIE\", \"VKKBESTTEXT\", \"VKKBESTWIE\", \"VKKLIEFTEXT\", \"VKKLIEFWIE\", \"VKKRECHTEX" +
                "T\", \"VKKRECHWIE\", \"VKKLVORTEXT\", \"VKKLVORWIE\", \"VKKIVVTTEXT\", \"VKKIVVTWIE\", \"VKKIVDITEXT\", \"VKKIVDIWIE\", \"VKKAGT\"" +
                ", \"VKKANGEALLG\", \"VKKBESTALLG\", \"VKKLIEFALLG\", \"VKKRECHALLG\", \"VKKLVORALLG\", \"VKKIVVTALLG\", \"VKKIVDIALLG\", \"VKKANL1T" +
                "XT\", \"VKKANL2TXT\", \"VKKANL3TXT\", \"VKKDBLATT\", \"VKKTBRIEF\", \"VKKARTBILD\", \"VKKFORMAT\", \"VKKZEUGNIS\", \"VKKRES1\", \"VKK" +
                "RES2\", \"VKKVKZUABVH\", \"VKKVKZUADR\", \"VKKKZPRNEU\", \"VKKKZFRNEU\", \"VKKVAEAKZ\", \"VKKMUKRS\", \"VKKMULFD\", \"VKKMUPOS\", \"VKK" +
                "CPKRS\", \"VKKCPLFD\", \"VKKCPPOS\", \"VKKEDIKZ\", \"VKKKOMMNR\", \"VKKEDIDAT\", \"VKKEDIZEIT\", \"VKKABSAUFART\", \"VKKARCHKZ\", \"V" +
                "KKARCHDAT\", \"VKKARCHBEL\", \"VKKOPITEM\", \"VKKABSCHR\", \"VKKSFEUCHTE\", \"VKKAFEUCHTE\", \"VKKFEUKZ\", \"VKKABRKZ\", \"VKKVTYP\", " +
                "\"VKKEXMANDANT\", \"VKKWEGBINICH\", \"VKKOFFNEU\", \"VKKINDEXNA1\", \"VKKINDEXBA1\", \"VKKINDEXHS1\", \"VKKINDEXNA2\", \"VKKINDEXBA2\", " +
                "\"VKKINDEXHS2\", \"VKKINDEXNA3\", \"VKKINDEXBA3\", \"VKKINDEXHS3\", \"VKKHUELBE\", \"VKKRATIFI\", \"VKKMU1ANZ\", \"VKKMU1GR\", \"VKKMU" +
                "1ME\", \"VKKMU1PROMG\", \"VKKMU2ANZ\", \"VKKMU2GR\", \"VKKMU2ME\", \"VKKMU2PROMG\", \"VKKFILLER\") VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?)";
            // The text is sent as plain SQL, with no stored procedure or table-direct mode.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The OleDbParameter arguments are, in order: name, OleDb type, size 0, Input
            // direction, precision and scale, the source column Update reads from each DataRow,
            // the Current row version, no source-column null mapping, and no initial value. A size
            // of 0 lets the length of a VarChar input follow the value supplied. This first
            // parameter is index 0, which Insert fills from VKKMANDANT.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMANDANT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKMANDANT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKSA", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKSA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAUFKRS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKAUFKRS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAUFLFD", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKAUFLFD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAENDST", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKAENDST", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAENDZL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKAENDZL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAENDBEN", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKAENDBEN", global::System.Data.DataRowVersion.Current, false, null));
            // This is the first Numeric parameter. It passes precision 9 and scale 0, so no
            // fractional digits are declared. Insert sets Parameters[7] from a decimal, and Update
            // takes the row's current VKKAENDDAT.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAENDDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKAENDDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKNEUBEN", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKNEUBEN", global::System.Data.DataRowVersion.Current, false, null));
            // This is index 9, which Insert fills from the decimal VKKNEUDAT. It uses the same
            // precision-9, scale-0 pattern as index 7.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKNEUDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKNEUDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAESTAT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKAESTAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAUFART", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKAUFART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKUNDNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKKUNDNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVB", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKADRSL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKADRSL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVERBNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVERBNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKZENTR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKZENTR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKZENTRR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKZENTRR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKREDKDNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKKREDKDNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKDARTBEZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKKDARTBEZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKORDER", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKORDER", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKANSPRECH", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKANSPRECH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKANSPZUS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKANSPZUS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKBESTNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKBESTNR", global::System.Data.DataRowVersion.Current, false, null));
            // Indices 25 to 28 form a run of four Numeric parameters. In Insert they are the
            // unchecked decimal assignments for VKKBESTDAT, VKKGLTVON, VKKGLTBIS and VKKETAB.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKBESTDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKBESTDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKGLTVON", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKGLTVON", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKGLTBIS", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKGLTBIS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKETAB", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKETAB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKBESTSB", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKBESTSB", global::System.Data.DataRowVersion.Current, false, null));
            // This is index 30, VKKAEDAT. It is Numeric between two VarChar parameters, so the ?
            // at position 30 carries a decimal.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAEDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKAEDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKSACHBE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKSACHBE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKPRGRP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKPRGRP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKPRGRPV", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKPRGRPV", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKPRGRPZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKPRGRPZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKPRGRPSTD", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKPRGRPSTD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKPROJNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKPROJNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVKART", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVKART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKUNDNRST", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKKUNDNRST", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKABNGRPST", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKABNGRPST", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKGLOBAL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKGLOBAL", global::System.Data.DataRowVersion.Current, false, null));
            // Indices 41 to 47 are Numeric with precision 9. Because Insert's decimal arguments
            // cannot be null, these placeholders always receive a number from direct Insert calls.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKOMENGE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKKOMENGE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINGET", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINGET", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKOFFEN", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKOFFEN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINGETOV", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINGETOV", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINGETPO", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINGETPO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKCORQTY", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKCORQTY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLIMGWO", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKLIMGWO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMEEH", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKMEEH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMEEHGRP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKMEEHGRP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMEEHFKT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKMEEHFKT", global::System.Data.DataRowVersion.Current, false, null));
            // Here begin 28 consecutive Numeric parameters, indices 51 to 78: seven suffixed
            // groups of four each. Inserting a column in the middle of this run would shift every
            // later index that Insert hard-codes.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKOMENGET1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKKOMENGET1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKOMENGET2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKKOMENGET2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKOMENGET3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKKOMENGET3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKOMENGET4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKKOMENGET4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTT1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTT1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTT2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTT2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTT3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTT3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTT4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTT4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKOFFENT1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKOFFENT1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKOFFENT2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKOFFENT2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKOFFENT3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKOFFENT3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKOFFENT4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKOFFENT4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTTOV1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTTOV1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTTOV2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTTOV2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTTOV3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTTOV3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTTOV4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTTOV4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTTPO1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTTPO1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTTPO2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTTPO2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTTPO3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTTPO3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEINTTPO4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEINTTPO4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKCORQTYT1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKCORQTYT1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKCORQTYT2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKCORQTYT2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKCORQTYT3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKCORQTYT3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKCORQTYT4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKCORQTYT4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLIMGWOT1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKLIMGWOT1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLIMGWOT2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKLIMGWOT2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLIMGWOT3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKLIMGWOT3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLIMGWOT4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKLIMGWOT4", global::System.Data.DataRowVersion.Current, false, null));
            // This is index 79, VKKRSTBEZ, where VarChar resumes. Insert null-checks it and throws
            // ArgumentNullException naming VKKRSTBEZ when the argument is null.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKRSTBEZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKRSTBEZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKOPTION", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKOPTION", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKOPTANBIS", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKOPTANBIS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKOPTANAM", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKOPTANAM", global::System.Data.DataRowVersion.Current, false, null));
            // Precision 4 is passed here instead of 9. The same value appears for VKKUEBEINT,
            // VKKCOVPRC, VKKSCHWPLU, VKKSCHWMIN and VKKEDIZEIT, and every other Numeric parameter
            // uses 9.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKDECKPROZ", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "VKKDECKPROZ", global::System.Data.DataRowVersion.Current, false, null));
            // This is index 84. VKKWDECKDAT is VarChar between two Numeric parameters, which
            // matches the string argument Insert receives for it.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKWDECKDAT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKWDECKDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKUEBEINT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "VKKUEBEINT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMINBEST", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKMINBEST", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMAXBEST", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKMAXBEST", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKSCHRAST", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKSCHRAST", global::System.Data.DataRowVersion.Current, false, null));
            // Indices 89 to 93 use precision 9 and index 94, VKKCOVPRC, uses 4. All six come from
            // decimal arguments in Insert.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKGESMENGE1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKGESMENGE1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKGESMENGE2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKGESMENGE2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKGESMENGE3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKGESMENGE3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKGESMENGE4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKGESMENGE4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKGESWERT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKGESWERT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKCOVPRC", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "VKKCOVPRC", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAKKREDNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKAKKREDNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKGESSTA", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKGESSTA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKDSTA", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKKDSTA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAUFSTA", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKAUFSTA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKPOSSTA", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKPOSSTA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKSTA4", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKSTA4", global::System.Data.DataRowVersion.Current, false, null));
            // Indices 101 to 104, VKKKURS through VKKVBETRAG, are VarChar. Their values are
            // strings in Insert and in the typed row, not decimals.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKURS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKKURS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKBETRAG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKBETRAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVKURS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVKURS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVBETRAG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVBETRAG", global::System.Data.DataRowVersion.Current, false, null));
            // VKKSCHWPLU and VKKSCHWMIN, indices 105 and 106, are Numeric with precision 4.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKSCHWPLU", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "VKKSCHWPLU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKSCHWMIN", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "VKKSCHWMIN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKHWAEHRSL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKHWAEHRSL", global::System.Data.DataRowVersion.Current, false, null));
            // This group alternates between types. Index 108, VKKHEUROKURS, is Numeric and index
            // 109, VKKHEUROKURSVK, is VarChar. Index 110, VKKFEUROKURS, is Numeric and index 111,
            // VKKFEUROKURSVK, is VarChar. Insert follows the same pattern with decimal and string
            // arguments.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKHEUROKURS", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKHEUROKURS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKHEUROKURSVK", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKHEUROKURSVK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKFEUROKURS", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKFEUROKURS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKFEUROKURSVK", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKFEUROKURSVK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKALTWAEHR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKALTWAEHR", global::System.Data.DataRowVersion.Current, false, null));
            // Index 113, VKKALTWAEHRF, and index 115, VKKVALDAT, are Numeric. VKKALTWAEHR at 112,
            // VKKVALUTA at 114 and VKKWAEHRSL at 116 are text.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKALTWAEHRF", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKALTWAEHRF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVALUTA", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVALUTA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVALDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKVALDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKWAEHRSL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKWAEHRSL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKZAHLBED", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKZAHLBED", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEKON", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKEKON", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKDVKL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKKDVKL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLIEFBED", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKLIEFBED", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLANDU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKLANDU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKPLZU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKPLZU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKORTU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKORTU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKBZU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKBZU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKBZBEZU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKBZBEZU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKCOUNTYU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKCOUNTYU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKCITYU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKCITYU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLIEFKOMP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKLIEFKOMP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVERSART", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVERSART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKSPED", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKSPED", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKZUSATZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKZUSATZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKDRBEST", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKDRBEST", global::System.Data.DataRowVersion.Current, false, null));
            // Index 133, VKKBSTDAT, is the only Numeric parameter in the long text block, so its
            // Insert argument is a decimal with no null check.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKBSTDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKBSTDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKANGETEXT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKANGETEXT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKANGEWIE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKANGEWIE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKBESTTEXT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKBESTTEXT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKBESTWIE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKBESTWIE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLIEFTEXT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKLIEFTEXT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLIEFWIE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKLIEFWIE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKRECHTEXT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKRECHTEXT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKRECHWIE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKRECHWIE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLVORTEXT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKLVORTEXT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLVORWIE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKLVORWIE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKIVVTTEXT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKIVVTTEXT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKIVVTWIE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKIVVTWIE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKIVDITEXT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKIVDITEXT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKIVDIWIE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKIVDIWIE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAGT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKAGT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKANGEALLG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKANGEALLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKBESTALLG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKBESTALLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLIEFALLG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKLIEFALLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKRECHALLG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKRECHALLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKLVORALLG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKLVORALLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKIVVTALLG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKIVVTALLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKIVDIALLG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKIVDIALLG", global::System.Data.DataRowVersion.Current, false, null));
            // VKKANL1TXT to VKKANL3TXT, indices 156 to 158, are VarChar like the rest of the text
            // block that runs from index 134 to 178.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKANL1TXT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKANL1TXT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKANL2TXT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKANL2TXT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKANL3TXT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKANL3TXT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKDBLATT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKDBLATT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKTBRIEF", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKTBRIEF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKARTBILD", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKARTBILD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKFORMAT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKFORMAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKZEUGNIS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKZEUGNIS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKRES1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKRES1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKRES2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKRES2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVKZUABVH", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVKZUABVH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVKZUADR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVKZUADR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKZPRNEU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKKZPRNEU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKZFRNEU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKKZFRNEU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVAEAKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVAEAKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMUKRS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKMUKRS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMULFD", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKMULFD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMUPOS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKMUPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKCPKRS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKCPKRS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKCPLFD", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKCPLFD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKCPPOS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKCPPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEDIKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKEDIKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKKOMMNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKKOMMNR", global::System.Data.DataRowVersion.Current, false, null));
            // VKKEDIDAT at index 179 uses precision 9 and VKKEDIZEIT at index 180 uses precision
            // 4. Both are set from decimal arguments.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEDIDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKEDIDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEDIZEIT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "VKKEDIZEIT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKABSAUFART", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKABSAUFART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKARCHKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKARCHKZ", global::System.Data.DataRowVersion.Current, false, null));
            // VKKARCHDAT at index 183 is VarChar, so Insert requires a non-null string for it.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKARCHDAT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKARCHDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKARCHBEL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKARCHBEL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKOPITEM", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKOPITEM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKABSCHR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKABSCHR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKSFEUCHTE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKSFEUCHTE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKAFEUCHTE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKAFEUCHTE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKFEUKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKFEUKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKABRKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKABRKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKVTYP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKVTYP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKEXMANDANT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKEXMANDANT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKWEGBINICH", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKWEGBINICH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKOFFNEU", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKOFFNEU", global::System.Data.DataRowVersion.Current, false, null));
            // In each index triple, the VKKINDEXNA parameter is VarChar (indices 195, 198 and
            // 201). The VKKINDEXBA and VKKINDEXHS parameters that follow each one are Numeric with
            // precision 9.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKINDEXNA1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKINDEXNA1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKINDEXBA1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKINDEXBA1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKINDEXHS1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKINDEXHS1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKINDEXNA2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKINDEXNA2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKINDEXBA2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKINDEXBA2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKINDEXHS2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKINDEXHS2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKINDEXNA3", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKINDEXNA3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKINDEXBA3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKINDEXBA3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKINDEXHS3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKINDEXHS3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKHUELBE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKHUELBE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKRATIFI", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKRATIFI", global::System.Data.DataRowVersion.Current, false, null));
            // The VKKMU1 group occupies indices 206 to 209 and VKKMU2 occupies 210 to 213. ANZ, GR
            // and PROMG are Numeric in both groups, and ME is VarChar.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMU1ANZ", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKMU1ANZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMU1GR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKMU1GR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMU1ME", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKMU1ME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMU1PROMG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKMU1PROMG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMU2ANZ", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKMU2ANZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMU2GR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKMU2GR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMU2ME", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKMU2ME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKMU2PROMG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "VKKMU2PROMG", global::System.Data.DataRowVersion.Current, false, null));
            // This is the last parameter, index 214, which makes 215 in all. It has to stay last
            // so that it matches both the final ? and VKKFILLER at the end of the column list.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VKKFILLER", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VKKFILLER", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // The connection is created here but not opened.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string is read from the application settings entry obvezo1con.
            // Every command in this class, and every table VKKOPF work touches, uses that
            // database.
            this._connection.ConnectionString = global::SELVIBEX.Properties.Settings.Default.obvezo1con;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // The array has exactly one command. Fill and GetData both read index 0, and the
            // Transaction setter loop relies on that slot being filled.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // The command is bound to Connection at the moment it is built. A later Connection
            // assignment rebinds it through the setter loop.
            this._commandCollection[0].Connection = this.Connection;
            // The SELECT has no WHERE clause, so every row of OBVEZO.VKKOPF is read. Its 215
            // quoted column names match the column mappings in InitAdapter by name.
            this._commandCollection[0].CommandText = "SELECT \"VKKMANDANT\", \"VKKSA\", \"VKKAUFKRS\", \"VKKAUFLFD\", \"VKKAENDST\", \"VKKAENDZL\", \"VK" +
                "KAENDBEN\", \"VKKAENDDAT\", \"VKKNEUBEN\", \"VKKNEUDAT\", \"VKKAESTAT\", \"VKKAUFART\", \"VKKKUNDNR\", \"VKKVB\", \"VKKVG\", \"VKKADRSL\"" +
                ", \"VKKVERBNR\", \"VKKZENTR\", \"VKKZENTRR\", \"VKKKREDKDNR\", \"VKKKDARTBEZ\", \"VKKORDER\", \"VKKANSPRECH\", \"VKKANSPZUS\", \"VKKBESTNR\"" +
                ", \"VKKBESTDAT\", \"VKKGLTVON\", \"VKKGLTBIS\", \"VKKETAB\", \"VKKBESTSB\", \"VKKAEDAT\", \"VKKSACHBE\", \"VKKPRGRP\", \"VKKPRGRPV\", \"VKKPRGRPZ\", \"VKKPRGRPST" +
                "D\", \"VKKPROJNR\", \"VKKVKART\", \"VKKKUNDNRST\", \"VKKABNGRPST\", \"VKKGLOBAL\", \"VKKKOMENGE\", \"VKKEINGET\", \"VKKOFFEN\", \"VKKEINGETOV\", \"VKKEING" +
                "ETPO\", \"VKKCORQTY\", \"VKKLIMGWO\", \"VKKMEEH\", \"VKKMEEHGRP\", \"VKKMEEHFKT\", \"VKKKOMENGET1\", \"VKKKOMENGET2\", \"VKKKOMENGE" +
                "T3\", \"VKKKOMENGET4\", \"VKKEINTT1\", \"VKKEINTT2\", \"VKKEINTT3\", \"VKKEINTT4\", \"VKKOFFENT1\", \"VKKOFFENT2\", \"VKKOFFENT3\", \"VKKOFFENT4\", \"VKKEINT" +
                "TOV1\", \"VKKEINTTOV2\", \"VKKEINTTOV3\", \"VKKEINTTOV4\", \"VKKEINTTPO1\", \"VKKEINTTPO2\", \"VKKEINTTPO3\", \"VKKEINTTPO4\", \"VKKCORQTYT1\"" +
                ", \"VKKCORQTYT2\", \"VKKCORQTYT3\", \"VKKCORQTYT4\", \"VKKLIMGWOT1\", \"VKKLIMGWOT2\", \"VKKLIMGWOT3\", \"VKKLIMGWOT4\", \"VKKRSTBEZ\", \"VKKOPTION\"" +
                ", \"VKKOPTANBIS\", \"VKKOPTANAM\", \"VKKDECKPROZ\", \"VKKWDECKDAT\", \"VKKUEBEINT\", \"VKKMINBEST\", \"VKKMAXBEST\", \"VKKSCHRAST\", \"VKKGESMENGE1\"" +
                ", \"VKKGESMENGE2\", \"VKKGESMENGE3\", \"VKKGESMENGE4\", \"VKKGESWERT\", \"VKKCOVPRC\", \"VKKAKKREDNR\", \"VKKGESSTA\", \"VKKKDSTA\", \"VKKAUFSTA\", \"" +
                "VKKPOSSTA\", \"VKKSTA4\", \"VKKKURS\", \"VKKBETRAG\", \"VKKVKURS\", \"VKKVBETRAG\", \"VKKSCHWPLU\", \"VKKSCHWMIN\", \"VKKHWAEHRSL\", \"VKKHEUROKURS" +
                "\", \"VKKHEUROKURSVK\", \"VKKFEUROKURS\", \"VKKFEUROKURSVK\", \"VKKALTWAEHR\", \"VKKALTWAEHRF\", \"VKKVALUTA\", \"VKKVALDAT\", \"VKKWAEHRSL\", " +
                "\"VKKZAHLBED\", \"VKKEKON\", \"VKKKDVKL\", \"VKKLIEFBED\", \"VKKLANDU\", \"VKKPLZU\", \"VKKORTU\", \"VKKBZU\", \"VKKBZBEZU\", \"VKKCOUNTYU\", \"VKKCIT" +
                "YU\", \"VKKLIEFKOMP\", \"VKKVERSART\", \"VKKSPED\", \"VKKZUSATZ\", \"VKKDRBEST\", \"VKKBSTDAT\", \"VKKANGETEXT\", \"VKKANGEWIE\", \"VKKBESTTEXT" +
                "\", \"VKKBESTWIE\", \"VKKLIEFTEXT\", \"VKKLIEFWIE\", \"VKKRECHTEXT\", \"VKKRECHWIE\", \"VKKLVORTEXT\", \"VKKLVORWIE\", \"VKKIVVTTEXT\", \"VKKIVVTWIE" +
                "\", \"VKKIVDITEXT\", \"VKKIVDIWIE\", \"VKKAGT\", \"VKKANGEALLG\", \"VKKBESTALLG\", \"VKKLIEFALLG\", \"VKKRECHALLG\", \"VKKLVORALLG\", \"VKKIVVTALLG\"" +
                ", \"VKKIVDIALLG\", \"VKKANL1TXT\", \"VKKANL2TXT\", \"VKKANL3TXT\", \"VKKDBLATT\", \"VKKTBRIEF\", \"VKKARTBILD\", \"VKKFORMAT\", \"VKKZEUGNIS\", \"VKKRES1\", " +
                "\"VKKRES2\", \"VKKVKZUABVH\", \"VKKVKZUADR\", \"VKKKZPRNEU\", \"VKKKZFRNEU\", \"VKKVAEAKZ\", \"VKKMUKRS\", \"VKKMULFD\", \"VKKMUPOS\", \"VKKCPKRS\", " +
                "\"VKKCPLFD\", \"VKKCPPOS\", \"VKKEDIKZ\", \"VKKKOMMNR\", \"VKKEDIDAT\", \"VKKEDIZEIT\", \"VKKABSAUFART\", \"VKKARCHKZ\", \"VKKARCHDAT\", \"VKKARCHBEL" +
                "\", \"VKKOPITEM\", \"VKKABSCHR\", \"VKKSFEUCHTE\", \"VKKAFEUCHTE\", \"VKKFEUKZ\", \"VKKABRKZ\", \"VKKVTYP\", \"VKKEXMANDANT\", \"VKKWEGBINICH" +
                "\", \"VKKOFFNEU\", \"VKKINDEXNA1\", \"VKKINDEXBA1\", \"VKKINDEXHS1\", \"VKKINDEXNA2\", \"VKKINDEXBA2\", \"VKKINDEXHS2\", \"VKKINDEXNA3\", \"VKKIND" +
                "EXBA3\", \"VKKINDEXHS3\", \"VKKHUELBE\", \"VKKRATIFI\", \"VKKMU1ANZ\", \"VKKMU1GR\", \"VKKMU1ME\", \"VKKMU1PROMG\", \"VKKMU2ANZ\", \"VKKMU2GR\", \"VKK" +
                "MU2ME\", \"VKKMU2PROMG\", \"VKKFILLER\" FROM \"OBVEZO\".\"VKKOPF\"";
            // The command text runs as plain SQL, and no parameters are added because the query
            // takes none.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
    }
}
#pragma warning restore 1591
