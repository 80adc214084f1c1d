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
        public partial class WTRUSEQDataTable : global::System.Data.TypedTableBase<WTRUSEQRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnWRMANDANT = new global::System.Data.DataColumn("WRMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRMANDANT);
                this.columnWRNAME = new global::System.Data.DataColumn("WRNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNAME);
                this.columnWRSTATUS = new global::System.Data.DataColumn("WRSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRSTATUS);
                this.columnWRDESC = new global::System.Data.DataColumn("WRDESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRDESC);
                this.columnWRNBRAP = new global::System.Data.DataColumn("WRNBRAP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNBRAP);
                this.columnWRNBMTR = new global::System.Data.DataColumn("WRNBMTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNBMTR);
                this.columnWRMAT1 = new global::System.Data.DataColumn("WRMAT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRMAT1);
                this.columnWRMAT2 = new global::System.Data.DataColumn("WRMAT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRMAT2);
                this.columnWRMAT3 = new global::System.Data.DataColumn("WRMAT3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRMAT3);
                this.columnWRMAT4 = new global::System.Data.DataColumn("WRMAT4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRMAT4);
                this.columnWRMAT5 = new global::System.Data.DataColumn("WRMAT5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRMAT5);
                this.columnWRSEQ1 = new global::System.Data.DataColumn("WRSEQ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRSEQ1);
                this.columnWRSEQ2 = new global::System.Data.DataColumn("WRSEQ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRSEQ2);
                this.columnWRSEQ3 = new global::System.Data.DataColumn("WRSEQ3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRSEQ3);
                this.columnWRSEQ4 = new global::System.Data.DataColumn("WRSEQ4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRSEQ4);
                this.columnWRSEQ5 = new global::System.Data.DataColumn("WRSEQ5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRSEQ5);
                this.columnWRSEQ6 = new global::System.Data.DataColumn("WRSEQ6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRSEQ6);
                this.columnWRSEQ7 = new global::System.Data.DataColumn("WRSEQ7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRSEQ7);
                this.columnWRSEQ8 = new global::System.Data.DataColumn("WRSEQ8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRSEQ8);
                this.columnWRSEQ9 = new global::System.Data.DataColumn("WRSEQ9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRSEQ9);
                this.columnWRSEQ10 = new global::System.Data.DataColumn("WRSEQ10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRSEQ10);
                this.columnWRSEQ11 = new global::System.Data.DataColumn("WRSEQ11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRSEQ11);
                this.columnWRSEQ12 = new global::System.Data.DataColumn("WRSEQ12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRSEQ12);
                this.columnWRSEQ13 = new global::System.Data.DataColumn("WRSEQ13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRSEQ13);
                this.columnWRSEQ14 = new global::System.Data.DataColumn("WRSEQ14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRSEQ14);
                this.columnWRSEQ15 = new global::System.Data.DataColumn("WRSEQ15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRSEQ15);
                this.columnWRSEQ16 = new global::System.Data.DataColumn("WRSEQ16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRSEQ16);
                this.columnWRSEQ17 = new global::System.Data.DataColumn("WRSEQ17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRSEQ17);
                this.columnWRSEQ18 = new global::System.Data.DataColumn("WRSEQ18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRSEQ18);
                this.columnWRSEQ19 = new global::System.Data.DataColumn("WRSEQ19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRSEQ19);
                this.columnWRSEQ20 = new global::System.Data.DataColumn("WRSEQ20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRSEQ20);
                this.columnWRNUMB1 = new global::System.Data.DataColumn("WRNUMB1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNUMB1);
                this.columnWRNUMB2 = new global::System.Data.DataColumn("WRNUMB2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNUMB2);
                this.columnWRNUMB3 = new global::System.Data.DataColumn("WRNUMB3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNUMB3);
                this.columnWRNUMB4 = new global::System.Data.DataColumn("WRNUMB4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNUMB4);
                this.columnWRNUMB5 = new global::System.Data.DataColumn("WRNUMB5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNUMB5);
                this.columnWRNUMB6 = new global::System.Data.DataColumn("WRNUMB6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNUMB6);
                this.columnWRNUMB7 = new global::System.Data.DataColumn("WRNUMB7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNUMB7);
                this.columnWRNUMB8 = new global::System.Data.DataColumn("WRNUMB8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNUMB8);
                this.columnWRNUMB9 = new global::System.Data.DataColumn("WRNUMB9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNUMB9);
                this.columnWRNUMB10 = new global::System.Data.DataColumn("WRNUMB10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNUMB10);
                this.columnWRNUMB11 = new global::System.Data.DataColumn("WRNUMB11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNUMB11);
                this.columnWRNUMB12 = new global::System.Data.DataColumn("WRNUMB12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNUMB12);
                this.columnWRNUMB13 = new global::System.Data.DataColumn("WRNUMB13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNUMB13);
                this.columnWRNUMB14 = new global::System.Data.DataColumn("WRNUMB14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNUMB14);
                this.columnWRNUMB15 = new global::System.Data.DataColumn("WRNUMB15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNUMB15);
                this.columnWRNUMB16 = new global::System.Data.DataColumn("WRNUMB16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNUMB16);
                this.columnWRNUMB17 = new global::System.Data.DataColumn("WRNUMB17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNUMB17);
                this.columnWRNUMB18 = new global::System.Data.DataColumn("WRNUMB18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNUMB18);
                this.columnWRNUMB19 = new global::System.Data.DataColumn("WRNUMB19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNUMB19);
                this.columnWRNUMB20 = new global::System.Data.DataColumn("WRNUMB20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNUMB20);
                this.columnWRAENZL = new global::System.Data.DataColumn("WRAENZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRAENZL);
                this.columnWRAENB = new global::System.Data.DataColumn("WRAENB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRAENB);
                this.columnWRAEND = new global::System.Data.DataColumn("WRAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRAEND);
                this.columnWRNEUB = new global::System.Data.DataColumn("WRNEUB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNEUB);
                this.columnWRNEUD = new global::System.Data.DataColumn("WRNEUD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRNEUD);
                this.columnWRFILLER = new global::System.Data.DataColumn("WRFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRFILLER);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWRMANDANT,
                                this.columnWRNAME}, true));
                this.columnWRMANDANT.AllowDBNull = false;
                this.columnWRMANDANT.MaxLength = 2;
                this.columnWRNAME.AllowDBNull = false;
                this.columnWRNAME.MaxLength = 15;
                this.columnWRSTATUS.AllowDBNull = false;
                this.columnWRSTATUS.MaxLength = 1;
                this.columnWRDESC.AllowDBNull = false;
                this.columnWRDESC.MaxLength = 50;
                this.columnWRNBRAP.AllowDBNull = false;
                this.columnWRNBMTR.AllowDBNull = false;
                this.columnWRMAT1.AllowDBNull = false;
                this.columnWRMAT1.MaxLength = 20;
                this.columnWRMAT2.AllowDBNull = false;
                this.columnWRMAT2.MaxLength = 20;
                this.columnWRMAT3.AllowDBNull = false;
                this.columnWRMAT3.MaxLength = 20;
                this.columnWRMAT4.AllowDBNull = false;
                this.columnWRMAT4.MaxLength = 20;
                this.columnWRMAT5.AllowDBNull = false;
                this.columnWRMAT5.MaxLength = 20;
                this.columnWRSEQ1.AllowDBNull = false;
                this.columnWRSEQ1.MaxLength = 1;
                this.columnWRSEQ2.AllowDBNull = false;
                this.columnWRSEQ2.MaxLength = 1;
                this.columnWRSEQ3.AllowDBNull = false;
                this.columnWRSEQ3.MaxLength = 1;
                this.columnWRSEQ4.AllowDBNull = false;
                this.columnWRSEQ4.MaxLength = 1;
                this.columnWRSEQ5.AllowDBNull = false;
                this.columnWRSEQ5.MaxLength = 1;
                this.columnWRSEQ6.AllowDBNull = false;
                this.columnWRSEQ6.MaxLength = 1;
                this.columnWRSEQ7.AllowDBNull = false;
                this.columnWRSEQ7.MaxLength = 1;
                this.columnWRSEQ8.AllowDBNull = false;
                this.columnWRSEQ8.MaxLength = 1;
                this.columnWRSEQ9.AllowDBNull = false;
                this.columnWRSEQ9.MaxLength = 1;
                this.columnWRSEQ10.AllowDBNull = false;
                this.columnWRSEQ10.MaxLength = 1;
                this.columnWRSEQ11.AllowDBNull = false;
                this.columnWRSEQ11.MaxLength = 1;
                this.columnWRSEQ12.AllowDBNull = false;
                this.columnWRSEQ12.MaxLength = 1;
                this.columnWRSEQ13.AllowDBNull = false;
                this.columnWRSEQ13.MaxLength = 1;
                this.columnWRSEQ14.AllowDBNull = false;
                this.columnWRSEQ14.MaxLength = 1;
                this.columnWRSEQ15.AllowDBNull = false;
                this.columnWRSEQ15.MaxLength = 1;
                this.columnWRSEQ16.AllowDBNull = false;
                this.columnWRSEQ16.MaxLength = 1;
                this.columnWRSEQ17.AllowDBNull = false;
                this.columnWRSEQ17.MaxLength = 1;
                this.columnWRSEQ18.AllowDBNull = false;
                this.columnWRSEQ18.MaxLength = 1;
                this.columnWRSEQ19.AllowDBNull = false;
                this.columnWRSEQ19.MaxLength = 1;
                this.columnWRSEQ20.AllowDBNull = false;
                this.columnWRSEQ20.MaxLength = 1;
                this.columnWRNUMB1.AllowDBNull = false;
                this.columnWRNUMB2.AllowDBNull = false;
                this.columnWRNUMB3.AllowDBNull = false;
                this.columnWRNUMB4.AllowDBNull = false;
                this.columnWRNUMB5.AllowDBNull = false;
                this.columnWRNUMB6.AllowDBNull = false;
                this.columnWRNUMB7.AllowDBNull = false;
                this.columnWRNUMB8.AllowDBNull = false;
                this.columnWRNUMB9.AllowDBNull = false;
                this.columnWRNUMB10.AllowDBNull = false;
                this.columnWRNUMB11.AllowDBNull = false;
                this.columnWRNUMB12.AllowDBNull = false;
                this.columnWRNUMB13.AllowDBNull = false;
                this.columnWRNUMB14.AllowDBNull = false;
                this.columnWRNUMB15.AllowDBNull = false;
                this.columnWRNUMB16.AllowDBNull = false;
                this.columnWRNUMB17.AllowDBNull = false;
                this.columnWRNUMB18.AllowDBNull = false;
                this.columnWRNUMB19.AllowDBNull = false;
                this.columnWRNUMB20.AllowDBNull = false;
                this.columnWRAENZL.AllowDBNull = false;
                this.columnWRAENB.AllowDBNull = false;
                this.columnWRAENB.MaxLength = 8;
                this.columnWRAEND.AllowDBNull = false;
                this.columnWRNEUB.AllowDBNull = false;
                this.columnWRNEUB.MaxLength = 8;
                this.columnWRNEUD.AllowDBNull = false;
                this.columnWRFILLER.AllowDBNull = false;
                this.columnWRFILLER.MaxLength = 42;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WTRUSEQRow NewWTRUSEQRow() {
                return ((WTRUSEQRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WTRUSEQRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WTRUSEQRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new WTRUSEQRowChangeEvent(((WTRUSEQRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new WTRUSEQRowChangeEvent(((WTRUSEQRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new WTRUSEQRowChangeEvent(((WTRUSEQRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new WTRUSEQRowChangeEvent(((WTRUSEQRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveWTRUSEQRow(WTRUSEQRow row) {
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
                attribute2.FixedValue = "WTRUSEQDataTable";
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
