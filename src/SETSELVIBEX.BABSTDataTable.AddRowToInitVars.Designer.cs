#pragma warning disable 1591

namespace SELVIBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BABSTDataTable : global::System.Data.TypedTableBase<BABSTRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BABSTRow AddBABSTRow(string BMMANDANT, string BMBAUMKRS, string BMBAUMLFD, string BMKART, string BMKVAR, string BMFARBE, string BMZENSUR, string BMZUSTAND, string BMSCHLICHTGR, string BMSCHLICHTNR, string BMBAUMKZ, string BMVERWEN, string BMHERART, decimal BMFDZ, string BMGABED, string BMKETTTYP, string BMKANTE, string BMLO, string BMLB, string BMLP, string BMAUFBKZ, decimal BMDATERL, string BMBEM, string BMKOLLINR, string BMSPSTA, string BMSPGRD, string BMORGKZ, string BMLEER, string BMSOLLKZ, decimal BMSOLLLG, decimal BMSOLLGEW, decimal BMSOLLVLG, decimal BMSOLLSTK, decimal BMISTLG, decimal BMISTGEW, decimal BMISTVLG, decimal BMISTSTK, decimal BMRESTLG, decimal BMURISTLG, decimal BMRESTGEW, decimal BMKGNET, decimal BMKGBRUT, decimal BMTARAI, decimal BMTARAA, string BMAUFKRS, string BMAUFLFD, string BMAUFPOS, string BMSA, string BMAUFTYP, string BMFERTKZ, string BMPRODLO, string BMPRODLB, string BMPRODLP, string BMPRODAUFBKZ, string BMSPPART, string BMPARTIE, string BMPARTIEKZ, decimal BMDATVW, decimal BMDATDRU, decimal BMDATABG, decimal BMDATRP, decimal BMDATRPM, decimal BMDATANG, decimal BMDATABWEB, string BMERSATZKZ, string BMKOMBIKZ, decimal BMANZTB, decimal BMBAHNIG, decimal BMPICKUP, string BMABAUMKRS, string BMABAUMLFD, decimal BMSTKZL, string BMBAABGZ, string BMAPOS, string BMRAFOLGE, decimal BMAUSFFRB, string BMTAX, string BMSCHIENE, string BMMNRKRS, string BMMLFDNR, string BMMPOS, string BMMAPOS, string BMDL, string BMBEARB, string BMZULO, string BMZULB, string BMZULP, string BMZUAUFBKZ, string BMRART, string BMRVAR, string BMRFARBE, string BMLIEFNR, string BMBESTKZ, string BMBNRLIEF, string BMEGKZ, string BMLIEFSCHNR, decimal BMLIEFDAT, string BMRECHNR, string BMKLABR, decimal BMEINPR, decimal BMRECHDAT, string BMBDEKZ, decimal BMJJJJBDE, decimal BMBNRBDE, string BMDATBDE, string BMBDEBKZ, decimal BMJJJJMAT, decimal BMBNRMAT, decimal BMDATMAT, decimal BMISOLLLG, decimal BMIISTLG, decimal BMIDIFFLG, decimal BMIDATUM, string BMISTATUS, decimal BMIJJJJ, decimal BMIBELEGNR, decimal BMIBPOSVON, decimal BMIBPOSBIS, decimal BMRODA, decimal BMWIND, string BMFILLER, decimal BMAENDZL, string BMAENDBEN, decimal BMAENDDAT, string BMNEUBEN, decimal BMNEUDAT) {
                BABSTRow rowBABSTRow = ((BABSTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BMMANDANT,
                        BMBAUMKRS,
                        BMBAUMLFD,
                        BMKART,
                        BMKVAR,
                        BMFARBE,
                        BMZENSUR,
                        BMZUSTAND,
                        BMSCHLICHTGR,
                        BMSCHLICHTNR,
                        BMBAUMKZ,
                        BMVERWEN,
                        BMHERART,
                        BMFDZ,
                        BMGABED,
                        BMKETTTYP,
                        BMKANTE,
                        BMLO,
                        BMLB,
                        BMLP,
                        BMAUFBKZ,
                        BMDATERL,
                        BMBEM,
                        BMKOLLINR,
                        BMSPSTA,
                        BMSPGRD,
                        BMORGKZ,
                        BMLEER,
                        BMSOLLKZ,
                        BMSOLLLG,
                        BMSOLLGEW,
                        BMSOLLVLG,
                        BMSOLLSTK,
                        BMISTLG,
                        BMISTGEW,
                        BMISTVLG,
                        BMISTSTK,
                        BMRESTLG,
                        BMURISTLG,
                        BMRESTGEW,
                        BMKGNET,
                        BMKGBRUT,
                        BMTARAI,
                        BMTARAA,
                        BMAUFKRS,
                        BMAUFLFD,
                        BMAUFPOS,
                        BMSA,
                        BMAUFTYP,
                        BMFERTKZ,
                        BMPRODLO,
                        BMPRODLB,
                        BMPRODLP,
                        BMPRODAUFBKZ,
                        BMSPPART,
                        BMPARTIE,
                        BMPARTIEKZ,
                        BMDATVW,
                        BMDATDRU,
                        BMDATABG,
                        BMDATRP,
                        BMDATRPM,
                        BMDATANG,
                        BMDATABWEB,
                        BMERSATZKZ,
                        BMKOMBIKZ,
                        BMANZTB,
                        BMBAHNIG,
                        BMPICKUP,
                        BMABAUMKRS,
                        BMABAUMLFD,
                        BMSTKZL,
                        BMBAABGZ,
                        BMAPOS,
                        BMRAFOLGE,
                        BMAUSFFRB,
                        BMTAX,
                        BMSCHIENE,
                        BMMNRKRS,
                        BMMLFDNR,
                        BMMPOS,
                        BMMAPOS,
                        BMDL,
                        BMBEARB,
                        BMZULO,
                        BMZULB,
                        BMZULP,
                        BMZUAUFBKZ,
                        BMRART,
                        BMRVAR,
                        BMRFARBE,
                        BMLIEFNR,
                        BMBESTKZ,
                        BMBNRLIEF,
                        BMEGKZ,
                        BMLIEFSCHNR,
                        BMLIEFDAT,
                        BMRECHNR,
                        BMKLABR,
                        BMEINPR,
                        BMRECHDAT,
                        BMBDEKZ,
                        BMJJJJBDE,
                        BMBNRBDE,
                        BMDATBDE,
                        BMBDEBKZ,
                        BMJJJJMAT,
                        BMBNRMAT,
                        BMDATMAT,
                        BMISOLLLG,
                        BMIISTLG,
                        BMIDIFFLG,
                        BMIDATUM,
                        BMISTATUS,
                        BMIJJJJ,
                        BMIBELEGNR,
                        BMIBPOSVON,
                        BMIBPOSBIS,
                        BMRODA,
                        BMWIND,
                        BMFILLER,
                        BMAENDZL,
                        BMAENDBEN,
                        BMAENDDAT,
                        BMNEUBEN,
                        BMNEUDAT};
                rowBABSTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBABSTRow);
                return rowBABSTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                BABSTDataTable cln = ((BABSTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BABSTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnBMMANDANT = base.Columns["BMMANDANT"];
                this.columnBMBAUMKRS = base.Columns["BMBAUMKRS"];
                this.columnBMBAUMLFD = base.Columns["BMBAUMLFD"];
                this.columnBMKART = base.Columns["BMKART"];
                this.columnBMKVAR = base.Columns["BMKVAR"];
                this.columnBMFARBE = base.Columns["BMFARBE"];
                this.columnBMZENSUR = base.Columns["BMZENSUR"];
                this.columnBMZUSTAND = base.Columns["BMZUSTAND"];
                this.columnBMSCHLICHTGR = base.Columns["BMSCHLICHTGR"];
                this.columnBMSCHLICHTNR = base.Columns["BMSCHLICHTNR"];
                this.columnBMBAUMKZ = base.Columns["BMBAUMKZ"];
                this.columnBMVERWEN = base.Columns["BMVERWEN"];
                this.columnBMHERART = base.Columns["BMHERART"];
                this.columnBMFDZ = base.Columns["BMFDZ"];
                this.columnBMGABED = base.Columns["BMGABED"];
                this.columnBMKETTTYP = base.Columns["BMKETTTYP"];
                this.columnBMKANTE = base.Columns["BMKANTE"];
                this.columnBMLO = base.Columns["BMLO"];
                this.columnBMLB = base.Columns["BMLB"];
                this.columnBMLP = base.Columns["BMLP"];
                this.columnBMAUFBKZ = base.Columns["BMAUFBKZ"];
                this.columnBMDATERL = base.Columns["BMDATERL"];
                this.columnBMBEM = base.Columns["BMBEM"];
                this.columnBMKOLLINR = base.Columns["BMKOLLINR"];
                this.columnBMSPSTA = base.Columns["BMSPSTA"];
                this.columnBMSPGRD = base.Columns["BMSPGRD"];
                this.columnBMORGKZ = base.Columns["BMORGKZ"];
                this.columnBMLEER = base.Columns["BMLEER"];
                this.columnBMSOLLKZ = base.Columns["BMSOLLKZ"];
                this.columnBMSOLLLG = base.Columns["BMSOLLLG"];
                this.columnBMSOLLGEW = base.Columns["BMSOLLGEW"];
                this.columnBMSOLLVLG = base.Columns["BMSOLLVLG"];
                this.columnBMSOLLSTK = base.Columns["BMSOLLSTK"];
                this.columnBMISTLG = base.Columns["BMISTLG"];
                this.columnBMISTGEW = base.Columns["BMISTGEW"];
                this.columnBMISTVLG = base.Columns["BMISTVLG"];
                this.columnBMISTSTK = base.Columns["BMISTSTK"];
                this.columnBMRESTLG = base.Columns["BMRESTLG"];
                this.columnBMURISTLG = base.Columns["BMURISTLG"];
                this.columnBMRESTGEW = base.Columns["BMRESTGEW"];
                this.columnBMKGNET = base.Columns["BMKGNET"];
                this.columnBMKGBRUT = base.Columns["BMKGBRUT"];
                this.columnBMTARAI = base.Columns["BMTARAI"];
                this.columnBMTARAA = base.Columns["BMTARAA"];
                this.columnBMAUFKRS = base.Columns["BMAUFKRS"];
                this.columnBMAUFLFD = base.Columns["BMAUFLFD"];
                this.columnBMAUFPOS = base.Columns["BMAUFPOS"];
                this.columnBMSA = base.Columns["BMSA"];
                this.columnBMAUFTYP = base.Columns["BMAUFTYP"];
                this.columnBMFERTKZ = base.Columns["BMFERTKZ"];
                this.columnBMPRODLO = base.Columns["BMPRODLO"];
                this.columnBMPRODLB = base.Columns["BMPRODLB"];
                this.columnBMPRODLP = base.Columns["BMPRODLP"];
                this.columnBMPRODAUFBKZ = base.Columns["BMPRODAUFBKZ"];
                this.columnBMSPPART = base.Columns["BMSPPART"];
                this.columnBMPARTIE = base.Columns["BMPARTIE"];
                this.columnBMPARTIEKZ = base.Columns["BMPARTIEKZ"];
                this.columnBMDATVW = base.Columns["BMDATVW"];
                this.columnBMDATDRU = base.Columns["BMDATDRU"];
                this.columnBMDATABG = base.Columns["BMDATABG"];
                this.columnBMDATRP = base.Columns["BMDATRP"];
                this.columnBMDATRPM = base.Columns["BMDATRPM"];
                this.columnBMDATANG = base.Columns["BMDATANG"];
                this.columnBMDATABWEB = base.Columns["BMDATABWEB"];
                this.columnBMERSATZKZ = base.Columns["BMERSATZKZ"];
                this.columnBMKOMBIKZ = base.Columns["BMKOMBIKZ"];
                this.columnBMANZTB = base.Columns["BMANZTB"];
                this.columnBMBAHNIG = base.Columns["BMBAHNIG"];
                this.columnBMPICKUP = base.Columns["BMPICKUP"];
                this.columnBMABAUMKRS = base.Columns["BMABAUMKRS"];
                this.columnBMABAUMLFD = base.Columns["BMABAUMLFD"];
                this.columnBMSTKZL = base.Columns["BMSTKZL"];
                this.columnBMBAABGZ = base.Columns["BMBAABGZ"];
                this.columnBMAPOS = base.Columns["BMAPOS"];
                this.columnBMRAFOLGE = base.Columns["BMRAFOLGE"];
                this.columnBMAUSFFRB = base.Columns["BMAUSFFRB"];
                this.columnBMTAX = base.Columns["BMTAX"];
                this.columnBMSCHIENE = base.Columns["BMSCHIENE"];
                this.columnBMMNRKRS = base.Columns["BMMNRKRS"];
                this.columnBMMLFDNR = base.Columns["BMMLFDNR"];
                this.columnBMMPOS = base.Columns["BMMPOS"];
                this.columnBMMAPOS = base.Columns["BMMAPOS"];
                this.columnBMDL = base.Columns["BMDL"];
                this.columnBMBEARB = base.Columns["BMBEARB"];
                this.columnBMZULO = base.Columns["BMZULO"];
                this.columnBMZULB = base.Columns["BMZULB"];
                this.columnBMZULP = base.Columns["BMZULP"];
                this.columnBMZUAUFBKZ = base.Columns["BMZUAUFBKZ"];
                this.columnBMRART = base.Columns["BMRART"];
                this.columnBMRVAR = base.Columns["BMRVAR"];
                this.columnBMRFARBE = base.Columns["BMRFARBE"];
                this.columnBMLIEFNR = base.Columns["BMLIEFNR"];
                this.columnBMBESTKZ = base.Columns["BMBESTKZ"];
                this.columnBMBNRLIEF = base.Columns["BMBNRLIEF"];
                this.columnBMEGKZ = base.Columns["BMEGKZ"];
                this.columnBMLIEFSCHNR = base.Columns["BMLIEFSCHNR"];
                this.columnBMLIEFDAT = base.Columns["BMLIEFDAT"];
                this.columnBMRECHNR = base.Columns["BMRECHNR"];
                this.columnBMKLABR = base.Columns["BMKLABR"];
                this.columnBMEINPR = base.Columns["BMEINPR"];
                this.columnBMRECHDAT = base.Columns["BMRECHDAT"];
                this.columnBMBDEKZ = base.Columns["BMBDEKZ"];
                this.columnBMJJJJBDE = base.Columns["BMJJJJBDE"];
                this.columnBMBNRBDE = base.Columns["BMBNRBDE"];
                this.columnBMDATBDE = base.Columns["BMDATBDE"];
                this.columnBMBDEBKZ = base.Columns["BMBDEBKZ"];
                this.columnBMJJJJMAT = base.Columns["BMJJJJMAT"];
                this.columnBMBNRMAT = base.Columns["BMBNRMAT"];
                this.columnBMDATMAT = base.Columns["BMDATMAT"];
                this.columnBMISOLLLG = base.Columns["BMISOLLLG"];
                this.columnBMIISTLG = base.Columns["BMIISTLG"];
                this.columnBMIDIFFLG = base.Columns["BMIDIFFLG"];
                this.columnBMIDATUM = base.Columns["BMIDATUM"];
                this.columnBMISTATUS = base.Columns["BMISTATUS"];
                this.columnBMIJJJJ = base.Columns["BMIJJJJ"];
                this.columnBMIBELEGNR = base.Columns["BMIBELEGNR"];
                this.columnBMIBPOSVON = base.Columns["BMIBPOSVON"];
                this.columnBMIBPOSBIS = base.Columns["BMIBPOSBIS"];
                this.columnBMRODA = base.Columns["BMRODA"];
                this.columnBMWIND = base.Columns["BMWIND"];
                this.columnBMFILLER = base.Columns["BMFILLER"];
                this.columnBMAENDZL = base.Columns["BMAENDZL"];
                this.columnBMAENDBEN = base.Columns["BMAENDBEN"];
                this.columnBMAENDDAT = base.Columns["BMAENDDAT"];
                this.columnBMNEUBEN = base.Columns["BMNEUBEN"];
                this.columnBMNEUDAT = base.Columns["BMNEUDAT"];
            }
        }
    }
}

#pragma warning restore 1591
