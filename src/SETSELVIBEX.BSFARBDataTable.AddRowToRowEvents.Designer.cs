using System;

namespace SELVIBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {

        public partial class BSFARBDataTable : global::System.Data.TypedTableBase<BSFARBRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSFARBRow AddBSFARBRow(string BSFMANDANT, string BSFKART, string BSFKVAR, string BSFKFARBE, 
                    string BSFKZKETTF, string BSFSTATUS, string BSFSFKZ, string BSFBEZ, 
                    string BSFTEXTSCHL, string BSFFKARTNR, string BSFROHFARBE, string BSFMUDESS, 
                    string BSFUNIFARB, decimal BSFZTWAHL, string BSFRUESTGRP, string BSFPRUEFGRP, 
                    string BSFFDVF, string BSFPRGRP, string BSFGRPBEZ, decimal BSFPREIS, 
                    decimal BSFZUABPR, decimal BSFZUABAB, string BSFNFART, decimal BSFWERT, 
                    string BSFKZPA, decimal BSFZUABVH, decimal BSFZUABAK, decimal BSFZUABKU, 
                    string BSFZUABPROZ, decimal BSFFA, decimal BSFGA, decimal BSFQA, 
                    decimal BSFQPKTH, decimal BSFQPKTLH, string BSFLOAN, string BSFLBAN, 
                    string BSFLPAN, string BSFABKZAN, string BSFPKL, decimal BSFVBBRT, 
                    decimal BSFBRTTOLPL, decimal BSFBRTTOLMI, decimal BSFVBGRQM, decimal BSFVBGRLFD, 
                    decimal BSFGWTOLPL, decimal BSFGWTOLMIN, decimal BSFLAEAEND, decimal BSFGWVERL, 
                    string BSFRESTSCHL, decimal BSFPHWERTMI, decimal BSFPHWERTMA, decimal BSFWEISSGRD, 
                    decimal BSFNETZFVON, decimal BSFNETZFBIS, decimal BSFNETZFSEK, decimal BSFRSSFTRKV, 
                    decimal BSFRSSFTRKB, string BSFUNIFAEH, string BSFFADGERAD, string BSFMUSTFRB, 
                    string BSFVORB, string BSFNACHB, string BSFMU, string BSFMURLOD, 
                    string BSFMUPROD, string BSFMUCTOD, decimal BSFMUDTRL, string BSFMUBIRL, 
                    string BSFLMANRKRS, string BSFLMALFDNR, string BSFLMAPOS, string BSFLODKRS, 
                    string BSFLODLFD, string BSFLODPOS, string BSFFILLER, decimal BSFAENZL, 
                    string BSFAENB, decimal BSFAEND, string BSFNEUB, decimal BSFNEUD) {
                BSFARBRow rowBSFARBRow = ((BSFARBRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BSFMANDANT,
                        BSFKART,
                        BSFKVAR,
                        BSFKFARBE,
                        BSFKZKETTF,
                        BSFSTATUS,
                        BSFSFKZ,
                        BSFBEZ,
                        BSFTEXTSCHL,
                        BSFFKARTNR,
                        BSFROHFARBE,
                        BSFMUDESS,
                        BSFUNIFARB,
                        BSFZTWAHL,
                        BSFRUESTGRP,
                        BSFPRUEFGRP,
                        BSFFDVF,
                        BSFPRGRP,
                        BSFGRPBEZ,
                        BSFPREIS,
                        BSFZUABPR,
                        BSFZUABAB,
                        BSFNFART,
                        BSFWERT,
                        BSFKZPA,
                        BSFZUABVH,
                        BSFZUABAK,
                        BSFZUABKU,
                        BSFZUABPROZ,
                        BSFFA,
                        BSFGA,
                        BSFQA,
                        BSFQPKTH,
                        BSFQPKTLH,
                        BSFLOAN,
                        BSFLBAN,
                        BSFLPAN,
                        BSFABKZAN,
                        BSFPKL,
                        BSFVBBRT,
                        BSFBRTTOLPL,
                        BSFBRTTOLMI,
                        BSFVBGRQM,
                        BSFVBGRLFD,
                        BSFGWTOLPL,
                        BSFGWTOLMIN,
                        BSFLAEAEND,
                        BSFGWVERL,
                        BSFRESTSCHL,
                        BSFPHWERTMI,
                        BSFPHWERTMA,
                        BSFWEISSGRD,
                        BSFNETZFVON,
                        BSFNETZFBIS,
                        BSFNETZFSEK,
                        BSFRSSFTRKV,
                        BSFRSSFTRKB,
                        BSFUNIFAEH,
                        BSFFADGERAD,
                        BSFMUSTFRB,
                        BSFVORB,
                        BSFNACHB,
                        BSFMU,
                        BSFMURLOD,
                        BSFMUPROD,
                        BSFMUCTOD,
                        BSFMUDTRL,
                        BSFMUBIRL,
                        BSFLMANRKRS,
                        BSFLMALFDNR,
                        BSFLMAPOS,
                        BSFLODKRS,
                        BSFLODLFD,
                        BSFLODPOS,
                        BSFFILLER,
                        BSFAENZL,
                        BSFAENB,
                        BSFAEND,
                        BSFNEUB,
                        BSFNEUD};
                rowBSFARBRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBSFARBRow);
                return rowBSFARBRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                BSFARBDataTable cln = ((BSFARBDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BSFARBDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnBSFMANDANT = base.Columns["BSFMANDANT"];
                this.columnBSFKART = base.Columns["BSFKART"];
                this.columnBSFKVAR = base.Columns["BSFKVAR"];
                this.columnBSFKFARBE = base.Columns["BSFKFARBE"];
                this.columnBSFKZKETTF = base.Columns["BSFKZKETTF"];
                this.columnBSFSTATUS = base.Columns["BSFSTATUS"];
                this.columnBSFSFKZ = base.Columns["BSFSFKZ"];
                this.columnBSFBEZ = base.Columns["BSFBEZ"];
                this.columnBSFTEXTSCHL = base.Columns["BSFTEXTSCHL"];
                this.columnBSFFKARTNR = base.Columns["BSFFKARTNR"];
                this.columnBSFROHFARBE = base.Columns["BSFROHFARBE"];
                this.columnBSFMUDESS = base.Columns["BSFMUDESS"];
                this.columnBSFUNIFARB = base.Columns["BSFUNIFARB"];
                this.columnBSFZTWAHL = base.Columns["BSFZTWAHL"];
                this.columnBSFRUESTGRP = base.Columns["BSFRUESTGRP"];
                this.columnBSFPRUEFGRP = base.Columns["BSFPRUEFGRP"];
                this.columnBSFFDVF = base.Columns["BSFFDVF"];
                this.columnBSFPRGRP = base.Columns["BSFPRGRP"];
                this.columnBSFGRPBEZ = base.Columns["BSFGRPBEZ"];
                this.columnBSFPREIS = base.Columns["BSFPREIS"];
                this.columnBSFZUABPR = base.Columns["BSFZUABPR"];
                this.columnBSFZUABAB = base.Columns["BSFZUABAB"];
                this.columnBSFNFART = base.Columns["BSFNFART"];
                this.columnBSFWERT = base.Columns["BSFWERT"];
                this.columnBSFKZPA = base.Columns["BSFKZPA"];
                this.columnBSFZUABVH = base.Columns["BSFZUABVH"];
                this.columnBSFZUABAK = base.Columns["BSFZUABAK"];
                this.columnBSFZUABKU = base.Columns["BSFZUABKU"];
                this.columnBSFZUABPROZ = base.Columns["BSFZUABPROZ"];
                this.columnBSFFA = base.Columns["BSFFA"];
                this.columnBSFGA = base.Columns["BSFGA"];
                this.columnBSFQA = base.Columns["BSFQA"];
                this.columnBSFQPKTH = base.Columns["BSFQPKTH"];
                this.columnBSFQPKTLH = base.Columns["BSFQPKTLH"];
                this.columnBSFLOAN = base.Columns["BSFLOAN"];
                this.columnBSFLBAN = base.Columns["BSFLBAN"];
                this.columnBSFLPAN = base.Columns["BSFLPAN"];
                this.columnBSFABKZAN = base.Columns["BSFABKZAN"];
                this.columnBSFPKL = base.Columns["BSFPKL"];
                this.columnBSFVBBRT = base.Columns["BSFVBBRT"];
                this.columnBSFBRTTOLPL = base.Columns["BSFBRTTOLPL"];
                this.columnBSFBRTTOLMI = base.Columns["BSFBRTTOLMI"];
                this.columnBSFVBGRQM = base.Columns["BSFVBGRQM"];
                this.columnBSFVBGRLFD = base.Columns["BSFVBGRLFD"];
                this.columnBSFGWTOLPL = base.Columns["BSFGWTOLPL"];
                this.columnBSFGWTOLMIN = base.Columns["BSFGWTOLMIN"];
                this.columnBSFLAEAEND = base.Columns["BSFLAEAEND"];
                this.columnBSFGWVERL = base.Columns["BSFGWVERL"];
                this.columnBSFRESTSCHL = base.Columns["BSFRESTSCHL"];
                this.columnBSFPHWERTMI = base.Columns["BSFPHWERTMI"];
                this.columnBSFPHWERTMA = base.Columns["BSFPHWERTMA"];
                this.columnBSFWEISSGRD = base.Columns["BSFWEISSGRD"];
                this.columnBSFNETZFVON = base.Columns["BSFNETZFVON"];
                this.columnBSFNETZFBIS = base.Columns["BSFNETZFBIS"];
                this.columnBSFNETZFSEK = base.Columns["BSFNETZFSEK"];
                this.columnBSFRSSFTRKV = base.Columns["BSFRSSFTRKV"];
                this.columnBSFRSSFTRKB = base.Columns["BSFRSSFTRKB"];
                this.columnBSFUNIFAEH = base.Columns["BSFUNIFAEH"];
                this.columnBSFFADGERAD = base.Columns["BSFFADGERAD"];
                this.columnBSFMUSTFRB = base.Columns["BSFMUSTFRB"];
                this.columnBSFVORB = base.Columns["BSFVORB"];
                this.columnBSFNACHB = base.Columns["BSFNACHB"];
                this.columnBSFMU = base.Columns["BSFMU"];
                this.columnBSFMURLOD = base.Columns["BSFMURLOD"];
                this.columnBSFMUPROD = base.Columns["BSFMUPROD"];
                this.columnBSFMUCTOD = base.Columns["BSFMUCTOD"];
                this.columnBSFMUDTRL = base.Columns["BSFMUDTRL"];
                this.columnBSFMUBIRL = base.Columns["BSFMUBIRL"];
                this.columnBSFLMANRKRS = base.Columns["BSFLMANRKRS"];
                this.columnBSFLMALFDNR = base.Columns["BSFLMALFDNR"];
                this.columnBSFLMAPOS = base.Columns["BSFLMAPOS"];
                this.columnBSFLODKRS = base.Columns["BSFLODKRS"];
                this.columnBSFLODLFD = base.Columns["BSFLODLFD"];
                this.columnBSFLODPOS = base.Columns["BSFLODPOS"];
                this.columnBSFFILLER = base.Columns["BSFFILLER"];
                this.columnBSFAENZL = base.Columns["BSFAENZL"];
                this.columnBSFAENB = base.Columns["BSFAENB"];
                this.columnBSFAEND = base.Columns["BSFAEND"];
                this.columnBSFNEUB = base.Columns["BSFNEUB"];
                this.columnBSFNEUD = base.Columns["BSFNEUD"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnBSFMANDANT = new global::System.Data.DataColumn("BSFMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMANDANT);
                this.columnBSFKART = new global::System.Data.DataColumn("BSFKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFKART);
                this.columnBSFKVAR = new global::System.Data.DataColumn("BSFKVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFKVAR);
                this.columnBSFKFARBE = new global::System.Data.DataColumn("BSFKFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFKFARBE);
                this.columnBSFKZKETTF = new global::System.Data.DataColumn("BSFKZKETTF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFKZKETTF);
                this.columnBSFSTATUS = new global::System.Data.DataColumn("BSFSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFSTATUS);
                this.columnBSFSFKZ = new global::System.Data.DataColumn("BSFSFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFSFKZ);
                this.columnBSFBEZ = new global::System.Data.DataColumn("BSFBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFBEZ);
                this.columnBSFTEXTSCHL = new global::System.Data.DataColumn("BSFTEXTSCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFTEXTSCHL);
                this.columnBSFFKARTNR = new global::System.Data.DataColumn("BSFFKARTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFFKARTNR);
                this.columnBSFROHFARBE = new global::System.Data.DataColumn("BSFROHFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFROHFARBE);
                this.columnBSFMUDESS = new global::System.Data.DataColumn("BSFMUDESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMUDESS);
                this.columnBSFUNIFARB = new global::System.Data.DataColumn("BSFUNIFARB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFUNIFARB);
                this.columnBSFZTWAHL = new global::System.Data.DataColumn("BSFZTWAHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFZTWAHL);
                this.columnBSFRUESTGRP = new global::System.Data.DataColumn("BSFRUESTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFRUESTGRP);
                this.columnBSFPRUEFGRP = new global::System.Data.DataColumn("BSFPRUEFGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFPRUEFGRP);
                this.columnBSFFDVF = new global::System.Data.DataColumn("BSFFDVF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFFDVF);
                this.columnBSFPRGRP = new global::System.Data.DataColumn("BSFPRGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFPRGRP);
                this.columnBSFGRPBEZ = new global::System.Data.DataColumn("BSFGRPBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFGRPBEZ);
                this.columnBSFPREIS = new global::System.Data.DataColumn("BSFPREIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFPREIS);
                this.columnBSFZUABPR = new global::System.Data.DataColumn("BSFZUABPR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFZUABPR);
                this.columnBSFZUABAB = new global::System.Data.DataColumn("BSFZUABAB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFZUABAB);
                this.columnBSFNFART = new global::System.Data.DataColumn("BSFNFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFNFART);
                this.columnBSFWERT = new global::System.Data.DataColumn("BSFWERT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFWERT);
                this.columnBSFKZPA = new global::System.Data.DataColumn("BSFKZPA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFKZPA);
                this.columnBSFZUABVH = new global::System.Data.DataColumn("BSFZUABVH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFZUABVH);
                this.columnBSFZUABAK = new global::System.Data.DataColumn("BSFZUABAK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFZUABAK);
                this.columnBSFZUABKU = new global::System.Data.DataColumn("BSFZUABKU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFZUABKU);
                this.columnBSFZUABPROZ = new global::System.Data.DataColumn("BSFZUABPROZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFZUABPROZ);
                this.columnBSFFA = new global::System.Data.DataColumn("BSFFA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFFA);
                this.columnBSFGA = new global::System.Data.DataColumn("BSFGA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFGA);
                this.columnBSFQA = new global::System.Data.DataColumn("BSFQA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFQA);
                this.columnBSFQPKTH = new global::System.Data.DataColumn("BSFQPKTH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFQPKTH);
                this.columnBSFQPKTLH = new global::System.Data.DataColumn("BSFQPKTLH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFQPKTLH);
                this.columnBSFLOAN = new global::System.Data.DataColumn("BSFLOAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLOAN);
                this.columnBSFLBAN = new global::System.Data.DataColumn("BSFLBAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLBAN);
                this.columnBSFLPAN = new global::System.Data.DataColumn("BSFLPAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLPAN);
                this.columnBSFABKZAN = new global::System.Data.DataColumn("BSFABKZAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFABKZAN);
                this.columnBSFPKL = new global::System.Data.DataColumn("BSFPKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFPKL);
                this.columnBSFVBBRT = new global::System.Data.DataColumn("BSFVBBRT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFVBBRT);
                this.columnBSFBRTTOLPL = new global::System.Data.DataColumn("BSFBRTTOLPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFBRTTOLPL);
                this.columnBSFBRTTOLMI = new global::System.Data.DataColumn("BSFBRTTOLMI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFBRTTOLMI);
                this.columnBSFVBGRQM = new global::System.Data.DataColumn("BSFVBGRQM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFVBGRQM);
                this.columnBSFVBGRLFD = new global::System.Data.DataColumn("BSFVBGRLFD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFVBGRLFD);
                this.columnBSFGWTOLPL = new global::System.Data.DataColumn("BSFGWTOLPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFGWTOLPL);
                this.columnBSFGWTOLMIN = new global::System.Data.DataColumn("BSFGWTOLMIN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFGWTOLMIN);
                this.columnBSFLAEAEND = new global::System.Data.DataColumn("BSFLAEAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLAEAEND);
                this.columnBSFGWVERL = new global::System.Data.DataColumn("BSFGWVERL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFGWVERL);
                this.columnBSFRESTSCHL = new global::System.Data.DataColumn("BSFRESTSCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFRESTSCHL);
                this.columnBSFPHWERTMI = new global::System.Data.DataColumn("BSFPHWERTMI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFPHWERTMI);
                this.columnBSFPHWERTMA = new global::System.Data.DataColumn("BSFPHWERTMA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFPHWERTMA);
                this.columnBSFWEISSGRD = new global::System.Data.DataColumn("BSFWEISSGRD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFWEISSGRD);
                this.columnBSFNETZFVON = new global::System.Data.DataColumn("BSFNETZFVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFNETZFVON);
                this.columnBSFNETZFBIS = new global::System.Data.DataColumn("BSFNETZFBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFNETZFBIS);
                this.columnBSFNETZFSEK = new global::System.Data.DataColumn("BSFNETZFSEK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFNETZFSEK);
                this.columnBSFRSSFTRKV = new global::System.Data.DataColumn("BSFRSSFTRKV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFRSSFTRKV);
                this.columnBSFRSSFTRKB = new global::System.Data.DataColumn("BSFRSSFTRKB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFRSSFTRKB);
                this.columnBSFUNIFAEH = new global::System.Data.DataColumn("BSFUNIFAEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFUNIFAEH);
                this.columnBSFFADGERAD = new global::System.Data.DataColumn("BSFFADGERAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFFADGERAD);
                this.columnBSFMUSTFRB = new global::System.Data.DataColumn("BSFMUSTFRB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMUSTFRB);
                this.columnBSFVORB = new global::System.Data.DataColumn("BSFVORB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFVORB);
                this.columnBSFNACHB = new global::System.Data.DataColumn("BSFNACHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFNACHB);
                this.columnBSFMU = new global::System.Data.DataColumn("BSFMU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMU);
                this.columnBSFMURLOD = new global::System.Data.DataColumn("BSFMURLOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMURLOD);
                this.columnBSFMUPROD = new global::System.Data.DataColumn("BSFMUPROD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMUPROD);
                this.columnBSFMUCTOD = new global::System.Data.DataColumn("BSFMUCTOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMUCTOD);
                this.columnBSFMUDTRL = new global::System.Data.DataColumn("BSFMUDTRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMUDTRL);
                this.columnBSFMUBIRL = new global::System.Data.DataColumn("BSFMUBIRL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMUBIRL);
                this.columnBSFLMANRKRS = new global::System.Data.DataColumn("BSFLMANRKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLMANRKRS);
                this.columnBSFLMALFDNR = new global::System.Data.DataColumn("BSFLMALFDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLMALFDNR);
                this.columnBSFLMAPOS = new global::System.Data.DataColumn("BSFLMAPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLMAPOS);
                this.columnBSFLODKRS = new global::System.Data.DataColumn("BSFLODKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLODKRS);
                this.columnBSFLODLFD = new global::System.Data.DataColumn("BSFLODLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLODLFD);
                this.columnBSFLODPOS = new global::System.Data.DataColumn("BSFLODPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLODPOS);
                this.columnBSFFILLER = new global::System.Data.DataColumn("BSFFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFFILLER);
                this.columnBSFAENZL = new global::System.Data.DataColumn("BSFAENZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFAENZL);
                this.columnBSFAENB = new global::System.Data.DataColumn("BSFAENB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFAENB);
                this.columnBSFAEND = new global::System.Data.DataColumn("BSFAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFAEND);
                this.columnBSFNEUB = new global::System.Data.DataColumn("BSFNEUB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFNEUB);
                this.columnBSFNEUD = new global::System.Data.DataColumn("BSFNEUD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFNEUD);
                this.columnBSFMANDANT.MaxLength = 2;
                this.columnBSFKART.MaxLength = 20;
                this.columnBSFKVAR.MaxLength = 2;
                this.columnBSFKFARBE.MaxLength = 10;
                this.columnBSFKZKETTF.MaxLength = 1;
                this.columnBSFSTATUS.MaxLength = 1;
                this.columnBSFSFKZ.MaxLength = 1;
                this.columnBSFBEZ.MaxLength = 40;
                this.columnBSFTEXTSCHL.MaxLength = 10;
                this.columnBSFFKARTNR.MaxLength = 10;
                this.columnBSFROHFARBE.MaxLength = 10;
                this.columnBSFMUDESS.MaxLength = 10;
                this.columnBSFUNIFARB.MaxLength = 10;
                this.columnBSFRUESTGRP.MaxLength = 3;
                this.columnBSFPRUEFGRP.MaxLength = 1;
                this.columnBSFFDVF.MaxLength = 3;
                this.columnBSFPRGRP.MaxLength = 1;
                this.columnBSFGRPBEZ.MaxLength = 20;
                this.columnBSFNFART.MaxLength = 4;
                this.columnBSFKZPA.MaxLength = 1;
                this.columnBSFZUABPROZ.MaxLength = 1;
                this.columnBSFLOAN.MaxLength = 2;
                this.columnBSFLBAN.MaxLength = 2;
                this.columnBSFLPAN.MaxLength = 8;
                this.columnBSFABKZAN.MaxLength = 1;
                this.columnBSFPKL.MaxLength = 2;
                this.columnBSFRESTSCHL.MaxLength = 1;
                this.columnBSFUNIFAEH.MaxLength = 1;
                this.columnBSFFADGERAD.MaxLength = 1;
                this.columnBSFMUSTFRB.MaxLength = 10;
                this.columnBSFVORB.MaxLength = 3;
                this.columnBSFNACHB.MaxLength = 3;
                this.columnBSFMU.MaxLength = 1;
                this.columnBSFMURLOD.MaxLength = 2;
                this.columnBSFMUPROD.MaxLength = 2;
                this.columnBSFMUCTOD.MaxLength = 1;
                this.columnBSFMUBIRL.MaxLength = 8;
                this.columnBSFLMANRKRS.MaxLength = 2;
                this.columnBSFLMALFDNR.MaxLength = 4;
                this.columnBSFLMAPOS.MaxLength = 2;
                this.columnBSFLODKRS.MaxLength = 2;
                this.columnBSFLODLFD.MaxLength = 6;
                this.columnBSFLODPOS.MaxLength = 3;
                this.columnBSFFILLER.MaxLength = 62;
                this.columnBSFAENB.MaxLength = 8;
                this.columnBSFNEUB.MaxLength = 8;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSFARBRow NewBSFARBRow() {
                return ((BSFARBRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BSFARBRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BSFARBRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BSFARBRowChanged != null)) {
                    this.BSFARBRowChanged(this, new BSFARBRowChangeEvent(((BSFARBRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
