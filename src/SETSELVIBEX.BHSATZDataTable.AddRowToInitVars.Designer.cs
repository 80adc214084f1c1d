namespace SELVIBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BHSATZDataTable : global::System.Data.TypedTableBase<BHSATZRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BHSATZRowChangeEventHandler BHSATZRowDeleted;

            /// <summary>
            ///Adds a BHSATZRow row to the typed table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddBHSATZRow(BHSATZRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BHSATZRow AddBHSATZRow(string BHMANDANT, string BHKART, string BHKVAR, decimal BHAENDZL, string BHAENDBEN, decimal BHAENDDAT, string BHNEUBEN, decimal BHNEUDAT, string BHFERTKZ, string BHLIEFNR, string BHFILLER1, string BHLAN, string BHKUNDNR, string BHHERART, string BHSTATUS, string BHSTAKZ, string BHGASTUE, string BHBASTUE, string BHAUFTR, decimal BHKGNET, decimal BHLGG, decimal BHRSP, string BHSCHLIGR1, string BHSCHLIGR2, string BHSCHLIGR3, string BHSCHLIGR4, string BHSCHLIGR5, string BHSCHLIGR6, string BHSCHLIGR7, string BHSCHLIGR8, string BHSCHLIGR9, string BHSCHLIGR10, string BHSCHLIGR11, string BHSCHLIGR12, string BHSCHLIGR13, string BHSCHLIGR14, string BHSCHLIGR15, string BHSCHLINR1, string BHSCHLINR2, string BHSCHLINR3, string BHSCHLINR4, string BHSCHLINR5, string BHSCHLINR6, string BHSCHLINR7, string BHSCHLINR8, string BHSCHLINR9, string BHSCHLINR10, string BHSCHLINR11, string BHSCHLINR12, string BHSCHLINR13, string BHSCHLINR14, string BHSCHLINR15, string BHCADKEY, string BHBEM, decimal BHDEKPR, decimal BHZUGMENG, decimal BHVRPR, decimal BHLEPR, decimal BHBWPR1, decimal BHBWPR2, decimal BHBWPR3, string BHMATKTO, string BHKTO1, string BHEG, string BHBON, string BHZUSCHL11, string BHZUSCHL12, string BHZUSCHL13, string BHZUSCHL21, string BHZUSCHL22, string BHZUSCHL23, decimal BHABSABF, decimal BHKALABF, string BHAUFKZ, decimal BHKETTLG, decimal BHFERTZT, decimal BHWDBSZT, string BHDISPOKZ, string BHDISPOZR, decimal BHMINBST, decimal BHMAXBST, decimal BHBSLPKT, string BHLO, string BHLB, string BHABCKL, string BHSACHDSP, string BHPROF, string BHPRUEFANW, string BHTAX, string BHFILLER) {
                BHSATZRow rowBHSATZRow = ((BHSATZRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BHMANDANT,
                        BHKART,
                        BHKVAR,
                        BHAENDZL,
                        BHAENDBEN,
                        BHAENDDAT,
                        BHNEUBEN,
                        BHNEUDAT,
                        BHFERTKZ,
                        BHLIEFNR,
                        BHFILLER1,
                        BHLAN,
                        BHKUNDNR,
                        BHHERART,
                        BHSTATUS,
                        BHSTAKZ,
                        BHGASTUE,
                        BHBASTUE,
                        BHAUFTR,
                        BHKGNET,
                        BHLGG,
                        BHRSP,
                        BHSCHLIGR1,
                        BHSCHLIGR2,
                        BHSCHLIGR3,
                        BHSCHLIGR4,
                        BHSCHLIGR5,
                        BHSCHLIGR6,
                        BHSCHLIGR7,
                        BHSCHLIGR8,
                        BHSCHLIGR9,
                        BHSCHLIGR10,
                        BHSCHLIGR11,
                        BHSCHLIGR12,
                        BHSCHLIGR13,
                        BHSCHLIGR14,
                        BHSCHLIGR15,
                        BHSCHLINR1,
                        BHSCHLINR2,
                        BHSCHLINR3,
                        BHSCHLINR4,
                        BHSCHLINR5,
                        BHSCHLINR6,
                        BHSCHLINR7,
                        BHSCHLINR8,
                        BHSCHLINR9,
                        BHSCHLINR10,
                        BHSCHLINR11,
                        BHSCHLINR12,
                        BHSCHLINR13,
                        BHSCHLINR14,
                        BHSCHLINR15,
                        BHCADKEY,
                        BHBEM,
                        BHDEKPR,
                        BHZUGMENG,
                        BHVRPR,
                        BHLEPR,
                        BHBWPR1,
                        BHBWPR2,
                        BHBWPR3,
                        BHMATKTO,
                        BHKTO1,
                        BHEG,
                        BHBON,
                        BHZUSCHL11,
                        BHZUSCHL12,
                        BHZUSCHL13,
                        BHZUSCHL21,
                        BHZUSCHL22,
                        BHZUSCHL23,
                        BHABSABF,
                        BHKALABF,
                        BHAUFKZ,
                        BHKETTLG,
                        BHFERTZT,
                        BHWDBSZT,
                        BHDISPOKZ,
                        BHDISPOZR,
                        BHMINBST,
                        BHMAXBST,
                        BHBSLPKT,
                        BHLO,
                        BHLB,
                        BHABCKL,
                        BHSACHDSP,
                        BHPROF,
                        BHPRUEFANW,
                        BHTAX,
                        BHFILLER};
                rowBHSATZRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBHSATZRow);
                return rowBHSATZRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                BHSATZDataTable cln = ((BHSATZDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BHSATZDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnBHMANDANT = base.Columns["BHMANDANT"];
                this.columnBHKART = base.Columns["BHKART"];
                this.columnBHKVAR = base.Columns["BHKVAR"];
                this.columnBHAENDZL = base.Columns["BHAENDZL"];
                this.columnBHAENDBEN = base.Columns["BHAENDBEN"];
                this.columnBHAENDDAT = base.Columns["BHAENDDAT"];
                this.columnBHNEUBEN = base.Columns["BHNEUBEN"];
                this.columnBHNEUDAT = base.Columns["BHNEUDAT"];
                this.columnBHFERTKZ = base.Columns["BHFERTKZ"];
                this.columnBHLIEFNR = base.Columns["BHLIEFNR"];
                this.columnBHFILLER1 = base.Columns["BHFILLER1"];
                this.columnBHLAN = base.Columns["BHLAN"];
                this.columnBHKUNDNR = base.Columns["BHKUNDNR"];
                this.columnBHHERART = base.Columns["BHHERART"];
                this.columnBHSTATUS = base.Columns["BHSTATUS"];
                this.columnBHSTAKZ = base.Columns["BHSTAKZ"];
                this.columnBHGASTUE = base.Columns["BHGASTUE"];
                this.columnBHBASTUE = base.Columns["BHBASTUE"];
                this.columnBHAUFTR = base.Columns["BHAUFTR"];
                this.columnBHKGNET = base.Columns["BHKGNET"];
                this.columnBHLGG = base.Columns["BHLGG"];
                this.columnBHRSP = base.Columns["BHRSP"];
                this.columnBHSCHLIGR1 = base.Columns["BHSCHLIGR1"];
                this.columnBHSCHLIGR2 = base.Columns["BHSCHLIGR2"];
                this.columnBHSCHLIGR3 = base.Columns["BHSCHLIGR3"];
                this.columnBHSCHLIGR4 = base.Columns["BHSCHLIGR4"];
                this.columnBHSCHLIGR5 = base.Columns["BHSCHLIGR5"];
                this.columnBHSCHLIGR6 = base.Columns["BHSCHLIGR6"];
                this.columnBHSCHLIGR7 = base.Columns["BHSCHLIGR7"];
                this.columnBHSCHLIGR8 = base.Columns["BHSCHLIGR8"];
                this.columnBHSCHLIGR9 = base.Columns["BHSCHLIGR9"];
                this.columnBHSCHLIGR10 = base.Columns["BHSCHLIGR10"];
                this.columnBHSCHLIGR11 = base.Columns["BHSCHLIGR11"];
                this.columnBHSCHLIGR12 = base.Columns["BHSCHLIGR12"];
                this.columnBHSCHLIGR13 = base.Columns["BHSCHLIGR13"];
                this.columnBHSCHLIGR14 = base.Columns["BHSCHLIGR14"];
                this.columnBHSCHLIGR15 = base.Columns["BHSCHLIGR15"];
                this.columnBHSCHLINR1 = base.Columns["BHSCHLINR1"];
                this.columnBHSCHLINR2 = base.Columns["BHSCHLINR2"];
                this.columnBHSCHLINR3 = base.Columns["BHSCHLINR3"];
                this.columnBHSCHLINR4 = base.Columns["BHSCHLINR4"];
                this.columnBHSCHLINR5 = base.Columns["BHSCHLINR5"];
                this.columnBHSCHLINR6 = base.Columns["BHSCHLINR6"];
                this.columnBHSCHLINR7 = base.Columns["BHSCHLINR7"];
                this.columnBHSCHLINR8 = base.Columns["BHSCHLINR8"];
                this.columnBHSCHLINR9 = base.Columns["BHSCHLINR9"];
                this.columnBHSCHLINR10 = base.Columns["BHSCHLINR10"];
                this.columnBHSCHLINR11 = base.Columns["BHSCHLINR11"];
                this.columnBHSCHLINR12 = base.Columns["BHSCHLINR12"];
                this.columnBHSCHLINR13 = base.Columns["BHSCHLINR13"];
                this.columnBHSCHLINR14 = base.Columns["BHSCHLINR14"];
                this.columnBHSCHLINR15 = base.Columns["BHSCHLINR15"];
                this.columnBHCADKEY = base.Columns["BHCADKEY"];
                this.columnBHBEM = base.Columns["BHBEM"];
                this.columnBHDEKPR = base.Columns["BHDEKPR"];
                this.columnBHZUGMENG = base.Columns["BHZUGMENG"];
                this.columnBHVRPR = base.Columns["BHVRPR"];
                this.columnBHLEPR = base.Columns["BHLEPR"];
                this.columnBHBWPR1 = base.Columns["BHBWPR1"];
                this.columnBHBWPR2 = base.Columns["BHBWPR2"];
                this.columnBHBWPR3 = base.Columns["BHBWPR3"];
                this.columnBHMATKTO = base.Columns["BHMATKTO"];
                this.columnBHKTO1 = base.Columns["BHKTO1"];
                this.columnBHEG = base.Columns["BHEG"];
                this.columnBHBON = base.Columns["BHBON"];
                this.columnBHZUSCHL11 = base.Columns["BHZUSCHL11"];
                this.columnBHZUSCHL12 = base.Columns["BHZUSCHL12"];
                this.columnBHZUSCHL13 = base.Columns["BHZUSCHL13"];
                this.columnBHZUSCHL21 = base.Columns["BHZUSCHL21"];
                this.columnBHZUSCHL22 = base.Columns["BHZUSCHL22"];
                this.columnBHZUSCHL23 = base.Columns["BHZUSCHL23"];
                this.columnBHABSABF = base.Columns["BHABSABF"];
                this.columnBHKALABF = base.Columns["BHKALABF"];
                this.columnBHAUFKZ = base.Columns["BHAUFKZ"];
                this.columnBHKETTLG = base.Columns["BHKETTLG"];
                this.columnBHFERTZT = base.Columns["BHFERTZT"];
                this.columnBHWDBSZT = base.Columns["BHWDBSZT"];
                this.columnBHDISPOKZ = base.Columns["BHDISPOKZ"];
                this.columnBHDISPOZR = base.Columns["BHDISPOZR"];
                this.columnBHMINBST = base.Columns["BHMINBST"];
                this.columnBHMAXBST = base.Columns["BHMAXBST"];
                this.columnBHBSLPKT = base.Columns["BHBSLPKT"];
                this.columnBHLO = base.Columns["BHLO"];
                this.columnBHLB = base.Columns["BHLB"];
                this.columnBHABCKL = base.Columns["BHABCKL"];
                this.columnBHSACHDSP = base.Columns["BHSACHDSP"];
                this.columnBHPROF = base.Columns["BHPROF"];
                this.columnBHPRUEFANW = base.Columns["BHPRUEFANW"];
                this.columnBHTAX = base.Columns["BHTAX"];
                this.columnBHFILLER = base.Columns["BHFILLER"];
            }
        }
    }
}

#pragma warning restore 1591
