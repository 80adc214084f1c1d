#pragma warning disable 1591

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
    public class ABAUFMTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public ABAUFMTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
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
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ABAUFM";
            tableMapping.ColumnMappings.Add("ABAMANDANT", "ABAMANDANT");
            tableMapping.ColumnMappings.Add("ABAAUFTYP", "ABAAUFTYP");
            tableMapping.ColumnMappings.Add("ABAAUFKRS", "ABAAUFKRS");
            tableMapping.ColumnMappings.Add("ABAAUFLFD", "ABAAUFLFD");
            tableMapping.ColumnMappings.Add("ABAAUFPOS", "ABAAUFPOS");
            tableMapping.ColumnMappings.Add("ABAAPOS", "ABAAPOS");
            tableMapping.ColumnMappings.Add("ABAERLKZ", "ABAERLKZ");
            tableMapping.ColumnMappings.Add("ABARESMG", "ABARESMG");
            tableMapping.ColumnMappings.Add("ABASANZSTK", "ABASANZSTK");
            tableMapping.ColumnMappings.Add("ABASSTKLG", "ABASSTKLG");
            tableMapping.ColumnMappings.Add("ABASSTKLGV", "ABASSTKLGV");
            tableMapping.ColumnMappings.Add("ABASSTKLGB", "ABASSTKLGB");
            tableMapping.ColumnMappings.Add("ABASSTKGEW", "ABASSTKGEW");
            tableMapping.ColumnMappings.Add("ABASSTKGEWV", "ABASSTKGEWV");
            tableMapping.ColumnMappings.Add("ABASSTKGEWB", "ABASSTKGEWB");
            tableMapping.ColumnMappings.Add("ABASSTKBRT", "ABASSTKBRT");
            tableMapping.ColumnMappings.Add("ABASSTKBRTV", "ABASSTKBRTV");
            tableMapping.ColumnMappings.Add("ABASSTKBRTB", "ABASSTKBRTB");
            tableMapping.ColumnMappings.Add("ABAIANZSTK", "ABAIANZSTK");
            tableMapping.ColumnMappings.Add("ABAIZENSUR1", "ABAIZENSUR1");
            tableMapping.ColumnMappings.Add("ABAIZENSURKZ1", "ABAIZENSURKZ1");
            tableMapping.ColumnMappings.Add("ABAIZENSUR2", "ABAIZENSUR2");
            tableMapping.ColumnMappings.Add("ABAIZENSURKZ2", "ABAIZENSURKZ2");
            tableMapping.ColumnMappings.Add("ABAIGESLGZS1", "ABAIGESLGZS1");
            tableMapping.ColumnMappings.Add("ABAIGESLGZS2", "ABAIGESLGZS2");
            tableMapping.ColumnMappings.Add("ABASTDPOS", "ABASTDPOS");
            tableMapping.ColumnMappings.Add("ABASFERTKZ", "ABASFERTKZ");
            tableMapping.ColumnMappings.Add("ABAUEBKZ", "ABAUEBKZ");
            tableMapping.ColumnMappings.Add("ABAUMAILKZ", "ABAUMAILKZ");
            tableMapping.ColumnMappings.Add("ABASGESLG", "ABASGESLG");
            tableMapping.ColumnMappings.Add("ABASGESGEW", "ABASGESGEW");
            tableMapping.ColumnMappings.Add("ABASME", "ABASME");
            tableMapping.ColumnMappings.Add("ABAFRMG", "ABAFRMG");
            tableMapping.ColumnMappings.Add("ABARSTSLG", "ABARSTSLG");
            tableMapping.ColumnMappings.Add("ABARSTSGEW", "ABARSTSGEW");
            tableMapping.ColumnMappings.Add("ABAMINUSLG", "ABAMINUSLG");
            tableMapping.ColumnMappings.Add("ABAMINUSGEW", "ABAMINUSGEW");
            tableMapping.ColumnMappings.Add("ABALEAPOS", "ABALEAPOS");
            tableMapping.ColumnMappings.Add("ABAPOOL", "ABAPOOL");
            tableMapping.ColumnMappings.Add("ABARESFLAG", "ABARESFLAG");
            tableMapping.ColumnMappings.Add("ABAVKAUFTYP", "ABAVKAUFTYP");
            tableMapping.ColumnMappings.Add("ABAVKAUFKRS", "ABAVKAUFKRS");
            tableMapping.ColumnMappings.Add("ABAVKAUFLFD", "ABAVKAUFLFD");
            tableMapping.ColumnMappings.Add("ABAVKAUFPOS", "ABAVKAUFPOS");
            tableMapping.ColumnMappings.Add("ABAVKUPOS", "ABAVKUPOS");
            tableMapping.ColumnMappings.Add("ABAVB", "ABAVB");
            tableMapping.ColumnMappings.Add("ABAVG", "ABAVG");
            tableMapping.ColumnMappings.Add("ABAZUPRIO", "ABAZUPRIO");
            tableMapping.ColumnMappings.Add("ABASTKNEUTR", "ABASTKNEUTR");
            tableMapping.ColumnMappings.Add("ABARESPROG", "ABARESPROG");
            tableMapping.ColumnMappings.Add("ABARESBEN", "ABARESBEN");
            tableMapping.ColumnMappings.Add("ABARESDAT", "ABARESDAT");
            tableMapping.ColumnMappings.Add("ABARESZEIT", "ABARESZEIT");
            tableMapping.ColumnMappings.Add("ABARVSACHB", "ABARVSACHB");
            tableMapping.ColumnMappings.Add("ABARKUNDNR", "ABARKUNDNR");
            tableMapping.ColumnMappings.Add("ABARBISDAT", "ABARBISDAT");
            tableMapping.ColumnMappings.Add("ABAVLVB", "ABAVLVB");
            tableMapping.ColumnMappings.Add("ABAVLVG", "ABAVLVG");
            tableMapping.ColumnMappings.Add("ABAVLSACHB", "ABAVLSACHB");
            tableMapping.ColumnMappings.Add("ABAVLGEGEN", "ABAVLGEGEN");
            tableMapping.ColumnMappings.Add("ABAPRKUNDNR", "ABAPRKUNDNR");
            tableMapping.ColumnMappings.Add("ABAPRAUFKRS", "ABAPRAUFKRS");
            tableMapping.ColumnMappings.Add("ABAPRAUFLFD", "ABAPRAUFLFD");
            tableMapping.ColumnMappings.Add("ABAPRAUFPOS", "ABAPRAUFPOS");
            tableMapping.ColumnMappings.Add("ABAGENEHM", "ABAGENEHM");
            tableMapping.ColumnMappings.Add("ABAGSACHB", "ABAGSACHB");
            tableMapping.ColumnMappings.Add("ABALIEFNR", "ABALIEFNR");
            tableMapping.ColumnMappings.Add("ABAVSACHB", "ABAVSACHB");
            tableMapping.ColumnMappings.Add("ABAVSTKNR", "ABAVSTKNR");
            tableMapping.ColumnMappings.Add("ABAVERSWEG", "ABAVERSWEG");
            tableMapping.ColumnMappings.Add("ABAMVERSDAT", "ABAMVERSDAT");
            tableMapping.ColumnMappings.Add("ABAWVDAT", "ABAWVDAT");
            tableMapping.ColumnMappings.Add("ABGENDAT", "ABGENDAT");
            tableMapping.ColumnMappings.Add("ABAGENNR", "ABAGENNR");
            tableMapping.ColumnMappings.Add("ABAGENNAME", "ABAGENNAME");
            tableMapping.ColumnMappings.Add("ABAGENWEG", "ABAGENWEG");
            tableMapping.ColumnMappings.Add("ABAZUSTK", "ABAZUSTK");
            tableMapping.ColumnMappings.Add("ABAZULG", "ABAZULG");
            tableMapping.ColumnMappings.Add("ABAOPTKZ", "ABAOPTKZ");
            tableMapping.ColumnMappings.Add("ABAMAFZST", "ABAMAFZST");
            tableMapping.ColumnMappings.Add("ABAPART1", "ABAPART1");
            tableMapping.ColumnMappings.Add("ABAPARTST1", "ABAPARTST1");
            tableMapping.ColumnMappings.Add("ABAPART2", "ABAPART2");
            tableMapping.ColumnMappings.Add("ABAPARTST2", "ABAPARTST2");
            tableMapping.ColumnMappings.Add("ABAPART3", "ABAPART3");
            tableMapping.ColumnMappings.Add("ABAPARTST3", "ABAPARTST3");
            tableMapping.ColumnMappings.Add("ABAPART4", "ABAPART4");
            tableMapping.ColumnMappings.Add("ABAPARTST4", "ABAPARTST4");
            tableMapping.ColumnMappings.Add("ABAPART5", "ABAPART5");
            tableMapping.ColumnMappings.Add("ABAPARTST5", "ABAPARTST5");
            tableMapping.ColumnMappings.Add("ABAPART6", "ABAPART6");
            tableMapping.ColumnMappings.Add("ABAPARTST6", "ABAPARTST6");
            tableMapping.ColumnMappings.Add("ABAPART7", "ABAPART7");
            tableMapping.ColumnMappings.Add("ABAPARTST7", "ABAPARTST7");
            tableMapping.ColumnMappings.Add("ABAPART8", "ABAPART8");
            tableMapping.ColumnMappings.Add("ABAPARTST8", "ABAPARTST8");
            tableMapping.ColumnMappings.Add("ABAPART9", "ABAPART9");
            tableMapping.ColumnMappings.Add("ABAPARTST9", "ABAPARTST9");
            tableMapping.ColumnMappings.Add("ABAPART10", "ABAPART10");
            tableMapping.ColumnMappings.Add("ABAPARTST10", "ABAPARTST10");
            tableMapping.ColumnMappings.Add("ABASZENSUR", "ABASZENSUR");
            tableMapping.ColumnMappings.Add("ABASZENSURKZ", "ABASZENSURKZ");
            tableMapping.ColumnMappings.Add("ABAKUTLSTK", "ABAKUTLSTK");
            tableMapping.ColumnMappings.Add("ABABAHNKZ", "ABABAHNKZ");
            tableMapping.ColumnMappings.Add("ABAWDUPOS", "ABAWDUPOS");
            tableMapping.ColumnMappings.Add("ABABAHNEN", "ABABAHNEN");
            tableMapping.ColumnMappings.Add("ABATEILKZ", "ABATEILKZ");
            tableMapping.ColumnMappings.Add("ABAKUNDNRU", "ABAKUNDNRU");
            tableMapping.ColumnMappings.Add("ABAWERKU", "ABAWERKU");
            tableMapping.ColumnMappings.Add("ABAABTU", "ABAABTU");
            tableMapping.ColumnMappings.Add("ABAARTU", "ABAARTU");
            tableMapping.ColumnMappings.Add("ABAVARU", "ABAVARU");
            tableMapping.ColumnMappings.Add("ABADESSU", "ABADESSU");
            tableMapping.ColumnMappings.Add("ABACOLORITU", "ABACOLORITU");
            tableMapping.ColumnMappings.Add("ABAFARBEU", "ABAFARBEU");
            tableMapping.ColumnMappings.Add("ABABESCHU", "ABABESCHU");
            tableMapping.ColumnMappings.Add("ABAFARBBEZU", "ABAFARBBEZU");
            tableMapping.ColumnMappings.Add("ABAANZ1", "ABAANZ1");
            tableMapping.ColumnMappings.Add("ABALAENGE1", "ABALAENGE1");
            tableMapping.ColumnMappings.Add("ABABREITE1", "ABABREITE1");
            tableMapping.ColumnMappings.Add("ABAANZ2", "ABAANZ2");
            tableMapping.ColumnMappings.Add("ABALAENGE2", "ABALAENGE2");
            tableMapping.ColumnMappings.Add("ABABREITE2", "ABABREITE2");
            tableMapping.ColumnMappings.Add("ABAANZ3", "ABAANZ3");
            tableMapping.ColumnMappings.Add("ABALAENGE3", "ABALAENGE3");
            tableMapping.ColumnMappings.Add("ABABREITE3", "ABABREITE3");
            tableMapping.ColumnMappings.Add("ABAANZ4", "ABAANZ4");
            tableMapping.ColumnMappings.Add("ABALAENGE4", "ABALAENGE4");
            tableMapping.ColumnMappings.Add("ABABREITE4", "ABABREITE4");
            tableMapping.ColumnMappings.Add("ABAANZ5", "ABAANZ5");
            tableMapping.ColumnMappings.Add("ABALAENGE5", "ABALAENGE5");
            tableMapping.ColumnMappings.Add("ABABREITE5", "ABABREITE5");
            tableMapping.ColumnMappings.Add("ABAVERSDAT", "ABAVERSDAT");
            tableMapping.ColumnMappings.Add("ABAVATYP", "ABAVATYP");
            tableMapping.ColumnMappings.Add("ABAANZORG", "ABAANZORG");
            tableMapping.ColumnMappings.Add("ABAANZKOP", "ABAANZKOP");
            tableMapping.ColumnMappings.Add("ABAVERSART", "ABAVERSART");
            tableMapping.ColumnMappings.Add("ABASPED", "ABASPED");
            tableMapping.ColumnMappings.Add("ABALIEFKD", "ABALIEFKD");
            tableMapping.ColumnMappings.Add("ABAVERSKD", "ABAVERSKD");
            tableMapping.ColumnMappings.Add("ABAADRSLL", "ABAADRSLL");
            tableMapping.ColumnMappings.Add("ABAVAKZ", "ABAVAKZ");
            tableMapping.ColumnMappings.Add("ABALIEFKOMP", "ABALIEFKOMP");
            tableMapping.ColumnMappings.Add("ABATEILNR", "ABATEILNR");
            tableMapping.ColumnMappings.Add("ABAVDPKZ", "ABAVDPKZ");
            tableMapping.ColumnMappings.Add("ABATPMA", "ABATPMA");
            tableMapping.ColumnMappings.Add("ABABOXMAX", "ABABOXMAX");
            tableMapping.ColumnMappings.Add("ABABOXANZ", "ABABOXANZ");
            tableMapping.ColumnMappings.Add("ABALGEBNR", "ABALGEBNR");
            tableMapping.ColumnMappings.Add("ABANKGEB", "ABANKGEB");
            tableMapping.ColumnMappings.Add("ABAIFEUCHTE", "ABAIFEUCHTE");
            tableMapping.ColumnMappings.Add("ABAKUNDNR", "ABAKUNDNR");
            tableMapping.ColumnMappings.Add("ABASTKNR", "ABASTKNR");
            tableMapping.ColumnMappings.Add("ABAPARTIE", "ABAPARTIE");
            tableMapping.ColumnMappings.Add("ABAPARTIEKZ", "ABAPARTIEKZ");
            tableMapping.ColumnMappings.Add("ABAKDPARTIE", "ABAKDPARTIE");
            tableMapping.ColumnMappings.Add("ABAKDAUFTNR", "ABAKDAUFTNR");
            tableMapping.ColumnMappings.Add("ABAKDAUFDAT", "ABAKDAUFDAT");
            tableMapping.ColumnMappings.Add("ABAMAART", "ABAMAART");
            tableMapping.ColumnMappings.Add("ABASTKLFDNR", "ABASTKLFDNR");
            tableMapping.ColumnMappings.Add("ABAAUFMSL", "ABAAUFMSL");
            tableMapping.ColumnMappings.Add("ABAZUSAM", "ABAZUSAM");
            tableMapping.ColumnMappings.Add("ABAPACKTYP", "ABAPACKTYP");
            tableMapping.ColumnMappings.Add("ABATAX", "ABATAX");
            tableMapping.ColumnMappings.Add("ABAHUELSE", "ABAHUELSE");
            tableMapping.ColumnMappings.Add("ABAWOBST", "ABAWOBST");
            tableMapping.ColumnMappings.Add("ABAWICKL", "ABAWICKL");
            tableMapping.ColumnMappings.Add("ABAFDRES", "ABAFDRES");
            tableMapping.ColumnMappings.Add("ABAKF", "ABAKF");
            tableMapping.ColumnMappings.Add("ABANRVERG", "ABANRVERG");
            tableMapping.ColumnMappings.Add("ABASTKNRKRS", "ABASTKNRKRS");
            tableMapping.ColumnMappings.Add("ABASUFFART", "ABASUFFART");
            tableMapping.ColumnMappings.Add("ABATRENNZ", "ABATRENNZ");
            tableMapping.ColumnMappings.Add("ABALAENGEU", "ABALAENGEU");
            tableMapping.ColumnMappings.Add("ABALAENGES", "ABALAENGES");
            tableMapping.ColumnMappings.Add("ABASCHRITW", "ABASCHRITW");
            tableMapping.ColumnMappings.Add("ABAFUELLZ", "ABAFUELLZ");
            tableMapping.ColumnMappings.Add("ABAASSCHNIT", "ABAASSCHNIT");
            tableMapping.ColumnMappings.Add("ABAETITYP", "ABAETITYP");
            tableMapping.ColumnMappings.Add("ABAANZRET", "ABAANZRET");
            tableMapping.ColumnMappings.Add("ABAKDETKZ", "ABAKDETKZ");
            tableMapping.ColumnMappings.Add("ABADOPPEL", "ABADOPPEL");
            tableMapping.ColumnMappings.Add("ABALOAN", "ABALOAN");
            tableMapping.ColumnMappings.Add("ABALBAN", "ABALBAN");
            tableMapping.ColumnMappings.Add("ABALPAN", "ABALPAN");
            tableMapping.ColumnMappings.Add("ABAAUFBKZAN", "ABAAUFBKZAN");
            tableMapping.ColumnMappings.Add("ABALOA2", "ABALOA2");
            tableMapping.ColumnMappings.Add("ABALBA2", "ABALBA2");
            tableMapping.ColumnMappings.Add("ABALPA2", "ABALPA2");
            tableMapping.ColumnMappings.Add("ABAABKZA2", "ABAABKZA2");
            tableMapping.ColumnMappings.Add("ABAPKL", "ABAPKL");
            tableMapping.ColumnMappings.Add("ABABEM1", "ABABEM1");
            tableMapping.ColumnMappings.Add("ABABEM2", "ABABEM2");
            tableMapping.ColumnMappings.Add("ABAMRKM1", "ABAMRKM1");
            tableMapping.ColumnMappings.Add("ABAMRKM2", "ABAMRKM2");
            tableMapping.ColumnMappings.Add("ABAMRKM3", "ABAMRKM3");
            tableMapping.ColumnMappings.Add("ABAKZNTO", "ABAKZNTO");
            tableMapping.ColumnMappings.Add("ABAFESP", "ABAFESP");
            tableMapping.ColumnMappings.Add("ABADIAUFKRS", "ABADIAUFKRS");
            tableMapping.ColumnMappings.Add("ABADIAUFLFD", "ABADIAUFLFD");
            tableMapping.ColumnMappings.Add("ABADIAUFPOS", "ABADIAUFPOS");
            tableMapping.ColumnMappings.Add("ABADILG", "ABADILG");
            tableMapping.ColumnMappings.Add("ABADIGEW", "ABADIGEW");
            tableMapping.ColumnMappings.Add("ABADISTK", "ABADISTK");
            tableMapping.ColumnMappings.Add("ABADISLG", "ABADISLG");
            tableMapping.ColumnMappings.Add("ABADISGEW", "ABADISGEW");
            tableMapping.ColumnMappings.Add("ABABA", "ABABA");
            tableMapping.ColumnMappings.Add("ABAASGESLG", "ABAASGESLG");
            tableMapping.ColumnMappings.Add("ABAASGESGEW", "ABAASGESGEW");
            tableMapping.ColumnMappings.Add("ABAPNRKRS", "ABAPNRKRS");
            tableMapping.ColumnMappings.Add("ABAPLFDNR", "ABAPLFDNR");
            tableMapping.ColumnMappings.Add("ABAGKREGEL", "ABAGKREGEL");
            tableMapping.ColumnMappings.Add("ABAPROVOR", "ABAPROVOR");
            tableMapping.ColumnMappings.Add("ABAPRSFE", "ABAPRSFE");
            tableMapping.ColumnMappings.Add("ABAWSCHTXT", "ABAWSCHTXT");
            tableMapping.ColumnMappings.Add("ABAVORSGEL", "ABAVORSGEL");
            tableMapping.ColumnMappings.Add("ABASELVL", "ABASELVL");
            tableMapping.ColumnMappings.Add("ABASELVR", "ABASELVR");
            tableMapping.ColumnMappings.Add("ABAKOLL", "ABAKOLL");
            tableMapping.ColumnMappings.Add("ABAVKART", "ABAVKART");
            tableMapping.ColumnMappings.Add("ABAVKFARBE", "ABAVKFARBE");
            tableMapping.ColumnMappings.Add("ABAGBEDKZ", "ABAGBEDKZ");
            tableMapping.ColumnMappings.Add("ABADL", "ABADL");
            tableMapping.ColumnMappings.Add("ABAKDPARTKZ", "ABAKDPARTKZ");
            tableMapping.ColumnMappings.Add("ABAFILLER", "ABAFILLER");
            tableMapping.ColumnMappings.Add("ABAAENDZL", "ABAAENDZL");
            tableMapping.ColumnMappings.Add("ABAAENDBEN", "ABAAENDBEN");
            tableMapping.ColumnMappings.Add("ABAAENDDAT", "ABAAENDDAT");
            tableMapping.ColumnMappings.Add("ABANEUBEN", "ABANEUBEN");
            tableMapping.ColumnMappings.Add("ABANEUDAT", "ABANEUDAT");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"INTEX\".\"ABAUFM\" (\"ABAMANDANT\", \"ABAAUFTYP\", \"ABAAUFKRS\", \"ABAAUFLFD\", \"ABAAUFPOS\", \"ABAAPOS\", \"ABAERLKZ\", \"ABARESMG\", \"ABASANZSTK\", \"ABASSTKLG\", \"ABASSTKLGV\", \"ABASSTKLGB\", \"ABASSTKGEW\", \"ABASSTKGEWV\", \"ABASSTKGEWB\", \"ABASSTKBRT\", \"ABASSTKBRTV\", \"ABASSTKBRTB\", \"ABAIANZSTK\", \"ABAIZENSUR1\", \"ABAIZENSURKZ1\", \"ABAIZENSUR2\", \"ABAIZENSURKZ2\", \"ABAIGESLGZS1\", \"ABAIGESLGZS2\", \"ABASTDPOS\", \"ABASFERTKZ\", \"ABAUEBKZ\", \"ABAUMAILKZ\", \"ABASGESLG\", \"ABASGESGEW\", \"ABASME\", \"ABAFRMG\", \"ABARSTSLG\", \"ABARSTSGEW\", \"ABAMINUSLG\", \"ABAMINUSGEW\", \"ABALEAPOS\", \"ABAPOOL\", \"ABARESFLAG\", \"ABAVKAUFTYP\", \"ABAVKAUFKRS\", \"ABAVKAUFLFD\", \"ABAVKAUFPOS\", \"ABAVKUPOS\", \"ABAVB\", \"ABAVG\", \"ABAZUPRIO\", \"ABASTKNEUTR\", \"ABARESPROG\", \"ABARESBEN\", \"ABARESDAT\", \"ABARESZEIT\", \"ABARVSACHB\", \"ABARKUNDNR\", \"ABARBISDAT\", \"ABAVLVB\", \"ABAVLVG\", \"ABAVLSACHB\", \"ABAVLGEGEN\", \"ABAPRKUNDNR\", \"ABAPRAUFKRS\", \"ABAPRAUFLFD\", \"ABAPRAUFPOS\", \"ABAGENEHM\", \"ABAGSACHB\", \"ABALIEFNR\", \"ABAVSACHB\", \"ABAVSTKNR\", \"ABAVERSWEG\", \"ABAMVERSDAT\", \"ABAWVDAT\", \"ABGENDAT\", \"ABAGENNR\", \"ABAGENNAME\", \"ABAGENWEG\", \"ABAZUSTK\", \"ABAZULG\", \"ABAOPTKZ\", \"ABAMAFZST\", \"ABAPART1\", \"ABAPARTST1\", \"ABAPART2\", \"ABAPARTST2\", \"ABAPART3\", \"ABAPARTST3\", \"ABAPART4\", \"ABAPARTST4\", \"ABAPART5\", \"ABAPARTST5\", \"ABAPART6\", \"ABAPARTST6\", \"ABAPART7\", \"ABAPARTST7\", \"ABAPART8\", \"ABAPARTST8\", \"ABAPART9\", \"ABAPARTST9\", \"ABAPART10\", \"ABAPARTST10\", \"ABASZENSUR\", \"ABASZENSURKZ\", \"ABAKUTLSTK\", \"ABABAHNKZ\", \"ABAWDUPOS\", \"ABABAHNEN\", \"ABATEILKZ\", \"ABAKUNDNRU\", \"ABAWERKU\", \"ABAABTU\", \"ABAARTU\", \"ABAVARU\", \"ABADESSU\", \"ABACOLORITU\", \"ABAFARBEU\", \"ABABESCHU\", \"ABAFARBBEZU\", \"ABAANZ1\", \"ABALAENGE1\", \"ABABREITE1\", \"ABAANZ2\", \"ABALAENGE2\", \"ABABREITE2\", \"ABAANZ3\", \"ABALAENGE3\", \"ABABREITE3\", \"ABAANZ4\", \"ABALAENGE4\", \"ABABREITE4\", \"ABAANZ5\", \"ABALAENGE5\", \"ABABREITE5\", \"ABAVERSDAT\", \"ABAVATYP\", \"ABAANZORG\", \"ABAANZKOP\", \"ABAVERSART\", \"ABASPED\", \"ABALIEFKD\", \"ABAVERSKD\", \"ABAADRSLL\", \"ABAVAKZ\", \"ABALIEFKOMP\", \"ABATEILNR\", \"ABAVDPKZ\", \"ABATPMA\", \"ABABOXMAX\", \"ABABOXANZ\", \"ABALGEBNR\", \"ABANKGEB\", \"ABAIFEUCHTE\", \"ABAKUNDNR\", \"ABASTKNR\", \"ABAPARTIE\", \"ABAPARTIEKZ\", \"ABAKDPARTIE\", \"ABAKDAUFTNR\", \"ABAKDAUFDAT\", \"ABAMAART\", \"ABASTKLFDNR\", \"ABAAUFMSL\", \"ABAZUSAM\", \"ABAPACKTYP\", \"ABATAX\", \"ABAHUELSE\", \"ABAWOBST\", \"ABAWICKL\", \"ABAFDRES\", \"ABAKF\", \"ABANRVERG\", \"ABASTKNRKRS\", \"ABASUFFART\", \"ABATRENNZ\", \"ABALAENGEU\", \"ABALAENGES\", \"ABASCHRITW\", \"ABAFUELLZ\", \"ABAASSCHNIT\", \"ABAETITYP\", \"ABAANZRET\", \"ABAKDETKZ\", \"ABADOPPEL\", \"ABALOAN\", \"ABALBAN\", \"ABALPAN\", \"ABAAUFBKZAN\", \"ABALOA2\", \"ABALBA2\", \"ABALPA2\", \"ABAABKZA2\", \"ABAPKL\", \"ABABEM1\", \"ABABEM2\", \"ABAMRKM1\", \"ABAMRKM2\", \"ABAMRKM3\", \"ABAKZNTO\", \"ABAFESP\", \"ABADIAUFKRS\", \"ABADIAUFLFD\", \"ABADIAUFPOS\", \"ABADILG\", \"ABADIGEW\", \"ABADISTK\", \"ABADISLG\", \"ABADISGEW\", \"ABABA\", \"ABAASGESLG\", \"ABAASGESGEW\", \"ABAPNRKRS\", \"ABAPLFDNR\", \"ABAGKREGEL\", \"ABAPROVOR\", \"ABAPRSFE\", \"ABAWSCHTXT\", \"ABAVORSGEL\", \"ABASELVL\", \"ABASELVR\", \"ABAKOLL\", \"ABAVKART\", \"ABAVKFARBE\", \"ABAGBEDKZ\", \"ABADL\", \"ABAKDPARTKZ\", \"ABAFILLER\", \"ABAAENDZL\", \"ABAAENDBEN\", \"ABAAENDDAT\", \"ABANEUBEN\", \"ABANEUDAT\") VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAMANDANT", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAMANDANT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAAUFTYP", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAAUFTYP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAAUFKRS", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAAUFKRS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAAUFLFD", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAAUFLFD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAAUFPOS", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAAUFPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAAPOS", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAAPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAERLKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAERLKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABARESMG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABARESMG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASANZSTK", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABASANZSTK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASSTKLG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABASSTKLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASSTKLGV", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABASSTKLGV", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASSTKLGB", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABASSTKLGB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASSTKGEW", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABASSTKGEW", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASSTKGEWV", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABASSTKGEWV", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASSTKGEWB", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABASSTKGEWB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASSTKBRT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABASSTKBRT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASSTKBRTV", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABASSTKBRTV", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASSTKBRTB", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABASSTKBRTB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAIANZSTK", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAIANZSTK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAIZENSUR1", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAIZENSUR1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAIZENSURKZ1", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAIZENSURKZ1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAIZENSUR2", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAIZENSUR2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAIZENSURKZ2", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAIZENSURKZ2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAIGESLGZS1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAIGESLGZS1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAIGESLGZS2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAIGESLGZS2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASTDPOS", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABASTDPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASFERTKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABASFERTKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAUEBKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAUEBKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAUMAILKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAUMAILKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASGESLG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABASGESLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASGESGEW", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABASGESGEW", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASME", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABASME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAFRMG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAFRMG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABARSTSLG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABARSTSLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABARSTSGEW", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABARSTSGEW", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAMINUSLG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAMINUSLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAMINUSGEW", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAMINUSGEW", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABALEAPOS", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABALEAPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPOOL", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAPOOL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABARESFLAG", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABARESFLAG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVKAUFTYP", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAVKAUFTYP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVKAUFKRS", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAVKAUFKRS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVKAUFLFD", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAVKAUFLFD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVKAUFPOS", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAVKAUFPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVKUPOS", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAVKUPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVB", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAVB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVG", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAVG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAZUPRIO", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAZUPRIO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASTKNEUTR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABASTKNEUTR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABARESPROG", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABARESPROG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABARESBEN", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABARESBEN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABARESDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABARESDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABARESZEIT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABARESZEIT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABARVSACHB", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABARVSACHB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABARKUNDNR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABARKUNDNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABARBISDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABARBISDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVLVB", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAVLVB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVLVG", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAVLVG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVLSACHB", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAVLSACHB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVLGEGEN", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAVLGEGEN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPRKUNDNR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAPRKUNDNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPRAUFKRS", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAPRAUFKRS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPRAUFLFD", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAPRAUFLFD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPRAUFPOS", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAPRAUFPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAGENEHM", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAGENEHM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAGSACHB", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAGSACHB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABALIEFNR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABALIEFNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVSACHB", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAVSACHB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVSTKNR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAVSTKNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVERSWEG", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAVERSWEG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAMVERSDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAMVERSDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAWVDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAWVDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABGENDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABGENDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAGENNR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAGENNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAGENNAME", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAGENNAME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAGENWEG", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAGENWEG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAZUSTK", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAZUSTK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAZULG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAZULG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAOPTKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAOPTKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAMAFZST", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABAMAFZST", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPART1", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAPART1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPARTST1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAPARTST1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPART2", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAPART2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPARTST2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAPARTST2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPART3", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAPART3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPARTST3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAPARTST3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPART4", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAPART4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPARTST4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAPARTST4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPART5", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAPART5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPARTST5", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAPARTST5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPART6", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAPART6", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPARTST6", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAPARTST6", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPART7", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAPART7", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPARTST7", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAPARTST7", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPART8", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAPART8", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPARTST8", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAPARTST8", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPART9", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAPART9", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPARTST9", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAPARTST9", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPART10", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAPART10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPARTST10", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAPARTST10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASZENSUR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABASZENSUR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASZENSURKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABASZENSURKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAKUTLSTK", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABAKUTLSTK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABABAHNKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABABAHNKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAWDUPOS", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABAWDUPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABABAHNEN", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABABAHNEN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABATEILKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABATEILKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAKUNDNRU", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAKUNDNRU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAWERKU", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAWERKU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAABTU", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAABTU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAARTU", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAARTU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVARU", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAVARU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABADESSU", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABADESSU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABACOLORITU", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABACOLORITU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAFARBEU", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAFARBEU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABABESCHU", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABABESCHU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAFARBBEZU", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAFARBBEZU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAANZ1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABAANZ1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABALAENGE1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABALAENGE1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABABREITE1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABABREITE1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAANZ2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABAANZ2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABALAENGE2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABALAENGE2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABABREITE2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABABREITE2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAANZ3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABAANZ3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABALAENGE3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABALAENGE3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABABREITE3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABABREITE3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAANZ4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABAANZ4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABALAENGE4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABALAENGE4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABABREITE4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABABREITE4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAANZ5", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABAANZ5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABALAENGE5", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABALAENGE5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABABREITE5", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABABREITE5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVERSDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAVERSDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVATYP", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAVATYP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAANZORG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABAANZORG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAANZKOP", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABAANZKOP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVERSART", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAVERSART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASPED", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABASPED", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABALIEFKD", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABALIEFKD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVERSKD", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAVERSKD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAADRSLL", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAADRSLL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVAKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAVAKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABALIEFKOMP", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABALIEFKOMP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABATEILNR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABATEILNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVDPKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAVDPKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABATPMA", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABATPMA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABABOXMAX", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABABOXMAX", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABABOXANZ", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABABOXANZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABALGEBNR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABALGEBNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABANKGEB", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABANKGEB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAIFEUCHTE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABAIFEUCHTE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAKUNDNR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAKUNDNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASTKNR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABASTKNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPARTIE", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAPARTIE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPARTIEKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAPARTIEKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAKDPARTIE", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAKDPARTIE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAKDAUFTNR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAKDAUFTNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAKDAUFDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAKDAUFDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAMAART", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAMAART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASTKLFDNR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABASTKLFDNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAAUFMSL", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAAUFMSL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAZUSAM", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAZUSAM", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPACKTYP", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAPACKTYP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABATAX", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABATAX", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAHUELSE", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAHUELSE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAWOBST", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAWOBST", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAWICKL", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAWICKL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAFDRES", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAFDRES", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAKF", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAKF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABANRVERG", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABANRVERG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASTKNRKRS", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABASTKNRKRS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASUFFART", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABASUFFART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABATRENNZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABATRENNZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABALAENGEU", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABALAENGEU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABALAENGES", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABALAENGES", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASCHRITW", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABASCHRITW", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAFUELLZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAFUELLZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAASSCHNIT", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAASSCHNIT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAETITYP", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAETITYP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAANZRET", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABAANZRET", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAKDETKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAKDETKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABADOPPEL", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABADOPPEL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABALOAN", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABALOAN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABALBAN", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABALBAN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABALPAN", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABALPAN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAAUFBKZAN", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAAUFBKZAN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABALOA2", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABALOA2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABALBA2", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABALBA2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABALPA2", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABALPA2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAABKZA2", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAABKZA2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPKL", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAPKL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABABEM1", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABABEM1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABABEM2", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABABEM2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAMRKM1", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAMRKM1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAMRKM2", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAMRKM2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAMRKM3", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAMRKM3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAKZNTO", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAKZNTO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAFESP", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAFESP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABADIAUFKRS", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABADIAUFKRS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABADIAUFLFD", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABADIAUFLFD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABADIAUFPOS", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABADIAUFPOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABADILG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABADILG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABADIGEW", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABADIGEW", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABADISTK", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABADISTK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABADISLG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABADISLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABADISGEW", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABADISGEW", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABABA", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABABA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAASGESLG", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAASGESLG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAASGESGEW", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAASGESGEW", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPNRKRS", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAPNRKRS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPLFDNR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAPLFDNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAGKREGEL", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAGKREGEL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPROVOR", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAPROVOR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAPRSFE", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABAPRSFE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAWSCHTXT", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAWSCHTXT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVORSGEL", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAVORSGEL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASELVL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABASELVL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABASELVR", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ABASELVR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAKOLL", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAKOLL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVKART", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAVKART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAVKFARBE", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAVKFARBE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAGBEDKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAGBEDKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABADL", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABADL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAKDPARTKZ", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAKDPARTKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAFILLER", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAFILLER", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAAENDZL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 5, 0, "ABAAENDZL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAAENDBEN", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABAAENDBEN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABAAENDDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABAAENDDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABANEUBEN", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ABANEUBEN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABANEUDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "ABANEUDAT", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::SELVIBEX.Properties.Settings.Default.intex1con;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT \"ABAMANDANT\", \"ABAAUFTYP\", \"ABAAUFKRS\", \"ABAAUFLFD\", \"ABAAUFPOS\", \"ABAAPOS\", \"ABAERLKZ\", \"ABARESMG\", \"ABASANZSTK\", \"ABASSTKLG\", \"ABASSTKLGV\", \"ABASSTKLGB\", \"ABASSTKGEW\", \"ABASSTKGEWV\", \"ABASSTKGEWB\", \"ABASSTKBRT\", \"ABASSTKBRTV\", \"ABASSTKBRTB\", \"ABAIANZSTK\", \"ABAIZENSUR1\", \"ABAIZENSURKZ1\", \"ABAIZENSUR2\", \"ABAIZENSURKZ2\", \"ABAIGESLGZS1\", \"ABAIGESLGZS2\", \"ABASTDPOS\", \"ABASFERTKZ\", \"ABAUEBKZ\", \"ABAUMAILKZ\", \"ABASGESLG\", \"ABASGESGEW\", \"ABASME\", \"ABAFRMG\", \"ABARSTSLG\", \"ABARSTSGEW\", \"ABAMINUSLG\", \"ABAMINUSGEW\", \"ABALEAPOS\", \"ABAPOOL\", \"ABARESFLAG\", \"ABAVKAUFTYP\", \"ABAVKAUFKRS\", \"ABAVKAUFLFD\", \"ABAVKAUFPOS\", \"ABAVKUPOS\", \"ABAVB\", \"ABAVG\", \"ABAZUPRIO\", \"ABASTKNEUTR\", \"ABARESPROG\", \"ABARESBEN\", \"ABARESDAT\", \"ABARESZEIT\", \"ABARVSACHB\", \"ABARKUNDNR\", \"ABARBISDAT\", \"ABAVLVB\", \"ABAVLVG\", \"ABAVLSACHB\", \"ABAVLGEGEN\", \"ABAPRKUNDNR\", \"ABAPRAUFKRS\", \"ABAPRAUFLFD\", \"ABAPRAUFPOS\", \"ABAGENEHM\", \"ABAGSACHB\", \"ABALIEFNR\", \"ABAVSACHB\", \"ABAVSTKNR\", \"ABAVERSWEG\", \"ABAMVERSDAT\", \"ABAWVDAT\", \"ABGENDAT\", \"ABAGENNR\", \"ABAGENNAME\", \"ABAGENWEG\", \"ABAZUSTK\", \"ABAZULG\", \"ABAOPTKZ\", \"ABAMAFZST\", \"ABAPART1\", \"ABAPARTST1\", \"ABAPART2\", \"ABAPARTST2\", \"ABAPART3\", \"ABAPARTST3\", \"ABAPART4\", \"ABAPARTST4\", \"ABAPART5\", \"ABAPARTST5\", \"ABAPART6\", \"ABAPARTST6\", \"ABAPART7\", \"ABAPARTST7\", \"ABAPART8\", \"ABAPARTST8\", \"ABAPART9\", \"ABAPARTST9\", \"ABAPART10\", \"ABAPARTST10\", \"ABASZENSUR\", \"ABASZENSURKZ\", \"ABAKUTLSTK\", \"ABABAHNKZ\", \"ABAWDUPOS\", \"ABABAHNEN\", \"ABATEILKZ\", \"ABAKUNDNRU\", \"ABAWERKU\", \"ABAABTU\", \"ABAARTU\", \"ABAVARU\", \"ABADESSU\", \"ABACOLORITU\", \"ABAFARBEU\", \"ABABESCHU\", \"ABAFARBBEZU\", \"ABAANZ1\", \"ABALAENGE1\", \"ABABREITE1\", \"ABAANZ2\", \"ABALAENGE2\", \"ABABREITE2\", \"ABAANZ3\", \"ABALAENGE3\", \"ABABREITE3\", \"ABAANZ4\", \"ABALAENGE4\", \"ABABREITE4\", \"ABAANZ5\", \"ABALAENGE5\", \"ABABREITE5\", \"ABAVERSDAT\", \"ABAVATYP\", \"ABAANZORG\", \"ABAANZKOP\", \"ABAVERSART\", \"ABASPED\", \"ABALIEFKD\", \"ABAVERSKD\", \"ABAADRSLL\", \"ABAVAKZ\", \"ABALIEFKOMP\", \"ABATEILNR\", \"ABAVDPKZ\", \"ABATPMA\", \"ABABOXMAX\", \"ABABOXANZ\", \"ABALGEBNR\", \"ABANKGEB\", \"ABAIFEUCHTE\", \"ABAKUNDNR\", \"ABASTKNR\", \"ABAPARTIE\", \"ABAPARTIEKZ\", \"ABAKDPARTIE\", \"ABAKDAUFTNR\", \"ABAKDAUFDAT\", \"ABAMAART\", \"ABASTKLFDNR\", \"ABAAUFMSL\", \"ABAZUSAM\", \"ABAPACKTYP\", \"ABATAX\", \"ABAHUELSE\", \"ABAWOBST\", \"ABAWICKL\", \"ABAFDRES\", \"ABAKF\", \"ABANRVERG\", \"ABASTKNRKRS\", \"ABASUFFART\", \"ABATRENNZ\", \"ABALAENGEU\", \"ABALAENGES\", \"ABASCHRITW\", \"ABAFUELLZ\", \"ABAASSCHNIT\", \"ABAETITYP\", \"ABAANZRET\", \"ABAKDETKZ\", \"ABADOPPEL\", \"ABALOAN\", \"ABALBAN\", \"ABALPAN\", \"ABAAUFBKZAN\", \"ABALOA2\", \"ABALBA2\", \"ABALPA2\", \"ABAABKZA2\", \"ABAPKL\", \"ABABEM1\", \"ABABEM2\", \"ABAMRKM1\", \"ABAMRKM2\", \"ABAMRKM3\", \"ABAKZNTO\", \"ABAFESP\", \"ABADIAUFKRS\", \"ABADIAUFLFD\", \"ABADIAUFPOS\", \"ABADILG\", \"ABADIGEW\", \"ABADISTK\", \"ABADISLG\", \"ABADISGEW\", \"ABABA\", \"ABAASGESLG\", \"ABAASGESGEW\", \"ABAPNRKRS\", \"ABAPLFDNR\", \"ABAGKREGEL\", \"ABAPROVOR\", \"ABAPRSFE\", \"ABAWSCHTXT\", \"ABAVORSGEL\", \"ABASELVL\", \"ABASELVR\", \"ABAKOLL\", \"ABAVKART\", \"ABAVKFARBE\", \"ABAGBEDKZ\", \"ABADL\", \"ABAKDPARTKZ\", \"ABAFILLER\", \"ABAAENDZL\", \"ABAAENDBEN\", \"ABAAENDDAT\", \"ABANEUBEN\", \"ABANEUDAT\" FROM \"INTEX\".\"ABAUFM\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SETSELVIBEX.ABAUFMDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual SETSELVIBEX.ABAUFMDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            SETSELVIBEX.ABAUFMDataTable dataTable = new SETSELVIBEX.ABAUFMDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SETSELVIBEX.ABAUFMDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SETSELVIBEX dataSet) {
            return this.Adapter.Update(dataSet, "ABAUFM");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string ABAMANDANT, string ABAAUFTYP, string ABAAUFKRS, string ABAAUFLFD, string ABAAUFPOS, string ABAAPOS, string ABAERLKZ, global::System.Nullable<decimal> ABARESMG, global::System.Nullable<decimal> ABASANZSTK, global::System.Nullable<decimal> ABASSTKLG, global::System.Nullable<decimal> ABASSTKLGV, global::System.Nullable<decimal> ABASSTKLGB, global::System.Nullable<decimal> ABASSTKGEW, global::System.Nullable<decimal> ABASSTKGEWV, global::System.Nullable<decimal> ABASSTKGEWB, global::System.Nullable<decimal> ABASSTKBRT, global::System.Nullable<decimal> ABASSTKBRTV, global::System.Nullable<decimal> ABASSTKBRTB, global::System.Nullable<decimal> ABAIANZSTK, string ABAIZENSUR1, string ABAIZENSURKZ1, string ABAIZENSUR2, string ABAIZENSURKZ2, global::System.Nullable<decimal> ABAIGESLGZS1, global::System.Nullable<decimal> ABAIGESLGZS2, global::System.Nullable<decimal> ABASTDPOS, string ABASFERTKZ, string ABAUEBKZ, string ABAUMAILKZ, global::System.Nullable<decimal> ABASGESLG, global::System.Nullable<decimal> ABASGESGEW, string ABASME, global::System.Nullable<decimal> ABAFRMG, global::System.Nullable<decimal> ABARSTSLG, global::System.Nullable<decimal> ABARSTSGEW, global::System.Nullable<decimal> ABAMINUSLG, global::System.Nullable<decimal> ABAMINUSGEW, global::System.Nullable<decimal> ABALEAPOS, string ABAPOOL, string ABARESFLAG, string ABAVKAUFTYP, string ABAVKAUFKRS, string ABAVKAUFLFD, string ABAVKAUFPOS, string ABAVKUPOS, string ABAVB, string ABAVG, string ABAZUPRIO, string ABASTKNEUTR, string ABARESPROG, string ABARESBEN, global::System.Nullable<decimal> ABARESDAT, global::System.Nullable<decimal> ABARESZEIT, string ABARVSACHB, string ABARKUNDNR, global::System.Nullable<decimal> ABARBISDAT, string ABAVLVB, string ABAVLVG, string ABAVLSACHB, string ABAVLGEGEN, string ABAPRKUNDNR, string ABAPRAUFKRS, string ABAPRAUFLFD, string ABAPRAUFPOS, string ABAGENEHM, string ABAGSACHB, string ABALIEFNR, string ABAVSACHB, string ABAVSTKNR, string ABAVERSWEG, global::System.Nullable<decimal> ABAMVERSDAT, global::System.Nullable<decimal> ABAWVDAT, global::System.Nullable<decimal> ABGENDAT, string ABAGENNR, string ABAGENNAME, string ABAGENWEG, global::System.Nullable<decimal> ABAZUSTK, global::System.Nullable<decimal> ABAZULG, string ABAOPTKZ, global::System.Nullable<decimal> ABAMAFZST, string ABAPART1, global::System.Nullable<decimal> ABAPARTST1, string ABAPART2, global::System.Nullable<decimal> ABAPARTST2, string ABAPART3, global::System.Nullable<decimal> ABAPARTST3, string ABAPART4, global::System.Nullable<decimal> ABAPARTST4, string ABAPART5, global::System.Nullable<decimal> ABAPARTST5, string ABAPART6, global::System.Nullable<decimal> ABAPARTST6, string ABAPART7, global::System.Nullable<decimal> ABAPARTST7, string ABAPART8, global::System.Nullable<decimal> ABAPARTST8, string ABAPART9, global::System.Nullable<decimal> ABAPARTST9, string ABAPART10, global::System.Nullable<decimal> ABAPARTST10, string ABASZENSUR, string ABASZENSURKZ, global::System.Nullable<decimal> ABAKUTLSTK, string ABABAHNKZ, global::System.Nullable<decimal> ABAWDUPOS, global::System.Nullable<decimal> ABABAHNEN, string ABATEILKZ, string ABAKUNDNRU, string ABAWERKU, string ABAABTU, string ABAARTU, string ABAVARU, string ABADESSU, string ABACOLORITU, string ABAFARBEU, string ABABESCHU, string ABAFARBBEZU, global::System.Nullable<decimal> ABAANZ1, global::System.Nullable<decimal> ABALAENGE1, global::System.Nullable<decimal> ABABREITE1, global::System.Nullable<decimal> ABAANZ2, global::System.Nullable<decimal> ABALAENGE2, global::System.Nullable<decimal> ABABREITE2, global::System.Nullable<decimal> ABAANZ3, global::System.Nullable<decimal> ABALAENGE3, global::System.Nullable<decimal> ABABREITE3, global::System.Nullable<decimal> ABAANZ4, global::System.Nullable<decimal> ABALAENGE4, global::System.Nullable<decimal> ABABREITE4, global::System.Nullable<decimal> ABAANZ5, global::System.Nullable<decimal> ABALAENGE5, global::System.Nullable<decimal> ABABREITE5, global::System.Nullable<decimal> ABAVERSDAT, string ABAVATYP, global::System.Nullable<decimal> ABAANZORG, global::System.Nullable<decimal> ABAANZKOP, string ABAVERSART, string ABASPED, string ABALIEFKD, string ABAVERSKD, string ABAADRSLL, string ABAVAKZ, string ABALIEFKOMP, global::System.Nullable<decimal> ABATEILNR, string ABAVDPKZ, string ABATPMA, global::System.Nullable<decimal> ABABOXMAX, global::System.Nullable<decimal> ABABOXANZ, string ABALGEBNR, string ABANKGEB, global::System.Nullable<decimal> ABAIFEUCHTE, string ABAKUNDNR, string ABASTKNR, string ABAPARTIE, string ABAPARTIEKZ, string ABAKDPARTIE, string ABAKDAUFTNR, global::System.Nullable<decimal> ABAKDAUFDAT, string ABAMAART, global::System.Nullable<decimal> ABASTKLFDNR, string ABAAUFMSL, string ABAZUSAM, string ABAPACKTYP, string ABATAX, string ABAHUELSE, string ABAWOBST, string ABAWICKL, string ABAFDRES, string ABAKF, string ABANRVERG, string ABASTKNRKRS, string ABASUFFART, string ABATRENNZ, global::System.Nullable<decimal> ABALAENGEU, global::System.Nullable<decimal> ABALAENGES, global::System.Nullable<decimal> ABASCHRITW, string ABAFUELLZ, string ABAASSCHNIT, string ABAETITYP, global::System.Nullable<decimal> ABAANZRET, string ABAKDETKZ, string ABADOPPEL, string ABALOAN, string ABALBAN, string ABALPAN, string ABAAUFBKZAN, string ABALOA2, string ABALBA2, string ABALPA2, string ABAABKZA2, string ABAPKL, string ABABEM1, string ABABEM2, string ABAMRKM1, string ABAMRKM2, string ABAMRKM3, string ABAKZNTO, string ABAFESP, string ABADIAUFKRS, string ABADIAUFLFD, string ABADIAUFPOS, global::System.Nullable<decimal> ABADILG, global::System.Nullable<decimal> ABADIGEW, global::System.Nullable<decimal> ABADISTK, global::System.Nullable<decimal> ABADISLG, global::System.Nullable<decimal> ABADISGEW, string ABABA, global::System.Nullable<decimal> ABAASGESLG, global::System.Nullable<decimal> ABAASGESGEW, string ABAPNRKRS, string ABAPLFDNR, string ABAGKREGEL, string ABAPROVOR, global::System.Nullable<decimal> ABAPRSFE, string ABAWSCHTXT, string ABAVORSGEL, global::System.Nullable<decimal> ABASELVL, global::System.Nullable<decimal> ABASELVR, string ABAKOLL, string ABAVKART, string ABAVKFARBE, string ABAGBEDKZ, string ABADL, string ABAKDPARTKZ, string ABAFILLER, global::System.Nullable<decimal> ABAAENDZL, string ABAAENDBEN, global::System.Nullable<decimal> ABAAENDDAT, string ABANEUBEN, global::System.Nullable<decimal> ABANEUDAT) {
            if ((ABAMANDANT == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(ABAMANDANT));
            }
            if ((ABAAUFTYP == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(ABAAUFTYP));
            }
            if ((ABAAUFKRS == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(ABAAUFKRS));
            }
            if ((ABAAUFLFD == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(ABAAUFLFD));
            }
            if ((ABAAUFPOS == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(ABAAUFPOS));
            }
            if ((ABAAPOS == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(ABAAPOS));
            }
            if ((ABAERLKZ == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(ABAERLKZ));
            }
            if ((ABARESMG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(ABARESMG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((ABASANZSTK.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(ABASANZSTK.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((ABASSTKLG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(ABASSTKLG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((ABASSTKLGV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(ABASSTKLGV.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((ABASSTKLGB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(ABASSTKLGB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((ABASSTKGEW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(ABASSTKGEW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((ABASSTKGEWV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(ABASSTKGEWV.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((ABASSTKGEWB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(ABASSTKGEWB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((ABASSTKBRT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(ABASSTKBRT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((ABASSTKBRTV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(ABASSTKBRTV.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((ABASSTKBRTB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(ABASSTKBRTB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((ABAIANZSTK.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(ABAIANZSTK.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((ABAIZENSUR1 == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(ABAIZENSUR1));
            }
            if ((ABAIZENSURKZ1 == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(ABAIZENSURKZ1));
            }
            if ((ABAIZENSUR2 == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(ABAIZENSUR2));
            }
            if ((ABAIZENSURKZ2 == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(ABAIZENSURKZ2));
            }
            if ((ABAIGESLGZS1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(ABAIGESLGZS1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((ABAIGESLGZS2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(ABAIGESLGZS2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((ABASTDPOS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(ABASTDPOS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((ABASFERTKZ == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(ABASFERTKZ));
            }
            if ((ABAUEBKZ == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(ABAUEBKZ));
            }
            if ((ABAUMAILKZ == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(ABAUMAILKZ));
            }
            if ((ABASGESLG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(ABASGESLG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((ABASGESGEW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(ABASGESGEW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((ABASME == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(ABASME));
            }
            if ((ABAFRMG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(ABAFRMG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((ABARSTSLG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(ABARSTSLG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((ABARSTSGEW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(ABARSTSGEW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((ABAMINUSLG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(ABAMINUSLG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((ABAMINUSGEW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(ABAMINUSGEW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((ABALEAPOS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(ABALEAPOS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((ABAPOOL == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(ABAPOOL));
            }
            if ((ABARESFLAG == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(ABARESFLAG));
            }
            if ((ABAVKAUFTYP == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(ABAVKAUFTYP));
            }
            if ((ABAVKAUFKRS == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(ABAVKAUFKRS));
            }
            if ((ABAVKAUFLFD == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(ABAVKAUFLFD));
            }
            if ((ABAVKAUFPOS == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(ABAVKAUFPOS));
            }
            if ((ABAVKUPOS == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(ABAVKUPOS));
            }
            if ((ABAVB == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(ABAVB));
            }
            if ((ABAVG == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(ABAVG));
            }
            if ((ABAZUPRIO == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(ABAZUPRIO));
            }
            if ((ABASTKNEUTR == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(ABASTKNEUTR));
            }
            if ((ABARESPROG == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(ABARESPROG));
            }
            if ((ABARESBEN == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(ABARESBEN));
            }
            if ((ABARESDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(ABARESDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((ABARESZEIT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(ABARESZEIT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((ABARVSACHB == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(ABARVSACHB));
            }
            if ((ABARKUNDNR == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(ABARKUNDNR));
            }
            if ((ABARBISDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(ABARBISDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((ABAVLVB == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(ABAVLVB));
            }
            if ((ABAVLVG == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(ABAVLVG));
            }
            if ((ABAVLSACHB == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(ABAVLSACHB));
            }
            if ((ABAVLGEGEN == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(ABAVLGEGEN));
            }
            if ((ABAPRKUNDNR == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(ABAPRKUNDNR));
            }
            if ((ABAPRAUFKRS == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(ABAPRAUFKRS));
            }
            if ((ABAPRAUFLFD == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(ABAPRAUFLFD));
            }
            if ((ABAPRAUFPOS == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(ABAPRAUFPOS));
            }
            if ((ABAGENEHM == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(ABAGENEHM));
            }
            if ((ABAGSACHB == null)) {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(ABAGSACHB));
            }
            if ((ABALIEFNR == null)) {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(ABALIEFNR));
            }
            if ((ABAVSACHB == null)) {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(ABAVSACHB));
            }
            if ((ABAVSTKNR == null)) {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(ABAVSTKNR));
            }
            if ((ABAVERSWEG == null)) {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(ABAVERSWEG));
            }
            if ((ABAMVERSDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(ABAMVERSDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((ABAWVDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(ABAWVDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((ABGENDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(ABGENDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((ABAGENNR == null)) {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((string)(ABAGENNR));
            }
            if ((ABAGENNAME == null)) {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = ((string)(ABAGENNAME));
            }
            if ((ABAGENWEG == null)) {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = ((string)(ABAGENWEG));
            }
            if ((ABAZUSTK.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(ABAZUSTK.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((ABAZULG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((decimal)(ABAZULG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((ABAOPTKZ == null)) {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = ((string)(ABAOPTKZ));
            }
            if ((ABAMAFZST.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((decimal)(ABAMAFZST.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((ABAPART1 == null)) {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = ((string)(ABAPART1));
            }
            if ((ABAPARTST1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((decimal)(ABAPARTST1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((ABAPART2 == null)) {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = ((string)(ABAPART2));
            }
            if ((ABAPARTST2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[83].Value = ((decimal)(ABAPARTST2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((ABAPART3 == null)) {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = ((string)(ABAPART3));
            }
            if ((ABAPARTST3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[85].Value = ((decimal)(ABAPARTST3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((ABAPART4 == null)) {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = ((string)(ABAPART4));
            }
            if ((ABAPARTST4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[87].Value = ((decimal)(ABAPARTST4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((ABAPART5 == null)) {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = ((string)(ABAPART5));
            }
            if ((ABAPARTST5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[89].Value = ((decimal)(ABAPARTST5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((ABAPART6 == null)) {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = ((string)(ABAPART6));
            }
            if ((ABAPARTST6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[91].Value = ((decimal)(ABAPARTST6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((ABAPART7 == null)) {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = ((string)(ABAPART7));
            }
            if ((ABAPARTST7.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[93].Value = ((decimal)(ABAPARTST7.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((ABAPART8 == null)) {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = ((string)(ABAPART8));
            }
            if ((ABAPARTST8.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[95].Value = ((decimal)(ABAPARTST8.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((ABAPART9 == null)) {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = ((string)(ABAPART9));
            }
            if ((ABAPARTST9.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[97].Value = ((decimal)(ABAPARTST9.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((ABAPART10 == null)) {
                this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = ((string)(ABAPART10));
            }
            if ((ABAPARTST10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[99].Value = ((decimal)(ABAPARTST10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((ABASZENSUR == null)) {
                this.Adapter.InsertCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = ((string)(ABASZENSUR));
            }
            if ((ABASZENSURKZ == null)) {
                this.Adapter.InsertCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = ((string)(ABASZENSURKZ));
            }
            if ((ABAKUTLSTK.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[102].Value = ((decimal)(ABAKUTLSTK.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((ABABAHNKZ == null)) {
                this.Adapter.InsertCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = ((string)(ABABAHNKZ));
            }
            if ((ABAWDUPOS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[104].Value = ((decimal)(ABAWDUPOS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((ABABAHNEN.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[105].Value = ((decimal)(ABABAHNEN.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((ABATEILKZ == null)) {
                this.Adapter.InsertCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = ((string)(ABATEILKZ));
            }
            if ((ABAKUNDNRU == null)) {
                this.Adapter.InsertCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = ((string)(ABAKUNDNRU));
            }
            if ((ABAWERKU == null)) {
                this.Adapter.InsertCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = ((string)(ABAWERKU));
            }
            if ((ABAABTU == null)) {
                this.Adapter.InsertCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = ((string)(ABAABTU));
            }
            if ((ABAARTU == null)) {
                this.Adapter.InsertCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[110].Value = ((string)(ABAARTU));
            }
            if ((ABAVARU == null)) {
                this.Adapter.InsertCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = ((string)(ABAVARU));
            }
            if ((ABADESSU == null)) {
                this.Adapter.InsertCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = ((string)(ABADESSU));
            }
            if ((ABACOLORITU == null)) {
                this.Adapter.InsertCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[113].Value = ((string)(ABACOLORITU));
            }
            if ((ABAFARBEU == null)) {
                this.Adapter.InsertCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[114].Value = ((string)(ABAFARBEU));
            }
            if ((ABABESCHU == null)) {
                this.Adapter.InsertCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[115].Value = ((string)(ABABESCHU));
            }
            if ((ABAFARBBEZU == null)) {
                this.Adapter.InsertCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[116].Value = ((string)(ABAFARBBEZU));
            }
            if ((ABAANZ1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[117].Value = ((decimal)(ABAANZ1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((ABALAENGE1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[118].Value = ((decimal)(ABALAENGE1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((ABABREITE1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[119].Value = ((decimal)(ABABREITE1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            if ((ABAANZ2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[120].Value = ((decimal)(ABAANZ2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((ABALAENGE2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[121].Value = ((decimal)(ABALAENGE2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            if ((ABABREITE2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[122].Value = ((decimal)(ABABREITE2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((ABAANZ3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[123].Value = ((decimal)(ABAANZ3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            if ((ABALAENGE3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[124].Value = ((decimal)(ABALAENGE3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((ABABREITE3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[125].Value = ((decimal)(ABABREITE3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            if ((ABAANZ4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[126].Value = ((decimal)(ABAANZ4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((ABALAENGE4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[127].Value = ((decimal)(ABALAENGE4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            if ((ABABREITE4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[128].Value = ((decimal)(ABABREITE4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((ABAANZ5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[129].Value = ((decimal)(ABAANZ5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            if ((ABALAENGE5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[130].Value = ((decimal)(ABALAENGE5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((ABABREITE5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[131].Value = ((decimal)(ABABREITE5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            if ((ABAVERSDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[132].Value = ((decimal)(ABAVERSDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((ABAVATYP == null)) {
                this.Adapter.InsertCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[133].Value = ((string)(ABAVATYP));
            }
            if ((ABAANZORG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[134].Value = ((decimal)(ABAANZORG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((ABAANZKOP.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[135].Value = ((decimal)(ABAANZKOP.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            if ((ABAVERSART == null)) {
                this.Adapter.InsertCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[136].Value = ((string)(ABAVERSART));
            }
            if ((ABASPED == null)) {
                this.Adapter.InsertCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[137].Value = ((string)(ABASPED));
            }
            if ((ABALIEFKD == null)) {
                this.Adapter.InsertCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[138].Value = ((string)(ABALIEFKD));
            }
            if ((ABAVERSKD == null)) {
                this.Adapter.InsertCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[139].Value = ((string)(ABAVERSKD));
            }
            if ((ABAADRSLL == null)) {
                this.Adapter.InsertCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[140].Value = ((string)(ABAADRSLL));
            }
            if ((ABAVAKZ == null)) {
                this.Adapter.InsertCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[141].Value = ((string)(ABAVAKZ));
            }
            if ((ABALIEFKOMP == null)) {
                this.Adapter.InsertCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[142].Value = ((string)(ABALIEFKOMP));
            }
            if ((ABATEILNR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[143].Value = ((decimal)(ABATEILNR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            if ((ABAVDPKZ == null)) {
                this.Adapter.InsertCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[144].Value = ((string)(ABAVDPKZ));
            }
            if ((ABATPMA == null)) {
                this.Adapter.InsertCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[145].Value = ((string)(ABATPMA));
            }
            if ((ABABOXMAX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[146].Value = ((decimal)(ABABOXMAX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((ABABOXANZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[147].Value = ((decimal)(ABABOXANZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            if ((ABALGEBNR == null)) {
                this.Adapter.InsertCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[148].Value = ((string)(ABALGEBNR));
            }
            if ((ABANKGEB == null)) {
                this.Adapter.InsertCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[149].Value = ((string)(ABANKGEB));
            }
            if ((ABAIFEUCHTE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[150].Value = ((decimal)(ABAIFEUCHTE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((ABAKUNDNR == null)) {
                this.Adapter.InsertCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[151].Value = ((string)(ABAKUNDNR));
            }
            if ((ABASTKNR == null)) {
                this.Adapter.InsertCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[152].Value = ((string)(ABASTKNR));
            }
            if ((ABAPARTIE == null)) {
                this.Adapter.InsertCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[153].Value = ((string)(ABAPARTIE));
            }
            if ((ABAPARTIEKZ == null)) {
                this.Adapter.InsertCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[154].Value = ((string)(ABAPARTIEKZ));
            }
            if ((ABAKDPARTIE == null)) {
                this.Adapter.InsertCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[155].Value = ((string)(ABAKDPARTIE));
            }
            if ((ABAKDAUFTNR == null)) {
                this.Adapter.InsertCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[156].Value = ((string)(ABAKDAUFTNR));
            }
            if ((ABAKDAUFDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[157].Value = ((decimal)(ABAKDAUFDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            if ((ABAMAART == null)) {
                this.Adapter.InsertCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[158].Value = ((string)(ABAMAART));
            }
            if ((ABASTKLFDNR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[159].Value = ((decimal)(ABASTKLFDNR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            if ((ABAAUFMSL == null)) {
                this.Adapter.InsertCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[160].Value = ((string)(ABAAUFMSL));
            }
            if ((ABAZUSAM == null)) {
                this.Adapter.InsertCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[161].Value = ((string)(ABAZUSAM));
            }
            if ((ABAPACKTYP == null)) {
                this.Adapter.InsertCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[162].Value = ((string)(ABAPACKTYP));
            }
            if ((ABATAX == null)) {
                this.Adapter.InsertCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[163].Value = ((string)(ABATAX));
            }
            if ((ABAHUELSE == null)) {
                this.Adapter.InsertCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[164].Value = ((string)(ABAHUELSE));
            }
            if ((ABAWOBST == null)) {
                this.Adapter.InsertCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[165].Value = ((string)(ABAWOBST));
            }
            if ((ABAWICKL == null)) {
                this.Adapter.InsertCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[166].Value = ((string)(ABAWICKL));
            }
            if ((ABAFDRES == null)) {
                this.Adapter.InsertCommand.Parameters[167].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[167].Value = ((string)(ABAFDRES));
            }
            if ((ABAKF == null)) {
                this.Adapter.InsertCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[168].Value = ((string)(ABAKF));
            }
            if ((ABANRVERG == null)) {
                this.Adapter.InsertCommand.Parameters[169].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[169].Value = ((string)(ABANRVERG));
            }
            if ((ABASTKNRKRS == null)) {
                this.Adapter.InsertCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[170].Value = ((string)(ABASTKNRKRS));
            }
            if ((ABASUFFART == null)) {
                this.Adapter.InsertCommand.Parameters[171].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[171].Value = ((string)(ABASUFFART));
            }
            if ((ABATRENNZ == null)) {
                this.Adapter.InsertCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[172].Value = ((string)(ABATRENNZ));
            }
            if ((ABALAENGEU.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[173].Value = ((decimal)(ABALAENGEU.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            if ((ABALAENGES.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[174].Value = ((decimal)(ABALAENGES.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            if ((ABASCHRITW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[175].Value = ((decimal)(ABASCHRITW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[175].Value = global::System.DBNull.Value;
            }
            if ((ABAFUELLZ == null)) {
                this.Adapter.InsertCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[176].Value = ((string)(ABAFUELLZ));
            }
            if ((ABAASSCHNIT == null)) {
                this.Adapter.InsertCommand.Parameters[177].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[177].Value = ((string)(ABAASSCHNIT));
            }
            if ((ABAETITYP == null)) {
                this.Adapter.InsertCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[178].Value = ((string)(ABAETITYP));
            }
            if ((ABAANZRET.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[179].Value = ((decimal)(ABAANZRET.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[179].Value = global::System.DBNull.Value;
            }
            if ((ABAKDETKZ == null)) {
                this.Adapter.InsertCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[180].Value = ((string)(ABAKDETKZ));
            }
            if ((ABADOPPEL == null)) {
                this.Adapter.InsertCommand.Parameters[181].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[181].Value = ((string)(ABADOPPEL));
            }
            if ((ABALOAN == null)) {
                this.Adapter.InsertCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[182].Value = ((string)(ABALOAN));
            }
            if ((ABALBAN == null)) {
                this.Adapter.InsertCommand.Parameters[183].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[183].Value = ((string)(ABALBAN));
            }
            if ((ABALPAN == null)) {
                this.Adapter.InsertCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[184].Value = ((string)(ABALPAN));
            }
            if ((ABAAUFBKZAN == null)) {
                this.Adapter.InsertCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[185].Value = ((string)(ABAAUFBKZAN));
            }
            if ((ABALOA2 == null)) {
                this.Adapter.InsertCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[186].Value = ((string)(ABALOA2));
            }
            if ((ABALBA2 == null)) {
                this.Adapter.InsertCommand.Parameters[187].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[187].Value = ((string)(ABALBA2));
            }
            if ((ABALPA2 == null)) {
                this.Adapter.InsertCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[188].Value = ((string)(ABALPA2));
            }
            if ((ABAABKZA2 == null)) {
                this.Adapter.InsertCommand.Parameters[189].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[189].Value = ((string)(ABAABKZA2));
            }
            if ((ABAPKL == null)) {
                this.Adapter.InsertCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[190].Value = ((string)(ABAPKL));
            }
            if ((ABABEM1 == null)) {
                this.Adapter.InsertCommand.Parameters[191].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[191].Value = ((string)(ABABEM1));
            }
            if ((ABABEM2 == null)) {
                this.Adapter.InsertCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[192].Value = ((string)(ABABEM2));
            }
            if ((ABAMRKM1 == null)) {
                this.Adapter.InsertCommand.Parameters[193].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[193].Value = ((string)(ABAMRKM1));
            }
            if ((ABAMRKM2 == null)) {
                this.Adapter.InsertCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[194].Value = ((string)(ABAMRKM2));
            }
            if ((ABAMRKM3 == null)) {
                this.Adapter.InsertCommand.Parameters[195].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[195].Value = ((string)(ABAMRKM3));
            }
            if ((ABAKZNTO == null)) {
                this.Adapter.InsertCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[196].Value = ((string)(ABAKZNTO));
            }
            if ((ABAFESP == null)) {
                this.Adapter.InsertCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[197].Value = ((string)(ABAFESP));
            }
            if ((ABADIAUFKRS == null)) {
                this.Adapter.InsertCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[198].Value = ((string)(ABADIAUFKRS));
            }
            if ((ABADIAUFLFD == null)) {
                this.Adapter.InsertCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[199].Value = ((string)(ABADIAUFLFD));
            }
            if ((ABADIAUFPOS == null)) {
                this.Adapter.InsertCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[200].Value = ((string)(ABADIAUFPOS));
            }
            if ((ABADILG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[201].Value = ((decimal)(ABADILG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[201].Value = global::System.DBNull.Value;
            }
            if ((ABADIGEW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[202].Value = ((decimal)(ABADIGEW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            if ((ABADISTK.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[203].Value = ((decimal)(ABADISTK.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[203].Value = global::System.DBNull.Value;
            }
            if ((ABADISLG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[204].Value = ((decimal)(ABADISLG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            if ((ABADISGEW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[205].Value = ((decimal)(ABADISGEW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[205].Value = global::System.DBNull.Value;
            }
            if ((ABABA == null)) {
                this.Adapter.InsertCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[206].Value = ((string)(ABABA));
            }
            if ((ABAASGESLG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[207].Value = ((decimal)(ABAASGESLG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[207].Value = global::System.DBNull.Value;
            }
            if ((ABAASGESGEW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[208].Value = ((decimal)(ABAASGESGEW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            if ((ABAPNRKRS == null)) {
                this.Adapter.InsertCommand.Parameters[209].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[209].Value = ((string)(ABAPNRKRS));
            }
            if ((ABAPLFDNR == null)) {
                this.Adapter.InsertCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[210].Value = ((string)(ABAPLFDNR));
            }
            if ((ABAGKREGEL == null)) {
                this.Adapter.InsertCommand.Parameters[211].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[211].Value = ((string)(ABAGKREGEL));
            }
            if ((ABAPROVOR == null)) {
                this.Adapter.InsertCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[212].Value = ((string)(ABAPROVOR));
            }
            if ((ABAPRSFE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[213].Value = ((decimal)(ABAPRSFE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[213].Value = global::System.DBNull.Value;
            }
            if ((ABAWSCHTXT == null)) {
                this.Adapter.InsertCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[214].Value = ((string)(ABAWSCHTXT));
            }
            if ((ABAVORSGEL == null)) {
                this.Adapter.InsertCommand.Parameters[215].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[215].Value = ((string)(ABAVORSGEL));
            }
            if ((ABASELVL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[216].Value = ((decimal)(ABASELVL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            if ((ABASELVR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[217].Value = ((decimal)(ABASELVR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[217].Value = global::System.DBNull.Value;
            }
            if ((ABAKOLL == null)) {
                this.Adapter.InsertCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[218].Value = ((string)(ABAKOLL));
            }
            if ((ABAVKART == null)) {
                this.Adapter.InsertCommand.Parameters[219].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[219].Value = ((string)(ABAVKART));
            }
            if ((ABAVKFARBE == null)) {
                this.Adapter.InsertCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[220].Value = ((string)(ABAVKFARBE));
            }
            if ((ABAGBEDKZ == null)) {
                this.Adapter.InsertCommand.Parameters[221].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[221].Value = ((string)(ABAGBEDKZ));
            }
            if ((ABADL == null)) {
                this.Adapter.InsertCommand.Parameters[222].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[222].Value = ((string)(ABADL));
            }
            if ((ABAKDPARTKZ == null)) {
                this.Adapter.InsertCommand.Parameters[223].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[223].Value = ((string)(ABAKDPARTKZ));
            }
            if ((ABAFILLER == null)) {
                this.Adapter.InsertCommand.Parameters[224].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[224].Value = ((string)(ABAFILLER));
            }
            if ((ABAAENDZL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[225].Value = ((decimal)(ABAAENDZL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[225].Value = global::System.DBNull.Value;
            }
            if ((ABAAENDBEN == null)) {
                this.Adapter.InsertCommand.Parameters[226].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[226].Value = ((string)(ABAAENDBEN));
            }
            if ((ABAAENDDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[227].Value = ((decimal)(ABAAENDDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[227].Value = global::System.DBNull.Value;
            }
            if ((ABANEUBEN == null)) {
                this.Adapter.InsertCommand.Parameters[228].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[228].Value = ((string)(ABANEUBEN));
            }
            if ((ABANEUDAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[229].Value = ((decimal)(ABANEUDAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[229].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
