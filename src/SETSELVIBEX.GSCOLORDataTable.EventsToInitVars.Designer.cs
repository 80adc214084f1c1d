namespace SELVIBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GSCOLORDataTable : global::System.Data.TypedTableBase<GSCOLORRow> {
        
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GSCOLORRowChangeEventHandler GSCOLORRowChanged {
                add {
                    this.rowChangedHandler += value;
                }
                remove {
                    this.rowChangedHandler -= value;
                }
            }
        
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GSCOLORRowChangeEventHandler GSCOLORRowDeleting {
                add {
                    this.rowDeletingHandler += value;
                }
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
        
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GSCOLORRowChangeEventHandler GSCOLORRowDeleted {
                add {
                    this.rowDeletedHandler += value;
                }
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
        
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGSCOLORRow(GSCOLORRow row) {
                this.Rows.Add(row);
            }
        
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GSCOLORRow AddGSCOLORRow(string GSCMANDANT, string GSCART, string GSCVAR, string GSCFARBE, decimal GSCAENDZL, string GSCAENDBEN, decimal GSCAENDDAT, string GSCNEUBEN, decimal GSCNEUDAT, string GSCSTATUS, string GSCSFKZ, string GSCBEZ, string GSCFKARTNR, string GSCKTFARBE, string GSCBOM, string GSCBOMCGRP, string GSCFDVF, string GSCVORB, string GSCNACHB, decimal GSCFA, string GSCRUESTGRP, string GSCPRUEFGRP, string GSCSTATVF, string GSCKZDUMCOL, string GSCPSEUDOCOL, string GSCTEXTSCHL, string GSCMUFRB, decimal GSCSCHLIAUF, decimal GSCFIXTEMP, decimal GSCFIXTIME, decimal GSCABRASION, decimal GSCABRAMTR, string GSCPROGRP, string GSCARTGRP, string GSCRECHNUM, decimal GSCRECHNR, string GSCPRGRP, decimal GSCPREIS, decimal GSCZUAK, string GSCZUPROZ, string GSCANFART, decimal GSCWERT, string GSCWERTPROZ, decimal GSCZUAB, string GSCZUABPROZ, decimal GSCZTWAHL, decimal GSCVERLUST, decimal GSCKALKMG, string GSCLOAN, string GSCLBAN, string GSCLPAN, string GSCPKL, string GSCMU, string GSCMURLOD, string GSCMUPROD, string GSCMUCTOD, string GSCMUBIRL, decimal GSCMUDTRL, string GSCCOLPT1, string GSCCOLPT2, string GSCCOLPT3, string GSCCOLPT4, string GSCFILLER) {
                GSCOLORRow rowGSCOLORRow = ((GSCOLORRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GSCMANDANT,
                        GSCART,
                        GSCVAR,
                        GSCFARBE,
                        GSCAENDZL,
                        GSCAENDBEN,
                        GSCAENDDAT,
                        GSCNEUBEN,
                        GSCNEUDAT,
                        GSCSTATUS,
                        GSCSFKZ,
                        GSCBEZ,
                        GSCFKARTNR,
                        GSCKTFARBE,
                        GSCBOM,
                        GSCBOMCGRP,
                        GSCFDVF,
                        GSCVORB,
                        GSCNACHB,
                        GSCFA,
                        GSCRUESTGRP,
                        GSCPRUEFGRP,
                        GSCSTATVF,
                        GSCKZDUMCOL,
                        GSCPSEUDOCOL,
                        GSCTEXTSCHL,
                        GSCMUFRB,
                        GSCSCHLIAUF,
                        GSCFIXTEMP,
                        GSCFIXTIME,
                        GSCABRASION,
                        GSCABRAMTR,
                        GSCPROGRP,
                        GSCARTGRP,
                        GSCRECHNUM,
                        GSCRECHNR,
                        GSCPRGRP,
                        GSCPREIS,
                        GSCZUAK,
                        GSCZUPROZ,
                        GSCANFART,
                        GSCWERT,
                        GSCWERTPROZ,
                        GSCZUAB,
                        GSCZUABPROZ,
                        GSCZTWAHL,
                        GSCVERLUST,
                        GSCKALKMG,
                        GSCLOAN,
                        GSCLBAN,
                        GSCLPAN,
                        GSCPKL,
                        GSCMU,
                        GSCMURLOD,
                        GSCMUPROD,
                        GSCMUCTOD,
                        GSCMUBIRL,
                        GSCMUDTRL,
                        GSCCOLPT1,
                        GSCCOLPT2,
                        GSCCOLPT3,
                        GSCCOLPT4,
                        GSCFILLER};
                rowGSCOLORRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGSCOLORRow);
                return rowGSCOLORRow;
            }
        
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GSCOLORDataTable cln = ((GSCOLORDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
        
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GSCOLORDataTable();
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnGSCMANDANT = base.Columns["GSCMANDANT"];
                this.columnGSCART = base.Columns["GSCART"];
                this.columnGSCVAR = base.Columns["GSCVAR"];
                this.columnGSCFARBE = base.Columns["GSCFARBE"];
                this.columnGSCAENDZL = base.Columns["GSCAENDZL"];
                this.columnGSCAENDBEN = base.Columns["GSCAENDBEN"];
                this.columnGSCAENDDAT = base.Columns["GSCAENDDAT"];
                this.columnGSCNEUBEN = base.Columns["GSCNEUBEN"];
                this.columnGSCNEUDAT = base.Columns["GSCNEUDAT"];
                this.columnGSCSTATUS = base.Columns["GSCSTATUS"];
                this.columnGSCSFKZ = base.Columns["GSCSFKZ"];
                this.columnGSCBEZ = base.Columns["GSCBEZ"];
                this.columnGSCFKARTNR = base.Columns["GSCFKARTNR"];
                this.columnGSCKTFARBE = base.Columns["GSCKTFARBE"];
                this.columnGSCBOM = base.Columns["GSCBOM"];
                this.columnGSCBOMCGRP = base.Columns["GSCBOMCGRP"];
                this.columnGSCFDVF = base.Columns["GSCFDVF"];
                this.columnGSCVORB = base.Columns["GSCVORB"];
                this.columnGSCNACHB = base.Columns["GSCNACHB"];
                this.columnGSCFA = base.Columns["GSCFA"];
                this.columnGSCRUESTGRP = base.Columns["GSCRUESTGRP"];
                this.columnGSCPRUEFGRP = base.Columns["GSCPRUEFGRP"];
                this.columnGSCSTATVF = base.Columns["GSCSTATVF"];
                this.columnGSCKZDUMCOL = base.Columns["GSCKZDUMCOL"];
                this.columnGSCPSEUDOCOL = base.Columns["GSCPSEUDOCOL"];
                this.columnGSCTEXTSCHL = base.Columns["GSCTEXTSCHL"];
                this.columnGSCMUFRB = base.Columns["GSCMUFRB"];
                this.columnGSCSCHLIAUF = base.Columns["GSCSCHLIAUF"];
                this.columnGSCFIXTEMP = base.Columns["GSCFIXTEMP"];
                this.columnGSCFIXTIME = base.Columns["GSCFIXTIME"];
                this.columnGSCABRASION = base.Columns["GSCABRASION"];
                this.columnGSCABRAMTR = base.Columns["GSCABRAMTR"];
                this.columnGSCPROGRP = base.Columns["GSCPROGRP"];
                this.columnGSCARTGRP = base.Columns["GSCARTGRP"];
                this.columnGSCRECHNUM = base.Columns["GSCRECHNUM"];
                this.columnGSCRECHNR = base.Columns["GSCRECHNR"];
                this.columnGSCPRGRP = base.Columns["GSCPRGRP"];
                this.columnGSCPREIS = base.Columns["GSCPREIS"];
                this.columnGSCZUAK = base.Columns["GSCZUAK"];
                this.columnGSCZUPROZ = base.Columns["GSCZUPROZ"];
                this.columnGSCANFART = base.Columns["GSCANFART"];
                this.columnGSCWERT = base.Columns["GSCWERT"];
                this.columnGSCWERTPROZ = base.Columns["GSCWERTPROZ"];
                this.columnGSCZUAB = base.Columns["GSCZUAB"];
                this.columnGSCZUABPROZ = base.Columns["GSCZUABPROZ"];
                this.columnGSCZTWAHL = base.Columns["GSCZTWAHL"];
                this.columnGSCVERLUST = base.Columns["GSCVERLUST"];
                this.columnGSCKALKMG = base.Columns["GSCKALKMG"];
                this.columnGSCLOAN = base.Columns["GSCLOAN"];
                this.columnGSCLBAN = base.Columns["GSCLBAN"];
                this.columnGSCLPAN = base.Columns["GSCLPAN"];
                this.columnGSCPKL = base.Columns["GSCPKL"];
                this.columnGSCMU = base.Columns["GSCMU"];
                this.columnGSCMURLOD = base.Columns["GSCMURLOD"];
                this.columnGSCMUPROD = base.Columns["GSCMUPROD"];
                this.columnGSCMUCTOD = base.Columns["GSCMUCTOD"];
                this.columnGSCMUBIRL = base.Columns["GSCMUBIRL"];
                this.columnGSCMUDTRL = base.Columns["GSCMUDTRL"];
                this.columnGSCCOLPT1 = base.Columns["GSCCOLPT1"];
                this.columnGSCCOLPT2 = base.Columns["GSCCOLPT2"];
                this.columnGSCCOLPT3 = base.Columns["GSCCOLPT3"];
                this.columnGSCCOLPT4 = base.Columns["GSCCOLPT4"];
                this.columnGSCFILLER = base.Columns["GSCFILLER"];
            }
        }
    }
}
