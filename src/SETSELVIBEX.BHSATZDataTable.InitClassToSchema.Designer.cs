#pragma warning disable 1591

namespace SELVIBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        
        public partial class BHSATZDataTable : global::System.Data.TypedTableBase<BHSATZRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnBHMANDANT = new global::System.Data.DataColumn("BHMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHMANDANT);
                this.columnBHKART = new global::System.Data.DataColumn("BHKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHKART);
                this.columnBHKVAR = new global::System.Data.DataColumn("BHKVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHKVAR);
                this.columnBHAENDZL = new global::System.Data.DataColumn("BHAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHAENDZL);
                this.columnBHAENDBEN = new global::System.Data.DataColumn("BHAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHAENDBEN);
                this.columnBHAENDDAT = new global::System.Data.DataColumn("BHAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHAENDDAT);
                this.columnBHNEUBEN = new global::System.Data.DataColumn("BHNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHNEUBEN);
                this.columnBHNEUDAT = new global::System.Data.DataColumn("BHNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHNEUDAT);
                this.columnBHFERTKZ = new global::System.Data.DataColumn("BHFERTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHFERTKZ);
                this.columnBHLIEFNR = new global::System.Data.DataColumn("BHLIEFNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHLIEFNR);
                this.columnBHFILLER1 = new global::System.Data.DataColumn("BHFILLER1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHFILLER1);
                this.columnBHLAN = new global::System.Data.DataColumn("BHLAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHLAN);
                this.columnBHKUNDNR = new global::System.Data.DataColumn("BHKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHKUNDNR);
                this.columnBHHERART = new global::System.Data.DataColumn("BHHERART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHHERART);
                this.columnBHSTATUS = new global::System.Data.DataColumn("BHSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSTATUS);
                this.columnBHSTAKZ = new global::System.Data.DataColumn("BHSTAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSTAKZ);
                this.columnBHGASTUE = new global::System.Data.DataColumn("BHGASTUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHGASTUE);
                this.columnBHBASTUE = new global::System.Data.DataColumn("BHBASTUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHBASTUE);
                this.columnBHAUFTR = new global::System.Data.DataColumn("BHAUFTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHAUFTR);
                this.columnBHKGNET = new global::System.Data.DataColumn("BHKGNET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHKGNET);
                this.columnBHLGG = new global::System.Data.DataColumn("BHLGG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHLGG);
                this.columnBHRSP = new global::System.Data.DataColumn("BHRSP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHRSP);
                this.columnBHSCHLIGR1 = new global::System.Data.DataColumn("BHSCHLIGR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR1);
                this.columnBHSCHLIGR2 = new global::System.Data.DataColumn("BHSCHLIGR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR2);
                this.columnBHSCHLIGR3 = new global::System.Data.DataColumn("BHSCHLIGR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR3);
                this.columnBHSCHLIGR4 = new global::System.Data.DataColumn("BHSCHLIGR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR4);
                this.columnBHSCHLIGR5 = new global::System.Data.DataColumn("BHSCHLIGR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR5);
                this.columnBHSCHLIGR6 = new global::System.Data.DataColumn("BHSCHLIGR6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR6);
                this.columnBHSCHLIGR7 = new global::System.Data.DataColumn("BHSCHLIGR7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR7);
                this.columnBHSCHLIGR8 = new global::System.Data.DataColumn("BHSCHLIGR8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR8);
                this.columnBHSCHLIGR9 = new global::System.Data.DataColumn("BHSCHLIGR9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR9);
                this.columnBHSCHLIGR10 = new global::System.Data.DataColumn("BHSCHLIGR10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR10);
                this.columnBHSCHLIGR11 = new global::System.Data.DataColumn("BHSCHLIGR11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR11);
                this.columnBHSCHLIGR12 = new global::System.Data.DataColumn("BHSCHLIGR12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR12);
                this.columnBHSCHLIGR13 = new global::System.Data.DataColumn("BHSCHLIGR13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR13);
                this.columnBHSCHLIGR14 = new global::System.Data.DataColumn("BHSCHLIGR14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR14);
                this.columnBHSCHLIGR15 = new global::System.Data.DataColumn("BHSCHLIGR15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR15);
                this.columnBHSCHLINR1 = new global::System.Data.DataColumn("BHSCHLINR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR1);
                this.columnBHSCHLINR2 = new global::System.Data.DataColumn("BHSCHLINR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR2);
                this.columnBHSCHLINR3 = new global::System.Data.DataColumn("BHSCHLINR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR3);
                this.columnBHSCHLINR4 = new global::System.Data.DataColumn("BHSCHLINR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR4);
                this.columnBHSCHLINR5 = new global::System.Data.DataColumn("BHSCHLINR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR5);
                this.columnBHSCHLINR6 = new global::System.Data.DataColumn("BHSCHLINR6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR6);
                this.columnBHSCHLINR7 = new global::System.Data.DataColumn("BHSCHLINR7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR7);
                this.columnBHSCHLINR8 = new global::System.Data.DataColumn("BHSCHLINR8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR8);
                this.columnBHSCHLINR9 = new global::System.Data.DataColumn("BHSCHLINR9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR9);
                this.columnBHSCHLINR10 = new global::System.Data.DataColumn("BHSCHLINR10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR10);
                this.columnBHSCHLINR11 = new global::System.Data.DataColumn("BHSCHLINR11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR11);
                this.columnBHSCHLINR12 = new global::System.Data.DataColumn("BHSCHLINR12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR12);
                this.columnBHSCHLINR13 = new global::System.Data.DataColumn("BHSCHLINR13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR13);
                this.columnBHSCHLINR14 = new global::System.Data.DataColumn("BHSCHLINR14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR14);
                this.columnBHSCHLINR15 = new global::System.Data.DataColumn("BHSCHLINR15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR15);
                this.columnBHCADKEY = new global::System.Data.DataColumn("BHCADKEY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHCADKEY);
                this.columnBHBEM = new global::System.Data.DataColumn("BHBEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHBEM);
                this.columnBHDEKPR = new global::System.Data.DataColumn("BHDEKPR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHDEKPR);
                this.columnBHZUGMENG = new global::System.Data.DataColumn("BHZUGMENG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHZUGMENG);
                this.columnBHVRPR = new global::System.Data.DataColumn("BHVRPR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHVRPR);
                this.columnBHLEPR = new global::System.Data.DataColumn("BHLEPR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHLEPR);
                this.columnBHBWPR1 = new global::System.Data.DataColumn("BHBWPR1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHBWPR1);
                this.columnBHBWPR2 = new global::System.Data.DataColumn("BHBWPR2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHBWPR2);
                this.columnBHBWPR3 = new global::System.Data.DataColumn("BHBWPR3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHBWPR3);
                this.columnBHMATKTO = new global::System.Data.DataColumn("BHMATKTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHMATKTO);
                this.columnBHKTO1 = new global::System.Data.DataColumn("BHKTO1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHKTO1);
                this.columnBHEG = new global::System.Data.DataColumn("BHEG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHEG);
                this.columnBHBON = new global::System.Data.DataColumn("BHBON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHBON);
                this.columnBHZUSCHL11 = new global::System.Data.DataColumn("BHZUSCHL11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHZUSCHL11);
                this.columnBHZUSCHL12 = new global::System.Data.DataColumn("BHZUSCHL12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHZUSCHL12);
                this.columnBHZUSCHL13 = new global::System.Data.DataColumn("BHZUSCHL13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHZUSCHL13);
                this.columnBHZUSCHL21 = new global::System.Data.DataColumn("BHZUSCHL21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHZUSCHL21);
                this.columnBHZUSCHL22 = new global::System.Data.DataColumn("BHZUSCHL22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHZUSCHL22);
                this.columnBHZUSCHL23 = new global::System.Data.DataColumn("BHZUSCHL23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHZUSCHL23);
                this.columnBHABSABF = new global::System.Data.DataColumn("BHABSABF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHABSABF);
                this.columnBHKALABF = new global::System.Data.DataColumn("BHKALABF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHKALABF);
                this.columnBHAUFKZ = new global::System.Data.DataColumn("BHAUFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHAUFKZ);
                this.columnBHKETTLG = new global::System.Data.DataColumn("BHKETTLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHKETTLG);
                this.columnBHFERTZT = new global::System.Data.DataColumn("BHFERTZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHFERTZT);
                this.columnBHWDBSZT = new global::System.Data.DataColumn("BHWDBSZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHWDBSZT);
                this.columnBHDISPOKZ = new global::System.Data.DataColumn("BHDISPOKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHDISPOKZ);
                this.columnBHDISPOZR = new global::System.Data.DataColumn("BHDISPOZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHDISPOZR);
                this.columnBHMINBST = new global::System.Data.DataColumn("BHMINBST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHMINBST);
                this.columnBHMAXBST = new global::System.Data.DataColumn("BHMAXBST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHMAXBST);
                this.columnBHBSLPKT = new global::System.Data.DataColumn("BHBSLPKT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHBSLPKT);
                this.columnBHLO = new global::System.Data.DataColumn("BHLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHLO);
                this.columnBHLB = new global::System.Data.DataColumn("BHLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHLB);
                this.columnBHABCKL = new global::System.Data.DataColumn("BHABCKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHABCKL);
                this.columnBHSACHDSP = new global::System.Data.DataColumn("BHSACHDSP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSACHDSP);
                this.columnBHPROF = new global::System.Data.DataColumn("BHPROF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHPROF);
                this.columnBHPRUEFANW = new global::System.Data.DataColumn("BHPRUEFANW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHPRUEFANW);
                this.columnBHTAX = new global::System.Data.DataColumn("BHTAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHTAX);
                this.columnBHFILLER = new global::System.Data.DataColumn("BHFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHFILLER);
                this.columnBHMANDANT.MaxLength = 2;
                this.columnBHKART.MaxLength = 20;
                this.columnBHKVAR.MaxLength = 2;
                this.columnBHAENDBEN.MaxLength = 8;
                this.columnBHNEUBEN.MaxLength = 8;
                this.columnBHFERTKZ.MaxLength = 1;
                this.columnBHLIEFNR.MaxLength = 8;
                this.columnBHFILLER1.MaxLength = 10;
                this.columnBHLAN.MaxLength = 20;
                this.columnBHKUNDNR.MaxLength = 8;
                this.columnBHHERART.MaxLength = 1;
                this.columnBHSTATUS.MaxLength = 1;
                this.columnBHSTAKZ.MaxLength = 1;
                this.columnBHGASTUE.MaxLength = 1;
                this.columnBHBASTUE.MaxLength = 1;
                this.columnBHAUFTR.MaxLength = 1;
                this.columnBHSCHLIGR1.MaxLength = 1;
                this.columnBHSCHLIGR2.MaxLength = 1;
                this.columnBHSCHLIGR3.MaxLength = 1;
                this.columnBHSCHLIGR4.MaxLength = 1;
                this.columnBHSCHLIGR5.MaxLength = 1;
                this.columnBHSCHLIGR6.MaxLength = 1;
                this.columnBHSCHLIGR7.MaxLength = 1;
                this.columnBHSCHLIGR8.MaxLength = 1;
                this.columnBHSCHLIGR9.MaxLength = 1;
                this.columnBHSCHLIGR10.MaxLength = 1;
                this.columnBHSCHLIGR11.MaxLength = 1;
                this.columnBHSCHLIGR12.MaxLength = 1;
                this.columnBHSCHLIGR13.MaxLength = 1;
                this.columnBHSCHLIGR14.MaxLength = 1;
                this.columnBHSCHLIGR15.MaxLength = 1;
                this.columnBHSCHLINR1.MaxLength = 3;
                this.columnBHSCHLINR2.MaxLength = 3;
                this.columnBHSCHLINR3.MaxLength = 3;
                this.columnBHSCHLINR4.MaxLength = 3;
                this.columnBHSCHLINR5.MaxLength = 3;
                this.columnBHSCHLINR6.MaxLength = 3;
                this.columnBHSCHLINR7.MaxLength = 3;
                this.columnBHSCHLINR8.MaxLength = 3;
                this.columnBHSCHLINR9.MaxLength = 3;
                this.columnBHSCHLINR10.MaxLength = 3;
                this.columnBHSCHLINR11.MaxLength = 3;
                this.columnBHSCHLINR12.MaxLength = 3;
                this.columnBHSCHLINR13.MaxLength = 3;
                this.columnBHSCHLINR14.MaxLength = 3;
                this.columnBHSCHLINR15.MaxLength = 3;
                this.columnBHCADKEY.MaxLength = 6;
                this.columnBHBEM.MaxLength = 40;
                this.columnBHMATKTO.MaxLength = 6;
                this.columnBHKTO1.MaxLength = 6;
                this.columnBHEG.MaxLength = 1;
                this.columnBHBON.MaxLength = 1;
                this.columnBHZUSCHL11.MaxLength = 8;
                this.columnBHZUSCHL12.MaxLength = 8;
                this.columnBHZUSCHL13.MaxLength = 8;
                this.columnBHZUSCHL21.MaxLength = 8;
                this.columnBHZUSCHL22.MaxLength = 8;
                this.columnBHZUSCHL23.MaxLength = 8;
                this.columnBHAUFKZ.MaxLength = 1;
                this.columnBHDISPOKZ.MaxLength = 1;
                this.columnBHDISPOZR.MaxLength = 1;
                this.columnBHLO.MaxLength = 2;
                this.columnBHLB.MaxLength = 2;
                this.columnBHABCKL.MaxLength = 1;
                this.columnBHSACHDSP.MaxLength = 8;
                this.columnBHPROF.MaxLength = 1;
                this.columnBHPRUEFANW.MaxLength = 1;
                this.columnBHTAX.MaxLength = 3;
                this.columnBHFILLER.MaxLength = 140;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BHSATZRow NewBHSATZRow() {
                return ((BHSATZRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BHSATZRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BHSATZRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BHSATZRowChanged != null)) {
                    this.BHSATZRowChanged(this, new BHSATZRowChangeEvent(((BHSATZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BHSATZRowChanging != null)) {
                    this.BHSATZRowChanging(this, new BHSATZRowChangeEvent(((BHSATZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BHSATZRowDeleted != null)) {
                    this.BHSATZRowDeleted(this, new BHSATZRowChangeEvent(((BHSATZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BHSATZRowDeleting != null)) {
                    this.BHSATZRowDeleting(this, new BHSATZRowChangeEvent(((BHSATZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveBHSATZRow(BHSATZRow row) {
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
                attribute2.FixedValue = "BHSATZDataTable";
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
