namespace SELVIBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LIEFDATDataTable : global::System.Data.TypedTableBase<LIEFDATRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnLSMANDANT = new global::System.Data.DataColumn("LSMANDANT", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSMANDANT);
                this.columnLSLIEFNR = new global::System.Data.DataColumn("LSLIEFNR", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSLIEFNR);
                this.columnLSLIEFNA = new global::System.Data.DataColumn("LSLIEFNA", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSLIEFNA);
                this.columnLSKREDNR = new global::System.Data.DataColumn("LSKREDNR", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSKREDNR);
                this.columnLSARTGR = new global::System.Data.DataColumn("LSARTGR", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSARTGR);
                this.columnLSGRSCHL = new global::System.Data.DataColumn("LSGRSCHL", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSGRSCHL);
                this.columnLSSTAKZ = new global::System.Data.DataColumn("LSSTAKZ", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSSTAKZ);
                this.columnLSQUALKZ = new global::System.Data.DataColumn("LSQUALKZ", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSQUALKZ);
                this.columnLSSPRACHKZ = new global::System.Data.DataColumn("LSSPRACHKZ", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSSPRACHKZ);
                this.columnLSANREDE = new global::System.Data.DataColumn("LSANREDE", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSANREDE);
                this.columnLSNAME1 = new global::System.Data.DataColumn("LSNAME1", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSNAME1);
                this.columnLSNAME2 = new global::System.Data.DataColumn("LSNAME2", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSNAME2);
                this.columnLSSTRASSE1 = new global::System.Data.DataColumn("LSSTRASSE1", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSSTRASSE1);
                this.columnLSSTRASSE2 = new global::System.Data.DataColumn("LSSTRASSE2", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSSTRASSE2);
                this.columnLSLAND = new global::System.Data.DataColumn("LSLAND", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSLAND);
                this.columnLSPLZ = new global::System.Data.DataColumn("LSPLZ", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSPLZ);
                this.columnLSORT = new global::System.Data.DataColumn("LSORT", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSORT);
                this.columnLSPOSTF = new global::System.Data.DataColumn("LSPOSTF", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSPOSTF);
                this.columnLSPLZPOSTF = new global::System.Data.DataColumn("LSPLZPOSTF", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSPLZPOSTF);
                this.columnLSCOUNTY = new global::System.Data.DataColumn("LSCOUNTY", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSCOUNTY);
                this.columnLSCITY = new global::System.Data.DataColumn("LSCITY", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSCITY);
                this.columnLSTEL = new global::System.Data.DataColumn("LSTEL", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSTEL);
                this.columnLSTELEX = new global::System.Data.DataColumn("LSTELEX", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSTELEX);
                this.columnLSFAX = new global::System.Data.DataColumn("LSFAX", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSFAX);
                this.columnLSBTX = new global::System.Data.DataColumn("LSBTX", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSBTX);
                this.columnLSMOBIL = new global::System.Data.DataColumn("LSMOBIL", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSMOBIL);
                this.columnLSMAILADR = new global::System.Data.DataColumn("LSMAILADR", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSMAILADR);
                this.columnLSBEM = new global::System.Data.DataColumn("LSBEM", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSBEM);
                this.columnLSAPNA1 = new global::System.Data.DataColumn("LSAPNA1", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSAPNA1);
                this.columnLSAPBEZ1 = new global::System.Data.DataColumn("LSAPBEZ1", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSAPBEZ1);
                this.columnLSAPTEL1 = new global::System.Data.DataColumn("LSAPTEL1", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSAPTEL1);
                this.columnLSAPNA2 = new global::System.Data.DataColumn("LSAPNA2", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSAPNA2);
                this.columnLSAPBEZ2 = new global::System.Data.DataColumn("LSAPBEZ2", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSAPBEZ2);
                this.columnLSAPTEL2 = new global::System.Data.DataColumn("LSAPTEL2", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSAPTEL2);
                this.columnLSADRV1STD = new global::System.Data.DataColumn("LSADRV1STD", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSADRV1STD);
                this.columnLSADRV2STD = new global::System.Data.DataColumn("LSADRV2STD", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSADRV2STD);
                this.columnLSADRRUECKSTD = new global::System.Data.DataColumn("LSADRRUECKSTD", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSADRRUECKSTD);
                this.columnLSKONDSLSTD = new global::System.Data.DataColumn("LSKONDSLSTD", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSKONDSLSTD);
                this.columnLSEGKZ = new global::System.Data.DataColumn("LSEGKZ", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSEGKZ);
                this.columnLSWAEHRSL = new global::System.Data.DataColumn("LSWAEHRSL", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSWAEHRSL);
                this.columnLSKDNRLIEF = new global::System.Data.DataColumn("LSKDNRLIEF", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSKDNRLIEF);
                this.columnLSFRAGRE = new global::System.Data.DataColumn("LSFRAGRE", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSFRAGRE);
                this.columnLSMINBST = new global::System.Data.DataColumn("LSMINBST", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSMINBST);
                this.columnLSLO = new global::System.Data.DataColumn("LSLO", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSLO);
                this.columnLSLB = new global::System.Data.DataColumn("LSLB", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSLB);
                this.columnLSLP = new global::System.Data.DataColumn("LSLP", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSLP);
                this.columnLSDEBNR = new global::System.Data.DataColumn("LSDEBNR", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSDEBNR);
                this.columnLSJJJJ1 = new global::System.Data.DataColumn("LSJJJJ1", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSJJJJ1);
                this.columnLSUMSATZ1 = new global::System.Data.DataColumn("LSUMSATZ1", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSUMSATZ1);
                this.columnLSGUTSCH1 = new global::System.Data.DataColumn("LSGUTSCH1", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSGUTSCH1);
                this.columnLSJJJJ2 = new global::System.Data.DataColumn("LSJJJJ2", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSJJJJ2);
                this.columnLSUMSATZ2 = new global::System.Data.DataColumn("LSUMSATZ2", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSUMSATZ2);
                this.columnLSGUTSCH2 = new global::System.Data.DataColumn("LSGUTSCH2", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSGUTSCH2);
                this.columnLSJJJJ3 = new global::System.Data.DataColumn("LSJJJJ3", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSJJJJ3);
                this.columnLSUMSATZ3 = new global::System.Data.DataColumn("LSUMSATZ3", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSUMSATZ3);
                this.columnLSGUTSCH3 = new global::System.Data.DataColumn("LSGUTSCH3", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSGUTSCH3);
                this.columnLSSALDO = new global::System.Data.DataColumn("LSSALDO", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSSALDO);
                this.columnLSOBLIGO = new global::System.Data.DataColumn("LSOBLIGO", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSOBLIGO);
                this.columnLSKREDLIM = new global::System.Data.DataColumn("LSKREDLIM", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSKREDLIM);
                this.columnLSVERSNR = new global::System.Data.DataColumn("LSVERSNR", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSVERSNR);
                this.columnLSABCKL = new global::System.Data.DataColumn("LSABCKL", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSABCKL);
                this.columnLSRECHBEM = new global::System.Data.DataColumn("LSRECHBEM", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSRECHBEM);
                this.columnLSLIEFDAT = new global::System.Data.DataColumn("LSLIEFDAT", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSLIEFDAT);
                this.columnLSERINTAG = new global::System.Data.DataColumn("LSERINTAG", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSERINTAG);
                this.columnLSERINSL = new global::System.Data.DataColumn("LSERINSL", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSERINSL);
                this.columnLSERINTXT = new global::System.Data.DataColumn("LSERINTXT", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSERINTXT);
                this.columnLSMAHNTAG1 = new global::System.Data.DataColumn("LSMAHNTAG1", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSMAHNTAG1);
                this.columnLSMAHNTXT1 = new global::System.Data.DataColumn("LSMAHNTXT1", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSMAHNTXT1);
                this.columnLSMAHNTAG2 = new global::System.Data.DataColumn("LSMAHNTAG2", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSMAHNTAG2);
                this.columnLSMAHNTXT2 = new global::System.Data.DataColumn("LSMAHNTXT2", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSMAHNTXT2);
                this.columnLSMAHNTAG3 = new global::System.Data.DataColumn("LSMAHNTAG3", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSMAHNTAG3);
                this.columnLSMAHNTXT3 = new global::System.Data.DataColumn("LSMAHNTXT3", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSMAHNTXT3);
                this.columnLSUIDNR = new global::System.Data.DataColumn("LSUIDNR", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSUIDNR);
                this.columnLSUMSVVJH = new global::System.Data.DataColumn("LSUMSVVJH", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSUMSVVJH);
                this.columnLSUMSVJH = new global::System.Data.DataColumn("LSUMSVJH", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSUMSVJH);
                this.columnLSUMSLJH = new global::System.Data.DataColumn("LSUMSLJH", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSUMSLJH);
                this.columnLSILN = new global::System.Data.DataColumn("LSILN", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSILN);
                this.columnLSAENZL = new global::System.Data.DataColumn("LSAENZL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSAENZL);
                this.columnLSAENB = new global::System.Data.DataColumn("LSAENB", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSAENB);
                this.columnLSAEND = new global::System.Data.DataColumn("LSAEND", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSAEND);
                this.columnLSNEUB = new global::System.Data.DataColumn("LSNEUB", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSNEUB);
                this.columnLSNEUD = new global::System.Data.DataColumn("LSNEUD", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSNEUD);
                this.columnLSFILLER = new global::System.Data.DataColumn("LSFILLER", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSFILLER);
                this.columnLSMANDANT.MaxLength = 2;
                this.columnLSLIEFNR.MaxLength = 8;
                this.columnLSLIEFNA.MaxLength = 10;
                this.columnLSKREDNR.MaxLength = 8;
                this.columnLSARTGR.MaxLength = 1;
                this.columnLSGRSCHL.MaxLength = 3;
                this.columnLSSTAKZ.MaxLength = 1;
                this.columnLSQUALKZ.MaxLength = 1;
                this.columnLSSPRACHKZ.MaxLength = 1;
                this.columnLSANREDE.MaxLength = 1;
                this.columnLSNAME1.MaxLength = 40;
                this.columnLSNAME2.MaxLength = 40;
                this.columnLSSTRASSE1.MaxLength = 40;
                this.columnLSSTRASSE2.MaxLength = 40;
                this.columnLSLAND.MaxLength = 3;
                this.columnLSPLZ.MaxLength = 12;
                this.columnLSORT.MaxLength = 40;
                this.columnLSPOSTF.MaxLength = 15;
                this.columnLSPLZPOSTF.MaxLength = 12;
                this.columnLSCOUNTY.MaxLength = 4;
                this.columnLSCITY.MaxLength = 4;
                this.columnLSTEL.MaxLength = 20;
                this.columnLSTELEX.MaxLength = 20;
                this.columnLSFAX.MaxLength = 20;
                this.columnLSBTX.MaxLength = 40;
                this.columnLSMOBIL.MaxLength = 20;
                this.columnLSMAILADR.MaxLength = 40;
                this.columnLSBEM.MaxLength = 40;
                this.columnLSAPNA1.MaxLength = 40;
                this.columnLSAPBEZ1.MaxLength = 40;
                this.columnLSAPTEL1.MaxLength = 20;
                this.columnLSAPNA2.MaxLength = 40;
                this.columnLSAPBEZ2.MaxLength = 40;
                this.columnLSAPTEL2.MaxLength = 20;
                this.columnLSADRV1STD.MaxLength = 8;
                this.columnLSADRV2STD.MaxLength = 8;
                this.columnLSADRRUECKSTD.MaxLength = 8;
                this.columnLSKONDSLSTD.MaxLength = 4;
                this.columnLSEGKZ.MaxLength = 1;
                this.columnLSWAEHRSL.MaxLength = 3;
                this.columnLSKDNRLIEF.MaxLength = 10;
                this.columnLSLO.MaxLength = 2;
                this.columnLSLB.MaxLength = 2;
                this.columnLSLP.MaxLength = 8;
                this.columnLSDEBNR.MaxLength = 8;
                this.columnLSUMSATZ1.MaxLength = 11;
                this.columnLSGUTSCH1.MaxLength = 11;
                this.columnLSUMSATZ2.MaxLength = 11;
                this.columnLSGUTSCH2.MaxLength = 11;
                this.columnLSUMSATZ3.MaxLength = 11;
                this.columnLSGUTSCH3.MaxLength = 11;
                this.columnLSSALDO.MaxLength = 11;
                this.columnLSOBLIGO.MaxLength = 11;
                this.columnLSVERSNR.MaxLength = 10;
                this.columnLSABCKL.MaxLength = 1;
                this.columnLSRECHBEM.MaxLength = 40;
                this.columnLSERINSL.MaxLength = 2;
                this.columnLSERINTXT.MaxLength = 5;
                this.columnLSMAHNTXT1.MaxLength = 5;
                this.columnLSMAHNTXT2.MaxLength = 5;
                this.columnLSMAHNTXT3.MaxLength = 5;
                this.columnLSUIDNR.MaxLength = 20;
                this.columnLSUMSVVJH.MaxLength = 11;
                this.columnLSUMSVJH.MaxLength = 11;
                this.columnLSUMSLJH.MaxLength = 11;
                this.columnLSILN.MaxLength = 13;
                this.columnLSAENB.MaxLength = 8;
                this.columnLSNEUB.MaxLength = 8;
                this.columnLSFILLER.MaxLength = 19;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LIEFDATRow NewLIEFDATRow() {
                return ((LIEFDATRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LIEFDATRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LIEFDATRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new LIEFDATRowChangeEvent(((LIEFDATRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new LIEFDATRowChangeEvent(((LIEFDATRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new LIEFDATRowChangeEvent(((LIEFDATRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new LIEFDATRowChangeEvent(((LIEFDATRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveLIEFDATRow(LIEFDATRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SETSELVIBEX ds = new SETSELVIBEX();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "LIEFDATDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
