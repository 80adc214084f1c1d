/*
 * Defines the part of a typed ADO.NET table that builds its 56-column schema, creates, adds,
 * clones and removes rows of type BABEWRow, and forwards row events. InitClass builds the columns
 * once and stores each in a field. InitVars binds those fields again by name whenever the column
 * collection is rebuilt, as Clone does. Rows are created through NewRow, which the base DataTable
 * sends to NewRowFromBuilder, so rows made by this table are BABEWRow and the casts elsewhere
 * hold. AddBABEWRow fills values by position, so it depends on the column order fixed in
 * InitClass. Each base row event runs first and is then passed on to a typed event.
 */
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
        public partial class BABEWDataTable : global::System.Data.TypedTableBase<BABEWRow> {
            /// <summary>
            /// Raised from OnRowChanging after the base RowChanging event, with the row already
            /// cast to BABEWRow and the same DataRowAction; an exception thrown by a handler
            /// surfaces from the add, edit or delete that triggered it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BABEWRowChangeEventHandler BABEWRowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged once the base RowChanged event has run, so typed
            /// subscribers see a change that is already applied, for example Action Add after
            /// either AddBABEWRow overload.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BABEWRowChangeEventHandler BABEWRowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting before the row is deleted or removed, including removals
            /// through RemoveBABEWRow, while the row still holds its current values.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BABEWRowChangeEventHandler BABEWRowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted after the base RowDeleted event; a row deleted through
            /// DataRow.Delete is then in the Deleted state, where reading its current values
            /// throws, so handlers that need the data should read it in BABEWRowDeleting.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BABEWRowChangeEventHandler BABEWRowDeleted;
            
            /// <summary>
            /// Adds a row the caller built, normally obtained from NewBABEWRow and filled through
            /// its typed properties; Rows.Add throws for null, for a row already in this table and
            /// for a row that belongs to another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddBABEWRow(BABEWRow row) {
                // Rows.Add raises RowChanging and RowChanged with Action Add, which reach
                // BABEWRowChanging and BABEWRowChanged through the overrides below.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call; each argument goes to the column at the
            /// same position in InitClass, so the parameter order is the column order: 56 values,
            /// 13 decimal and 43 string. Decimal parameters cannot carry a missing value, so every
            /// decimal column receives a number here; NewBABEWRow followed by AddBABEWRow(row)
            /// leaves unset columns at their default, DBNull when no default is given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BABEWRow AddBABEWRow(string BBMANDANT, decimal BBJJJJ, decimal BBBELEG, decimal BBLFDNR, string BBKART, string BBKVAR, string BBKFARBE, string BBZUSTAND, string BBBAUMKRS, string BBBAUMLFD, string BBSPSTA, string BBSPGRD, string BBZENSUR, string BBTAX, string BBLO, string BBLB, string BBLPLATZ, string BBAUFBKZ, string BBKOLLINR, string BBKETTTYP, string BBPARTIE, string BBPARTIEKZ, string BBAUFTYP, string BBAUFKRS, string BBAUFLFD, string BBAUFPOS, string BBAFOLGE, string BBTEILNR, string BBSA, string BBSCHIENE, string BBMNRKRS, string BBMLFDNR, string BBMPOS, string BBSCHICHT, string BBDL, string BBKSTKRS, string BBKST, string BBKOSTART, string BBBS, decimal BBWERT, decimal BBWERTDAT, string BBWEKORR, decimal BBMTR, decimal BBGEW, decimal BBMTRNOZU, decimal BBGEWNOZU, decimal BBBUCHDAT, decimal BBBUCHZEIT, string BBBUCHBEN, string BBFC, string BBMATABR, decimal BBINVBLG, decimal BBKONDAT, string BBSTORKZ, string BBDISPOKZ, string BBFILLER) {
                // NewRow goes through NewRowFromBuilder, so this cast holds; the row stays
                // detached, outside the table, until Rows.Add below.
                BABEWRow rowBABEWRow = ((BABEWRow)(this.NewRow()));
                // Values are matched to columns by index, not by name, so moving a column in
                // InitClass without moving its entry here would put values in the wrong column or
                // fail type conversion.
                object[] columnValuesArray = new object[] {
                        BBMANDANT,
                        BBJJJJ,
                        BBBELEG,
                        BBLFDNR,
                        BBKART,
                        BBKVAR,
                        BBKFARBE,
                        BBZUSTAND,
                        BBBAUMKRS,
                        BBBAUMLFD,
                        BBSPSTA,
                        BBSPGRD,
                        BBZENSUR,
                        BBTAX,
                        BBLO,
                        BBLB,
                        BBLPLATZ,
                        BBAUFBKZ,
                        BBKOLLINR,
                        BBKETTTYP,
                        BBPARTIE,
                        BBPARTIEKZ,
                        BBAUFTYP,
                        BBAUFKRS,
                        BBAUFLFD,
                        BBAUFPOS,
                        BBAFOLGE,
                        BBTEILNR,
                        BBSA,
                        BBSCHIENE,
                        BBMNRKRS,
                        BBMLFDNR,
                        BBMPOS,
                        BBSCHICHT,
                        BBDL,
                        BBKSTKRS,
                        BBKST,
                        BBKOSTART,
                        BBBS,
                        BBWERT,
                        BBWERTDAT,
                        BBWEKORR,
                        BBMTR,
                        BBGEW,
                        BBMTRNOZU,
                        BBGEWNOZU,
                        BBBUCHDAT,
                        BBBUCHZEIT,
                        BBBUCHBEN,
                        BBFC,
                        BBMATABR,
                        BBINVBLG,
                        BBKONDAT,
                        BBSTORKZ,
                        BBDISPOKZ,
                        BBFILLER};
                // Assigning ItemArray stores every column at once and applies each column's
                // checks: a three-character BBMANDANT against its limit of 2 throws
                // ArgumentException here, before the row is added, so the table is left unchanged.
                rowBABEWRow.ItemArray = columnValuesArray;
                // Adding only after the values are set means the Add events and any constraint
                // checks see the complete row rather than an empty one.
                this.Rows.Add(rowBABEWRow);
                // The returned row is the one now held by the table, so later edits through it
                // change the table's data.
                return rowBABEWRow;
            }
            
            /// <summary>
            /// Copies the schema without any rows; base.Clone creates the new table through
            /// CreateInstance, so the result is a BABEWDataTable and the cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                BABEWDataTable cln = ((BABEWDataTable)(base.Clone()));
                // InitVars binds the clone's column fields to the columns base.Clone placed in it,
                // looked up by name, so its typed accessors read its own columns rather than any
                // column objects assigned to those fields earlier.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the base class whenever it needs a fresh table of the same kind, as in
            /// Clone, so copies keep this class and its event overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BABEWDataTable();
            }
            
            /// <summary>
            /// Looks up each column by name in the current Columns collection and stores it in its
            /// field; the string indexer returns null for a name that is not present, so a missing
            /// column leaves a null field here without an exception, and the failure only shows
            /// when that field is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each name here has to match, exactly as written, the name passed to the
                // DataColumn constructor in InitClass, since these lookups are how the fields are
                // linked again after the collection is rebuilt.
                this.columnBBMANDANT = base.Columns["BBMANDANT"];
                this.columnBBJJJJ = base.Columns["BBJJJJ"];
                this.columnBBBELEG = base.Columns["BBBELEG"];
                this.columnBBLFDNR = base.Columns["BBLFDNR"];
                this.columnBBKART = base.Columns["BBKART"];
                this.columnBBKVAR = base.Columns["BBKVAR"];
                this.columnBBKFARBE = base.Columns["BBKFARBE"];
                this.columnBBZUSTAND = base.Columns["BBZUSTAND"];
                this.columnBBBAUMKRS = base.Columns["BBBAUMKRS"];
                this.columnBBBAUMLFD = base.Columns["BBBAUMLFD"];
                this.columnBBSPSTA = base.Columns["BBSPSTA"];
                this.columnBBSPGRD = base.Columns["BBSPGRD"];
                this.columnBBZENSUR = base.Columns["BBZENSUR"];
                this.columnBBTAX = base.Columns["BBTAX"];
                this.columnBBLO = base.Columns["BBLO"];
                this.columnBBLB = base.Columns["BBLB"];
                this.columnBBLPLATZ = base.Columns["BBLPLATZ"];
                this.columnBBAUFBKZ = base.Columns["BBAUFBKZ"];
                this.columnBBKOLLINR = base.Columns["BBKOLLINR"];
                this.columnBBKETTTYP = base.Columns["BBKETTTYP"];
                this.columnBBPARTIE = base.Columns["BBPARTIE"];
                this.columnBBPARTIEKZ = base.Columns["BBPARTIEKZ"];
                this.columnBBAUFTYP = base.Columns["BBAUFTYP"];
                this.columnBBAUFKRS = base.Columns["BBAUFKRS"];
                this.columnBBAUFLFD = base.Columns["BBAUFLFD"];
                this.columnBBAUFPOS = base.Columns["BBAUFPOS"];
                this.columnBBAFOLGE = base.Columns["BBAFOLGE"];
                this.columnBBTEILNR = base.Columns["BBTEILNR"];
                this.columnBBSA = base.Columns["BBSA"];
                this.columnBBSCHIENE = base.Columns["BBSCHIENE"];
                this.columnBBMNRKRS = base.Columns["BBMNRKRS"];
                this.columnBBMLFDNR = base.Columns["BBMLFDNR"];
                this.columnBBMPOS = base.Columns["BBMPOS"];
                this.columnBBSCHICHT = base.Columns["BBSCHICHT"];
                this.columnBBDL = base.Columns["BBDL"];
                this.columnBBKSTKRS = base.Columns["BBKSTKRS"];
                this.columnBBKST = base.Columns["BBKST"];
                this.columnBBKOSTART = base.Columns["BBKOSTART"];
                this.columnBBBS = base.Columns["BBBS"];
                this.columnBBWERT = base.Columns["BBWERT"];
                this.columnBBWERTDAT = base.Columns["BBWERTDAT"];
                this.columnBBWEKORR = base.Columns["BBWEKORR"];
                this.columnBBMTR = base.Columns["BBMTR"];
                this.columnBBGEW = base.Columns["BBGEW"];
                this.columnBBMTRNOZU = base.Columns["BBMTRNOZU"];
                this.columnBBGEWNOZU = base.Columns["BBGEWNOZU"];
                this.columnBBBUCHDAT = base.Columns["BBBUCHDAT"];
                this.columnBBBUCHZEIT = base.Columns["BBBUCHZEIT"];
                this.columnBBBUCHBEN = base.Columns["BBBUCHBEN"];
                this.columnBBFC = base.Columns["BBFC"];
                this.columnBBMATABR = base.Columns["BBMATABR"];
                this.columnBBINVBLG = base.Columns["BBINVBLG"];
                this.columnBBKONDAT = base.Columns["BBKONDAT"];
                this.columnBBSTORKZ = base.Columns["BBSTORKZ"];
                this.columnBBDISPOKZ = base.Columns["BBDISPOKZ"];
                this.columnBBFILLER = base.Columns["BBFILLER"];
            }
            
            /// <summary>
            /// Builds the schema from nothing: each column is created, stored in its field, then
            /// added, so its ordinal follows the order of these calls (BBMANDANT 0, BBJJJJ 1,
            /// BBBELEG 2, through BBFILLER 55); string length limits are set afterwards. Because
            /// each field is assigned before its column is added, the fields and the collection
            /// refer to the same objects without a later lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The arguments are name, data type, expression and mapping: a null expression
                // makes this a stored rather than computed column, and MappingType.Element writes
                // it as a child element when the table is written as XML.
                this.columnBBMANDANT = new global::System.Data.DataColumn("BBMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBMANDANT);
                // Decimal columns such as this one get no MaxLength; in the block below, only
                // string columns are given a limit.
                this.columnBBJJJJ = new global::System.Data.DataColumn("BBJJJJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBJJJJ);
                this.columnBBBELEG = new global::System.Data.DataColumn("BBBELEG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBBELEG);
                this.columnBBLFDNR = new global::System.Data.DataColumn("BBLFDNR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBLFDNR);
                this.columnBBKART = new global::System.Data.DataColumn("BBKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBKART);
                this.columnBBKVAR = new global::System.Data.DataColumn("BBKVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBKVAR);
                this.columnBBKFARBE = new global::System.Data.DataColumn("BBKFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBKFARBE);
                this.columnBBZUSTAND = new global::System.Data.DataColumn("BBZUSTAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBZUSTAND);
                this.columnBBBAUMKRS = new global::System.Data.DataColumn("BBBAUMKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBBAUMKRS);
                this.columnBBBAUMLFD = new global::System.Data.DataColumn("BBBAUMLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBBAUMLFD);
                this.columnBBSPSTA = new global::System.Data.DataColumn("BBSPSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBSPSTA);
                this.columnBBSPGRD = new global::System.Data.DataColumn("BBSPGRD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBSPGRD);
                this.columnBBZENSUR = new global::System.Data.DataColumn("BBZENSUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBZENSUR);
                this.columnBBTAX = new global::System.Data.DataColumn("BBTAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBTAX);
                this.columnBBLO = new global::System.Data.DataColumn("BBLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBLO);
                this.columnBBLB = new global::System.Data.DataColumn("BBLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBLB);
                this.columnBBLPLATZ = new global::System.Data.DataColumn("BBLPLATZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBLPLATZ);
                this.columnBBAUFBKZ = new global::System.Data.DataColumn("BBAUFBKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBAUFBKZ);
                this.columnBBKOLLINR = new global::System.Data.DataColumn("BBKOLLINR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBKOLLINR);
                this.columnBBKETTTYP = new global::System.Data.DataColumn("BBKETTTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBKETTTYP);
                this.columnBBPARTIE = new global::System.Data.DataColumn("BBPARTIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBPARTIE);
                this.columnBBPARTIEKZ = new global::System.Data.DataColumn("BBPARTIEKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBPARTIEKZ);
                this.columnBBAUFTYP = new global::System.Data.DataColumn("BBAUFTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBAUFTYP);
                this.columnBBAUFKRS = new global::System.Data.DataColumn("BBAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBAUFKRS);
                this.columnBBAUFLFD = new global::System.Data.DataColumn("BBAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBAUFLFD);
                this.columnBBAUFPOS = new global::System.Data.DataColumn("BBAUFPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBAUFPOS);
                this.columnBBAFOLGE = new global::System.Data.DataColumn("BBAFOLGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBAFOLGE);
                this.columnBBTEILNR = new global::System.Data.DataColumn("BBTEILNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBTEILNR);
                this.columnBBSA = new global::System.Data.DataColumn("BBSA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBSA);
                this.columnBBSCHIENE = new global::System.Data.DataColumn("BBSCHIENE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBSCHIENE);
                this.columnBBMNRKRS = new global::System.Data.DataColumn("BBMNRKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBMNRKRS);
                this.columnBBMLFDNR = new global::System.Data.DataColumn("BBMLFDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBMLFDNR);
                this.columnBBMPOS = new global::System.Data.DataColumn("BBMPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBMPOS);
                this.columnBBSCHICHT = new global::System.Data.DataColumn("BBSCHICHT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBSCHICHT);
                this.columnBBDL = new global::System.Data.DataColumn("BBDL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBDL);
                this.columnBBKSTKRS = new global::System.Data.DataColumn("BBKSTKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBKSTKRS);
                this.columnBBKST = new global::System.Data.DataColumn("BBKST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBKST);
                this.columnBBKOSTART = new global::System.Data.DataColumn("BBKOSTART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBKOSTART);
                this.columnBBBS = new global::System.Data.DataColumn("BBBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBBS);
                this.columnBBWERT = new global::System.Data.DataColumn("BBWERT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBWERT);
                this.columnBBWERTDAT = new global::System.Data.DataColumn("BBWERTDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBWERTDAT);
                this.columnBBWEKORR = new global::System.Data.DataColumn("BBWEKORR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBWEKORR);
                this.columnBBMTR = new global::System.Data.DataColumn("BBMTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBMTR);
                this.columnBBGEW = new global::System.Data.DataColumn("BBGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBGEW);
                this.columnBBMTRNOZU = new global::System.Data.DataColumn("BBMTRNOZU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBMTRNOZU);
                this.columnBBGEWNOZU = new global::System.Data.DataColumn("BBGEWNOZU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBGEWNOZU);
                this.columnBBBUCHDAT = new global::System.Data.DataColumn("BBBUCHDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBBUCHDAT);
                this.columnBBBUCHZEIT = new global::System.Data.DataColumn("BBBUCHZEIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBBUCHZEIT);
                this.columnBBBUCHBEN = new global::System.Data.DataColumn("BBBUCHBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBBUCHBEN);
                this.columnBBFC = new global::System.Data.DataColumn("BBFC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBFC);
                this.columnBBMATABR = new global::System.Data.DataColumn("BBMATABR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBMATABR);
                this.columnBBINVBLG = new global::System.Data.DataColumn("BBINVBLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBINVBLG);
                this.columnBBKONDAT = new global::System.Data.DataColumn("BBKONDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBKONDAT);
                this.columnBBSTORKZ = new global::System.Data.DataColumn("BBSTORKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBSTORKZ);
                this.columnBBDISPOKZ = new global::System.Data.DataColumn("BBDISPOKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBDISPOKZ);
                this.columnBBFILLER = new global::System.Data.DataColumn("BBFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBFILLER);
                // MaxLength counts characters and is checked whenever a value is stored: with a
                // limit of 2, "AB" is accepted and "ABC" throws ArgumentException. Setting the
                // limits here works because the table has no rows yet; lowering a limit later
                // below the length of a stored value throws.
                this.columnBBMANDANT.MaxLength = 2;
                this.columnBBKART.MaxLength = 20;
                this.columnBBKVAR.MaxLength = 2;
                this.columnBBKFARBE.MaxLength = 10;
                this.columnBBZUSTAND.MaxLength = 4;
                this.columnBBBAUMKRS.MaxLength = 2;
                this.columnBBBAUMLFD.MaxLength = 6;
                this.columnBBSPSTA.MaxLength = 2;
                this.columnBBSPGRD.MaxLength = 2;
                this.columnBBZENSUR.MaxLength = 1;
                this.columnBBTAX.MaxLength = 3;
                this.columnBBLO.MaxLength = 2;
                this.columnBBLB.MaxLength = 2;
                this.columnBBLPLATZ.MaxLength = 8;
                this.columnBBAUFBKZ.MaxLength = 1;
                this.columnBBKOLLINR.MaxLength = 8;
                this.columnBBKETTTYP.MaxLength = 6;
                this.columnBBPARTIE.MaxLength = 7;
                this.columnBBPARTIEKZ.MaxLength = 1;
                this.columnBBAUFTYP.MaxLength = 1;
                this.columnBBAUFKRS.MaxLength = 2;
                this.columnBBAUFLFD.MaxLength = 6;
                this.columnBBAUFPOS.MaxLength = 3;
                this.columnBBAFOLGE.MaxLength = 3;
                this.columnBBTEILNR.MaxLength = 4;
                this.columnBBSA.MaxLength = 3;
                this.columnBBSCHIENE.MaxLength = 5;
                this.columnBBMNRKRS.MaxLength = 2;
                this.columnBBMLFDNR.MaxLength = 4;
                this.columnBBMPOS.MaxLength = 2;
                this.columnBBSCHICHT.MaxLength = 1;
                this.columnBBDL.MaxLength = 1;
                this.columnBBKSTKRS.MaxLength = 2;
                this.columnBBKST.MaxLength = 4;
                this.columnBBKOSTART.MaxLength = 6;
                this.columnBBBS.MaxLength = 2;
                this.columnBBWEKORR.MaxLength = 2;
                this.columnBBBUCHBEN.MaxLength = 8;
                this.columnBBFC.MaxLength = 8;
                this.columnBBMATABR.MaxLength = 1;
                this.columnBBSTORKZ.MaxLength = 1;
                this.columnBBDISPOKZ.MaxLength = 1;
                // At 43 characters this is the largest limit in the table, and each of the 43
                // string columns receives a limit in this block.
                this.columnBBFILLER.MaxLength = 43;
            }
            
            /// <summary>
            /// Returns a new detached BABEWRow with this table's schema and column defaults; it
            /// joins the table only when passed to AddBABEWRow(row), and discarding it leaves the
            /// table unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BABEWRow NewBABEWRow() {
                return ((BABEWRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this for each row it creates, including through NewRow, so
            /// rows produced by this table are BABEWRow; the casts in NewBABEWRow, AddBABEWRow and
            /// the event overrides depend on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder is supplied by the base class; passing it to the BABEWRow
                // constructor is how the typed row is bound to this table.
                return new BABEWRow(builder);
            }
            
            /// <summary>
            /// Tells the base class the concrete row type, which it uses when it needs an array
            /// typed to hold this table's rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BABEWRow);
            }
            
            /// <summary>
            /// Runs the base handling first, which raises the untyped RowChanged event, then the
            /// typed one, so untyped subscribers hear of a change before typed ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no subscribers the event field is null, so no BABEWRowChangeEvent object is
                // built.
                if ((this.BABEWRowChanged != null)) {
                    // e.Row is cast without a check, which holds because NewRowFromBuilder creates
                    // BABEWRow for this table; the Action from the base arguments is passed on
                    // unchanged.
                    this.BABEWRowChanged(this, new BABEWRowChangeEvent(((BABEWRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order as OnRowChanged: base RowChanging handlers run before BABEWRowChanging,
            /// and an exception from either keeps the pending change from being applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first so that the untyped event is raised even when no typed
                // handler is attached.
                base.OnRowChanging(e);
                if ((this.BABEWRowChanging != null)) {
                    this.BABEWRowChanging(this, new BABEWRowChangeEvent(((BABEWRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleted handlers run first, then BABEWRowDeleted with the same row and
            /// Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BABEWRowDeleted != null)) {
                    this.BABEWRowDeleted(this, new BABEWRowChangeEvent(((BABEWRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the deletion takes effect, base event first, so a BABEWRowDeleting
            /// subscriber is the last point where the row's current values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // The base call raises RowDeleting; an exception thrown there or in a typed
                // handler stops the deletion.
                base.OnRowDeleting(e);
                if ((this.BABEWRowDeleting != null)) {
                    this.BABEWRowDeleting(this, new BABEWRowChangeEvent(((BABEWRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from the collection at once instead of only marking it Deleted, so
            /// no pending deletion remains in the table; the row ends up detached and can be added
            /// again. The deleting and deleted events still fire through OnRowDeleting and
            /// OnRowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveBABEWRow(BABEWRow row) {
                // A row that is not in this table is not silently ignored: Rows.Remove throws for
                // it.
                this.Rows.Remove(row);
            }
        }
    }
}
