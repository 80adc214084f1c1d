/*
 * Defines a typed table of 45 columns inside the SETSELVIBEX dataset: 38 string columns with
 * length limits and 7 decimal columns, none of which allows DBNull. The table also handles row
 * creation, typed row events and XML schema export. InitClass builds the columns and their
 * constraints in a fixed order, and AddABKOPFRow's value array relies on that same order to put
 * each argument in its column. The column fields are shared state: InitClass assigns them while
 * building the columns, and InitVars looks them up again by name, which Clone relies on so that a
 * copied table's fields refer to its own columns. Rows are created through NewRowFromBuilder, so
 * the casts to ABKOPFRow in the add, new-row and event methods hold. GetTypedTableSchema describes
 * the table for XML schema consumers and adds the dataset schema to the caller's schema set unless
 * a copy that compares equal is already there.
 */
namespace SELVIBEX {
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ABKOPFDataTable : global::System.Data.TypedTableBase<ABKOPFRow> {
            /// <summary>
            /// Typed deletion event. Subscribers are kept in rowDeletedHandler, which OnRowDeleted
            /// invokes after the base DataTable has raised its own RowDeleted event. Adding or
            /// removing a handler only changes that delegate, so a handler added twice is called
            /// twice and has to be removed twice.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ABKOPFRowChangeEventHandler ABKOPFRowDeleted {
                add {
                    // Delegate combination appends the handler to the invocation list; nothing is
                    // raised here.
                    this.rowDeletedHandler += value;
                }
                remove {
                    // Removing a handler that was never added leaves the delegate unchanged and
                    // does not throw.
                    this.rowDeletedHandler -= value;
                }
            }

            /// <summary>
            ///Adds a ABKOPFRow row to the ABKOPFDataTable table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddABKOPFRow(ABKOPFRow row) {
                // The row should come from NewABKOPFRow on this table. The collection refuses a
                // row that already belongs to a table, and the non-null rule on every column is
                // checked as the row is added, so a row with an unset column fails here and not
                // when it was created.
                this.Rows.Add(row);
            }

            /// <summary>
            ///Adds a ABKOPFRow row to the ABKOPFDataTable table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABKOPFRow AddABKOPFRow(string ABKMANDANT, string ABKAUFKRS, string ABKAUFLFD, string ABKAUFART, string ABKKUNDNR, string ABKWERK, string ABKABT, string ABKVTRNR, decimal ABKAEDAT, string ABKKDAUFTNR, decimal ABKKDAUFDAT, string ABKKDZEICH, string ABKKDSB, string ABKARTSB, string ABKORDER, string ABKSPED, string ABKVERSART, string ABKVERPART, string ABKVERSADR, string ABKDIVADR, string ABKBSTADR, decimal ABKBSTDAT, string ABKRECHADR, string ABKAUFTTXT1, string ABKAUFTTXT2, string ABKZENTREG, string ABKTEXTE11, string ABKTEXTE12, string ABKTEXTE13, string ABKTEXTE14, string ABKTEXTE21, string ABKTEXTE22, string ABKTEXTE23, string ABKTEXTE24, decimal ABKAENDZL, string ABKAENDBEN, decimal ABKAENDDAT, string ABKNEUBEN, decimal ABKNEUDAT, string ABKDIVARTKZ, string ABKAGKKZ, string ABKKDKONTR, decimal ABKSTKZL, string ABKCOMPKZ, string ABKFILLER) {
                // NewRow builds the row through NewRowFromBuilder, so the cast to ABKOPFRow
                // succeeds. The row stays detached until Rows.Add below.
                ABKOPFRow rowABKOPFRow = ((ABKOPFRow)(this.NewRow()));
                // The array order must match the column order built in InitClass. Element 0 goes
                // to ABKMANDANT, element 8 (ABKAEDAT, a decimal) goes to the ninth column, and
                // element 44 goes to ABKFILLER. If two string arguments are swapped, each value is
                // silently stored in the other's column. A string moved into a decimal column
                // makes the assignment throw unless it happens to parse as a number.
                object[] columnValuesArray = new object[] {
                        ABKMANDANT,
                        ABKAUFKRS,
                        ABKAUFLFD,
                        ABKAUFART,
                        ABKKUNDNR,
                        ABKWERK,
                        ABKABT,
                        ABKVTRNR,
                        ABKAEDAT,
                        ABKKDAUFTNR,
                        ABKKDAUFDAT,
                        ABKKDZEICH,
                        ABKKDSB,
                        ABKARTSB,
                        ABKORDER,
                        ABKSPED,
                        ABKVERSART,
                        ABKVERPART,
                        ABKVERSADR,
                        ABKDIVADR,
                        ABKBSTADR,
                        ABKBSTDAT,
                        ABKRECHADR,
                        ABKAUFTTXT1,
                        ABKAUFTTXT2,
                        ABKZENTREG,
                        ABKTEXTE11,
                        ABKTEXTE12,
                        ABKTEXTE13,
                        ABKTEXTE14,
                        ABKTEXTE21,
                        ABKTEXTE22,
                        ABKTEXTE23,
                        ABKTEXTE24,
                        ABKAENDZL,
                        ABKAENDBEN,
                        ABKAENDDAT,
                        ABKNEUBEN,
                        ABKNEUDAT,
                        ABKDIVARTKZ,
                        ABKAGKKZ,
                        ABKKDKONTR,
                        ABKSTKZL,
                        ABKCOMPKZ,
                        ABKFILLER};
                // Assigning ItemArray sets all 45 columns in one step. A string longer than its
                // column's MaxLength throws here, for example 3 characters for ABKMANDANT, whose
                // limit is 2. A value that cannot convert to the column type also throws here,
                // before the row is in the table.
                rowABKOPFRow.ItemArray = columnValuesArray;
                // Adding checks the non-null rules and raises RowChanging and RowChanged with
                // action Add. OnRowChanging and OnRowChanged forward both to the typed handlers.
                this.Rows.Add(rowABKOPFRow);
                // The returned row is already attached to the table, so later edits to it are
                // tracked as changes to an existing row.
                return rowABKOPFRow;
            }

            /// <summary>
            /// Clone copies the structure (columns and constraints) but no rows. base.Clone builds
            /// the new object through CreateInstance, which is why the result can be cast to
            /// ABKOPFDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ABKOPFDataTable cln = ((ABKOPFDataTable)(base.Clone()));
                // Refreshes the clone's column fields from its own Columns collection by name.
                // Code that uses these fields on the clone then reads the clone's columns and not
                // the source table's.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base DataTable calls this, for example from Clone, to get a new table of this
            /// exact type instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ABKOPFDataTable();
            }

            /// <summary>
            /// Looks up each column by name in Columns and stores it in its field, for a table
            /// whose columns already exist, such as a clone. The string indexer returns null when
            /// no column has the name. A table lacking one of these columns therefore gets a null
            /// field here instead of an error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The names used here must match those given to the columns in InitClass, because
                // the lookup is by name only.
                this.columnABKMANDANT = base.Columns["ABKMANDANT"];
                this.columnABKAUFKRS = base.Columns["ABKAUFKRS"];
                this.columnABKAUFLFD = base.Columns["ABKAUFLFD"];
                this.columnABKAUFART = base.Columns["ABKAUFART"];
                this.columnABKKUNDNR = base.Columns["ABKKUNDNR"];
                this.columnABKWERK = base.Columns["ABKWERK"];
                this.columnABKABT = base.Columns["ABKABT"];
                this.columnABKVTRNR = base.Columns["ABKVTRNR"];
                this.columnABKAEDAT = base.Columns["ABKAEDAT"];
                this.columnABKKDAUFTNR = base.Columns["ABKKDAUFTNR"];
                this.columnABKKDAUFDAT = base.Columns["ABKKDAUFDAT"];
                this.columnABKKDZEICH = base.Columns["ABKKDZEICH"];
                this.columnABKKDSB = base.Columns["ABKKDSB"];
                this.columnABKARTSB = base.Columns["ABKARTSB"];
                this.columnABKORDER = base.Columns["ABKORDER"];
                this.columnABKSPED = base.Columns["ABKSPED"];
                this.columnABKVERSART = base.Columns["ABKVERSART"];
                this.columnABKVERPART = base.Columns["ABKVERPART"];
                this.columnABKVERSADR = base.Columns["ABKVERSADR"];
                this.columnABKDIVADR = base.Columns["ABKDIVADR"];
                this.columnABKBSTADR = base.Columns["ABKBSTADR"];
                this.columnABKBSTDAT = base.Columns["ABKBSTDAT"];
                this.columnABKRECHADR = base.Columns["ABKRECHADR"];
                this.columnABKAUFTTXT1 = base.Columns["ABKAUFTTXT1"];
                this.columnABKAUFTTXT2 = base.Columns["ABKAUFTTXT2"];
                this.columnABKZENTREG = base.Columns["ABKZENTREG"];
                this.columnABKTEXTE11 = base.Columns["ABKTEXTE11"];
                this.columnABKTEXTE12 = base.Columns["ABKTEXTE12"];
                this.columnABKTEXTE13 = base.Columns["ABKTEXTE13"];
                this.columnABKTEXTE14 = base.Columns["ABKTEXTE14"];
                this.columnABKTEXTE21 = base.Columns["ABKTEXTE21"];
                this.columnABKTEXTE22 = base.Columns["ABKTEXTE22"];
                this.columnABKTEXTE23 = base.Columns["ABKTEXTE23"];
                this.columnABKTEXTE24 = base.Columns["ABKTEXTE24"];
                this.columnABKAENDZL = base.Columns["ABKAENDZL"];
                this.columnABKAENDBEN = base.Columns["ABKAENDBEN"];
                this.columnABKAENDDAT = base.Columns["ABKAENDDAT"];
                this.columnABKNEUBEN = base.Columns["ABKNEUBEN"];
                this.columnABKNEUDAT = base.Columns["ABKNEUDAT"];
                this.columnABKDIVARTKZ = base.Columns["ABKDIVARTKZ"];
                this.columnABKAGKKZ = base.Columns["ABKAGKKZ"];
                this.columnABKKDKONTR = base.Columns["ABKKDKONTR"];
                this.columnABKSTKZL = base.Columns["ABKSTKZL"];
                this.columnABKCOMPKZ = base.Columns["ABKCOMPKZ"];
                this.columnABKFILLER = base.Columns["ABKFILLER"];
            }

            /// <summary>
            /// Builds the table's structure: it creates the 45 columns, adds them one by one, then
            /// sets their constraints. The order of the adds fixes the column positions that
            /// AddABKOPFRow's value array and any positional access depend on. Inserting or
            /// reordering a column here needs the same change in that array and in the parameter
            /// list.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column is created with no expression and MappingType.Element, so in XML
                // output each value is written as a child element named after its column. These
                // names are also the keys InitVars uses.
                this.columnABKMANDANT = new global::System.Data.DataColumn("ABKMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKMANDANT);
                this.columnABKAUFKRS = new global::System.Data.DataColumn("ABKAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKAUFKRS);
                this.columnABKAUFLFD = new global::System.Data.DataColumn("ABKAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKAUFLFD);
                this.columnABKAUFART = new global::System.Data.DataColumn("ABKAUFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKAUFART);
                this.columnABKKUNDNR = new global::System.Data.DataColumn("ABKKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKKUNDNR);
                this.columnABKWERK = new global::System.Data.DataColumn("ABKWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKWERK);
                this.columnABKABT = new global::System.Data.DataColumn("ABKABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKABT);
                this.columnABKVTRNR = new global::System.Data.DataColumn("ABKVTRNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKVTRNR);
                // The first of the seven decimal columns: ABKAEDAT, ABKKDAUFDAT, ABKBSTDAT,
                // ABKAENDZL, ABKAENDDAT, ABKNEUDAT and ABKSTKZL. None of them gets a MaxLength
                // below, since that limit applies only to strings.
                this.columnABKAEDAT = new global::System.Data.DataColumn("ABKAEDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKAEDAT);
                this.columnABKKDAUFTNR = new global::System.Data.DataColumn("ABKKDAUFTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKKDAUFTNR);
                this.columnABKKDAUFDAT = new global::System.Data.DataColumn("ABKKDAUFDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKKDAUFDAT);
                this.columnABKKDZEICH = new global::System.Data.DataColumn("ABKKDZEICH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKKDZEICH);
                this.columnABKKDSB = new global::System.Data.DataColumn("ABKKDSB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKKDSB);
                this.columnABKARTSB = new global::System.Data.DataColumn("ABKARTSB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKARTSB);
                this.columnABKORDER = new global::System.Data.DataColumn("ABKORDER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKORDER);
                this.columnABKSPED = new global::System.Data.DataColumn("ABKSPED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKSPED);
                this.columnABKVERSART = new global::System.Data.DataColumn("ABKVERSART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKVERSART);
                this.columnABKVERPART = new global::System.Data.DataColumn("ABKVERPART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKVERPART);
                this.columnABKVERSADR = new global::System.Data.DataColumn("ABKVERSADR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKVERSADR);
                this.columnABKDIVADR = new global::System.Data.DataColumn("ABKDIVADR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKDIVADR);
                this.columnABKBSTADR = new global::System.Data.DataColumn("ABKBSTADR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKBSTADR);
                this.columnABKBSTDAT = new global::System.Data.DataColumn("ABKBSTDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKBSTDAT);
                this.columnABKRECHADR = new global::System.Data.DataColumn("ABKRECHADR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKRECHADR);
                this.columnABKAUFTTXT1 = new global::System.Data.DataColumn("ABKAUFTTXT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKAUFTTXT1);
                this.columnABKAUFTTXT2 = new global::System.Data.DataColumn("ABKAUFTTXT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKAUFTTXT2);
                this.columnABKZENTREG = new global::System.Data.DataColumn("ABKZENTREG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKZENTREG);
                this.columnABKTEXTE11 = new global::System.Data.DataColumn("ABKTEXTE11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKTEXTE11);
                this.columnABKTEXTE12 = new global::System.Data.DataColumn("ABKTEXTE12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKTEXTE12);
                this.columnABKTEXTE13 = new global::System.Data.DataColumn("ABKTEXTE13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKTEXTE13);
                this.columnABKTEXTE14 = new global::System.Data.DataColumn("ABKTEXTE14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKTEXTE14);
                this.columnABKTEXTE21 = new global::System.Data.DataColumn("ABKTEXTE21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKTEXTE21);
                this.columnABKTEXTE22 = new global::System.Data.DataColumn("ABKTEXTE22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKTEXTE22);
                this.columnABKTEXTE23 = new global::System.Data.DataColumn("ABKTEXTE23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKTEXTE23);
                this.columnABKTEXTE24 = new global::System.Data.DataColumn("ABKTEXTE24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKTEXTE24);
                this.columnABKAENDZL = new global::System.Data.DataColumn("ABKAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKAENDZL);
                this.columnABKAENDBEN = new global::System.Data.DataColumn("ABKAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKAENDBEN);
                this.columnABKAENDDAT = new global::System.Data.DataColumn("ABKAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKAENDDAT);
                this.columnABKNEUBEN = new global::System.Data.DataColumn("ABKNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKNEUBEN);
                this.columnABKNEUDAT = new global::System.Data.DataColumn("ABKNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKNEUDAT);
                this.columnABKDIVARTKZ = new global::System.Data.DataColumn("ABKDIVARTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKDIVARTKZ);
                this.columnABKAGKKZ = new global::System.Data.DataColumn("ABKAGKKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKAGKKZ);
                this.columnABKKDKONTR = new global::System.Data.DataColumn("ABKKDKONTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKKDKONTR);
                this.columnABKSTKZL = new global::System.Data.DataColumn("ABKSTKZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKSTKZL);
                this.columnABKCOMPKZ = new global::System.Data.DataColumn("ABKCOMPKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKCOMPKZ);
                // ABKFILLER is added last, at position 44, matching the last element of
                // AddABKOPFRow's array.
                this.columnABKFILLER = new global::System.Data.DataColumn("ABKFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABKFILLER);
                // Every column disallows DBNull, so each of the 45 values must be set before a row
                // can be added. String columns also get a MaxLength, and assigning a longer string
                // throws ArgumentException. Together the 38 string limits add up to 380
                // characters.
                this.columnABKMANDANT.AllowDBNull = false;
                // Two characters at most: "AB" is accepted and "ABC" is refused when assigned.
                this.columnABKMANDANT.MaxLength = 2;
                this.columnABKAUFKRS.AllowDBNull = false;
                this.columnABKAUFKRS.MaxLength = 2;
                this.columnABKAUFLFD.AllowDBNull = false;
                this.columnABKAUFLFD.MaxLength = 6;
                this.columnABKAUFART.AllowDBNull = false;
                this.columnABKAUFART.MaxLength = 2;
                this.columnABKKUNDNR.AllowDBNull = false;
                this.columnABKKUNDNR.MaxLength = 8;
                this.columnABKWERK.AllowDBNull = false;
                this.columnABKWERK.MaxLength = 3;
                this.columnABKABT.AllowDBNull = false;
                this.columnABKABT.MaxLength = 3;
                this.columnABKVTRNR.AllowDBNull = false;
                this.columnABKVTRNR.MaxLength = 8;
                // Decimal columns get only the non-null rule, so any decimal value passes,
                // including zero and negative values.
                this.columnABKAEDAT.AllowDBNull = false;
                this.columnABKKDAUFTNR.AllowDBNull = false;
                this.columnABKKDAUFTNR.MaxLength = 20;
                this.columnABKKDAUFDAT.AllowDBNull = false;
                this.columnABKKDZEICH.AllowDBNull = false;
                this.columnABKKDZEICH.MaxLength = 15;
                this.columnABKKDSB.AllowDBNull = false;
                this.columnABKKDSB.MaxLength = 8;
                this.columnABKARTSB.AllowDBNull = false;
                this.columnABKARTSB.MaxLength = 8;
                this.columnABKORDER.AllowDBNull = false;
                this.columnABKORDER.MaxLength = 4;
                this.columnABKSPED.AllowDBNull = false;
                this.columnABKSPED.MaxLength = 3;
                this.columnABKVERSART.AllowDBNull = false;
                this.columnABKVERSART.MaxLength = 3;
                this.columnABKVERPART.AllowDBNull = false;
                this.columnABKVERPART.MaxLength = 3;
                this.columnABKVERSADR.AllowDBNull = false;
                this.columnABKVERSADR.MaxLength = 8;
                this.columnABKDIVADR.AllowDBNull = false;
                this.columnABKDIVADR.MaxLength = 8;
                this.columnABKBSTADR.AllowDBNull = false;
                this.columnABKBSTADR.MaxLength = 8;
                this.columnABKBSTDAT.AllowDBNull = false;
                this.columnABKRECHADR.AllowDBNull = false;
                this.columnABKRECHADR.MaxLength = 8;
                this.columnABKAUFTTXT1.AllowDBNull = false;
                // At 64 characters each, the two ABKAUFTTXT columns are the widest after
                // ABKFILLER.
                this.columnABKAUFTTXT1.MaxLength = 64;
                this.columnABKAUFTTXT2.AllowDBNull = false;
                this.columnABKAUFTTXT2.MaxLength = 64;
                this.columnABKZENTREG.AllowDBNull = false;
                this.columnABKZENTREG.MaxLength = 1;
                this.columnABKTEXTE11.AllowDBNull = false;
                this.columnABKTEXTE11.MaxLength = 2;
                this.columnABKTEXTE12.AllowDBNull = false;
                this.columnABKTEXTE12.MaxLength = 2;
                this.columnABKTEXTE13.AllowDBNull = false;
                this.columnABKTEXTE13.MaxLength = 2;
                this.columnABKTEXTE14.AllowDBNull = false;
                this.columnABKTEXTE14.MaxLength = 2;
                this.columnABKTEXTE21.AllowDBNull = false;
                this.columnABKTEXTE21.MaxLength = 2;
                this.columnABKTEXTE22.AllowDBNull = false;
                this.columnABKTEXTE22.MaxLength = 2;
                this.columnABKTEXTE23.AllowDBNull = false;
                this.columnABKTEXTE23.MaxLength = 2;
                this.columnABKTEXTE24.AllowDBNull = false;
                this.columnABKTEXTE24.MaxLength = 2;
                this.columnABKAENDZL.AllowDBNull = false;
                this.columnABKAENDBEN.AllowDBNull = false;
                this.columnABKAENDBEN.MaxLength = 8;
                this.columnABKAENDDAT.AllowDBNull = false;
                this.columnABKNEUBEN.AllowDBNull = false;
                this.columnABKNEUBEN.MaxLength = 8;
                this.columnABKNEUDAT.AllowDBNull = false;
                this.columnABKDIVARTKZ.AllowDBNull = false;
                this.columnABKDIVARTKZ.MaxLength = 1;
                this.columnABKAGKKZ.AllowDBNull = false;
                this.columnABKAGKKZ.MaxLength = 1;
                this.columnABKKDKONTR.AllowDBNull = false;
                this.columnABKKDKONTR.MaxLength = 15;
                this.columnABKSTKZL.AllowDBNull = false;
                this.columnABKCOMPKZ.AllowDBNull = false;
                this.columnABKCOMPKZ.MaxLength = 1;
                this.columnABKFILLER.AllowDBNull = false;
                // 71 is the largest limit in the table. Of the 380-character total, 309 come from
                // the other 37 string columns.
                this.columnABKFILLER.MaxLength = 71;
            }

            /// <summary>
            /// Creates a detached row with this table's columns, which is then filled and passed to
            /// AddABKOPFRow(ABKOPFRow). Until that call the row is not in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ABKOPFRow NewABKOPFRow() {
                return ((ABKOPFRow)(this.NewRow()));
            }

            /// <summary>
            /// The base DataTable calls this whenever it builds a row, for example from NewRow or
            /// while loading data. That is why every row in this table is an ABKOPFRow and the
            /// casts in the other methods hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ABKOPFRow(builder);
            }

            /// <summary>
            /// Tells the base table which row type to use, so the row arrays it creates, such as
            /// those returned by Select, are typed as ABKOPFRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ABKOPFRow);
            }

            /// <summary>
            /// Runs after a row has been added, changed, committed or rolled back. The base call
            /// raises the untyped RowChanged event first. Typed subscribers then get the same row
            /// and action wrapped in ABKOPFRowChangeEvent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // rowChangedHandler is null while nobody is subscribed, and invoking it then would
                // throw a NullReferenceException; the same check guards the other three handlers.
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new ABKOPFRowChangeEvent(((ABKOPFRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so untyped RowChanging subscribers see each change
                // before the typed ones do.
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new ABKOPFRowChangeEvent(((ABKOPFRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after a row has been deleted. By then the row is in the Deleted state, and
            /// reading its current values throws DeletedRowInaccessibleException, so typed handlers
            /// get the row mainly to identify it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new ABKOPFRowChangeEvent(((ABKOPFRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before deletion, while the row's current values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new ABKOPFRowChangeEvent(((ABKOPFRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection at once, unlike DataRow.Delete,
            /// which only marks it. A removed row is no longer tracked, so a later update through a
            /// data adapter sees no pending deletion for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveABKOPFRow(ABKOPFRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The type built here holds a sequence of two wildcard elements plus two fixed
                // attributes.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new dataset instance is created only to read its Namespace and its schema.
                SETSELVIBEX ds = new SETSELVIBEX();
                // First wildcard: zero to unbounded elements from the XML Schema namespace
                // (decimal.MaxValue stands for unbounded), with Lax processing, so only elements
                // whose schema is known get validated.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: exactly one element from the DiffGram namespace, since
                // MaxOccurs keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed "namespace" attribute ties the type to this dataset's namespace, and
                // "tableTypeName" ties it to this table.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ABKOPFDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is added to xs below unless the set already holds a schema
                // with the same target namespace that passes the byte comparison.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If the set has no schema for that namespace, the comparison is skipped and the
                // schema is added straight away.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once to s1. Each candidate with the same
                        // target namespace is written to s2, which is emptied first so that bytes
                        // from an earlier candidate don't remain.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only candidates whose serialized length equals s1's are compared
                            // byte by byte; others are passed over.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each check reads one byte from each stream. The loop stops when
                                // s1's position reaches its length or when a read pair differs.
                                // The body is empty because all the work is done in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, and the method returns
                                // without adding the schema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed whether the method returns from inside the loop
                        // or falls through to the add.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the target namespace or no candidate matched;
                // the dataset schema is then added to the set.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
