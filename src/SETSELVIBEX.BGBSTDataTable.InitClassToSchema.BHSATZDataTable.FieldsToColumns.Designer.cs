namespace SELVIBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        public partial class BGBSTDataTable : global::System.Data.TypedTableBase<BGBSTRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnBGMANDANT = new global::System.Data.DataColumn("BGMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGMANDANT);
                this.columnBGSA = new global::System.Data.DataColumn("BGSA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGSA);
                this.columnBGKART = new global::System.Data.DataColumn("BGKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGKART);
                this.columnBGKVAR = new global::System.Data.DataColumn("BGKVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGKVAR);
                this.columnBGKFARBE = new global::System.Data.DataColumn("BGKFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGKFARBE);
                this.columnBGZUSTAND = new global::System.Data.DataColumn("BGZUSTAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGZUSTAND);
                this.columnBGZENSUR = new global::System.Data.DataColumn("BGZENSUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGZENSUR);
                this.columnBGLO = new global::System.Data.DataColumn("BGLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGLO);
                this.columnBGMJJ = new global::System.Data.DataColumn("BGMJJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGMJJ);
                this.columnBGMM = new global::System.Data.DataColumn("BGMM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGMM);
                this.columnBGAKTKZ = new global::System.Data.DataColumn("BGAKTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGAKTKZ);
                this.columnBGME01 = new global::System.Data.DataColumn("BGME01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME01);
                this.columnBGME10 = new global::System.Data.DataColumn("BGME10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME10);
                this.columnBGME11 = new global::System.Data.DataColumn("BGME11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME11);
                this.columnBGME12 = new global::System.Data.DataColumn("BGME12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME12);
                this.columnBGME13 = new global::System.Data.DataColumn("BGME13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME13);
                this.columnBGME14 = new global::System.Data.DataColumn("BGME14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME14);
                this.columnBGME20 = new global::System.Data.DataColumn("BGME20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME20);
                this.columnBGME21 = new global::System.Data.DataColumn("BGME21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME21);
                this.columnBGME31 = new global::System.Data.DataColumn("BGME31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME31);
                this.columnBGME32 = new global::System.Data.DataColumn("BGME32", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME32);
                this.columnBGME33 = new global::System.Data.DataColumn("BGME33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME33);
                this.columnBGME34 = new global::System.Data.DataColumn("BGME34", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME34);
                this.columnBGME35 = new global::System.Data.DataColumn("BGME35", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME35);
                this.columnBGME36 = new global::System.Data.DataColumn("BGME36", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME36);
                this.columnBGME37 = new global::System.Data.DataColumn("BGME37", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME37);
                this.columnBGME40 = new global::System.Data.DataColumn("BGME40", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME40);
                this.columnBGME41 = new global::System.Data.DataColumn("BGME41", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME41);
                this.columnBGME42 = new global::System.Data.DataColumn("BGME42", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME42);
                this.columnBGME43 = new global::System.Data.DataColumn("BGME43", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME43);
                this.columnBGME46 = new global::System.Data.DataColumn("BGME46", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME46);
                this.columnBGME47 = new global::System.Data.DataColumn("BGME47", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME47);
                this.columnBGME48 = new global::System.Data.DataColumn("BGME48", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME48);
                this.columnBGME49 = new global::System.Data.DataColumn("BGME49", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME49);
                this.columnBGME50 = new global::System.Data.DataColumn("BGME50", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME50);
                this.columnBGME51 = new global::System.Data.DataColumn("BGME51", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME51);
                this.columnBGME52 = new global::System.Data.DataColumn("BGME52", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME52);
                this.columnBGME53 = new global::System.Data.DataColumn("BGME53", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME53);
                this.columnBGME55 = new global::System.Data.DataColumn("BGME55", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME55);
                this.columnBGME73 = new global::System.Data.DataColumn("BGME73", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME73);
                this.columnBGME76 = new global::System.Data.DataColumn("BGME76", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME76);
                this.columnBGME79 = new global::System.Data.DataColumn("BGME79", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME79);
                this.columnBGME80 = new global::System.Data.DataColumn("BGME80", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME80);
                this.columnBGME88 = new global::System.Data.DataColumn("BGME88", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME88);
                this.columnBGME89 = new global::System.Data.DataColumn("BGME89", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME89);
                this.columnBGME90 = new global::System.Data.DataColumn("BGME90", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME90);
                this.columnBGME91 = new global::System.Data.DataColumn("BGME91", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME91);
                this.columnBGMEZUTEI = new global::System.Data.DataColumn("BGMEZUTEI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGMEZUTEI);
                this.columnBGRESV2 = new global::System.Data.DataColumn("BGRESV2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGRESV2);
                this.columnBGRESV3 = new global::System.Data.DataColumn("BGRESV3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGRESV3);
                this.columnBGRESV4 = new global::System.Data.DataColumn("BGRESV4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGRESV4);
                this.columnBGRESV5 = new global::System.Data.DataColumn("BGRESV5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGRESV5);
                this.columnBGBSTA = new global::System.Data.DataColumn("BGBSTA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGBSTA);
                this.columnBGBSTAN = new global::System.Data.DataColumn("BGBSTAN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGBSTAN);
                this.columnBGME24 = new global::System.Data.DataColumn("BGME24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGME24);
                this.columnBGBSTKMA = new global::System.Data.DataColumn("BGBSTKMA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGBSTKMA);
                this.columnBGBSTKME = new global::System.Data.DataColumn("BGBSTKME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGBSTKME);
                this.columnBGBSTMA = new global::System.Data.DataColumn("BGBSTMA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGBSTMA);
                this.columnBGBSTME = new global::System.Data.DataColumn("BGBSTME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGBSTME);
                this.columnBGBSTVMA = new global::System.Data.DataColumn("BGBSTVMA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGBSTVMA);
                this.columnBGBSTVME = new global::System.Data.DataColumn("BGBSTVME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGBSTVME);
                this.columnBGMEIV = new global::System.Data.DataColumn("BGMEIV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGMEIV);
                this.columnBGINDAT = new global::System.Data.DataColumn("BGINDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGINDAT);
                this.columnBGINBST = new global::System.Data.DataColumn("BGINBST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGINBST);
                this.columnBGINALT = new global::System.Data.DataColumn("BGINALT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGINALT);
                this.columnBGEKPRMA = new global::System.Data.DataColumn("BGEKPRMA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGEKPRMA);
                this.columnBGEKPRME = new global::System.Data.DataColumn("BGEKPRME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGEKPRME);
                this.columnBGEKPRZU = new global::System.Data.DataColumn("BGEKPRZU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGEKPRZU);
                this.columnBGVRPR = new global::System.Data.DataColumn("BGVRPR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGVRPR);
                this.columnBGDLABST = new global::System.Data.DataColumn("BGDLABST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGDLABST);
                this.columnBGDLATAG = new global::System.Data.DataColumn("BGDLATAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGDLATAG);
                this.columnBGMINBST = new global::System.Data.DataColumn("BGMINBST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGMINBST);
                this.columnBGMAXBST = new global::System.Data.DataColumn("BGMAXBST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGMAXBST);
                this.columnBGFERTKZ = new global::System.Data.DataColumn("BGFERTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGFERTKZ);
                this.columnBGUEBER = new global::System.Data.DataColumn("BGUEBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGUEBER);
                this.columnBGFILLER1 = new global::System.Data.DataColumn("BGFILLER1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGFILLER1);
                this.columnBGAENDZL = new global::System.Data.DataColumn("BGAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGAENDZL);
                this.columnBGAENDBEN = new global::System.Data.DataColumn("BGAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGAENDBEN);
                this.columnBGAENDDAT = new global::System.Data.DataColumn("BGAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGAENDDAT);
                this.columnBGNEUBEN = new global::System.Data.DataColumn("BGNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGNEUBEN);
                this.columnBGNEUDAT = new global::System.Data.DataColumn("BGNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGNEUDAT);
                this.columnBGMANDANT.MaxLength = 2;
                this.columnBGSA.MaxLength = 2;
                this.columnBGKART.MaxLength = 20;
                this.columnBGKVAR.MaxLength = 2;
                this.columnBGKFARBE.MaxLength = 10;
                this.columnBGZUSTAND.MaxLength = 4;
                this.columnBGZENSUR.MaxLength = 1;
                this.columnBGLO.MaxLength = 2;
                this.columnBGMJJ.MaxLength = 4;
                this.columnBGMM.MaxLength = 2;
                this.columnBGAKTKZ.MaxLength = 1;
                this.columnBGDLATAG.MaxLength = 2;
                this.columnBGFERTKZ.MaxLength = 1;
                this.columnBGUEBER.MaxLength = 1;
                this.columnBGFILLER1.MaxLength = 46;
                this.columnBGAENDBEN.MaxLength = 8;
                this.columnBGNEUBEN.MaxLength = 8;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BGBSTRow NewBGBSTRow() {
                return ((BGBSTRow)(this.NewRow()));
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BGBSTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BGBSTRow);
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BGBSTRowChanged != null)) {
                    this.BGBSTRowChanged(this, new BGBSTRowChangeEvent(((BGBSTRow)(e.Row)), e.Action));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BGBSTRowChanging != null)) {
                    this.BGBSTRowChanging(this, new BGBSTRowChangeEvent(((BGBSTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BGBSTRowDeleted != null)) {
                    this.BGBSTRowDeleted(this, new BGBSTRowChangeEvent(((BGBSTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BGBSTRowDeleting != null)) {
                    this.BGBSTRowDeleting(this, new BGBSTRowChangeEvent(((BGBSTRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveBGBSTRow(BGBSTRow row) {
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
                attribute2.FixedValue = "BGBSTDataTable";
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BHSATZDataTable : global::System.Data.TypedTableBase<BHSATZRow> {

            private global::System.Data.DataColumn columnBHMANDANT;

            private global::System.Data.DataColumn columnBHKART;

            private global::System.Data.DataColumn columnBHKVAR;

            private global::System.Data.DataColumn columnBHAENDZL;

            private global::System.Data.DataColumn columnBHAENDBEN;

            private global::System.Data.DataColumn columnBHAENDDAT;

            private global::System.Data.DataColumn columnBHNEUBEN;

            private global::System.Data.DataColumn columnBHNEUDAT;

            private global::System.Data.DataColumn columnBHFERTKZ;

            private global::System.Data.DataColumn columnBHLIEFNR;

            private global::System.Data.DataColumn columnBHFILLER1;

            private global::System.Data.DataColumn columnBHLAN;

            private global::System.Data.DataColumn columnBHKUNDNR;

            private global::System.Data.DataColumn columnBHHERART;

            private global::System.Data.DataColumn columnBHSTATUS;

            private global::System.Data.DataColumn columnBHSTAKZ;

            private global::System.Data.DataColumn columnBHGASTUE;

            private global::System.Data.DataColumn columnBHBASTUE;

            private global::System.Data.DataColumn columnBHAUFTR;

            private global::System.Data.DataColumn columnBHKGNET;

            private global::System.Data.DataColumn columnBHLGG;

            private global::System.Data.DataColumn columnBHRSP;

            private global::System.Data.DataColumn columnBHSCHLIGR1;

            private global::System.Data.DataColumn columnBHSCHLIGR2;

            private global::System.Data.DataColumn columnBHSCHLIGR3;

            private global::System.Data.DataColumn columnBHSCHLIGR4;

            private global::System.Data.DataColumn columnBHSCHLIGR5;

            private global::System.Data.DataColumn columnBHSCHLIGR6;

            private global::System.Data.DataColumn columnBHSCHLIGR7;

            private global::System.Data.DataColumn columnBHSCHLIGR8;

            private global::System.Data.DataColumn columnBHSCHLIGR9;

            private global::System.Data.DataColumn columnBHSCHLIGR10;

            private global::System.Data.DataColumn columnBHSCHLIGR11;

            private global::System.Data.DataColumn columnBHSCHLIGR12;

            private global::System.Data.DataColumn columnBHSCHLIGR13;

            private global::System.Data.DataColumn columnBHSCHLIGR14;

            private global::System.Data.DataColumn columnBHSCHLIGR15;

            private global::System.Data.DataColumn columnBHSCHLINR1;

            private global::System.Data.DataColumn columnBHSCHLINR2;

            private global::System.Data.DataColumn columnBHSCHLINR3;

            private global::System.Data.DataColumn columnBHSCHLINR4;

            private global::System.Data.DataColumn columnBHSCHLINR5;

            private global::System.Data.DataColumn columnBHSCHLINR6;

            private global::System.Data.DataColumn columnBHSCHLINR7;

            private global::System.Data.DataColumn columnBHSCHLINR8;

            private global::System.Data.DataColumn columnBHSCHLINR9;

            private global::System.Data.DataColumn columnBHSCHLINR10;

            private global::System.Data.DataColumn columnBHSCHLINR11;

            private global::System.Data.DataColumn columnBHSCHLINR12;

            private global::System.Data.DataColumn columnBHSCHLINR13;

            private global::System.Data.DataColumn columnBHSCHLINR14;

            private global::System.Data.DataColumn columnBHSCHLINR15;

            private global::System.Data.DataColumn columnBHCADKEY;

            private global::System.Data.DataColumn columnBHBEM;

            private global::System.Data.DataColumn columnBHDEKPR;

            private global::System.Data.DataColumn columnBHZUGMENG;

            private global::System.Data.DataColumn columnBHVRPR;

            private global::System.Data.DataColumn columnBHLEPR;

            private global::System.Data.DataColumn columnBHBWPR1;

            private global::System.Data.DataColumn columnBHBWPR2;

            private global::System.Data.DataColumn columnBHBWPR3;

            private global::System.Data.DataColumn columnBHMATKTO;

            private global::System.Data.DataColumn columnBHKTO1;

            private global::System.Data.DataColumn columnBHEG;

            private global::System.Data.DataColumn columnBHBON;

            private global::System.Data.DataColumn columnBHZUSCHL11;

            private global::System.Data.DataColumn columnBHZUSCHL12;

            private global::System.Data.DataColumn columnBHZUSCHL13;

            private global::System.Data.DataColumn columnBHZUSCHL21;

            private global::System.Data.DataColumn columnBHZUSCHL22;

            private global::System.Data.DataColumn columnBHZUSCHL23;

            private global::System.Data.DataColumn columnBHABSABF;

            private global::System.Data.DataColumn columnBHKALABF;

            private global::System.Data.DataColumn columnBHAUFKZ;

            private global::System.Data.DataColumn columnBHKETTLG;

            private global::System.Data.DataColumn columnBHFERTZT;

            private global::System.Data.DataColumn columnBHWDBSZT;

            private global::System.Data.DataColumn columnBHDISPOKZ;

            private global::System.Data.DataColumn columnBHDISPOZR;

            private global::System.Data.DataColumn columnBHMINBST;

            private global::System.Data.DataColumn columnBHMAXBST;

            private global::System.Data.DataColumn columnBHBSLPKT;

            private global::System.Data.DataColumn columnBHLO;

            private global::System.Data.DataColumn columnBHLB;

            private global::System.Data.DataColumn columnBHABCKL;

            private global::System.Data.DataColumn columnBHSACHDSP;

            private global::System.Data.DataColumn columnBHPROF;

            private global::System.Data.DataColumn columnBHPRUEFANW;

            private global::System.Data.DataColumn columnBHTAX;

            private global::System.Data.DataColumn columnBHFILLER;

            private BHSATZRowChangeEventHandler BHSATZRowChanging;

            private BHSATZRowChangeEventHandler BHSATZRowChanged;

            private BHSATZRowChangeEventHandler BHSATZRowDeleting;


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BHSATZDataTable() {
                this.TableName = "BHSATZ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BHSATZDataTable(global::System.Data.DataTable table) {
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
            protected BHSATZDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BHMANDANTColumn {
                get {
                    return this.columnBHMANDANT;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BHKARTColumn {
                get {
                    return this.columnBHKART;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BHKVARColumn {
                get {
                    return this.columnBHKVAR;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BHAENDZLColumn {
                get {
                    return this.columnBHAENDZL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BHAENDBENColumn {
                get {
                    return this.columnBHAENDBEN;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BHAENDDATColumn {
                get {
                    return this.columnBHAENDDAT;
                }
            }
        }
    }
}
