/*
 * Defines two strongly typed ADO.NET tables nested in the SETSELVIBEX DataSet: BPACKDataTable,
 * whose 60-column schema (41 length-limited string columns and 19 decimal columns) is built in
 * full here, and BSEPZUODataTable, of which only the column fields, row events and constructors
 * appear. InitClass creates the BPACK columns, adds them to the table and stores each one in a
 * field. InitVars points those fields back at the columns after Clone, because the copy holds its
 * own column objects. AddBPACKRow fills a new row by position, so its argument order must stay
 * matched to the order in which InitClass adds columns. The row-event overrides pass each base
 * notification on to a typed event, and GetTypedTableSchema supplies the XML schema type used when
 * the table is serialized.
 */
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
        public partial class BPACKDataTable : global::System.Data.TypedTableBase<BPACKRow> {
            /// <summary>
            /// Creates a typed row, fills all 60 columns in one step and attaches it to the table,
            /// then returns it with its RowState set to Added. Every decimal parameter is a
            /// non-nullable decimal, so this method cannot leave a decimal column as DBNull. To do
            /// that, build the row with NewBPACKRow, set the fields and add it yourself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BPACKRow AddBPACKRow(string BPAMANDANT, string BPALIEFSCH, string BPAPACKNR, string BPAPACKPOS, string BPAAUFTYP, string BPAAUFKRS, string BPAAUFLFD, string BPAAUFPOS, string BPATEILNR, string BPABAUMKRS, string BPABAUMLFD, string BPALO, string BPALB, string BPALP, string BPAAUFBKZ, string BPAKOLLINR, string BPAPRODLO, string BPAPRODLB, string BPAPRODLP, string BPAPARTIE, string BPAPARTIEKZ, string BPASPPART, string BPAKART, string BPAKVAR, string BPAFARBE, string BPAZUSTAND, string BPAFERTKZ, string BPAZENSUR, string BPASCHLICHTGR, string BPASCHLICHTNR, string BPAKANTE, string BPAKOMBIKZ, string BPATAX, decimal BPAFDZ, decimal BPAPICKUP, decimal BPAANZTB, decimal BPASOLLLG, decimal BPASOLLGEW, decimal BPASOLLVLG, decimal BPASOLLSTK, decimal BPAISTLG, decimal BPAISTGEW, decimal BPAISTVLG, decimal BPAISTSTK, decimal BPARESTLG, decimal BPARESTGEW, decimal BPAKGNET, decimal BPAKGBRUT, decimal BPATARA, string BPABAUMTYP, string BPABEM, decimal BPAAUSFFRB, string BPAMNRKRS, string BPAMLFDNR, string BPAMPOS, string BPADL, string BPAFILLER, decimal BPAAENZL, string BPAAENB, decimal BPAAEND) {
                // NewRow goes through NewRowFromBuilder, so the cast to BPACKRow holds. The row is
                // still detached at this point and does not count in Rows.
                BPACKRow rowBPACKRow = ((BPACKRow)(this.NewRow()));
                // Array positions must match the column order from InitClass: BPAMANDANT is index
                // 0, BPATAX is index 32, BPAFDZ (the first decimal) is index 33 and BPAAEND is
                // index 59. Reordering either list silently shifts values into the wrong columns,
                // or fails on a type mismatch where a string lands in a decimal column.
                object[] columnValuesArray = new object[] {
                        BPAMANDANT,
                        BPALIEFSCH,
                        BPAPACKNR,
                        BPAPACKPOS,
                        BPAAUFTYP,
                        BPAAUFKRS,
                        BPAAUFLFD,
                        BPAAUFPOS,
                        BPATEILNR,
                        BPABAUMKRS,
                        BPABAUMLFD,
                        BPALO,
                        BPALB,
                        BPALP,
                        BPAAUFBKZ,
                        BPAKOLLINR,
                        BPAPRODLO,
                        BPAPRODLB,
                        BPAPRODLP,
                        BPAPARTIE,
                        BPAPARTIEKZ,
                        BPASPPART,
                        BPAKART,
                        BPAKVAR,
                        BPAFARBE,
                        BPAZUSTAND,
                        BPAFERTKZ,
                        BPAZENSUR,
                        BPASCHLICHTGR,
                        BPASCHLICHTNR,
                        BPAKANTE,
                        BPAKOMBIKZ,
                        BPATAX,
                        BPAFDZ,
                        BPAPICKUP,
                        BPAANZTB,
                        BPASOLLLG,
                        BPASOLLGEW,
                        BPASOLLVLG,
                        BPASOLLSTK,
                        BPAISTLG,
                        BPAISTGEW,
                        BPAISTVLG,
                        BPAISTSTK,
                        BPARESTLG,
                        BPARESTGEW,
                        BPAKGNET,
                        BPAKGBRUT,
                        BPATARA,
                        BPABAUMTYP,
                        BPABEM,
                        BPAAUSFFRB,
                        BPAMNRKRS,
                        BPAMLFDNR,
                        BPAMPOS,
                        BPADL,
                        BPAFILLER,
                        BPAAENZL,
                        BPAAENB,
                        BPAAEND};
                // Column values are checked here. A string longer than the column's MaxLength
                // throws ArgumentException before the row is added; for example, "ABC" for
                // BPAMANDANT (MaxLength 2) is rejected.
                rowBPACKRow.ItemArray = columnValuesArray;
                // The row joins the table only at this step. An exception here, for example from a
                // constraint on the table, leaves the row detached and the table unchanged.
                this.Rows.Add(rowBPACKRow);
                return rowBPACKRow;
            }
            
            /// <summary>
            /// Produces an empty table with the same schema. The clone's typed column fields are
            /// re-pointed at its own columns, not at this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the new instance through CreateInstance and copies the schema
                // into it. The fields it inherits would otherwise not refer to the clone's Columns
                // collection.
                BPACKDataTable cln = ((BPACKDataTable)(base.Clone()));
                // Without this rebinding, code that reads a column through the clone's fields
                // would be working with column objects that do not belong to the clone.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Called by DataTable when it needs a fresh instance, as in Clone. Returning the typed
            /// class here keeps copies as BPACKDataTable rather than plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BPACKDataTable();
            }
            
            /// <summary>
            /// Re-reads every column field from the Columns collection by name. It is the
            /// counterpart of InitClass and is needed whenever the columns were created by
            /// something other than InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The DataColumnCollection indexer by name returns null when no such column
                // exists. A schema lacking one of these names therefore leaves the matching field
                // null, with no error raised here.
                this.columnBPAMANDANT = base.Columns["BPAMANDANT"];
                this.columnBPALIEFSCH = base.Columns["BPALIEFSCH"];
                this.columnBPAPACKNR = base.Columns["BPAPACKNR"];
                this.columnBPAPACKPOS = base.Columns["BPAPACKPOS"];
                this.columnBPAAUFTYP = base.Columns["BPAAUFTYP"];
                this.columnBPAAUFKRS = base.Columns["BPAAUFKRS"];
                this.columnBPAAUFLFD = base.Columns["BPAAUFLFD"];
                this.columnBPAAUFPOS = base.Columns["BPAAUFPOS"];
                this.columnBPATEILNR = base.Columns["BPATEILNR"];
                this.columnBPABAUMKRS = base.Columns["BPABAUMKRS"];
                this.columnBPABAUMLFD = base.Columns["BPABAUMLFD"];
                this.columnBPALO = base.Columns["BPALO"];
                this.columnBPALB = base.Columns["BPALB"];
                this.columnBPALP = base.Columns["BPALP"];
                this.columnBPAAUFBKZ = base.Columns["BPAAUFBKZ"];
                this.columnBPAKOLLINR = base.Columns["BPAKOLLINR"];
                this.columnBPAPRODLO = base.Columns["BPAPRODLO"];
                this.columnBPAPRODLB = base.Columns["BPAPRODLB"];
                this.columnBPAPRODLP = base.Columns["BPAPRODLP"];
                this.columnBPAPARTIE = base.Columns["BPAPARTIE"];
                this.columnBPAPARTIEKZ = base.Columns["BPAPARTIEKZ"];
                this.columnBPASPPART = base.Columns["BPASPPART"];
                this.columnBPAKART = base.Columns["BPAKART"];
                this.columnBPAKVAR = base.Columns["BPAKVAR"];
                this.columnBPAFARBE = base.Columns["BPAFARBE"];
                this.columnBPAZUSTAND = base.Columns["BPAZUSTAND"];
                this.columnBPAFERTKZ = base.Columns["BPAFERTKZ"];
                this.columnBPAZENSUR = base.Columns["BPAZENSUR"];
                this.columnBPASCHLICHTGR = base.Columns["BPASCHLICHTGR"];
                this.columnBPASCHLICHTNR = base.Columns["BPASCHLICHTNR"];
                this.columnBPAKANTE = base.Columns["BPAKANTE"];
                this.columnBPAKOMBIKZ = base.Columns["BPAKOMBIKZ"];
                this.columnBPATAX = base.Columns["BPATAX"];
                this.columnBPAFDZ = base.Columns["BPAFDZ"];
                this.columnBPAPICKUP = base.Columns["BPAPICKUP"];
                this.columnBPAANZTB = base.Columns["BPAANZTB"];
                this.columnBPASOLLLG = base.Columns["BPASOLLLG"];
                this.columnBPASOLLGEW = base.Columns["BPASOLLGEW"];
                this.columnBPASOLLVLG = base.Columns["BPASOLLVLG"];
                this.columnBPASOLLSTK = base.Columns["BPASOLLSTK"];
                this.columnBPAISTLG = base.Columns["BPAISTLG"];
                this.columnBPAISTGEW = base.Columns["BPAISTGEW"];
                this.columnBPAISTVLG = base.Columns["BPAISTVLG"];
                this.columnBPAISTSTK = base.Columns["BPAISTSTK"];
                this.columnBPARESTLG = base.Columns["BPARESTLG"];
                this.columnBPARESTGEW = base.Columns["BPARESTGEW"];
                this.columnBPAKGNET = base.Columns["BPAKGNET"];
                this.columnBPAKGBRUT = base.Columns["BPAKGBRUT"];
                this.columnBPATARA = base.Columns["BPATARA"];
                this.columnBPABAUMTYP = base.Columns["BPABAUMTYP"];
                this.columnBPABEM = base.Columns["BPABEM"];
                this.columnBPAAUSFFRB = base.Columns["BPAAUSFFRB"];
                this.columnBPAMNRKRS = base.Columns["BPAMNRKRS"];
                this.columnBPAMLFDNR = base.Columns["BPAMLFDNR"];
                this.columnBPAMPOS = base.Columns["BPAMPOS"];
                this.columnBPADL = base.Columns["BPADL"];
                this.columnBPAFILLER = base.Columns["BPAFILLER"];
                this.columnBPAAENZL = base.Columns["BPAAENZL"];
                this.columnBPAAENB = base.Columns["BPAAENB"];
                // The field list must cover the same 60 names as InitClass. A column added in
                // InitClass but not rebound here would stay stale in clones.
                this.columnBPAAEND = base.Columns["BPAAEND"];
            }
            
            /// <summary>
            /// Builds the schema from scratch in a fixed order: create each column with its .NET
            /// type, add it, and only then apply length limits to the string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // MappingType.Element makes each column serialize as a child element of the row in
                // XML. The order of the Add calls fixes each column's ordinal, which AddBPACKRow
                // and ItemArray rely on.
                this.columnBPAMANDANT = new global::System.Data.DataColumn("BPAMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAMANDANT);
                this.columnBPALIEFSCH = new global::System.Data.DataColumn("BPALIEFSCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPALIEFSCH);
                this.columnBPAPACKNR = new global::System.Data.DataColumn("BPAPACKNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAPACKNR);
                this.columnBPAPACKPOS = new global::System.Data.DataColumn("BPAPACKPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAPACKPOS);
                this.columnBPAAUFTYP = new global::System.Data.DataColumn("BPAAUFTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAAUFTYP);
                this.columnBPAAUFKRS = new global::System.Data.DataColumn("BPAAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAAUFKRS);
                this.columnBPAAUFLFD = new global::System.Data.DataColumn("BPAAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAAUFLFD);
                this.columnBPAAUFPOS = new global::System.Data.DataColumn("BPAAUFPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAAUFPOS);
                this.columnBPATEILNR = new global::System.Data.DataColumn("BPATEILNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPATEILNR);
                this.columnBPABAUMKRS = new global::System.Data.DataColumn("BPABAUMKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPABAUMKRS);
                this.columnBPABAUMLFD = new global::System.Data.DataColumn("BPABAUMLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPABAUMLFD);
                this.columnBPALO = new global::System.Data.DataColumn("BPALO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPALO);
                this.columnBPALB = new global::System.Data.DataColumn("BPALB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPALB);
                this.columnBPALP = new global::System.Data.DataColumn("BPALP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPALP);
                this.columnBPAAUFBKZ = new global::System.Data.DataColumn("BPAAUFBKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAAUFBKZ);
                this.columnBPAKOLLINR = new global::System.Data.DataColumn("BPAKOLLINR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAKOLLINR);
                this.columnBPAPRODLO = new global::System.Data.DataColumn("BPAPRODLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAPRODLO);
                this.columnBPAPRODLB = new global::System.Data.DataColumn("BPAPRODLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAPRODLB);
                this.columnBPAPRODLP = new global::System.Data.DataColumn("BPAPRODLP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAPRODLP);
                this.columnBPAPARTIE = new global::System.Data.DataColumn("BPAPARTIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAPARTIE);
                this.columnBPAPARTIEKZ = new global::System.Data.DataColumn("BPAPARTIEKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAPARTIEKZ);
                this.columnBPASPPART = new global::System.Data.DataColumn("BPASPPART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPASPPART);
                this.columnBPAKART = new global::System.Data.DataColumn("BPAKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAKART);
                this.columnBPAKVAR = new global::System.Data.DataColumn("BPAKVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAKVAR);
                this.columnBPAFARBE = new global::System.Data.DataColumn("BPAFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAFARBE);
                this.columnBPAZUSTAND = new global::System.Data.DataColumn("BPAZUSTAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAZUSTAND);
                this.columnBPAFERTKZ = new global::System.Data.DataColumn("BPAFERTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAFERTKZ);
                this.columnBPAZENSUR = new global::System.Data.DataColumn("BPAZENSUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAZENSUR);
                this.columnBPASCHLICHTGR = new global::System.Data.DataColumn("BPASCHLICHTGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPASCHLICHTGR);
                this.columnBPASCHLICHTNR = new global::System.Data.DataColumn("BPASCHLICHTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPASCHLICHTNR);
                this.columnBPAKANTE = new global::System.Data.DataColumn("BPAKANTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAKANTE);
                this.columnBPAKOMBIKZ = new global::System.Data.DataColumn("BPAKOMBIKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAKOMBIKZ);
                this.columnBPATAX = new global::System.Data.DataColumn("BPATAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPATAX);
                // From here through BPATARA the columns are decimal. BPABAUMTYP, BPABEM,
                // BPAMNRKRS, BPAMLFDNR, BPAMPOS, BPADL, BPAFILLER and BPAAENB interleave as
                // strings, with BPAAUSFFRB, BPAAENZL and BPAAEND as further decimals.
                this.columnBPAFDZ = new global::System.Data.DataColumn("BPAFDZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAFDZ);
                this.columnBPAPICKUP = new global::System.Data.DataColumn("BPAPICKUP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAPICKUP);
                this.columnBPAANZTB = new global::System.Data.DataColumn("BPAANZTB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAANZTB);
                this.columnBPASOLLLG = new global::System.Data.DataColumn("BPASOLLLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPASOLLLG);
                this.columnBPASOLLGEW = new global::System.Data.DataColumn("BPASOLLGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPASOLLGEW);
                this.columnBPASOLLVLG = new global::System.Data.DataColumn("BPASOLLVLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPASOLLVLG);
                this.columnBPASOLLSTK = new global::System.Data.DataColumn("BPASOLLSTK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPASOLLSTK);
                this.columnBPAISTLG = new global::System.Data.DataColumn("BPAISTLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAISTLG);
                this.columnBPAISTGEW = new global::System.Data.DataColumn("BPAISTGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAISTGEW);
                this.columnBPAISTVLG = new global::System.Data.DataColumn("BPAISTVLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAISTVLG);
                this.columnBPAISTSTK = new global::System.Data.DataColumn("BPAISTSTK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAISTSTK);
                this.columnBPARESTLG = new global::System.Data.DataColumn("BPARESTLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPARESTLG);
                this.columnBPARESTGEW = new global::System.Data.DataColumn("BPARESTGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPARESTGEW);
                this.columnBPAKGNET = new global::System.Data.DataColumn("BPAKGNET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAKGNET);
                this.columnBPAKGBRUT = new global::System.Data.DataColumn("BPAKGBRUT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAKGBRUT);
                this.columnBPATARA = new global::System.Data.DataColumn("BPATARA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPATARA);
                this.columnBPABAUMTYP = new global::System.Data.DataColumn("BPABAUMTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPABAUMTYP);
                this.columnBPABEM = new global::System.Data.DataColumn("BPABEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPABEM);
                this.columnBPAAUSFFRB = new global::System.Data.DataColumn("BPAAUSFFRB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAAUSFFRB);
                this.columnBPAMNRKRS = new global::System.Data.DataColumn("BPAMNRKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAMNRKRS);
                this.columnBPAMLFDNR = new global::System.Data.DataColumn("BPAMLFDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAMLFDNR);
                this.columnBPAMPOS = new global::System.Data.DataColumn("BPAMPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAMPOS);
                this.columnBPADL = new global::System.Data.DataColumn("BPADL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPADL);
                this.columnBPAFILLER = new global::System.Data.DataColumn("BPAFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAFILLER);
                this.columnBPAAENZL = new global::System.Data.DataColumn("BPAAENZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAAENZL);
                this.columnBPAAENB = new global::System.Data.DataColumn("BPAAENB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAAENB);
                this.columnBPAAEND = new global::System.Data.DataColumn("BPAAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPAAEND);
                // MaxLength is set only on the 41 string columns. DataColumn applies it to string
                // values, so decimal columns have no such limit.
                this.columnBPAMANDANT.MaxLength = 2;
                this.columnBPALIEFSCH.MaxLength = 8;
                this.columnBPAPACKNR.MaxLength = 3;
                this.columnBPAPACKPOS.MaxLength = 3;
                this.columnBPAAUFTYP.MaxLength = 1;
                this.columnBPAAUFKRS.MaxLength = 2;
                this.columnBPAAUFLFD.MaxLength = 6;
                this.columnBPAAUFPOS.MaxLength = 3;
                this.columnBPATEILNR.MaxLength = 4;
                this.columnBPABAUMKRS.MaxLength = 2;
                this.columnBPABAUMLFD.MaxLength = 6;
                this.columnBPALO.MaxLength = 2;
                this.columnBPALB.MaxLength = 2;
                this.columnBPALP.MaxLength = 8;
                this.columnBPAAUFBKZ.MaxLength = 1;
                this.columnBPAKOLLINR.MaxLength = 8;
                this.columnBPAPRODLO.MaxLength = 2;
                this.columnBPAPRODLB.MaxLength = 2;
                this.columnBPAPRODLP.MaxLength = 8;
                this.columnBPAPARTIE.MaxLength = 7;
                this.columnBPAPARTIEKZ.MaxLength = 1;
                this.columnBPASPPART.MaxLength = 10;
                this.columnBPAKART.MaxLength = 20;
                this.columnBPAKVAR.MaxLength = 2;
                this.columnBPAFARBE.MaxLength = 10;
                this.columnBPAZUSTAND.MaxLength = 4;
                this.columnBPAFERTKZ.MaxLength = 1;
                this.columnBPAZENSUR.MaxLength = 1;
                this.columnBPASCHLICHTGR.MaxLength = 5;
                this.columnBPASCHLICHTNR.MaxLength = 15;
                this.columnBPAKANTE.MaxLength = 2;
                this.columnBPAKOMBIKZ.MaxLength = 1;
                this.columnBPATAX.MaxLength = 3;
                this.columnBPABAUMTYP.MaxLength = 6;
                this.columnBPABEM.MaxLength = 40;
                this.columnBPAMNRKRS.MaxLength = 2;
                this.columnBPAMLFDNR.MaxLength = 4;
                this.columnBPAMPOS.MaxLength = 2;
                this.columnBPADL.MaxLength = 1;
                // BPAFILLER has the largest limit at 66 characters. BPABEM allows 40, and the
                // one-character columns such as BPAAUFTYP accept only a single character.
                this.columnBPAFILLER.MaxLength = 66;
                this.columnBPAAENB.MaxLength = 8;
            }
            
            /// <summary>
            /// Returns a detached row carrying this table's schema and default values. It is not in
            /// Rows until passed to Rows.Add, so it can be filled field by field first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BPACKRow NewBPACKRow() {
                return ((BPACKRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every row it materializes, whether from NewRow, loading or
            /// merging. That is why casts of rows from this table to BPACKRow are valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BPACKRow(builder);
            }
            
            /// <summary>
            /// Tells the base class the row type to use, so that typed rows are created
            /// consistently across operations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BPACKRow);
            }
            
            /// <summary>
            /// Raised after a row change has been applied. The base handler runs first so that
            /// standard RowChanged subscribers are notified, then the typed event fires with the
            /// row already cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check skips building the event argument when nobody has subscribed to
                // BPACKRowChanged.
                if ((this.BPACKRowChanged != null)) {
                    this.BPACKRowChanged(this, new BPACKRowChangeEvent(((BPACKRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied. Typed subscribers see the row and the
            /// DataRowAction describing the pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BPACKRowChanging != null)) {
                    this.BPACKRowChanging(this, new BPACKRowChangeEvent(((BPACKRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after deletion. A row still in the table is then in the Deleted state, and
            /// reading its current values throws DeletedRowInaccessibleException, so handlers
            /// should use the Original version or only the action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BPACKRowDeleted != null)) {
                    this.BPACKRowDeleted(this, new BPACKRowChangeEvent(((BPACKRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is marked deleted, while its current values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BPACKRowDeleting != null)) {
                    this.BPACKRowDeleting(this, new BPACKRowChangeEvent(((BPACKRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely, rather than marking it
            /// Deleted as DataRow.Delete does. A later update therefore will not see a pending
            /// delete for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveBPACKRow(BPACKRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type for this table when it is serialized on its own. The
            /// type is a sequence of any XML Schema content followed by diffgram content, with
            /// fixed attributes naming the DataSet namespace and the table type. The DataSet's
            /// schema is added to xs unless an identical one is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet instance is created only to read its Namespace and its
                // serializable schema.
                SETSELVIBEX ds = new SETSELVIBEX();
                // The first wildcard admits inline XML Schema elements: zero or more, validated
                // laxly.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaParticle expresses maxOccurs="unbounded".
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // which carries the row data. Its maxOccurs stays at the default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed "namespace" attribute ties serialized content to the DataSet's
                // namespace.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The fixed "tableTypeName" attribute names the typed table class the content
                // belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BPACKDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // This is the full DataSet schema, which describes this table as well. It must end
                // up in xs so that the returned type can be resolved.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison runs only when xs already holds a schema for the same target
                // namespace. Otherwise the schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the DataSet schema serialized once. s2 is reused for each candidate
                    // already in xs.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Several schemas can share a target namespace, so each one is checked
                        // until a match is found.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write drops the previous candidate's
                            // bytes. Without it, lengths and contents from earlier candidates
                            // would mix into the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal length is checked first: for example, 1,200 bytes against
                            // 1,180 bytes skips the byte loop at once.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are rewound, then read in step one byte at a time.
                                // The loop stops when s1 reaches its end or when a pair of bytes
                                // read differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // If s1 was read through to its end, the schema counts as already
                                // present and the type is returned without adding it again. The
                                // finally block still closes both streams.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on every exit, including the early return above, so neither memory
                        // stream is left open.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no existing schema for the namespace matched, or none existed at
                // all. Adding it lets validators and serializers resolve the type's content.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BSEPZUODataTable : global::System.Data.TypedTableBase<BSEPZUORow> {
            
            /// <summary>
            /// Private DataColumn fields, one for each of the eleven BSEPZUO columns named below,
            /// keeping the column objects at hand without lookup by name.
            /// </summary>
            private global::System.Data.DataColumn columnBSEZMANDANT;
            
            private global::System.Data.DataColumn columnBSEZMTYP;
            
            private global::System.Data.DataColumn columnBSEZPOS;
            
            private global::System.Data.DataColumn columnBSEZKETTYP;
            
            private global::System.Data.DataColumn columnBSEZBEM;
            
            private global::System.Data.DataColumn columnBSEZFILLER;
            
            private global::System.Data.DataColumn columnBSEZAENZL;
            
            private global::System.Data.DataColumn columnBSEZAENB;
            
            private global::System.Data.DataColumn columnBSEZAEND;
            
            private global::System.Data.DataColumn columnBSEZNEUB;
            
            private global::System.Data.DataColumn columnBSEZNEUD;
            
            /// <summary>
            /// Typed row events for BSEPZUO. Handlers use BSEPZUORowChangeEventHandler, mirroring
            /// the BPACK events raised in the overrides above.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSEPZUORowChangeEventHandler BSEPZUORowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSEPZUORowChangeEventHandler BSEPZUORowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSEPZUORowChangeEventHandler BSEPZUORowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSEPZUORowChangeEventHandler BSEPZUORowDeleted;
            
            /// <summary>
            /// Builds an empty BSEPZUO table with its full schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSEPZUODataTable() {
                this.TableName = "BSEPZUO";
                // The BeginInit and EndInit calls bracket InitClass, so column and constraint
                // setup is treated as one initialization.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Creates a typed wrapper that takes over the identity settings of an existing untyped
            /// table. The source table must belong to a DataSet, since its DataSet properties are
            /// read directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BSEPZUODataTable(global::System.Data.DataTable table) {
                // Only table-level metadata is copied here. Columns and rows of the source table
                // are not copied by this constructor.
                this.TableName = table.TableName;
                // CaseSensitive is set only when the source table overrides its DataSet's value.
                // Leaving it unset lets this table follow the DataSet it is later added to.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name. When they match, Locale is left alone so
                // that the DataSet's locale applies.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is set only when the source table's differs
                // from its DataSet's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, since DataSet values have
                // no bearing on them here.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
    }
}

#pragma warning restore 1591
