#pragma warning disable 1591

namespace SELVIBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ABPRDataTable : global::System.Data.TypedTableBase<ABPRRow> {
            
            private global::System.Data.DataColumn columnARMANDANT;
            
            private global::System.Data.DataColumn columnARAUFKRS;
            
            private global::System.Data.DataColumn columnARAUFLFD;
            
            private global::System.Data.DataColumn columnARAUFPOS;
            
            private global::System.Data.DataColumn columnARAFOLGE;
            
            private global::System.Data.DataColumn columnARKZSPR;
            
            private global::System.Data.DataColumn columnARPNRKR;
            
            private global::System.Data.DataColumn columnARPLFDNR;
            
            private global::System.Data.DataColumn columnARBESTKZ;
            
            private global::System.Data.DataColumn columnARWPKZLT;
            
            private global::System.Data.DataColumn columnARMENGE;
            
            private global::System.Data.DataColumn columnARSTAFME;
            
            private global::System.Data.DataColumn columnARGRUPPE;
            
            private global::System.Data.DataColumn columnARWERT;
            
            private global::System.Data.DataColumn columnARMRKM1;
            
            private global::System.Data.DataColumn columnARMWERT1;
            
            private global::System.Data.DataColumn columnARMKZPA1;
            
            private global::System.Data.DataColumn columnARMME1;
            
            private global::System.Data.DataColumn columnARMRKM2;
            
            private global::System.Data.DataColumn columnARMWERT2;
            
            private global::System.Data.DataColumn columnARMKZPA2;
            
            private global::System.Data.DataColumn columnARMME2;
            
            private global::System.Data.DataColumn columnARMRKM3;
            
            private global::System.Data.DataColumn columnARMWERT3;
            
            private global::System.Data.DataColumn columnARMKZPA3;
            
            private global::System.Data.DataColumn columnARMME3;
            
            private global::System.Data.DataColumn columnARMRKM4;
            
            private global::System.Data.DataColumn columnARMWERT4;
            
            private global::System.Data.DataColumn columnARMKZPA4;
            
            private global::System.Data.DataColumn columnARMME4;
            
            private global::System.Data.DataColumn columnARMRKM5;
            
            private global::System.Data.DataColumn columnARMWERT5;
            
            private global::System.Data.DataColumn columnARMKZPA5;
            
            private global::System.Data.DataColumn columnARMME5;
            
            private global::System.Data.DataColumn columnARMRKM6;
            
            private global::System.Data.DataColumn columnARMWERT6;
            
            private global::System.Data.DataColumn columnARMKZPA6;
            
            private global::System.Data.DataColumn columnARMME6;
            
            private global::System.Data.DataColumn columnARMRKM7;
            
            private global::System.Data.DataColumn columnARMWERT7;
            
            private global::System.Data.DataColumn columnARMKZPA7;
            
            private global::System.Data.DataColumn columnARMME7;
            
            private global::System.Data.DataColumn columnARMRKM8;
            
            private global::System.Data.DataColumn columnARMWERT8;
            
            private global::System.Data.DataColumn columnARMKZPA8;
            
            private global::System.Data.DataColumn columnARMME8;
            
            private global::System.Data.DataColumn columnARMRKM9;
            
            private global::System.Data.DataColumn columnARMWERT9;
            
            private global::System.Data.DataColumn columnARMKZPA9;
            
            private global::System.Data.DataColumn columnARMME9;
            
            private global::System.Data.DataColumn columnARMRKM10;
            
            private global::System.Data.DataColumn columnARMWERT10;
            
            private global::System.Data.DataColumn columnARMKZPA10;
            
            private global::System.Data.DataColumn columnARMME10;
            
            private global::System.Data.DataColumn columnARANFART1;
            
            private global::System.Data.DataColumn columnARAWERT1;
            
            private global::System.Data.DataColumn columnARAKZPA1;
            
            private global::System.Data.DataColumn columnARAKZBP1;
            
            private global::System.Data.DataColumn columnARAME1;
            
            private global::System.Data.DataColumn columnARBEMKZ1;
            
            private global::System.Data.DataColumn columnARANFART2;
            
            private global::System.Data.DataColumn columnARAWERT2;
            
            private global::System.Data.DataColumn columnARAKZPA2;
            
            private global::System.Data.DataColumn columnARAKZBP2;
            
            private global::System.Data.DataColumn columnARAME2;
            
            private global::System.Data.DataColumn columnARBEMKZ2;
            
            private global::System.Data.DataColumn columnARANFART3;
            
            private global::System.Data.DataColumn columnARAWERT3;
            
            private global::System.Data.DataColumn columnARAKZPA3;
            
            private global::System.Data.DataColumn columnARAKZBP3;
            
            private global::System.Data.DataColumn columnARAME3;
            
            private global::System.Data.DataColumn columnARBEMKZ3;
            
            private global::System.Data.DataColumn columnARANFART4;
            
            private global::System.Data.DataColumn columnARAWERT4;
            
            private global::System.Data.DataColumn columnARAKZPA4;
            
            private global::System.Data.DataColumn columnARAKZBP4;
            
            private global::System.Data.DataColumn columnARAME4;
            
            private global::System.Data.DataColumn columnARBEMKZ4;
            
            private global::System.Data.DataColumn columnARANFART5;
            
            private global::System.Data.DataColumn columnARAWERT5;
            
            private global::System.Data.DataColumn columnARAKZPA5;
            
            private global::System.Data.DataColumn columnARAKZBP5;
            
            private global::System.Data.DataColumn columnARAME5;
            
            private global::System.Data.DataColumn columnARBEMKZ5;
            
            private global::System.Data.DataColumn columnARANFART6;
            
            private global::System.Data.DataColumn columnARAWERT6;
            
            private global::System.Data.DataColumn columnARAKZPA6;
            
            private global::System.Data.DataColumn columnARAKZBP6;
            
            private global::System.Data.DataColumn columnARAME6;
            
            private global::System.Data.DataColumn columnARBEMKZ6;
            
            private global::System.Data.DataColumn columnARANFART7;
            
            private global::System.Data.DataColumn columnARAWERT7;
            
            private global::System.Data.DataColumn columnARAKZPA7;
            
            private global::System.Data.DataColumn columnARAKZBP7;
            
            private global::System.Data.DataColumn columnARAME7;
            
            private global::System.Data.DataColumn columnARBEMKZ7;
            
            private global::System.Data.DataColumn columnARANFART8;
            
            private global::System.Data.DataColumn columnARAWERT8;
            
            private global::System.Data.DataColumn columnARAKZPA8;
            
            private global::System.Data.DataColumn columnARAKZBP8;
            
            private global::System.Data.DataColumn columnARAME8;
            
            private global::System.Data.DataColumn columnARBEMKZ8;
            
            private global::System.Data.DataColumn columnARANFART9;
            
            private global::System.Data.DataColumn columnARAWERT9;
            
            private global::System.Data.DataColumn columnARAKZPA9;
            
            private global::System.Data.DataColumn columnARAKZBP9;
            
            private global::System.Data.DataColumn columnARAME9;
            
            private global::System.Data.DataColumn columnARBEMKZ9;
            
            private global::System.Data.DataColumn columnARANFART10;
            
            private global::System.Data.DataColumn columnARAWERT10;
            
            private global::System.Data.DataColumn columnARAKZPA10;
            
            private global::System.Data.DataColumn columnARAKZBP10;
            
            private global::System.Data.DataColumn columnARAME10;
            
            private global::System.Data.DataColumn columnARBEMKZ10;
            
            private global::System.Data.DataColumn columnARVALDAT;
            
            private global::System.Data.DataColumn columnARZAHLB;
            
            private global::System.Data.DataColumn columnARPAMABR;
            
            private global::System.Data.DataColumn columnARAUFWRT;
            
            private global::System.Data.DataColumn columnARBERBAS;
            
            private global::System.Data.DataColumn columnARFKNVS;
            
            private global::System.Data.DataColumn columnARFKSPTD;
            
            private global::System.Data.DataColumn columnARFKSPRD;
            
            private global::System.Data.DataColumn columnARKSTTKZ;
            
            private global::System.Data.DataColumn columnARMINMGE;
            
            private global::System.Data.DataColumn columnARMRKMP;
            
            private global::System.Data.DataColumn columnARMWERTP;
            
            private global::System.Data.DataColumn columnARRENR;
            
            private global::System.Data.DataColumn columnARREPOS;
            
            private global::System.Data.DataColumn columnARRPREIS;
            
            private global::System.Data.DataColumn columnARDRZUSCHL;
            
            private global::System.Data.DataColumn columnARBERZUSATZ;
            
            private global::System.Data.DataColumn columnARFFAKKZ;
            
            private global::System.Data.DataColumn columnARWAEHRSL;
            
            private global::System.Data.DataColumn columnARNIXVV;
            
            private global::System.Data.DataColumn columnARABRWERT;
            
            private global::System.Data.DataColumn columnARABRFAE;
            
            private global::System.Data.DataColumn columnARKUNDNR;
            
            private global::System.Data.DataColumn columnARLIEFNR;
            
            private global::System.Data.DataColumn columnARFILLER;
            
            private global::System.Data.DataColumn columnARAENDBEN;
            
            private global::System.Data.DataColumn columnARAENDDAT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABPRRow AddABPRRow(string ARMANDANT, string ARAUFKRS, string ARAUFLFD, string ARAUFPOS, string ARAFOLGE, string ARKZSPR, string ARPNRKR, string ARPLFDNR, string ARBESTKZ, string ARWPKZLT, decimal ARMENGE, string ARSTAFME, string ARGRUPPE, decimal ARWERT, string ARMRKM1, decimal ARMWERT1, string ARMKZPA1, string ARMME1, string ARMRKM2, decimal ARMWERT2, string ARMKZPA2, string ARMME2, string ARMRKM3, decimal ARMWERT3, string ARMKZPA3, string ARMME3, string ARMRKM4, decimal ARMWERT4, string ARMKZPA4, string ARMME4, string ARMRKM5, decimal ARMWERT5, string ARMKZPA5, string ARMME5, string ARMRKM6, decimal ARMWERT6, string ARMKZPA6, string ARMME6, string ARMRKM7, decimal ARMWERT7, string ARMKZPA7, string ARMME7, string ARMRKM8, decimal ARMWERT8, string ARMKZPA8, string ARMME8, string ARMRKM9, decimal ARMWERT9, string ARMKZPA9, string ARMME9, string ARMRKM10, decimal ARMWERT10, string ARMKZPA10, string ARMME10, string ARANFART1, decimal ARAWERT1, string ARAKZPA1, string ARAKZBP1, string ARAME1, string ARBEMKZ1, string ARANFART2, decimal ARAWERT2, string ARAKZPA2, string ARAKZBP2, string ARAME2, string ARBEMKZ2, string ARANFART3, decimal ARAWERT3, string ARAKZPA3, string ARAKZBP3, string ARAME3, string ARBEMKZ3, string ARANFART4, decimal ARAWERT4, string ARAKZPA4, string ARAKZBP4, string ARAME4, string ARBEMKZ4, string ARANFART5, decimal ARAWERT5, string ARAKZPA5, string ARAKZBP5, string ARAME5, string ARBEMKZ5, string ARANFART6, decimal ARAWERT6, string ARAKZPA6, string ARAKZBP6, string ARAME6, string ARBEMKZ6, string ARANFART7, decimal ARAWERT7, string ARAKZPA7, string ARAKZBP7, string ARAME7, string ARBEMKZ7, string ARANFART8, decimal ARAWERT8, string ARAKZPA8, string ARAKZBP8, string ARAME8, string ARBEMKZ8, string ARANFART9, decimal ARAWERT9, string ARAKZPA9, string ARAKZBP9, string ARAME9, string ARBEMKZ9, string ARANFART10, decimal ARAWERT10, string ARAKZPA10, string ARAKZBP10, string ARAME10, string ARBEMKZ10, decimal ARVALDAT, string ARZAHLB, string ARPAMABR, string ARAUFWRT, string ARBERBAS, string ARFKNVS, decimal ARFKSPTD, decimal ARFKSPRD, string ARKSTTKZ, decimal ARMINMGE, string ARMRKMP, decimal ARMWERTP, string ARRENR, string ARREPOS, decimal ARRPREIS, string ARDRZUSCHL, string ARBERZUSATZ, string ARFFAKKZ, string ARWAEHRSL, string ARNIXVV, decimal ARABRWERT, string ARABRFAE, string ARKUNDNR, string ARLIEFNR, string ARFILLER, string ARAENDBEN, decimal ARAENDDAT) {
                ABPRRow rowABPRRow = ((ABPRRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ARMANDANT,
                        ARAUFKRS,
                        ARAUFLFD,
                        ARAUFPOS,
                        ARAFOLGE,
                        ARKZSPR,
                        ARPNRKR,
                        ARPLFDNR,
                        ARBESTKZ,
                        ARWPKZLT,
                        ARMENGE,
                        ARSTAFME,
                        ARGRUPPE,
                        ARWERT,
                        ARMRKM1,
                        ARMWERT1,
                        ARMKZPA1,
                        ARMME1,
                        ARMRKM2,
                        ARMWERT2,
                        ARMKZPA2,
                        ARMME2,
                        ARMRKM3,
                        ARMWERT3,
                        ARMKZPA3,
                        ARMME3,
                        ARMRKM4,
                        ARMWERT4,
                        ARMKZPA4,
                        ARMME4,
                        ARMRKM5,
                        ARMWERT5,
                        ARMKZPA5,
                        ARMME5,
                        ARMRKM6,
                        ARMWERT6,
                        ARMKZPA6,
                        ARMME6,
                        ARMRKM7,
                        ARMWERT7,
                        ARMKZPA7,
                        ARMME7,
                        ARMRKM8,
                        ARMWERT8,
                        ARMKZPA8,
                        ARMME8,
                        ARMRKM9,
                        ARMWERT9,
                        ARMKZPA9,
                        ARMME9,
                        ARMRKM10,
                        ARMWERT10,
                        ARMKZPA10,
                        ARMME10,
                        ARANFART1,
                        ARAWERT1,
                        ARAKZPA1,
                        ARAKZBP1,
                        ARAME1,
                        ARBEMKZ1,
                        ARANFART2,
                        ARAWERT2,
                        ARAKZPA2,
                        ARAKZBP2,
                        ARAME2,
                        ARBEMKZ2,
                        ARANFART3,
                        ARAWERT3,
                        ARAKZPA3,
                        ARAKZBP3,
                        ARAME3,
                        ARBEMKZ3,
                        ARANFART4,
                        ARAWERT4,
                        ARAKZPA4,
                        ARAKZBP4,
                        ARAME4,
                        ARBEMKZ4,
                        ARANFART5,
                        ARAWERT5,
                        ARAKZPA5,
                        ARAKZBP5,
                        ARAME5,
                        ARBEMKZ5,
                        ARANFART6,
                        ARAWERT6,
                        ARAKZPA6,
                        ARAKZBP6,
                        ARAME6,
                        ARBEMKZ6,
                        ARANFART7,
                        ARAWERT7,
                        ARAKZPA7,
                        ARAKZBP7,
                        ARAME7,
                        ARBEMKZ7,
                        ARANFART8,
                        ARAWERT8,
                        ARAKZPA8,
                        ARAKZBP8,
                        ARAME8,
                        ARBEMKZ8,
                        ARANFART9,
                        ARAWERT9,
                        ARAKZPA9,
                        ARAKZBP9,
                        ARAME9,
                        ARBEMKZ9,
                        ARANFART10,
                        ARAWERT10,
                        ARAKZPA10,
                        ARAKZBP10,
                        ARAME10,
                        ARBEMKZ10,
                        ARVALDAT,
                        ARZAHLB,
                        ARPAMABR,
                        ARAUFWRT,
                        ARBERBAS,
                        ARFKNVS,
                        ARFKSPTD,
                        ARFKSPRD,
                        ARKSTTKZ,
                        ARMINMGE,
                        ARMRKMP,
                        ARMWERTP,
                        ARRENR,
                        ARREPOS,
                        ARRPREIS,
                        ARDRZUSCHL,
                        ARBERZUSATZ,
                        ARFFAKKZ,
                        ARWAEHRSL,
                        ARNIXVV,
                        ARABRWERT,
                        ARABRFAE,
                        ARKUNDNR,
                        ARLIEFNR,
                        ARFILLER,
                        ARAENDBEN,
                        ARAENDDAT};
                rowABPRRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowABPRRow);
                return rowABPRRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ABPRDataTable cln = ((ABPRDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ABPRDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnARMANDANT = base.Columns["ARMANDANT"];
                this.columnARAUFKRS = base.Columns["ARAUFKRS"];
                this.columnARAUFLFD = base.Columns["ARAUFLFD"];
                this.columnARAUFPOS = base.Columns["ARAUFPOS"];
                this.columnARAFOLGE = base.Columns["ARAFOLGE"];
                this.columnARKZSPR = base.Columns["ARKZSPR"];
                this.columnARPNRKR = base.Columns["ARPNRKR"];
                this.columnARPLFDNR = base.Columns["ARPLFDNR"];
                this.columnARBESTKZ = base.Columns["ARBESTKZ"];
                this.columnARWPKZLT = base.Columns["ARWPKZLT"];
                this.columnARMENGE = base.Columns["ARMENGE"];
                this.columnARSTAFME = base.Columns["ARSTAFME"];
                this.columnARGRUPPE = base.Columns["ARGRUPPE"];
                this.columnARWERT = base.Columns["ARWERT"];
                this.columnARMRKM1 = base.Columns["ARMRKM1"];
                this.columnARMWERT1 = base.Columns["ARMWERT1"];
                this.columnARMKZPA1 = base.Columns["ARMKZPA1"];
                this.columnARMME1 = base.Columns["ARMME1"];
                this.columnARMRKM2 = base.Columns["ARMRKM2"];
                this.columnARMWERT2 = base.Columns["ARMWERT2"];
                this.columnARMKZPA2 = base.Columns["ARMKZPA2"];
                this.columnARMME2 = base.Columns["ARMME2"];
                this.columnARMRKM3 = base.Columns["ARMRKM3"];
                this.columnARMWERT3 = base.Columns["ARMWERT3"];
                this.columnARMKZPA3 = base.Columns["ARMKZPA3"];
                this.columnARMME3 = base.Columns["ARMME3"];
                this.columnARMRKM4 = base.Columns["ARMRKM4"];
                this.columnARMWERT4 = base.Columns["ARMWERT4"];
                this.columnARMKZPA4 = base.Columns["ARMKZPA4"];
                this.columnARMME4 = base.Columns["ARMME4"];
                this.columnARMRKM5 = base.Columns["ARMRKM5"];
                this.columnARMWERT5 = base.Columns["ARMWERT5"];
                this.columnARMKZPA5 = base.Columns["ARMKZPA5"];
                this.columnARMME5 = base.Columns["ARMME5"];
                this.columnARMRKM6 = base.Columns["ARMRKM6"];
                this.columnARMWERT6 = base.Columns["ARMWERT6"];
                this.columnARMKZPA6 = base.Columns["ARMKZPA6"];
                this.columnARMME6 = base.Columns["ARMME6"];
                this.columnARMRKM7 = base.Columns["ARMRKM7"];
                this.columnARMWERT7 = base.Columns["ARMWERT7"];
                this.columnARMKZPA7 = base.Columns["ARMKZPA7"];
                this.columnARMME7 = base.Columns["ARMME7"];
                this.columnARMRKM8 = base.Columns["ARMRKM8"];
                this.columnARMWERT8 = base.Columns["ARMWERT8"];
                this.columnARMKZPA8 = base.Columns["ARMKZPA8"];
                this.columnARMME8 = base.Columns["ARMME8"];
                this.columnARMRKM9 = base.Columns["ARMRKM9"];
                this.columnARMWERT9 = base.Columns["ARMWERT9"];
                this.columnARMKZPA9 = base.Columns["ARMKZPA9"];
                this.columnARMME9 = base.Columns["ARMME9"];
                this.columnARMRKM10 = base.Columns["ARMRKM10"];
                this.columnARMWERT10 = base.Columns["ARMWERT10"];
                this.columnARMKZPA10 = base.Columns["ARMKZPA10"];
                this.columnARMME10 = base.Columns["ARMME10"];
                this.columnARANFART1 = base.Columns["ARANFART1"];
                this.columnARAWERT1 = base.Columns["ARAWERT1"];
                this.columnARAKZPA1 = base.Columns["ARAKZPA1"];
                this.columnARAKZBP1 = base.Columns["ARAKZBP1"];
                this.columnARAME1 = base.Columns["ARAME1"];
                this.columnARBEMKZ1 = base.Columns["ARBEMKZ1"];
                this.columnARANFART2 = base.Columns["ARANFART2"];
                this.columnARAWERT2 = base.Columns["ARAWERT2"];
                this.columnARAKZPA2 = base.Columns["ARAKZPA2"];
                this.columnARAKZBP2 = base.Columns["ARAKZBP2"];
                this.columnARAME2 = base.Columns["ARAME2"];
                this.columnARBEMKZ2 = base.Columns["ARBEMKZ2"];
                this.columnARANFART3 = base.Columns["ARANFART3"];
                this.columnARAWERT3 = base.Columns["ARAWERT3"];
                this.columnARAKZPA3 = base.Columns["ARAKZPA3"];
                this.columnARAKZBP3 = base.Columns["ARAKZBP3"];
                this.columnARAME3 = base.Columns["ARAME3"];
                this.columnARBEMKZ3 = base.Columns["ARBEMKZ3"];
                this.columnARANFART4 = base.Columns["ARANFART4"];
                this.columnARAWERT4 = base.Columns["ARAWERT4"];
                this.columnARAKZPA4 = base.Columns["ARAKZPA4"];
                this.columnARAKZBP4 = base.Columns["ARAKZBP4"];
                this.columnARAME4 = base.Columns["ARAME4"];
                this.columnARBEMKZ4 = base.Columns["ARBEMKZ4"];
                this.columnARANFART5 = base.Columns["ARANFART5"];
                this.columnARAWERT5 = base.Columns["ARAWERT5"];
                this.columnARAKZPA5 = base.Columns["ARAKZPA5"];
                this.columnARAKZBP5 = base.Columns["ARAKZBP5"];
                this.columnARAME5 = base.Columns["ARAME5"];
                this.columnARBEMKZ5 = base.Columns["ARBEMKZ5"];
                this.columnARANFART6 = base.Columns["ARANFART6"];
                this.columnARAWERT6 = base.Columns["ARAWERT6"];
                this.columnARAKZPA6 = base.Columns["ARAKZPA6"];
                this.columnARAKZBP6 = base.Columns["ARAKZBP6"];
                this.columnARAME6 = base.Columns["ARAME6"];
                this.columnARBEMKZ6 = base.Columns["ARBEMKZ6"];
                this.columnARANFART7 = base.Columns["ARANFART7"];
                this.columnARAWERT7 = base.Columns["ARAWERT7"];
                this.columnARAKZPA7 = base.Columns["ARAKZPA7"];
                this.columnARAKZBP7 = base.Columns["ARAKZBP7"];
                this.columnARAME7 = base.Columns["ARAME7"];
                this.columnARBEMKZ7 = base.Columns["ARBEMKZ7"];
                this.columnARANFART8 = base.Columns["ARANFART8"];
                this.columnARAWERT8 = base.Columns["ARAWERT8"];
                this.columnARAKZPA8 = base.Columns["ARAKZPA8"];
                this.columnARAKZBP8 = base.Columns["ARAKZBP8"];
                this.columnARAME8 = base.Columns["ARAME8"];
                this.columnARBEMKZ8 = base.Columns["ARBEMKZ8"];
                this.columnARANFART9 = base.Columns["ARANFART9"];
                this.columnARAWERT9 = base.Columns["ARAWERT9"];
                this.columnARAKZPA9 = base.Columns["ARAKZPA9"];
                this.columnARAKZBP9 = base.Columns["ARAKZBP9"];
                this.columnARAME9 = base.Columns["ARAME9"];
                this.columnARBEMKZ9 = base.Columns["ARBEMKZ9"];
                this.columnARANFART10 = base.Columns["ARANFART10"];
                this.columnARAWERT10 = base.Columns["ARAWERT10"];
                this.columnARAKZPA10 = base.Columns["ARAKZPA10"];
                this.columnARAKZBP10 = base.Columns["ARAKZBP10"];
                this.columnARAME10 = base.Columns["ARAME10"];
                this.columnARBEMKZ10 = base.Columns["ARBEMKZ10"];
                this.columnARVALDAT = base.Columns["ARVALDAT"];
                this.columnARZAHLB = base.Columns["ARZAHLB"];
                this.columnARPAMABR = base.Columns["ARPAMABR"];
                this.columnARAUFWRT = base.Columns["ARAUFWRT"];
                this.columnARBERBAS = base.Columns["ARBERBAS"];
                this.columnARFKNVS = base.Columns["ARFKNVS"];
                this.columnARFKSPTD = base.Columns["ARFKSPTD"];
                this.columnARFKSPRD = base.Columns["ARFKSPRD"];
                this.columnARKSTTKZ = base.Columns["ARKSTTKZ"];
                this.columnARMINMGE = base.Columns["ARMINMGE"];
                this.columnARMRKMP = base.Columns["ARMRKMP"];
                this.columnARMWERTP = base.Columns["ARMWERTP"];
                this.columnARRENR = base.Columns["ARRENR"];
                this.columnARREPOS = base.Columns["ARREPOS"];
                this.columnARRPREIS = base.Columns["ARRPREIS"];
                this.columnARDRZUSCHL = base.Columns["ARDRZUSCHL"];
                this.columnARBERZUSATZ = base.Columns["ARBERZUSATZ"];
                this.columnARFFAKKZ = base.Columns["ARFFAKKZ"];
                this.columnARWAEHRSL = base.Columns["ARWAEHRSL"];
                this.columnARNIXVV = base.Columns["ARNIXVV"];
                this.columnARABRWERT = base.Columns["ARABRWERT"];
                this.columnARABRFAE = base.Columns["ARABRFAE"];
                this.columnARKUNDNR = base.Columns["ARKUNDNR"];
                this.columnARLIEFNR = base.Columns["ARLIEFNR"];
                this.columnARFILLER = base.Columns["ARFILLER"];
                this.columnARAENDBEN = base.Columns["ARAENDBEN"];
                this.columnARAENDDAT = base.Columns["ARAENDDAT"];
            }
        }
    }
}

#pragma warning restore 1591
