using System.Data;
using System.Data.OracleClient;
using SELVIBEX;

namespace WPFExcelReport
{
    /// <summary>
    /// The state that Reset loads and PrePlan and Execute work on.
    /// </summary>
    public partial class SELVIBEXData : BaseFunction
    {
        public SETSELVIBEX SetData = new SETSELVIBEX();
        public DataSet SetDispo = new DataSet();
        DataRow dwVKPOS;
        DataRow dwVKWDECK;
        SETSELVIBEX.WASTKERow dwWASTKE;
        SETSELVIBEX.WAFARBENRow dwColor;
        SETSELVIBEX.WAFARBENRow dwFinish;
        // Plan of each stage (F finishing, G weaving, W warp preparation, Y yarn dyeing): quantity,
        // units, lead time in days and due date (yyyyMMdd).
        double FLeng, Fnum, GLeng, Gnum, WLeng, Wnum;
        int FLeadTime, GLeadTime, WLeadTime, YLeadTime;
        string FEnd, GEnd, WEnd, YEnd;
        string DISPONUM;
        string DispoSetID;
        /// <summary>The key of the production order being written, for the error trace.</summary>
        string ABPOS = "";

        public SELVIBEXData(OracleConnection OracleDB, ObvezoReptServBLClient proxy, string userID)
            : base(OracleDB, proxy, userID)
        {
        }
    }
}
