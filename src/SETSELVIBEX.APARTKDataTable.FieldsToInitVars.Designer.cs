namespace SELVIBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class APARTKDataTable : global::System.Data.TypedTableBase<APARTKRow> {
            
            private global::System.Data.DataColumn columnAPAKMANDANT;
            
            private global::System.Data.DataColumn columnAPAKWERK;

            private global::System.Data.DataColumn columnAPAKANRKRS;
            
            private global::System.Data.DataColumn columnAPAKALFDNR;
            
            private global::System.Data.DataColumn columnAPAKAFOLGE;
            
            private global::System.Data.DataColumn columnAPAKAEVOR;
            
            private global::System.Data.DataColumn columnAPAKAENDZL;
            
            private global::System.Data.DataColumn columnAPAKAENDBEN;
            
            private global::System.Data.DataColumn columnAPAKAENDDAT;
            
            private global::System.Data.DataColumn columnAPAKNEUBEN;
            
            private global::System.Data.DataColumn columnAPAKNEUDAT;
            
            private global::System.Data.DataColumn columnAPAKSPSTA;
            
            private global::System.Data.DataColumn columnAPAKSPGRD;
            
            private global::System.Data.DataColumn columnAPAKMODKZ;
            
            private global::System.Data.DataColumn columnAPAKASCHLKZ;
            
            private global::System.Data.DataColumn columnAPAKKUNDNR;
            
            private global::System.Data.DataColumn columnAPAKABT;
            
            private global::System.Data.DataColumn columnAPAKART;
            
            private global::System.Data.DataColumn columnAPAKVAR;
            
            private global::System.Data.DataColumn columnAPAKZUSATZ;
            
            private global::System.Data.DataColumn columnAPAKMEKOPFKZ;
            
            private global::System.Data.DataColumn columnAPAKAGANG;
            
            private global::System.Data.DataColumn columnAPAKMTYP;
            
            private global::System.Data.DataColumn columnAPAKPKSTKRS;
            
            private global::System.Data.DataColumn columnAPAKPKST;
            
            private global::System.Data.DataColumn columnAPAKMNRKRS;
            
            private global::System.Data.DataColumn columnAPAKMLFDNR;
            
            private global::System.Data.DataColumn columnAPAKMPOS;
            
            private global::System.Data.DataColumn columnAPAKBMNRKRS;
            
            private global::System.Data.DataColumn columnAPAKBMLFDNR;
            
            private global::System.Data.DataColumn columnAPAKBMPOS;
            
            private global::System.Data.DataColumn columnAPAKEVARHNR;
            
            private global::System.Data.DataColumn columnAPAKEVARUNR;
            
            private global::System.Data.DataColumn columnAPAKPRIO;
            
            private global::System.Data.DataColumn columnAPAKBASMGE;
            
            private global::System.Data.DataColumn columnAPAKME;
            
            private global::System.Data.DataColumn columnAPAKFIX;
            
            private global::System.Data.DataColumn columnAPAKAGRVON;
            
            private global::System.Data.DataColumn columnAPAKAGRBIS;
            
            private global::System.Data.DataColumn columnAPAKAUFTRVON;
            
            private global::System.Data.DataColumn columnAPAKAUFTRBIS;
            
            private global::System.Data.DataColumn columnAPAKMASCHANZ;
            
            private global::System.Data.DataColumn columnAPAKMASCHZE;
            
            private global::System.Data.DataColumn columnAPAKMASCHZT;
            
            private global::System.Data.DataColumn columnAPAKMINWMGE;
            
            private global::System.Data.DataColumn columnAPAKPERSANZ;
            
            private global::System.Data.DataColumn columnAPAKPERSZE;
            
            private global::System.Data.DataColumn columnAPAKPERSZT;
            
            private global::System.Data.DataColumn columnAPAKPERSMB;
            
            private global::System.Data.DataColumn columnAPAKRUESTZE;
            
            private global::System.Data.DataColumn columnAPAKRUESTZT;
            
            private global::System.Data.DataColumn columnAPAKRPERSZT;
            
            private global::System.Data.DataColumn columnAPAKRUESTFAM;
            
            private global::System.Data.DataColumn columnAPAKVERWZE;
            
            private global::System.Data.DataColumn columnAPAKVERWZTV;
            
            private global::System.Data.DataColumn columnAPAKVERWZTB;
            
            private global::System.Data.DataColumn columnAPAKVBKZ;
            
            private global::System.Data.DataColumn columnAPAKZEITBT1;
            
            private global::System.Data.DataColumn columnAPAKZEITBT2;
            
            private global::System.Data.DataColumn columnAPAKZEITBT3;

            private global::System.Data.DataColumn columnAPAKZEITBT4;

            private global::System.Data.DataColumn columnAPAKZEITBT5;

            private global::System.Data.DataColumn columnAPAKZEITBT6;
            
            private global::System.Data.DataColumn columnAPAKZEITBT7;
            
            private global::System.Data.DataColumn columnAPAKZEITBT8;

            private global::System.Data.DataColumn columnAPAKZEITBT9;

            private global::System.Data.DataColumn columnAPAKZEITBT10;

            private global::System.Data.DataColumn columnAPAKZEITBT11;
            
            private global::System.Data.DataColumn columnAPAKZEITBT12;
            
            private global::System.Data.DataColumn columnAPAKZEITBT13;
            
            private global::System.Data.DataColumn columnAPAKZEITBT14;

            private global::System.Data.DataColumn columnAPAKZEITBT15;

            private global::System.Data.DataColumn columnAPAKZEITBT16;

            private global::System.Data.DataColumn columnAPAKZEITBT17;
            
            private global::System.Data.DataColumn columnAPAKZEITBT18;
            
            private global::System.Data.DataColumn columnAPAKZEITBT19;

            private global::System.Data.DataColumn columnAPAKZEITBT20;

            private global::System.Data.DataColumn columnAPAKZEITBT21;

            private global::System.Data.DataColumn columnAPAKZEITBT22;
            
            private global::System.Data.DataColumn columnAPAKZEITBT23;
            
            private global::System.Data.DataColumn columnAPAKZEITBT24;

            private global::System.Data.DataColumn columnAPAKZEITBT25;

            private global::System.Data.DataColumn columnAPAKZEITBT26;

            private global::System.Data.DataColumn columnAPAKZEITBT27;
            
            private global::System.Data.DataColumn columnAPAKZEITBT28;
            
            private global::System.Data.DataColumn columnAPAKZEITBT29;

            private global::System.Data.DataColumn columnAPAKZEITBT30;

            private global::System.Data.DataColumn columnAPAKZEITBT31;

            private global::System.Data.DataColumn columnAPAKZEITBT32;
            
            private global::System.Data.DataColumn columnAPAKZEITBT33;
            
            private global::System.Data.DataColumn columnAPAKZEITBT34;

            private global::System.Data.DataColumn columnAPAKZEITBT35;

            private global::System.Data.DataColumn columnAPAKZEITBT36;

            private global::System.Data.DataColumn columnAPAKZEITBT37;
            
            private global::System.Data.DataColumn columnAPAKZEITBT38;
            
            private global::System.Data.DataColumn columnAPAKZEITBT39;

            private global::System.Data.DataColumn columnAPAKZEITBT40;

            private global::System.Data.DataColumn columnAPAKZEITBT41;

            private global::System.Data.DataColumn columnAPAKZEITBT42;
            
            private global::System.Data.DataColumn columnAPAKZEITBT43;
            
            private global::System.Data.DataColumn columnAPAKZEITBT44;

            private global::System.Data.DataColumn columnAPAKZEITBT45;

            private global::System.Data.DataColumn columnAPAKZEITBT46;

            private global::System.Data.DataColumn columnAPAKZEITBT47;

            private global::System.Data.DataColumn columnAPAKZEITBT48;
            
            private global::System.Data.DataColumn columnAPAKQUALI;
            
            private global::System.Data.DataColumn columnAPAKLGRP;
            
            private global::System.Data.DataColumn columnAPAKLZDR;
            
            private global::System.Data.DataColumn columnAPAKFILLER;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAPAKMANDANT = base.Columns["APAKMANDANT"];
                this.columnAPAKWERK = base.Columns["APAKWERK"];
                this.columnAPAKANRKRS = base.Columns["APAKANRKRS"];
                this.columnAPAKALFDNR = base.Columns["APAKALFDNR"];
                this.columnAPAKAFOLGE = base.Columns["APAKAFOLGE"];
                this.columnAPAKAEVOR = base.Columns["APAKAEVOR"];
                this.columnAPAKAENDZL = base.Columns["APAKAENDZL"];
                this.columnAPAKAENDBEN = base.Columns["APAKAENDBEN"];
                this.columnAPAKAENDDAT = base.Columns["APAKAENDDAT"];
                this.columnAPAKNEUBEN = base.Columns["APAKNEUBEN"];
                this.columnAPAKNEUDAT = base.Columns["APAKNEUDAT"];
                this.columnAPAKSPSTA = base.Columns["APAKSPSTA"];
                this.columnAPAKSPGRD = base.Columns["APAKSPGRD"];
                this.columnAPAKMODKZ = base.Columns["APAKMODKZ"];
                this.columnAPAKASCHLKZ = base.Columns["APAKASCHLKZ"];
                this.columnAPAKKUNDNR = base.Columns["APAKKUNDNR"];
                this.columnAPAKABT = base.Columns["APAKABT"];
                this.columnAPAKART = base.Columns["APAKART"];
                this.columnAPAKVAR = base.Columns["APAKVAR"];
                this.columnAPAKZUSATZ = base.Columns["APAKZUSATZ"];
                this.columnAPAKMEKOPFKZ = base.Columns["APAKMEKOPFKZ"];
                this.columnAPAKAGANG = base.Columns["APAKAGANG"];
                this.columnAPAKMTYP = base.Columns["APAKMTYP"];
                this.columnAPAKPKSTKRS = base.Columns["APAKPKSTKRS"];
                this.columnAPAKPKST = base.Columns["APAKPKST"];
                this.columnAPAKMNRKRS = base.Columns["APAKMNRKRS"];
                this.columnAPAKMLFDNR = base.Columns["APAKMLFDNR"];
                this.columnAPAKMPOS = base.Columns["APAKMPOS"];
                this.columnAPAKBMNRKRS = base.Columns["APAKBMNRKRS"];
                this.columnAPAKBMLFDNR = base.Columns["APAKBMLFDNR"];
                this.columnAPAKBMPOS = base.Columns["APAKBMPOS"];
                this.columnAPAKEVARHNR = base.Columns["APAKEVARHNR"];
                this.columnAPAKEVARUNR = base.Columns["APAKEVARUNR"];
                this.columnAPAKPRIO = base.Columns["APAKPRIO"];
                this.columnAPAKBASMGE = base.Columns["APAKBASMGE"];
                this.columnAPAKME = base.Columns["APAKME"];
                this.columnAPAKFIX = base.Columns["APAKFIX"];
                this.columnAPAKAGRVON = base.Columns["APAKAGRVON"];
                this.columnAPAKAGRBIS = base.Columns["APAKAGRBIS"];
                this.columnAPAKAUFTRVON = base.Columns["APAKAUFTRVON"];
                this.columnAPAKAUFTRBIS = base.Columns["APAKAUFTRBIS"];
                this.columnAPAKMASCHANZ = base.Columns["APAKMASCHANZ"];
                this.columnAPAKMASCHZE = base.Columns["APAKMASCHZE"];
                this.columnAPAKMASCHZT = base.Columns["APAKMASCHZT"];
                this.columnAPAKMINWMGE = base.Columns["APAKMINWMGE"];
                this.columnAPAKPERSANZ = base.Columns["APAKPERSANZ"];
                this.columnAPAKPERSZE = base.Columns["APAKPERSZE"];
                this.columnAPAKPERSZT = base.Columns["APAKPERSZT"];
                this.columnAPAKPERSMB = base.Columns["APAKPERSMB"];
                this.columnAPAKRUESTZE = base.Columns["APAKRUESTZE"];
                this.columnAPAKRUESTZT = base.Columns["APAKRUESTZT"];
                this.columnAPAKRPERSZT = base.Columns["APAKRPERSZT"];
                this.columnAPAKRUESTFAM = base.Columns["APAKRUESTFAM"];
                this.columnAPAKVERWZE = base.Columns["APAKVERWZE"];
                this.columnAPAKVERWZTV = base.Columns["APAKVERWZTV"];
                this.columnAPAKVERWZTB = base.Columns["APAKVERWZTB"];
                this.columnAPAKVBKZ = base.Columns["APAKVBKZ"];
                this.columnAPAKZEITBT1 = base.Columns["APAKZEITBT1"];
                this.columnAPAKZEITBT2 = base.Columns["APAKZEITBT2"];
                this.columnAPAKZEITBT3 = base.Columns["APAKZEITBT3"];
                this.columnAPAKZEITBT4 = base.Columns["APAKZEITBT4"];
                this.columnAPAKZEITBT5 = base.Columns["APAKZEITBT5"];
                this.columnAPAKZEITBT6 = base.Columns["APAKZEITBT6"];
                this.columnAPAKZEITBT7 = base.Columns["APAKZEITBT7"];
                this.columnAPAKZEITBT8 = base.Columns["APAKZEITBT8"];
                this.columnAPAKZEITBT9 = base.Columns["APAKZEITBT9"];
                this.columnAPAKZEITBT10 = base.Columns["APAKZEITBT10"];
                this.columnAPAKZEITBT11 = base.Columns["APAKZEITBT11"];
                this.columnAPAKZEITBT12 = base.Columns["APAKZEITBT12"];
                this.columnAPAKZEITBT13 = base.Columns["APAKZEITBT13"];
                this.columnAPAKZEITBT14 = base.Columns["APAKZEITBT14"];
                this.columnAPAKZEITBT15 = base.Columns["APAKZEITBT15"];
                this.columnAPAKZEITBT16 = base.Columns["APAKZEITBT16"];
                this.columnAPAKZEITBT17 = base.Columns["APAKZEITBT17"];
                this.columnAPAKZEITBT18 = base.Columns["APAKZEITBT18"];
                this.columnAPAKZEITBT19 = base.Columns["APAKZEITBT19"];
                this.columnAPAKZEITBT20 = base.Columns["APAKZEITBT20"];
                this.columnAPAKZEITBT21 = base.Columns["APAKZEITBT21"];
                this.columnAPAKZEITBT22 = base.Columns["APAKZEITBT22"];
                this.columnAPAKZEITBT23 = base.Columns["APAKZEITBT23"];
                this.columnAPAKZEITBT24 = base.Columns["APAKZEITBT24"];
                this.columnAPAKZEITBT25 = base.Columns["APAKZEITBT25"];
                this.columnAPAKZEITBT26 = base.Columns["APAKZEITBT26"];
                this.columnAPAKZEITBT27 = base.Columns["APAKZEITBT27"];
                this.columnAPAKZEITBT28 = base.Columns["APAKZEITBT28"];
                this.columnAPAKZEITBT29 = base.Columns["APAKZEITBT29"];
                this.columnAPAKZEITBT30 = base.Columns["APAKZEITBT30"];
                this.columnAPAKZEITBT31 = base.Columns["APAKZEITBT31"];
                this.columnAPAKZEITBT32 = base.Columns["APAKZEITBT32"];
                this.columnAPAKZEITBT33 = base.Columns["APAKZEITBT33"];
                this.columnAPAKZEITBT34 = base.Columns["APAKZEITBT34"];
                this.columnAPAKZEITBT35 = base.Columns["APAKZEITBT35"];
                this.columnAPAKZEITBT36 = base.Columns["APAKZEITBT36"];
                this.columnAPAKZEITBT37 = base.Columns["APAKZEITBT37"];
                this.columnAPAKZEITBT38 = base.Columns["APAKZEITBT38"];
                this.columnAPAKZEITBT39 = base.Columns["APAKZEITBT39"];
                this.columnAPAKZEITBT40 = base.Columns["APAKZEITBT40"];
                this.columnAPAKZEITBT41 = base.Columns["APAKZEITBT41"];
                this.columnAPAKZEITBT42 = base.Columns["APAKZEITBT42"];
                this.columnAPAKZEITBT43 = base.Columns["APAKZEITBT43"];
                this.columnAPAKZEITBT44 = base.Columns["APAKZEITBT44"];
                this.columnAPAKZEITBT45 = base.Columns["APAKZEITBT45"];
                this.columnAPAKZEITBT46 = base.Columns["APAKZEITBT46"];
                this.columnAPAKZEITBT47 = base.Columns["APAKZEITBT47"];
                this.columnAPAKZEITBT48 = base.Columns["APAKZEITBT48"];
                this.columnAPAKQUALI = base.Columns["APAKQUALI"];
                this.columnAPAKLGRP = base.Columns["APAKLGRP"];
                this.columnAPAKLZDR = base.Columns["APAKLZDR"];
                this.columnAPAKFILLER = base.Columns["APAKFILLER"];
            }
        }
    }
}

#pragma warning restore 1591
