namespace SELVIBEX {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BABSTDataTable : global::System.Data.TypedTableBase<BABSTRow>
        {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnBMMANDANT = new global::System.Data.DataColumn("BMMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMMANDANT);
                this.columnBMBAUMKRS = new global::System.Data.DataColumn("BMBAUMKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMBAUMKRS);
                this.columnBMBAUMLFD = new global::System.Data.DataColumn("BMBAUMLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMBAUMLFD);
                this.columnBMKART = new global::System.Data.DataColumn("BMKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMKART);
                this.columnBMKVAR = new global::System.Data.DataColumn("BMKVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMKVAR);
                this.columnBMFARBE = new global::System.Data.DataColumn("BMFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMFARBE);
                this.columnBMZENSUR = new global::System.Data.DataColumn("BMZENSUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMZENSUR);
                this.columnBMZUSTAND = new global::System.Data.DataColumn("BMZUSTAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMZUSTAND);
                this.columnBMSCHLICHTGR = new global::System.Data.DataColumn("BMSCHLICHTGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMSCHLICHTGR);
                this.columnBMSCHLICHTNR = new global::System.Data.DataColumn("BMSCHLICHTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMSCHLICHTNR);
                this.columnBMBAUMKZ = new global::System.Data.DataColumn("BMBAUMKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMBAUMKZ);
                this.columnBMVERWEN = new global::System.Data.DataColumn("BMVERWEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMVERWEN);
                this.columnBMHERART = new global::System.Data.DataColumn("BMHERART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMHERART);
                this.columnBMFDZ = new global::System.Data.DataColumn("BMFDZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMFDZ);
                this.columnBMGABED = new global::System.Data.DataColumn("BMGABED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMGABED);
                this.columnBMKETTTYP = new global::System.Data.DataColumn("BMKETTTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMKETTTYP);
                this.columnBMKANTE = new global::System.Data.DataColumn("BMKANTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMKANTE);
                this.columnBMLO = new global::System.Data.DataColumn("BMLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMLO);
                this.columnBMLB = new global::System.Data.DataColumn("BMLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMLB);
                this.columnBMLP = new global::System.Data.DataColumn("BMLP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMLP);
                this.columnBMAUFBKZ = new global::System.Data.DataColumn("BMAUFBKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMAUFBKZ);
                this.columnBMDATERL = new global::System.Data.DataColumn("BMDATERL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMDATERL);
                this.columnBMBEM = new global::System.Data.DataColumn("BMBEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMBEM);
                this.columnBMKOLLINR = new global::System.Data.DataColumn("BMKOLLINR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMKOLLINR);
                this.columnBMSPSTA = new global::System.Data.DataColumn("BMSPSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMSPSTA);
                this.columnBMSPGRD = new global::System.Data.DataColumn("BMSPGRD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMSPGRD);
                this.columnBMORGKZ = new global::System.Data.DataColumn("BMORGKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMORGKZ);
                this.columnBMLEER = new global::System.Data.DataColumn("BMLEER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMLEER);
                this.columnBMSOLLKZ = new global::System.Data.DataColumn("BMSOLLKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMSOLLKZ);
                this.columnBMSOLLLG = new global::System.Data.DataColumn("BMSOLLLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMSOLLLG);
                this.columnBMSOLLGEW = new global::System.Data.DataColumn("BMSOLLGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMSOLLGEW);
                this.columnBMSOLLVLG = new global::System.Data.DataColumn("BMSOLLVLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMSOLLVLG);
                this.columnBMSOLLSTK = new global::System.Data.DataColumn("BMSOLLSTK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMSOLLSTK);
                this.columnBMISTLG = new global::System.Data.DataColumn("BMISTLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMISTLG);
                this.columnBMISTGEW = new global::System.Data.DataColumn("BMISTGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMISTGEW);
                this.columnBMISTVLG = new global::System.Data.DataColumn("BMISTVLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMISTVLG);
                this.columnBMISTSTK = new global::System.Data.DataColumn("BMISTSTK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMISTSTK);
                this.columnBMRESTLG = new global::System.Data.DataColumn("BMRESTLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMRESTLG);
                this.columnBMURISTLG = new global::System.Data.DataColumn("BMURISTLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMURISTLG);
                this.columnBMRESTGEW = new global::System.Data.DataColumn("BMRESTGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMRESTGEW);
                this.columnBMKGNET = new global::System.Data.DataColumn("BMKGNET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMKGNET);
                this.columnBMKGBRUT = new global::System.Data.DataColumn("BMKGBRUT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMKGBRUT);
                this.columnBMTARAI = new global::System.Data.DataColumn("BMTARAI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMTARAI);
                this.columnBMTARAA = new global::System.Data.DataColumn("BMTARAA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMTARAA);
                this.columnBMAUFKRS = new global::System.Data.DataColumn("BMAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMAUFKRS);
                this.columnBMAUFLFD = new global::System.Data.DataColumn("BMAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMAUFLFD);
                this.columnBMAUFPOS = new global::System.Data.DataColumn("BMAUFPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMAUFPOS);
                this.columnBMSA = new global::System.Data.DataColumn("BMSA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMSA);
                this.columnBMAUFTYP = new global::System.Data.DataColumn("BMAUFTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMAUFTYP);
                this.columnBMFERTKZ = new global::System.Data.DataColumn("BMFERTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMFERTKZ);
                this.columnBMPRODLO = new global::System.Data.DataColumn("BMPRODLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPRODLO);
                this.columnBMPRODLB = new global::System.Data.DataColumn("BMPRODLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPRODLB);
                this.columnBMPRODLP = new global::System.Data.DataColumn("BMPRODLP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPRODLP);
                this.columnBMPRODAUFBKZ = new global::System.Data.DataColumn("BMPRODAUFBKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPRODAUFBKZ);
                this.columnBMSPPART = new global::System.Data.DataColumn("BMSPPART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMSPPART);
                this.columnBMPARTIE = new global::System.Data.DataColumn("BMPARTIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPARTIE);
                this.columnBMPARTIEKZ = new global::System.Data.DataColumn("BMPARTIEKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPARTIEKZ);
                this.columnBMDATVW = new global::System.Data.DataColumn("BMDATVW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMDATVW);
                this.columnBMDATDRU = new global::System.Data.DataColumn("BMDATDRU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMDATDRU);
                this.columnBMDATABG = new global::System.Data.DataColumn("BMDATABG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMDATABG);
                this.columnBMDATRP = new global::System.Data.DataColumn("BMDATRP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMDATRP);
                this.columnBMDATRPM = new global::System.Data.DataColumn("BMDATRPM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMDATRPM);
                this.columnBMDATANG = new global::System.Data.DataColumn("BMDATANG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMDATANG);
                this.columnBMDATABWEB = new global::System.Data.DataColumn("BMDATABWEB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMDATABWEB);
                this.columnBMERSATZKZ = new global::System.Data.DataColumn("BMERSATZKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMERSATZKZ);
                this.columnBMKOMBIKZ = new global::System.Data.DataColumn("BMKOMBIKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMKOMBIKZ);
                this.columnBMANZTB = new global::System.Data.DataColumn("BMANZTB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMANZTB);
                this.columnBMBAHNIG = new global::System.Data.DataColumn("BMBAHNIG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMBAHNIG);
                this.columnBMPICKUP = new global::System.Data.DataColumn("BMPICKUP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMPICKUP);
                this.columnBMABAUMKRS = new global::System.Data.DataColumn("BMABAUMKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMABAUMKRS);
                this.columnBMABAUMLFD = new global::System.Data.DataColumn("BMABAUMLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMABAUMLFD);
                this.columnBMSTKZL = new global::System.Data.DataColumn("BMSTKZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMSTKZL);
                this.columnBMBAABGZ = new global::System.Data.DataColumn("BMBAABGZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMBAABGZ);
                this.columnBMAPOS = new global::System.Data.DataColumn("BMAPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMAPOS);
                this.columnBMRAFOLGE = new global::System.Data.DataColumn("BMRAFOLGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMRAFOLGE);
                this.columnBMAUSFFRB = new global::System.Data.DataColumn("BMAUSFFRB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMAUSFFRB);
                this.columnBMTAX = new global::System.Data.DataColumn("BMTAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMTAX);
                this.columnBMSCHIENE = new global::System.Data.DataColumn("BMSCHIENE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMSCHIENE);
                this.columnBMMNRKRS = new global::System.Data.DataColumn("BMMNRKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMMNRKRS);
                this.columnBMMLFDNR = new global::System.Data.DataColumn("BMMLFDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMMLFDNR);
                this.columnBMMPOS = new global::System.Data.DataColumn("BMMPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMMPOS);
                this.columnBMMAPOS = new global::System.Data.DataColumn("BMMAPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMMAPOS);
                this.columnBMDL = new global::System.Data.DataColumn("BMDL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMDL);
                this.columnBMBEARB = new global::System.Data.DataColumn("BMBEARB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMBEARB);
                this.columnBMZULO = new global::System.Data.DataColumn("BMZULO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMZULO);
                this.columnBMZULB = new global::System.Data.DataColumn("BMZULB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMZULB);
                this.columnBMZULP = new global::System.Data.DataColumn("BMZULP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMZULP);
                this.columnBMZUAUFBKZ = new global::System.Data.DataColumn("BMZUAUFBKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMZUAUFBKZ);
                this.columnBMRART = new global::System.Data.DataColumn("BMRART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMRART);
                this.columnBMRVAR = new global::System.Data.DataColumn("BMRVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMRVAR);
                this.columnBMRFARBE = new global::System.Data.DataColumn("BMRFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMRFARBE);
                this.columnBMLIEFNR = new global::System.Data.DataColumn("BMLIEFNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMLIEFNR);
                this.columnBMBESTKZ = new global::System.Data.DataColumn("BMBESTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMBESTKZ);
                this.columnBMBNRLIEF = new global::System.Data.DataColumn("BMBNRLIEF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMBNRLIEF);
                this.columnBMEGKZ = new global::System.Data.DataColumn("BMEGKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMEGKZ);
                this.columnBMLIEFSCHNR = new global::System.Data.DataColumn("BMLIEFSCHNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMLIEFSCHNR);
                this.columnBMLIEFDAT = new global::System.Data.DataColumn("BMLIEFDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMLIEFDAT);
                this.columnBMRECHNR = new global::System.Data.DataColumn("BMRECHNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMRECHNR);
                this.columnBMKLABR = new global::System.Data.DataColumn("BMKLABR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMKLABR);
                this.columnBMEINPR = new global::System.Data.DataColumn("BMEINPR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMEINPR);
                this.columnBMRECHDAT = new global::System.Data.DataColumn("BMRECHDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMRECHDAT);
                this.columnBMBDEKZ = new global::System.Data.DataColumn("BMBDEKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMBDEKZ);
                this.columnBMJJJJBDE = new global::System.Data.DataColumn("BMJJJJBDE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMJJJJBDE);
                this.columnBMBNRBDE = new global::System.Data.DataColumn("BMBNRBDE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMBNRBDE);
                this.columnBMDATBDE = new global::System.Data.DataColumn("BMDATBDE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMDATBDE);
                this.columnBMBDEBKZ = new global::System.Data.DataColumn("BMBDEBKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMBDEBKZ);
                this.columnBMJJJJMAT = new global::System.Data.DataColumn("BMJJJJMAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMJJJJMAT);
                this.columnBMBNRMAT = new global::System.Data.DataColumn("BMBNRMAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMBNRMAT);
                this.columnBMDATMAT = new global::System.Data.DataColumn("BMDATMAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMDATMAT);
                this.columnBMISOLLLG = new global::System.Data.DataColumn("BMISOLLLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMISOLLLG);
                this.columnBMIISTLG = new global::System.Data.DataColumn("BMIISTLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMIISTLG);
                this.columnBMIDIFFLG = new global::System.Data.DataColumn("BMIDIFFLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMIDIFFLG);
                this.columnBMIDATUM = new global::System.Data.DataColumn("BMIDATUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMIDATUM);
                this.columnBMISTATUS = new global::System.Data.DataColumn("BMISTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMISTATUS);
                this.columnBMIJJJJ = new global::System.Data.DataColumn("BMIJJJJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMIJJJJ);
                this.columnBMIBELEGNR = new global::System.Data.DataColumn("BMIBELEGNR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMIBELEGNR);
                this.columnBMIBPOSVON = new global::System.Data.DataColumn("BMIBPOSVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMIBPOSVON);
                this.columnBMIBPOSBIS = new global::System.Data.DataColumn("BMIBPOSBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMIBPOSBIS);
                this.columnBMRODA = new global::System.Data.DataColumn("BMRODA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMRODA);
                this.columnBMWIND = new global::System.Data.DataColumn("BMWIND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMWIND);
                this.columnBMFILLER = new global::System.Data.DataColumn("BMFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMFILLER);
                this.columnBMAENDZL = new global::System.Data.DataColumn("BMAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMAENDZL);
                this.columnBMAENDBEN = new global::System.Data.DataColumn("BMAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMAENDBEN);
                this.columnBMAENDDAT = new global::System.Data.DataColumn("BMAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMAENDDAT);
                this.columnBMNEUBEN = new global::System.Data.DataColumn("BMNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMNEUBEN);
                this.columnBMNEUDAT = new global::System.Data.DataColumn("BMNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMNEUDAT);
                this.columnBMMANDANT.MaxLength = 2;
                this.columnBMBAUMKRS.MaxLength = 2;
                this.columnBMBAUMLFD.MaxLength = 6;
                this.columnBMKART.MaxLength = 20;
                this.columnBMKVAR.MaxLength = 2;
                this.columnBMFARBE.MaxLength = 10;
                this.columnBMZENSUR.MaxLength = 1;
                this.columnBMZUSTAND.MaxLength = 4;
                this.columnBMSCHLICHTGR.MaxLength = 5;
                this.columnBMSCHLICHTNR.MaxLength = 15;
                this.columnBMBAUMKZ.MaxLength = 1;
                this.columnBMVERWEN.MaxLength = 1;
                this.columnBMHERART.MaxLength = 1;
                this.columnBMGABED.MaxLength = 1;
                this.columnBMKETTTYP.MaxLength = 6;
                this.columnBMKANTE.MaxLength = 2;
                this.columnBMLO.MaxLength = 2;
                this.columnBMLB.MaxLength = 2;
                this.columnBMLP.MaxLength = 8;
                this.columnBMAUFBKZ.MaxLength = 1;
                this.columnBMBEM.MaxLength = 40;
                this.columnBMKOLLINR.MaxLength = 8;
                this.columnBMSPSTA.MaxLength = 2;
                this.columnBMSPGRD.MaxLength = 2;
                this.columnBMORGKZ.MaxLength = 1;
                this.columnBMLEER.MaxLength = 1;
                this.columnBMSOLLKZ.MaxLength = 1;
                this.columnBMAUFKRS.MaxLength = 2;
                this.columnBMAUFLFD.MaxLength = 6;
                this.columnBMAUFPOS.MaxLength = 3;
                this.columnBMSA.MaxLength = 3;
                this.columnBMAUFTYP.MaxLength = 1;
                this.columnBMFERTKZ.MaxLength = 1;
                this.columnBMPRODLO.MaxLength = 2;
                this.columnBMPRODLB.MaxLength = 2;
                this.columnBMPRODLP.MaxLength = 8;
                this.columnBMPRODAUFBKZ.MaxLength = 1;
                this.columnBMSPPART.MaxLength = 10;
                this.columnBMPARTIE.MaxLength = 7;
                this.columnBMPARTIEKZ.MaxLength = 1;
                this.columnBMERSATZKZ.MaxLength = 1;
                this.columnBMKOMBIKZ.MaxLength = 1;
                this.columnBMABAUMKRS.MaxLength = 2;
                this.columnBMABAUMLFD.MaxLength = 6;
                this.columnBMBAABGZ.MaxLength = 1;
                this.columnBMAPOS.MaxLength = 4;
                this.columnBMRAFOLGE.MaxLength = 3;
                this.columnBMTAX.MaxLength = 3;
                this.columnBMSCHIENE.MaxLength = 5;
                this.columnBMMNRKRS.MaxLength = 2;
                this.columnBMMLFDNR.MaxLength = 4;
                this.columnBMMPOS.MaxLength = 2;
                this.columnBMMAPOS.MaxLength = 2;
                this.columnBMDL.MaxLength = 1;
                this.columnBMBEARB.MaxLength = 8;
                this.columnBMZULO.MaxLength = 2;
                this.columnBMZULB.MaxLength = 2;
                this.columnBMZULP.MaxLength = 8;
                this.columnBMZUAUFBKZ.MaxLength = 1;
                this.columnBMRART.MaxLength = 20;
                this.columnBMRVAR.MaxLength = 2;
                this.columnBMRFARBE.MaxLength = 10;
                this.columnBMLIEFNR.MaxLength = 8;
                this.columnBMBESTKZ.MaxLength = 1;
                this.columnBMBNRLIEF.MaxLength = 10;
                this.columnBMEGKZ.MaxLength = 1;
                this.columnBMLIEFSCHNR.MaxLength = 8;
                this.columnBMRECHNR.MaxLength = 10;
                this.columnBMKLABR.MaxLength = 1;
                this.columnBMBDEKZ.MaxLength = 1;
                this.columnBMDATBDE.MaxLength = 10;
                this.columnBMBDEBKZ.MaxLength = 1;
                this.columnBMISTATUS.MaxLength = 1;
                this.columnBMFILLER.MaxLength = 78;
                this.columnBMAENDBEN.MaxLength = 8;
                this.columnBMNEUBEN.MaxLength = 8;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BABSTRow NewBABSTRow() {
                return ((BABSTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BABSTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BABSTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BABSTRowChanged != null)) {
                    this.BABSTRowChanged(this, new BABSTRowChangeEvent(((BABSTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BABSTRowChanging != null)) {
                    this.BABSTRowChanging(this, new BABSTRowChangeEvent(((BABSTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BABSTRowDeleted != null)) {
                    this.BABSTRowDeleted(this, new BABSTRowChangeEvent(((BABSTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BABSTRowDeleting != null)) {
                    this.BABSTRowDeleting(this, new BABSTRowChangeEvent(((BABSTRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
