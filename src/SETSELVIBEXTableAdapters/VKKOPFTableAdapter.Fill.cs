/*
 * Loads every VKKOPF record into a table the caller supplies, using the single SELECT kept at
 * index 0 of CommandCollection. ClearBeforeFill decides whether rows already in that table are
 * removed first.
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SETSELVIBEX.VKKOPFDataTable dataTable)
        {
			// The select is assigned on every call because InitAdapter never sets SelectCommand.
			// Reading CommandCollection and Adapter here builds the command, the adapter and the
			// shared connection on first use.
			this.Adapter.SelectCommand = this.CommandCollection[0];
			// ClearBeforeFill is true unless a caller changed it. Example: the table holds 3 rows
			// and the SELECT returns 5. With true the table ends with those 5. With false the 5
			// are added next to the 3 existing rows, or merged with them where the typed table
			// defines a primary key.
			if ((this.ClearBeforeFill == true))
			{
				dataTable.Clear();
			}
			// DbDataAdapter.Fill opens a closed connection for the read and closes it again, so
			// callers need not open Connection first. The returned count is the number of rows the
			// adapter added or refreshed, and it is 0 when VKKOPF is empty.
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
        }
        #endregion
    }
}
#pragma warning restore 1591
