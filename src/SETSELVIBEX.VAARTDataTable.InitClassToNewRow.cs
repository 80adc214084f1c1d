/*
 * Defines the columns of the VAART table in the SETSELVIBEX typed DataSet and ties that table to
 * its typed row class, VAARTRow. InitClass builds each column as a plain stored DataColumn and
 * adds it to the table's Columns collection. The order of those additions fixes each column's
 * ordinal. Only after every column is added does InitClass cap the length of the string columns.
 * NewVAARTRow, NewRowFromBuilder and GetRowType form one chain: the base DataTable.NewRow gets its
 * row object from NewRowFromBuilder, which is why NewVAARTRow can cast the result to VAARTRow.
 * InitClass sets no default, key or AllowDBNull rule, so the only checks it configures are the
 * data type and, for strings, the length.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
#pragma warning disable 1591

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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class VAARTDataTable : global::System.Data.TypedTableBase<VAARTRow> {
            /// <summary>
            /// Builds the table schema in two passes. Each column is constructed, kept in its field
            /// and added to base.Columns straight away; the MaxLength limits are applied
            /// afterwards. The order of the Add calls is the order of the columns, so VAAMANDANT
            /// gets ordinal 0, VAAKOLL 1, VAAART 2 and so on. Index-based access such as row[2],
            /// ItemArray and LoadDataRow(object[]) depends on that order, so inserting or moving a
            /// pair of lines shifts every later ordinal. Under Just My Code the debugger steps over
            /// this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The third constructor argument is the column expression. Passing null makes
                // VAAMANDANT an ordinary stored column rather than a computed one, and
                // MappingType.Element makes WriteXml write its value as a child element of the
                // row. Every column below uses the same four-argument form and varies only in name
                // and type.
                this.columnVAAMANDANT = new global::System.Data.DataColumn("VAAMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                // Adding the column to base.Columns attaches it to this table and gives it its
                // ordinal. A second column with the same name would make Add throw
                // DuplicateNameException, so the name strings in this method must stay distinct.
                // The field refers to the same DataColumn object that sits in the collection, so
                // the MaxLength settings made through it later apply to the table's column.
                base.Columns.Add(this.columnVAAMANDANT);
                // VAAKOLL, VAAART, VAAKURZBEZ and VAABEZ take ordinals 1 to 4; their caps below
                // are 5, 24, 10 and 30 characters.
                this.columnVAAKOLL = new global::System.Data.DataColumn("VAAKOLL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAKOLL);
                this.columnVAAART = new global::System.Data.DataColumn("VAAART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAART);
                this.columnVAAKURZBEZ = new global::System.Data.DataColumn("VAAKURZBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAKURZBEZ);
                this.columnVAABEZ = new global::System.Data.DataColumn("VAABEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAABEZ);
                // VAASPERRDAT is the first decimal column, at ordinal 5. Unlike the string columns
                // it gets no MaxLength below, so a value is checked only by conversion to decimal.
                // Like every column here it accepts DBNull, because AllowDBNull keeps its default
                // of true.
                this.columnVAASPERRDAT = new global::System.Data.DataColumn("VAASPERRDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAASPERRDAT);
                this.columnVAABESTANDF = new global::System.Data.DataColumn("VAABESTANDF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAABESTANDF);
                // VAAMEBRT opens a set of columns whose names share BRT: a 3-character ME column,
                // a 12-character FKT column and a VON/BIS decimal pair. LAE has the same shape,
                // HRAP and BRAP have no FKT column, and GEW adds a one-character GRP column, as
                // the constructors below show.
                this.columnVAAMEBRT = new global::System.Data.DataColumn("VAAMEBRT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAMEBRT);
                this.columnVAABRTFKT = new global::System.Data.DataColumn("VAABRTFKT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAABRTFKT);
                // VAABRTVON and VAABRTBIS are a decimal pair at ordinals 9 and 10. Nothing in this
                // schema relates the two values, so any ordering between them has to be checked by
                // the code that fills the row.
                this.columnVAABRTVON = new global::System.Data.DataColumn("VAABRTVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAABRTVON);
                this.columnVAABRTBIS = new global::System.Data.DataColumn("VAABRTBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAABRTBIS);
                this.columnVAAMELAE = new global::System.Data.DataColumn("VAAMELAE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAMELAE);
                this.columnVAALAEFKT = new global::System.Data.DataColumn("VAALAEFKT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAALAEFKT);
                // The LAE pair, at ordinals 13 and 14, is built like the BRT pair and is just as
                // unconstrained relative to each other.
                this.columnVAALAEVON = new global::System.Data.DataColumn("VAALAEVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAALAEVON);
                this.columnVAALAEBIS = new global::System.Data.DataColumn("VAALAEBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAALAEBIS);
                this.columnVAAMEHRAP = new global::System.Data.DataColumn("VAAMEHRAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAMEHRAP);
                // HRAP has only its ME column before its decimal pair, so VAAHRAPVON sits directly
                // after VAAMEHRAP, at ordinal 16.
                this.columnVAAHRAPVON = new global::System.Data.DataColumn("VAAHRAPVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAHRAPVON);
                this.columnVAAHRAPBIS = new global::System.Data.DataColumn("VAAHRAPBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAHRAPBIS);
                this.columnVAAMEBRAP = new global::System.Data.DataColumn("VAAMEBRAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAMEBRAP);
                // The BRAP pair repeats the HRAP layout at ordinals 19 and 20, right after
                // VAAMEBRAP.
                this.columnVAABRAPVON = new global::System.Data.DataColumn("VAABRAPVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAABRAPVON);
                this.columnVAABRAPBIS = new global::System.Data.DataColumn("VAABRAPBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAABRAPBIS);
                this.columnVAAMEGEW = new global::System.Data.DataColumn("VAAMEGEW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAMEGEW);
                // VAAGEWGRP and VAAGEWFKT sit between VAAMEGEW and the GEW decimal pair, which
                // therefore lands at ordinals 24 and 25.
                this.columnVAAGEWGRP = new global::System.Data.DataColumn("VAAGEWGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAGEWGRP);
                this.columnVAAGEWFKT = new global::System.Data.DataColumn("VAAGEWFKT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAGEWFKT);
                this.columnVAAGEWVON = new global::System.Data.DataColumn("VAAGEWVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAGEWVON);
                this.columnVAAGEWBIS = new global::System.Data.DataColumn("VAAGEWBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAGEWBIS);
                // VAAMENGEH starts two string-only groups, MEG and UEB. As the MaxLength settings
                // below show, each has a one-character GRP column and a 12-character FKT column,
                // and neither has a decimal range.
                this.columnVAAMENGEH = new global::System.Data.DataColumn("VAAMENGEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAMENGEH);
                this.columnVAAMEGGRP = new global::System.Data.DataColumn("VAAMEGGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAMEGGRP);
                this.columnVAAMEGFKT = new global::System.Data.DataColumn("VAAMEGFKT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAMEGFKT);
                this.columnVAAMEUEB = new global::System.Data.DataColumn("VAAMEUEB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAMEUEB);
                this.columnVAAUEBGRP = new global::System.Data.DataColumn("VAAUEBGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAUEBGRP);
                this.columnVAAUEBFKT = new global::System.Data.DataColumn("VAAUEBFKT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAUEBFKT);
                // VAAEAN through VAAZOLLTNR2 are single string columns at ordinals 32 to 35; their
                // widths are 13, 12, 20 and 20.
                this.columnVAAEAN = new global::System.Data.DataColumn("VAAEAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAEAN);
                this.columnVAASTATWNR = new global::System.Data.DataColumn("VAASTATWNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAASTATWNR);
                this.columnVAAZOLLTNR1 = new global::System.Data.DataColumn("VAAZOLLTNR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAZOLLTNR1);
                this.columnVAAZOLLTNR2 = new global::System.Data.DataColumn("VAAZOLLTNR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAZOLLTNR2);
                // VAAARTPRGR through VAAURLAND are five strings of at most 3 characters each, at
                // ordinals 36 to 40.
                this.columnVAAARTPRGR = new global::System.Data.DataColumn("VAAARTPRGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAARTPRGR);
                this.columnVAAPVGRP = new global::System.Data.DataColumn("VAAPVGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAPVGRP);
                this.columnVAAAUFART = new global::System.Data.DataColumn("VAAAUFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAAUFART);
                this.columnVAAPACKART = new global::System.Data.DataColumn("VAAPACKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAPACKART);
                this.columnVAAURLAND = new global::System.Data.DataColumn("VAAURLAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAURLAND);
                // VAAWECHSEL takes one character and VAAURTEXT nine; VAAREFART and VAAPART follow
                // at ordinals 43 and 44.
                this.columnVAAWECHSEL = new global::System.Data.DataColumn("VAAWECHSEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAWECHSEL);
                this.columnVAAURTEXT = new global::System.Data.DataColumn("VAAURTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAURTEXT);
                this.columnVAAREFART = new global::System.Data.DataColumn("VAAREFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAREFART);
                this.columnVAAPART = new global::System.Data.DataColumn("VAAPART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAPART);
                // The five VAAD columns at ordinals 45 to 49 are capped at 8, 3, 3, 20 and 2
                // characters.
                this.columnVAADKUNDNR = new global::System.Data.DataColumn("VAADKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAADKUNDNR);
                this.columnVAADWERK = new global::System.Data.DataColumn("VAADWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAADWERK);
                this.columnVAADABT = new global::System.Data.DataColumn("VAADABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAADABT);
                this.columnVAADART = new global::System.Data.DataColumn("VAADART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAADART);
                this.columnVAADVAR = new global::System.Data.DataColumn("VAADVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAADVAR);
                // From here to VAARUECKBEZ8 one block of six string columns repeats eight times,
                // with suffixes 1 to 8: GESANT, GESBEZ, POLANT, POLBEZ, RUECKANT, RUECKBEZ.
                // VAAGESANT1 is at ordinal 50, so column k (counting from 0) of block n is at 50 +
                // 6 × (n − 1) + k. For example, VAAPOLANT3 is at 50 + 12 + 2 = 64.
                this.columnVAAGESANT1 = new global::System.Data.DataColumn("VAAGESANT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAGESANT1);
                this.columnVAAGESBEZ1 = new global::System.Data.DataColumn("VAAGESBEZ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAGESBEZ1);
                this.columnVAAPOLANT1 = new global::System.Data.DataColumn("VAAPOLANT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAPOLANT1);
                this.columnVAAPOLBEZ1 = new global::System.Data.DataColumn("VAAPOLBEZ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAPOLBEZ1);
                this.columnVAARUECKANT1 = new global::System.Data.DataColumn("VAARUECKANT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAARUECKANT1);
                this.columnVAARUECKBEZ1 = new global::System.Data.DataColumn("VAARUECKBEZ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAARUECKBEZ1);
                // Block 2 occupies ordinals 56 to 61, six places after block 1.
                this.columnVAAGESANT2 = new global::System.Data.DataColumn("VAAGESANT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAGESANT2);
                this.columnVAAGESBEZ2 = new global::System.Data.DataColumn("VAAGESBEZ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAGESBEZ2);
                this.columnVAAPOLANT2 = new global::System.Data.DataColumn("VAAPOLANT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAPOLANT2);
                this.columnVAAPOLBEZ2 = new global::System.Data.DataColumn("VAAPOLBEZ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAPOLBEZ2);
                this.columnVAARUECKANT2 = new global::System.Data.DataColumn("VAARUECKANT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAARUECKANT2);
                this.columnVAARUECKBEZ2 = new global::System.Data.DataColumn("VAARUECKBEZ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAARUECKBEZ2);
                // Block 3 starts at ordinal 62, twelve places after VAAGESANT1.
                this.columnVAAGESANT3 = new global::System.Data.DataColumn("VAAGESANT3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAGESANT3);
                this.columnVAAGESBEZ3 = new global::System.Data.DataColumn("VAAGESBEZ3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAGESBEZ3);
                this.columnVAAPOLANT3 = new global::System.Data.DataColumn("VAAPOLANT3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAPOLANT3);
                this.columnVAAPOLBEZ3 = new global::System.Data.DataColumn("VAAPOLBEZ3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAPOLBEZ3);
                this.columnVAARUECKANT3 = new global::System.Data.DataColumn("VAARUECKANT3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAARUECKANT3);
                this.columnVAARUECKBEZ3 = new global::System.Data.DataColumn("VAARUECKBEZ3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAARUECKBEZ3);
                // Block 4 occupies ordinals 68 to 73.
                this.columnVAAGESANT4 = new global::System.Data.DataColumn("VAAGESANT4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAGESANT4);
                this.columnVAAGESBEZ4 = new global::System.Data.DataColumn("VAAGESBEZ4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAGESBEZ4);
                this.columnVAAPOLANT4 = new global::System.Data.DataColumn("VAAPOLANT4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAPOLANT4);
                this.columnVAAPOLBEZ4 = new global::System.Data.DataColumn("VAAPOLBEZ4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAPOLBEZ4);
                this.columnVAARUECKANT4 = new global::System.Data.DataColumn("VAARUECKANT4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAARUECKANT4);
                this.columnVAARUECKBEZ4 = new global::System.Data.DataColumn("VAARUECKBEZ4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAARUECKBEZ4);
                // Block 5 starts at 50 + 6 × 4 = 74.
                this.columnVAAGESANT5 = new global::System.Data.DataColumn("VAAGESANT5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAGESANT5);
                this.columnVAAGESBEZ5 = new global::System.Data.DataColumn("VAAGESBEZ5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAGESBEZ5);
                this.columnVAAPOLANT5 = new global::System.Data.DataColumn("VAAPOLANT5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAPOLANT5);
                this.columnVAAPOLBEZ5 = new global::System.Data.DataColumn("VAAPOLBEZ5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAPOLBEZ5);
                this.columnVAARUECKANT5 = new global::System.Data.DataColumn("VAARUECKANT5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAARUECKANT5);
                this.columnVAARUECKBEZ5 = new global::System.Data.DataColumn("VAARUECKBEZ5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAARUECKBEZ5);
                // Block 6 occupies ordinals 80 to 85.
                this.columnVAAGESANT6 = new global::System.Data.DataColumn("VAAGESANT6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAGESANT6);
                this.columnVAAGESBEZ6 = new global::System.Data.DataColumn("VAAGESBEZ6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAGESBEZ6);
                this.columnVAAPOLANT6 = new global::System.Data.DataColumn("VAAPOLANT6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAPOLANT6);
                this.columnVAAPOLBEZ6 = new global::System.Data.DataColumn("VAAPOLBEZ6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAPOLBEZ6);
                this.columnVAARUECKANT6 = new global::System.Data.DataColumn("VAARUECKANT6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAARUECKANT6);
                this.columnVAARUECKBEZ6 = new global::System.Data.DataColumn("VAARUECKBEZ6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAARUECKBEZ6);
                // Block 7 starts at ordinal 86.
                this.columnVAAGESANT7 = new global::System.Data.DataColumn("VAAGESANT7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAGESANT7);
                this.columnVAAGESBEZ7 = new global::System.Data.DataColumn("VAAGESBEZ7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAGESBEZ7);
                this.columnVAAPOLANT7 = new global::System.Data.DataColumn("VAAPOLANT7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAPOLANT7);
                this.columnVAAPOLBEZ7 = new global::System.Data.DataColumn("VAAPOLBEZ7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAPOLBEZ7);
                this.columnVAARUECKANT7 = new global::System.Data.DataColumn("VAARUECKANT7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAARUECKANT7);
                this.columnVAARUECKBEZ7 = new global::System.Data.DataColumn("VAARUECKBEZ7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAARUECKBEZ7);
                // Block 8 closes the run at ordinals 92 to 97, since 50 + 6 × 7 = 92; anything
                // inserted before this point shifts all of them.
                this.columnVAAGESANT8 = new global::System.Data.DataColumn("VAAGESANT8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAGESANT8);
                this.columnVAAGESBEZ8 = new global::System.Data.DataColumn("VAAGESBEZ8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAGESBEZ8);
                this.columnVAAPOLANT8 = new global::System.Data.DataColumn("VAAPOLANT8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAPOLANT8);
                this.columnVAAPOLBEZ8 = new global::System.Data.DataColumn("VAAPOLBEZ8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAPOLBEZ8);
                this.columnVAARUECKANT8 = new global::System.Data.DataColumn("VAARUECKANT8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAARUECKANT8);
                this.columnVAARUECKBEZ8 = new global::System.Data.DataColumn("VAARUECKBEZ8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAARUECKBEZ8);
                // VAAHWANT follows the eighth block at ordinal 98 and is stored as text capped at
                // 6 characters, not as a decimal.
                this.columnVAAHWANT = new global::System.Data.DataColumn("VAAHWANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAHWANT);
                // VAAPOLANTG and VAARUEKANTG are decimal, unlike the numbered POLANT and RUECKANT
                // string columns. The column name is VAARUEKANTG exactly as written, so lookups by
                // name and the XML element must use that spelling.
                this.columnVAAPOLANTG = new global::System.Data.DataColumn("VAAPOLANTG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAPOLANTG);
                this.columnVAARUEKANTG = new global::System.Data.DataColumn("VAARUEKANTG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAARUEKANTG);
                // VAAAENDZL, VAAAENDDAT and VAANEUDAT are decimal, while VAAAENDBEN and VAANEUBEN
                // are strings capped at 8 characters. The decimal columns have no length limit, so
                // their range is bounded only by System.Decimal.
                this.columnVAAAENDZL = new global::System.Data.DataColumn("VAAAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAAENDZL);
                this.columnVAAAENDBEN = new global::System.Data.DataColumn("VAAAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAAENDBEN);
                this.columnVAAAENDDAT = new global::System.Data.DataColumn("VAAAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAAENDDAT);
                this.columnVAANEUBEN = new global::System.Data.DataColumn("VAANEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAANEUBEN);
                this.columnVAANEUDAT = new global::System.Data.DataColumn("VAANEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAANEUDAT);
                // VAAARTST through VAAARTGRP are short strings capped at 1, 1, 4, 3 and 3
                // characters.
                this.columnVAAARTST = new global::System.Data.DataColumn("VAAARTST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAARTST);
                this.columnVAAZUREGEL = new global::System.Data.DataColumn("VAAZUREGEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAZUREGEL);
                this.columnVAAZIELGR = new global::System.Data.DataColumn("VAAZIELGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAZIELGR);
                this.columnVAAPRGR = new global::System.Data.DataColumn("VAAPRGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAPRGR);
                this.columnVAAARTGRP = new global::System.Data.DataColumn("VAAARTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAARTGRP);
                this.columnVAALO = new global::System.Data.DataColumn("VAALO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAALO);
                // The five CA columns take one character each, and their prefixes match the BRT,
                // LAE, HRAP, BRAP and GEW groups above. The schema does not link them to those
                // groups, so keeping them consistent is left to the code that writes rows.
                this.columnVAABRTCA = new global::System.Data.DataColumn("VAABRTCA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAABRTCA);
                this.columnVAALAECA = new global::System.Data.DataColumn("VAALAECA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAALAECA);
                this.columnVAAHRAPCA = new global::System.Data.DataColumn("VAAHRAPCA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAHRAPCA);
                this.columnVAABRAPCA = new global::System.Data.DataColumn("VAABRAPCA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAABRAPCA);
                this.columnVAAGEWCA = new global::System.Data.DataColumn("VAAGEWCA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAGEWCA);
                // VAAPREH and VAATAX allow 3 characters; VAAEXCL and VAASONDER allow one.
                this.columnVAAPREH = new global::System.Data.DataColumn("VAAPREH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAPREH);
                this.columnVAAEXCL = new global::System.Data.DataColumn("VAAEXCL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAEXCL);
                this.columnVAATAX = new global::System.Data.DataColumn("VAATAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAATAX);
                this.columnVAASONDER = new global::System.Data.DataColumn("VAASONDER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAASONDER);
                // VAAFILLER is the last column, at ordinal 121. A column added after it would get
                // ordinal 122 and would leave every existing ordinal unchanged.
                this.columnVAAFILLER = new global::System.Data.DataColumn("VAAFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAAFILLER);
                // Length limits are set only after all columns are in the collection. MaxLength
                // counts the characters of a string value, and assigning a longer string throws an
                // ArgumentException rather than truncating. Example: VAAMANDANT allows 2, so "AB"
                // is stored and "ABC" is rejected.
                this.columnVAAMANDANT.MaxLength = 2;
                this.columnVAAKOLL.MaxLength = 5;
                // VAAART and VAAREFART both allow 24 characters, so a value copied from one into
                // the other always fits.
                this.columnVAAART.MaxLength = 24;
                this.columnVAAKURZBEZ.MaxLength = 10;
                this.columnVAABEZ.MaxLength = 30;
                // A MaxLength of 1 admits a single character, the empty string or DBNull. The
                // one-character columns are VAABESTANDF and the GRP, WECHSEL, ARTST, ZUREGEL, CA,
                // EXCL and SONDER columns.
                this.columnVAABESTANDF.MaxLength = 1;
                this.columnVAAMEBRT.MaxLength = 3;
                // The FKT columns share a width of 12: VAABRTFKT, VAALAEFKT, VAAGEWFKT, VAAMEGFKT
                // and VAAUEBFKT.
                this.columnVAABRTFKT.MaxLength = 12;
                this.columnVAAMELAE.MaxLength = 3;
                this.columnVAALAEFKT.MaxLength = 12;
                this.columnVAAMEHRAP.MaxLength = 3;
                this.columnVAAMEBRAP.MaxLength = 3;
                this.columnVAAMEGEW.MaxLength = 3;
                this.columnVAAGEWGRP.MaxLength = 1;
                this.columnVAAGEWFKT.MaxLength = 12;
                this.columnVAAMENGEH.MaxLength = 3;
                this.columnVAAMEGGRP.MaxLength = 1;
                this.columnVAAMEGFKT.MaxLength = 12;
                this.columnVAAMEUEB.MaxLength = 3;
                this.columnVAAUEBGRP.MaxLength = 1;
                this.columnVAAUEBFKT.MaxLength = 12;
                // The 13-character limit on VAAEAN bounds only the length, so shorter strings and
                // strings with non-digit characters still pass the column's checks.
                this.columnVAAEAN.MaxLength = 13;
                this.columnVAASTATWNR.MaxLength = 12;
                this.columnVAAZOLLTNR1.MaxLength = 20;
                this.columnVAAZOLLTNR2.MaxLength = 20;
                this.columnVAAARTPRGR.MaxLength = 3;
                this.columnVAAPVGRP.MaxLength = 3;
                this.columnVAAAUFART.MaxLength = 3;
                this.columnVAAPACKART.MaxLength = 3;
                this.columnVAAURLAND.MaxLength = 3;
                this.columnVAAWECHSEL.MaxLength = 1;
                // VAAURTEXT is the only column capped at 9 characters.
                this.columnVAAURTEXT.MaxLength = 9;
                this.columnVAAREFART.MaxLength = 24;
                this.columnVAAPART.MaxLength = 20;
                this.columnVAADKUNDNR.MaxLength = 8;
                this.columnVAADWERK.MaxLength = 3;
                this.columnVAADABT.MaxLength = 3;
                this.columnVAADART.MaxLength = 20;
                this.columnVAADVAR.MaxLength = 2;
                // The block limits follow one rule: ANT columns 3, BEZ columns 6, identical for
                // suffixes 1 to 8. Changing one block's width alone would let a value fit one
                // block and be rejected in another.
                this.columnVAAGESANT1.MaxLength = 3;
                this.columnVAAGESBEZ1.MaxLength = 6;
                this.columnVAAPOLANT1.MaxLength = 3;
                this.columnVAAPOLBEZ1.MaxLength = 6;
                this.columnVAARUECKANT1.MaxLength = 3;
                this.columnVAARUECKBEZ1.MaxLength = 6;
                this.columnVAAGESANT2.MaxLength = 3;
                this.columnVAAGESBEZ2.MaxLength = 6;
                this.columnVAAPOLANT2.MaxLength = 3;
                this.columnVAAPOLBEZ2.MaxLength = 6;
                this.columnVAARUECKANT2.MaxLength = 3;
                this.columnVAARUECKBEZ2.MaxLength = 6;
                this.columnVAAGESANT3.MaxLength = 3;
                this.columnVAAGESBEZ3.MaxLength = 6;
                this.columnVAAPOLANT3.MaxLength = 3;
                this.columnVAAPOLBEZ3.MaxLength = 6;
                this.columnVAARUECKANT3.MaxLength = 3;
                this.columnVAARUECKBEZ3.MaxLength = 6;
                this.columnVAAGESANT4.MaxLength = 3;
                this.columnVAAGESBEZ4.MaxLength = 6;
                this.columnVAAPOLANT4.MaxLength = 3;
                this.columnVAAPOLBEZ4.MaxLength = 6;
                this.columnVAARUECKANT4.MaxLength = 3;
                this.columnVAARUECKBEZ4.MaxLength = 6;
                this.columnVAAGESANT5.MaxLength = 3;
                this.columnVAAGESBEZ5.MaxLength = 6;
                this.columnVAAPOLANT5.MaxLength = 3;
                this.columnVAAPOLBEZ5.MaxLength = 6;
                this.columnVAARUECKANT5.MaxLength = 3;
                this.columnVAARUECKBEZ5.MaxLength = 6;
                this.columnVAAGESANT6.MaxLength = 3;
                this.columnVAAGESBEZ6.MaxLength = 6;
                this.columnVAAPOLANT6.MaxLength = 3;
                this.columnVAAPOLBEZ6.MaxLength = 6;
                this.columnVAARUECKANT6.MaxLength = 3;
                this.columnVAARUECKBEZ6.MaxLength = 6;
                this.columnVAAGESANT7.MaxLength = 3;
                this.columnVAAGESBEZ7.MaxLength = 6;
                this.columnVAAPOLANT7.MaxLength = 3;
                this.columnVAAPOLBEZ7.MaxLength = 6;
                this.columnVAARUECKANT7.MaxLength = 3;
                this.columnVAARUECKBEZ7.MaxLength = 6;
                this.columnVAAGESANT8.MaxLength = 3;
                this.columnVAAGESBEZ8.MaxLength = 6;
                this.columnVAAPOLANT8.MaxLength = 3;
                this.columnVAAPOLBEZ8.MaxLength = 6;
                this.columnVAARUECKANT8.MaxLength = 3;
                this.columnVAARUECKBEZ8.MaxLength = 6;
                // VAAHWANT's cap of 6 matches the BEZ columns of the numbered blocks rather than
                // their ANT columns.
                this.columnVAAHWANT.MaxLength = 6;
                this.columnVAAAENDBEN.MaxLength = 8;
                this.columnVAANEUBEN.MaxLength = 8;
                this.columnVAAARTST.MaxLength = 1;
                this.columnVAAZUREGEL.MaxLength = 1;
                this.columnVAAZIELGR.MaxLength = 4;
                this.columnVAAPRGR.MaxLength = 3;
                this.columnVAAARTGRP.MaxLength = 3;
                // VAALO allows 2 characters, the same as VAAMANDANT and VAADVAR.
                this.columnVAALO.MaxLength = 2;
                this.columnVAABRTCA.MaxLength = 1;
                this.columnVAALAECA.MaxLength = 1;
                this.columnVAAHRAPCA.MaxLength = 1;
                this.columnVAABRAPCA.MaxLength = 1;
                this.columnVAAGEWCA.MaxLength = 1;
                this.columnVAAPREH.MaxLength = 3;
                this.columnVAAEXCL.MaxLength = 1;
                this.columnVAATAX.MaxLength = 3;
                this.columnVAASONDER.MaxLength = 1;
                // VAAFILLER's limit of 101 is the largest in the table; a 102-character string
                // assigned to it is rejected like any other overlong value.
                this.columnVAAFILLER.MaxLength = 101;
            }
            
            /// <summary>
            /// Returns a new, detached row shaped by this table's columns. The row joins Rows only
            /// when the caller passes it to Rows.Add. Until set, its values are DBNull, because
            /// InitClass gives no column a DefaultValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VAARTRow NewVAARTRow() {
                // The cast holds for rows made here because NewRow gets its object from
                // NewRowFromBuilder, which this table overrides to return a VAARTRow.
                return ((VAARTRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this factory whenever it needs a new row object, both for NewRow and
            /// when loading or merging data, so the rows this table creates are VAARTRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The base class allows a row to be constructed only through a DataRowBuilder, so
                // the builder it prepared is passed on unchanged to the VAARTRow constructor.
                return new VAARTRow(builder);
            }
            
            /// <summary>
            /// Reports VAARTRow as the row class to the DataTable base. It must agree with the type
            /// NewRowFromBuilder creates, because the base uses it to create row arrays, such as
            /// the one Select returns, so those arrays can be cast to VAARTRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(VAARTRow);
            }
        }
    }
}
#pragma warning restore 1591
