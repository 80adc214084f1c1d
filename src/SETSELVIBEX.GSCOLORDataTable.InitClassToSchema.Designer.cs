namespace SELVIBEX {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GSCOLORDataTable : global::System.Data.TypedTableBase<GSCOLORRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnGSCMANDANT = new global::System.Data.DataColumn("GSCMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMANDANT);
                this.columnGSCART = new global::System.Data.DataColumn("GSCART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCART);
                this.columnGSCVAR = new global::System.Data.DataColumn("GSCVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCVAR);
                this.columnGSCFARBE = new global::System.Data.DataColumn("GSCFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCFARBE);
                this.columnGSCAENDZL = new global::System.Data.DataColumn("GSCAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCAENDZL);
                this.columnGSCAENDBEN = new global::System.Data.DataColumn("GSCAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCAENDBEN);
                this.columnGSCAENDDAT = new global::System.Data.DataColumn("GSCAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCAENDDAT);
                this.columnGSCNEUBEN = new global::System.Data.DataColumn("GSCNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCNEUBEN);
                this.columnGSCNEUDAT = new global::System.Data.DataColumn("GSCNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCNEUDAT);
                this.columnGSCSTATUS = new global::System.Data.DataColumn("GSCSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCSTATUS);
                this.columnGSCSFKZ = new global::System.Data.DataColumn("GSCSFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCSFKZ);
                this.columnGSCBEZ = new global::System.Data.DataColumn("GSCBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCBEZ);
                this.columnGSCFKARTNR = new global::System.Data.DataColumn("GSCFKARTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCFKARTNR);
                this.columnGSCKTFARBE = new global::System.Data.DataColumn("GSCKTFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCKTFARBE);
                this.columnGSCBOM = new global::System.Data.DataColumn("GSCBOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCBOM);
                this.columnGSCBOMCGRP = new global::System.Data.DataColumn("GSCBOMCGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCBOMCGRP);
                this.columnGSCFDVF = new global::System.Data.DataColumn("GSCFDVF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCFDVF);
                this.columnGSCVORB = new global::System.Data.DataColumn("GSCVORB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCVORB);
                this.columnGSCNACHB = new global::System.Data.DataColumn("GSCNACHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCNACHB);
                this.columnGSCFA = new global::System.Data.DataColumn("GSCFA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCFA);
                this.columnGSCRUESTGRP = new global::System.Data.DataColumn("GSCRUESTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCRUESTGRP);
                this.columnGSCPRUEFGRP = new global::System.Data.DataColumn("GSCPRUEFGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCPRUEFGRP);
                this.columnGSCSTATVF = new global::System.Data.DataColumn("GSCSTATVF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCSTATVF);
                this.columnGSCKZDUMCOL = new global::System.Data.DataColumn("GSCKZDUMCOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCKZDUMCOL);
                this.columnGSCPSEUDOCOL = new global::System.Data.DataColumn("GSCPSEUDOCOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCPSEUDOCOL);
                this.columnGSCTEXTSCHL = new global::System.Data.DataColumn("GSCTEXTSCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCTEXTSCHL);
                this.columnGSCMUFRB = new global::System.Data.DataColumn("GSCMUFRB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMUFRB);
                this.columnGSCSCHLIAUF = new global::System.Data.DataColumn("GSCSCHLIAUF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCSCHLIAUF);
                this.columnGSCFIXTEMP = new global::System.Data.DataColumn("GSCFIXTEMP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCFIXTEMP);
                this.columnGSCFIXTIME = new global::System.Data.DataColumn("GSCFIXTIME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCFIXTIME);
                this.columnGSCABRASION = new global::System.Data.DataColumn("GSCABRASION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCABRASION);
                this.columnGSCABRAMTR = new global::System.Data.DataColumn("GSCABRAMTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCABRAMTR);
                this.columnGSCPROGRP = new global::System.Data.DataColumn("GSCPROGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCPROGRP);
                this.columnGSCARTGRP = new global::System.Data.DataColumn("GSCARTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCARTGRP);
                this.columnGSCRECHNUM = new global::System.Data.DataColumn("GSCRECHNUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCRECHNUM);
                this.columnGSCRECHNR = new global::System.Data.DataColumn("GSCRECHNR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCRECHNR);
                this.columnGSCPRGRP = new global::System.Data.DataColumn("GSCPRGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCPRGRP);
                this.columnGSCPREIS = new global::System.Data.DataColumn("GSCPREIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCPREIS);
                this.columnGSCZUAK = new global::System.Data.DataColumn("GSCZUAK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCZUAK);
                this.columnGSCZUPROZ = new global::System.Data.DataColumn("GSCZUPROZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCZUPROZ);
                this.columnGSCANFART = new global::System.Data.DataColumn("GSCANFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCANFART);
                this.columnGSCWERT = new global::System.Data.DataColumn("GSCWERT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCWERT);
                this.columnGSCWERTPROZ = new global::System.Data.DataColumn("GSCWERTPROZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCWERTPROZ);
                this.columnGSCZUAB = new global::System.Data.DataColumn("GSCZUAB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCZUAB);
                this.columnGSCZUABPROZ = new global::System.Data.DataColumn("GSCZUABPROZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCZUABPROZ);
                this.columnGSCZTWAHL = new global::System.Data.DataColumn("GSCZTWAHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCZTWAHL);
                this.columnGSCVERLUST = new global::System.Data.DataColumn("GSCVERLUST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCVERLUST);
                this.columnGSCKALKMG = new global::System.Data.DataColumn("GSCKALKMG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCKALKMG);
                this.columnGSCLOAN = new global::System.Data.DataColumn("GSCLOAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCLOAN);
                this.columnGSCLBAN = new global::System.Data.DataColumn("GSCLBAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCLBAN);
                this.columnGSCLPAN = new global::System.Data.DataColumn("GSCLPAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCLPAN);
                this.columnGSCPKL = new global::System.Data.DataColumn("GSCPKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCPKL);
                this.columnGSCMU = new global::System.Data.DataColumn("GSCMU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMU);
                this.columnGSCMURLOD = new global::System.Data.DataColumn("GSCMURLOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMURLOD);
                this.columnGSCMUPROD = new global::System.Data.DataColumn("GSCMUPROD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMUPROD);
                this.columnGSCMUCTOD = new global::System.Data.DataColumn("GSCMUCTOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMUCTOD);
                this.columnGSCMUBIRL = new global::System.Data.DataColumn("GSCMUBIRL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMUBIRL);
                this.columnGSCMUDTRL = new global::System.Data.DataColumn("GSCMUDTRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMUDTRL);
                this.columnGSCCOLPT1 = new global::System.Data.DataColumn("GSCCOLPT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCCOLPT1);
                this.columnGSCCOLPT2 = new global::System.Data.DataColumn("GSCCOLPT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCCOLPT2);
                this.columnGSCCOLPT3 = new global::System.Data.DataColumn("GSCCOLPT3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCCOLPT3);
                this.columnGSCCOLPT4 = new global::System.Data.DataColumn("GSCCOLPT4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCCOLPT4);
                this.columnGSCFILLER = new global::System.Data.DataColumn("GSCFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCFILLER);
                this.columnGSCMANDANT.AllowDBNull = false;
                this.columnGSCMANDANT.MaxLength = 2;
                this.columnGSCART.AllowDBNull = false;
                this.columnGSCART.MaxLength = 20;
                this.columnGSCVAR.AllowDBNull = false;
                this.columnGSCVAR.MaxLength = 3;
                this.columnGSCFARBE.AllowDBNull = false;
                this.columnGSCFARBE.MaxLength = 10;
                this.columnGSCAENDZL.AllowDBNull = false;
                this.columnGSCAENDBEN.AllowDBNull = false;
                this.columnGSCAENDBEN.MaxLength = 8;
                this.columnGSCAENDDAT.AllowDBNull = false;
                this.columnGSCNEUBEN.AllowDBNull = false;
                this.columnGSCNEUBEN.MaxLength = 8;
                this.columnGSCNEUDAT.AllowDBNull = false;
                this.columnGSCSTATUS.AllowDBNull = false;
                this.columnGSCSTATUS.MaxLength = 1;
                this.columnGSCSFKZ.AllowDBNull = false;
                this.columnGSCSFKZ.MaxLength = 1;
                this.columnGSCBEZ.AllowDBNull = false;
                this.columnGSCBEZ.MaxLength = 20;
                this.columnGSCFKARTNR.AllowDBNull = false;
                this.columnGSCFKARTNR.MaxLength = 10;
                this.columnGSCKTFARBE.AllowDBNull = false;
                this.columnGSCKTFARBE.MaxLength = 10;
                this.columnGSCBOM.AllowDBNull = false;
                this.columnGSCBOM.MaxLength = 1;
                this.columnGSCBOMCGRP.AllowDBNull = false;
                this.columnGSCBOMCGRP.MaxLength = 1;
                this.columnGSCFDVF.AllowDBNull = false;
                this.columnGSCFDVF.MaxLength = 3;
                this.columnGSCVORB.AllowDBNull = false;
                this.columnGSCVORB.MaxLength = 3;
                this.columnGSCNACHB.AllowDBNull = false;
                this.columnGSCNACHB.MaxLength = 3;
                this.columnGSCFA.AllowDBNull = false;
                this.columnGSCRUESTGRP.AllowDBNull = false;
                this.columnGSCRUESTGRP.MaxLength = 3;
                this.columnGSCPRUEFGRP.AllowDBNull = false;
                this.columnGSCPRUEFGRP.MaxLength = 1;
                this.columnGSCSTATVF.AllowDBNull = false;
                this.columnGSCSTATVF.MaxLength = 3;
                this.columnGSCKZDUMCOL.AllowDBNull = false;
                this.columnGSCKZDUMCOL.MaxLength = 1;
                this.columnGSCPSEUDOCOL.AllowDBNull = false;
                this.columnGSCPSEUDOCOL.MaxLength = 10;
                this.columnGSCTEXTSCHL.AllowDBNull = false;
                this.columnGSCTEXTSCHL.MaxLength = 10;
                this.columnGSCMUFRB.AllowDBNull = false;
                this.columnGSCMUFRB.MaxLength = 10;
                this.columnGSCSCHLIAUF.AllowDBNull = false;
                this.columnGSCFIXTEMP.AllowDBNull = false;
                this.columnGSCFIXTIME.AllowDBNull = false;
                this.columnGSCABRASION.AllowDBNull = false;
                this.columnGSCABRAMTR.AllowDBNull = false;
                this.columnGSCPROGRP.AllowDBNull = false;
                this.columnGSCPROGRP.MaxLength = 3;
                this.columnGSCARTGRP.AllowDBNull = false;
                this.columnGSCARTGRP.MaxLength = 3;
                this.columnGSCRECHNUM.AllowDBNull = false;
                this.columnGSCRECHNUM.MaxLength = 4;
                this.columnGSCRECHNR.AllowDBNull = false;
                this.columnGSCPRGRP.AllowDBNull = false;
                this.columnGSCPRGRP.MaxLength = 1;
                this.columnGSCPREIS.AllowDBNull = false;
                this.columnGSCZUAK.AllowDBNull = false;
                this.columnGSCZUPROZ.AllowDBNull = false;
                this.columnGSCZUPROZ.MaxLength = 1;
                this.columnGSCANFART.AllowDBNull = false;
                this.columnGSCANFART.MaxLength = 4;
                this.columnGSCWERT.AllowDBNull = false;
                this.columnGSCWERTPROZ.AllowDBNull = false;
                this.columnGSCWERTPROZ.MaxLength = 1;
                this.columnGSCZUAB.AllowDBNull = false;
                this.columnGSCZUABPROZ.AllowDBNull = false;
                this.columnGSCZUABPROZ.MaxLength = 1;
                this.columnGSCZTWAHL.AllowDBNull = false;
                this.columnGSCVERLUST.AllowDBNull = false;
                this.columnGSCKALKMG.AllowDBNull = false;
                this.columnGSCLOAN.AllowDBNull = false;
                this.columnGSCLOAN.MaxLength = 2;
                this.columnGSCLBAN.AllowDBNull = false;
                this.columnGSCLBAN.MaxLength = 2;
                this.columnGSCLPAN.AllowDBNull = false;
                this.columnGSCLPAN.MaxLength = 8;
                this.columnGSCPKL.AllowDBNull = false;
                this.columnGSCPKL.MaxLength = 2;
                this.columnGSCMU.AllowDBNull = false;
                this.columnGSCMU.MaxLength = 1;
                this.columnGSCMURLOD.AllowDBNull = false;
                this.columnGSCMURLOD.MaxLength = 2;
                this.columnGSCMUPROD.AllowDBNull = false;
                this.columnGSCMUPROD.MaxLength = 2;
                this.columnGSCMUCTOD.AllowDBNull = false;
                this.columnGSCMUCTOD.MaxLength = 1;
                this.columnGSCMUBIRL.AllowDBNull = false;
                this.columnGSCMUBIRL.MaxLength = 8;
                this.columnGSCMUDTRL.AllowDBNull = false;
                this.columnGSCCOLPT1.AllowDBNull = false;
                this.columnGSCCOLPT1.MaxLength = 1;
                this.columnGSCCOLPT2.AllowDBNull = false;
                this.columnGSCCOLPT2.MaxLength = 1;
                this.columnGSCCOLPT3.AllowDBNull = false;
                this.columnGSCCOLPT3.MaxLength = 1;
                this.columnGSCCOLPT4.AllowDBNull = false;
                this.columnGSCCOLPT4.MaxLength = 1;
                this.columnGSCFILLER.AllowDBNull = false;
                this.columnGSCFILLER.MaxLength = 52;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSCOLORRow NewGSCOLORRow() {
                return ((GSCOLORRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GSCOLORRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(GSCOLORRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new GSCOLORRowChangeEvent(((GSCOLORRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new GSCOLORRowChangeEvent(((GSCOLORRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new GSCOLORRowChangeEvent(((GSCOLORRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new GSCOLORRowChangeEvent(((GSCOLORRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveGSCOLORRow(GSCOLORRow row) {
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
                attribute2.FixedValue = "GSCOLORDataTable";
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
