#pragma warning disable 1591

namespace SELVIBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BSSATZDataTable : global::System.Data.TypedTableBase<BSSATZRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSSATZRowChangeEventHandler BSSATZRowDeleted {
                add {
                    BSSATZRowChangeEventHandler current = rowDeletedHandler;
                    BSSATZRowChangeEventHandler previous;
                    do {
                        previous = current;
                        BSSATZRowChangeEventHandler updated =
                            (BSSATZRowChangeEventHandler)global::System.Delegate.Combine(
                                (global::System.Delegate)previous, (global::System.Delegate)value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref rowDeletedHandler, updated, previous);
                    } while (!object.ReferenceEquals(current, previous));
                }
                remove {
                    BSSATZRowChangeEventHandler current = rowDeletedHandler;
                    BSSATZRowChangeEventHandler previous;
                    do {
                        previous = current;
                        BSSATZRowChangeEventHandler updated =
                            (BSSATZRowChangeEventHandler)global::System.Delegate.Remove(
                                (global::System.Delegate)previous, (global::System.Delegate)value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref rowDeletedHandler, updated, previous);
                    } while (!object.ReferenceEquals(current, previous));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddBSSATZRow(BSSATZRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSSATZRow AddBSSATZRow(string BSMANDANT, string BSKART, decimal BSAENDZL, string BSAENDBEN, decimal BSAENDDAT, string BSNEUBEN, decimal BSNEUDAT, string BSMTART, string BSBEZ, string BSSTDKVAR, string BSSTAKZ, string BSMUSTER, string BSFARBVW, string BSFARBSTUE, string BSPFVARN, string BSPROGRP, string BSARTGRP, string BSPMGRP, string BSBAUMKZ, string BSVERWEN, decimal BSFDZ, decimal BSFDZLEIST, string BSKNOTEN, decimal BSFAKTOR, string BSSRFNR, string BSCADKEY, string BSANZTB, string BSKRANF, string BSKRENDE, string BSKRMITTE, string BSFDFLGKR, string BSKRART, decimal BSSCHAERBR, decimal BSRIETF, string BSFDFLGRI, string BSBEM, string BSZOLLTNR, string BSSUBSTGR, string BSHANDICAP, string BSAFFINITY, string BSSUBST1, string BSSUBST2, string BSBLEACHED, string BSCLORINEST, decimal BSFIXTEMP, string BSPRODH, string BSMATKL, string BSPLGRP, string BSPLANART, string BSEKGRP, string BSBSTME, string BSVABME, string BSEKWSL, string BSINKZ, decimal BSINPR, decimal BSBEWAB, string BSFILLER) {
                BSSATZRow rowBSSATZRow = (BSSATZRow)this.NewRow();
                object[] columnValuesArray = new object[] {
                        BSMANDANT,
                        BSKART,
                        BSAENDZL,
                        BSAENDBEN,
                        BSAENDDAT,
                        BSNEUBEN,
                        BSNEUDAT,
                        BSMTART,
                        BSBEZ,
                        BSSTDKVAR,
                        BSSTAKZ,
                        BSMUSTER,
                        BSFARBVW,
                        BSFARBSTUE,
                        BSPFVARN,
                        BSPROGRP,
                        BSARTGRP,
                        BSPMGRP,
                        BSBAUMKZ,
                        BSVERWEN,
                        BSFDZ,
                        BSFDZLEIST,
                        BSKNOTEN,
                        BSFAKTOR,
                        BSSRFNR,
                        BSCADKEY,
                        BSANZTB,
                        BSKRANF,
                        BSKRENDE,
                        BSKRMITTE,
                        BSFDFLGKR,
                        BSKRART,
                        BSSCHAERBR,
                        BSRIETF,
                        BSFDFLGRI,
                        BSBEM,
                        BSZOLLTNR,
                        BSSUBSTGR,
                        BSHANDICAP,
                        BSAFFINITY,
                        BSSUBST1,
                        BSSUBST2,
                        BSBLEACHED,
                        BSCLORINEST,
                        BSFIXTEMP,
                        BSPRODH,
                        BSMATKL,
                        BSPLGRP,
                        BSPLANART,
                        BSEKGRP,
                        BSBSTME,
                        BSVABME,
                        BSEKWSL,
                        BSINKZ,
                        BSINPR,
                        BSBEWAB,
                        BSFILLER};
                rowBSSATZRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBSSATZRow);
                return rowBSSATZRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                BSSATZDataTable cln = ((BSSATZDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BSSATZDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnBSMANDANT = base.Columns["BSMANDANT"];
                this.columnBSKART = base.Columns["BSKART"];
                this.columnBSAENDZL = base.Columns["BSAENDZL"];
                this.columnBSAENDBEN = base.Columns["BSAENDBEN"];
                this.columnBSAENDDAT = base.Columns["BSAENDDAT"];
                this.columnBSNEUBEN = base.Columns["BSNEUBEN"];
                this.columnBSNEUDAT = base.Columns["BSNEUDAT"];
                this.columnBSMTART = base.Columns["BSMTART"];
                this.columnBSBEZ = base.Columns["BSBEZ"];
                this.columnBSSTDKVAR = base.Columns["BSSTDKVAR"];
                this.columnBSSTAKZ = base.Columns["BSSTAKZ"];
                this.columnBSMUSTER = base.Columns["BSMUSTER"];
                this.columnBSFARBVW = base.Columns["BSFARBVW"];
                this.columnBSFARBSTUE = base.Columns["BSFARBSTUE"];
                this.columnBSPFVARN = base.Columns["BSPFVARN"];
                this.columnBSPROGRP = base.Columns["BSPROGRP"];
                this.columnBSARTGRP = base.Columns["BSARTGRP"];
                this.columnBSPMGRP = base.Columns["BSPMGRP"];
                this.columnBSBAUMKZ = base.Columns["BSBAUMKZ"];
                this.columnBSVERWEN = base.Columns["BSVERWEN"];
                this.columnBSFDZ = base.Columns["BSFDZ"];
                this.columnBSFDZLEIST = base.Columns["BSFDZLEIST"];
                this.columnBSKNOTEN = base.Columns["BSKNOTEN"];
                this.columnBSFAKTOR = base.Columns["BSFAKTOR"];
                this.columnBSSRFNR = base.Columns["BSSRFNR"];
                this.columnBSCADKEY = base.Columns["BSCADKEY"];
                this.columnBSANZTB = base.Columns["BSANZTB"];
                this.columnBSKRANF = base.Columns["BSKRANF"];
                this.columnBSKRENDE = base.Columns["BSKRENDE"];
                this.columnBSKRMITTE = base.Columns["BSKRMITTE"];
                this.columnBSFDFLGKR = base.Columns["BSFDFLGKR"];
                this.columnBSKRART = base.Columns["BSKRART"];
                this.columnBSSCHAERBR = base.Columns["BSSCHAERBR"];
                this.columnBSRIETF = base.Columns["BSRIETF"];
                this.columnBSFDFLGRI = base.Columns["BSFDFLGRI"];
                this.columnBSBEM = base.Columns["BSBEM"];
                this.columnBSZOLLTNR = base.Columns["BSZOLLTNR"];
                this.columnBSSUBSTGR = base.Columns["BSSUBSTGR"];
                this.columnBSHANDICAP = base.Columns["BSHANDICAP"];
                this.columnBSAFFINITY = base.Columns["BSAFFINITY"];
                this.columnBSSUBST1 = base.Columns["BSSUBST1"];
                this.columnBSSUBST2 = base.Columns["BSSUBST2"];
                this.columnBSBLEACHED = base.Columns["BSBLEACHED"];
                this.columnBSCLORINEST = base.Columns["BSCLORINEST"];
                this.columnBSFIXTEMP = base.Columns["BSFIXTEMP"];
                this.columnBSPRODH = base.Columns["BSPRODH"];
                this.columnBSMATKL = base.Columns["BSMATKL"];
                this.columnBSPLGRP = base.Columns["BSPLGRP"];
                this.columnBSPLANART = base.Columns["BSPLANART"];
                this.columnBSEKGRP = base.Columns["BSEKGRP"];
                this.columnBSBSTME = base.Columns["BSBSTME"];
                this.columnBSVABME = base.Columns["BSVABME"];
                this.columnBSEKWSL = base.Columns["BSEKWSL"];
                this.columnBSINKZ = base.Columns["BSINKZ"];
                this.columnBSINPR = base.Columns["BSINPR"];
                this.columnBSBEWAB = base.Columns["BSBEWAB"];
                this.columnBSFILLER = base.Columns["BSFILLER"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnBSMANDANT = new global::System.Data.DataColumn("BSMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSMANDANT);
                this.columnBSKART = new global::System.Data.DataColumn("BSKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSKART);
                this.columnBSAENDZL = new global::System.Data.DataColumn("BSAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSAENDZL);
                this.columnBSAENDBEN = new global::System.Data.DataColumn("BSAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSAENDBEN);
                this.columnBSAENDDAT = new global::System.Data.DataColumn("BSAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSAENDDAT);
                this.columnBSNEUBEN = new global::System.Data.DataColumn("BSNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSNEUBEN);
                this.columnBSNEUDAT = new global::System.Data.DataColumn("BSNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSNEUDAT);
                this.columnBSMTART = new global::System.Data.DataColumn("BSMTART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSMTART);
                this.columnBSBEZ = new global::System.Data.DataColumn("BSBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSBEZ);
                this.columnBSSTDKVAR = new global::System.Data.DataColumn("BSSTDKVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSTDKVAR);
                this.columnBSSTAKZ = new global::System.Data.DataColumn("BSSTAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSTAKZ);
                this.columnBSMUSTER = new global::System.Data.DataColumn("BSMUSTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSMUSTER);
                this.columnBSFARBVW = new global::System.Data.DataColumn("BSFARBVW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFARBVW);
                this.columnBSFARBSTUE = new global::System.Data.DataColumn("BSFARBSTUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFARBSTUE);
                this.columnBSPFVARN = new global::System.Data.DataColumn("BSPFVARN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSPFVARN);
                this.columnBSPROGRP = new global::System.Data.DataColumn("BSPROGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSPROGRP);
                this.columnBSARTGRP = new global::System.Data.DataColumn("BSARTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSARTGRP);
                this.columnBSPMGRP = new global::System.Data.DataColumn("BSPMGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSPMGRP);
                this.columnBSBAUMKZ = new global::System.Data.DataColumn("BSBAUMKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSBAUMKZ);
                this.columnBSVERWEN = new global::System.Data.DataColumn("BSVERWEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSVERWEN);
                this.columnBSFDZ = new global::System.Data.DataColumn("BSFDZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFDZ);
                this.columnBSFDZLEIST = new global::System.Data.DataColumn("BSFDZLEIST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFDZLEIST);
                this.columnBSKNOTEN = new global::System.Data.DataColumn("BSKNOTEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSKNOTEN);
                this.columnBSFAKTOR = new global::System.Data.DataColumn("BSFAKTOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFAKTOR);
                this.columnBSSRFNR = new global::System.Data.DataColumn("BSSRFNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSRFNR);
                this.columnBSCADKEY = new global::System.Data.DataColumn("BSCADKEY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSCADKEY);
                this.columnBSANZTB = new global::System.Data.DataColumn("BSANZTB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSANZTB);
                this.columnBSKRANF = new global::System.Data.DataColumn("BSKRANF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSKRANF);
                this.columnBSKRENDE = new global::System.Data.DataColumn("BSKRENDE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSKRENDE);
                this.columnBSKRMITTE = new global::System.Data.DataColumn("BSKRMITTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSKRMITTE);
                this.columnBSFDFLGKR = new global::System.Data.DataColumn("BSFDFLGKR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFDFLGKR);
                this.columnBSKRART = new global::System.Data.DataColumn("BSKRART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSKRART);
                this.columnBSSCHAERBR = new global::System.Data.DataColumn("BSSCHAERBR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSCHAERBR);
                this.columnBSRIETF = new global::System.Data.DataColumn("BSRIETF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSRIETF);
                this.columnBSFDFLGRI = new global::System.Data.DataColumn("BSFDFLGRI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFDFLGRI);
                this.columnBSBEM = new global::System.Data.DataColumn("BSBEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSBEM);
                this.columnBSZOLLTNR = new global::System.Data.DataColumn("BSZOLLTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSZOLLTNR);
                this.columnBSSUBSTGR = new global::System.Data.DataColumn("BSSUBSTGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSUBSTGR);
                this.columnBSHANDICAP = new global::System.Data.DataColumn("BSHANDICAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSHANDICAP);
                this.columnBSAFFINITY = new global::System.Data.DataColumn("BSAFFINITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSAFFINITY);
                this.columnBSSUBST1 = new global::System.Data.DataColumn("BSSUBST1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSUBST1);
                this.columnBSSUBST2 = new global::System.Data.DataColumn("BSSUBST2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSUBST2);
                this.columnBSBLEACHED = new global::System.Data.DataColumn("BSBLEACHED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSBLEACHED);
                this.columnBSCLORINEST = new global::System.Data.DataColumn("BSCLORINEST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSCLORINEST);
                this.columnBSFIXTEMP = new global::System.Data.DataColumn("BSFIXTEMP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFIXTEMP);
                this.columnBSPRODH = new global::System.Data.DataColumn("BSPRODH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSPRODH);
                this.columnBSMATKL = new global::System.Data.DataColumn("BSMATKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSMATKL);
                this.columnBSPLGRP = new global::System.Data.DataColumn("BSPLGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSPLGRP);
                this.columnBSPLANART = new global::System.Data.DataColumn("BSPLANART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSPLANART);
                this.columnBSEKGRP = new global::System.Data.DataColumn("BSEKGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSEKGRP);
                this.columnBSBSTME = new global::System.Data.DataColumn("BSBSTME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSBSTME);
                this.columnBSVABME = new global::System.Data.DataColumn("BSVABME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSVABME);
                this.columnBSEKWSL = new global::System.Data.DataColumn("BSEKWSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSEKWSL);
                this.columnBSINKZ = new global::System.Data.DataColumn("BSINKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSINKZ);
                this.columnBSINPR = new global::System.Data.DataColumn("BSINPR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSINPR);
                this.columnBSBEWAB = new global::System.Data.DataColumn("BSBEWAB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSBEWAB);
                this.columnBSFILLER = new global::System.Data.DataColumn("BSFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFILLER);
                this.columnBSMANDANT.AllowDBNull = false;
                this.columnBSMANDANT.MaxLength = 2;
                this.columnBSKART.AllowDBNull = false;
                this.columnBSKART.MaxLength = 20;
                this.columnBSAENDZL.AllowDBNull = false;
                this.columnBSAENDBEN.AllowDBNull = false;
                this.columnBSAENDBEN.MaxLength = 8;
                this.columnBSAENDDAT.AllowDBNull = false;
                this.columnBSNEUBEN.AllowDBNull = false;
                this.columnBSNEUBEN.MaxLength = 8;
                this.columnBSNEUDAT.AllowDBNull = false;
                this.columnBSMTART.AllowDBNull = false;
                this.columnBSMTART.MaxLength = 4;
                this.columnBSBEZ.AllowDBNull = false;
                this.columnBSBEZ.MaxLength = 40;
                this.columnBSSTDKVAR.AllowDBNull = false;
                this.columnBSSTDKVAR.MaxLength = 2;
                this.columnBSSTAKZ.AllowDBNull = false;
                this.columnBSSTAKZ.MaxLength = 1;
                this.columnBSMUSTER.AllowDBNull = false;
                this.columnBSMUSTER.MaxLength = 1;
                this.columnBSFARBVW.AllowDBNull = false;
                this.columnBSFARBVW.MaxLength = 1;
                this.columnBSFARBSTUE.AllowDBNull = false;
                this.columnBSFARBSTUE.MaxLength = 1;
                this.columnBSPFVARN.AllowDBNull = false;
                this.columnBSPFVARN.MaxLength = 1;
                this.columnBSPROGRP.AllowDBNull = false;
                this.columnBSPROGRP.MaxLength = 3;
                this.columnBSARTGRP.AllowDBNull = false;
                this.columnBSARTGRP.MaxLength = 3;
                this.columnBSPMGRP.AllowDBNull = false;
                this.columnBSPMGRP.MaxLength = 4;
                this.columnBSBAUMKZ.AllowDBNull = false;
                this.columnBSBAUMKZ.MaxLength = 1;
                this.columnBSVERWEN.AllowDBNull = false;
                this.columnBSVERWEN.MaxLength = 1;
                this.columnBSFDZ.AllowDBNull = false;
                this.columnBSFDZLEIST.AllowDBNull = false;
                this.columnBSKNOTEN.AllowDBNull = false;
                this.columnBSKNOTEN.MaxLength = 1;
                this.columnBSFAKTOR.AllowDBNull = false;
                this.columnBSSRFNR.AllowDBNull = false;
                this.columnBSSRFNR.MaxLength = 15;
                this.columnBSCADKEY.AllowDBNull = false;
                this.columnBSCADKEY.MaxLength = 30;
                this.columnBSANZTB.AllowDBNull = false;
                this.columnBSANZTB.MaxLength = 2;
                this.columnBSKRANF.AllowDBNull = false;
                this.columnBSKRANF.MaxLength = 10;
                this.columnBSKRENDE.AllowDBNull = false;
                this.columnBSKRENDE.MaxLength = 10;
                this.columnBSKRMITTE.AllowDBNull = false;
                this.columnBSKRMITTE.MaxLength = 1;
                this.columnBSFDFLGKR.AllowDBNull = false;
                this.columnBSFDFLGKR.MaxLength = 11;
                this.columnBSKRART.AllowDBNull = false;
                this.columnBSKRART.MaxLength = 10;
                this.columnBSSCHAERBR.AllowDBNull = false;
                this.columnBSRIETF.AllowDBNull = false;
                this.columnBSFDFLGRI.AllowDBNull = false;
                this.columnBSFDFLGRI.MaxLength = 11;
                this.columnBSBEM.AllowDBNull = false;
                this.columnBSBEM.MaxLength = 40;
                this.columnBSZOLLTNR.AllowDBNull = false;
                this.columnBSZOLLTNR.MaxLength = 20;
                this.columnBSSUBSTGR.AllowDBNull = false;
                this.columnBSSUBSTGR.MaxLength = 3;
                this.columnBSHANDICAP.AllowDBNull = false;
                this.columnBSHANDICAP.MaxLength = 3;
                this.columnBSAFFINITY.AllowDBNull = false;
                this.columnBSAFFINITY.MaxLength = 15;
                this.columnBSSUBST1.AllowDBNull = false;
                this.columnBSSUBST1.MaxLength = 2;
                this.columnBSSUBST2.AllowDBNull = false;
                this.columnBSSUBST2.MaxLength = 2;
                this.columnBSBLEACHED.AllowDBNull = false;
                this.columnBSBLEACHED.MaxLength = 1;
                this.columnBSCLORINEST.AllowDBNull = false;
                this.columnBSCLORINEST.MaxLength = 1;
                this.columnBSFIXTEMP.AllowDBNull = false;
                this.columnBSPRODH.AllowDBNull = false;
                this.columnBSPRODH.MaxLength = 18;
                this.columnBSMATKL.AllowDBNull = false;
                this.columnBSMATKL.MaxLength = 9;
                this.columnBSPLGRP.AllowDBNull = false;
                this.columnBSPLGRP.MaxLength = 2;
                this.columnBSPLANART.AllowDBNull = false;
                this.columnBSPLANART.MaxLength = 20;
                this.columnBSEKGRP.AllowDBNull = false;
                this.columnBSEKGRP.MaxLength = 3;
                this.columnBSBSTME.AllowDBNull = false;
                this.columnBSBSTME.MaxLength = 3;
                this.columnBSVABME.AllowDBNull = false;
                this.columnBSVABME.MaxLength = 1;
                this.columnBSEKWSL.AllowDBNull = false;
                this.columnBSEKWSL.MaxLength = 4;
                this.columnBSINKZ.AllowDBNull = false;
                this.columnBSINKZ.MaxLength = 1;
                this.columnBSINPR.AllowDBNull = false;
                this.columnBSBEWAB.AllowDBNull = false;
                this.columnBSFILLER.AllowDBNull = false;
                this.columnBSFILLER.MaxLength = 64;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSSATZRow NewBSSATZRow() {
                return ((BSSATZRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BSSATZRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BSSATZRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new BSSATZRowChangeEvent(((BSSATZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new BSSATZRowChangeEvent(((BSSATZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new BSSATZRowChangeEvent(((BSSATZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new BSSATZRowChangeEvent(((BSSATZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveBSSATZRow(BSSATZRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
