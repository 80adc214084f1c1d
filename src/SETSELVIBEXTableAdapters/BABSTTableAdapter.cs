/*
 * Reads the whole BABST table into a SETSELVIBEX.BABSTDataTable and writes new rows back through a
 * positional INSERT. One OleDb adapter, one connection and a one-element command array do the
 * work, and each is built lazily on first access. The connection string comes from the intex1con
 * application setting, and every command is bound to the connection current when it is created.
 * Assigning Connection or Transaction later pushes the new value onto every command already held.
 * Fill and GetData read through the single SELECT, the Update overloads pass changed rows to the
 * adapter, and Insert binds 126 arguments by index and runs the INSERT itself.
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
    public class BABSTTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created the first time Adapter is read, by InitAdapter, which gives it the table mapping
        /// and the InsertCommand. Fill and GetData set its SelectCommand to CommandCollection[0]
        /// before each read, so one adapter instance serves reading and writing for the life of
        /// this component.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until Connection is first read; then InitConnection builds it from the
        /// intex1con setting. The Connection setter replaces it and is the one place that keeps
        /// every command pointing at the same connection object.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Null unless a caller assigns Transaction. Nothing in this class begins, commits or rolls
        /// back a transaction, so its lifetime belongs to whoever sets it, and this class only
        /// copies it onto the commands.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Holds the reading commands. InitCommandCollection fills it with exactly one element, the
        /// full-table SELECT, so index 0 is the only valid entry, and both Fill and GetData depend
        /// on it.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Read only by Fill. GetData always fills a new table, so this flag does not affect it.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public BABSTTableAdapter() {
            // Defaults to true, so repeated Fill calls on the same table replace its rows with the
            // database's current contents instead of appending to the rows an earlier Fill left
            // behind.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            // On first read this runs InitAdapter, which reads Connection in turn, so touching
            // Adapter can also create the connection object. Neither step opens the connection;
            // opening happens only when a query or insert runs.
            get {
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
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before Adapter or CommandCollection is read. Reading
                // either for the first time runs its init method, which fetches this.Connection,
                // and with this order that init picks up the new value instead of building a fresh
                // connection from settings.
                this._connection = value;
                // Each command the adapter holds is moved to the new connection. The InsertCommand
                // exists at this point, because reading Adapter creates it if it did not exist
                // yet.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The reading commands are moved too, so Fill, GetData and Insert all run on the
                // connection assigned last, not the one they were first built with.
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
                // The field is stored first and then copied to each command, so the getter and the
                // commands report the same transaction even if the copying below throws partway
                // through.
                this._transaction = value;
                // Reading CommandCollection creates the SELECT command if it does not exist yet,
                // and every slot it creates is filled, so each reading command receives the
                // transaction directly.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter creates the adapter and its InsertCommand if they do not exist
                // yet, so a transaction set before any read or insert still reaches the insert
                // command.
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
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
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
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // An adapter names the first result set it fills "Table", so mapping that name to
            // BABST puts the SELECT's rows into the BABST data table. Update(dataSet) relies on
            // the same mapping to find its table by name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "BABST";
            // Each source column maps to the data column of the same name. The list covers all 126
            // columns that the SELECT returns and the INSERT writes, in the same order.
            tableMapping.ColumnMappings.Add("BMMANDANT", "BMMANDANT");
            tableMapping.ColumnMappings.Add("BMBAUMKRS", "BMBAUMKRS");
            tableMapping.ColumnMappings.Add("BMBAUMLFD", "BMBAUMLFD");
            tableMapping.ColumnMappings.Add("BMKART", "BMKART");
            tableMapping.ColumnMappings.Add("BMKVAR", "BMKVAR");
            tableMapping.ColumnMappings.Add("BMFARBE", "BMFARBE");
            tableMapping.ColumnMappings.Add("BMZENSUR", "BMZENSUR");
            tableMapping.ColumnMappings.Add("BMZUSTAND", "BMZUSTAND");
            tableMapping.ColumnMappings.Add("BMSCHLICHTGR", "BMSCHLICHTGR");
            tableMapping.ColumnMappings.Add("BMSCHLICHTNR", "BMSCHLICHTNR");
            tableMapping.ColumnMappings.Add("BMBAUMKZ", "BMBAUMKZ");
            tableMapping.ColumnMappings.Add("BMVERWEN", "BMVERWEN");
            tableMapping.ColumnMappings.Add("BMHERART", "BMHERART");
            tableMapping.ColumnMappings.Add("BMFDZ", "BMFDZ");
            tableMapping.ColumnMappings.Add("BMGABED", "BMGABED");
            tableMapping.ColumnMappings.Add("BMKETTTYP", "BMKETTTYP");
            tableMapping.ColumnMappings.Add("BMKANTE", "BMKANTE");
            tableMapping.ColumnMappings.Add("BMLO", "BMLO");
            tableMapping.ColumnMappings.Add("BMLB", "BMLB");
            tableMapping.ColumnMappings.Add("BMLP", "BMLP");
            tableMapping.ColumnMappings.Add("BMAUFBKZ", "BMAUFBKZ");
            tableMapping.ColumnMappings.Add("BMDATERL", "BMDATERL");
            tableMapping.ColumnMappings.Add("BMBEM", "BMBEM");
            tableMapping.ColumnMappings.Add("BMKOLLINR", "BMKOLLINR");
            tableMapping.ColumnMappings.Add("BMSPSTA", "BMSPSTA");
            tableMapping.ColumnMappings.Add("BMSPGRD", "BMSPGRD");
            tableMapping.ColumnMappings.Add("BMORGKZ", "BMORGKZ");
            tableMapping.ColumnMappings.Add("BMLEER", "BMLEER");
            tableMapping.ColumnMappings.Add("BMSOLLKZ", "BMSOLLKZ");
            tableMapping.ColumnMappings.Add("BMSOLLLG", "BMSOLLLG");
            tableMapping.ColumnMappings.Add("BMSOLLGEW", "BMSOLLGEW");
            tableMapping.ColumnMappings.Add("BMSOLLVLG", "BMSOLLVLG");
            tableMapping.ColumnMappings.Add("BMSOLLSTK", "BMSOLLSTK");
            tableMapping.ColumnMappings.Add("BMISTLG", "BMISTLG");
            tableMapping.ColumnMappings.Add("BMISTGEW", "BMISTGEW");
            tableMapping.ColumnMappings.Add("BMISTVLG", "BMISTVLG");
            tableMapping.ColumnMappings.Add("BMISTSTK", "BMISTSTK");
            tableMapping.ColumnMappings.Add("BMRESTLG", "BMRESTLG");
            tableMapping.ColumnMappings.Add("BMURISTLG", "BMURISTLG");
            tableMapping.ColumnMappings.Add("BMRESTGEW", "BMRESTGEW");
            tableMapping.ColumnMappings.Add("BMKGNET", "BMKGNET");
            tableMapping.ColumnMappings.Add("BMKGBRUT", "BMKGBRUT");
            tableMapping.ColumnMappings.Add("BMTARAI", "BMTARAI");
            tableMapping.ColumnMappings.Add("BMTARAA", "BMTARAA");
            tableMapping.ColumnMappings.Add("BMAUFKRS", "BMAUFKRS");
            tableMapping.ColumnMappings.Add("BMAUFLFD", "BMAUFLFD");
            tableMapping.ColumnMappings.Add("BMAUFPOS", "BMAUFPOS");
            tableMapping.ColumnMappings.Add("BMSA", "BMSA");
            tableMapping.ColumnMappings.Add("BMAUFTYP", "BMAUFTYP");
            tableMapping.ColumnMappings.Add("BMFERTKZ", "BMFERTKZ");
            tableMapping.ColumnMappings.Add("BMPRODLO", "BMPRODLO");
            tableMapping.ColumnMappings.Add("BMPRODLB", "BMPRODLB");
            tableMapping.ColumnMappings.Add("BMPRODLP", "BMPRODLP");
            tableMapping.ColumnMappings.Add("BMPRODAUFBKZ", "BMPRODAUFBKZ");
            tableMapping.ColumnMappings.Add("BMSPPART", "BMSPPART");
            tableMapping.ColumnMappings.Add("BMPARTIE", "BMPARTIE");
            tableMapping.ColumnMappings.Add("BMPARTIEKZ", "BMPARTIEKZ");
            tableMapping.ColumnMappings.Add("BMDATVW", "BMDATVW");
            tableMapping.ColumnMappings.Add("BMDATDRU", "BMDATDRU");
            tableMapping.ColumnMappings.Add("BMDATABG", "BMDATABG");
            tableMapping.ColumnMappings.Add("BMDATRP", "BMDATRP");
            tableMapping.ColumnMappings.Add("BMDATRPM", "BMDATRPM");
            tableMapping.ColumnMappings.Add("BMDATANG", "BMDATANG");
            tableMapping.ColumnMappings.Add("BMDATABWEB", "BMDATABWEB");
            tableMapping.ColumnMappings.Add("BMERSATZKZ", "BMERSATZKZ");
            tableMapping.ColumnMappings.Add("BMKOMBIKZ", "BMKOMBIKZ");
            tableMapping.ColumnMappings.Add("BMANZTB", "BMANZTB");
            tableMapping.ColumnMappings.Add("BMBAHNIG", "BMBAHNIG");
            tableMapping.ColumnMappings.Add("BMPICKUP", "BMPICKUP");
            tableMapping.ColumnMappings.Add("BMABAUMKRS", "BMABAUMKRS");
            tableMapping.ColumnMappings.Add("BMABAUMLFD", "BMABAUMLFD");
            tableMapping.ColumnMappings.Add("BMSTKZL", "BMSTKZL");
            tableMapping.ColumnMappings.Add("BMBAABGZ", "BMBAABGZ");
            tableMapping.ColumnMappings.Add("BMAPOS", "BMAPOS");
            tableMapping.ColumnMappings.Add("BMRAFOLGE", "BMRAFOLGE");
            tableMapping.ColumnMappings.Add("BMAUSFFRB", "BMAUSFFRB");
            tableMapping.ColumnMappings.Add("BMTAX", "BMTAX");
            tableMapping.ColumnMappings.Add("BMSCHIENE", "BMSCHIENE");
            tableMapping.ColumnMappings.Add("BMMNRKRS", "BMMNRKRS");
            tableMapping.ColumnMappings.Add("BMMLFDNR", "BMMLFDNR");
            tableMapping.ColumnMappings.Add("BMMPOS", "BMMPOS");
            tableMapping.ColumnMappings.Add("BMMAPOS", "BMMAPOS");
            tableMapping.ColumnMappings.Add("BMDL", "BMDL");
            tableMapping.ColumnMappings.Add("BMBEARB", "BMBEARB");
            tableMapping.ColumnMappings.Add("BMZULO", "BMZULO");
            tableMapping.ColumnMappings.Add("BMZULB", "BMZULB");
            tableMapping.ColumnMappings.Add("BMZULP", "BMZULP");
            tableMapping.ColumnMappings.Add("BMZUAUFBKZ", "BMZUAUFBKZ");
            tableMapping.ColumnMappings.Add("BMRART", "BMRART");
            tableMapping.ColumnMappings.Add("BMRVAR", "BMRVAR");
            tableMapping.ColumnMappings.Add("BMRFARBE", "BMRFARBE");
            tableMapping.ColumnMappings.Add("BMLIEFNR", "BMLIEFNR");
            tableMapping.ColumnMappings.Add("BMBESTKZ", "BMBESTKZ");
            tableMapping.ColumnMappings.Add("BMBNRLIEF", "BMBNRLIEF");
            tableMapping.ColumnMappings.Add("BMEGKZ", "BMEGKZ");
            tableMapping.ColumnMappings.Add("BMLIEFSCHNR", "BMLIEFSCHNR");
            tableMapping.ColumnMappings.Add("BMLIEFDAT", "BMLIEFDAT");
            tableMapping.ColumnMappings.Add("BMRECHNR", "BMRECHNR");
            tableMapping.ColumnMappings.Add("BMKLABR", "BMKLABR");
            tableMapping.ColumnMappings.Add("BMEINPR", "BMEINPR");
            tableMapping.ColumnMappings.Add("BMRECHDAT", "BMRECHDAT");
            tableMapping.ColumnMappings.Add("BMBDEKZ", "BMBDEKZ");
            tableMapping.ColumnMappings.Add("BMJJJJBDE", "BMJJJJBDE");
            tableMapping.ColumnMappings.Add("BMBNRBDE", "BMBNRBDE");
            tableMapping.ColumnMappings.Add("BMDATBDE", "BMDATBDE");
            tableMapping.ColumnMappings.Add("BMBDEBKZ", "BMBDEBKZ");
            tableMapping.ColumnMappings.Add("BMJJJJMAT", "BMJJJJMAT");
            tableMapping.ColumnMappings.Add("BMBNRMAT", "BMBNRMAT");
            tableMapping.ColumnMappings.Add("BMDATMAT", "BMDATMAT");
            tableMapping.ColumnMappings.Add("BMISOLLLG", "BMISOLLLG");
            tableMapping.ColumnMappings.Add("BMIISTLG", "BMIISTLG");
            tableMapping.ColumnMappings.Add("BMIDIFFLG", "BMIDIFFLG");
            tableMapping.ColumnMappings.Add("BMIDATUM", "BMIDATUM");
            tableMapping.ColumnMappings.Add("BMISTATUS", "BMISTATUS");
            tableMapping.ColumnMappings.Add("BMIJJJJ", "BMIJJJJ");
            tableMapping.ColumnMappings.Add("BMIBELEGNR", "BMIBELEGNR");
            tableMapping.ColumnMappings.Add("BMIBPOSVON", "BMIBPOSVON");
            tableMapping.ColumnMappings.Add("BMIBPOSBIS", "BMIBPOSBIS");
            tableMapping.ColumnMappings.Add("BMRODA", "BMRODA");
            tableMapping.ColumnMappings.Add("BMWIND", "BMWIND");
            tableMapping.ColumnMappings.Add("BMFILLER", "BMFILLER");
            tableMapping.ColumnMappings.Add("BMAENDZL", "BMAENDZL");
            tableMapping.ColumnMappings.Add("BMAENDBEN", "BMAENDBEN");
            tableMapping.ColumnMappings.Add("BMAENDDAT", "BMAENDDAT");
            tableMapping.ColumnMappings.Add("BMNEUBEN", "BMNEUBEN");
            tableMapping.ColumnMappings.Add("BMNEUDAT", "BMNEUDAT");
            // Registered only once, because Adapter calls InitAdapter only while _adapter is null.
            this._adapter.TableMappings.Add(tableMapping);
            // This is the adapter's one write command. Update sends each Added row through it and
            // takes every parameter value from the row's current version of the column named as
            // that parameter's source column.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            // Reading Connection here creates the connection from settings if it does not exist
            // yet, so the command is tied to whatever connection this component holds when the
            // adapter is first built.
            this._adapter.InsertCommand.Connection = this.Connection;
            // The table name is schema-qualified and every identifier is in double quotes, so the
            // names are matched exactly as written, in upper case. The VALUES list holds 126
            // question marks, six rows of 21. OleDb binds them by position, so the n-th column in
            // the list receives Parameters[n-1]. Adding, removing or reordering a column means
            // changing this text, the parameter list below and the indexes in Insert together.
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"INTEX\".\"BABST\" (\"BMMANDANT\", \"BMBAUMKRS\", \"BMBAUMLFD\", \"BMKART\", \"BM" +
                "KVAR\", \"BMFARBE\", \"BMZENSUR\", \"BMZUSTAND\", \"BMSCHLICHTGR\", \"BMSCHLICHTNR\", \"BM" +
                "BAUMKZ\", \"BMVERWEN\", \"BMHERART\", \"BMFDZ\", \"BMGABED\", \"BMKETTTYP\", \"BMKANTE\", \"BM" +
                "LO\", \"BMLB\", \"BMLP\", \"BMAUFBKZ\", \"BMDATERL\", \"BMBEM\", \"BMKOLLINR\", \"BMSPSTA\", \"B" +
                "MSPGRD\", \"BMORGKZ\", \"BMLEER\", \"BMSOLLKZ\", \"BMSOLLLG\", \"BMSOLLGEW\", \"BMSOLLVLG\", \"BMSO" +
                "LLSTK\", \"BMISTLG\", \"BMISTGEW\", \"BMISTVLG\", \"BMISTSTK\", \"BMRESTLG\", \"BMURISTLG\", \"BMRE" +
                "STGEW\", \"BMKGNET\", \"BMKGBRUT\", \"BMTARAI\", \"BMTARAA\", \"BMAUFKRS\", \"BMAUFLFD\", \"BMAUFP" +
                "OS\", \"BMSA\", \"BMAUFTYP\", \"BMFERTKZ\", \"BMPRODLO\", \"BMPRODLB\", \"BMPRODLP\", \"BMPRODAU" +
                "FBKZ\", \"BMSPPART\", \"BMPARTIE\", \"BMPARTIEKZ\", \"BMDATVW\", \"BMDATDRU\", \"BMDATABG\", \"BMDA" +
                "TRP\", \"BMDATRPM\", \"BMDATANG\", \"BMDATABWEB\", \"BMERSATZKZ\", \"BMKOMBIKZ\", \"BMANZTB\", \"BMB" +
                "AHNIG\", \"BMPICKUP\", \"BMABAUMKRS\", \"BMABAUMLFD\", \"BMSTKZL\", \"BMBAABGZ\", \"BMAPOS\", \"BMRA" +
                "FOLGE\", \"BMAUSFFRB\", \"BMTAX\", \"BMSCHIENE\", \"BMMNRKRS\", \"BMMLFDNR\", \"BMMPOS\", \"BMMAPO" +
                "S\", \"BMDL\", \"BMBEARB\", \"BMZULO\", \"BMZULB\", \"BMZULP\", \"BMZUAUFBKZ\", \"BMRART\", \"BMRVA" +
                "R\", \"BMRFARBE\", \"BMLIEFNR\", \"BMBESTKZ\", \"BMBNRLIEF\", \"BMEGKZ\", \"BMLIEFSCHNR\", \"BMLIEF" +
                "DAT\", \"BMRECHNR\", \"BMKLABR\", \"BMEINPR\", \"BMRECHDAT\", \"BMBDEKZ\", \"BMJJJJBDE\", \"BMBNRBDE" +
                "\", \"BMDATBDE\", \"BMBDEBKZ\", \"BMJJJJMAT\", \"BMBNRMAT\", \"BMDATMAT\", \"BMISOLLLG\", \"BMIISTLG" +
                "\", \"BMIDIFFLG\", \"BMIDATUM\", \"BMISTATUS\", \"BMIJJJJ\", \"BMIBELEGNR\", \"BMIBPOSVON\", \"BMIBPO" +
                "SBIS\", \"BMRODA\", \"BMWIND\", \"BMFILLER\", \"BMAENDZL\", \"BMAENDBEN\", \"BMAENDDAT\", \"BMNEUBEN" +
                "\", \"BMNEUDAT\") VALUES (" +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // Plain SQL text, so the provider runs the statement as written rather than treating
            // it as a procedure name.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The constructor arguments are the parameter name, the OleDb type, a size of 0, input
            // direction, precision, scale, source column, the row version read during Update, no
            // source-column null mapping, and no initial value. The name is given for readability
            // only, since the placeholders bind by position. The source column is what lets Update
            // copy a row's BMMANDANT into this first slot.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMMANDANT", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMMANDANT", global::System.Data.DataRowVersion.Current, false, null));
            // Index 1. The first thirteen parameters, up to BMHERART at index 12, are all Char
            // with size 0, so each value's own length sets how much is sent.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMBAUMKRS", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMBAUMKRS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMBAUMLFD", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMBAUMLFD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMKART", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMKART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMKVAR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMKVAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMFARBE", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMFARBE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMZENSUR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMZENSUR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMZUSTAND", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMZUSTAND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMSCHLICHTGR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMSCHLICHTGR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMSCHLICHTNR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMSCHLICHTNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMBAUMKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMBAUMKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMVERWEN", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMVERWEN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMHERART", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMHERART", global::System.Data.DataRowVersion.Current, false, null));
            // The first Numeric parameter, at index 13, because BMFDZ is the fourteenth column in
            // the INSERT list. Numeric parameters here declare scale 0, meaning no digits after
            // the decimal point, and most declare precision 9, meaning up to nine digits. Char
            // parameters keep precision 0 because precision does not apply to them.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMFDZ", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMFDZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMGABED", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMGABED", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMKETTTYP", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMKETTTYP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMKANTE", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMKANTE", global::System.Data.DataRowVersion.Current, false, null));
            // BMLO, BMLB and BMLP, at indexes 17 to 19, are Char. The BMPRODLO, BMPRODLB, BMPRODLP
            // and BMZULO, BMZULB, BMZULP triples further down follow the same Char pattern.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMLO", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMLO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMLB", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMLB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMLP", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMLP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMAUFBKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMAUFBKZ", global::System.Data.DataRowVersion.Current, false, null));
            // BMDATERL, at index 21, is bound as a precision-9 Numeric, like the other BMDAT
            // columns except BMDATBDE, so Insert takes it as a decimal? and never as a string or
            // DateTime.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMDATERL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMDATERL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMBEM", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMBEM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMKOLLINR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMKOLLINR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMSPSTA", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMSPSTA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMSPGRD", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMSPGRD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMORGKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMORGKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMLEER", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMLEER", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMSOLLKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMSOLLKZ", global::System.Data.DataRowVersion.Current, false, null));
            // From BMSOLLLG at index 29 to BMTARAA at index 43, every parameter is Numeric,
            // fifteen in a row. Each matches a decimal? argument of Insert at the same position.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMSOLLLG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMSOLLLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMSOLLGEW", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMSOLLGEW", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMSOLLVLG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMSOLLVLG", global::System.Data.DataRowVersion.Current, false, null));
            // BMSOLLSTK declares precision 4 rather than 9, so it allows at most four digits, for
            // example 9999. BMISTSTK at index 36 uses the same precision.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMSOLLSTK", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "BMSOLLSTK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMISTLG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMISTLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMISTGEW", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMISTGEW", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMISTVLG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMISTVLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMISTSTK", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "BMISTSTK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMRESTLG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMRESTLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMURISTLG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMURISTLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMRESTGEW", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMRESTGEW", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMKGNET", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMKGNET", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMKGBRUT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMKGBRUT", global::System.Data.DataRowVersion.Current, false, null));
            // BMTARAI and BMTARAA also use precision 4. Insert accepts any decimal? for them, but
            // only values of up to four integer digits fit the declared parameter.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMTARAI", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "BMTARAI", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMTARAA", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "BMTARAA", global::System.Data.DataRowVersion.Current, false, null));
            // From here to BMPARTIEKZ at index 56, every parameter is Char, so Insert takes these
            // thirteen values as strings and turns null into DBNull.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMAUFKRS", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMAUFKRS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMAUFLFD", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMAUFLFD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMAUFPOS", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMAUFPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMSA", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMSA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMAUFTYP", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMAUFTYP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMFERTKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMFERTKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMPRODLO", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPRODLO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMPRODLB", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPRODLB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMPRODLP", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPRODLP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMPRODAUFBKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPRODAUFBKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMSPPART", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMSPPART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMPARTIE", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPARTIE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMPARTIEKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMPARTIEKZ", global::System.Data.DataRowVersion.Current, false, null));
            // Indexes 57 to 63, BMDATVW through BMDATABWEB, form a run of seven Numeric parameters
            // with precision 9.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMDATVW", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMDATVW", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMDATDRU", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMDATDRU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMDATABG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMDATABG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMDATRP", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMDATRP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMDATRPM", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMDATRPM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMDATANG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMDATANG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMDATABWEB", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMDATABWEB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMERSATZKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMERSATZKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMKOMBIKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMKOMBIKZ", global::System.Data.DataRowVersion.Current, false, null));
            // BMANZTB and BMBAHNIG, at indexes 66 and 67, use precision 4, while BMPICKUP right
            // after them returns to 9. Keep each precision matched to its column when editing
            // these lines.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMANZTB", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "BMANZTB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMBAHNIG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "BMBAHNIG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMPICKUP", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMPICKUP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMABAUMKRS", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMABAUMKRS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMABAUMLFD", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMABAUMLFD", global::System.Data.DataRowVersion.Current, false, null));
            // BMSTKZL, at index 71, is a precision-4 Numeric placed between Char columns. Shifting
            // an index here would bind a decimal to a Char slot or a string to a Numeric one.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMSTKZL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "BMSTKZL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMBAABGZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMBAABGZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMAPOS", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMAPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMRAFOLGE", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMRAFOLGE", global::System.Data.DataRowVersion.Current, false, null));
            // BMAUSFFRB, at index 75, is another precision-4 Numeric set among strings; BMTAX and
            // BMSCHIENE follow it as Char.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMAUSFFRB", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "BMAUSFFRB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMTAX", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMTAX", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMSCHIENE", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMSCHIENE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMMNRKRS", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMMNRKRS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMMLFDNR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMMLFDNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMMPOS", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMMPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMMAPOS", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMMAPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMDL", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMDL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMBEARB", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMBEARB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMZULO", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMZULO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMZULB", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMZULB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMZULP", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMZULP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMZUAUFBKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMZUAUFBKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMRART", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMRART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMRVAR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMRVAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMRFARBE", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMRFARBE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMLIEFNR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMLIEFNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMBESTKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMBESTKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMBNRLIEF", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMBNRLIEF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMEGKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMEGKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMLIEFSCHNR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMLIEFSCHNR", global::System.Data.DataRowVersion.Current, false, null));
            // BMLIEFDAT, at index 96, is Numeric, although the BMLIEFNR, BMBESTKZ, BMBNRLIEF,
            // BMEGKZ and BMLIEFSCHNR parameters before it are Char.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMLIEFDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMLIEFDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMRECHNR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMRECHNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMKLABR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMKLABR", global::System.Data.DataRowVersion.Current, false, null));
            // BMEINPR, like every Numeric parameter here, declares scale 0, so the parameter as
            // declared carries no digits after the decimal point.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMEINPR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMEINPR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMRECHDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMRECHDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMBDEKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMBDEKZ", global::System.Data.DataRowVersion.Current, false, null));
            // BMJJJJBDE uses precision 4 and BMBNRBDE after it uses 9. The MAT pair at indexes 106
            // and 107 repeats the same 4 and 9 pattern.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMJJJJBDE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "BMJJJJBDE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMBNRBDE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMBNRBDE", global::System.Data.DataRowVersion.Current, false, null));
            // BMDATBDE is bound as Char, unlike the other BMDAT parameters, and the matching
            // Insert argument is a string. Callers must pass text here, not a decimal.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMDATBDE", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMDATBDE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMBDEBKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMBDEBKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMJJJJMAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "BMJJJJMAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMBNRMAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMBNRMAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMDATMAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMDATMAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMISOLLLG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMISOLLLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMIISTLG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMIISTLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMIDIFFLG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMIDIFFLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMIDATUM", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMIDATUM", global::System.Data.DataRowVersion.Current, false, null));
            // BMISTATUS, at index 113, is the only Char parameter between index 109 and index 119;
            // every other slot in that range is Numeric.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMISTATUS", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMISTATUS", global::System.Data.DataRowVersion.Current, false, null));
            // BMIJJJJ and the BMIBPOSVON and BMIBPOSBIS pair below it use precision 4, while
            // BMIBELEGNR between them uses 9.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMIJJJJ", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "BMIJJJJ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMIBELEGNR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMIBELEGNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMIBPOSVON", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "BMIBPOSVON", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMIBPOSBIS", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "BMIBPOSBIS", global::System.Data.DataRowVersion.Current, false, null));
            // BMRODA uses precision 4 and BMWIND uses 9, which ends the numeric run before the
            // Char BMFILLER at index 120.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMRODA", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "BMRODA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMWIND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMWIND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMFILLER", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMFILLER", global::System.Data.DataRowVersion.Current, false, null));
            // BMAENDZL is the only parameter declared with precision 5, so it holds up to five
            // digits, for example 99999.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMAENDZL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 5, 0, "BMAENDZL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMAENDBEN", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMAENDBEN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMAENDDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMAENDDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMNEUBEN", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BMNEUBEN", global::System.Data.DataRowVersion.Current, false, null));
            // The last parameter, at index 125, makes 126 in all. This must equal the number of
            // columns and question marks in the INSERT text for positional binding to line up.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BMNEUDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "BMNEUDAT", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Settings.Default is read at this moment, so a change to the setting after the
            // connection exists does not affect it; assign Connection instead.
            this._connection.ConnectionString = global::SELVIBEX.Properties.Settings.Default.intex1con;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // A single-element array, because this component has exactly one query: the unfiltered
            // SELECT at index 0.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Bound to the connection current when the array is first built. Later changes arrive
            // through the Connection setter.
            this._commandCollection[0].Connection = this.Connection;
            // Selects all 126 columns of BABST in the same order as the INSERT list, with no WHERE
            // or ORDER BY. Fill and GetData therefore load the whole table, in whatever order the
            // database returns the rows, and on a large table every call reads every row.
            this._commandCollection[0].CommandText = "SELECT \"BMMANDANT\", \"BMBAUMKRS\", \"BMBAUMLFD\", \"BMKART\", \"BMKVAR\", \"BMFARBE\", \"" +
                "BMZENSUR\", \"BMZUSTAND\", \"BMSCHLICHTGR\", \"BMSCHLICHTNR\", \"BMBAUMKZ\", \"BMVERWEN\", \"B" +
                "MHERART\", \"BMFDZ\", \"BMGABED\", \"BMKETTTYP\", \"BMKANTE\", \"BMLO\", \"BMLB\", \"BMLP\", \"BMAUFB" +
                "KZ\", \"BMDATERL\", \"BMBEM\", \"BMKOLLINR\", \"BMSPSTA\", \"BMSPGRD\", \"BMORGKZ\", \"BMLEER\", \"BM" +
                "SOLLKZ\", \"BMSOLLLG\", \"BMSOLLGEW\", \"BMSOLLVLG\", \"BMSOLLSTK\", \"BMISTLG\", \"BMISTGEW\", \"BM" +
                "ISTVLG\", \"BMISTSTK\", \"BMRESTLG\", \"BMURISTLG\", \"BMRESTGEW\", \"BMKGNET\", \"BMKGBRUT\", \"BM" +
                "TARAI\", \"BMTARAA\", \"BMAUFKRS\", \"BMAUFLFD\", \"BMAUFPOS\", \"BMSA\", \"BMAUFTYP\", \"BMFERTKZ" +
                "\", \"BMPRODLO\", \"BMPRODLB\", \"BMPRODLP\", \"BMPRODAUFBKZ\", \"BMSPPART\", \"BMPARTIE\", \"BMPAR" +
                "TIEKZ\", \"BMDATVW\", \"BMDATDRU\", \"BMDATABG\", \"BMDATRP\", \"BMDATRPM\", \"BMDATANG\", \"BMDATAB" +
                "WEB\", \"BMERSATZKZ\", \"BMKOMBIKZ\", \"BMANZTB\", \"BMBAHNIG\", \"BMPICKUP\", \"BMABAUMKRS\", \"BMAB" +
                "AUMLFD\", \"BMSTKZL\", \"BMBAABGZ\", \"BMAPOS\", \"BMRAFOLGE\", \"BMAUSFFRB\", \"BMTAX\", \"BMSCHIENE\"" +
                ", \"BMMNRKRS\", \"BMMLFDNR\", \"BMMPOS\", \"BMMAPOS\", \"BMDL\", \"BMBEARB\", \"BMZULO\", \"BMZULB\", \"" +
                "BMZULP\", \"BMZUAUFBKZ\", \"BMRART\", \"BMRVAR\", \"BMRFARBE\", \"BMLIEFNR\", \"BMBESTKZ\", \"BMBNRLIE" +
                "F\", \"BMEGKZ\", \"BMLIEFSCHNR\", \"BMLIEFDAT\", \"BMRECHNR\", \"BMKLABR\", \"BMEINPR\", \"BMRECHDAT\"" +
                ", \"BMBDEKZ\", \"BMJJJJBDE\", \"BMBNRBDE\", \"BMDATBDE\", \"BMBDEBKZ\", \"BMJJJJMAT\", \"BMBNRMAT\", \"B" +
                "MDATMAT\", \"BMISOLLLG\", \"BMIISTLG\", \"BMIDIFFLG\", \"BMIDATUM\", \"BMISTATUS\", \"BMIJJJJ\", \"BMIB" +
                "ELEGNR\", \"BMIBPOSVON\", \"BMIBPOSBIS\", \"BMRODA\", \"BMWIND\", \"BMFILLER\", \"BMAENDZL\", \"BMAENDB" +
                "EN\", \"BMAENDDAT\", \"BMNEUBEN\", \"BMNEUDAT\" FROM \"INTEX\".\"BABST\"";
            // Text command, the same as the INSERT, run exactly as written.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SETSELVIBEX.BABSTDataTable dataTable) {
            // The SELECT is reassigned on every call, so the adapter always reads through
            // CommandCollection[0] with its current connection and transaction.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing happens before the read, so a read that fails leaves dataTable empty or
            // partly filled, not holding its previous rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // If the connection is closed, the adapter opens it for the read and closes it
            // afterwards. A connection that is already open, for example one carrying a
            // transaction, is left open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual SETSELVIBEX.BABSTDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            SETSELVIBEX.BABSTDataTable dataTable = new SETSELVIBEX.BABSTDataTable();
            // The row count from Fill is discarded here; use Rows.Count on the result instead.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SETSELVIBEX.BABSTDataTable dataTable) {
            // As with Fill, the adapter opens a closed connection for the batch and closes it
            // afterwards, while an open one stays open.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SETSELVIBEX dataSet) {
            return this.Adapter.Update(dataSet, "BABST");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // The single row is wrapped in a one-element array so it takes the same path as the
            // array overload.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Rows are resolved through the table mapping of the table they belong to. An empty
            // array writes nothing and returns 0.
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string BMMANDANT, string BMBAUMKRS, string BMBAUMLFD, string BMKART, string BMKVAR, string BMFARBE, string BMZENSUR, string BMZUSTAND, string BMSCHLICHTGR, string BMSCHLICHTNR, string BMBAUMKZ, string BMVERWEN, string BMHERART, decimal? BMFDZ, string BMGABED, string BMKETTTYP, string BMKANTE, string BMLO, string BMLB, string BMLP, string BMAUFBKZ, decimal? BMDATERL, string BMBEM, string BMKOLLINR, string BMSPSTA, string BMSPGRD, string BMORGKZ, string BMLEER, string BMSOLLKZ, decimal? BMSOLLLG, decimal? BMSOLLGEW, decimal? BMSOLLVLG, decimal? BMSOLLSTK, decimal? BMISTLG, decimal? BMISTGEW, decimal? BMISTVLG, decimal? BMISTSTK, decimal? BMRESTLG, decimal? BMURISTLG, decimal? BMRESTGEW, decimal? BMKGNET, decimal? BMKGBRUT, decimal? BMTARAI, decimal? BMTARAA, string BMAUFKRS, string BMAUFLFD, string BMAUFPOS, string BMSA, string BMAUFTYP, string BMFERTKZ, string BMPRODLO, string BMPRODLB, string BMPRODLP, string BMPRODAUFBKZ, string BMSPPART, string BMPARTIE, string BMPARTIEKZ, decimal? BMDATVW, decimal? BMDATDRU, decimal? BMDATABG, decimal? BMDATRP, decimal? BMDATRPM, decimal? BMDATANG, decimal? BMDATABWEB, string BMERSATZKZ, string BMKOMBIKZ, decimal? BMANZTB, decimal? BMBAHNIG, decimal? BMPICKUP, string BMABAUMKRS, string BMABAUMLFD, decimal? BMSTKZL, string BMBAABGZ, string BMAPOS, string BMRAFOLGE, decimal? BMAUSFFRB, string BMTAX, string BMSCHIENE, string BMMNRKRS, string BMMLFDNR, string BMMPOS, string BMMAPOS, string BMDL, string BMBEARB, string BMZULO, string BMZULB, string BMZULP, string BMZUAUFBKZ, string BMRART, string BMRVAR, string BMRFARBE, string BMLIEFNR, string BMBESTKZ, string BMBNRLIEF, string BMEGKZ, string BMLIEFSCHNR, decimal? BMLIEFDAT, string BMRECHNR, string BMKLABR, decimal? BMEINPR, decimal? BMRECHDAT, string BMBDEKZ, decimal? BMJJJJBDE, decimal? BMBNRBDE, string BMDATBDE, string BMBDEBKZ, decimal? BMJJJJMAT, decimal? BMBNRMAT, decimal? BMDATMAT, decimal? BMISOLLLG, decimal? BMIISTLG, decimal? BMIDIFFLG, decimal? BMIDATUM, string BMISTATUS, decimal? BMIJJJJ, decimal? BMIBELEGNR, decimal? BMIBPOSVON, decimal? BMIBPOSBIS, decimal? BMRODA, decimal? BMWIND, string BMFILLER, decimal? BMAENDZL, string BMAENDBEN, decimal? BMAENDDAT, string BMNEUBEN, decimal? BMNEUDAT) {
            // Index 0 receives BMMANDANT. This null test is repeated for every string argument, so
            // passing null stores NULL instead of failing.
            if ((BMMANDANT == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(BMMANDANT));
            }
            if ((BMBAUMKRS == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(BMBAUMKRS));
            }
            if ((BMBAUMLFD == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(BMBAUMLFD));
            }
            if ((BMKART == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(BMKART));
            }
            if ((BMKVAR == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(BMKVAR));
            }
            if ((BMFARBE == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(BMFARBE));
            }
            if ((BMZENSUR == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(BMZENSUR));
            }
            if ((BMZUSTAND == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(BMZUSTAND));
            }
            if ((BMSCHLICHTGR == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(BMSCHLICHTGR));
            }
            if ((BMSCHLICHTNR == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(BMSCHLICHTNR));
            }
            if ((BMBAUMKZ == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(BMBAUMKZ));
            }
            if ((BMVERWEN == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(BMVERWEN));
            }
            if ((BMHERART == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(BMHERART));
            }
            // Nullable decimals use HasValue instead of a null test. For example, BMFDZ = 12 binds
            // the decimal 12 to index 13, while BMFDZ = null binds DBNull.
            if ((BMFDZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(BMFDZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMGABED == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(BMGABED));
            }
            if ((BMKETTTYP == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(BMKETTTYP));
            }
            if ((BMKANTE == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(BMKANTE));
            }
            if ((BMLO == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(BMLO));
            }
            if ((BMLB == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(BMLB));
            }
            if ((BMLP == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(BMLP));
            }
            if ((BMAUFBKZ == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(BMAUFBKZ));
            }
            // BMDATERL is the twenty-second argument and so goes to index 21. The decimal checks
            // mirror the string ones with the branches inverted: the value branch comes first and
            // DBNull second.
            if ((BMDATERL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(BMDATERL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMBEM == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(BMBEM));
            }
            if ((BMKOLLINR == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(BMKOLLINR));
            }
            if ((BMSPSTA == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(BMSPSTA));
            }
            if ((BMSPGRD == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(BMSPGRD));
            }
            if ((BMORGKZ == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(BMORGKZ));
            }
            if ((BMLEER == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(BMLEER));
            }
            if ((BMSOLLKZ == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(BMSOLLKZ));
            }
            // Indexes 29 to 43 all take nullable decimals, from BMSOLLLG to BMTARAA. For example,
            // BMSOLLSTK = 250 lands at index 32 and must fit the four-digit precision declared
            // there.
            if ((BMSOLLLG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(BMSOLLLG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMSOLLGEW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(BMSOLLGEW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMSOLLVLG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(BMSOLLVLG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMSOLLSTK.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(BMSOLLSTK.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMISTLG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(BMISTLG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMISTGEW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(BMISTGEW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMISTVLG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(BMISTVLG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMISTSTK.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(BMISTSTK.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMRESTLG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(BMRESTLG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMURISTLG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(BMURISTLG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMRESTGEW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(BMRESTGEW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMKGNET.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(BMKGNET.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMKGBRUT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(BMKGBRUT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMTARAI.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(BMTARAI.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMTARAA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(BMTARAA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((object)(global::System.DBNull.Value));
            }
            // Index 44 starts the run of thirteen string arguments that ends with BMPARTIEKZ at
            // index 56.
            if ((BMAUFKRS == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(BMAUFKRS));
            }
            if ((BMAUFLFD == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(BMAUFLFD));
            }
            if ((BMAUFPOS == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(BMAUFPOS));
            }
            if ((BMSA == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(BMSA));
            }
            if ((BMAUFTYP == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(BMAUFTYP));
            }
            if ((BMFERTKZ == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(BMFERTKZ));
            }
            if ((BMPRODLO == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(BMPRODLO));
            }
            if ((BMPRODLB == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(BMPRODLB));
            }
            if ((BMPRODLP == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(BMPRODLP));
            }
            if ((BMPRODAUFBKZ == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(BMPRODAUFBKZ));
            }
            if ((BMSPPART == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(BMSPPART));
            }
            if ((BMPARTIE == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(BMPARTIE));
            }
            if ((BMPARTIEKZ == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(BMPARTIEKZ));
            }
            // Indexes 57 to 63 take seven decimals in a row, BMDATVW through BMDATABWEB.
            if ((BMDATVW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(BMDATVW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMDATDRU.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(BMDATDRU.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMDATABG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(BMDATABG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMDATRP.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(BMDATRP.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMDATRPM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(BMDATRPM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMDATANG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(BMDATANG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMDATABWEB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(BMDATABWEB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMERSATZKZ == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(BMERSATZKZ));
            }
            if ((BMKOMBIKZ == null)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(BMKOMBIKZ));
            }
            // BMANZTB, BMBAHNIG and BMPICKUP fill indexes 66 to 68. The first two are declared
            // with precision 4, so, for example, 12 fits and 12345 does not.
            if ((BMANZTB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(BMANZTB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMBAHNIG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(BMBAHNIG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMPICKUP.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(BMPICKUP.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMABAUMKRS == null)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(BMABAUMKRS));
            }
            if ((BMABAUMLFD == null)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((string)(BMABAUMLFD));
            }
            // BMSTKZL at index 71 is a decimal between string arguments. The argument order in the
            // signature follows the column order exactly, which is what keeps these index numbers
            // correct.
            if ((BMSTKZL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(BMSTKZL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMBAABGZ == null)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = ((string)(BMBAABGZ));
            }
            if ((BMAPOS == null)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((string)(BMAPOS));
            }
            if ((BMRAFOLGE == null)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = ((string)(BMRAFOLGE));
            }
            if ((BMAUSFFRB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(BMAUSFFRB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMTAX == null)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = ((string)(BMTAX));
            }
            if ((BMSCHIENE == null)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = ((string)(BMSCHIENE));
            }
            if ((BMMNRKRS == null)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = ((string)(BMMNRKRS));
            }
            if ((BMMLFDNR == null)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = ((string)(BMMLFDNR));
            }
            if ((BMMPOS == null)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = ((string)(BMMPOS));
            }
            if ((BMMAPOS == null)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = ((string)(BMMAPOS));
            }
            if ((BMDL == null)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = ((string)(BMDL));
            }
            if ((BMBEARB == null)) {
                this.Adapter.InsertCommand.Parameters[83].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = ((string)(BMBEARB));
            }
            if ((BMZULO == null)) {
                this.Adapter.InsertCommand.Parameters[84].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = ((string)(BMZULO));
            }
            if ((BMZULB == null)) {
                this.Adapter.InsertCommand.Parameters[85].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = ((string)(BMZULB));
            }
            if ((BMZULP == null)) {
                this.Adapter.InsertCommand.Parameters[86].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = ((string)(BMZULP));
            }
            if ((BMZUAUFBKZ == null)) {
                this.Adapter.InsertCommand.Parameters[87].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = ((string)(BMZUAUFBKZ));
            }
            if ((BMRART == null)) {
                this.Adapter.InsertCommand.Parameters[88].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = ((string)(BMRART));
            }
            if ((BMRVAR == null)) {
                this.Adapter.InsertCommand.Parameters[89].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = ((string)(BMRVAR));
            }
            if ((BMRFARBE == null)) {
                this.Adapter.InsertCommand.Parameters[90].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = ((string)(BMRFARBE));
            }
            if ((BMLIEFNR == null)) {
                this.Adapter.InsertCommand.Parameters[91].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = ((string)(BMLIEFNR));
            }
            if ((BMBESTKZ == null)) {
                this.Adapter.InsertCommand.Parameters[92].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = ((string)(BMBESTKZ));
            }
            if ((BMBNRLIEF == null)) {
                this.Adapter.InsertCommand.Parameters[93].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = ((string)(BMBNRLIEF));
            }
            if ((BMEGKZ == null)) {
                this.Adapter.InsertCommand.Parameters[94].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = ((string)(BMEGKZ));
            }
            if ((BMLIEFSCHNR == null)) {
                this.Adapter.InsertCommand.Parameters[95].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = ((string)(BMLIEFSCHNR));
            }
            // BMLIEFDAT at index 96 takes a decimal, although the arguments around it are strings.
            if ((BMLIEFDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[96].Value = ((decimal)(BMLIEFDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMRECHNR == null)) {
                this.Adapter.InsertCommand.Parameters[97].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = ((string)(BMRECHNR));
            }
            if ((BMKLABR == null)) {
                this.Adapter.InsertCommand.Parameters[98].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = ((string)(BMKLABR));
            }
            if ((BMEINPR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[99].Value = ((decimal)(BMEINPR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMRECHDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[100].Value = ((decimal)(BMRECHDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMBDEKZ == null)) {
                this.Adapter.InsertCommand.Parameters[101].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = ((string)(BMBDEKZ));
            }
            if ((BMJJJJBDE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[102].Value = ((decimal)(BMJJJJBDE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMBNRBDE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[103].Value = ((decimal)(BMBNRBDE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = ((object)(global::System.DBNull.Value));
            }
            // BMDATBDE is handled as a string, matching the Char parameter it binds to at index
            // 104, so a null value becomes DBNull.
            if ((BMDATBDE == null)) {
                this.Adapter.InsertCommand.Parameters[104].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = ((string)(BMDATBDE));
            }
            if ((BMBDEBKZ == null)) {
                this.Adapter.InsertCommand.Parameters[105].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = ((string)(BMBDEBKZ));
            }
            if ((BMJJJJMAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[106].Value = ((decimal)(BMJJJJMAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMBNRMAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[107].Value = ((decimal)(BMBNRMAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMDATMAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[108].Value = ((decimal)(BMDATMAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMISOLLLG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[109].Value = ((decimal)(BMISOLLLG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMIISTLG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[110].Value = ((decimal)(BMIISTLG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[110].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMIDIFFLG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[111].Value = ((decimal)(BMIDIFFLG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMIDATUM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[112].Value = ((decimal)(BMIDATUM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = ((object)(global::System.DBNull.Value));
            }
            // BMISTATUS at index 113 is the only string in this stretch, so its branch tests for
            // null rather than HasValue.
            if ((BMISTATUS == null)) {
                this.Adapter.InsertCommand.Parameters[113].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[113].Value = ((string)(BMISTATUS));
            }
            if ((BMIJJJJ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[114].Value = ((decimal)(BMIJJJJ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[114].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMIBELEGNR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[115].Value = ((decimal)(BMIBELEGNR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[115].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMIBPOSVON.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[116].Value = ((decimal)(BMIBPOSVON.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[116].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMIBPOSBIS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[117].Value = ((decimal)(BMIBPOSBIS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMRODA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[118].Value = ((decimal)(BMRODA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[118].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMWIND.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[119].Value = ((decimal)(BMWIND.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[119].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMFILLER == null)) {
                this.Adapter.InsertCommand.Parameters[120].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[120].Value = ((string)(BMFILLER));
            }
            // BMAENDZL binds to the precision-5 parameter at index 121. For example, 99999 fits,
            // while a sixth digit goes beyond the declared precision.
            if ((BMAENDZL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[121].Value = ((decimal)(BMAENDZL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[121].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMAENDBEN == null)) {
                this.Adapter.InsertCommand.Parameters[122].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[122].Value = ((string)(BMAENDBEN));
            }
            if ((BMAENDDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[123].Value = ((decimal)(BMAENDDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[123].Value = ((object)(global::System.DBNull.Value));
            }
            if ((BMNEUBEN == null)) {
                this.Adapter.InsertCommand.Parameters[124].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[124].Value = ((string)(BMNEUBEN));
            }
            // The last assignment, at index 125. Every one of the 126 parameters now holds a value
            // or DBNull, so nothing from a previous Insert call can remain in a slot.
            if ((BMNEUDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[125].Value = ((decimal)(BMNEUDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[125].Value = ((object)(global::System.DBNull.Value));
            }
            // The state is recorded before opening so that the finally block can return the
            // connection to exactly the condition the caller left it in.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // State is a flags value, so the test masks it with Open. A connection that is not
            // open, for example one still Closed after construction, is opened here.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                // ExecuteNonQuery returns the number of rows the INSERT affected. If the database
                // rejects the row, an OleDbException passes to the caller after the finally block
                // has run.
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Only a connection that was Closed on entry is closed again. Trace: closed on
                // entry, so it is opened, the insert runs, and it is closed; already open with a
                // transaction, so the insert runs inside that transaction and the connection stays
                // open for the caller's commit.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
}
#pragma warning restore 1591
