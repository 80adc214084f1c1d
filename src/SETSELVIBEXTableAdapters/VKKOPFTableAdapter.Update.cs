/*
 * Sends pending row changes back to the database through the one shared Adapter. The four
 * overloads take a typed table, a data set, a single row or an array of rows. They share the
 * Connection, the Transaction and the commands InitAdapter placed on that adapter, and InitAdapter
 * creates only an InsertCommand. Each overload returns the number of rows the adapter reports as
 * affected.
 */
namespace SELVIBEX.SETSELVIBEXTableAdapters 
{
	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	public partial class VKKOPFTableAdapter : global::System.ComponentModel.Component
    {
        #region Instance Members
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SETSELVIBEX.VKKOPFDataTable dataTable)
        {
            // Only rows whose RowState shows a pending change are processed. Added rows are
            // written through the positional INSERT, whose parameters take their values from each
            // row's Current version by source column name.
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SETSELVIBEX dataSet)
        {
            // VKKOPF names the table inside the data set whose changed rows are sent. Other tables
            // in the same data set are left untouched.
            return this.Adapter.Update(dataSet, "VKKOPF");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow)
        {
            // The row is wrapped in a one-element array, so it goes through the same adapter call
            // as the array overload. The result is 0 if the row has no pending change.
            return this.Adapter.Update(new global::System.Data.DataRow[] { dataRow });
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows)
        {
            // Rows are processed in array order. After a successful write the adapter accepts each
            // row's changes, so calling this again with the same rows sends nothing more.
            return this.Adapter.Update(dataRows);
        }
        #endregion
    }
}
#pragma warning restore 1591
