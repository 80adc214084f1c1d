#pragma warning disable 1591
namespace SELVIBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class KDSTAMMDataTable : global::System.Data.TypedTableBase<KDSTAMMRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                columnKDMANDANT = base.Columns["KDMANDANT"];
                columnKDKUNDNR = base.Columns["KDKUNDNR"];
                columnKDKUNDNA = base.Columns["KDKUNDNA"];
                columnKDLAND = base.Columns["KDLAND"];
                columnKDPLZ = base.Columns["KDPLZ"];
                columnKDORT = base.Columns["KDORT"];
                columnKDBZ = base.Columns["KDBZ"];
                columnKDBZBEZ = base.Columns["KDBZBEZ"];
                columnKDSTAKZ = base.Columns["KDSTAKZ"];
                columnKDSTADAT = base.Columns["KDSTADAT"];
                columnKDABCKL = base.Columns["KDABCKL"];
                columnKDANREDE = base.Columns["KDANREDE"];
                columnKDNAME1 = base.Columns["KDNAME1"];
                columnKDKNAME = base.Columns["KDKNAME"];
                columnKDNAME2 = base.Columns["KDNAME2"];
                columnKDSTRASSE1 = base.Columns["KDSTRASSE1"];
                columnKDSTRASSE2 = base.Columns["KDSTRASSE2"];
                columnKDPLZPOSTF = base.Columns["KDPLZPOSTF"];
                columnKDPOSTFACH = base.Columns["KDPOSTFACH"];
                columnKDTEL = base.Columns["KDTEL"];
                columnKDTELEX = base.Columns["KDTELEX"];
                columnKDFAX = base.Columns["KDFAX"];
                columnKDBTX = base.Columns["KDBTX"];
                columnKDDATEX = base.Columns["KDDATEX"];
                columnKDMBOX = base.Columns["KDMBOX"];
                columnKDMAILADR = base.Columns["KDMAILADR"];
                columnKDTTEX = base.Columns["KDTTEX"];
                columnKDCOUNTY = base.Columns["KDCOUNTY"];
                columnKDCITY = base.Columns["KDCITY"];
                columnKDZENTR = base.Columns["KDZENTR"];
                columnKDZENTRR = base.Columns["KDZENTRR"];
                columnKDSPRKZ = base.Columns["KDSPRKZ"];
                columnKDBBN = base.Columns["KDBBN"];
                columnKDSONDSTA = base.Columns["KDSONDSTA"];
                columnKDKDNRALT = base.Columns["KDKDNRALT"];
                columnKDLO = base.Columns["KDLO"];
                columnKDLB = base.Columns["KDLB"];
                columnKDLP = base.Columns["KDLP"];
                columnKDLIEFNR = base.Columns["KDLIEFNR"];
                columnKDINVDAT = base.Columns["KDINVDAT"];
                columnKDDEBNR = base.Columns["KDDEBNR"];
                columnKDKREDNR = base.Columns["KDKREDNR"];
                columnKDUEBKZ = base.Columns["KDUEBKZ"];
                columnKDAUSK = base.Columns["KDAUSK"];
                columnKDAUSKKZ = base.Columns["KDAUSKKZ"];
                columnKDMAHNST = base.Columns["KDMAHNST"];
                columnKDMAHNH = base.Columns["KDMAHNH"];
                columnKDGRPCUNO = base.Columns["KDGRPCUNO"];
                columnKDCLEARCUNO = base.Columns["KDCLEARCUNO"];
                columnKDBIC1 = base.Columns["KDBIC1"];
                columnKDIBAN1 = base.Columns["KDIBAN1"];
                columnKDBIC2 = base.Columns["KDBIC2"];
                columnKDIBAN2 = base.Columns["KDIBAN2"];
                columnKDKREDLIM1 = base.Columns["KDKREDLIM1"];
                columnKDKREDVON1 = base.Columns["KDKREDVON1"];
                columnKDKREDBIS1 = base.Columns["KDKREDBIS1"];
                columnKDKREDNLDAT1 = base.Columns["KDKREDNLDAT1"];
                columnKDVERS1 = base.Columns["KDVERS1"];
                columnKDVERS21 = base.Columns["KDVERS21"];
                columnKDKREDSB1 = base.Columns["KDKREDSB1"];
                columnKDVERSTAGE1 = base.Columns["KDVERSTAGE1"];
                columnKDVERSNR1 = base.Columns["KDVERSNR1"];
                columnKDKREDLIM2 = base.Columns["KDKREDLIM2"];
                columnKDKREDVON2 = base.Columns["KDKREDVON2"];
                columnKDKREDBIS2 = base.Columns["KDKREDBIS2"];
                columnKDKREDNLDAT2 = base.Columns["KDKREDNLDAT2"];
                columnKDVERS2 = base.Columns["KDVERS2"];
                columnKDVERS22 = base.Columns["KDVERS22"];
                columnKDKREDSB2 = base.Columns["KDKREDSB2"];
                columnKDVERSTAGE2 = base.Columns["KDVERSTAGE2"];
                columnKDVERSNR2 = base.Columns["KDVERSNR2"];
                columnKDKREDLIM3 = base.Columns["KDKREDLIM3"];
                columnKDKREDVON3 = base.Columns["KDKREDVON3"];
                columnKDKREDBIS3 = base.Columns["KDKREDBIS3"];
                columnKDKREDNLDAT3 = base.Columns["KDKREDNLDAT3"];
                columnKDVERS3 = base.Columns["KDVERS3"];
                columnKDVERS23 = base.Columns["KDVERS23"];
                columnKDKREDSB3 = base.Columns["KDKREDSB3"];
                columnKDVERSTAGE3 = base.Columns["KDVERSTAGE3"];
                columnKDVERSNR3 = base.Columns["KDVERSNR3"];
                columnKDKREDLIM4 = base.Columns["KDKREDLIM4"];
                columnKDKREDVON4 = base.Columns["KDKREDVON4"];
                columnKDKREDBIS4 = base.Columns["KDKREDBIS4"];
                columnKDKREDNLDAT4 = base.Columns["KDKREDNLDAT4"];
                columnKDVERS4 = base.Columns["KDVERS4"];
                columnKDVERS24 = base.Columns["KDVERS24"];
                columnKDKREDSB4 = base.Columns["KDKREDSB4"];
                columnKDVERSTAGE4 = base.Columns["KDVERSTAGE4"];
                columnKDVERSNR4 = base.Columns["KDVERSNR4"];
                columnKDKREDLIM5 = base.Columns["KDKREDLIM5"];
                columnKDKREDVON5 = base.Columns["KDKREDVON5"];
                columnKDKREDBIS5 = base.Columns["KDKREDBIS5"];
                columnKDKREDNLDAT5 = base.Columns["KDKREDNLDAT5"];
                columnKDVERS5 = base.Columns["KDVERS5"];
                columnKDVERS25 = base.Columns["KDVERS25"];
                columnKDKREDSB5 = base.Columns["KDKREDSB5"];
                columnKDVERSTAGE5 = base.Columns["KDVERSTAGE5"];
                columnKDVERSNR5 = base.Columns["KDVERSNR5"];
                columnKDKREDEHA = base.Columns["KDKREDEHA"];
                columnKDKREDEHAR = base.Columns["KDKREDEHAR"];
                columnKDKREDNOLI = base.Columns["KDKREDNOLI"];
                columnKDKREDNOLIV = base.Columns["KDKREDNOLIV"];
                columnKDKREDNOLIB = base.Columns["KDKREDNOLIB"];
                columnKDAUFBESTTO = base.Columns["KDAUFBESTTO"];
                columnKDVERSUMLTO = base.Columns["KDVERSUMLTO"];
                columnKDOPSALDOTO = base.Columns["KDOPSALDOTO"];
                columnKDZUSKRED = base.Columns["KDZUSKRED"];
                columnKDZKREVON = base.Columns["KDZKREVON"];
                columnKDZKREBIS = base.Columns["KDZKREBIS"];
                columnKDZKREDSB = base.Columns["KDZKREDSB"];
                columnKDOPSALDO = base.Columns["KDOPSALDO"];
                columnKDWEOBLIGO = base.Columns["KDWEOBLIGO"];
                columnKDVERSUML = base.Columns["KDVERSUML"];
                columnKDSPERRKZ = base.Columns["KDSPERRKZ"];
                columnKDSPERRGRD = base.Columns["KDSPERRGRD"];
                columnKDLAUFDAT = base.Columns["KDLAUFDAT"];
                columnKDBUCHHDAT = base.Columns["KDBUCHHDAT"];
                columnKDBRANCHE = base.Columns["KDBRANCHE"];
                columnKDFAKTART = base.Columns["KDFAKTART"];
                columnKDKORT = base.Columns["KDKORT"];
                columnKDLIMITKZ = base.Columns["KDLIMITKZ"];
                columnKDSPLIEFKZ = base.Columns["KDSPLIEFKZ"];
                columnKDAUFBEST = base.Columns["KDAUFBEST"];
                columnKDAUFBESTU = base.Columns["KDAUFBESTU"];
                columnKDPREISPRF = base.Columns["KDPREISPRF"];
                columnKDMATPRF = base.Columns["KDMATPRF"];
                columnKDBRTPRF = base.Columns["KDBRTPRF"];
                columnKDGQMPRF = base.Columns["KDGQMPRF"];
                columnKDSTKGPRF = base.Columns["KDSTKGPRF"];
                columnKDSCHLIPRF = base.Columns["KDSCHLIPRF"];
                columnKDSCHLIABW = base.Columns["KDSCHLIABW"];
                columnKDDRPAR = base.Columns["KDDRPAR"];
                columnKDMWSTID = base.Columns["KDMWSTID"];
                columnKDMWSTID2 = base.Columns["KDMWSTID2"];
                columnKDLBMUSTR = base.Columns["KDLBMUSTR"];
                columnKDFBMUSTR = base.Columns["KDFBMUSTR"];
                columnKDSTLAND = base.Columns["KDSTLAND"];
                columnKDSTREGBZ = base.Columns["KDSTREGBZ"];
                columnKDSTKREIS = base.Columns["KDSTKREIS"];
                columnKDSTORT = base.Columns["KDSTORT"];
                columnKDLSART = base.Columns["KDLSART"];
                columnKDREGMWST = base.Columns["KDREGMWST"];
                columnKDMUSTERKZ = base.Columns["KDMUSTERKZ"];
                columnKDUMSVVJH = base.Columns["KDUMSVVJH"];
                columnKDUMSVJH = base.Columns["KDUMSVJH"];
                columnKDUMSLJH = base.Columns["KDUMSLJH"];
                columnKDPRFZEUG = base.Columns["KDPRFZEUG"];
                columnKDKONZMIT = base.Columns["KDKONZMIT"];
                columnKDRAITING = base.Columns["KDRAITING"];
                columnKDRECHWERT1 = base.Columns["KDRECHWERT1"];
                columnKDRECHWERT2 = base.Columns["KDRECHWERT2"];
                columnKDRECHWERT3 = base.Columns["KDRECHWERT3"];
                columnKDRECHWERT4 = base.Columns["KDRECHWERT4"];
                columnKDRECHWERT5 = base.Columns["KDRECHWERT5"];
                columnKDKREDKDNR = base.Columns["KDKREDKDNR"];
                columnKDKOND = base.Columns["KDKOND"];
                columnKDKDARTBEZ = base.Columns["KDKDARTBEZ"];
                columnKDKFIBUDAT = base.Columns["KDKFIBUDAT"];
                columnKDKFIBUZEIT = base.Columns["KDKFIBUZEIT"];
                columnKDILN = base.Columns["KDILN"];
                columnKDDEBNRLAE = base.Columns["KDDEBNRLAE"];
                columnKDFACLIMIT = base.Columns["KDFACLIMIT"];
                columnKDSHIPINVD = base.Columns["KDSHIPINVD"];
                columnKDAUFBUTO = base.Columns["KDAUFBUTO"];
                columnKDFILLER = base.Columns["KDFILLER"];
                columnKDAENZL = base.Columns["KDAENZL"];
                columnKDAENB = base.Columns["KDAENB"];
                columnKDAEND = base.Columns["KDAEND"];
                columnKDNEUB = base.Columns["KDNEUB"];
                columnKDNEUD = base.Columns["KDNEUD"];
            }
        }
    }
}

#pragma warning restore 1591
