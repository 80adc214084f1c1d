namespace SELVIBEX.SETSELVIBEXTableAdapters {
    
    public partial class APFOLGETableAdapter : global::System.ComponentModel.Component {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            ((global::System.Data.OleDb.OleDbConnection)(this._connection)).ConnectionString = global::SELVIBEX.Properties.Settings.Default.obvezo1con;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandText = "SELECT \"APFMANDANT\", \"APFWERK\", \"APFANRKRS\", \"APFALFDNR\", \"APFAFOLGE\", \"APFAG" +
                "ANG\", \"APFBZAGANG\", \"APFKSTKRS\", \"APFKST\", \"APFSTDMASCH\", \"APFMTYP\", \"APFPARALKZ\"" +
                ", \"APFBLOCKKZ1\", \"APFBLOCKKZ2\", \"APFSTATKZ\", \"APFPROZMG\", \"APFKALKKZ\", \"APFDISPOST\"," +
                " \"APFARTKZ\", \"APFARTAUSN\", \"APFZUSKZ\", \"APFZUSAUSN\", \"APFRUECKKZ\", \"APFKENNUNG\", \"A" +
                "PFLAGPLKZ\", \"APFMATABR\", \"APFSONDERKZ\", \"APFZUSATZ1\", \"APFZUSATZ2\", \"APFZUSATZ3\", \"A" +
                "PFZUSATZ4\", \"APFZUSATZ5\", \"APFZUSTAND\", \"APFDOMPART\", \"APFFERTIG\", \"APFPRUEFANW\", \"A" +
                "PFPROBE\", \"APFPAPIERKZ\", \"APFEINSTKA\", \"APFLAEAEND\", \"APFLAEAENDO\", \"APFGEWAEND\", \"AP" +
                "FMLMG\", \"APFBASMGE\", \"APFME\", \"APFZE\", \"APFZEITB\", \"APFPERSANZ\", \"APFQUALI\", \"APFLGRP" +
                "\", \"APFLART\", \"APFLSCHEINE\", \"APFLZDR\", \"APFVBKZ\", \"APFZEITBT1\", \"APFZEITBT2\", \"APFZ" +
                "EITBT3\", \"APFZEITBT4\", \"APFZEITBT5\", \"APFZEITBT6\", \"APFZEITBT7\", \"APFZEITBT8\", \"APFZEITB" +
                "T9\", \"APFZEITBT10\", \"APFZEITBT11\", \"APFZEITBT12\", \"APFZEITBT13\", \"APFZEITBT14\", \"APF" +
                "ZEITBT15\", \"APFZEITBT16\", \"APFZEITBT17\", \"APFZEITBT18\", \"APFZEITBT19\", \"APFZEITBT20\", " +
                "\"APFZEITBT21\", \"APFZEITBT22\", \"APFZEITBT23\", \"APFZEITBT24\", \"APFZEITBT25\", \"APFZEITBT26" +
                "\", \"APFZEITBT27\", \"APFZEITBT28\", \"APFZEITBT29\", \"APFZEITBT30\", \"APFZEITBT31\", \"APFZEITB" +
                "T32\", \"APFZEITBT33\", \"APFZEITBT34\", \"APFZEITBT35\", \"APFZEITBT36\", \"APFZEITBT37\", \"APFZ" +
                "EITBT38\", \"APFZEITBT39\", \"APFZEITBT40\", \"APFZEITBT41\", \"APFZEITBT42\", \"APFZEITBT43\", \"AP" +
                "FZEITBT44\", \"APFZEITBT45\", \"APFZEITBT46\", \"APFZEITBT47\", \"APFZEITBT48\", \"APFAEVOR\", \"AP" +
                "FBNRKRS\", \"APFBLFDNR\", \"APFBAFOLGE\", \"APFKAFOLGE1\", \"APFKART1\", \"APFKZMIN1\", \"APFKZM" +
                "AX1\", \"APFKMINWMGE1\", \"APFKABST1\", \"APFKZE1\", \"APFKAFOLGE2\", \"APFKART2\", \"APFKZMIN2\", " +
                "\"APFKZMAX2\", \"APFKMINWMGE2\", \"APFKABST2\", \"APFKZE2\", \"APFKAFOLGE3\", \"APFKART3\", \"APFK" +
                "ZMIN3\", \"APFKZMAX3\", \"APFKMINWMGE3\", \"APFKABST3\", \"APFKZE3\", \"APFKAFOLGE4\", \"APFKART4" +
                "\", \"APFKZMIN4\", \"APFKZMAX4\", \"APFKMINWMGE4\", \"APFKABST4\", \"APFKZE4\", \"APFKAFOLGE5\", \"A" +
                "PFKART5\", \"APFKZMIN5\", \"APFKZMAX5\", \"APFKMINWMGE5\", \"APFKABST5\", \"APFKZE5\", \"APFVZUSA\"" +
                ", \"APFVFDVF1\", \"APFVFDVF2\", \"APFVFDVF3\", \"APFVFDVF4\", \"APFVFDVF5\", \"APFNEGVERF\", \"APFRZ" +
                "USA\", \"APFRUESTGRP1\", \"APFRUESTGRP2\", \"APFRUESTGRP3\", \"APFRUESTGRP4\", \"APFRUESTGRP5\"," +
                " \"APFNEGRGRP\", \"APFPZUSA\", \"APFPRUEFGRP1\", \"APFPRUEFGRP2\", \"APFPRUEFGRP3\", \"APFPRUEFGRP4" +
                "\", \"APFPRUEFGRP5\", \"APFNEGPGRP\", \"APFQCCHECK\", \"APFOQUATF\", \"APFOQUATUT\", \"APFOQUNIT\"" +
                ", \"APFTLVF1\", \"APFTLVF2\", \"APFTLVF3\", \"APFTLVF4\", \"APFTLVF5\", \"APFNEGTLVF\", \"APFIAUFMSL" +
                "1\", \"APFIAUFMSL2\", \"APFIAUFMSL3\", \"APFIAUFMSL4\", \"APFIAUFMSL5\", \"APFIAUFMSL6\", \"APFNEG" +
                "AUFM\", \"APFOAUFMSL1\", \"APFOAUFMSL2\", \"APFOAUFMSL3\", \"APFOAUFMSL4\", \"APFOAUFMSL5\", \"APFOA" +
                "UFMSL6\", \"APFONEGAUFM\", \"APFZAM1\", \"APFZAM2\", \"APFZAM3\", \"APFZAM4\", \"APFZAM5\", \"APFNEGZ" +
                "AM\", \"APFVERP1\", \"APFVERP2\", \"APFVERP3\", \"APFVERP4\", \"APFVERP5\", \"APFNEGVERP\", \"APFSUBS" +
                "TGR1\", \"APFSUBSTGR2\", \"APFSUBSTGR3\", \"APFSUBSTGR4\", \"APFSUBSTGR5\", \"APFNEGSUBST\", \"APFWA" +
                "ART1\", \"APFWAART2\", \"APFWAART3\", \"APFWAART4\", \"APFWAART5\", \"APFNEGWAART\", \"APFBHDLG1\", " +
                "\"APFBHDLG2\", \"APFBHDLG3\", \"APFBHDLG4\", \"APFBHDLG5\", \"APFBHDLG6\", \"APFNEGBHDLG\", \"APFBHDLG" +
                "21\", \"APFBHDLG22\", \"APFBHDLG23\", \"APFBHDLG24\", \"APFBHDLG25\", \"APFBHDLG26\", \"APFNEGBHDLG2\"" +
                ", \"APFBHDLG31\", \"APFBHDLG32\", \"APFBHDLG33\", \"APFBHDLG34\", \"APFBHDLG35\", \"APFBHDLG36\", \"A" +
                "PFNEGBHDLG3\", \"APFBHDLG41\", \"APFBHDLG42\", \"APFBHDLG43\", \"APFBHDLG44\", \"APFBHDLG45\", \"APFBH" +
                "DLG46\", \"APFNEGBHDLG4\", \"APFFBKL1\", \"APFFBKL2\", \"APFFBKL3\", \"APFFBKL4\", \"APFFBKL5\", \"APFFB" +
                "KL6\", \"APFNEGFBKL\", \"APFMERK11\", \"APFMERK12\", \"APFMERK13\", \"APFMERK14\", \"APFMERK15\", \"APFME" +
                "RK16\", \"APFNEGMERK1\", \"APFHANDICAP1\", \"APFHANDICAP2\", \"APFHANDICAP3\", \"APFHANDICAP4\", \"APFHANDI" +
                "CAP5\", \"APFHANDICAP6\", \"APFNEGHANDICAP\", \"APFGEWSCHL\", \"APFGEW1\", \"APFGEW2\", \"APFNEGGEW\", \"APFBRTSC" +
                "HL\", \"APFBRT1\", \"APFBRT2\", \"APFNEGBRT\", \"APFWERT2SCHL\", \"APFWERT21\", \"APFWERT22\", \"APFNEGWERT2" +
                "\", \"APFMERK2\", \"APFMERKSCHL\", \"APFNEGMERK2\", \"APFANFART1\", \"APFANFWERT11\", \"APFANFWERT12\", \"APFA" +
                "NFART2\", \"APFANFWERT21\", \"APFANFWERT22\", \"APFUEBZT\", \"APFAUSFA\", \"APFAUSFB\", \"APFAMETHODE\", \"APFAAF" +
                "OLGE\", \"APFVNAME\", \"APFFLAG\", \"APFTRKOST\", \"APFSOKOST\", \"APFSOME\", \"APFZLKOST\", \"APFURLAND\", \"APFAENDZ" +
                "L\", \"APFAENDBEN\", \"APFAENDDAT\", \"APFNEUBEN\", \"APFNEUDAT\", \"APFFILLER\" FROM \"OBVEZO\".\"APFOLGE\"";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SETSELVIBEX.APFOLGEDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual SETSELVIBEX.APFOLGEDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            SETSELVIBEX.APFOLGEDataTable dataTable = new SETSELVIBEX.APFOLGEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SETSELVIBEX.APFOLGEDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SETSELVIBEX dataSet) {
            return this.Adapter.Update(dataSet, "APFOLGE");
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
    }
}

#pragma warning restore 1591
