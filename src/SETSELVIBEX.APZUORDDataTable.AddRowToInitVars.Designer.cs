#pragma warning disable 1591

namespace SELVIBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class APZUORDDataTable : global::System.Data.TypedTableBase<APZUORDRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public APZUORDRow AddAPZUORDRow(
                        string APZMANDANT, 
                        string APZKUNDNR, 
                        string APZWERK, 
                        string APZABT, 
                        string APZART, 
                        string APZVAR, 
                        string APZANRKRS, 
                        string APZALFDNR, 
                        string APZSTUFE, 
                        string APZSPEZIF, 
                        string APZSPSTA, 
                        string APZSPGRD, 
                        string APZSTDKALK, 
                        string APZZUSTAND, 
                        string APZZUSATZ1, 
                        string APZZUSATZKZ1, 
                        string APZZUSATZ2, 
                        string APZZUSATZKZ2, 
                        string APZZUSATZ3, 
                        string APZZUSATZKZ3, 
                        string APZZUSATZ4, 
                        string APZZUSATZKZ4, 
                        string APZZUSATZ5, 
                        string APZZUSATZKZ5, 
                        string APZZUSATZ6, 
                        string APZZUSATZKZ6, 
                        string APZZUSATZ7, 
                        string APZZUSATZKZ7, 
                        string APZZUSATZ8, 
                        string APZZUSATZKZ8, 
                        string APZZUSATZ9, 
                        string APZZUSATZKZ9, 
                        string APZZUSATZ10, 
                        string APZZUSATZKZ10, 
                        string APZZUSATZ11, 
                        string APZZUSATZKZ11, 
                        string APZZUSATZ12, 
                        string APZZUSATZKZ12, 
                        string APZZUSATZ13, 
                        string APZZUSATZKZ13, 
                        string APZZUSATZ14, 
                        string APZZUSATZKZ14, 
                        string APZZUSATZ15, 
                        string APZZUSATZKZ15, 
                        string APZZUSATZ16, 
                        string APZZUSATZKZ16, 
                        string APZZUSATZ17, 
                        string APZZUSATZKZ17, 
                        string APZZUSATZ18, 
                        string APZZUSATZKZ18, 
                        string APZZUSATZ19, 
                        string APZZUSATZKZ19, 
                        string APZZUSATZ20, 
                        string APZZUSATZKZ20, 
                        string APZZUSATZ21, 
                        string APZZUSATZKZ21, 
                        string APZZUSATZ22, 
                        string APZZUSATZKZ22, 
                        string APZZUSATZ23, 
                        string APZZUSATZKZ23, 
                        string APZZUSATZ24, 
                        string APZZUSATZKZ24, 
                        string APZZUSATZ25, 
                        string APZZUSATZKZ25, 
                        string APZZUSATZ26, 
                        string APZZUSATZKZ26, 
                        string APZZUSATZ27, 
                        string APZZUSATZKZ27, 
                        string APZZUSATZ28, 
                        string APZZUSATZKZ28, 
                        string APZZUSATZ29, 
                        string APZZUSATZKZ29, 
                        string APZZUSATZ30, 
                        string APZZUSATZKZ30, 
                        string APZZUSATZ31, 
                        string APZZUSATZKZ31, 
                        string APZZUSATZ32, 
                        string APZZUSATZKZ32, 
                        string APZZUSATZ33, 
                        string APZZUSATZKZ33, 
                        string APZZUSATZ34, 
                        string APZZUSATZKZ34, 
                        string APZZUSATZ35, 
                        string APZZUSATZKZ35, 
                        string APZZUSATZ36, 
                        string APZZUSATZKZ36, 
                        string APZZUSATZ37, 
                        string APZZUSATZKZ37, 
                        string APZZUSATZ38, 
                        string APZZUSATZKZ38, 
                        string APZZUSATZ39, 
                        string APZZUSATZKZ39, 
                        string APZZUSATZ40, 
                        string APZZUSATZKZ40, 
                        string APZZUSATZ41, 
                        string APZZUSATZKZ41, 
                        string APZZUSATZ42, 
                        string APZZUSATZKZ42, 
                        string APZZUSATZ43, 
                        string APZZUSATZKZ43, 
                        string APZZUSATZ44, 
                        string APZZUSATZKZ44, 
                        string APZZUSATZ45, 
                        string APZZUSATZKZ45, 
                        string APZZUSATZ46, 
                        string APZZUSATZKZ46, 
                        string APZZUSATZ47, 
                        string APZZUSATZKZ47, 
                        string APZZUSATZ48, 
                        string APZZUSATZKZ48, 
                        string APZZUSATZ49, 
                        string APZZUSATZKZ49, 
                        string APZZUSATZ50, 
                        string APZZUSATZKZ50, 
                        string APZZANRKRS1, 
                        string APZZALFDNR1, 
                        string APZZAKZ1, 
                        string APZZANRKRS2, 
                        string APZZALFDNR2, 
                        string APZZAKZ2, 
                        string APZZANRKRS3, 
                        string APZZALFDNR3, 
                        string APZZAKZ3, 
                        string APZZANRKRS4, 
                        string APZZALFDNR4, 
                        string APZZAKZ4, 
                        string APZPRIO, 
                        decimal APZAENDZL, 
                        string APZAENDBEN, 
                        decimal APZAENDDAT, 
                        string APZNEUBEN, 
                        string APZNEUDAT, 
                        string APZFILLER) {
                APZUORDRow rowAPZUORDRow = ((APZUORDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        APZMANDANT,
                        APZKUNDNR,
                        APZWERK,
                        APZABT,
                        APZART,
                        APZVAR,
                        APZANRKRS,
                        APZALFDNR,
                        APZSTUFE,
                        APZSPEZIF,
                        APZSPSTA,
                        APZSPGRD,
                        APZSTDKALK,
                        APZZUSTAND,
                        APZZUSATZ1,
                        APZZUSATZKZ1,
                        APZZUSATZ2,
                        APZZUSATZKZ2,
                        APZZUSATZ3,
                        APZZUSATZKZ3,
                        APZZUSATZ4,
                        APZZUSATZKZ4,
                        APZZUSATZ5,
                        APZZUSATZKZ5,
                        APZZUSATZ6,
                        APZZUSATZKZ6,
                        APZZUSATZ7,
                        APZZUSATZKZ7,
                        APZZUSATZ8,
                        APZZUSATZKZ8,
                        APZZUSATZ9,
                        APZZUSATZKZ9,
                        APZZUSATZ10,
                        APZZUSATZKZ10,
                        APZZUSATZ11,
                        APZZUSATZKZ11,
                        APZZUSATZ12,
                        APZZUSATZKZ12,
                        APZZUSATZ13,
                        APZZUSATZKZ13,
                        APZZUSATZ14,
                        APZZUSATZKZ14,
                        APZZUSATZ15,
                        APZZUSATZKZ15,
                        APZZUSATZ16,
                        APZZUSATZKZ16,
                        APZZUSATZ17,
                        APZZUSATZKZ17,
                        APZZUSATZ18,
                        APZZUSATZKZ18,
                        APZZUSATZ19,
                        APZZUSATZKZ19,
                        APZZUSATZ20,
                        APZZUSATZKZ20,
                        APZZUSATZ21,
                        APZZUSATZKZ21,
                        APZZUSATZ22,
                        APZZUSATZKZ22,
                        APZZUSATZ23,
                        APZZUSATZKZ23,
                        APZZUSATZ24,
                        APZZUSATZKZ24,
                        APZZUSATZ25,
                        APZZUSATZKZ25,
                        APZZUSATZ26,
                        APZZUSATZKZ26,
                        APZZUSATZ27,
                        APZZUSATZKZ27,
                        APZZUSATZ28,
                        APZZUSATZKZ28,
                        APZZUSATZ29,
                        APZZUSATZKZ29,
                        APZZUSATZ30,
                        APZZUSATZKZ30,
                        APZZUSATZ31,
                        APZZUSATZKZ31,
                        APZZUSATZ32,
                        APZZUSATZKZ32,
                        APZZUSATZ33,
                        APZZUSATZKZ33,
                        APZZUSATZ34,
                        APZZUSATZKZ34,
                        APZZUSATZ35,
                        APZZUSATZKZ35,
                        APZZUSATZ36,
                        APZZUSATZKZ36,
                        APZZUSATZ37,
                        APZZUSATZKZ37,
                        APZZUSATZ38,
                        APZZUSATZKZ38,
                        APZZUSATZ39,
                        APZZUSATZKZ39,
                        APZZUSATZ40,
                        APZZUSATZKZ40,
                        APZZUSATZ41,
                        APZZUSATZKZ41,
                        APZZUSATZ42,
                        APZZUSATZKZ42,
                        APZZUSATZ43,
                        APZZUSATZKZ43,
                        APZZUSATZ44,
                        APZZUSATZKZ44,
                        APZZUSATZ45,
                        APZZUSATZKZ45,
                        APZZUSATZ46,
                        APZZUSATZKZ46,
                        APZZUSATZ47,
                        APZZUSATZKZ47,
                        APZZUSATZ48,
                        APZZUSATZKZ48,
                        APZZUSATZ49,
                        APZZUSATZKZ49,
                        APZZUSATZ50,
                        APZZUSATZKZ50,
                        APZZANRKRS1,
                        APZZALFDNR1,
                        APZZAKZ1,
                        APZZANRKRS2,
                        APZZALFDNR2,
                        APZZAKZ2,
                        APZZANRKRS3,
                        APZZALFDNR3,
                        APZZAKZ3,
                        APZZANRKRS4,
                        APZZALFDNR4,
                        APZZAKZ4,
                        APZPRIO,
                        APZAENDZL,
                        APZAENDBEN,
                        APZAENDDAT,
                        APZNEUBEN,
                        APZNEUDAT,
                        APZFILLER};
                rowAPZUORDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAPZUORDRow);
                return rowAPZUORDRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                APZUORDDataTable cln = ((APZUORDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new APZUORDDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnAPZMANDANT = base.Columns["APZMANDANT"];
                this.columnAPZKUNDNR = base.Columns["APZKUNDNR"];
                this.columnAPZWERK = base.Columns["APZWERK"];
                this.columnAPZABT = base.Columns["APZABT"];
                this.columnAPZART = base.Columns["APZART"];
                this.columnAPZVAR = base.Columns["APZVAR"];
                this.columnAPZANRKRS = base.Columns["APZANRKRS"];
                this.columnAPZALFDNR = base.Columns["APZALFDNR"];
                this.columnAPZSTUFE = base.Columns["APZSTUFE"];
                this.columnAPZSPEZIF = base.Columns["APZSPEZIF"];
                this.columnAPZSPSTA = base.Columns["APZSPSTA"];
                this.columnAPZSPGRD = base.Columns["APZSPGRD"];
                this.columnAPZSTDKALK = base.Columns["APZSTDKALK"];
                this.columnAPZZUSTAND = base.Columns["APZZUSTAND"];
                this.columnAPZZUSATZ1 = base.Columns["APZZUSATZ1"];
                this.columnAPZZUSATZKZ1 = base.Columns["APZZUSATZKZ1"];
                this.columnAPZZUSATZ2 = base.Columns["APZZUSATZ2"];
                this.columnAPZZUSATZKZ2 = base.Columns["APZZUSATZKZ2"];
                this.columnAPZZUSATZ3 = base.Columns["APZZUSATZ3"];
                this.columnAPZZUSATZKZ3 = base.Columns["APZZUSATZKZ3"];
                this.columnAPZZUSATZ4 = base.Columns["APZZUSATZ4"];
                this.columnAPZZUSATZKZ4 = base.Columns["APZZUSATZKZ4"];
                this.columnAPZZUSATZ5 = base.Columns["APZZUSATZ5"];
                this.columnAPZZUSATZKZ5 = base.Columns["APZZUSATZKZ5"];
                this.columnAPZZUSATZ6 = base.Columns["APZZUSATZ6"];
                this.columnAPZZUSATZKZ6 = base.Columns["APZZUSATZKZ6"];
                this.columnAPZZUSATZ7 = base.Columns["APZZUSATZ7"];
                this.columnAPZZUSATZKZ7 = base.Columns["APZZUSATZKZ7"];
                this.columnAPZZUSATZ8 = base.Columns["APZZUSATZ8"];
                this.columnAPZZUSATZKZ8 = base.Columns["APZZUSATZKZ8"];
                this.columnAPZZUSATZ9 = base.Columns["APZZUSATZ9"];
                this.columnAPZZUSATZKZ9 = base.Columns["APZZUSATZKZ9"];
                this.columnAPZZUSATZ10 = base.Columns["APZZUSATZ10"];
                this.columnAPZZUSATZKZ10 = base.Columns["APZZUSATZKZ10"];
                this.columnAPZZUSATZ11 = base.Columns["APZZUSATZ11"];
                this.columnAPZZUSATZKZ11 = base.Columns["APZZUSATZKZ11"];
                this.columnAPZZUSATZ12 = base.Columns["APZZUSATZ12"];
                this.columnAPZZUSATZKZ12 = base.Columns["APZZUSATZKZ12"];
                this.columnAPZZUSATZ13 = base.Columns["APZZUSATZ13"];
                this.columnAPZZUSATZKZ13 = base.Columns["APZZUSATZKZ13"];
                this.columnAPZZUSATZ14 = base.Columns["APZZUSATZ14"];
                this.columnAPZZUSATZKZ14 = base.Columns["APZZUSATZKZ14"];
                this.columnAPZZUSATZ15 = base.Columns["APZZUSATZ15"];
                this.columnAPZZUSATZKZ15 = base.Columns["APZZUSATZKZ15"];
                this.columnAPZZUSATZ16 = base.Columns["APZZUSATZ16"];
                this.columnAPZZUSATZKZ16 = base.Columns["APZZUSATZKZ16"];
                this.columnAPZZUSATZ17 = base.Columns["APZZUSATZ17"];
                this.columnAPZZUSATZKZ17 = base.Columns["APZZUSATZKZ17"];
                this.columnAPZZUSATZ18 = base.Columns["APZZUSATZ18"];
                this.columnAPZZUSATZKZ18 = base.Columns["APZZUSATZKZ18"];
                this.columnAPZZUSATZ19 = base.Columns["APZZUSATZ19"];
                this.columnAPZZUSATZKZ19 = base.Columns["APZZUSATZKZ19"];
                this.columnAPZZUSATZ20 = base.Columns["APZZUSATZ20"];
                this.columnAPZZUSATZKZ20 = base.Columns["APZZUSATZKZ20"];
                this.columnAPZZUSATZ21 = base.Columns["APZZUSATZ21"];
                this.columnAPZZUSATZKZ21 = base.Columns["APZZUSATZKZ21"];
                this.columnAPZZUSATZ22 = base.Columns["APZZUSATZ22"];
                this.columnAPZZUSATZKZ22 = base.Columns["APZZUSATZKZ22"];
                this.columnAPZZUSATZ23 = base.Columns["APZZUSATZ23"];
                this.columnAPZZUSATZKZ23 = base.Columns["APZZUSATZKZ23"];
                this.columnAPZZUSATZ24 = base.Columns["APZZUSATZ24"];
                this.columnAPZZUSATZKZ24 = base.Columns["APZZUSATZKZ24"];
                this.columnAPZZUSATZ25 = base.Columns["APZZUSATZ25"];
                this.columnAPZZUSATZKZ25 = base.Columns["APZZUSATZKZ25"];
                this.columnAPZZUSATZ26 = base.Columns["APZZUSATZ26"];
                this.columnAPZZUSATZKZ26 = base.Columns["APZZUSATZKZ26"];
                this.columnAPZZUSATZ27 = base.Columns["APZZUSATZ27"];
                this.columnAPZZUSATZKZ27 = base.Columns["APZZUSATZKZ27"];
                this.columnAPZZUSATZ28 = base.Columns["APZZUSATZ28"];
                this.columnAPZZUSATZKZ28 = base.Columns["APZZUSATZKZ28"];
                this.columnAPZZUSATZ29 = base.Columns["APZZUSATZ29"];
                this.columnAPZZUSATZKZ29 = base.Columns["APZZUSATZKZ29"];
                this.columnAPZZUSATZ30 = base.Columns["APZZUSATZ30"];
                this.columnAPZZUSATZKZ30 = base.Columns["APZZUSATZKZ30"];
                this.columnAPZZUSATZ31 = base.Columns["APZZUSATZ31"];
                this.columnAPZZUSATZKZ31 = base.Columns["APZZUSATZKZ31"];
                this.columnAPZZUSATZ32 = base.Columns["APZZUSATZ32"];
                this.columnAPZZUSATZKZ32 = base.Columns["APZZUSATZKZ32"];
                this.columnAPZZUSATZ33 = base.Columns["APZZUSATZ33"];
                this.columnAPZZUSATZKZ33 = base.Columns["APZZUSATZKZ33"];
                this.columnAPZZUSATZ34 = base.Columns["APZZUSATZ34"];
                this.columnAPZZUSATZKZ34 = base.Columns["APZZUSATZKZ34"];
                this.columnAPZZUSATZ35 = base.Columns["APZZUSATZ35"];
                this.columnAPZZUSATZKZ35 = base.Columns["APZZUSATZKZ35"];
                this.columnAPZZUSATZ36 = base.Columns["APZZUSATZ36"];
                this.columnAPZZUSATZKZ36 = base.Columns["APZZUSATZKZ36"];
                this.columnAPZZUSATZ37 = base.Columns["APZZUSATZ37"];
                this.columnAPZZUSATZKZ37 = base.Columns["APZZUSATZKZ37"];
                this.columnAPZZUSATZ38 = base.Columns["APZZUSATZ38"];
                this.columnAPZZUSATZKZ38 = base.Columns["APZZUSATZKZ38"];
                this.columnAPZZUSATZ39 = base.Columns["APZZUSATZ39"];
                this.columnAPZZUSATZKZ39 = base.Columns["APZZUSATZKZ39"];
                this.columnAPZZUSATZ40 = base.Columns["APZZUSATZ40"];
                this.columnAPZZUSATZKZ40 = base.Columns["APZZUSATZKZ40"];
                this.columnAPZZUSATZ41 = base.Columns["APZZUSATZ41"];
                this.columnAPZZUSATZKZ41 = base.Columns["APZZUSATZKZ41"];
                this.columnAPZZUSATZ42 = base.Columns["APZZUSATZ42"];
                this.columnAPZZUSATZKZ42 = base.Columns["APZZUSATZKZ42"];
                this.columnAPZZUSATZ43 = base.Columns["APZZUSATZ43"];
                this.columnAPZZUSATZKZ43 = base.Columns["APZZUSATZKZ43"];
                this.columnAPZZUSATZ44 = base.Columns["APZZUSATZ44"];
                this.columnAPZZUSATZKZ44 = base.Columns["APZZUSATZKZ44"];
                this.columnAPZZUSATZ45 = base.Columns["APZZUSATZ45"];
                this.columnAPZZUSATZKZ45 = base.Columns["APZZUSATZKZ45"];
                this.columnAPZZUSATZ46 = base.Columns["APZZUSATZ46"];
                this.columnAPZZUSATZKZ46 = base.Columns["APZZUSATZKZ46"];
                this.columnAPZZUSATZ47 = base.Columns["APZZUSATZ47"];
                this.columnAPZZUSATZKZ47 = base.Columns["APZZUSATZKZ47"];
                this.columnAPZZUSATZ48 = base.Columns["APZZUSATZ48"];
                this.columnAPZZUSATZKZ48 = base.Columns["APZZUSATZKZ48"];
                this.columnAPZZUSATZ49 = base.Columns["APZZUSATZ49"];
                this.columnAPZZUSATZKZ49 = base.Columns["APZZUSATZKZ49"];
                this.columnAPZZUSATZ50 = base.Columns["APZZUSATZ50"];
                this.columnAPZZUSATZKZ50 = base.Columns["APZZUSATZKZ50"];
                this.columnAPZZANRKRS1 = base.Columns["APZZANRKRS1"];
                this.columnAPZZALFDNR1 = base.Columns["APZZALFDNR1"];
                this.columnAPZZAKZ1 = base.Columns["APZZAKZ1"];
                this.columnAPZZANRKRS2 = base.Columns["APZZANRKRS2"];
                this.columnAPZZALFDNR2 = base.Columns["APZZALFDNR2"];
                this.columnAPZZAKZ2 = base.Columns["APZZAKZ2"];
                this.columnAPZZANRKRS3 = base.Columns["APZZANRKRS3"];
                this.columnAPZZALFDNR3 = base.Columns["APZZALFDNR3"];
                this.columnAPZZAKZ3 = base.Columns["APZZAKZ3"];
                this.columnAPZZANRKRS4 = base.Columns["APZZANRKRS4"];
                this.columnAPZZALFDNR4 = base.Columns["APZZALFDNR4"];
                this.columnAPZZAKZ4 = base.Columns["APZZAKZ4"];
                this.columnAPZPRIO = base.Columns["APZPRIO"];
                this.columnAPZAENDZL = base.Columns["APZAENDZL"];
                this.columnAPZAENDBEN = base.Columns["APZAENDBEN"];
                this.columnAPZAENDDAT = base.Columns["APZAENDDAT"];
                this.columnAPZNEUBEN = base.Columns["APZNEUBEN"];
                this.columnAPZNEUDAT = base.Columns["APZNEUDAT"];
                this.columnAPZFILLER = base.Columns["APZFILLER"];
            }
        }
    }
}

#pragma warning restore 1591
