namespace SELVIBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WALAGENDataTable : global::System.Data.TypedTableBase<WALAGENRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WALAGENRowChangeEventHandler WALAGENRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WALAGENRowChangeEventHandler WALAGENRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddWALAGENRow(WALAGENRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WALAGENRow AddWALAGENRow(string WALMANDANT, string WALKUNDNR, string WALWERK, string WALABT, string WALWAKZ, string WALART, decimal WALLAGE, string WALBEZ, string WALNAME, decimal WALWINKEL, decimal WALADICKE, decimal WALATOLP, decimal WALATOLM, decimal WALEDICKE, decimal WALETOLP, decimal WALETOLM, decimal WALGEW, decimal WALGEWTOLP, decimal WALGEWTOLM, string WALGEWMAEH, string WALMAEHGRP, string WALMAEHFKT, string WALGEWMEEH, string WALMEEHGRP, string WALMEEHFKT, decimal WALWERT1, decimal WALW1TOLP, decimal WALW1TOLM, string WALW1MAEH, string WALW1MAEHGRP, string WALW1MAEHFKT, string WALW1MEEH, string WALW1MEEHGRP, string WALW1MEEHFKT, decimal WALWERT2, decimal WALW2TOLP, decimal WALW2TOLM, string WALW2MAEH, string WALW2MAEHGRP, string WALW2MAEHFKT, string WALW2MEEH, string WALW2MEEHGRP, string WALW2MEEHFKT, decimal WALWERT3, decimal WALW3TOLP, decimal WALW3TOLM, string WALW3MAEH, string WALW3MAEHGRP, string WALW3MAEHFKT, string WALW3MEEH, string WALW3MEEHGRP, string WALW3MEEHFKT, string WALFILLER, decimal WALAENZL, string WALAENB, decimal WALAEND, string WALNEUB, decimal WALNEUD) {
                WALAGENRow rowWALAGENRow = ((WALAGENRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WALMANDANT,
                        WALKUNDNR,
                        WALWERK,
                        WALABT,
                        WALWAKZ,
                        WALART,
                        WALLAGE,
                        WALBEZ,
                        WALNAME,
                        WALWINKEL,
                        WALADICKE,
                        WALATOLP,
                        WALATOLM,
                        WALEDICKE,
                        WALETOLP,
                        WALETOLM,
                        WALGEW,
                        WALGEWTOLP,
                        WALGEWTOLM,
                        WALGEWMAEH,
                        WALMAEHGRP,
                        WALMAEHFKT,
                        WALGEWMEEH,
                        WALMEEHGRP,
                        WALMEEHFKT,
                        WALWERT1,
                        WALW1TOLP,
                        WALW1TOLM,
                        WALW1MAEH,
                        WALW1MAEHGRP,
                        WALW1MAEHFKT,
                        WALW1MEEH,
                        WALW1MEEHGRP,
                        WALW1MEEHFKT,
                        WALWERT2,
                        WALW2TOLP,
                        WALW2TOLM,
                        WALW2MAEH,
                        WALW2MAEHGRP,
                        WALW2MAEHFKT,
                        WALW2MEEH,
                        WALW2MEEHGRP,
                        WALW2MEEHFKT,
                        WALWERT3,
                        WALW3TOLP,
                        WALW3TOLM,
                        WALW3MAEH,
                        WALW3MAEHGRP,
                        WALW3MAEHFKT,
                        WALW3MEEH,
                        WALW3MEEHGRP,
                        WALW3MEEHFKT,
                        WALFILLER,
                        WALAENZL,
                        WALAENB,
                        WALAEND,
                        WALNEUB,
                        WALNEUD};
                rowWALAGENRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWALAGENRow);
                return rowWALAGENRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                WALAGENDataTable cln = ((WALAGENDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WALAGENDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnWALMANDANT = base.Columns["WALMANDANT"];
                this.columnWALKUNDNR = base.Columns["WALKUNDNR"];
                this.columnWALWERK = base.Columns["WALWERK"];
                this.columnWALABT = base.Columns["WALABT"];
                this.columnWALWAKZ = base.Columns["WALWAKZ"];
                this.columnWALART = base.Columns["WALART"];
                this.columnWALLAGE = base.Columns["WALLAGE"];
                this.columnWALBEZ = base.Columns["WALBEZ"];
                this.columnWALNAME = base.Columns["WALNAME"];
                this.columnWALWINKEL = base.Columns["WALWINKEL"];
                this.columnWALADICKE = base.Columns["WALADICKE"];
                this.columnWALATOLP = base.Columns["WALATOLP"];
                this.columnWALATOLM = base.Columns["WALATOLM"];
                this.columnWALEDICKE = base.Columns["WALEDICKE"];
                this.columnWALETOLP = base.Columns["WALETOLP"];
                this.columnWALETOLM = base.Columns["WALETOLM"];
                this.columnWALGEW = base.Columns["WALGEW"];
                this.columnWALGEWTOLP = base.Columns["WALGEWTOLP"];
                this.columnWALGEWTOLM = base.Columns["WALGEWTOLM"];
                this.columnWALGEWMAEH = base.Columns["WALGEWMAEH"];
                this.columnWALMAEHGRP = base.Columns["WALMAEHGRP"];
                this.columnWALMAEHFKT = base.Columns["WALMAEHFKT"];
                this.columnWALGEWMEEH = base.Columns["WALGEWMEEH"];
                this.columnWALMEEHGRP = base.Columns["WALMEEHGRP"];
                this.columnWALMEEHFKT = base.Columns["WALMEEHFKT"];
                this.columnWALWERT1 = base.Columns["WALWERT1"];
                this.columnWALW1TOLP = base.Columns["WALW1TOLP"];
                this.columnWALW1TOLM = base.Columns["WALW1TOLM"];
                this.columnWALW1MAEH = base.Columns["WALW1MAEH"];
                this.columnWALW1MAEHGRP = base.Columns["WALW1MAEHGRP"];
                this.columnWALW1MAEHFKT = base.Columns["WALW1MAEHFKT"];
                this.columnWALW1MEEH = base.Columns["WALW1MEEH"];
                this.columnWALW1MEEHGRP = base.Columns["WALW1MEEHGRP"];
                this.columnWALW1MEEHFKT = base.Columns["WALW1MEEHFKT"];
                this.columnWALWERT2 = base.Columns["WALWERT2"];
                this.columnWALW2TOLP = base.Columns["WALW2TOLP"];
                this.columnWALW2TOLM = base.Columns["WALW2TOLM"];
                this.columnWALW2MAEH = base.Columns["WALW2MAEH"];
                this.columnWALW2MAEHGRP = base.Columns["WALW2MAEHGRP"];
                this.columnWALW2MAEHFKT = base.Columns["WALW2MAEHFKT"];
                this.columnWALW2MEEH = base.Columns["WALW2MEEH"];
                this.columnWALW2MEEHGRP = base.Columns["WALW2MEEHGRP"];
                this.columnWALW2MEEHFKT = base.Columns["WALW2MEEHFKT"];
                this.columnWALWERT3 = base.Columns["WALWERT3"];
                this.columnWALW3TOLP = base.Columns["WALW3TOLP"];
                this.columnWALW3TOLM = base.Columns["WALW3TOLM"];
                this.columnWALW3MAEH = base.Columns["WALW3MAEH"];
                this.columnWALW3MAEHGRP = base.Columns["WALW3MAEHGRP"];
                this.columnWALW3MAEHFKT = base.Columns["WALW3MAEHFKT"];
                this.columnWALW3MEEH = base.Columns["WALW3MEEH"];
                this.columnWALW3MEEHGRP = base.Columns["WALW3MEEHGRP"];
                this.columnWALW3MEEHFKT = base.Columns["WALW3MEEHFKT"];
                this.columnWALFILLER = base.Columns["WALFILLER"];
                this.columnWALAENZL = base.Columns["WALAENZL"];
                this.columnWALAENB = base.Columns["WALAENB"];
                this.columnWALAEND = base.Columns["WALAEND"];
                this.columnWALNEUB = base.Columns["WALNEUB"];
                this.columnWALNEUD = base.Columns["WALNEUD"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnWALMANDANT = new global::System.Data.DataColumn("WALMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALMANDANT);
                this.columnWALKUNDNR = new global::System.Data.DataColumn("WALKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALKUNDNR);
                this.columnWALWERK = new global::System.Data.DataColumn("WALWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALWERK);
                this.columnWALABT = new global::System.Data.DataColumn("WALABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALABT);
                this.columnWALWAKZ = new global::System.Data.DataColumn("WALWAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALWAKZ);
                this.columnWALART = new global::System.Data.DataColumn("WALART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALART);
                this.columnWALLAGE = new global::System.Data.DataColumn("WALLAGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALLAGE);
                this.columnWALBEZ = new global::System.Data.DataColumn("WALBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALBEZ);
                this.columnWALNAME = new global::System.Data.DataColumn("WALNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALNAME);
                this.columnWALWINKEL = new global::System.Data.DataColumn("WALWINKEL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALWINKEL);
                this.columnWALADICKE = new global::System.Data.DataColumn("WALADICKE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALADICKE);
                this.columnWALATOLP = new global::System.Data.DataColumn("WALATOLP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALATOLP);
                this.columnWALATOLM = new global::System.Data.DataColumn("WALATOLM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALATOLM);
                this.columnWALEDICKE = new global::System.Data.DataColumn("WALEDICKE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALEDICKE);
                this.columnWALETOLP = new global::System.Data.DataColumn("WALETOLP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALETOLP);
                this.columnWALETOLM = new global::System.Data.DataColumn("WALETOLM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALETOLM);
                this.columnWALGEW = new global::System.Data.DataColumn("WALGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALGEW);
                this.columnWALGEWTOLP = new global::System.Data.DataColumn("WALGEWTOLP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALGEWTOLP);
                this.columnWALGEWTOLM = new global::System.Data.DataColumn("WALGEWTOLM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALGEWTOLM);
                this.columnWALGEWMAEH = new global::System.Data.DataColumn("WALGEWMAEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALGEWMAEH);
                this.columnWALMAEHGRP = new global::System.Data.DataColumn("WALMAEHGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALMAEHGRP);
                this.columnWALMAEHFKT = new global::System.Data.DataColumn("WALMAEHFKT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALMAEHFKT);
                this.columnWALGEWMEEH = new global::System.Data.DataColumn("WALGEWMEEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALGEWMEEH);
                this.columnWALMEEHGRP = new global::System.Data.DataColumn("WALMEEHGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALMEEHGRP);
                this.columnWALMEEHFKT = new global::System.Data.DataColumn("WALMEEHFKT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALMEEHFKT);
                this.columnWALWERT1 = new global::System.Data.DataColumn("WALWERT1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALWERT1);
                this.columnWALW1TOLP = new global::System.Data.DataColumn("WALW1TOLP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW1TOLP);
                this.columnWALW1TOLM = new global::System.Data.DataColumn("WALW1TOLM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW1TOLM);
                this.columnWALW1MAEH = new global::System.Data.DataColumn("WALW1MAEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW1MAEH);
                this.columnWALW1MAEHGRP = new global::System.Data.DataColumn("WALW1MAEHGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW1MAEHGRP);
                this.columnWALW1MAEHFKT = new global::System.Data.DataColumn("WALW1MAEHFKT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW1MAEHFKT);
                this.columnWALW1MEEH = new global::System.Data.DataColumn("WALW1MEEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW1MEEH);
                this.columnWALW1MEEHGRP = new global::System.Data.DataColumn("WALW1MEEHGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW1MEEHGRP);
                this.columnWALW1MEEHFKT = new global::System.Data.DataColumn("WALW1MEEHFKT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW1MEEHFKT);
                this.columnWALWERT2 = new global::System.Data.DataColumn("WALWERT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALWERT2);
                this.columnWALW2TOLP = new global::System.Data.DataColumn("WALW2TOLP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW2TOLP);
                this.columnWALW2TOLM = new global::System.Data.DataColumn("WALW2TOLM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW2TOLM);
                this.columnWALW2MAEH = new global::System.Data.DataColumn("WALW2MAEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW2MAEH);
                this.columnWALW2MAEHGRP = new global::System.Data.DataColumn("WALW2MAEHGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW2MAEHGRP);
                this.columnWALW2MAEHFKT = new global::System.Data.DataColumn("WALW2MAEHFKT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW2MAEHFKT);
                this.columnWALW2MEEH = new global::System.Data.DataColumn("WALW2MEEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW2MEEH);
                this.columnWALW2MEEHGRP = new global::System.Data.DataColumn("WALW2MEEHGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW2MEEHGRP);
                this.columnWALW2MEEHFKT = new global::System.Data.DataColumn("WALW2MEEHFKT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW2MEEHFKT);
                this.columnWALWERT3 = new global::System.Data.DataColumn("WALWERT3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALWERT3);
                this.columnWALW3TOLP = new global::System.Data.DataColumn("WALW3TOLP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW3TOLP);
                this.columnWALW3TOLM = new global::System.Data.DataColumn("WALW3TOLM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW3TOLM);
                this.columnWALW3MAEH = new global::System.Data.DataColumn("WALW3MAEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW3MAEH);
                this.columnWALW3MAEHGRP = new global::System.Data.DataColumn("WALW3MAEHGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW3MAEHGRP);
                this.columnWALW3MAEHFKT = new global::System.Data.DataColumn("WALW3MAEHFKT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW3MAEHFKT);
                this.columnWALW3MEEH = new global::System.Data.DataColumn("WALW3MEEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW3MEEH);
                this.columnWALW3MEEHGRP = new global::System.Data.DataColumn("WALW3MEEHGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW3MEEHGRP);
                this.columnWALW3MEEHFKT = new global::System.Data.DataColumn("WALW3MEEHFKT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALW3MEEHFKT);
                this.columnWALFILLER = new global::System.Data.DataColumn("WALFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALFILLER);
                this.columnWALAENZL = new global::System.Data.DataColumn("WALAENZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALAENZL);
                this.columnWALAENB = new global::System.Data.DataColumn("WALAENB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALAENB);
                this.columnWALAEND = new global::System.Data.DataColumn("WALAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALAEND);
                this.columnWALNEUB = new global::System.Data.DataColumn("WALNEUB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALNEUB);
                this.columnWALNEUD = new global::System.Data.DataColumn("WALNEUD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALNEUD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWALMANDANT,
                                this.columnWALKUNDNR,
                                this.columnWALWERK,
                                this.columnWALABT,
                                this.columnWALWAKZ,
                                this.columnWALART,
                                this.columnWALLAGE}, false));
                this.columnWALMANDANT.MaxLength = 2;
                this.columnWALKUNDNR.MaxLength = 8;
                this.columnWALWERK.MaxLength = 3;
                this.columnWALABT.MaxLength = 3;
                this.columnWALWAKZ.MaxLength = 1;
                this.columnWALART.MaxLength = 20;
                this.columnWALBEZ.MaxLength = 50;
                this.columnWALNAME.MaxLength = 2;
                this.columnWALGEWMAEH.MaxLength = 3;
                this.columnWALMAEHGRP.MaxLength = 1;
                this.columnWALMAEHFKT.MaxLength = 12;
                this.columnWALGEWMEEH.MaxLength = 3;
                this.columnWALMEEHGRP.MaxLength = 1;
                this.columnWALMEEHFKT.MaxLength = 12;
                this.columnWALW1MAEH.MaxLength = 3;
                this.columnWALW1MAEHGRP.MaxLength = 1;
                this.columnWALW1MAEHFKT.MaxLength = 12;
                this.columnWALW1MEEH.MaxLength = 3;
                this.columnWALW1MEEHGRP.MaxLength = 1;
                this.columnWALW1MEEHFKT.MaxLength = 12;
                this.columnWALW2MAEH.MaxLength = 3;
                this.columnWALW2MAEHGRP.MaxLength = 1;
                this.columnWALW2MAEHFKT.MaxLength = 12;
                this.columnWALW2MEEH.MaxLength = 3;
                this.columnWALW2MEEHGRP.MaxLength = 1;
                this.columnWALW2MEEHFKT.MaxLength = 12;
                this.columnWALW3MAEH.MaxLength = 3;
                this.columnWALW3MAEHGRP.MaxLength = 1;
                this.columnWALW3MAEHFKT.MaxLength = 12;
                this.columnWALW3MEEH.MaxLength = 3;
                this.columnWALW3MEEHGRP.MaxLength = 1;
                this.columnWALW3MEEHFKT.MaxLength = 12;
                this.columnWALFILLER.MaxLength = 93;
                this.columnWALAENB.MaxLength = 8;
                this.columnWALNEUB.MaxLength = 8;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WALAGENRow NewWALAGENRow() {
                return ((WALAGENRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WALAGENRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WALAGENRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WALAGENRowChanged != null)) {
                    this.WALAGENRowChanged(this, new WALAGENRowChangeEvent(((WALAGENRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WALAGENRowChanging != null)) {
                    this.WALAGENRowChanging(this, new WALAGENRowChangeEvent(((WALAGENRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WALAGENRowDeleted != null)) {
                    this.WALAGENRowDeleted(this, new WALAGENRowChangeEvent(((WALAGENRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WALAGENRowDeleting != null)) {
                    this.WALAGENRowDeleting(this, new WALAGENRowChangeEvent(((WALAGENRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveWALAGENRow(WALAGENRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
