/*
 * Resolves one database connection and counts the table adapters held by the manager component.
 * Both members walk the same fixed sequence of 77 private adapter fields. The Connection getter
 * prefers a connection stored through its setter. Only when that stored value is null does it
 * probe the adapters in turn and hand back the first adapter connection that is not null.
 * TableAdapterInstanceCount walks the same fields but only tests each one for null, so it reports
 * how many adapters are present whether or not they have a connection. Neither member changes the
 * fields, and neither depends on the other being called first.
 */
namespace SELVIBEX.SETSELVIBEXTableAdapters {
  public partial class TableAdapterManager : global::System.ComponentModel.Component {
    /// <summary>
    /// Browsable(false) hides Connection from designer property grids, and the debugger steps over
    /// it. Its value is either the stored connection or one borrowed from an adapter, and the
    /// result does not show which of these supplied it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.Browsable(false)]
    public global::System.Data.IDbConnection Connection {
      // The getter works as a priority chain: the stored value first, then each adapter field from
      // top to bottom, then null.
      get {
        // An assigned connection wins over every adapter's own connection, even when adapters hold
        // different ones. For example, after Connection = A the getter returns A, although the
        // first adapter may hold B.
        if ((this._connection != null)) {
          return this._connection;
        }
        // From here the getter falls back to the adapters in a fixed order. When several adapters
        // are present with different connections, that order decides the answer, so reordering
        // these blocks changes which connection callers get.
        if (((this._aBARTETableAdapter != null) 
                    && (this._aBARTETableAdapter.Connection != null))) {
          // Both checks are needed. The field null test avoids a NullReferenceException on an
          // absent adapter. The Connection null test lets the search continue past an adapter that
          // exists but has no connection.
          return this._aBARTETableAdapter.Connection;
        }
        // Example: with _connection null, _aBARTETableAdapter null and _aBAUFMTableAdapter holding
        // connection C, the first block is skipped and this block returns C without looking at any
        // later adapter.
        if (((this._aBAUFMTableAdapter != null) 
                    && (this._aBAUFMTableAdapter.Connection != null))) {
          return this._aBAUFMTableAdapter.Connection;
        }
        // If _aBCOTableAdapter exists but its Connection is null, this block is skipped too, so an
        // adapter further down such as _aBCOMPTableAdapter can still provide the result.
        if (((this._aBCOTableAdapter != null) 
                    && (this._aBCOTableAdapter.Connection != null))) {
          return this._aBCOTableAdapter.Connection;
        }
        if (((this._aBCOMPTableAdapter != null) 
                    && (this._aBCOMPTableAdapter.Connection != null))) {
          return this._aBCOMPTableAdapter.Connection;
        }
        if (((this._aBFOLGETableAdapter != null) 
                    && (this._aBFOLGETableAdapter.Connection != null))) {
          return this._aBFOLGETableAdapter.Connection;
        }
        if (((this._aBKOPFTableAdapter != null) 
                    && (this._aBKOPFTableAdapter.Connection != null))) {
          return this._aBKOPFTableAdapter.Connection;
        }
        if (((this._aBPOSTableAdapter != null) 
                    && (this._aBPOSTableAdapter.Connection != null))) {
          return this._aBPOSTableAdapter.Connection;
        }
        if (((this._aBPOSTTableAdapter != null) 
                    && (this._aBPOSTTableAdapter.Connection != null))) {
          return this._aBPOSTTableAdapter.Connection;
        }
        if (((this._aBPRTableAdapter != null) 
                    && (this._aBPRTableAdapter.Connection != null))) {
          return this._aBPRTableAdapter.Connection;
        }
        if (((this._aBRESERVTableAdapter != null) 
                    && (this._aBRESERVTableAdapter.Connection != null))) {
          return this._aBRESERVTableAdapter.Connection;
        }
        if (((this._aBUAUFMTableAdapter != null) 
                    && (this._aBUAUFMTableAdapter.Connection != null))) {
          return this._aBUAUFMTableAdapter.Connection;
        }
        if (((this._aBVANZTableAdapter != null) 
                    && (this._aBVANZTableAdapter.Connection != null))) {
          return this._aBVANZTableAdapter.Connection;
        }
        if (((this._aPARTETableAdapter != null) 
                    && (this._aPARTETableAdapter.Connection != null))) {
          return this._aPARTETableAdapter.Connection;
        }
        if (((this._aPARTKTableAdapter != null) 
                    && (this._aPARTKTableAdapter.Connection != null))) {
          return this._aPARTKTableAdapter.Connection;
        }
        if (((this._aPFOLGETableAdapter != null) 
                    && (this._aPFOLGETableAdapter.Connection != null))) {
          return this._aPFOLGETableAdapter.Connection;
        }
        if (((this._aPKOPFTableAdapter != null) 
                    && (this._aPKOPFTableAdapter.Connection != null))) {
          return this._aPKOPFTableAdapter.Connection;
        }
        if (((this._aPZUORDTableAdapter != null) 
                    && (this._aPZUORDTableAdapter.Connection != null))) {
          return this._aPZUORDTableAdapter.Connection;
        }
        // Each block reads the adapter's Connection property again when returning it, so the value
        // returned is whatever that property yields at that moment, not a value saved from the
        // test.
        if (((this._bAAUFTableAdapter != null) 
                    && (this._bAAUFTableAdapter.Connection != null))) {
          return this._bAAUFTableAdapter.Connection;
        }
        if (((this._bASTGATableAdapter != null) 
                    && (this._bASTGATableAdapter.Connection != null))) {
          return this._bASTGATableAdapter.Connection;
        }
        if (((this._bASTKETableAdapter != null) 
                    && (this._bASTKETableAdapter.Connection != null))) {
          return this._bASTKETableAdapter.Connection;
        }
        if (((this._bASTVTableAdapter != null) 
                    && (this._bASTVTableAdapter.Connection != null))) {
          return this._bASTVTableAdapter.Connection;
        }
        if (((this._bAZUTableAdapter != null) 
                    && (this._bAZUTableAdapter.Connection != null))) {
          return this._bAZUTableAdapter.Connection;
        }
        // The same two-part test repeats unchanged for every adapter. An adapter field only takes
        // part in the fallback if it has a block like this one in the chain.
        if (((this._bGBSTTableAdapter != null) 
                    && (this._bGBSTTableAdapter.Connection != null))) {
          return this._bGBSTTableAdapter.Connection;
        }
        if (((this._bHSATZTableAdapter != null) 
                    && (this._bHSATZTableAdapter.Connection != null))) {
          return this._bHSATZTableAdapter.Connection;
        }
        if (((this._bPACKTableAdapter != null) 
                    && (this._bPACKTableAdapter.Connection != null))) {
          return this._bPACKTableAdapter.Connection;
        }
        if (((this._bSEPZUOTableAdapter != null) 
                    && (this._bSEPZUOTableAdapter.Connection != null))) {
          return this._bSEPZUOTableAdapter.Connection;
        }
        if (((this._bSFARBTableAdapter != null) 
                    && (this._bSFARBTableAdapter.Connection != null))) {
          return this._bSFARBTableAdapter.Connection;
        }
        if (((this._bSGROETableAdapter != null) 
                    && (this._bSGROETableAdapter.Connection != null))) {
          return this._bSGROETableAdapter.Connection;
        }
        if (((this._bSSATZTableAdapter != null) 
                    && (this._bSSATZTableAdapter.Connection != null))) {
          return this._bSSATZTableAdapter.Connection;
        }
        if (((this._gAAUFTableAdapter != null) 
                    && (this._gAAUFTableAdapter.Connection != null))) {
          return this._gAAUFTableAdapter.Connection;
        }
        if (((this._gASTGATableAdapter != null) 
                    && (this._gASTGATableAdapter.Connection != null))) {
          return this._gASTGATableAdapter.Connection;
        }
        if (((this._gSCOLORTableAdapter != null) 
                    && (this._gSCOLORTableAdapter.Connection != null))) {
          return this._gSCOLORTableAdapter.Connection;
        }
        if (((this._gSDATTableAdapter != null) 
                    && (this._gSDATTableAdapter.Connection != null))) {
          return this._gSDATTableAdapter.Connection;
        }
        if (((this._gSKDZUTableAdapter != null) 
                    && (this._gSKDZUTableAdapter.Connection != null))) {
          return this._gSKDZUTableAdapter.Connection;
        }
        if (((this._gSMATKTableAdapter != null) 
                    && (this._gSMATKTableAdapter.Connection != null))) {
          return this._gSMATKTableAdapter.Connection;
        }
        if (((this._gWERTTableAdapter != null) 
                    && (this._gWERTTableAdapter.Connection != null))) {
          return this._gWERTTableAdapter.Connection;
        }
        if (((this._hRSTAMMTableAdapter != null) 
                    && (this._hRSTAMMTableAdapter.Connection != null))) {
          return this._hRSTAMMTableAdapter.Connection;
        }
        // The getter stops at the first match, so adapters listed after a match are never
        // examined. No comparison between the connections of different adapters takes place
        // anywhere in this chain.
        if (((this._kDSTAMMTableAdapter != null) 
                    && (this._kDSTAMMTableAdapter.Connection != null))) {
          return this._kDSTAMMTableAdapter.Connection;
        }
        if (((this._lIEFDATTableAdapter != null) 
                    && (this._lIEFDATTableAdapter.Connection != null))) {
          return this._lIEFDATTableAdapter.Connection;
        }
        if (((this._vAARTTableAdapter != null) 
                    && (this._vAARTTableAdapter.Connection != null))) {
          return this._vAARTTableAdapter.Connection;
        }
        if (((this._vAFARBENTableAdapter != null) 
                    && (this._vAFARBENTableAdapter.Connection != null))) {
          return this._vAFARBENTableAdapter.Connection;
        }
        if (((this._vKKOPFTableAdapter != null) 
                    && (this._vKKOPFTableAdapter.Connection != null))) {
          return this._vKKOPFTableAdapter.Connection;
        }
        if (((this._vKPOSTableAdapter != null) 
                    && (this._vKPOSTableAdapter.Connection != null))) {
          return this._vKPOSTableAdapter.Connection;
        }
        if (((this._wAARTUMTableAdapter != null) 
                    && (this._wAARTUMTableAdapter.Connection != null))) {
          return this._wAARTUMTableAdapter.Connection;
        }
        if (((this._wADESSTableAdapter != null) 
                    && (this._wADESSTableAdapter.Connection != null))) {
          return this._wADESSTableAdapter.Connection;
        }
        if (((this._wAFARBENTableAdapter != null) 
                    && (this._wAFARBENTableAdapter.Connection != null))) {
          return this._wAFARBENTableAdapter.Connection;
        }
        if (((this._wAFOLGETableAdapter != null) 
                    && (this._wAFOLGETableAdapter.Connection != null))) {
          return this._wAFOLGETableAdapter.Connection;
        }
        if (((this._wALAGENTableAdapter != null) 
                    && (this._wALAGENTableAdapter.Connection != null))) {
          return this._wALAGENTableAdapter.Connection;
        }
        if (((this._wAPROFTableAdapter != null) 
                    && (this._wAPROFTableAdapter.Connection != null))) {
          return this._wAPROFTableAdapter.Connection;
        }
        if (((this._wARAVTableAdapter != null) 
                    && (this._wARAVTableAdapter.Connection != null))) {
          return this._wARAVTableAdapter.Connection;
        }
        if (((this._wASCHLITableAdapter != null) 
                    && (this._wASCHLITableAdapter.Connection != null))) {
          return this._wASCHLITableAdapter.Connection;
        }
        if (((this._wASFARBTableAdapter != null) 
                    && (this._wASFARBTableAdapter.Connection != null))) {
          return this._wASFARBTableAdapter.Connection;
        }
        if (((this._wASTAMMTableAdapter != null) 
                    && (this._wASTAMMTableAdapter.Connection != null))) {
          return this._wASTAMMTableAdapter.Connection;
        }
        if (((this._wASTBATTableAdapter != null) 
                    && (this._wASTBATTableAdapter.Connection != null))) {
          return this._wASTBATTableAdapter.Connection;
        }
        if (((this._wASTGATableAdapter != null) 
                    && (this._wASTGATableAdapter.Connection != null))) {
          return this._wASTGATableAdapter.Connection;
        }
        if (((this._wASTKETableAdapter != null) 
                    && (this._wASTKETableAdapter.Connection != null))) {
          return this._wASTKETableAdapter.Connection;
        }
        if (((this._wASTLAGETableAdapter != null) 
                    && (this._wASTLAGETableAdapter.Connection != null))) {
          return this._wASTLAGETableAdapter.Connection;
        }
        // Reaching this point means every earlier field was null or held an adapter without a
        // connection. Each read of the property repeats the full search from the top, because the
        // result is not stored.
        if (((this._wASTPASSTableAdapter != null) 
                    && (this._wASTPASSTableAdapter.Connection != null))) {
          return this._wASTPASSTableAdapter.Connection;
        }
        if (((this._wAVERSVTableAdapter != null) 
                    && (this._wAVERSVTableAdapter.Connection != null))) {
          return this._wAVERSVTableAdapter.Connection;
        }
        if (((this._wAZSABTableAdapter != null) 
                    && (this._wAZSABTableAdapter.Connection != null))) {
          return this._wAZSABTableAdapter.Connection;
        }
        if (((this._wDECKTableAdapter != null) 
                    && (this._wDECKTableAdapter.Connection != null))) {
          return this._wDECKTableAdapter.Connection;
        }
        if (((this._wTEINZTableAdapter != null) 
                    && (this._wTEINZTableAdapter.Connection != null))) {
          return this._wTEINZTableAdapter.Connection;
        }
        if (((this._wTGEWTableAdapter != null) 
                    && (this._wTGEWTableAdapter.Connection != null))) {
          return this._wTGEWTableAdapter.Connection;
        }
        if (((this._wTLEISTTableAdapter != null) 
                    && (this._wTLEISTTableAdapter.Connection != null))) {
          return this._wTLEISTTableAdapter.Connection;
        }
        if (((this._wTPASSTableAdapter != null) 
                    && (this._wTPASSTableAdapter.Connection != null))) {
          return this._wTPASSTableAdapter.Connection;
        }
        if (((this._wTRUSEQTableAdapter != null) 
                    && (this._wTRUSEQTableAdapter.Connection != null))) {
          return this._wTRUSEQTableAdapter.Connection;
        }
        if (((this._wTSAERTableAdapter != null) 
                    && (this._wTSAERTableAdapter.Connection != null))) {
          return this._wTSAERTableAdapter.Connection;
        }
        if (((this._wTSCHUSSTableAdapter != null) 
                    && (this._wTSCHUSSTableAdapter.Connection != null))) {
          return this._wTSCHUSSTableAdapter.Connection;
        }
        if (((this._wTSTRTableAdapter != null) 
                    && (this._wTSTRTableAdapter.Connection != null))) {
          return this._wTSTRTableAdapter.Connection;
        }
        if (((this._wTTUFTableAdapter != null) 
                    && (this._wTTUFTableAdapter.Connection != null))) {
          return this._wTTUFTableAdapter.Connection;
        }
        if (((this._wTWASTETableAdapter != null) 
                    && (this._wTWASTETableAdapter.Connection != null))) {
          return this._wTWASTETableAdapter.Connection;
        }
        if (((this._wTWIRTableAdapter != null) 
                    && (this._wTWIRTableAdapter.Connection != null))) {
          return this._wTWIRTableAdapter.Connection;
        }
        if (((this._wWERTTableAdapter != null) 
                    && (this._wWERTTableAdapter.Connection != null))) {
          return this._wWERTTableAdapter.Connection;
        }
        if (((this._zUTEITableAdapter != null) 
                    && (this._zUTEITableAdapter.Connection != null))) {
          return this._zUTEITableAdapter.Connection;
        }
        // _sDDATTableAdapter, _bABEWTableAdapter and _bABSTTableAdapter are probed last, after
        // _zUTEITableAdapter rather than in alphabetical position. They supply the connection only
        // when every adapter above yields none.
        if (((this._sDDATTableAdapter != null) 
                    && (this._sDDATTableAdapter.Connection != null))) {
          return this._sDDATTableAdapter.Connection;
        }
        if (((this._bABEWTableAdapter != null) 
                    && (this._bABEWTableAdapter.Connection != null))) {
          return this._bABEWTableAdapter.Connection;
        }
        // This is the 77th and final adapter checked. It is consulted only when the stored
        // connection and all 76 earlier adapters yield nothing.
        if (((this._bABSTTableAdapter != null) 
                    && (this._bABSTTableAdapter.Connection != null))) {
          return this._bABSTTableAdapter.Connection;
        }
        // Null results when no connection was assigned and every one of the 77 fields is either
        // null or holds an adapter whose Connection is null. Callers that go on to use the
        // connection must expect this case.
        return null;
      }
      set {
        // The setter only stores the value in _connection and does not pass it to any adapter, so
        // adapter connections stay as they were. Assigning null clears the override, and the
        // getter falls back to the adapter search again.
        this._connection = value;
      }
    }
    
    /// <summary>
    /// The count is also hidden from designer property grids and stepped over by the debugger. It
    /// ranges from 0 to 77, one for each adapter field that is not null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.Browsable(false)]
    public int TableAdapterInstanceCount {
      // Each block adds one for a non-null field. The blocks are independent and there is no early
      // exit, so all 77 fields are read on every call.
      get {
        // The tally starts at zero, so a manager holding no adapters reports 0.
        int count = 0;
        // Only the presence of an adapter is tested here, not its connection, so an adapter whose
        // Connection is null still adds one. The Connection getter, by contrast, passes over such
        // adapters.
        if ((this._aBARTETableAdapter != null)) {
          count = (count + 1);
        }
        // Example: with only _aBARTETableAdapter and _aBAUFMTableAdapter set, the first two blocks
        // raise count to 2 and every later block leaves it unchanged, giving 2.
        if ((this._aBAUFMTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._aBCOTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._aBCOMPTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._aBFOLGETableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._aBKOPFTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._aBPOSTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._aBPOSTTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._aBPRTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._aBRESERVTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._aBUAUFMTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._aBVANZTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._aPARTETableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._aPARTKTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._aPFOLGETableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._aPKOPFTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._aPZUORDTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._bAAUFTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._bASTGATableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._bASTKETableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._bASTVTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._bAZUTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._bGBSTTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._bHSATZTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._bPACKTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._bSEPZUOTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._bSFARBTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._bSGROETableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._bSSATZTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._gAAUFTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._gASTGATableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._gSCOLORTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._gSDATTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._gSKDZUTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._gSMATKTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._gWERTTableAdapter != null)) {
          count = (count + 1);
        }
        // The field list matches the Connection getter's list field for field. Order has no effect
        // on a sum, but matching sets keep the count in step with the adapters that the getter can
        // fall back on.
        if ((this._hRSTAMMTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._kDSTAMMTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._lIEFDATTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._vAARTTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._vAFARBENTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._vKKOPFTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._vKPOSTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wAARTUMTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wADESSTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wAFARBENTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wAFOLGETableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wALAGENTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wAPROFTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wARAVTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wASCHLITableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wASFARBTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wASTAMMTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wASTBATTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wASTGATableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wASTKETableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wASTLAGETableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wASTPASSTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wAVERSVTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wAZSABTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wDECKTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wTEINZTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wTGEWTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wTLEISTTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wTPASSTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wTRUSEQTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wTSAERTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wTSCHUSSTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wTSTRTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wTTUFTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wTWASTETableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wTWIRTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._wWERTTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._zUTEITableAdapter != null)) {
          count = (count + 1);
        }
        // As in the getter, the three fields after _zUTEITableAdapter end the sequence and are
        // counted like all the others.
        if ((this._sDDATTableAdapter != null)) {
          count = (count + 1);
        }
        if ((this._bABEWTableAdapter != null)) {
          count = (count + 1);
        }
        // This last block covers the 77th field. A field without its own block here is left out of
        // the count.
        if ((this._bABSTTableAdapter != null)) {
          count = (count + 1);
        }
        // The result is recomputed on every read. With 77 fields the sum cannot exceed 77, far
        // below the int range.
        return count;
      }
    }
  }
}
