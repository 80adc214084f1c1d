/*
 * Reads every row of the ABPOS table in the OBVEZO schema over OLE DB into the typed
 * ABPOSDataTable, and sends changed rows back to the database. InitConnection builds the
 * connection from the obvezo1con application setting. InitCommandCollection builds one text
 * command on that connection that selects the full column list. Fill and GetData both set that
 * command as the adapter's select command before reading, so they always run the same query. The
 * four Update overloads pass a table, a data set, one row or a row array straight to the adapter,
 * which writes each row according to its pending change state.
 */
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows;

namespace SELVIBEX.SETSELVIBEXTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class ABPOSTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // The connection is only created and given its connection string here; it is not
            // opened, and Fill and Update open and close it around each call when it is closed.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from application settings, so the target database can
            // change without rebuilding as long as the OLE DB provider named in it is installed.
            this._connection.ConnectionString = global::SELVIBEX.Properties.Settings.Default.obvezo1con;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // The collection holds exactly one command, and index 0 is the full-table select that
            // Fill and GetData rely on.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Binds the command to whatever the Connection property returns when the collection is
            // built, so every read uses the obvezo1con database.
            this._commandCollection[0].Connection = this.Connection;
            // Identifiers are double-quoted and schema-qualified, and there is no WHERE clause, so
            // each read returns every row of the table. Fill matches result columns to table
            // columns by name, so renaming or dropping a column here changes what the typed table
            // receives.
            this._commandCollection[0].CommandText = "SELECT \"ABPMANDANT\", \"ABPAUFKRS\", \"ABPAUFLFD\", \"ABPAUFPOS\", \"ABPVFAUFKRS\", \"AB" +
                "PVFAUFLFD\", \"ABPVFAUFPOS\", \"ABPAUFART\", \"ABPAUFST\", \"ABPAUFSTV\", \"ABPAUFSTB\", " +
                "\"ABPAUTO\", \"ABPPRIO\", \"ABPTLVF\", \"ABPDIVARTKZ\", \"ABPKUNDNR\", \"ABPWERK\", \"ABP" +
                "ABT\", \"ABPWAKZ\", \"ABPART\", \"ABPVAR\", \"ABPFARBE\", \"ABPDESS\", \"ABPCOLORIT\", \"ABPB" +
                "ESCHICH\", \"ABPGROE\", \"ABPAUFM\", \"ABPVERP\", \"ABPANZVP\", \"ABPFWARTGRA\", \"ABPFWARTG" +
                "RP\", \"ABPZLO\", \"ABPZLB\", \"ABPBLO\", \"ABPSME\", \"ABPSOLLMENGE1\", \"ABPSOLLMENGE2\", \"A" +
                "BPSOLLMENGE3\", \"ABPSOLLMENGE4\", \"ABPSOLLMENGE5\", \"ABPSOLLMENGE6\", \"ABPSOLLMENGE7\", " +
                "\"ABPSOLLMENGE8\", \"ABPRESMGE\", \"ABPRESKG\", \"ABPRESSTK\", \"ABPZUGET\", \"ABPZUGKG\", \"" +
                "ABPZUGSTK\", \"ABPDILFM\", \"ABPDIKG\", \"ABPDISTK\", \"ABPZTLGKOMP\", \"ABPSMGKZZU\", \"ABPVL" +
                "LFM\", \"ABPVLKG\", \"ABPVLSTK\", \"ABPEALFM\", \"ABPEAKG\", \"ABPEASTK\", \"ABPEBLFM\", \"ABPEB" +
                "KG\", \"ABPEBSTK\", \"ABPABLFM\", \"ABPABKG\", \"ABPABSTK\", \"ABPVSLFM\", \"ABPVSKG\", \"ABPVSS" +
                "TK\", \"ABPRTLFM\", \"ABPRTKG\", \"ABPRTSTK\", \"ABPROHWDAT\", \"ABPKDDAT\", \"ABPWVDAT\", \"ABP" +
                "LIEFDAT\", \"ABPLRUECK\", \"ABPLRDATE\", \"ABPDLR\", \"ABPVTRUECK\", \"ABPVTDATE\", \"ABPUNKLA" +
                "R\", \"ABPVERSDAT\", \"ABPFREIDAT\", \"ABPSTARTDAT\", \"ABPENDDAT\", \"ABPSTARTDATA\", \"ABPEND" +
                "DATA\", \"ABPLTERMAK\", \"ABPBESTDAT\", \"ABPANRKR\", \"ABPALFDNR\", \"ABPAFOLGEV\", \"ABPAFOLGE" +
                "B\", \"ABPANRKR2\", \"ABPALFDNR2\", \"ABPAFOLGEV2\", \"ABPAFOLGEB2\", \"ABPANRKR3\", \"ABPALFDNR" +
                "3\", \"ABPAFOLGEV3\", \"ABPAFOLGEB3\", \"ABPANRKR4\", \"ABPALFDNR4\", \"ABPAFOLGEV4\", \"ABPAFOL" +
                "GEB4\", \"ABPVERSAEND\", \"ABPVERSZL\", \"ABPTLFREIG\", \"ABPTLFMG\", \"ABPFREIGKZ\", \"ABPLMAFO" +
                "LGE\", \"ABPENDAUFM\", \"ABPZAUFM\", \"ABPLIEFNR\", \"ABPGESSTA\", \"ABPKDSTA\", \"ABPWSSTA\", " +
                "\"ABPAPSTA\", \"ABPRZSTA\", \"ABPWPSTA\", \"ABPWBSTA\", \"ABPABSTA\", \"ABPERLKZ\", \"ABPERLDAT" +
                "\", \"ABPBEWKZ\", \"ABPDRKZ1\", \"ABPDRKZ2\", \"ABPDRKZ3\", \"ABPDRKZ4\", \"ABPDRKZ5\", \"ABPDRKZ" +
                "6\", \"ABPDRKZ7\", \"ABPDRKZ8\", \"ABPDRKZ9\", \"ABPDRKZ10\", \"ABPDR1USER\", \"ABPDR1DAT\", \"AB" +
                "PDR8USER\", \"ABPDR8DAT\", \"ABPRETOURZL\", \"ABPRPCOUNTAK\", \"ABPURAUFKRS\", \"ABPURAUFLFD\", " +
                "\"ABPURAUFPOS\", \"ABPASAUFKRS\", \"ABPASAUFLFD\", \"ABPASAUFPOS\", \"ABPREAFOLGE\", \"ABPRWKRS\", " +
                "\"ABPRWLFD\", \"ABPSTKNRKR\", \"ABPSERIE\", \"ABPAGBKZ\", \"ABPWAART\", \"ABPANZSTK\", \"ABPZUGE" +
                "TGES\", \"ABPSTKKZ\", \"ABPSTKLG\", \"ABPANZSTKR\", \"ABPABZKZ\", \"ABPBDEKZ\", \"ABPSUBSYS\", \"AB" +
                "PDATBDE\", \"ABPUHRBDE\", \"ABPDISPOKZ\", \"ABPSCHLICHTE\", \"ABPZZUSATZ\", \"ABPZZUSKZ\", \"ABPSZU" +
                "STAND\", \"ABPIZUSTAND\", \"ABPSZUSATZKZ1\", \"ABPSZUSATZKZ2\", \"ABPSZUSATZKZ3\", \"ABPSZUSATZKZ4\"" +
                ", \"ABPWERKE\", \"ABPLBMUSTR\", \"ABPFBMUSTR\", \"ABPREAUFKRS\", \"ABPREAUFLFD\", \"ABPREAUFPOS\", " +
                "\"ABPLTVORL\", \"ABPFDZ\", \"ABPARTEX\", \"ABPLETEILNR\", \"ABPANSNR\", \"ABPUPOS\", \"ABPTP\", \"ABPL" +
                "BDENR\", \"ABPTMCOUNT\", \"ABPTMCOUNTAK\", \"ABPKDPARTIE\", \"ABPBAHNKZ\", \"ABPGAENGE\", \"ABPZWTW" +
                "AHL\", \"ABPDIVWLFM\", \"ABPDIVWKG\", \"ABPDISPOST\", \"ABPKETTAUFT\", \"ABPKETTGARN\", \"ABPSPGRD\"" +
                ", \"ABPSPBENID\", \"ABPSPDAT\", \"ABPLMDAT\", \"ABPLMZT\", \"ABPWPLKZ\", \"ABPKKUNDNR\", \"ABPKLAND\"" +
                ", \"ABPKVB\", \"ABPKVG\", \"ABPKPROGRP\", \"ABPKARTGRP\", \"ABPKVKZ\", \"ABPLAEVON\", \"ABPLAEBIS\", " +
                "\"ABPSTDLAE\", \"ABPMGV\", \"ABPMGB\", \"ABPPAS\", \"ABPPAI\", \"ABPAZUTEIL\", \"ABPZUTART\", \"ABPF" +
                "A\", \"ABPGA\", \"ABPQA\", \"ABPMAFZST\", \"ABPQPKTH\", \"ABPQPKTLH\", \"ABPSTKNEUTR\", \"ABPREGEL" +
                "\", \"ABPSTAFFNR\", \"ABPWERKEKZ\", \"ABPWKSTKRS\", \"ABPWKST\", \"ABPWKART\", \"ABPWMNRKRS\", \"AB" +
                "PWMLFDNR\", \"ABPWMPOS\", \"ABPWMODNR\", \"ABPWINTV\", \"ABPWKENN\", \"ABPWSTOERGRD\", \"ABPWAKSTKR" +
                "S\", \"ABPWAKST\", \"ABPWPERSNR\", \"ABPWDATV\", \"ABPWZEITV\", \"ABPWDATB\", \"ABPWZEITB\", \"ABPWS" +
                "TA\", \"ABPFKALK\", \"ABPLIEFDATN\", \"ABPLAEAENDE\", \"ABPLAEAENDA\", \"ABPDMWAKZ\", \"ABPDMART\", " +
                "\"ABPDMVAR\", \"ABPDMDESS\", \"ABPDMCOLORIT\", \"ABPDMFARBE\", \"ABPDMBESCHICH\", \"ABPDKART\", \"" +
                "ABPDKVAR\", \"ABPDKFARBE\", \"ABPDKBRUT\", \"ABPGENEHMKZ\", \"ABPSTUEART\", \"ABPCOMPKZ\", \"ABPPOS" +
                "TYP\", \"ABPORDER\", \"ABPNPGRUND\", \"ABPREWEIL\", \"ABPFSCHL\", \"ABPKSTKRS\", \"ABPKST\", \"ABPMU" +
                "RW\", \"ABPMUVB\", \"ABPMUFW\", \"ABPMUPF\", \"ABPERSTFB\", \"ABPERSTDR\", \"ABPERSTBE\", \"ABPMUCTOD" +
                "\", \"ABPKDFREI\", \"ABPREZFB\", \"ABPREZDR\", \"ABPPRUEF\", \"ABPNIXWE\", \"ABPCOLSTA\", \"ABPFBSTA" +
                "\", \"ABPBAHNNR\", \"ABPBAHNBRT\", \"ABPFLBEDECK\", \"ABPDATABDE\", \"ABPUHRABDE\", \"ABPLOEKZ\", " +
                "\"ABPTERMDAT\", \"ABPPRFI\", \"ABPPRVAR\", \"ABPPRBE\", \"ABPPRZU\", \"ABPPRDESS\", \"ABPZUSATZ1\", " +
                "\"ABPZUSATZ2\", \"ABPZUSATZ3\", \"ABPZUSATZ4\", \"ABPZUSATZ5\", \"ABPFLAG1\", \"ABPFLAG2\", \"ABPF" +
                "LAG3\", \"ABPFLAG4\", \"ABPFLAG5\", \"ABPORGMG\", \"ABPDIFFMG\", \"ABPRARTKZ\", \"ABPSTARTDATN\", " +
                "\"ABPAESTAT\", \"ABPLBAUFKRS\", \"ABPLBAUFLFD\", \"ABPLBAUFPOS\", \"ABPVEAUFTRAG\", \"ABPREGBLOG" +
                "\", \"ABPREGBDATE\", \"ABPPROJNR\", \"ABPSHADE\", \"ABPSHADEUNCL\", \"ABPLICHTART\", \"ABPLINE\", " +
                "\"ABPFILLER1\", \"ABPAENDZL\", \"ABPAENDBEN\", \"ABPAENDDAT\", \"ABPNEUBEN\", \"ABPNEUDAT\" FROM \"" +
                "OBVEZO\".\"ABPOS\"";
            // Text means the string is sent to the provider as written, not treated as a stored
            // procedure or table name.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::SELVIBEX.SETSELVIBEX.ABPOSDataTable dataTable) {
            // The select command is set on every call, so the adapter never runs a select command
            // that was left over from some other use.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill false, rows are added to what the table already holds. If the
            // table has a primary key, a row whose key matches an existing row refreshes that row;
            // without a key, reading twice duplicates every row.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed, so an empty source table yields 0.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual global::SELVIBEX.SETSELVIBEX.ABPOSDataTable GetData() {
            // Unlike Fill, this ignores ClearBeforeFill because the table it fills is always new.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Each call returns its own table, so changes made to one result never show up in
            // another and must be saved through Update.
            global::SELVIBEX.SETSELVIBEX.ABPOSDataTable dataTable = new global::SELVIBEX.SETSELVIBEX.ABPOSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Added, modified and deleted rows each go through the adapter's insert, update or delete
        /// command. Unchanged rows are skipped, and the method returns the number of rows written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::SELVIBEX.SETSELVIBEX.ABPOSDataTable dataTable) {
            // Once a row is written successfully, its changes are accepted, so the same rows are
            // not sent again by a second call.
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::SELVIBEX.SETSELVIBEX dataSet) {
            // The row source is the table named ABPOS inside the data set, so other tables in the
            // same SETSELVIBEX set are not written by this call.
            return this.Adapter.Update(dataSet, "ABPOS");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in a one-element array, so a lone row goes through the same
            // path as the array overload; a row with no pending change writes nothing and returns
            // 0.
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Rows are written in array order, and each row uses the command that matches its own
            // state, so one array can mix inserts, updates and deletes.
            return this.Adapter.Update(dataRows);
        }
    }
}
