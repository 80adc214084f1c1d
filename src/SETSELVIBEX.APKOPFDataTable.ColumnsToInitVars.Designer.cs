#pragma warning disable 1591

namespace SELVIBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class APKOPFDataTable : global::System.Data.TypedTableBase<APKOPFRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn APKMUBIRLColumn {
                get {
                    return this.columnAPKMUBIRL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn APKVERSZLRLColumn {
                get {
                    return this.columnAPKVERSZLRL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn APKVERSBENColumn {
                get {
                    return this.columnAPKVERSBEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn APKFILLERColumn {
                get {
                    return this.columnAPKFILLER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public APKOPFRow this[int index] {
                get {
                    return ((APKOPFRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event APKOPFRowChangeEventHandler APKOPFRowChanging {
                add {
                    APKOPFRowChangeEventHandler current = this.rowChangingHandler;
                    APKOPFRowChangeEventHandler previous;
                    do {
                        previous = current;
                        APKOPFRowChangeEventHandler combined = ((APKOPFRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowChangingHandler, combined, previous);
                    } while (current != previous);
                }
                remove {
                    APKOPFRowChangeEventHandler current = this.rowChangingHandler;
                    APKOPFRowChangeEventHandler previous;
                    do {
                        previous = current;
                        APKOPFRowChangeEventHandler reduced = ((APKOPFRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowChangingHandler, reduced, previous);
                    } while (current != previous);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event APKOPFRowChangeEventHandler APKOPFRowChanged {
                add {
                    APKOPFRowChangeEventHandler current = this.rowChangedHandler;
                    APKOPFRowChangeEventHandler previous;
                    do {
                        previous = current;
                        APKOPFRowChangeEventHandler combined = ((APKOPFRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowChangedHandler, combined, previous);
                    } while (current != previous);
                }
                remove {
                    APKOPFRowChangeEventHandler current = this.rowChangedHandler;
                    APKOPFRowChangeEventHandler previous;
                    do {
                        previous = current;
                        APKOPFRowChangeEventHandler reduced = ((APKOPFRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowChangedHandler, reduced, previous);
                    } while (current != previous);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event APKOPFRowChangeEventHandler APKOPFRowDeleting {
                add {
                    APKOPFRowChangeEventHandler current = this.rowDeletingHandler;
                    APKOPFRowChangeEventHandler previous;
                    do {
                        previous = current;
                        APKOPFRowChangeEventHandler combined = ((APKOPFRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, combined, previous);
                    } while (current != previous);
                }
                remove {
                    APKOPFRowChangeEventHandler current = this.rowDeletingHandler;
                    APKOPFRowChangeEventHandler previous;
                    do {
                        previous = current;
                        APKOPFRowChangeEventHandler reduced = ((APKOPFRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, reduced, previous);
                    } while (current != previous);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event APKOPFRowChangeEventHandler APKOPFRowDeleted {
                add {
                    APKOPFRowChangeEventHandler current = this.rowDeletedHandler;
                    APKOPFRowChangeEventHandler previous;
                    do {
                        previous = current;
                        APKOPFRowChangeEventHandler combined = ((APKOPFRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, combined, previous);
                    } while (current != previous);
                }
                remove {
                    APKOPFRowChangeEventHandler current = this.rowDeletedHandler;
                    APKOPFRowChangeEventHandler previous;
                    do {
                        previous = current;
                        APKOPFRowChangeEventHandler reduced = ((APKOPFRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, reduced, previous);
                    } while (current != previous);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddAPKOPFRow(APKOPFRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public APKOPFRow AddAPKOPFRow(string APKMANDANT, string APKWERK, string APKANRKRS, string APKALFDNR, string APKSPEZIF, string APKSPSTA, string APKSPGRD, string APKSTUFE, string APKABT, string APKVERSAE, decimal APKVERSZL, decimal APKAENDZL, string APKAENDBEN, decimal APKAENDDAT, string APKNEUBEN, decimal APKNEUDAT, string APKZUSTAND, string APKZUSATZKZ1, string APKZUSATZKZ2, string APKZUSATZKZ3, string APKZUSATZKZ4, string APKGZUSKZ1, string APKGZUSKZ2, string APKGZUSKZ3, string APKGZUSKZ4, string APKKAAGRA, string APKKAAGRP, string APKGRGRP1, string APKGRGRP2, string APKGRGRP3, string APKGRGRP4, string APKGRGRP5, string APKGSTUFE, string APKGRRAS, string APKTLVF1, decimal APKTLAFOV1, decimal APKTLAFOB1, string APKTLVF2, decimal APKTLAFOV2, decimal APKTLAFOB2, string APKTLVF3, decimal APKTLAFOV3, decimal APKTLAFOB3, string APKTLVF4, decimal APKTLAFOV4, decimal APKTLAFOB4, string APKTLVF5, decimal APKTLAFOV5, decimal APKTLAFOB5, string APKTLVF6, decimal APKTLAFOV6, decimal APKTLAFOB6, string APKTLVF7, decimal APKTLAFOV7, decimal APKTLAFOB7, string APKMU, string APKMURLOD, string APKMUPROD, string APKMUCTOD, decimal APKMUDTRL, string APKMUBIRL, decimal APKVERSZLRL, string APKVERSBEN, string APKFILLER) {
                APKOPFRow rowAPKOPFRow = ((APKOPFRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        APKMANDANT,
                        APKWERK,
                        APKANRKRS,
                        APKALFDNR,
                        APKSPEZIF,
                        APKSPSTA,
                        APKSPGRD,
                        APKSTUFE,
                        APKABT,
                        APKVERSAE,
                        APKVERSZL,
                        APKAENDZL,
                        APKAENDBEN,
                        APKAENDDAT,
                        APKNEUBEN,
                        APKNEUDAT,
                        APKZUSTAND,
                        APKZUSATZKZ1,
                        APKZUSATZKZ2,
                        APKZUSATZKZ3,
                        APKZUSATZKZ4,
                        APKGZUSKZ1,
                        APKGZUSKZ2,
                        APKGZUSKZ3,
                        APKGZUSKZ4,
                        APKKAAGRA,
                        APKKAAGRP,
                        APKGRGRP1,
                        APKGRGRP2,
                        APKGRGRP3,
                        APKGRGRP4,
                        APKGRGRP5,
                        APKGSTUFE,
                        APKGRRAS,
                        APKTLVF1,
                        APKTLAFOV1,
                        APKTLAFOB1,
                        APKTLVF2,
                        APKTLAFOV2,
                        APKTLAFOB2,
                        APKTLVF3,
                        APKTLAFOV3,
                        APKTLAFOB3,
                        APKTLVF4,
                        APKTLAFOV4,
                        APKTLAFOB4,
                        APKTLVF5,
                        APKTLAFOV5,
                        APKTLAFOB5,
                        APKTLVF6,
                        APKTLAFOV6,
                        APKTLAFOB6,
                        APKTLVF7,
                        APKTLAFOV7,
                        APKTLAFOB7,
                        APKMU,
                        APKMURLOD,
                        APKMUPROD,
                        APKMUCTOD,
                        APKMUDTRL,
                        APKMUBIRL,
                        APKVERSZLRL,
                        APKVERSBEN,
                    APKFILLER};
                rowAPKOPFRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAPKOPFRow);
                return rowAPKOPFRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                APKOPFDataTable cln = ((APKOPFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new APKOPFDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnAPKMANDANT = base.Columns["APKMANDANT"];
                this.columnAPKWERK = base.Columns["APKWERK"];
                this.columnAPKANRKRS = base.Columns["APKANRKRS"];
                this.columnAPKALFDNR = base.Columns["APKALFDNR"];
                this.columnAPKSPEZIF = base.Columns["APKSPEZIF"];
                this.columnAPKSPSTA = base.Columns["APKSPSTA"];
                this.columnAPKSPGRD = base.Columns["APKSPGRD"];
                this.columnAPKSTUFE = base.Columns["APKSTUFE"];
                this.columnAPKABT = base.Columns["APKABT"];
                this.columnAPKVERSAE = base.Columns["APKVERSAE"];
                this.columnAPKVERSZL = base.Columns["APKVERSZL"];
                this.columnAPKAENDZL = base.Columns["APKAENDZL"];
                this.columnAPKAENDBEN = base.Columns["APKAENDBEN"];
                this.columnAPKAENDDAT = base.Columns["APKAENDDAT"];
                this.columnAPKNEUBEN = base.Columns["APKNEUBEN"];
                this.columnAPKNEUDAT = base.Columns["APKNEUDAT"];
                this.columnAPKZUSTAND = base.Columns["APKZUSTAND"];
                this.columnAPKZUSATZKZ1 = base.Columns["APKZUSATZKZ1"];
                this.columnAPKZUSATZKZ2 = base.Columns["APKZUSATZKZ2"];
                this.columnAPKZUSATZKZ3 = base.Columns["APKZUSATZKZ3"];
                this.columnAPKZUSATZKZ4 = base.Columns["APKZUSATZKZ4"];
                this.columnAPKGZUSKZ1 = base.Columns["APKGZUSKZ1"];
                this.columnAPKGZUSKZ2 = base.Columns["APKGZUSKZ2"];
                this.columnAPKGZUSKZ3 = base.Columns["APKGZUSKZ3"];
                this.columnAPKGZUSKZ4 = base.Columns["APKGZUSKZ4"];
                this.columnAPKKAAGRA = base.Columns["APKKAAGRA"];
                this.columnAPKKAAGRP = base.Columns["APKKAAGRP"];
                this.columnAPKGRGRP1 = base.Columns["APKGRGRP1"];
                this.columnAPKGRGRP2 = base.Columns["APKGRGRP2"];
                this.columnAPKGRGRP3 = base.Columns["APKGRGRP3"];
                this.columnAPKGRGRP4 = base.Columns["APKGRGRP4"];
                this.columnAPKGRGRP5 = base.Columns["APKGRGRP5"];
                this.columnAPKGSTUFE = base.Columns["APKGSTUFE"];
                this.columnAPKGRRAS = base.Columns["APKGRRAS"];
                this.columnAPKTLVF1 = base.Columns["APKTLVF1"];
                this.columnAPKTLAFOV1 = base.Columns["APKTLAFOV1"];
                this.columnAPKTLAFOB1 = base.Columns["APKTLAFOB1"];
                this.columnAPKTLVF2 = base.Columns["APKTLVF2"];
                this.columnAPKTLAFOV2 = base.Columns["APKTLAFOV2"];
                this.columnAPKTLAFOB2 = base.Columns["APKTLAFOB2"];
                this.columnAPKTLVF3 = base.Columns["APKTLVF3"];
                this.columnAPKTLAFOV3 = base.Columns["APKTLAFOV3"];
                this.columnAPKTLAFOB3 = base.Columns["APKTLAFOB3"];
                this.columnAPKTLVF4 = base.Columns["APKTLVF4"];
                this.columnAPKTLAFOV4 = base.Columns["APKTLAFOV4"];
                this.columnAPKTLAFOB4 = base.Columns["APKTLAFOB4"];
                this.columnAPKTLVF5 = base.Columns["APKTLVF5"];
                this.columnAPKTLAFOV5 = base.Columns["APKTLAFOV5"];
                this.columnAPKTLAFOB5 = base.Columns["APKTLAFOB5"];
                this.columnAPKTLVF6 = base.Columns["APKTLVF6"];
                this.columnAPKTLAFOV6 = base.Columns["APKTLAFOV6"];
                this.columnAPKTLAFOB6 = base.Columns["APKTLAFOB6"];
                this.columnAPKTLVF7 = base.Columns["APKTLVF7"];
                this.columnAPKTLAFOV7 = base.Columns["APKTLAFOV7"];
                this.columnAPKTLAFOB7 = base.Columns["APKTLAFOB7"];
                this.columnAPKMU = base.Columns["APKMU"];
                this.columnAPKMURLOD = base.Columns["APKMURLOD"];
                this.columnAPKMUPROD = base.Columns["APKMUPROD"];
                this.columnAPKMUCTOD = base.Columns["APKMUCTOD"];
                this.columnAPKMUDTRL = base.Columns["APKMUDTRL"];
                this.columnAPKMUBIRL = base.Columns["APKMUBIRL"];
                this.columnAPKVERSZLRL = base.Columns["APKVERSZLRL"];
                this.columnAPKVERSBEN = base.Columns["APKVERSBEN"];
                this.columnAPKFILLER = base.Columns["APKFILLER"];
            }
        }
    }
}

#pragma warning restore 1591
