namespace SELVIBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BAAUFDataTable : global::System.Data.TypedTableBase<BAAUFRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BAAUFRowChangeEventHandler BAAUFRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BAAUFRowChangeEventHandler BAAUFRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBAAUFRow(BAAUFRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BAAUFRow AddBAAUFRow(string BAMANDANT, string BAAUFTYP, string BAAUFKRS, string BAAUFLFD, string BAAUFPOS, string BASA, string BAPOS, string BAAFOLGE, decimal BADATVON, decimal BADATBIS, string BAKART, string BAKVAR, string BAKFARBE, decimal BAMTR1, decimal BAANZ1, decimal BAMTR2, decimal BAANZ2, decimal BAMTR3, decimal BAANZ3, decimal BAMTR4, decimal BAANZ4, decimal BAMTR5, decimal BAANZ5, decimal BAMTR6, decimal BAANZ6, decimal BAMTR7, decimal BAANZ7, string BAERLKZ, string BABAUMART, string BADRKZ, string BADISPOKZ, string BALO, string BALB, string BALP, string BAAUFBKZ, string BAURKVAR, decimal BAAENDZL, string BAAENDBEN, decimal BAAENDDAT, string BANEUBEN, decimal BANEUDAT, string BADOMKZ, decimal BABASMG, string BALLEIST, string BARLEIST, string BASCHIENE, string BATLPOS, string BAINFOKZ, string BAVARKZ, string BATLSA, decimal BAABF2, decimal BAZBEDKG, decimal BAZBEDMTR, string BAFILLER) {
                BAAUFRow rowBAAUFRow = ((BAAUFRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BAMANDANT,
                        BAAUFTYP,
                        BAAUFKRS,
                        BAAUFLFD,
                        BAAUFPOS,
                        BASA,
                        BAPOS,
                        BAAFOLGE,
                        BADATVON,
                        BADATBIS,
                        BAKART,
                        BAKVAR,
                        BAKFARBE,
                        BAMTR1,
                        BAANZ1,
                        BAMTR2,
                        BAANZ2,
                        BAMTR3,
                        BAANZ3,
                        BAMTR4,
                        BAANZ4,
                        BAMTR5,
                        BAANZ5,
                        BAMTR6,
                        BAANZ6,
                        BAMTR7,
                        BAANZ7,
                        BAERLKZ,
                        BABAUMART,
                        BADRKZ,
                        BADISPOKZ,
                        BALO,
                        BALB,
                        BALP,
                        BAAUFBKZ,
                        BAURKVAR,
                        BAAENDZL,
                        BAAENDBEN,
                        BAAENDDAT,
                        BANEUBEN,
                        BANEUDAT,
                        BADOMKZ,
                        BABASMG,
                        BALLEIST,
                        BARLEIST,
                        BASCHIENE,
                        BATLPOS,
                        BAINFOKZ,
                        BAVARKZ,
                        BATLSA,
                        BAABF2,
                        BAZBEDKG,
                        BAZBEDMTR,
                        BAFILLER};
                rowBAAUFRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBAAUFRow);
                return rowBAAUFRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BAAUFDataTable cln = ((BAAUFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BAAUFDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnBAMANDANT = base.Columns["BAMANDANT"];
                this.columnBAAUFTYP = base.Columns["BAAUFTYP"];
                this.columnBAAUFKRS = base.Columns["BAAUFKRS"];
                this.columnBAAUFLFD = base.Columns["BAAUFLFD"];
                this.columnBAAUFPOS = base.Columns["BAAUFPOS"];
                this.columnBASA = base.Columns["BASA"];
                this.columnBAPOS = base.Columns["BAPOS"];
                this.columnBAAFOLGE = base.Columns["BAAFOLGE"];
                this.columnBADATVON = base.Columns["BADATVON"];
                this.columnBADATBIS = base.Columns["BADATBIS"];
                this.columnBAKART = base.Columns["BAKART"];
                this.columnBAKVAR = base.Columns["BAKVAR"];
                this.columnBAKFARBE = base.Columns["BAKFARBE"];
                this.columnBAMTR1 = base.Columns["BAMTR1"];
                this.columnBAANZ1 = base.Columns["BAANZ1"];
                this.columnBAMTR2 = base.Columns["BAMTR2"];
                this.columnBAANZ2 = base.Columns["BAANZ2"];
                this.columnBAMTR3 = base.Columns["BAMTR3"];
                this.columnBAANZ3 = base.Columns["BAANZ3"];
                this.columnBAMTR4 = base.Columns["BAMTR4"];
                this.columnBAANZ4 = base.Columns["BAANZ4"];
                this.columnBAMTR5 = base.Columns["BAMTR5"];
                this.columnBAANZ5 = base.Columns["BAANZ5"];
                this.columnBAMTR6 = base.Columns["BAMTR6"];
                this.columnBAANZ6 = base.Columns["BAANZ6"];
                this.columnBAMTR7 = base.Columns["BAMTR7"];
                this.columnBAANZ7 = base.Columns["BAANZ7"];
                this.columnBAERLKZ = base.Columns["BAERLKZ"];
                this.columnBABAUMART = base.Columns["BABAUMART"];
                this.columnBADRKZ = base.Columns["BADRKZ"];
                this.columnBADISPOKZ = base.Columns["BADISPOKZ"];
                this.columnBALO = base.Columns["BALO"];
                this.columnBALB = base.Columns["BALB"];
                this.columnBALP = base.Columns["BALP"];
                this.columnBAAUFBKZ = base.Columns["BAAUFBKZ"];
                this.columnBAURKVAR = base.Columns["BAURKVAR"];
                this.columnBAAENDZL = base.Columns["BAAENDZL"];
                this.columnBAAENDBEN = base.Columns["BAAENDBEN"];
                this.columnBAAENDDAT = base.Columns["BAAENDDAT"];
                this.columnBANEUBEN = base.Columns["BANEUBEN"];
                this.columnBANEUDAT = base.Columns["BANEUDAT"];
                this.columnBADOMKZ = base.Columns["BADOMKZ"];
                this.columnBABASMG = base.Columns["BABASMG"];
                this.columnBALLEIST = base.Columns["BALLEIST"];
                this.columnBARLEIST = base.Columns["BARLEIST"];
                this.columnBASCHIENE = base.Columns["BASCHIENE"];
                this.columnBATLPOS = base.Columns["BATLPOS"];
                this.columnBAINFOKZ = base.Columns["BAINFOKZ"];
                this.columnBAVARKZ = base.Columns["BAVARKZ"];
                this.columnBATLSA = base.Columns["BATLSA"];
                this.columnBAABF2 = base.Columns["BAABF2"];
                this.columnBAZBEDKG = base.Columns["BAZBEDKG"];
                this.columnBAZBEDMTR = base.Columns["BAZBEDMTR"];
                this.columnBAFILLER = base.Columns["BAFILLER"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnBAMANDANT = new global::System.Data.DataColumn("BAMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAMANDANT);
                this.columnBAAUFTYP = new global::System.Data.DataColumn("BAAUFTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAAUFTYP);
                this.columnBAAUFKRS = new global::System.Data.DataColumn("BAAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAAUFKRS);
                this.columnBAAUFLFD = new global::System.Data.DataColumn("BAAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAAUFLFD);
                this.columnBAAUFPOS = new global::System.Data.DataColumn("BAAUFPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAAUFPOS);
                this.columnBASA = new global::System.Data.DataColumn("BASA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASA);
                this.columnBAPOS = new global::System.Data.DataColumn("BAPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAPOS);
                this.columnBAAFOLGE = new global::System.Data.DataColumn("BAAFOLGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAAFOLGE);
                this.columnBADATVON = new global::System.Data.DataColumn("BADATVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBADATVON);
                this.columnBADATBIS = new global::System.Data.DataColumn("BADATBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBADATBIS);
                this.columnBAKART = new global::System.Data.DataColumn("BAKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAKART);
                this.columnBAKVAR = new global::System.Data.DataColumn("BAKVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAKVAR);
                this.columnBAKFARBE = new global::System.Data.DataColumn("BAKFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAKFARBE);
                this.columnBAMTR1 = new global::System.Data.DataColumn("BAMTR1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAMTR1);
                this.columnBAANZ1 = new global::System.Data.DataColumn("BAANZ1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAANZ1);
                this.columnBAMTR2 = new global::System.Data.DataColumn("BAMTR2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAMTR2);
                this.columnBAANZ2 = new global::System.Data.DataColumn("BAANZ2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAANZ2);
                this.columnBAMTR3 = new global::System.Data.DataColumn("BAMTR3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAMTR3);
                this.columnBAANZ3 = new global::System.Data.DataColumn("BAANZ3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAANZ3);
                this.columnBAMTR4 = new global::System.Data.DataColumn("BAMTR4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAMTR4);
                this.columnBAANZ4 = new global::System.Data.DataColumn("BAANZ4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAANZ4);
                this.columnBAMTR5 = new global::System.Data.DataColumn("BAMTR5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAMTR5);
                this.columnBAANZ5 = new global::System.Data.DataColumn("BAANZ5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAANZ5);
                this.columnBAMTR6 = new global::System.Data.DataColumn("BAMTR6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAMTR6);
                this.columnBAANZ6 = new global::System.Data.DataColumn("BAANZ6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAANZ6);
                this.columnBAMTR7 = new global::System.Data.DataColumn("BAMTR7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAMTR7);
                this.columnBAANZ7 = new global::System.Data.DataColumn("BAANZ7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAANZ7);
                this.columnBAERLKZ = new global::System.Data.DataColumn("BAERLKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAERLKZ);
                this.columnBABAUMART = new global::System.Data.DataColumn("BABAUMART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBABAUMART);
                this.columnBADRKZ = new global::System.Data.DataColumn("BADRKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBADRKZ);
                this.columnBADISPOKZ = new global::System.Data.DataColumn("BADISPOKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBADISPOKZ);
                this.columnBALO = new global::System.Data.DataColumn("BALO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBALO);
                this.columnBALB = new global::System.Data.DataColumn("BALB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBALB);
                this.columnBALP = new global::System.Data.DataColumn("BALP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBALP);
                this.columnBAAUFBKZ = new global::System.Data.DataColumn("BAAUFBKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAAUFBKZ);
                this.columnBAURKVAR = new global::System.Data.DataColumn("BAURKVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAURKVAR);
                this.columnBAAENDZL = new global::System.Data.DataColumn("BAAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAAENDZL);
                this.columnBAAENDBEN = new global::System.Data.DataColumn("BAAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAAENDBEN);
                this.columnBAAENDDAT = new global::System.Data.DataColumn("BAAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAAENDDAT);
                this.columnBANEUBEN = new global::System.Data.DataColumn("BANEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANEUBEN);
                this.columnBANEUDAT = new global::System.Data.DataColumn("BANEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANEUDAT);
                this.columnBADOMKZ = new global::System.Data.DataColumn("BADOMKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBADOMKZ);
                this.columnBABASMG = new global::System.Data.DataColumn("BABASMG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBABASMG);
                this.columnBALLEIST = new global::System.Data.DataColumn("BALLEIST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBALLEIST);
                this.columnBARLEIST = new global::System.Data.DataColumn("BARLEIST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBARLEIST);
                this.columnBASCHIENE = new global::System.Data.DataColumn("BASCHIENE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASCHIENE);
                this.columnBATLPOS = new global::System.Data.DataColumn("BATLPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATLPOS);
                this.columnBAINFOKZ = new global::System.Data.DataColumn("BAINFOKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAINFOKZ);
                this.columnBAVARKZ = new global::System.Data.DataColumn("BAVARKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAVARKZ);
                this.columnBATLSA = new global::System.Data.DataColumn("BATLSA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBATLSA);
                this.columnBAABF2 = new global::System.Data.DataColumn("BAABF2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAABF2);
                this.columnBAZBEDKG = new global::System.Data.DataColumn("BAZBEDKG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAZBEDKG);
                this.columnBAZBEDMTR = new global::System.Data.DataColumn("BAZBEDMTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAZBEDMTR);
                this.columnBAFILLER = new global::System.Data.DataColumn("BAFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAFILLER);
                this.columnBAMANDANT.AllowDBNull = false;
                this.columnBAMANDANT.MaxLength = 2;
                this.columnBAAUFTYP.AllowDBNull = false;
                this.columnBAAUFTYP.MaxLength = 1;
                this.columnBAAUFKRS.AllowDBNull = false;
                this.columnBAAUFKRS.MaxLength = 2;
                this.columnBAAUFLFD.AllowDBNull = false;
                this.columnBAAUFLFD.MaxLength = 6;
                this.columnBAAUFPOS.AllowDBNull = false;
                this.columnBAAUFPOS.MaxLength = 3;
                this.columnBASA.AllowDBNull = false;
                this.columnBASA.MaxLength = 3;
                this.columnBAPOS.AllowDBNull = false;
                this.columnBAPOS.MaxLength = 4;
                this.columnBAAFOLGE.AllowDBNull = false;
                this.columnBAAFOLGE.MaxLength = 3;
                this.columnBADATVON.AllowDBNull = false;
                this.columnBADATBIS.AllowDBNull = false;
                this.columnBAKART.AllowDBNull = false;
                this.columnBAKART.MaxLength = 20;
                this.columnBAKVAR.AllowDBNull = false;
                this.columnBAKVAR.MaxLength = 2;
                this.columnBAKFARBE.AllowDBNull = false;
                this.columnBAKFARBE.MaxLength = 10;
                this.columnBAMTR1.AllowDBNull = false;
                this.columnBAANZ1.AllowDBNull = false;
                this.columnBAMTR2.AllowDBNull = false;
                this.columnBAANZ2.AllowDBNull = false;
                this.columnBAMTR3.AllowDBNull = false;
                this.columnBAANZ3.AllowDBNull = false;
                this.columnBAMTR4.AllowDBNull = false;
                this.columnBAANZ4.AllowDBNull = false;
                this.columnBAMTR5.AllowDBNull = false;
                this.columnBAANZ5.AllowDBNull = false;
                this.columnBAMTR6.AllowDBNull = false;
                this.columnBAANZ6.AllowDBNull = false;
                this.columnBAMTR7.AllowDBNull = false;
                this.columnBAANZ7.AllowDBNull = false;
                this.columnBAERLKZ.AllowDBNull = false;
                this.columnBAERLKZ.MaxLength = 1;
                this.columnBABAUMART.AllowDBNull = false;
                this.columnBABAUMART.MaxLength = 6;
                this.columnBADRKZ.AllowDBNull = false;
                this.columnBADRKZ.MaxLength = 1;
                this.columnBADISPOKZ.AllowDBNull = false;
                this.columnBADISPOKZ.MaxLength = 1;
                this.columnBALO.AllowDBNull = false;
                this.columnBALO.MaxLength = 2;
                this.columnBALB.AllowDBNull = false;
                this.columnBALB.MaxLength = 2;
                this.columnBALP.AllowDBNull = false;
                this.columnBALP.MaxLength = 8;
                this.columnBAAUFBKZ.AllowDBNull = false;
                this.columnBAAUFBKZ.MaxLength = 1;
                this.columnBAURKVAR.AllowDBNull = false;
                this.columnBAURKVAR.MaxLength = 2;
                this.columnBAAENDZL.AllowDBNull = false;
                this.columnBAAENDBEN.AllowDBNull = false;
                this.columnBAAENDBEN.MaxLength = 8;
                this.columnBAAENDDAT.AllowDBNull = false;
                this.columnBANEUBEN.AllowDBNull = false;
                this.columnBANEUBEN.MaxLength = 8;
                this.columnBANEUDAT.AllowDBNull = false;
                this.columnBADOMKZ.AllowDBNull = false;
                this.columnBADOMKZ.MaxLength = 1;
                this.columnBABASMG.AllowDBNull = false;
                this.columnBALLEIST.AllowDBNull = false;
                this.columnBALLEIST.MaxLength = 4;
                this.columnBARLEIST.AllowDBNull = false;
                this.columnBARLEIST.MaxLength = 4;
                this.columnBASCHIENE.AllowDBNull = false;
                this.columnBASCHIENE.MaxLength = 5;
                this.columnBATLPOS.AllowDBNull = false;
                this.columnBATLPOS.MaxLength = 2;
                this.columnBAINFOKZ.AllowDBNull = false;
                this.columnBAINFOKZ.MaxLength = 1;
                this.columnBAVARKZ.AllowDBNull = false;
                this.columnBAVARKZ.MaxLength = 1;
                this.columnBATLSA.AllowDBNull = false;
                this.columnBATLSA.MaxLength = 3;
                this.columnBAABF2.AllowDBNull = false;
                this.columnBAZBEDKG.AllowDBNull = false;
                this.columnBAZBEDMTR.AllowDBNull = false;
                this.columnBAFILLER.AllowDBNull = false;
                this.columnBAFILLER.MaxLength = 49;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BAAUFRow NewBAAUFRow() {
                return ((BAAUFRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BAAUFRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BAAUFRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BAAUFRowChanged != null)) {
                    this.BAAUFRowChanged(this, new BAAUFRowChangeEvent(((BAAUFRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BAAUFRowChanging != null)) {
                    this.BAAUFRowChanging(this, new BAAUFRowChangeEvent(((BAAUFRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BAAUFRowDeleted != null)) {
                    this.BAAUFRowDeleted(this, new BAAUFRowChangeEvent(((BAAUFRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BAAUFRowDeleting != null)) {
                    this.BAAUFRowDeleting(this, new BAAUFRowChangeEvent(((BAAUFRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBAAUFRow(BAAUFRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "BAAUFDataTable";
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
