#pragma warning disable 1591

namespace SELVIBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WADESSDataTable : global::System.Data.TypedTableBase<WADESSRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WADESSRowChangeEventHandler WADESSRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WADESSRowChangeEventHandler WADESSRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWADESSRow(WADESSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WADESSRow AddWADESSRow(
                        string WADMANDANT, 
                        string WADKUNDNR, 
                        string WADWERK, 
                        string WADABT, 
                        string WADART, 
                        string WADVAR, 
                        string WADDESS, 
                        decimal WADAENZL, 
                        string WADAENB, 
                        decimal WADAEND, 
                        string WADNEUB, 
                        decimal WADNEUD, 
                        string WADSPGRD, 
                        decimal WADZBRT, 
                        decimal WADTBRT, 
                        decimal WADDRAPPH, 
                        decimal WADDRAPPB, 
                        decimal WADBRTD, 
                        decimal WADARAPPH, 
                        decimal WADARAPPB, 
                        decimal WADABRT, 
                        decimal WADLRAPPH, 
                        decimal WADLRAPPB, 
                        decimal WADLBRT, 
                        string WADAUSRICH, 
                        decimal WADABSTL, 
                        decimal WADABSTR, 
                        string WADABSTBIS, 
                        string WADSEITEDR, 
                        string WADVORBEDR, 
                        string WADNACHBDR, 
                        string WADFILLER) {
                WADESSRow rowWADESSRow = ((WADESSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WADMANDANT,
                        WADKUNDNR,
                        WADWERK,
                        WADABT,
                        WADART,
                        WADVAR,
                        WADDESS,
                        WADAENZL,
                        WADAENB,
                        WADAEND,
                        WADNEUB,
                        WADNEUD,
                        WADSPGRD,
                        WADZBRT,
                        WADTBRT,
                        WADDRAPPH,
                        WADDRAPPB,
                        WADBRTD,
                        WADARAPPH,
                        WADARAPPB,
                        WADABRT,
                        WADLRAPPH,
                        WADLRAPPB,
                        WADLBRT,
                        WADAUSRICH,
                        WADABSTL,
                        WADABSTR,
                        WADABSTBIS,
                        WADSEITEDR,
                        WADVORBEDR,
                        WADNACHBDR,
                        WADFILLER};
                rowWADESSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWADESSRow);
                return rowWADESSRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WADESSDataTable cln = ((WADESSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WADESSDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars() {
                this.columnWADMANDANT = base.Columns["WADMANDANT"];
                this.columnWADKUNDNR = base.Columns["WADKUNDNR"];
                this.columnWADWERK = base.Columns["WADWERK"];
                this.columnWADABT = base.Columns["WADABT"];
                this.columnWADART = base.Columns["WADART"];
                this.columnWADVAR = base.Columns["WADVAR"];
                this.columnWADDESS = base.Columns["WADDESS"];
                this.columnWADAENZL = base.Columns["WADAENZL"];
                this.columnWADAENB = base.Columns["WADAENB"];
                this.columnWADAEND = base.Columns["WADAEND"];
                this.columnWADNEUB = base.Columns["WADNEUB"];
                this.columnWADNEUD = base.Columns["WADNEUD"];
                this.columnWADSPGRD = base.Columns["WADSPGRD"];
                this.columnWADZBRT = base.Columns["WADZBRT"];
                this.columnWADTBRT = base.Columns["WADTBRT"];
                this.columnWADDRAPPH = base.Columns["WADDRAPPH"];
                this.columnWADDRAPPB = base.Columns["WADDRAPPB"];
                this.columnWADBRTD = base.Columns["WADBRTD"];
                this.columnWADARAPPH = base.Columns["WADARAPPH"];
                this.columnWADARAPPB = base.Columns["WADARAPPB"];
                this.columnWADABRT = base.Columns["WADABRT"];
                this.columnWADLRAPPH = base.Columns["WADLRAPPH"];
                this.columnWADLRAPPB = base.Columns["WADLRAPPB"];
                this.columnWADLBRT = base.Columns["WADLBRT"];
                this.columnWADAUSRICH = base.Columns["WADAUSRICH"];
                this.columnWADABSTL = base.Columns["WADABSTL"];
                this.columnWADABSTR = base.Columns["WADABSTR"];
                this.columnWADABSTBIS = base.Columns["WADABSTBIS"];
                this.columnWADSEITEDR = base.Columns["WADSEITEDR"];
                this.columnWADVORBEDR = base.Columns["WADVORBEDR"];
                this.columnWADNACHBDR = base.Columns["WADNACHBDR"];
                this.columnWADFILLER = base.Columns["WADFILLER"];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnWADMANDANT = new global::System.Data.DataColumn("WADMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADMANDANT);
                this.columnWADKUNDNR = new global::System.Data.DataColumn("WADKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADKUNDNR);
                this.columnWADWERK = new global::System.Data.DataColumn("WADWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADWERK);
                this.columnWADABT = new global::System.Data.DataColumn("WADABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADABT);
                this.columnWADART = new global::System.Data.DataColumn("WADART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADART);
                this.columnWADVAR = new global::System.Data.DataColumn("WADVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADVAR);
                this.columnWADDESS = new global::System.Data.DataColumn("WADDESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADDESS);
                this.columnWADAENZL = new global::System.Data.DataColumn("WADAENZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADAENZL);
                this.columnWADAENB = new global::System.Data.DataColumn("WADAENB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADAENB);
                this.columnWADAEND = new global::System.Data.DataColumn("WADAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADAEND);
                this.columnWADNEUB = new global::System.Data.DataColumn("WADNEUB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADNEUB);
                this.columnWADNEUD = new global::System.Data.DataColumn("WADNEUD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADNEUD);
                this.columnWADSPGRD = new global::System.Data.DataColumn("WADSPGRD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADSPGRD);
                this.columnWADZBRT = new global::System.Data.DataColumn("WADZBRT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADZBRT);
                this.columnWADTBRT = new global::System.Data.DataColumn("WADTBRT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADTBRT);
                this.columnWADDRAPPH = new global::System.Data.DataColumn("WADDRAPPH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADDRAPPH);
                this.columnWADDRAPPB = new global::System.Data.DataColumn("WADDRAPPB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADDRAPPB);
                this.columnWADBRTD = new global::System.Data.DataColumn("WADBRTD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADBRTD);
                this.columnWADARAPPH = new global::System.Data.DataColumn("WADARAPPH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADARAPPH);
                this.columnWADARAPPB = new global::System.Data.DataColumn("WADARAPPB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADARAPPB);
                this.columnWADABRT = new global::System.Data.DataColumn("WADABRT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADABRT);
                this.columnWADLRAPPH = new global::System.Data.DataColumn("WADLRAPPH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADLRAPPH);
                this.columnWADLRAPPB = new global::System.Data.DataColumn("WADLRAPPB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADLRAPPB);
                this.columnWADLBRT = new global::System.Data.DataColumn("WADLBRT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADLBRT);
                this.columnWADAUSRICH = new global::System.Data.DataColumn("WADAUSRICH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADAUSRICH);
                this.columnWADABSTL = new global::System.Data.DataColumn("WADABSTL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADABSTL);
                this.columnWADABSTR = new global::System.Data.DataColumn("WADABSTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADABSTR);
                this.columnWADABSTBIS = new global::System.Data.DataColumn("WADABSTBIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADABSTBIS);
                this.columnWADSEITEDR = new global::System.Data.DataColumn("WADSEITEDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADSEITEDR);
                this.columnWADVORBEDR = new global::System.Data.DataColumn("WADVORBEDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADVORBEDR);
                this.columnWADNACHBDR = new global::System.Data.DataColumn("WADNACHBDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADNACHBDR);
                this.columnWADFILLER = new global::System.Data.DataColumn("WADFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADFILLER);
                this.columnWADMANDANT.MaxLength = 2;
                this.columnWADKUNDNR.MaxLength = 8;
                this.columnWADWERK.MaxLength = 3;
                this.columnWADABT.MaxLength = 3;
                this.columnWADART.MaxLength = 20;
                this.columnWADVAR.MaxLength = 2;
                this.columnWADDESS.MaxLength = 10;
                this.columnWADAENB.MaxLength = 8;
                this.columnWADNEUB.MaxLength = 8;
                this.columnWADSPGRD.MaxLength = 2;
                this.columnWADAUSRICH.MaxLength = 1;
                this.columnWADABSTBIS.MaxLength = 18;
                this.columnWADSEITEDR.MaxLength = 1;
                this.columnWADVORBEDR.MaxLength = 3;
                this.columnWADNACHBDR.MaxLength = 3;
                this.columnWADFILLER.MaxLength = 54;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            public WADESSRow NewWADESSRow() {
                return ((WADESSRow)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WADESSRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            protected override global::System.Type GetRowType() {
                return typeof(WADESSRow);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WADESSRowChanged != null)) {
                    this.WADESSRowChanged(this, new WADESSRowChangeEvent(((WADESSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WADESSRowChanging != null)) {
                    this.WADESSRowChanging(this, new WADESSRowChangeEvent(((WADESSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WADESSRowDeleted != null)) {
                    this.WADESSRowDeleted(this, new WADESSRowChangeEvent(((WADESSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WADESSRowDeleting != null)) {
                    this.WADESSRowDeleting(this, new WADESSRowChangeEvent(((WADESSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            public void RemoveWADESSRow(WADESSRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode]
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
                attribute2.FixedValue = "WADESSDataTable";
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
        public partial class WAFARBENDataTable : global::System.Data.TypedTableBase<WAFARBENRow> {
            
            private global::System.Data.DataColumn columnWAFMANDANT;
            
            private global::System.Data.DataColumn columnWAFKUNDNR;
            
            private global::System.Data.DataColumn columnWAFWERK;
            
            private global::System.Data.DataColumn columnWAFABT;
            
            private global::System.Data.DataColumn columnWAFART;
            
            private global::System.Data.DataColumn columnWAFVAR;
            
            private global::System.Data.DataColumn columnWAFZUART;
            
            private global::System.Data.DataColumn columnWAFZUSATZ;
            
            private global::System.Data.DataColumn columnWAFCOLORIT;
            
            private global::System.Data.DataColumn columnWAFSTATUS;
            
            private global::System.Data.DataColumn columnWAFSFKZ;
            
            private global::System.Data.DataColumn columnWAFBEZ;
            
            private global::System.Data.DataColumn columnWAFTEXTSCHL;
            
            private global::System.Data.DataColumn columnWAFFKARTNR;
            
            private global::System.Data.DataColumn columnWAFROHFARBE;
            
            private global::System.Data.DataColumn columnWAFMUDESS;
            
            private global::System.Data.DataColumn columnWAFUNIFARB;
            
            private global::System.Data.DataColumn columnWAFVGRQM;
            
            private global::System.Data.DataColumn columnWAFVOLU;
            
            private global::System.Data.DataColumn columnWAFZTWAHL;
            
            private global::System.Data.DataColumn columnWAFRAPPH;
            
            private global::System.Data.DataColumn columnWAFRAPPB;
            
            private global::System.Data.DataColumn columnWAFRUESTGRP;
            
            private global::System.Data.DataColumn columnWAFPRUEFGRP;
            
            private global::System.Data.DataColumn columnWAFSCHABANZ;
            
            private global::System.Data.DataColumn columnWAFUSCHABANZ;
            
            private global::System.Data.DataColumn columnWAFFDVF;
            
            private global::System.Data.DataColumn columnWAFPRGRP;
            
            private global::System.Data.DataColumn columnWAFGRPBEZ;
            
            private global::System.Data.DataColumn columnWAFPREIS;
            
            private global::System.Data.DataColumn columnWAFZUABPR;
            
            private global::System.Data.DataColumn columnWAFZUABAB;
            
            private global::System.Data.DataColumn columnWAFNFART;
            
            private global::System.Data.DataColumn columnWAFWERT;
            
            private global::System.Data.DataColumn columnWAFKZPA;
            
            private global::System.Data.DataColumn columnWAFZUABVH;
            
            private global::System.Data.DataColumn columnWAFZUABAK;
            
            private global::System.Data.DataColumn columnWAFZUABKU;
            
            private global::System.Data.DataColumn columnWAFZUABPROZ;
            
            private global::System.Data.DataColumn columnWAFEZUSTAND1;
            
            private global::System.Data.DataColumn columnWAFEZUSTAND2;
            
            private global::System.Data.DataColumn columnWAFEZUSTAND3;
            
            private global::System.Data.DataColumn columnWAFEZUSTAND4;
            
            private global::System.Data.DataColumn columnWAFEZUSTAND5;
            
            private global::System.Data.DataColumn columnWAFEZUSTAND6;
            
            private global::System.Data.DataColumn columnWAFEZUSTAND7;
            
            private global::System.Data.DataColumn columnWAFEZUSTAND8;
            
            private global::System.Data.DataColumn columnWAFEZUSTAND9;
            
            private global::System.Data.DataColumn columnWAFEZUSTAND10;
            
            private global::System.Data.DataColumn columnWAFFA;
            
            private global::System.Data.DataColumn columnWAFGA;
            
            private global::System.Data.DataColumn columnWAFQA;
            
            private global::System.Data.DataColumn columnWAFQPKTH;
            
            private global::System.Data.DataColumn columnWAFQPKTLH;
            
            private global::System.Data.DataColumn columnWAFLOAN;
            
            private global::System.Data.DataColumn columnWAFLBAN;
            
            private global::System.Data.DataColumn columnWAFLPAN;
            
            private global::System.Data.DataColumn columnWAFABKZAN;
            
            private global::System.Data.DataColumn columnWAFPKL;
            
            private global::System.Data.DataColumn columnWAFVBBRT;
            
            private global::System.Data.DataColumn columnWAFBRTTOLPL;
            
            private global::System.Data.DataColumn columnWAFBRTTOLMI;
            
            private global::System.Data.DataColumn columnWAFVBGRQM;
            
            private global::System.Data.DataColumn columnWAFVBGRLFD;
            
            private global::System.Data.DataColumn columnWAFGWTOLPL;
            
            private global::System.Data.DataColumn columnWAFGWTOLMIN;
            
            private global::System.Data.DataColumn columnWAFVBFDDIK;
            
            private global::System.Data.DataColumn columnWAFFDKTOLPL;
            
            private global::System.Data.DataColumn columnWAFFDKTOLMI;
            
            private global::System.Data.DataColumn columnWAFVBFDDIS;
            
            private global::System.Data.DataColumn columnWAFFDSTOLPL;
            
            private global::System.Data.DataColumn columnWAFFDSTOLMI;
            
            private global::System.Data.DataColumn columnWAFLAEAEND;
            
            private global::System.Data.DataColumn columnWAFGWVERL;
            
            private global::System.Data.DataColumn columnWAFRESTSCHL;
            
            private global::System.Data.DataColumn columnWAFPHWERTMI;
            
            private global::System.Data.DataColumn columnWAFPHWERTMA;
            
            private global::System.Data.DataColumn columnWAFWEISSGRD;
            
            private global::System.Data.DataColumn columnWAFNETZFVON;
            
            private global::System.Data.DataColumn columnWAFNETZFBIS;
            
            private global::System.Data.DataColumn columnWAFNETZFSEK;
            
            private global::System.Data.DataColumn columnWAFRSSFTRKV;
            
            private global::System.Data.DataColumn columnWAFRSSFTRKB;
            
            private global::System.Data.DataColumn columnWAFRSSFTRSV;
            
            private global::System.Data.DataColumn columnWAFRSSFTRSB;
            
            private global::System.Data.DataColumn columnWAFUNIFAEH;
            
            private global::System.Data.DataColumn columnWAFFADGERAD;
            
            private global::System.Data.DataColumn columnWAFMUSTFRB;
            
            private global::System.Data.DataColumn columnWAFVORB;
            
            private global::System.Data.DataColumn columnWAFNACHB;
            
            private global::System.Data.DataColumn columnWAFMU;
            
            private global::System.Data.DataColumn columnWAFMURLOD;
            
            private global::System.Data.DataColumn columnWAFMUPROD;
            
            private global::System.Data.DataColumn columnWAFMUCTOD;
            
            private global::System.Data.DataColumn columnWAFMUDTRL;
            
            private global::System.Data.DataColumn columnWAFMUBIRL;
            
            private global::System.Data.DataColumn columnWAFHUNGLFM;
            
            private global::System.Data.DataColumn columnWAFHUNGQM;
            
            private global::System.Data.DataColumn columnWAFHUNBRT;
            
            private global::System.Data.DataColumn columnWAFHUNFDK;
            
            private global::System.Data.DataColumn columnWAFHUNFDS;
            
            private global::System.Data.DataColumn columnWAFLMANRKRS;
            
            private global::System.Data.DataColumn columnWAFLMALFDNR;
            
            private global::System.Data.DataColumn columnWAFLMAPOS;
            
            private global::System.Data.DataColumn columnWAFLODKRS;
            
            private global::System.Data.DataColumn columnWAFLODLFD;
            
            private global::System.Data.DataColumn columnWAFLODPOS;
            
            private global::System.Data.DataColumn columnWAFKZDUMCOL;
            
            private global::System.Data.DataColumn columnWAFPSEUDOCOL;
            
            private global::System.Data.DataColumn columnWAFPRFSCHL;
            
            private global::System.Data.DataColumn columnWAFFILLER;
            
            private global::System.Data.DataColumn columnWAFAENDZL;
            
            private global::System.Data.DataColumn columnWAFAENDBEN;
            
            private global::System.Data.DataColumn columnWAFAENDDAT;
            
            private global::System.Data.DataColumn columnWAFNEUBEN;
            
            private global::System.Data.DataColumn columnWAFNEUDAT;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WAFARBENDataTable() {
                this.TableName = "WAFARBEN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WAFARBENDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected WAFARBENDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WAFMANDANTColumn {
                get {
                    return this.columnWAFMANDANT;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WAFKUNDNRColumn {
                get {
                    return this.columnWAFKUNDNR;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WAFWERKColumn {
                get {
                    return this.columnWAFWERK;
                }
            }
        }
    }
}

#pragma warning restore 1591
