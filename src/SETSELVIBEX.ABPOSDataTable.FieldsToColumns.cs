/*
 * Part of a typed DataTable for a table named ABPOS, nested inside a typed DataSet. It holds one
 * private DataColumn field per named column, four fields for row-change event delegates, three
 * constructors and read-only properties that return the column objects. The public constructor
 * sets the table name and runs InitClass between BeginInit and EndInit. The serialization
 * constructor lets the base DataTable restore state and then calls InitVars. The internal
 * constructor copies only table-level settings from an existing DataTable. The column properties
 * return whatever their fields hold when read, so they give usable objects only after one of those
 * setup calls has assigned the fields.
 */
namespace SELVIBEX 
{
    public partial class SETSELVIBEX : global::System.Data.DataSet
    {
        public partial class ABPOSDataTable : global::System.Data.TypedTableBase<ABPOSRow> {
            /// <summary>
            /// Column fields like this one are private and have no setter. Outside code reaches
            /// each one only through its read-only property, for example columnABPMANDANT through
            /// ABPMANDANTColumn. The declarations assign nothing, so each field holds null until
            /// the table's columns are bound to it.
            /// </summary>
            private global::System.Data.DataColumn columnABPMANDANT;
            
            /// <summary>
            /// The suffixes AUFKRS, AUFLFD and AUFPOS form a set of three here. The same set
            /// returns further down behind the prefixes VF, UR, AS, RE and LB. The fields in these
            /// sets differ only by that prefix, so check it when choosing one.
            /// </summary>
            private global::System.Data.DataColumn columnABPAUFKRS;
            
            private global::System.Data.DataColumn columnABPAUFLFD;
            
            private global::System.Data.DataColumn columnABPAUFPOS;
            
            private global::System.Data.DataColumn columnABPVFAUFKRS;
            
            private global::System.Data.DataColumn columnABPVFAUFLFD;
            
            private global::System.Data.DataColumn columnABPVFAUFPOS;
            
            private global::System.Data.DataColumn columnABPAUFART;
            
            /// <summary>
            /// ABPAUFST, ABPAUFSTV and ABPAUFSTB are three separate columns whose names differ only
            /// by a trailing letter, or by none.
            /// </summary>
            private global::System.Data.DataColumn columnABPAUFST;
            
            private global::System.Data.DataColumn columnABPAUFSTV;
            
            private global::System.Data.DataColumn columnABPAUFSTB;
            
            private global::System.Data.DataColumn columnABPAUTO;
            
            private global::System.Data.DataColumn columnABPPRIO;
            
            private global::System.Data.DataColumn columnABPTLVF;
            
            private global::System.Data.DataColumn columnABPDIVARTKZ;
            
            private global::System.Data.DataColumn columnABPKUNDNR;
            
            /// <summary>
            /// ABPWERK is distinct from ABPWERKE and ABPWERKEKZ declared further down. The names
            /// share a stem but map to separate columns.
            /// </summary>
            private global::System.Data.DataColumn columnABPWERK;
            
            private global::System.Data.DataColumn columnABPABT;
            
            private global::System.Data.DataColumn columnABPWAKZ;
            
            private global::System.Data.DataColumn columnABPART;
            
            private global::System.Data.DataColumn columnABPVAR;
            
            private global::System.Data.DataColumn columnABPFARBE;
            
            private global::System.Data.DataColumn columnABPDESS;
            
            private global::System.Data.DataColumn columnABPCOLORIT;
            
            private global::System.Data.DataColumn columnABPBESCHICH;
            
            private global::System.Data.DataColumn columnABPGROE;
            
            /// <summary>
            /// ABPAUFM has near namesakes ABPENDAUFM and ABPZAUFM further down. Each is its own
            /// column.
            /// </summary>
            private global::System.Data.DataColumn columnABPAUFM;
            
            private global::System.Data.DataColumn columnABPVERP;
            
            private global::System.Data.DataColumn columnABPANZVP;
            
            private global::System.Data.DataColumn columnABPFWARTGRA;
            
            private global::System.Data.DataColumn columnABPFWARTGRP;
            
            private global::System.Data.DataColumn columnABPZLO;
            
            private global::System.Data.DataColumn columnABPZLB;
            
            private global::System.Data.DataColumn columnABPBLO;
            
            private global::System.Data.DataColumn columnABPSME;
            
            /// <summary>
            /// ABPSOLLMENGE1 to ABPSOLLMENGE8 form a numbered run with one field for each number
            /// from 1 to 8 and no gaps. A name built as "ABPSOLLMENGE" + i matches a field only for
            /// i in that range.
            /// </summary>
            private global::System.Data.DataColumn columnABPSOLLMENGE1;
            
            private global::System.Data.DataColumn columnABPSOLLMENGE2;
            
            private global::System.Data.DataColumn columnABPSOLLMENGE3;
            
            private global::System.Data.DataColumn columnABPSOLLMENGE4;
            
            private global::System.Data.DataColumn columnABPSOLLMENGE5;
            
            private global::System.Data.DataColumn columnABPSOLLMENGE6;
            
            private global::System.Data.DataColumn columnABPSOLLMENGE7;
            
            private global::System.Data.DataColumn columnABPSOLLMENGE8;
            
            /// <summary>
            /// From here on, several columns come in sets whose final letters vary: RES uses
            /// MGE/KG/STK, ZUG uses ET/KG/STK, and DI, VL, EA, EB, AB, VS and RT use LFM/KG/STK.
            /// The DI set is followed by two unrelated fields before VL starts, so the sets are not
            /// all contiguous.
            /// </summary>
            private global::System.Data.DataColumn columnABPRESMGE;
            
            private global::System.Data.DataColumn columnABPRESKG;
            
            private global::System.Data.DataColumn columnABPRESSTK;
            
            private global::System.Data.DataColumn columnABPZUGET;
            
            private global::System.Data.DataColumn columnABPZUGKG;
            
            private global::System.Data.DataColumn columnABPZUGSTK;
            
            private global::System.Data.DataColumn columnABPDILFM;
            
            private global::System.Data.DataColumn columnABPDIKG;
            
            private global::System.Data.DataColumn columnABPDISTK;
            
            private global::System.Data.DataColumn columnABPZTLGKOMP;
            
            private global::System.Data.DataColumn columnABPSMGKZZU;
            
            private global::System.Data.DataColumn columnABPVLLFM;
            
            private global::System.Data.DataColumn columnABPVLKG;
            
            private global::System.Data.DataColumn columnABPVLSTK;
            
            private global::System.Data.DataColumn columnABPEALFM;
            
            private global::System.Data.DataColumn columnABPEAKG;
            
            private global::System.Data.DataColumn columnABPEASTK;
            
            private global::System.Data.DataColumn columnABPEBLFM;
            
            private global::System.Data.DataColumn columnABPEBKG;
            
            private global::System.Data.DataColumn columnABPEBSTK;
            
            private global::System.Data.DataColumn columnABPABLFM;
            
            private global::System.Data.DataColumn columnABPABKG;
            
            private global::System.Data.DataColumn columnABPABSTK;
            
            private global::System.Data.DataColumn columnABPVSLFM;
            
            private global::System.Data.DataColumn columnABPVSKG;
            
            private global::System.Data.DataColumn columnABPVSSTK;
            
            private global::System.Data.DataColumn columnABPRTLFM;
            
            private global::System.Data.DataColumn columnABPRTKG;
            
            private global::System.Data.DataColumn columnABPRTSTK;
            
            private global::System.Data.DataColumn columnABPROHWDAT;
            
            private global::System.Data.DataColumn columnABPKDDAT;
            
            private global::System.Data.DataColumn columnABPWVDAT;
            
            private global::System.Data.DataColumn columnABPLIEFDAT;
            
            private global::System.Data.DataColumn columnABPLRUECK;
            
            private global::System.Data.DataColumn columnABPLRDATE;
            
            private global::System.Data.DataColumn columnABPDLR;
            
            private global::System.Data.DataColumn columnABPVTRUECK;
            
            private global::System.Data.DataColumn columnABPVTDATE;
            
            private global::System.Data.DataColumn columnABPUNKLAR;
            
            private global::System.Data.DataColumn columnABPVERSDAT;
            
            private global::System.Data.DataColumn columnABPFREIDAT;
            
            /// <summary>
            /// ABPSTARTDAT/ABPENDDAT and ABPSTARTDATA/ABPENDDATA are four separate columns, and
            /// ABPSTARTDATN further down is a fifth. One missing or extra trailing letter selects a
            /// different column.
            /// </summary>
            private global::System.Data.DataColumn columnABPSTARTDAT;
            
            private global::System.Data.DataColumn columnABPENDDAT;
            
            private global::System.Data.DataColumn columnABPSTARTDATA;
            
            private global::System.Data.DataColumn columnABPENDDATA;
            
            private global::System.Data.DataColumn columnABPLTERMAK;
            
            private global::System.Data.DataColumn columnABPBESTDAT;
            
            /// <summary>
            /// Four sets of ANRKR, ALFDNR, AFOLGEV and AFOLGEB follow. The first set carries no
            /// number and the others end in 2, 3 and 4, so no field name ends in 1.
            /// </summary>
            private global::System.Data.DataColumn columnABPANRKR;
            
            private global::System.Data.DataColumn columnABPALFDNR;
            
            private global::System.Data.DataColumn columnABPAFOLGEV;
            
            private global::System.Data.DataColumn columnABPAFOLGEB;
            
            private global::System.Data.DataColumn columnABPANRKR2;
            
            private global::System.Data.DataColumn columnABPALFDNR2;
            
            private global::System.Data.DataColumn columnABPAFOLGEV2;
            
            private global::System.Data.DataColumn columnABPAFOLGEB2;
            
            private global::System.Data.DataColumn columnABPANRKR3;
            
            private global::System.Data.DataColumn columnABPALFDNR3;
            
            private global::System.Data.DataColumn columnABPAFOLGEV3;
            
            private global::System.Data.DataColumn columnABPAFOLGEB3;
            
            private global::System.Data.DataColumn columnABPANRKR4;
            
            private global::System.Data.DataColumn columnABPALFDNR4;
            
            private global::System.Data.DataColumn columnABPAFOLGEV4;
            
            private global::System.Data.DataColumn columnABPAFOLGEB4;
            
            private global::System.Data.DataColumn columnABPVERSAEND;
            
            private global::System.Data.DataColumn columnABPVERSZL;
            
            private global::System.Data.DataColumn columnABPTLFREIG;
            
            private global::System.Data.DataColumn columnABPTLFMG;
            
            private global::System.Data.DataColumn columnABPFREIGKZ;
            
            private global::System.Data.DataColumn columnABPLMAFOLGE;
            
            private global::System.Data.DataColumn columnABPENDAUFM;
            
            private global::System.Data.DataColumn columnABPZAUFM;
            
            private global::System.Data.DataColumn columnABPLIEFNR;
            
            /// <summary>
            /// Eight fields ending in STA follow in a row, from ABPGESSTA to ABPABSTA. ABPWSTA,
            /// ABPCOLSTA and ABPFBSTA, declared later, share that ending but sit outside this run.
            /// </summary>
            private global::System.Data.DataColumn columnABPGESSTA;
            
            private global::System.Data.DataColumn columnABPKDSTA;
            
            private global::System.Data.DataColumn columnABPWSSTA;
            
            private global::System.Data.DataColumn columnABPAPSTA;
            
            private global::System.Data.DataColumn columnABPRZSTA;
            
            private global::System.Data.DataColumn columnABPWPSTA;
            
            private global::System.Data.DataColumn columnABPWBSTA;
            
            private global::System.Data.DataColumn columnABPABSTA;
            
            private global::System.Data.DataColumn columnABPERLKZ;
            
            private global::System.Data.DataColumn columnABPERLDAT;
            
            private global::System.Data.DataColumn columnABPBEWKZ;
            
            /// <summary>
            /// ABPDRKZ1 to ABPDRKZ10 cover every number from 1 to 10. The USER and DAT fields after
            /// them exist only for 1 and 8, so a loop over the ten numbers cannot expect a matching
            /// USER or DAT column for each.
            /// </summary>
            private global::System.Data.DataColumn columnABPDRKZ1;
            
            private global::System.Data.DataColumn columnABPDRKZ2;
            
            private global::System.Data.DataColumn columnABPDRKZ3;
            
            private global::System.Data.DataColumn columnABPDRKZ4;
            
            private global::System.Data.DataColumn columnABPDRKZ5;
            
            private global::System.Data.DataColumn columnABPDRKZ6;
            
            private global::System.Data.DataColumn columnABPDRKZ7;
            
            private global::System.Data.DataColumn columnABPDRKZ8;
            
            private global::System.Data.DataColumn columnABPDRKZ9;
            
            private global::System.Data.DataColumn columnABPDRKZ10;
            
            private global::System.Data.DataColumn columnABPDR1USER;
            
            private global::System.Data.DataColumn columnABPDR1DAT;
            
            private global::System.Data.DataColumn columnABPDR8USER;
            
            private global::System.Data.DataColumn columnABPDR8DAT;
            
            private global::System.Data.DataColumn columnABPRETOURZL;
            
            /// <summary>
            /// ABPRPCOUNTAK has no unsuffixed ABPRPCOUNT partner, whereas ABPTMCOUNT and
            /// ABPTMCOUNTAK further down come as a pair.
            /// </summary>
            private global::System.Data.DataColumn columnABPRPCOUNTAK;
            
            private global::System.Data.DataColumn columnABPURAUFKRS;
            
            private global::System.Data.DataColumn columnABPURAUFLFD;
            
            private global::System.Data.DataColumn columnABPURAUFPOS;
            
            private global::System.Data.DataColumn columnABPASAUFKRS;
            
            private global::System.Data.DataColumn columnABPASAUFLFD;
            
            private global::System.Data.DataColumn columnABPASAUFPOS;
            
            private global::System.Data.DataColumn columnABPREAFOLGE;
            
            private global::System.Data.DataColumn columnABPRWKRS;
            
            private global::System.Data.DataColumn columnABPRWLFD;
            
            private global::System.Data.DataColumn columnABPSTKNRKR;
            
            private global::System.Data.DataColumn columnABPSERIE;
            
            private global::System.Data.DataColumn columnABPAGBKZ;
            
            private global::System.Data.DataColumn columnABPWAART;
            
            private global::System.Data.DataColumn columnABPANZSTK;
            
            private global::System.Data.DataColumn columnABPZUGETGES;
            
            private global::System.Data.DataColumn columnABPSTKKZ;
            
            private global::System.Data.DataColumn columnABPSTKLG;
            
            private global::System.Data.DataColumn columnABPANZSTKR;
            
            private global::System.Data.DataColumn columnABPABZKZ;
            
            private global::System.Data.DataColumn columnABPBDEKZ;
            
            private global::System.Data.DataColumn columnABPSUBSYS;
            
            /// <summary>
            /// ABPDATBDE and ABPUHRBDE have near twins, ABPDATABDE and ABPUHRABDE, further down.
            /// The twins differ only by one inserted A.
            /// </summary>
            private global::System.Data.DataColumn columnABPDATBDE;
            
            private global::System.Data.DataColumn columnABPUHRBDE;
            
            private global::System.Data.DataColumn columnABPDISPOKZ;
            
            private global::System.Data.DataColumn columnABPSCHLICHTE;
            
            private global::System.Data.DataColumn columnABPZZUSATZ;
            
            private global::System.Data.DataColumn columnABPZZUSKZ;
            
            private global::System.Data.DataColumn columnABPSZUSTAND;
            
            private global::System.Data.DataColumn columnABPIZUSTAND;
            
            /// <summary>
            /// This numbered run goes from 1 to 4, while the ABPZUSATZ and ABPFLAG runs further
            /// down go from 1 to 5. ABPZZUSATZ and ABPZZUSKZ above are single fields with no
            /// numbered partners.
            /// </summary>
            private global::System.Data.DataColumn columnABPSZUSATZKZ1;
            
            private global::System.Data.DataColumn columnABPSZUSATZKZ2;
            
            private global::System.Data.DataColumn columnABPSZUSATZKZ3;
            
            private global::System.Data.DataColumn columnABPSZUSATZKZ4;
            
            private global::System.Data.DataColumn columnABPWERKE;
            
            private global::System.Data.DataColumn columnABPLBMUSTR;
            
            private global::System.Data.DataColumn columnABPFBMUSTR;
            
            private global::System.Data.DataColumn columnABPREAUFKRS;
            
            private global::System.Data.DataColumn columnABPREAUFLFD;
            
            private global::System.Data.DataColumn columnABPREAUFPOS;
            
            private global::System.Data.DataColumn columnABPLTVORL;
            
            private global::System.Data.DataColumn columnABPFDZ;
            
            private global::System.Data.DataColumn columnABPARTEX;
            
            private global::System.Data.DataColumn columnABPLETEILNR;
            
            private global::System.Data.DataColumn columnABPANSNR;
            
            private global::System.Data.DataColumn columnABPUPOS;
            
            private global::System.Data.DataColumn columnABPTP;
            
            private global::System.Data.DataColumn columnABPLBDENR;
            
            private global::System.Data.DataColumn columnABPTMCOUNT;
            
            private global::System.Data.DataColumn columnABPTMCOUNTAK;
            
            private global::System.Data.DataColumn columnABPKDPARTIE;
            
            private global::System.Data.DataColumn columnABPBAHNKZ;
            
            private global::System.Data.DataColumn columnABPGAENGE;
            
            private global::System.Data.DataColumn columnABPZWTWAHL;
            
            private global::System.Data.DataColumn columnABPDIVWLFM;
            
            private global::System.Data.DataColumn columnABPDIVWKG;
            
            private global::System.Data.DataColumn columnABPDISPOST;
            
            private global::System.Data.DataColumn columnABPKETTAUFT;
            
            private global::System.Data.DataColumn columnABPKETTGARN;
            
            private global::System.Data.DataColumn columnABPSPGRD;
            
            private global::System.Data.DataColumn columnABPSPBENID;
            
            private global::System.Data.DataColumn columnABPSPDAT;
            
            private global::System.Data.DataColumn columnABPLMDAT;
            
            private global::System.Data.DataColumn columnABPLMZT;
            
            private global::System.Data.DataColumn columnABPWPLKZ;
            
            private global::System.Data.DataColumn columnABPKKUNDNR;
            
            private global::System.Data.DataColumn columnABPKLAND;
            
            private global::System.Data.DataColumn columnABPKVB;
            
            private global::System.Data.DataColumn columnABPKVG;
            
            private global::System.Data.DataColumn columnABPKPROGRP;
            
            private global::System.Data.DataColumn columnABPKARTGRP;
            
            private global::System.Data.DataColumn columnABPKVKZ;
            
            private global::System.Data.DataColumn columnABPLAEVON;
            
            private global::System.Data.DataColumn columnABPLAEBIS;
            
            private global::System.Data.DataColumn columnABPSTDLAE;
            
            private global::System.Data.DataColumn columnABPMGV;
            
            private global::System.Data.DataColumn columnABPMGB;
            
            private global::System.Data.DataColumn columnABPPAS;
            
            private global::System.Data.DataColumn columnABPPAI;
            
            private global::System.Data.DataColumn columnABPAZUTEIL;
            
            private global::System.Data.DataColumn columnABPZUTART;
            
            private global::System.Data.DataColumn columnABPFA;
            
            private global::System.Data.DataColumn columnABPGA;
            
            private global::System.Data.DataColumn columnABPQA;
            
            private global::System.Data.DataColumn columnABPMAFZST;
            
            private global::System.Data.DataColumn columnABPQPKTH;
            
            private global::System.Data.DataColumn columnABPQPKTLH;
            
            private global::System.Data.DataColumn columnABPSTKNEUTR;
            
            private global::System.Data.DataColumn columnABPREGEL;
            
            private global::System.Data.DataColumn columnABPSTAFFNR;
            
            private global::System.Data.DataColumn columnABPWERKEKZ;
            
            private global::System.Data.DataColumn columnABPWKSTKRS;
            
            private global::System.Data.DataColumn columnABPWKST;
            
            private global::System.Data.DataColumn columnABPWKART;
            
            private global::System.Data.DataColumn columnABPWMNRKRS;
            
            private global::System.Data.DataColumn columnABPWMLFDNR;
            
            private global::System.Data.DataColumn columnABPWMPOS;
            
            private global::System.Data.DataColumn columnABPWMODNR;
            
            private global::System.Data.DataColumn columnABPWINTV;
            
            private global::System.Data.DataColumn columnABPWKENN;
            
            private global::System.Data.DataColumn columnABPWSTOERGRD;
            
            private global::System.Data.DataColumn columnABPWAKSTKRS;
            
            private global::System.Data.DataColumn columnABPWAKST;
            
            private global::System.Data.DataColumn columnABPWPERSNR;
            
            private global::System.Data.DataColumn columnABPWDATV;
            
            private global::System.Data.DataColumn columnABPWZEITV;
            
            private global::System.Data.DataColumn columnABPWDATB;
            
            private global::System.Data.DataColumn columnABPWZEITB;
            
            private global::System.Data.DataColumn columnABPWSTA;
            
            private global::System.Data.DataColumn columnABPFKALK;
            
            /// <summary>
            /// ABPLIEFDATN is a separate column from ABPLIEFDAT declared earlier; only the trailing
            /// N tells them apart.
            /// </summary>
            private global::System.Data.DataColumn columnABPLIEFDATN;
            
            private global::System.Data.DataColumn columnABPLAEAENDE;
            
            private global::System.Data.DataColumn columnABPLAEAENDA;
            
            /// <summary>
            /// The seven DM-prefixed fields repeat, in a different order, the suffixes of ABPWAKZ,
            /// ABPART, ABPVAR, ABPFARBE, ABPDESS, ABPCOLORIT and ABPBESCHICH near the top. The
            /// DK-prefixed fields that follow repeat only ART, VAR and FARBE, and add ABPDKBRUT.
            /// </summary>
            private global::System.Data.DataColumn columnABPDMWAKZ;
            
            private global::System.Data.DataColumn columnABPDMART;
            
            private global::System.Data.DataColumn columnABPDMVAR;
            
            private global::System.Data.DataColumn columnABPDMDESS;
            
            private global::System.Data.DataColumn columnABPDMCOLORIT;
            
            private global::System.Data.DataColumn columnABPDMFARBE;
            
            private global::System.Data.DataColumn columnABPDMBESCHICH;
            
            private global::System.Data.DataColumn columnABPDKART;
            
            private global::System.Data.DataColumn columnABPDKVAR;
            
            private global::System.Data.DataColumn columnABPDKFARBE;
            
            private global::System.Data.DataColumn columnABPDKBRUT;
            
            private global::System.Data.DataColumn columnABPGENEHMKZ;
            
            private global::System.Data.DataColumn columnABPSTUEART;
            
            private global::System.Data.DataColumn columnABPCOMPKZ;
            
            private global::System.Data.DataColumn columnABPPOSTYP;
            
            private global::System.Data.DataColumn columnABPORDER;
            
            private global::System.Data.DataColumn columnABPNPGRUND;
            
            private global::System.Data.DataColumn columnABPREWEIL;
            
            private global::System.Data.DataColumn columnABPFSCHL;
            
            private global::System.Data.DataColumn columnABPKSTKRS;
            
            private global::System.Data.DataColumn columnABPKST;
            
            private global::System.Data.DataColumn columnABPMURW;
            
            private global::System.Data.DataColumn columnABPMUVB;
            
            private global::System.Data.DataColumn columnABPMUFW;
            
            private global::System.Data.DataColumn columnABPMUPF;
            
            private global::System.Data.DataColumn columnABPERSTFB;
            
            private global::System.Data.DataColumn columnABPERSTDR;
            
            private global::System.Data.DataColumn columnABPERSTBE;
            
            private global::System.Data.DataColumn columnABPMUCTOD;
            
            private global::System.Data.DataColumn columnABPKDFREI;
            
            private global::System.Data.DataColumn columnABPREZFB;
            
            private global::System.Data.DataColumn columnABPREZDR;
            
            private global::System.Data.DataColumn columnABPPRUEF;
            
            private global::System.Data.DataColumn columnABPNIXWE;
            
            private global::System.Data.DataColumn columnABPCOLSTA;
            
            private global::System.Data.DataColumn columnABPFBSTA;
            
            private global::System.Data.DataColumn columnABPBAHNNR;
            
            private global::System.Data.DataColumn columnABPBAHNBRT;
            
            private global::System.Data.DataColumn columnABPFLBEDECK;
            
            private global::System.Data.DataColumn columnABPDATABDE;
            
            private global::System.Data.DataColumn columnABPUHRABDE;
            
            private global::System.Data.DataColumn columnABPLOEKZ;
            
            private global::System.Data.DataColumn columnABPTERMDAT;
            
            private global::System.Data.DataColumn columnABPPRFI;
            
            private global::System.Data.DataColumn columnABPPRVAR;
            
            private global::System.Data.DataColumn columnABPPRBE;
            
            private global::System.Data.DataColumn columnABPPRZU;
            
            private global::System.Data.DataColumn columnABPPRDESS;
            
            /// <summary>
            /// ABPZUSATZ1 to ABPZUSATZ5 and the ABPFLAG1 to ABPFLAG5 run below each have one field
            /// per number from 1 to 5, with no gaps.
            /// </summary>
            private global::System.Data.DataColumn columnABPZUSATZ1;
            
            private global::System.Data.DataColumn columnABPZUSATZ2;
            
            private global::System.Data.DataColumn columnABPZUSATZ3;
            
            private global::System.Data.DataColumn columnABPZUSATZ4;
            
            private global::System.Data.DataColumn columnABPZUSATZ5;
            
            private global::System.Data.DataColumn columnABPFLAG1;
            
            private global::System.Data.DataColumn columnABPFLAG2;
            
            private global::System.Data.DataColumn columnABPFLAG3;
            
            private global::System.Data.DataColumn columnABPFLAG4;
            
            private global::System.Data.DataColumn columnABPFLAG5;
            
            private global::System.Data.DataColumn columnABPORGMG;
            
            private global::System.Data.DataColumn columnABPDIFFMG;
            
            private global::System.Data.DataColumn columnABPRARTKZ;
            
            private global::System.Data.DataColumn columnABPSTARTDATN;
            
            private global::System.Data.DataColumn columnABPAESTAT;
            
            /// <summary>
            /// This is the LB-prefixed AUFKRS/AUFLFD/AUFPOS set, the last of those sets declared
            /// here.
            /// </summary>
            private global::System.Data.DataColumn columnABPLBAUFKRS;
            
            private global::System.Data.DataColumn columnABPLBAUFLFD;
            
            private global::System.Data.DataColumn columnABPLBAUFPOS;
            
            private global::System.Data.DataColumn columnABPVEAUFTRAG;
            
            private global::System.Data.DataColumn columnABPREGBLOG;
            
            private global::System.Data.DataColumn columnABPREGBDATE;
            
            private global::System.Data.DataColumn columnABPPROJNR;
            
            private global::System.Data.DataColumn columnABPSHADE;
            
            private global::System.Data.DataColumn columnABPSHADEUNCL;
            
            private global::System.Data.DataColumn columnABPLICHTART;
            
            private global::System.Data.DataColumn columnABPLINE;
            
            private global::System.Data.DataColumn columnABPFILLER1;
            
            private global::System.Data.DataColumn columnABPAENDZL;
            
            private global::System.Data.DataColumn columnABPAENDBEN;
            
            private global::System.Data.DataColumn columnABPAENDDAT;
            
            private global::System.Data.DataColumn columnABPNEUBEN;
            
            private global::System.Data.DataColumn columnABPNEUDAT;
            
            /// <summary>
            /// Four delegate fields of the typed ABPOSRowChangeEventHandler type. The declarations
            /// assign nothing, so each stays null until a handler is stored in it, and code that
            /// invokes one must check for null first.
            /// </summary>
            private ABPOSRowChangeEventHandler rowChangingHandler;

            private ABPOSRowChangeEventHandler rowChangedHandler;

            private ABPOSRowChangeEventHandler rowDeletingHandler;

            private ABPOSRowChangeEventHandler rowDeletedHandler;

            /// <summary>
            /// Builds a new table named ABPOS. The name comes first, then InitClass runs inside the
            /// DataTable's BeginInit/EndInit bracket, so the setup it performs is applied as one
            /// initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABPOSDataTable() {
                // The name is set before InitClass so it is already in place while setup runs. It
                // is also the key by which a DataSet's Tables collection finds this table, as in
                // Tables["ABPOS"].
                this.TableName = "ABPOS";
                // BeginInit opens the DataTable's ISupportInitialize bracket and must be paired
                // with the EndInit call two lines down.
                this.BeginInit();
                // Runs between BeginInit and EndInit so that whatever InitClass configures is
                // applied as part of that single initialization.
                this.InitClass();
                // Closes the bracket opened by BeginInit. Without this call the table would stay
                // marked as initializing.
                this.EndInit();
            }
            
            /// <summary>
            /// Creates a table that takes over table-level settings from an existing DataTable but
            /// copies no columns, rows or constraints. Nothing in this constructor assigns the
            /// column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ABPOSDataTable(global::System.Data.DataTable table) {
                // table must not be null, or this first line throws a NullReferenceException.
                this.TableName = table.TableName;
                // The next three checks read table.DataSet, so the source table must belong to a
                // DataSet. CaseSensitive is copied only when the source table differs from its
                // DataSet; when the two match, this table keeps its own default.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, which for CultureInfo gives the culture
                // name. For example, a table on "de-DE" inside a DataSet on "en-US" gives unequal
                // strings, so the table's Locale is copied; equal names skip the copy.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is copied only when it differs from the
                // source DataSet's value.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix is copied with no comparison, unlike the three settings above.
                this.Prefix = table.Prefix;
                // MinimumCapacity is the starting row capacity the DataTable reserves, 50 by
                // default. Copying it passes on a source table's larger hint, for example 500.
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor. The base DataTable constructor reads schema and data
            /// from info, and InitVars is called afterwards. A base constructor cannot set this
            /// class's private fields, so without that call nothing here would assign the column
            /// fields and every column property would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected ABPOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the stored field directly, with no lookup in Columns by name. If read before
            /// the fields are assigned, the result is null and the caller gets null rather than an
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPMANDANTColumn {
                get {
                    return this.columnABPMANDANT;
                }
            }
            
            /// <summary>
            /// Passing this object to a DataRow indexer, as in row[ABPAUFKRSColumn], reads the
            /// value without a name lookup. The indexer throws ArgumentException for a row from a
            /// different table, because the column belongs to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPAUFKRSColumn {
                get {
                    return this.columnABPAUFKRS;
                }
            }
            
            /// <summary>
            /// Each call returns whatever the field holds at that moment. The property caches
            /// nothing itself, so the next read sees a reassigned field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPAUFLFDColumn {
                get {
                    return this.columnABPAUFLFD;
                }
            }
            
            /// <summary>
            /// row.IsNull(ABPAUFPOSColumn) tests for DBNull through this column object. For a row
            /// of another table it throws, just like the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPAUFPOSColumn {
                get {
                    return this.columnABPAUFPOS;
                }
            }
            
            /// <summary>
            /// ABPVFAUFKRSColumn and ABPAUFKRSColumn are both typed DataColumn. Swapping one for
            /// the other compiles and runs without error but reads a different column, and the VF
            /// prefix is the only difference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPVFAUFKRSColumn {
                get {
                    return this.columnABPVFAUFKRS;
                }
            }
            
            /// <summary>
            /// The returned DataColumn exposes ColumnName, DataType and AllowDBNull, so callers can
            /// inspect the column's schema here instead of repeating a literal name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPVFAUFLFDColumn {
                get {
                    return this.columnABPVFAUFLFD;
                }
            }
            
            /// <summary>
            /// This completes the VF-prefixed set. Its three properties return three distinct
            /// fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPVFAUFPOSColumn {
                get {
                    return this.columnABPVFAUFPOS;
                }
            }
            
            /// <summary>
            /// ABPAUFARTColumn is not the same column as ABPARTColumn or the ABPDMART field, even
            /// though all three names contain ART.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPAUFARTColumn {
                get {
                    return this.columnABPAUFART;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPAUFSTColumn {
                get {
                    return this.columnABPAUFST;
                }
            }
            
            /// <summary>
            /// ABPAUFSTColumn, ABPAUFSTVColumn and ABPAUFSTBColumn each wrap their own field. Code
            /// that maps names to these properties must treat the trailing V and B as part of the
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPAUFSTVColumn {
                get {
                    return this.columnABPAUFSTV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPAUFSTBColumn {
                get {
                    return this.columnABPAUFSTB;
                }
            }
            
            /// <summary>
            /// There is no setter, so this property cannot replace the column object. Callers can
            /// still change properties of the returned column, such as ReadOnly or DefaultValue,
            /// and those changes affect every row of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPAUTOColumn {
                get {
                    return this.columnABPAUTO;
                }
            }
            
            /// <summary>
            /// The property is public while the field is private. External code may keep the
            /// returned reference, and it stays the same object only as long as the field is not
            /// reassigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPPRIOColumn {
                get {
                    return this.columnABPPRIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPTLVFColumn {
                get {
                    return this.columnABPTLVF;
                }
            }
            
            /// <summary>
            /// Like every getter here, this one is marked DebuggerNonUserCode, so with Just My Code
            /// enabled the debugger steps over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPDIVARTKZColumn {
                get {
                    return this.columnABPDIVARTKZ;
                }
            }
            
            /// <summary>
            /// GeneratedCodeAttribute only records the tool name and version string shown; it does
            /// not change run-time behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPKUNDNRColumn {
                get {
                    return this.columnABPKUNDNR;
                }
            }
            
            /// <summary>
            /// Returns the columnABPWERK field only. ABPWERKE and ABPWERKEKZ are reached through
            /// their own fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPWERKColumn {
                get {
                    return this.columnABPWERK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPABTColumn {
                get {
                    return this.columnABPABT;
                }
            }
            
            /// <summary>
            /// The DM-prefixed field ABPDMWAKZ shares this suffix by name only; nothing in this
            /// code links the two columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPWAKZColumn {
                get {
                    return this.columnABPWAKZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPARTColumn {
                get {
                    return this.columnABPART;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPVARColumn {
                get {
                    return this.columnABPVAR;
                }
            }
            
            /// <summary>
            /// Property names are the field names without the "column" prefix plus "Column" at the
            /// end. The column ABPFARBE is therefore read as ABPFARBEColumn, not ABPFARBE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPFARBEColumn {
                get {
                    return this.columnABPFARBE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPDESSColumn {
                get {
                    return this.columnABPDESS;
                }
            }
            
            /// <summary>
            /// Compute and DataView.Sort take strings, not DataColumn objects. Reading ColumnName
            /// from this property lets such expressions be built without retyping the name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPCOLORITColumn {
                get {
                    return this.columnABPCOLORIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPBESCHICHColumn {
                get {
                    return this.columnABPBESCHICH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPGROEColumn {
                get {
                    return this.columnABPGROE;
                }
            }
            
            /// <summary>
            /// Returns ABPAUFM only. ABPENDAUFM and ABPZAUFM are declared as separate fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPAUFMColumn {
                get {
                    return this.columnABPAUFM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPVERPColumn {
                get {
                    return this.columnABPVERP;
                }
            }
            
            /// <summary>
            /// ABPANZVPColumn differs from ABPANZSTK and ABPANZSTKR, which have their own fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPANZVPColumn {
                get {
                    return this.columnABPANZVP;
                }
            }
            
            /// <summary>
            /// ABPFWARTGRAColumn and the ABPFWARTGRPColumn property below differ only in their last
            /// letter, and each returns its own field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPFWARTGRAColumn {
                get {
                    return this.columnABPFWARTGRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPFWARTGRPColumn {
                get {
                    return this.columnABPFWARTGRP;
                }
            }
            
            /// <summary>
            /// ABPZLO, ABPZLB and ABPBLO are three separate columns with separate getters, even
            /// though their names overlap.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPZLOColumn {
                get {
                    return this.columnABPZLO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPZLBColumn {
                get {
                    return this.columnABPZLB;
                }
            }
            
            /// <summary>
            /// Returns columnABPBLO as it is. For a table built with the internal copying
            /// constructor, if nothing has assigned the fields afterwards, this returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ABPBLOColumn {
                get {
                    return this.columnABPBLO;
                }
            }
        }
    }
}
#pragma warning restore 1591
