/*
 * Appends fully populated rows to the WWERT table and lets the table be copied without losing its
 * derived type. AddWWERTRow takes one argument per column and packs them into an object array in
 * column order. It assigns that array to a newly created row, attaches the row to the table and
 * returns it. Clone and CreateInstance work as a pair: DataTable.Clone gets an empty instance
 * through CreateInstance and copies the schema into it, and the override then runs InitVars on the
 * copy. Values are matched to columns purely by position, so any change to the table's columns
 * must be mirrored in the parameter list and in the array.
 */
namespace SELVIBEX {
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        public partial class WWERTDataTable : global::System.Data.TypedTableBase<WWERTRow> {
            /// <summary>
            /// Creates, fills and adds one row in a single call, and the debugger attribute makes
            /// the debugger step over it rather than into it. Parameters follow the column order
            /// exactly, including the repeated groups numbered 1 to 20, 1 to 12 and 1 to 5. For
            /// example, a caller supplying WWZUART2 must place it right after the five values of
            /// the first group. Decimal parameters are value types and cannot be null, so every
            /// numeric column always receives a number, zero included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WWERTRow AddWWERTRow(string WWMANDANT, string WWPART, string WWKUNDNR, string WWWERK, string WWABT, string WWWAKZ, string WWART, string WWDESSIN, string WWBESCHICH, string WWVAR, string WWMEEH, string WWMEGRP, string WWMEFKT, string WWWAEHRSL, decimal WWPRVH, decimal WWPRAK, decimal WWPRKU, string WWZUART1, string WWPRGRP1, decimal WWZUABVH1, decimal WWZUABAK1, decimal WWZUABKU1, string WWZUART2, string WWPRGRP2, decimal WWZUABVH2, decimal WWZUABAK2, decimal WWZUABKU2, string WWZUART3, string WWPRGRP3, decimal WWZUABVH3, decimal WWZUABAK3, decimal WWZUABKU3, string WWZUART4, string WWPRGRP4, decimal WWZUABVH4, decimal WWZUABAK4, decimal WWZUABKU4, string WWZUART5, string WWPRGRP5, decimal WWZUABVH5, decimal WWZUABAK5, decimal WWZUABKU5, string WWZUART6, string WWPRGRP6, decimal WWZUABVH6, decimal WWZUABAK6, decimal WWZUABKU6, string WWZUART7, string WWPRGRP7, decimal WWZUABVH7, decimal WWZUABAK7, decimal WWZUABKU7, string WWZUART8, string WWPRGRP8, decimal WWZUABVH8, decimal WWZUABAK8, decimal WWZUABKU8, string WWZUART9, string WWPRGRP9, decimal WWZUABVH9, decimal WWZUABAK9, decimal WWZUABKU9, string WWZUART10, string WWPRGRP10, decimal WWZUABVH10, decimal WWZUABAK10, decimal WWZUABKU10, string WWZUART11, string WWPRGRP11, decimal WWZUABVH11, decimal WWZUABAK11, decimal WWZUABKU11, string WWZUART12, string WWPRGRP12, decimal WWZUABVH12, decimal WWZUABAK12, decimal WWZUABKU12, string WWZUART13, string WWPRGRP13, decimal WWZUABVH13, decimal WWZUABAK13, decimal WWZUABKU13, string WWZUART14, string WWPRGRP14, decimal WWZUABVH14, decimal WWZUABAK14, decimal WWZUABKU14, string WWZUART15, string WWPRGRP15, decimal WWZUABVH15, decimal WWZUABAK15, decimal WWZUABKU15, string WWZUART16, string WWPRGRP16, decimal WWZUABVH16, decimal WWZUABAK16, decimal WWZUABKU16, string WWZUART17, string WWPRGRP17, decimal WWZUABVH17, decimal WWZUABAK17, decimal WWZUABKU17, string WWZUART18, string WWPRGRP18, decimal WWZUABVH18, decimal WWZUABAK18, decimal WWZUABKU18, string WWZUART19, string WWPRGRP19, decimal WWZUABVH19, decimal WWZUABAK19, decimal WWZUABKU19, string WWZUART20, string WWPRGRP20, decimal WWZUABVH20, decimal WWZUABAK20, decimal WWZUABKU20, string WWZS1, decimal WWZSABVH1, decimal WWZSABAK1, decimal WWZSABKU1, string WWZS2, decimal WWZSABVH2, decimal WWZSABAK2, decimal WWZSABKU2, string WWZS3, decimal WWZSABVH3, decimal WWZSABAK3, decimal WWZSABKU3, string WWZS4, decimal WWZSABVH4, decimal WWZSABAK4, decimal WWZSABKU4, string WWZS5, decimal WWZSABVH5, decimal WWZSABAK5, decimal WWZSABKU5, string WWZS6, decimal WWZSABVH6, decimal WWZSABAK6, decimal WWZSABKU6, string WWZS7, decimal WWZSABVH7, decimal WWZSABAK7, decimal WWZSABKU7, string WWZS8, decimal WWZSABVH8, decimal WWZSABAK8, decimal WWZSABKU8, string WWZS9, decimal WWZSABVH9, decimal WWZSABAK9, decimal WWZSABKU9, string WWZS10, decimal WWZSABVH10, decimal WWZSABAK10, decimal WWZSABKU10, string WWZS11, decimal WWZSABVH11, decimal WWZSABAK11, decimal WWZSABKU11, string WWZS12, decimal WWZSABVH12, decimal WWZSABAK12, decimal WWZSABKU12, decimal WWABSCHRVH, decimal WWABSCHRAK, decimal WWABSCHRKU, decimal WWFRACHT, string WWFRMEEH, decimal WWIMP, decimal WWVERS, decimal WWZOLL, decimal WWFRGRENZ, string WWFRGRMEEH, decimal WWVERSGRENZ, string WWRABART1, decimal WWRABWERT1, string WWRABMEEH1, string WWRABKZ1, string WWRABART2, decimal WWRABWERT2, string WWRABMEEH2, string WWRABKZ2, string WWRABART3, decimal WWRABWERT3, string WWRABMEEH3, string WWRABKZ3, string WWRABART4, decimal WWRABWERT4, string WWRABMEEH4, string WWRABKZ4, string WWRABART5, decimal WWRABWERT5, string WWRABMEEH5, string WWRABKZ5, string WWZUABART1, decimal WWZUABWERT1, string WWZUABMEEH1, string WWZUABKZ1, string WWZUABART2, decimal WWZUABWERT2, string WWZUABMEEH2, string WWZUABKZ2, string WWZUABART3, decimal WWZUABWERT3, string WWZUABMEEH3, string WWZUABKZ3, string WWZUABART4, decimal WWZUABWERT4, string WWZUABMEEH4, string WWZUABKZ4, string WWZUABART5, decimal WWZUABWERT5, string WWZUABMEEH5, string WWZUABKZ5, string WWVTYP1, string WWVERPART1, decimal WWVERPWERT1, string WWVERPFILLER1, string WWVTYP2, string WWVERPART2, decimal WWVERPWERT2, string WWVERPFILLER2, string WWVTYP3, string WWVERPART3, decimal WWVERPWERT3, string WWVERPFILLER3, string WWVTYP4, string WWVERPART4, decimal WWVERPWERT4, string WWVERPFILLER4, string WWVTYP5, string WWVERPART5, decimal WWVERPWERT5, string WWVERPFILLER5, string WWVTYP6, string WWVERPART6, decimal WWVERPWERT6, string WWVERPFILLER6, string WWVTYP7, string WWVERPART7, decimal WWVERPWERT7, string WWVERPFILLER7, string WWVTYP8, string WWVERPART8, decimal WWVERPWERT8, string WWVERPFILLER8, string WWVTYP9, string WWVERPART9, decimal WWVERPWERT9, string WWVERPFILLER9, string WWVTYP10, string WWVERPART10, decimal WWVERPWERT10, string WWVERPFILLER10, string WWVTYP11, string WWVERPART11, decimal WWVERPWERT11, string WWVERPFILLER11, string WWVTYP12, string WWVERPART12, decimal WWVERPWERT12, string WWVERPFILLER12, decimal WWSTMENGE1, string WWSTABBIS1, decimal WWSTVH1, decimal WWSTAK1, decimal WWSTKU1, decimal WWSTMENGE2, string WWSTABBIS2, decimal WWSTVH2, decimal WWSTAK2, decimal WWSTKU2, decimal WWSTMENGE3, string WWSTABBIS3, decimal WWSTVH3, decimal WWSTAK3, decimal WWSTKU3, decimal WWSTMENGE4, string WWSTABBIS4, decimal WWSTVH4, decimal WWSTAK4, decimal WWSTKU4, decimal WWSTMENGE5, string WWSTABBIS5, decimal WWSTVH5, decimal WWSTAK5, decimal WWSTKU5, decimal WWAENDZL, string WWAENDBEN, decimal WWAENDDAT, string WWNEUBEN, decimal WWNEUDAT, string WWFILLER) {
                // NewRow builds a detached row that has the table's columns and their default
                // values. The cast assumes the table produces WWERTRow instances, and an
                // InvalidCastException would surface here if it did not. The row is not yet part
                // of Rows, so no table constraint is checked at this point.
                WWERTRow rowWWERTRow = ((WWERTRow)(this.NewRow()));
                // Values are listed in parameter order, which must also be the order of the
                // table's columns, because ItemArray assigns element i to column i. For example,
                // WWMANDANT at index 0 lands in the first column and WWFILLER, the last element,
                // lands in the last column. Moving one entry would store values in the wrong
                // columns without any error whenever the types still convert, for instance when
                // two adjacent string fields swap places.
                object[] columnValuesArray = new object[] {
                        WWMANDANT,
                        WWPART,
                        WWKUNDNR,
                        WWWERK,
                        WWABT,
                        WWWAKZ,
                        WWART,
                        WWDESSIN,
                        WWBESCHICH,
                        WWVAR,
                        WWMEEH,
                        WWMEGRP,
                        WWMEFKT,
                        WWWAEHRSL,
                        WWPRVH,
                        WWPRAK,
                        WWPRKU,
                        WWZUART1,
                        WWPRGRP1,
                        WWZUABVH1,
                        WWZUABAK1,
                        WWZUABKU1,
                        WWZUART2,
                        WWPRGRP2,
                        WWZUABVH2,
                        WWZUABAK2,
                        WWZUABKU2,
                        WWZUART3,
                        WWPRGRP3,
                        WWZUABVH3,
                        WWZUABAK3,
                        WWZUABKU3,
                        WWZUART4,
                        WWPRGRP4,
                        WWZUABVH4,
                        WWZUABAK4,
                        WWZUABKU4,
                        WWZUART5,
                        WWPRGRP5,
                        WWZUABVH5,
                        WWZUABAK5,
                        WWZUABKU5,
                        WWZUART6,
                        WWPRGRP6,
                        WWZUABVH6,
                        WWZUABAK6,
                        WWZUABKU6,
                        WWZUART7,
                        WWPRGRP7,
                        WWZUABVH7,
                        WWZUABAK7,
                        WWZUABKU7,
                        WWZUART8,
                        WWPRGRP8,
                        WWZUABVH8,
                        WWZUABAK8,
                        WWZUABKU8,
                        WWZUART9,
                        WWPRGRP9,
                        WWZUABVH9,
                        WWZUABAK9,
                        WWZUABKU9,
                        WWZUART10,
                        WWPRGRP10,
                        WWZUABVH10,
                        WWZUABAK10,
                        WWZUABKU10,
                        WWZUART11,
                        WWPRGRP11,
                        WWZUABVH11,
                        WWZUABAK11,
                        WWZUABKU11,
                        WWZUART12,
                        WWPRGRP12,
                        WWZUABVH12,
                        WWZUABAK12,
                        WWZUABKU12,
                        WWZUART13,
                        WWPRGRP13,
                        WWZUABVH13,
                        WWZUABAK13,
                        WWZUABKU13,
                        WWZUART14,
                        WWPRGRP14,
                        WWZUABVH14,
                        WWZUABAK14,
                        WWZUABKU14,
                        WWZUART15,
                        WWPRGRP15,
                        WWZUABVH15,
                        WWZUABAK15,
                        WWZUABKU15,
                        WWZUART16,
                        WWPRGRP16,
                        WWZUABVH16,
                        WWZUABAK16,
                        WWZUABKU16,
                        WWZUART17,
                        WWPRGRP17,
                        WWZUABVH17,
                        WWZUABAK17,
                        WWZUABKU17,
                        WWZUART18,
                        WWPRGRP18,
                        WWZUABVH18,
                        WWZUABAK18,
                        WWZUABKU18,
                        WWZUART19,
                        WWPRGRP19,
                        WWZUABVH19,
                        WWZUABAK19,
                        WWZUABKU19,
                        WWZUART20,
                        WWPRGRP20,
                        WWZUABVH20,
                        WWZUABAK20,
                        WWZUABKU20,
                        WWZS1,
                        WWZSABVH1,
                        WWZSABAK1,
                        WWZSABKU1,
                        WWZS2,
                        WWZSABVH2,
                        WWZSABAK2,
                        WWZSABKU2,
                        WWZS3,
                        WWZSABVH3,
                        WWZSABAK3,
                        WWZSABKU3,
                        WWZS4,
                        WWZSABVH4,
                        WWZSABAK4,
                        WWZSABKU4,
                        WWZS5,
                        WWZSABVH5,
                        WWZSABAK5,
                        WWZSABKU5,
                        WWZS6,
                        WWZSABVH6,
                        WWZSABAK6,
                        WWZSABKU6,
                        WWZS7,
                        WWZSABVH7,
                        WWZSABAK7,
                        WWZSABKU7,
                        WWZS8,
                        WWZSABVH8,
                        WWZSABAK8,
                        WWZSABKU8,
                        WWZS9,
                        WWZSABVH9,
                        WWZSABAK9,
                        WWZSABKU9,
                        WWZS10,
                        WWZSABVH10,
                        WWZSABAK10,
                        WWZSABKU10,
                        WWZS11,
                        WWZSABVH11,
                        WWZSABAK11,
                        WWZSABKU11,
                        WWZS12,
                        WWZSABVH12,
                        WWZSABAK12,
                        WWZSABKU12,
                        WWABSCHRVH,
                        WWABSCHRAK,
                        WWABSCHRKU,
                        WWFRACHT,
                        WWFRMEEH,
                        WWIMP,
                        WWVERS,
                        WWZOLL,
                        WWFRGRENZ,
                        WWFRGRMEEH,
                        WWVERSGRENZ,
                        WWRABART1,
                        WWRABWERT1,
                        WWRABMEEH1,
                        WWRABKZ1,
                        WWRABART2,
                        WWRABWERT2,
                        WWRABMEEH2,
                        WWRABKZ2,
                        WWRABART3,
                        WWRABWERT3,
                        WWRABMEEH3,
                        WWRABKZ3,
                        WWRABART4,
                        WWRABWERT4,
                        WWRABMEEH4,
                        WWRABKZ4,
                        WWRABART5,
                        WWRABWERT5,
                        WWRABMEEH5,
                        WWRABKZ5,
                        WWZUABART1,
                        WWZUABWERT1,
                        WWZUABMEEH1,
                        WWZUABKZ1,
                        WWZUABART2,
                        WWZUABWERT2,
                        WWZUABMEEH2,
                        WWZUABKZ2,
                        WWZUABART3,
                        WWZUABWERT3,
                        WWZUABMEEH3,
                        WWZUABKZ3,
                        WWZUABART4,
                        WWZUABWERT4,
                        WWZUABMEEH4,
                        WWZUABKZ4,
                        WWZUABART5,
                        WWZUABWERT5,
                        WWZUABMEEH5,
                        WWZUABKZ5,
                        WWVTYP1,
                        WWVERPART1,
                        WWVERPWERT1,
                        WWVERPFILLER1,
                        WWVTYP2,
                        WWVERPART2,
                        WWVERPWERT2,
                        WWVERPFILLER2,
                        WWVTYP3,
                        WWVERPART3,
                        WWVERPWERT3,
                        WWVERPFILLER3,
                        WWVTYP4,
                        WWVERPART4,
                        WWVERPWERT4,
                        WWVERPFILLER4,
                        WWVTYP5,
                        WWVERPART5,
                        WWVERPWERT5,
                        WWVERPFILLER5,
                        WWVTYP6,
                        WWVERPART6,
                        WWVERPWERT6,
                        WWVERPFILLER6,
                        WWVTYP7,
                        WWVERPART7,
                        WWVERPWERT7,
                        WWVERPFILLER7,
                        WWVTYP8,
                        WWVERPART8,
                        WWVERPWERT8,
                        WWVERPFILLER8,
                        WWVTYP9,
                        WWVERPART9,
                        WWVERPWERT9,
                        WWVERPFILLER9,
                        WWVTYP10,
                        WWVERPART10,
                        WWVERPWERT10,
                        WWVERPFILLER10,
                        WWVTYP11,
                        WWVERPART11,
                        WWVERPWERT11,
                        WWVERPFILLER11,
                        WWVTYP12,
                        WWVERPART12,
                        WWVERPWERT12,
                        WWVERPFILLER12,
                        WWSTMENGE1,
                        WWSTABBIS1,
                        WWSTVH1,
                        WWSTAK1,
                        WWSTKU1,
                        WWSTMENGE2,
                        WWSTABBIS2,
                        WWSTVH2,
                        WWSTAK2,
                        WWSTKU2,
                        WWSTMENGE3,
                        WWSTABBIS3,
                        WWSTVH3,
                        WWSTAK3,
                        WWSTKU3,
                        WWSTMENGE4,
                        WWSTABBIS4,
                        WWSTVH4,
                        WWSTAK4,
                        WWSTKU4,
                        WWSTMENGE5,
                        WWSTABBIS5,
                        WWSTVH5,
                        WWSTAK5,
                        WWSTKU5,
                        WWAENDZL,
                        WWAENDBEN,
                        WWAENDDAT,
                        WWNEUBEN,
                        WWNEUDAT,
                        WWFILLER};
                // Assigning ItemArray sets all columns in one step and converts each value to the
                // type of its column. A value that cannot be converted raises an exception before
                // the row is added, so the table itself is left unchanged. An array longer than
                // the column count is rejected with an ArgumentException.
                rowWWERTRow.ItemArray = columnValuesArray;
                // Adding attaches the row and marks it as Added, so a later update through a data
                // adapter treats it as an insert. Constraint checks, such as unique keys or
                // columns that disallow nulls, run now and throw if broken, in which case the row
                // does not join the table.
                this.Rows.Add(rowWWERTRow);
                // The returned row is the same instance now held in Rows. Later writes through its
                // typed properties change the table's data directly, and a caller that keeps the
                // reference sees later changes made through the table.
                return rowWWERTRow;
            }
            
            /// <summary>
            /// Produces a table with the same columns and constraints as this one but with no rows.
            /// Callers receive a DataTable and can cast it back to WWERTDataTable, which works
            /// because CreateInstance below supplies the derived type. The attributes here and on
            /// the other members keep the debugger from stepping into them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone calls CreateInstance to build the new object and then copies this
                // table's schema into it. The cast therefore holds only as long as CreateInstance
                // keeps returning a WWERTDataTable.
                WWERTDataTable cln = ((WWERTDataTable)(base.Clone()));
                // InitVars runs after the schema copy, not before, because only then does the
                // clone hold the columns it is meant to refer to. It is called on the clone, not
                // on this table, so the source table's own state stays untouched.
                cln.InitVars();
                // The clone gets its own column objects and none of this table's rows. Adding,
                // editing or removing rows in one table therefore does not affect the other.
                return cln;
            }
            
            /// <summary>
            /// The DataTable machinery calls this whenever it needs a blank instance of the same
            /// kind, as Clone above does. Returning a new WWERTDataTable directly keeps such copies
            /// typed, so code that casts the result, like the line in Clone, can rely on the
            /// derived type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // The new table starts without any of this table's rows. Clone copies the schema
                // onto it afterwards, so this method does not need to set up columns itself.
                return new WWERTDataTable();
            }
        }
    }
}

#pragma warning restore 1591
