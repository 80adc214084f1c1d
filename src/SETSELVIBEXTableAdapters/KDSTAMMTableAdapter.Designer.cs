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
    public class KDSTAMMTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public KDSTAMMTableAdapter() {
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
                        this.CommandCollection[i].Connection = value;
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
            tableMapping.DataSetTable = "KDSTAMM";
            tableMapping.ColumnMappings.Add("KDMANDANT", "KDMANDANT");
            tableMapping.ColumnMappings.Add("KDKUNDNR", "KDKUNDNR");
            tableMapping.ColumnMappings.Add("KDKUNDNA", "KDKUNDNA");
            tableMapping.ColumnMappings.Add("KDLAND", "KDLAND");
            tableMapping.ColumnMappings.Add("KDPLZ", "KDPLZ");
            tableMapping.ColumnMappings.Add("KDORT", "KDORT");
            tableMapping.ColumnMappings.Add("KDBZ", "KDBZ");
            tableMapping.ColumnMappings.Add("KDBZBEZ", "KDBZBEZ");
            tableMapping.ColumnMappings.Add("KDSTAKZ", "KDSTAKZ");
            tableMapping.ColumnMappings.Add("KDSTADAT", "KDSTADAT");
            tableMapping.ColumnMappings.Add("KDABCKL", "KDABCKL");
            tableMapping.ColumnMappings.Add("KDANREDE", "KDANREDE");
            tableMapping.ColumnMappings.Add("KDNAME1", "KDNAME1");
            tableMapping.ColumnMappings.Add("KDKNAME", "KDKNAME");
            tableMapping.ColumnMappings.Add("KDNAME2", "KDNAME2");
            tableMapping.ColumnMappings.Add("KDSTRASSE1", "KDSTRASSE1");
            tableMapping.ColumnMappings.Add("KDSTRASSE2", "KDSTRASSE2");
            tableMapping.ColumnMappings.Add("KDPLZPOSTF", "KDPLZPOSTF");
            tableMapping.ColumnMappings.Add("KDPOSTFACH", "KDPOSTFACH");
            tableMapping.ColumnMappings.Add("KDTEL", "KDTEL");
            tableMapping.ColumnMappings.Add("KDTELEX", "KDTELEX");
            tableMapping.ColumnMappings.Add("KDFAX", "KDFAX");
            tableMapping.ColumnMappings.Add("KDBTX", "KDBTX");
            tableMapping.ColumnMappings.Add("KDDATEX", "KDDATEX");
            tableMapping.ColumnMappings.Add("KDMBOX", "KDMBOX");
            tableMapping.ColumnMappings.Add("KDMAILADR", "KDMAILADR");
            tableMapping.ColumnMappings.Add("KDTTEX", "KDTTEX");
            tableMapping.ColumnMappings.Add("KDCOUNTY", "KDCOUNTY");
            tableMapping.ColumnMappings.Add("KDCITY", "KDCITY");
            tableMapping.ColumnMappings.Add("KDZENTR", "KDZENTR");
            tableMapping.ColumnMappings.Add("KDZENTRR", "KDZENTRR");
            tableMapping.ColumnMappings.Add("KDSPRKZ", "KDSPRKZ");
            tableMapping.ColumnMappings.Add("KDBBN", "KDBBN");
            tableMapping.ColumnMappings.Add("KDSONDSTA", "KDSONDSTA");
            tableMapping.ColumnMappings.Add("KDKDNRALT", "KDKDNRALT");
            tableMapping.ColumnMappings.Add("KDLO", "KDLO");
            tableMapping.ColumnMappings.Add("KDLB", "KDLB");
            tableMapping.ColumnMappings.Add("KDLP", "KDLP");
            tableMapping.ColumnMappings.Add("KDLIEFNR", "KDLIEFNR");
            tableMapping.ColumnMappings.Add("KDINVDAT", "KDINVDAT");
            tableMapping.ColumnMappings.Add("KDDEBNR", "KDDEBNR");
            tableMapping.ColumnMappings.Add("KDKREDNR", "KDKREDNR");
            tableMapping.ColumnMappings.Add("KDUEBKZ", "KDUEBKZ");
            tableMapping.ColumnMappings.Add("KDAUSK", "KDAUSK");
            tableMapping.ColumnMappings.Add("KDAUSKKZ", "KDAUSKKZ");
            tableMapping.ColumnMappings.Add("KDMAHNST", "KDMAHNST");
            tableMapping.ColumnMappings.Add("KDMAHNH", "KDMAHNH");
            tableMapping.ColumnMappings.Add("KDGRPCUNO", "KDGRPCUNO");
            tableMapping.ColumnMappings.Add("KDCLEARCUNO", "KDCLEARCUNO");
            tableMapping.ColumnMappings.Add("KDBIC1", "KDBIC1");
            tableMapping.ColumnMappings.Add("KDIBAN1", "KDIBAN1");
            tableMapping.ColumnMappings.Add("KDBIC2", "KDBIC2");
            tableMapping.ColumnMappings.Add("KDIBAN2", "KDIBAN2");
            tableMapping.ColumnMappings.Add("KDKREDLIM1", "KDKREDLIM1");
            tableMapping.ColumnMappings.Add("KDKREDVON1", "KDKREDVON1");
            tableMapping.ColumnMappings.Add("KDKREDBIS1", "KDKREDBIS1");
            tableMapping.ColumnMappings.Add("KDKREDNLDAT1", "KDKREDNLDAT1");
            tableMapping.ColumnMappings.Add("KDVERS1", "KDVERS1");
            tableMapping.ColumnMappings.Add("KDVERS21", "KDVERS21");
            tableMapping.ColumnMappings.Add("KDKREDSB1", "KDKREDSB1");
            tableMapping.ColumnMappings.Add("KDVERSTAGE1", "KDVERSTAGE1");
            tableMapping.ColumnMappings.Add("KDVERSNR1", "KDVERSNR1");
            tableMapping.ColumnMappings.Add("KDKREDLIM2", "KDKREDLIM2");
            tableMapping.ColumnMappings.Add("KDKREDVON2", "KDKREDVON2");
            tableMapping.ColumnMappings.Add("KDKREDBIS2", "KDKREDBIS2");
            tableMapping.ColumnMappings.Add("KDKREDNLDAT2", "KDKREDNLDAT2");
            tableMapping.ColumnMappings.Add("KDVERS2", "KDVERS2");
            tableMapping.ColumnMappings.Add("KDVERS22", "KDVERS22");
            tableMapping.ColumnMappings.Add("KDKREDSB2", "KDKREDSB2");
            tableMapping.ColumnMappings.Add("KDVERSTAGE2", "KDVERSTAGE2");
            tableMapping.ColumnMappings.Add("KDVERSNR2", "KDVERSNR2");
            tableMapping.ColumnMappings.Add("KDKREDLIM3", "KDKREDLIM3");
            tableMapping.ColumnMappings.Add("KDKREDVON3", "KDKREDVON3");
            tableMapping.ColumnMappings.Add("KDKREDBIS3", "KDKREDBIS3");
            tableMapping.ColumnMappings.Add("KDKREDNLDAT3", "KDKREDNLDAT3");
            tableMapping.ColumnMappings.Add("KDVERS3", "KDVERS3");
            tableMapping.ColumnMappings.Add("KDVERS23", "KDVERS23");
            tableMapping.ColumnMappings.Add("KDKREDSB3", "KDKREDSB3");
            tableMapping.ColumnMappings.Add("KDVERSTAGE3", "KDVERSTAGE3");
            tableMapping.ColumnMappings.Add("KDVERSNR3", "KDVERSNR3");
            tableMapping.ColumnMappings.Add("KDKREDLIM4", "KDKREDLIM4");
            tableMapping.ColumnMappings.Add("KDKREDVON4", "KDKREDVON4");
            tableMapping.ColumnMappings.Add("KDKREDBIS4", "KDKREDBIS4");
            tableMapping.ColumnMappings.Add("KDKREDNLDAT4", "KDKREDNLDAT4");
            tableMapping.ColumnMappings.Add("KDVERS4", "KDVERS4");
            tableMapping.ColumnMappings.Add("KDVERS24", "KDVERS24");
            tableMapping.ColumnMappings.Add("KDKREDSB4", "KDKREDSB4");
            tableMapping.ColumnMappings.Add("KDVERSTAGE4", "KDVERSTAGE4");
            tableMapping.ColumnMappings.Add("KDVERSNR4", "KDVERSNR4");
            tableMapping.ColumnMappings.Add("KDKREDLIM5", "KDKREDLIM5");
            tableMapping.ColumnMappings.Add("KDKREDVON5", "KDKREDVON5");
            tableMapping.ColumnMappings.Add("KDKREDBIS5", "KDKREDBIS5");
            tableMapping.ColumnMappings.Add("KDKREDNLDAT5", "KDKREDNLDAT5");
            tableMapping.ColumnMappings.Add("KDVERS5", "KDVERS5");
            tableMapping.ColumnMappings.Add("KDVERS25", "KDVERS25");
            tableMapping.ColumnMappings.Add("KDKREDSB5", "KDKREDSB5");
            tableMapping.ColumnMappings.Add("KDVERSTAGE5", "KDVERSTAGE5");
            tableMapping.ColumnMappings.Add("KDVERSNR5", "KDVERSNR5");
            tableMapping.ColumnMappings.Add("KDKREDEHA", "KDKREDEHA");
            tableMapping.ColumnMappings.Add("KDKREDEHAR", "KDKREDEHAR");
            tableMapping.ColumnMappings.Add("KDKREDNOLI", "KDKREDNOLI");
            tableMapping.ColumnMappings.Add("KDKREDNOLIV", "KDKREDNOLIV");
            tableMapping.ColumnMappings.Add("KDKREDNOLIB", "KDKREDNOLIB");
            tableMapping.ColumnMappings.Add("KDAUFBESTTO", "KDAUFBESTTO");
            tableMapping.ColumnMappings.Add("KDVERSUMLTO", "KDVERSUMLTO");
            tableMapping.ColumnMappings.Add("KDOPSALDOTO", "KDOPSALDOTO");
            tableMapping.ColumnMappings.Add("KDZUSKRED", "KDZUSKRED");
            tableMapping.ColumnMappings.Add("KDZKREVON", "KDZKREVON");
            tableMapping.ColumnMappings.Add("KDZKREBIS", "KDZKREBIS");
            tableMapping.ColumnMappings.Add("KDZKREDSB", "KDZKREDSB");
            tableMapping.ColumnMappings.Add("KDOPSALDO", "KDOPSALDO");
            tableMapping.ColumnMappings.Add("KDWEOBLIGO", "KDWEOBLIGO");
            tableMapping.ColumnMappings.Add("KDVERSUML", "KDVERSUML");
            tableMapping.ColumnMappings.Add("KDSPERRKZ", "KDSPERRKZ");
            tableMapping.ColumnMappings.Add("KDSPERRGRD", "KDSPERRGRD");
            tableMapping.ColumnMappings.Add("KDLAUFDAT", "KDLAUFDAT");
            tableMapping.ColumnMappings.Add("KDBUCHHDAT", "KDBUCHHDAT");
            tableMapping.ColumnMappings.Add("KDBRANCHE", "KDBRANCHE");
            tableMapping.ColumnMappings.Add("KDFAKTART", "KDFAKTART");
            tableMapping.ColumnMappings.Add("KDKORT", "KDKORT");
            tableMapping.ColumnMappings.Add("KDLIMITKZ", "KDLIMITKZ");
            tableMapping.ColumnMappings.Add("KDSPLIEFKZ", "KDSPLIEFKZ");
            tableMapping.ColumnMappings.Add("KDAUFBEST", "KDAUFBEST");
            tableMapping.ColumnMappings.Add("KDAUFBESTU", "KDAUFBESTU");
            tableMapping.ColumnMappings.Add("KDPREISPRF", "KDPREISPRF");
            tableMapping.ColumnMappings.Add("KDMATPRF", "KDMATPRF");
            tableMapping.ColumnMappings.Add("KDBRTPRF", "KDBRTPRF");
            tableMapping.ColumnMappings.Add("KDGQMPRF", "KDGQMPRF");
            tableMapping.ColumnMappings.Add("KDSTKGPRF", "KDSTKGPRF");
            tableMapping.ColumnMappings.Add("KDSCHLIPRF", "KDSCHLIPRF");
            tableMapping.ColumnMappings.Add("KDSCHLIABW", "KDSCHLIABW");
            tableMapping.ColumnMappings.Add("KDDRPAR", "KDDRPAR");
            tableMapping.ColumnMappings.Add("KDMWSTID", "KDMWSTID");
            tableMapping.ColumnMappings.Add("KDMWSTID2", "KDMWSTID2");
            tableMapping.ColumnMappings.Add("KDLBMUSTR", "KDLBMUSTR");
            tableMapping.ColumnMappings.Add("KDFBMUSTR", "KDFBMUSTR");
            tableMapping.ColumnMappings.Add("KDSTLAND", "KDSTLAND");
            tableMapping.ColumnMappings.Add("KDSTREGBZ", "KDSTREGBZ");
            tableMapping.ColumnMappings.Add("KDSTKREIS", "KDSTKREIS");
            tableMapping.ColumnMappings.Add("KDSTORT", "KDSTORT");
            tableMapping.ColumnMappings.Add("KDLSART", "KDLSART");
            tableMapping.ColumnMappings.Add("KDREGMWST", "KDREGMWST");
            tableMapping.ColumnMappings.Add("KDMUSTERKZ", "KDMUSTERKZ");
            tableMapping.ColumnMappings.Add("KDUMSVVJH", "KDUMSVVJH");
            tableMapping.ColumnMappings.Add("KDUMSVJH", "KDUMSVJH");
            tableMapping.ColumnMappings.Add("KDUMSLJH", "KDUMSLJH");
            tableMapping.ColumnMappings.Add("KDPRFZEUG", "KDPRFZEUG");
            tableMapping.ColumnMappings.Add("KDKONZMIT", "KDKONZMIT");
            tableMapping.ColumnMappings.Add("KDRAITING", "KDRAITING");
            tableMapping.ColumnMappings.Add("KDRECHWERT1", "KDRECHWERT1");
            tableMapping.ColumnMappings.Add("KDRECHWERT2", "KDRECHWERT2");
            tableMapping.ColumnMappings.Add("KDRECHWERT3", "KDRECHWERT3");
            tableMapping.ColumnMappings.Add("KDRECHWERT4", "KDRECHWERT4");
            tableMapping.ColumnMappings.Add("KDRECHWERT5", "KDRECHWERT5");
            tableMapping.ColumnMappings.Add("KDKREDKDNR", "KDKREDKDNR");
            tableMapping.ColumnMappings.Add("KDKOND", "KDKOND");
            tableMapping.ColumnMappings.Add("KDKDARTBEZ", "KDKDARTBEZ");
            tableMapping.ColumnMappings.Add("KDKFIBUDAT", "KDKFIBUDAT");
            tableMapping.ColumnMappings.Add("KDKFIBUZEIT", "KDKFIBUZEIT");
            tableMapping.ColumnMappings.Add("KDILN", "KDILN");
            tableMapping.ColumnMappings.Add("KDDEBNRLAE", "KDDEBNRLAE");
            tableMapping.ColumnMappings.Add("KDFACLIMIT", "KDFACLIMIT");
            tableMapping.ColumnMappings.Add("KDSHIPINVD", "KDSHIPINVD");
            tableMapping.ColumnMappings.Add("KDAUFBUTO", "KDAUFBUTO");
            tableMapping.ColumnMappings.Add("KDFILLER", "KDFILLER");
            tableMapping.ColumnMappings.Add("KDAENZL", "KDAENZL");
            tableMapping.ColumnMappings.Add("KDAENB", "KDAENB");
            tableMapping.ColumnMappings.Add("KDAEND", "KDAEND");
            tableMapping.ColumnMappings.Add("KDNEUB", "KDNEUB");
            tableMapping.ColumnMappings.Add("KDNEUD", "KDNEUD");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"OBVEZO\".\"KDSTAMM\" (\"KDMANDANT\", \"KDKUNDNR\", \"KDKUNDNA\", \"KDLAND\", " +
                "\"KDPLZ\", \"KDORT\", \"KDBZ\", \"KDBZBEZ\", \"KDSTAKZ\", \"KDSTADAT\", \"KDABCKL\", \"KDANREDE\", " +
                "\"KDNAME1\", \"KDKNAME\", \"KDNAME2\", \"KDSTRASSE1\", \"KDSTRASSE2\", \"KDPLZPOSTF\", \"KDPOS" +
                "TFACH\", \"KDTEL\", \"KDTELEX\", \"KDFAX\", \"KDBTX\", \"KDDATEX\", \"KDMBOX\", \"KDMAILADR\", \"KDTTE" +
                "X\", \"KDCOUNTY\", \"KDCITY\", \"KDZENTR\", \"KDZENTRR\", \"KDSPRKZ\", \"KDBBN\", \"KDSONDSTA\", \"KDK" +
                "DNRALT\", \"KDLO\", \"KDLB\", \"KDLP\", \"KDLIEFNR\", \"KDINVDAT\", \"KDDEBNR\", \"KDKREDNR\", \"KDUEBKZ\"" +
                ", \"KDAUSK\", \"KDAUSKKZ\", \"KDMAHNST\", \"KDMAHNH\", \"KDGRPCUNO\", \"KDCLEARCUNO\", \"KDBIC1\", \"K" +
                "DIBAN1\", \"KDBIC2\", \"KDIBAN2\", \"KDKREDLIM1\", \"KDKREDVON1\", \"KDKREDBIS1\", \"KDKREDNLDAT1\", \"" +
                "KDVERS1\", \"KDVERS21\", \"KDKREDSB1\", \"KDVERSTAGE1\", \"KDVERSNR1\", \"KDKREDLIM2\", \"KDKREDVON2" +
                "\", \"KDKREDBIS2\", \"KDKREDNLDAT2\", \"KDVERS2\", \"KDVERS22\", \"KDKREDSB2\", \"KDVERSTAGE2\", \"KDVER" +
                "SNR2\", \"KDKREDLIM3\", \"KDKREDVON3\", \"KDKREDBIS3\", \"KDKREDNLDAT3\", \"KDVERS3\", \"KDVERS23\", \"KD" +
                "KREDSB3\", \"KDVERSTAGE3\", \"KDVERSNR3\", \"KDKREDLIM4\", \"KDKREDVON4\", \"KDKREDBIS4\", \"KDKREDNLDA" +
                "T4\", \"KDVERS4\", \"KDVERS24\", \"KDKREDSB4\", \"KDVERSTAGE4\", \"KDVERSNR4\", \"KDKREDLIM5\", \"KDKRED" +
                "VON5\", \"KDKREDBIS5\", \"KDKREDNLDAT5\", \"KDVERS5\", \"KDVERS25\", \"KDKREDSB5\", \"KDVERSTAGE5\", \"KD" +
                "VERSNR5\", \"KDKREDEHA\", \"KDKREDEHAR\", \"KDKREDNOLI\", \"KDKREDNOLIV\", \"KDKREDNOLIB\", \"KDAUFBEST" +
                "TO\", \"KDVERSUMLTO\", \"KDOPSALDOTO\", \"KDZUSKRED\", \"KDZKREVON\", \"KDZKREBIS\", \"KDZKREDSB\", \"KDOP" +
                "SALDO\", \"KDWEOBLIGO\", \"KDVERSUML\", \"KDSPERRKZ\", \"KDSPERRGRD\", \"KDLAUFDAT\", \"KDBUCHHDAT\", \"KD" +
                "BRANCHE\", \"KDFAKTART\", \"KDKORT\", \"KDLIMITKZ\", \"KDSPLIEFKZ\", \"KDAUFBEST\", \"KDAUFBESTU\", \"KDPRE" +
                "ISPRF\", \"KDMATPRF\", \"KDBRTPRF\", \"KDGQMPRF\", \"KDSTKGPRF\", \"KDSCHLIPRF\", \"KDSCHLIABW\", \"KDDRPAR" +
                "\", \"KDMWSTID\", \"KDMWSTID2\", \"KDLBMUSTR\", \"KDFBMUSTR\", \"KDSTLAND\", \"KDSTREGBZ\", \"KDSTKREIS" +
                "\", \"KDSTORT\", \"KDLSART\", \"KDREGMWST\", \"KDMUSTERKZ\", \"KDUMSVVJH\", \"KDUMSVJH\", \"KDUMSLJH\", " +
                "\"KDPRFZEUG\", \"KDKONZMIT\", \"KDRAITING\", \"KDRECHWERT1\", \"KDRECHWERT2\", \"KDRECHWERT3\", \"KD" +
                "RECHWERT4\", \"KDRECHWERT5\", \"KDKREDKDNR\", \"KDKOND\", \"KDKDARTBEZ\", \"KDKFIBUDAT\", \"KDKFIBUZEIT" +
                "\", \"KDILN\", \"KDDEBNRLAE\", \"KDFACLIMIT\", \"KDSHIPINVD\", \"KDAUFBUTO\", \"KDFILLER\", \"KDAENZL\", " +
                "\"KDAENB\", \"KDAEND\", \"KDNEUB\", \"KDNEUD\") VALUES (" +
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
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDMANDANT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDMANDANT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKUNDNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDKUNDNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKUNDNA", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDKUNDNA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDLAND", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDLAND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDPLZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDPLZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDORT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDORT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDBZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDBZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDBZBEZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDBZBEZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDSTAKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDSTAKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDSTADAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDSTADAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDABCKL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDABCKL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDANREDE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDANREDE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDNAME1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDNAME1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKNAME", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDKNAME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDNAME2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDNAME2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDSTRASSE1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDSTRASSE1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDSTRASSE2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDSTRASSE2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDPLZPOSTF", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDPLZPOSTF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDPOSTFACH", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDPOSTFACH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDTEL", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDTEL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDTELEX", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDTELEX", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDFAX", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDFAX", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDBTX", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDBTX", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDDATEX", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDDATEX", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDMBOX", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDMBOX", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDMAILADR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDMAILADR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDTTEX", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDTTEX", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDCOUNTY", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDCOUNTY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDCITY", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDCITY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDZENTR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDZENTR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDZENTRR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDZENTRR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDSPRKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDSPRKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDBBN", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDBBN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDSONDSTA", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDSONDSTA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKDNRALT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDKDNRALT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDLO", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDLO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDLB", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDLB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDLP", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDLP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDLIEFNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDLIEFNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDINVDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDINVDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDDEBNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDDEBNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDKREDNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDUEBKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDUEBKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDAUSK", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDAUSK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDAUSKKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDAUSKKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDMAHNST", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDMAHNST", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDMAHNH", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDMAHNH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDGRPCUNO", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDGRPCUNO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDCLEARCUNO", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDCLEARCUNO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDBIC1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDBIC1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDIBAN1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDIBAN1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDBIC2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDBIC2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDIBAN2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDIBAN2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDLIM1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKREDLIM1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDVON1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKREDVON1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDBIS1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKREDBIS1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDNLDAT1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKREDNLDAT1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDVERS1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDVERS1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDVERS21", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDVERS21", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDSB1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDKREDSB1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDVERSTAGE1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "KDVERSTAGE1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDVERSNR1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDVERSNR1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDLIM2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKREDLIM2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDVON2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKREDVON2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDBIS2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKREDBIS2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDNLDAT2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKREDNLDAT2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDVERS2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDVERS2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDVERS22", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDVERS22", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDSB2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDKREDSB2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDVERSTAGE2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "KDVERSTAGE2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDVERSNR2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDVERSNR2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDLIM3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKREDLIM3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDVON3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKREDVON3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDBIS3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKREDBIS3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDNLDAT3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKREDNLDAT3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDVERS3", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDVERS3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDVERS23", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDVERS23", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDSB3", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDKREDSB3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDVERSTAGE3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "KDVERSTAGE3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDVERSNR3", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDVERSNR3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDLIM4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKREDLIM4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDVON4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKREDVON4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDBIS4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKREDBIS4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDNLDAT4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKREDNLDAT4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDVERS4", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDVERS4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDVERS24", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDVERS24", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDSB4", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDKREDSB4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDVERSTAGE4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "KDVERSTAGE4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDVERSNR4", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDVERSNR4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDLIM5", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKREDLIM5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDVON5", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKREDVON5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDBIS5", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKREDBIS5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDNLDAT5", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKREDNLDAT5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDVERS5", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDVERS5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDVERS25", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDVERS25", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDSB5", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDKREDSB5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDVERSTAGE5", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "KDVERSTAGE5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDVERSNR5", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDVERSNR5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDEHA", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKREDEHA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDEHAR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDKREDEHAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDNOLI", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDKREDNOLI", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDNOLIV", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKREDNOLIV", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDNOLIB", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKREDNOLIB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDAUFBESTTO", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDAUFBESTTO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDVERSUMLTO", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDVERSUMLTO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDOPSALDOTO", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDOPSALDOTO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDZUSKRED", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDZUSKRED", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDZKREVON", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDZKREVON", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDZKREBIS", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDZKREBIS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDZKREDSB", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDZKREDSB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDOPSALDO", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDOPSALDO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDWEOBLIGO", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDWEOBLIGO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDVERSUML", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDVERSUML", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDSPERRKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDSPERRKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDSPERRGRD", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDSPERRGRD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDLAUFDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDLAUFDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDBUCHHDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDBUCHHDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDBRANCHE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDBRANCHE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDFAKTART", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDFAKTART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKORT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDKORT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDLIMITKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDLIMITKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDSPLIEFKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDSPLIEFKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDAUFBEST", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDAUFBEST", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDAUFBESTU", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDAUFBESTU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDPREISPRF", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDPREISPRF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDMATPRF", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDMATPRF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDBRTPRF", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDBRTPRF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDGQMPRF", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDGQMPRF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDSTKGPRF", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDSTKGPRF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDSCHLIPRF", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDSCHLIPRF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDSCHLIABW", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDSCHLIABW", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDDRPAR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDDRPAR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDMWSTID", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDMWSTID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDMWSTID2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDMWSTID2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDLBMUSTR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDLBMUSTR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDFBMUSTR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDFBMUSTR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDSTLAND", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDSTLAND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDSTREGBZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDSTREGBZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDSTKREIS", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDSTKREIS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDSTORT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDSTORT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDLSART", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDLSART", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDREGMWST", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDREGMWST", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDMUSTERKZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDMUSTERKZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDUMSVVJH", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDUMSVVJH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDUMSVJH", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDUMSVJH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDUMSLJH", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDUMSLJH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDPRFZEUG", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDPRFZEUG", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKONZMIT", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDKONZMIT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDRAITING", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDRAITING", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDRECHWERT1", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDRECHWERT1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDRECHWERT2", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDRECHWERT2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDRECHWERT3", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDRECHWERT3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDRECHWERT4", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDRECHWERT4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDRECHWERT5", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDRECHWERT5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKREDKDNR", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDKREDKDNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKOND", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDKOND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKDARTBEZ", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDKDARTBEZ", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKFIBUDAT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDKFIBUDAT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDKFIBUZEIT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "KDKFIBUZEIT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDILN", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDILN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDDEBNRLAE", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDDEBNRLAE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDFACLIMIT", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDFACLIMIT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDSHIPINVD", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDSHIPINVD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDAUFBUTO", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDAUFBUTO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDFILLER", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDFILLER", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDAENZL", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 5, 0, "KDAENZL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDAENB", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDAENB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDAEND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDAEND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDNEUB", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KDNEUB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("KDNEUD", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 9, 0, "KDNEUD", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::SELVIBEX.Properties.Settings.Default.obvezo1con;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT \"KDMANDANT\", \"KDKUNDNR\", \"KDKUNDNA\", \"KDLAND\", \"KDPLZ\", \"KDORT\", \"KDBZ\", " +
                "\"KDBZBEZ\", \"KDSTAKZ\", \"KDSTADAT\", \"KDABCKL\", \"KDANREDE\", \"KDNAME1\", \"KDKNAME\", " +
                "\"KDNAME2\", \"KDSTRASSE1\", \"KDSTRASSE2\", \"KDPLZPOSTF\", \"KDPOSTFACH\", \"KDTEL\", \"KDTELEX\", " +
                "\"KDFAX\", \"KDBTX\", \"KDDATEX\", \"KDMBOX\", \"KDMAILADR\", \"KDTTEX\", \"KDCOUNTY\", \"KDCITY\", " +
                "\"KDZENTR\", \"KDZENTRR\", \"KDSPRKZ\", \"KDBBN\", \"KDSONDSTA\", \"KDKDNRALT\", \"KDLO\", \"KDLB\", " +
                "\"KDLP\", \"KDLIEFNR\", \"KDINVDAT\", \"KDDEBNR\", \"KDKREDNR\", \"KDUEBKZ\", \"KDAUSK\", \"KDAUSKKZ\", " +
                "\"KDMAHNST\", \"KDMAHNH\", \"KDGRPCUNO\", \"KDCLEARCUNO\", \"KDBIC1\", \"KDIBAN1\", \"KDBIC2\", \"KDIBAN2\", " +
                "\"KDKREDLIM1\", \"KDKREDVON1\", \"KDKREDBIS1\", \"KDKREDNLDAT1\", \"KDVERS1\", \"KDVERS21\", \"KDKREDSB1\", " +
                "\"KDVERSTAGE1\", \"KDVERSNR1\", \"KDKREDLIM2\", \"KDKREDVON2\", \"KDKREDBIS2\", \"KDKREDNLDAT2\", " +
                "\"KDVERS2\", \"KDVERS22\", \"KDKREDSB2\", \"KDVERSTAGE2\", \"KDVERSNR2\", \"KDKREDLIM3\", \"KDKREDVON3\", " +
                "\"KDKREDBIS3\", \"KDKREDNLDAT3\", \"KDVERS3\", \"KDVERS23\", \"KDKREDSB3\", \"KDVERSTAGE3\", \"KDVERSNR3\", " +
                "\"KDKREDLIM4\", \"KDKREDVON4\", \"KDKREDBIS4\", \"KDKREDNLDAT4\", \"KDVERS4\", \"KDVERS24\", \"KDKREDSB4\", " +
                "\"KDVERSTAGE4\", \"KDVERSNR4\", \"KDKREDLIM5\", \"KDKREDVON5\", \"KDKREDBIS5\", \"KDKREDNLDAT5\", " +
                "\"KDVERS5\", \"KDVERS25\", \"KDKREDSB5\", \"KDVERSTAGE5\", \"KDVERSNR5\", \"KDKREDEHA\", \"KDKREDEHAR\", " +
                "\"KDKREDNOLI\", \"KDKREDNOLIV\", \"KDKREDNOLIB\", \"KDAUFBESTTO\", \"KDVERSUMLTO\", \"KDOPSALDOTO\", " +
                "\"KDZUSKRED\", \"KDZKREVON\", \"KDZKREBIS\", \"KDZKREDSB\", \"KDOPSALDO\", \"KDWEOBLIGO\", \"KDVERSUML\", " +
                "\"KDSPERRKZ\", \"KDSPERRGRD\", \"KDLAUFDAT\", \"KDBUCHHDAT\", \"KDBRANCHE\", \"KDFAKTART\", \"KDKORT\", " +
                "\"KDLIMITKZ\", \"KDSPLIEFKZ\", \"KDAUFBEST\", \"KDAUFBESTU\", \"KDPREISPRF\", \"KDMATPRF\", \"KDBRTPRF\", " +
                "\"KDGQMPRF\", \"KDSTKGPRF\", \"KDSCHLIPRF\", \"KDSCHLIABW\", \"KDDRPAR\", \"KDMWSTID\", \"KDMWSTID2\", " +
                "\"KDLBMUSTR\", \"KDFBMUSTR\", \"KDSTLAND\", \"KDSTREGBZ\", \"KDSTKREIS\", \"KDSTORT\", \"KDLSART\", " +
                "\"KDREGMWST\", \"KDMUSTERKZ\", \"KDUMSVVJH\", \"KDUMSVJH\", \"KDUMSLJH\", \"KDPRFZEUG\", \"KDKONZMIT\", " +
                "\"KDRAITING\", \"KDRECHWERT1\", \"KDRECHWERT2\", \"KDRECHWERT3\", \"KDRECHWERT4\", \"KDRECHWERT5\", " +
                "\"KDKREDKDNR\", \"KDKOND\", \"KDKDARTBEZ\", \"KDKFIBUDAT\", \"KDKFIBUZEIT\", \"KDILN\", \"KDDEBNRLAE\", " +
                "\"KDFACLIMIT\", \"KDSHIPINVD\", \"KDAUFBUTO\", \"KDFILLER\", \"KDAENZL\", \"KDAENB\", \"KDAEND\", " +
                "\"KDNEUB\", \"KDNEUD\" FROM \"OBVEZO\".\"KDSTAMM\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::SELVIBEX.SETSELVIBEX.KDSTAMMDataTable dataTable) {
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
        public virtual global::SELVIBEX.SETSELVIBEX.KDSTAMMDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            global::SELVIBEX.SETSELVIBEX.KDSTAMMDataTable dataTable = new global::SELVIBEX.SETSELVIBEX.KDSTAMMDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::SELVIBEX.SETSELVIBEX.KDSTAMMDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::SELVIBEX.SETSELVIBEX dataSet) {
            return this.Adapter.Update(dataSet, "KDSTAMM");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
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
        public virtual int Insert(string KDMANDANT, string KDKUNDNR, string KDKUNDNA, string KDLAND, string KDPLZ, string KDORT, string KDBZ, string KDBZBEZ, string KDSTAKZ, decimal KDSTADAT, string KDABCKL, string KDANREDE, string KDNAME1, string KDKNAME, string KDNAME2, string KDSTRASSE1, string KDSTRASSE2, string KDPLZPOSTF, string KDPOSTFACH, string KDTEL, string KDTELEX, string KDFAX, string KDBTX, string KDDATEX, string KDMBOX, string KDMAILADR, string KDTTEX, string KDCOUNTY, string KDCITY, string KDZENTR, string KDZENTRR, string KDSPRKZ, string KDBBN, string KDSONDSTA, string KDKDNRALT, string KDLO, string KDLB, string KDLP, string KDLIEFNR, decimal KDINVDAT, string KDDEBNR, string KDKREDNR, string KDUEBKZ, decimal KDAUSK, string KDAUSKKZ, string KDMAHNST, string KDMAHNH, string KDGRPCUNO, string KDCLEARCUNO, string KDBIC1, string KDIBAN1, string KDBIC2, string KDIBAN2, decimal KDKREDLIM1, decimal KDKREDVON1, decimal KDKREDBIS1, decimal KDKREDNLDAT1, string KDVERS1, string KDVERS21, string KDKREDSB1, decimal KDVERSTAGE1, string KDVERSNR1, decimal KDKREDLIM2, decimal KDKREDVON2, decimal KDKREDBIS2, decimal KDKREDNLDAT2, string KDVERS2, string KDVERS22, string KDKREDSB2, decimal KDVERSTAGE2, string KDVERSNR2, decimal KDKREDLIM3, decimal KDKREDVON3, decimal KDKREDBIS3, decimal KDKREDNLDAT3, string KDVERS3, string KDVERS23, string KDKREDSB3, decimal KDVERSTAGE3, string KDVERSNR3, decimal KDKREDLIM4, decimal KDKREDVON4, decimal KDKREDBIS4, decimal KDKREDNLDAT4, string KDVERS4, string KDVERS24, string KDKREDSB4, decimal KDVERSTAGE4, string KDVERSNR4, decimal KDKREDLIM5, decimal KDKREDVON5, decimal KDKREDBIS5, decimal KDKREDNLDAT5, string KDVERS5, string KDVERS25, string KDKREDSB5, decimal KDVERSTAGE5, string KDVERSNR5, decimal KDKREDEHA, string KDKREDEHAR, string KDKREDNOLI, decimal KDKREDNOLIV, decimal KDKREDNOLIB, decimal KDAUFBESTTO, decimal KDVERSUMLTO, decimal KDOPSALDOTO, decimal KDZUSKRED, decimal KDZKREVON, decimal KDZKREBIS, string KDZKREDSB, decimal KDOPSALDO, decimal KDWEOBLIGO, decimal KDVERSUML, string KDSPERRKZ, string KDSPERRGRD, decimal KDLAUFDAT, decimal KDBUCHHDAT, string KDBRANCHE, string KDFAKTART, string KDKORT, string KDLIMITKZ, string KDSPLIEFKZ, decimal KDAUFBEST, decimal KDAUFBESTU, string KDPREISPRF, string KDMATPRF, string KDBRTPRF, string KDGQMPRF, string KDSTKGPRF, string KDSCHLIPRF, string KDSCHLIABW, string KDDRPAR, string KDMWSTID, string KDMWSTID2, string KDLBMUSTR, string KDFBMUSTR, string KDSTLAND, string KDSTREGBZ, string KDSTKREIS, string KDSTORT, string KDLSART, string KDREGMWST, string KDMUSTERKZ, string KDUMSVVJH, string KDUMSVJH, string KDUMSLJH, string KDPRFZEUG, string KDKONZMIT, string KDRAITING, string KDRECHWERT1, string KDRECHWERT2, string KDRECHWERT3, string KDRECHWERT4, string KDRECHWERT5, string KDKREDKDNR, string KDKOND, string KDKDARTBEZ, decimal KDKFIBUDAT, decimal KDKFIBUZEIT, string KDILN, string KDDEBNRLAE, decimal KDFACLIMIT, string KDSHIPINVD, decimal KDAUFBUTO, string KDFILLER, decimal KDAENZL, string KDAENB, decimal KDAEND, string KDNEUB, decimal KDNEUD) {
            if ((KDMANDANT == null)) {
                throw new global::System.ArgumentNullException("KDMANDANT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(KDMANDANT));
            }
            if ((KDKUNDNR == null)) {
                throw new global::System.ArgumentNullException("KDKUNDNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(KDKUNDNR));
            }
            if ((KDKUNDNA == null)) {
                throw new global::System.ArgumentNullException("KDKUNDNA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(KDKUNDNA));
            }
            if ((KDLAND == null)) {
                throw new global::System.ArgumentNullException("KDLAND");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(KDLAND));
            }
            if ((KDPLZ == null)) {
                throw new global::System.ArgumentNullException("KDPLZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(KDPLZ));
            }
            if ((KDORT == null)) {
                throw new global::System.ArgumentNullException("KDORT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(KDORT));
            }
            if ((KDBZ == null)) {
                throw new global::System.ArgumentNullException("KDBZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(KDBZ));
            }
            if ((KDBZBEZ == null)) {
                throw new global::System.ArgumentNullException("KDBZBEZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(KDBZBEZ));
            }
            if ((KDSTAKZ == null)) {
                throw new global::System.ArgumentNullException("KDSTAKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(KDSTAKZ));
            }
            this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(KDSTADAT));
            if ((KDABCKL == null)) {
                throw new global::System.ArgumentNullException("KDABCKL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(KDABCKL));
            }
            if ((KDANREDE == null)) {
                throw new global::System.ArgumentNullException("KDANREDE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(KDANREDE));
            }
            if ((KDNAME1 == null)) {
                throw new global::System.ArgumentNullException("KDNAME1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(KDNAME1));
            }
            if ((KDKNAME == null)) {
                throw new global::System.ArgumentNullException("KDKNAME");
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(KDKNAME));
            }
            if ((KDNAME2 == null)) {
                throw new global::System.ArgumentNullException("KDNAME2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(KDNAME2));
            }
            if ((KDSTRASSE1 == null)) {
                throw new global::System.ArgumentNullException("KDSTRASSE1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(KDSTRASSE1));
            }
            if ((KDSTRASSE2 == null)) {
                throw new global::System.ArgumentNullException("KDSTRASSE2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(KDSTRASSE2));
            }
            if ((KDPLZPOSTF == null)) {
                throw new global::System.ArgumentNullException("KDPLZPOSTF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(KDPLZPOSTF));
            }
            if ((KDPOSTFACH == null)) {
                throw new global::System.ArgumentNullException("KDPOSTFACH");
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(KDPOSTFACH));
            }
            if ((KDTEL == null)) {
                throw new global::System.ArgumentNullException("KDTEL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(KDTEL));
            }
            if ((KDTELEX == null)) {
                throw new global::System.ArgumentNullException("KDTELEX");
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(KDTELEX));
            }
            if ((KDFAX == null)) {
                throw new global::System.ArgumentNullException("KDFAX");
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(KDFAX));
            }
            if ((KDBTX == null)) {
                throw new global::System.ArgumentNullException("KDBTX");
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(KDBTX));
            }
            if ((KDDATEX == null)) {
                throw new global::System.ArgumentNullException("KDDATEX");
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(KDDATEX));
            }
            if ((KDMBOX == null)) {
                throw new global::System.ArgumentNullException("KDMBOX");
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(KDMBOX));
            }
            if ((KDMAILADR == null)) {
                throw new global::System.ArgumentNullException("KDMAILADR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(KDMAILADR));
            }
            if ((KDTTEX == null)) {
                throw new global::System.ArgumentNullException("KDTTEX");
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(KDTTEX));
            }
            if ((KDCOUNTY == null)) {
                throw new global::System.ArgumentNullException("KDCOUNTY");
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(KDCOUNTY));
            }
            if ((KDCITY == null)) {
                throw new global::System.ArgumentNullException("KDCITY");
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(KDCITY));
            }
            if ((KDZENTR == null)) {
                throw new global::System.ArgumentNullException("KDZENTR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(KDZENTR));
            }
            if ((KDZENTRR == null)) {
                throw new global::System.ArgumentNullException("KDZENTRR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(KDZENTRR));
            }
            if ((KDSPRKZ == null)) {
                throw new global::System.ArgumentNullException("KDSPRKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(KDSPRKZ));
            }
            if ((KDBBN == null)) {
                throw new global::System.ArgumentNullException("KDBBN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(KDBBN));
            }
            if ((KDSONDSTA == null)) {
                throw new global::System.ArgumentNullException("KDSONDSTA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(KDSONDSTA));
            }
            if ((KDKDNRALT == null)) {
                throw new global::System.ArgumentNullException("KDKDNRALT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(KDKDNRALT));
            }
            if ((KDLO == null)) {
                throw new global::System.ArgumentNullException("KDLO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(KDLO));
            }
            if ((KDLB == null)) {
                throw new global::System.ArgumentNullException("KDLB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(KDLB));
            }
            if ((KDLP == null)) {
                throw new global::System.ArgumentNullException("KDLP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(KDLP));
            }
            if ((KDLIEFNR == null)) {
                throw new global::System.ArgumentNullException("KDLIEFNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(KDLIEFNR));
            }
            this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(KDINVDAT));
            if ((KDDEBNR == null)) {
                throw new global::System.ArgumentNullException("KDDEBNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(KDDEBNR));
            }
            if ((KDKREDNR == null)) {
                throw new global::System.ArgumentNullException("KDKREDNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(KDKREDNR));
            }
            if ((KDUEBKZ == null)) {
                throw new global::System.ArgumentNullException("KDUEBKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(KDUEBKZ));
            }
            this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(KDAUSK));
            if ((KDAUSKKZ == null)) {
                throw new global::System.ArgumentNullException("KDAUSKKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(KDAUSKKZ));
            }
            if ((KDMAHNST == null)) {
                throw new global::System.ArgumentNullException("KDMAHNST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(KDMAHNST));
            }
            if ((KDMAHNH == null)) {
                throw new global::System.ArgumentNullException("KDMAHNH");
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(KDMAHNH));
            }
            if ((KDGRPCUNO == null)) {
                throw new global::System.ArgumentNullException("KDGRPCUNO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(KDGRPCUNO));
            }
            if ((KDCLEARCUNO == null)) {
                throw new global::System.ArgumentNullException("KDCLEARCUNO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(KDCLEARCUNO));
            }
            if ((KDBIC1 == null)) {
                throw new global::System.ArgumentNullException("KDBIC1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(KDBIC1));
            }
            if ((KDIBAN1 == null)) {
                throw new global::System.ArgumentNullException("KDIBAN1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(KDIBAN1));
            }
            if ((KDBIC2 == null)) {
                throw new global::System.ArgumentNullException("KDBIC2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(KDBIC2));
            }
            if ((KDIBAN2 == null)) {
                throw new global::System.ArgumentNullException("KDIBAN2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(KDIBAN2));
            }
            this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(KDKREDLIM1));
            this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(KDKREDVON1));
            this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(KDKREDBIS1));
            this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(KDKREDNLDAT1));
            if ((KDVERS1 == null)) {
                throw new global::System.ArgumentNullException("KDVERS1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(KDVERS1));
            }
            if ((KDVERS21 == null)) {
                throw new global::System.ArgumentNullException("KDVERS21");
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(KDVERS21));
            }
            if ((KDKREDSB1 == null)) {
                throw new global::System.ArgumentNullException("KDKREDSB1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(KDKREDSB1));
            }
            this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(KDVERSTAGE1));
            if ((KDVERSNR1 == null)) {
                throw new global::System.ArgumentNullException("KDVERSNR1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(KDVERSNR1));
            }
            this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(KDKREDLIM2));
            this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(KDKREDVON2));
            this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(KDKREDBIS2));
            this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(KDKREDNLDAT2));
            if ((KDVERS2 == null)) {
                throw new global::System.ArgumentNullException("KDVERS2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(KDVERS2));
            }
            if ((KDVERS22 == null)) {
                throw new global::System.ArgumentNullException("KDVERS22");
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(KDVERS22));
            }
            if ((KDKREDSB2 == null)) {
                throw new global::System.ArgumentNullException("KDKREDSB2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(KDKREDSB2));
            }
            this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(KDVERSTAGE2));
            if ((KDVERSNR2 == null)) {
                throw new global::System.ArgumentNullException("KDVERSNR2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((string)(KDVERSNR2));
            }
            this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(KDKREDLIM3));
            this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(KDKREDVON3));
            this.Adapter.InsertCommand.Parameters[73].Value = ((decimal)(KDKREDBIS3));
            this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(KDKREDNLDAT3));
            if ((KDVERS3 == null)) {
                throw new global::System.ArgumentNullException("KDVERS3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = ((string)(KDVERS3));
            }
            if ((KDVERS23 == null)) {
                throw new global::System.ArgumentNullException("KDVERS23");
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = ((string)(KDVERS23));
            }
            if ((KDKREDSB3 == null)) {
                throw new global::System.ArgumentNullException("KDKREDSB3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = ((string)(KDKREDSB3));
            }
            this.Adapter.InsertCommand.Parameters[78].Value = ((decimal)(KDVERSTAGE3));
            if ((KDVERSNR3 == null)) {
                throw new global::System.ArgumentNullException("KDVERSNR3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = ((string)(KDVERSNR3));
            }
            this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(KDKREDLIM4));
            this.Adapter.InsertCommand.Parameters[81].Value = ((decimal)(KDKREDVON4));
            this.Adapter.InsertCommand.Parameters[82].Value = ((decimal)(KDKREDBIS4));
            this.Adapter.InsertCommand.Parameters[83].Value = ((decimal)(KDKREDNLDAT4));
            if ((KDVERS4 == null)) {
                throw new global::System.ArgumentNullException("KDVERS4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = ((string)(KDVERS4));
            }
            if ((KDVERS24 == null)) {
                throw new global::System.ArgumentNullException("KDVERS24");
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = ((string)(KDVERS24));
            }
            if ((KDKREDSB4 == null)) {
                throw new global::System.ArgumentNullException("KDKREDSB4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = ((string)(KDKREDSB4));
            }
            this.Adapter.InsertCommand.Parameters[87].Value = ((decimal)(KDVERSTAGE4));
            if ((KDVERSNR4 == null)) {
                throw new global::System.ArgumentNullException("KDVERSNR4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = ((string)(KDVERSNR4));
            }
            this.Adapter.InsertCommand.Parameters[89].Value = ((decimal)(KDKREDLIM5));
            this.Adapter.InsertCommand.Parameters[90].Value = ((decimal)(KDKREDVON5));
            this.Adapter.InsertCommand.Parameters[91].Value = ((decimal)(KDKREDBIS5));
            this.Adapter.InsertCommand.Parameters[92].Value = ((decimal)(KDKREDNLDAT5));
            if ((KDVERS5 == null)) {
                throw new global::System.ArgumentNullException("KDVERS5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = ((string)(KDVERS5));
            }
            if ((KDVERS25 == null)) {
                throw new global::System.ArgumentNullException("KDVERS25");
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = ((string)(KDVERS25));
            }
            if ((KDKREDSB5 == null)) {
                throw new global::System.ArgumentNullException("KDKREDSB5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = ((string)(KDKREDSB5));
            }
            this.Adapter.InsertCommand.Parameters[96].Value = ((decimal)(KDVERSTAGE5));
            if ((KDVERSNR5 == null)) {
                throw new global::System.ArgumentNullException("KDVERSNR5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = ((string)(KDVERSNR5));
            }
            this.Adapter.InsertCommand.Parameters[98].Value = ((decimal)(KDKREDEHA));
            if ((KDKREDEHAR == null)) {
                throw new global::System.ArgumentNullException("KDKREDEHAR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = ((string)(KDKREDEHAR));
            }
            if ((KDKREDNOLI == null)) {
                throw new global::System.ArgumentNullException("KDKREDNOLI");
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = ((string)(KDKREDNOLI));
            }
            this.Adapter.InsertCommand.Parameters[101].Value = ((decimal)(KDKREDNOLIV));
            this.Adapter.InsertCommand.Parameters[102].Value = ((decimal)(KDKREDNOLIB));
            this.Adapter.InsertCommand.Parameters[103].Value = ((decimal)(KDAUFBESTTO));
            this.Adapter.InsertCommand.Parameters[104].Value = ((decimal)(KDVERSUMLTO));
            this.Adapter.InsertCommand.Parameters[105].Value = ((decimal)(KDOPSALDOTO));
            this.Adapter.InsertCommand.Parameters[106].Value = ((decimal)(KDZUSKRED));
            this.Adapter.InsertCommand.Parameters[107].Value = ((decimal)(KDZKREVON));
            this.Adapter.InsertCommand.Parameters[108].Value = ((decimal)(KDZKREBIS));
            if ((KDZKREDSB == null)) {
                throw new global::System.ArgumentNullException("KDZKREDSB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = ((string)(KDZKREDSB));
            }
            this.Adapter.InsertCommand.Parameters[110].Value = ((decimal)(KDOPSALDO));
            this.Adapter.InsertCommand.Parameters[111].Value = ((decimal)(KDWEOBLIGO));
            this.Adapter.InsertCommand.Parameters[112].Value = ((decimal)(KDVERSUML));
            if ((KDSPERRKZ == null)) {
                throw new global::System.ArgumentNullException("KDSPERRKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[113].Value = ((string)(KDSPERRKZ));
            }
            if ((KDSPERRGRD == null)) {
                throw new global::System.ArgumentNullException("KDSPERRGRD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[114].Value = ((string)(KDSPERRGRD));
            }
            this.Adapter.InsertCommand.Parameters[115].Value = ((decimal)(KDLAUFDAT));
            this.Adapter.InsertCommand.Parameters[116].Value = ((decimal)(KDBUCHHDAT));
            if ((KDBRANCHE == null)) {
                throw new global::System.ArgumentNullException("KDBRANCHE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = ((string)(KDBRANCHE));
            }
            if ((KDFAKTART == null)) {
                throw new global::System.ArgumentNullException("KDFAKTART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[118].Value = ((string)(KDFAKTART));
            }
            if ((KDKORT == null)) {
                throw new global::System.ArgumentNullException("KDKORT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[119].Value = ((string)(KDKORT));
            }
            if ((KDLIMITKZ == null)) {
                throw new global::System.ArgumentNullException("KDLIMITKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[120].Value = ((string)(KDLIMITKZ));
            }
            if ((KDSPLIEFKZ == null)) {
                throw new global::System.ArgumentNullException("KDSPLIEFKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[121].Value = ((string)(KDSPLIEFKZ));
            }
            this.Adapter.InsertCommand.Parameters[122].Value = ((decimal)(KDAUFBEST));
            this.Adapter.InsertCommand.Parameters[123].Value = ((decimal)(KDAUFBESTU));
            if ((KDPREISPRF == null)) {
                throw new global::System.ArgumentNullException("KDPREISPRF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[124].Value = ((string)(KDPREISPRF));
            }
            if ((KDMATPRF == null)) {
                throw new global::System.ArgumentNullException("KDMATPRF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[125].Value = ((string)(KDMATPRF));
            }
            if ((KDBRTPRF == null)) {
                throw new global::System.ArgumentNullException("KDBRTPRF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[126].Value = ((string)(KDBRTPRF));
            }
            if ((KDGQMPRF == null)) {
                throw new global::System.ArgumentNullException("KDGQMPRF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[127].Value = ((string)(KDGQMPRF));
            }
            if ((KDSTKGPRF == null)) {
                throw new global::System.ArgumentNullException("KDSTKGPRF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[128].Value = ((string)(KDSTKGPRF));
            }
            if ((KDSCHLIPRF == null)) {
                throw new global::System.ArgumentNullException("KDSCHLIPRF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[129].Value = ((string)(KDSCHLIPRF));
            }
            if ((KDSCHLIABW == null)) {
                throw new global::System.ArgumentNullException("KDSCHLIABW");
            }
            else {
                this.Adapter.InsertCommand.Parameters[130].Value = ((string)(KDSCHLIABW));
            }
            if ((KDDRPAR == null)) {
                throw new global::System.ArgumentNullException("KDDRPAR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[131].Value = ((string)(KDDRPAR));
            }
            if ((KDMWSTID == null)) {
                throw new global::System.ArgumentNullException("KDMWSTID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[132].Value = ((string)(KDMWSTID));
            }
            if ((KDMWSTID2 == null)) {
                throw new global::System.ArgumentNullException("KDMWSTID2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[133].Value = ((string)(KDMWSTID2));
            }
            if ((KDLBMUSTR == null)) {
                throw new global::System.ArgumentNullException("KDLBMUSTR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[134].Value = ((string)(KDLBMUSTR));
            }
            if ((KDFBMUSTR == null)) {
                throw new global::System.ArgumentNullException("KDFBMUSTR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[135].Value = ((string)(KDFBMUSTR));
            }
            if ((KDSTLAND == null)) {
                throw new global::System.ArgumentNullException("KDSTLAND");
            }
            else {
                this.Adapter.InsertCommand.Parameters[136].Value = ((string)(KDSTLAND));
            }
            if ((KDSTREGBZ == null)) {
                throw new global::System.ArgumentNullException("KDSTREGBZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[137].Value = ((string)(KDSTREGBZ));
            }
            if ((KDSTKREIS == null)) {
                throw new global::System.ArgumentNullException("KDSTKREIS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[138].Value = ((string)(KDSTKREIS));
            }
            if ((KDSTORT == null)) {
                throw new global::System.ArgumentNullException("KDSTORT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[139].Value = ((string)(KDSTORT));
            }
            if ((KDLSART == null)) {
                throw new global::System.ArgumentNullException("KDLSART");
            }
            else {
                this.Adapter.InsertCommand.Parameters[140].Value = ((string)(KDLSART));
            }
            if ((KDREGMWST == null)) {
                throw new global::System.ArgumentNullException("KDREGMWST");
            }
            else {
                this.Adapter.InsertCommand.Parameters[141].Value = ((string)(KDREGMWST));
            }
            if ((KDMUSTERKZ == null)) {
                throw new global::System.ArgumentNullException("KDMUSTERKZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[142].Value = ((string)(KDMUSTERKZ));
            }
            if ((KDUMSVVJH == null)) {
                throw new global::System.ArgumentNullException("KDUMSVVJH");
            }
            else {
                this.Adapter.InsertCommand.Parameters[143].Value = ((string)(KDUMSVVJH));
            }
            if ((KDUMSVJH == null)) {
                throw new global::System.ArgumentNullException("KDUMSVJH");
            }
            else {
                this.Adapter.InsertCommand.Parameters[144].Value = ((string)(KDUMSVJH));
            }
            if ((KDUMSLJH == null)) {
                throw new global::System.ArgumentNullException("KDUMSLJH");
            }
            else {
                this.Adapter.InsertCommand.Parameters[145].Value = ((string)(KDUMSLJH));
            }
            if ((KDPRFZEUG == null)) {
                throw new global::System.ArgumentNullException("KDPRFZEUG");
            }
            else {
                this.Adapter.InsertCommand.Parameters[146].Value = ((string)(KDPRFZEUG));
            }
            if ((KDKONZMIT == null)) {
                throw new global::System.ArgumentNullException("KDKONZMIT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[147].Value = ((string)(KDKONZMIT));
            }
            if ((KDRAITING == null)) {
                throw new global::System.ArgumentNullException("KDRAITING");
            }
            else {
                this.Adapter.InsertCommand.Parameters[148].Value = ((string)(KDRAITING));
            }
            if ((KDRECHWERT1 == null)) {
                throw new global::System.ArgumentNullException("KDRECHWERT1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[149].Value = ((string)(KDRECHWERT1));
            }
            if ((KDRECHWERT2 == null)) {
                throw new global::System.ArgumentNullException("KDRECHWERT2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[150].Value = ((string)(KDRECHWERT2));
            }
            if ((KDRECHWERT3 == null)) {
                throw new global::System.ArgumentNullException("KDRECHWERT3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[151].Value = ((string)(KDRECHWERT3));
            }
            if ((KDRECHWERT4 == null)) {
                throw new global::System.ArgumentNullException("KDRECHWERT4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[152].Value = ((string)(KDRECHWERT4));
            }
            if ((KDRECHWERT5 == null)) {
                throw new global::System.ArgumentNullException("KDRECHWERT5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[153].Value = ((string)(KDRECHWERT5));
            }
            if ((KDKREDKDNR == null)) {
                throw new global::System.ArgumentNullException("KDKREDKDNR");
            }
            else {
                this.Adapter.InsertCommand.Parameters[154].Value = ((string)(KDKREDKDNR));
            }
            if ((KDKOND == null)) {
                throw new global::System.ArgumentNullException("KDKOND");
            }
            else {
                this.Adapter.InsertCommand.Parameters[155].Value = ((string)(KDKOND));
            }
            if ((KDKDARTBEZ == null)) {
                throw new global::System.ArgumentNullException("KDKDARTBEZ");
            }
            else {
                this.Adapter.InsertCommand.Parameters[156].Value = ((string)(KDKDARTBEZ));
            }
            this.Adapter.InsertCommand.Parameters[157].Value = ((decimal)(KDKFIBUDAT));
            this.Adapter.InsertCommand.Parameters[158].Value = ((decimal)(KDKFIBUZEIT));
            if ((KDILN == null)) {
                throw new global::System.ArgumentNullException("KDILN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[159].Value = ((string)(KDILN));
            }
            if ((KDDEBNRLAE == null)) {
                throw new global::System.ArgumentNullException("KDDEBNRLAE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[160].Value = ((string)(KDDEBNRLAE));
            }
            this.Adapter.InsertCommand.Parameters[161].Value = ((decimal)(KDFACLIMIT));
            if ((KDSHIPINVD == null)) {
                throw new global::System.ArgumentNullException("KDSHIPINVD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[162].Value = ((string)(KDSHIPINVD));
            }
            this.Adapter.InsertCommand.Parameters[163].Value = ((decimal)(KDAUFBUTO));
            if ((KDFILLER == null)) {
                throw new global::System.ArgumentNullException("KDFILLER");
            }
            else {
                this.Adapter.InsertCommand.Parameters[164].Value = ((string)(KDFILLER));
            }
            this.Adapter.InsertCommand.Parameters[165].Value = ((decimal)(KDAENZL));
            if ((KDAENB == null)) {
                throw new global::System.ArgumentNullException("KDAENB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[166].Value = ((string)(KDAENB));
            }
            this.Adapter.InsertCommand.Parameters[167].Value = ((decimal)(KDAEND));
            if ((KDNEUB == null)) {
                throw new global::System.ArgumentNullException("KDNEUB");
            }
            else {
                this.Adapter.InsertCommand.Parameters[168].Value = ((string)(KDNEUB));
            }
            this.Adapter.InsertCommand.Parameters[169].Value = ((decimal)(KDNEUD));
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
