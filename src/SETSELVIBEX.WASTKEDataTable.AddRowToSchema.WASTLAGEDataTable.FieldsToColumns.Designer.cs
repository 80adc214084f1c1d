#pragma warning disable 1591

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
        public partial class WASTKEDataTable : global::System.Data.TypedTableBase<WASTKERow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTKERow AddWASTKERow(
                        string WAKMANDANT, 
                        string WAKKUNDNR, 
                        string WAKWERK, 
                        string WAKABT, 
                        string WAKART, 
                        string WAKVAR, 
                        string WAKWCOL, 
                        string WAKPOS, 
                        string WAKKART, 
                        string WAKKVAR, 
                        string WAKKFARBE, 
                        string WAKBAUMKZ, 
                        string WAKVERWEN, 
                        string WAKANZBA, 
                        string WAKDIVISOR, 
                        decimal WAKEAFAKTM, 
                        decimal WAKEAFAKTR, 
                        string WAKDISPOKZ, 
                        string WAKSTBR, 
                        string WAKLLEIST, 
                        string WAKRLEIST, 
                        string WAKRBEM, 
                        decimal WAKNET, 
                        decimal WAKBRUT, 
                        string WAKROSTA, 
                        string WAKSBSTUE, 
                        decimal WAKEARUE, 
                        decimal WAKSTICH, 
                        string WAKSCHIEART, 
                        string WAKSCHIENE, 
                        decimal WAKLAENG, 
                        decimal WAKEINL, 
                        decimal WAKSPANNV, 
                        decimal WAKSPANNB, 
                        string WAKSPANNF, 
                        decimal WAKVERSATZ, 
                        string WAKVARKZ, 
                        decimal WAKABFFDZ, 
                        decimal WAKUSEDFDZ, 
                        string WAKFILLER, 
                        decimal WAKAENZL, 
                        string WAKAENB, 
                        decimal WAKAEND, 
                        string WAKNEUB, 
                        decimal WAKNEUD) {
                WASTKERow rowWASTKERow = ((WASTKERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WAKMANDANT,
                        WAKKUNDNR,
                        WAKWERK,
                        WAKABT,
                        WAKART,
                        WAKVAR,
                        WAKWCOL,
                        WAKPOS,
                        WAKKART,
                        WAKKVAR,
                        WAKKFARBE,
                        WAKBAUMKZ,
                        WAKVERWEN,
                        WAKANZBA,
                        WAKDIVISOR,
                        WAKEAFAKTM,
                        WAKEAFAKTR,
                        WAKDISPOKZ,
                        WAKSTBR,
                        WAKLLEIST,
                        WAKRLEIST,
                        WAKRBEM,
                        WAKNET,
                        WAKBRUT,
                        WAKROSTA,
                        WAKSBSTUE,
                        WAKEARUE,
                        WAKSTICH,
                        WAKSCHIEART,
                        WAKSCHIENE,
                        WAKLAENG,
                        WAKEINL,
                        WAKSPANNV,
                        WAKSPANNB,
                        WAKSPANNF,
                        WAKVERSATZ,
                        WAKVARKZ,
                        WAKABFFDZ,
                        WAKUSEDFDZ,
                        WAKFILLER,
                        WAKAENZL,
                        WAKAENB,
                        WAKAEND,
                        WAKNEUB,
                        WAKNEUD};
                rowWASTKERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWASTKERow);
                return rowWASTKERow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                WASTKEDataTable cln = ((WASTKEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WASTKEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnWAKMANDANT = base.Columns["WAKMANDANT"];
                this.columnWAKKUNDNR = base.Columns["WAKKUNDNR"];
                this.columnWAKWERK = base.Columns["WAKWERK"];
                this.columnWAKABT = base.Columns["WAKABT"];
                this.columnWAKART = base.Columns["WAKART"];
                this.columnWAKVAR = base.Columns["WAKVAR"];
                this.columnWAKWCOL = base.Columns["WAKWCOL"];
                this.columnWAKPOS = base.Columns["WAKPOS"];
                this.columnWAKKART = base.Columns["WAKKART"];
                this.columnWAKKVAR = base.Columns["WAKKVAR"];
                this.columnWAKKFARBE = base.Columns["WAKKFARBE"];
                this.columnWAKBAUMKZ = base.Columns["WAKBAUMKZ"];
                this.columnWAKVERWEN = base.Columns["WAKVERWEN"];
                this.columnWAKANZBA = base.Columns["WAKANZBA"];
                this.columnWAKDIVISOR = base.Columns["WAKDIVISOR"];
                this.columnWAKEAFAKTM = base.Columns["WAKEAFAKTM"];
                this.columnWAKEAFAKTR = base.Columns["WAKEAFAKTR"];
                this.columnWAKDISPOKZ = base.Columns["WAKDISPOKZ"];
                this.columnWAKSTBR = base.Columns["WAKSTBR"];
                this.columnWAKLLEIST = base.Columns["WAKLLEIST"];
                this.columnWAKRLEIST = base.Columns["WAKRLEIST"];
                this.columnWAKRBEM = base.Columns["WAKRBEM"];
                this.columnWAKNET = base.Columns["WAKNET"];
                this.columnWAKBRUT = base.Columns["WAKBRUT"];
                this.columnWAKROSTA = base.Columns["WAKROSTA"];
                this.columnWAKSBSTUE = base.Columns["WAKSBSTUE"];
                this.columnWAKEARUE = base.Columns["WAKEARUE"];
                this.columnWAKSTICH = base.Columns["WAKSTICH"];
                this.columnWAKSCHIEART = base.Columns["WAKSCHIEART"];
                this.columnWAKSCHIENE = base.Columns["WAKSCHIENE"];
                this.columnWAKLAENG = base.Columns["WAKLAENG"];
                this.columnWAKEINL = base.Columns["WAKEINL"];
                this.columnWAKSPANNV = base.Columns["WAKSPANNV"];
                this.columnWAKSPANNB = base.Columns["WAKSPANNB"];
                this.columnWAKSPANNF = base.Columns["WAKSPANNF"];
                this.columnWAKVERSATZ = base.Columns["WAKVERSATZ"];
                this.columnWAKVARKZ = base.Columns["WAKVARKZ"];
                this.columnWAKABFFDZ = base.Columns["WAKABFFDZ"];
                this.columnWAKUSEDFDZ = base.Columns["WAKUSEDFDZ"];
                this.columnWAKFILLER = base.Columns["WAKFILLER"];
                this.columnWAKAENZL = base.Columns["WAKAENZL"];
                this.columnWAKAENB = base.Columns["WAKAENB"];
                this.columnWAKAEND = base.Columns["WAKAEND"];
                this.columnWAKNEUB = base.Columns["WAKNEUB"];
                this.columnWAKNEUD = base.Columns["WAKNEUD"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnWAKMANDANT = new global::System.Data.DataColumn("WAKMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKMANDANT);
                this.columnWAKKUNDNR = new global::System.Data.DataColumn("WAKKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKKUNDNR);
                this.columnWAKWERK = new global::System.Data.DataColumn("WAKWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKWERK);
                this.columnWAKABT = new global::System.Data.DataColumn("WAKABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKABT);
                this.columnWAKART = new global::System.Data.DataColumn("WAKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKART);
                this.columnWAKVAR = new global::System.Data.DataColumn("WAKVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKVAR);
                this.columnWAKWCOL = new global::System.Data.DataColumn("WAKWCOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKWCOL);
                this.columnWAKPOS = new global::System.Data.DataColumn("WAKPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKPOS);
                this.columnWAKKART = new global::System.Data.DataColumn("WAKKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKKART);
                this.columnWAKKVAR = new global::System.Data.DataColumn("WAKKVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKKVAR);
                this.columnWAKKFARBE = new global::System.Data.DataColumn("WAKKFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKKFARBE);
                this.columnWAKBAUMKZ = new global::System.Data.DataColumn("WAKBAUMKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKBAUMKZ);
                this.columnWAKVERWEN = new global::System.Data.DataColumn("WAKVERWEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKVERWEN);
                this.columnWAKANZBA = new global::System.Data.DataColumn("WAKANZBA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKANZBA);
                this.columnWAKDIVISOR = new global::System.Data.DataColumn("WAKDIVISOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKDIVISOR);
                this.columnWAKEAFAKTM = new global::System.Data.DataColumn("WAKEAFAKTM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKEAFAKTM);
                this.columnWAKEAFAKTR = new global::System.Data.DataColumn("WAKEAFAKTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKEAFAKTR);
                this.columnWAKDISPOKZ = new global::System.Data.DataColumn("WAKDISPOKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKDISPOKZ);
                this.columnWAKSTBR = new global::System.Data.DataColumn("WAKSTBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSTBR);
                this.columnWAKLLEIST = new global::System.Data.DataColumn("WAKLLEIST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKLLEIST);
                this.columnWAKRLEIST = new global::System.Data.DataColumn("WAKRLEIST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKRLEIST);
                this.columnWAKRBEM = new global::System.Data.DataColumn("WAKRBEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKRBEM);
                this.columnWAKNET = new global::System.Data.DataColumn("WAKNET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKNET);
                this.columnWAKBRUT = new global::System.Data.DataColumn("WAKBRUT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKBRUT);
                this.columnWAKROSTA = new global::System.Data.DataColumn("WAKROSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKROSTA);
                this.columnWAKSBSTUE = new global::System.Data.DataColumn("WAKSBSTUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSBSTUE);
                this.columnWAKEARUE = new global::System.Data.DataColumn("WAKEARUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKEARUE);
                this.columnWAKSTICH = new global::System.Data.DataColumn("WAKSTICH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSTICH);
                this.columnWAKSCHIEART = new global::System.Data.DataColumn("WAKSCHIEART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSCHIEART);
                this.columnWAKSCHIENE = new global::System.Data.DataColumn("WAKSCHIENE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSCHIENE);
                this.columnWAKLAENG = new global::System.Data.DataColumn("WAKLAENG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKLAENG);
                this.columnWAKEINL = new global::System.Data.DataColumn("WAKEINL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKEINL);
                this.columnWAKSPANNV = new global::System.Data.DataColumn("WAKSPANNV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSPANNV);
                this.columnWAKSPANNB = new global::System.Data.DataColumn("WAKSPANNB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSPANNB);
                this.columnWAKSPANNF = new global::System.Data.DataColumn("WAKSPANNF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSPANNF);
                this.columnWAKVERSATZ = new global::System.Data.DataColumn("WAKVERSATZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKVERSATZ);
                this.columnWAKVARKZ = new global::System.Data.DataColumn("WAKVARKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKVARKZ);
                this.columnWAKABFFDZ = new global::System.Data.DataColumn("WAKABFFDZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKABFFDZ);
                this.columnWAKUSEDFDZ = new global::System.Data.DataColumn("WAKUSEDFDZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKUSEDFDZ);
                this.columnWAKFILLER = new global::System.Data.DataColumn("WAKFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKFILLER);
                this.columnWAKAENZL = new global::System.Data.DataColumn("WAKAENZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAENZL);
                this.columnWAKAENB = new global::System.Data.DataColumn("WAKAENB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAENB);
                this.columnWAKAEND = new global::System.Data.DataColumn("WAKAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAEND);
                this.columnWAKNEUB = new global::System.Data.DataColumn("WAKNEUB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKNEUB);
                this.columnWAKNEUD = new global::System.Data.DataColumn("WAKNEUD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKNEUD);
                this.columnWAKMANDANT.AllowDBNull = false;
                this.columnWAKMANDANT.MaxLength = 2;
                this.columnWAKKUNDNR.AllowDBNull = false;
                this.columnWAKKUNDNR.MaxLength = 8;
                this.columnWAKWERK.AllowDBNull = false;
                this.columnWAKWERK.MaxLength = 3;
                this.columnWAKABT.AllowDBNull = false;
                this.columnWAKABT.MaxLength = 3;
                this.columnWAKART.AllowDBNull = false;
                this.columnWAKART.MaxLength = 20;
                this.columnWAKVAR.AllowDBNull = false;
                this.columnWAKVAR.MaxLength = 2;
                this.columnWAKWCOL.AllowDBNull = false;
                this.columnWAKWCOL.MaxLength = 10;
                this.columnWAKPOS.AllowDBNull = false;
                this.columnWAKPOS.MaxLength = 2;
                this.columnWAKKART.AllowDBNull = false;
                this.columnWAKKART.MaxLength = 20;
                this.columnWAKKVAR.AllowDBNull = false;
                this.columnWAKKVAR.MaxLength = 2;
                this.columnWAKKFARBE.AllowDBNull = false;
                this.columnWAKKFARBE.MaxLength = 10;
                this.columnWAKBAUMKZ.AllowDBNull = false;
                this.columnWAKBAUMKZ.MaxLength = 1;
                this.columnWAKVERWEN.AllowDBNull = false;
                this.columnWAKVERWEN.MaxLength = 1;
                this.columnWAKANZBA.AllowDBNull = false;
                this.columnWAKANZBA.MaxLength = 2;
                this.columnWAKDIVISOR.AllowDBNull = false;
                this.columnWAKDIVISOR.MaxLength = 2;
                this.columnWAKEAFAKTM.AllowDBNull = false;
                this.columnWAKEAFAKTR.AllowDBNull = false;
                this.columnWAKDISPOKZ.AllowDBNull = false;
                this.columnWAKDISPOKZ.MaxLength = 1;
                this.columnWAKSTBR.AllowDBNull = false;
                this.columnWAKSTBR.MaxLength = 1;
                this.columnWAKLLEIST.AllowDBNull = false;
                this.columnWAKLLEIST.MaxLength = 4;
                this.columnWAKRLEIST.AllowDBNull = false;
                this.columnWAKRLEIST.MaxLength = 4;
                this.columnWAKRBEM.AllowDBNull = false;
                this.columnWAKRBEM.MaxLength = 17;
                this.columnWAKNET.AllowDBNull = false;
                this.columnWAKBRUT.AllowDBNull = false;
                this.columnWAKROSTA.AllowDBNull = false;
                this.columnWAKROSTA.MaxLength = 1;
                this.columnWAKSBSTUE.AllowDBNull = false;
                this.columnWAKSBSTUE.MaxLength = 1;
                this.columnWAKEARUE.AllowDBNull = false;
                this.columnWAKSTICH.AllowDBNull = false;
                this.columnWAKSCHIEART.AllowDBNull = false;
                this.columnWAKSCHIEART.MaxLength = 1;
                this.columnWAKSCHIENE.AllowDBNull = false;
                this.columnWAKSCHIENE.MaxLength = 5;
                this.columnWAKLAENG.AllowDBNull = false;
                this.columnWAKEINL.AllowDBNull = false;
                this.columnWAKSPANNV.AllowDBNull = false;
                this.columnWAKSPANNB.AllowDBNull = false;
                this.columnWAKSPANNF.AllowDBNull = false;
                this.columnWAKSPANNF.MaxLength = 2;
                this.columnWAKVERSATZ.AllowDBNull = false;
                this.columnWAKVARKZ.AllowDBNull = false;
                this.columnWAKVARKZ.MaxLength = 1;
                this.columnWAKABFFDZ.AllowDBNull = false;
                this.columnWAKUSEDFDZ.AllowDBNull = false;
                this.columnWAKFILLER.AllowDBNull = false;
                this.columnWAKFILLER.MaxLength = 22;
                this.columnWAKAENZL.AllowDBNull = false;
                this.columnWAKAENB.AllowDBNull = false;
                this.columnWAKAENB.MaxLength = 8;
                this.columnWAKAEND.AllowDBNull = false;
                this.columnWAKNEUB.AllowDBNull = false;
                this.columnWAKNEUB.MaxLength = 8;
                this.columnWAKNEUD.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTKERow NewWASTKERow() {
                return ((WASTKERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WASTKERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WASTKERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WASTKERowChanged != null)) {
                    this.WASTKERowChanged(this, new WASTKERowChangeEvent(((WASTKERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WASTKERowChanging != null)) {
                    this.WASTKERowChanging(this, new WASTKERowChangeEvent(((WASTKERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WASTKERowDeleted != null)) {
                    this.WASTKERowDeleted(this, new WASTKERowChangeEvent(((WASTKERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WASTKERowDeleting != null)) {
                    this.WASTKERowDeleting(this, new WASTKERowChangeEvent(((WASTKERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveWASTKERow(WASTKERow row) {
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
                attribute2.FixedValue = "WASTKEDataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WASTLAGEDataTable : global::System.Data.TypedTableBase<WASTLAGERow> {
            
            private global::System.Data.DataColumn columnWASLMANDANT;
            
            private global::System.Data.DataColumn columnWASLKUNDNR;
            
            private global::System.Data.DataColumn columnWASLWERK;
            
            private global::System.Data.DataColumn columnWASLABT;
            
            private global::System.Data.DataColumn columnWASLWAKZ;
            
            private global::System.Data.DataColumn columnWASLART;
            
            private global::System.Data.DataColumn columnWASLPOS;
            
            private global::System.Data.DataColumn columnWASLLAGE;
            
            private global::System.Data.DataColumn columnWASLPOSTYP;
            
            private global::System.Data.DataColumn columnWASLPARTGL;
            
            private global::System.Data.DataColumn columnWASLPGLKZ;
            
            private global::System.Data.DataColumn columnWASLVAR;
            
            private global::System.Data.DataColumn columnWASLFARBE;
            
            private global::System.Data.DataColumn columnWASLDESS;
            
            private global::System.Data.DataColumn columnWASLCOLORIT;
            
            private global::System.Data.DataColumn columnWASLBESCHICH;
            
            private global::System.Data.DataColumn columnWASLAUFM;
            
            private global::System.Data.DataColumn columnWASLVERP;
            
            private global::System.Data.DataColumn columnWASLMATKZ;
            
            private global::System.Data.DataColumn columnWASLMKUNDNR;
            
            private global::System.Data.DataColumn columnWASLMWERK;
            
            private global::System.Data.DataColumn columnWASLMABT;
            
            private global::System.Data.DataColumn columnWASLMART;
            
            private global::System.Data.DataColumn columnWASLMVAR;
            
            private global::System.Data.DataColumn columnWASLMKZFARBE;
            
            private global::System.Data.DataColumn columnWASLMFARBE;
            
            private global::System.Data.DataColumn columnWASLMDESS;
            
            private global::System.Data.DataColumn columnWASLMCOLORIT;
            
            private global::System.Data.DataColumn columnWASLMBESCHICH;
            
            private global::System.Data.DataColumn columnWASLVERBR;
            
            private global::System.Data.DataColumn columnWASLVERBR100;
            
            private global::System.Data.DataColumn columnWASLMAEH;
            
            private global::System.Data.DataColumn columnWASLMAEHGRP;
            
            private global::System.Data.DataColumn columnWASLMAEHFKT;
            
            private global::System.Data.DataColumn columnWASLMEEH;
            
            private global::System.Data.DataColumn columnWASLMEEHGRP;
            
            private global::System.Data.DataColumn columnWASLMEEHFKT;
            
            private global::System.Data.DataColumn columnWASLVERL;
            
            private global::System.Data.DataColumn columnWASLLO;
            
            private global::System.Data.DataColumn columnWASLDKZ;
            
            private global::System.Data.DataColumn columnWASLABRKZ;
            
            private global::System.Data.DataColumn columnWASLAUFKZ;
            
            private global::System.Data.DataColumn columnWASLTEXTSL;
            
            private global::System.Data.DataColumn columnWASLFILLER;
            
            private global::System.Data.DataColumn columnWASLAENZL;
            
            private global::System.Data.DataColumn columnWASLAENB;
            
            private global::System.Data.DataColumn columnWASLAEND;
            
            private global::System.Data.DataColumn columnWASLNEUB;
            
            private global::System.Data.DataColumn columnWASLNEUD;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTLAGERowChangeEventHandler WASTLAGERowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTLAGERowChangeEventHandler WASTLAGERowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTLAGERowChangeEventHandler WASTLAGERowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTLAGERowChangeEventHandler WASTLAGERowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTLAGEDataTable() {
                this.TableName = "WASTLAGE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WASTLAGEDataTable(global::System.Data.DataTable table) {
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
            protected WASTLAGEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WASLMANDANTColumn {
                get {
                    return this.columnWASLMANDANT;
                }
            }
        }
    }
}

#pragma warning restore 1591
