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
        public partial class WTWIRDataTable : global::System.Data.TypedTableBase<WTWIRRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnWTWMANDANT = new global::System.Data.DataColumn("WTWMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWMANDANT);
                this.columnWTWKUNDNR = new global::System.Data.DataColumn("WTWKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWKUNDNR);
                this.columnWTWWERK = new global::System.Data.DataColumn("WTWWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWWERK);
                this.columnWTWABT = new global::System.Data.DataColumn("WTWABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWABT);
                this.columnWTWART = new global::System.Data.DataColumn("WTWART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWART);
                this.columnWTWVAR = new global::System.Data.DataColumn("WTWVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWVAR);
                this.columnWTWAUSART = new global::System.Data.DataColumn("WTWAUSART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWAUSART);
                this.columnWTWAUSVAR = new global::System.Data.DataColumn("WTWAUSVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWAUSVAR);
                this.columnWTWABRT = new global::System.Data.DataColumn("WTWABRT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWABRT);
                this.columnWTWNAZAHL = new global::System.Data.DataColumn("WTWNAZAHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWNAZAHL);
                this.columnWTWFEINH = new global::System.Data.DataColumn("WTWFEINH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWFEINH);
                this.columnWTWFEINHGE = new global::System.Data.DataColumn("WTWFEINHGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWFEINHGE);
                this.columnWTWSCHIEG = new global::System.Data.DataColumn("WTWSCHIEG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWSCHIEG);
                this.columnWTWSCHIEM = new global::System.Data.DataColumn("WTWSCHIEM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWSCHIEM);
                this.columnWTWBINDG = new global::System.Data.DataColumn("WTWBINDG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWBINDG);
                this.columnWTWBINDM = new global::System.Data.DataColumn("WTWBINDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWBINDM);
                this.columnWTWEINZG = new global::System.Data.DataColumn("WTWEINZG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWEINZG);
                this.columnWTWEINZM = new global::System.Data.DataColumn("WTWEINZM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWEINZM);
                this.columnWTWEINZR = new global::System.Data.DataColumn("WTWEINZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWEINZR);
                this.columnWTWKETTGL = new global::System.Data.DataColumn("WTWKETTGL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWKETTGL);
                this.columnWTWFADENF = new global::System.Data.DataColumn("WTWFADENF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWFADENF);
                this.columnWTWSSCHEM = new global::System.Data.DataColumn("WTWSSCHEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWSSCHEM);
                this.columnWTWJACPKT = new global::System.Data.DataColumn("WTWJACPKT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWJACPKT);
                this.columnWTWMRSTEG = new global::System.Data.DataColumn("WTWMRSTEG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWMRSTEG);
                this.columnWTWMRUM = new global::System.Data.DataColumn("WTWMRUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWMRUM);
                this.columnWTWMRFRAES = new global::System.Data.DataColumn("WTWMRFRAES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWMRFRAES);
                this.columnWTWABZUG = new global::System.Data.DataColumn("WTWABZUG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWABZUG);
                this.columnWTWABZUGR = new global::System.Data.DataColumn("WTWABZUGR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWABZUGR);
                this.columnWTWWICKBRT = new global::System.Data.DataColumn("WTWWICKBRT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWWICKBRT);
                this.columnWTWWICKBRTV = new global::System.Data.DataColumn("WTWWICKBRTV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWWICKBRTV);
                this.columnWTWWICKBRTB = new global::System.Data.DataColumn("WTWWICKBRTB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWWICKBRTB);
                this.columnWTWFEHLER = new global::System.Data.DataColumn("WTWFEHLER", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWFEHLER);
                this.columnWTWBROVERL = new global::System.Data.DataColumn("WTWBROVERL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWBROVERL);
                this.columnWTWRWBRT = new global::System.Data.DataColumn("WTWRWBRT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWRWBRT);
                this.columnWTWRWGEW = new global::System.Data.DataColumn("WTWRWGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWRWGEW);
                this.columnWTWRWMADI = new global::System.Data.DataColumn("WTWRWMADI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWRWMADI);
                this.columnWTWRWMADIM = new global::System.Data.DataColumn("WTWRWMADIM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWRWMADIM);
                this.columnWTWRWMADIF = new global::System.Data.DataColumn("WTWRWMADIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWRWMADIF);
                this.columnWTWRWFDDI = new global::System.Data.DataColumn("WTWRWFDDI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWRWFDDI);
                this.columnWTWRWFDDIM = new global::System.Data.DataColumn("WTWRWFDDIM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWRWFDDIM);
                this.columnWTWRWFDDIF = new global::System.Data.DataColumn("WTWRWFDDIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWRWFDDIF);
                this.columnWTWRWGVERB = new global::System.Data.DataColumn("WTWRWGVERB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWRWGVERB);
                this.columnWTWABGBRT = new global::System.Data.DataColumn("WTWABGBRT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWABGBRT);
                this.columnWTWABGGEW = new global::System.Data.DataColumn("WTWABGGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWABGGEW);
                this.columnWTWABGMADI = new global::System.Data.DataColumn("WTWABGMADI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWABGMADI);
                this.columnWTWABGMADIM = new global::System.Data.DataColumn("WTWABGMADIM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWABGMADIM);
                this.columnWTWABGMADIF = new global::System.Data.DataColumn("WTWABGMADIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWABGMADIF);
                this.columnWTWABGFDDI = new global::System.Data.DataColumn("WTWABGFDDI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWABGFDDI);
                this.columnWTWABGFDDIM = new global::System.Data.DataColumn("WTWABGFDDIM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWABGFDDIM);
                this.columnWTWABGFDDIF = new global::System.Data.DataColumn("WTWABGFDDIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWABGFDDIF);
                this.columnWTWABGGVERB = new global::System.Data.DataColumn("WTWABGGVERB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWABGGVERB);
                this.columnWTWEINLR = new global::System.Data.DataColumn("WTWEINLR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWEINLR);
                this.columnWTWANZRAP = new global::System.Data.DataColumn("WTWANZRAP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWANZRAP);
                this.columnWTWANZBAND = new global::System.Data.DataColumn("WTWANZBAND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWANZBAND);
                this.columnWTWGEWMA = new global::System.Data.DataColumn("WTWGEWMA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWGEWMA);
                this.columnWTWGEWOA = new global::System.Data.DataColumn("WTWGEWOA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWGEWOA);
                this.columnWTWRANDBRT = new global::System.Data.DataColumn("WTWRANDBRT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWRANDBRT);
                this.columnWTWRANDGEW = new global::System.Data.DataColumn("WTWRANDGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWRANDGEW);
                this.columnWTWMASCHR = new global::System.Data.DataColumn("WTWMASCHR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWMASCHR);
                this.columnWTWRWRAPH = new global::System.Data.DataColumn("WTWRWRAPH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWRWRAPH);
                this.columnWTWABGRAPH = new global::System.Data.DataColumn("WTWABGRAPH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWABGRAPH);
                this.columnWTWMASCHS = new global::System.Data.DataColumn("WTWMASCHS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWMASCHS);
                this.columnWTWRWRAPB = new global::System.Data.DataColumn("WTWRWRAPB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWRWRAPB);
                this.columnWTWABGRAPB = new global::System.Data.DataColumn("WTWABGRAPB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWABGRAPB);
                this.columnWTWFILLER = new global::System.Data.DataColumn("WTWFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWFILLER);
                this.columnWTWAENZL = new global::System.Data.DataColumn("WTWAENZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWAENZL);
                this.columnWTWAENB = new global::System.Data.DataColumn("WTWAENB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWAENB);
                this.columnWTWAEND = new global::System.Data.DataColumn("WTWAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWAEND);
                this.columnWTWNEUB = new global::System.Data.DataColumn("WTWNEUB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWNEUB);
                this.columnWTWNEUD = new global::System.Data.DataColumn("WTWNEUD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWNEUD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWTWMANDANT,
                                this.columnWTWKUNDNR,
                                this.columnWTWWERK,
                                this.columnWTWABT,
                                this.columnWTWART,
                                this.columnWTWVAR}, false));
                this.columnWTWMANDANT.MaxLength = 2;
                this.columnWTWKUNDNR.MaxLength = 8;
                this.columnWTWWERK.MaxLength = 3;
                this.columnWTWABT.MaxLength = 3;
                this.columnWTWART.MaxLength = 20;
                this.columnWTWVAR.MaxLength = 2;
                this.columnWTWAUSART.MaxLength = 20;
                this.columnWTWAUSVAR.MaxLength = 2;
                this.columnWTWFEINHGE.MaxLength = 1;
                this.columnWTWBINDG.MaxLength = 15;
                this.columnWTWBINDM.MaxLength = 15;
                this.columnWTWEINZG.MaxLength = 15;
                this.columnWTWEINZM.MaxLength = 15;
                this.columnWTWEINZR.MaxLength = 15;
                this.columnWTWSSCHEM.MaxLength = 15;
                this.columnWTWRWMADIM.MaxLength = 3;
                this.columnWTWRWMADIF.MaxLength = 12;
                this.columnWTWRWFDDIM.MaxLength = 3;
                this.columnWTWRWFDDIF.MaxLength = 12;
                this.columnWTWABGMADIM.MaxLength = 3;
                this.columnWTWABGMADIF.MaxLength = 12;
                this.columnWTWABGFDDIM.MaxLength = 3;
                this.columnWTWABGFDDIF.MaxLength = 12;
                this.columnWTWFILLER.MaxLength = 71;
                this.columnWTWAENB.MaxLength = 8;
                this.columnWTWNEUB.MaxLength = 8;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WTWIRRow NewWTWIRRow() {
                return ((WTWIRRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WTWIRRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WTWIRRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new WTWIRRowChangeEvent(((WTWIRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new WTWIRRowChangeEvent(((WTWIRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new WTWIRRowChangeEvent(((WTWIRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new WTWIRRowChangeEvent(((WTWIRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveWTWIRRow(WTWIRRow row) {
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
                attribute2.FixedValue = "WTWIRDataTable";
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
