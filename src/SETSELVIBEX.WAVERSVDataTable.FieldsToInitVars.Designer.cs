#pragma warning disable 1591

namespace SELVIBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WAVERSVDataTable : global::System.Data.TypedTableBase<WAVERSVRow> {
            
            private global::System.Data.DataColumn columnWAVMANDANT;

            private global::System.Data.DataColumn columnWAVKUNDNR;

            private global::System.Data.DataColumn columnWAVWERK;

            private global::System.Data.DataColumn columnWAVABT;

            private global::System.Data.DataColumn columnWAVWAKZ;

            private global::System.Data.DataColumn columnWAVART;

            private global::System.Data.DataColumn columnWAVVAR;

            private global::System.Data.DataColumn columnWAVPROGRP;

            private global::System.Data.DataColumn columnWAVARTGRP;

            private global::System.Data.DataColumn columnWAVADRSL;

            private global::System.Data.DataColumn columnWAVSSTKLG;

            private global::System.Data.DataColumn columnWAVSSTKLGV;

            private global::System.Data.DataColumn columnWAVSSTKLGB;

            private global::System.Data.DataColumn columnWAVSSTKGEW;

            private global::System.Data.DataColumn columnWAVSSTKGEWV;

            private global::System.Data.DataColumn columnWAVSSTKGEWB;

            private global::System.Data.DataColumn columnWAVSSTKBRT;

            private global::System.Data.DataColumn columnWAVSSTKBRTV;

            private global::System.Data.DataColumn columnWAVSSTKBRTB;

            private global::System.Data.DataColumn columnWAVAUFMSL;

            private global::System.Data.DataColumn columnWAVBAHNEN;

            private global::System.Data.DataColumn columnWAVTEILKZ;

            private global::System.Data.DataColumn columnWAVPACKTYP;

            private global::System.Data.DataColumn columnWAVWOBST;

            private global::System.Data.DataColumn columnWAVNRVERG;

            private global::System.Data.DataColumn columnWAVSTKNRKRS;

            private global::System.Data.DataColumn columnWAVSUFFART;

            private global::System.Data.DataColumn columnWAVTRENNZ;

            private global::System.Data.DataColumn columnWAVLAENGEU;

            private global::System.Data.DataColumn columnWAVLAENGES;

            private global::System.Data.DataColumn columnWAVFUELLZ;

            private global::System.Data.DataColumn columnWAVETITYP;

            private global::System.Data.DataColumn columnWAVKDETKZ;

            private global::System.Data.DataColumn columnWAVDOPPEL;

            private global::System.Data.DataColumn columnWAVVATYP;

            private global::System.Data.DataColumn columnWAVANZORG;

            private global::System.Data.DataColumn columnWAVANZKOP;

            private global::System.Data.DataColumn columnWAVVERSART;

            private global::System.Data.DataColumn columnWAVSPED;

            private global::System.Data.DataColumn columnWAVLIEFKOMP;

            private global::System.Data.DataColumn columnWAVVAKZ;

            private global::System.Data.DataColumn columnWAVLOAN;

            private global::System.Data.DataColumn columnWAVEKZAN;

            private global::System.Data.DataColumn columnWAVLBAN;

            private global::System.Data.DataColumn columnWAVLPAN;

            private global::System.Data.DataColumn columnWAVAUFBKZAN;

            private global::System.Data.DataColumn columnWAVTPMA;

            private global::System.Data.DataColumn columnWAVBEM1;

            private global::System.Data.DataColumn columnWAVBEM2;

            private global::System.Data.DataColumn columnWAVDIRVZS;

            private global::System.Data.DataColumn columnWAVDIRVEF;

            private global::System.Data.DataColumn columnWAVDIRVSF;

            private global::System.Data.DataColumn columnWAVDIRVMG;

            private global::System.Data.DataColumn columnWAVDIRVME;

            private global::System.Data.DataColumn columnWAVWEF16;

            private global::System.Data.DataColumn columnWAVWSF16;

            private global::System.Data.DataColumn columnWAVVEF16;

            private global::System.Data.DataColumn columnWAVVSF16;

            private global::System.Data.DataColumn columnWAVWEF18;

            private global::System.Data.DataColumn columnWAVWSF18;

            private global::System.Data.DataColumn columnWAVVEF18;

            private global::System.Data.DataColumn columnWAVVSF18;

            private global::System.Data.DataColumn columnWAVKOORD;

            private global::System.Data.DataColumn columnWAVLG;

            private global::System.Data.DataColumn columnWAVSCHUMF1;

            private global::System.Data.DataColumn columnWAVSCHUMF2;

            private global::System.Data.DataColumn columnWAVMENGE;

            private global::System.Data.DataColumn columnWAVME;

            private global::System.Data.DataColumn columnWAVEZS1;

            private global::System.Data.DataColumn columnWAVEEF1;

            private global::System.Data.DataColumn columnWAVESF1;

            private global::System.Data.DataColumn columnWAVEZS2;

            private global::System.Data.DataColumn columnWAVEEF2;

            private global::System.Data.DataColumn columnWAVESF2;

            private global::System.Data.DataColumn columnWAVEZS3;

            private global::System.Data.DataColumn columnWAVEEF3;

            private global::System.Data.DataColumn columnWAVESF3;

            private global::System.Data.DataColumn columnWAVEZS4;

            private global::System.Data.DataColumn columnWAVEEF4;

            private global::System.Data.DataColumn columnWAVESF4;

            private global::System.Data.DataColumn columnWAVEZS5;

            private global::System.Data.DataColumn columnWAVEEF5;

            private global::System.Data.DataColumn columnWAVESF5;

            private global::System.Data.DataColumn columnWAVDOMI1;

            private global::System.Data.DataColumn columnWAVDOMI2;

            private global::System.Data.DataColumn columnWAVDOMI3;

            private global::System.Data.DataColumn columnWAVDOMI4;

            private global::System.Data.DataColumn columnWAVKZS1;

            private global::System.Data.DataColumn columnWAVKKZAP1;

            private global::System.Data.DataColumn columnWAVKMENGE1;

            private global::System.Data.DataColumn columnWAVKZS2;

            private global::System.Data.DataColumn columnWAVKKZAP2;

            private global::System.Data.DataColumn columnWAVKMENGE2;

            private global::System.Data.DataColumn columnWAVKZS3;

            private global::System.Data.DataColumn columnWAVKKZAP3;

            private global::System.Data.DataColumn columnWAVKMENGE3;

            private global::System.Data.DataColumn columnWAVKZS4;

            private global::System.Data.DataColumn columnWAVKKZAP4;

            private global::System.Data.DataColumn columnWAVKMENGE4;

            private global::System.Data.DataColumn columnWAVKZS5;

            private global::System.Data.DataColumn columnWAVKKZAP5;

            private global::System.Data.DataColumn columnWAVKMENGE5;

            private global::System.Data.DataColumn columnWAVFSA;

            private global::System.Data.DataColumn columnWAVMAART;

            private global::System.Data.DataColumn columnWAVZSRUECK;

            private global::System.Data.DataColumn columnWAVRESETIK;

            private global::System.Data.DataColumn columnWAVDRSSTKNR;

            private global::System.Data.DataColumn columnWAVASSCHNIT;

            private global::System.Data.DataColumn columnWAVKUTLSTK;

            private global::System.Data.DataColumn columnWAVAUTOZS;

            private global::System.Data.DataColumn columnWAVANZRESTK;

            private global::System.Data.DataColumn columnWAVSCHRITW;

            private global::System.Data.DataColumn columnWAVLOA2;

            private global::System.Data.DataColumn columnWAVEKZA2;

            private global::System.Data.DataColumn columnWAVLBA2;

            private global::System.Data.DataColumn columnWAVLPA2;

            private global::System.Data.DataColumn columnWAVABKZA2;

            private global::System.Data.DataColumn columnWAVPKL;

            private global::System.Data.DataColumn columnWAVDOMF;

            private global::System.Data.DataColumn columnWAVZUSAM;

            private global::System.Data.DataColumn columnWAVANZLAB;

            private global::System.Data.DataColumn columnWAVARTLAB;

            private global::System.Data.DataColumn columnWAVZONERF;

            private global::System.Data.DataColumn columnWAVFILLER;

            private global::System.Data.DataColumn columnWAVAENDZL;

            private global::System.Data.DataColumn columnWAVAENDBEN;

            private global::System.Data.DataColumn columnWAVAENDDAT;

            private global::System.Data.DataColumn columnWAVNEUBEN;

            private global::System.Data.DataColumn columnWAVNEUDAT;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WAVERSVRowChangeEventHandler WAVERSVRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WAVERSVRowChangeEventHandler WAVERSVRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WAVERSVRowChangeEventHandler WAVERSVRowDeleted;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWAVERSVRow(WAVERSVRow row) {
                this.Rows.Add(row);
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WAVERSVRow AddWAVERSVRow(string WAVMANDANT, string WAVKUNDNR, string WAVWERK, string WAVABT, string WAVWAKZ, string WAVART, string WAVVAR, string WAVPROGRP, string WAVARTGRP, string WAVADRSL, decimal WAVSSTKLG, decimal WAVSSTKLGV, decimal WAVSSTKLGB, decimal WAVSSTKGEW, decimal WAVSSTKGEWV, decimal WAVSSTKGEWB, decimal WAVSSTKBRT, decimal WAVSSTKBRTV, decimal WAVSSTKBRTB, string WAVAUFMSL, decimal WAVBAHNEN, string WAVTEILKZ, string WAVPACKTYP, string WAVWOBST, string WAVNRVERG, string WAVSTKNRKRS, string WAVSUFFART, string WAVTRENNZ, string WAVLAENGEU, string WAVLAENGES, string WAVFUELLZ, string WAVETITYP, string WAVKDETKZ, string WAVDOPPEL, string WAVVATYP, decimal WAVANZORG, decimal WAVANZKOP, string WAVVERSART, string WAVSPED, string WAVLIEFKOMP, string WAVVAKZ, string WAVLOAN, string WAVEKZAN, string WAVLBAN, string WAVLPAN, string WAVAUFBKZAN, string WAVTPMA, string WAVBEM1, string WAVBEM2, string WAVDIRVZS, decimal WAVDIRVEF, decimal WAVDIRVSF, decimal WAVDIRVMG, string WAVDIRVME, string WAVWEF16, string WAVWSF16, string WAVVEF16, string WAVVSF16, string WAVWEF18, string WAVWSF18, string WAVVEF18, string WAVVSF18, string WAVKOORD, string WAVLG, string WAVSCHUMF1, string WAVSCHUMF2, decimal WAVMENGE, string WAVME, string WAVEZS1, decimal WAVEEF1, decimal WAVESF1, string WAVEZS2, decimal WAVEEF2, decimal WAVESF2, string WAVEZS3, decimal WAVEEF3, decimal WAVESF3, string WAVEZS4, decimal WAVEEF4, decimal WAVESF4, string WAVEZS5, decimal WAVEEF5, decimal WAVESF5, string WAVDOMI1, string WAVDOMI2, string WAVDOMI3, string WAVDOMI4, string WAVKZS1, string WAVKKZAP1, decimal WAVKMENGE1, string WAVKZS2, string WAVKKZAP2, decimal WAVKMENGE2, string WAVKZS3, string WAVKKZAP3, decimal WAVKMENGE3, string WAVKZS4, string WAVKKZAP4, decimal WAVKMENGE4, string WAVKZS5, string WAVKKZAP5, decimal WAVKMENGE5, string WAVFSA, string WAVMAART, string WAVZSRUECK, string WAVRESETIK, string WAVDRSSTKNR, string WAVASSCHNIT, string WAVKUTLSTK, string WAVAUTOZS, string WAVANZRESTK, string WAVSCHRITW, string WAVLOA2, string WAVEKZA2, string WAVLBA2, string WAVLPA2, string WAVABKZA2, string WAVPKL, string WAVDOMF, string WAVZUSAM, string WAVANZLAB, string WAVARTLAB, string WAVZONERF, string WAVFILLER, decimal WAVAENDZL, string WAVAENDBEN, decimal WAVAENDDAT, string WAVNEUBEN, decimal WAVNEUDAT) {
                WAVERSVRow rowWAVERSVRow = ((WAVERSVRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WAVMANDANT,
                        WAVKUNDNR,
                        WAVWERK,
                        WAVABT,
                        WAVWAKZ,
                        WAVART,
                        WAVVAR,
                        WAVPROGRP,
                        WAVARTGRP,
                        WAVADRSL,
                        WAVSSTKLG,
                        WAVSSTKLGV,
                        WAVSSTKLGB,
                        WAVSSTKGEW,
                        WAVSSTKGEWV,
                        WAVSSTKGEWB,
                        WAVSSTKBRT,
                        WAVSSTKBRTV,
                        WAVSSTKBRTB,
                        WAVAUFMSL,
                        WAVBAHNEN,
                        WAVTEILKZ,
                        WAVPACKTYP,
                        WAVWOBST,
                        WAVNRVERG,
                        WAVSTKNRKRS,
                        WAVSUFFART,
                        WAVTRENNZ,
                        WAVLAENGEU,
                        WAVLAENGES,
                        WAVFUELLZ,
                        WAVETITYP,
                        WAVKDETKZ,
                        WAVDOPPEL,
                        WAVVATYP,
                        WAVANZORG,
                        WAVANZKOP,
                        WAVVERSART,
                        WAVSPED,
                        WAVLIEFKOMP,
                        WAVVAKZ,
                        WAVLOAN,
                        WAVEKZAN,
                        WAVLBAN,
                        WAVLPAN,
                        WAVAUFBKZAN,
                        WAVTPMA,
                        WAVBEM1,
                        WAVBEM2,
                        WAVDIRVZS,
                        WAVDIRVEF,
                        WAVDIRVSF,
                        WAVDIRVMG,
                        WAVDIRVME,
                        WAVWEF16,
                        WAVWSF16,
                        WAVVEF16,
                        WAVVSF16,
                        WAVWEF18,
                        WAVWSF18,
                        WAVVEF18,
                        WAVVSF18,
                        WAVKOORD,
                        WAVLG,
                        WAVSCHUMF1,
                        WAVSCHUMF2,
                        WAVMENGE,
                        WAVME,
                        WAVEZS1,
                        WAVEEF1,
                        WAVESF1,
                        WAVEZS2,
                        WAVEEF2,
                        WAVESF2,
                        WAVEZS3,
                        WAVEEF3,
                        WAVESF3,
                        WAVEZS4,
                        WAVEEF4,
                        WAVESF4,
                        WAVEZS5,
                        WAVEEF5,
                        WAVESF5,
                        WAVDOMI1,
                        WAVDOMI2,
                        WAVDOMI3,
                        WAVDOMI4,
                        WAVKZS1,
                        WAVKKZAP1,
                        WAVKMENGE1,
                        WAVKZS2,
                        WAVKKZAP2,
                        WAVKMENGE2,
                        WAVKZS3,
                        WAVKKZAP3,
                        WAVKMENGE3,
                        WAVKZS4,
                        WAVKKZAP4,
                        WAVKMENGE4,
                        WAVKZS5,
                        WAVKKZAP5,
                        WAVKMENGE5,
                        WAVFSA,
                        WAVMAART,
                        WAVZSRUECK,
                        WAVRESETIK,
                        WAVDRSSTKNR,
                        WAVASSCHNIT,
                        WAVKUTLSTK,
                        WAVAUTOZS,
                        WAVANZRESTK,
                        WAVSCHRITW,
                        WAVLOA2,
                        WAVEKZA2,
                        WAVLBA2,
                        WAVLPA2,
                        WAVABKZA2,
                        WAVPKL,
                        WAVDOMF,
                        WAVZUSAM,
                        WAVANZLAB,
                        WAVARTLAB,
                        WAVZONERF,
                        WAVFILLER,
                        WAVAENDZL,
                        WAVAENDBEN,
                        WAVAENDDAT,
                        WAVNEUBEN,
                        WAVNEUDAT};
                rowWAVERSVRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWAVERSVRow);
                return rowWAVERSVRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WAVERSVDataTable cln = ((WAVERSVDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WAVERSVDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWAVMANDANT = base.Columns["WAVMANDANT"];
                this.columnWAVKUNDNR = base.Columns["WAVKUNDNR"];
                this.columnWAVWERK = base.Columns["WAVWERK"];
                this.columnWAVABT = base.Columns["WAVABT"];
                this.columnWAVWAKZ = base.Columns["WAVWAKZ"];
                this.columnWAVART = base.Columns["WAVART"];
                this.columnWAVVAR = base.Columns["WAVVAR"];
                this.columnWAVPROGRP = base.Columns["WAVPROGRP"];
                this.columnWAVARTGRP = base.Columns["WAVARTGRP"];
                this.columnWAVADRSL = base.Columns["WAVADRSL"];
                this.columnWAVSSTKLG = base.Columns["WAVSSTKLG"];
                this.columnWAVSSTKLGV = base.Columns["WAVSSTKLGV"];
                this.columnWAVSSTKLGB = base.Columns["WAVSSTKLGB"];
                this.columnWAVSSTKGEW = base.Columns["WAVSSTKGEW"];
                this.columnWAVSSTKGEWV = base.Columns["WAVSSTKGEWV"];
                this.columnWAVSSTKGEWB = base.Columns["WAVSSTKGEWB"];
                this.columnWAVSSTKBRT = base.Columns["WAVSSTKBRT"];
                this.columnWAVSSTKBRTV = base.Columns["WAVSSTKBRTV"];
                this.columnWAVSSTKBRTB = base.Columns["WAVSSTKBRTB"];
                this.columnWAVAUFMSL = base.Columns["WAVAUFMSL"];
                this.columnWAVBAHNEN = base.Columns["WAVBAHNEN"];
                this.columnWAVTEILKZ = base.Columns["WAVTEILKZ"];
                this.columnWAVPACKTYP = base.Columns["WAVPACKTYP"];
                this.columnWAVWOBST = base.Columns["WAVWOBST"];
                this.columnWAVNRVERG = base.Columns["WAVNRVERG"];
                this.columnWAVSTKNRKRS = base.Columns["WAVSTKNRKRS"];
                this.columnWAVSUFFART = base.Columns["WAVSUFFART"];
                this.columnWAVTRENNZ = base.Columns["WAVTRENNZ"];
                this.columnWAVLAENGEU = base.Columns["WAVLAENGEU"];
                this.columnWAVLAENGES = base.Columns["WAVLAENGES"];
                this.columnWAVFUELLZ = base.Columns["WAVFUELLZ"];
                this.columnWAVETITYP = base.Columns["WAVETITYP"];
                this.columnWAVKDETKZ = base.Columns["WAVKDETKZ"];
                this.columnWAVDOPPEL = base.Columns["WAVDOPPEL"];
                this.columnWAVVATYP = base.Columns["WAVVATYP"];
                this.columnWAVANZORG = base.Columns["WAVANZORG"];
                this.columnWAVANZKOP = base.Columns["WAVANZKOP"];
                this.columnWAVVERSART = base.Columns["WAVVERSART"];
                this.columnWAVSPED = base.Columns["WAVSPED"];
                this.columnWAVLIEFKOMP = base.Columns["WAVLIEFKOMP"];
                this.columnWAVVAKZ = base.Columns["WAVVAKZ"];
                this.columnWAVLOAN = base.Columns["WAVLOAN"];
                this.columnWAVEKZAN = base.Columns["WAVEKZAN"];
                this.columnWAVLBAN = base.Columns["WAVLBAN"];
                this.columnWAVLPAN = base.Columns["WAVLPAN"];
                this.columnWAVAUFBKZAN = base.Columns["WAVAUFBKZAN"];
                this.columnWAVTPMA = base.Columns["WAVTPMA"];
                this.columnWAVBEM1 = base.Columns["WAVBEM1"];
                this.columnWAVBEM2 = base.Columns["WAVBEM2"];
                this.columnWAVDIRVZS = base.Columns["WAVDIRVZS"];
                this.columnWAVDIRVEF = base.Columns["WAVDIRVEF"];
                this.columnWAVDIRVSF = base.Columns["WAVDIRVSF"];
                this.columnWAVDIRVMG = base.Columns["WAVDIRVMG"];
                this.columnWAVDIRVME = base.Columns["WAVDIRVME"];
                this.columnWAVWEF16 = base.Columns["WAVWEF16"];
                this.columnWAVWSF16 = base.Columns["WAVWSF16"];
                this.columnWAVVEF16 = base.Columns["WAVVEF16"];
                this.columnWAVVSF16 = base.Columns["WAVVSF16"];
                this.columnWAVWEF18 = base.Columns["WAVWEF18"];
                this.columnWAVWSF18 = base.Columns["WAVWSF18"];
                this.columnWAVVEF18 = base.Columns["WAVVEF18"];
                this.columnWAVVSF18 = base.Columns["WAVVSF18"];
                this.columnWAVKOORD = base.Columns["WAVKOORD"];
                this.columnWAVLG = base.Columns["WAVLG"];
                this.columnWAVSCHUMF1 = base.Columns["WAVSCHUMF1"];
                this.columnWAVSCHUMF2 = base.Columns["WAVSCHUMF2"];
                this.columnWAVMENGE = base.Columns["WAVMENGE"];
                this.columnWAVME = base.Columns["WAVME"];
                this.columnWAVEZS1 = base.Columns["WAVEZS1"];
                this.columnWAVEEF1 = base.Columns["WAVEEF1"];
                this.columnWAVESF1 = base.Columns["WAVESF1"];
                this.columnWAVEZS2 = base.Columns["WAVEZS2"];
                this.columnWAVEEF2 = base.Columns["WAVEEF2"];
                this.columnWAVESF2 = base.Columns["WAVESF2"];
                this.columnWAVEZS3 = base.Columns["WAVEZS3"];
                this.columnWAVEEF3 = base.Columns["WAVEEF3"];
                this.columnWAVESF3 = base.Columns["WAVESF3"];
                this.columnWAVEZS4 = base.Columns["WAVEZS4"];
                this.columnWAVEEF4 = base.Columns["WAVEEF4"];
                this.columnWAVESF4 = base.Columns["WAVESF4"];
                this.columnWAVEZS5 = base.Columns["WAVEZS5"];
                this.columnWAVEEF5 = base.Columns["WAVEEF5"];
                this.columnWAVESF5 = base.Columns["WAVESF5"];
                this.columnWAVDOMI1 = base.Columns["WAVDOMI1"];
                this.columnWAVDOMI2 = base.Columns["WAVDOMI2"];
                this.columnWAVDOMI3 = base.Columns["WAVDOMI3"];
                this.columnWAVDOMI4 = base.Columns["WAVDOMI4"];
                this.columnWAVKZS1 = base.Columns["WAVKZS1"];
                this.columnWAVKKZAP1 = base.Columns["WAVKKZAP1"];
                this.columnWAVKMENGE1 = base.Columns["WAVKMENGE1"];
                this.columnWAVKZS2 = base.Columns["WAVKZS2"];
                this.columnWAVKKZAP2 = base.Columns["WAVKKZAP2"];
                this.columnWAVKMENGE2 = base.Columns["WAVKMENGE2"];
                this.columnWAVKZS3 = base.Columns["WAVKZS3"];
                this.columnWAVKKZAP3 = base.Columns["WAVKKZAP3"];
                this.columnWAVKMENGE3 = base.Columns["WAVKMENGE3"];
                this.columnWAVKZS4 = base.Columns["WAVKZS4"];
                this.columnWAVKKZAP4 = base.Columns["WAVKKZAP4"];
                this.columnWAVKMENGE4 = base.Columns["WAVKMENGE4"];
                this.columnWAVKZS5 = base.Columns["WAVKZS5"];
                this.columnWAVKKZAP5 = base.Columns["WAVKKZAP5"];
                this.columnWAVKMENGE5 = base.Columns["WAVKMENGE5"];
                this.columnWAVFSA = base.Columns["WAVFSA"];
                this.columnWAVMAART = base.Columns["WAVMAART"];
                this.columnWAVZSRUECK = base.Columns["WAVZSRUECK"];
                this.columnWAVRESETIK = base.Columns["WAVRESETIK"];
                this.columnWAVDRSSTKNR = base.Columns["WAVDRSSTKNR"];
                this.columnWAVASSCHNIT = base.Columns["WAVASSCHNIT"];
                this.columnWAVKUTLSTK = base.Columns["WAVKUTLSTK"];
                this.columnWAVAUTOZS = base.Columns["WAVAUTOZS"];
                this.columnWAVANZRESTK = base.Columns["WAVANZRESTK"];
                this.columnWAVSCHRITW = base.Columns["WAVSCHRITW"];
                this.columnWAVLOA2 = base.Columns["WAVLOA2"];
                this.columnWAVEKZA2 = base.Columns["WAVEKZA2"];
                this.columnWAVLBA2 = base.Columns["WAVLBA2"];
                this.columnWAVLPA2 = base.Columns["WAVLPA2"];
                this.columnWAVABKZA2 = base.Columns["WAVABKZA2"];
                this.columnWAVPKL = base.Columns["WAVPKL"];
                this.columnWAVDOMF = base.Columns["WAVDOMF"];
                this.columnWAVZUSAM = base.Columns["WAVZUSAM"];
                this.columnWAVANZLAB = base.Columns["WAVANZLAB"];
                this.columnWAVARTLAB = base.Columns["WAVARTLAB"];
                this.columnWAVZONERF = base.Columns["WAVZONERF"];
                this.columnWAVFILLER = base.Columns["WAVFILLER"];
                this.columnWAVAENDZL = base.Columns["WAVAENDZL"];
                this.columnWAVAENDBEN = base.Columns["WAVAENDBEN"];
                this.columnWAVAENDDAT = base.Columns["WAVAENDDAT"];
                this.columnWAVNEUBEN = base.Columns["WAVNEUBEN"];
                this.columnWAVNEUDAT = base.Columns["WAVNEUDAT"];
            }
        }
    }
}

#pragma warning restore 1591
