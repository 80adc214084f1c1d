/*
 * Sets up the APKOPFDataTable typed table of the SETSELVIBEX dataset: its columns, a unique key,
 * how rows are created, change notifications and its XML schema. InitClass creates every column
 * object, adds it to the table in a fixed order, places a unique constraint over the first four
 * columns and caps string lengths. The column fields it fills are what the other typed members of
 * the table read. Rows are built through NewRowFromBuilder, so each row the table holds is an
 * APKOPFRow; this lets the four OnRow overrides cast e.Row safely and pass it to the typed
 * handlers after the base events have fired. GetTypedTableSchema is static and needs no table
 * instance: it describes the table as an XML complex type and adds the dataset schema to the
 * caller's schema set unless a matching one is already there.
 */
namespace SELVIBEX {
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        public partial class APKOPFDataTable : global::System.Data.TypedTableBase<APKOPFRow> {
            /// <summary>
            /// Builds the table's schema in place. The order matters: each column must be created
            /// and added to base.Columns before the constraint that refers to it. The constraint
            /// must exist before the length limits are set, though the limits could also come
            /// earlier. Column order here sets each column's index, so it also sets the order of
            /// values in a row's ItemArray. Reordering these Add calls changes positional access
            /// everywhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column is stored in its field before it is added, so typed accessors can
                // reach the same DataColumn object instead of looking it up by name.
                // MappingType.Element makes the column serialize as a child element, not an
                // attribute, when the dataset is written as XML.
                this.columnAPKMANDANT = new global::System.Data.DataColumn("APKMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKMANDANT);
                this.columnAPKWERK = new global::System.Data.DataColumn("APKWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKWERK);
                this.columnAPKANRKRS = new global::System.Data.DataColumn("APKANRKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKANRKRS);
                this.columnAPKALFDNR = new global::System.Data.DataColumn("APKALFDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKALFDNR);
                this.columnAPKSPEZIF = new global::System.Data.DataColumn("APKSPEZIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKSPEZIF);
                this.columnAPKSPSTA = new global::System.Data.DataColumn("APKSPSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKSPSTA);
                this.columnAPKSPGRD = new global::System.Data.DataColumn("APKSPGRD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKSPGRD);
                this.columnAPKSTUFE = new global::System.Data.DataColumn("APKSTUFE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKSTUFE);
                this.columnAPKABT = new global::System.Data.DataColumn("APKABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKABT);
                this.columnAPKVERSAE = new global::System.Data.DataColumn("APKVERSAE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKVERSAE);
                // This is the first numeric column. Columns typed decimal take values converted to
                // decimal, and the MaxLength block below sets no limit for them. Only string
                // columns get a length cap there.
                this.columnAPKVERSZL = new global::System.Data.DataColumn("APKVERSZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKVERSZL);
                this.columnAPKAENDZL = new global::System.Data.DataColumn("APKAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKAENDZL);
                this.columnAPKAENDBEN = new global::System.Data.DataColumn("APKAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKAENDBEN);
                // This column holds a decimal, not a DateTime or string, whatever its name
                // suggests. Code that reads or writes it must convert to and from a number.
                this.columnAPKAENDDAT = new global::System.Data.DataColumn("APKAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKAENDDAT);
                this.columnAPKNEUBEN = new global::System.Data.DataColumn("APKNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKNEUBEN);
                this.columnAPKNEUDAT = new global::System.Data.DataColumn("APKNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKNEUDAT);
                this.columnAPKZUSTAND = new global::System.Data.DataColumn("APKZUSTAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKZUSTAND);
                this.columnAPKZUSATZKZ1 = new global::System.Data.DataColumn("APKZUSATZKZ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKZUSATZKZ1);
                this.columnAPKZUSATZKZ2 = new global::System.Data.DataColumn("APKZUSATZKZ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKZUSATZKZ2);
                this.columnAPKZUSATZKZ3 = new global::System.Data.DataColumn("APKZUSATZKZ3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKZUSATZKZ3);
                this.columnAPKZUSATZKZ4 = new global::System.Data.DataColumn("APKZUSATZKZ4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKZUSATZKZ4);
                this.columnAPKGZUSKZ1 = new global::System.Data.DataColumn("APKGZUSKZ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKGZUSKZ1);
                this.columnAPKGZUSKZ2 = new global::System.Data.DataColumn("APKGZUSKZ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKGZUSKZ2);
                this.columnAPKGZUSKZ3 = new global::System.Data.DataColumn("APKGZUSKZ3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKGZUSKZ3);
                this.columnAPKGZUSKZ4 = new global::System.Data.DataColumn("APKGZUSKZ4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKGZUSKZ4);
                this.columnAPKKAAGRA = new global::System.Data.DataColumn("APKKAAGRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKKAAGRA);
                this.columnAPKKAAGRP = new global::System.Data.DataColumn("APKKAAGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKKAAGRP);
                this.columnAPKGRGRP1 = new global::System.Data.DataColumn("APKGRGRP1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKGRGRP1);
                this.columnAPKGRGRP2 = new global::System.Data.DataColumn("APKGRGRP2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKGRGRP2);
                this.columnAPKGRGRP3 = new global::System.Data.DataColumn("APKGRGRP3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKGRGRP3);
                this.columnAPKGRGRP4 = new global::System.Data.DataColumn("APKGRGRP4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKGRGRP4);
                this.columnAPKGRGRP5 = new global::System.Data.DataColumn("APKGRGRP5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKGRGRP5);
                this.columnAPKGSTUFE = new global::System.Data.DataColumn("APKGSTUFE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKGSTUFE);
                this.columnAPKGRRAS = new global::System.Data.DataColumn("APKGRRAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKGRRAS);
                this.columnAPKTLVF1 = new global::System.Data.DataColumn("APKTLVF1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKTLVF1);
                this.columnAPKTLAFOV1 = new global::System.Data.DataColumn("APKTLAFOV1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKTLAFOV1);
                this.columnAPKTLAFOB1 = new global::System.Data.DataColumn("APKTLAFOB1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKTLAFOB1);
                this.columnAPKTLVF2 = new global::System.Data.DataColumn("APKTLVF2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKTLVF2);
                this.columnAPKTLAFOV2 = new global::System.Data.DataColumn("APKTLAFOV2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKTLAFOV2);
                this.columnAPKTLAFOB2 = new global::System.Data.DataColumn("APKTLAFOB2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKTLAFOB2);
                this.columnAPKTLVF3 = new global::System.Data.DataColumn("APKTLVF3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKTLVF3);
                this.columnAPKTLAFOV3 = new global::System.Data.DataColumn("APKTLAFOV3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKTLAFOV3);
                this.columnAPKTLAFOB3 = new global::System.Data.DataColumn("APKTLAFOB3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKTLAFOB3);
                this.columnAPKTLVF4 = new global::System.Data.DataColumn("APKTLVF4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKTLVF4);
                this.columnAPKTLAFOV4 = new global::System.Data.DataColumn("APKTLAFOV4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKTLAFOV4);
                this.columnAPKTLAFOB4 = new global::System.Data.DataColumn("APKTLAFOB4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKTLAFOB4);
                this.columnAPKTLVF5 = new global::System.Data.DataColumn("APKTLVF5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKTLVF5);
                this.columnAPKTLAFOV5 = new global::System.Data.DataColumn("APKTLAFOV5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKTLAFOV5);
                this.columnAPKTLAFOB5 = new global::System.Data.DataColumn("APKTLAFOB5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKTLAFOB5);
                this.columnAPKTLVF6 = new global::System.Data.DataColumn("APKTLVF6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKTLVF6);
                this.columnAPKTLAFOV6 = new global::System.Data.DataColumn("APKTLAFOV6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKTLAFOV6);
                this.columnAPKTLAFOB6 = new global::System.Data.DataColumn("APKTLAFOB6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKTLAFOB6);
                this.columnAPKTLVF7 = new global::System.Data.DataColumn("APKTLVF7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKTLVF7);
                this.columnAPKTLAFOV7 = new global::System.Data.DataColumn("APKTLAFOV7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKTLAFOV7);
                this.columnAPKTLAFOB7 = new global::System.Data.DataColumn("APKTLAFOB7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKTLAFOB7);
                this.columnAPKMU = new global::System.Data.DataColumn("APKMU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKMU);
                this.columnAPKMURLOD = new global::System.Data.DataColumn("APKMURLOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKMURLOD);
                this.columnAPKMUPROD = new global::System.Data.DataColumn("APKMUPROD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKMUPROD);
                this.columnAPKMUCTOD = new global::System.Data.DataColumn("APKMUCTOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKMUCTOD);
                this.columnAPKMUDTRL = new global::System.Data.DataColumn("APKMUDTRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKMUDTRL);
                this.columnAPKMUBIRL = new global::System.Data.DataColumn("APKMUBIRL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKMUBIRL);
                this.columnAPKVERSZLRL = new global::System.Data.DataColumn("APKVERSZLRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKVERSZLRL);
                this.columnAPKVERSBEN = new global::System.Data.DataColumn("APKVERSBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKVERSBEN);
                this.columnAPKFILLER = new global::System.Data.DataColumn("APKFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPKFILLER);
                // The table rejects any row whose combination of the four key columns matches a
                // row already in the table, for example a second row with the same four values. It
                // throws ConstraintException when the row is added or changed. The last argument,
                // false, keeps this from becoming the table's PrimaryKey, so Rows.Find cannot look
                // rows up by these columns unless a primary key is set elsewhere.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAPKMANDANT,
                                this.columnAPKWERK,
                                this.columnAPKANRKRS,
                                this.columnAPKALFDNR}, false));
                // MaxLength limits the string a column accepts. With APKWERK capped at 3,
                // assigning "ABCD" throws an ArgumentException rather than truncating. Values
                // longer than these limits coming from a data source or from XML fail in the same
                // way.
                this.columnAPKMANDANT.MaxLength = 2;
                this.columnAPKWERK.MaxLength = 3;
                this.columnAPKANRKRS.MaxLength = 2;
                this.columnAPKALFDNR.MaxLength = 6;
                // This is the widest limit in the table: at most 50 characters. Most other text
                // columns allow between one and eight characters, so single-character columns
                // reject any value longer than one character.
                this.columnAPKSPEZIF.MaxLength = 50;
                this.columnAPKSPSTA.MaxLength = 1;
                this.columnAPKSPGRD.MaxLength = 30;
                this.columnAPKSTUFE.MaxLength = 1;
                this.columnAPKABT.MaxLength = 3;
                this.columnAPKVERSAE.MaxLength = 1;
                this.columnAPKAENDBEN.MaxLength = 8;
                this.columnAPKNEUBEN.MaxLength = 8;
                this.columnAPKZUSTAND.MaxLength = 4;
                this.columnAPKZUSATZKZ1.MaxLength = 1;
                this.columnAPKZUSATZKZ2.MaxLength = 1;
                this.columnAPKZUSATZKZ3.MaxLength = 1;
                this.columnAPKZUSATZKZ4.MaxLength = 1;
                this.columnAPKGZUSKZ1.MaxLength = 1;
                this.columnAPKGZUSKZ2.MaxLength = 1;
                this.columnAPKGZUSKZ3.MaxLength = 1;
                this.columnAPKGZUSKZ4.MaxLength = 1;
                this.columnAPKKAAGRA.MaxLength = 5;
                this.columnAPKKAAGRP.MaxLength = 2;
                this.columnAPKGRGRP1.MaxLength = 3;
                this.columnAPKGRGRP2.MaxLength = 3;
                this.columnAPKGRGRP3.MaxLength = 3;
                this.columnAPKGRGRP4.MaxLength = 3;
                this.columnAPKGRGRP5.MaxLength = 3;
                this.columnAPKGSTUFE.MaxLength = 2;
                this.columnAPKGRRAS.MaxLength = 3;
                this.columnAPKTLVF1.MaxLength = 3;
                this.columnAPKTLVF2.MaxLength = 3;
                this.columnAPKTLVF3.MaxLength = 3;
                this.columnAPKTLVF4.MaxLength = 3;
                this.columnAPKTLVF5.MaxLength = 3;
                this.columnAPKTLVF6.MaxLength = 3;
                this.columnAPKTLVF7.MaxLength = 3;
                this.columnAPKMU.MaxLength = 1;
                this.columnAPKMURLOD.MaxLength = 2;
                this.columnAPKMUPROD.MaxLength = 2;
                this.columnAPKMUCTOD.MaxLength = 1;
                this.columnAPKMUBIRL.MaxLength = 8;
                this.columnAPKVERSBEN.MaxLength = 8;
                // This is the last string column. It is capped like the others. Any string column
                // added to InitClass without a matching MaxLength line keeps the DataColumn
                // default of -1, which means no length limit.
                this.columnAPKFILLER.MaxLength = 7;
            }

            /// <summary>
            /// Typed wrapper over NewRow. The base NewRow calls the NewRowFromBuilder override
            /// below, so the cast to APKOPFRow always succeeds. The returned row is detached: it
            /// carries the column defaults and is not yet in Rows, so the unique constraint is only
            /// checked once the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public APKOPFRow NewAPKOPFRow() {
                return ((APKOPFRow)(this.NewRow()));
            }

            /// <summary>
            /// The DataTable calls this factory for every row it creates, including rows made by
            /// Load, Fill and ReadXml. Returning APKOPFRow here is what makes the casts in
            /// NewAPKOPFRow and the event overrides valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new APKOPFRow(builder);
            }

            /// <summary>
            /// Tells the base DataTable which row class this table produces. The framework uses it,
            /// for example, to build arrays of the right element type when it returns groups of
            /// rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(APKOPFRow);
            }

            /// <summary>
            /// Runs after a row has changed. The base call comes first so that the standard
            /// RowChanged event reaches its listeners before the typed handler does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The handler field is null when nothing has subscribed to the typed event, so the
                // check skips creating the wrapper object for no one. The cast of e.Row holds
                // because NewRowFromBuilder is the only source of rows for this table.
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new APKOPFRowChangeEvent(((APKOPFRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is committed to a row. An exception thrown by a RowChanging
            /// listener, typed or untyped, stops the change from being applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                // As in OnRowChanged, the typed handler is raised only when it is set, and only
                // after the base event. The e.Action value is passed through unchanged so the
                // handler can tell an add from a change or a commit.
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new APKOPFRowChangeEvent(((APKOPFRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a row has been deleted. At that point the row's current values can no
            /// longer be read through the row, so handlers should use the Original version or the
            /// key they captured earlier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new APKOPFRowChangeEvent(((APKOPFRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a deletion goes ahead. This is the last point at which a handler can
            /// still read the row's current values or throw to stop the delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new APKOPFRowChangeEvent(((APKOPFRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the table at once. It does not mark it as Deleted
            /// and keep it until AcceptChanges, so no pending delete is left for an update step to
            /// send. To have the deletion recorded, call Delete on the row instead. Passing a row
            /// from another table throws an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveAPKOPFRow(APKOPFRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Describes the table as an XML complex type for XML serialization of a lone typed
            /// table, and makes sure the schema of the whole dataset is in xs. The returned type
            /// holds no columns of its own: it points to the dataset schema through two fixed
            /// attributes. It creates a new SETSELVIBEX only to read its namespace and serializable
            /// schema, so each call pays for building a full dataset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SETSELVIBEX ds = new SETSELVIBEX();
                // The first wildcard accepts any number of elements, zero or more, from the XML
                // Schema namespace. Setting MaxOccurs to decimal.MaxValue is how an
                // XmlSchemaParticle is marked unbounded. Lax processing validates these elements
                // only where a matching declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard leaves MaxOccurs at its default of 1 and sets MinOccurs to
                // 1, so exactly one element from the diffgram namespace must follow the schema
                // elements. That element carries the table's rows and their change state.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two attributes have fixed values, so a reader can find the dataset namespace
                // and the table type name from the type alone. These values let the serialized
                // content be tied back to this table when it is read again.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "APKOPFDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is taken from the new dataset, not from any live table. The
                // block below compares it with schemas already registered under the same target
                // namespace before adding it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // This branch runs only if xs already holds some schema for the same target
                // namespace. Otherwise control goes straight to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written to s1 once. Each candidate in xs is then
                        // written to s2 in turn, and the two byte streams are compared. This
                        // compares the schemas' serialized text, not object references.
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) clears s2 so one stream can be reused for every
                            // candidate. Without it, output from an earlier candidate would stay
                            // in front of the next one and throw off the length test.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths go straight to the next candidate. For
                            // streams of equal length, both positions are reset to 0 so the
                            // compare starts at the first byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty: the condition does the work, reading one
                                // byte from each stream per pass and stopping at the first byte
                                // pair that differs or when s1 runs out.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The method then
                                // returns the type without adding the dataset schema again, so
                                // repeated calls with the same xs do not register a second copy.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every path out of the
                        // try, including the early return inside the loop and any exception thrown
                        // while writing a schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This line is reached when xs has no schema for the namespace, or when none of
                // the existing ones matched in the byte compare. If an unequal schema with the
                // same target namespace is already present, both end up in xs, and compiling the
                // set later may report conflicts.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
#pragma warning restore 1591
