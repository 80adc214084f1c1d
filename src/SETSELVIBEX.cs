/*
 * Extends DataSet with typed access to its tables and customizes how the set is cloned and how it
 * passes through XML serialization. When incoming XML carries its own schema, the set is reset and
 * rebuilt table by table from a temporary plain DataSet. The rows are then merged in. Otherwise
 * the XML is read straight into the tables the instance already has. Both reading paths and Clone
 * end with InitVars, so the typed state is refreshed against whatever tables now exist. Schema
 * output for serialization comes from writing the set's own schema to memory and parsing it back.
 */
#pragma warning disable 1591

namespace SELVIBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {

		/// <summary>
		/// Returns the table held in the tableINTEXCAD field. It is hidden from the property grid,
		/// but the designer serializes its contents. The field is only as current as the last
		/// InitVars call, which is why Clone and ReadXmlSerializable both end with one.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public INTEXCADDataTable INTEXMAP {
            get {
                // No null check is made, so callers get whatever the field holds, including null
                // if no table was bound.
                return this.tableINTEXCAD;
            }
        }
        
        /// <summary>
        /// Returns the table held in the tableUIABPOS field. Like INTEXMAP, it is refreshed by
        /// InitVars and is not browsable in designers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UIABPOSDataTable UIABPOS {
            get {
                return this.tableUIABPOS;
            }
        }
        
        /// <summary>
        /// Unlike the table accessors, this setting is browsable and visible to designer
        /// serialization. Clone copies it onto the new instance because base.Clone does not carry
        /// it across here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                // Reads the backing field _schemaSerializationMode rather than the base DataSet's
                // own storage, so the value set here is the one reported to serialization.
                return this._schemaSerializationMode;
            }
            set {
                // Stores any value unchecked. Clone relies on this setter to pass the mode from
                // the source set to the copy.
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Hides the base Tables property only to mark it hidden from designer serialization. It
        /// still returns exactly base.Tables, so adding or removing through it changes the live
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same pattern as Tables: the base relation collection is returned unchanged and only
        /// hidden from designer code serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Called by the DataSet infrastructure when a derived set is built during deserialization,
        /// so that it gets its schema from InitClass rather than from the stream.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            // BeginInit defers constraint and relation processing until EndInit, so InitClass can
            // add tables and relations in any order without tripping checks midway.
            this.BeginInit();
            this.InitClass();
            // EndInit must follow InitClass; skipping it would leave the set in its initializing
            // state.
            this.EndInit();
        }
        
        /// <summary>
        /// Produces a copy of the structure through base.Clone. The result is cast back to this
        /// class, so the base must have created a SETSELVIBEX instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            SETSELVIBEX cln = ((SETSELVIBEX)(base.Clone()));
            // InitVars runs on the copy, not on this, after base.Clone has built the copy's
            // tables. Whatever it binds therefore comes from the clone's own collection rather
            // than the source's.
            cln.InitVars();
            // Carries the serialization mode across, which base.Clone alone does not do for this
            // override-backed property.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps designers from writing the Tables collection into generated code.
        /// It pairs with the Hidden visibility on the Tables property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Same as ShouldSerializeTables, applied to relations.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Rebuilds the set from an XML stream. The path taken depends on whether the stream
        /// declares that it includes the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // DetermineSchemaSerializationMode inspects the incoming XML itself. A stream written
            // with the schema included takes this branch; any other mode falls through to the
            // plain ReadXml below.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset clears every existing table, relation and constraint, so the tables added
                // below are not duplicates of ones already present.
                this.Reset();
                // A plain DataSet reads the XML first, so the inline schema decides which tables
                // and columns exist before they are adopted into typed tables.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                // Each known table is adopted only if the XML contains it under this exact name.
                // For example, if the stream holds ABPOS and UIABPOS but not ABARTE, only
                // ABPOSDataTable and UIABPOSDataTable are added, and the ABARTE step is skipped.
                if ((ds.Tables["ABARTE"] != null)) {
                    // The typed table is built from the plain table passed to its constructor and
                    // added to base.Tables directly. Tables are added in the order of these
                    // checks.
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
                // SDDAT, BABEW and BABST follow the same lookup-and-wrap rule as the tables above.
                if ((ds.Tables["SDDAT"] != null))
                {
                    base.Tables.Add(new SDDATDataTable(ds.Tables["SDDAT"]));
                }
                if ((ds.Tables["BABEW"] != null))
                {
                    base.Tables.Add(new BABEWDataTable(ds.Tables["BABEW"]));
                }
                if ((ds.Tables["BABST"] != null))
                {
                    base.Tables.Add(new BABSTDataTable(ds.Tables["BABST"]));
                }
				// Here the XML lookup name is INTEXMAP while the wrapping class is
				// INTEXCADDataTable. Reading depends on the stream using the name INTEXMAP, the
				// same name as the public property.
				if ((ds.Tables["INTEXMAP"] != null)) {
                    base.Tables.Add(new INTEXCADDataTable(ds.Tables["INTEXMAP"]));
                }
                // UIABPOS is the last table adopted before the set-level properties are copied.
                if ((ds.Tables["UIABPOS"] != null)) {
                    base.Tables.Add(new UIABPOSDataTable(ds.Tables["UIABPOS"]));
                }
                // Dataset-level settings are taken from the parsed stream so that the rebuilt set
                // matches what was written, including its name and namespace used for later XML
                // output.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is copied before Merge, so the incoming setting is already in
                // place when the merged rows arrive.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false brings the rows of ds into the adopted tables.
                // MissingSchemaAction.Add also adds any table or column in the stream that none of
                // the name checks above matched, so unknown tables end up as plain DataTables
                // rather than being dropped.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars runs only after the tables are in the collection and filled, so the
                // typed accessors see the rebuilt tables and not those removed by Reset.
                this.InitVars();
            }
            else {
                // Without an inline schema, the XML is read into the tables this instance already
                // has, keeping the schema it was constructed with.
                this.ReadXml(reader);
                // Refreshes typed state after reading, the same closing step as the schema branch.
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Serializes the set's current schema to an in-memory stream and parses it back as an
        /// XmlSchema object, so the reported schema always reflects the tables and columns present
        /// at the time of the call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The memory stream holds the whole schema document and is not written to disk.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding makes XmlTextWriter use UTF-8.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Writing leaves the stream positioned at its end. Without rewinding, the reader below
            // would start past the data and find no schema to read.
            stream.Position = 0;
            // The null validation handler means no callback is registered for schema read
            // problems.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Parameterless entry used by Clone and ReadXmlSerializable. It always forwards true to
        /// the overload that takes a bool, so those callers cannot choose the other value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}

#pragma warning restore 1591
