#pragma warning disable 1591

namespace SELVIBEX {
    
    
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ABARTEDataTable : global::System.Data.TypedTableBase<ABARTERow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABARTEDataTable() {
                this.TableName = "ABARTE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABARTEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ABARTERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        public partial class ABAUFMDataTable : global::System.Data.TypedTableBase<ABAUFMRow> {
            
            private global::System.Data.DataColumn columnABAMANDANT;
            
            private global::System.Data.DataColumn columnABAAUFTYP;
            
            private global::System.Data.DataColumn columnABAAUFKRS;
            
            private global::System.Data.DataColumn columnABAAUFLFD;
            
            private global::System.Data.DataColumn columnABAAUFPOS;
            
            private global::System.Data.DataColumn columnABAAPOS;
            
            private global::System.Data.DataColumn columnABAERLKZ;
            
            private global::System.Data.DataColumn columnABARESMG;
            
            private global::System.Data.DataColumn columnABASANZSTK;
            
            private global::System.Data.DataColumn columnABASSTKLG;
            
            private global::System.Data.DataColumn columnABASSTKLGV;
            
            private global::System.Data.DataColumn columnABASSTKLGB;
            
            private global::System.Data.DataColumn columnABASSTKGEW;
            
            private global::System.Data.DataColumn columnABASSTKGEWV;
            
            private global::System.Data.DataColumn columnABASSTKGEWB;
            
            private global::System.Data.DataColumn columnABASSTKBRT;
            
            private global::System.Data.DataColumn columnABASSTKBRTV;
            
            private global::System.Data.DataColumn columnABASSTKBRTB;
            
            private global::System.Data.DataColumn columnABAIANZSTK;
            
            private global::System.Data.DataColumn columnABAIZENSUR1;
            
            private global::System.Data.DataColumn columnABAIZENSURKZ1;
            
            private global::System.Data.DataColumn columnABAIZENSUR2;
            
            private global::System.Data.DataColumn columnABAIZENSURKZ2;
            
            private global::System.Data.DataColumn columnABAIGESLGZS1;
            
            private global::System.Data.DataColumn columnABAIGESLGZS2;
            
            private global::System.Data.DataColumn columnABASTDPOS;
            
            private global::System.Data.DataColumn columnABASFERTKZ;
            
            private global::System.Data.DataColumn columnABAUEBKZ;
            
            private global::System.Data.DataColumn columnABAUMAILKZ;
            
            private global::System.Data.DataColumn columnABASGESLG;
            
            private global::System.Data.DataColumn columnABASGESGEW;
            
            private global::System.Data.DataColumn columnABASME;
            
            private global::System.Data.DataColumn columnABAFRMG;
            
            private global::System.Data.DataColumn columnABARSTSLG;
            
            private global::System.Data.DataColumn columnABARSTSGEW;
            
            private global::System.Data.DataColumn columnABAMINUSLG;
            
            private global::System.Data.DataColumn columnABAMINUSGEW;
            
            private global::System.Data.DataColumn columnABALEAPOS;
            
            private global::System.Data.DataColumn columnABAPOOL;
            
            private global::System.Data.DataColumn columnABARESFLAG;
            
            private global::System.Data.DataColumn columnABAVKAUFTYP;
            
            private global::System.Data.DataColumn columnABAVKAUFKRS;
            
            private global::System.Data.DataColumn columnABAVKAUFLFD;
            
            private global::System.Data.DataColumn columnABAVKAUFPOS;
            
            private global::System.Data.DataColumn columnABAVKUPOS;
            
            private global::System.Data.DataColumn columnABAVB;
            
            private global::System.Data.DataColumn columnABAVG;
            
            private global::System.Data.DataColumn columnABAZUPRIO;
            
            private global::System.Data.DataColumn columnABASTKNEUTR;
            
            private global::System.Data.DataColumn columnABARESPROG;
            
            private global::System.Data.DataColumn columnABARESBEN;
            
            private global::System.Data.DataColumn columnABARESDAT;
            
            private global::System.Data.DataColumn columnABARESZEIT;
            
            private global::System.Data.DataColumn columnABARVSACHB;
            
            private global::System.Data.DataColumn columnABARKUNDNR;
            
            private global::System.Data.DataColumn columnABARBISDAT;
            
            private global::System.Data.DataColumn columnABAVLVB;
            
            private global::System.Data.DataColumn columnABAVLVG;
            
            private global::System.Data.DataColumn columnABAVLSACHB;
            
            private global::System.Data.DataColumn columnABAVLGEGEN;
            
            private global::System.Data.DataColumn columnABAPRKUNDNR;
            
            private global::System.Data.DataColumn columnABAPRAUFKRS;
            
            private global::System.Data.DataColumn columnABAPRAUFLFD;
            
            private global::System.Data.DataColumn columnABAPRAUFPOS;
            
            private global::System.Data.DataColumn columnABAGENEHM;
            
            private global::System.Data.DataColumn columnABAGSACHB;
            
            private global::System.Data.DataColumn columnABALIEFNR;
            
            private global::System.Data.DataColumn columnABAVSACHB;
            
            private global::System.Data.DataColumn columnABAVSTKNR;
            
            private global::System.Data.DataColumn columnABAVERSWEG;
            
            private global::System.Data.DataColumn columnABAMVERSDAT;
            
            private global::System.Data.DataColumn columnABAWVDAT;
            
            private global::System.Data.DataColumn columnABGENDAT;
            
            private global::System.Data.DataColumn columnABAGENNR;
            
            private global::System.Data.DataColumn columnABAGENNAME;
            
            private global::System.Data.DataColumn columnABAGENWEG;
            
            private global::System.Data.DataColumn columnABAZUSTK;
            
            private global::System.Data.DataColumn columnABAZULG;
            
            private global::System.Data.DataColumn columnABAOPTKZ;
            
            private global::System.Data.DataColumn columnABAMAFZST;
            
            private global::System.Data.DataColumn columnABAPART1;
            
            private global::System.Data.DataColumn columnABAPARTST1;
            
            private global::System.Data.DataColumn columnABAPART2;
            
            private global::System.Data.DataColumn columnABAPARTST2;
            
            private global::System.Data.DataColumn columnABAPART3;
            
            private global::System.Data.DataColumn columnABAPARTST3;
            
            private global::System.Data.DataColumn columnABAPART4;
            
            private global::System.Data.DataColumn columnABAPARTST4;
            
            private global::System.Data.DataColumn columnABAPART5;
            
            private global::System.Data.DataColumn columnABAPARTST5;
            
            private global::System.Data.DataColumn columnABAPART6;
            
            private global::System.Data.DataColumn columnABAPARTST6;
            
            private global::System.Data.DataColumn columnABAPART7;
            
            private global::System.Data.DataColumn columnABAPARTST7;
            
            private global::System.Data.DataColumn columnABAPART8;
            
            private global::System.Data.DataColumn columnABAPARTST8;
            
            private global::System.Data.DataColumn columnABAPART9;
            
            private global::System.Data.DataColumn columnABAPARTST9;
            
            private global::System.Data.DataColumn columnABAPART10;
            
            private global::System.Data.DataColumn columnABAPARTST10;
            
            private global::System.Data.DataColumn columnABASZENSUR;
            
            private global::System.Data.DataColumn columnABASZENSURKZ;
            
            private global::System.Data.DataColumn columnABAKUTLSTK;
            
            private global::System.Data.DataColumn columnABABAHNKZ;
            
            private global::System.Data.DataColumn columnABAWDUPOS;
            
            private global::System.Data.DataColumn columnABABAHNEN;
            
            private global::System.Data.DataColumn columnABATEILKZ;
            
            private global::System.Data.DataColumn columnABAKUNDNRU;
            
            private global::System.Data.DataColumn columnABAWERKU;
            
            private global::System.Data.DataColumn columnABAABTU;
            
            private global::System.Data.DataColumn columnABAARTU;
            
            private global::System.Data.DataColumn columnABAVARU;
            
            private global::System.Data.DataColumn columnABADESSU;
            
            private global::System.Data.DataColumn columnABACOLORITU;
            
            private global::System.Data.DataColumn columnABAFARBEU;
            
            private global::System.Data.DataColumn columnABABESCHU;
            
            private global::System.Data.DataColumn columnABAFARBBEZU;
            
            private global::System.Data.DataColumn columnABAANZ1;
            
            private global::System.Data.DataColumn columnABALAENGE1;
            
            private global::System.Data.DataColumn columnABABREITE1;
            
            private global::System.Data.DataColumn columnABAANZ2;
            
            private global::System.Data.DataColumn columnABALAENGE2;
            
            private global::System.Data.DataColumn columnABABREITE2;
            
            private global::System.Data.DataColumn columnABAANZ3;
            
            private global::System.Data.DataColumn columnABALAENGE3;
            
            private global::System.Data.DataColumn columnABABREITE3;
            
            private global::System.Data.DataColumn columnABAANZ4;
            
            private global::System.Data.DataColumn columnABALAENGE4;
            
            private global::System.Data.DataColumn columnABABREITE4;
            
            private global::System.Data.DataColumn columnABAANZ5;
            
            private global::System.Data.DataColumn columnABALAENGE5;
            
            private global::System.Data.DataColumn columnABABREITE5;
            
            private global::System.Data.DataColumn columnABAVERSDAT;
            
            private global::System.Data.DataColumn columnABAVATYP;
            
            private global::System.Data.DataColumn columnABAANZORG;
            
            private global::System.Data.DataColumn columnABAANZKOP;
            
            private global::System.Data.DataColumn columnABAVERSART;
            
            private global::System.Data.DataColumn columnABASPED;
            
            private global::System.Data.DataColumn columnABALIEFKD;
            
            private global::System.Data.DataColumn columnABAVERSKD;
            
            private global::System.Data.DataColumn columnABAADRSLL;
            
            private global::System.Data.DataColumn columnABAVAKZ;
            
            private global::System.Data.DataColumn columnABALIEFKOMP;
            
            private global::System.Data.DataColumn columnABATEILNR;
            
            private global::System.Data.DataColumn columnABAVDPKZ;
            
            private global::System.Data.DataColumn columnABATPMA;
            
            private global::System.Data.DataColumn columnABABOXMAX;
            
            private global::System.Data.DataColumn columnABABOXANZ;
            
            private global::System.Data.DataColumn columnABALGEBNR;
            
            private global::System.Data.DataColumn columnABANKGEB;
            
            private global::System.Data.DataColumn columnABAIFEUCHTE;
            
            private global::System.Data.DataColumn columnABAKUNDNR;
            
            private global::System.Data.DataColumn columnABASTKNR;
            
            private global::System.Data.DataColumn columnABAPARTIE;
            
            private global::System.Data.DataColumn columnABAPARTIEKZ;
            
            private global::System.Data.DataColumn columnABAKDPARTIE;
            
            private global::System.Data.DataColumn columnABAKDAUFTNR;
            
            private global::System.Data.DataColumn columnABAKDAUFDAT;
            
            private global::System.Data.DataColumn columnABAMAART;
            
            private global::System.Data.DataColumn columnABASTKLFDNR;
            
            private global::System.Data.DataColumn columnABAAUFMSL;
            
            private global::System.Data.DataColumn columnABAZUSAM;
            
            private global::System.Data.DataColumn columnABAPACKTYP;
            
            private global::System.Data.DataColumn columnABATAX;
            
            private global::System.Data.DataColumn columnABAHUELSE;
            
            private global::System.Data.DataColumn columnABAWOBST;
            
            private global::System.Data.DataColumn columnABAWICKL;
            
            private global::System.Data.DataColumn columnABAFDRES;
            
            private global::System.Data.DataColumn columnABAKF;
            
            private global::System.Data.DataColumn columnABANRVERG;
            
            private global::System.Data.DataColumn columnABASTKNRKRS;
            
            private global::System.Data.DataColumn columnABASUFFART;
            
            private global::System.Data.DataColumn columnABATRENNZ;
            
            private global::System.Data.DataColumn columnABALAENGEU;
            
            private global::System.Data.DataColumn columnABALAENGES;
            
            private global::System.Data.DataColumn columnABASCHRITW;
            
            private global::System.Data.DataColumn columnABAFUELLZ;
            
            private global::System.Data.DataColumn columnABAASSCHNIT;
            
            private global::System.Data.DataColumn columnABAETITYP;
            
            private global::System.Data.DataColumn columnABAANZRET;
            
            private global::System.Data.DataColumn columnABAKDETKZ;
            
            private global::System.Data.DataColumn columnABADOPPEL;
            
            private global::System.Data.DataColumn columnABALOAN;
            
            private global::System.Data.DataColumn columnABALBAN;
            
            private global::System.Data.DataColumn columnABALPAN;
            
            private global::System.Data.DataColumn columnABAAUFBKZAN;
            
            private global::System.Data.DataColumn columnABALOA2;
            
            private global::System.Data.DataColumn columnABALBA2;
            
            private global::System.Data.DataColumn columnABALPA2;
            
            private global::System.Data.DataColumn columnABAABKZA2;
            
            private global::System.Data.DataColumn columnABAPKL;
            
            private global::System.Data.DataColumn columnABABEM1;
            
            private global::System.Data.DataColumn columnABABEM2;
            
            private global::System.Data.DataColumn columnABAMRKM1;
            
            private global::System.Data.DataColumn columnABAMRKM2;
            
            private global::System.Data.DataColumn columnABAMRKM3;
            
            private global::System.Data.DataColumn columnABAKZNTO;
            
            private global::System.Data.DataColumn columnABAFESP;
            
            private global::System.Data.DataColumn columnABADIAUFKRS;
            
            private global::System.Data.DataColumn columnABADIAUFLFD;
            
            private global::System.Data.DataColumn columnABADIAUFPOS;
            
            private global::System.Data.DataColumn columnABADILG;
            
            private global::System.Data.DataColumn columnABADIGEW;
            
            private global::System.Data.DataColumn columnABADISTK;
            
            private global::System.Data.DataColumn columnABADISLG;
            
            private global::System.Data.DataColumn columnABADISGEW;
            
            private global::System.Data.DataColumn columnABABA;
            
            private global::System.Data.DataColumn columnABAASGESLG;
            
            private global::System.Data.DataColumn columnABAASGESGEW;
            
            private global::System.Data.DataColumn columnABAPNRKRS;
            
            private global::System.Data.DataColumn columnABAPLFDNR;
            
            private global::System.Data.DataColumn columnABAGKREGEL;
            
            private global::System.Data.DataColumn columnABAPROVOR;
            
            private global::System.Data.DataColumn columnABAPRSFE;
            
            private global::System.Data.DataColumn columnABAWSCHTXT;
            
            private global::System.Data.DataColumn columnABAVORSGEL;
            
            private global::System.Data.DataColumn columnABASELVL;
            
            private global::System.Data.DataColumn columnABASELVR;
            
            private global::System.Data.DataColumn columnABAKOLL;
            
            private global::System.Data.DataColumn columnABAVKART;
            
            private global::System.Data.DataColumn columnABAVKFARBE;
            
            private global::System.Data.DataColumn columnABAGBEDKZ;
            
            private global::System.Data.DataColumn columnABADL;
            
            private global::System.Data.DataColumn columnABAKDPARTKZ;
            
            private global::System.Data.DataColumn columnABAFILLER;
            
            private global::System.Data.DataColumn columnABAAENDZL;
            
            private global::System.Data.DataColumn columnABAAENDBEN;
            
            private global::System.Data.DataColumn columnABAAENDDAT;
            
            private global::System.Data.DataColumn columnABANEUBEN;
            
            private global::System.Data.DataColumn columnABANEUDAT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABAUFMDataTable() {
                this.TableName = "ABAUFM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABAUFMDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ABAUFMRow(builder);
            }
        }
        public partial class ABCODataTable : global::System.Data.TypedTableBase<ABCORow> {
            
            private global::System.Data.DataColumn columnABCMANDANT;
            
            private global::System.Data.DataColumn columnABCAUFKRS;
            
            private global::System.Data.DataColumn columnABCAUFLFD;
            
            private global::System.Data.DataColumn columnABCAUFPOS;
            
            private global::System.Data.DataColumn columnABCLFDNR;
            
            private global::System.Data.DataColumn columnABCKALK;
            
            private global::System.Data.DataColumn columnABCAEDAT;
            
            private global::System.Data.DataColumn columnABCVERSDAT;
            
            private global::System.Data.DataColumn columnABCLREDAT;
            
            private global::System.Data.DataColumn columnABCERLDAT;
            
            private global::System.Data.DataColumn columnABCAUFART;
            
            private global::System.Data.DataColumn columnABCAUFST;
            
            private global::System.Data.DataColumn columnABCAUFSTV;
            
            private global::System.Data.DataColumn columnABCAUFSTB;
            
            private global::System.Data.DataColumn columnABCKRETOUR;
            
            private global::System.Data.DataColumn columnABCPOSTYP;
            
            private global::System.Data.DataColumn columnABCMUSTERKZ;
            
            private global::System.Data.DataColumn columnABCMAVBSTF;
            
            private global::System.Data.DataColumn columnABCMAVBSTG;
            
            private global::System.Data.DataColumn columnABCMAVBSTK;
            
            private global::System.Data.DataColumn columnABCMAVBSTRW;
            
            private global::System.Data.DataColumn columnABCMAVBSTFW;
            
            private global::System.Data.DataColumn columnABCMAVBSTM;
            
            private global::System.Data.DataColumn columnABCMAVBSTT;
            
            private global::System.Data.DataColumn columnABCMAVBSTU;
            
            private global::System.Data.DataColumn columnABCMAVBSTRZ;
            
            private global::System.Data.DataColumn columnABCNAVER;
            
            private global::System.Data.DataColumn columnABCBEWDAT;
            
            private global::System.Data.DataColumn columnABCBEWZEIT;
            
            private global::System.Data.DataColumn columnABCBEWBEN;
            
            private global::System.Data.DataColumn columnABCBEWERTDAT;
            
            private global::System.Data.DataColumn columnABCZWECK;
            
            private global::System.Data.DataColumn columnABCVER;
            
            private global::System.Data.DataColumn columnABCKUNDNR;
            
            private global::System.Data.DataColumn columnABCWERK;
            
            private global::System.Data.DataColumn columnABCABT;
            
            private global::System.Data.DataColumn columnABCWAKZ;
            
            private global::System.Data.DataColumn columnABCART;
            
            private global::System.Data.DataColumn columnABCVAR;
            
            private global::System.Data.DataColumn columnABCFARBE;
            
            private global::System.Data.DataColumn columnABCDESS;
            
            private global::System.Data.DataColumn columnABCCOLORIT;
            
            private global::System.Data.DataColumn columnABCBESCHICH;
            
            private global::System.Data.DataColumn columnABCZUSTAND;
            
            private global::System.Data.DataColumn columnABCGROE;
            
            private global::System.Data.DataColumn columnABCAUFM;
            
            private global::System.Data.DataColumn columnABCVPEINH;
            
            private global::System.Data.DataColumn columnABCANZVP;
            
            private global::System.Data.DataColumn columnABCARTGRPA;
            
            private global::System.Data.DataColumn columnABCARTGRPAP;
            
            private global::System.Data.DataColumn columnABCFERTKZ;
            
            private global::System.Data.DataColumn columnABCSPPROGRP;
            
            private global::System.Data.DataColumn columnABCSPARTGRP;
            
            private global::System.Data.DataColumn columnABCSPMATKTO;
            
            private global::System.Data.DataColumn columnABCKANR;
            
            private global::System.Data.DataColumn columnABCKAPOS;
            
            private global::System.Data.DataColumn columnABCKADAT;
            
            private global::System.Data.DataColumn columnABCKALOSGR;
            
            private global::System.Data.DataColumn columnABCPEBRUTTO;
            
            private global::System.Data.DataColumn columnABCVVSEK;
            
            private global::System.Data.DataColumn columnABCBONUS;
            
            private global::System.Data.DataColumn columnABCPENETTO;
            
            private global::System.Data.DataColumn columnABCREKZ;
            
            private global::System.Data.DataColumn columnABCME;
            
            private global::System.Data.DataColumn columnABCAUFTMGE;
            
            private global::System.Data.DataColumn columnABCEAMGE;
            
            private global::System.Data.DataColumn columnABCNEAMGE;
            
            private global::System.Data.DataColumn columnABCWEEAJHK;
            
            private global::System.Data.DataColumn columnABCWENEAJHK;
            
            private global::System.Data.DataColumn columnABCNEAPROZP;
            
            private global::System.Data.DataColumn columnABCNEAMGEP;
            
            private global::System.Data.DataColumn columnABCNEAWERTP;
            
            private global::System.Data.DataColumn columnABCNEAPROZS;
            
            private global::System.Data.DataColumn columnABCNEAMGES;
            
            private global::System.Data.DataColumn columnABCNEAWERTS;
            
            private global::System.Data.DataColumn columnABCNEAPROZI;
            
            private global::System.Data.DataColumn columnABCNEAWERTI;
            
            private global::System.Data.DataColumn columnABCNEADIFF;
            
            private global::System.Data.DataColumn columnABCABFPROZP;
            
            private global::System.Data.DataColumn columnABCABFMGEP;
            
            private global::System.Data.DataColumn columnABCABFWERTP;
            
            private global::System.Data.DataColumn columnABCABFPROZS;
            
            private global::System.Data.DataColumn columnABCABFMGES;
            
            private global::System.Data.DataColumn columnABCABFWERTS;
            
            private global::System.Data.DataColumn columnABCABFPROZI;
            
            private global::System.Data.DataColumn columnABCABFMGEI;
            
            private global::System.Data.DataColumn columnABCABFDIFF;
            
            private global::System.Data.DataColumn columnABCHKP1;
            
            private global::System.Data.DataColumn columnABCHKP2;
            
            private global::System.Data.DataColumn columnABCHKP3;
            
            private global::System.Data.DataColumn columnABCHKP4;
            
            private global::System.Data.DataColumn columnABCHKP5;
            
            private global::System.Data.DataColumn columnABCHKP6;
            
            private global::System.Data.DataColumn columnABCHKP7;
            
            private global::System.Data.DataColumn columnABCHKP8;
            
            private global::System.Data.DataColumn columnABCHKP9;
            
            private global::System.Data.DataColumn columnABCHKP10;
            
            private global::System.Data.DataColumn columnABCHKS1;
            
            private global::System.Data.DataColumn columnABCHKS2;
            
            private global::System.Data.DataColumn columnABCHKS3;
            
            private global::System.Data.DataColumn columnABCHKS4;
            
            private global::System.Data.DataColumn columnABCHKS5;
            
            private global::System.Data.DataColumn columnABCHKS6;
            
            private global::System.Data.DataColumn columnABCHKS7;
            
            private global::System.Data.DataColumn columnABCHKS8;
            
            private global::System.Data.DataColumn columnABCHKS9;
            
            private global::System.Data.DataColumn columnABCHKS10;
            
            private global::System.Data.DataColumn columnABCHKI1;
            
            private global::System.Data.DataColumn columnABCHKI2;
            
            private global::System.Data.DataColumn columnABCHKI3;
            
            private global::System.Data.DataColumn columnABCHKI4;
            
            private global::System.Data.DataColumn columnABCHKI5;
            
            private global::System.Data.DataColumn columnABCHKI6;
            
            private global::System.Data.DataColumn columnABCHKI7;
            
            private global::System.Data.DataColumn columnABCHKI8;
            
            private global::System.Data.DataColumn columnABCHKI9;
            
            private global::System.Data.DataColumn columnABCHKI10;
            
            private global::System.Data.DataColumn columnABCDBP1;
            
            private global::System.Data.DataColumn columnABCDBP2;
            
            private global::System.Data.DataColumn columnABCDBP3;
            
            private global::System.Data.DataColumn columnABCDBP4;
            
            private global::System.Data.DataColumn columnABCDBP5;
            
            private global::System.Data.DataColumn columnABCDBP6;
            
            private global::System.Data.DataColumn columnABCDBS1;
            
            private global::System.Data.DataColumn columnABCDBS2;
            
            private global::System.Data.DataColumn columnABCDBS3;
            
            private global::System.Data.DataColumn columnABCDBS4;
            
            private global::System.Data.DataColumn columnABCDBS5;
            
            private global::System.Data.DataColumn columnABCDBS6;
            
            private global::System.Data.DataColumn columnABCDBI1;
            
            private global::System.Data.DataColumn columnABCDBI2;
            
            private global::System.Data.DataColumn columnABCDBI3;
            
            private global::System.Data.DataColumn columnABCDBI4;
            
            private global::System.Data.DataColumn columnABCDBI5;
            
            private global::System.Data.DataColumn columnABCDBI6;
            
            private global::System.Data.DataColumn columnABCGESKP;
            
            private global::System.Data.DataColumn columnABCGESKS;
            
            private global::System.Data.DataColumn columnABCGESKI;
            
            private global::System.Data.DataColumn columnABCMKFP;
            
            private global::System.Data.DataColumn columnABCMKFS;
            
            private global::System.Data.DataColumn columnABCMKFI;
            
            private global::System.Data.DataColumn columnABCMKGP;
            
            private global::System.Data.DataColumn columnABCMKGS;
            
            private global::System.Data.DataColumn columnABCMKGI;
            
            private global::System.Data.DataColumn columnABCMKKP;
            
            private global::System.Data.DataColumn columnABCMKKS;
            
            private global::System.Data.DataColumn columnABCMKKI;
            
            private global::System.Data.DataColumn columnABCMKRWP;
            
            private global::System.Data.DataColumn columnABCMKRWS;
            
            private global::System.Data.DataColumn columnABCMKRWI;
            
            private global::System.Data.DataColumn columnABCMKFWP;
            
            private global::System.Data.DataColumn columnABCMKFWS;
            
            private global::System.Data.DataColumn columnABCMKFWI;
            
            private global::System.Data.DataColumn columnABCMKSOP;
            
            private global::System.Data.DataColumn columnABCMKSOS;
            
            private global::System.Data.DataColumn columnABCMKSOI;
            
            private global::System.Data.DataColumn columnABCMKTP;
            
            private global::System.Data.DataColumn columnABCMKTS;
            
            private global::System.Data.DataColumn columnABCMKTI;
            
            private global::System.Data.DataColumn columnABCMKUP;
            
            private global::System.Data.DataColumn columnABCMKUS;
            
            private global::System.Data.DataColumn columnABCMKUI;
            
            private global::System.Data.DataColumn columnABCMKREZFP;
            
            private global::System.Data.DataColumn columnABCMKREZFS;
            
            private global::System.Data.DataColumn columnABCMKREZFI;
            
            private global::System.Data.DataColumn columnABCMKREZCP;
            
            private global::System.Data.DataColumn columnABCMKREZCS;
            
            private global::System.Data.DataColumn columnABCMKREZCI;
            
            private global::System.Data.DataColumn columnABCMGKP1;
            
            private global::System.Data.DataColumn columnABCMGKP2;
            
            private global::System.Data.DataColumn columnABCMGKP3;
            
            private global::System.Data.DataColumn columnABCMGKP4;
            
            private global::System.Data.DataColumn columnABCMGKP5;
            
            private global::System.Data.DataColumn columnABCMGKS1;
            
            private global::System.Data.DataColumn columnABCMGKS2;
            
            private global::System.Data.DataColumn columnABCMGKS3;
            
            private global::System.Data.DataColumn columnABCMGKS4;
            
            private global::System.Data.DataColumn columnABCMGKS5;
            
            private global::System.Data.DataColumn columnABCMGKI1;
            
            private global::System.Data.DataColumn columnABCMGKI2;
            
            private global::System.Data.DataColumn columnABCMGKI3;
            
            private global::System.Data.DataColumn columnABCMGKI4;
            
            private global::System.Data.DataColumn columnABCMGKI5;
            
            private global::System.Data.DataColumn columnABCFKMP1;
            
            private global::System.Data.DataColumn columnABCFKMP2;
            
            private global::System.Data.DataColumn columnABCFKMP3;
            
            private global::System.Data.DataColumn columnABCFKMP4;
            
            private global::System.Data.DataColumn columnABCFKMP5;
            
            private global::System.Data.DataColumn columnABCFKMS1;
            
            private global::System.Data.DataColumn columnABCFKMS2;
            
            private global::System.Data.DataColumn columnABCFKMS3;
            
            private global::System.Data.DataColumn columnABCFKMS4;
            
            private global::System.Data.DataColumn columnABCFKMS5;
            
            private global::System.Data.DataColumn columnABCFKMI1;
            
            private global::System.Data.DataColumn columnABCFKMI2;
            
            private global::System.Data.DataColumn columnABCFKMI3;
            
            private global::System.Data.DataColumn columnABCFKMI4;
            
            private global::System.Data.DataColumn columnABCFKMI5;
            
            private global::System.Data.DataColumn columnABCFKPP1;
            
            private global::System.Data.DataColumn columnABCFKPP2;
            
            private global::System.Data.DataColumn columnABCFKPP3;
            
            private global::System.Data.DataColumn columnABCFKPP4;
            
            private global::System.Data.DataColumn columnABCFKPP5;
            
            private global::System.Data.DataColumn columnABCFKPS1;
            
            private global::System.Data.DataColumn columnABCFKPS2;
            
            private global::System.Data.DataColumn columnABCFKPS3;
            
            private global::System.Data.DataColumn columnABCFKPS4;
            
            private global::System.Data.DataColumn columnABCFKPS5;
            
            private global::System.Data.DataColumn columnABCFKPI1;
            
            private global::System.Data.DataColumn columnABCFKPI2;
            
            private global::System.Data.DataColumn columnABCFKPI3;
            
            private global::System.Data.DataColumn columnABCFKPI4;
            
            private global::System.Data.DataColumn columnABCFKPI5;
            
            private global::System.Data.DataColumn columnABCFGKP1;
            
            private global::System.Data.DataColumn columnABCFGKP2;
            
            private global::System.Data.DataColumn columnABCFGKP3;
            
            private global::System.Data.DataColumn columnABCFGKP4;
            
            private global::System.Data.DataColumn columnABCFGKP5;
            
            private global::System.Data.DataColumn columnABCFGKS1;
            
            private global::System.Data.DataColumn columnABCFGKS2;
            
            private global::System.Data.DataColumn columnABCFGKS3;
            
            private global::System.Data.DataColumn columnABCFGKS4;
            
            private global::System.Data.DataColumn columnABCFGKS5;
            
            private global::System.Data.DataColumn columnABCFGKI1;
            
            private global::System.Data.DataColumn columnABCFGKI2;
            
            private global::System.Data.DataColumn columnABCFGKI3;
            
            private global::System.Data.DataColumn columnABCFGKI4;
            
            private global::System.Data.DataColumn columnABCFGKI5;
            
            private global::System.Data.DataColumn columnABCFFKP;
            
            private global::System.Data.DataColumn columnABCFFKS;
            
            private global::System.Data.DataColumn columnABCFFKI;
            
            private global::System.Data.DataColumn columnABCHKMAT1;
            
            private global::System.Data.DataColumn columnABCHKMAT2;
            
            private global::System.Data.DataColumn columnABCHKMAT3;
            
            private global::System.Data.DataColumn columnABCHKMAT4;
            
            private global::System.Data.DataColumn columnABCHKMAT5;
            
            private global::System.Data.DataColumn columnABCHKMAT6;
            
            private global::System.Data.DataColumn columnABCHKMAT7;
            
            private global::System.Data.DataColumn columnABCHKMAT8;
            
            private global::System.Data.DataColumn columnABCHKMAT9;
            
            private global::System.Data.DataColumn columnABCHKMAT10;
            
            private global::System.Data.DataColumn columnABCNAFKMI1;
            
            private global::System.Data.DataColumn columnABCNAFKMI2;
            
            private global::System.Data.DataColumn columnABCNAFKMI3;
            
            private global::System.Data.DataColumn columnABCNAFKMI4;
            
            private global::System.Data.DataColumn columnABCNAFKMI5;
            
            private global::System.Data.DataColumn columnABCNAFKPI1;
            
            private global::System.Data.DataColumn columnABCNAFKPI2;
            
            private global::System.Data.DataColumn columnABCNAFKPI3;
            
            private global::System.Data.DataColumn columnABCNAFKPI4;
            
            private global::System.Data.DataColumn columnABCNAFKPI5;
            
            private global::System.Data.DataColumn columnABCNAFGKI1;
            
            private global::System.Data.DataColumn columnABCNAFGKI2;
            
            private global::System.Data.DataColumn columnABCNAFGKI3;
            
            private global::System.Data.DataColumn columnABCNAFGKI4;
            
            private global::System.Data.DataColumn columnABCNAFGKI5;
            
            private global::System.Data.DataColumn columnABCNAMKI;
            
            private global::System.Data.DataColumn columnABCNAMGKI1;
            
            private global::System.Data.DataColumn columnABCNAMGKI2;
            
            private global::System.Data.DataColumn columnABCNAMGKI3;
            
            private global::System.Data.DataColumn columnABCNAMGKI4;
            
            private global::System.Data.DataColumn columnABCNAMGKI5;
            
            private global::System.Data.DataColumn columnABCSOI;
            
            private global::System.Data.DataColumn columnABCWAGPROZP;
            
            private global::System.Data.DataColumn columnABCWAGP;
            
            private global::System.Data.DataColumn columnABCWAGPROZS;
            
            private global::System.Data.DataColumn columnABCWAGS;
            
            private global::System.Data.DataColumn columnABCWAGI;
            
            private global::System.Data.DataColumn columnABCKSTKRSPS;
            
            private global::System.Data.DataColumn columnABCKSTPS;
            
            private global::System.Data.DataColumn columnABCKOARTPS;
            
            private global::System.Data.DataColumn columnABCWERTPS;
            
            private global::System.Data.DataColumn columnABCKSTKRSSI;
            
            private global::System.Data.DataColumn columnABCKSTSI;
            
            private global::System.Data.DataColumn columnABCKOARTSI;
            
            private global::System.Data.DataColumn columnABCWERTSI;
            
            private global::System.Data.DataColumn columnABCKSTKRSU;
            
            private global::System.Data.DataColumn columnABCKSTU;
            
            private global::System.Data.DataColumn columnABCKOARTU;
            
            private global::System.Data.DataColumn columnABCWERTU;
            
            private global::System.Data.DataColumn columnABCKSTKRSKDA;
            
            private global::System.Data.DataColumn columnABCKSTKDA;
            
            private global::System.Data.DataColumn columnABCKOARTKDA;
            
            private global::System.Data.DataColumn columnABCWERTKDA;
            
            private global::System.Data.DataColumn columnABCRZTP;
            
            private global::System.Data.DataColumn columnABCRZTS;
            
            private global::System.Data.DataColumn columnABCRZTWERTP;
            
            private global::System.Data.DataColumn columnABCRZTWERTS;
            
            private global::System.Data.DataColumn columnABCRZTDIFF;
            
            private global::System.Data.DataColumn columnABCRFLP;
            
            private global::System.Data.DataColumn columnABCRFLS;
            
            private global::System.Data.DataColumn columnABCRFLWERTP;
            
            private global::System.Data.DataColumn columnABCRFLWERTS;
            
            private global::System.Data.DataColumn columnABCRFLDIFF;
            
            private global::System.Data.DataColumn columnABCVERFAWPS;
            
            private global::System.Data.DataColumn columnABCPAWMATPSF;
            
            private global::System.Data.DataColumn columnABCPAWMATPSG;
            
            private global::System.Data.DataColumn columnABCPAWMATPSK;
            
            private global::System.Data.DataColumn columnABCPAWMATPSRW;
            
            private global::System.Data.DataColumn columnABCPAWMATPSFW;
            
            private global::System.Data.DataColumn columnABCPAWMATPSM;
            
            private global::System.Data.DataColumn columnABCPAWMATPST;
            
            private global::System.Data.DataColumn columnABCPAWMATPSU;
            
            private global::System.Data.DataColumn columnABCPAWMATPSR;
            
            private global::System.Data.DataColumn columnABCPAWFERTPS;
            
            private global::System.Data.DataColumn columnABCPAWRESTPS;
            
            private global::System.Data.DataColumn columnABCVAWMATSIF;
            
            private global::System.Data.DataColumn columnABCVAWMATSIG;
            
            private global::System.Data.DataColumn columnABCVAWMATSIK;
            
            private global::System.Data.DataColumn columnABCVAWMATSIRW;
            
            private global::System.Data.DataColumn columnABCVAWMATSIFW;
            
            private global::System.Data.DataColumn columnABCVAWMATSIM;
            
            private global::System.Data.DataColumn columnABCVAWMATSIT;
            
            private global::System.Data.DataColumn columnABCVAWMATSIU;
            
            private global::System.Data.DataColumn columnABCVAWMATSIR;
            
            private global::System.Data.DataColumn columnABCVAWFERTSI;
            
            private global::System.Data.DataColumn columnABCPAWMATSIF;
            
            private global::System.Data.DataColumn columnABCPAWMATSIG;
            
            private global::System.Data.DataColumn columnABCPAWMATSIK;
            
            private global::System.Data.DataColumn columnABCPAWMATSIRW;
            
            private global::System.Data.DataColumn columnABCPAWMATSIFW;
            
            private global::System.Data.DataColumn columnABCPAWMATSIM;
            
            private global::System.Data.DataColumn columnABCPAWMATSIT;
            
            private global::System.Data.DataColumn columnABCPAWMATSIU;
            
            private global::System.Data.DataColumn columnABCPAWMATSIR;
            
            private global::System.Data.DataColumn columnABCPAWFERTSI;
            
            private global::System.Data.DataColumn columnABCPAWRESTSI;
            
            private global::System.Data.DataColumn columnABCOAW;
            
            private global::System.Data.DataColumn columnABCBAW;
            
            private global::System.Data.DataColumn columnABCFILLER;
            
            private global::System.Data.DataColumn columnABCAENZL;
            
            private global::System.Data.DataColumn columnABCAENB;
            
            private global::System.Data.DataColumn columnABCAEND;
            
            private global::System.Data.DataColumn columnABCNEUB;
            
            private global::System.Data.DataColumn columnABCNEUD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABCODataTable() {
                this.TableName = "ABCO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABCODataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ABCORow(builder);
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ABCOMPDataTable : global::System.Data.TypedTableBase<ABCOMPRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABCOMPDataTable() {
                this.TableName = "ABCOMP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABCOMPDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ABCOMPRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        public partial class ABFOLGEDataTable : global::System.Data.TypedTableBase<ABFOLGERow> {
            
            private global::System.Data.DataColumn columnABFMANDANT;
            
            private global::System.Data.DataColumn columnABFAUFKRS;
            
            private global::System.Data.DataColumn columnABFAUFLFD;
            
            private global::System.Data.DataColumn columnABFAUFPOS;
            
            private global::System.Data.DataColumn columnABFAFOLGE;
            
            private global::System.Data.DataColumn columnABFAENDZL;
            
            private global::System.Data.DataColumn columnABFAENDBEN;
            
            private global::System.Data.DataColumn columnABFAENDDAT;
            
            private global::System.Data.DataColumn columnABFNEUBEN;
            
            private global::System.Data.DataColumn columnABFNEUDAT;
            
            private global::System.Data.DataColumn columnABFPLANKZ;
            
            private global::System.Data.DataColumn columnABFKSTKRS;
            
            private global::System.Data.DataColumn columnABFKST;
            
            private global::System.Data.DataColumn columnABFSPLPOS;
            
            private global::System.Data.DataColumn columnABFAGANG;
            
            private global::System.Data.DataColumn columnABFBZAGANG;
            
            private global::System.Data.DataColumn columnABFMTYP;
            
            private global::System.Data.DataColumn columnABFLIEFNR;
            
            private global::System.Data.DataColumn columnABFMNRKRS;
            
            private global::System.Data.DataColumn columnABFMLFDNR;
            
            private global::System.Data.DataColumn columnABFMPOS;
            
            private global::System.Data.DataColumn columnABFMPLPOS;
            
            private global::System.Data.DataColumn columnABFMANUELKZ;
            
            private global::System.Data.DataColumn columnABFPARALKZ;
            
            private global::System.Data.DataColumn columnABFSOLLSTK;
            
            private global::System.Data.DataColumn columnABFSOLLMG;
            
            private global::System.Data.DataColumn columnABFSOLLME;
            
            private global::System.Data.DataColumn columnABFSOLLMTR;
            
            private global::System.Data.DataColumn columnABFLAEAEND;
            
            private global::System.Data.DataColumn columnABFGEWAEND;
            
            private global::System.Data.DataColumn columnABFBASMGE;
            
            private global::System.Data.DataColumn columnABFME;
            
            private global::System.Data.DataColumn columnABFFIX;
            
            private global::System.Data.DataColumn columnABFAGRVON;
            
            private global::System.Data.DataColumn columnABFAGRBIS;
            
            private global::System.Data.DataColumn columnABFMASCHANZ;
            
            private global::System.Data.DataColumn columnABFMASCHZE;
            
            private global::System.Data.DataColumn columnABFMASCHZT;
            
            private global::System.Data.DataColumn columnABFLIAFOLGE1;
            
            private global::System.Data.DataColumn columnABFLIART1;
            
            private global::System.Data.DataColumn columnABFLIMIUZ1;
            
            private global::System.Data.DataColumn columnABFLIMAUZ1;
            
            private global::System.Data.DataColumn columnABFLIMIWM1;
            
            private global::System.Data.DataColumn columnABFLIABS1;
            
            private global::System.Data.DataColumn columnABFLIABSZE1;
            
            private global::System.Data.DataColumn columnABFLIAFOLGE2;
            
            private global::System.Data.DataColumn columnABFLIART2;
            
            private global::System.Data.DataColumn columnABFLIMIUZ2;
            
            private global::System.Data.DataColumn columnABFLIMAUZ2;
            
            private global::System.Data.DataColumn columnABFLIMIWM2;
            
            private global::System.Data.DataColumn columnABFLIABS2;
            
            private global::System.Data.DataColumn columnABFLIABSZE2;
            
            private global::System.Data.DataColumn columnABFLIAFOLGE3;
            
            private global::System.Data.DataColumn columnABFLIART3;
            
            private global::System.Data.DataColumn columnABFLIMIUZ3;
            
            private global::System.Data.DataColumn columnABFLIMAUZ3;
            
            private global::System.Data.DataColumn columnABFLIMIWM3;
            
            private global::System.Data.DataColumn columnABFLIABS3;
            
            private global::System.Data.DataColumn columnABFLIABSZE3;
            
            private global::System.Data.DataColumn columnABFLIAFOLGE4;
            
            private global::System.Data.DataColumn columnABFLIART4;
            
            private global::System.Data.DataColumn columnABFLIMIUZ4;
            
            private global::System.Data.DataColumn columnABFLIMAUZ4;
            
            private global::System.Data.DataColumn columnABFLIMIWM4;
            
            private global::System.Data.DataColumn columnABFLIABS4;
            
            private global::System.Data.DataColumn columnABFLIABSZE4;
            
            private global::System.Data.DataColumn columnABFLIAFOLGE5;
            
            private global::System.Data.DataColumn columnABFLIART5;
            
            private global::System.Data.DataColumn columnABFLIMIUZ5;
            
            private global::System.Data.DataColumn columnABFLIMAUZ5;
            
            private global::System.Data.DataColumn columnABFLIMIWM5;
            
            private global::System.Data.DataColumn columnABFLIABS5;
            
            private global::System.Data.DataColumn columnABFLIABSZE5;
            
            private global::System.Data.DataColumn columnABFPERSANZ;
            
            private global::System.Data.DataColumn columnABFPERSZE;
            
            private global::System.Data.DataColumn columnABFPERSZT;
            
            private global::System.Data.DataColumn columnABFPERSMB;
            
            private global::System.Data.DataColumn columnABFRUESTZE;
            
            private global::System.Data.DataColumn columnABFRUESTZT;
            
            private global::System.Data.DataColumn columnABFRPERSZT;
            
            private global::System.Data.DataColumn columnABFANZMA;
            
            private global::System.Data.DataColumn columnABFFAKTOR;
            
            private global::System.Data.DataColumn columnABFFAKTORBLG;
            
            private global::System.Data.DataColumn columnABFABEARBZT;
            
            private global::System.Data.DataColumn columnABFARUESTZT;
            
            private global::System.Data.DataColumn columnABFAMASCHZT;
            
            private global::System.Data.DataColumn columnABFAPERSZT;
            
            private global::System.Data.DataColumn columnABFANZAF;
            
            private global::System.Data.DataColumn columnABFVERWZE;
            
            private global::System.Data.DataColumn columnABFVERWZTV;
            
            private global::System.Data.DataColumn columnABFVERWZTB;
            
            private global::System.Data.DataColumn columnABFVLFZT;
            
            private global::System.Data.DataColumn columnABFVLFZTZE;
            
            private global::System.Data.DataColumn columnABFSOLLSTART;
            
            private global::System.Data.DataColumn columnABFSOLLDAT;
            
            private global::System.Data.DataColumn columnABFSOLLSTARTA;
            
            private global::System.Data.DataColumn columnABFSOLLDATA;
            
            private global::System.Data.DataColumn columnABFFIXTERM;
            
            private global::System.Data.DataColumn columnABFRUECKKZ;
            
            private global::System.Data.DataColumn columnABFKENNUNG;
            
            private global::System.Data.DataColumn columnABFSONDERKZ;
            
            private global::System.Data.DataColumn columnABFZUSATZ1;
            
            private global::System.Data.DataColumn columnABFZUSATZ2;
            
            private global::System.Data.DataColumn columnABFZUSATZ3;
            
            private global::System.Data.DataColumn columnABFZUSATZ4;
            
            private global::System.Data.DataColumn columnABFZUSATZ5;
            
            private global::System.Data.DataColumn columnABFFZUSATZKZ1;
            
            private global::System.Data.DataColumn columnABFFZUSATZKZ2;
            
            private global::System.Data.DataColumn columnABFFZUSATZKZ3;
            
            private global::System.Data.DataColumn columnABFFZUSATZKZ4;
            
            private global::System.Data.DataColumn columnABFFZUSATZKZ5;
            
            private global::System.Data.DataColumn columnABFZUSTAND;
            
            private global::System.Data.DataColumn columnABFFERTIG;
            
            private global::System.Data.DataColumn columnABFMATABR;
            
            private global::System.Data.DataColumn columnABFDOMPART;
            
            private global::System.Data.DataColumn columnABFLAGPLKZ;
            
            private global::System.Data.DataColumn columnABFLO;
            
            private global::System.Data.DataColumn columnABFLB;
            
            private global::System.Data.DataColumn columnABFLP;
            
            private global::System.Data.DataColumn columnABFAUFBKZ;
            
            private global::System.Data.DataColumn columnABFPRUEFANW;
            
            private global::System.Data.DataColumn columnABFPROBE;
            
            private global::System.Data.DataColumn columnABFSPSTA;
            
            private global::System.Data.DataColumn columnABFSPGRD;
            
            private global::System.Data.DataColumn columnABFMEKOPFKZ;
            
            private global::System.Data.DataColumn columnABFSTATUS;
            
            private global::System.Data.DataColumn columnABFRUECKMKZ;
            
            private global::System.Data.DataColumn columnABFRAFOLGE;
            
            private global::System.Data.DataColumn columnABFRUECKDAT;
            
            private global::System.Data.DataColumn columnABFRUECKZT;
            
            private global::System.Data.DataColumn columnABFIMNRKRS;
            
            private global::System.Data.DataColumn columnABFIMLFDNR;
            
            private global::System.Data.DataColumn columnABFIMPOS;
            
            private global::System.Data.DataColumn columnABFISTK;
            
            private global::System.Data.DataColumn columnABFIMG;
            
            private global::System.Data.DataColumn columnABFIMTR;
            
            private global::System.Data.DataColumn columnABFIDIFFMG;
            
            private global::System.Data.DataColumn columnABFISTARTDAT;
            
            private global::System.Data.DataColumn columnABFISTARTZT;
            
            private global::System.Data.DataColumn columnABFIENDDAT;
            
            private global::System.Data.DataColumn columnABFIENDZT;
            
            private global::System.Data.DataColumn columnABFANZTLG;
            
            private global::System.Data.DataColumn columnABFRETOURKZ;
            
            private global::System.Data.DataColumn columnABFREAUFKRS;
            
            private global::System.Data.DataColumn columnABFREAUFLFD;
            
            private global::System.Data.DataColumn columnABFREAUFPOS;
            
            private global::System.Data.DataColumn columnABFSTUFE;
            
            private global::System.Data.DataColumn columnABFWERK;
            
            private global::System.Data.DataColumn columnABFANRKRS;
            
            private global::System.Data.DataColumn columnABFALFDNR;
            
            private global::System.Data.DataColumn columnABFSAFOLGE;
            
            private global::System.Data.DataColumn columnABFAEVOR;
            
            private global::System.Data.DataColumn columnABFEINSTKA;
            
            private global::System.Data.DataColumn columnABFBANRKRS;
            
            private global::System.Data.DataColumn columnABFBALFDNR;
            
            private global::System.Data.DataColumn columnABFEVARHNR;
            
            private global::System.Data.DataColumn columnABFEVARUNR;
            
            private global::System.Data.DataColumn columnABFRUESTFAM;
            
            private global::System.Data.DataColumn columnABFBNRKRS;
            
            private global::System.Data.DataColumn columnABFBLFDNR;
            
            private global::System.Data.DataColumn columnABFBPOS;
            
            private global::System.Data.DataColumn columnABFVONMOD;
            
            private global::System.Data.DataColumn columnABFBISMOD;
            
            private global::System.Data.DataColumn columnABFBLOCKKZ1;
            
            private global::System.Data.DataColumn columnABFBLOCKKZ2;
            
            private global::System.Data.DataColumn columnABFPAPIERKZ;
            
            private global::System.Data.DataColumn columnABFKALKKZ;
            
            private global::System.Data.DataColumn columnABFALTKSTKZ;
            
            private global::System.Data.DataColumn columnABFBDEKEN;
            
            private global::System.Data.DataColumn columnABFPRIO;
            
            private global::System.Data.DataColumn columnABFSTATKZ;
            
            private global::System.Data.DataColumn columnABFPROZMG;
            
            private global::System.Data.DataColumn columnABFMLMG;
            
            private global::System.Data.DataColumn columnABFQUALI;
            
            private global::System.Data.DataColumn columnABFLGRP;
            
            private global::System.Data.DataColumn columnABFLART;
            
            private global::System.Data.DataColumn columnABFLZDR;
            
            private global::System.Data.DataColumn columnABFPRBMGZT;
            
            private global::System.Data.DataColumn columnABFZEITLN;
            
            private global::System.Data.DataColumn columnABFPENETTO;
            
            private global::System.Data.DataColumn columnABFPLKOST;
            
            private global::System.Data.DataColumn columnABFLABDIPS;
            
            private global::System.Data.DataColumn columnABFNBREP;
            
            private global::System.Data.DataColumn columnABFAGENTF;
            
            private global::System.Data.DataColumn columnABFBAFOLGE;
            
            private global::System.Data.DataColumn columnABFVNAME;
            
            private global::System.Data.DataColumn columnABFFLAG;
            
            private global::System.Data.DataColumn columnABFEGVNAME1;
            
            private global::System.Data.DataColumn columnABFEGFLAG1;
            
            private global::System.Data.DataColumn columnABFEGVNAME2;
            
            private global::System.Data.DataColumn columnABFEGFLAG2;
            
            private global::System.Data.DataColumn columnABFEGVNAME3;
            
            private global::System.Data.DataColumn columnABFEGFLAG3;
            
            private global::System.Data.DataColumn columnABFEGVNAME4;
            
            private global::System.Data.DataColumn columnABFEGFLAG4;
            
            private global::System.Data.DataColumn columnABFEGVNAME5;
            
            private global::System.Data.DataColumn columnABFEGFLAG5;
            
            private global::System.Data.DataColumn columnABFMKFS;
            
            private global::System.Data.DataColumn columnABFMKFI;
            
            private global::System.Data.DataColumn columnABFMKGS;
            
            private global::System.Data.DataColumn columnABFMKGI;
            
            private global::System.Data.DataColumn columnABFMKKS;
            
            private global::System.Data.DataColumn columnABFMKKI;
            
            private global::System.Data.DataColumn columnABFMKRWS;
            
            private global::System.Data.DataColumn columnABFMKRWI;
            
            private global::System.Data.DataColumn columnABFMKFWS;
            
            private global::System.Data.DataColumn columnABFMKFWI;
            
            private global::System.Data.DataColumn columnABFMKSOS;
            
            private global::System.Data.DataColumn columnABFMKSOI;
            
            private global::System.Data.DataColumn columnABFMKTS;
            
            private global::System.Data.DataColumn columnABFMKTI;
            
            private global::System.Data.DataColumn columnABFMKUS;
            
            private global::System.Data.DataColumn columnABFMKUI;
            
            private global::System.Data.DataColumn columnABFMKREZFS;
            
            private global::System.Data.DataColumn columnABFMKREZFI;
            
            private global::System.Data.DataColumn columnABFMKREZCS;
            
            private global::System.Data.DataColumn columnABFMKREZCI;
            
            private global::System.Data.DataColumn columnABFMGKS1;
            
            private global::System.Data.DataColumn columnABFMGKS2;
            
            private global::System.Data.DataColumn columnABFMGKS3;
            
            private global::System.Data.DataColumn columnABFMGKS4;
            
            private global::System.Data.DataColumn columnABFMGKS5;
            
            private global::System.Data.DataColumn columnABFMGKI1;
            
            private global::System.Data.DataColumn columnABFMGKI2;
            
            private global::System.Data.DataColumn columnABFMGKI3;
            
            private global::System.Data.DataColumn columnABFMGKI4;
            
            private global::System.Data.DataColumn columnABFMGKI5;
            
            private global::System.Data.DataColumn columnABFFKMS1;
            
            private global::System.Data.DataColumn columnABFFKMS2;
            
            private global::System.Data.DataColumn columnABFFKMS3;
            
            private global::System.Data.DataColumn columnABFFKMS4;
            
            private global::System.Data.DataColumn columnABFFKMS5;
            
            private global::System.Data.DataColumn columnABFFKMI1;
            
            private global::System.Data.DataColumn columnABFFKMI2;
            
            private global::System.Data.DataColumn columnABFFKMI3;
            
            private global::System.Data.DataColumn columnABFFKMI4;
            
            private global::System.Data.DataColumn columnABFFKMI5;
            
            private global::System.Data.DataColumn columnABFFKPS1;
            
            private global::System.Data.DataColumn columnABFFKPS2;
            
            private global::System.Data.DataColumn columnABFFKPS3;
            
            private global::System.Data.DataColumn columnABFFKPS4;
            
            private global::System.Data.DataColumn columnABFFKPS5;
            
            private global::System.Data.DataColumn columnABFFKPI1;
            
            private global::System.Data.DataColumn columnABFFKPI2;
            
            private global::System.Data.DataColumn columnABFFKPI3;
            
            private global::System.Data.DataColumn columnABFFKPI4;
            
            private global::System.Data.DataColumn columnABFFKPI5;
            
            private global::System.Data.DataColumn columnABFFGKS1;
            
            private global::System.Data.DataColumn columnABFFGKS2;
            
            private global::System.Data.DataColumn columnABFFGKS3;
            
            private global::System.Data.DataColumn columnABFFGKS4;
            
            private global::System.Data.DataColumn columnABFFGKS5;
            
            private global::System.Data.DataColumn columnABFFGKI1;
            
            private global::System.Data.DataColumn columnABFFGKI2;
            
            private global::System.Data.DataColumn columnABFFGKI3;
            
            private global::System.Data.DataColumn columnABFFGKI4;
            
            private global::System.Data.DataColumn columnABFFGKI5;
            
            private global::System.Data.DataColumn columnABFFFKS;
            
            private global::System.Data.DataColumn columnABFFFKI;
            
            private global::System.Data.DataColumn columnABFIMZT;
            
            private global::System.Data.DataColumn columnABFIPZT;
            
            private global::System.Data.DataColumn columnABFIRML;
            
            private global::System.Data.DataColumn columnABFIRMS;
            
            private global::System.Data.DataColumn columnABFIRPZ;
            
            private global::System.Data.DataColumn columnABFBNRZ;
            
            private global::System.Data.DataColumn columnABFSCHBSTA;
            
            private global::System.Data.DataColumn columnABFWARSTA;
            
            private global::System.Data.DataColumn columnABFBSMENGE;
            
            private global::System.Data.DataColumn columnABFFBSTA;
            
            private global::System.Data.DataColumn columnABFGEBNR;
            
            private global::System.Data.DataColumn columnABFBEHNRT;
            
            private global::System.Data.DataColumn columnABFBEHNRN;
            
            private global::System.Data.DataColumn columnABFFBBELO;
            
            private global::System.Data.DataColumn columnABFFBBELB;
            
            private global::System.Data.DataColumn columnABFFBBELP;
            
            private global::System.Data.DataColumn columnABFSTOPSTA;
            
            private global::System.Data.DataColumn columnABFSTOPGRD;
            
            private global::System.Data.DataColumn columnABFZUSKZ;
            
            private global::System.Data.DataColumn columnABFERSTKZ;
            
            private global::System.Data.DataColumn columnABFLAEAENDO;
            
            private global::System.Data.DataColumn columnABFPRUEFGEN;
            
            private global::System.Data.DataColumn columnABFCWEIGHT;
            
            private global::System.Data.DataColumn columnABFRUECKBEN;
            
            private global::System.Data.DataColumn columnABFKETTANZ;
            
            private global::System.Data.DataColumn columnABFMETHODE;
            
            private global::System.Data.DataColumn columnABFRZKZ;
            
            private global::System.Data.DataColumn columnABFREWEIL;
            
            private global::System.Data.DataColumn columnABFURLAND;
            
            private global::System.Data.DataColumn columnABFTSDAT;
            
            private global::System.Data.DataColumn columnABFTSAFO;
            
            private global::System.Data.DataColumn columnABFTEDAT;
            
            private global::System.Data.DataColumn columnABFTEAFO;
            
            private global::System.Data.DataColumn columnABFTSSDAT;
            
            private global::System.Data.DataColumn columnABFTESDAT;
            
            private global::System.Data.DataColumn columnABFFILLER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABFOLGEDataTable() {
                this.TableName = "ABFOLGE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABFOLGEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ABFOLGERow(builder);
            }
        }
        public partial class ABKOPFDataTable : global::System.Data.TypedTableBase<ABKOPFRow> {
            
            private global::System.Data.DataColumn columnABKMANDANT;
            
            private global::System.Data.DataColumn columnABKAUFKRS;
            
            private global::System.Data.DataColumn columnABKAUFLFD;
            
            private global::System.Data.DataColumn columnABKAUFART;
            
            private global::System.Data.DataColumn columnABKKUNDNR;
            
            private global::System.Data.DataColumn columnABKWERK;
            
            private global::System.Data.DataColumn columnABKABT;
            
            private global::System.Data.DataColumn columnABKVTRNR;
            
            private global::System.Data.DataColumn columnABKAEDAT;
            
            private global::System.Data.DataColumn columnABKKDAUFTNR;
            
            private global::System.Data.DataColumn columnABKKDAUFDAT;
            
            private global::System.Data.DataColumn columnABKKDZEICH;
            
            private global::System.Data.DataColumn columnABKKDSB;
            
            private global::System.Data.DataColumn columnABKARTSB;
            
            private global::System.Data.DataColumn columnABKORDER;
            
            private global::System.Data.DataColumn columnABKSPED;
            
            private global::System.Data.DataColumn columnABKVERSART;
            
            private global::System.Data.DataColumn columnABKVERPART;
            
            private global::System.Data.DataColumn columnABKVERSADR;
            
            private global::System.Data.DataColumn columnABKDIVADR;
            
            private global::System.Data.DataColumn columnABKBSTADR;
            
            private global::System.Data.DataColumn columnABKBSTDAT;
            
            private global::System.Data.DataColumn columnABKRECHADR;
            
            private global::System.Data.DataColumn columnABKAUFTTXT1;
            
            private global::System.Data.DataColumn columnABKAUFTTXT2;
            
            private global::System.Data.DataColumn columnABKZENTREG;
            
            private global::System.Data.DataColumn columnABKTEXTE11;
            
            private global::System.Data.DataColumn columnABKTEXTE12;
            
            private global::System.Data.DataColumn columnABKTEXTE13;
            
            private global::System.Data.DataColumn columnABKTEXTE14;
            
            private global::System.Data.DataColumn columnABKTEXTE21;
            
            private global::System.Data.DataColumn columnABKTEXTE22;
            
            private global::System.Data.DataColumn columnABKTEXTE23;
            
            private global::System.Data.DataColumn columnABKTEXTE24;
            
            private global::System.Data.DataColumn columnABKAENDZL;
            
            private global::System.Data.DataColumn columnABKAENDBEN;
            
            private global::System.Data.DataColumn columnABKAENDDAT;
            
            private global::System.Data.DataColumn columnABKNEUBEN;
            
            private global::System.Data.DataColumn columnABKNEUDAT;
            
            private global::System.Data.DataColumn columnABKDIVARTKZ;
            
            private global::System.Data.DataColumn columnABKAGKKZ;
            
            private global::System.Data.DataColumn columnABKKDKONTR;
            
            private global::System.Data.DataColumn columnABKSTKZL;
            
            private global::System.Data.DataColumn columnABKCOMPKZ;
            
            private global::System.Data.DataColumn columnABKFILLER;
            
            private ABKOPFRowChangeEventHandler rowDeletedHandler;
            
            private ABKOPFRowChangeEventHandler rowChangedHandler;
            
            private ABKOPFRowChangeEventHandler rowChangingHandler;
            
            private ABKOPFRowChangeEventHandler rowDeletingHandler;
            
            private ABKOPFRowChangeEventHandler xs;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABKOPFDataTable() {
                this.TableName = "ABKOPF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABKOPFDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
        public partial class ABPOSDataTable : global::System.Data.TypedTableBase<ABPOSRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ABPOSRow(builder);
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ABPOSTDataTable : global::System.Data.TypedTableBase<ABPOSTRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABPOSTDataTable() {
                this.TableName = "ABPOST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABPOSTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ABPOSTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        public partial class ABPRDataTable : global::System.Data.TypedTableBase<ABPRRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABPRDataTable() {
                this.TableName = "ABPR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABPRDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ABPRRow(builder);
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ABRESERVDataTable : global::System.Data.TypedTableBase<ABRESERVRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABRESERVDataTable() {
                this.TableName = "ABRESERV";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABRESERVDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ABRESERVRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ABUAUFMDataTable : global::System.Data.TypedTableBase<ABUAUFMRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABUAUFMDataTable() {
                this.TableName = "ABUAUFM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABUAUFMDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ABUAUFMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ABVANZDataTable : global::System.Data.TypedTableBase<ABVANZRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABVANZDataTable() {
                this.TableName = "ABVANZ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABVANZDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ABVANZRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class APARTEDataTable : global::System.Data.TypedTableBase<APARTERow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public APARTEDataTable() {
                this.TableName = "APARTE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal APARTEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new APARTERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        public partial class APARTKDataTable : global::System.Data.TypedTableBase<APARTKRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event APARTKRowChangeEventHandler APARTKRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event APARTKRowChangeEventHandler APARTKRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event APARTKRowChangeEventHandler APARTKRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event APARTKRowChangeEventHandler APARTKRowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public APARTKDataTable() {
                this.TableName = "APARTK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal APARTKDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
        public partial class APFOLGEDataTable : global::System.Data.TypedTableBase<APFOLGERow> {
            
            private global::System.Data.DataColumn columnAPFMANDANT;
            
            private global::System.Data.DataColumn columnAPFWERK;
            
            private global::System.Data.DataColumn columnAPFANRKRS;
            
            private global::System.Data.DataColumn columnAPFALFDNR;
            
            private global::System.Data.DataColumn columnAPFAFOLGE;
            
            private global::System.Data.DataColumn columnAPFAGANG;
            
            private global::System.Data.DataColumn columnAPFBZAGANG;
            
            private global::System.Data.DataColumn columnAPFKSTKRS;
            
            private global::System.Data.DataColumn columnAPFKST;
            
            private global::System.Data.DataColumn columnAPFSTDMASCH;
            
            private global::System.Data.DataColumn columnAPFMTYP;
            
            private global::System.Data.DataColumn columnAPFPARALKZ;
            
            private global::System.Data.DataColumn columnAPFBLOCKKZ1;
            
            private global::System.Data.DataColumn columnAPFBLOCKKZ2;
            
            private global::System.Data.DataColumn columnAPFSTATKZ;
            
            private global::System.Data.DataColumn columnAPFPROZMG;
            
            private global::System.Data.DataColumn columnAPFKALKKZ;
            
            private global::System.Data.DataColumn columnAPFDISPOST;
            
            private global::System.Data.DataColumn columnAPFARTKZ;
            
            private global::System.Data.DataColumn columnAPFARTAUSN;
            
            private global::System.Data.DataColumn columnAPFZUSKZ;
            
            private global::System.Data.DataColumn columnAPFZUSAUSN;
            
            private global::System.Data.DataColumn columnAPFRUECKKZ;
            
            private global::System.Data.DataColumn columnAPFKENNUNG;
            
            private global::System.Data.DataColumn columnAPFLAGPLKZ;
            
            private global::System.Data.DataColumn columnAPFMATABR;
            
            private global::System.Data.DataColumn columnAPFSONDERKZ;
            
            private global::System.Data.DataColumn columnAPFZUSATZ1;
            
            private global::System.Data.DataColumn columnAPFZUSATZ2;
            
            private global::System.Data.DataColumn columnAPFZUSATZ3;
            
            private global::System.Data.DataColumn columnAPFZUSATZ4;
            
            private global::System.Data.DataColumn columnAPFZUSATZ5;
            
            private global::System.Data.DataColumn columnAPFZUSTAND;
            
            private global::System.Data.DataColumn columnAPFDOMPART;
            
            private global::System.Data.DataColumn columnAPFFERTIG;
            
            private global::System.Data.DataColumn columnAPFPRUEFANW;
            
            private global::System.Data.DataColumn columnAPFPROBE;
            
            private global::System.Data.DataColumn columnAPFPAPIERKZ;
            
            private global::System.Data.DataColumn columnAPFEINSTKA;
            
            private global::System.Data.DataColumn columnAPFLAEAEND;
            
            private global::System.Data.DataColumn columnAPFLAEAENDO;
            
            private global::System.Data.DataColumn columnAPFGEWAEND;
            
            private global::System.Data.DataColumn columnAPFMLMG;
            
            private global::System.Data.DataColumn columnAPFBASMGE;
            
            private global::System.Data.DataColumn columnAPFME;
            
            private global::System.Data.DataColumn columnAPFZE;
            
            private global::System.Data.DataColumn columnAPFZEITB;
            
            private global::System.Data.DataColumn columnAPFPERSANZ;
            
            private global::System.Data.DataColumn columnAPFQUALI;
            
            private global::System.Data.DataColumn columnAPFLGRP;
            
            private global::System.Data.DataColumn columnAPFLART;
            
            private global::System.Data.DataColumn columnAPFLSCHEINE;
            
            private global::System.Data.DataColumn columnAPFLZDR;
            
            private global::System.Data.DataColumn columnAPFVBKZ;
            
            private global::System.Data.DataColumn columnAPFZEITBT1;
            
            private global::System.Data.DataColumn columnAPFZEITBT2;
            
            private global::System.Data.DataColumn columnAPFZEITBT3;
            
            private global::System.Data.DataColumn columnAPFZEITBT4;
            
            private global::System.Data.DataColumn columnAPFZEITBT5;
            
            private global::System.Data.DataColumn columnAPFZEITBT6;
            
            private global::System.Data.DataColumn columnAPFZEITBT7;
            
            private global::System.Data.DataColumn columnAPFZEITBT8;
            
            private global::System.Data.DataColumn columnAPFZEITBT9;
            
            private global::System.Data.DataColumn columnAPFZEITBT10;
            
            private global::System.Data.DataColumn columnAPFZEITBT11;
            
            private global::System.Data.DataColumn columnAPFZEITBT12;
            
            private global::System.Data.DataColumn columnAPFZEITBT13;
            
            private global::System.Data.DataColumn columnAPFZEITBT14;
            
            private global::System.Data.DataColumn columnAPFZEITBT15;
            
            private global::System.Data.DataColumn columnAPFZEITBT16;
            
            private global::System.Data.DataColumn columnAPFZEITBT17;
            
            private global::System.Data.DataColumn columnAPFZEITBT18;
            
            private global::System.Data.DataColumn columnAPFZEITBT19;
            
            private global::System.Data.DataColumn columnAPFZEITBT20;
            
            private global::System.Data.DataColumn columnAPFZEITBT21;
            
            private global::System.Data.DataColumn columnAPFZEITBT22;
            
            private global::System.Data.DataColumn columnAPFZEITBT23;
            
            private global::System.Data.DataColumn columnAPFZEITBT24;
            
            private global::System.Data.DataColumn columnAPFZEITBT25;
            
            private global::System.Data.DataColumn columnAPFZEITBT26;
            
            private global::System.Data.DataColumn columnAPFZEITBT27;
            
            private global::System.Data.DataColumn columnAPFZEITBT28;
            
            private global::System.Data.DataColumn columnAPFZEITBT29;
            
            private global::System.Data.DataColumn columnAPFZEITBT30;
            
            private global::System.Data.DataColumn columnAPFZEITBT31;
            
            private global::System.Data.DataColumn columnAPFZEITBT32;
            
            private global::System.Data.DataColumn columnAPFZEITBT33;
            
            private global::System.Data.DataColumn columnAPFZEITBT34;
            
            private global::System.Data.DataColumn columnAPFZEITBT35;
            
            private global::System.Data.DataColumn columnAPFZEITBT36;
            
            private global::System.Data.DataColumn columnAPFZEITBT37;
            
            private global::System.Data.DataColumn columnAPFZEITBT38;
            
            private global::System.Data.DataColumn columnAPFZEITBT39;
            
            private global::System.Data.DataColumn columnAPFZEITBT40;
            
            private global::System.Data.DataColumn columnAPFZEITBT41;
            
            private global::System.Data.DataColumn columnAPFZEITBT42;
            
            private global::System.Data.DataColumn columnAPFZEITBT43;
            
            private global::System.Data.DataColumn columnAPFZEITBT44;
            
            private global::System.Data.DataColumn columnAPFZEITBT45;
            
            private global::System.Data.DataColumn columnAPFZEITBT46;
            
            private global::System.Data.DataColumn columnAPFZEITBT47;
            
            private global::System.Data.DataColumn columnAPFZEITBT48;
            
            private global::System.Data.DataColumn columnAPFAEVOR;
            
            private global::System.Data.DataColumn columnAPFBNRKRS;
            
            private global::System.Data.DataColumn columnAPFBLFDNR;
            
            private global::System.Data.DataColumn columnAPFBAFOLGE;
            
            private global::System.Data.DataColumn columnAPFKAFOLGE1;
            
            private global::System.Data.DataColumn columnAPFKART1;
            
            private global::System.Data.DataColumn columnAPFKZMIN1;
            
            private global::System.Data.DataColumn columnAPFKZMAX1;
            
            private global::System.Data.DataColumn columnAPFKMINWMGE1;
            
            private global::System.Data.DataColumn columnAPFKABST1;
            
            private global::System.Data.DataColumn columnAPFKZE1;
            
            private global::System.Data.DataColumn columnAPFKAFOLGE2;
            
            private global::System.Data.DataColumn columnAPFKART2;
            
            private global::System.Data.DataColumn columnAPFKZMIN2;
            
            private global::System.Data.DataColumn columnAPFKZMAX2;
            
            private global::System.Data.DataColumn columnAPFKMINWMGE2;
            
            private global::System.Data.DataColumn columnAPFKABST2;
            
            private global::System.Data.DataColumn columnAPFKZE2;
            
            private global::System.Data.DataColumn columnAPFKAFOLGE3;
            
            private global::System.Data.DataColumn columnAPFKART3;
            
            private global::System.Data.DataColumn columnAPFKZMIN3;
            
            private global::System.Data.DataColumn columnAPFKZMAX3;
            
            private global::System.Data.DataColumn columnAPFKMINWMGE3;
            
            private global::System.Data.DataColumn columnAPFKABST3;
            
            private global::System.Data.DataColumn columnAPFKZE3;
            
            private global::System.Data.DataColumn columnAPFKAFOLGE4;
            
            private global::System.Data.DataColumn columnAPFKART4;
            
            private global::System.Data.DataColumn columnAPFKZMIN4;
            
            private global::System.Data.DataColumn columnAPFKZMAX4;
            
            private global::System.Data.DataColumn columnAPFKMINWMGE4;
            
            private global::System.Data.DataColumn columnAPFKABST4;
            
            private global::System.Data.DataColumn columnAPFKZE4;
            
            private global::System.Data.DataColumn columnAPFKAFOLGE5;
            
            private global::System.Data.DataColumn columnAPFKART5;
            
            private global::System.Data.DataColumn columnAPFKZMIN5;
            
            private global::System.Data.DataColumn columnAPFKZMAX5;
            
            private global::System.Data.DataColumn columnAPFKMINWMGE5;
            
            private global::System.Data.DataColumn columnAPFKABST5;
            
            private global::System.Data.DataColumn columnAPFKZE5;
            
            private global::System.Data.DataColumn columnAPFVZUSA;
            
            private global::System.Data.DataColumn columnAPFVFDVF1;
            
            private global::System.Data.DataColumn columnAPFVFDVF2;
            
            private global::System.Data.DataColumn columnAPFVFDVF3;
            
            private global::System.Data.DataColumn columnAPFVFDVF4;
            
            private global::System.Data.DataColumn columnAPFVFDVF5;
            
            private global::System.Data.DataColumn columnAPFNEGVERF;
            
            private global::System.Data.DataColumn columnAPFRZUSA;
            
            private global::System.Data.DataColumn columnAPFRUESTGRP1;
            
            private global::System.Data.DataColumn columnAPFRUESTGRP2;
            
            private global::System.Data.DataColumn columnAPFRUESTGRP3;
            
            private global::System.Data.DataColumn columnAPFRUESTGRP4;
            
            private global::System.Data.DataColumn columnAPFRUESTGRP5;
            
            private global::System.Data.DataColumn columnAPFNEGRGRP;
            
            private global::System.Data.DataColumn columnAPFPZUSA;
            
            private global::System.Data.DataColumn columnAPFPRUEFGRP1;
            
            private global::System.Data.DataColumn columnAPFPRUEFGRP2;
            
            private global::System.Data.DataColumn columnAPFPRUEFGRP3;
            
            private global::System.Data.DataColumn columnAPFPRUEFGRP4;
            
            private global::System.Data.DataColumn columnAPFPRUEFGRP5;
            
            private global::System.Data.DataColumn columnAPFNEGPGRP;
            
            private global::System.Data.DataColumn columnAPFQCCHECK;
            
            private global::System.Data.DataColumn columnAPFOQUATF;
            
            private global::System.Data.DataColumn columnAPFOQUATUT;
            
            private global::System.Data.DataColumn columnAPFOQUNIT;
            
            private global::System.Data.DataColumn columnAPFTLVF1;
            
            private global::System.Data.DataColumn columnAPFTLVF2;
            
            private global::System.Data.DataColumn columnAPFTLVF3;
            
            private global::System.Data.DataColumn columnAPFTLVF4;
            
            private global::System.Data.DataColumn columnAPFTLVF5;
            
            private global::System.Data.DataColumn columnAPFNEGTLVF;
            
            private global::System.Data.DataColumn columnAPFIAUFMSL1;
            
            private global::System.Data.DataColumn columnAPFIAUFMSL2;
            
            private global::System.Data.DataColumn columnAPFIAUFMSL3;
            
            private global::System.Data.DataColumn columnAPFIAUFMSL4;
            
            private global::System.Data.DataColumn columnAPFIAUFMSL5;
            
            private global::System.Data.DataColumn columnAPFIAUFMSL6;
            
            private global::System.Data.DataColumn columnAPFNEGAUFM;
            
            private global::System.Data.DataColumn columnAPFOAUFMSL1;
            
            private global::System.Data.DataColumn columnAPFOAUFMSL2;
            
            private global::System.Data.DataColumn columnAPFOAUFMSL3;
            
            private global::System.Data.DataColumn columnAPFOAUFMSL4;
            
            private global::System.Data.DataColumn columnAPFOAUFMSL5;
            
            private global::System.Data.DataColumn columnAPFOAUFMSL6;
            
            private global::System.Data.DataColumn columnAPFONEGAUFM;
            
            private global::System.Data.DataColumn columnAPFZAM1;
            
            private global::System.Data.DataColumn columnAPFZAM2;
            
            private global::System.Data.DataColumn columnAPFZAM3;
            
            private global::System.Data.DataColumn columnAPFZAM4;
            
            private global::System.Data.DataColumn columnAPFZAM5;
            
            private global::System.Data.DataColumn columnAPFNEGZAM;
            
            private global::System.Data.DataColumn columnAPFVERP1;
            
            private global::System.Data.DataColumn columnAPFVERP2;
            
            private global::System.Data.DataColumn columnAPFVERP3;
            
            private global::System.Data.DataColumn columnAPFVERP4;
            
            private global::System.Data.DataColumn columnAPFVERP5;
            
            private global::System.Data.DataColumn columnAPFNEGVERP;
            
            private global::System.Data.DataColumn columnAPFSUBSTGR1;
            
            private global::System.Data.DataColumn columnAPFSUBSTGR2;
            
            private global::System.Data.DataColumn columnAPFSUBSTGR3;
            
            private global::System.Data.DataColumn columnAPFSUBSTGR4;
            
            private global::System.Data.DataColumn columnAPFSUBSTGR5;
            
            private global::System.Data.DataColumn columnAPFNEGSUBST;
            
            private global::System.Data.DataColumn columnAPFWAART1;
            
            private global::System.Data.DataColumn columnAPFWAART2;
            
            private global::System.Data.DataColumn columnAPFWAART3;
            
            private global::System.Data.DataColumn columnAPFWAART4;
            
            private global::System.Data.DataColumn columnAPFWAART5;
            
            private global::System.Data.DataColumn columnAPFNEGWAART;
            
            private global::System.Data.DataColumn columnAPFBHDLG1;
            
            private global::System.Data.DataColumn columnAPFBHDLG2;
            
            private global::System.Data.DataColumn columnAPFBHDLG3;
            
            private global::System.Data.DataColumn columnAPFBHDLG4;
            
            private global::System.Data.DataColumn columnAPFBHDLG5;
            
            private global::System.Data.DataColumn columnAPFBHDLG6;
            
            private global::System.Data.DataColumn columnAPFNEGBHDLG;
            
            private global::System.Data.DataColumn columnAPFBHDLG21;
            
            private global::System.Data.DataColumn columnAPFBHDLG22;
            
            private global::System.Data.DataColumn columnAPFBHDLG23;
            
            private global::System.Data.DataColumn columnAPFBHDLG24;
            
            private global::System.Data.DataColumn columnAPFBHDLG25;
            
            private global::System.Data.DataColumn columnAPFBHDLG26;
            
            private global::System.Data.DataColumn columnAPFNEGBHDLG2;
            
            private global::System.Data.DataColumn columnAPFBHDLG31;
            
            private global::System.Data.DataColumn columnAPFBHDLG32;
            
            private global::System.Data.DataColumn columnAPFBHDLG33;
            
            private global::System.Data.DataColumn columnAPFBHDLG34;
            
            private global::System.Data.DataColumn columnAPFBHDLG35;
            
            private global::System.Data.DataColumn columnAPFBHDLG36;
            
            private global::System.Data.DataColumn columnAPFNEGBHDLG3;
            
            private global::System.Data.DataColumn columnAPFBHDLG41;
            
            private global::System.Data.DataColumn columnAPFBHDLG42;
            
            private global::System.Data.DataColumn columnAPFBHDLG43;
            
            private global::System.Data.DataColumn columnAPFBHDLG44;
            
            private global::System.Data.DataColumn columnAPFBHDLG45;
            
            private global::System.Data.DataColumn columnAPFBHDLG46;
            
            private global::System.Data.DataColumn columnAPFNEGBHDLG4;
            
            private global::System.Data.DataColumn columnAPFFBKL1;
            
            private global::System.Data.DataColumn columnAPFFBKL2;
            
            private global::System.Data.DataColumn columnAPFFBKL3;
            
            private global::System.Data.DataColumn columnAPFFBKL4;
            
            private global::System.Data.DataColumn columnAPFFBKL5;
            
            private global::System.Data.DataColumn columnAPFFBKL6;
            
            private global::System.Data.DataColumn columnAPFNEGFBKL;
            
            private global::System.Data.DataColumn columnAPFMERK11;
            
            private global::System.Data.DataColumn columnAPFMERK12;
            
            private global::System.Data.DataColumn columnAPFMERK13;
            
            private global::System.Data.DataColumn columnAPFMERK14;
            
            private global::System.Data.DataColumn columnAPFMERK15;
            
            private global::System.Data.DataColumn columnAPFMERK16;
            
            private global::System.Data.DataColumn columnAPFNEGMERK1;
            
            private global::System.Data.DataColumn columnAPFHANDICAP1;
            
            private global::System.Data.DataColumn columnAPFHANDICAP2;
            
            private global::System.Data.DataColumn columnAPFHANDICAP3;
            
            private global::System.Data.DataColumn columnAPFHANDICAP4;
            
            private global::System.Data.DataColumn columnAPFHANDICAP5;
            
            private global::System.Data.DataColumn columnAPFHANDICAP6;
            
            private global::System.Data.DataColumn columnAPFNEGHANDICAP;
            
            private global::System.Data.DataColumn columnAPFGEWSCHL;
            
            private global::System.Data.DataColumn columnAPFGEW1;
            
            private global::System.Data.DataColumn columnAPFGEW2;
            
            private global::System.Data.DataColumn columnAPFNEGGEW;
            
            private global::System.Data.DataColumn columnAPFBRTSCHL;
            
            private global::System.Data.DataColumn columnAPFBRT1;
            
            private global::System.Data.DataColumn columnAPFBRT2;
            
            private global::System.Data.DataColumn columnAPFNEGBRT;
            
            private global::System.Data.DataColumn columnAPFWERT2SCHL;
            
            private global::System.Data.DataColumn columnAPFWERT21;
            
            private global::System.Data.DataColumn columnAPFWERT22;
            
            private global::System.Data.DataColumn columnAPFNEGWERT2;
            
            private global::System.Data.DataColumn columnAPFMERK2;
            
            private global::System.Data.DataColumn columnAPFMERKSCHL;
            
            private global::System.Data.DataColumn columnAPFNEGMERK2;
            
            private global::System.Data.DataColumn columnAPFANFART1;
            
            private global::System.Data.DataColumn columnAPFANFWERT11;
            
            private global::System.Data.DataColumn columnAPFANFWERT12;
            
            private global::System.Data.DataColumn columnAPFANFART2;
            
            private global::System.Data.DataColumn columnAPFANFWERT21;
            
            private global::System.Data.DataColumn columnAPFANFWERT22;
            
            private global::System.Data.DataColumn columnAPFUEBZT;
            
            private global::System.Data.DataColumn columnAPFAUSFA;
            
            private global::System.Data.DataColumn columnAPFAUSFB;
            
            private global::System.Data.DataColumn columnAPFAMETHODE;
            
            private global::System.Data.DataColumn columnAPFAAFOLGE;
            
            private global::System.Data.DataColumn columnAPFVNAME;
            
            private global::System.Data.DataColumn columnAPFFLAG;
            
            private global::System.Data.DataColumn columnAPFTRKOST;
            
            private global::System.Data.DataColumn columnAPFSOKOST;
            
            private global::System.Data.DataColumn columnAPFSOME;
            
            private global::System.Data.DataColumn columnAPFZLKOST;
            
            private global::System.Data.DataColumn columnAPFURLAND;
            
            private global::System.Data.DataColumn columnAPFAENDZL;
            
            private global::System.Data.DataColumn columnAPFAENDBEN;
            
            private global::System.Data.DataColumn columnAPFAENDDAT;
            
            private global::System.Data.DataColumn columnAPFNEUBEN;
            
            private global::System.Data.DataColumn columnAPFNEUDAT;
            
            private global::System.Data.DataColumn columnAPFFILLER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public APFOLGEDataTable() {
                this.TableName = "APFOLGE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal APFOLGEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new APFOLGERow(builder);
            }
        }
        public partial class APKOPFDataTable : global::System.Data.TypedTableBase<APKOPFRow> {
            
            private global::System.Data.DataColumn columnAPKMUBIRL;
            
            private global::System.Data.DataColumn columnAPKVERSZLRL;
            
            private global::System.Data.DataColumn columnAPKVERSBEN;
            
            private global::System.Data.DataColumn columnAPKFILLER;
            
            private global::System.Data.DataColumn columnAPKMANDANT;
            
            private global::System.Data.DataColumn columnAPKWERK;
            
            private global::System.Data.DataColumn columnAPKANRKRS;
            
            private global::System.Data.DataColumn columnAPKALFDNR;
            
            private global::System.Data.DataColumn columnAPKSPEZIF;
            
            private global::System.Data.DataColumn columnAPKSPSTA;
            
            private global::System.Data.DataColumn columnAPKSPGRD;
            
            private global::System.Data.DataColumn columnAPKSTUFE;
            
            private global::System.Data.DataColumn columnAPKABT;
            
            private global::System.Data.DataColumn columnAPKVERSAE;
            
            private global::System.Data.DataColumn columnAPKVERSZL;
            
            private global::System.Data.DataColumn columnAPKAENDZL;
            
            private global::System.Data.DataColumn columnAPKAENDBEN;
            
            private global::System.Data.DataColumn columnAPKAENDDAT;
            
            private global::System.Data.DataColumn columnAPKNEUBEN;
            
            private global::System.Data.DataColumn columnAPKNEUDAT;
            
            private global::System.Data.DataColumn columnAPKZUSTAND;
            
            private global::System.Data.DataColumn columnAPKZUSATZKZ1;
            
            private global::System.Data.DataColumn columnAPKZUSATZKZ2;
            
            private global::System.Data.DataColumn columnAPKZUSATZKZ3;
            
            private global::System.Data.DataColumn columnAPKZUSATZKZ4;
            
            private global::System.Data.DataColumn columnAPKGZUSKZ1;
            
            private global::System.Data.DataColumn columnAPKGZUSKZ2;
            
            private global::System.Data.DataColumn columnAPKGZUSKZ3;
            
            private global::System.Data.DataColumn columnAPKGZUSKZ4;
            
            private global::System.Data.DataColumn columnAPKKAAGRA;
            
            private global::System.Data.DataColumn columnAPKKAAGRP;
            
            private global::System.Data.DataColumn columnAPKGRGRP1;
            
            private global::System.Data.DataColumn columnAPKGRGRP2;
            
            private global::System.Data.DataColumn columnAPKGRGRP3;
            
            private global::System.Data.DataColumn columnAPKGRGRP4;
            
            private global::System.Data.DataColumn columnAPKGRGRP5;
            
            private global::System.Data.DataColumn columnAPKGSTUFE;
            
            private global::System.Data.DataColumn columnAPKGRRAS;
            
            private global::System.Data.DataColumn columnAPKTLVF1;
            
            private global::System.Data.DataColumn columnAPKTLAFOV1;
            
            private global::System.Data.DataColumn columnAPKTLAFOB1;
            
            private global::System.Data.DataColumn columnAPKTLVF2;
            
            private global::System.Data.DataColumn columnAPKTLAFOV2;
            
            private global::System.Data.DataColumn columnAPKTLAFOB2;
            
            private global::System.Data.DataColumn columnAPKTLVF3;
            
            private global::System.Data.DataColumn columnAPKTLAFOV3;
            
            private global::System.Data.DataColumn columnAPKTLAFOB3;
            
            private global::System.Data.DataColumn columnAPKTLVF4;
            
            private global::System.Data.DataColumn columnAPKTLAFOV4;
            
            private global::System.Data.DataColumn columnAPKTLAFOB4;
            
            private global::System.Data.DataColumn columnAPKTLVF5;
            
            private global::System.Data.DataColumn columnAPKTLAFOV5;
            
            private global::System.Data.DataColumn columnAPKTLAFOB5;
            
            private global::System.Data.DataColumn columnAPKTLVF6;
            
            private global::System.Data.DataColumn columnAPKTLAFOV6;
            
            private global::System.Data.DataColumn columnAPKTLAFOB6;
            
            private global::System.Data.DataColumn columnAPKTLVF7;
            
            private global::System.Data.DataColumn columnAPKTLAFOV7;
            
            private global::System.Data.DataColumn columnAPKTLAFOB7;
            
            private global::System.Data.DataColumn columnAPKMU;
            
            private global::System.Data.DataColumn columnAPKMURLOD;
            
            private global::System.Data.DataColumn columnAPKMUPROD;
            
            private global::System.Data.DataColumn columnAPKMUCTOD;
            
            private global::System.Data.DataColumn columnAPKMUDTRL;
            
            private APKOPFRowChangeEventHandler rowChangingHandler;
            
            private APKOPFRowChangeEventHandler rowChangedHandler;
            
            private APKOPFRowChangeEventHandler rowDeletingHandler;
            
            private APKOPFRowChangeEventHandler rowDeletedHandler;
            
            private APKOPFRowChangeEventHandler xs;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public APKOPFDataTable() {
                this.TableName = "APKOPF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal APKOPFDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
        public partial class APZUORDDataTable : global::System.Data.TypedTableBase<APZUORDRow> {
            
            private global::System.Data.DataColumn columnAPZMANDANT;
            
            private global::System.Data.DataColumn columnAPZKUNDNR;
            
            private global::System.Data.DataColumn columnAPZWERK;
            
            private global::System.Data.DataColumn columnAPZABT;
            
            private global::System.Data.DataColumn columnAPZART;
            
            private global::System.Data.DataColumn columnAPZVAR;
            
            private global::System.Data.DataColumn columnAPZANRKRS;
            
            private global::System.Data.DataColumn columnAPZALFDNR;
            
            private global::System.Data.DataColumn columnAPZSTUFE;
            
            private global::System.Data.DataColumn columnAPZSPEZIF;
            
            private global::System.Data.DataColumn columnAPZSPSTA;
            
            private global::System.Data.DataColumn columnAPZSPGRD;
            
            private global::System.Data.DataColumn columnAPZSTDKALK;
            
            private global::System.Data.DataColumn columnAPZZUSTAND;
            
            private global::System.Data.DataColumn columnAPZZUSATZ1;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ1;
            
            private global::System.Data.DataColumn columnAPZZUSATZ2;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ2;
            
            private global::System.Data.DataColumn columnAPZZUSATZ3;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ3;
            
            private global::System.Data.DataColumn columnAPZZUSATZ4;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ4;
            
            private global::System.Data.DataColumn columnAPZZUSATZ5;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ5;
            
            private global::System.Data.DataColumn columnAPZZUSATZ6;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ6;
            
            private global::System.Data.DataColumn columnAPZZUSATZ7;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ7;
            
            private global::System.Data.DataColumn columnAPZZUSATZ8;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ8;
            
            private global::System.Data.DataColumn columnAPZZUSATZ9;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ9;
            
            private global::System.Data.DataColumn columnAPZZUSATZ10;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ10;
            
            private global::System.Data.DataColumn columnAPZZUSATZ11;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ11;
            
            private global::System.Data.DataColumn columnAPZZUSATZ12;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ12;
            
            private global::System.Data.DataColumn columnAPZZUSATZ13;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ13;
            
            private global::System.Data.DataColumn columnAPZZUSATZ14;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ14;
            
            private global::System.Data.DataColumn columnAPZZUSATZ15;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ15;
            
            private global::System.Data.DataColumn columnAPZZUSATZ16;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ16;
            
            private global::System.Data.DataColumn columnAPZZUSATZ17;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ17;
            
            private global::System.Data.DataColumn columnAPZZUSATZ18;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ18;
            
            private global::System.Data.DataColumn columnAPZZUSATZ19;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ19;
            
            private global::System.Data.DataColumn columnAPZZUSATZ20;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ20;
            
            private global::System.Data.DataColumn columnAPZZUSATZ21;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ21;
            
            private global::System.Data.DataColumn columnAPZZUSATZ22;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ22;
            
            private global::System.Data.DataColumn columnAPZZUSATZ23;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ23;
            
            private global::System.Data.DataColumn columnAPZZUSATZ24;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ24;
            
            private global::System.Data.DataColumn columnAPZZUSATZ25;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ25;
            
            private global::System.Data.DataColumn columnAPZZUSATZ26;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ26;
            
            private global::System.Data.DataColumn columnAPZZUSATZ27;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ27;
            
            private global::System.Data.DataColumn columnAPZZUSATZ28;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ28;
            
            private global::System.Data.DataColumn columnAPZZUSATZ29;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ29;
            
            private global::System.Data.DataColumn columnAPZZUSATZ30;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ30;
            
            private global::System.Data.DataColumn columnAPZZUSATZ31;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ31;
            
            private global::System.Data.DataColumn columnAPZZUSATZ32;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ32;
            
            private global::System.Data.DataColumn columnAPZZUSATZ33;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ33;
            
            private global::System.Data.DataColumn columnAPZZUSATZ34;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ34;
            
            private global::System.Data.DataColumn columnAPZZUSATZ35;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ35;
            
            private global::System.Data.DataColumn columnAPZZUSATZ36;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ36;
            
            private global::System.Data.DataColumn columnAPZZUSATZ37;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ37;
            
            private global::System.Data.DataColumn columnAPZZUSATZ38;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ38;
            
            private global::System.Data.DataColumn columnAPZZUSATZ39;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ39;
            
            private global::System.Data.DataColumn columnAPZZUSATZ40;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ40;
            
            private global::System.Data.DataColumn columnAPZZUSATZ41;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ41;
            
            private global::System.Data.DataColumn columnAPZZUSATZ42;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ42;
            
            private global::System.Data.DataColumn columnAPZZUSATZ43;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ43;
            
            private global::System.Data.DataColumn columnAPZZUSATZ44;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ44;
            
            private global::System.Data.DataColumn columnAPZZUSATZ45;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ45;
            
            private global::System.Data.DataColumn columnAPZZUSATZ46;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ46;
            
            private global::System.Data.DataColumn columnAPZZUSATZ47;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ47;
            
            private global::System.Data.DataColumn columnAPZZUSATZ48;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ48;
            
            private global::System.Data.DataColumn columnAPZZUSATZ49;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ49;
            
            private global::System.Data.DataColumn columnAPZZUSATZ50;
            
            private global::System.Data.DataColumn columnAPZZUSATZKZ50;
            
            private global::System.Data.DataColumn columnAPZZANRKRS1;
            
            private global::System.Data.DataColumn columnAPZZALFDNR1;
            
            private global::System.Data.DataColumn columnAPZZAKZ1;
            
            private global::System.Data.DataColumn columnAPZZANRKRS2;
            
            private global::System.Data.DataColumn columnAPZZALFDNR2;
            
            private global::System.Data.DataColumn columnAPZZAKZ2;
            
            private global::System.Data.DataColumn columnAPZZANRKRS3;
            
            private global::System.Data.DataColumn columnAPZZALFDNR3;
            
            private global::System.Data.DataColumn columnAPZZAKZ3;
            
            private global::System.Data.DataColumn columnAPZZANRKRS4;
            
            private global::System.Data.DataColumn columnAPZZALFDNR4;
            
            private global::System.Data.DataColumn columnAPZZAKZ4;
            
            private global::System.Data.DataColumn columnAPZPRIO;
            
            private global::System.Data.DataColumn columnAPZAENDZL;
            
            private global::System.Data.DataColumn columnAPZAENDBEN;
            
            private global::System.Data.DataColumn columnAPZAENDDAT;
            
            private global::System.Data.DataColumn columnAPZNEUBEN;
            
            private global::System.Data.DataColumn columnAPZNEUDAT;
            
            private global::System.Data.DataColumn columnAPZFILLER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public APZUORDDataTable() {
                this.TableName = "APZUORD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal APZUORDDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new APZUORDRow(builder);
            }
        }
        public partial class BAAUFDataTable : global::System.Data.TypedTableBase<BAAUFRow> {
            
            private global::System.Data.DataColumn columnBAMANDANT;
            
            private global::System.Data.DataColumn columnBAAUFTYP;
            
            private global::System.Data.DataColumn columnBAAUFKRS;
            
            private global::System.Data.DataColumn columnBAAUFLFD;
            
            private global::System.Data.DataColumn columnBAAUFPOS;
            
            private global::System.Data.DataColumn columnBASA;
            
            private global::System.Data.DataColumn columnBAPOS;
            
            private global::System.Data.DataColumn columnBAAFOLGE;
            
            private global::System.Data.DataColumn columnBADATVON;
            
            private global::System.Data.DataColumn columnBADATBIS;
            
            private global::System.Data.DataColumn columnBAKART;
            
            private global::System.Data.DataColumn columnBAKVAR;
            
            private global::System.Data.DataColumn columnBAKFARBE;
            
            private global::System.Data.DataColumn columnBAMTR1;
            
            private global::System.Data.DataColumn columnBAANZ1;
            
            private global::System.Data.DataColumn columnBAMTR2;
            
            private global::System.Data.DataColumn columnBAANZ2;
            
            private global::System.Data.DataColumn columnBAMTR3;
            
            private global::System.Data.DataColumn columnBAANZ3;
            
            private global::System.Data.DataColumn columnBAMTR4;
            
            private global::System.Data.DataColumn columnBAANZ4;
            
            private global::System.Data.DataColumn columnBAMTR5;
            
            private global::System.Data.DataColumn columnBAANZ5;
            
            private global::System.Data.DataColumn columnBAMTR6;
            
            private global::System.Data.DataColumn columnBAANZ6;
            
            private global::System.Data.DataColumn columnBAMTR7;
            
            private global::System.Data.DataColumn columnBAANZ7;
            
            private global::System.Data.DataColumn columnBAERLKZ;
            
            private global::System.Data.DataColumn columnBABAUMART;
            
            private global::System.Data.DataColumn columnBADRKZ;
            
            private global::System.Data.DataColumn columnBADISPOKZ;
            
            private global::System.Data.DataColumn columnBALO;
            
            private global::System.Data.DataColumn columnBALB;
            
            private global::System.Data.DataColumn columnBALP;
            
            private global::System.Data.DataColumn columnBAAUFBKZ;
            
            private global::System.Data.DataColumn columnBAURKVAR;
            
            private global::System.Data.DataColumn columnBAAENDZL;
            
            private global::System.Data.DataColumn columnBAAENDBEN;
            
            private global::System.Data.DataColumn columnBAAENDDAT;
            
            private global::System.Data.DataColumn columnBANEUBEN;
            
            private global::System.Data.DataColumn columnBANEUDAT;
            
            private global::System.Data.DataColumn columnBADOMKZ;
            
            private global::System.Data.DataColumn columnBABASMG;
            
            private global::System.Data.DataColumn columnBALLEIST;
            
            private global::System.Data.DataColumn columnBARLEIST;
            
            private global::System.Data.DataColumn columnBASCHIENE;
            
            private global::System.Data.DataColumn columnBATLPOS;
            
            private global::System.Data.DataColumn columnBAINFOKZ;
            
            private global::System.Data.DataColumn columnBAVARKZ;
            
            private global::System.Data.DataColumn columnBATLSA;
            
            private global::System.Data.DataColumn columnBAABF2;
            
            private global::System.Data.DataColumn columnBAZBEDKG;
            
            private global::System.Data.DataColumn columnBAZBEDMTR;
            
            private global::System.Data.DataColumn columnBAFILLER;
            
            private BAAUFRowChangeEventHandler xs;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BAAUFRowChangeEventHandler BAAUFRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BAAUFRowChangeEventHandler BAAUFRowChanging;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BAAUFDataTable() {
                this.TableName = "BAAUF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BAAUFDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BASTGADataTable : global::System.Data.TypedTableBase<BASTGARow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BASTGADataTable() {
                this.TableName = "BASTGA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BASTGADataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BASTGARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BASTKEDataTable : global::System.Data.TypedTableBase<BASTKERow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BASTKEDataTable() {
                this.TableName = "BASTKE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BASTKEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BASTKERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BASTVDataTable : global::System.Data.TypedTableBase<BASTVRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BASTVDataTable() {
                this.TableName = "BASTV";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BASTVDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BASTVRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BAZUDataTable : global::System.Data.TypedTableBase<BAZURow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BAZUDataTable() {
                this.TableName = "BAZU";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BAZUDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BAZURow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        public partial class BGBSTDataTable : global::System.Data.TypedTableBase<BGBSTRow> {
            
            private global::System.Data.DataColumn columnBGMANDANT;
            
            private global::System.Data.DataColumn columnBGSA;
            
            private global::System.Data.DataColumn columnBGKART;
            
            private global::System.Data.DataColumn columnBGKVAR;
            
            private global::System.Data.DataColumn columnBGKFARBE;
            
            private global::System.Data.DataColumn columnBGZUSTAND;
            
            private global::System.Data.DataColumn columnBGZENSUR;
            
            private global::System.Data.DataColumn columnBGLO;
            
            private global::System.Data.DataColumn columnBGMJJ;
            
            private global::System.Data.DataColumn columnBGMM;
            
            private global::System.Data.DataColumn columnBGAKTKZ;
            
            private global::System.Data.DataColumn columnBGME01;
            
            private global::System.Data.DataColumn columnBGME10;
            
            private global::System.Data.DataColumn columnBGME11;
            
            private global::System.Data.DataColumn columnBGME12;
            
            private global::System.Data.DataColumn columnBGME13;
            
            private global::System.Data.DataColumn columnBGME14;
            
            private global::System.Data.DataColumn columnBGME20;
            
            private global::System.Data.DataColumn columnBGME21;
            
            private global::System.Data.DataColumn columnBGME31;
            
            private global::System.Data.DataColumn columnBGME32;
            
            private global::System.Data.DataColumn columnBGME33;
            
            private global::System.Data.DataColumn columnBGME34;
            
            private global::System.Data.DataColumn columnBGME35;
            
            private global::System.Data.DataColumn columnBGME36;
            
            private global::System.Data.DataColumn columnBGME37;
            
            private global::System.Data.DataColumn columnBGME40;
            
            private global::System.Data.DataColumn columnBGME41;
            
            private global::System.Data.DataColumn columnBGME42;
            
            private global::System.Data.DataColumn columnBGME43;
            
            private global::System.Data.DataColumn columnBGME46;
            
            private global::System.Data.DataColumn columnBGME47;
            
            private global::System.Data.DataColumn columnBGME48;
            
            private global::System.Data.DataColumn columnBGME49;
            
            private global::System.Data.DataColumn columnBGME50;
            
            private global::System.Data.DataColumn columnBGME51;
            
            private global::System.Data.DataColumn columnBGME52;
            
            private global::System.Data.DataColumn columnBGME53;
            
            private global::System.Data.DataColumn columnBGME55;
            
            private global::System.Data.DataColumn columnBGME73;
            
            private global::System.Data.DataColumn columnBGME76;
            
            private global::System.Data.DataColumn columnBGME79;
            
            private global::System.Data.DataColumn columnBGME80;
            
            private global::System.Data.DataColumn columnBGME88;
            
            private global::System.Data.DataColumn columnBGME89;
            
            private global::System.Data.DataColumn columnBGME90;
            
            private global::System.Data.DataColumn columnBGME91;
            
            private global::System.Data.DataColumn columnBGMEZUTEI;
            
            private global::System.Data.DataColumn columnBGRESV2;
            
            private global::System.Data.DataColumn columnBGRESV3;
            
            private global::System.Data.DataColumn columnBGRESV4;
            
            private global::System.Data.DataColumn columnBGRESV5;
            
            private global::System.Data.DataColumn columnBGBSTA;
            
            private global::System.Data.DataColumn columnBGBSTAN;
            
            private global::System.Data.DataColumn columnBGME24;
            
            private global::System.Data.DataColumn columnBGBSTKMA;
            
            private global::System.Data.DataColumn columnBGBSTKME;
            
            private global::System.Data.DataColumn columnBGBSTMA;
            
            private global::System.Data.DataColumn columnBGBSTME;
            
            private global::System.Data.DataColumn columnBGBSTVMA;
            
            private global::System.Data.DataColumn columnBGBSTVME;
            
            private global::System.Data.DataColumn columnBGMEIV;
            
            private global::System.Data.DataColumn columnBGINDAT;
            
            private global::System.Data.DataColumn columnBGINBST;
            
            private global::System.Data.DataColumn columnBGINALT;
            
            private global::System.Data.DataColumn columnBGEKPRMA;
            
            private global::System.Data.DataColumn columnBGEKPRME;
            
            private global::System.Data.DataColumn columnBGEKPRZU;
            
            private global::System.Data.DataColumn columnBGVRPR;
            
            private global::System.Data.DataColumn columnBGDLABST;
            
            private global::System.Data.DataColumn columnBGDLATAG;
            
            private global::System.Data.DataColumn columnBGMINBST;
            
            private global::System.Data.DataColumn columnBGMAXBST;
            
            private global::System.Data.DataColumn columnBGFERTKZ;
            
            private global::System.Data.DataColumn columnBGUEBER;
            
            private global::System.Data.DataColumn columnBGFILLER1;
            
            private global::System.Data.DataColumn columnBGAENDZL;
            
            private global::System.Data.DataColumn columnBGAENDBEN;
            
            private global::System.Data.DataColumn columnBGAENDDAT;
            
            private global::System.Data.DataColumn columnBGNEUBEN;
            
            private global::System.Data.DataColumn columnBGNEUDAT;
            
            private BGBSTRowChangeEventHandler xs;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BGBSTRowChangeEventHandler BGBSTRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BGBSTRowChangeEventHandler BGBSTRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BGBSTRowChangeEventHandler BGBSTRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BGBSTRowChangeEventHandler BGBSTRowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BGBSTDataTable() {
                this.TableName = "BGBST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BGBSTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnBGMANDANT = base.Columns["BGMANDANT"];
                this.columnBGSA = base.Columns["BGSA"];
                this.columnBGKART = base.Columns["BGKART"];
                this.columnBGKVAR = base.Columns["BGKVAR"];
                this.columnBGKFARBE = base.Columns["BGKFARBE"];
                this.columnBGZUSTAND = base.Columns["BGZUSTAND"];
                this.columnBGZENSUR = base.Columns["BGZENSUR"];
                this.columnBGLO = base.Columns["BGLO"];
                this.columnBGMJJ = base.Columns["BGMJJ"];
                this.columnBGMM = base.Columns["BGMM"];
                this.columnBGAKTKZ = base.Columns["BGAKTKZ"];
                this.columnBGME01 = base.Columns["BGME01"];
                this.columnBGME10 = base.Columns["BGME10"];
                this.columnBGME11 = base.Columns["BGME11"];
                this.columnBGME12 = base.Columns["BGME12"];
                this.columnBGME13 = base.Columns["BGME13"];
                this.columnBGME14 = base.Columns["BGME14"];
                this.columnBGME20 = base.Columns["BGME20"];
                this.columnBGME21 = base.Columns["BGME21"];
                this.columnBGME31 = base.Columns["BGME31"];
                this.columnBGME32 = base.Columns["BGME32"];
                this.columnBGME33 = base.Columns["BGME33"];
                this.columnBGME34 = base.Columns["BGME34"];
                this.columnBGME35 = base.Columns["BGME35"];
                this.columnBGME36 = base.Columns["BGME36"];
                this.columnBGME37 = base.Columns["BGME37"];
                this.columnBGME40 = base.Columns["BGME40"];
                this.columnBGME41 = base.Columns["BGME41"];
                this.columnBGME42 = base.Columns["BGME42"];
                this.columnBGME43 = base.Columns["BGME43"];
                this.columnBGME46 = base.Columns["BGME46"];
                this.columnBGME47 = base.Columns["BGME47"];
                this.columnBGME48 = base.Columns["BGME48"];
                this.columnBGME49 = base.Columns["BGME49"];
                this.columnBGME50 = base.Columns["BGME50"];
                this.columnBGME51 = base.Columns["BGME51"];
                this.columnBGME52 = base.Columns["BGME52"];
                this.columnBGME53 = base.Columns["BGME53"];
                this.columnBGME55 = base.Columns["BGME55"];
                this.columnBGME73 = base.Columns["BGME73"];
                this.columnBGME76 = base.Columns["BGME76"];
                this.columnBGME79 = base.Columns["BGME79"];
                this.columnBGME80 = base.Columns["BGME80"];
                this.columnBGME88 = base.Columns["BGME88"];
                this.columnBGME89 = base.Columns["BGME89"];
                this.columnBGME90 = base.Columns["BGME90"];
                this.columnBGME91 = base.Columns["BGME91"];
                this.columnBGMEZUTEI = base.Columns["BGMEZUTEI"];
                this.columnBGRESV2 = base.Columns["BGRESV2"];
                this.columnBGRESV3 = base.Columns["BGRESV3"];
                this.columnBGRESV4 = base.Columns["BGRESV4"];
                this.columnBGRESV5 = base.Columns["BGRESV5"];
                this.columnBGBSTA = base.Columns["BGBSTA"];
                this.columnBGBSTAN = base.Columns["BGBSTAN"];
                this.columnBGME24 = base.Columns["BGME24"];
                this.columnBGBSTKMA = base.Columns["BGBSTKMA"];
                this.columnBGBSTKME = base.Columns["BGBSTKME"];
                this.columnBGBSTMA = base.Columns["BGBSTMA"];
                this.columnBGBSTME = base.Columns["BGBSTME"];
                this.columnBGBSTVMA = base.Columns["BGBSTVMA"];
                this.columnBGBSTVME = base.Columns["BGBSTVME"];
                this.columnBGMEIV = base.Columns["BGMEIV"];
                this.columnBGINDAT = base.Columns["BGINDAT"];
                this.columnBGINBST = base.Columns["BGINBST"];
                this.columnBGINALT = base.Columns["BGINALT"];
                this.columnBGEKPRMA = base.Columns["BGEKPRMA"];
                this.columnBGEKPRME = base.Columns["BGEKPRME"];
                this.columnBGEKPRZU = base.Columns["BGEKPRZU"];
                this.columnBGVRPR = base.Columns["BGVRPR"];
                this.columnBGDLABST = base.Columns["BGDLABST"];
                this.columnBGDLATAG = base.Columns["BGDLATAG"];
                this.columnBGMINBST = base.Columns["BGMINBST"];
                this.columnBGMAXBST = base.Columns["BGMAXBST"];
                this.columnBGFERTKZ = base.Columns["BGFERTKZ"];
                this.columnBGUEBER = base.Columns["BGUEBER"];
                this.columnBGFILLER1 = base.Columns["BGFILLER1"];
                this.columnBGAENDZL = base.Columns["BGAENDZL"];
                this.columnBGAENDBEN = base.Columns["BGAENDBEN"];
                this.columnBGAENDDAT = base.Columns["BGAENDDAT"];
                this.columnBGNEUBEN = base.Columns["BGNEUBEN"];
                this.columnBGNEUDAT = base.Columns["BGNEUDAT"];
            }
        }
        public partial class BHSATZDataTable : global::System.Data.TypedTableBase<BHSATZRow> {
            
            private BHSATZRowChangeEventHandler xs;
        }
        public partial class BPACKDataTable : global::System.Data.TypedTableBase<BPACKRow> {
            
            private global::System.Data.DataColumn columnBPAMANDANT;
            
            private global::System.Data.DataColumn columnBPALIEFSCH;
            
            private global::System.Data.DataColumn columnBPAPACKNR;
            
            private global::System.Data.DataColumn columnBPAPACKPOS;
            
            private global::System.Data.DataColumn columnBPAAUFTYP;
            
            private global::System.Data.DataColumn columnBPAAUFKRS;
            
            private global::System.Data.DataColumn columnBPAAUFLFD;
            
            private global::System.Data.DataColumn columnBPAAUFPOS;
            
            private global::System.Data.DataColumn columnBPATEILNR;
            
            private global::System.Data.DataColumn columnBPABAUMKRS;
            
            private global::System.Data.DataColumn columnBPABAUMLFD;
            
            private global::System.Data.DataColumn columnBPALO;
            
            private global::System.Data.DataColumn columnBPALB;
            
            private global::System.Data.DataColumn columnBPALP;
            
            private global::System.Data.DataColumn columnBPAAUFBKZ;
            
            private global::System.Data.DataColumn columnBPAKOLLINR;
            
            private global::System.Data.DataColumn columnBPAPRODLO;
            
            private global::System.Data.DataColumn columnBPAPRODLB;
            
            private global::System.Data.DataColumn columnBPAPRODLP;
            
            private global::System.Data.DataColumn columnBPAPARTIE;
            
            private global::System.Data.DataColumn columnBPAPARTIEKZ;
            
            private global::System.Data.DataColumn columnBPASPPART;
            
            private global::System.Data.DataColumn columnBPAKART;
            
            private global::System.Data.DataColumn columnBPAKVAR;
            
            private global::System.Data.DataColumn columnBPAFARBE;
            
            private global::System.Data.DataColumn columnBPAZUSTAND;
            
            private global::System.Data.DataColumn columnBPAFERTKZ;
            
            private global::System.Data.DataColumn columnBPAZENSUR;
            
            private global::System.Data.DataColumn columnBPASCHLICHTGR;
            
            private global::System.Data.DataColumn columnBPASCHLICHTNR;
            
            private global::System.Data.DataColumn columnBPAKANTE;
            
            private global::System.Data.DataColumn columnBPAKOMBIKZ;
            
            private global::System.Data.DataColumn columnBPATAX;
            
            private global::System.Data.DataColumn columnBPAFDZ;
            
            private global::System.Data.DataColumn columnBPAPICKUP;
            
            private global::System.Data.DataColumn columnBPAANZTB;
            
            private global::System.Data.DataColumn columnBPASOLLLG;
            
            private global::System.Data.DataColumn columnBPASOLLGEW;
            
            private global::System.Data.DataColumn columnBPASOLLVLG;
            
            private global::System.Data.DataColumn columnBPASOLLSTK;
            
            private global::System.Data.DataColumn columnBPAISTLG;
            
            private global::System.Data.DataColumn columnBPAISTGEW;
            
            private global::System.Data.DataColumn columnBPAISTVLG;
            
            private global::System.Data.DataColumn columnBPAISTSTK;
            
            private global::System.Data.DataColumn columnBPARESTLG;
            
            private global::System.Data.DataColumn columnBPARESTGEW;
            
            private global::System.Data.DataColumn columnBPAKGNET;
            
            private global::System.Data.DataColumn columnBPAKGBRUT;
            
            private global::System.Data.DataColumn columnBPATARA;
            
            private global::System.Data.DataColumn columnBPABAUMTYP;
            
            private global::System.Data.DataColumn columnBPABEM;
            
            private global::System.Data.DataColumn columnBPAAUSFFRB;
            
            private global::System.Data.DataColumn columnBPAMNRKRS;
            
            private global::System.Data.DataColumn columnBPAMLFDNR;
            
            private global::System.Data.DataColumn columnBPAMPOS;
            
            private global::System.Data.DataColumn columnBPADL;
            
            private global::System.Data.DataColumn columnBPAFILLER;
            
            private global::System.Data.DataColumn columnBPAAENZL;
            
            private global::System.Data.DataColumn columnBPAAENB;
            
            private global::System.Data.DataColumn columnBPAAEND;
            
            private BPACKRowChangeEventHandler xs;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BPACKRowChangeEventHandler BPACKRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BPACKRowChangeEventHandler BPACKRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BPACKRowChangeEventHandler BPACKRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BPACKRowChangeEventHandler BPACKRowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BPACKDataTable() {
                this.TableName = "BPACK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BPACKDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
        public partial class BSEPZUODataTable : global::System.Data.TypedTableBase<BSEPZUORow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BSEPZUORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnBSEZMANDANT = base.Columns["BSEZMANDANT"];
                this.columnBSEZMTYP = base.Columns["BSEZMTYP"];
                this.columnBSEZPOS = base.Columns["BSEZPOS"];
                this.columnBSEZKETTYP = base.Columns["BSEZKETTYP"];
                this.columnBSEZBEM = base.Columns["BSEZBEM"];
                this.columnBSEZFILLER = base.Columns["BSEZFILLER"];
                this.columnBSEZAENZL = base.Columns["BSEZAENZL"];
                this.columnBSEZAENB = base.Columns["BSEZAENB"];
                this.columnBSEZAEND = base.Columns["BSEZAEND"];
                this.columnBSEZNEUB = base.Columns["BSEZNEUB"];
                this.columnBSEZNEUD = base.Columns["BSEZNEUD"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnBSEZMANDANT = new global::System.Data.DataColumn("BSEZMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSEZMANDANT);
                this.columnBSEZMTYP = new global::System.Data.DataColumn("BSEZMTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSEZMTYP);
                this.columnBSEZPOS = new global::System.Data.DataColumn("BSEZPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSEZPOS);
                this.columnBSEZKETTYP = new global::System.Data.DataColumn("BSEZKETTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSEZKETTYP);
                this.columnBSEZBEM = new global::System.Data.DataColumn("BSEZBEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSEZBEM);
                this.columnBSEZFILLER = new global::System.Data.DataColumn("BSEZFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSEZFILLER);
                this.columnBSEZAENZL = new global::System.Data.DataColumn("BSEZAENZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSEZAENZL);
                this.columnBSEZAENB = new global::System.Data.DataColumn("BSEZAENB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSEZAENB);
                this.columnBSEZAEND = new global::System.Data.DataColumn("BSEZAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSEZAEND);
                this.columnBSEZNEUB = new global::System.Data.DataColumn("BSEZNEUB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSEZNEUB);
                this.columnBSEZNEUD = new global::System.Data.DataColumn("BSEZNEUD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSEZNEUD);
            }
        }
        public partial class BSFARBDataTable : global::System.Data.TypedTableBase<BSFARBRow> {
            
            private global::System.Data.DataColumn columnBSFMANDANT;
            
            private global::System.Data.DataColumn columnBSFKART;
            
            private global::System.Data.DataColumn columnBSFKVAR;
            
            private global::System.Data.DataColumn columnBSFKFARBE;
            
            private global::System.Data.DataColumn columnBSFKZKETTF;
            
            private global::System.Data.DataColumn columnBSFSTATUS;
            
            private global::System.Data.DataColumn columnBSFSFKZ;
            
            private global::System.Data.DataColumn columnBSFBEZ;
            
            private global::System.Data.DataColumn columnBSFTEXTSCHL;
            
            private global::System.Data.DataColumn columnBSFFKARTNR;
            
            private global::System.Data.DataColumn columnBSFROHFARBE;
            
            private global::System.Data.DataColumn columnBSFMUDESS;
            
            private global::System.Data.DataColumn columnBSFUNIFARB;
            
            private global::System.Data.DataColumn columnBSFZTWAHL;
            
            private global::System.Data.DataColumn columnBSFRUESTGRP;
            
            private global::System.Data.DataColumn columnBSFPRUEFGRP;
            
            private global::System.Data.DataColumn columnBSFFDVF;
            
            private global::System.Data.DataColumn columnBSFPRGRP;
            
            private global::System.Data.DataColumn columnBSFGRPBEZ;
            
            private global::System.Data.DataColumn columnBSFPREIS;
            
            private global::System.Data.DataColumn columnBSFZUABPR;
            
            private global::System.Data.DataColumn columnBSFZUABAB;
            
            private global::System.Data.DataColumn columnBSFNFART;
            
            private global::System.Data.DataColumn columnBSFWERT;
            
            private global::System.Data.DataColumn columnBSFKZPA;
            
            private global::System.Data.DataColumn columnBSFZUABVH;
            
            private global::System.Data.DataColumn columnBSFZUABAK;
            
            private global::System.Data.DataColumn columnBSFZUABKU;
            
            private global::System.Data.DataColumn columnBSFZUABPROZ;
            
            private global::System.Data.DataColumn columnBSFFA;
            
            private global::System.Data.DataColumn columnBSFGA;
            
            private global::System.Data.DataColumn columnBSFQA;
            
            private global::System.Data.DataColumn columnBSFQPKTH;
            
            private global::System.Data.DataColumn columnBSFQPKTLH;
            
            private global::System.Data.DataColumn columnBSFLOAN;
            
            private global::System.Data.DataColumn columnBSFLBAN;
            
            private global::System.Data.DataColumn columnBSFLPAN;
            
            private global::System.Data.DataColumn columnBSFABKZAN;
            
            private global::System.Data.DataColumn columnBSFPKL;
            
            private global::System.Data.DataColumn columnBSFVBBRT;
            
            private global::System.Data.DataColumn columnBSFBRTTOLPL;
            
            private global::System.Data.DataColumn columnBSFBRTTOLMI;
            
            private global::System.Data.DataColumn columnBSFVBGRQM;
            
            private global::System.Data.DataColumn columnBSFVBGRLFD;
            
            private global::System.Data.DataColumn columnBSFGWTOLPL;
            
            private global::System.Data.DataColumn columnBSFGWTOLMIN;
            
            private global::System.Data.DataColumn columnBSFLAEAEND;
            
            private global::System.Data.DataColumn columnBSFGWVERL;
            
            private global::System.Data.DataColumn columnBSFRESTSCHL;
            
            private global::System.Data.DataColumn columnBSFPHWERTMI;
            
            private global::System.Data.DataColumn columnBSFPHWERTMA;
            
            private global::System.Data.DataColumn columnBSFWEISSGRD;
            
            private global::System.Data.DataColumn columnBSFNETZFVON;
            
            private global::System.Data.DataColumn columnBSFNETZFBIS;
            
            private global::System.Data.DataColumn columnBSFNETZFSEK;
            
            private global::System.Data.DataColumn columnBSFRSSFTRKV;
            
            private global::System.Data.DataColumn columnBSFRSSFTRKB;
            
            private global::System.Data.DataColumn columnBSFUNIFAEH;
            
            private global::System.Data.DataColumn columnBSFFADGERAD;
            
            private global::System.Data.DataColumn columnBSFMUSTFRB;
            
            private global::System.Data.DataColumn columnBSFVORB;
            
            private global::System.Data.DataColumn columnBSFNACHB;
            
            private global::System.Data.DataColumn columnBSFMU;
            
            private global::System.Data.DataColumn columnBSFMURLOD;
            
            private global::System.Data.DataColumn columnBSFMUPROD;
            
            private global::System.Data.DataColumn columnBSFMUCTOD;
            
            private global::System.Data.DataColumn columnBSFMUDTRL;
            
            private global::System.Data.DataColumn columnBSFMUBIRL;
            
            private global::System.Data.DataColumn columnBSFLMANRKRS;
            
            private global::System.Data.DataColumn columnBSFLMALFDNR;
            
            private global::System.Data.DataColumn columnBSFLMAPOS;
            
            private global::System.Data.DataColumn columnBSFLODKRS;
            
            private global::System.Data.DataColumn columnBSFLODLFD;
            
            private global::System.Data.DataColumn columnBSFLODPOS;
            
            private global::System.Data.DataColumn columnBSFFILLER;
            
            private global::System.Data.DataColumn columnBSFAENZL;
            
            private global::System.Data.DataColumn columnBSFAENB;
            
            private global::System.Data.DataColumn columnBSFAEND;
            
            private global::System.Data.DataColumn columnBSFNEUB;
            
            private global::System.Data.DataColumn columnBSFNEUD;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSFARBRowChangeEventHandler BSFARBRowChanged;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSFARBDataTable() {
                this.TableName = "BSFARB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BSFARBDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BSGROEDataTable : global::System.Data.TypedTableBase<BSGROERow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSGROEDataTable() {
                this.TableName = "BSGROE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BSGROEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BSGROERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        public partial class BSSATZDataTable : global::System.Data.TypedTableBase<BSSATZRow> {
            
            private global::System.Data.DataColumn columnBSMANDANT;
            
            private global::System.Data.DataColumn columnBSKART;
            
            private global::System.Data.DataColumn columnBSAENDZL;
            
            private global::System.Data.DataColumn columnBSAENDBEN;
            
            private global::System.Data.DataColumn columnBSAENDDAT;
            
            private global::System.Data.DataColumn columnBSNEUBEN;
            
            private global::System.Data.DataColumn columnBSNEUDAT;
            
            private global::System.Data.DataColumn columnBSMTART;
            
            private global::System.Data.DataColumn columnBSBEZ;
            
            private global::System.Data.DataColumn columnBSSTDKVAR;
            
            private global::System.Data.DataColumn columnBSSTAKZ;
            
            private global::System.Data.DataColumn columnBSMUSTER;
            
            private global::System.Data.DataColumn columnBSFARBVW;
            
            private global::System.Data.DataColumn columnBSFARBSTUE;
            
            private global::System.Data.DataColumn columnBSPFVARN;
            
            private global::System.Data.DataColumn columnBSPROGRP;
            
            private global::System.Data.DataColumn columnBSARTGRP;
            
            private global::System.Data.DataColumn columnBSPMGRP;
            
            private global::System.Data.DataColumn columnBSBAUMKZ;
            
            private global::System.Data.DataColumn columnBSVERWEN;
            
            private global::System.Data.DataColumn columnBSFDZ;
            
            private global::System.Data.DataColumn columnBSFDZLEIST;
            
            private global::System.Data.DataColumn columnBSKNOTEN;
            
            private global::System.Data.DataColumn columnBSFAKTOR;
            
            private global::System.Data.DataColumn columnBSSRFNR;
            
            private global::System.Data.DataColumn columnBSCADKEY;
            
            private global::System.Data.DataColumn columnBSANZTB;
            
            private global::System.Data.DataColumn columnBSKRANF;
            
            private global::System.Data.DataColumn columnBSKRENDE;
            
            private global::System.Data.DataColumn columnBSKRMITTE;
            
            private global::System.Data.DataColumn columnBSFDFLGKR;
            
            private global::System.Data.DataColumn columnBSKRART;
            
            private global::System.Data.DataColumn columnBSSCHAERBR;
            
            private global::System.Data.DataColumn columnBSRIETF;
            
            private global::System.Data.DataColumn columnBSFDFLGRI;
            
            private global::System.Data.DataColumn columnBSBEM;
            
            private global::System.Data.DataColumn columnBSZOLLTNR;
            
            private global::System.Data.DataColumn columnBSSUBSTGR;
            
            private global::System.Data.DataColumn columnBSHANDICAP;
            
            private global::System.Data.DataColumn columnBSAFFINITY;
            
            private global::System.Data.DataColumn columnBSSUBST1;
            
            private global::System.Data.DataColumn columnBSSUBST2;
            
            private global::System.Data.DataColumn columnBSBLEACHED;
            
            private global::System.Data.DataColumn columnBSCLORINEST;
            
            private global::System.Data.DataColumn columnBSFIXTEMP;
            
            private global::System.Data.DataColumn columnBSPRODH;
            
            private global::System.Data.DataColumn columnBSMATKL;
            
            private global::System.Data.DataColumn columnBSPLGRP;
            
            private global::System.Data.DataColumn columnBSPLANART;
            
            private global::System.Data.DataColumn columnBSEKGRP;
            
            private global::System.Data.DataColumn columnBSBSTME;
            
            private global::System.Data.DataColumn columnBSVABME;
            
            private global::System.Data.DataColumn columnBSEKWSL;
            
            private global::System.Data.DataColumn columnBSINKZ;
            
            private global::System.Data.DataColumn columnBSINPR;
            
            private global::System.Data.DataColumn columnBSBEWAB;
            
            private global::System.Data.DataColumn columnBSFILLER;
            
            private BSSATZRowChangeEventHandler rowDeletedHandler;
            
            private BSSATZRowChangeEventHandler rowChangedHandler;
            
            private BSSATZRowChangeEventHandler rowChangingHandler;
            
            private BSSATZRowChangeEventHandler rowDeletingHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSSATZDataTable() {
                this.TableName = "BSSATZ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BSSATZDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
        public partial class GAAUFDataTable : global::System.Data.TypedTableBase<GAAUFRow> {
            
            private global::System.Data.DataColumn columnGAMANDANT;
            
            private global::System.Data.DataColumn columnGAAUFKRS;
            
            private global::System.Data.DataColumn columnGAAUFLFD;
            
            private global::System.Data.DataColumn columnGAAUFPOS;
            
            private global::System.Data.DataColumn columnGASA;
            
            private global::System.Data.DataColumn columnGAPOS;
            
            private global::System.Data.DataColumn columnGAAENDZL;
            
            private global::System.Data.DataColumn columnGAAENDBEN;
            
            private global::System.Data.DataColumn columnGAAENDDAT;
            
            private global::System.Data.DataColumn columnGANEUBEN;
            
            private global::System.Data.DataColumn columnGANEUDAT;
            
            private global::System.Data.DataColumn columnGADATVON;
            
            private global::System.Data.DataColumn columnGADATBIS;
            
            private global::System.Data.DataColumn columnGADATVON1;
            
            private global::System.Data.DataColumn columnGADATBIS1;
            
            private global::System.Data.DataColumn columnGAART;
            
            private global::System.Data.DataColumn columnGAVAR;
            
            private global::System.Data.DataColumn columnGAFARBE;
            
            private global::System.Data.DataColumn columnGAURVAR;
            
            private global::System.Data.DataColumn columnGADEZI;
            
            private global::System.Data.DataColumn columnGAKG1;
            
            private global::System.Data.DataColumn columnGASP1;
            
            private global::System.Data.DataColumn columnGAKA1;
            
            private global::System.Data.DataColumn columnGAKG2;
            
            private global::System.Data.DataColumn columnGASP2;
            
            private global::System.Data.DataColumn columnGAKA2;
            
            private global::System.Data.DataColumn columnGAKG3;
            
            private global::System.Data.DataColumn columnGASP3;
            
            private global::System.Data.DataColumn columnGAKA3;
            
            private global::System.Data.DataColumn columnGAKG4;
            
            private global::System.Data.DataColumn columnGASP4;
            
            private global::System.Data.DataColumn columnGAKA4;
            
            private global::System.Data.DataColumn columnGAKG5;
            
            private global::System.Data.DataColumn columnGASP5;
            
            private global::System.Data.DataColumn columnGAKA5;
            
            private global::System.Data.DataColumn columnGAKG6;
            
            private global::System.Data.DataColumn columnGASP6;
            
            private global::System.Data.DataColumn columnGAKA6;
            
            private global::System.Data.DataColumn columnGAKG7;
            
            private global::System.Data.DataColumn columnGASP7;
            
            private global::System.Data.DataColumn columnGAKA7;
            
            private global::System.Data.DataColumn columnGAABF;
            
            private global::System.Data.DataColumn columnGAERLKZ;
            
            private global::System.Data.DataColumn columnGADISPOKZ;
            
            private global::System.Data.DataColumn columnGALO;
            
            private global::System.Data.DataColumn columnGALB;
            
            private global::System.Data.DataColumn columnGALP;
            
            private global::System.Data.DataColumn columnGAAUFBKZ;
            
            private global::System.Data.DataColumn columnGABEM;
            
            private global::System.Data.DataColumn columnGAVPEINH;
            
            private global::System.Data.DataColumn columnGAHUELSE;
            
            private global::System.Data.DataColumn columnGAANZBAUM;
            
            private global::System.Data.DataColumn columnGASPUL;
            
            private global::System.Data.DataColumn columnGALAENGE;
            
            private global::System.Data.DataColumn columnGASPULGEW;
            
            private global::System.Data.DataColumn columnGAAG;
            
            private global::System.Data.DataColumn columnGAPRODV;
            
            private global::System.Data.DataColumn columnGAAUFMSL;
            
            private global::System.Data.DataColumn columnGAKF;
            
            private global::System.Data.DataColumn columnGAFDRES;
            
            private global::System.Data.DataColumn columnGAWICKL;
            
            private global::System.Data.DataColumn columnGASACHB;
            
            private global::System.Data.DataColumn columnGAANLO;
            
            private global::System.Data.DataColumn columnGAANLB;
            
            private global::System.Data.DataColumn columnGAANLP;
            
            private global::System.Data.DataColumn columnGAANAUFBKZ;
            
            private global::System.Data.DataColumn columnGALIEFSCH;
            
            private global::System.Data.DataColumn columnGAFREIDAT;
            
            private global::System.Data.DataColumn columnGAFREIBEN;
            
            private global::System.Data.DataColumn columnGALIEFNR;
            
            private global::System.Data.DataColumn columnGAMATKOMPDR;
            
            private global::System.Data.DataColumn columnGAFUSSTEXT;
            
            private global::System.Data.DataColumn columnGAAFOLGE;
            
            private global::System.Data.DataColumn columnGAAUFTRKZ;
            
            private global::System.Data.DataColumn columnGABDEKZ;
            
            private global::System.Data.DataColumn columnGABASMG2;
            
            private global::System.Data.DataColumn columnGABRUTTOKZ;
            
            private global::System.Data.DataColumn columnGAERSATZ;
            
            private global::System.Data.DataColumn columnGAURSA;
            
            private global::System.Data.DataColumn columnGAURPOS;
            
            private global::System.Data.DataColumn columnGATLSA;
            
            private global::System.Data.DataColumn columnGATLPOS;
            
            private global::System.Data.DataColumn columnGAINFOKZ;
            
            private global::System.Data.DataColumn columnGADECKUNG;
            
            private global::System.Data.DataColumn columnGAUSERZK;
            
            private global::System.Data.DataColumn columnGAVARKZ;
            
            private global::System.Data.DataColumn columnGAZUKOMP;
            
            private global::System.Data.DataColumn columnGAAFDLGS;
            
            private global::System.Data.DataColumn columnGAAFDLGSZ;
            
            private global::System.Data.DataColumn columnGAGESFDZ;
            
            private global::System.Data.DataColumn columnGABEDFDZ;
            
            private global::System.Data.DataColumn columnGAZLLG;
            
            private global::System.Data.DataColumn columnGAABF2;
            
            private global::System.Data.DataColumn columnGAZBEDKG;
            
            private global::System.Data.DataColumn columnGAFILLER;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GAAUFRowChangeEventHandler GAAUFRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GAAUFRowChangeEventHandler GAAUFRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GAAUFRowChangeEventHandler GAAUFRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GAAUFRowChangeEventHandler GAAUFRowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GAAUFDataTable() {
                this.TableName = "GAAUF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GAAUFDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnGAMANDANT = base.Columns["GAMANDANT"];
                this.columnGAAUFKRS = base.Columns["GAAUFKRS"];
                this.columnGAAUFLFD = base.Columns["GAAUFLFD"];
                this.columnGAAUFPOS = base.Columns["GAAUFPOS"];
                this.columnGASA = base.Columns["GASA"];
                this.columnGAPOS = base.Columns["GAPOS"];
                this.columnGAAENDZL = base.Columns["GAAENDZL"];
                this.columnGAAENDBEN = base.Columns["GAAENDBEN"];
                this.columnGAAENDDAT = base.Columns["GAAENDDAT"];
                this.columnGANEUBEN = base.Columns["GANEUBEN"];
                this.columnGANEUDAT = base.Columns["GANEUDAT"];
                this.columnGADATVON = base.Columns["GADATVON"];
                this.columnGADATBIS = base.Columns["GADATBIS"];
                this.columnGADATVON1 = base.Columns["GADATVON1"];
                this.columnGADATBIS1 = base.Columns["GADATBIS1"];
                this.columnGAART = base.Columns["GAART"];
                this.columnGAVAR = base.Columns["GAVAR"];
                this.columnGAFARBE = base.Columns["GAFARBE"];
                this.columnGAURVAR = base.Columns["GAURVAR"];
                this.columnGADEZI = base.Columns["GADEZI"];
                this.columnGAKG1 = base.Columns["GAKG1"];
                this.columnGASP1 = base.Columns["GASP1"];
                this.columnGAKA1 = base.Columns["GAKA1"];
                this.columnGAKG2 = base.Columns["GAKG2"];
                this.columnGASP2 = base.Columns["GASP2"];
                this.columnGAKA2 = base.Columns["GAKA2"];
                this.columnGAKG3 = base.Columns["GAKG3"];
                this.columnGASP3 = base.Columns["GASP3"];
                this.columnGAKA3 = base.Columns["GAKA3"];
                this.columnGAKG4 = base.Columns["GAKG4"];
                this.columnGASP4 = base.Columns["GASP4"];
                this.columnGAKA4 = base.Columns["GAKA4"];
                this.columnGAKG5 = base.Columns["GAKG5"];
                this.columnGASP5 = base.Columns["GASP5"];
                this.columnGAKA5 = base.Columns["GAKA5"];
                this.columnGAKG6 = base.Columns["GAKG6"];
                this.columnGASP6 = base.Columns["GASP6"];
                this.columnGAKA6 = base.Columns["GAKA6"];
                this.columnGAKG7 = base.Columns["GAKG7"];
                this.columnGASP7 = base.Columns["GASP7"];
                this.columnGAKA7 = base.Columns["GAKA7"];
                this.columnGAABF = base.Columns["GAABF"];
                this.columnGAERLKZ = base.Columns["GAERLKZ"];
                this.columnGADISPOKZ = base.Columns["GADISPOKZ"];
                this.columnGALO = base.Columns["GALO"];
                this.columnGALB = base.Columns["GALB"];
                this.columnGALP = base.Columns["GALP"];
                this.columnGAAUFBKZ = base.Columns["GAAUFBKZ"];
                this.columnGABEM = base.Columns["GABEM"];
                this.columnGAVPEINH = base.Columns["GAVPEINH"];
                this.columnGAHUELSE = base.Columns["GAHUELSE"];
                this.columnGAANZBAUM = base.Columns["GAANZBAUM"];
                this.columnGASPUL = base.Columns["GASPUL"];
                this.columnGALAENGE = base.Columns["GALAENGE"];
                this.columnGASPULGEW = base.Columns["GASPULGEW"];
                this.columnGAAG = base.Columns["GAAG"];
                this.columnGAPRODV = base.Columns["GAPRODV"];
                this.columnGAAUFMSL = base.Columns["GAAUFMSL"];
                this.columnGAKF = base.Columns["GAKF"];
                this.columnGAFDRES = base.Columns["GAFDRES"];
                this.columnGAWICKL = base.Columns["GAWICKL"];
                this.columnGASACHB = base.Columns["GASACHB"];
                this.columnGAANLO = base.Columns["GAANLO"];
                this.columnGAANLB = base.Columns["GAANLB"];
                this.columnGAANLP = base.Columns["GAANLP"];
                this.columnGAANAUFBKZ = base.Columns["GAANAUFBKZ"];
                this.columnGALIEFSCH = base.Columns["GALIEFSCH"];
                this.columnGAFREIDAT = base.Columns["GAFREIDAT"];
                this.columnGAFREIBEN = base.Columns["GAFREIBEN"];
                this.columnGALIEFNR = base.Columns["GALIEFNR"];
                this.columnGAMATKOMPDR = base.Columns["GAMATKOMPDR"];
                this.columnGAFUSSTEXT = base.Columns["GAFUSSTEXT"];
                this.columnGAAFOLGE = base.Columns["GAAFOLGE"];
                this.columnGAAUFTRKZ = base.Columns["GAAUFTRKZ"];
                this.columnGABDEKZ = base.Columns["GABDEKZ"];
                this.columnGABASMG2 = base.Columns["GABASMG2"];
                this.columnGABRUTTOKZ = base.Columns["GABRUTTOKZ"];
                this.columnGAERSATZ = base.Columns["GAERSATZ"];
                this.columnGAURSA = base.Columns["GAURSA"];
                this.columnGAURPOS = base.Columns["GAURPOS"];
                this.columnGATLSA = base.Columns["GATLSA"];
                this.columnGATLPOS = base.Columns["GATLPOS"];
                this.columnGAINFOKZ = base.Columns["GAINFOKZ"];
                this.columnGADECKUNG = base.Columns["GADECKUNG"];
                this.columnGAUSERZK = base.Columns["GAUSERZK"];
                this.columnGAVARKZ = base.Columns["GAVARKZ"];
                this.columnGAZUKOMP = base.Columns["GAZUKOMP"];
                this.columnGAAFDLGS = base.Columns["GAAFDLGS"];
                this.columnGAAFDLGSZ = base.Columns["GAAFDLGSZ"];
                this.columnGAGESFDZ = base.Columns["GAGESFDZ"];
                this.columnGABEDFDZ = base.Columns["GABEDFDZ"];
                this.columnGAZLLG = base.Columns["GAZLLG"];
                this.columnGAABF2 = base.Columns["GAABF2"];
                this.columnGAZBEDKG = base.Columns["GAZBEDKG"];
                this.columnGAFILLER = base.Columns["GAFILLER"];
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GASTGADataTable : global::System.Data.TypedTableBase<GASTGARow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GASTGADataTable() {
                this.TableName = "GASTGA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GASTGADataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GASTGARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        public partial class GSCOLORDataTable : global::System.Data.TypedTableBase<GSCOLORRow> {
            
            private global::System.Data.DataColumn columnGSCMANDANT;
            
            private global::System.Data.DataColumn columnGSCART;
            
            private global::System.Data.DataColumn columnGSCVAR;
            
            private global::System.Data.DataColumn columnGSCFARBE;
            
            private global::System.Data.DataColumn columnGSCAENDZL;
            
            private global::System.Data.DataColumn columnGSCAENDBEN;
            
            private global::System.Data.DataColumn columnGSCAENDDAT;
            
            private global::System.Data.DataColumn columnGSCNEUBEN;
            
            private global::System.Data.DataColumn columnGSCNEUDAT;
            
            private global::System.Data.DataColumn columnGSCSTATUS;
            
            private global::System.Data.DataColumn columnGSCSFKZ;
            
            private global::System.Data.DataColumn columnGSCBEZ;
            
            private global::System.Data.DataColumn columnGSCFKARTNR;
            
            private global::System.Data.DataColumn columnGSCKTFARBE;
            
            private global::System.Data.DataColumn columnGSCBOM;
            
            private global::System.Data.DataColumn columnGSCBOMCGRP;
            
            private global::System.Data.DataColumn columnGSCFDVF;
            
            private global::System.Data.DataColumn columnGSCVORB;
            
            private global::System.Data.DataColumn columnGSCNACHB;
            
            private global::System.Data.DataColumn columnGSCFA;
            
            private global::System.Data.DataColumn columnGSCRUESTGRP;
            
            private global::System.Data.DataColumn columnGSCPRUEFGRP;
            
            private global::System.Data.DataColumn columnGSCSTATVF;
            
            private global::System.Data.DataColumn columnGSCKZDUMCOL;
            
            private global::System.Data.DataColumn columnGSCPSEUDOCOL;
            
            private global::System.Data.DataColumn columnGSCTEXTSCHL;
            
            private global::System.Data.DataColumn columnGSCMUFRB;
            
            private global::System.Data.DataColumn columnGSCSCHLIAUF;
            
            private global::System.Data.DataColumn columnGSCFIXTEMP;
            
            private global::System.Data.DataColumn columnGSCFIXTIME;
            
            private global::System.Data.DataColumn columnGSCABRASION;
            
            private global::System.Data.DataColumn columnGSCABRAMTR;
            
            private global::System.Data.DataColumn columnGSCPROGRP;
            
            private global::System.Data.DataColumn columnGSCARTGRP;
            
            private global::System.Data.DataColumn columnGSCRECHNUM;
            
            private global::System.Data.DataColumn columnGSCRECHNR;
            
            private global::System.Data.DataColumn columnGSCPRGRP;
            
            private global::System.Data.DataColumn columnGSCPREIS;
            
            private global::System.Data.DataColumn columnGSCZUAK;
            
            private global::System.Data.DataColumn columnGSCZUPROZ;
            
            private global::System.Data.DataColumn columnGSCANFART;
            
            private global::System.Data.DataColumn columnGSCWERT;
            
            private global::System.Data.DataColumn columnGSCWERTPROZ;
            
            private global::System.Data.DataColumn columnGSCZUAB;
            
            private global::System.Data.DataColumn columnGSCZUABPROZ;
            
            private global::System.Data.DataColumn columnGSCZTWAHL;
            
            private global::System.Data.DataColumn columnGSCVERLUST;
            
            private global::System.Data.DataColumn columnGSCKALKMG;
            
            private global::System.Data.DataColumn columnGSCLOAN;
            
            private global::System.Data.DataColumn columnGSCLBAN;
            
            private global::System.Data.DataColumn columnGSCLPAN;
            
            private global::System.Data.DataColumn columnGSCPKL;
            
            private global::System.Data.DataColumn columnGSCMU;
            
            private global::System.Data.DataColumn columnGSCMURLOD;
            
            private global::System.Data.DataColumn columnGSCMUPROD;
            
            private global::System.Data.DataColumn columnGSCMUCTOD;
            
            private global::System.Data.DataColumn columnGSCMUBIRL;
            
            private global::System.Data.DataColumn columnGSCMUDTRL;
            
            private global::System.Data.DataColumn columnGSCCOLPT1;
            
            private global::System.Data.DataColumn columnGSCCOLPT2;
            
            private global::System.Data.DataColumn columnGSCCOLPT3;
            
            private global::System.Data.DataColumn columnGSCCOLPT4;
            
            private global::System.Data.DataColumn columnGSCFILLER;
            
            private GSCOLORRowChangeEventHandler rowChangedHandler;
            
            private GSCOLORRowChangeEventHandler rowDeletingHandler;
            
            private GSCOLORRowChangeEventHandler rowDeletedHandler;
            
            private GSCOLORRowChangeEventHandler rowChangingHandler;
            
            private GSCOLORRowChangeEventHandler xs;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSCOLORDataTable() {
                this.TableName = "GSCOLOR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GSCOLORDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
        public partial class GSDATDataTable : global::System.Data.TypedTableBase<GSDATRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSDATDataTable() {
                this.TableName = "GSDAT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GSDATDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GSDATRow(builder);
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GSKDZUDataTable : global::System.Data.TypedTableBase<GSKDZURow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSKDZUDataTable() {
                this.TableName = "GSKDZU";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GSKDZUDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GSKDZURow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GSMATKDataTable : global::System.Data.TypedTableBase<GSMATKRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSMATKDataTable() {
                this.TableName = "GSMATK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GSMATKDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GSMATKRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        public partial class GWERTDataTable : global::System.Data.TypedTableBase<GWERTRow> {
            
            private global::System.Data.DataColumn columnGWMANDANT;
            
            private global::System.Data.DataColumn columnGWPART;
            
            private global::System.Data.DataColumn columnGWLO;
            
            private global::System.Data.DataColumn columnGWBART;
            
            private global::System.Data.DataColumn columnGWBVAR;
            
            private global::System.Data.DataColumn columnGWBFARBE;
            
            private global::System.Data.DataColumn columnGWVART;
            
            private global::System.Data.DataColumn columnGWVVAR;
            
            private global::System.Data.DataColumn columnGWVFARBE;
            
            private global::System.Data.DataColumn columnGWEART;
            
            private global::System.Data.DataColumn columnGWEVAR;
            
            private global::System.Data.DataColumn columnGWEFARBE;
            
            private global::System.Data.DataColumn columnGWPRVH;
            
            private global::System.Data.DataColumn columnGWPRAK;
            
            private global::System.Data.DataColumn columnGWPRKU;
            
            private global::System.Data.DataColumn columnGWZENSUR1;
            
            private global::System.Data.DataColumn columnGWMRKM1;
            
            private global::System.Data.DataColumn columnGWZUAB1;
            
            private global::System.Data.DataColumn columnGWZUABART1;
            
            private global::System.Data.DataColumn columnGWBZGRS1;
            
            private global::System.Data.DataColumn columnGWAPKZVH1;
            
            private global::System.Data.DataColumn columnGWWERTVH1;
            
            private global::System.Data.DataColumn columnGWAPKZAK1;
            
            private global::System.Data.DataColumn columnGWWERTAK1;
            
            private global::System.Data.DataColumn columnGWAPKZKU1;
            
            private global::System.Data.DataColumn columnGWWERTKU1;
            
            private global::System.Data.DataColumn columnGWZENSUR2;
            
            private global::System.Data.DataColumn columnGWMRKM2;
            
            private global::System.Data.DataColumn columnGWZUAB2;
            
            private global::System.Data.DataColumn columnGWZUABART2;
            
            private global::System.Data.DataColumn columnGWBZGRS2;
            
            private global::System.Data.DataColumn columnGWAPKZVH2;
            
            private global::System.Data.DataColumn columnGWWERTVH2;
            
            private global::System.Data.DataColumn columnGWAPKZAK2;
            
            private global::System.Data.DataColumn columnGWWERTAK2;
            
            private global::System.Data.DataColumn columnGWAPKZKU2;
            
            private global::System.Data.DataColumn columnGWWERTKU2;
            
            private global::System.Data.DataColumn columnGWZENSUR3;
            
            private global::System.Data.DataColumn columnGWMRKM3;
            
            private global::System.Data.DataColumn columnGWZUAB3;
            
            private global::System.Data.DataColumn columnGWZUABART3;
            
            private global::System.Data.DataColumn columnGWBZGRS3;
            
            private global::System.Data.DataColumn columnGWAPKZVH3;
            
            private global::System.Data.DataColumn columnGWWERTVH3;
            
            private global::System.Data.DataColumn columnGWAPKZAK3;
            
            private global::System.Data.DataColumn columnGWWERTAK3;
            
            private global::System.Data.DataColumn columnGWAPKZKU3;
            
            private global::System.Data.DataColumn columnGWWERTKU3;
            
            private global::System.Data.DataColumn columnGWZENSUR4;
            
            private global::System.Data.DataColumn columnGWMRKM4;
            
            private global::System.Data.DataColumn columnGWZUAB4;
            
            private global::System.Data.DataColumn columnGWZUABART4;
            
            private global::System.Data.DataColumn columnGWBZGRS4;
            
            private global::System.Data.DataColumn columnGWAPKZVH4;
            
            private global::System.Data.DataColumn columnGWWERTVH4;
            
            private global::System.Data.DataColumn columnGWAPKZAK4;
            
            private global::System.Data.DataColumn columnGWWERTAK4;
            
            private global::System.Data.DataColumn columnGWAPKZKU4;
            
            private global::System.Data.DataColumn columnGWWERTKU4;
            
            private global::System.Data.DataColumn columnGWZENSUR5;
            
            private global::System.Data.DataColumn columnGWMRKM5;
            
            private global::System.Data.DataColumn columnGWZUAB5;
            
            private global::System.Data.DataColumn columnGWZUABART5;
            
            private global::System.Data.DataColumn columnGWBZGRS5;
            
            private global::System.Data.DataColumn columnGWAPKZVH5;
            
            private global::System.Data.DataColumn columnGWWERTVH5;
            
            private global::System.Data.DataColumn columnGWAPKZAK5;
            
            private global::System.Data.DataColumn columnGWWERTAK5;
            
            private global::System.Data.DataColumn columnGWAPKZKU5;
            
            private global::System.Data.DataColumn columnGWWERTKU5;
            
            private global::System.Data.DataColumn columnGWZENSUR6;
            
            private global::System.Data.DataColumn columnGWMRKM6;
            
            private global::System.Data.DataColumn columnGWZUAB6;
            
            private global::System.Data.DataColumn columnGWZUABART6;
            
            private global::System.Data.DataColumn columnGWBZGRS6;
            
            private global::System.Data.DataColumn columnGWAPKZVH6;
            
            private global::System.Data.DataColumn columnGWWERTVH6;
            
            private global::System.Data.DataColumn columnGWAPKZAK6;
            
            private global::System.Data.DataColumn columnGWWERTAK6;
            
            private global::System.Data.DataColumn columnGWAPKZKU6;
            
            private global::System.Data.DataColumn columnGWWERTKU6;
            
            private global::System.Data.DataColumn columnGWAENDZL;
            
            private global::System.Data.DataColumn columnGWAENDBEN;
            
            private global::System.Data.DataColumn columnGWAENDDAT;
            
            private global::System.Data.DataColumn columnGWNEUBEN;
            
            private global::System.Data.DataColumn columnGWNEUDAT;
            
            private global::System.Data.DataColumn columnGWFILLER;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GWERTRowChangeEventHandler GWERTRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GWERTRowChangeEventHandler GWERTRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GWERTRowChangeEventHandler GWERTRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GWERTRowChangeEventHandler GWERTRowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GWERTDataTable() {
                this.TableName = "GWERT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GWERTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
        public partial class HRSTAMMDataTable : global::System.Data.TypedTableBase<HRSTAMMRow> {
            
            private global::System.Data.DataColumn columnHRMANDANT;
            
            private global::System.Data.DataColumn columnHRITPNR;
            
            private global::System.Data.DataColumn columnHRNEUB;
            
            private global::System.Data.DataColumn columnHRNEUD;
            
            private global::System.Data.DataColumn columnHRAENB;
            
            private global::System.Data.DataColumn columnHRAEND;
            
            private global::System.Data.DataColumn columnHRAENZL;
            
            private global::System.Data.DataColumn columnHRBENID;
            
            private global::System.Data.DataColumn columnHRPNR;
            
            private global::System.Data.DataColumn columnHRSPRKZ;
            
            private global::System.Data.DataColumn columnHRANREDE;
            
            private global::System.Data.DataColumn columnHRVNAME;
            
            private global::System.Data.DataColumn columnHRNNAME;
            
            private global::System.Data.DataColumn columnHRSTRASSE;
            
            private global::System.Data.DataColumn columnHRZUSATZ;
            
            private global::System.Data.DataColumn columnHRLAND;
            
            private global::System.Data.DataColumn columnHRPLZ;
            
            private global::System.Data.DataColumn columnHRORT;
            
            private global::System.Data.DataColumn columnHRBZ;
            
            private global::System.Data.DataColumn columnHRBZBEZ;
            
            private global::System.Data.DataColumn columnHRCOUNTY;
            
            private global::System.Data.DataColumn columnHRCITY;
            
            private global::System.Data.DataColumn columnHRPTEL;
            
            private global::System.Data.DataColumn columnHRDFAX;
            
            private global::System.Data.DataColumn columnHRPHANDY;
            
            private global::System.Data.DataColumn columnHRDHANDY;
            
            private global::System.Data.DataColumn columnHRDMAILADR;
            
            private global::System.Data.DataColumn columnHRDTELH;
            
            private global::System.Data.DataColumn columnHRDTELD;
            
            private global::System.Data.DataColumn columnHRSANGEH;
            
            private global::System.Data.DataColumn columnHRSACHBE;
            
            private global::System.Data.DataColumn columnHRGEBDAT;
            
            private global::System.Data.DataColumn columnHRGEBORT;
            
            private global::System.Data.DataColumn columnHRGEBLAND;
            
            private global::System.Data.DataColumn columnHRSEX;
            
            private global::System.Data.DataColumn columnHRGNAME;
            
            private global::System.Data.DataColumn columnHRAUFERL;
            
            private global::System.Data.DataColumn columnHRARBERL;
            
            private global::System.Data.DataColumn columnHRARTERL;
            
            private global::System.Data.DataColumn columnHRFSKL1;
            
            private global::System.Data.DataColumn columnHRFSKL2;
            
            private global::System.Data.DataColumn columnHRFSKL3;
            
            private global::System.Data.DataColumn columnHRFSKL4;
            
            private global::System.Data.DataColumn columnHRFSKL5;
            
            private global::System.Data.DataColumn columnHRFSKL6;
            
            private global::System.Data.DataColumn columnHRFSENTVON;
            
            private global::System.Data.DataColumn columnHRFSENTBIS;
            
            private global::System.Data.DataColumn columnHRAUSBSCHN1;
            
            private global::System.Data.DataColumn columnHRAUSB1;
            
            private global::System.Data.DataColumn columnHRABSCHL1;
            
            private global::System.Data.DataColumn columnHRAUSBSCHN2;
            
            private global::System.Data.DataColumn columnHRAUSB2;
            
            private global::System.Data.DataColumn columnHRABSCHL2;
            
            private global::System.Data.DataColumn columnHRAUSBSCHN3;
            
            private global::System.Data.DataColumn columnHRAUSB3;
            
            private global::System.Data.DataColumn columnHRABSCHL3;
            
            private global::System.Data.DataColumn columnHRSPRKNT1;
            
            private global::System.Data.DataColumn columnHRSPRKNT2;
            
            private global::System.Data.DataColumn columnHRSPRKNT3;
            
            private global::System.Data.DataColumn columnHRSPRKNT4;
            
            private global::System.Data.DataColumn columnHRSPRKNT5;
            
            private global::System.Data.DataColumn columnHRBIC;
            
            private global::System.Data.DataColumn columnHRBKNAME;
            
            private global::System.Data.DataColumn columnHRIBAN;
            
            private global::System.Data.DataColumn columnHRZART;
            
            private global::System.Data.DataColumn columnHRPASSW;
            
            private global::System.Data.DataColumn columnHRPGDATB;
            
            private global::System.Data.DataColumn columnHRBERST;
            
            private global::System.Data.DataColumn columnHRBGRP;
            
            private global::System.Data.DataColumn columnHRMGRP;
            
            private global::System.Data.DataColumn columnHRESPRKZ;
            
            private global::System.Data.DataColumn columnHRBTRKZ;
            
            private global::System.Data.DataColumn columnHRMGKZ;
            
            private global::System.Data.DataColumn columnHRMGUKZ;
            
            private global::System.Data.DataColumn columnHRDATKZ;
            
            private global::System.Data.DataColumn columnHRZEITKZ;
            
            private global::System.Data.DataColumn columnHRVTR;
            
            private global::System.Data.DataColumn columnHRDVTRV;
            
            private global::System.Data.DataColumn columnHRDVTRB;
            
            private global::System.Data.DataColumn columnHRFSTAND;
            
            private global::System.Data.DataColumn columnHRANZKDR;
            
            private global::System.Data.DataColumn columnHRKONFES;
            
            private global::System.Data.DataColumn columnHRSTKARTE;
            
            private global::System.Data.DataColumn columnHRFINANZ;
            
            private global::System.Data.DataColumn columnHRAUSGEM;
            
            private global::System.Data.DataColumn columnHRKIRCHEST;
            
            private global::System.Data.DataColumn columnHRKSTEHE;
            
            private global::System.Data.DataColumn columnHRFSBESCH;
            
            private global::System.Data.DataColumn columnHRVOREHE;
            
            private global::System.Data.DataColumn columnHRNACHEHE;
            
            private global::System.Data.DataColumn columnHRSTKL;
            
            private global::System.Data.DataColumn columnHRSTNR1;
            
            private global::System.Data.DataColumn columnHRSTNR2;
            
            private global::System.Data.DataColumn columnHRSTNR3;
            
            private global::System.Data.DataColumn columnHRSZVNR;
            
            private global::System.Data.DataColumn columnHRSZVGEB;
            
            private global::System.Data.DataColumn columnHRSZVZT;
            
            private global::System.Data.DataColumn columnHRPGSZV;
            
            private global::System.Data.DataColumn columnHRBTGRPKZ;
            
            private global::System.Data.DataColumn columnHRBNR;
            
            private global::System.Data.DataColumn columnHRKVKS;
            
            private global::System.Data.DataColumn columnHRKVNR;
            
            private global::System.Data.DataColumn columnHRPVKS;
            
            private global::System.Data.DataColumn columnHRPVNR;
            
            private global::System.Data.DataColumn columnHREINTDAT;
            
            private global::System.Data.DataColumn columnHRREINTDAT;
            
            private global::System.Data.DataColumn columnHRVAUSTRIT;
            
            private global::System.Data.DataColumn columnHRLAUSTRIT;
            
            private global::System.Data.DataColumn columnHRUNTERBV1;
            
            private global::System.Data.DataColumn columnHRUNTERBB1;
            
            private global::System.Data.DataColumn columnHRUNTERBG1;
            
            private global::System.Data.DataColumn columnHRUNTERBV2;
            
            private global::System.Data.DataColumn columnHRUNTERBB2;
            
            private global::System.Data.DataColumn columnHRUNTERBG2;
            
            private global::System.Data.DataColumn columnHRUNTERBV3;
            
            private global::System.Data.DataColumn columnHRUNTERBB3;
            
            private global::System.Data.DataColumn columnHRUNTERBG3;
            
            private global::System.Data.DataColumn columnHRUNTERBV4;
            
            private global::System.Data.DataColumn columnHRUNTERBB4;
            
            private global::System.Data.DataColumn columnHRUNTERBG4;
            
            private global::System.Data.DataColumn columnHRUNTERBV5;
            
            private global::System.Data.DataColumn columnHRUNTERBB5;
            
            private global::System.Data.DataColumn columnHRUNTERBG5;
            
            private global::System.Data.DataColumn columnHRBVERH;
            
            private global::System.Data.DataColumn columnHRRENTZT;
            
            private global::System.Data.DataColumn columnHRPERSGRP;
            
            private global::System.Data.DataColumn columnHRFORGRP;
            
            private global::System.Data.DataColumn columnHRLBEFAM;
            
            private global::System.Data.DataColumn columnHRPOSITION;
            
            private global::System.Data.DataColumn columnHRWERK;
            
            private global::System.Data.DataColumn columnHRABTEIL;
            
            private global::System.Data.DataColumn columnHRNRSTP;
            
            private global::System.Data.DataColumn columnHRSACHG;
            
            private global::System.Data.DataColumn columnHRSTELLE;
            
            private global::System.Data.DataColumn columnHRSTKSTKRS;
            
            private global::System.Data.DataColumn columnHRSTKST;
            
            private global::System.Data.DataColumn columnHRKSTKRS1;
            
            private global::System.Data.DataColumn columnHRKST1;
            
            private global::System.Data.DataColumn columnHRANTEIL1;
            
            private global::System.Data.DataColumn columnHRFUNKT1;
            
            private global::System.Data.DataColumn columnHRKSTKRS2;
            
            private global::System.Data.DataColumn columnHRKST2;
            
            private global::System.Data.DataColumn columnHRANTEIL2;
            
            private global::System.Data.DataColumn columnHRFUNKT2;
            
            private global::System.Data.DataColumn columnHRKSTKRS3;
            
            private global::System.Data.DataColumn columnHRKST3;
            
            private global::System.Data.DataColumn columnHRANTEIL3;
            
            private global::System.Data.DataColumn columnHRFUNKT3;
            
            private global::System.Data.DataColumn columnHRKSTKRS4;
            
            private global::System.Data.DataColumn columnHRKST4;
            
            private global::System.Data.DataColumn columnHRANTEIL4;
            
            private global::System.Data.DataColumn columnHRFUNKT4;
            
            private global::System.Data.DataColumn columnHRKSTKRS5;
            
            private global::System.Data.DataColumn columnHRKST5;
            
            private global::System.Data.DataColumn columnHRANTEIL5;
            
            private global::System.Data.DataColumn columnHRFUNKT5;
            
            private global::System.Data.DataColumn columnHRKSTKRS6;
            
            private global::System.Data.DataColumn columnHRKST6;
            
            private global::System.Data.DataColumn columnHRANTEIL6;
            
            private global::System.Data.DataColumn columnHRFUNKT6;
            
            private global::System.Data.DataColumn columnHRARBZT;
            
            private global::System.Data.DataColumn columnHRPROBEZT;
            
            private global::System.Data.DataColumn columnHRANZABMA;
            
            private global::System.Data.DataColumn columnHRLABMA;
            
            private global::System.Data.DataColumn columnHRKGANZTWM;
            
            private global::System.Data.DataColumn columnHRKGKZTWM;
            
            private global::System.Data.DataColumn columnHRKGENDE;
            
            private global::System.Data.DataColumn columnHRKGTAM;
            
            private global::System.Data.DataColumn columnHRKGGRN;
            
            private global::System.Data.DataColumn columnHRTRFVTG;
            
            private global::System.Data.DataColumn columnHRTRFGRP;
            
            private global::System.Data.DataColumn columnHRLOHNF;
            
            private global::System.Data.DataColumn columnHRLOHNGRP;
            
            private global::System.Data.DataColumn columnHRDSPART;
            
            private global::System.Data.DataColumn columnHRGEFAKL;
            
            private global::System.Data.DataColumn columnHRSTEMKNR;
            
            private global::System.Data.DataColumn columnHRURLLFDJ;
            
            private global::System.Data.DataColumn columnHRURLBTAG;
            
            private global::System.Data.DataColumn columnHRRESTURL;
            
            private global::System.Data.DataColumn columnHRFLOHNART;
            
            private global::System.Data.DataColumn columnHRABSCHLAG;
            
            private global::System.Data.DataColumn columnHRHHGRP;
            
            private global::System.Data.DataColumn columnHRLGRATIAM;
            
            private global::System.Data.DataColumn columnHRLGRATHWE;
            
            private global::System.Data.DataColumn columnHRTBLZG;
            
            private global::System.Data.DataColumn columnHRGLEITZT;
            
            private global::System.Data.DataColumn columnHRTEILZT;
            
            private global::System.Data.DataColumn columnHRATEILZT;
            
            private global::System.Data.DataColumn columnHRATZAUF;
            
            private global::System.Data.DataColumn columnHRATZAUFNT;
            
            private global::System.Data.DataColumn columnHRATZUNT;
            
            private global::System.Data.DataColumn columnHRUGRZPDG;
            
            private global::System.Data.DataColumn columnHRBEHINSTZ;
            
            private global::System.Data.DataColumn columnHRBEHINZT;
            
            private global::System.Data.DataColumn columnHRBIHINBIS;
            
            private global::System.Data.DataColumn columnHRKFZFM;
            
            private global::System.Data.DataColumn columnHRKFZKZ;
            
            private global::System.Data.DataColumn columnHRKFZTYP;
            
            private global::System.Data.DataColumn columnHRPKFZGG;
            
            private global::System.Data.DataColumn columnHRFAHRBUCH;
            
            private global::System.Data.DataColumn columnHRKFZABART;
            
            private global::System.Data.DataColumn columnHRSPARVT;
            
            private global::System.Data.DataColumn columnHRARBGANT;
            
            private global::System.Data.DataColumn columnHRBTRATMIT;
            
            private global::System.Data.DataColumn columnHRFGBTRAT;
            
            private global::System.Data.DataColumn columnHRHARB;
            
            private global::System.Data.DataColumn columnHRGWMIT;
            
            private global::System.Data.DataColumn columnHRGWERK;
            
            private global::System.Data.DataColumn columnHRMSTZVON;
            
            private global::System.Data.DataColumn columnHRMSTZBIS;
            
            private global::System.Data.DataColumn columnHRMSFSUBIS;
            
            private global::System.Data.DataColumn columnHRSAPCONNECT;
            
            private global::System.Data.DataColumn columnHRSAPMANDANT;
            
            private global::System.Data.DataColumn columnHRAUSWEIS;
            
            private global::System.Data.DataColumn columnHRAUSWEISVER;
            
            private global::System.Data.DataColumn columnHRLIZTYP;
            
            private global::System.Data.DataColumn columnHRPASSWABLT;
            
            private global::System.Data.DataColumn columnHRPASSWABLD;
            
            private global::System.Data.DataColumn columnHRSAPBENIDKZ;
            
            private global::System.Data.DataColumn columnHRSAPBENID;
            
            private global::System.Data.DataColumn columnHRFILLER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public HRSTAMMDataTable() {
                this.TableName = "HRSTAMM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal HRSTAMMDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HRSTAMMRow(builder);
            }
        }
        public partial class KDSTAMMDataTable : global::System.Data.TypedTableBase<KDSTAMMRow> {
            
            private global::System.Data.DataColumn columnKDMANDANT;
            
            private global::System.Data.DataColumn columnKDKUNDNR;
            
            private global::System.Data.DataColumn columnKDKUNDNA;
            
            private global::System.Data.DataColumn columnKDLAND;
            
            private global::System.Data.DataColumn columnKDPLZ;
            
            private global::System.Data.DataColumn columnKDORT;
            
            private global::System.Data.DataColumn columnKDBZ;
            
            private global::System.Data.DataColumn columnKDBZBEZ;
            
            private global::System.Data.DataColumn columnKDSTAKZ;
            
            private global::System.Data.DataColumn columnKDSTADAT;
            
            private global::System.Data.DataColumn columnKDABCKL;
            
            private global::System.Data.DataColumn columnKDANREDE;
            
            private global::System.Data.DataColumn columnKDNAME1;
            
            private global::System.Data.DataColumn columnKDKNAME;
            
            private global::System.Data.DataColumn columnKDNAME2;
            
            private global::System.Data.DataColumn columnKDSTRASSE1;
            
            private global::System.Data.DataColumn columnKDSTRASSE2;
            
            private global::System.Data.DataColumn columnKDPLZPOSTF;
            
            private global::System.Data.DataColumn columnKDPOSTFACH;
            
            private global::System.Data.DataColumn columnKDTEL;
            
            private global::System.Data.DataColumn columnKDTELEX;
            
            private global::System.Data.DataColumn columnKDFAX;
            
            private global::System.Data.DataColumn columnKDBTX;
            
            private global::System.Data.DataColumn columnKDDATEX;
            
            private global::System.Data.DataColumn columnKDMBOX;
            
            private global::System.Data.DataColumn columnKDMAILADR;
            
            private global::System.Data.DataColumn columnKDTTEX;
            
            private global::System.Data.DataColumn columnKDCOUNTY;
            
            private global::System.Data.DataColumn columnKDCITY;
            
            private global::System.Data.DataColumn columnKDZENTR;
            
            private global::System.Data.DataColumn columnKDZENTRR;
            
            private global::System.Data.DataColumn columnKDSPRKZ;
            
            private global::System.Data.DataColumn columnKDBBN;
            
            private global::System.Data.DataColumn columnKDSONDSTA;
            
            private global::System.Data.DataColumn columnKDKDNRALT;
            
            private global::System.Data.DataColumn columnKDLO;
            
            private global::System.Data.DataColumn columnKDLB;
            
            private global::System.Data.DataColumn columnKDLP;
            
            private global::System.Data.DataColumn columnKDLIEFNR;
            
            private global::System.Data.DataColumn columnKDINVDAT;
            
            private global::System.Data.DataColumn columnKDDEBNR;
            
            private global::System.Data.DataColumn columnKDKREDNR;
            
            private global::System.Data.DataColumn columnKDUEBKZ;
            
            private global::System.Data.DataColumn columnKDAUSK;
            
            private global::System.Data.DataColumn columnKDAUSKKZ;
            
            private global::System.Data.DataColumn columnKDMAHNST;
            
            private global::System.Data.DataColumn columnKDMAHNH;
            
            private global::System.Data.DataColumn columnKDGRPCUNO;
            
            private global::System.Data.DataColumn columnKDCLEARCUNO;
            
            private global::System.Data.DataColumn columnKDBIC1;
            
            private global::System.Data.DataColumn columnKDIBAN1;
            
            private global::System.Data.DataColumn columnKDBIC2;
            
            private global::System.Data.DataColumn columnKDIBAN2;
            
            private global::System.Data.DataColumn columnKDKREDLIM1;
            
            private global::System.Data.DataColumn columnKDKREDVON1;
            
            private global::System.Data.DataColumn columnKDKREDBIS1;
            
            private global::System.Data.DataColumn columnKDKREDNLDAT1;
            
            private global::System.Data.DataColumn columnKDVERS1;
            
            private global::System.Data.DataColumn columnKDVERS21;
            
            private global::System.Data.DataColumn columnKDKREDSB1;
            
            private global::System.Data.DataColumn columnKDVERSTAGE1;
            
            private global::System.Data.DataColumn columnKDVERSNR1;
            
            private global::System.Data.DataColumn columnKDKREDLIM2;
            
            private global::System.Data.DataColumn columnKDKREDVON2;
            
            private global::System.Data.DataColumn columnKDKREDBIS2;
            
            private global::System.Data.DataColumn columnKDKREDNLDAT2;
            
            private global::System.Data.DataColumn columnKDVERS2;
            
            private global::System.Data.DataColumn columnKDVERS22;
            
            private global::System.Data.DataColumn columnKDKREDSB2;
            
            private global::System.Data.DataColumn columnKDVERSTAGE2;
            
            private global::System.Data.DataColumn columnKDVERSNR2;
            
            private global::System.Data.DataColumn columnKDKREDLIM3;
            
            private global::System.Data.DataColumn columnKDKREDVON3;
            
            private global::System.Data.DataColumn columnKDKREDBIS3;
            
            private global::System.Data.DataColumn columnKDKREDNLDAT3;
            
            private global::System.Data.DataColumn columnKDVERS3;
            
            private global::System.Data.DataColumn columnKDVERS23;
            
            private global::System.Data.DataColumn columnKDKREDSB3;
            
            private global::System.Data.DataColumn columnKDVERSTAGE3;
            
            private global::System.Data.DataColumn columnKDVERSNR3;
            
            private global::System.Data.DataColumn columnKDKREDLIM4;
            
            private global::System.Data.DataColumn columnKDKREDVON4;
            
            private global::System.Data.DataColumn columnKDKREDBIS4;
            
            private global::System.Data.DataColumn columnKDKREDNLDAT4;
            
            private global::System.Data.DataColumn columnKDVERS4;
            
            private global::System.Data.DataColumn columnKDVERS24;
            
            private global::System.Data.DataColumn columnKDKREDSB4;
            
            private global::System.Data.DataColumn columnKDVERSTAGE4;
            
            private global::System.Data.DataColumn columnKDVERSNR4;
            
            private global::System.Data.DataColumn columnKDKREDLIM5;
            
            private global::System.Data.DataColumn columnKDKREDVON5;
            
            private global::System.Data.DataColumn columnKDKREDBIS5;
            
            private global::System.Data.DataColumn columnKDKREDNLDAT5;
            
            private global::System.Data.DataColumn columnKDVERS5;
            
            private global::System.Data.DataColumn columnKDVERS25;
            
            private global::System.Data.DataColumn columnKDKREDSB5;
            
            private global::System.Data.DataColumn columnKDVERSTAGE5;
            
            private global::System.Data.DataColumn columnKDVERSNR5;
            
            private global::System.Data.DataColumn columnKDKREDEHA;
            
            private global::System.Data.DataColumn columnKDKREDEHAR;
            
            private global::System.Data.DataColumn columnKDKREDNOLI;
            
            private global::System.Data.DataColumn columnKDKREDNOLIV;
            
            private global::System.Data.DataColumn columnKDKREDNOLIB;
            
            private global::System.Data.DataColumn columnKDAUFBESTTO;
            
            private global::System.Data.DataColumn columnKDVERSUMLTO;
            
            private global::System.Data.DataColumn columnKDOPSALDOTO;
            
            private global::System.Data.DataColumn columnKDZUSKRED;
            
            private global::System.Data.DataColumn columnKDZKREVON;
            
            private global::System.Data.DataColumn columnKDZKREBIS;
            
            private global::System.Data.DataColumn columnKDZKREDSB;
            
            private global::System.Data.DataColumn columnKDOPSALDO;
            
            private global::System.Data.DataColumn columnKDWEOBLIGO;
            
            private global::System.Data.DataColumn columnKDVERSUML;
            
            private global::System.Data.DataColumn columnKDSPERRKZ;
            
            private global::System.Data.DataColumn columnKDSPERRGRD;
            
            private global::System.Data.DataColumn columnKDLAUFDAT;
            
            private global::System.Data.DataColumn columnKDBUCHHDAT;
            
            private global::System.Data.DataColumn columnKDBRANCHE;
            
            private global::System.Data.DataColumn columnKDFAKTART;
            
            private global::System.Data.DataColumn columnKDKORT;
            
            private global::System.Data.DataColumn columnKDLIMITKZ;
            
            private global::System.Data.DataColumn columnKDSPLIEFKZ;
            
            private global::System.Data.DataColumn columnKDAUFBEST;
            
            private global::System.Data.DataColumn columnKDAUFBESTU;
            
            private global::System.Data.DataColumn columnKDPREISPRF;
            
            private global::System.Data.DataColumn columnKDMATPRF;
            
            private global::System.Data.DataColumn columnKDBRTPRF;
            
            private global::System.Data.DataColumn columnKDGQMPRF;
            
            private global::System.Data.DataColumn columnKDSTKGPRF;
            
            private global::System.Data.DataColumn columnKDSCHLIPRF;
            
            private global::System.Data.DataColumn columnKDSCHLIABW;
            
            private global::System.Data.DataColumn columnKDDRPAR;
            
            private global::System.Data.DataColumn columnKDMWSTID;
            
            private global::System.Data.DataColumn columnKDMWSTID2;
            
            private global::System.Data.DataColumn columnKDLBMUSTR;
            
            private global::System.Data.DataColumn columnKDFBMUSTR;
            
            private global::System.Data.DataColumn columnKDSTLAND;
            
            private global::System.Data.DataColumn columnKDSTREGBZ;
            
            private global::System.Data.DataColumn columnKDSTKREIS;
            
            private global::System.Data.DataColumn columnKDSTORT;
            
            private global::System.Data.DataColumn columnKDLSART;
            
            private global::System.Data.DataColumn columnKDREGMWST;
            
            private global::System.Data.DataColumn columnKDMUSTERKZ;
            
            private global::System.Data.DataColumn columnKDUMSVVJH;
            
            private global::System.Data.DataColumn columnKDUMSVJH;
            
            private global::System.Data.DataColumn columnKDUMSLJH;
            
            private global::System.Data.DataColumn columnKDPRFZEUG;
            
            private global::System.Data.DataColumn columnKDKONZMIT;
            
            private global::System.Data.DataColumn columnKDRAITING;
            
            private global::System.Data.DataColumn columnKDRECHWERT1;
            
            private global::System.Data.DataColumn columnKDRECHWERT2;
            
            private global::System.Data.DataColumn columnKDRECHWERT3;
            
            private global::System.Data.DataColumn columnKDRECHWERT4;
            
            private global::System.Data.DataColumn columnKDRECHWERT5;
            
            private global::System.Data.DataColumn columnKDKREDKDNR;
            
            private global::System.Data.DataColumn columnKDKOND;
            
            private global::System.Data.DataColumn columnKDKDARTBEZ;
            
            private global::System.Data.DataColumn columnKDKFIBUDAT;
            
            private global::System.Data.DataColumn columnKDKFIBUZEIT;
            
            private global::System.Data.DataColumn columnKDILN;
            
            private global::System.Data.DataColumn columnKDDEBNRLAE;
            
            private global::System.Data.DataColumn columnKDFACLIMIT;
            
            private global::System.Data.DataColumn columnKDSHIPINVD;
            
            private global::System.Data.DataColumn columnKDAUFBUTO;
            
            private global::System.Data.DataColumn columnKDFILLER;
            
            private global::System.Data.DataColumn columnKDAENZL;
            
            private global::System.Data.DataColumn columnKDAENB;
            
            private global::System.Data.DataColumn columnKDAEND;
            
            private global::System.Data.DataColumn columnKDNEUB;
            
            private global::System.Data.DataColumn columnKDNEUD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public KDSTAMMDataTable() {
                this.TableName = "KDSTAMM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal KDSTAMMDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KDSTAMMRow(builder);
            }
        }
        public partial class LIEFDATDataTable : global::System.Data.TypedTableBase<LIEFDATRow> {
            
            private global::System.Data.DataColumn columnLSMANDANT;
            
            private global::System.Data.DataColumn columnLSLIEFNR;
            
            private global::System.Data.DataColumn columnLSLIEFNA;
            
            private global::System.Data.DataColumn columnLSKREDNR;
            
            private global::System.Data.DataColumn columnLSARTGR;
            
            private global::System.Data.DataColumn columnLSGRSCHL;
            
            private global::System.Data.DataColumn columnLSSTAKZ;
            
            private global::System.Data.DataColumn columnLSQUALKZ;
            
            private global::System.Data.DataColumn columnLSSPRACHKZ;
            
            private global::System.Data.DataColumn columnLSANREDE;
            
            private global::System.Data.DataColumn columnLSNAME1;
            
            private global::System.Data.DataColumn columnLSNAME2;
            
            private global::System.Data.DataColumn columnLSSTRASSE1;
            
            private global::System.Data.DataColumn columnLSSTRASSE2;
            
            private global::System.Data.DataColumn columnLSLAND;
            
            private global::System.Data.DataColumn columnLSPLZ;
            
            private global::System.Data.DataColumn columnLSORT;
            
            private global::System.Data.DataColumn columnLSPOSTF;
            
            private global::System.Data.DataColumn columnLSPLZPOSTF;
            
            private global::System.Data.DataColumn columnLSCOUNTY;
            
            private global::System.Data.DataColumn columnLSCITY;
            
            private global::System.Data.DataColumn columnLSTEL;
            
            private global::System.Data.DataColumn columnLSTELEX;
            
            private global::System.Data.DataColumn columnLSFAX;
            
            private global::System.Data.DataColumn columnLSBTX;
            
            private global::System.Data.DataColumn columnLSMOBIL;
            
            private global::System.Data.DataColumn columnLSMAILADR;
            
            private global::System.Data.DataColumn columnLSBEM;
            
            private global::System.Data.DataColumn columnLSAPNA1;
            
            private global::System.Data.DataColumn columnLSAPBEZ1;
            
            private global::System.Data.DataColumn columnLSAPTEL1;
            
            private global::System.Data.DataColumn columnLSAPNA2;
            
            private global::System.Data.DataColumn columnLSAPBEZ2;
            
            private global::System.Data.DataColumn columnLSAPTEL2;
            
            private global::System.Data.DataColumn columnLSADRV1STD;
            
            private global::System.Data.DataColumn columnLSADRV2STD;
            
            private global::System.Data.DataColumn columnLSADRRUECKSTD;
            
            private global::System.Data.DataColumn columnLSKONDSLSTD;
            
            private global::System.Data.DataColumn columnLSEGKZ;
            
            private global::System.Data.DataColumn columnLSWAEHRSL;
            
            private global::System.Data.DataColumn columnLSKDNRLIEF;
            
            private global::System.Data.DataColumn columnLSFRAGRE;
            
            private global::System.Data.DataColumn columnLSMINBST;
            
            private global::System.Data.DataColumn columnLSLO;
            
            private global::System.Data.DataColumn columnLSLB;
            
            private global::System.Data.DataColumn columnLSLP;
            
            private global::System.Data.DataColumn columnLSDEBNR;
            
            private global::System.Data.DataColumn columnLSJJJJ1;
            
            private global::System.Data.DataColumn columnLSUMSATZ1;
            
            private global::System.Data.DataColumn columnLSGUTSCH1;
            
            private global::System.Data.DataColumn columnLSJJJJ2;
            
            private global::System.Data.DataColumn columnLSUMSATZ2;
            
            private global::System.Data.DataColumn columnLSGUTSCH2;
            
            private global::System.Data.DataColumn columnLSJJJJ3;
            
            private global::System.Data.DataColumn columnLSUMSATZ3;
            
            private global::System.Data.DataColumn columnLSGUTSCH3;
            
            private global::System.Data.DataColumn columnLSSALDO;
            
            private global::System.Data.DataColumn columnLSOBLIGO;
            
            private global::System.Data.DataColumn columnLSKREDLIM;
            
            private global::System.Data.DataColumn columnLSVERSNR;
            
            private global::System.Data.DataColumn columnLSABCKL;
            
            private global::System.Data.DataColumn columnLSRECHBEM;
            
            private global::System.Data.DataColumn columnLSLIEFDAT;
            
            private global::System.Data.DataColumn columnLSERINTAG;
            
            private global::System.Data.DataColumn columnLSERINSL;
            
            private global::System.Data.DataColumn columnLSERINTXT;
            
            private global::System.Data.DataColumn columnLSMAHNTAG1;
            
            private global::System.Data.DataColumn columnLSMAHNTXT1;
            
            private global::System.Data.DataColumn columnLSMAHNTAG2;
            
            private global::System.Data.DataColumn columnLSMAHNTXT2;
            
            private global::System.Data.DataColumn columnLSMAHNTAG3;
            
            private global::System.Data.DataColumn columnLSMAHNTXT3;
            
            private global::System.Data.DataColumn columnLSUIDNR;
            
            private global::System.Data.DataColumn columnLSUMSVVJH;
            
            private global::System.Data.DataColumn columnLSUMSVJH;
            
            private global::System.Data.DataColumn columnLSUMSLJH;
            
            private global::System.Data.DataColumn columnLSILN;
            
            private global::System.Data.DataColumn columnLSAENZL;
            
            private global::System.Data.DataColumn columnLSAENB;
            
            private global::System.Data.DataColumn columnLSAEND;
            
            private global::System.Data.DataColumn columnLSNEUB;
            
            private global::System.Data.DataColumn columnLSNEUD;
            
            private global::System.Data.DataColumn columnLSFILLER;
            
            private LIEFDATRowChangeEventHandler rowChangedHandler;
            
            private LIEFDATRowChangeEventHandler rowChangingHandler;
            
            private LIEFDATRowChangeEventHandler rowDeletedHandler;
            
            private LIEFDATRowChangeEventHandler rowDeletingHandler;
            
            private LIEFDATRowChangeEventHandler xs;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LIEFDATDataTable() {
                this.TableName = "LIEFDAT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal LIEFDATDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        public partial class VAARTDataTable : global::System.Data.TypedTableBase<VAARTRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VAARTDataTable() {
                this.TableName = "VAART";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal VAARTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
        public partial class VAFARBENDataTable : global::System.Data.TypedTableBase<VAFARBENRow> {
            
            private global::System.Data.DataColumn columnVAFMANDANT;
            
            private global::System.Data.DataColumn columnVAFKOLL;
            
            private global::System.Data.DataColumn columnVAFART;
            
            private global::System.Data.DataColumn columnVAFFARBE;
            
            private global::System.Data.DataColumn columnVAFLIEFERSG;
            
            private global::System.Data.DataColumn columnVAFBEZ;
            
            private global::System.Data.DataColumn columnVAFFFARBE;
            
            private global::System.Data.DataColumn columnVAFDESS;
            
            private global::System.Data.DataColumn columnVAFCOLORIT;
            
            private global::System.Data.DataColumn columnVAFBESCHICH;
            
            private global::System.Data.DataColumn columnVAFPKUNDNR;
            
            private global::System.Data.DataColumn columnVAFPWERK;
            
            private global::System.Data.DataColumn columnVAFPABT;
            
            private global::System.Data.DataColumn columnVAFPART;
            
            private global::System.Data.DataColumn columnVAFPVAR;
            
            private global::System.Data.DataColumn columnVAFPLART;
            
            private global::System.Data.DataColumn columnVAFSPERRDAT;
            
            private global::System.Data.DataColumn columnVAFKZZOLL2;
            
            private global::System.Data.DataColumn columnVAFFARBGRP;
            
            private global::System.Data.DataColumn columnVAFMUFAEH;
            
            private global::System.Data.DataColumn columnVAFCOFAEH;
            
            private global::System.Data.DataColumn columnVAFMINPR1;
            
            private global::System.Data.DataColumn columnVAFMINPR2;
            
            private global::System.Data.DataColumn columnVAFABVK;
            
            private global::System.Data.DataColumn columnVAFSFERTKZ;
            
            private global::System.Data.DataColumn columnVAFEAN;
            
            private global::System.Data.DataColumn columnVAFPGROE;
            
            private global::System.Data.DataColumn columnVAFARTBEZ;
            
            private global::System.Data.DataColumn columnVAFZUSTAND;
            
            private global::System.Data.DataColumn columnVAFURCODE1;
            
            private global::System.Data.DataColumn columnVAFURCODE2;
            
            private global::System.Data.DataColumn columnVAFURCODE3;
            
            private global::System.Data.DataColumn columnVAFURCODE4;
            
            private global::System.Data.DataColumn columnVAFKZDUMCOL;
            
            private global::System.Data.DataColumn columnVAFLASCHE;
            
            private global::System.Data.DataColumn columnVAFPVARKZ;
            
            private global::System.Data.DataColumn columnVAFSTANDARD;
            
            private global::System.Data.DataColumn columnVAFEANLASCHE;
            
            private global::System.Data.DataColumn columnVAFFILLER;
            
            private global::System.Data.DataColumn columnVAFAENDZL;
            
            private global::System.Data.DataColumn columnVAFAENDBEN;
            
            private global::System.Data.DataColumn columnVAFAENDDAT;
            
            private global::System.Data.DataColumn columnVAFNEUBEN;
            
            private global::System.Data.DataColumn columnVAFNEUDAT;
            
            private VAFARBENRowChangeEventHandler rowChangedHandler;
            
            private VAFARBENRowChangeEventHandler rowChangingHandler;
            
            private VAFARBENRowChangeEventHandler rowDeletedHandler;
            
            private VAFARBENRowChangeEventHandler rowDeletingHandler;
            
            private VAFARBENRowChangeEventHandler xs;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VAFARBENDataTable() {
                this.TableName = "VAFARBEN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal VAFARBENDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
        public partial class VKKOPFDataTable : global::System.Data.TypedTableBase<VKKOPFRow> {
            
            private global::System.Data.DataColumn columnVKKMANDANT;
            
            private global::System.Data.DataColumn columnVKKSA;
            
            private global::System.Data.DataColumn columnVKKAUFKRS;
            
            private global::System.Data.DataColumn columnVKKAUFLFD;
            
            private global::System.Data.DataColumn columnVKKAENDST;
            
            private global::System.Data.DataColumn columnVKKAENDZL;
            
            private global::System.Data.DataColumn columnVKKAENDBEN;
            
            private global::System.Data.DataColumn columnVKKAENDDAT;
            
            private global::System.Data.DataColumn columnVKKNEUBEN;
            
            private global::System.Data.DataColumn columnVKKNEUDAT;
            
            private global::System.Data.DataColumn columnVKKAESTAT;
            
            private global::System.Data.DataColumn columnVKKAUFART;
            
            private global::System.Data.DataColumn columnVKKKUNDNR;
            
            private global::System.Data.DataColumn columnVKKVB;
            
            private global::System.Data.DataColumn columnVKKVG;
            
            private global::System.Data.DataColumn columnVKKADRSL;
            
            private global::System.Data.DataColumn columnVKKVERBNR;
            
            private global::System.Data.DataColumn columnVKKZENTR;
            
            private global::System.Data.DataColumn columnVKKZENTRR;
            
            private global::System.Data.DataColumn columnVKKKREDKDNR;
            
            private global::System.Data.DataColumn columnVKKKDARTBEZ;
            
            private global::System.Data.DataColumn columnVKKORDER;
            
            private global::System.Data.DataColumn columnVKKANSPRECH;
            
            private global::System.Data.DataColumn columnVKKANSPZUS;
            
            private global::System.Data.DataColumn columnVKKBESTNR;
            
            private global::System.Data.DataColumn columnVKKBESTDAT;
            
            private global::System.Data.DataColumn columnVKKGLTVON;
            
            private global::System.Data.DataColumn columnVKKGLTBIS;
            
            private global::System.Data.DataColumn columnVKKETAB;
            
            private global::System.Data.DataColumn columnVKKBESTSB;
            
            private global::System.Data.DataColumn columnVKKAEDAT;
            
            private global::System.Data.DataColumn columnVKKSACHBE;
            
            private global::System.Data.DataColumn columnVKKPRGRP;
            
            private global::System.Data.DataColumn columnVKKPRGRPV;
            
            private global::System.Data.DataColumn columnVKKPRGRPZ;
            
            private global::System.Data.DataColumn columnVKKPRGRPSTD;
            
            private global::System.Data.DataColumn columnVKKPROJNR;
            
            private global::System.Data.DataColumn columnVKKVKART;
            
            private global::System.Data.DataColumn columnVKKKUNDNRST;
            
            private global::System.Data.DataColumn columnVKKABNGRPST;
            
            private global::System.Data.DataColumn columnVKKGLOBAL;
            
            private global::System.Data.DataColumn columnVKKKOMENGE;
            
            private global::System.Data.DataColumn columnVKKEINGET;
            
            private global::System.Data.DataColumn columnVKKOFFEN;
            
            private global::System.Data.DataColumn columnVKKEINGETOV;
            
            private global::System.Data.DataColumn columnVKKEINGETPO;
            
            private global::System.Data.DataColumn columnVKKCORQTY;
            
            private global::System.Data.DataColumn columnVKKLIMGWO;
            
            private global::System.Data.DataColumn columnVKKMEEH;
            
            private global::System.Data.DataColumn columnVKKMEEHGRP;
            
            private global::System.Data.DataColumn columnVKKMEEHFKT;
            
            private global::System.Data.DataColumn columnVKKKOMENGET1;
            
            private global::System.Data.DataColumn columnVKKKOMENGET2;
            
            private global::System.Data.DataColumn columnVKKKOMENGET3;
            
            private global::System.Data.DataColumn columnVKKKOMENGET4;
            
            private global::System.Data.DataColumn columnVKKEINTT1;
            
            private global::System.Data.DataColumn columnVKKEINTT2;
            
            private global::System.Data.DataColumn columnVKKEINTT3;
            
            private global::System.Data.DataColumn columnVKKEINTT4;
            
            private global::System.Data.DataColumn columnVKKOFFENT1;
            
            private global::System.Data.DataColumn columnVKKOFFENT2;
            
            private global::System.Data.DataColumn columnVKKOFFENT3;
            
            private global::System.Data.DataColumn columnVKKOFFENT4;
            
            private global::System.Data.DataColumn columnVKKEINTTOV1;
            
            private global::System.Data.DataColumn columnVKKEINTTOV2;
            
            private global::System.Data.DataColumn columnVKKEINTTOV3;
            
            private global::System.Data.DataColumn columnVKKEINTTOV4;
            
            private global::System.Data.DataColumn columnVKKEINTTPO1;
            
            private global::System.Data.DataColumn columnVKKEINTTPO2;
            
            private global::System.Data.DataColumn columnVKKEINTTPO3;
            
            private global::System.Data.DataColumn columnVKKEINTTPO4;
            
            private global::System.Data.DataColumn columnVKKCORQTYT1;
            
            private global::System.Data.DataColumn columnVKKCORQTYT2;
            
            private global::System.Data.DataColumn columnVKKCORQTYT3;
            
            private global::System.Data.DataColumn columnVKKCORQTYT4;
            
            private global::System.Data.DataColumn columnVKKLIMGWOT1;
            
            private global::System.Data.DataColumn columnVKKLIMGWOT2;
            
            private global::System.Data.DataColumn columnVKKLIMGWOT3;
            
            private global::System.Data.DataColumn columnVKKLIMGWOT4;
            
            private global::System.Data.DataColumn columnVKKRSTBEZ;
            
            private global::System.Data.DataColumn columnVKKOPTION;
            
            private global::System.Data.DataColumn columnVKKOPTANBIS;
            
            private global::System.Data.DataColumn columnVKKOPTANAM;
            
            private global::System.Data.DataColumn columnVKKDECKPROZ;
            
            private global::System.Data.DataColumn columnVKKWDECKDAT;
            
            private global::System.Data.DataColumn columnVKKUEBEINT;
            
            private global::System.Data.DataColumn columnVKKMINBEST;
            
            private global::System.Data.DataColumn columnVKKMAXBEST;
            
            private global::System.Data.DataColumn columnVKKSCHRAST;
            
            private global::System.Data.DataColumn columnVKKGESMENGE1;
            
            private global::System.Data.DataColumn columnVKKGESMENGE2;
            
            private global::System.Data.DataColumn columnVKKGESMENGE3;
            
            private global::System.Data.DataColumn columnVKKGESMENGE4;
            
            private global::System.Data.DataColumn columnVKKGESWERT;
            
            private global::System.Data.DataColumn columnVKKCOVPRC;
            
            private global::System.Data.DataColumn columnVKKAKKREDNR;
            
            private global::System.Data.DataColumn columnVKKGESSTA;
            
            private global::System.Data.DataColumn columnVKKKDSTA;
            
            private global::System.Data.DataColumn columnVKKAUFSTA;
            
            private global::System.Data.DataColumn columnVKKPOSSTA;
            
            private global::System.Data.DataColumn columnVKKSTA4;
            
            private global::System.Data.DataColumn columnVKKKURS;
            
            private global::System.Data.DataColumn columnVKKBETRAG;
            
            private global::System.Data.DataColumn columnVKKVKURS;
            
            private global::System.Data.DataColumn columnVKKVBETRAG;
            
            private global::System.Data.DataColumn columnVKKSCHWPLU;
            
            private global::System.Data.DataColumn columnVKKSCHWMIN;
            
            private global::System.Data.DataColumn columnVKKHWAEHRSL;
            
            private global::System.Data.DataColumn columnVKKHEUROKURS;
            
            private global::System.Data.DataColumn columnVKKHEUROKURSVK;
            
            private global::System.Data.DataColumn columnVKKFEUROKURS;
            
            private global::System.Data.DataColumn columnVKKFEUROKURSVK;
            
            private global::System.Data.DataColumn columnVKKALTWAEHR;
            
            private global::System.Data.DataColumn columnVKKALTWAEHRF;
            
            private global::System.Data.DataColumn columnVKKVALUTA;
            
            private global::System.Data.DataColumn columnVKKVALDAT;
            
            private global::System.Data.DataColumn columnVKKWAEHRSL;
            
            private global::System.Data.DataColumn columnVKKZAHLBED;
            
            private global::System.Data.DataColumn columnVKKEKON;
            
            private global::System.Data.DataColumn columnVKKKDVKL;
            
            private global::System.Data.DataColumn columnVKKLIEFBED;
            
            private global::System.Data.DataColumn columnVKKLANDU;
            
            private global::System.Data.DataColumn columnVKKPLZU;
            
            private global::System.Data.DataColumn columnVKKORTU;
            
            private global::System.Data.DataColumn columnVKKBZU;
            
            private global::System.Data.DataColumn columnVKKBZBEZU;
            
            private global::System.Data.DataColumn columnVKKCOUNTYU;
            
            private global::System.Data.DataColumn columnVKKCITYU;
            
            private global::System.Data.DataColumn columnVKKLIEFKOMP;
            
            private global::System.Data.DataColumn columnVKKVERSART;
            
            private global::System.Data.DataColumn columnVKKSPED;
            
            private global::System.Data.DataColumn columnVKKZUSATZ;
            
            private global::System.Data.DataColumn columnVKKDRBEST;
            
            private global::System.Data.DataColumn columnVKKBSTDAT;
            
            private global::System.Data.DataColumn columnVKKANGETEXT;
            
            private global::System.Data.DataColumn columnVKKANGEWIE;
            
            private global::System.Data.DataColumn columnVKKBESTTEXT;
            
            private global::System.Data.DataColumn columnVKKBESTWIE;
            
            private global::System.Data.DataColumn columnVKKLIEFTEXT;
            
            private global::System.Data.DataColumn columnVKKLIEFWIE;
            
            private global::System.Data.DataColumn columnVKKRECHTEXT;
            
            private global::System.Data.DataColumn columnVKKRECHWIE;
            
            private global::System.Data.DataColumn columnVKKLVORTEXT;
            
            private global::System.Data.DataColumn columnVKKLVORWIE;
            
            private global::System.Data.DataColumn columnVKKIVVTTEXT;
            
            private global::System.Data.DataColumn columnVKKIVVTWIE;
            
            private global::System.Data.DataColumn columnVKKIVDITEXT;
            
            private global::System.Data.DataColumn columnVKKIVDIWIE;
            
            private global::System.Data.DataColumn columnVKKAGT;
            
            private global::System.Data.DataColumn columnVKKANGEALLG;
            
            private global::System.Data.DataColumn columnVKKBESTALLG;
            
            private global::System.Data.DataColumn columnVKKLIEFALLG;
            
            private global::System.Data.DataColumn columnVKKRECHALLG;
            
            private global::System.Data.DataColumn columnVKKLVORALLG;
            
            private global::System.Data.DataColumn columnVKKIVVTALLG;
            
            private global::System.Data.DataColumn columnVKKIVDIALLG;
            
            private global::System.Data.DataColumn columnVKKANL1TXT;
            
            private global::System.Data.DataColumn columnVKKANL2TXT;
            
            private global::System.Data.DataColumn columnVKKANL3TXT;
            
            private global::System.Data.DataColumn columnVKKDBLATT;
            
            private global::System.Data.DataColumn columnVKKTBRIEF;
            
            private global::System.Data.DataColumn columnVKKARTBILD;
            
            private global::System.Data.DataColumn columnVKKFORMAT;
            
            private global::System.Data.DataColumn columnVKKZEUGNIS;
            
            private global::System.Data.DataColumn columnVKKRES1;
            
            private global::System.Data.DataColumn columnVKKRES2;
            
            private global::System.Data.DataColumn columnVKKVKZUABVH;
            
            private global::System.Data.DataColumn columnVKKVKZUADR;
            
            private global::System.Data.DataColumn columnVKKKZPRNEU;
            
            private global::System.Data.DataColumn columnVKKKZFRNEU;
            
            private global::System.Data.DataColumn columnVKKVAEAKZ;
            
            private global::System.Data.DataColumn columnVKKMUKRS;
            
            private global::System.Data.DataColumn columnVKKMULFD;
            
            private global::System.Data.DataColumn columnVKKMUPOS;
            
            private global::System.Data.DataColumn columnVKKCPKRS;
            
            private global::System.Data.DataColumn columnVKKCPLFD;
            
            private global::System.Data.DataColumn columnVKKCPPOS;
            
            private global::System.Data.DataColumn columnVKKEDIKZ;
            
            private global::System.Data.DataColumn columnVKKKOMMNR;
            
            private global::System.Data.DataColumn columnVKKEDIDAT;
            
            private global::System.Data.DataColumn columnVKKEDIZEIT;
            
            private global::System.Data.DataColumn columnVKKABSAUFART;
            
            private global::System.Data.DataColumn columnVKKARCHKZ;
            
            private global::System.Data.DataColumn columnVKKARCHDAT;
            
            private global::System.Data.DataColumn columnVKKARCHBEL;
            
            private global::System.Data.DataColumn columnVKKOPITEM;
            
            private global::System.Data.DataColumn columnVKKABSCHR;
            
            private global::System.Data.DataColumn columnVKKSFEUCHTE;
            
            private global::System.Data.DataColumn columnVKKAFEUCHTE;
            
            private global::System.Data.DataColumn columnVKKFEUKZ;
            
            private global::System.Data.DataColumn columnVKKABRKZ;
            
            private global::System.Data.DataColumn columnVKKVTYP;
            
            private global::System.Data.DataColumn columnVKKEXMANDANT;
            
            private global::System.Data.DataColumn columnVKKWEGBINICH;
            
            private global::System.Data.DataColumn columnVKKOFFNEU;
            
            private global::System.Data.DataColumn columnVKKINDEXNA1;
            
            private global::System.Data.DataColumn columnVKKINDEXBA1;
            
            private global::System.Data.DataColumn columnVKKINDEXHS1;
            
            private global::System.Data.DataColumn columnVKKINDEXNA2;
            
            private global::System.Data.DataColumn columnVKKINDEXBA2;
            
            private global::System.Data.DataColumn columnVKKINDEXHS2;
            
            private global::System.Data.DataColumn columnVKKINDEXNA3;
            
            private global::System.Data.DataColumn columnVKKINDEXBA3;
            
            private global::System.Data.DataColumn columnVKKINDEXHS3;
            
            private global::System.Data.DataColumn columnVKKHUELBE;
            
            private global::System.Data.DataColumn columnVKKRATIFI;
            
            private global::System.Data.DataColumn columnVKKMU1ANZ;
            
            private global::System.Data.DataColumn columnVKKMU1GR;
            
            private global::System.Data.DataColumn columnVKKMU1ME;
            
            private global::System.Data.DataColumn columnVKKMU1PROMG;
            
            private global::System.Data.DataColumn columnVKKMU2ANZ;
            
            private global::System.Data.DataColumn columnVKKMU2GR;
            
            private global::System.Data.DataColumn columnVKKMU2ME;
            
            private global::System.Data.DataColumn columnVKKMU2PROMG;
            
            private global::System.Data.DataColumn columnVKKFILLER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VKKOPFDataTable() {
                this.TableName = "VKKOPF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal VKKOPFDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VKKOPFRow(builder);
            }
        }
        public partial class VKPOSDataTable : global::System.Data.TypedTableBase<VKPOSRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VKPOSRow(builder);
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WAARTUMDataTable : global::System.Data.TypedTableBase<WAARTUMRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WAARTUMDataTable() {
                this.TableName = "WAARTUM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WAARTUMDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WAARTUMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        public partial class WADESSDataTable : global::System.Data.TypedTableBase<WADESSRow> {
            
            private global::System.Data.DataColumn columnWADMANDANT;
            
            private global::System.Data.DataColumn columnWADKUNDNR;
            
            private global::System.Data.DataColumn columnWADWERK;
            
            private global::System.Data.DataColumn columnWADABT;
            
            private global::System.Data.DataColumn columnWADART;
            
            private global::System.Data.DataColumn columnWADVAR;
            
            private global::System.Data.DataColumn columnWADDESS;
            
            private global::System.Data.DataColumn columnWADAENZL;
            
            private global::System.Data.DataColumn columnWADAENB;
            
            private global::System.Data.DataColumn columnWADAEND;
            
            private global::System.Data.DataColumn columnWADNEUB;
            
            private global::System.Data.DataColumn columnWADNEUD;
            
            private global::System.Data.DataColumn columnWADSPGRD;
            
            private global::System.Data.DataColumn columnWADZBRT;
            
            private global::System.Data.DataColumn columnWADTBRT;
            
            private global::System.Data.DataColumn columnWADDRAPPH;
            
            private global::System.Data.DataColumn columnWADDRAPPB;
            
            private global::System.Data.DataColumn columnWADBRTD;
            
            private global::System.Data.DataColumn columnWADARAPPH;
            
            private global::System.Data.DataColumn columnWADARAPPB;
            
            private global::System.Data.DataColumn columnWADABRT;
            
            private global::System.Data.DataColumn columnWADLRAPPH;
            
            private global::System.Data.DataColumn columnWADLRAPPB;
            
            private global::System.Data.DataColumn columnWADLBRT;
            
            private global::System.Data.DataColumn columnWADAUSRICH;
            
            private global::System.Data.DataColumn columnWADABSTL;
            
            private global::System.Data.DataColumn columnWADABSTR;
            
            private global::System.Data.DataColumn columnWADABSTBIS;
            
            private global::System.Data.DataColumn columnWADSEITEDR;
            
            private global::System.Data.DataColumn columnWADVORBEDR;
            
            private global::System.Data.DataColumn columnWADNACHBDR;
            
            private global::System.Data.DataColumn columnWADFILLER;
            
            private WADESSRowChangeEventHandler xs;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WADESSRowChangeEventHandler WADESSRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WADESSRowChangeEventHandler WADESSRowChanging;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WADESSDataTable() {
                this.TableName = "WADESS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WADESSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
        public partial class WAFARBENDataTable : global::System.Data.TypedTableBase<WAFARBENRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WAFARBENRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnWAFMANDANT = base.Columns["WAFMANDANT"];
                this.columnWAFKUNDNR = base.Columns["WAFKUNDNR"];
                this.columnWAFWERK = base.Columns["WAFWERK"];
                this.columnWAFABT = base.Columns["WAFABT"];
                this.columnWAFART = base.Columns["WAFART"];
                this.columnWAFVAR = base.Columns["WAFVAR"];
                this.columnWAFZUART = base.Columns["WAFZUART"];
                this.columnWAFZUSATZ = base.Columns["WAFZUSATZ"];
                this.columnWAFCOLORIT = base.Columns["WAFCOLORIT"];
                this.columnWAFSTATUS = base.Columns["WAFSTATUS"];
                this.columnWAFSFKZ = base.Columns["WAFSFKZ"];
                this.columnWAFBEZ = base.Columns["WAFBEZ"];
                this.columnWAFTEXTSCHL = base.Columns["WAFTEXTSCHL"];
                this.columnWAFFKARTNR = base.Columns["WAFFKARTNR"];
                this.columnWAFROHFARBE = base.Columns["WAFROHFARBE"];
                this.columnWAFMUDESS = base.Columns["WAFMUDESS"];
                this.columnWAFUNIFARB = base.Columns["WAFUNIFARB"];
                this.columnWAFVGRQM = base.Columns["WAFVGRQM"];
                this.columnWAFVOLU = base.Columns["WAFVOLU"];
                this.columnWAFZTWAHL = base.Columns["WAFZTWAHL"];
                this.columnWAFRAPPH = base.Columns["WAFRAPPH"];
                this.columnWAFRAPPB = base.Columns["WAFRAPPB"];
                this.columnWAFRUESTGRP = base.Columns["WAFRUESTGRP"];
                this.columnWAFPRUEFGRP = base.Columns["WAFPRUEFGRP"];
                this.columnWAFSCHABANZ = base.Columns["WAFSCHABANZ"];
                this.columnWAFUSCHABANZ = base.Columns["WAFUSCHABANZ"];
                this.columnWAFFDVF = base.Columns["WAFFDVF"];
                this.columnWAFPRGRP = base.Columns["WAFPRGRP"];
                this.columnWAFGRPBEZ = base.Columns["WAFGRPBEZ"];
                this.columnWAFPREIS = base.Columns["WAFPREIS"];
                this.columnWAFZUABPR = base.Columns["WAFZUABPR"];
                this.columnWAFZUABAB = base.Columns["WAFZUABAB"];
                this.columnWAFNFART = base.Columns["WAFNFART"];
                this.columnWAFWERT = base.Columns["WAFWERT"];
                this.columnWAFKZPA = base.Columns["WAFKZPA"];
                this.columnWAFZUABVH = base.Columns["WAFZUABVH"];
                this.columnWAFZUABAK = base.Columns["WAFZUABAK"];
                this.columnWAFZUABKU = base.Columns["WAFZUABKU"];
                this.columnWAFZUABPROZ = base.Columns["WAFZUABPROZ"];
                this.columnWAFEZUSTAND1 = base.Columns["WAFEZUSTAND1"];
                this.columnWAFEZUSTAND2 = base.Columns["WAFEZUSTAND2"];
                this.columnWAFEZUSTAND3 = base.Columns["WAFEZUSTAND3"];
                this.columnWAFEZUSTAND4 = base.Columns["WAFEZUSTAND4"];
                this.columnWAFEZUSTAND5 = base.Columns["WAFEZUSTAND5"];
                this.columnWAFEZUSTAND6 = base.Columns["WAFEZUSTAND6"];
                this.columnWAFEZUSTAND7 = base.Columns["WAFEZUSTAND7"];
                this.columnWAFEZUSTAND8 = base.Columns["WAFEZUSTAND8"];
                this.columnWAFEZUSTAND9 = base.Columns["WAFEZUSTAND9"];
                this.columnWAFEZUSTAND10 = base.Columns["WAFEZUSTAND10"];
                this.columnWAFFA = base.Columns["WAFFA"];
                this.columnWAFGA = base.Columns["WAFGA"];
                this.columnWAFQA = base.Columns["WAFQA"];
                this.columnWAFQPKTH = base.Columns["WAFQPKTH"];
                this.columnWAFQPKTLH = base.Columns["WAFQPKTLH"];
                this.columnWAFLOAN = base.Columns["WAFLOAN"];
                this.columnWAFLBAN = base.Columns["WAFLBAN"];
                this.columnWAFLPAN = base.Columns["WAFLPAN"];
                this.columnWAFABKZAN = base.Columns["WAFABKZAN"];
                this.columnWAFPKL = base.Columns["WAFPKL"];
                this.columnWAFVBBRT = base.Columns["WAFVBBRT"];
                this.columnWAFBRTTOLPL = base.Columns["WAFBRTTOLPL"];
                this.columnWAFBRTTOLMI = base.Columns["WAFBRTTOLMI"];
                this.columnWAFVBGRQM = base.Columns["WAFVBGRQM"];
                this.columnWAFVBGRLFD = base.Columns["WAFVBGRLFD"];
                this.columnWAFGWTOLPL = base.Columns["WAFGWTOLPL"];
                this.columnWAFGWTOLMIN = base.Columns["WAFGWTOLMIN"];
                this.columnWAFVBFDDIK = base.Columns["WAFVBFDDIK"];
                this.columnWAFFDKTOLPL = base.Columns["WAFFDKTOLPL"];
                this.columnWAFFDKTOLMI = base.Columns["WAFFDKTOLMI"];
                this.columnWAFVBFDDIS = base.Columns["WAFVBFDDIS"];
                this.columnWAFFDSTOLPL = base.Columns["WAFFDSTOLPL"];
                this.columnWAFFDSTOLMI = base.Columns["WAFFDSTOLMI"];
                this.columnWAFLAEAEND = base.Columns["WAFLAEAEND"];
                this.columnWAFGWVERL = base.Columns["WAFGWVERL"];
                this.columnWAFRESTSCHL = base.Columns["WAFRESTSCHL"];
                this.columnWAFPHWERTMI = base.Columns["WAFPHWERTMI"];
                this.columnWAFPHWERTMA = base.Columns["WAFPHWERTMA"];
                this.columnWAFWEISSGRD = base.Columns["WAFWEISSGRD"];
                this.columnWAFNETZFVON = base.Columns["WAFNETZFVON"];
                this.columnWAFNETZFBIS = base.Columns["WAFNETZFBIS"];
                this.columnWAFNETZFSEK = base.Columns["WAFNETZFSEK"];
                this.columnWAFRSSFTRKV = base.Columns["WAFRSSFTRKV"];
                this.columnWAFRSSFTRKB = base.Columns["WAFRSSFTRKB"];
                this.columnWAFRSSFTRSV = base.Columns["WAFRSSFTRSV"];
                this.columnWAFRSSFTRSB = base.Columns["WAFRSSFTRSB"];
                this.columnWAFUNIFAEH = base.Columns["WAFUNIFAEH"];
                this.columnWAFFADGERAD = base.Columns["WAFFADGERAD"];
                this.columnWAFMUSTFRB = base.Columns["WAFMUSTFRB"];
                this.columnWAFVORB = base.Columns["WAFVORB"];
                this.columnWAFNACHB = base.Columns["WAFNACHB"];
                this.columnWAFMU = base.Columns["WAFMU"];
                this.columnWAFMURLOD = base.Columns["WAFMURLOD"];
                this.columnWAFMUPROD = base.Columns["WAFMUPROD"];
                this.columnWAFMUCTOD = base.Columns["WAFMUCTOD"];
                this.columnWAFMUDTRL = base.Columns["WAFMUDTRL"];
                this.columnWAFMUBIRL = base.Columns["WAFMUBIRL"];
                this.columnWAFHUNGLFM = base.Columns["WAFHUNGLFM"];
                this.columnWAFHUNGQM = base.Columns["WAFHUNGQM"];
                this.columnWAFHUNBRT = base.Columns["WAFHUNBRT"];
                this.columnWAFHUNFDK = base.Columns["WAFHUNFDK"];
                this.columnWAFHUNFDS = base.Columns["WAFHUNFDS"];
                this.columnWAFLMANRKRS = base.Columns["WAFLMANRKRS"];
                this.columnWAFLMALFDNR = base.Columns["WAFLMALFDNR"];
                this.columnWAFLMAPOS = base.Columns["WAFLMAPOS"];
                this.columnWAFLODKRS = base.Columns["WAFLODKRS"];
                this.columnWAFLODLFD = base.Columns["WAFLODLFD"];
                this.columnWAFLODPOS = base.Columns["WAFLODPOS"];
                this.columnWAFKZDUMCOL = base.Columns["WAFKZDUMCOL"];
                this.columnWAFPSEUDOCOL = base.Columns["WAFPSEUDOCOL"];
                this.columnWAFPRFSCHL = base.Columns["WAFPRFSCHL"];
                this.columnWAFFILLER = base.Columns["WAFFILLER"];
                this.columnWAFAENDZL = base.Columns["WAFAENDZL"];
                this.columnWAFAENDBEN = base.Columns["WAFAENDBEN"];
                this.columnWAFAENDDAT = base.Columns["WAFAENDDAT"];
                this.columnWAFNEUBEN = base.Columns["WAFNEUBEN"];
                this.columnWAFNEUDAT = base.Columns["WAFNEUDAT"];
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WAFOLGEDataTable : global::System.Data.TypedTableBase<WAFOLGERow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WAFOLGEDataTable() {
                this.TableName = "WAFOLGE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WAFOLGEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WAFOLGERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        public partial class WALAGENDataTable : global::System.Data.TypedTableBase<WALAGENRow> {
            
            private global::System.Data.DataColumn columnWALMANDANT;
            
            private global::System.Data.DataColumn columnWALKUNDNR;
            
            private global::System.Data.DataColumn columnWALWERK;
            
            private global::System.Data.DataColumn columnWALABT;
            
            private global::System.Data.DataColumn columnWALWAKZ;
            
            private global::System.Data.DataColumn columnWALART;
            
            private global::System.Data.DataColumn columnWALLAGE;
            
            private global::System.Data.DataColumn columnWALBEZ;
            
            private global::System.Data.DataColumn columnWALNAME;
            
            private global::System.Data.DataColumn columnWALWINKEL;
            
            private global::System.Data.DataColumn columnWALADICKE;
            
            private global::System.Data.DataColumn columnWALATOLP;
            
            private global::System.Data.DataColumn columnWALATOLM;
            
            private global::System.Data.DataColumn columnWALEDICKE;
            
            private global::System.Data.DataColumn columnWALETOLP;
            
            private global::System.Data.DataColumn columnWALETOLM;
            
            private global::System.Data.DataColumn columnWALGEW;
            
            private global::System.Data.DataColumn columnWALGEWTOLP;
            
            private global::System.Data.DataColumn columnWALGEWTOLM;
            
            private global::System.Data.DataColumn columnWALGEWMAEH;
            
            private global::System.Data.DataColumn columnWALMAEHGRP;
            
            private global::System.Data.DataColumn columnWALMAEHFKT;
            
            private global::System.Data.DataColumn columnWALGEWMEEH;
            
            private global::System.Data.DataColumn columnWALMEEHGRP;
            
            private global::System.Data.DataColumn columnWALMEEHFKT;
            
            private global::System.Data.DataColumn columnWALWERT1;
            
            private global::System.Data.DataColumn columnWALW1TOLP;
            
            private global::System.Data.DataColumn columnWALW1TOLM;
            
            private global::System.Data.DataColumn columnWALW1MAEH;
            
            private global::System.Data.DataColumn columnWALW1MAEHGRP;
            
            private global::System.Data.DataColumn columnWALW1MAEHFKT;
            
            private global::System.Data.DataColumn columnWALW1MEEH;
            
            private global::System.Data.DataColumn columnWALW1MEEHGRP;
            
            private global::System.Data.DataColumn columnWALW1MEEHFKT;
            
            private global::System.Data.DataColumn columnWALWERT2;
            
            private global::System.Data.DataColumn columnWALW2TOLP;
            
            private global::System.Data.DataColumn columnWALW2TOLM;
            
            private global::System.Data.DataColumn columnWALW2MAEH;
            
            private global::System.Data.DataColumn columnWALW2MAEHGRP;
            
            private global::System.Data.DataColumn columnWALW2MAEHFKT;
            
            private global::System.Data.DataColumn columnWALW2MEEH;
            
            private global::System.Data.DataColumn columnWALW2MEEHGRP;
            
            private global::System.Data.DataColumn columnWALW2MEEHFKT;
            
            private global::System.Data.DataColumn columnWALWERT3;
            
            private global::System.Data.DataColumn columnWALW3TOLP;
            
            private global::System.Data.DataColumn columnWALW3TOLM;
            
            private global::System.Data.DataColumn columnWALW3MAEH;
            
            private global::System.Data.DataColumn columnWALW3MAEHGRP;
            
            private global::System.Data.DataColumn columnWALW3MAEHFKT;
            
            private global::System.Data.DataColumn columnWALW3MEEH;
            
            private global::System.Data.DataColumn columnWALW3MEEHGRP;
            
            private global::System.Data.DataColumn columnWALW3MEEHFKT;
            
            private global::System.Data.DataColumn columnWALFILLER;
            
            private global::System.Data.DataColumn columnWALAENZL;
            
            private global::System.Data.DataColumn columnWALAENB;
            
            private global::System.Data.DataColumn columnWALAEND;
            
            private global::System.Data.DataColumn columnWALNEUB;
            
            private global::System.Data.DataColumn columnWALNEUD;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WALAGENRowChangeEventHandler WALAGENRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WALAGENRowChangeEventHandler WALAGENRowChanging;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WALAGENDataTable() {
                this.TableName = "WALAGEN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WALAGENDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WAPROFDataTable : global::System.Data.TypedTableBase<WAPROFRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WAPROFDataTable() {
                this.TableName = "WAPROF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WAPROFDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WAPROFRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WARAVDataTable : global::System.Data.TypedTableBase<WARAVRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WARAVDataTable() {
                this.TableName = "WARAV";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WARAVDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WARAVRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WASCHLIDataTable : global::System.Data.TypedTableBase<WASCHLIRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASCHLIDataTable() {
                this.TableName = "WASCHLI";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WASCHLIDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WASCHLIRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WASFARBDataTable : global::System.Data.TypedTableBase<WASFARBRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASFARBDataTable() {
                this.TableName = "WASFARB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WASFARBDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WASFARBRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        public partial class WASTAMMDataTable : global::System.Data.TypedTableBase<WASTAMMRow> {
            
            private global::System.Data.DataColumn columnWAMANDANT;
            
            private global::System.Data.DataColumn columnWAKUNDNR;
            
            private global::System.Data.DataColumn columnWAWERK;
            
            private global::System.Data.DataColumn columnWAABT;
            
            private global::System.Data.DataColumn columnWAART;
            
            private global::System.Data.DataColumn columnWAVAR;
            
            private global::System.Data.DataColumn columnWAAENZL;
            
            private global::System.Data.DataColumn columnWAAENB;
            
            private global::System.Data.DataColumn columnWAAEND;
            
            private global::System.Data.DataColumn columnWANEUB;
            
            private global::System.Data.DataColumn columnWANEUD;
            
            private global::System.Data.DataColumn columnWABEZ;
            
            private global::System.Data.DataColumn columnWAMTART;
            
            private global::System.Data.DataColumn columnWAMU;
            
            private global::System.Data.DataColumn columnWARKZ;
            
            private global::System.Data.DataColumn columnWAFKZ;
            
            private global::System.Data.DataColumn columnWAMUART;
            
            private global::System.Data.DataColumn columnWAMUNR;
            
            private global::System.Data.DataColumn columnWAHERLD;
            
            private global::System.Data.DataColumn columnWAFDDIM;
            
            private global::System.Data.DataColumn columnWAMURLOD;
            
            private global::System.Data.DataColumn columnWAMUPROD;
            
            private global::System.Data.DataColumn columnWAMUCTOD;
            
            private global::System.Data.DataColumn columnWAMUDTRL;
            
            private global::System.Data.DataColumn columnWAMUBIRL;
            
            private global::System.Data.DataColumn columnWAGASTA;
            
            private global::System.Data.DataColumn columnWAMASTA;
            
            private global::System.Data.DataColumn columnWAKESTA;
            
            private global::System.Data.DataColumn columnWAROSTA;
            
            private global::System.Data.DataColumn columnWARBSTA;
            
            private global::System.Data.DataColumn columnWAFBSTA;
            
            private global::System.Data.DataColumn columnWARPROF;
            
            private global::System.Data.DataColumn columnWAFPROF;
            
            private global::System.Data.DataColumn columnWARLSTA;
            
            private global::System.Data.DataColumn columnWAFLSTA;
            
            private global::System.Data.DataColumn columnWARSTAKZ;
            
            private global::System.Data.DataColumn columnWAWAART;
            
            private global::System.Data.DataColumn columnWARFERTKZ;
            
            private global::System.Data.DataColumn columnWARKL;
            
            private global::System.Data.DataColumn columnWARMEHRB;
            
            private global::System.Data.DataColumn columnWARVOLL;
            
            private global::System.Data.DataColumn columnWARAUFM;
            
            private global::System.Data.DataColumn columnWATRAUFM;
            
            private global::System.Data.DataColumn columnWATRLG;
            
            private global::System.Data.DataColumn columnWARSTDLG;
            
            private global::System.Data.DataColumn columnWARSTDGW;
            
            private global::System.Data.DataColumn columnWARABLOM;
            
            private global::System.Data.DataColumn columnWARMUNR;
            
            private global::System.Data.DataColumn columnWARBEM;
            
            private global::System.Data.DataColumn columnWATEXTE1;
            
            private global::System.Data.DataColumn columnWATEXTE2;
            
            private global::System.Data.DataColumn columnWATEXTE3;
            
            private global::System.Data.DataColumn columnWATEXTE4;
            
            private global::System.Data.DataColumn columnWAKRITI;
            
            private global::System.Data.DataColumn columnWARGKZ1;
            
            private global::System.Data.DataColumn columnWAGFKZ;
            
            private global::System.Data.DataColumn columnWARAUFT;
            
            private global::System.Data.DataColumn columnWARAUFD;
            
            private global::System.Data.DataColumn columnWARUNGLFM;
            
            private global::System.Data.DataColumn columnWARUNGQM;
            
            private global::System.Data.DataColumn columnWARUNBRT;
            
            private global::System.Data.DataColumn columnWARUNFDK;
            
            private global::System.Data.DataColumn columnWARUNFDS;
            
            private global::System.Data.DataColumn columnWARWBRT;
            
            private global::System.Data.DataColumn columnWARBRLST;
            
            private global::System.Data.DataColumn columnWARBRTOL;
            
            private global::System.Data.DataColumn columnWARGRQM;
            
            private global::System.Data.DataColumn columnWARGRLFD;
            
            private global::System.Data.DataColumn columnWARGWTOL;
            
            private global::System.Data.DataColumn columnWARARTDICKE;
            
            private global::System.Data.DataColumn columnWARARTTOLP;
            
            private global::System.Data.DataColumn columnWARARTTOLM;
            
            private global::System.Data.DataColumn columnWARFDDIK;
            
            private global::System.Data.DataColumn columnWARFDDIS;
            
            private global::System.Data.DataColumn columnWABIND;
            
            private global::System.Data.DataColumn columnWARIPP;
            
            private global::System.Data.DataColumn columnWASCHLICHTGR;
            
            private global::System.Data.DataColumn columnWASCHLICHTNR;
            
            private global::System.Data.DataColumn columnWAEINZNR;
            
            private global::System.Data.DataColumn columnWATSDSCH;
            
            private global::System.Data.DataColumn columnWASTTEIL;
            
            private global::System.Data.DataColumn columnWAFSTAKZ;
            
            private global::System.Data.DataColumn columnWAFFERTKZ;
            
            private global::System.Data.DataColumn columnWAAUSART;
            
            private global::System.Data.DataColumn columnWASTUEART;
            
            private global::System.Data.DataColumn columnWAVWART;
            
            private global::System.Data.DataColumn columnWAVWVAR;
            
            private global::System.Data.DataColumn columnWAVARFR;
            
            private global::System.Data.DataColumn columnWAFMEHRB;
            
            private global::System.Data.DataColumn columnWAFVOLL;
            
            private global::System.Data.DataColumn columnWAFAUFM;
            
            private global::System.Data.DataColumn columnWAFSTDLG;
            
            private global::System.Data.DataColumn columnWAFSTDGW;
            
            private global::System.Data.DataColumn columnWAFABLOM;
            
            private global::System.Data.DataColumn columnWAGVORL;
            
            private global::System.Data.DataColumn columnWAOVORL;
            
            private global::System.Data.DataColumn columnWAFRBST;
            
            private global::System.Data.DataColumn columnWALAMFR;
            
            private global::System.Data.DataColumn columnWAFGKZ1;
            
            private global::System.Data.DataColumn columnWAFGKZ2;
            
            private global::System.Data.DataColumn columnWAFGKZ3;
            
            private global::System.Data.DataColumn columnWASCHLKZ;
            
            private global::System.Data.DataColumn columnWAFAUFT;
            
            private global::System.Data.DataColumn columnWAFAUFD;
            
            private global::System.Data.DataColumn columnWAFKART;
            
            private global::System.Data.DataColumn columnWAKOLL;
            
            private global::System.Data.DataColumn columnWAFBEM;
            
            private global::System.Data.DataColumn columnWAFUNGLFM;
            
            private global::System.Data.DataColumn columnWAFUNGQM;
            
            private global::System.Data.DataColumn columnWAFUNBRT;
            
            private global::System.Data.DataColumn columnWAFUNFDK;
            
            private global::System.Data.DataColumn columnWAFUNFDS;
            
            private global::System.Data.DataColumn columnWAFBRTU;
            
            private global::System.Data.DataColumn columnWAFBRTUT;
            
            private global::System.Data.DataColumn columnWAFBRTL;
            
            private global::System.Data.DataColumn columnWAFBRTLT;
            
            private global::System.Data.DataColumn columnWASCHNK;
            
            private global::System.Data.DataColumn columnWALAEAEND;
            
            private global::System.Data.DataColumn columnWARENDEM;
            
            private global::System.Data.DataColumn columnWARENDEMNT;
            
            private global::System.Data.DataColumn columnWAGWVERL;
            
            private global::System.Data.DataColumn columnWAALKV;
            
            private global::System.Data.DataColumn columnWAFGRQM;
            
            private global::System.Data.DataColumn columnWAFGRLFD;
            
            private global::System.Data.DataColumn columnWAFGWTOL;
            
            private global::System.Data.DataColumn columnWAFARTDICKE;
            
            private global::System.Data.DataColumn columnWAFARTTOLP;
            
            private global::System.Data.DataColumn columnWAFARTTOLM;
            
            private global::System.Data.DataColumn columnWAFFDDIK;
            
            private global::System.Data.DataColumn columnWAFFDDIS;
            
            private global::System.Data.DataColumn columnWAUNI;
            
            private global::System.Data.DataColumn columnWACOLORKZ;
            
            private global::System.Data.DataColumn columnWAUNIGA;
            
            private global::System.Data.DataColumn columnWAGEWICHT2;
            
            private global::System.Data.DataColumn columnWAFVERF1;
            
            private global::System.Data.DataColumn columnWAFVERF2;
            
            private global::System.Data.DataColumn columnWAFVERF3;
            
            private global::System.Data.DataColumn columnWAFVERF4;
            
            private global::System.Data.DataColumn columnWAFZUSTAND1;
            
            private global::System.Data.DataColumn columnWAFZUSTAND2;
            
            private global::System.Data.DataColumn columnWAFZUSTAND3;
            
            private global::System.Data.DataColumn columnWAFZUSTAND4;
            
            private global::System.Data.DataColumn columnWAFVERFN1;
            
            private global::System.Data.DataColumn columnWAFVERFN2;
            
            private global::System.Data.DataColumn columnWAFVERFN3;
            
            private global::System.Data.DataColumn columnWAFVERFN4;
            
            private global::System.Data.DataColumn columnWAFFGRPN1;
            
            private global::System.Data.DataColumn columnWAFFGRPN2;
            
            private global::System.Data.DataColumn columnWAFFGRPN3;
            
            private global::System.Data.DataColumn columnWAFFGRPN4;
            
            private global::System.Data.DataColumn columnWAVNRKZ;
            
            private global::System.Data.DataColumn columnWAZUSTKZ;
            
            private global::System.Data.DataColumn columnWAUEKLOKZ;
            
            private global::System.Data.DataColumn columnWAFSUBST;
            
            private global::System.Data.DataColumn columnWAMAXFA;
            
            private global::System.Data.DataColumn columnWAAKZWG;
            
            private global::System.Data.DataColumn columnWAFRESTF;
            
            private global::System.Data.DataColumn columnWADRUCKBAR;
            
            private global::System.Data.DataColumn columnWAVBRGQM;
            
            private global::System.Data.DataColumn columnWALEDR;
            
            private global::System.Data.DataColumn columnWADVERF1;
            
            private global::System.Data.DataColumn columnWADVERF2;
            
            private global::System.Data.DataColumn columnWADVERF3;
            
            private global::System.Data.DataColumn columnWADVERF4;
            
            private global::System.Data.DataColumn columnWADZUSTAND1;
            
            private global::System.Data.DataColumn columnWADZUSTAND2;
            
            private global::System.Data.DataColumn columnWADZUSTAND3;
            
            private global::System.Data.DataColumn columnWADZUSTAND4;
            
            private global::System.Data.DataColumn columnWADVERFN1;
            
            private global::System.Data.DataColumn columnWADVERFN2;
            
            private global::System.Data.DataColumn columnWADVERFN3;
            
            private global::System.Data.DataColumn columnWADVERFN4;
            
            private global::System.Data.DataColumn columnWADFGRPN1;
            
            private global::System.Data.DataColumn columnWADFGRPN2;
            
            private global::System.Data.DataColumn columnWADFGRPN3;
            
            private global::System.Data.DataColumn columnWADFGRPN4;
            
            private global::System.Data.DataColumn columnWADSUBST;
            
            private global::System.Data.DataColumn columnWADRESTF;
            
            private global::System.Data.DataColumn columnWAFAKTOR;
            
            private global::System.Data.DataColumn columnWABSUBST;
            
            private global::System.Data.DataColumn columnWAVORBWA;
            
            private global::System.Data.DataColumn columnWANACHBWA;
            
            private global::System.Data.DataColumn columnWAVORBFB;
            
            private global::System.Data.DataColumn columnWANACHBFB;
            
            private global::System.Data.DataColumn columnWAVORBDR;
            
            private global::System.Data.DataColumn columnWANACHBDR;
            
            private global::System.Data.DataColumn columnWAVORBAP;
            
            private global::System.Data.DataColumn columnWANACHBAP;
            
            private global::System.Data.DataColumn columnWAMVB;
            
            private global::System.Data.DataColumn columnWAMNB;
            
            private global::System.Data.DataColumn columnWACVB;
            
            private global::System.Data.DataColumn columnWACNB;
            
            private global::System.Data.DataColumn columnWABVB;
            
            private global::System.Data.DataColumn columnWABNB;
            
            private global::System.Data.DataColumn columnWASVB;
            
            private global::System.Data.DataColumn columnWASNB;
            
            private global::System.Data.DataColumn columnWASUBSTGR;
            
            private global::System.Data.DataColumn columnWAHANDICAP;
            
            private global::System.Data.DataColumn columnWAZUSCHAB;
            
            private global::System.Data.DataColumn columnWALOSGRFB;
            
            private global::System.Data.DataColumn columnWAQCCHECK;
            
            private global::System.Data.DataColumn columnWADART;
            
            private global::System.Data.DataColumn columnWADVAR;
            
            private global::System.Data.DataColumn columnWADSTDKZ;
            
            private global::System.Data.DataColumn columnWADSACHB;
            
            private global::System.Data.DataColumn columnWASCHNKZ;
            
            private global::System.Data.DataColumn columnWAPROGRP;
            
            private global::System.Data.DataColumn columnWAARTGRP;
            
            private global::System.Data.DataColumn columnWAWBZEIT;
            
            private global::System.Data.DataColumn columnWAMINBST;
            
            private global::System.Data.DataColumn columnWAMAXBST;
            
            private global::System.Data.DataColumn columnWAOPTMGR;
            
            private global::System.Data.DataColumn columnWAOPTMGF;
            
            private global::System.Data.DataColumn columnWARMINPMENG;
            
            private global::System.Data.DataColumn columnWAFMINPMENG;
            
            private global::System.Data.DataColumn columnWAUEBM;
            
            private global::System.Data.DataColumn columnWAUEBG;
            
            private global::System.Data.DataColumn columnWAUEBF;
            
            private global::System.Data.DataColumn columnWAMATPRF;
            
            private global::System.Data.DataColumn columnWABRTPRF;
            
            private global::System.Data.DataColumn columnWAGQMPRF;
            
            private global::System.Data.DataColumn columnWASTKGP;
            
            private global::System.Data.DataColumn columnWASCHLIP;
            
            private global::System.Data.DataColumn columnWASCHLIA;
            
            private global::System.Data.DataColumn columnWALPABR;
            
            private global::System.Data.DataColumn columnWADISPZS;
            
            private global::System.Data.DataColumn columnWADRPAR;
            
            private global::System.Data.DataColumn columnWAZUSTR;
            
            private global::System.Data.DataColumn columnWAWDSUM;
            
            private global::System.Data.DataColumn columnWASTSKZ;
            
            private global::System.Data.DataColumn columnWASTSART;
            
            private global::System.Data.DataColumn columnWASTSAUF;
            
            private global::System.Data.DataColumn columnWASTSLG;
            
            private global::System.Data.DataColumn columnWASTSBRT;
            
            private global::System.Data.DataColumn columnWASTSDKZ;
            
            private global::System.Data.DataColumn columnWAFILLER1;
            
            private global::System.Data.DataColumn columnWAVOLU;
            
            private global::System.Data.DataColumn columnWAANAB;
            
            private global::System.Data.DataColumn columnWAALBIS;
            
            private global::System.Data.DataColumn columnWAPLGRP;
            
            private global::System.Data.DataColumn columnWAPRODH;
            
            private global::System.Data.DataColumn columnWAMATKL;
            
            private global::System.Data.DataColumn columnWAPMGRP;
            
            private global::System.Data.DataColumn columnWAPRFSCHL;
            
            private global::System.Data.DataColumn columnWAKAART;
            
            private global::System.Data.DataColumn columnWAKAVAR;
            
            private global::System.Data.DataColumn columnWAKASTD;
            
            private global::System.Data.DataColumn columnWAKAZGRP;
            
            private global::System.Data.DataColumn columnWAKAPRGRPN1;
            
            private global::System.Data.DataColumn columnWAKAPRGRPN2;
            
            private global::System.Data.DataColumn columnWAKAPRGRPN3;
            
            private global::System.Data.DataColumn columnWAKAAGRA;
            
            private global::System.Data.DataColumn columnWAKAAGRP;
            
            private global::System.Data.DataColumn columnWAZWTWAHL;
            
            private global::System.Data.DataColumn columnWAVERL;
            
            private global::System.Data.DataColumn columnWAABR;
            
            private global::System.Data.DataColumn columnWAABRTOL;
            
            private global::System.Data.DataColumn columnWAKABRT;
            
            private global::System.Data.DataColumn columnWARKABRTOL;
            
            private global::System.Data.DataColumn columnWAFKABRTOL;
            
            private global::System.Data.DataColumn columnWAMATKTO;
            
            private global::System.Data.DataColumn columnWAKTO1;
            
            private global::System.Data.DataColumn columnWAGV;
            
            private global::System.Data.DataColumn columnWAKBON;
            
            private global::System.Data.DataColumn columnWAMGKMM;
            
            private global::System.Data.DataColumn columnWAMEZ;
            
            private global::System.Data.DataColumn columnWAWAG;
            
            private global::System.Data.DataColumn columnWABKLAS;
            
            private global::System.Data.DataColumn columnWABWPLAN;
            
            private global::System.Data.DataColumn columnWAEKGRP;
            
            private global::System.Data.DataColumn columnWABSTME;
            
            private global::System.Data.DataColumn columnWAVABME;
            
            private global::System.Data.DataColumn columnWAEKWSL;
            
            private global::System.Data.DataColumn columnWALIEFNR;
            
            private global::System.Data.DataColumn columnWAEG;
            
            private global::System.Data.DataColumn columnWABON;
            
            private global::System.Data.DataColumn columnWAKUNDE;
            
            private global::System.Data.DataColumn columnWALOHNW;
            
            private global::System.Data.DataColumn columnWALOHNA;
            
            private global::System.Data.DataColumn columnWASCHLIAUF;
            
            private global::System.Data.DataColumn columnWAPFCODE;
            
            private global::System.Data.DataColumn columnWAAUFKZ;
            
            private global::System.Data.DataColumn columnWAMRKM1;
            
            private global::System.Data.DataColumn columnWAMRKM2;
            
            private global::System.Data.DataColumn columnWAMRKM3;
            
            private global::System.Data.DataColumn columnWAMRKM4;
            
            private global::System.Data.DataColumn columnWAMRKM5;
            
            private global::System.Data.DataColumn columnWAESACHB;
            
            private global::System.Data.DataColumn columnWAESACHBKZ;
            
            private global::System.Data.DataColumn columnWAFBGRLFM;
            
            private global::System.Data.DataColumn columnWAPRUEFKZ;
            
            private global::System.Data.DataColumn columnWAPRUEFBEN;
            
            private global::System.Data.DataColumn columnWAPRUEFDAT;
            
            private global::System.Data.DataColumn columnWARAVGRP;
            
            private global::System.Data.DataColumn columnWATAX;
            
            private global::System.Data.DataColumn columnWAPARTBA;
            
            private global::System.Data.DataColumn columnWAFDDIF;
            
            private global::System.Data.DataColumn columnWAFILLER2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTAMMDataTable() {
                this.TableName = "WASTAMM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WASTAMMDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WASTAMMRow(builder);
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WASTBATDataTable : global::System.Data.TypedTableBase<WASTBATRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTBATDataTable() {
                this.TableName = "WASTBAT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WASTBATDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WASTBATRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        public partial class WASTGADataTable : global::System.Data.TypedTableBase<WASTGARow> {
            
            private global::System.Data.DataColumn columnWAGFLNA3;
            
            private global::System.Data.DataColumn columnWAGFLNA4;
            
            private global::System.Data.DataColumn columnWAGFLNA5;
            
            private global::System.Data.DataColumn columnWAGFLNP;
            
            private global::System.Data.DataColumn columnWAGFILLER;
            
            private global::System.Data.DataColumn columnWAGMANDANT;
            
            private global::System.Data.DataColumn columnWAGKUNDNR;
            
            private global::System.Data.DataColumn columnWAGWERK;
            
            private global::System.Data.DataColumn columnWAGABT;
            
            private global::System.Data.DataColumn columnWAGART;
            
            private global::System.Data.DataColumn columnWAGVAR;
            
            private global::System.Data.DataColumn columnWAGWCOL;
            
            private global::System.Data.DataColumn columnWAGPSA;
            
            private global::System.Data.DataColumn columnWAGPOS;
            
            private global::System.Data.DataColumn columnWAGFOLGEPOS;
            
            private global::System.Data.DataColumn columnWAGGART;
            
            private global::System.Data.DataColumn columnWAGGVAR;
            
            private global::System.Data.DataColumn columnWAGGFARBE;
            
            private global::System.Data.DataColumn columnWAGFDZ;
            
            private global::System.Data.DataColumn columnWAGABFKZ;
            
            private global::System.Data.DataColumn columnWAGABF;
            
            private global::System.Data.DataColumn columnWAGABFLG;
            
            private global::System.Data.DataColumn columnWAGKGNET;
            
            private global::System.Data.DataColumn columnWAGKGBRUT;
            
            private global::System.Data.DataColumn columnWAGDISPOKZ;
            
            private global::System.Data.DataColumn columnWAGBEM;
            
            private global::System.Data.DataColumn columnWAGEAFAKTOR;
            
            private global::System.Data.DataColumn columnWAGGRLFDM;
            
            private global::System.Data.DataColumn columnWAGKZQM;
            
            private global::System.Data.DataColumn columnWAGPROZWG;
            
            private global::System.Data.DataColumn columnWAGABFALL;
            
            private global::System.Data.DataColumn columnWAGAUFM;
            
            private global::System.Data.DataColumn columnWAGANT;
            
            private global::System.Data.DataColumn columnWAGEINL;
            
            private global::System.Data.DataColumn columnWAGSPANNV;
            
            private global::System.Data.DataColumn columnWAGSPANNB;
            
            private global::System.Data.DataColumn columnWAGSPANNF;
            
            private global::System.Data.DataColumn columnWAGVARKZ;
            
            private global::System.Data.DataColumn columnWAGNA1;
            
            private global::System.Data.DataColumn columnWAGNA2;
            
            private global::System.Data.DataColumn columnWAGNA3;
            
            private global::System.Data.DataColumn columnWAGNA4;
            
            private global::System.Data.DataColumn columnWAGNA5;
            
            private global::System.Data.DataColumn columnWAGNP;
            
            private global::System.Data.DataColumn columnWAGWEAVIN;
            
            private global::System.Data.DataColumn columnWAGWEEMBR;
            
            private global::System.Data.DataColumn columnWAGFLOATING;
            
            private global::System.Data.DataColumn columnWAGFL;
            
            private global::System.Data.DataColumn columnWAGFLNA1;
            
            private global::System.Data.DataColumn columnWAGFLNA2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTGADataTable() {
                this.TableName = "WASTGA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WASTGADataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
        public partial class WASTKEDataTable : global::System.Data.TypedTableBase<WASTKERow> {
            
            private global::System.Data.DataColumn columnWAKMANDANT;
            
            private global::System.Data.DataColumn columnWAKKUNDNR;
            
            private global::System.Data.DataColumn columnWAKWERK;
            
            private global::System.Data.DataColumn columnWAKABT;
            
            private global::System.Data.DataColumn columnWAKART;
            
            private global::System.Data.DataColumn columnWAKVAR;
            
            private global::System.Data.DataColumn columnWAKWCOL;
            
            private global::System.Data.DataColumn columnWAKPOS;
            
            private global::System.Data.DataColumn columnWAKKART;
            
            private global::System.Data.DataColumn columnWAKKVAR;
            
            private global::System.Data.DataColumn columnWAKKFARBE;
            
            private global::System.Data.DataColumn columnWAKBAUMKZ;
            
            private global::System.Data.DataColumn columnWAKVERWEN;
            
            private global::System.Data.DataColumn columnWAKANZBA;
            
            private global::System.Data.DataColumn columnWAKDIVISOR;
            
            private global::System.Data.DataColumn columnWAKEAFAKTM;
            
            private global::System.Data.DataColumn columnWAKEAFAKTR;
            
            private global::System.Data.DataColumn columnWAKDISPOKZ;
            
            private global::System.Data.DataColumn columnWAKSTBR;
            
            private global::System.Data.DataColumn columnWAKLLEIST;
            
            private global::System.Data.DataColumn columnWAKRLEIST;
            
            private global::System.Data.DataColumn columnWAKRBEM;
            
            private global::System.Data.DataColumn columnWAKNET;
            
            private global::System.Data.DataColumn columnWAKBRUT;
            
            private global::System.Data.DataColumn columnWAKROSTA;
            
            private global::System.Data.DataColumn columnWAKSBSTUE;
            
            private global::System.Data.DataColumn columnWAKEARUE;
            
            private global::System.Data.DataColumn columnWAKSTICH;
            
            private global::System.Data.DataColumn columnWAKSCHIEART;
            
            private global::System.Data.DataColumn columnWAKSCHIENE;
            
            private global::System.Data.DataColumn columnWAKLAENG;
            
            private global::System.Data.DataColumn columnWAKEINL;
            
            private global::System.Data.DataColumn columnWAKSPANNV;
            
            private global::System.Data.DataColumn columnWAKSPANNB;
            
            private global::System.Data.DataColumn columnWAKSPANNF;
            
            private global::System.Data.DataColumn columnWAKVERSATZ;
            
            private global::System.Data.DataColumn columnWAKVARKZ;
            
            private global::System.Data.DataColumn columnWAKABFFDZ;
            
            private global::System.Data.DataColumn columnWAKUSEDFDZ;
            
            private global::System.Data.DataColumn columnWAKFILLER;
            
            private global::System.Data.DataColumn columnWAKAENZL;
            
            private global::System.Data.DataColumn columnWAKAENB;
            
            private global::System.Data.DataColumn columnWAKAEND;
            
            private global::System.Data.DataColumn columnWAKNEUB;
            
            private global::System.Data.DataColumn columnWAKNEUD;
            
            private WASTKERowChangeEventHandler xs;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTKERowChangeEventHandler WASTKERowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTKERowChangeEventHandler WASTKERowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTKERowChangeEventHandler WASTKERowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTKERowChangeEventHandler WASTKERowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTKEDataTable() {
                this.TableName = "WASTKE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WASTKEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
        public partial class WASTLAGEDataTable : global::System.Data.TypedTableBase<WASTLAGERow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WASTLAGERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnWASLMANDANT = base.Columns["WASLMANDANT"];
                this.columnWASLKUNDNR = base.Columns["WASLKUNDNR"];
                this.columnWASLWERK = base.Columns["WASLWERK"];
                this.columnWASLABT = base.Columns["WASLABT"];
                this.columnWASLWAKZ = base.Columns["WASLWAKZ"];
                this.columnWASLART = base.Columns["WASLART"];
                this.columnWASLPOS = base.Columns["WASLPOS"];
                this.columnWASLLAGE = base.Columns["WASLLAGE"];
                this.columnWASLPOSTYP = base.Columns["WASLPOSTYP"];
                this.columnWASLPARTGL = base.Columns["WASLPARTGL"];
                this.columnWASLPGLKZ = base.Columns["WASLPGLKZ"];
                this.columnWASLVAR = base.Columns["WASLVAR"];
                this.columnWASLFARBE = base.Columns["WASLFARBE"];
                this.columnWASLDESS = base.Columns["WASLDESS"];
                this.columnWASLCOLORIT = base.Columns["WASLCOLORIT"];
                this.columnWASLBESCHICH = base.Columns["WASLBESCHICH"];
                this.columnWASLAUFM = base.Columns["WASLAUFM"];
                this.columnWASLVERP = base.Columns["WASLVERP"];
                this.columnWASLMATKZ = base.Columns["WASLMATKZ"];
                this.columnWASLMKUNDNR = base.Columns["WASLMKUNDNR"];
                this.columnWASLMWERK = base.Columns["WASLMWERK"];
                this.columnWASLMABT = base.Columns["WASLMABT"];
                this.columnWASLMART = base.Columns["WASLMART"];
                this.columnWASLMVAR = base.Columns["WASLMVAR"];
                this.columnWASLMKZFARBE = base.Columns["WASLMKZFARBE"];
                this.columnWASLMFARBE = base.Columns["WASLMFARBE"];
                this.columnWASLMDESS = base.Columns["WASLMDESS"];
                this.columnWASLMCOLORIT = base.Columns["WASLMCOLORIT"];
                this.columnWASLMBESCHICH = base.Columns["WASLMBESCHICH"];
                this.columnWASLVERBR = base.Columns["WASLVERBR"];
                this.columnWASLVERBR100 = base.Columns["WASLVERBR100"];
                this.columnWASLMAEH = base.Columns["WASLMAEH"];
                this.columnWASLMAEHGRP = base.Columns["WASLMAEHGRP"];
                this.columnWASLMAEHFKT = base.Columns["WASLMAEHFKT"];
                this.columnWASLMEEH = base.Columns["WASLMEEH"];
                this.columnWASLMEEHGRP = base.Columns["WASLMEEHGRP"];
                this.columnWASLMEEHFKT = base.Columns["WASLMEEHFKT"];
                this.columnWASLVERL = base.Columns["WASLVERL"];
                this.columnWASLLO = base.Columns["WASLLO"];
                this.columnWASLDKZ = base.Columns["WASLDKZ"];
                this.columnWASLABRKZ = base.Columns["WASLABRKZ"];
                this.columnWASLAUFKZ = base.Columns["WASLAUFKZ"];
                this.columnWASLTEXTSL = base.Columns["WASLTEXTSL"];
                this.columnWASLFILLER = base.Columns["WASLFILLER"];
                this.columnWASLAENZL = base.Columns["WASLAENZL"];
                this.columnWASLAENB = base.Columns["WASLAENB"];
                this.columnWASLAEND = base.Columns["WASLAEND"];
                this.columnWASLNEUB = base.Columns["WASLNEUB"];
                this.columnWASLNEUD = base.Columns["WASLNEUD"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnWASLMANDANT = new global::System.Data.DataColumn("WASLMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLMANDANT);
                this.columnWASLKUNDNR = new global::System.Data.DataColumn("WASLKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLKUNDNR);
                this.columnWASLWERK = new global::System.Data.DataColumn("WASLWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLWERK);
                this.columnWASLABT = new global::System.Data.DataColumn("WASLABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLABT);
                this.columnWASLWAKZ = new global::System.Data.DataColumn("WASLWAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLWAKZ);
                this.columnWASLART = new global::System.Data.DataColumn("WASLART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLART);
                this.columnWASLPOS = new global::System.Data.DataColumn("WASLPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLPOS);
                this.columnWASLLAGE = new global::System.Data.DataColumn("WASLLAGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLLAGE);
                this.columnWASLPOSTYP = new global::System.Data.DataColumn("WASLPOSTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLPOSTYP);
                this.columnWASLPARTGL = new global::System.Data.DataColumn("WASLPARTGL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLPARTGL);
                this.columnWASLPGLKZ = new global::System.Data.DataColumn("WASLPGLKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLPGLKZ);
                this.columnWASLVAR = new global::System.Data.DataColumn("WASLVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLVAR);
                this.columnWASLFARBE = new global::System.Data.DataColumn("WASLFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLFARBE);
                this.columnWASLDESS = new global::System.Data.DataColumn("WASLDESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLDESS);
                this.columnWASLCOLORIT = new global::System.Data.DataColumn("WASLCOLORIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLCOLORIT);
                this.columnWASLBESCHICH = new global::System.Data.DataColumn("WASLBESCHICH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLBESCHICH);
                this.columnWASLAUFM = new global::System.Data.DataColumn("WASLAUFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLAUFM);
                this.columnWASLVERP = new global::System.Data.DataColumn("WASLVERP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLVERP);
                this.columnWASLMATKZ = new global::System.Data.DataColumn("WASLMATKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLMATKZ);
                this.columnWASLMKUNDNR = new global::System.Data.DataColumn("WASLMKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLMKUNDNR);
                this.columnWASLMWERK = new global::System.Data.DataColumn("WASLMWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLMWERK);
                this.columnWASLMABT = new global::System.Data.DataColumn("WASLMABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLMABT);
                this.columnWASLMART = new global::System.Data.DataColumn("WASLMART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLMART);
                this.columnWASLMVAR = new global::System.Data.DataColumn("WASLMVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLMVAR);
                this.columnWASLMKZFARBE = new global::System.Data.DataColumn("WASLMKZFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLMKZFARBE);
                this.columnWASLMFARBE = new global::System.Data.DataColumn("WASLMFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLMFARBE);
                this.columnWASLMDESS = new global::System.Data.DataColumn("WASLMDESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLMDESS);
                this.columnWASLMCOLORIT = new global::System.Data.DataColumn("WASLMCOLORIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLMCOLORIT);
                this.columnWASLMBESCHICH = new global::System.Data.DataColumn("WASLMBESCHICH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLMBESCHICH);
                this.columnWASLVERBR = new global::System.Data.DataColumn("WASLVERBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLVERBR);
                this.columnWASLVERBR100 = new global::System.Data.DataColumn("WASLVERBR100", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLVERBR100);
                this.columnWASLMAEH = new global::System.Data.DataColumn("WASLMAEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLMAEH);
                this.columnWASLMAEHGRP = new global::System.Data.DataColumn("WASLMAEHGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLMAEHGRP);
                this.columnWASLMAEHFKT = new global::System.Data.DataColumn("WASLMAEHFKT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLMAEHFKT);
                this.columnWASLMEEH = new global::System.Data.DataColumn("WASLMEEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLMEEH);
                this.columnWASLMEEHGRP = new global::System.Data.DataColumn("WASLMEEHGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLMEEHGRP);
                this.columnWASLMEEHFKT = new global::System.Data.DataColumn("WASLMEEHFKT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLMEEHFKT);
                this.columnWASLVERL = new global::System.Data.DataColumn("WASLVERL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLVERL);
                this.columnWASLLO = new global::System.Data.DataColumn("WASLLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLLO);
                this.columnWASLDKZ = new global::System.Data.DataColumn("WASLDKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLDKZ);
                this.columnWASLABRKZ = new global::System.Data.DataColumn("WASLABRKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLABRKZ);
                this.columnWASLAUFKZ = new global::System.Data.DataColumn("WASLAUFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLAUFKZ);
                this.columnWASLTEXTSL = new global::System.Data.DataColumn("WASLTEXTSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLTEXTSL);
                this.columnWASLFILLER = new global::System.Data.DataColumn("WASLFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLFILLER);
                this.columnWASLAENZL = new global::System.Data.DataColumn("WASLAENZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLAENZL);
                this.columnWASLAENB = new global::System.Data.DataColumn("WASLAENB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLAENB);
                this.columnWASLAEND = new global::System.Data.DataColumn("WASLAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLAEND);
                this.columnWASLNEUB = new global::System.Data.DataColumn("WASLNEUB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLNEUB);
                this.columnWASLNEUD = new global::System.Data.DataColumn("WASLNEUD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASLNEUD);
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WASTPASSDataTable : global::System.Data.TypedTableBase<WASTPASSRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTPASSDataTable() {
                this.TableName = "WASTPASS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WASTPASSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WASTPASSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        public partial class WAVERSVDataTable : global::System.Data.TypedTableBase<WAVERSVRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WAVERSVDataTable() {
                this.TableName = "WAVERSV";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WAVERSVDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WAVERSVRow(builder);
            }
        }
        public partial class WAZSABDataTable : global::System.Data.TypedTableBase<WAZSABRow> {
            
            private global::System.Data.DataColumn columnWAZMANDANT;
            
            private global::System.Data.DataColumn columnWAZKUNDNR;
            
            private global::System.Data.DataColumn columnWAZWSZS01;
            
            private global::System.Data.DataColumn columnWAZWSPROZ01;
            
            private global::System.Data.DataColumn columnWAZWSZS02;
            
            private global::System.Data.DataColumn columnWAZWSPROZ02;
            
            private global::System.Data.DataColumn columnWAZWSZS03;
            
            private global::System.Data.DataColumn columnWAZWSPROZ03;
            
            private global::System.Data.DataColumn columnWAZWSZS04;
            
            private global::System.Data.DataColumn columnWAZWSPROZ04;
            
            private global::System.Data.DataColumn columnWAZWSZS05;
            
            private global::System.Data.DataColumn columnWAZWSPROZ05;
            
            private global::System.Data.DataColumn columnWAZWSZS06;
            
            private global::System.Data.DataColumn columnWAZWSPROZ06;
            
            private global::System.Data.DataColumn columnWAZASANZTG01;
            
            private global::System.Data.DataColumn columnWAZASZS01;
            
            private global::System.Data.DataColumn columnWAZASPROZ01;
            
            private global::System.Data.DataColumn columnWAZASANZTG02;
            
            private global::System.Data.DataColumn columnWAZASZS02;
            
            private global::System.Data.DataColumn columnWAZASPROZ02;
            
            private global::System.Data.DataColumn columnWAZASANZTG03;
            
            private global::System.Data.DataColumn columnWAZASZS03;
            
            private global::System.Data.DataColumn columnWAZASPROZ03;
            
            private global::System.Data.DataColumn columnWAZASANZTG04;
            
            private global::System.Data.DataColumn columnWAZASZS04;
            
            private global::System.Data.DataColumn columnWAZASPROZ04;
            
            private global::System.Data.DataColumn columnWAZASANZTG05;
            
            private global::System.Data.DataColumn columnWAZASZS05;
            
            private global::System.Data.DataColumn columnWAZASPROZ05;
            
            private global::System.Data.DataColumn columnWAZASANZTG06;
            
            private global::System.Data.DataColumn columnWAZASZS06;
            
            private global::System.Data.DataColumn columnWAZASPROZ06;
            
            private global::System.Data.DataColumn columnWAZASANZTG07;
            
            private global::System.Data.DataColumn columnWAZASZS07;
            
            private global::System.Data.DataColumn columnWAZASPROZ07;
            
            private global::System.Data.DataColumn columnWAZASANZTG08;
            
            private global::System.Data.DataColumn columnWAZASZS08;
            
            private global::System.Data.DataColumn columnWAZASPROZ08;
            
            private global::System.Data.DataColumn columnWAZKRMTR;
            
            private global::System.Data.DataColumn columnWAZKRZS;
            
            private global::System.Data.DataColumn columnWAZKRPROZ;
            
            private global::System.Data.DataColumn columnWAZAKOLPROZ;
            
            private global::System.Data.DataColumn columnWAZABVKPROZ;
            
            private global::System.Data.DataColumn columnWAZNEUB;
            
            private global::System.Data.DataColumn columnWAZNEUD;
            
            private global::System.Data.DataColumn columnWAZAENB;
            
            private global::System.Data.DataColumn columnWAZAEND;
            
            private global::System.Data.DataColumn columnWAZAENZL;
            
            private global::System.Data.DataColumn columnWAZMIZS;
            
            private global::System.Data.DataColumn columnWAZMIPROZ;
            
            private global::System.Data.DataColumn columnWAZRWTG1;
            
            private global::System.Data.DataColumn columnWAZRWTG2;
            
            private global::System.Data.DataColumn columnWAZRWTG3;
            
            private global::System.Data.DataColumn columnWAZRWPROZ1;
            
            private global::System.Data.DataColumn columnWAZRWPROZ2;
            
            private global::System.Data.DataColumn columnWAZRWPROZ3;
            
            private global::System.Data.DataColumn columnWAZFREI;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WAZSABDataTable() {
                this.TableName = "WAZSAB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WAZSABDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WDECKDataTable : global::System.Data.TypedTableBase<WDECKRow> {
            
            private global::System.Data.DataColumn columnWDMANDANT;
            
            private global::System.Data.DataColumn columnWDSA;
            
            private global::System.Data.DataColumn columnWDAUFKRS;
            
            private global::System.Data.DataColumn columnWDAUFLFD;
            
            private global::System.Data.DataColumn columnWDAUFPOS;
            
            private global::System.Data.DataColumn columnWDTYP;
            
            private global::System.Data.DataColumn columnWDUPOS;
            
            private global::System.Data.DataColumn columnWDKUNDNR;
            
            private global::System.Data.DataColumn columnWDWERK;
            
            private global::System.Data.DataColumn columnWDABT;
            
            private global::System.Data.DataColumn columnWDWAKZ;
            
            private global::System.Data.DataColumn columnWDART;
            
            private global::System.Data.DataColumn columnWDDESS;
            
            private global::System.Data.DataColumn columnWDCOLORIT;
            
            private global::System.Data.DataColumn columnWDFARBE;
            
            private global::System.Data.DataColumn columnWDBESCHICH;
            
            private global::System.Data.DataColumn columnWDVAR;
            
            private global::System.Data.DataColumn columnWDZUSTAND;
            
            private global::System.Data.DataColumn columnWDDAT;
            
            private global::System.Data.DataColumn columnWDLO;
            
            private global::System.Data.DataColumn columnWDZS;
            
            private global::System.Data.DataColumn columnWDAFOLGE;
            
            private global::System.Data.DataColumn columnWDBEDARF;
            
            private global::System.Data.DataColumn columnWDZUGET;
            
            private global::System.Data.DataColumn columnWDRESERV;
            
            private global::System.Data.DataColumn columnWDVERBR;
            
            private global::System.Data.DataColumn columnWDANZSTK;
            
            private global::System.Data.DataColumn columnWDKZBEDARF;
            
            private global::System.Data.DataColumn columnWDURAUFKRS;
            
            private global::System.Data.DataColumn columnWDURAUFLFD;
            
            private global::System.Data.DataColumn columnWDURAUFPOS;
            
            private global::System.Data.DataColumn columnWDVKNPOS;
            
            private global::System.Data.DataColumn columnWDPGLKZ;
            
            private global::System.Data.DataColumn columnWDABRKZ;
            
            private global::System.Data.DataColumn columnWDDISPOKZ;
            
            private global::System.Data.DataColumn columnWDERLKZ;
            
            private global::System.Data.DataColumn columnWDSLPOS;
            
            private global::System.Data.DataColumn columnWDPRART;
            
            private global::System.Data.DataColumn columnWDPRVAR;
            
            private global::System.Data.DataColumn columnWDBEDBAS;
            
            private global::System.Data.DataColumn columnWDLAGE;
            
            private global::System.Data.DataColumn columnWDVARFR;
            
            private global::System.Data.DataColumn columnWDBEDST;
            
            private global::System.Data.DataColumn columnWDFILLER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WDECKDataTable() {
                this.TableName = "WDECK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WDECKDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WDECKRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WDECKRow NewWDECKRow() {
                return ((WDECKRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnWDMANDANT = base.Columns["WDMANDANT"];
                this.columnWDSA = base.Columns["WDSA"];
                this.columnWDAUFKRS = base.Columns["WDAUFKRS"];
                this.columnWDAUFLFD = base.Columns["WDAUFLFD"];
                this.columnWDAUFPOS = base.Columns["WDAUFPOS"];
                this.columnWDTYP = base.Columns["WDTYP"];
                this.columnWDUPOS = base.Columns["WDUPOS"];
                this.columnWDKUNDNR = base.Columns["WDKUNDNR"];
                this.columnWDWERK = base.Columns["WDWERK"];
                this.columnWDABT = base.Columns["WDABT"];
                this.columnWDWAKZ = base.Columns["WDWAKZ"];
                this.columnWDART = base.Columns["WDART"];
                this.columnWDDESS = base.Columns["WDDESS"];
                this.columnWDCOLORIT = base.Columns["WDCOLORIT"];
                this.columnWDFARBE = base.Columns["WDFARBE"];
                this.columnWDBESCHICH = base.Columns["WDBESCHICH"];
                this.columnWDVAR = base.Columns["WDVAR"];
                this.columnWDZUSTAND = base.Columns["WDZUSTAND"];
                this.columnWDDAT = base.Columns["WDDAT"];
                this.columnWDLO = base.Columns["WDLO"];
                this.columnWDZS = base.Columns["WDZS"];
                this.columnWDAFOLGE = base.Columns["WDAFOLGE"];
                this.columnWDBEDARF = base.Columns["WDBEDARF"];
                this.columnWDZUGET = base.Columns["WDZUGET"];
                this.columnWDRESERV = base.Columns["WDRESERV"];
                this.columnWDVERBR = base.Columns["WDVERBR"];
                this.columnWDANZSTK = base.Columns["WDANZSTK"];
                this.columnWDKZBEDARF = base.Columns["WDKZBEDARF"];
                this.columnWDURAUFKRS = base.Columns["WDURAUFKRS"];
                this.columnWDURAUFLFD = base.Columns["WDURAUFLFD"];
                this.columnWDURAUFPOS = base.Columns["WDURAUFPOS"];
                this.columnWDVKNPOS = base.Columns["WDVKNPOS"];
                this.columnWDPGLKZ = base.Columns["WDPGLKZ"];
                this.columnWDABRKZ = base.Columns["WDABRKZ"];
                this.columnWDDISPOKZ = base.Columns["WDDISPOKZ"];
                this.columnWDERLKZ = base.Columns["WDERLKZ"];
                this.columnWDSLPOS = base.Columns["WDSLPOS"];
                this.columnWDPRART = base.Columns["WDPRART"];
                this.columnWDPRVAR = base.Columns["WDPRVAR"];
                this.columnWDBEDBAS = base.Columns["WDBEDBAS"];
                this.columnWDLAGE = base.Columns["WDLAGE"];
                this.columnWDVARFR = base.Columns["WDVARFR"];
                this.columnWDBEDST = base.Columns["WDBEDST"];
                this.columnWDFILLER = base.Columns["WDFILLER"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnWDMANDANT = new global::System.Data.DataColumn("WDMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDMANDANT);
                this.columnWDSA = new global::System.Data.DataColumn("WDSA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDSA);
                this.columnWDAUFKRS = new global::System.Data.DataColumn("WDAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDAUFKRS);
                this.columnWDAUFLFD = new global::System.Data.DataColumn("WDAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDAUFLFD);
                this.columnWDAUFPOS = new global::System.Data.DataColumn("WDAUFPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDAUFPOS);
                this.columnWDTYP = new global::System.Data.DataColumn("WDTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDTYP);
                this.columnWDUPOS = new global::System.Data.DataColumn("WDUPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDUPOS);
                this.columnWDKUNDNR = new global::System.Data.DataColumn("WDKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDKUNDNR);
                this.columnWDWERK = new global::System.Data.DataColumn("WDWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDWERK);
                this.columnWDABT = new global::System.Data.DataColumn("WDABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDABT);
                this.columnWDWAKZ = new global::System.Data.DataColumn("WDWAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDWAKZ);
                this.columnWDART = new global::System.Data.DataColumn("WDART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDART);
                this.columnWDDESS = new global::System.Data.DataColumn("WDDESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDDESS);
                this.columnWDCOLORIT = new global::System.Data.DataColumn("WDCOLORIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDCOLORIT);
                this.columnWDFARBE = new global::System.Data.DataColumn("WDFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDFARBE);
                this.columnWDBESCHICH = new global::System.Data.DataColumn("WDBESCHICH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDBESCHICH);
                this.columnWDVAR = new global::System.Data.DataColumn("WDVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDVAR);
                this.columnWDZUSTAND = new global::System.Data.DataColumn("WDZUSTAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDZUSTAND);
                this.columnWDDAT = new global::System.Data.DataColumn("WDDAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDDAT);
                this.columnWDLO = new global::System.Data.DataColumn("WDLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDLO);
                this.columnWDZS = new global::System.Data.DataColumn("WDZS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDZS);
                this.columnWDAFOLGE = new global::System.Data.DataColumn("WDAFOLGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDAFOLGE);
                this.columnWDBEDARF = new global::System.Data.DataColumn("WDBEDARF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDBEDARF);
                this.columnWDZUGET = new global::System.Data.DataColumn("WDZUGET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDZUGET);
                this.columnWDRESERV = new global::System.Data.DataColumn("WDRESERV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDRESERV);
                this.columnWDVERBR = new global::System.Data.DataColumn("WDVERBR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDVERBR);
                this.columnWDANZSTK = new global::System.Data.DataColumn("WDANZSTK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDANZSTK);
                this.columnWDKZBEDARF = new global::System.Data.DataColumn("WDKZBEDARF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDKZBEDARF);
                this.columnWDURAUFKRS = new global::System.Data.DataColumn("WDURAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDURAUFKRS);
                this.columnWDURAUFLFD = new global::System.Data.DataColumn("WDURAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDURAUFLFD);
                this.columnWDURAUFPOS = new global::System.Data.DataColumn("WDURAUFPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDURAUFPOS);
                this.columnWDVKNPOS = new global::System.Data.DataColumn("WDVKNPOS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDVKNPOS);
                this.columnWDPGLKZ = new global::System.Data.DataColumn("WDPGLKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDPGLKZ);
                this.columnWDABRKZ = new global::System.Data.DataColumn("WDABRKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDABRKZ);
                this.columnWDDISPOKZ = new global::System.Data.DataColumn("WDDISPOKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDDISPOKZ);
                this.columnWDERLKZ = new global::System.Data.DataColumn("WDERLKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDERLKZ);
                this.columnWDSLPOS = new global::System.Data.DataColumn("WDSLPOS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDSLPOS);
                this.columnWDPRART = new global::System.Data.DataColumn("WDPRART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDPRART);
                this.columnWDPRVAR = new global::System.Data.DataColumn("WDPRVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDPRVAR);
                this.columnWDBEDBAS = new global::System.Data.DataColumn("WDBEDBAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDBEDBAS);
                this.columnWDLAGE = new global::System.Data.DataColumn("WDLAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDLAGE);
                this.columnWDVARFR = new global::System.Data.DataColumn("WDVARFR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDVARFR);
                this.columnWDBEDST = new global::System.Data.DataColumn("WDBEDST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDBEDST);
                this.columnWDFILLER = new global::System.Data.DataColumn("WDFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDFILLER);
                this.columnWDMANDANT.MaxLength = 2;
                this.columnWDSA.MaxLength = 1;
                this.columnWDAUFKRS.MaxLength = 2;
                this.columnWDAUFLFD.MaxLength = 6;
                this.columnWDAUFPOS.MaxLength = 3;
                this.columnWDTYP.MaxLength = 1;
                this.columnWDUPOS.MaxLength = 2;
                this.columnWDKUNDNR.MaxLength = 8;
                this.columnWDWERK.MaxLength = 3;
                this.columnWDABT.MaxLength = 3;
                this.columnWDWAKZ.MaxLength = 1;
                this.columnWDART.MaxLength = 20;
                this.columnWDDESS.MaxLength = 10;
                this.columnWDCOLORIT.MaxLength = 10;
                this.columnWDFARBE.MaxLength = 10;
                this.columnWDBESCHICH.MaxLength = 10;
                this.columnWDVAR.MaxLength = 2;
                this.columnWDZUSTAND.MaxLength = 4;
                this.columnWDDAT.MaxLength = 8;
                this.columnWDLO.MaxLength = 2;
                this.columnWDZS.MaxLength = 1;
                this.columnWDAFOLGE.MaxLength = 3;
                this.columnWDANZSTK.MaxLength = 3;
                this.columnWDKZBEDARF.MaxLength = 1;
                this.columnWDURAUFKRS.MaxLength = 2;
                this.columnWDURAUFLFD.MaxLength = 6;
                this.columnWDURAUFPOS.MaxLength = 3;
                this.columnWDPGLKZ.MaxLength = 1;
                this.columnWDABRKZ.MaxLength = 1;
                this.columnWDDISPOKZ.MaxLength = 1;
                this.columnWDERLKZ.MaxLength = 1;
                this.columnWDPRART.MaxLength = 20;
                this.columnWDPRVAR.MaxLength = 2;
                this.columnWDBEDBAS.MaxLength = 8;
                this.columnWDLAGE.MaxLength = 2;
                this.columnWDVARFR.MaxLength = 1;
                this.columnWDBEDST.MaxLength = 1;
                this.columnWDFILLER.MaxLength = 15;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WTEINZDataTable : global::System.Data.TypedTableBase<WTEINZRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WTEINZDataTable() {
                this.TableName = "WTEINZ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WTEINZDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WTEINZRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WTGEWDataTable : global::System.Data.TypedTableBase<WTGEWRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WTGEWDataTable() {
                this.TableName = "WTGEW";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WTGEWDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WTGEWRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WTLEISTDataTable : global::System.Data.TypedTableBase<WTLEISTRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WTLEISTDataTable() {
                this.TableName = "WTLEIST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WTLEISTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WTLEISTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WTPASSDataTable : global::System.Data.TypedTableBase<WTPASSRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WTPASSDataTable() {
                this.TableName = "WTPASS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WTPASSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WTPASSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        public partial class WTRUSEQDataTable : global::System.Data.TypedTableBase<WTRUSEQRow> {
            
            private global::System.Data.DataColumn columnWRMANDANT;
            
            private global::System.Data.DataColumn columnWRNAME;
            
            private global::System.Data.DataColumn columnWRSTATUS;
            
            private global::System.Data.DataColumn columnWRDESC;
            
            private global::System.Data.DataColumn columnWRNBRAP;
            
            private global::System.Data.DataColumn columnWRNBMTR;
            
            private global::System.Data.DataColumn columnWRMAT1;
            
            private global::System.Data.DataColumn columnWRMAT2;
            
            private global::System.Data.DataColumn columnWRMAT3;
            
            private global::System.Data.DataColumn columnWRMAT4;
            
            private global::System.Data.DataColumn columnWRMAT5;
            
            private global::System.Data.DataColumn columnWRSEQ1;
            
            private global::System.Data.DataColumn columnWRSEQ2;
            
            private global::System.Data.DataColumn columnWRSEQ3;
            
            private global::System.Data.DataColumn columnWRSEQ4;
            
            private global::System.Data.DataColumn columnWRSEQ5;
            
            private global::System.Data.DataColumn columnWRSEQ6;
            
            private global::System.Data.DataColumn columnWRSEQ7;
            
            private global::System.Data.DataColumn columnWRSEQ8;
            
            private global::System.Data.DataColumn columnWRSEQ9;
            
            private global::System.Data.DataColumn columnWRSEQ10;
            
            private global::System.Data.DataColumn columnWRSEQ11;
            
            private global::System.Data.DataColumn columnWRSEQ12;
            
            private global::System.Data.DataColumn columnWRSEQ13;
            
            private global::System.Data.DataColumn columnWRSEQ14;
            
            private global::System.Data.DataColumn columnWRSEQ15;
            
            private global::System.Data.DataColumn columnWRSEQ16;
            
            private global::System.Data.DataColumn columnWRSEQ17;
            
            private global::System.Data.DataColumn columnWRSEQ18;
            
            private global::System.Data.DataColumn columnWRSEQ19;
            
            private global::System.Data.DataColumn columnWRSEQ20;
            
            private global::System.Data.DataColumn columnWRNUMB1;
            
            private global::System.Data.DataColumn columnWRNUMB2;
            
            private global::System.Data.DataColumn columnWRNUMB3;
            
            private global::System.Data.DataColumn columnWRNUMB4;
            
            private global::System.Data.DataColumn columnWRNUMB5;
            
            private global::System.Data.DataColumn columnWRNUMB6;
            
            private global::System.Data.DataColumn columnWRNUMB7;
            
            private global::System.Data.DataColumn columnWRNUMB8;
            
            private global::System.Data.DataColumn columnWRNUMB9;
            
            private global::System.Data.DataColumn columnWRNUMB10;
            
            private global::System.Data.DataColumn columnWRNUMB11;
            
            private global::System.Data.DataColumn columnWRNUMB12;
            
            private global::System.Data.DataColumn columnWRNUMB13;
            
            private global::System.Data.DataColumn columnWRNUMB14;
            
            private global::System.Data.DataColumn columnWRNUMB15;
            
            private global::System.Data.DataColumn columnWRNUMB16;
            
            private global::System.Data.DataColumn columnWRNUMB17;
            
            private global::System.Data.DataColumn columnWRNUMB18;
            
            private global::System.Data.DataColumn columnWRNUMB19;
            
            private global::System.Data.DataColumn columnWRNUMB20;
            
            private global::System.Data.DataColumn columnWRAENZL;
            
            private global::System.Data.DataColumn columnWRAENB;
            
            private global::System.Data.DataColumn columnWRAEND;
            
            private global::System.Data.DataColumn columnWRNEUB;
            
            private global::System.Data.DataColumn columnWRNEUD;
            
            private global::System.Data.DataColumn columnWRFILLER;
            
            private WTRUSEQRowChangeEventHandler rowChangedHandler;
            
            private WTRUSEQRowChangeEventHandler rowChangingHandler;
            
            private WTRUSEQRowChangeEventHandler rowDeletedHandler;
            
            private WTRUSEQRowChangeEventHandler rowDeletingHandler;
            
            private WTRUSEQRowChangeEventHandler xs;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WTRUSEQDataTable() {
                this.TableName = "WTRUSEQ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WTRUSEQDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnWRMANDANT = base.Columns["WRMANDANT"];
                this.columnWRNAME = base.Columns["WRNAME"];
                this.columnWRSTATUS = base.Columns["WRSTATUS"];
                this.columnWRDESC = base.Columns["WRDESC"];
                this.columnWRNBRAP = base.Columns["WRNBRAP"];
                this.columnWRNBMTR = base.Columns["WRNBMTR"];
                this.columnWRMAT1 = base.Columns["WRMAT1"];
                this.columnWRMAT2 = base.Columns["WRMAT2"];
                this.columnWRMAT3 = base.Columns["WRMAT3"];
                this.columnWRMAT4 = base.Columns["WRMAT4"];
                this.columnWRMAT5 = base.Columns["WRMAT5"];
                this.columnWRSEQ1 = base.Columns["WRSEQ1"];
                this.columnWRSEQ2 = base.Columns["WRSEQ2"];
                this.columnWRSEQ3 = base.Columns["WRSEQ3"];
                this.columnWRSEQ4 = base.Columns["WRSEQ4"];
                this.columnWRSEQ5 = base.Columns["WRSEQ5"];
                this.columnWRSEQ6 = base.Columns["WRSEQ6"];
                this.columnWRSEQ7 = base.Columns["WRSEQ7"];
                this.columnWRSEQ8 = base.Columns["WRSEQ8"];
                this.columnWRSEQ9 = base.Columns["WRSEQ9"];
                this.columnWRSEQ10 = base.Columns["WRSEQ10"];
                this.columnWRSEQ11 = base.Columns["WRSEQ11"];
                this.columnWRSEQ12 = base.Columns["WRSEQ12"];
                this.columnWRSEQ13 = base.Columns["WRSEQ13"];
                this.columnWRSEQ14 = base.Columns["WRSEQ14"];
                this.columnWRSEQ15 = base.Columns["WRSEQ15"];
                this.columnWRSEQ16 = base.Columns["WRSEQ16"];
                this.columnWRSEQ17 = base.Columns["WRSEQ17"];
                this.columnWRSEQ18 = base.Columns["WRSEQ18"];
                this.columnWRSEQ19 = base.Columns["WRSEQ19"];
                this.columnWRSEQ20 = base.Columns["WRSEQ20"];
                this.columnWRNUMB1 = base.Columns["WRNUMB1"];
                this.columnWRNUMB2 = base.Columns["WRNUMB2"];
                this.columnWRNUMB3 = base.Columns["WRNUMB3"];
                this.columnWRNUMB4 = base.Columns["WRNUMB4"];
                this.columnWRNUMB5 = base.Columns["WRNUMB5"];
                this.columnWRNUMB6 = base.Columns["WRNUMB6"];
                this.columnWRNUMB7 = base.Columns["WRNUMB7"];
                this.columnWRNUMB8 = base.Columns["WRNUMB8"];
                this.columnWRNUMB9 = base.Columns["WRNUMB9"];
                this.columnWRNUMB10 = base.Columns["WRNUMB10"];
                this.columnWRNUMB11 = base.Columns["WRNUMB11"];
                this.columnWRNUMB12 = base.Columns["WRNUMB12"];
                this.columnWRNUMB13 = base.Columns["WRNUMB13"];
                this.columnWRNUMB14 = base.Columns["WRNUMB14"];
                this.columnWRNUMB15 = base.Columns["WRNUMB15"];
                this.columnWRNUMB16 = base.Columns["WRNUMB16"];
                this.columnWRNUMB17 = base.Columns["WRNUMB17"];
                this.columnWRNUMB18 = base.Columns["WRNUMB18"];
                this.columnWRNUMB19 = base.Columns["WRNUMB19"];
                this.columnWRNUMB20 = base.Columns["WRNUMB20"];
                this.columnWRAENZL = base.Columns["WRAENZL"];
                this.columnWRAENB = base.Columns["WRAENB"];
                this.columnWRAEND = base.Columns["WRAEND"];
                this.columnWRNEUB = base.Columns["WRNEUB"];
                this.columnWRNEUD = base.Columns["WRNEUD"];
                this.columnWRFILLER = base.Columns["WRFILLER"];
            }
        }
        public partial class WTSAERDataTable : global::System.Data.TypedTableBase<WTSAERRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WTSAERDataTable() {
                this.TableName = "WTSAER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WTSAERDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WTSAERRow(builder);
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WTSCHUSSDataTable : global::System.Data.TypedTableBase<WTSCHUSSRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WTSCHUSSDataTable() {
                this.TableName = "WTSCHUSS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WTSCHUSSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WTSCHUSSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WTSTRDataTable : global::System.Data.TypedTableBase<WTSTRRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WTSTRDataTable() {
                this.TableName = "WTSTR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WTSTRDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WTSTRRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WTTUFDataTable : global::System.Data.TypedTableBase<WTTUFRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WTTUFDataTable() {
                this.TableName = "WTTUF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WTTUFDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WTTUFRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        public partial class WTWASTEDataTable : global::System.Data.TypedTableBase<WTWASTERow> {
            
            private global::System.Data.DataColumn columnWTAMANDANT;
            
            private global::System.Data.DataColumn columnWTANUMB;
            
            private global::System.Data.DataColumn columnWTAAENZL;
            
            private global::System.Data.DataColumn columnWTAAENB;
            
            private global::System.Data.DataColumn columnWTAAEND;
            
            private global::System.Data.DataColumn columnWTANEUB;
            
            private global::System.Data.DataColumn columnWTANEUD;
            
            private global::System.Data.DataColumn columnWTABEZ;
            
            private global::System.Data.DataColumn columnWTASTA;
            
            private global::System.Data.DataColumn columnWTAPRIO;
            
            private global::System.Data.DataColumn columnWTALEVEL;
            
            private global::System.Data.DataColumn columnWTAEND;
            
            private global::System.Data.DataColumn columnWTADEMLEV;
            
            private global::System.Data.DataColumn columnWTAPROLEV;
            
            private global::System.Data.DataColumn columnWTAMDORD;
            
            private global::System.Data.DataColumn columnWTAWEFT;
            
            private global::System.Data.DataColumn columnWTAAUFART1;
            
            private global::System.Data.DataColumn columnWTAAUFART2;
            
            private global::System.Data.DataColumn columnWTAAUFART3;
            
            private global::System.Data.DataColumn columnWTAPOSTYP1;
            
            private global::System.Data.DataColumn columnWTAPOSTYP2;
            
            private global::System.Data.DataColumn columnWTAPOSTYP3;
            
            private global::System.Data.DataColumn columnWTAPOSTYP4;
            
            private global::System.Data.DataColumn columnWTAPOSTYP5;
            
            private global::System.Data.DataColumn columnWTAPOSTYP6;
            
            private global::System.Data.DataColumn columnWTASRFNR;
            
            private global::System.Data.DataColumn columnWTASRFNRNO;
            
            private global::System.Data.DataColumn columnWTASFLGNR;
            
            private global::System.Data.DataColumn columnWTASFLGNRNO;
            
            private global::System.Data.DataColumn columnWTABIND;
            
            private global::System.Data.DataColumn columnWTABINDNO;
            
            private global::System.Data.DataColumn columnWTABAUMKZ;
            
            private global::System.Data.DataColumn columnWTAVERWEN;
            
            private global::System.Data.DataColumn columnWTAPSCHT;
            
            private global::System.Data.DataColumn columnWTAPGSCHT;
            
            private global::System.Data.DataColumn columnWTARAVGRPO;
            
            private global::System.Data.DataColumn columnWTARAVGRPD;
            
            private global::System.Data.DataColumn columnWTASUBSTGRO;
            
            private global::System.Data.DataColumn columnWTASUBSTGRD;
            
            private global::System.Data.DataColumn columnWTAHANDICO;
            
            private global::System.Data.DataColumn columnWTAHANDICD;
            
            private global::System.Data.DataColumn columnWTAPROGRPO;
            
            private global::System.Data.DataColumn columnWTAPROGRPD;
            
            private global::System.Data.DataColumn columnWTAARTGRPO;
            
            private global::System.Data.DataColumn columnWTAARTGRPD;
            
            private global::System.Data.DataColumn columnWTAAUFKZO;
            
            private global::System.Data.DataColumn columnWTAAUFKZD;
            
            private global::System.Data.DataColumn columnWTAMATKLO;
            
            private global::System.Data.DataColumn columnWTAMATKLD;
            
            private global::System.Data.DataColumn columnWTAMAT;
            
            private global::System.Data.DataColumn columnWTATYP;
            
            private global::System.Data.DataColumn columnWTARKL;
            
            private global::System.Data.DataColumn columnWTAWAART;
            
            private global::System.Data.DataColumn columnWTAMTYP;
            
            private global::System.Data.DataColumn columnWTACHORE;
            
            private global::System.Data.DataColumn columnWTAAUFMSL;
            
            private global::System.Data.DataColumn columnWTAEFFECT;
            
            private global::System.Data.DataColumn columnWTASPINPRO;
            
            private global::System.Data.DataColumn columnWTAPRODPRO;
            
            private global::System.Data.DataColumn columnWTAFIBPREP;
            
            private global::System.Data.DataColumn columnWTAFERTKZ1;
            
            private global::System.Data.DataColumn columnWTAFERTKZ2;
            
            private global::System.Data.DataColumn columnWTASFKZ;
            
            private global::System.Data.DataColumn columnWTAFDVF;
            
            private global::System.Data.DataColumn columnWTARUESTGRP;
            
            private global::System.Data.DataColumn columnWTABOM;
            
            private global::System.Data.DataColumn columnWTABOMCGRP;
            
            private global::System.Data.DataColumn columnWTASTATVF;
            
            private global::System.Data.DataColumn columnWTARECHNUM;
            
            private global::System.Data.DataColumn columnWTARECHNRV;
            
            private global::System.Data.DataColumn columnWTARECHNRB;
            
            private global::System.Data.DataColumn columnWTAFACHV;
            
            private global::System.Data.DataColumn columnWTAFACHB;
            
            private global::System.Data.DataColumn columnWTACNTEXV;
            
            private global::System.Data.DataColumn columnWTACNTEXB;
            
            private global::System.Data.DataColumn columnWTATOMEV;
            
            private global::System.Data.DataColumn columnWTATOMEB;
            
            private global::System.Data.DataColumn columnWTARWBRTV;
            
            private global::System.Data.DataColumn columnWTARWBRTB;
            
            private global::System.Data.DataColumn columnWTARGRQMV;
            
            private global::System.Data.DataColumn columnWTARGRQMB;
            
            private global::System.Data.DataColumn columnWTAAUFMEV;
            
            private global::System.Data.DataColumn columnWTAAUFMEB;
            
            private global::System.Data.DataColumn columnWTAAUFMEEH;
            
            private global::System.Data.DataColumn columnWTALAEV;
            
            private global::System.Data.DataColumn columnWTALAEB;
            
            private global::System.Data.DataColumn columnWTAPROZFDZV;
            
            private global::System.Data.DataColumn columnWTAPROZFDZB;
            
            private global::System.Data.DataColumn columnWTABEDARFV;
            
            private global::System.Data.DataColumn columnWTABEDARFB;
            
            private global::System.Data.DataColumn columnWTADSPULGV;
            
            private global::System.Data.DataColumn columnWTADSPULGB;
            
            private global::System.Data.DataColumn columnWTAFARBE1;
            
            private global::System.Data.DataColumn columnWTAFARBENO1;
            
            private global::System.Data.DataColumn columnWTAFARBE2;
            
            private global::System.Data.DataColumn columnWTAFARBENO2;
            
            private global::System.Data.DataColumn columnWTAFARBE3;
            
            private global::System.Data.DataColumn columnWTAFARBENO3;
            
            private global::System.Data.DataColumn columnWTAFARBGRP1;
            
            private global::System.Data.DataColumn columnWTAFARBGRP2;
            
            private global::System.Data.DataColumn columnWTAFARBGRP3;
            
            private global::System.Data.DataColumn columnWTATREATM;
            
            private global::System.Data.DataColumn columnWTAWASTE;
            
            private global::System.Data.DataColumn columnWTAADLGTH;
            
            private global::System.Data.DataColumn columnWTAADLGTHM;
            
            private global::System.Data.DataColumn columnWTAADQTY;
            
            private global::System.Data.DataColumn columnWTAADQTYM;
            
            private global::System.Data.DataColumn columnWTAWEAVIN;
            
            private global::System.Data.DataColumn columnWTAWEFTLG;
            
            private global::System.Data.DataColumn columnWTAWARPLG;
            
            private global::System.Data.DataColumn columnWTARPM;
            
            private global::System.Data.DataColumn columnWTAMAEFCY;
            
            private global::System.Data.DataColumn columnWTAWEEFCY;
            
            private global::System.Data.DataColumn columnWTATIME;
            
            private global::System.Data.DataColumn columnWTAFILLER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WTWASTEDataTable() {
                this.TableName = "WTWASTE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WTWASTEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WTWASTERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnWTAMANDANT = base.Columns["WTAMANDANT"];
                this.columnWTANUMB = base.Columns["WTANUMB"];
                this.columnWTAAENZL = base.Columns["WTAAENZL"];
                this.columnWTAAENB = base.Columns["WTAAENB"];
                this.columnWTAAEND = base.Columns["WTAAEND"];
                this.columnWTANEUB = base.Columns["WTANEUB"];
                this.columnWTANEUD = base.Columns["WTANEUD"];
                this.columnWTABEZ = base.Columns["WTABEZ"];
                this.columnWTASTA = base.Columns["WTASTA"];
                this.columnWTAPRIO = base.Columns["WTAPRIO"];
                this.columnWTALEVEL = base.Columns["WTALEVEL"];
                this.columnWTAEND = base.Columns["WTAEND"];
                this.columnWTADEMLEV = base.Columns["WTADEMLEV"];
                this.columnWTAPROLEV = base.Columns["WTAPROLEV"];
                this.columnWTAMDORD = base.Columns["WTAMDORD"];
                this.columnWTAWEFT = base.Columns["WTAWEFT"];
                this.columnWTAAUFART1 = base.Columns["WTAAUFART1"];
                this.columnWTAAUFART2 = base.Columns["WTAAUFART2"];
                this.columnWTAAUFART3 = base.Columns["WTAAUFART3"];
                this.columnWTAPOSTYP1 = base.Columns["WTAPOSTYP1"];
                this.columnWTAPOSTYP2 = base.Columns["WTAPOSTYP2"];
                this.columnWTAPOSTYP3 = base.Columns["WTAPOSTYP3"];
                this.columnWTAPOSTYP4 = base.Columns["WTAPOSTYP4"];
                this.columnWTAPOSTYP5 = base.Columns["WTAPOSTYP5"];
                this.columnWTAPOSTYP6 = base.Columns["WTAPOSTYP6"];
                this.columnWTASRFNR = base.Columns["WTASRFNR"];
                this.columnWTASRFNRNO = base.Columns["WTASRFNRNO"];
                this.columnWTASFLGNR = base.Columns["WTASFLGNR"];
                this.columnWTASFLGNRNO = base.Columns["WTASFLGNRNO"];
                this.columnWTABIND = base.Columns["WTABIND"];
                this.columnWTABINDNO = base.Columns["WTABINDNO"];
                this.columnWTABAUMKZ = base.Columns["WTABAUMKZ"];
                this.columnWTAVERWEN = base.Columns["WTAVERWEN"];
                this.columnWTAPSCHT = base.Columns["WTAPSCHT"];
                this.columnWTAPGSCHT = base.Columns["WTAPGSCHT"];
                this.columnWTARAVGRPO = base.Columns["WTARAVGRPO"];
                this.columnWTARAVGRPD = base.Columns["WTARAVGRPD"];
                this.columnWTASUBSTGRO = base.Columns["WTASUBSTGRO"];
                this.columnWTASUBSTGRD = base.Columns["WTASUBSTGRD"];
                this.columnWTAHANDICO = base.Columns["WTAHANDICO"];
                this.columnWTAHANDICD = base.Columns["WTAHANDICD"];
                this.columnWTAPROGRPO = base.Columns["WTAPROGRPO"];
                this.columnWTAPROGRPD = base.Columns["WTAPROGRPD"];
                this.columnWTAARTGRPO = base.Columns["WTAARTGRPO"];
                this.columnWTAARTGRPD = base.Columns["WTAARTGRPD"];
                this.columnWTAAUFKZO = base.Columns["WTAAUFKZO"];
                this.columnWTAAUFKZD = base.Columns["WTAAUFKZD"];
                this.columnWTAMATKLO = base.Columns["WTAMATKLO"];
                this.columnWTAMATKLD = base.Columns["WTAMATKLD"];
                this.columnWTAMAT = base.Columns["WTAMAT"];
                this.columnWTATYP = base.Columns["WTATYP"];
                this.columnWTARKL = base.Columns["WTARKL"];
                this.columnWTAWAART = base.Columns["WTAWAART"];
                this.columnWTAMTYP = base.Columns["WTAMTYP"];
                this.columnWTACHORE = base.Columns["WTACHORE"];
                this.columnWTAAUFMSL = base.Columns["WTAAUFMSL"];
                this.columnWTAEFFECT = base.Columns["WTAEFFECT"];
                this.columnWTASPINPRO = base.Columns["WTASPINPRO"];
                this.columnWTAPRODPRO = base.Columns["WTAPRODPRO"];
                this.columnWTAFIBPREP = base.Columns["WTAFIBPREP"];
                this.columnWTAFERTKZ1 = base.Columns["WTAFERTKZ1"];
                this.columnWTAFERTKZ2 = base.Columns["WTAFERTKZ2"];
                this.columnWTASFKZ = base.Columns["WTASFKZ"];
                this.columnWTAFDVF = base.Columns["WTAFDVF"];
                this.columnWTARUESTGRP = base.Columns["WTARUESTGRP"];
                this.columnWTABOM = base.Columns["WTABOM"];
                this.columnWTABOMCGRP = base.Columns["WTABOMCGRP"];
                this.columnWTASTATVF = base.Columns["WTASTATVF"];
                this.columnWTARECHNUM = base.Columns["WTARECHNUM"];
                this.columnWTARECHNRV = base.Columns["WTARECHNRV"];
                this.columnWTARECHNRB = base.Columns["WTARECHNRB"];
                this.columnWTAFACHV = base.Columns["WTAFACHV"];
                this.columnWTAFACHB = base.Columns["WTAFACHB"];
                this.columnWTACNTEXV = base.Columns["WTACNTEXV"];
                this.columnWTACNTEXB = base.Columns["WTACNTEXB"];
                this.columnWTATOMEV = base.Columns["WTATOMEV"];
                this.columnWTATOMEB = base.Columns["WTATOMEB"];
                this.columnWTARWBRTV = base.Columns["WTARWBRTV"];
                this.columnWTARWBRTB = base.Columns["WTARWBRTB"];
                this.columnWTARGRQMV = base.Columns["WTARGRQMV"];
                this.columnWTARGRQMB = base.Columns["WTARGRQMB"];
                this.columnWTAAUFMEV = base.Columns["WTAAUFMEV"];
                this.columnWTAAUFMEB = base.Columns["WTAAUFMEB"];
                this.columnWTAAUFMEEH = base.Columns["WTAAUFMEEH"];
                this.columnWTALAEV = base.Columns["WTALAEV"];
                this.columnWTALAEB = base.Columns["WTALAEB"];
                this.columnWTAPROZFDZV = base.Columns["WTAPROZFDZV"];
                this.columnWTAPROZFDZB = base.Columns["WTAPROZFDZB"];
                this.columnWTABEDARFV = base.Columns["WTABEDARFV"];
                this.columnWTABEDARFB = base.Columns["WTABEDARFB"];
                this.columnWTADSPULGV = base.Columns["WTADSPULGV"];
                this.columnWTADSPULGB = base.Columns["WTADSPULGB"];
                this.columnWTAFARBE1 = base.Columns["WTAFARBE1"];
                this.columnWTAFARBENO1 = base.Columns["WTAFARBENO1"];
                this.columnWTAFARBE2 = base.Columns["WTAFARBE2"];
                this.columnWTAFARBENO2 = base.Columns["WTAFARBENO2"];
                this.columnWTAFARBE3 = base.Columns["WTAFARBE3"];
                this.columnWTAFARBENO3 = base.Columns["WTAFARBENO3"];
                this.columnWTAFARBGRP1 = base.Columns["WTAFARBGRP1"];
                this.columnWTAFARBGRP2 = base.Columns["WTAFARBGRP2"];
                this.columnWTAFARBGRP3 = base.Columns["WTAFARBGRP3"];
                this.columnWTATREATM = base.Columns["WTATREATM"];
                this.columnWTAWASTE = base.Columns["WTAWASTE"];
                this.columnWTAADLGTH = base.Columns["WTAADLGTH"];
                this.columnWTAADLGTHM = base.Columns["WTAADLGTHM"];
                this.columnWTAADQTY = base.Columns["WTAADQTY"];
                this.columnWTAADQTYM = base.Columns["WTAADQTYM"];
                this.columnWTAWEAVIN = base.Columns["WTAWEAVIN"];
                this.columnWTAWEFTLG = base.Columns["WTAWEFTLG"];
                this.columnWTAWARPLG = base.Columns["WTAWARPLG"];
                this.columnWTARPM = base.Columns["WTARPM"];
                this.columnWTAMAEFCY = base.Columns["WTAMAEFCY"];
                this.columnWTAWEEFCY = base.Columns["WTAWEEFCY"];
                this.columnWTATIME = base.Columns["WTATIME"];
                this.columnWTAFILLER = base.Columns["WTAFILLER"];
            }
        }
        public partial class WTWIRDataTable : global::System.Data.TypedTableBase<WTWIRRow> {
            
            private global::System.Data.DataColumn columnWTWMANDANT;
            
            private global::System.Data.DataColumn columnWTWKUNDNR;
            
            private global::System.Data.DataColumn columnWTWWERK;
            
            private global::System.Data.DataColumn columnWTWABT;
            
            private global::System.Data.DataColumn columnWTWART;
            
            private global::System.Data.DataColumn columnWTWVAR;
            
            private global::System.Data.DataColumn columnWTWAUSART;
            
            private global::System.Data.DataColumn columnWTWAUSVAR;
            
            private global::System.Data.DataColumn columnWTWABRT;
            
            private global::System.Data.DataColumn columnWTWNAZAHL;
            
            private global::System.Data.DataColumn columnWTWFEINH;
            
            private global::System.Data.DataColumn columnWTWFEINHGE;
            
            private global::System.Data.DataColumn columnWTWSCHIEG;
            
            private global::System.Data.DataColumn columnWTWSCHIEM;
            
            private global::System.Data.DataColumn columnWTWBINDG;
            
            private global::System.Data.DataColumn columnWTWBINDM;
            
            private global::System.Data.DataColumn columnWTWEINZG;
            
            private global::System.Data.DataColumn columnWTWEINZM;
            
            private global::System.Data.DataColumn columnWTWEINZR;
            
            private global::System.Data.DataColumn columnWTWKETTGL;
            
            private global::System.Data.DataColumn columnWTWFADENF;
            
            private global::System.Data.DataColumn columnWTWSSCHEM;
            
            private global::System.Data.DataColumn columnWTWJACPKT;
            
            private global::System.Data.DataColumn columnWTWMRSTEG;
            
            private global::System.Data.DataColumn columnWTWMRUM;
            
            private global::System.Data.DataColumn columnWTWMRFRAES;
            
            private global::System.Data.DataColumn columnWTWABZUG;
            
            private global::System.Data.DataColumn columnWTWABZUGR;
            
            private global::System.Data.DataColumn columnWTWWICKBRT;
            
            private global::System.Data.DataColumn columnWTWWICKBRTV;
            
            private global::System.Data.DataColumn columnWTWWICKBRTB;
            
            private global::System.Data.DataColumn columnWTWFEHLER;
            
            private global::System.Data.DataColumn columnWTWBROVERL;
            
            private global::System.Data.DataColumn columnWTWRWBRT;
            
            private global::System.Data.DataColumn columnWTWRWGEW;
            
            private global::System.Data.DataColumn columnWTWRWMADI;
            
            private global::System.Data.DataColumn columnWTWRWMADIM;
            
            private global::System.Data.DataColumn columnWTWRWMADIF;
            
            private global::System.Data.DataColumn columnWTWRWFDDI;
            
            private global::System.Data.DataColumn columnWTWRWFDDIM;
            
            private global::System.Data.DataColumn columnWTWRWFDDIF;
            
            private global::System.Data.DataColumn columnWTWRWGVERB;
            
            private global::System.Data.DataColumn columnWTWABGBRT;
            
            private global::System.Data.DataColumn columnWTWABGGEW;
            
            private global::System.Data.DataColumn columnWTWABGMADI;
            
            private global::System.Data.DataColumn columnWTWABGMADIM;
            
            private global::System.Data.DataColumn columnWTWABGMADIF;
            
            private global::System.Data.DataColumn columnWTWABGFDDI;
            
            private global::System.Data.DataColumn columnWTWABGFDDIM;
            
            private global::System.Data.DataColumn columnWTWABGFDDIF;
            
            private global::System.Data.DataColumn columnWTWABGGVERB;
            
            private global::System.Data.DataColumn columnWTWEINLR;
            
            private global::System.Data.DataColumn columnWTWANZRAP;
            
            private global::System.Data.DataColumn columnWTWANZBAND;
            
            private global::System.Data.DataColumn columnWTWGEWMA;
            
            private global::System.Data.DataColumn columnWTWGEWOA;
            
            private global::System.Data.DataColumn columnWTWRANDBRT;
            
            private global::System.Data.DataColumn columnWTWRANDGEW;
            
            private global::System.Data.DataColumn columnWTWMASCHR;
            
            private global::System.Data.DataColumn columnWTWRWRAPH;
            
            private global::System.Data.DataColumn columnWTWABGRAPH;
            
            private global::System.Data.DataColumn columnWTWMASCHS;
            
            private global::System.Data.DataColumn columnWTWRWRAPB;
            
            private global::System.Data.DataColumn columnWTWABGRAPB;
            
            private global::System.Data.DataColumn columnWTWFILLER;
            
            private global::System.Data.DataColumn columnWTWAENZL;
            
            private global::System.Data.DataColumn columnWTWAENB;
            
            private global::System.Data.DataColumn columnWTWAEND;
            
            private global::System.Data.DataColumn columnWTWNEUB;
            
            private global::System.Data.DataColumn columnWTWNEUD;
            
            private WTWIRRowChangeEventHandler rowChangedHandler;
            
            private WTWIRRowChangeEventHandler rowChangingHandler;
            
            private WTWIRRowChangeEventHandler rowDeletedHandler;
            
            private WTWIRRowChangeEventHandler rowDeletingHandler;
            
            private WTWIRRowChangeEventHandler xs;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WTWIRDataTable() {
                this.TableName = "WTWIR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WTWIRDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnWTWMANDANT = base.Columns["WTWMANDANT"];
                this.columnWTWKUNDNR = base.Columns["WTWKUNDNR"];
                this.columnWTWWERK = base.Columns["WTWWERK"];
                this.columnWTWABT = base.Columns["WTWABT"];
                this.columnWTWART = base.Columns["WTWART"];
                this.columnWTWVAR = base.Columns["WTWVAR"];
                this.columnWTWAUSART = base.Columns["WTWAUSART"];
                this.columnWTWAUSVAR = base.Columns["WTWAUSVAR"];
                this.columnWTWABRT = base.Columns["WTWABRT"];
                this.columnWTWNAZAHL = base.Columns["WTWNAZAHL"];
                this.columnWTWFEINH = base.Columns["WTWFEINH"];
                this.columnWTWFEINHGE = base.Columns["WTWFEINHGE"];
                this.columnWTWSCHIEG = base.Columns["WTWSCHIEG"];
                this.columnWTWSCHIEM = base.Columns["WTWSCHIEM"];
                this.columnWTWBINDG = base.Columns["WTWBINDG"];
                this.columnWTWBINDM = base.Columns["WTWBINDM"];
                this.columnWTWEINZG = base.Columns["WTWEINZG"];
                this.columnWTWEINZM = base.Columns["WTWEINZM"];
                this.columnWTWEINZR = base.Columns["WTWEINZR"];
                this.columnWTWKETTGL = base.Columns["WTWKETTGL"];
                this.columnWTWFADENF = base.Columns["WTWFADENF"];
                this.columnWTWSSCHEM = base.Columns["WTWSSCHEM"];
                this.columnWTWJACPKT = base.Columns["WTWJACPKT"];
                this.columnWTWMRSTEG = base.Columns["WTWMRSTEG"];
                this.columnWTWMRUM = base.Columns["WTWMRUM"];
                this.columnWTWMRFRAES = base.Columns["WTWMRFRAES"];
                this.columnWTWABZUG = base.Columns["WTWABZUG"];
                this.columnWTWABZUGR = base.Columns["WTWABZUGR"];
                this.columnWTWWICKBRT = base.Columns["WTWWICKBRT"];
                this.columnWTWWICKBRTV = base.Columns["WTWWICKBRTV"];
                this.columnWTWWICKBRTB = base.Columns["WTWWICKBRTB"];
                this.columnWTWFEHLER = base.Columns["WTWFEHLER"];
                this.columnWTWBROVERL = base.Columns["WTWBROVERL"];
                this.columnWTWRWBRT = base.Columns["WTWRWBRT"];
                this.columnWTWRWGEW = base.Columns["WTWRWGEW"];
                this.columnWTWRWMADI = base.Columns["WTWRWMADI"];
                this.columnWTWRWMADIM = base.Columns["WTWRWMADIM"];
                this.columnWTWRWMADIF = base.Columns["WTWRWMADIF"];
                this.columnWTWRWFDDI = base.Columns["WTWRWFDDI"];
                this.columnWTWRWFDDIM = base.Columns["WTWRWFDDIM"];
                this.columnWTWRWFDDIF = base.Columns["WTWRWFDDIF"];
                this.columnWTWRWGVERB = base.Columns["WTWRWGVERB"];
                this.columnWTWABGBRT = base.Columns["WTWABGBRT"];
                this.columnWTWABGGEW = base.Columns["WTWABGGEW"];
                this.columnWTWABGMADI = base.Columns["WTWABGMADI"];
                this.columnWTWABGMADIM = base.Columns["WTWABGMADIM"];
                this.columnWTWABGMADIF = base.Columns["WTWABGMADIF"];
                this.columnWTWABGFDDI = base.Columns["WTWABGFDDI"];
                this.columnWTWABGFDDIM = base.Columns["WTWABGFDDIM"];
                this.columnWTWABGFDDIF = base.Columns["WTWABGFDDIF"];
                this.columnWTWABGGVERB = base.Columns["WTWABGGVERB"];
                this.columnWTWEINLR = base.Columns["WTWEINLR"];
                this.columnWTWANZRAP = base.Columns["WTWANZRAP"];
                this.columnWTWANZBAND = base.Columns["WTWANZBAND"];
                this.columnWTWGEWMA = base.Columns["WTWGEWMA"];
                this.columnWTWGEWOA = base.Columns["WTWGEWOA"];
                this.columnWTWRANDBRT = base.Columns["WTWRANDBRT"];
                this.columnWTWRANDGEW = base.Columns["WTWRANDGEW"];
                this.columnWTWMASCHR = base.Columns["WTWMASCHR"];
                this.columnWTWRWRAPH = base.Columns["WTWRWRAPH"];
                this.columnWTWABGRAPH = base.Columns["WTWABGRAPH"];
                this.columnWTWMASCHS = base.Columns["WTWMASCHS"];
                this.columnWTWRWRAPB = base.Columns["WTWRWRAPB"];
                this.columnWTWABGRAPB = base.Columns["WTWABGRAPB"];
                this.columnWTWFILLER = base.Columns["WTWFILLER"];
                this.columnWTWAENZL = base.Columns["WTWAENZL"];
                this.columnWTWAENB = base.Columns["WTWAENB"];
                this.columnWTWAEND = base.Columns["WTWAEND"];
                this.columnWTWNEUB = base.Columns["WTWNEUB"];
                this.columnWTWNEUD = base.Columns["WTWNEUD"];
            }
        }
        public partial class WWERTDataTable : global::System.Data.TypedTableBase<WWERTRow> {
            
            private global::System.Data.DataColumn columnWWMANDANT;
            
            private global::System.Data.DataColumn columnWWPART;
            
            private global::System.Data.DataColumn columnWWKUNDNR;
            
            private global::System.Data.DataColumn columnWWWERK;
            
            private global::System.Data.DataColumn columnWWABT;
            
            private global::System.Data.DataColumn columnWWWAKZ;
            
            private global::System.Data.DataColumn columnWWART;
            
            private global::System.Data.DataColumn columnWWDESSIN;
            
            private global::System.Data.DataColumn columnWWBESCHICH;
            
            private global::System.Data.DataColumn columnWWVAR;
            
            private global::System.Data.DataColumn columnWWMEEH;
            
            private global::System.Data.DataColumn columnWWMEGRP;
            
            private global::System.Data.DataColumn columnWWMEFKT;
            
            private global::System.Data.DataColumn columnWWWAEHRSL;
            
            private global::System.Data.DataColumn columnWWPRVH;
            
            private global::System.Data.DataColumn columnWWPRAK;
            
            private global::System.Data.DataColumn columnWWPRKU;
            
            private global::System.Data.DataColumn columnWWZUART1;
            
            private global::System.Data.DataColumn columnWWPRGRP1;
            
            private global::System.Data.DataColumn columnWWZUABVH1;
            
            private global::System.Data.DataColumn columnWWZUABAK1;
            
            private global::System.Data.DataColumn columnWWZUABKU1;
            
            private global::System.Data.DataColumn columnWWZUART2;
            
            private global::System.Data.DataColumn columnWWPRGRP2;
            
            private global::System.Data.DataColumn columnWWZUABVH2;
            
            private global::System.Data.DataColumn columnWWZUABAK2;
            
            private global::System.Data.DataColumn columnWWZUABKU2;
            
            private global::System.Data.DataColumn columnWWZUART3;
            
            private global::System.Data.DataColumn columnWWPRGRP3;
            
            private global::System.Data.DataColumn columnWWZUABVH3;
            
            private global::System.Data.DataColumn columnWWZUABAK3;
            
            private global::System.Data.DataColumn columnWWZUABKU3;
            
            private global::System.Data.DataColumn columnWWZUART4;
            
            private global::System.Data.DataColumn columnWWPRGRP4;
            
            private global::System.Data.DataColumn columnWWZUABVH4;
            
            private global::System.Data.DataColumn columnWWZUABAK4;
            
            private global::System.Data.DataColumn columnWWZUABKU4;
            
            private global::System.Data.DataColumn columnWWZUART5;
            
            private global::System.Data.DataColumn columnWWPRGRP5;
            
            private global::System.Data.DataColumn columnWWZUABVH5;
            
            private global::System.Data.DataColumn columnWWZUABAK5;
            
            private global::System.Data.DataColumn columnWWZUABKU5;
            
            private global::System.Data.DataColumn columnWWZUART6;
            
            private global::System.Data.DataColumn columnWWPRGRP6;
            
            private global::System.Data.DataColumn columnWWZUABVH6;
            
            private global::System.Data.DataColumn columnWWZUABAK6;
            
            private global::System.Data.DataColumn columnWWZUABKU6;
            
            private global::System.Data.DataColumn columnWWZUART7;
            
            private global::System.Data.DataColumn columnWWPRGRP7;
            
            private global::System.Data.DataColumn columnWWZUABVH7;
            
            private global::System.Data.DataColumn columnWWZUABAK7;
            
            private global::System.Data.DataColumn columnWWZUABKU7;
            
            private global::System.Data.DataColumn columnWWZUART8;
            
            private global::System.Data.DataColumn columnWWPRGRP8;
            
            private global::System.Data.DataColumn columnWWZUABVH8;
            
            private global::System.Data.DataColumn columnWWZUABAK8;
            
            private global::System.Data.DataColumn columnWWZUABKU8;
            
            private global::System.Data.DataColumn columnWWZUART9;
            
            private global::System.Data.DataColumn columnWWPRGRP9;
            
            private global::System.Data.DataColumn columnWWZUABVH9;
            
            private global::System.Data.DataColumn columnWWZUABAK9;
            
            private global::System.Data.DataColumn columnWWZUABKU9;
            
            private global::System.Data.DataColumn columnWWZUART10;
            
            private global::System.Data.DataColumn columnWWPRGRP10;
            
            private global::System.Data.DataColumn columnWWZUABVH10;
            
            private global::System.Data.DataColumn columnWWZUABAK10;
            
            private global::System.Data.DataColumn columnWWZUABKU10;
            
            private global::System.Data.DataColumn columnWWZUART11;
            
            private global::System.Data.DataColumn columnWWPRGRP11;
            
            private global::System.Data.DataColumn columnWWZUABVH11;
            
            private global::System.Data.DataColumn columnWWZUABAK11;
            
            private global::System.Data.DataColumn columnWWZUABKU11;
            
            private global::System.Data.DataColumn columnWWZUART12;
            
            private global::System.Data.DataColumn columnWWPRGRP12;
            
            private global::System.Data.DataColumn columnWWZUABVH12;
            
            private global::System.Data.DataColumn columnWWZUABAK12;
            
            private global::System.Data.DataColumn columnWWZUABKU12;
            
            private global::System.Data.DataColumn columnWWZUART13;
            
            private global::System.Data.DataColumn columnWWPRGRP13;
            
            private global::System.Data.DataColumn columnWWZUABVH13;
            
            private global::System.Data.DataColumn columnWWZUABAK13;
            
            private global::System.Data.DataColumn columnWWZUABKU13;
            
            private global::System.Data.DataColumn columnWWZUART14;
            
            private global::System.Data.DataColumn columnWWPRGRP14;
            
            private global::System.Data.DataColumn columnWWZUABVH14;
            
            private global::System.Data.DataColumn columnWWZUABAK14;
            
            private global::System.Data.DataColumn columnWWZUABKU14;
            
            private global::System.Data.DataColumn columnWWZUART15;
            
            private global::System.Data.DataColumn columnWWPRGRP15;
            
            private global::System.Data.DataColumn columnWWZUABVH15;
            
            private global::System.Data.DataColumn columnWWZUABAK15;
            
            private global::System.Data.DataColumn columnWWZUABKU15;
            
            private global::System.Data.DataColumn columnWWZUART16;
            
            private global::System.Data.DataColumn columnWWPRGRP16;
            
            private global::System.Data.DataColumn columnWWZUABVH16;
            
            private global::System.Data.DataColumn columnWWZUABAK16;
            
            private global::System.Data.DataColumn columnWWZUABKU16;
            
            private global::System.Data.DataColumn columnWWZUART17;
            
            private global::System.Data.DataColumn columnWWPRGRP17;
            
            private global::System.Data.DataColumn columnWWZUABVH17;
            
            private global::System.Data.DataColumn columnWWZUABAK17;
            
            private global::System.Data.DataColumn columnWWZUABKU17;
            
            private global::System.Data.DataColumn columnWWZUART18;
            
            private global::System.Data.DataColumn columnWWPRGRP18;
            
            private global::System.Data.DataColumn columnWWZUABVH18;
            
            private global::System.Data.DataColumn columnWWZUABAK18;
            
            private global::System.Data.DataColumn columnWWZUABKU18;
            
            private global::System.Data.DataColumn columnWWZUART19;
            
            private global::System.Data.DataColumn columnWWPRGRP19;
            
            private global::System.Data.DataColumn columnWWZUABVH19;
            
            private global::System.Data.DataColumn columnWWZUABAK19;
            
            private global::System.Data.DataColumn columnWWZUABKU19;
            
            private global::System.Data.DataColumn columnWWZUART20;
            
            private global::System.Data.DataColumn columnWWPRGRP20;
            
            private global::System.Data.DataColumn columnWWZUABVH20;
            
            private global::System.Data.DataColumn columnWWZUABAK20;
            
            private global::System.Data.DataColumn columnWWZUABKU20;
            
            private global::System.Data.DataColumn columnWWZS1;
            
            private global::System.Data.DataColumn columnWWZSABVH1;
            
            private global::System.Data.DataColumn columnWWZSABAK1;
            
            private global::System.Data.DataColumn columnWWZSABKU1;
            
            private global::System.Data.DataColumn columnWWZS2;
            
            private global::System.Data.DataColumn columnWWZSABVH2;
            
            private global::System.Data.DataColumn columnWWZSABAK2;
            
            private global::System.Data.DataColumn columnWWZSABKU2;
            
            private global::System.Data.DataColumn columnWWZS3;
            
            private global::System.Data.DataColumn columnWWZSABVH3;
            
            private global::System.Data.DataColumn columnWWZSABAK3;
            
            private global::System.Data.DataColumn columnWWZSABKU3;
            
            private global::System.Data.DataColumn columnWWZS4;
            
            private global::System.Data.DataColumn columnWWZSABVH4;
            
            private global::System.Data.DataColumn columnWWZSABAK4;
            
            private global::System.Data.DataColumn columnWWZSABKU4;
            
            private global::System.Data.DataColumn columnWWZS5;
            
            private global::System.Data.DataColumn columnWWZSABVH5;
            
            private global::System.Data.DataColumn columnWWZSABAK5;
            
            private global::System.Data.DataColumn columnWWZSABKU5;
            
            private global::System.Data.DataColumn columnWWZS6;
            
            private global::System.Data.DataColumn columnWWZSABVH6;
            
            private global::System.Data.DataColumn columnWWZSABAK6;
            
            private global::System.Data.DataColumn columnWWZSABKU6;
            
            private global::System.Data.DataColumn columnWWZS7;
            
            private global::System.Data.DataColumn columnWWZSABVH7;
            
            private global::System.Data.DataColumn columnWWZSABAK7;
            
            private global::System.Data.DataColumn columnWWZSABKU7;
            
            private global::System.Data.DataColumn columnWWZS8;
            
            private global::System.Data.DataColumn columnWWZSABVH8;
            
            private global::System.Data.DataColumn columnWWZSABAK8;
            
            private global::System.Data.DataColumn columnWWZSABKU8;
            
            private global::System.Data.DataColumn columnWWZS9;
            
            private global::System.Data.DataColumn columnWWZSABVH9;
            
            private global::System.Data.DataColumn columnWWZSABAK9;
            
            private global::System.Data.DataColumn columnWWZSABKU9;
            
            private global::System.Data.DataColumn columnWWZS10;
            
            private global::System.Data.DataColumn columnWWZSABVH10;
            
            private global::System.Data.DataColumn columnWWZSABAK10;
            
            private global::System.Data.DataColumn columnWWZSABKU10;
            
            private global::System.Data.DataColumn columnWWZS11;
            
            private global::System.Data.DataColumn columnWWZSABVH11;
            
            private global::System.Data.DataColumn columnWWZSABAK11;
            
            private global::System.Data.DataColumn columnWWZSABKU11;
            
            private global::System.Data.DataColumn columnWWZS12;
            
            private global::System.Data.DataColumn columnWWZSABVH12;
            
            private global::System.Data.DataColumn columnWWZSABAK12;
            
            private global::System.Data.DataColumn columnWWZSABKU12;
            
            private global::System.Data.DataColumn columnWWABSCHRVH;
            
            private global::System.Data.DataColumn columnWWABSCHRAK;
            
            private global::System.Data.DataColumn columnWWABSCHRKU;
            
            private global::System.Data.DataColumn columnWWFRACHT;
            
            private global::System.Data.DataColumn columnWWFRMEEH;
            
            private global::System.Data.DataColumn columnWWIMP;
            
            private global::System.Data.DataColumn columnWWVERS;
            
            private global::System.Data.DataColumn columnWWZOLL;
            
            private global::System.Data.DataColumn columnWWFRGRENZ;
            
            private global::System.Data.DataColumn columnWWFRGRMEEH;
            
            private global::System.Data.DataColumn columnWWVERSGRENZ;
            
            private global::System.Data.DataColumn columnWWRABART1;
            
            private global::System.Data.DataColumn columnWWRABWERT1;
            
            private global::System.Data.DataColumn columnWWRABMEEH1;
            
            private global::System.Data.DataColumn columnWWRABKZ1;
            
            private global::System.Data.DataColumn columnWWRABART2;
            
            private global::System.Data.DataColumn columnWWRABWERT2;
            
            private global::System.Data.DataColumn columnWWRABMEEH2;
            
            private global::System.Data.DataColumn columnWWRABKZ2;
            
            private global::System.Data.DataColumn columnWWRABART3;
            
            private global::System.Data.DataColumn columnWWRABWERT3;
            
            private global::System.Data.DataColumn columnWWRABMEEH3;
            
            private global::System.Data.DataColumn columnWWRABKZ3;
            
            private global::System.Data.DataColumn columnWWRABART4;
            
            private global::System.Data.DataColumn columnWWRABWERT4;
            
            private global::System.Data.DataColumn columnWWRABMEEH4;
            
            private global::System.Data.DataColumn columnWWRABKZ4;
            
            private global::System.Data.DataColumn columnWWRABART5;
            
            private global::System.Data.DataColumn columnWWRABWERT5;
            
            private global::System.Data.DataColumn columnWWRABMEEH5;
            
            private global::System.Data.DataColumn columnWWRABKZ5;
            
            private global::System.Data.DataColumn columnWWZUABART1;
            
            private global::System.Data.DataColumn columnWWZUABWERT1;
            
            private global::System.Data.DataColumn columnWWZUABMEEH1;
            
            private global::System.Data.DataColumn columnWWZUABKZ1;
            
            private global::System.Data.DataColumn columnWWZUABART2;
            
            private global::System.Data.DataColumn columnWWZUABWERT2;
            
            private global::System.Data.DataColumn columnWWZUABMEEH2;
            
            private global::System.Data.DataColumn columnWWZUABKZ2;
            
            private global::System.Data.DataColumn columnWWZUABART3;
            
            private global::System.Data.DataColumn columnWWZUABWERT3;
            
            private global::System.Data.DataColumn columnWWZUABMEEH3;
            
            private global::System.Data.DataColumn columnWWZUABKZ3;
            
            private global::System.Data.DataColumn columnWWZUABART4;
            
            private global::System.Data.DataColumn columnWWZUABWERT4;
            
            private global::System.Data.DataColumn columnWWZUABMEEH4;
            
            private global::System.Data.DataColumn columnWWZUABKZ4;
            
            private global::System.Data.DataColumn columnWWZUABART5;
            
            private global::System.Data.DataColumn columnWWZUABWERT5;
            
            private global::System.Data.DataColumn columnWWZUABMEEH5;
            
            private global::System.Data.DataColumn columnWWZUABKZ5;
            
            private global::System.Data.DataColumn columnWWVTYP1;
            
            private global::System.Data.DataColumn columnWWVERPART1;
            
            private global::System.Data.DataColumn columnWWVERPWERT1;
            
            private global::System.Data.DataColumn columnWWVERPFILLER1;
            
            private global::System.Data.DataColumn columnWWVTYP2;
            
            private global::System.Data.DataColumn columnWWVERPART2;
            
            private global::System.Data.DataColumn columnWWVERPWERT2;
            
            private global::System.Data.DataColumn columnWWVERPFILLER2;
            
            private global::System.Data.DataColumn columnWWVTYP3;
            
            private global::System.Data.DataColumn columnWWVERPART3;
            
            private global::System.Data.DataColumn columnWWVERPWERT3;
            
            private global::System.Data.DataColumn columnWWVERPFILLER3;
            
            private global::System.Data.DataColumn columnWWVTYP4;
            
            private global::System.Data.DataColumn columnWWVERPART4;
            
            private global::System.Data.DataColumn columnWWVERPWERT4;
            
            private global::System.Data.DataColumn columnWWVERPFILLER4;
            
            private global::System.Data.DataColumn columnWWVTYP5;
            
            private global::System.Data.DataColumn columnWWVERPART5;
            
            private global::System.Data.DataColumn columnWWVERPWERT5;
            
            private global::System.Data.DataColumn columnWWVERPFILLER5;
            
            private global::System.Data.DataColumn columnWWVTYP6;
            
            private global::System.Data.DataColumn columnWWVERPART6;
            
            private global::System.Data.DataColumn columnWWVERPWERT6;
            
            private global::System.Data.DataColumn columnWWVERPFILLER6;
            
            private global::System.Data.DataColumn columnWWVTYP7;
            
            private global::System.Data.DataColumn columnWWVERPART7;
            
            private global::System.Data.DataColumn columnWWVERPWERT7;
            
            private global::System.Data.DataColumn columnWWVERPFILLER7;
            
            private global::System.Data.DataColumn columnWWVTYP8;
            
            private global::System.Data.DataColumn columnWWVERPART8;
            
            private global::System.Data.DataColumn columnWWVERPWERT8;
            
            private global::System.Data.DataColumn columnWWVERPFILLER8;
            
            private global::System.Data.DataColumn columnWWVTYP9;
            
            private global::System.Data.DataColumn columnWWVERPART9;
            
            private global::System.Data.DataColumn columnWWVERPWERT9;
            
            private global::System.Data.DataColumn columnWWVERPFILLER9;
            
            private global::System.Data.DataColumn columnWWVTYP10;
            
            private global::System.Data.DataColumn columnWWVERPART10;
            
            private global::System.Data.DataColumn columnWWVERPWERT10;
            
            private global::System.Data.DataColumn columnWWVERPFILLER10;
            
            private global::System.Data.DataColumn columnWWVTYP11;
            
            private global::System.Data.DataColumn columnWWVERPART11;
            
            private global::System.Data.DataColumn columnWWVERPWERT11;
            
            private global::System.Data.DataColumn columnWWVERPFILLER11;
            
            private global::System.Data.DataColumn columnWWVTYP12;
            
            private global::System.Data.DataColumn columnWWVERPART12;
            
            private global::System.Data.DataColumn columnWWVERPWERT12;
            
            private global::System.Data.DataColumn columnWWVERPFILLER12;
            
            private global::System.Data.DataColumn columnWWSTMENGE1;
            
            private global::System.Data.DataColumn columnWWSTABBIS1;
            
            private global::System.Data.DataColumn columnWWSTVH1;
            
            private global::System.Data.DataColumn columnWWSTAK1;
            
            private global::System.Data.DataColumn columnWWSTKU1;
            
            private global::System.Data.DataColumn columnWWSTMENGE2;
            
            private global::System.Data.DataColumn columnWWSTABBIS2;
            
            private global::System.Data.DataColumn columnWWSTVH2;
            
            private global::System.Data.DataColumn columnWWSTAK2;
            
            private global::System.Data.DataColumn columnWWSTKU2;
            
            private global::System.Data.DataColumn columnWWSTMENGE3;
            
            private global::System.Data.DataColumn columnWWSTABBIS3;
            
            private global::System.Data.DataColumn columnWWSTVH3;
            
            private global::System.Data.DataColumn columnWWSTAK3;
            
            private global::System.Data.DataColumn columnWWSTKU3;
            
            private global::System.Data.DataColumn columnWWSTMENGE4;
            
            private global::System.Data.DataColumn columnWWSTABBIS4;
            
            private global::System.Data.DataColumn columnWWSTVH4;
            
            private global::System.Data.DataColumn columnWWSTAK4;
            
            private global::System.Data.DataColumn columnWWSTKU4;
            
            private global::System.Data.DataColumn columnWWSTMENGE5;
            
            private global::System.Data.DataColumn columnWWSTABBIS5;
            
            private global::System.Data.DataColumn columnWWSTVH5;
            
            private global::System.Data.DataColumn columnWWSTAK5;
            
            private global::System.Data.DataColumn columnWWSTKU5;
            
            private global::System.Data.DataColumn columnWWAENDZL;
            
            private global::System.Data.DataColumn columnWWAENDBEN;
            
            private global::System.Data.DataColumn columnWWAENDDAT;
            
            private global::System.Data.DataColumn columnWWNEUBEN;
            
            private global::System.Data.DataColumn columnWWNEUDAT;
            
            private global::System.Data.DataColumn columnWWFILLER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WWERTDataTable() {
                this.TableName = "WWERT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WWERTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WWERTRow(builder);
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ZUTEIDataTable : global::System.Data.TypedTableBase<ZUTEIRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ZUTEIDataTable() {
                this.TableName = "ZUTEI";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ZUTEIDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZUTEIRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SDDATDataTable : global::System.Data.TypedTableBase<SDDATRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SDDATDataTable() {
                this.TableName = "SDDAT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal SDDATDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SDDATRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        public partial class BABEWDataTable : global::System.Data.TypedTableBase<BABEWRow> {
            
            private global::System.Data.DataColumn columnBBMANDANT;
            
            private global::System.Data.DataColumn columnBBJJJJ;
            
            private global::System.Data.DataColumn columnBBBELEG;
            
            private global::System.Data.DataColumn columnBBLFDNR;
            
            private global::System.Data.DataColumn columnBBKART;
            
            private global::System.Data.DataColumn columnBBKVAR;
            
            private global::System.Data.DataColumn columnBBKFARBE;
            
            private global::System.Data.DataColumn columnBBZUSTAND;
            
            private global::System.Data.DataColumn columnBBBAUMKRS;
            
            private global::System.Data.DataColumn columnBBBAUMLFD;
            
            private global::System.Data.DataColumn columnBBSPSTA;
            
            private global::System.Data.DataColumn columnBBSPGRD;
            
            private global::System.Data.DataColumn columnBBZENSUR;
            
            private global::System.Data.DataColumn columnBBTAX;
            
            private global::System.Data.DataColumn columnBBLO;
            
            private global::System.Data.DataColumn columnBBLB;
            
            private global::System.Data.DataColumn columnBBLPLATZ;
            
            private global::System.Data.DataColumn columnBBAUFBKZ;
            
            private global::System.Data.DataColumn columnBBKOLLINR;
            
            private global::System.Data.DataColumn columnBBKETTTYP;
            
            private global::System.Data.DataColumn columnBBPARTIE;
            
            private global::System.Data.DataColumn columnBBPARTIEKZ;
            
            private global::System.Data.DataColumn columnBBAUFTYP;
            
            private global::System.Data.DataColumn columnBBAUFKRS;
            
            private global::System.Data.DataColumn columnBBAUFLFD;
            
            private global::System.Data.DataColumn columnBBAUFPOS;
            
            private global::System.Data.DataColumn columnBBAFOLGE;
            
            private global::System.Data.DataColumn columnBBTEILNR;
            
            private global::System.Data.DataColumn columnBBSA;
            
            private global::System.Data.DataColumn columnBBSCHIENE;
            
            private global::System.Data.DataColumn columnBBMNRKRS;
            
            private global::System.Data.DataColumn columnBBMLFDNR;
            
            private global::System.Data.DataColumn columnBBMPOS;
            
            private global::System.Data.DataColumn columnBBSCHICHT;
            
            private global::System.Data.DataColumn columnBBDL;
            
            private global::System.Data.DataColumn columnBBKSTKRS;
            
            private global::System.Data.DataColumn columnBBKST;
            
            private global::System.Data.DataColumn columnBBKOSTART;
            
            private global::System.Data.DataColumn columnBBBS;
            
            private global::System.Data.DataColumn columnBBWERT;
            
            private global::System.Data.DataColumn columnBBWERTDAT;
            
            private global::System.Data.DataColumn columnBBWEKORR;
            
            private global::System.Data.DataColumn columnBBMTR;
            
            private global::System.Data.DataColumn columnBBGEW;
            
            private global::System.Data.DataColumn columnBBMTRNOZU;
            
            private global::System.Data.DataColumn columnBBGEWNOZU;
            
            private global::System.Data.DataColumn columnBBBUCHDAT;
            
            private global::System.Data.DataColumn columnBBBUCHZEIT;
            
            private global::System.Data.DataColumn columnBBBUCHBEN;
            
            private global::System.Data.DataColumn columnBBFC;
            
            private global::System.Data.DataColumn columnBBMATABR;
            
            private global::System.Data.DataColumn columnBBINVBLG;
            
            private global::System.Data.DataColumn columnBBKONDAT;
            
            private global::System.Data.DataColumn columnBBSTORKZ;
            
            private global::System.Data.DataColumn columnBBDISPOKZ;
            
            private global::System.Data.DataColumn columnBBFILLER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BABEWDataTable() {
                this.TableName = "BABEW";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BABEWDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
        public partial class BABSTDataTable : global::System.Data.TypedTableBase<BABSTRow> {
            
            private global::System.Data.DataColumn columnBMMANDANT;
            
            private global::System.Data.DataColumn columnBMBAUMKRS;
            
            private global::System.Data.DataColumn columnBMBAUMLFD;
            
            private global::System.Data.DataColumn columnBMKART;
            
            private global::System.Data.DataColumn columnBMKVAR;
            
            private global::System.Data.DataColumn columnBMFARBE;
            
            private global::System.Data.DataColumn columnBMZENSUR;
            
            private global::System.Data.DataColumn columnBMZUSTAND;
            
            private global::System.Data.DataColumn columnBMSCHLICHTGR;
            
            private global::System.Data.DataColumn columnBMSCHLICHTNR;
            
            private global::System.Data.DataColumn columnBMBAUMKZ;
            
            private global::System.Data.DataColumn columnBMVERWEN;
            
            private global::System.Data.DataColumn columnBMHERART;
            
            private global::System.Data.DataColumn columnBMFDZ;
            
            private global::System.Data.DataColumn columnBMGABED;
            
            private global::System.Data.DataColumn columnBMKETTTYP;
            
            private global::System.Data.DataColumn columnBMKANTE;
            
            private global::System.Data.DataColumn columnBMLO;
            
            private global::System.Data.DataColumn columnBMLB;
            
            private global::System.Data.DataColumn columnBMLP;
            
            private global::System.Data.DataColumn columnBMAUFBKZ;
            
            private global::System.Data.DataColumn columnBMDATERL;
            
            private global::System.Data.DataColumn columnBMBEM;
            
            private global::System.Data.DataColumn columnBMKOLLINR;
            
            private global::System.Data.DataColumn columnBMSPSTA;
            
            private global::System.Data.DataColumn columnBMSPGRD;
            
            private global::System.Data.DataColumn columnBMORGKZ;
            
            private global::System.Data.DataColumn columnBMLEER;
            
            private global::System.Data.DataColumn columnBMSOLLKZ;
            
            private global::System.Data.DataColumn columnBMSOLLLG;
            
            private global::System.Data.DataColumn columnBMSOLLGEW;
            
            private global::System.Data.DataColumn columnBMSOLLVLG;
            
            private global::System.Data.DataColumn columnBMSOLLSTK;
            
            private global::System.Data.DataColumn columnBMISTLG;
            
            private global::System.Data.DataColumn columnBMISTGEW;
            
            private global::System.Data.DataColumn columnBMISTVLG;
            
            private global::System.Data.DataColumn columnBMISTSTK;
            
            private global::System.Data.DataColumn columnBMRESTLG;
            
            private global::System.Data.DataColumn columnBMURISTLG;
            
            private global::System.Data.DataColumn columnBMRESTGEW;
            
            private global::System.Data.DataColumn columnBMKGNET;
            
            private global::System.Data.DataColumn columnBMKGBRUT;
            
            private global::System.Data.DataColumn columnBMTARAI;
            
            private global::System.Data.DataColumn columnBMTARAA;
            
            private global::System.Data.DataColumn columnBMAUFKRS;
            
            private global::System.Data.DataColumn columnBMAUFLFD;
            
            private global::System.Data.DataColumn columnBMAUFPOS;
            
            private global::System.Data.DataColumn columnBMSA;
            
            private global::System.Data.DataColumn columnBMAUFTYP;
            
            private global::System.Data.DataColumn columnBMFERTKZ;
            
            private global::System.Data.DataColumn columnBMPRODLO;
            
            private global::System.Data.DataColumn columnBMPRODLB;
            
            private global::System.Data.DataColumn columnBMPRODLP;
            
            private global::System.Data.DataColumn columnBMPRODAUFBKZ;
            
            private global::System.Data.DataColumn columnBMSPPART;
            
            private global::System.Data.DataColumn columnBMPARTIE;
            
            private global::System.Data.DataColumn columnBMPARTIEKZ;
            
            private global::System.Data.DataColumn columnBMDATVW;
            
            private global::System.Data.DataColumn columnBMDATDRU;
            
            private global::System.Data.DataColumn columnBMDATABG;
            
            private global::System.Data.DataColumn columnBMDATRP;
            
            private global::System.Data.DataColumn columnBMDATRPM;
            
            private global::System.Data.DataColumn columnBMDATANG;
            
            private global::System.Data.DataColumn columnBMDATABWEB;
            
            private global::System.Data.DataColumn columnBMERSATZKZ;
            
            private global::System.Data.DataColumn columnBMKOMBIKZ;
            
            private global::System.Data.DataColumn columnBMANZTB;
            
            private global::System.Data.DataColumn columnBMBAHNIG;
            
            private global::System.Data.DataColumn columnBMPICKUP;
            
            private global::System.Data.DataColumn columnBMABAUMKRS;
            
            private global::System.Data.DataColumn columnBMABAUMLFD;
            
            private global::System.Data.DataColumn columnBMSTKZL;
            
            private global::System.Data.DataColumn columnBMBAABGZ;
            
            private global::System.Data.DataColumn columnBMAPOS;
            
            private global::System.Data.DataColumn columnBMRAFOLGE;
            
            private global::System.Data.DataColumn columnBMAUSFFRB;
            
            private global::System.Data.DataColumn columnBMTAX;
            
            private global::System.Data.DataColumn columnBMSCHIENE;
            
            private global::System.Data.DataColumn columnBMMNRKRS;
            
            private global::System.Data.DataColumn columnBMMLFDNR;
            
            private global::System.Data.DataColumn columnBMMPOS;
            
            private global::System.Data.DataColumn columnBMMAPOS;
            
            private global::System.Data.DataColumn columnBMDL;
            
            private global::System.Data.DataColumn columnBMBEARB;
            
            private global::System.Data.DataColumn columnBMZULO;
            
            private global::System.Data.DataColumn columnBMZULB;
            
            private global::System.Data.DataColumn columnBMZULP;
            
            private global::System.Data.DataColumn columnBMZUAUFBKZ;
            
            private global::System.Data.DataColumn columnBMRART;
            
            private global::System.Data.DataColumn columnBMRVAR;
            
            private global::System.Data.DataColumn columnBMRFARBE;
            
            private global::System.Data.DataColumn columnBMLIEFNR;
            
            private global::System.Data.DataColumn columnBMBESTKZ;
            
            private global::System.Data.DataColumn columnBMBNRLIEF;
            
            private global::System.Data.DataColumn columnBMEGKZ;
            
            private global::System.Data.DataColumn columnBMLIEFSCHNR;
            
            private global::System.Data.DataColumn columnBMLIEFDAT;
            
            private global::System.Data.DataColumn columnBMRECHNR;
            
            private global::System.Data.DataColumn columnBMKLABR;
            
            private global::System.Data.DataColumn columnBMEINPR;
            
            private global::System.Data.DataColumn columnBMRECHDAT;
            
            private global::System.Data.DataColumn columnBMBDEKZ;
            
            private global::System.Data.DataColumn columnBMJJJJBDE;
            
            private global::System.Data.DataColumn columnBMBNRBDE;
            
            private global::System.Data.DataColumn columnBMDATBDE;
            
            private global::System.Data.DataColumn columnBMBDEBKZ;
            
            private global::System.Data.DataColumn columnBMJJJJMAT;
            
            private global::System.Data.DataColumn columnBMBNRMAT;
            
            private global::System.Data.DataColumn columnBMDATMAT;
            
            private global::System.Data.DataColumn columnBMISOLLLG;
            
            private global::System.Data.DataColumn columnBMIISTLG;
            
            private global::System.Data.DataColumn columnBMIDIFFLG;
            
            private global::System.Data.DataColumn columnBMIDATUM;
            
            private global::System.Data.DataColumn columnBMISTATUS;
            
            private global::System.Data.DataColumn columnBMIJJJJ;
            
            private global::System.Data.DataColumn columnBMIBELEGNR;
            
            private global::System.Data.DataColumn columnBMIBPOSVON;
            
            private global::System.Data.DataColumn columnBMIBPOSBIS;
            
            private global::System.Data.DataColumn columnBMRODA;
            
            private global::System.Data.DataColumn columnBMWIND;
            
            private global::System.Data.DataColumn columnBMFILLER;
            
            private global::System.Data.DataColumn columnBMAENDZL;
            
            private global::System.Data.DataColumn columnBMAENDBEN;
            
            private global::System.Data.DataColumn columnBMAENDDAT;
            
            private global::System.Data.DataColumn columnBMNEUBEN;
            
            private global::System.Data.DataColumn columnBMNEUDAT;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BABSTRowChangeEventHandler BABSTRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BABSTRowChangeEventHandler BABSTRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BABSTRowChangeEventHandler BABSTRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BABSTRowChangeEventHandler BABSTRowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BABSTDataTable() {
                this.TableName = "BABST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BABSTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class INTEXCADDataTable : global::System.Data.TypedTableBase<INTEXCADRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public INTEXCADDataTable() {
                this.TableName = "INTEXMAP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal INTEXCADDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new INTEXCADRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UIABPOSDataTable : global::System.Data.TypedTableBase<UIABPOSRow> {
            
            private global::System.Data.DataColumn columnORDTYPE;
            
            private global::System.Data.DataColumn columnUM;
            
            private global::System.Data.DataColumn columnUNIT;
            
            private global::System.Data.DataColumn columnQUANTITY;
            
            private global::System.Data.DataColumn columnDELIVERYDATE;
            
            private global::System.Data.DataColumn columnLEADTIME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public UIABPOSDataTable() {
                this.TableName = "UIABPOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal UIABPOSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UIABPOSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnORDTYPE = base.Columns["ORDTYPE"];
                this.columnUM = base.Columns["UM"];
                this.columnUNIT = base.Columns["UNIT"];
                this.columnQUANTITY = base.Columns["QUANTITY"];
                this.columnDELIVERYDATE = base.Columns["DELIVERYDATE"];
                this.columnLEADTIME = base.Columns["LEADTIME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnORDTYPE = new global::System.Data.DataColumn("ORDTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDTYPE);
                this.columnUM = new global::System.Data.DataColumn("UM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUM);
                this.columnUNIT = new global::System.Data.DataColumn("UNIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT);
                this.columnQUANTITY = new global::System.Data.DataColumn("QUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUANTITY);
                this.columnDELIVERYDATE = new global::System.Data.DataColumn("DELIVERYDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELIVERYDATE);
                this.columnLEADTIME = new global::System.Data.DataColumn("LEADTIME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEADTIME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnORDTYPE}, true));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VKPOSDataTable VKPOS {
            get {
                return this.tableVKPOS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WAFARBENDataTable WAFARBEN {
            get {
                return this.tableWAFARBEN;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WASTAMMDataTable WASTAMM {
            get {
                return this.tableWASTAMM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WASTKEDataTable WASTKE {
            get {
                return this.tableWASTKE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WDECKDataTable WDECK {
            get {
                return this.tableWDECK;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GAAUFDataTable GAAUF {
            get {
                return this.tableGAAUF;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BASTGADataTable BASTGA {
            get {
                return this.tableBASTGA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WASTGADataTable WASTGA {
            get {
                return this.tableWASTGA;
            }
        }
        
        public partial class ABARTERow : global::System.Data.DataRow {
            
            private ABARTEDataTable tableABARTE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABARTERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableABARTE = ((ABARTEDataTable)(this.Table));
            }
        }
        
        public partial class ABAUFMRow : global::System.Data.DataRow {
            
            private ABAUFMDataTable tableABAUFM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABAUFMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableABAUFM = ((ABAUFMDataTable)(this.Table));
            }
        }
        
        public partial class ABCORow : global::System.Data.DataRow {
            
            private ABCODataTable tableABCO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABCORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableABCO = ((ABCODataTable)(this.Table));
            }
        }
        
        public partial class ABCOMPRow : global::System.Data.DataRow {
            
            private ABCOMPDataTable tableABCOMP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABCOMPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableABCOMP = ((ABCOMPDataTable)(this.Table));
            }
        }
        
        public partial class ABFOLGERow : global::System.Data.DataRow {
            
            private ABFOLGEDataTable tableABFOLGE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABFOLGERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableABFOLGE = ((ABFOLGEDataTable)(this.Table));
            }
        }
        
        public partial class ABKOPFRow : global::System.Data.DataRow {
            
            private ABKOPFDataTable tableABKOPF;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABKOPFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableABKOPF = ((ABKOPFDataTable)(this.Table));
            }
        }
        
        public partial class ABPOSRow : global::System.Data.DataRow {
            
            private ABPOSDataTable tableABPOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABPOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableABPOS = ((ABPOSDataTable)(this.Table));
            }
        }
        
        public partial class ABPOSTRow : global::System.Data.DataRow {
            
            private ABPOSTDataTable tableABPOST;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABPOSTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableABPOST = ((ABPOSTDataTable)(this.Table));
            }
        }
        
        public partial class ABPRRow : global::System.Data.DataRow {
            
            private ABPRDataTable tableABPR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABPRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableABPR = ((ABPRDataTable)(this.Table));
            }
        }
        
        public partial class ABRESERVRow : global::System.Data.DataRow {
            
            private ABRESERVDataTable tableABRESERV;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABRESERVRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableABRESERV = ((ABRESERVDataTable)(this.Table));
            }
        }
        
        public partial class ABUAUFMRow : global::System.Data.DataRow {
            
            private ABUAUFMDataTable tableABUAUFM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABUAUFMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableABUAUFM = ((ABUAUFMDataTable)(this.Table));
            }
        }
        
        public partial class ABVANZRow : global::System.Data.DataRow {
            
            private ABVANZDataTable tableABVANZ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABVANZRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableABVANZ = ((ABVANZDataTable)(this.Table));
            }
        }
        
        public partial class APARTERow : global::System.Data.DataRow {
            
            private APARTEDataTable tableAPARTE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal APARTERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAPARTE = ((APARTEDataTable)(this.Table));
            }
        }
        
        public partial class APARTKRow : global::System.Data.DataRow {
            
            private APARTKDataTable tableAPARTK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal APARTKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAPARTK = ((APARTKDataTable)(this.Table));
            }
        }
        
        public partial class APFOLGERow : global::System.Data.DataRow {
            
            private APFOLGEDataTable tableAPFOLGE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal APFOLGERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAPFOLGE = ((APFOLGEDataTable)(this.Table));
            }
        }
        
        public partial class APKOPFRow : global::System.Data.DataRow {
            
            private APKOPFDataTable tableAPKOPF;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal APKOPFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAPKOPF = ((APKOPFDataTable)(this.Table));
            }
        }
        
        public partial class APZUORDRow : global::System.Data.DataRow {
            
            private APZUORDDataTable tableAPZUORD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal APZUORDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAPZUORD = ((APZUORDDataTable)(this.Table));
            }
        }
        
        public partial class BAAUFRow : global::System.Data.DataRow {
            
            private BAAUFDataTable tableBAAUF;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BAAUFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBAAUF = ((BAAUFDataTable)(this.Table));
            }
        }
        
        public partial class BASTGARow : global::System.Data.DataRow {
            
            private BASTGADataTable tableBASTGA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BASTGARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBASTGA = ((BASTGADataTable)(this.Table));
            }
        }
        
        public partial class BASTKERow : global::System.Data.DataRow {
            
            private BASTKEDataTable tableBASTKE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BASTKERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBASTKE = ((BASTKEDataTable)(this.Table));
            }
        }
        
        public partial class BASTVRow : global::System.Data.DataRow {
            
            private BASTVDataTable tableBASTV;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BASTVRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBASTV = ((BASTVDataTable)(this.Table));
            }
        }
        
        public partial class BAZURow : global::System.Data.DataRow {
            
            private BAZUDataTable tableBAZU;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BAZURow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBAZU = ((BAZUDataTable)(this.Table));
            }
        }
        
        public partial class BGBSTRow : global::System.Data.DataRow {
            
            private BGBSTDataTable tableBGBST;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BGBSTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBGBST = ((BGBSTDataTable)(this.Table));
            }
        }
        
        public partial class BHSATZRow : global::System.Data.DataRow {
            
            private BHSATZDataTable tableBHSATZ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BHSATZRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBHSATZ = ((BHSATZDataTable)(this.Table));
            }
        }
        
        public partial class BPACKRow : global::System.Data.DataRow {
            
            private BPACKDataTable tableBPACK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BPACKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBPACK = ((BPACKDataTable)(this.Table));
            }
        }
        
        public partial class BSEPZUORow : global::System.Data.DataRow {
            
            private BSEPZUODataTable tableBSEPZUO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BSEPZUORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBSEPZUO = ((BSEPZUODataTable)(this.Table));
            }
        }
        
        public partial class BSFARBRow : global::System.Data.DataRow {
            
            private BSFARBDataTable tableBSFARB;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BSFARBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBSFARB = ((BSFARBDataTable)(this.Table));
            }
        }
        
        public partial class BSGROERow : global::System.Data.DataRow {
            
            private BSGROEDataTable tableBSGROE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BSGROERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBSGROE = ((BSGROEDataTable)(this.Table));
            }
        }
        
        public partial class BSSATZRow : global::System.Data.DataRow {
            
            private BSSATZDataTable tableBSSATZ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BSSATZRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBSSATZ = ((BSSATZDataTable)(this.Table));
            }
        }
        
        public partial class GAAUFRow : global::System.Data.DataRow {
            
            private GAAUFDataTable tableGAAUF;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GAAUFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGAAUF = ((GAAUFDataTable)(this.Table));
            }
        }
        
        public partial class GASTGARow : global::System.Data.DataRow {
            
            private GASTGADataTable tableGASTGA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GASTGARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGASTGA = ((GASTGADataTable)(this.Table));
            }
        }
        
        public partial class GSCOLORRow : global::System.Data.DataRow {
            
            private GSCOLORDataTable tableGSCOLOR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GSCOLORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGSCOLOR = ((GSCOLORDataTable)(this.Table));
            }
        }
        
        public partial class GSDATRow : global::System.Data.DataRow {
            
            private GSDATDataTable tableGSDAT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GSDATRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGSDAT = ((GSDATDataTable)(this.Table));
            }
        }
        
        public partial class GSKDZURow : global::System.Data.DataRow {
            
            private GSKDZUDataTable tableGSKDZU;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GSKDZURow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGSKDZU = ((GSKDZUDataTable)(this.Table));
            }
        }
        
        public partial class GSMATKRow : global::System.Data.DataRow {
            
            private GSMATKDataTable tableGSMATK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GSMATKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGSMATK = ((GSMATKDataTable)(this.Table));
            }
        }
        
        public partial class GWERTRow : global::System.Data.DataRow {
            
            private GWERTDataTable tableGWERT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GWERTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGWERT = ((GWERTDataTable)(this.Table));
            }
        }
        
        public partial class HRSTAMMRow : global::System.Data.DataRow {
            
            private HRSTAMMDataTable tableHRSTAMM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal HRSTAMMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHRSTAMM = ((HRSTAMMDataTable)(this.Table));
            }
        }
        
        public partial class KDSTAMMRow : global::System.Data.DataRow {
            
            private KDSTAMMDataTable tableKDSTAMM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal KDSTAMMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKDSTAMM = ((KDSTAMMDataTable)(this.Table));
            }
        }
        
        public partial class LIEFDATRow : global::System.Data.DataRow {
            
            private LIEFDATDataTable tableLIEFDAT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal LIEFDATRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLIEFDAT = ((LIEFDATDataTable)(this.Table));
            }
        }
        
        public partial class VAARTRow : global::System.Data.DataRow {
            
            private VAARTDataTable tableVAART;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal VAARTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVAART = ((VAARTDataTable)(this.Table));
            }
        }
        
        public partial class VAFARBENRow : global::System.Data.DataRow {
            
            private VAFARBENDataTable tableVAFARBEN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal VAFARBENRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVAFARBEN = ((VAFARBENDataTable)(this.Table));
            }
        }
        
        public partial class VKKOPFRow : global::System.Data.DataRow {
            
            private VKKOPFDataTable tableVKKOPF;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal VKKOPFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVKKOPF = ((VKKOPFDataTable)(this.Table));
            }
        }
        
        public partial class VKPOSRow : global::System.Data.DataRow {
            
            private VKPOSDataTable tableVKPOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal VKPOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVKPOS = ((VKPOSDataTable)(this.Table));
            }
        }
        
        public partial class WAARTUMRow : global::System.Data.DataRow {
            
            private WAARTUMDataTable tableWAARTUM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WAARTUMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWAARTUM = ((WAARTUMDataTable)(this.Table));
            }
        }
        
        public partial class WADESSRow : global::System.Data.DataRow {
            
            private WADESSDataTable tableWADESS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WADESSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWADESS = ((WADESSDataTable)(this.Table));
            }
        }
        
        public partial class WAFARBENRow : global::System.Data.DataRow {
            
            private WAFARBENDataTable tableWAFARBEN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WAFARBENRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWAFARBEN = ((WAFARBENDataTable)(this.Table));
            }
        }
        
        public partial class WAFOLGERow : global::System.Data.DataRow {
            
            private WAFOLGEDataTable tableWAFOLGE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WAFOLGERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWAFOLGE = ((WAFOLGEDataTable)(this.Table));
            }
        }
        
        public partial class WALAGENRow : global::System.Data.DataRow {
            
            private WALAGENDataTable tableWALAGEN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WALAGENRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWALAGEN = ((WALAGENDataTable)(this.Table));
            }
        }
        
        public partial class WAPROFRow : global::System.Data.DataRow {
            
            private WAPROFDataTable tableWAPROF;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WAPROFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWAPROF = ((WAPROFDataTable)(this.Table));
            }
        }
        
        public partial class WARAVRow : global::System.Data.DataRow {
            
            private WARAVDataTable tableWARAV;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WARAVRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWARAV = ((WARAVDataTable)(this.Table));
            }
        }
        
        public partial class WASCHLIRow : global::System.Data.DataRow {
            
            private WASCHLIDataTable tableWASCHLI;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WASCHLIRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWASCHLI = ((WASCHLIDataTable)(this.Table));
            }
        }
        
        public partial class WASFARBRow : global::System.Data.DataRow {
            
            private WASFARBDataTable tableWASFARB;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WASFARBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWASFARB = ((WASFARBDataTable)(this.Table));
            }
        }
        
        public partial class WASTAMMRow : global::System.Data.DataRow {
            
            private WASTAMMDataTable tableWASTAMM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WASTAMMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWASTAMM = ((WASTAMMDataTable)(this.Table));
            }
        }
        
        public partial class WASTBATRow : global::System.Data.DataRow {
            
            private WASTBATDataTable tableWASTBAT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WASTBATRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWASTBAT = ((WASTBATDataTable)(this.Table));
            }
        }
        
        public partial class WASTGARow : global::System.Data.DataRow {
            
            private WASTGADataTable tableWASTGA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WASTGARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWASTGA = ((WASTGADataTable)(this.Table));
            }
        }
        
        public partial class WASTKERow : global::System.Data.DataRow {
            
            private WASTKEDataTable tableWASTKE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WASTKERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWASTKE = ((WASTKEDataTable)(this.Table));
            }
        }
        
        public partial class WASTLAGERow : global::System.Data.DataRow {
            
            private WASTLAGEDataTable tableWASTLAGE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WASTLAGERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWASTLAGE = ((WASTLAGEDataTable)(this.Table));
            }
        }
        
        public partial class WASTPASSRow : global::System.Data.DataRow {
            
            private WASTPASSDataTable tableWASTPASS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WASTPASSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWASTPASS = ((WASTPASSDataTable)(this.Table));
            }
        }
        
        public partial class WAVERSVRow : global::System.Data.DataRow {
            
            private WAVERSVDataTable tableWAVERSV;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WAVERSVRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWAVERSV = ((WAVERSVDataTable)(this.Table));
            }
        }
        
        public partial class WAZSABRow : global::System.Data.DataRow {
            
            private WAZSABDataTable tableWAZSAB;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WAZSABRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWAZSAB = ((WAZSABDataTable)(this.Table));
            }
        }
        
        public partial class WDECKRow : global::System.Data.DataRow {
            
            private WDECKDataTable tableWDECK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WDECKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWDECK = ((WDECKDataTable)(this.Table));
            }
        }
        
        public partial class WTEINZRow : global::System.Data.DataRow {
            
            private WTEINZDataTable tableWTEINZ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WTEINZRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWTEINZ = ((WTEINZDataTable)(this.Table));
            }
        }
        
        public partial class WTGEWRow : global::System.Data.DataRow {
            
            private WTGEWDataTable tableWTGEW;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WTGEWRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWTGEW = ((WTGEWDataTable)(this.Table));
            }
        }
        
        public partial class WTLEISTRow : global::System.Data.DataRow {
            
            private WTLEISTDataTable tableWTLEIST;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WTLEISTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWTLEIST = ((WTLEISTDataTable)(this.Table));
            }
        }
        
        public partial class WTPASSRow : global::System.Data.DataRow {
            
            private WTPASSDataTable tableWTPASS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WTPASSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWTPASS = ((WTPASSDataTable)(this.Table));
            }
        }
        
        public partial class WTRUSEQRow : global::System.Data.DataRow {
            
            private WTRUSEQDataTable tableWTRUSEQ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WTRUSEQRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWTRUSEQ = ((WTRUSEQDataTable)(this.Table));
            }
        }
        
        public partial class WTSAERRow : global::System.Data.DataRow {
            
            private WTSAERDataTable tableWTSAER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WTSAERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWTSAER = ((WTSAERDataTable)(this.Table));
            }
        }
        
        public partial class WTSCHUSSRow : global::System.Data.DataRow {
            
            private WTSCHUSSDataTable tableWTSCHUSS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WTSCHUSSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWTSCHUSS = ((WTSCHUSSDataTable)(this.Table));
            }
        }
        
        public partial class WTSTRRow : global::System.Data.DataRow {
            
            private WTSTRDataTable tableWTSTR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WTSTRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWTSTR = ((WTSTRDataTable)(this.Table));
            }
        }
        
        public partial class WTTUFRow : global::System.Data.DataRow {
            
            private WTTUFDataTable tableWTTUF;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WTTUFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWTTUF = ((WTTUFDataTable)(this.Table));
            }
        }
        
        public partial class WTWASTERow : global::System.Data.DataRow {
            
            private WTWASTEDataTable tableWTWASTE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WTWASTERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWTWASTE = ((WTWASTEDataTable)(this.Table));
            }
        }
        
        public partial class WTWIRRow : global::System.Data.DataRow {
            
            private WTWIRDataTable tableWTWIR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WTWIRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWTWIR = ((WTWIRDataTable)(this.Table));
            }
        }
        
        public partial class WWERTRow : global::System.Data.DataRow {
            
            private WWERTDataTable tableWWERT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WWERTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWWERT = ((WWERTDataTable)(this.Table));
            }
        }
        
        public partial class ZUTEIRow : global::System.Data.DataRow {
            
            private ZUTEIDataTable tableZUTEI;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ZUTEIRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableZUTEI = ((ZUTEIDataTable)(this.Table));
            }
        }
        
        public partial class SDDATRow : global::System.Data.DataRow {
            
            private SDDATDataTable tableSDDAT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal SDDATRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSDDAT = ((SDDATDataTable)(this.Table));
            }
        }
        
        public partial class BABEWRow : global::System.Data.DataRow {
            
            private BABEWDataTable tableBABEW;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BABEWRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBABEW = ((BABEWDataTable)(this.Table));
            }
        }
        
        public partial class BABSTRow : global::System.Data.DataRow {
            
            private BABSTDataTable tableBABST;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BABSTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBABST = ((BABSTDataTable)(this.Table));
            }
        }
        
        public partial class INTEXCADRow : global::System.Data.DataRow {
            
            private INTEXCADDataTable tableINTEXCAD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal INTEXCADRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableINTEXCAD = ((INTEXCADDataTable)(this.Table));
            }
        }
        
        public partial class UIABPOSRow : global::System.Data.DataRow {
            
            private UIABPOSDataTable tableUIABPOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal UIABPOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUIABPOS = ((UIABPOSDataTable)(this.Table));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void ABKOPFRowChangeEventHandler(object sender, ABKOPFRowChangeEvent e);
        
        public class ABKOPFRowChangeEvent : global::System.EventArgs {
            
            private ABKOPFRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABKOPFRowChangeEvent(ABKOPFRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void ABPOSRowChangeEventHandler(object sender, ABPOSRowChangeEvent e);
        
        public class ABPOSRowChangeEvent : global::System.EventArgs {
            
            private ABPOSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABPOSRowChangeEvent(ABPOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void APARTKRowChangeEventHandler(object sender, APARTKRowChangeEvent e);
        
        public class APARTKRowChangeEvent : global::System.EventArgs {
            
            private APARTKRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public APARTKRowChangeEvent(APARTKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void APKOPFRowChangeEventHandler(object sender, APKOPFRowChangeEvent e);
        
        public class APKOPFRowChangeEvent : global::System.EventArgs {
            
            private APKOPFRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public APKOPFRowChangeEvent(APKOPFRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void BAAUFRowChangeEventHandler(object sender, BAAUFRowChangeEvent e);
        
        public class BAAUFRowChangeEvent : global::System.EventArgs {
            
            private BAAUFRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BAAUFRowChangeEvent(BAAUFRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void BGBSTRowChangeEventHandler(object sender, BGBSTRowChangeEvent e);
        
        public class BGBSTRowChangeEvent : global::System.EventArgs {
            
            private BGBSTRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BGBSTRowChangeEvent(BGBSTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void BHSATZRowChangeEventHandler(object sender, BHSATZRowChangeEvent e);
        
        public class BHSATZRowChangeEvent : global::System.EventArgs {
            
            private BHSATZRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BHSATZRowChangeEvent(BHSATZRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void BPACKRowChangeEventHandler(object sender, BPACKRowChangeEvent e);
        
        public class BPACKRowChangeEvent : global::System.EventArgs {
            
            private BPACKRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BPACKRowChangeEvent(BPACKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void BSEPZUORowChangeEventHandler(object sender, BSEPZUORowChangeEvent e);
        
        public class BSEPZUORowChangeEvent : global::System.EventArgs {
            
            private BSEPZUORow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSEPZUORowChangeEvent(BSEPZUORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void BSFARBRowChangeEventHandler(object sender, BSFARBRowChangeEvent e);
        
        public class BSFARBRowChangeEvent : global::System.EventArgs {
            
            private BSFARBRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSFARBRowChangeEvent(BSFARBRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void BSSATZRowChangeEventHandler(object sender, BSSATZRowChangeEvent e);
        
        public class BSSATZRowChangeEvent : global::System.EventArgs {
            
            private BSSATZRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSSATZRowChangeEvent(BSSATZRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void GAAUFRowChangeEventHandler(object sender, GAAUFRowChangeEvent e);
        
        public class GAAUFRowChangeEvent : global::System.EventArgs {
            
            private GAAUFRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GAAUFRowChangeEvent(GAAUFRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void GSCOLORRowChangeEventHandler(object sender, GSCOLORRowChangeEvent e);
        
        public class GSCOLORRowChangeEvent : global::System.EventArgs {
            
            private GSCOLORRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSCOLORRowChangeEvent(GSCOLORRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void GSDATRowChangeEventHandler(object sender, GSDATRowChangeEvent e);
        
        public class GSDATRowChangeEvent : global::System.EventArgs {
            
            private GSDATRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSDATRowChangeEvent(GSDATRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void GWERTRowChangeEventHandler(object sender, GWERTRowChangeEvent e);
        
        public class GWERTRowChangeEvent : global::System.EventArgs {
            
            private GWERTRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GWERTRowChangeEvent(GWERTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void LIEFDATRowChangeEventHandler(object sender, LIEFDATRowChangeEvent e);
        
        public class LIEFDATRowChangeEvent : global::System.EventArgs {
            
            private LIEFDATRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LIEFDATRowChangeEvent(LIEFDATRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void VAFARBENRowChangeEventHandler(object sender, VAFARBENRowChangeEvent e);
        
        public class VAFARBENRowChangeEvent : global::System.EventArgs {
            
            private VAFARBENRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VAFARBENRowChangeEvent(VAFARBENRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void VKPOSRowChangeEventHandler(object sender, VKPOSRowChangeEvent e);
        
        public class VKPOSRowChangeEvent : global::System.EventArgs {
            
            private VKPOSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VKPOSRowChangeEvent(VKPOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void WADESSRowChangeEventHandler(object sender, WADESSRowChangeEvent e);
        
        public class WADESSRowChangeEvent : global::System.EventArgs {
            
            private WADESSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WADESSRowChangeEvent(WADESSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void WALAGENRowChangeEventHandler(object sender, WALAGENRowChangeEvent e);
        
        public class WALAGENRowChangeEvent : global::System.EventArgs {
            
            private WALAGENRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WALAGENRowChangeEvent(WALAGENRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void WASTGARowChangeEventHandler(object sender, WASTGARowChangeEvent e);
        
        public class WASTGARowChangeEvent : global::System.EventArgs {
            
            private WASTGARow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTGARowChangeEvent(WASTGARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void WASTKERowChangeEventHandler(object sender, WASTKERowChangeEvent e);
        
        public class WASTKERowChangeEvent : global::System.EventArgs {
            
            private WASTKERow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTKERowChangeEvent(WASTKERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void WASTLAGERowChangeEventHandler(object sender, WASTLAGERowChangeEvent e);
        
        public class WASTLAGERowChangeEvent : global::System.EventArgs {
            
            private WASTLAGERow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTLAGERowChangeEvent(WASTLAGERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void WAVERSVRowChangeEventHandler(object sender, WAVERSVRowChangeEvent e);
        
        public class WAVERSVRowChangeEvent : global::System.EventArgs {
            
            private WAVERSVRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WAVERSVRowChangeEvent(WAVERSVRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void WAZSABRowChangeEventHandler(object sender, WAZSABRowChangeEvent e);
        
        public class WAZSABRowChangeEvent : global::System.EventArgs {
            
            private WAZSABRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WAZSABRowChangeEvent(WAZSABRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void WTRUSEQRowChangeEventHandler(object sender, WTRUSEQRowChangeEvent e);
        
        public class WTRUSEQRowChangeEvent : global::System.EventArgs {
            
            private WTRUSEQRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WTRUSEQRowChangeEvent(WTRUSEQRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void WTSAERRowChangeEventHandler(object sender, WTSAERRowChangeEvent e);
        
        public class WTSAERRowChangeEvent : global::System.EventArgs {
            
            private WTSAERRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WTSAERRowChangeEvent(WTSAERRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void WTWIRRowChangeEventHandler(object sender, WTWIRRowChangeEvent e);
        
        public class WTWIRRowChangeEvent : global::System.EventArgs {
            
            private WTWIRRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WTWIRRowChangeEvent(WTWIRRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void BABEWRowChangeEventHandler(object sender, BABEWRowChangeEvent e);
        
        public class BABEWRowChangeEvent : global::System.EventArgs {
            
            private BABEWRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BABEWRowChangeEvent(BABEWRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void BABSTRowChangeEventHandler(object sender, BABSTRowChangeEvent e);
        
        public class BABSTRowChangeEvent : global::System.EventArgs {
            
            private BABSTRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BABSTRowChangeEvent(BABSTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
    }
}

#pragma warning restore 1591
