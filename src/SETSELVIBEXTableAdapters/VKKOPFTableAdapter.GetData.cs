/*
 * Builds a new typed VKKOPF table, fills it with every record through the shared SELECT at index 0
 * of CommandCollection, and returns it. Because the table starts empty, ClearBeforeFill has no
 * effect here.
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual SETSELVIBEX.VKKOPFDataTable GetData()
        {
			// As in Fill, this assignment is needed because InitAdapter never sets a select
			// command. It also creates the adapter and connection lazily if they do not exist yet.
			this.Adapter.SelectCommand = this.CommandCollection[0];
			SETSELVIBEX.VKKOPFDataTable dataTable = new SETSELVIBEX.VKKOPFDataTable();
			// The row count returned by Fill is discarded. Callers read the returned table's Rows
			// instead, which may be empty but are never null.
			this.Adapter.Fill(dataTable);
			return dataTable;
        }
        #endregion
    }
}
#pragma warning restore 1591
