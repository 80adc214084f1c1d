#pragma warning disable 1591

namespace SELVIBEX.SETSELVIBEXTableAdapters {
    
    
    /// <summary>
    ///Repräsentiert die TableAdapter-Klasse für die WASTAMMDataTable-Datentabelle.
    ///</summary>
    public partial class WASTAMMTableAdapter : global::System.ComponentModel.Component {
        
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
            this._commandCollection[0].CommandText = "SELECT \"WAMANDANT\", \"WAKUNDNR\", \"WAWERK\", \"WAABT\", \"WAART\", \"WAVAR\", \"WAAENZL\", \"WA" +
                "AENB\", \"WAAEND\", \"WANEUB\", \"WANEUD\", \"WABEZ\", \"WAMTART\", \"WAMU\", \"WARKZ\", \"WAFKZ\", \"WAMUART\", " +
                "\"WAMUNR\", \"WAHERLD\", \"WAFDDIM\", \"WAMURLOD\", \"WAMUPROD\", \"WAMUCTOD\", \"WAMUDTRL\", \"WAMUB" +
                "IRL\", \"WAGASTA\", \"WAMASTA\", \"WAKESTA\", \"WAROSTA\", \"WARBSTA\", \"WAFBSTA\", \"WARPROF\", \"WAFPROF" +
                "\", \"WARLSTA\", \"WAFLSTA\", \"WARSTAKZ\", \"WAWAART\", \"WARFERTKZ\", \"WARKL\", \"WARMEHRB\", \"WARVOLL" +
                "\", \"WARAUFM\", \"WATRAUFM\", \"WATRLG\", \"WARSTDLG\", \"WARSTDGW\", \"WARABLOM\", \"WARMUNR\", \"WARBEM\", " +
                "\"WATEXTE1\", \"WATEXTE2\", \"WATEXTE3\", \"WATEXTE4\", \"WAKRITI\", \"WARGKZ1\", \"WAGFKZ\", \"WARAUFT\", \"" +
                "WARAUFD\", \"WARUNGLFM\", \"WARUNGQM\", \"WARUNBRT\", \"WARUNFDK\", \"WARUNFDS\", \"WARWBRT\", \"WARBRLST" +
                "\", \"WARBRTOL\", \"WARGRQM\", \"WARGRLFD\", \"WARGWTOL\", \"WARARTDICKE\", \"WARARTTOLP\", \"WARARTTOLM\"" +
                ", \"WARFDDIK\", \"WARFDDIS\", \"WABIND\", \"WARIPP\", \"WASCHLICHTGR\", \"WASCHLICHTNR\", \"WAEINZNR\", \"W" +
                "ATSDSCH\", \"WASTTEIL\", \"WAFSTAKZ\", \"WAFFERTKZ\", \"WAAUSART\", \"WASTUEART\", \"WAVWART\", \"WAVWVAR\", \"" +
                "WAVARFR\", \"WAFMEHRB\", \"WAFVOLL\", \"WAFAUFM\", \"WAFSTDLG\", \"WAFSTDGW\", \"WAFABLOM\", \"WAGVORL\", \"WA" +
                "OVORL\", \"WAFRBST\", \"WALAMFR\", \"WAFGKZ1\", \"WAFGKZ2\", \"WAFGKZ3\", \"WASCHLKZ\", \"WAFAUFT\", \"WAFAUFD" +
                "\", \"WAFKART\", \"WAKOLL\", \"WAFBEM\", \"WAFUNGLFM\", \"WAFUNGQM\", \"WAFUNBRT\", \"WAFUNFDK\", \"WAFUNFDS" +
                "\", \"WAFBRTU\", \"WAFBRTUT\", \"WAFBRTL\", \"WAFBRTLT\", \"WASCHNK\", \"WALAEAEND\", \"WARENDEM\", \"WAREN" +
                "DEMNT\", \"WAGWVERL\", \"WAALKV\", \"WAFGRQM\", \"WAFGRLFD\", \"WAFGWTOL\", \"WAFARTDICKE\", \"WAFARTTOL" +
                "P\", \"WAFARTTOLM\", \"WAFFDDIK\", \"WAFFDDIS\", \"WAUNI\", \"WACOLORKZ\", \"WAUNIGA\", \"WAGEWICHT2\", \"WAF" +
                "VERF1\", \"WAFVERF2\", \"WAFVERF3\", \"WAFVERF4\", \"WAFZUSTAND1\", \"WAFZUSTAND2\", \"WAFZUSTAND3\", \"WAF" +
                "ZUSTAND4\", \"WAFVERFN1\", \"WAFVERFN2\", \"WAFVERFN3\", \"WAFVERFN4\", \"WAFFGRPN1\", \"WAFFGRPN2\", \"WAFFG" +
                "RPN3\", \"WAFFGRPN4\", \"WAVNRKZ\", \"WAZUSTKZ\", \"WAUEKLOKZ\", \"WAFSUBST\", \"WAMAXFA\", \"WAAKZWG\", \"WAFR" +
                "ESTF\", \"WADRUCKBAR\", \"WAVBRGQM\", \"WALEDR\", \"WADVERF1\", \"WADVERF2\", \"WADVERF3\", \"WADVERF4\", \"WAD" +
                "ZUSTAND1\", \"WADZUSTAND2\", \"WADZUSTAND3\", \"WADZUSTAND4\", \"WADVERFN1\", \"WADVERFN2\", \"WADVERFN3\", " +
                "\"WADVERFN4\", \"WADFGRPN1\", \"WADFGRPN2\", \"WADFGRPN3\", \"WADFGRPN4\", \"WADSUBST\", \"WADRESTF\", \"WAFA" +
                "KTOR\", \"WABSUBST\", \"WAVORBWA\", \"WANACHBWA\", \"WAVORBFB\", \"WANACHBFB\", \"WAVORBDR\", \"WANACHBDR\", \"" +
                "WAVORBAP\", \"WANACHBAP\", \"WAMVB\", \"WAMNB\", \"WACVB\", \"WACNB\", \"WABVB\", \"WABNB\", \"WASVB\", \"WASNB\", " +
                "\"WASUBSTGR\", \"WAHANDICAP\", \"WAZUSCHAB\", \"WALOSGRFB\", \"WAQCCHECK\", \"WADART\", \"WADVAR\", \"WADST" +
                "DKZ\", \"WADSACHB\", \"WASCHNKZ\", \"WAPROGRP\", \"WAARTGRP\", \"WAWBZEIT\", \"WAMINBST\", \"WAMAXBST\", \"WA" +
                "OPTMGR\", \"WAOPTMGF\", \"WARMINPMENG\", \"WAFMINPMENG\", \"WAUEBM\", \"WAUEBG\", \"WAUEBF\", \"WAMATPRF\", " +
                "\"WABRTPRF\", \"WAGQMPRF\", \"WASTKGP\", \"WASCHLIP\", \"WASCHLIA\", \"WALPABR\", \"WADISPZS\", \"WADRPAR\", " +
                "\"WAZUSTR\", \"WAWDSUM\", \"WASTSKZ\", \"WASTSART\", \"WASTSAUF\", \"WASTSLG\", \"WASTSBRT\", \"WASTSDKZ\", \"" +
                "WAFILLER1\", \"WAVOLU\", \"WAANAB\", \"WAALBIS\", \"WAPLGRP\", \"WAPRODH\", \"WAMATKL\", \"WAPMGRP\", \"WAPR" +
                "FSCHL\", \"WAKAART\", \"WAKAVAR\", \"WAKASTD\", \"WAKAZGRP\", \"WAKAPRGRPN1\", \"WAKAPRGRPN2\", \"WAKAPRGRPN" +
                "3\", \"WAKAAGRA\", \"WAKAAGRP\", \"WAZWTWAHL\", \"WAVERL\", \"WAABR\", \"WAABRTOL\", \"WAKABRT\", \"WARKABRT" +
                "OL\", \"WAFKABRTOL\", \"WAMATKTO\", \"WAKTO1\", \"WAGV\", \"WAKBON\", \"WAMGKMM\", \"WAMEZ\", \"WAWAG\", \"WA" +
                "BKLAS\", \"WABWPLAN\", \"WAEKGRP\", \"WABSTME\", \"WAVABME\", \"WAEKWSL\", \"WALIEFNR\", \"WAEG\", \"WABON\", " +
                "\"WAKUNDE\", \"WALOHNW\", \"WALOHNA\", \"WASCHLIAUF\", \"WAPFCODE\", \"WAAUFKZ\", \"WAMRKM1\", \"WAMRKM2\", \"" +
                "WAMRKM3\", \"WAMRKM4\", \"WAMRKM5\", \"WAESACHB\", \"WAESACHBKZ\", \"WAFBGRLFM\", \"WAPRUEFKZ\", \"WAPRUEFB" +
                "EN\", \"WAPRUEFDAT\", \"WARAVGRP\", \"WATAX\", \"WAPARTBA\", \"WAFDDIF\", \"WAFILLER2\" FROM \"OBVEZO\".\"WAST" +
                "AMM\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SETSELVIBEX.WASTAMMDataTable dataTable) {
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
        public virtual SETSELVIBEX.WASTAMMDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            SETSELVIBEX.WASTAMMDataTable dataTable = new SETSELVIBEX.WASTAMMDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SETSELVIBEX.WASTAMMDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SETSELVIBEX dataSet) {
            return this.Adapter.Update(dataSet, "WASTAMM");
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
    }
}

#pragma warning restore 1591
