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
        public partial class WAZSABDataTable : global::System.Data.TypedTableBase<WAZSABRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WAZSABRowChangeEventHandler WAZSABRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WAZSABRowChangeEventHandler WAZSABRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WAZSABRowChangeEventHandler WAZSABRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WAZSABRowChangeEventHandler WAZSABRowDeleted;
            
            /// <summary>
            ///Adds a WAZSABRow row to the WAZSAB table.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWAZSABRow(WAZSABRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a WAZSABRow row to the WAZSAB table.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WAZSABRow AddWAZSABRow(string WAZMANDANT, string WAZKUNDNR, string WAZWSZS01, string WAZWSPROZ01, string WAZWSZS02, string WAZWSPROZ02, string WAZWSZS03, string WAZWSPROZ03, string WAZWSZS04, string WAZWSPROZ04, string WAZWSZS05, string WAZWSPROZ05, string WAZWSZS06, string WAZWSPROZ06, decimal WAZASANZTG01, string WAZASZS01, string WAZASPROZ01, decimal WAZASANZTG02, string WAZASZS02, string WAZASPROZ02, decimal WAZASANZTG03, string WAZASZS03, string WAZASPROZ03, decimal WAZASANZTG04, string WAZASZS04, string WAZASPROZ04, decimal WAZASANZTG05, string WAZASZS05, string WAZASPROZ05, decimal WAZASANZTG06, string WAZASZS06, string WAZASPROZ06, decimal WAZASANZTG07, string WAZASZS07, string WAZASPROZ07, decimal WAZASANZTG08, string WAZASZS08, string WAZASPROZ08, decimal WAZKRMTR, string WAZKRZS, string WAZKRPROZ, string WAZAKOLPROZ, string WAZABVKPROZ, string WAZNEUB, decimal WAZNEUD, string WAZAENB, decimal WAZAEND, decimal WAZAENZL, string WAZMIZS, string WAZMIPROZ, decimal WAZRWTG1, decimal WAZRWTG2, decimal WAZRWTG3, string WAZRWPROZ1, string WAZRWPROZ2, string WAZRWPROZ3, string WAZFREI) {
                WAZSABRow rowWAZSABRow = ((WAZSABRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WAZMANDANT,
                        WAZKUNDNR,
                        WAZWSZS01,
                        WAZWSPROZ01,
                        WAZWSZS02,
                        WAZWSPROZ02,
                        WAZWSZS03,
                        WAZWSPROZ03,
                        WAZWSZS04,
                        WAZWSPROZ04,
                        WAZWSZS05,
                        WAZWSPROZ05,
                        WAZWSZS06,
                        WAZWSPROZ06,
                        WAZASANZTG01,
                        WAZASZS01,
                        WAZASPROZ01,
                        WAZASANZTG02,
                        WAZASZS02,
                        WAZASPROZ02,
                        WAZASANZTG03,
                        WAZASZS03,
                        WAZASPROZ03,
                        WAZASANZTG04,
                        WAZASZS04,
                        WAZASPROZ04,
                        WAZASANZTG05,
                        WAZASZS05,
                        WAZASPROZ05,
                        WAZASANZTG06,
                        WAZASZS06,
                        WAZASPROZ06,
                        WAZASANZTG07,
                        WAZASZS07,
                        WAZASPROZ07,
                        WAZASANZTG08,
                        WAZASZS08,
                        WAZASPROZ08,
                        WAZKRMTR,
                        WAZKRZS,
                        WAZKRPROZ,
                        WAZAKOLPROZ,
                        WAZABVKPROZ,
                        WAZNEUB,
                        WAZNEUD,
                        WAZAENB,
                        WAZAEND,
                        WAZAENZL,
                        WAZMIZS,
                        WAZMIPROZ,
                        WAZRWTG1,
                        WAZRWTG2,
                        WAZRWTG3,
                        WAZRWPROZ1,
                        WAZRWPROZ2,
                        WAZRWPROZ3,
                        WAZFREI};
                rowWAZSABRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWAZSABRow);
                return rowWAZSABRow;
            }
            
            /// <summary>
            ///See <see cref="System.Data.DataTable.Clone"/>.
            ///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                WAZSABDataTable cln = ((WAZSABDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override global::System.Data.DataTable CreateInstance() {
                return new WAZSABDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitVars() {
                this.columnWAZMANDANT = base.Columns["WAZMANDANT"];
                this.columnWAZKUNDNR = base.Columns["WAZKUNDNR"];
                this.columnWAZWSZS01 = base.Columns["WAZWSZS01"];
                this.columnWAZWSPROZ01 = base.Columns["WAZWSPROZ01"];
                this.columnWAZWSZS02 = base.Columns["WAZWSZS02"];
                this.columnWAZWSPROZ02 = base.Columns["WAZWSPROZ02"];
                this.columnWAZWSZS03 = base.Columns["WAZWSZS03"];
                this.columnWAZWSPROZ03 = base.Columns["WAZWSPROZ03"];
                this.columnWAZWSZS04 = base.Columns["WAZWSZS04"];
                this.columnWAZWSPROZ04 = base.Columns["WAZWSPROZ04"];
                this.columnWAZWSZS05 = base.Columns["WAZWSZS05"];
                this.columnWAZWSPROZ05 = base.Columns["WAZWSPROZ05"];
                this.columnWAZWSZS06 = base.Columns["WAZWSZS06"];
                this.columnWAZWSPROZ06 = base.Columns["WAZWSPROZ06"];
                this.columnWAZASANZTG01 = base.Columns["WAZASANZTG01"];
                this.columnWAZASZS01 = base.Columns["WAZASZS01"];
                this.columnWAZASPROZ01 = base.Columns["WAZASPROZ01"];
                this.columnWAZASANZTG02 = base.Columns["WAZASANZTG02"];
                this.columnWAZASZS02 = base.Columns["WAZASZS02"];
                this.columnWAZASPROZ02 = base.Columns["WAZASPROZ02"];
                this.columnWAZASANZTG03 = base.Columns["WAZASANZTG03"];
                this.columnWAZASZS03 = base.Columns["WAZASZS03"];
                this.columnWAZASPROZ03 = base.Columns["WAZASPROZ03"];
                this.columnWAZASANZTG04 = base.Columns["WAZASANZTG04"];
                this.columnWAZASZS04 = base.Columns["WAZASZS04"];
                this.columnWAZASPROZ04 = base.Columns["WAZASPROZ04"];
                this.columnWAZASANZTG05 = base.Columns["WAZASANZTG05"];
                this.columnWAZASZS05 = base.Columns["WAZASZS05"];
                this.columnWAZASPROZ05 = base.Columns["WAZASPROZ05"];
                this.columnWAZASANZTG06 = base.Columns["WAZASANZTG06"];
                this.columnWAZASZS06 = base.Columns["WAZASZS06"];
                this.columnWAZASPROZ06 = base.Columns["WAZASPROZ06"];
                this.columnWAZASANZTG07 = base.Columns["WAZASANZTG07"];
                this.columnWAZASZS07 = base.Columns["WAZASZS07"];
                this.columnWAZASPROZ07 = base.Columns["WAZASPROZ07"];
                this.columnWAZASANZTG08 = base.Columns["WAZASANZTG08"];
                this.columnWAZASZS08 = base.Columns["WAZASZS08"];
                this.columnWAZASPROZ08 = base.Columns["WAZASPROZ08"];
                this.columnWAZKRMTR = base.Columns["WAZKRMTR"];
                this.columnWAZKRZS = base.Columns["WAZKRZS"];
                this.columnWAZKRPROZ = base.Columns["WAZKRPROZ"];
                this.columnWAZAKOLPROZ = base.Columns["WAZAKOLPROZ"];
                this.columnWAZABVKPROZ = base.Columns["WAZABVKPROZ"];
                this.columnWAZNEUB = base.Columns["WAZNEUB"];
                this.columnWAZNEUD = base.Columns["WAZNEUD"];
                this.columnWAZAENB = base.Columns["WAZAENB"];
                this.columnWAZAEND = base.Columns["WAZAEND"];
                this.columnWAZAENZL = base.Columns["WAZAENZL"];
                this.columnWAZMIZS = base.Columns["WAZMIZS"];
                this.columnWAZMIPROZ = base.Columns["WAZMIPROZ"];
                this.columnWAZRWTG1 = base.Columns["WAZRWTG1"];
                this.columnWAZRWTG2 = base.Columns["WAZRWTG2"];
                this.columnWAZRWTG3 = base.Columns["WAZRWTG3"];
                this.columnWAZRWPROZ1 = base.Columns["WAZRWPROZ1"];
                this.columnWAZRWPROZ2 = base.Columns["WAZRWPROZ2"];
                this.columnWAZRWPROZ3 = base.Columns["WAZRWPROZ3"];
                this.columnWAZFREI = base.Columns["WAZFREI"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			private void InitClass() {
                this.columnWAZMANDANT = new global::System.Data.DataColumn("WAZMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZMANDANT);
                this.columnWAZKUNDNR = new global::System.Data.DataColumn("WAZKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZKUNDNR);
                this.columnWAZWSZS01 = new global::System.Data.DataColumn("WAZWSZS01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZWSZS01);
                this.columnWAZWSPROZ01 = new global::System.Data.DataColumn("WAZWSPROZ01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZWSPROZ01);
                this.columnWAZWSZS02 = new global::System.Data.DataColumn("WAZWSZS02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZWSZS02);
                this.columnWAZWSPROZ02 = new global::System.Data.DataColumn("WAZWSPROZ02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZWSPROZ02);
                this.columnWAZWSZS03 = new global::System.Data.DataColumn("WAZWSZS03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZWSZS03);
                this.columnWAZWSPROZ03 = new global::System.Data.DataColumn("WAZWSPROZ03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZWSPROZ03);
                this.columnWAZWSZS04 = new global::System.Data.DataColumn("WAZWSZS04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZWSZS04);
                this.columnWAZWSPROZ04 = new global::System.Data.DataColumn("WAZWSPROZ04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZWSPROZ04);
                this.columnWAZWSZS05 = new global::System.Data.DataColumn("WAZWSZS05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZWSZS05);
                this.columnWAZWSPROZ05 = new global::System.Data.DataColumn("WAZWSPROZ05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZWSPROZ05);
                this.columnWAZWSZS06 = new global::System.Data.DataColumn("WAZWSZS06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZWSZS06);
                this.columnWAZWSPROZ06 = new global::System.Data.DataColumn("WAZWSPROZ06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZWSPROZ06);
                this.columnWAZASANZTG01 = new global::System.Data.DataColumn("WAZASANZTG01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASANZTG01);
                this.columnWAZASZS01 = new global::System.Data.DataColumn("WAZASZS01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASZS01);
                this.columnWAZASPROZ01 = new global::System.Data.DataColumn("WAZASPROZ01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASPROZ01);
                this.columnWAZASANZTG02 = new global::System.Data.DataColumn("WAZASANZTG02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASANZTG02);
                this.columnWAZASZS02 = new global::System.Data.DataColumn("WAZASZS02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASZS02);
                this.columnWAZASPROZ02 = new global::System.Data.DataColumn("WAZASPROZ02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASPROZ02);
                this.columnWAZASANZTG03 = new global::System.Data.DataColumn("WAZASANZTG03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASANZTG03);
                this.columnWAZASZS03 = new global::System.Data.DataColumn("WAZASZS03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASZS03);
                this.columnWAZASPROZ03 = new global::System.Data.DataColumn("WAZASPROZ03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASPROZ03);
                this.columnWAZASANZTG04 = new global::System.Data.DataColumn("WAZASANZTG04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASANZTG04);
                this.columnWAZASZS04 = new global::System.Data.DataColumn("WAZASZS04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASZS04);
                this.columnWAZASPROZ04 = new global::System.Data.DataColumn("WAZASPROZ04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASPROZ04);
                this.columnWAZASANZTG05 = new global::System.Data.DataColumn("WAZASANZTG05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASANZTG05);
                this.columnWAZASZS05 = new global::System.Data.DataColumn("WAZASZS05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASZS05);
                this.columnWAZASPROZ05 = new global::System.Data.DataColumn("WAZASPROZ05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASPROZ05);
                this.columnWAZASANZTG06 = new global::System.Data.DataColumn("WAZASANZTG06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASANZTG06);
                this.columnWAZASZS06 = new global::System.Data.DataColumn("WAZASZS06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASZS06);
                this.columnWAZASPROZ06 = new global::System.Data.DataColumn("WAZASPROZ06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASPROZ06);
                this.columnWAZASANZTG07 = new global::System.Data.DataColumn("WAZASANZTG07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASANZTG07);
                this.columnWAZASZS07 = new global::System.Data.DataColumn("WAZASZS07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASZS07);
                this.columnWAZASPROZ07 = new global::System.Data.DataColumn("WAZASPROZ07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASPROZ07);
                this.columnWAZASANZTG08 = new global::System.Data.DataColumn("WAZASANZTG08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASANZTG08);
                this.columnWAZASZS08 = new global::System.Data.DataColumn("WAZASZS08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASZS08);
                this.columnWAZASPROZ08 = new global::System.Data.DataColumn("WAZASPROZ08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZASPROZ08);
                this.columnWAZKRMTR = new global::System.Data.DataColumn("WAZKRMTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZKRMTR);
                this.columnWAZKRZS = new global::System.Data.DataColumn("WAZKRZS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZKRZS);
                this.columnWAZKRPROZ = new global::System.Data.DataColumn("WAZKRPROZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZKRPROZ);
                this.columnWAZAKOLPROZ = new global::System.Data.DataColumn("WAZAKOLPROZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZAKOLPROZ);
                this.columnWAZABVKPROZ = new global::System.Data.DataColumn("WAZABVKPROZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZABVKPROZ);
                this.columnWAZNEUB = new global::System.Data.DataColumn("WAZNEUB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZNEUB);
                this.columnWAZNEUD = new global::System.Data.DataColumn("WAZNEUD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZNEUD);
                this.columnWAZAENB = new global::System.Data.DataColumn("WAZAENB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZAENB);
                this.columnWAZAEND = new global::System.Data.DataColumn("WAZAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZAEND);
                this.columnWAZAENZL = new global::System.Data.DataColumn("WAZAENZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZAENZL);
                this.columnWAZMIZS = new global::System.Data.DataColumn("WAZMIZS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZMIZS);
                this.columnWAZMIPROZ = new global::System.Data.DataColumn("WAZMIPROZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZMIPROZ);
                this.columnWAZRWTG1 = new global::System.Data.DataColumn("WAZRWTG1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZRWTG1);
                this.columnWAZRWTG2 = new global::System.Data.DataColumn("WAZRWTG2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZRWTG2);
                this.columnWAZRWTG3 = new global::System.Data.DataColumn("WAZRWTG3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZRWTG3);
                this.columnWAZRWPROZ1 = new global::System.Data.DataColumn("WAZRWPROZ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZRWPROZ1);
                this.columnWAZRWPROZ2 = new global::System.Data.DataColumn("WAZRWPROZ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZRWPROZ2);
                this.columnWAZRWPROZ3 = new global::System.Data.DataColumn("WAZRWPROZ3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZRWPROZ3);
                this.columnWAZFREI = new global::System.Data.DataColumn("WAZFREI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZFREI);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWAZMANDANT,
                                this.columnWAZKUNDNR}, false));
                this.columnWAZMANDANT.MaxLength = 2;
                this.columnWAZKUNDNR.MaxLength = 8;
                this.columnWAZWSZS01.MaxLength = 2;
                this.columnWAZWSPROZ01.MaxLength = 3;
                this.columnWAZWSZS02.MaxLength = 2;
                this.columnWAZWSPROZ02.MaxLength = 3;
                this.columnWAZWSZS03.MaxLength = 2;
                this.columnWAZWSPROZ03.MaxLength = 3;
                this.columnWAZWSZS04.MaxLength = 2;
                this.columnWAZWSPROZ04.MaxLength = 3;
                this.columnWAZWSZS05.MaxLength = 2;
                this.columnWAZWSPROZ05.MaxLength = 3;
                this.columnWAZWSZS06.MaxLength = 2;
                this.columnWAZWSPROZ06.MaxLength = 3;
                this.columnWAZASZS01.MaxLength = 2;
                this.columnWAZASPROZ01.MaxLength = 3;
                this.columnWAZASZS02.MaxLength = 2;
                this.columnWAZASPROZ02.MaxLength = 3;
                this.columnWAZASZS03.MaxLength = 2;
                this.columnWAZASPROZ03.MaxLength = 3;
                this.columnWAZASZS04.MaxLength = 2;
                this.columnWAZASPROZ04.MaxLength = 3;
                this.columnWAZASZS05.MaxLength = 2;
                this.columnWAZASPROZ05.MaxLength = 3;
                this.columnWAZASZS06.MaxLength = 2;
                this.columnWAZASPROZ06.MaxLength = 3;
                this.columnWAZASZS07.MaxLength = 2;
                this.columnWAZASPROZ07.MaxLength = 3;
                this.columnWAZASZS08.MaxLength = 2;
                this.columnWAZASPROZ08.MaxLength = 3;
                this.columnWAZKRZS.MaxLength = 2;
                this.columnWAZKRPROZ.MaxLength = 3;
                this.columnWAZAKOLPROZ.MaxLength = 3;
                this.columnWAZABVKPROZ.MaxLength = 3;
                this.columnWAZNEUB.MaxLength = 8;
                this.columnWAZAENB.MaxLength = 8;
                this.columnWAZMIZS.MaxLength = 2;
                this.columnWAZMIPROZ.MaxLength = 3;
                this.columnWAZRWPROZ1.MaxLength = 3;
                this.columnWAZRWPROZ2.MaxLength = 3;
                this.columnWAZRWPROZ3.MaxLength = 3;
                this.columnWAZFREI.MaxLength = 143;
            }
            
            /// <summary>
            ///Creates a new WAZSABRow row.
            ///</summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public WAZSABRow NewWAZSABRow() {
                return ((WAZSABRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WAZSABRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override global::System.Type GetRowType() {
                return typeof(WAZSABRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WAZSABRowChanged != null)) {
                    this.WAZSABRowChanged(this, new WAZSABRowChangeEvent(((WAZSABRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WAZSABRowChanging != null)) {
                    this.WAZSABRowChanging(this, new WAZSABRowChangeEvent(((WAZSABRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WAZSABRowDeleted != null)) {
                    this.WAZSABRowDeleted(this, new WAZSABRowChangeEvent(((WAZSABRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
