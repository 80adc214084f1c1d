/*
 * Defines part of a strongly typed table inside the typed DataSet: a method that builds and
 * appends a fully populated row, plus the cloning support the DataTable base class relies on.
 * AddAPFOLGERow takes one argument per column and asks the table for a detached row through
 * NewRow. It fills every column in a single ItemArray assignment, adds the row to this table's
 * Rows collection and hands the same row back. Clone and CreateInstance work as a pair: the base
 * Clone obtains its new empty table by calling CreateInstance and copies this table's schema into
 * it. Clone then runs InitVars on that copy before returning it. The only state these members
 * share is the table's own column schema and row collection.
 */
namespace SELVIBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETSELVIBEX : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class APFOLGEDataTable : global::System.Data.TypedTableBase<APFOLGERow> {
            /// <summary>
            /// Creates, fills and appends one row in a single call, returning the row now held by
            /// this table. Each argument lands in the column at the same position, so the parameter
            /// order and the array order below must both match the table's column ordinals. A
            /// swapped pair of string arguments is stored without complaint, while a mismatch
            /// between a string and a decimal column surfaces as a conversion error. String
            /// arguments may be null, but the decimal ones cannot, so decimal columns always
            /// receive a concrete value through this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public APFOLGERow AddAPFOLGERow(string APFMANDANT, string APFWERK, string APFANRKRS, string APFALFDNR, string APFAFOLGE, string APFAGANG, string APFBZAGANG, string APFKSTKRS, string APFKST, string APFSTDMASCH, string APFMTYP, string APFPARALKZ, string APFBLOCKKZ1, string APFBLOCKKZ2, string APFSTATKZ, decimal APFPROZMG, string APFKALKKZ, string APFDISPOST, string APFARTKZ, string APFARTAUSN, string APFZUSKZ, string APFZUSAUSN, string APFRUECKKZ, string APFKENNUNG, string APFLAGPLKZ, string APFMATABR, string APFSONDERKZ, string APFZUSATZ1, string APFZUSATZ2, string APFZUSATZ3, string APFZUSATZ4, string APFZUSATZ5, string APFZUSTAND, string APFDOMPART, string APFFERTIG, string APFPRUEFANW, string APFPROBE, string APFPAPIERKZ, string APFEINSTKA, decimal APFLAEAEND, string APFLAEAENDO, decimal APFGEWAEND, decimal APFMLMG, decimal APFBASMGE, string APFME, string APFZE, decimal APFZEITB, decimal APFPERSANZ, string APFQUALI, string APFLGRP, string APFLART, decimal APFLSCHEINE, string APFLZDR, string APFVBKZ, decimal APFZEITBT1, decimal APFZEITBT2, decimal APFZEITBT3, decimal APFZEITBT4, decimal APFZEITBT5, decimal APFZEITBT6, decimal APFZEITBT7, decimal APFZEITBT8, decimal APFZEITBT9, decimal APFZEITBT10, decimal APFZEITBT11, decimal APFZEITBT12, decimal APFZEITBT13, decimal APFZEITBT14, decimal APFZEITBT15, decimal APFZEITBT16, decimal APFZEITBT17, decimal APFZEITBT18, decimal APFZEITBT19, decimal APFZEITBT20, decimal APFZEITBT21, decimal APFZEITBT22, decimal APFZEITBT23, decimal APFZEITBT24, decimal APFZEITBT25, decimal APFZEITBT26, decimal APFZEITBT27, decimal APFZEITBT28, decimal APFZEITBT29, decimal APFZEITBT30, decimal APFZEITBT31, decimal APFZEITBT32, decimal APFZEITBT33, decimal APFZEITBT34, decimal APFZEITBT35, decimal APFZEITBT36, decimal APFZEITBT37, decimal APFZEITBT38, decimal APFZEITBT39, decimal APFZEITBT40, decimal APFZEITBT41, decimal APFZEITBT42, decimal APFZEITBT43, decimal APFZEITBT44, decimal APFZEITBT45, decimal APFZEITBT46, decimal APFZEITBT47, decimal APFZEITBT48, string APFAEVOR, string APFBNRKRS, string APFBLFDNR, string APFBAFOLGE, string APFKAFOLGE1, string APFKART1, decimal APFKZMIN1, decimal APFKZMAX1, decimal APFKMINWMGE1, decimal APFKABST1, string APFKZE1, string APFKAFOLGE2, string APFKART2, decimal APFKZMIN2, decimal APFKZMAX2, decimal APFKMINWMGE2, decimal APFKABST2, string APFKZE2, string APFKAFOLGE3, string APFKART3, decimal APFKZMIN3, decimal APFKZMAX3, decimal APFKMINWMGE3, decimal APFKABST3, string APFKZE3, string APFKAFOLGE4, string APFKART4, decimal APFKZMIN4, decimal APFKZMAX4, decimal APFKMINWMGE4, decimal APFKABST4, string APFKZE4, string APFKAFOLGE5, string APFKART5, decimal APFKZMIN5, decimal APFKZMAX5, decimal APFKMINWMGE5, decimal APFKABST5, string APFKZE5, string APFVZUSA, string APFVFDVF1, string APFVFDVF2, string APFVFDVF3, string APFVFDVF4, string APFVFDVF5, string APFNEGVERF, string APFRZUSA, string APFRUESTGRP1, string APFRUESTGRP2, string APFRUESTGRP3, string APFRUESTGRP4, string APFRUESTGRP5, string APFNEGRGRP, string APFPZUSA, string APFPRUEFGRP1, string APFPRUEFGRP2, string APFPRUEFGRP3, string APFPRUEFGRP4, string APFPRUEFGRP5, string APFNEGPGRP, string APFQCCHECK, decimal APFOQUATF, decimal APFOQUATUT, string APFOQUNIT, string APFTLVF1, string APFTLVF2, string APFTLVF3, string APFTLVF4, string APFTLVF5, string APFNEGTLVF, string APFIAUFMSL1, string APFIAUFMSL2, string APFIAUFMSL3, string APFIAUFMSL4, string APFIAUFMSL5, string APFIAUFMSL6, string APFNEGAUFM, string APFOAUFMSL1, string APFOAUFMSL2, string APFOAUFMSL3, string APFOAUFMSL4, string APFOAUFMSL5, string APFOAUFMSL6, string APFONEGAUFM, string APFZAM1, string APFZAM2, string APFZAM3, string APFZAM4, string APFZAM5, string APFNEGZAM, string APFVERP1, string APFVERP2, string APFVERP3, string APFVERP4, string APFVERP5, string APFNEGVERP, string APFSUBSTGR1, string APFSUBSTGR2, string APFSUBSTGR3, string APFSUBSTGR4, string APFSUBSTGR5, string APFNEGSUBST, string APFWAART1, string APFWAART2, string APFWAART3, string APFWAART4, string APFWAART5, string APFNEGWAART, string APFBHDLG1, string APFBHDLG2, string APFBHDLG3, string APFBHDLG4, string APFBHDLG5, string APFBHDLG6, string APFNEGBHDLG, string APFBHDLG21, string APFBHDLG22, string APFBHDLG23, string APFBHDLG24, string APFBHDLG25, string APFBHDLG26, string APFNEGBHDLG2, string APFBHDLG31, string APFBHDLG32, string APFBHDLG33, string APFBHDLG34, string APFBHDLG35, string APFBHDLG36, string APFNEGBHDLG3, string APFBHDLG41, string APFBHDLG42, string APFBHDLG43, string APFBHDLG44, string APFBHDLG45, string APFBHDLG46, string APFNEGBHDLG4, string APFFBKL1, string APFFBKL2, string APFFBKL3, string APFFBKL4, string APFFBKL5, string APFFBKL6, string APFNEGFBKL, string APFMERK11, string APFMERK12, string APFMERK13, string APFMERK14, string APFMERK15, string APFMERK16, string APFNEGMERK1, string APFHANDICAP1, string APFHANDICAP2, string APFHANDICAP3, string APFHANDICAP4, string APFHANDICAP5, string APFHANDICAP6, string APFNEGHANDICAP, string APFGEWSCHL, decimal APFGEW1, decimal APFGEW2, string APFNEGGEW, string APFBRTSCHL, decimal APFBRT1, decimal APFBRT2, string APFNEGBRT, string APFWERT2SCHL, decimal APFWERT21, decimal APFWERT22, string APFNEGWERT2, string APFMERK2, string APFMERKSCHL, string APFNEGMERK2, string APFANFART1, string APFANFWERT11, string APFANFWERT12, string APFANFART2, string APFANFWERT21, string APFANFWERT22, decimal APFUEBZT, string APFAUSFA, string APFAUSFB, string APFAMETHODE, string APFAAFOLGE, string APFVNAME, decimal APFFLAG, decimal APFTRKOST, decimal APFSOKOST, string APFSOME, string APFZLKOST, string APFURLAND, decimal APFAENDZL, string APFAENDBEN, decimal APFAENDDAT, string APFNEUBEN, decimal APFNEUDAT, string APFFILLER) {
                // NewRow gives a row that already has this table's columns and their default
                // values but does not yet belong to Rows, so it can be filled without firing
                // row-change events or constraint checks. The cast expects the table to produce
                // APFOLGERow instances and would throw InvalidCastException otherwise.
                APFOLGERow rowAPFOLGERow = ((APFOLGERow)(this.NewRow()));
                // Entry i of this array is written to column i, in exactly the order of the
                // parameters. For example, APFMANDANT goes to column 0 and APFPROZMG, the
                // sixteenth entry, goes to column 15. Decimal arguments are boxed here. Inserting,
                // removing or reordering a column therefore means changing the parameter list and
                // this list together, at the same position.
                object[] columnValuesArray = new object[] {
                        APFMANDANT,
                        APFWERK,
                        APFANRKRS,
                        APFALFDNR,
                        APFAFOLGE,
                        APFAGANG,
                        APFBZAGANG,
                        APFKSTKRS,
                        APFKST,
                        APFSTDMASCH,
                        APFMTYP,
                        APFPARALKZ,
                        APFBLOCKKZ1,
                        APFBLOCKKZ2,
                        APFSTATKZ,
                        APFPROZMG,
                        APFKALKKZ,
                        APFDISPOST,
                        APFARTKZ,
                        APFARTAUSN,
                        APFZUSKZ,
                        APFZUSAUSN,
                        APFRUECKKZ,
                        APFKENNUNG,
                        APFLAGPLKZ,
                        APFMATABR,
                        APFSONDERKZ,
                        APFZUSATZ1,
                        APFZUSATZ2,
                        APFZUSATZ3,
                        APFZUSATZ4,
                        APFZUSATZ5,
                        APFZUSTAND,
                        APFDOMPART,
                        APFFERTIG,
                        APFPRUEFANW,
                        APFPROBE,
                        APFPAPIERKZ,
                        APFEINSTKA,
                        APFLAEAEND,
                        APFLAEAENDO,
                        APFGEWAEND,
                        APFMLMG,
                        APFBASMGE,
                        APFME,
                        APFZE,
                        APFZEITB,
                        APFPERSANZ,
                        APFQUALI,
                        APFLGRP,
                        APFLART,
                        APFLSCHEINE,
                        APFLZDR,
                        APFVBKZ,
                        APFZEITBT1,
                        APFZEITBT2,
                        APFZEITBT3,
                        APFZEITBT4,
                        APFZEITBT5,
                        APFZEITBT6,
                        APFZEITBT7,
                        APFZEITBT8,
                        APFZEITBT9,
                        APFZEITBT10,
                        APFZEITBT11,
                        APFZEITBT12,
                        APFZEITBT13,
                        APFZEITBT14,
                        APFZEITBT15,
                        APFZEITBT16,
                        APFZEITBT17,
                        APFZEITBT18,
                        APFZEITBT19,
                        APFZEITBT20,
                        APFZEITBT21,
                        APFZEITBT22,
                        APFZEITBT23,
                        APFZEITBT24,
                        APFZEITBT25,
                        APFZEITBT26,
                        APFZEITBT27,
                        APFZEITBT28,
                        APFZEITBT29,
                        APFZEITBT30,
                        APFZEITBT31,
                        APFZEITBT32,
                        APFZEITBT33,
                        APFZEITBT34,
                        APFZEITBT35,
                        APFZEITBT36,
                        APFZEITBT37,
                        APFZEITBT38,
                        APFZEITBT39,
                        APFZEITBT40,
                        APFZEITBT41,
                        APFZEITBT42,
                        APFZEITBT43,
                        APFZEITBT44,
                        APFZEITBT45,
                        APFZEITBT46,
                        APFZEITBT47,
                        APFZEITBT48,
                        APFAEVOR,
                        APFBNRKRS,
                        APFBLFDNR,
                        APFBAFOLGE,
                        APFKAFOLGE1,
                        APFKART1,
                        APFKZMIN1,
                        APFKZMAX1,
                        APFKMINWMGE1,
                        APFKABST1,
                        APFKZE1,
                        APFKAFOLGE2,
                        APFKART2,
                        APFKZMIN2,
                        APFKZMAX2,
                        APFKMINWMGE2,
                        APFKABST2,
                        APFKZE2,
                        APFKAFOLGE3,
                        APFKART3,
                        APFKZMIN3,
                        APFKZMAX3,
                        APFKMINWMGE3,
                        APFKABST3,
                        APFKZE3,
                        APFKAFOLGE4,
                        APFKART4,
                        APFKZMIN4,
                        APFKZMAX4,
                        APFKMINWMGE4,
                        APFKABST4,
                        APFKZE4,
                        APFKAFOLGE5,
                        APFKART5,
                        APFKZMIN5,
                        APFKZMAX5,
                        APFKMINWMGE5,
                        APFKABST5,
                        APFKZE5,
                        APFVZUSA,
                        APFVFDVF1,
                        APFVFDVF2,
                        APFVFDVF3,
                        APFVFDVF4,
                        APFVFDVF5,
                        APFNEGVERF,
                        APFRZUSA,
                        APFRUESTGRP1,
                        APFRUESTGRP2,
                        APFRUESTGRP3,
                        APFRUESTGRP4,
                        APFRUESTGRP5,
                        APFNEGRGRP,
                        APFPZUSA,
                        APFPRUEFGRP1,
                        APFPRUEFGRP2,
                        APFPRUEFGRP3,
                        APFPRUEFGRP4,
                        APFPRUEFGRP5,
                        APFNEGPGRP,
                        APFQCCHECK,
                        APFOQUATF,
                        APFOQUATUT,
                        APFOQUNIT,
                        APFTLVF1,
                        APFTLVF2,
                        APFTLVF3,
                        APFTLVF4,
                        APFTLVF5,
                        APFNEGTLVF,
                        APFIAUFMSL1,
                        APFIAUFMSL2,
                        APFIAUFMSL3,
                        APFIAUFMSL4,
                        APFIAUFMSL5,
                        APFIAUFMSL6,
                        APFNEGAUFM,
                        APFOAUFMSL1,
                        APFOAUFMSL2,
                        APFOAUFMSL3,
                        APFOAUFMSL4,
                        APFOAUFMSL5,
                        APFOAUFMSL6,
                        APFONEGAUFM,
                        APFZAM1,
                        APFZAM2,
                        APFZAM3,
                        APFZAM4,
                        APFZAM5,
                        APFNEGZAM,
                        APFVERP1,
                        APFVERP2,
                        APFVERP3,
                        APFVERP4,
                        APFVERP5,
                        APFNEGVERP,
                        APFSUBSTGR1,
                        APFSUBSTGR2,
                        APFSUBSTGR3,
                        APFSUBSTGR4,
                        APFSUBSTGR5,
                        APFNEGSUBST,
                        APFWAART1,
                        APFWAART2,
                        APFWAART3,
                        APFWAART4,
                        APFWAART5,
                        APFNEGWAART,
                        APFBHDLG1,
                        APFBHDLG2,
                        APFBHDLG3,
                        APFBHDLG4,
                        APFBHDLG5,
                        APFBHDLG6,
                        APFNEGBHDLG,
                        APFBHDLG21,
                        APFBHDLG22,
                        APFBHDLG23,
                        APFBHDLG24,
                        APFBHDLG25,
                        APFBHDLG26,
                        APFNEGBHDLG2,
                        APFBHDLG31,
                        APFBHDLG32,
                        APFBHDLG33,
                        APFBHDLG34,
                        APFBHDLG35,
                        APFBHDLG36,
                        APFNEGBHDLG3,
                        APFBHDLG41,
                        APFBHDLG42,
                        APFBHDLG43,
                        APFBHDLG44,
                        APFBHDLG45,
                        APFBHDLG46,
                        APFNEGBHDLG4,
                        APFFBKL1,
                        APFFBKL2,
                        APFFBKL3,
                        APFFBKL4,
                        APFFBKL5,
                        APFFBKL6,
                        APFNEGFBKL,
                        APFMERK11,
                        APFMERK12,
                        APFMERK13,
                        APFMERK14,
                        APFMERK15,
                        APFMERK16,
                        APFNEGMERK1,
                        APFHANDICAP1,
                        APFHANDICAP2,
                        APFHANDICAP3,
                        APFHANDICAP4,
                        APFHANDICAP5,
                        APFHANDICAP6,
                        APFNEGHANDICAP,
                        APFGEWSCHL,
                        APFGEW1,
                        APFGEW2,
                        APFNEGGEW,
                        APFBRTSCHL,
                        APFBRT1,
                        APFBRT2,
                        APFNEGBRT,
                        APFWERT2SCHL,
                        APFWERT21,
                        APFWERT22,
                        APFNEGWERT2,
                        APFMERK2,
                        APFMERKSCHL,
                        APFNEGMERK2,
                        APFANFART1,
                        APFANFWERT11,
                        APFANFWERT12,
                        APFANFART2,
                        APFANFWERT21,
                        APFANFWERT22,
                        APFUEBZT,
                        APFAUSFA,
                        APFAUSFB,
                        APFAMETHODE,
                        APFAAFOLGE,
                        APFVNAME,
                        APFFLAG,
                        APFTRKOST,
                        APFSOKOST,
                        APFSOME,
                        APFZLKOST,
                        APFURLAND,
                        APFAENDZL,
                        APFAENDBEN,
                        APFAENDDAT,
                        APFNEUBEN,
                        APFNEUDAT,
                        APFFILLER};
                // One ItemArray assignment writes all columns instead of setting them one at a
                // time. If the array has more entries than the table has columns, DataRow throws
                // ArgumentException. A value that cannot be converted to its column's DataType
                // also throws, and the row is then never added. Under documented ItemArray
                // behaviour, a null entry counts as no value specified, so that column keeps the
                // value NewRow gave it.
                rowAPFOLGERow.ItemArray = columnValuesArray;
                // The row is added only after it is fully populated, so any constraints and
                // RowChanging/RowChanged handlers see the complete set of values. If a constraint
                // fails here, for example a duplicate primary key while the DataSet enforces
                // constraints, Add throws and the row stays detached. The method then returns
                // nothing.
                this.Rows.Add(rowAPFOLGERow);
                // The returned object is the same instance that is now in Rows, so later edits
                // through it change the table's data directly.
                return rowAPFOLGERow;
            }

            /// <summary>
            /// Produces an empty table with the same structure as this one, without its rows. The
            /// result keeps the typed class, so callers can cast it back to APFOLGEDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // The base Clone gets its new table from CreateInstance and copies the columns and
                // constraints into it. Because the override below returns an APFOLGEDataTable,
                // this cast succeeds.
                APFOLGEDataTable cln = ((APFOLGEDataTable)(base.Clone()));
                // InitVars runs on the copy so that its per-table setup applies to the copy's own
                // columns. Skipping this call would leave whatever InitVars sets up at its default
                // on the clone, even though the schema itself was copied.
                cln.InitVars();
                // The return type stays DataTable to match the base signature, although the
                // object's runtime type is APFOLGEDataTable.
                return cln;
            }

            /// <summary>
            /// The DataTable base class calls this when it needs a new empty table of this type, as
            /// in the base Clone used above. Returning the typed class here is what keeps clones
            /// typed and makes the cast in Clone valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returns a new, separate table with no rows from this one. Any schema it needs is
                // then copied in by the caller, such as base.Clone.
                return new APFOLGEDataTable();
            }
        }
    }
}
