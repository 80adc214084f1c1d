namespace SELVIBEX {
    
    
    /// <summary>
    ///Stellt ein stark typisiertes DataSet dar.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        private ABARTEDataTable tableABARTE;
        
        private ABAUFMDataTable tableABAUFM;
        
        private ABCODataTable tableABCO;
        
        private ABCOMPDataTable tableABCOMP;
        
        private ABFOLGEDataTable tableABFOLGE;
        
        private ABKOPFDataTable tableABKOPF;
        
        private ABPOSDataTable tableABPOS;
        
        private ABPOSTDataTable tableABPOST;
        
        private ABPRDataTable tableABPR;
        
        private ABRESERVDataTable tableABRESERV;
        
        private ABUAUFMDataTable tableABUAUFM;
        
        private ABVANZDataTable tableABVANZ;
        
        private APARTEDataTable tableAPARTE;
        
        private APARTKDataTable tableAPARTK;
        
        private APFOLGEDataTable tableAPFOLGE;
        
        private APKOPFDataTable tableAPKOPF;
        
        private APZUORDDataTable tableAPZUORD;
        
        private BAAUFDataTable tableBAAUF;
        
        private BASTGADataTable tableBASTGA;
        
        private BASTKEDataTable tableBASTKE;
        
        private BASTVDataTable tableBASTV;
        
        private BAZUDataTable tableBAZU;
        
        private BGBSTDataTable tableBGBST;
        
        private BHSATZDataTable tableBHSATZ;
        
        private BPACKDataTable tableBPACK;
        
        private BSEPZUODataTable tableBSEPZUO;
        
        private BSFARBDataTable tableBSFARB;
        
        private BSGROEDataTable tableBSGROE;
        
        private BSSATZDataTable tableBSSATZ;
        
        private GAAUFDataTable tableGAAUF;
        
        private GASTGADataTable tableGASTGA;
        
        private GSCOLORDataTable tableGSCOLOR;
        
        private GSDATDataTable tableGSDAT;
        
        private GSKDZUDataTable tableGSKDZU;
        
        private GSMATKDataTable tableGSMATK;
        
        private GWERTDataTable tableGWERT;
        
        private HRSTAMMDataTable tableHRSTAMM;
        
        private KDSTAMMDataTable tableKDSTAMM;
        
        private LIEFDATDataTable tableLIEFDAT;
        
        private VAARTDataTable tableVAART;
        
        private VAFARBENDataTable tableVAFARBEN;
        
        private VKKOPFDataTable tableVKKOPF;
        
        private VKPOSDataTable tableVKPOS;
        
        private WAARTUMDataTable tableWAARTUM;
        
        private WADESSDataTable tableWADESS;
        
        private WAFARBENDataTable tableWAFARBEN;
        
        private WAFOLGEDataTable tableWAFOLGE;
        
        private WALAGENDataTable tableWALAGEN;
        
        private WAPROFDataTable tableWAPROF;
        
        private WARAVDataTable tableWARAV;
        
        private WASCHLIDataTable tableWASCHLI;
        
        private WASFARBDataTable tableWASFARB;
        
        private WASTAMMDataTable tableWASTAMM;
        
        private WASTBATDataTable tableWASTBAT;
        
        private WASTGADataTable tableWASTGA;
        
        private WASTKEDataTable tableWASTKE;
        
        private WASTLAGEDataTable tableWASTLAGE;
        
        private WASTPASSDataTable tableWASTPASS;
        
        private WAVERSVDataTable tableWAVERSV;
        
        private WAZSABDataTable tableWAZSAB;
        
        private WDECKDataTable tableWDECK;
        
        private WTEINZDataTable tableWTEINZ;
        
        private WTGEWDataTable tableWTGEW;
        
        private WTLEISTDataTable tableWTLEIST;
        
        private WTPASSDataTable tableWTPASS;
        
        private WTRUSEQDataTable tableWTRUSEQ;
        
        private WTSAERDataTable tableWTSAER;
        
        private WTSCHUSSDataTable tableWTSCHUSS;
        
        private WTSTRDataTable tableWTSTR;
        
        private WTTUFDataTable tableWTTUF;
        
        private WTWASTEDataTable tableWTWASTE;
        
        private WTWIRDataTable tableWTWIR;
        
        private WWERTDataTable tableWWERT;
        
        private ZUTEIDataTable tableZUTEI;
        
        private SDDATDataTable tableSDDAT;
        
        private BABEWDataTable tableBABEW;
        
        private BABSTDataTable tableBABST;
        
        private INTEXCADDataTable tableINTEXCAD;
        
        private UIABPOSDataTable tableUIABPOS;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public SETSELVIBEX() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected SETSELVIBEX(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["ABARTE"] != null)) {
                    base.Tables.Add(new ABARTEDataTable(ds.Tables["ABARTE"]));
                }
                if ((ds.Tables["ABAUFM"] != null)) {
                    base.Tables.Add(new ABAUFMDataTable(ds.Tables["ABAUFM"]));
                }
                if ((ds.Tables["ABCO"] != null)) {
                    base.Tables.Add(new ABCODataTable(ds.Tables["ABCO"]));
                }
                if ((ds.Tables["ABCOMP"] != null)) {
                    base.Tables.Add(new ABCOMPDataTable(ds.Tables["ABCOMP"]));
                }
                if ((ds.Tables["ABFOLGE"] != null)) {
                    base.Tables.Add(new ABFOLGEDataTable(ds.Tables["ABFOLGE"]));
                }
                if ((ds.Tables["ABKOPF"] != null)) {
                    base.Tables.Add(new ABKOPFDataTable(ds.Tables["ABKOPF"]));
                }
                if ((ds.Tables["ABPOS"] != null)) {
                    base.Tables.Add(new ABPOSDataTable(ds.Tables["ABPOS"]));
                }
                if ((ds.Tables["ABPOST"] != null)) {
                    base.Tables.Add(new ABPOSTDataTable(ds.Tables["ABPOST"]));
                }
                if ((ds.Tables["ABPR"] != null)) {
                    base.Tables.Add(new ABPRDataTable(ds.Tables["ABPR"]));
                }
                if ((ds.Tables["ABRESERV"] != null)) {
                    base.Tables.Add(new ABRESERVDataTable(ds.Tables["ABRESERV"]));
                }
                if ((ds.Tables["ABUAUFM"] != null)) {
                    base.Tables.Add(new ABUAUFMDataTable(ds.Tables["ABUAUFM"]));
                }
                if ((ds.Tables["ABVANZ"] != null)) {
                    base.Tables.Add(new ABVANZDataTable(ds.Tables["ABVANZ"]));
                }
                if ((ds.Tables["APARTE"] != null)) {
                    base.Tables.Add(new APARTEDataTable(ds.Tables["APARTE"]));
                }
                if ((ds.Tables["APARTK"] != null)) {
                    base.Tables.Add(new APARTKDataTable(ds.Tables["APARTK"]));
                }
                if ((ds.Tables["APFOLGE"] != null)) {
                    base.Tables.Add(new APFOLGEDataTable(ds.Tables["APFOLGE"]));
                }
                if ((ds.Tables["APKOPF"] != null)) {
                    base.Tables.Add(new APKOPFDataTable(ds.Tables["APKOPF"]));
                }
                if ((ds.Tables["APZUORD"] != null)) {
                    base.Tables.Add(new APZUORDDataTable(ds.Tables["APZUORD"]));
                }
                if ((ds.Tables["BAAUF"] != null)) {
                    base.Tables.Add(new BAAUFDataTable(ds.Tables["BAAUF"]));
                }
                if ((ds.Tables["BASTGA"] != null)) {
                    base.Tables.Add(new BASTGADataTable(ds.Tables["BASTGA"]));
                }
                if ((ds.Tables["BASTKE"] != null)) {
                    base.Tables.Add(new BASTKEDataTable(ds.Tables["BASTKE"]));
                }
                if ((ds.Tables["BASTV"] != null)) {
                    base.Tables.Add(new BASTVDataTable(ds.Tables["BASTV"]));
                }
                if ((ds.Tables["BAZU"] != null)) {
                    base.Tables.Add(new BAZUDataTable(ds.Tables["BAZU"]));
                }
                if ((ds.Tables["BGBST"] != null)) {
                    base.Tables.Add(new BGBSTDataTable(ds.Tables["BGBST"]));
                }
                if ((ds.Tables["BHSATZ"] != null)) {
                    base.Tables.Add(new BHSATZDataTable(ds.Tables["BHSATZ"]));
                }
                if ((ds.Tables["BPACK"] != null)) {
                    base.Tables.Add(new BPACKDataTable(ds.Tables["BPACK"]));
                }
                if ((ds.Tables["BSEPZUO"] != null)) {
                    base.Tables.Add(new BSEPZUODataTable(ds.Tables["BSEPZUO"]));
                }
                if ((ds.Tables["BSFARB"] != null)) {
                    base.Tables.Add(new BSFARBDataTable(ds.Tables["BSFARB"]));
                }
                if ((ds.Tables["BSGROE"] != null)) {
                    base.Tables.Add(new BSGROEDataTable(ds.Tables["BSGROE"]));
                }
                if ((ds.Tables["BSSATZ"] != null)) {
                    base.Tables.Add(new BSSATZDataTable(ds.Tables["BSSATZ"]));
                }
                if ((ds.Tables["GAAUF"] != null)) {
                    base.Tables.Add(new GAAUFDataTable(ds.Tables["GAAUF"]));
                }
                if ((ds.Tables["GASTGA"] != null)) {
                    base.Tables.Add(new GASTGADataTable(ds.Tables["GASTGA"]));
                }
                if ((ds.Tables["GSCOLOR"] != null)) {
                    base.Tables.Add(new GSCOLORDataTable(ds.Tables["GSCOLOR"]));
                }
                if ((ds.Tables["GSDAT"] != null)) {
                    base.Tables.Add(new GSDATDataTable(ds.Tables["GSDAT"]));
                }
                if ((ds.Tables["GSKDZU"] != null)) {
                    base.Tables.Add(new GSKDZUDataTable(ds.Tables["GSKDZU"]));
                }
                if ((ds.Tables["GSMATK"] != null)) {
                    base.Tables.Add(new GSMATKDataTable(ds.Tables["GSMATK"]));
                }
                if ((ds.Tables["GWERT"] != null)) {
                    base.Tables.Add(new GWERTDataTable(ds.Tables["GWERT"]));
                }
                if ((ds.Tables["HRSTAMM"] != null)) {
                    base.Tables.Add(new HRSTAMMDataTable(ds.Tables["HRSTAMM"]));
                }
                if ((ds.Tables["KDSTAMM"] != null)) {
                    base.Tables.Add(new KDSTAMMDataTable(ds.Tables["KDSTAMM"]));
                }
                if ((ds.Tables["LIEFDAT"] != null)) {
                    base.Tables.Add(new LIEFDATDataTable(ds.Tables["LIEFDAT"]));
                }
                if ((ds.Tables["VAART"] != null)) {
                    base.Tables.Add(new VAARTDataTable(ds.Tables["VAART"]));
                }
                if ((ds.Tables["VAFARBEN"] != null)) {
                    base.Tables.Add(new VAFARBENDataTable(ds.Tables["VAFARBEN"]));
                }
                if ((ds.Tables["VKKOPF"] != null)) {
                    base.Tables.Add(new VKKOPFDataTable(ds.Tables["VKKOPF"]));
                }
                if ((ds.Tables["VKPOS"] != null)) {
                    base.Tables.Add(new VKPOSDataTable(ds.Tables["VKPOS"]));
                }
                if ((ds.Tables["WAARTUM"] != null)) {
                    base.Tables.Add(new WAARTUMDataTable(ds.Tables["WAARTUM"]));
                }
                if ((ds.Tables["WADESS"] != null)) {
                    base.Tables.Add(new WADESSDataTable(ds.Tables["WADESS"]));
                }
                if ((ds.Tables["WAFARBEN"] != null)) {
                    base.Tables.Add(new WAFARBENDataTable(ds.Tables["WAFARBEN"]));
                }
                if ((ds.Tables["WAFOLGE"] != null)) {
                    base.Tables.Add(new WAFOLGEDataTable(ds.Tables["WAFOLGE"]));
                }
                if ((ds.Tables["WALAGEN"] != null)) {
                    base.Tables.Add(new WALAGENDataTable(ds.Tables["WALAGEN"]));
                }
                if ((ds.Tables["WAPROF"] != null)) {
                    base.Tables.Add(new WAPROFDataTable(ds.Tables["WAPROF"]));
                }
                if ((ds.Tables["WARAV"] != null)) {
                    base.Tables.Add(new WARAVDataTable(ds.Tables["WARAV"]));
                }
                if ((ds.Tables["WASCHLI"] != null)) {
                    base.Tables.Add(new WASCHLIDataTable(ds.Tables["WASCHLI"]));
                }
                if ((ds.Tables["WASFARB"] != null)) {
                    base.Tables.Add(new WASFARBDataTable(ds.Tables["WASFARB"]));
                }
                if ((ds.Tables["WASTAMM"] != null)) {
                    base.Tables.Add(new WASTAMMDataTable(ds.Tables["WASTAMM"]));
                }
                if ((ds.Tables["WASTBAT"] != null)) {
                    base.Tables.Add(new WASTBATDataTable(ds.Tables["WASTBAT"]));
                }
                if ((ds.Tables["WASTGA"] != null)) {
                    base.Tables.Add(new WASTGADataTable(ds.Tables["WASTGA"]));
                }
                if ((ds.Tables["WASTKE"] != null)) {
                    base.Tables.Add(new WASTKEDataTable(ds.Tables["WASTKE"]));
                }
                if ((ds.Tables["WASTLAGE"] != null)) {
                    base.Tables.Add(new WASTLAGEDataTable(ds.Tables["WASTLAGE"]));
                }
                if ((ds.Tables["WASTPASS"] != null)) {
                    base.Tables.Add(new WASTPASSDataTable(ds.Tables["WASTPASS"]));
                }
                if ((ds.Tables["WAVERSV"] != null)) {
                    base.Tables.Add(new WAVERSVDataTable(ds.Tables["WAVERSV"]));
                }
                if ((ds.Tables["WAZSAB"] != null)) {
                    base.Tables.Add(new WAZSABDataTable(ds.Tables["WAZSAB"]));
                }
                if ((ds.Tables["WDECK"] != null)) {
                    base.Tables.Add(new WDECKDataTable(ds.Tables["WDECK"]));
                }
                if ((ds.Tables["WTEINZ"] != null)) {
                    base.Tables.Add(new WTEINZDataTable(ds.Tables["WTEINZ"]));
                }
                if ((ds.Tables["WTGEW"] != null)) {
                    base.Tables.Add(new WTGEWDataTable(ds.Tables["WTGEW"]));
                }
                if ((ds.Tables["WTLEIST"] != null)) {
                    base.Tables.Add(new WTLEISTDataTable(ds.Tables["WTLEIST"]));
                }
                if ((ds.Tables["WTPASS"] != null)) {
                    base.Tables.Add(new WTPASSDataTable(ds.Tables["WTPASS"]));
                }
                if ((ds.Tables["WTRUSEQ"] != null)) {
                    base.Tables.Add(new WTRUSEQDataTable(ds.Tables["WTRUSEQ"]));
                }
                if ((ds.Tables["WTSAER"] != null)) {
                    base.Tables.Add(new WTSAERDataTable(ds.Tables["WTSAER"]));
                }
                if ((ds.Tables["WTSCHUSS"] != null)) {
                    base.Tables.Add(new WTSCHUSSDataTable(ds.Tables["WTSCHUSS"]));
                }
                if ((ds.Tables["WTSTR"] != null)) {
                    base.Tables.Add(new WTSTRDataTable(ds.Tables["WTSTR"]));
                }
                if ((ds.Tables["WTTUF"] != null)) {
                    base.Tables.Add(new WTTUFDataTable(ds.Tables["WTTUF"]));
                }
                if ((ds.Tables["WTWASTE"] != null)) {
                    base.Tables.Add(new WTWASTEDataTable(ds.Tables["WTWASTE"]));
                }
                if ((ds.Tables["WTWIR"] != null)) {
                    base.Tables.Add(new WTWIRDataTable(ds.Tables["WTWIR"]));
                }
                if ((ds.Tables["WWERT"] != null)) {
                    base.Tables.Add(new WWERTDataTable(ds.Tables["WWERT"]));
                }
                if ((ds.Tables["ZUTEI"] != null)) {
                    base.Tables.Add(new ZUTEIDataTable(ds.Tables["ZUTEI"]));
                }
                if ((ds.Tables["SDDAT"] != null)) {
                    base.Tables.Add(new SDDATDataTable(ds.Tables["SDDAT"]));
                }
                if ((ds.Tables["BABEW"] != null)) {
                    base.Tables.Add(new BABEWDataTable(ds.Tables["BABEW"]));
                }
                if ((ds.Tables["BABST"] != null)) {
                    base.Tables.Add(new BABSTDataTable(ds.Tables["BABST"]));
                }
                if ((ds.Tables["INTEXMAP"] != null)) {
                    base.Tables.Add(new INTEXCADDataTable(ds.Tables["INTEXMAP"]));
                }
                if ((ds.Tables["UIABPOS"] != null)) {
                    base.Tables.Add(new UIABPOSDataTable(ds.Tables["UIABPOS"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ABARTEDataTable ABARTE {
            get {
                return this.tableABARTE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ABAUFMDataTable ABAUFM {
            get {
                return this.tableABAUFM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ABCODataTable ABCO {
            get {
                return this.tableABCO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ABCOMPDataTable ABCOMP {
            get {
                return this.tableABCOMP;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ABFOLGEDataTable ABFOLGE {
            get {
                return this.tableABFOLGE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ABKOPFDataTable ABKOPF {
            get {
                return this.tableABKOPF;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ABPOSDataTable ABPOS {
            get {
                return this.tableABPOS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ABPOSTDataTable ABPOST {
            get {
                return this.tableABPOST;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ABPRDataTable ABPR {
            get {
                return this.tableABPR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ABRESERVDataTable ABRESERV {
            get {
                return this.tableABRESERV;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ABUAUFMDataTable ABUAUFM {
            get {
                return this.tableABUAUFM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ABVANZDataTable ABVANZ {
            get {
                return this.tableABVANZ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public APARTEDataTable APARTE {
            get {
                return this.tableAPARTE;
            }
        }
    }
}
#pragma warning restore 1591
