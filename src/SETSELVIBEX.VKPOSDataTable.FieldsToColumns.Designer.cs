namespace SELVIBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class VKPOSDataTable : global::System.Data.TypedTableBase<VKPOSRow> {
            
            private global::System.Data.DataColumn columnVKPMANDANT;
            
            private global::System.Data.DataColumn columnVKPSA;
            
            private global::System.Data.DataColumn columnVKPAUFKRS;
            
            private global::System.Data.DataColumn columnVKPAUFLFD;
            
            private global::System.Data.DataColumn columnVKPAUFPOS;
            
            private global::System.Data.DataColumn columnVKPAENDST;
            
            private global::System.Data.DataColumn columnVKPAENDZL;
            
            private global::System.Data.DataColumn columnVKPAENDBEN;
            
            private global::System.Data.DataColumn columnVKPAENDDAT;
            
            private global::System.Data.DataColumn columnVKPNEUBEN;
            
            private global::System.Data.DataColumn columnVKPNEUDAT;
            
            private global::System.Data.DataColumn columnVKPPAENDDAT;
            
            private global::System.Data.DataColumn columnVKPPAENPROG;
            
            private global::System.Data.DataColumn columnVKPAESTAT;
            
            private global::System.Data.DataColumn columnVKPVB;
            
            private global::System.Data.DataColumn columnVKPVG;
            
            private global::System.Data.DataColumn columnVKPKUNDNR;
            
            private global::System.Data.DataColumn columnVKPAUFART;
            
            private global::System.Data.DataColumn columnVKPSACHBE;
            
            private global::System.Data.DataColumn columnVKPPOSTYP;
            
            private global::System.Data.DataColumn columnVKPABWERT;
            
            private global::System.Data.DataColumn columnVKPMUSTER;
            
            private global::System.Data.DataColumn columnVKPABVK;
            
            private global::System.Data.DataColumn columnVKPEIL;
            
            private global::System.Data.DataColumn columnVKPEZEIT;
            
            private global::System.Data.DataColumn columnVKPERL;
            
            private global::System.Data.DataColumn columnVKPPRODST;
            
            private global::System.Data.DataColumn columnVKPARTST;
            
            private global::System.Data.DataColumn columnVKPKOLL;
            
            private global::System.Data.DataColumn columnVKPART;
            
            private global::System.Data.DataColumn columnVKPFARBE;
            
            private global::System.Data.DataColumn columnVKPGROE;
            
            private global::System.Data.DataColumn columnVKPZENSUR;
            
            private global::System.Data.DataColumn columnVKPAUFMART;
            
            private global::System.Data.DataColumn columnVKPVERPART;
            
            private global::System.Data.DataColumn columnVKPKURZBEZ;
            
            private global::System.Data.DataColumn columnVKPKKOLL;
            
            private global::System.Data.DataColumn columnVKPKDARTNR;
            
            private global::System.Data.DataColumn columnVKPKDBEZ;
            
            private global::System.Data.DataColumn columnVKPKDFARBNR;
            
            private global::System.Data.DataColumn columnVKPPRGR;
            
            private global::System.Data.DataColumn columnVKPARTGRP;
            
            private global::System.Data.DataColumn columnVKPDSACHB;
            
            private global::System.Data.DataColumn columnVKPZIELGR;
            
            private global::System.Data.DataColumn columnVKPMENGE1;
            
            private global::System.Data.DataColumn columnVKPMENGE2;
            
            private global::System.Data.DataColumn columnVKPRESERV;
            
            private global::System.Data.DataColumn columnVKPZUGET;
            
            private global::System.Data.DataColumn columnVKPFREIGE;
            
            private global::System.Data.DataColumn columnVKPGAUFBEST;
            
            private global::System.Data.DataColumn columnVKPKOMMISS;
            
            private global::System.Data.DataColumn columnVKPFAKT;
            
            private global::System.Data.DataColumn columnVKPVERS;
            
            private global::System.Data.DataColumn columnVKPEINGET;
            
            private global::System.Data.DataColumn columnVKPOFFEN;
            
            private global::System.Data.DataColumn columnVKPMEEH;
            
            private global::System.Data.DataColumn columnVKPMEEHGRP;
            
            private global::System.Data.DataColumn columnVKPMEEHFKT;
            
            private global::System.Data.DataColumn columnVKPMENGE1T1;
            
            private global::System.Data.DataColumn columnVKPMENGE1T2;
            
            private global::System.Data.DataColumn columnVKPMENGE1T3;
            
            private global::System.Data.DataColumn columnVKPMENGE1T4;
            
            private global::System.Data.DataColumn columnVKPRESERVT1;
            
            private global::System.Data.DataColumn columnVKPRESERVT2;
            
            private global::System.Data.DataColumn columnVKPRESERVT3;
            
            private global::System.Data.DataColumn columnVKPRESERVT4;
            
            private global::System.Data.DataColumn columnVKPZUGETT1;
            
            private global::System.Data.DataColumn columnVKPZUGETT2;
            
            private global::System.Data.DataColumn columnVKPZUGETT3;
            
            private global::System.Data.DataColumn columnVKPZUGETT4;
            
            private global::System.Data.DataColumn columnVKPFREIGET1;
            
            private global::System.Data.DataColumn columnVKPFREIGET2;
            
            private global::System.Data.DataColumn columnVKPFREIGET3;
            
            private global::System.Data.DataColumn columnVKPFREIGET4;
            
            private global::System.Data.DataColumn columnVKPGAUFBESTT1;
            
            private global::System.Data.DataColumn columnVKPGAUFBESTT2;
            
            private global::System.Data.DataColumn columnVKPGAUFBESTT3;
            
            private global::System.Data.DataColumn columnVKPGAUFBESTT4;
            
            private global::System.Data.DataColumn columnVKPKOMMIST1;
            
            private global::System.Data.DataColumn columnVKPKOMMIST2;
            
            private global::System.Data.DataColumn columnVKPKOMMIST3;
            
            private global::System.Data.DataColumn columnVKPKOMMIST4;
            
            private global::System.Data.DataColumn columnVKPFAKTT1;
            
            private global::System.Data.DataColumn columnVKPFAKTT2;
            
            private global::System.Data.DataColumn columnVKPFAKTT3;
            
            private global::System.Data.DataColumn columnVKPFAKTT4;
            
            private global::System.Data.DataColumn columnVKPVERST1;
            
            private global::System.Data.DataColumn columnVKPVERST2;
            
            private global::System.Data.DataColumn columnVKPVERST3;
            
            private global::System.Data.DataColumn columnVKPVERST4;
            
            private global::System.Data.DataColumn columnVKPEINTT1;
            
            private global::System.Data.DataColumn columnVKPEINTT2;
            
            private global::System.Data.DataColumn columnVKPEINTT3;
            
            private global::System.Data.DataColumn columnVKPEINTT4;
            
            private global::System.Data.DataColumn columnVKPOFFENT1;
            
            private global::System.Data.DataColumn columnVKPOFFENT2;
            
            private global::System.Data.DataColumn columnVKPOFFENT3;
            
            private global::System.Data.DataColumn columnVKPOFFENT4;
            
            private global::System.Data.DataColumn columnVKPWVTERM;
            
            private global::System.Data.DataColumn columnVKPWUTERM;
            
            private global::System.Data.DataColumn columnVKPFREITERM;
            
            private global::System.Data.DataColumn columnVKPVERSTERM;
            
            private global::System.Data.DataColumn columnVKPLIEFTERM;
            
            private global::System.Data.DataColumn columnVKPLIEFEING;
            
            private global::System.Data.DataColumn columnVKPEINTTERM;
            
            private global::System.Data.DataColumn columnVKPEINTEING;
            
            private global::System.Data.DataColumn columnVKPVERZEING1;
            
            private global::System.Data.DataColumn columnVKPVERZTERM1;
            
            private global::System.Data.DataColumn columnVKPBESTTERM1;
            
            private global::System.Data.DataColumn columnVKPVERZEING2;
            
            private global::System.Data.DataColumn columnVKPVERZTERM2;
            
            private global::System.Data.DataColumn columnVKPBESTTERM2;
            
            private global::System.Data.DataColumn columnVKPVERZEING3;
            
            private global::System.Data.DataColumn columnVKPVERZTERM3;
            
            private global::System.Data.DataColumn columnVKPBESTTERM3;
            
            private global::System.Data.DataColumn columnVKPVERZEING4;
            
            private global::System.Data.DataColumn columnVKPVERZTERM4;
            
            private global::System.Data.DataColumn columnVKPBESTTERM4;
            
            private global::System.Data.DataColumn columnVKPVERZEING5;
            
            private global::System.Data.DataColumn columnVKPVERZTERM5;
            
            private global::System.Data.DataColumn columnVKPBESTTERM5;
            
            private global::System.Data.DataColumn columnVKPLVDAT;
            
            private global::System.Data.DataColumn columnVKPEINTVON;
            
            private global::System.Data.DataColumn columnVKPVALUTA;
            
            private global::System.Data.DataColumn columnVKPVALDAT;
            
            private global::System.Data.DataColumn columnVKPLIEFZEIT;
            
            private global::System.Data.DataColumn columnVKPLZEIT;
            
            private global::System.Data.DataColumn columnVKPSTORDAT;
            
            private global::System.Data.DataColumn columnVKPNACHL;
            
            private global::System.Data.DataColumn columnVKPVERTKZ;
            
            private global::System.Data.DataColumn columnVKPVKNPOS;
            
            private global::System.Data.DataColumn columnVKPLTERMIN1;
            
            private global::System.Data.DataColumn columnVKPLTART1;
            
            private global::System.Data.DataColumn columnVKPMENGEP1;
            
            private global::System.Data.DataColumn columnVKPLTERMIN2;
            
            private global::System.Data.DataColumn columnVKPLTART2;
            
            private global::System.Data.DataColumn columnVKPMENGEP2;
            
            private global::System.Data.DataColumn columnVKPLTERMIN3;
            
            private global::System.Data.DataColumn columnVKPLTART3;
            
            private global::System.Data.DataColumn columnVKPMENGEP3;
            
            private global::System.Data.DataColumn columnVKPLTERMIN4;
            
            private global::System.Data.DataColumn columnVKPLTART4;
            
            private global::System.Data.DataColumn columnVKPMENGEP4;
            
            private global::System.Data.DataColumn columnVKPLTERMIN5;
            
            private global::System.Data.DataColumn columnVKPLTART5;
            
            private global::System.Data.DataColumn columnVKPMENGEP5;
            
            private global::System.Data.DataColumn columnVKPSHOE;
            
            private global::System.Data.DataColumn columnVKPSLAE;
            
            private global::System.Data.DataColumn columnVKPOPTRLAE;
            
            private global::System.Data.DataColumn columnVKPOPTART;
            
            private global::System.Data.DataColumn columnVKPSPUL;
            
            private global::System.Data.DataColumn columnVKPSPULG;
            
            private global::System.Data.DataColumn columnVKPSPULGV;
            
            private global::System.Data.DataColumn columnVKPSPULGB;
            
            private global::System.Data.DataColumn columnVKPSPULM;
            
            private global::System.Data.DataColumn columnVKPSPULMV;
            
            private global::System.Data.DataColumn columnVKPSPULMB;
            
            private global::System.Data.DataColumn columnVKPSPUL2;
            
            private global::System.Data.DataColumn columnVKPSPULG2;
            
            private global::System.Data.DataColumn columnVKPHUELSE;
            
            private global::System.Data.DataColumn columnVKPKF;
            
            private global::System.Data.DataColumn columnVKPFDRES;
            
            private global::System.Data.DataColumn columnVKPWI;
            
            private global::System.Data.DataColumn columnVKPSCHLICHTGR;
            
            private global::System.Data.DataColumn columnVKPSCHLICHTNR;
            
            private global::System.Data.DataColumn columnVKPHABR;
            
            private global::System.Data.DataColumn columnVKPVABR;
            
            private global::System.Data.DataColumn columnVKPSETKZ;
            
            private global::System.Data.DataColumn columnVKPPRGRP;
            
            private global::System.Data.DataColumn columnVKPLFDNR;
            
            private global::System.Data.DataColumn columnVKPARTPRGR;
            
            private global::System.Data.DataColumn columnVKPCOUPON;
            
            private global::System.Data.DataColumn columnVKPPREIS;
            
            private global::System.Data.DataColumn columnVKPPREH;
            
            private global::System.Data.DataColumn columnVKPPREHGRP;
            
            private global::System.Data.DataColumn columnVKPPREHFKT;
            
            private global::System.Data.DataColumn columnVKPPRKZ;
            
            private global::System.Data.DataColumn columnVKPPREISPRF;
            
            private global::System.Data.DataColumn columnVKPUGSACHB;
            
            private global::System.Data.DataColumn columnVKPPRLPREIS;
            
            private global::System.Data.DataColumn columnVKPPREISUG;
            
            private global::System.Data.DataColumn columnVKPKONFEKT;
            
            private global::System.Data.DataColumn columnVKPPOSWERT;
            
            private global::System.Data.DataColumn columnVKPSTAFFELF;
            
            private global::System.Data.DataColumn columnVKPVGUET;
            
            private global::System.Data.DataColumn columnVKPSONDERP;
            
            private global::System.Data.DataColumn columnVKPINDEXNA1;
            
            private global::System.Data.DataColumn columnVKPINDEXBA1;
            
            private global::System.Data.DataColumn columnVKPINDEXWE1;
            
            private global::System.Data.DataColumn columnVKPINDEXHS1;
            
            private global::System.Data.DataColumn columnVKPINDEXNA2;
            
            private global::System.Data.DataColumn columnVKPINDEXBA2;
            
            private global::System.Data.DataColumn columnVKPINDEXWE2;
            
            private global::System.Data.DataColumn columnVKPINDEXHS2;
            
            private global::System.Data.DataColumn columnVKPINDEXNA3;
            
            private global::System.Data.DataColumn columnVKPINDEXBA3;
            
            private global::System.Data.DataColumn columnVKPINDEXWE3;
            
            private global::System.Data.DataColumn columnVKPINDEXHS3;
            
            private global::System.Data.DataColumn columnVKPKOAUFKRS;
            
            private global::System.Data.DataColumn columnVKPKOAUFLFD;
            
            private global::System.Data.DataColumn columnVKPKOAUFPOS;
            
            private global::System.Data.DataColumn columnVKPKOAUFART;
            
            private global::System.Data.DataColumn columnVKPARTPRF;
            
            private global::System.Data.DataColumn columnVKPKZFREI;
            
            private global::System.Data.DataColumn columnVKPFARBGRP;
            
            private global::System.Data.DataColumn columnVKPARTUG;
            
            private global::System.Data.DataColumn columnVKPFARBEUG;
            
            private global::System.Data.DataColumn columnVKPARTOG;
            
            private global::System.Data.DataColumn columnVKPFARBEOG;
            
            private global::System.Data.DataColumn columnVKPIAEDAT;
            
            private global::System.Data.DataColumn columnVKPEMENGEV;
            
            private global::System.Data.DataColumn columnVKPEMENGEB;
            
            private global::System.Data.DataColumn columnVKPPMENGE;
            
            private global::System.Data.DataColumn columnVKPVERTEIL;
            
            private global::System.Data.DataColumn columnVKPWDECK;
            
            private global::System.Data.DataColumn columnVKPKANR;
            
            private global::System.Data.DataColumn columnVKPKAPOS;
            
            private global::System.Data.DataColumn columnVKPABLGRD;
            
            private global::System.Data.DataColumn columnVKPGELISTET;
            
            private global::System.Data.DataColumn columnVKPKONKURENT;
            
            private global::System.Data.DataColumn columnVKPKPREIS;
            
            private global::System.Data.DataColumn columnVKPHOCHRECH;
            
            private global::System.Data.DataColumn columnVKPERFOLG;
            
            private global::System.Data.DataColumn columnVKPANT;
            
            private global::System.Data.DataColumn columnVKPANTSAV;
            
            private global::System.Data.DataColumn columnVKPSIGNED;
            
            private global::System.Data.DataColumn columnVKPABS;
            
            private global::System.Data.DataColumn columnVKPABRKZ;
            
            private global::System.Data.DataColumn columnVKPNOCOUNT;
            
            private global::System.Data.DataColumn columnVKPEXAUFKRS;
            
            private global::System.Data.DataColumn columnVKPEXAUFLFD;
            
            private global::System.Data.DataColumn columnVKPEXAUFPOS;
            
            private global::System.Data.DataColumn columnVKPEXART;
            
            private global::System.Data.DataColumn columnVKPEXVAR;
            
            private global::System.Data.DataColumn columnVKPEXDESS;
            
            private global::System.Data.DataColumn columnVKPEXCOLORIT;
            
            private global::System.Data.DataColumn columnVKPRAPLG;
            
            private global::System.Data.DataColumn columnVKPRAPWDT;
            
            private global::System.Data.DataColumn columnVKPGESSTA;
            
            private global::System.Data.DataColumn columnVKPARTSTA;
            
            private global::System.Data.DataColumn columnVKPPRSTA;
            
            private global::System.Data.DataColumn columnVKPBSTSTA;
            
            private global::System.Data.DataColumn columnVKPTERMSTA;
            
            private global::System.Data.DataColumn columnVKPMGV;
            
            private global::System.Data.DataColumn columnVKPMGB;
            
            private global::System.Data.DataColumn columnVKPMGZU;
            
            private global::System.Data.DataColumn columnVKPSTV;
            
            private global::System.Data.DataColumn columnVKPSTB;
            
            private global::System.Data.DataColumn columnVKPSTZU;
            
            private global::System.Data.DataColumn columnVKPSTLGV;
            
            private global::System.Data.DataColumn columnVKPSTLGB;
            
            private global::System.Data.DataColumn columnVKPPAS;
            
            private global::System.Data.DataColumn columnVKPPAI;
            
            private global::System.Data.DataColumn columnVKPTSTS;
            
            private global::System.Data.DataColumn columnVKPTSTI;
            
            private global::System.Data.DataColumn columnVKPTSTLG;
            
            private global::System.Data.DataColumn columnVKPTSTMAX;
            
            private global::System.Data.DataColumn columnVKPUBLI;
            
            private global::System.Data.DataColumn columnVKPAZUTEIL;
            
            private global::System.Data.DataColumn columnVKPERSART;
            
            private global::System.Data.DataColumn columnVKPZUTART;
            
            private global::System.Data.DataColumn columnVKPZSBER;
            
            private global::System.Data.DataColumn columnVKPFA;
            
            private global::System.Data.DataColumn columnVKPGA;
            
            private global::System.Data.DataColumn columnVKPQA;
            
            private global::System.Data.DataColumn columnVKPMAART;
            
            private global::System.Data.DataColumn columnVKPMAFZST;
            
            private global::System.Data.DataColumn columnVKPZUSAM;
            
            private global::System.Data.DataColumn columnVKPZUDOPA;
            
            private global::System.Data.DataColumn columnVKPZUDPA;
            
            private global::System.Data.DataColumn columnVKPGENEHM;
            
            private global::System.Data.DataColumn columnVKPMUVERT;
            
            private global::System.Data.DataColumn columnVKPZRUECK;
            
            private global::System.Data.DataColumn columnVKPZKDAT;
            
            private global::System.Data.DataColumn columnVKPZKBEN;
            
            private global::System.Data.DataColumn columnVKPSTKNEUTR;
            
            private global::System.Data.DataColumn columnVKPPARTGL;
            
            private global::System.Data.DataColumn columnVKPKONFKZ;
            
            private global::System.Data.DataColumn columnVKPKETTELN;
            
            private global::System.Data.DataColumn columnVKPRESSACHB;
            
            private global::System.Data.DataColumn columnVKPLAEVON;
            
            private global::System.Data.DataColumn columnVKPLAEBIS;
            
            private global::System.Data.DataColumn columnVKPSTDLAE;
            
            private global::System.Data.DataColumn columnVKPSFERTKZ;
            
            private global::System.Data.DataColumn columnVKPREGEL;
            
            private global::System.Data.DataColumn columnVKPZUTPRIO;
            
            private global::System.Data.DataColumn columnVKPSTAFFNR;
            
            private global::System.Data.DataColumn columnVKPMAXPKT;
            
            private global::System.Data.DataColumn columnVKPANZ1;
            
            private global::System.Data.DataColumn columnVKPLAENGE1;
            
            private global::System.Data.DataColumn columnVKPBREITE1;
            
            private global::System.Data.DataColumn columnVKPANZ2;
            
            private global::System.Data.DataColumn columnVKPLAENGE2;
            
            private global::System.Data.DataColumn columnVKPBREITE2;
            
            private global::System.Data.DataColumn columnVKPANZ3;
            
            private global::System.Data.DataColumn columnVKPLAENGE3;
            
            private global::System.Data.DataColumn columnVKPBREITE3;
            
            private global::System.Data.DataColumn columnVKPANZ4;
            
            private global::System.Data.DataColumn columnVKPLAENGE4;
            
            private global::System.Data.DataColumn columnVKPBREITE4;
            
            private global::System.Data.DataColumn columnVKPANZ5;
            
            private global::System.Data.DataColumn columnVKPLAENGE5;
            
            private global::System.Data.DataColumn columnVKPBREITE5;
            
            private global::System.Data.DataColumn columnVKPFIXMASS;
            
            private global::System.Data.DataColumn columnVKPURLAND;
            
            private global::System.Data.DataColumn columnVKPPRFBEG;
            
            private global::System.Data.DataColumn columnVKPPRFVKD;
            
            private global::System.Data.DataColumn columnVKPEINWERK;
            
            private global::System.Data.DataColumn columnVKPWERK;
            
            private global::System.Data.DataColumn columnVKPQPKTH;
            
            private global::System.Data.DataColumn columnVKPQPKTLH;
            
            private global::System.Data.DataColumn columnVKPRICHGL;
            
            private global::System.Data.DataColumn columnVKPWSCHTXT;
            
            private global::System.Data.DataColumn columnVKPFILLER1;
            
            private global::System.Data.DataColumn columnVKPABRUF;
            
            private global::System.Data.DataColumn columnVKPLIEFKOMP;
            
            private global::System.Data.DataColumn columnVKPVERSART;
            
            private global::System.Data.DataColumn columnVKPZUSATZ;
            
            private global::System.Data.DataColumn columnVKPKDKOMM;
            
            private global::System.Data.DataColumn columnVKPLTEILNR;
            
            private global::System.Data.DataColumn columnVKPVERSLO;
            
            private global::System.Data.DataColumn columnVKPAUTOFREI;
            
            private global::System.Data.DataColumn columnVKPSTRECKE;
            
            private global::System.Data.DataColumn columnVKPANGETEXT;
            
            private global::System.Data.DataColumn columnVKPANGEWIE;
            
            private global::System.Data.DataColumn columnVKPBESTTEXT;
            
            private global::System.Data.DataColumn columnVKPBESTWIE;
            
            private global::System.Data.DataColumn columnVKPLIEFTEXT;
            
            private global::System.Data.DataColumn columnVKPLIEFWIE;
            
            private global::System.Data.DataColumn columnVKPRECHTEXT;
            
            private global::System.Data.DataColumn columnVKPRECHWIE;
            
            private global::System.Data.DataColumn columnVKPLVORTEXT;
            
            private global::System.Data.DataColumn columnVKPLVORWIE;
            
            private global::System.Data.DataColumn columnVKPIVVTTEXT;
            
            private global::System.Data.DataColumn columnVKPIVVTWIE;
            
            private global::System.Data.DataColumn columnVKPIVDITEXT;
            
            private global::System.Data.DataColumn columnVKPIVDIWIE;
            
            private global::System.Data.DataColumn columnVKPARTTEXT;
            
            private global::System.Data.DataColumn columnVKPANGEALLG;
            
            private global::System.Data.DataColumn columnVKPBESTALLG;
            
            private global::System.Data.DataColumn columnVKPLIEFALLG;
            
            private global::System.Data.DataColumn columnVKPRECHALLG;
            
            private global::System.Data.DataColumn columnVKPLVORALLG;
            
            private global::System.Data.DataColumn columnVKPIVVTALLG;
            
            private global::System.Data.DataColumn columnVKPIVDIALLG;
            
            private global::System.Data.DataColumn columnVKPANL1TXT;
            
            private global::System.Data.DataColumn columnVKPANL2TXT;
            
            private global::System.Data.DataColumn columnVKPANL3TXT;
            
            private global::System.Data.DataColumn columnVKPAGT;
            
            private global::System.Data.DataColumn columnVKPAUF1;
            
            private global::System.Data.DataColumn columnVKPAUF2;
            
            private global::System.Data.DataColumn columnVKPAUF3;
            
            private global::System.Data.DataColumn columnVKPDISPO;
            
            private global::System.Data.DataColumn columnVKPDDBENID;
            
            private global::System.Data.DataColumn columnVKPDDAUFTNR;
            
            private global::System.Data.DataColumn columnVKPEKOLL;
            
            private global::System.Data.DataColumn columnVKPEART;
            
            private global::System.Data.DataColumn columnVKPEFARBE;
            
            private global::System.Data.DataColumn columnVKPLVERD;
            
            private global::System.Data.DataColumn columnVKPWOBST;
            
            private global::System.Data.DataColumn columnVKPEAKZ;
            
            private global::System.Data.DataColumn columnVKPWAEHRSL;
            
            private global::System.Data.DataColumn columnVKPKURS;
            
            private global::System.Data.DataColumn columnVKPBETRAG;
            
            private global::System.Data.DataColumn columnVKPHWAEHRSL;
            
            private global::System.Data.DataColumn columnVKPHEUROKURS;
            
            private global::System.Data.DataColumn columnVKPHEUROKURSVK;
            
            private global::System.Data.DataColumn columnVKPFEUROKURS;
            
            private global::System.Data.DataColumn columnVKPFEUROKURSVK;
            
            private global::System.Data.DataColumn columnVKPTERMNR;
            
            private global::System.Data.DataColumn columnVKPFAELLIG;
            
            private global::System.Data.DataColumn columnVKPSICHER;
            
            private global::System.Data.DataColumn columnVKPSICHP;
            
            private global::System.Data.DataColumn columnVKPAKKRED;
            
            private global::System.Data.DataColumn columnVKPBESTPOS;
            
            private global::System.Data.DataColumn columnVKPDBLATT;
            
            private global::System.Data.DataColumn columnVKPTBRIEF;
            
            private global::System.Data.DataColumn columnVKPARTBILD;
            
            private global::System.Data.DataColumn columnVKPFORMAT;
            
            private global::System.Data.DataColumn columnVKPZEUGNIS;
            
            private global::System.Data.DataColumn columnVKPPLANKRS;
            
            private global::System.Data.DataColumn columnVKPPLANLFD;
            
            private global::System.Data.DataColumn columnVKPRES1;
            
            private global::System.Data.DataColumn columnVKPRES2;
            
            private global::System.Data.DataColumn columnVKPVKZUABVH;
            
            private global::System.Data.DataColumn columnVKPVKZUSAMP;
            
            private global::System.Data.DataColumn columnVKPVKZUADR;
            
            private global::System.Data.DataColumn columnVKPFKSPKZ;
            
            private global::System.Data.DataColumn columnVKPFKSPRD;
            
            private global::System.Data.DataColumn columnVKPFKSPTD;
            
            private global::System.Data.DataColumn columnVKPKREDLIM;
            
            private global::System.Data.DataColumn columnVKPSWING;
            
            private global::System.Data.DataColumn columnVKPRAITING;
            
            private global::System.Data.DataColumn columnVKPVERSCHL;
            
            private global::System.Data.DataColumn columnVKPKREDBIS;
            
            private global::System.Data.DataColumn columnVKPKREDVON;
            
            private global::System.Data.DataColumn columnVKPLUEBKZ;
            
            private global::System.Data.DataColumn columnVKPFRDAT;
            
            private global::System.Data.DataColumn columnVKPFRZEIT;
            
            private global::System.Data.DataColumn columnVKPFRBENID;
            
            private global::System.Data.DataColumn columnVKPFRKZ;
            
            private global::System.Data.DataColumn columnVKPCUSIGNED;
            
            private global::System.Data.DataColumn columnVKPSTPROV;
            
            private global::System.Data.DataColumn columnVKPSTFRACHT;
            
            private global::System.Data.DataColumn columnVKPSTFRME;
            
            private global::System.Data.DataColumn columnVKPSTIMP;
            
            private global::System.Data.DataColumn columnVKPSTVERS;
            
            private global::System.Data.DataColumn columnVKPSTZOLL;
            
            private global::System.Data.DataColumn columnVKPFRGRENZ;
            
            private global::System.Data.DataColumn columnVKPFRGRME;
            
            private global::System.Data.DataColumn columnVKPVERSGRENZ;
            
            private global::System.Data.DataColumn columnVKPZTARIF;
            
            private global::System.Data.DataColumn columnVKPEDIKZ;
            
            private global::System.Data.DataColumn columnVKPKOMMNR;
            
            private global::System.Data.DataColumn columnVKPKOMMPOS;
            
            private global::System.Data.DataColumn columnVKPEDIDAT;
            
            private global::System.Data.DataColumn columnVKPEDIZEIT;
            
            private global::System.Data.DataColumn columnVKPURBESTPOS;
            
            private global::System.Data.DataColumn columnVKPVERTRNRK;
            
            private global::System.Data.DataColumn columnVKPVERTRPOSK;
            
            private global::System.Data.DataColumn columnVKPOPREIS;
            
            private global::System.Data.DataColumn columnVKPOMENGE;
            
            private global::System.Data.DataColumn columnVKPWUTERMKO;
            
            private global::System.Data.DataColumn columnVKPKZERSATZ;
            
            private global::System.Data.DataColumn columnVKPBUSIMODE;
            
            private global::System.Data.DataColumn columnVKPEXMANDANT;
            
            private global::System.Data.DataColumn columnVKPRUECKTG;
            
            private global::System.Data.DataColumn columnVKPLIEFTERMN;
            
            private global::System.Data.DataColumn columnVKPVERARBSTA;
            
            private global::System.Data.DataColumn columnVKPCTO;
            
            private global::System.Data.DataColumn columnVKPVTRNRK2;
            
            private global::System.Data.DataColumn columnVKPVTRPOSK2;
            
            private global::System.Data.DataColumn columnVKPAENTIME;
            
            private global::System.Data.DataColumn columnVKPMAINPROG;
            
            private global::System.Data.DataColumn columnVKPSAMPTYP;
            
            private global::System.Data.DataColumn columnVKPUSRSTA;
            
            private global::System.Data.DataColumn columnVKPACCVERS;
            
            private global::System.Data.DataColumn columnVKPLIART;
            
            private global::System.Data.DataColumn columnVKPDELTAE;
            
            private global::System.Data.DataColumn columnVKPLIART2;
            
            private global::System.Data.DataColumn columnVKPDELTAE2;
            
            private global::System.Data.DataColumn columnVKPLIART3;
            
            private global::System.Data.DataColumn columnVKPDELTAE3;
            
            private global::System.Data.DataColumn columnVKPLINKMARK;
            
            private global::System.Data.DataColumn columnVKPFILLER2;
            
            private VKPOSRowChangeEventHandler rowChangingHandler;
            
            private VKPOSRowChangeEventHandler rowChangedHandler;
            
            private VKPOSRowChangeEventHandler rowDeletingHandler;
            
            private VKPOSRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VKPOSDataTable() {
                this.TableName = "VKPOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal VKPOSDataTable(global::System.Data.DataTable table) {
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
            protected VKPOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

#region
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VKPMANDANTColumn {
                get {
                    return this.columnVKPMANDANT;
                }
            }

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VKPSAColumn {
                get {
                    return this.columnVKPSA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VKPAUFKRSColumn {
                get {
                    return this.columnVKPAUFKRS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VKPAUFLFDColumn {
                get {
                    return this.columnVKPAUFLFD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VKPAUFPOSColumn {
                get {
                    return this.columnVKPAUFPOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VKPAENDSTColumn {
                get {
                    return this.columnVKPAENDST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VKPAENDZLColumn {
                get {
                    return this.columnVKPAENDZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VKPAENDBENColumn {
                get {
                    return this.columnVKPAENDBEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VKPAENDDATColumn {
                get {
                    return this.columnVKPAENDDAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VKPNEUBENColumn {
                get {
                    return this.columnVKPNEUBEN;
                }
            }

#endregion
        }
    }
}
