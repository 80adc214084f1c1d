namespace SELVIBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        
        public partial class VAFARBENDataTable : global::System.Data.TypedTableBase<VAFARBENRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VAFARBENRow AddVAFARBENRow(string VAFMANDANT, string VAFKOLL, string VAFART, string VAFFARBE, string VAFLIEFERSG, string VAFBEZ, string VAFFFARBE, string VAFDESS, string VAFCOLORIT, string VAFBESCHICH, string VAFPKUNDNR, string VAFPWERK, string VAFPABT, string VAFPART, string VAFPVAR, string VAFPLART, decimal VAFSPERRDAT, string VAFKZZOLL2, string VAFFARBGRP, string VAFMUFAEH, string VAFCOFAEH, decimal VAFMINPR1, decimal VAFMINPR2, string VAFABVK, string VAFSFERTKZ, string VAFEAN, string VAFPGROE, string VAFARTBEZ, string VAFZUSTAND, string VAFURCODE1, string VAFURCODE2, string VAFURCODE3, string VAFURCODE4, string VAFKZDUMCOL, string VAFLASCHE, string VAFPVARKZ, string VAFSTANDARD, string VAFEANLASCHE, string VAFFILLER, decimal VAFAENDZL, string VAFAENDBEN, decimal VAFAENDDAT, string VAFNEUBEN, decimal VAFNEUDAT) {
                VAFARBENRow rowVAFARBENRow = ((VAFARBENRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VAFMANDANT,
                        VAFKOLL,
                        VAFART,
                        VAFFARBE,
                        VAFLIEFERSG,
                        VAFBEZ,
                        VAFFFARBE,
                        VAFDESS,
                        VAFCOLORIT,
                        VAFBESCHICH,
                        VAFPKUNDNR,
                        VAFPWERK,
                        VAFPABT,
                        VAFPART,
                        VAFPVAR,
                        VAFPLART,
                        VAFSPERRDAT,
                        VAFKZZOLL2,
                        VAFFARBGRP,
                        VAFMUFAEH,
                        VAFCOFAEH,
                        VAFMINPR1,
                        VAFMINPR2,
                        VAFABVK,
                        VAFSFERTKZ,
                        VAFEAN,
                        VAFPGROE,
                        VAFARTBEZ,
                        VAFZUSTAND,
                        VAFURCODE1,
                        VAFURCODE2,
                        VAFURCODE3,
                        VAFURCODE4,
                        VAFKZDUMCOL,
                        VAFLASCHE,
                        VAFPVARKZ,
                        VAFSTANDARD,
                        VAFEANLASCHE,
                        VAFFILLER,
                        VAFAENDZL,
                        VAFAENDBEN,
                        VAFAENDDAT,
                        VAFNEUBEN,
                        VAFNEUDAT};
                rowVAFARBENRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVAFARBENRow);
                return rowVAFARBENRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                VAFARBENDataTable cln = ((VAFARBENDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VAFARBENDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnVAFMANDANT = base.Columns["VAFMANDANT"];
                this.columnVAFKOLL = base.Columns["VAFKOLL"];
                this.columnVAFART = base.Columns["VAFART"];
                this.columnVAFFARBE = base.Columns["VAFFARBE"];
                this.columnVAFLIEFERSG = base.Columns["VAFLIEFERSG"];
                this.columnVAFBEZ = base.Columns["VAFBEZ"];
                this.columnVAFFFARBE = base.Columns["VAFFFARBE"];
                this.columnVAFDESS = base.Columns["VAFDESS"];
                this.columnVAFCOLORIT = base.Columns["VAFCOLORIT"];
                this.columnVAFBESCHICH = base.Columns["VAFBESCHICH"];
                this.columnVAFPKUNDNR = base.Columns["VAFPKUNDNR"];
                this.columnVAFPWERK = base.Columns["VAFPWERK"];
                this.columnVAFPABT = base.Columns["VAFPABT"];
                this.columnVAFPART = base.Columns["VAFPART"];
                this.columnVAFPVAR = base.Columns["VAFPVAR"];
                this.columnVAFPLART = base.Columns["VAFPLART"];
                this.columnVAFSPERRDAT = base.Columns["VAFSPERRDAT"];
                this.columnVAFKZZOLL2 = base.Columns["VAFKZZOLL2"];
                this.columnVAFFARBGRP = base.Columns["VAFFARBGRP"];
                this.columnVAFMUFAEH = base.Columns["VAFMUFAEH"];
                this.columnVAFCOFAEH = base.Columns["VAFCOFAEH"];
                this.columnVAFMINPR1 = base.Columns["VAFMINPR1"];
                this.columnVAFMINPR2 = base.Columns["VAFMINPR2"];
                this.columnVAFABVK = base.Columns["VAFABVK"];
                this.columnVAFSFERTKZ = base.Columns["VAFSFERTKZ"];
                this.columnVAFEAN = base.Columns["VAFEAN"];
                this.columnVAFPGROE = base.Columns["VAFPGROE"];
                this.columnVAFARTBEZ = base.Columns["VAFARTBEZ"];
                this.columnVAFZUSTAND = base.Columns["VAFZUSTAND"];
                this.columnVAFURCODE1 = base.Columns["VAFURCODE1"];
                this.columnVAFURCODE2 = base.Columns["VAFURCODE2"];
                this.columnVAFURCODE3 = base.Columns["VAFURCODE3"];
                this.columnVAFURCODE4 = base.Columns["VAFURCODE4"];
                this.columnVAFKZDUMCOL = base.Columns["VAFKZDUMCOL"];
                this.columnVAFLASCHE = base.Columns["VAFLASCHE"];
                this.columnVAFPVARKZ = base.Columns["VAFPVARKZ"];
                this.columnVAFSTANDARD = base.Columns["VAFSTANDARD"];
                this.columnVAFEANLASCHE = base.Columns["VAFEANLASCHE"];
                this.columnVAFFILLER = base.Columns["VAFFILLER"];
                this.columnVAFAENDZL = base.Columns["VAFAENDZL"];
                this.columnVAFAENDBEN = base.Columns["VAFAENDBEN"];
                this.columnVAFAENDDAT = base.Columns["VAFAENDDAT"];
                this.columnVAFNEUBEN = base.Columns["VAFNEUBEN"];
                this.columnVAFNEUDAT = base.Columns["VAFNEUDAT"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnVAFMANDANT = new global::System.Data.DataColumn("VAFMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFMANDANT);
                this.columnVAFKOLL = new global::System.Data.DataColumn("VAFKOLL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFKOLL);
                this.columnVAFART = new global::System.Data.DataColumn("VAFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFART);
                this.columnVAFFARBE = new global::System.Data.DataColumn("VAFFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFFARBE);
                this.columnVAFLIEFERSG = new global::System.Data.DataColumn("VAFLIEFERSG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFLIEFERSG);
                this.columnVAFBEZ = new global::System.Data.DataColumn("VAFBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFBEZ);
                this.columnVAFFFARBE = new global::System.Data.DataColumn("VAFFFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFFFARBE);
                this.columnVAFDESS = new global::System.Data.DataColumn("VAFDESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFDESS);
                this.columnVAFCOLORIT = new global::System.Data.DataColumn("VAFCOLORIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFCOLORIT);
                this.columnVAFBESCHICH = new global::System.Data.DataColumn("VAFBESCHICH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFBESCHICH);
                this.columnVAFPKUNDNR = new global::System.Data.DataColumn("VAFPKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFPKUNDNR);
                this.columnVAFPWERK = new global::System.Data.DataColumn("VAFPWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFPWERK);
                this.columnVAFPABT = new global::System.Data.DataColumn("VAFPABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFPABT);
                this.columnVAFPART = new global::System.Data.DataColumn("VAFPART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFPART);
                this.columnVAFPVAR = new global::System.Data.DataColumn("VAFPVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFPVAR);
                this.columnVAFPLART = new global::System.Data.DataColumn("VAFPLART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFPLART);
                this.columnVAFSPERRDAT = new global::System.Data.DataColumn("VAFSPERRDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFSPERRDAT);
                this.columnVAFKZZOLL2 = new global::System.Data.DataColumn("VAFKZZOLL2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFKZZOLL2);
                this.columnVAFFARBGRP = new global::System.Data.DataColumn("VAFFARBGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFFARBGRP);
                this.columnVAFMUFAEH = new global::System.Data.DataColumn("VAFMUFAEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFMUFAEH);
                this.columnVAFCOFAEH = new global::System.Data.DataColumn("VAFCOFAEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFCOFAEH);
                this.columnVAFMINPR1 = new global::System.Data.DataColumn("VAFMINPR1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFMINPR1);
                this.columnVAFMINPR2 = new global::System.Data.DataColumn("VAFMINPR2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFMINPR2);
                this.columnVAFABVK = new global::System.Data.DataColumn("VAFABVK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFABVK);
                this.columnVAFSFERTKZ = new global::System.Data.DataColumn("VAFSFERTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFSFERTKZ);
                this.columnVAFEAN = new global::System.Data.DataColumn("VAFEAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFEAN);
                this.columnVAFPGROE = new global::System.Data.DataColumn("VAFPGROE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFPGROE);
                this.columnVAFARTBEZ = new global::System.Data.DataColumn("VAFARTBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFARTBEZ);
                this.columnVAFZUSTAND = new global::System.Data.DataColumn("VAFZUSTAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFZUSTAND);
                this.columnVAFURCODE1 = new global::System.Data.DataColumn("VAFURCODE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFURCODE1);
                this.columnVAFURCODE2 = new global::System.Data.DataColumn("VAFURCODE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFURCODE2);
                this.columnVAFURCODE3 = new global::System.Data.DataColumn("VAFURCODE3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFURCODE3);
                this.columnVAFURCODE4 = new global::System.Data.DataColumn("VAFURCODE4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFURCODE4);
                this.columnVAFKZDUMCOL = new global::System.Data.DataColumn("VAFKZDUMCOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFKZDUMCOL);
                this.columnVAFLASCHE = new global::System.Data.DataColumn("VAFLASCHE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFLASCHE);
                this.columnVAFPVARKZ = new global::System.Data.DataColumn("VAFPVARKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFPVARKZ);
                this.columnVAFSTANDARD = new global::System.Data.DataColumn("VAFSTANDARD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFSTANDARD);
                this.columnVAFEANLASCHE = new global::System.Data.DataColumn("VAFEANLASCHE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFEANLASCHE);
                this.columnVAFFILLER = new global::System.Data.DataColumn("VAFFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFFILLER);
                this.columnVAFAENDZL = new global::System.Data.DataColumn("VAFAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFAENDZL);
                this.columnVAFAENDBEN = new global::System.Data.DataColumn("VAFAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFAENDBEN);
                this.columnVAFAENDDAT = new global::System.Data.DataColumn("VAFAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFAENDDAT);
                this.columnVAFNEUBEN = new global::System.Data.DataColumn("VAFNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFNEUBEN);
                this.columnVAFNEUDAT = new global::System.Data.DataColumn("VAFNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAFNEUDAT);
                this.columnVAFMANDANT.AllowDBNull = false;
                this.columnVAFMANDANT.MaxLength = 2;
                this.columnVAFKOLL.AllowDBNull = false;
                this.columnVAFKOLL.MaxLength = 5;
                this.columnVAFART.AllowDBNull = false;
                this.columnVAFART.MaxLength = 24;
                this.columnVAFFARBE.AllowDBNull = false;
                this.columnVAFFARBE.MaxLength = 10;
                this.columnVAFLIEFERSG.AllowDBNull = false;
                this.columnVAFLIEFERSG.MaxLength = 1;
                this.columnVAFBEZ.AllowDBNull = false;
                this.columnVAFBEZ.MaxLength = 20;
                this.columnVAFFFARBE.AllowDBNull = false;
                this.columnVAFFFARBE.MaxLength = 10;
                this.columnVAFDESS.AllowDBNull = false;
                this.columnVAFDESS.MaxLength = 10;
                this.columnVAFCOLORIT.AllowDBNull = false;
                this.columnVAFCOLORIT.MaxLength = 10;
                this.columnVAFBESCHICH.AllowDBNull = false;
                this.columnVAFBESCHICH.MaxLength = 10;
                this.columnVAFPKUNDNR.AllowDBNull = false;
                this.columnVAFPKUNDNR.MaxLength = 8;
                this.columnVAFPWERK.AllowDBNull = false;
                this.columnVAFPWERK.MaxLength = 3;
                this.columnVAFPABT.AllowDBNull = false;
                this.columnVAFPABT.MaxLength = 3;
                this.columnVAFPART.AllowDBNull = false;
                this.columnVAFPART.MaxLength = 20;
                this.columnVAFPVAR.AllowDBNull = false;
                this.columnVAFPVAR.MaxLength = 2;
                this.columnVAFPLART.AllowDBNull = false;
                this.columnVAFPLART.MaxLength = 20;
                this.columnVAFSPERRDAT.AllowDBNull = false;
                this.columnVAFKZZOLL2.AllowDBNull = false;
                this.columnVAFKZZOLL2.MaxLength = 1;
                this.columnVAFFARBGRP.AllowDBNull = false;
                this.columnVAFFARBGRP.MaxLength = 1;
                this.columnVAFMUFAEH.AllowDBNull = false;
                this.columnVAFMUFAEH.MaxLength = 1;
                this.columnVAFCOFAEH.AllowDBNull = false;
                this.columnVAFCOFAEH.MaxLength = 1;
                this.columnVAFMINPR1.AllowDBNull = false;
                this.columnVAFMINPR2.AllowDBNull = false;
                this.columnVAFABVK.AllowDBNull = false;
                this.columnVAFABVK.MaxLength = 1;
                this.columnVAFSFERTKZ.AllowDBNull = false;
                this.columnVAFSFERTKZ.MaxLength = 1;
                this.columnVAFEAN.AllowDBNull = false;
                this.columnVAFEAN.MaxLength = 13;
                this.columnVAFPGROE.AllowDBNull = false;
                this.columnVAFPGROE.MaxLength = 7;
                this.columnVAFARTBEZ.AllowDBNull = false;
                this.columnVAFARTBEZ.MaxLength = 10;
                this.columnVAFZUSTAND.AllowDBNull = false;
                this.columnVAFZUSTAND.MaxLength = 4;
                this.columnVAFURCODE1.AllowDBNull = false;
                this.columnVAFURCODE1.MaxLength = 4;
                this.columnVAFURCODE2.AllowDBNull = false;
                this.columnVAFURCODE2.MaxLength = 4;
                this.columnVAFURCODE3.AllowDBNull = false;
                this.columnVAFURCODE3.MaxLength = 4;
                this.columnVAFURCODE4.AllowDBNull = false;
                this.columnVAFURCODE4.MaxLength = 4;
                this.columnVAFKZDUMCOL.AllowDBNull = false;
                this.columnVAFKZDUMCOL.MaxLength = 1;
                this.columnVAFLASCHE.AllowDBNull = false;
                this.columnVAFLASCHE.MaxLength = 1;
                this.columnVAFPVARKZ.AllowDBNull = false;
                this.columnVAFPVARKZ.MaxLength = 1;
                this.columnVAFSTANDARD.AllowDBNull = false;
                this.columnVAFSTANDARD.MaxLength = 1;
                this.columnVAFEANLASCHE.AllowDBNull = false;
                this.columnVAFEANLASCHE.MaxLength = 13;
                this.columnVAFFILLER.AllowDBNull = false;
                this.columnVAFFILLER.MaxLength = 31;
                this.columnVAFAENDZL.AllowDBNull = false;
                this.columnVAFAENDBEN.AllowDBNull = false;
                this.columnVAFAENDBEN.MaxLength = 8;
                this.columnVAFAENDDAT.AllowDBNull = false;
                this.columnVAFNEUBEN.AllowDBNull = false;
                this.columnVAFNEUBEN.MaxLength = 8;
                this.columnVAFNEUDAT.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VAFARBENRow NewVAFARBENRow() {
                return ((VAFARBENRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VAFARBENRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(VAFARBENRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new VAFARBENRowChangeEvent(((VAFARBENRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new VAFARBENRowChangeEvent(((VAFARBENRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new VAFARBENRowChangeEvent(((VAFARBENRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new VAFARBENRowChangeEvent(((VAFARBENRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveVAFARBENRow(VAFARBENRow row) {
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
                attribute2.FixedValue = "VAFARBENDataTable";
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
