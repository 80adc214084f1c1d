/*
 * Writes two requirement rows into the WDECK table for one order position and returns that
 * position's WDECK rows. Each row is first inserted with only its key columns and fixed default
 * literals. An UPDATE then fills its article, colour and date columns, so each UPDATE must follow
 * its INSERT to find the row. Key and content values come from the dwABPOS row passed in and from
 * the class member dwWASTAMM, which must already hold a row before the call. One scratch WDECK row
 * carries the values into the command parameters, and every statement goes through Connect2Proxy.
 */
#region "Using"
using System;
using System.Data;
using System.Windows;
using ReflectionStudio.Core.Events;

using System.Data.OracleClient;
using SELVIBEX;
#endregion

namespace WPFExcelReport
{
    
    public partial class SELVIBEXData : BaseFunction
    {
        /// <summary>
        /// dwABPOS must carry every ABP column read below, including ABPENDDAT, ABPSTARTDAT and
        /// ABPSOLLMENGE1; a column name the row lacks makes the DataRow indexer throw
        /// ArgumentException, which reaches the catch.
        /// </summary>
        public DataSet InsertAB05WDECK(DataRow dwABPOS, string gStart)
        {

            // dwTEMPECOL is what the caller gets; it stays empty unless the final SELECT runs and
            // returns a table.
            DataSet dwTEMPECOL = new DataSet();
            // Holds whatever the latest Connect2Proxy call returned; the results of the INSERT and
            // UPDATE calls are overwritten, and only the SELECT's result is used.
            DataSet dwResultGDS = new DataSet();
            
            try
            {
                OracleCommand oraCom;
                // The new row is never added to SetData.WDECK here; it only holds values, typed by
                // the WDECK schema, for the parameters below.
                DataRow dr = SetData.WDECK.NewWDECKRow();
                dr["WDMANDANT"] = dwABPOS["ABPMANDANT"];
                dr["WDSA"] = "V";
                dr["WDAUFKRS"] = dwABPOS["ABPAUFKRS"];
                dr["WDAUFLFD"] = dwABPOS["ABPAUFLFD"];
                dr["WDAUFPOS"] = dwABPOS["ABPAUFPOS"];
                // Sub-position 01 is the first of the two rows; with the four ABP key columns it
                // forms the WHERE key of the UPDATE that follows.
                dr["WDUPOS"] = "01";
                dr["WDWAKZ"] = dwABPOS["ABPWAKZ"];
                dr["WDART"] = dwABPOS["ABPART"];
                dr["WDVAR"] = dwABPOS["ABPVAR"];
                dr["WDDESS"] = dwABPOS["ABPDESS"];
                dr["WDCOLORIT"] = dwABPOS["ABPCOLORIT"];
                dr["WDFARBE"] = dwABPOS["ABPFARBE"];
                dr["WDBESCHICH"] = dwABPOS["ABPBESCHICH"];
                // Row 01 takes the position's end date, while row 02 below takes its start date.
                dr["WDDAT"] = dwABPOS["ABPENDDAT"];
                // The PRART and PRVAR columns of row 01 are filled from dwWASTAMM, not from
                // dwABPOS.
                dr["WDPRART"] = dwWASTAMM["WAVWART"];
                dr["WDPRVAR"] = dwWASTAMM["WAVWVAR"];

                oraCom = OracleDB.CreateCommand();
                
                // The INSERT binds only six values; WDTYP is fixed to 'Z' and every other column
                // gets a zero or blank literal, so the row is complete before the UPDATE fills its
                // content columns.
                oraCom.CommandText = "INSERT INTO WDECK" +
                    "(WDMANDANT, WDSA, WDAUFKRS, WDAUFLFD, WDAUFPOS, WDTYP, WDUPOS, WDKUNDNR, WDWERK, WDABT, " +
                    "WDWAKZ, WDART, WDDESS, WDCOLORIT, WDFARBE, WDBESCHICH, WDVAR, WDZUSTAND, WDDAT, WDLO, " +
                    "WDZS, WDAFOLGE, WDBEDARF, WDZUGET, WDRESERV, WDVERBR, WDANZSTK, WDKZBEDARF, WDURAUFKRS, " +
                    "WDURAUFLFD, WDURAUFPOS, WDVKNPOS, WDPGLKZ, WDABRKZ, WDDISPOKZ, WDERLKZ, WDSLPOS, WDPRART, " +
                    "WDPRVAR, WDBEDBAS, WDLAGE, WDVARFR, WDBEDST, WDFILLER)" +
                    "VALUES (:WDMANDANT, :WDSA, :WDAUFKRS, :WDAUFLFD, :WDAUFPOS, 'Z', :WDUPOS, '00000000', '   ', '   ', " +
                    "' ', '                    ', '          ', '          ', '          ', '          ', '  ', '    ', '        ', '  ', " +
                    "' ', '000', 0, 0, 0, 0, '000', ' ', '  ', '000000', " +
                    "'000', 0, ' ', ' ', ' ', ' ', 0, '                    ', '  ', '00000000', " +
                    "'00', ' ', ' ', '000000000      ')";
                // System.Data.OracleClient binds parameters by name, so the order of the Add calls
                // need not match the order of placeholders in the SQL.
                oraCom.Parameters.Add("WDMANDANT", OracleType.NVarChar).Value = dr["WDMANDANT"]; 
                oraCom.Parameters.Add("WDSA",OracleType.NVarChar).Value = dr["WDSA"]; 
                oraCom.Parameters.Add("WDAUFKRS",OracleType.NVarChar).Value =dr["WDAUFKRS"]; 
                oraCom.Parameters.Add("WDAUFLFD",OracleType.NVarChar).Value =dr["WDAUFLFD"]; 
                oraCom.Parameters.Add("WDAUFPOS",OracleType.NVarChar).Value =dr["WDAUFPOS"]; 
                oraCom.Parameters.Add("WDUPOS",OracleType.NVarChar).Value =dr["WDUPOS"];
                // Runs the INSERT before the UPDATE, because the UPDATE only changes a row that
                // already matches its key.
                dwResultGDS = Connect2Proxy(oraCom);

                oraCom = OracleDB.CreateCommand();
                // The UPDATE matches on MANDANT, AUFKRS, AUFLFD, AUFPOS and UPOS but not on WDSA,
                // so it reaches row 01 whatever its WDSA holds.
                oraCom.CommandText = "UPDATE WDECK SET "+
                    "WDWAKZ=:WDWAKZ ,WDART=:WDART,WDDESS=:WDDESS,WDCOLORIT=:WDCOLORIT,WDFARBE=:WDFARBE,WDBESCHICH=:WDBESCHICH,WDVAR=:WDVAR,WDDAT=:WDDAT,WDPRART=:WDPRART,WDPRVAR=:WDPRVAR" +
                    " WHERE WDMANDANT=:WDMANDANT AND WDAUFKRS=:WDAUFKRS AND WDAUFLFD=:WDAUFLFD AND WDAUFPOS=:WDAUFPOS AND WDUPOS=:WDUPOS";
                oraCom.Parameters.Add("WDMANDANT", OracleType.NVarChar).Value = dr["WDMANDANT"]; 
                oraCom.Parameters.Add("WDAUFKRS", OracleType.NVarChar).Value = dr["WDAUFKRS"]; 
                oraCom.Parameters.Add("WDAUFLFD", OracleType.NVarChar).Value = dr["WDAUFLFD"]; 
                oraCom.Parameters.Add("WDAUFPOS", OracleType.NVarChar).Value = dr["WDAUFPOS"];
                oraCom.Parameters.Add("WDUPOS", OracleType.NVarChar).Value = dr["WDUPOS"]; 
                
                oraCom.Parameters.Add("WDWAKZ", OracleType.NVarChar).Value = dr["WDWAKZ"];
                oraCom.Parameters.Add("WDART", OracleType.NVarChar).Value = dr["WDART"]; 
                oraCom.Parameters.Add("WDVAR", OracleType.NVarChar).Value = dr["WDVAR"]; 
                oraCom.Parameters.Add("WDDESS", OracleType.NVarChar).Value = dr["WDDESS"]; 
                oraCom.Parameters.Add("WDCOLORIT", OracleType.NVarChar).Value = dr["WDCOLORIT"]; 
                oraCom.Parameters.Add("WDFARBE", OracleType.NVarChar).Value = dr["WDFARBE"]; 
                oraCom.Parameters.Add("WDBESCHICH", OracleType.NVarChar).Value = dr["WDBESCHICH"];
 
                oraCom.Parameters.Add("WDDAT", OracleType.NVarChar).Value = dr["WDDAT"]; 
                oraCom.Parameters.Add("WDPRART", OracleType.NVarChar).Value =dr["WDPRART"]; 
                oraCom.Parameters.Add("WDPRVAR", OracleType.NVarChar).Value =dr["WDPRVAR"];
                dwResultGDS = Connect2Proxy(oraCom);
               
                //Zweite Position
                oraCom = OracleDB.CreateCommand();
                // dr is reused and only WDUPOS changes, so the second INSERT keeps the same order
                // key and WDSA, giving row 02 beside row 01.
                dr["WDUPOS"] = "02";
                // Differs from the first INSERT only in WDTYP 'B' instead of 'Z' and in WDVARFR
                // 'J' and WDBEDST 'M' instead of blanks.
                oraCom.CommandText = "INSERT INTO WDECK"+
                    "(WDMANDANT, WDSA, WDAUFKRS, WDAUFLFD, WDAUFPOS, WDTYP, WDUPOS, WDKUNDNR, WDWERK, WDABT, " +
                    "WDWAKZ, WDART, WDDESS, WDCOLORIT, WDFARBE, WDBESCHICH, WDVAR, WDZUSTAND, WDDAT, WDLO, " +
                    "WDZS, WDAFOLGE, WDBEDARF, WDZUGET, WDRESERV, WDVERBR, WDANZSTK, WDKZBEDARF, WDURAUFKRS, " +
                    "WDURAUFLFD, WDURAUFPOS, WDVKNPOS, WDPGLKZ, WDABRKZ, WDDISPOKZ, WDERLKZ, WDSLPOS, WDPRART, " +
                    "WDPRVAR, WDBEDBAS, WDLAGE, WDVARFR, WDBEDST, WDFILLER)" +
                    "VALUES (:WDMANDANT, :WDSA, :WDAUFKRS, :WDAUFLFD, :WDAUFPOS, 'B', :WDUPOS, '00000000', '   ', '   ', " +
                    "' ', '                    ', '          ', '          ', '          ', '          ', '  ', '    ', '        ', '  ', " +
                    "' ', '000', 0, 0, 0, 0, '000', ' ', '  ', '000000', " +
                    "'000', 0, ' ', ' ', ' ', ' ', 0, '                    ', '  ', '00000000', " +
                    "'00', 'J', 'M', '000000000      ')";
                oraCom.Parameters.Add("WDMANDANT", OracleType.NVarChar).Value = dr["WDMANDANT"];
                oraCom.Parameters.Add("WDSA", OracleType.NVarChar).Value = dr["WDSA"];
                oraCom.Parameters.Add("WDAUFKRS", OracleType.NVarChar).Value = dr["WDAUFKRS"]; 
                oraCom.Parameters.Add("WDAUFLFD", OracleType.NVarChar).Value = dr["WDAUFLFD"]; 
                oraCom.Parameters.Add("WDAUFPOS", OracleType.NVarChar).Value = dr["WDAUFPOS"]; 
                oraCom.Parameters.Add("WDUPOS", OracleType.NVarChar).Value = dr["WDUPOS"];
                dwResultGDS = Connect2Proxy(oraCom);

                // These assignments repeat the key values already in dr, then switch the content
                // of row 02: WDWAKZ becomes 'R' and article and variant come from dwWASTAMM
                // instead of dwABPOS.
                dr["WDMANDANT"] = dwABPOS["ABPMANDANT"];
                dr["WDSA"] = "V";
                dr["WDAUFKRS"] = dwABPOS["ABPAUFKRS"];
                dr["WDAUFLFD"] = dwABPOS["ABPAUFLFD"];
                dr["WDAUFPOS"] = dwABPOS["ABPAUFPOS"];
                dr["WDUPOS"] = "02";
                dr["WDWAKZ"] = "R";
                dr["WDART"] = dwWASTAMM["WAVWART"];
                dr["WDVAR"] = dwWASTAMM["WAVWVAR"];
                dr["WDDESS"] = dwABPOS["ABPDESS"];
                dr["WDCOLORIT"] = dwABPOS["ABPCOLORIT"];
                dr["WDFARBE"] = dwABPOS["ABPFARBE"];
                dr["WDBESCHICH"] = dwABPOS["ABPBESCHICH"];
                dr["WDDAT"] = dwABPOS["ABPSTARTDAT"];
                dr["WDPRART"] = dwWASTAMM["WAVWART"];
                dr["WDPRVAR"] = dwWASTAMM["WAVWVAR"];
                // WDBEDARF, inserted as 0, is set from the position's target quantity; for
                // example, ABPSOLLMENGE1 of 1500 gives WDBEDARF 1500 on row 02, while row 01 keeps
                // 0.
                dr["WDBEDARF"] = dwABPOS["ABPSOLLMENGE1"];
                oraCom = OracleDB.CreateCommand();
                // Unlike the first UPDATE, this one also sets WDBEDARF and leaves WDBESCHICH at
                // its inserted blank value.
                oraCom.CommandText = "UPDATE WDECK SET WDWAKZ=:WDWAKZ ,WDART=:WDART,WDDESS=:WDDESS,WDCOLORIT=:WDCOLORIT,WDFARBE=:WDFARBE,WDVAR=:WDVAR,WDDAT=:WDDAT,WDPRART=:WDPRART,WDPRVAR=:WDPRVAR,WDBEDARF=:WDBEDARF WHERE WDMANDANT=:WDMANDANT AND WDAUFKRS=:WDAUFKRS AND WDAUFLFD=:WDAUFLFD AND WDAUFPOS=:WDAUFPOS AND WDUPOS=:WDUPOS";
                oraCom.Parameters.Add("WDMANDANT", OracleType.NVarChar).Value = dr["WDMANDANT"]; 
                oraCom.Parameters.Add("WDAUFKRS", OracleType.NVarChar).Value = dr["WDAUFKRS"]; 
                oraCom.Parameters.Add("WDAUFLFD", OracleType.NVarChar).Value = dr["WDAUFLFD"]; 
                oraCom.Parameters.Add("WDAUFPOS", OracleType.NVarChar).Value = dr["WDAUFPOS"];
                oraCom.Parameters.Add("WDUPOS", OracleType.NVarChar).Value = dr["WDUPOS"];   
                oraCom.Parameters.Add("WDWAKZ", OracleType.NVarChar).Value = dr["WDWAKZ"];
                oraCom.Parameters.Add("WDART", OracleType.NVarChar).Value = dr["WDART"];
                oraCom.Parameters.Add("WDVAR", OracleType.NVarChar).Value = dr["WDVAR"]; 
                oraCom.Parameters.Add("WDDESS", OracleType.NVarChar).Value = dr["WDDESS"]; 
                oraCom.Parameters.Add("WDCOLORIT", OracleType.NVarChar).Value = dr["WDCOLORIT"]; 
                oraCom.Parameters.Add("WDFARBE", OracleType.NVarChar).Value = dr["WDFARBE"]; 
                oraCom.Parameters.Add("WDDAT", OracleType.NVarChar).Value = dr["WDDAT"]; 
                oraCom.Parameters.Add("WDPRART", OracleType.NVarChar).Value = dr["WDPRART"]; 
                oraCom.Parameters.Add("WDPRVAR", OracleType.NVarChar).Value = dr["WDPRVAR"]; 
                oraCom.Parameters.Add("WDBEDARF", OracleType.NVarChar).Value = dr["WDBEDARF"];
                dwResultGDS = Connect2Proxy(oraCom);
                

                oraCom = OracleDB.CreateCommand();
                // Reads back every WDECK row of the order position, whatever its WDUPOS, so rows
                // that existed before this call are returned along with the two new ones.
                oraCom.CommandText = "SELECT * FROM WDECK " +
                        " WHERE WDMANDANT=:WDMANDANT AND WDAUFKRS=:WDAUFKRS AND WDAUFLFD= :WDAUFLFD AND WDAUFPOS= :WDAUFPOS"; 
                oraCom.Parameters.Add("WDMANDANT", OracleType.NVarChar).Value = dr["WDMANDANT"]; 
                oraCom.Parameters.Add("WDAUFKRS", OracleType.NVarChar).Value = dr["WDAUFKRS"]; 
                oraCom.Parameters.Add("WDAUFLFD", OracleType.NVarChar).Value = dr["WDAUFLFD"]; 
                oraCom.Parameters.Add("WDAUFPOS", OracleType.NVarChar).Value = dr["WDAUFPOS"]; 
                dwResultGDS = Connect2Proxy(oraCom);
                // Naming the first table WDECK makes Merge put the rows under that name in
                // dwTEMPECOL; with no tables, Merge adds nothing and an empty DataSet is returned.
                if (dwResultGDS.Tables.Count > 0)
                {
                    dwResultGDS.Tables[0].TableName = "WDECK";
                }
                dwTEMPECOL.Merge(dwResultGDS);
            }
            catch (Exception ex)
            {
                // The exception is traced and passed on, so the caller stops at this order instead
                // of going on with missing WDECK rows. Statements that ran before it stay applied;
                // the order's ABAUFM link is already written, so deleting the order removes them.
                Tracer.Error(ex.StackTrace, ex);
                throw;
            }
            // When all statements took effect, the returned set holds at least row 01 of type Z
            // and row 02 of type B for the position.
            return dwTEMPECOL;
        }

    }            
}
