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
        public partial class APARTKDataTable : global::System.Data.TypedTableBase<APARTKRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnAPAKMANDANT = new global::System.Data.DataColumn("APAKMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKMANDANT);
                this.columnAPAKWERK = new global::System.Data.DataColumn("APAKWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKWERK);
                this.columnAPAKANRKRS = new global::System.Data.DataColumn("APAKANRKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKANRKRS);
                this.columnAPAKALFDNR = new global::System.Data.DataColumn("APAKALFDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKALFDNR);
                this.columnAPAKAFOLGE = new global::System.Data.DataColumn("APAKAFOLGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKAFOLGE);
                this.columnAPAKAEVOR = new global::System.Data.DataColumn("APAKAEVOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKAEVOR);
                this.columnAPAKAENDZL = new global::System.Data.DataColumn("APAKAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKAENDZL);
                this.columnAPAKAENDBEN = new global::System.Data.DataColumn("APAKAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKAENDBEN);
                this.columnAPAKAENDDAT = new global::System.Data.DataColumn("APAKAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKAENDDAT);
                this.columnAPAKNEUBEN = new global::System.Data.DataColumn("APAKNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKNEUBEN);
                this.columnAPAKNEUDAT = new global::System.Data.DataColumn("APAKNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKNEUDAT);
                this.columnAPAKSPSTA = new global::System.Data.DataColumn("APAKSPSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKSPSTA);
                this.columnAPAKSPGRD = new global::System.Data.DataColumn("APAKSPGRD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKSPGRD);
                this.columnAPAKMODKZ = new global::System.Data.DataColumn("APAKMODKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKMODKZ);
                this.columnAPAKASCHLKZ = new global::System.Data.DataColumn("APAKASCHLKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKASCHLKZ);
                this.columnAPAKKUNDNR = new global::System.Data.DataColumn("APAKKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKKUNDNR);
                this.columnAPAKABT = new global::System.Data.DataColumn("APAKABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKABT);
                this.columnAPAKART = new global::System.Data.DataColumn("APAKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKART);
                this.columnAPAKVAR = new global::System.Data.DataColumn("APAKVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKVAR);
                this.columnAPAKZUSATZ = new global::System.Data.DataColumn("APAKZUSATZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZUSATZ);
                this.columnAPAKMEKOPFKZ = new global::System.Data.DataColumn("APAKMEKOPFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKMEKOPFKZ);
                this.columnAPAKAGANG = new global::System.Data.DataColumn("APAKAGANG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKAGANG);
                this.columnAPAKMTYP = new global::System.Data.DataColumn("APAKMTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKMTYP);
                this.columnAPAKPKSTKRS = new global::System.Data.DataColumn("APAKPKSTKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKPKSTKRS);
                this.columnAPAKPKST = new global::System.Data.DataColumn("APAKPKST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKPKST);
                this.columnAPAKMNRKRS = new global::System.Data.DataColumn("APAKMNRKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKMNRKRS);
                this.columnAPAKMLFDNR = new global::System.Data.DataColumn("APAKMLFDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKMLFDNR);
                this.columnAPAKMPOS = new global::System.Data.DataColumn("APAKMPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKMPOS);
                this.columnAPAKBMNRKRS = new global::System.Data.DataColumn("APAKBMNRKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKBMNRKRS);
                this.columnAPAKBMLFDNR = new global::System.Data.DataColumn("APAKBMLFDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKBMLFDNR);
                this.columnAPAKBMPOS = new global::System.Data.DataColumn("APAKBMPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKBMPOS);
                this.columnAPAKEVARHNR = new global::System.Data.DataColumn("APAKEVARHNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKEVARHNR);
                this.columnAPAKEVARUNR = new global::System.Data.DataColumn("APAKEVARUNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKEVARUNR);
                this.columnAPAKPRIO = new global::System.Data.DataColumn("APAKPRIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKPRIO);
                this.columnAPAKBASMGE = new global::System.Data.DataColumn("APAKBASMGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKBASMGE);
                this.columnAPAKME = new global::System.Data.DataColumn("APAKME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKME);
                this.columnAPAKFIX = new global::System.Data.DataColumn("APAKFIX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKFIX);
                this.columnAPAKAGRVON = new global::System.Data.DataColumn("APAKAGRVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKAGRVON);
                this.columnAPAKAGRBIS = new global::System.Data.DataColumn("APAKAGRBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKAGRBIS);
                this.columnAPAKAUFTRVON = new global::System.Data.DataColumn("APAKAUFTRVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKAUFTRVON);
                this.columnAPAKAUFTRBIS = new global::System.Data.DataColumn("APAKAUFTRBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKAUFTRBIS);
                this.columnAPAKMASCHANZ = new global::System.Data.DataColumn("APAKMASCHANZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKMASCHANZ);
                this.columnAPAKMASCHZE = new global::System.Data.DataColumn("APAKMASCHZE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKMASCHZE);
                this.columnAPAKMASCHZT = new global::System.Data.DataColumn("APAKMASCHZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKMASCHZT);
                this.columnAPAKMINWMGE = new global::System.Data.DataColumn("APAKMINWMGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKMINWMGE);
                this.columnAPAKPERSANZ = new global::System.Data.DataColumn("APAKPERSANZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKPERSANZ);
                this.columnAPAKPERSZE = new global::System.Data.DataColumn("APAKPERSZE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKPERSZE);
                this.columnAPAKPERSZT = new global::System.Data.DataColumn("APAKPERSZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKPERSZT);
                this.columnAPAKPERSMB = new global::System.Data.DataColumn("APAKPERSMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKPERSMB);
                this.columnAPAKRUESTZE = new global::System.Data.DataColumn("APAKRUESTZE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKRUESTZE);
                this.columnAPAKRUESTZT = new global::System.Data.DataColumn("APAKRUESTZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKRUESTZT);
                this.columnAPAKRPERSZT = new global::System.Data.DataColumn("APAKRPERSZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKRPERSZT);
                this.columnAPAKRUESTFAM = new global::System.Data.DataColumn("APAKRUESTFAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKRUESTFAM);
                this.columnAPAKVERWZE = new global::System.Data.DataColumn("APAKVERWZE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKVERWZE);
                this.columnAPAKVERWZTV = new global::System.Data.DataColumn("APAKVERWZTV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKVERWZTV);
                this.columnAPAKVERWZTB = new global::System.Data.DataColumn("APAKVERWZTB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKVERWZTB);
                this.columnAPAKVBKZ = new global::System.Data.DataColumn("APAKVBKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKVBKZ);
                this.columnAPAKZEITBT1 = new global::System.Data.DataColumn("APAKZEITBT1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT1);
                this.columnAPAKZEITBT2 = new global::System.Data.DataColumn("APAKZEITBT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT2);
                this.columnAPAKZEITBT3 = new global::System.Data.DataColumn("APAKZEITBT3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT3);
                this.columnAPAKZEITBT4 = new global::System.Data.DataColumn("APAKZEITBT4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT4);
                this.columnAPAKZEITBT5 = new global::System.Data.DataColumn("APAKZEITBT5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT5);
                this.columnAPAKZEITBT6 = new global::System.Data.DataColumn("APAKZEITBT6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT6);
                this.columnAPAKZEITBT7 = new global::System.Data.DataColumn("APAKZEITBT7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT7);
                this.columnAPAKZEITBT8 = new global::System.Data.DataColumn("APAKZEITBT8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT8);
                this.columnAPAKZEITBT9 = new global::System.Data.DataColumn("APAKZEITBT9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT9);
                this.columnAPAKZEITBT10 = new global::System.Data.DataColumn("APAKZEITBT10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT10);
                this.columnAPAKZEITBT11 = new global::System.Data.DataColumn("APAKZEITBT11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT11);
                this.columnAPAKZEITBT12 = new global::System.Data.DataColumn("APAKZEITBT12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT12);
                this.columnAPAKZEITBT13 = new global::System.Data.DataColumn("APAKZEITBT13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT13);
                this.columnAPAKZEITBT14 = new global::System.Data.DataColumn("APAKZEITBT14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT14);
                this.columnAPAKZEITBT15 = new global::System.Data.DataColumn("APAKZEITBT15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT15);
                this.columnAPAKZEITBT16 = new global::System.Data.DataColumn("APAKZEITBT16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT16);
                this.columnAPAKZEITBT17 = new global::System.Data.DataColumn("APAKZEITBT17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT17);
                this.columnAPAKZEITBT18 = new global::System.Data.DataColumn("APAKZEITBT18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT18);
                this.columnAPAKZEITBT19 = new global::System.Data.DataColumn("APAKZEITBT19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT19);
                this.columnAPAKZEITBT20 = new global::System.Data.DataColumn("APAKZEITBT20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT20);
                this.columnAPAKZEITBT21 = new global::System.Data.DataColumn("APAKZEITBT21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT21);
                this.columnAPAKZEITBT22 = new global::System.Data.DataColumn("APAKZEITBT22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT22);
                this.columnAPAKZEITBT23 = new global::System.Data.DataColumn("APAKZEITBT23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT23);
                this.columnAPAKZEITBT24 = new global::System.Data.DataColumn("APAKZEITBT24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT24);
                this.columnAPAKZEITBT25 = new global::System.Data.DataColumn("APAKZEITBT25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT25);
                this.columnAPAKZEITBT26 = new global::System.Data.DataColumn("APAKZEITBT26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT26);
                this.columnAPAKZEITBT27 = new global::System.Data.DataColumn("APAKZEITBT27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT27);
                this.columnAPAKZEITBT28 = new global::System.Data.DataColumn("APAKZEITBT28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT28);
                this.columnAPAKZEITBT29 = new global::System.Data.DataColumn("APAKZEITBT29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT29);
                this.columnAPAKZEITBT30 = new global::System.Data.DataColumn("APAKZEITBT30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT30);
                this.columnAPAKZEITBT31 = new global::System.Data.DataColumn("APAKZEITBT31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT31);
                this.columnAPAKZEITBT32 = new global::System.Data.DataColumn("APAKZEITBT32", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT32);
                this.columnAPAKZEITBT33 = new global::System.Data.DataColumn("APAKZEITBT33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT33);
                this.columnAPAKZEITBT34 = new global::System.Data.DataColumn("APAKZEITBT34", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT34);
                this.columnAPAKZEITBT35 = new global::System.Data.DataColumn("APAKZEITBT35", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT35);
                this.columnAPAKZEITBT36 = new global::System.Data.DataColumn("APAKZEITBT36", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT36);
                this.columnAPAKZEITBT37 = new global::System.Data.DataColumn("APAKZEITBT37", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT37);
                this.columnAPAKZEITBT38 = new global::System.Data.DataColumn("APAKZEITBT38", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT38);
                this.columnAPAKZEITBT39 = new global::System.Data.DataColumn("APAKZEITBT39", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT39);
                this.columnAPAKZEITBT40 = new global::System.Data.DataColumn("APAKZEITBT40", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT40);
                this.columnAPAKZEITBT41 = new global::System.Data.DataColumn("APAKZEITBT41", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT41);
                this.columnAPAKZEITBT42 = new global::System.Data.DataColumn("APAKZEITBT42", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT42);
                this.columnAPAKZEITBT43 = new global::System.Data.DataColumn("APAKZEITBT43", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT43);
                this.columnAPAKZEITBT44 = new global::System.Data.DataColumn("APAKZEITBT44", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT44);
                this.columnAPAKZEITBT45 = new global::System.Data.DataColumn("APAKZEITBT45", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT45);
                this.columnAPAKZEITBT46 = new global::System.Data.DataColumn("APAKZEITBT46", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT46);
                this.columnAPAKZEITBT47 = new global::System.Data.DataColumn("APAKZEITBT47", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT47);
                this.columnAPAKZEITBT48 = new global::System.Data.DataColumn("APAKZEITBT48", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKZEITBT48);
                this.columnAPAKQUALI = new global::System.Data.DataColumn("APAKQUALI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKQUALI);
                this.columnAPAKLGRP = new global::System.Data.DataColumn("APAKLGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKLGRP);
                this.columnAPAKLZDR = new global::System.Data.DataColumn("APAKLZDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKLZDR);
                this.columnAPAKFILLER = new global::System.Data.DataColumn("APAKFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPAKFILLER);
                this.columnAPAKMANDANT.MaxLength = 2;
                this.columnAPAKWERK.MaxLength = 3;
                this.columnAPAKANRKRS.MaxLength = 2;
                this.columnAPAKALFDNR.MaxLength = 6;
                this.columnAPAKAFOLGE.MaxLength = 3;
                this.columnAPAKAEVOR.MaxLength = 4;
                this.columnAPAKAENDBEN.MaxLength = 8;
                this.columnAPAKNEUBEN.MaxLength = 8;
                this.columnAPAKSPSTA.MaxLength = 1;
                this.columnAPAKSPGRD.MaxLength = 30;
                this.columnAPAKMODKZ.MaxLength = 1;
                this.columnAPAKASCHLKZ.MaxLength = 1;
                this.columnAPAKKUNDNR.MaxLength = 8;
                this.columnAPAKABT.MaxLength = 3;
                this.columnAPAKART.MaxLength = 20;
                this.columnAPAKVAR.MaxLength = 3;
                this.columnAPAKZUSATZ.MaxLength = 21;
                this.columnAPAKMEKOPFKZ.MaxLength = 1;
                this.columnAPAKAGANG.MaxLength = 15;
                this.columnAPAKMTYP.MaxLength = 8;
                this.columnAPAKPKSTKRS.MaxLength = 2;
                this.columnAPAKPKST.MaxLength = 4;
                this.columnAPAKMNRKRS.MaxLength = 2;
                this.columnAPAKMLFDNR.MaxLength = 4;
                this.columnAPAKMPOS.MaxLength = 2;
                this.columnAPAKBMNRKRS.MaxLength = 2;
                this.columnAPAKBMLFDNR.MaxLength = 4;
                this.columnAPAKBMPOS.MaxLength = 2;
                this.columnAPAKEVARHNR.MaxLength = 2;
                this.columnAPAKEVARUNR.MaxLength = 2;
                this.columnAPAKPRIO.MaxLength = 1;
                this.columnAPAKME.MaxLength = 1;
                this.columnAPAKFIX.MaxLength = 1;
                this.columnAPAKMASCHZE.MaxLength = 2;
                this.columnAPAKPERSZE.MaxLength = 2;
                this.columnAPAKRUESTZE.MaxLength = 2;
                this.columnAPAKRUESTFAM.MaxLength = 10;
                this.columnAPAKVERWZE.MaxLength = 2;
                this.columnAPAKVBKZ.MaxLength = 1;
                this.columnAPAKQUALI.MaxLength = 6;
                this.columnAPAKLGRP.MaxLength = 6;
                this.columnAPAKLZDR.MaxLength = 1;
                this.columnAPAKFILLER.MaxLength = 83;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public APARTKRow NewAPARTKRow() {
                return ((APARTKRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new APARTKRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(APARTKRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.APARTKRowChanged != null)) {
                    this.APARTKRowChanged(this, new APARTKRowChangeEvent(((APARTKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.APARTKRowChanging != null)) {
                    this.APARTKRowChanging(this, new APARTKRowChangeEvent(((APARTKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.APARTKRowDeleted != null)) {
                    this.APARTKRowDeleted(this, new APARTKRowChangeEvent(((APARTKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.APARTKRowDeleting != null)) {
                    this.APARTKRowDeleting(this, new APARTKRowChangeEvent(((APARTKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveAPARTKRow(APARTKRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
