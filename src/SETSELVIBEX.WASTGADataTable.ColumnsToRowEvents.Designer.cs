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
        public partial class WASTGADataTable : global::System.Data.TypedTableBase<WASTGARow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WAGFLNA3Column {
                get {
                    return this.columnWAGFLNA3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WAGFLNA4Column {
                get {
                    return this.columnWAGFLNA4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WAGFLNA5Column {
                get {
                    return this.columnWAGFLNA5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WAGFLNPColumn {
                get {
                    return this.columnWAGFLNP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WAGFILLERColumn {
                get {
                    return this.columnWAGFILLER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTGARow this[int index] {
                get {
                    return ((WASTGARow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTGARowChangeEventHandler WASTGARowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTGARowChangeEventHandler WASTGARowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTGARowChangeEventHandler WASTGARowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTGARowChangeEventHandler WASTGARowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddWASTGARow(WASTGARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTGARow AddWASTGARow(string WAGMANDANT, string WAGKUNDNR, string WAGWERK, string WAGABT, string WAGART, string WAGVAR, string WAGWCOL, string WAGPSA, string WAGPOS, decimal WAGFOLGEPOS, string WAGGART, string WAGGVAR, string WAGGFARBE, decimal WAGFDZ, string WAGABFKZ, decimal WAGABF, decimal WAGABFLG, decimal WAGKGNET, decimal WAGKGBRUT, string WAGDISPOKZ, string WAGBEM, decimal WAGEAFAKTOR, decimal WAGGRLFDM, string WAGKZQM, decimal WAGPROZWG, decimal WAGABFALL, string WAGAUFM, decimal WAGANT, decimal WAGEINL, decimal WAGSPANNV, decimal WAGSPANNB, string WAGSPANNF, string WAGVARKZ, decimal WAGNA1, decimal WAGNA2, decimal WAGNA3, decimal WAGNA4, decimal WAGNA5, decimal WAGNP, decimal WAGWEAVIN, decimal WAGWEEMBR, decimal WAGFLOATING, string WAGFL, decimal WAGFLNA1, decimal WAGFLNA2, decimal WAGFLNA3, decimal WAGFLNA4, decimal WAGFLNA5, decimal WAGFLNP, string WAGFILLER) {
                WASTGARow rowWASTGARow = ((WASTGARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WAGMANDANT,
                        WAGKUNDNR,
                        WAGWERK,
                        WAGABT,
                        WAGART,
                        WAGVAR,
                        WAGWCOL,
                        WAGPSA,
                        WAGPOS,
                        WAGFOLGEPOS,
                        WAGGART,
                        WAGGVAR,
                        WAGGFARBE,
                        WAGFDZ,
                        WAGABFKZ,
                        WAGABF,
                        WAGABFLG,
                        WAGKGNET,
                        WAGKGBRUT,
                        WAGDISPOKZ,
                        WAGBEM,
                        WAGEAFAKTOR,
                        WAGGRLFDM,
                        WAGKZQM,
                        WAGPROZWG,
                        WAGABFALL,
                        WAGAUFM,
                        WAGANT,
                        WAGEINL,
                        WAGSPANNV,
                        WAGSPANNB,
                        WAGSPANNF,
                        WAGVARKZ,
                        WAGNA1,
                        WAGNA2,
                        WAGNA3,
                        WAGNA4,
                        WAGNA5,
                        WAGNP,
                        WAGWEAVIN,
                        WAGWEEMBR,
                        WAGFLOATING,
                        WAGFL,
                        WAGFLNA1,
                        WAGFLNA2,
                        WAGFLNA3,
                        WAGFLNA4,
                        WAGFLNA5,
                        WAGFLNP,
                        WAGFILLER};
                rowWASTGARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWASTGARow);
                return rowWASTGARow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                WASTGADataTable cln = ((WASTGADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WASTGADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnWAGMANDANT = base.Columns["WAGMANDANT"];
                this.columnWAGKUNDNR = base.Columns["WAGKUNDNR"];
                this.columnWAGWERK = base.Columns["WAGWERK"];
                this.columnWAGABT = base.Columns["WAGABT"];
                this.columnWAGART = base.Columns["WAGART"];
                this.columnWAGVAR = base.Columns["WAGVAR"];
                this.columnWAGWCOL = base.Columns["WAGWCOL"];
                this.columnWAGPSA = base.Columns["WAGPSA"];
                this.columnWAGPOS = base.Columns["WAGPOS"];
                this.columnWAGFOLGEPOS = base.Columns["WAGFOLGEPOS"];
                this.columnWAGGART = base.Columns["WAGGART"];
                this.columnWAGGVAR = base.Columns["WAGGVAR"];
                this.columnWAGGFARBE = base.Columns["WAGGFARBE"];
                this.columnWAGFDZ = base.Columns["WAGFDZ"];
                this.columnWAGABFKZ = base.Columns["WAGABFKZ"];
                this.columnWAGABF = base.Columns["WAGABF"];
                this.columnWAGABFLG = base.Columns["WAGABFLG"];
                this.columnWAGKGNET = base.Columns["WAGKGNET"];
                this.columnWAGKGBRUT = base.Columns["WAGKGBRUT"];
                this.columnWAGDISPOKZ = base.Columns["WAGDISPOKZ"];
                this.columnWAGBEM = base.Columns["WAGBEM"];
                this.columnWAGEAFAKTOR = base.Columns["WAGEAFAKTOR"];
                this.columnWAGGRLFDM = base.Columns["WAGGRLFDM"];
                this.columnWAGKZQM = base.Columns["WAGKZQM"];
                this.columnWAGPROZWG = base.Columns["WAGPROZWG"];
                this.columnWAGABFALL = base.Columns["WAGABFALL"];
                this.columnWAGAUFM = base.Columns["WAGAUFM"];
                this.columnWAGANT = base.Columns["WAGANT"];
                this.columnWAGEINL = base.Columns["WAGEINL"];
                this.columnWAGSPANNV = base.Columns["WAGSPANNV"];
                this.columnWAGSPANNB = base.Columns["WAGSPANNB"];
                this.columnWAGSPANNF = base.Columns["WAGSPANNF"];
                this.columnWAGVARKZ = base.Columns["WAGVARKZ"];
                this.columnWAGNA1 = base.Columns["WAGNA1"];
                this.columnWAGNA2 = base.Columns["WAGNA2"];
                this.columnWAGNA3 = base.Columns["WAGNA3"];
                this.columnWAGNA4 = base.Columns["WAGNA4"];
                this.columnWAGNA5 = base.Columns["WAGNA5"];
                this.columnWAGNP = base.Columns["WAGNP"];
                this.columnWAGWEAVIN = base.Columns["WAGWEAVIN"];
                this.columnWAGWEEMBR = base.Columns["WAGWEEMBR"];
                this.columnWAGFLOATING = base.Columns["WAGFLOATING"];
                this.columnWAGFL = base.Columns["WAGFL"];
                this.columnWAGFLNA1 = base.Columns["WAGFLNA1"];
                this.columnWAGFLNA2 = base.Columns["WAGFLNA2"];
                this.columnWAGFLNA3 = base.Columns["WAGFLNA3"];
                this.columnWAGFLNA4 = base.Columns["WAGFLNA4"];
                this.columnWAGFLNA5 = base.Columns["WAGFLNA5"];
                this.columnWAGFLNP = base.Columns["WAGFLNP"];
                this.columnWAGFILLER = base.Columns["WAGFILLER"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnWAGMANDANT = new global::System.Data.DataColumn("WAGMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGMANDANT);
                this.columnWAGKUNDNR = new global::System.Data.DataColumn("WAGKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGKUNDNR);
                this.columnWAGWERK = new global::System.Data.DataColumn("WAGWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGWERK);
                this.columnWAGABT = new global::System.Data.DataColumn("WAGABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGABT);
                this.columnWAGART = new global::System.Data.DataColumn("WAGART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGART);
                this.columnWAGVAR = new global::System.Data.DataColumn("WAGVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGVAR);
                this.columnWAGWCOL = new global::System.Data.DataColumn("WAGWCOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGWCOL);
                this.columnWAGPSA = new global::System.Data.DataColumn("WAGPSA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGPSA);
                this.columnWAGPOS = new global::System.Data.DataColumn("WAGPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGPOS);
                this.columnWAGFOLGEPOS = new global::System.Data.DataColumn("WAGFOLGEPOS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFOLGEPOS);
                this.columnWAGGART = new global::System.Data.DataColumn("WAGGART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGGART);
                this.columnWAGGVAR = new global::System.Data.DataColumn("WAGGVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGGVAR);
                this.columnWAGGFARBE = new global::System.Data.DataColumn("WAGGFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGGFARBE);
                this.columnWAGFDZ = new global::System.Data.DataColumn("WAGFDZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFDZ);
                this.columnWAGABFKZ = new global::System.Data.DataColumn("WAGABFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGABFKZ);
                this.columnWAGABF = new global::System.Data.DataColumn("WAGABF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGABF);
                this.columnWAGABFLG = new global::System.Data.DataColumn("WAGABFLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGABFLG);
                this.columnWAGKGNET = new global::System.Data.DataColumn("WAGKGNET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGKGNET);
                this.columnWAGKGBRUT = new global::System.Data.DataColumn("WAGKGBRUT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGKGBRUT);
                this.columnWAGDISPOKZ = new global::System.Data.DataColumn("WAGDISPOKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGDISPOKZ);
                this.columnWAGBEM = new global::System.Data.DataColumn("WAGBEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGBEM);
                this.columnWAGEAFAKTOR = new global::System.Data.DataColumn("WAGEAFAKTOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGEAFAKTOR);
                this.columnWAGGRLFDM = new global::System.Data.DataColumn("WAGGRLFDM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGGRLFDM);
                this.columnWAGKZQM = new global::System.Data.DataColumn("WAGKZQM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGKZQM);
                this.columnWAGPROZWG = new global::System.Data.DataColumn("WAGPROZWG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGPROZWG);
                this.columnWAGABFALL = new global::System.Data.DataColumn("WAGABFALL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGABFALL);
                this.columnWAGAUFM = new global::System.Data.DataColumn("WAGAUFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGAUFM);
                this.columnWAGANT = new global::System.Data.DataColumn("WAGANT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGANT);
                this.columnWAGEINL = new global::System.Data.DataColumn("WAGEINL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGEINL);
                this.columnWAGSPANNV = new global::System.Data.DataColumn("WAGSPANNV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGSPANNV);
                this.columnWAGSPANNB = new global::System.Data.DataColumn("WAGSPANNB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGSPANNB);
                this.columnWAGSPANNF = new global::System.Data.DataColumn("WAGSPANNF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGSPANNF);
                this.columnWAGVARKZ = new global::System.Data.DataColumn("WAGVARKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGVARKZ);
                this.columnWAGNA1 = new global::System.Data.DataColumn("WAGNA1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGNA1);
                this.columnWAGNA2 = new global::System.Data.DataColumn("WAGNA2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGNA2);
                this.columnWAGNA3 = new global::System.Data.DataColumn("WAGNA3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGNA3);
                this.columnWAGNA4 = new global::System.Data.DataColumn("WAGNA4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGNA4);
                this.columnWAGNA5 = new global::System.Data.DataColumn("WAGNA5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGNA5);
                this.columnWAGNP = new global::System.Data.DataColumn("WAGNP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGNP);
                this.columnWAGWEAVIN = new global::System.Data.DataColumn("WAGWEAVIN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGWEAVIN);
                this.columnWAGWEEMBR = new global::System.Data.DataColumn("WAGWEEMBR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGWEEMBR);
                this.columnWAGFLOATING = new global::System.Data.DataColumn("WAGFLOATING", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFLOATING);
                this.columnWAGFL = new global::System.Data.DataColumn("WAGFL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFL);
                this.columnWAGFLNA1 = new global::System.Data.DataColumn("WAGFLNA1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFLNA1);
                this.columnWAGFLNA2 = new global::System.Data.DataColumn("WAGFLNA2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFLNA2);
                this.columnWAGFLNA3 = new global::System.Data.DataColumn("WAGFLNA3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFLNA3);
                this.columnWAGFLNA4 = new global::System.Data.DataColumn("WAGFLNA4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFLNA4);
                this.columnWAGFLNA5 = new global::System.Data.DataColumn("WAGFLNA5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFLNA5);
                this.columnWAGFLNP = new global::System.Data.DataColumn("WAGFLNP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFLNP);
                this.columnWAGFILLER = new global::System.Data.DataColumn("WAGFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFILLER);
                this.columnWAGMANDANT.AllowDBNull = false;
                this.columnWAGMANDANT.MaxLength = 2;
                this.columnWAGKUNDNR.AllowDBNull = false;
                this.columnWAGKUNDNR.MaxLength = 8;
                this.columnWAGWERK.AllowDBNull = false;
                this.columnWAGWERK.MaxLength = 3;
                this.columnWAGABT.AllowDBNull = false;
                this.columnWAGABT.MaxLength = 3;
                this.columnWAGART.AllowDBNull = false;
                this.columnWAGART.MaxLength = 20;
                this.columnWAGVAR.AllowDBNull = false;
                this.columnWAGVAR.MaxLength = 2;
                this.columnWAGWCOL.AllowDBNull = false;
                this.columnWAGWCOL.MaxLength = 10;
                this.columnWAGPSA.AllowDBNull = false;
                this.columnWAGPSA.MaxLength = 1;
                this.columnWAGPOS.AllowDBNull = false;
                this.columnWAGPOS.MaxLength = 2;
                this.columnWAGFOLGEPOS.AllowDBNull = false;
                this.columnWAGGART.AllowDBNull = false;
                this.columnWAGGART.MaxLength = 20;
                this.columnWAGGVAR.AllowDBNull = false;
                this.columnWAGGVAR.MaxLength = 3;
                this.columnWAGGFARBE.AllowDBNull = false;
                this.columnWAGGFARBE.MaxLength = 10;
                this.columnWAGFDZ.AllowDBNull = false;
                this.columnWAGABFKZ.AllowDBNull = false;
                this.columnWAGABFKZ.MaxLength = 1;
                this.columnWAGABF.AllowDBNull = false;
                this.columnWAGABFLG.AllowDBNull = false;
                this.columnWAGKGNET.AllowDBNull = false;
                this.columnWAGKGBRUT.AllowDBNull = false;
                this.columnWAGDISPOKZ.AllowDBNull = false;
                this.columnWAGDISPOKZ.MaxLength = 1;
                this.columnWAGBEM.AllowDBNull = false;
                this.columnWAGBEM.MaxLength = 10;
                this.columnWAGEAFAKTOR.AllowDBNull = false;
                this.columnWAGGRLFDM.AllowDBNull = false;
                this.columnWAGKZQM.AllowDBNull = false;
                this.columnWAGKZQM.MaxLength = 1;
                this.columnWAGPROZWG.AllowDBNull = false;
                this.columnWAGABFALL.AllowDBNull = false;
                this.columnWAGAUFM.AllowDBNull = false;
                this.columnWAGAUFM.MaxLength = 2;
                this.columnWAGANT.AllowDBNull = false;
                this.columnWAGEINL.AllowDBNull = false;
                this.columnWAGSPANNV.AllowDBNull = false;
                this.columnWAGSPANNB.AllowDBNull = false;
                this.columnWAGSPANNF.AllowDBNull = false;
                this.columnWAGSPANNF.MaxLength = 2;
                this.columnWAGVARKZ.AllowDBNull = false;
                this.columnWAGVARKZ.MaxLength = 1;
                this.columnWAGNA1.AllowDBNull = false;
                this.columnWAGNA2.AllowDBNull = false;
                this.columnWAGNA3.AllowDBNull = false;
                this.columnWAGNA4.AllowDBNull = false;
                this.columnWAGNA5.AllowDBNull = false;
                this.columnWAGNP.AllowDBNull = false;
                this.columnWAGWEAVIN.AllowDBNull = false;
                this.columnWAGWEEMBR.AllowDBNull = false;
                this.columnWAGFLOATING.AllowDBNull = false;
                this.columnWAGFL.AllowDBNull = false;
                this.columnWAGFL.MaxLength = 2;
                this.columnWAGFLNA1.AllowDBNull = false;
                this.columnWAGFLNA2.AllowDBNull = false;
                this.columnWAGFLNA3.AllowDBNull = false;
                this.columnWAGFLNA4.AllowDBNull = false;
                this.columnWAGFLNA5.AllowDBNull = false;
                this.columnWAGFLNP.AllowDBNull = false;
                this.columnWAGFILLER.AllowDBNull = false;
                this.columnWAGFILLER.MaxLength = 46;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTGARow NewWASTGARow() {
                return ((WASTGARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WASTGARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WASTGARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WASTGARowChanged != null)) {
                    this.WASTGARowChanged(this, new WASTGARowChangeEvent(((WASTGARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WASTGARowChanging != null)) {
                    this.WASTGARowChanging(this, new WASTGARowChangeEvent(((WASTGARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WASTGARowDeleted != null)) {
                    this.WASTGARowDeleted(this, new WASTGARowChangeEvent(((WASTGARow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
