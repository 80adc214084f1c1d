namespace SELVIBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SETSELVIBEX")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WAVERSVDataTable : global::System.Data.TypedTableBase<WAVERSVRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnWAVMANDANT = new global::System.Data.DataColumn("WAVMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVMANDANT);
                this.columnWAVKUNDNR = new global::System.Data.DataColumn("WAVKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVKUNDNR);
                this.columnWAVWERK = new global::System.Data.DataColumn("WAVWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVWERK);
                this.columnWAVABT = new global::System.Data.DataColumn("WAVABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVABT);
                this.columnWAVWAKZ = new global::System.Data.DataColumn("WAVWAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVWAKZ);
                this.columnWAVART = new global::System.Data.DataColumn("WAVART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVART);
                this.columnWAVVAR = new global::System.Data.DataColumn("WAVVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVVAR);
                this.columnWAVPROGRP = new global::System.Data.DataColumn("WAVPROGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVPROGRP);
                this.columnWAVARTGRP = new global::System.Data.DataColumn("WAVARTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVARTGRP);
                this.columnWAVADRSL = new global::System.Data.DataColumn("WAVADRSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVADRSL);
                this.columnWAVSSTKLG = new global::System.Data.DataColumn("WAVSSTKLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVSSTKLG);
                this.columnWAVSSTKLGV = new global::System.Data.DataColumn("WAVSSTKLGV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVSSTKLGV);
                this.columnWAVSSTKLGB = new global::System.Data.DataColumn("WAVSSTKLGB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVSSTKLGB);
                this.columnWAVSSTKGEW = new global::System.Data.DataColumn("WAVSSTKGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVSSTKGEW);
                this.columnWAVSSTKGEWV = new global::System.Data.DataColumn("WAVSSTKGEWV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVSSTKGEWV);
                this.columnWAVSSTKGEWB = new global::System.Data.DataColumn("WAVSSTKGEWB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVSSTKGEWB);
                this.columnWAVSSTKBRT = new global::System.Data.DataColumn("WAVSSTKBRT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVSSTKBRT);
                this.columnWAVSSTKBRTV = new global::System.Data.DataColumn("WAVSSTKBRTV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVSSTKBRTV);
                this.columnWAVSSTKBRTB = new global::System.Data.DataColumn("WAVSSTKBRTB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVSSTKBRTB);
                this.columnWAVAUFMSL = new global::System.Data.DataColumn("WAVAUFMSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVAUFMSL);
                this.columnWAVBAHNEN = new global::System.Data.DataColumn("WAVBAHNEN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVBAHNEN);
                this.columnWAVTEILKZ = new global::System.Data.DataColumn("WAVTEILKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVTEILKZ);
                this.columnWAVPACKTYP = new global::System.Data.DataColumn("WAVPACKTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVPACKTYP);
                this.columnWAVWOBST = new global::System.Data.DataColumn("WAVWOBST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVWOBST);
                this.columnWAVNRVERG = new global::System.Data.DataColumn("WAVNRVERG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVNRVERG);
                this.columnWAVSTKNRKRS = new global::System.Data.DataColumn("WAVSTKNRKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVSTKNRKRS);
                this.columnWAVSUFFART = new global::System.Data.DataColumn("WAVSUFFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVSUFFART);
                this.columnWAVTRENNZ = new global::System.Data.DataColumn("WAVTRENNZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVTRENNZ);
                this.columnWAVLAENGEU = new global::System.Data.DataColumn("WAVLAENGEU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVLAENGEU);
                this.columnWAVLAENGES = new global::System.Data.DataColumn("WAVLAENGES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVLAENGES);
                this.columnWAVFUELLZ = new global::System.Data.DataColumn("WAVFUELLZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVFUELLZ);
                this.columnWAVETITYP = new global::System.Data.DataColumn("WAVETITYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVETITYP);
                this.columnWAVKDETKZ = new global::System.Data.DataColumn("WAVKDETKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVKDETKZ);
                this.columnWAVDOPPEL = new global::System.Data.DataColumn("WAVDOPPEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVDOPPEL);
                this.columnWAVVATYP = new global::System.Data.DataColumn("WAVVATYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVVATYP);
                this.columnWAVANZORG = new global::System.Data.DataColumn("WAVANZORG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVANZORG);
                this.columnWAVANZKOP = new global::System.Data.DataColumn("WAVANZKOP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVANZKOP);
                this.columnWAVVERSART = new global::System.Data.DataColumn("WAVVERSART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVVERSART);
                this.columnWAVSPED = new global::System.Data.DataColumn("WAVSPED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVSPED);
                this.columnWAVLIEFKOMP = new global::System.Data.DataColumn("WAVLIEFKOMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVLIEFKOMP);
                this.columnWAVVAKZ = new global::System.Data.DataColumn("WAVVAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVVAKZ);
                this.columnWAVLOAN = new global::System.Data.DataColumn("WAVLOAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVLOAN);
                this.columnWAVEKZAN = new global::System.Data.DataColumn("WAVEKZAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVEKZAN);
                this.columnWAVLBAN = new global::System.Data.DataColumn("WAVLBAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVLBAN);
                this.columnWAVLPAN = new global::System.Data.DataColumn("WAVLPAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVLPAN);
                this.columnWAVAUFBKZAN = new global::System.Data.DataColumn("WAVAUFBKZAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVAUFBKZAN);
                this.columnWAVTPMA = new global::System.Data.DataColumn("WAVTPMA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVTPMA);
                this.columnWAVBEM1 = new global::System.Data.DataColumn("WAVBEM1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVBEM1);
                this.columnWAVBEM2 = new global::System.Data.DataColumn("WAVBEM2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVBEM2);
                this.columnWAVDIRVZS = new global::System.Data.DataColumn("WAVDIRVZS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVDIRVZS);
                this.columnWAVDIRVEF = new global::System.Data.DataColumn("WAVDIRVEF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVDIRVEF);
                this.columnWAVDIRVSF = new global::System.Data.DataColumn("WAVDIRVSF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVDIRVSF);
                this.columnWAVDIRVMG = new global::System.Data.DataColumn("WAVDIRVMG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVDIRVMG);
                this.columnWAVDIRVME = new global::System.Data.DataColumn("WAVDIRVME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVDIRVME);
                this.columnWAVWEF16 = new global::System.Data.DataColumn("WAVWEF16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVWEF16);
                this.columnWAVWSF16 = new global::System.Data.DataColumn("WAVWSF16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVWSF16);
                this.columnWAVVEF16 = new global::System.Data.DataColumn("WAVVEF16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVVEF16);
                this.columnWAVVSF16 = new global::System.Data.DataColumn("WAVVSF16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVVSF16);
                this.columnWAVWEF18 = new global::System.Data.DataColumn("WAVWEF18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVWEF18);
                this.columnWAVWSF18 = new global::System.Data.DataColumn("WAVWSF18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVWSF18);
                this.columnWAVVEF18 = new global::System.Data.DataColumn("WAVVEF18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVVEF18);
                this.columnWAVVSF18 = new global::System.Data.DataColumn("WAVVSF18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVVSF18);
                this.columnWAVKOORD = new global::System.Data.DataColumn("WAVKOORD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVKOORD);
                this.columnWAVLG = new global::System.Data.DataColumn("WAVLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVLG);
                this.columnWAVSCHUMF1 = new global::System.Data.DataColumn("WAVSCHUMF1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVSCHUMF1);
                this.columnWAVSCHUMF2 = new global::System.Data.DataColumn("WAVSCHUMF2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVSCHUMF2);
                this.columnWAVMENGE = new global::System.Data.DataColumn("WAVMENGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVMENGE);
                this.columnWAVME = new global::System.Data.DataColumn("WAVME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVME);
                this.columnWAVEZS1 = new global::System.Data.DataColumn("WAVEZS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVEZS1);
                this.columnWAVEEF1 = new global::System.Data.DataColumn("WAVEEF1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVEEF1);
                this.columnWAVESF1 = new global::System.Data.DataColumn("WAVESF1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVESF1);
                this.columnWAVEZS2 = new global::System.Data.DataColumn("WAVEZS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVEZS2);
                this.columnWAVEEF2 = new global::System.Data.DataColumn("WAVEEF2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVEEF2);
                this.columnWAVESF2 = new global::System.Data.DataColumn("WAVESF2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVESF2);
                this.columnWAVEZS3 = new global::System.Data.DataColumn("WAVEZS3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVEZS3);
                this.columnWAVEEF3 = new global::System.Data.DataColumn("WAVEEF3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVEEF3);
                this.columnWAVESF3 = new global::System.Data.DataColumn("WAVESF3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVESF3);
                this.columnWAVEZS4 = new global::System.Data.DataColumn("WAVEZS4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVEZS4);
                this.columnWAVEEF4 = new global::System.Data.DataColumn("WAVEEF4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVEEF4);
                this.columnWAVESF4 = new global::System.Data.DataColumn("WAVESF4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVESF4);
                this.columnWAVEZS5 = new global::System.Data.DataColumn("WAVEZS5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVEZS5);
                this.columnWAVEEF5 = new global::System.Data.DataColumn("WAVEEF5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVEEF5);
                this.columnWAVESF5 = new global::System.Data.DataColumn("WAVESF5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVESF5);
                this.columnWAVDOMI1 = new global::System.Data.DataColumn("WAVDOMI1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVDOMI1);
                this.columnWAVDOMI2 = new global::System.Data.DataColumn("WAVDOMI2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVDOMI2);
                this.columnWAVDOMI3 = new global::System.Data.DataColumn("WAVDOMI3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVDOMI3);
                this.columnWAVDOMI4 = new global::System.Data.DataColumn("WAVDOMI4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVDOMI4);
                this.columnWAVKZS1 = new global::System.Data.DataColumn("WAVKZS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVKZS1);
                this.columnWAVKKZAP1 = new global::System.Data.DataColumn("WAVKKZAP1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVKKZAP1);
                this.columnWAVKMENGE1 = new global::System.Data.DataColumn("WAVKMENGE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVKMENGE1);
                this.columnWAVKZS2 = new global::System.Data.DataColumn("WAVKZS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVKZS2);
                this.columnWAVKKZAP2 = new global::System.Data.DataColumn("WAVKKZAP2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVKKZAP2);
                this.columnWAVKMENGE2 = new global::System.Data.DataColumn("WAVKMENGE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVKMENGE2);
                this.columnWAVKZS3 = new global::System.Data.DataColumn("WAVKZS3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVKZS3);
                this.columnWAVKKZAP3 = new global::System.Data.DataColumn("WAVKKZAP3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVKKZAP3);
                this.columnWAVKMENGE3 = new global::System.Data.DataColumn("WAVKMENGE3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVKMENGE3);
                this.columnWAVKZS4 = new global::System.Data.DataColumn("WAVKZS4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVKZS4);
                this.columnWAVKKZAP4 = new global::System.Data.DataColumn("WAVKKZAP4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVKKZAP4);
                this.columnWAVKMENGE4 = new global::System.Data.DataColumn("WAVKMENGE4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVKMENGE4);
                this.columnWAVKZS5 = new global::System.Data.DataColumn("WAVKZS5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVKZS5);
                this.columnWAVKKZAP5 = new global::System.Data.DataColumn("WAVKKZAP5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVKKZAP5);
                this.columnWAVKMENGE5 = new global::System.Data.DataColumn("WAVKMENGE5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVKMENGE5);
                this.columnWAVFSA = new global::System.Data.DataColumn("WAVFSA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVFSA);
                this.columnWAVMAART = new global::System.Data.DataColumn("WAVMAART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVMAART);
                this.columnWAVZSRUECK = new global::System.Data.DataColumn("WAVZSRUECK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVZSRUECK);
                this.columnWAVRESETIK = new global::System.Data.DataColumn("WAVRESETIK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVRESETIK);
                this.columnWAVDRSSTKNR = new global::System.Data.DataColumn("WAVDRSSTKNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVDRSSTKNR);
                this.columnWAVASSCHNIT = new global::System.Data.DataColumn("WAVASSCHNIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVASSCHNIT);
                this.columnWAVKUTLSTK = new global::System.Data.DataColumn("WAVKUTLSTK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVKUTLSTK);
                this.columnWAVAUTOZS = new global::System.Data.DataColumn("WAVAUTOZS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVAUTOZS);
                this.columnWAVANZRESTK = new global::System.Data.DataColumn("WAVANZRESTK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVANZRESTK);
                this.columnWAVSCHRITW = new global::System.Data.DataColumn("WAVSCHRITW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVSCHRITW);
                this.columnWAVLOA2 = new global::System.Data.DataColumn("WAVLOA2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVLOA2);
                this.columnWAVEKZA2 = new global::System.Data.DataColumn("WAVEKZA2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVEKZA2);
                this.columnWAVLBA2 = new global::System.Data.DataColumn("WAVLBA2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVLBA2);
                this.columnWAVLPA2 = new global::System.Data.DataColumn("WAVLPA2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVLPA2);
                this.columnWAVABKZA2 = new global::System.Data.DataColumn("WAVABKZA2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVABKZA2);
                this.columnWAVPKL = new global::System.Data.DataColumn("WAVPKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVPKL);
                this.columnWAVDOMF = new global::System.Data.DataColumn("WAVDOMF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVDOMF);
                this.columnWAVZUSAM = new global::System.Data.DataColumn("WAVZUSAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVZUSAM);
                this.columnWAVANZLAB = new global::System.Data.DataColumn("WAVANZLAB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVANZLAB);
                this.columnWAVARTLAB = new global::System.Data.DataColumn("WAVARTLAB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVARTLAB);
                this.columnWAVZONERF = new global::System.Data.DataColumn("WAVZONERF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVZONERF);
                this.columnWAVFILLER = new global::System.Data.DataColumn("WAVFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVFILLER);
                this.columnWAVAENDZL = new global::System.Data.DataColumn("WAVAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVAENDZL);
                this.columnWAVAENDBEN = new global::System.Data.DataColumn("WAVAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVAENDBEN);
                this.columnWAVAENDDAT = new global::System.Data.DataColumn("WAVAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVAENDDAT);
                this.columnWAVNEUBEN = new global::System.Data.DataColumn("WAVNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVNEUBEN);
                this.columnWAVNEUDAT = new global::System.Data.DataColumn("WAVNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVNEUDAT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWAVMANDANT,
                                this.columnWAVKUNDNR,
                                this.columnWAVWERK,
                                this.columnWAVABT,
                                this.columnWAVWAKZ,
                                this.columnWAVART,
                                this.columnWAVVAR,
                                this.columnWAVPROGRP,
                                this.columnWAVARTGRP,
                                this.columnWAVADRSL}, false));
                this.columnWAVMANDANT.MaxLength = 2;
                this.columnWAVKUNDNR.MaxLength = 8;
                this.columnWAVWERK.MaxLength = 3;
                this.columnWAVABT.MaxLength = 3;
                this.columnWAVWAKZ.MaxLength = 1;
                this.columnWAVART.MaxLength = 20;
                this.columnWAVVAR.MaxLength = 2;
                this.columnWAVPROGRP.MaxLength = 3;
                this.columnWAVARTGRP.MaxLength = 3;
                this.columnWAVADRSL.MaxLength = 8;
                this.columnWAVAUFMSL.MaxLength = 2;
                this.columnWAVTEILKZ.MaxLength = 1;
                this.columnWAVPACKTYP.MaxLength = 4;
                this.columnWAVWOBST.MaxLength = 1;
                this.columnWAVNRVERG.MaxLength = 1;
                this.columnWAVSTKNRKRS.MaxLength = 2;
                this.columnWAVSUFFART.MaxLength = 1;
                this.columnWAVTRENNZ.MaxLength = 1;
                this.columnWAVLAENGEU.MaxLength = 1;
                this.columnWAVLAENGES.MaxLength = 1;
                this.columnWAVFUELLZ.MaxLength = 1;
                this.columnWAVETITYP.MaxLength = 2;
                this.columnWAVKDETKZ.MaxLength = 1;
                this.columnWAVDOPPEL.MaxLength = 10;
                this.columnWAVVATYP.MaxLength = 2;
                this.columnWAVVERSART.MaxLength = 3;
                this.columnWAVSPED.MaxLength = 3;
                this.columnWAVLIEFKOMP.MaxLength = 1;
                this.columnWAVVAKZ.MaxLength = 1;
                this.columnWAVLOAN.MaxLength = 2;
                this.columnWAVEKZAN.MaxLength = 1;
                this.columnWAVLBAN.MaxLength = 2;
                this.columnWAVLPAN.MaxLength = 8;
                this.columnWAVAUFBKZAN.MaxLength = 1;
                this.columnWAVTPMA.MaxLength = 4;
                this.columnWAVBEM1.MaxLength = 60;
                this.columnWAVBEM2.MaxLength = 60;
                this.columnWAVDIRVZS.MaxLength = 2;
                this.columnWAVDIRVME.MaxLength = 1;
                this.columnWAVWEF16.MaxLength = 1;
                this.columnWAVWSF16.MaxLength = 1;
                this.columnWAVVEF16.MaxLength = 1;
                this.columnWAVVSF16.MaxLength = 1;
                this.columnWAVWEF18.MaxLength = 1;
                this.columnWAVWSF18.MaxLength = 1;
                this.columnWAVVEF18.MaxLength = 1;
                this.columnWAVVSF18.MaxLength = 1;
                this.columnWAVKOORD.MaxLength = 1;
                this.columnWAVLG.MaxLength = 1;
                this.columnWAVSCHUMF1.MaxLength = 1;
                this.columnWAVSCHUMF2.MaxLength = 1;
                this.columnWAVME.MaxLength = 1;
                this.columnWAVEZS1.MaxLength = 2;
                this.columnWAVEZS2.MaxLength = 2;
                this.columnWAVEZS3.MaxLength = 2;
                this.columnWAVEZS4.MaxLength = 2;
                this.columnWAVEZS5.MaxLength = 2;
                this.columnWAVDOMI1.MaxLength = 1;
                this.columnWAVDOMI2.MaxLength = 1;
                this.columnWAVDOMI3.MaxLength = 1;
                this.columnWAVDOMI4.MaxLength = 1;
                this.columnWAVKZS1.MaxLength = 2;
                this.columnWAVKKZAP1.MaxLength = 1;
                this.columnWAVKZS2.MaxLength = 2;
                this.columnWAVKKZAP2.MaxLength = 1;
                this.columnWAVKZS3.MaxLength = 2;
                this.columnWAVKKZAP3.MaxLength = 1;
                this.columnWAVKZS4.MaxLength = 2;
                this.columnWAVKKZAP4.MaxLength = 1;
                this.columnWAVKZS5.MaxLength = 2;
                this.columnWAVKKZAP5.MaxLength = 1;
                this.columnWAVFSA.MaxLength = 4;
                this.columnWAVMAART.MaxLength = 1;
                this.columnWAVZSRUECK.MaxLength = 1;
                this.columnWAVRESETIK.MaxLength = 1;
                this.columnWAVDRSSTKNR.MaxLength = 1;
                this.columnWAVASSCHNIT.MaxLength = 1;
                this.columnWAVKUTLSTK.MaxLength = 3;
                this.columnWAVAUTOZS.MaxLength = 1;
                this.columnWAVANZRESTK.MaxLength = 1;
                this.columnWAVSCHRITW.MaxLength = 2;
                this.columnWAVLOA2.MaxLength = 2;
                this.columnWAVEKZA2.MaxLength = 1;
                this.columnWAVLBA2.MaxLength = 2;
                this.columnWAVLPA2.MaxLength = 8;
                this.columnWAVABKZA2.MaxLength = 1;
                this.columnWAVPKL.MaxLength = 2;
                this.columnWAVDOMF.MaxLength = 1;
                this.columnWAVZUSAM.MaxLength = 2;
                this.columnWAVANZLAB.MaxLength = 1;
                this.columnWAVARTLAB.MaxLength = 2;
                this.columnWAVZONERF.MaxLength = 1;
                this.columnWAVFILLER.MaxLength = 60;
                this.columnWAVAENDBEN.MaxLength = 8;
                this.columnWAVNEUBEN.MaxLength = 8;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WAVERSVRow NewWAVERSVRow() {
                return ((WAVERSVRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591
