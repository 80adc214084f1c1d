/*
 * Reads order, recipe and component master data from Oracle tables through Connect2Proxy and
 * returns it as DataSets, along with a small production setup table kept in PRODSETUP.XML. Each
 * query method builds a parameterised command, renames the first returned table to the queried
 * table's name and merges it into a fresh DataSet, so callers and merges can find tables by that
 * name. LoadAB17 chains these queries: it reads one order position from WDECK, fetches the
 * article's recipe tables, then walks each WASTKE component row to fetch its component tables.
 * QueryVKPOS combines that tree with the VKPOS row, and QueryVKKOPF returns an order header with
 * all its positions.
 */
using System;
using System.Data.OracleClient;
using System.Linq;
using System.Data;
using ReflectionStudio.Core;
using ReflectionStudio.Core.IO;
using ReflectionStudio.Core.Events;

namespace WPFExcelReport
{
    public partial class SELVIBEXData: BaseFunction
    {


        DataRow dwAB05;
        DataRow dwAB55DI;
        DataRow dwAB45;
        DataRow dwBSSATZ;
        DataRow dwBSGROE;
        DataRow dwBHSATZ;
        DataRow dwWASTAMM;

       /// <summary>
       /// Looks up the first row of the DATADISPO table in the SetDispo data whose STAGE and
       /// MATCHID equal the given values, or returns null when none match.
       /// </summary>
       public  DataRow GetProcessFlow(string stage, string art, string var, string color, string matchid)
       {
           DataRow result = null;

           DataSet AB17DataSet = new DataSet();
           DataSet SetDispoSet = new DataSet();
           DataSet SetDispoSet2 = new DataSet();


           string result1 = "";

           // The values are placed between single quotes in a DataTable.Select expression; for
           // stage "F" and matchid "12" the filter reads STAGE='F' AND MATCHID='12'.
           result1 = "STAGE='" + stage + "' AND MATCHID='" + matchid + "'";
           DataRow[] PKEY = SetDispo.Tables["DATADISPO"].Select(result1);
           // Select may return several rows; only the first is used, in the table's current row
           // order.
           if (PKEY.Length > 0) result = PKEY[0];



           return result;

       }


       /// <summary>
       /// Returns the APZUORD rows for an article, variant and stage, with the variant defaulting
       /// to three spaces and the stage to "F". On any exception it logs and returns an empty
       /// DataSet instead of throwing.
       /// </summary>
       public DataSet GetAPZUORD(string APZART, string APZVAR = "   ", string APZSTUFE = "F")
       {
           DataSet Finisher = new DataSet();
           DataSet FinisherSet = new DataSet();
           DataSet FinisherSet2 = new DataSet();

           try
           {
               // Three spaces are appended before taking three characters, so a short or empty
               // variant still yields three characters for the comparison.
               APZVAR = Left(APZVAR + "   ", 3);

               OracleCommand APZUORD = OracleDB.CreateCommand();

               APZUORD.CommandText = "SELECT * FROM APZUORD WHERE APZART=:APZART AND APZVAR=:APZVAR AND APZSTUFE=:APZSTUFE";
               APZUORD.Parameters.Add("APZART", OracleType.NVarChar).Value = APZART;
               APZUORD.Parameters.Add("APZVAR", OracleType.NVarChar).Value = APZVAR;
               APZUORD.Parameters.Add("APZSTUFE", OracleType.NVarChar).Value = APZSTUFE;
               // Connect2Proxy runs the command and returns the result set; when no table comes
               // back, the rename below is skipped and an empty DataSet is returned.
               FinisherSet = Connect2Proxy(APZUORD);


               if (FinisherSet.Tables.Count > 0)
               {
                   // DataSet.Merge matches tables by TableName, so the rename decides the table
                   // name callers see in the returned set.
                   FinisherSet.Tables[0].TableName = "APZUORD";
               }

               // Merging into a new DataSet gives the caller a set that holds only the renamed
               // table.
               Finisher.Merge(FinisherSet);
           }
           catch (Exception ex)
           {
               // The error is only logged, so a failed query looks the same to the caller as a
               // query that found no rows.
               Tracer.Error(ex.StackTrace, ex);
           }

           return Finisher;
       }


       /// <summary>
       /// Returns the WASTAMM rows for the current Mandant, article and variant in a table named
       /// WASTAMM; exceptions are logged and an empty set is returned.
       /// </summary>
       public DataSet QueryWASTAMM(string art, string var)
       {
           DataSet AB17DataSet = new DataSet();
           DataSet Recipe = new DataSet();
           DataTable ws = null;
           try
           {

               OracleCommand WASTAMM = OracleDB.CreateCommand();

               WASTAMM.CommandText = "SELECT * FROM WASTAMM WHERE    WAMANDANT=:WAMANDANT AND WAART=:WAART AND WAVAR=:WAVAR";
               WASTAMM.Parameters.Add("WAMANDANT", OracleType.NVarChar).Value = Mandant;
               WASTAMM.Parameters.Add("WAART", OracleType.NVarChar).Value = art;
               WASTAMM.Parameters.Add("WAVAR", OracleType.NVarChar).Value = var;
               Recipe = Connect2Proxy(WASTAMM);


               if (Recipe.Tables.Count > 0)
               {
                   ws = Recipe.Tables[0];
                   ws.TableName = "WASTAMM";
               }

               AB17DataSet.Merge(Recipe);
           }
           catch (Exception ex)
           {
               Tracer.Error(ex.StackTrace, ex);
           }

           return AB17DataSet;
       }

       /// <summary>
       /// Returns WAFARBEN rows filtered by Mandant, article, variant, WAFZUART and WAFZUSATZ.
       /// Unlike QueryWASTAMM it has no try/catch, so a failing Connect2Proxy throws to the caller;
       /// LoadAB17's catch handles that for its two calls.
       /// </summary>
       public DataSet QueryWAFARBEN(string art, string var, string atype, string additive)
       {
           DataSet AB17DataSet = new DataSet();
           DataSet Recipe = new DataSet();
           DataTable ws = null;

           OracleCommand WAFARBEN = OracleDB.CreateCommand();

           WAFARBEN.CommandText = "SELECT * FROM WAFARBEN WHERE     WAFMANDANT=:WAFMANDANT AND WAFART=:WAFART AND WAFVAR=:WAFVAR AND WAFZUART=:WAFZUART AND WAFZUSATZ=:WAFZUSATZ ";
           WAFARBEN.Parameters.Add("WAFMANDANT", OracleType.NVarChar).Value = Mandant;
           WAFARBEN.Parameters.Add("WAFART", OracleType.NVarChar).Value = art;
           WAFARBEN.Parameters.Add("WAFVAR", OracleType.NVarChar).Value = var;
           WAFARBEN.Parameters.Add("WAFZUART", OracleType.NVarChar).Value = atype;
           WAFARBEN.Parameters.Add("WAFZUSATZ", OracleType.NVarChar).Value = additive;

           Recipe = Connect2Proxy(WAFARBEN);

           if (Recipe.Tables.Count > 0)
           {
               ws = Recipe.Tables[0];
               ws.TableName = "WAFARBEN";
           }
           // When Connect2Proxy returns no table, the merge leaves AB17DataSet empty and the
           // caller receives a set without a WAFARBEN table.
           AB17DataSet.Merge(Recipe);


           return AB17DataSet;
       }

       /// <summary>
       /// Returns the WASTKE rows for an article, variant and color. In LoadAB17 each returned row
       /// is one component whose WAKKART, WAKKVAR and WAKKFARBE values drive the component queries.
       /// </summary>
       public DataSet QueryWASTKE(string art, string var, string color)
       {
           DataSet AB17DataSet = new DataSet();
           DataSet Recipe = new DataSet();
           DataTable ws = null;

           OracleCommand WASTKE = OracleDB.CreateCommand();

           WASTKE.CommandText = "SELECT * FROM WASTKE WHERE WAKMANDANT=:WAKMANDANT AND WAKART=:WAKART AND WAKVAR=:WAKVAR AND WAKWCOL=:WAKWCOL";
           WASTKE.Parameters.Add("WAKMANDANT", OracleType.NVarChar).Value = Mandant;
           WASTKE.Parameters.Add("WAKART", OracleType.NVarChar).Value = art;
           WASTKE.Parameters.Add("WAKVAR", OracleType.NVarChar).Value = var;
           WASTKE.Parameters.Add("WAKWCOL", OracleType.NVarChar).Value = color;
           Recipe = Connect2Proxy(WASTKE);

           if (Recipe.Tables.Count > 0)
           {
               ws = Recipe.Tables[0];
               ws.TableName = "WASTKE";
           }

           AB17DataSet.Merge(Recipe);


           return AB17DataSet;
       }

       /// <summary>
       /// Returns WASTGA rows for an article, variant and color, restricted to WAGPOS '00' by a
       /// literal in the SQL; exceptions are not caught here.
       /// </summary>
       public DataSet QueryWASTGA(string art, string var, string color)
       {
           DataSet AB17DataSet = new DataSet();
           DataSet Recipe = new DataSet();
           DataTable ws = null;

           OracleCommand WASTGA = OracleDB.CreateCommand();

           WASTGA.CommandText = "SELECT * FROM WASTGA WHERE    WAGMANDANT=:WAGMANDANT AND WAGART=:WAGART AND WAGVAR=:WAGVAR AND WAGWCOL=:WAGWCOL AND WAGPOS='00'";
           WASTGA.Parameters.Add("WAGMANDANT", OracleType.NVarChar).Value = Mandant;
           WASTGA.Parameters.Add("WAGART", OracleType.NVarChar).Value = art;
           WASTGA.Parameters.Add("WAGVAR", OracleType.NVarChar).Value = var;
           WASTGA.Parameters.Add("WAGWCOL", OracleType.NVarChar).Value = color;
           Recipe = Connect2Proxy(WASTGA);

           if (Recipe.Tables.Count > 0)
           {
               ws = Recipe.Tables[0];
               ws.TableName = "WASTGA";
           }

           AB17DataSet.Merge(Recipe);

           return AB17DataSet;
       }

       /// <summary>
       /// Returns the BSSATZ rows for one article key, filtered only by Mandant and BSKART.
       /// </summary>
       public DataSet QueryBSSATZ(string art)
       {
           DataSet AB17DataSet = new DataSet();
           DataSet Recipe = new DataSet();
           DataTable ws = null;

           OracleCommand BSSATZ = OracleDB.CreateCommand();

           BSSATZ.CommandText = "SELECT * FROM  BSSATZ WHERE  BSMANDANT=:BSMANDANT AND BSKART=:BSKART";
           BSSATZ.Parameters.Add("BSMANDANT", OracleType.NVarChar).Value = Mandant;
           BSSATZ.Parameters.Add("BSKART", OracleType.NVarChar).Value = art;
           Recipe = Connect2Proxy(BSSATZ);

           if (Recipe.Tables.Count > 0)
           {
               ws = Recipe.Tables[0];
               ws.TableName = "BSSATZ";
           }

           AB17DataSet.Merge(Recipe);

           return AB17DataSet;
       }

       /// <summary>
       /// Returns the BSGROE rows for one article key; LoadAB17 calls it with the same key it
       /// passes to QueryBSSATZ.
       /// </summary>
       public DataSet QueryBSGROE(string art)
       {
           DataSet AB17DataSet = new DataSet();
           DataSet Recipe = new DataSet();
           DataTable ws = null;

           OracleCommand BSGROE = OracleDB.CreateCommand();

           BSGROE.CommandText = "SELECT * FROM  BSGROE WHERE  BSGMANDANT=:BSGMANDANT AND BSGART=:BSGART";
           BSGROE.Parameters.Add("BSGMANDANT", OracleType.NVarChar).Value = Mandant;
           BSGROE.Parameters.Add("BSGART", OracleType.NVarChar).Value = art;
           Recipe = Connect2Proxy(BSGROE);

           if (Recipe.Tables.Count > 0)
           {
               ws = Recipe.Tables[0];
               ws.TableName = "BSGROE";
           }

           AB17DataSet.Merge(Recipe);


           return AB17DataSet;
       }

       /// <summary>
       /// Returns the BHSATZ rows for an article and variant under the current Mandant; exceptions
       /// propagate to the caller.
       /// </summary>
       public DataSet QueryBHSATZ(string art, string var)
       {
           DataSet AB17DataSet = new DataSet();
           DataSet Recipe = new DataSet();
           DataTable ws = null;

           OracleCommand BHSATZ = OracleDB.CreateCommand();

           BHSATZ.CommandText = "SELECT * FROM BHSATZ WHERE BHMANDANT=:BHMANDANT AND BHKART=:BHKART AND BHKVAR=:BHKVAR";
           BHSATZ.Parameters.Add("BHMANDANT", OracleType.NVarChar).Value = Mandant;
           BHSATZ.Parameters.Add("BHKART", OracleType.NVarChar).Value = art;
           BHSATZ.Parameters.Add("BHKVAR", OracleType.NVarChar).Value = var;
           Recipe = Connect2Proxy(BHSATZ);

           if (Recipe.Tables.Count > 0)
           {
               ws = Recipe.Tables[0];
               ws.TableName = "BHSATZ";
           }

           AB17DataSet.Merge(Recipe);


           return AB17DataSet;
       }

       /// <summary>
       /// Returns the BASTGA rows for an article, variant and color, where the color is compared
       /// with BAGFARBE.
       /// </summary>
       public DataSet QueryBASTGA(string art, string var, string color)
       {
           DataSet AB17DataSet = new DataSet();
           DataSet Recipe = new DataSet();
           DataTable ws = null;

           OracleCommand BASTGA = OracleDB.CreateCommand();

           BASTGA.CommandText = "SELECT * FROM BASTGA WHERE    BAGMANDANT=:BAGMANDANT AND BAGART=:BAGART AND BAGVAR=:BAGVAR AND BAGFARBE=:BAGFARBE";
           BASTGA.Parameters.Add("BAGMANDANT", OracleType.NVarChar).Value = Mandant;
           BASTGA.Parameters.Add("BAGART", OracleType.NVarChar).Value = art;
           BASTGA.Parameters.Add("BAGVAR", OracleType.NVarChar).Value = var;
           BASTGA.Parameters.Add("BAGFARBE", OracleType.NVarChar).Value = color;
           Recipe = Connect2Proxy(BASTGA);

           if (Recipe.Tables.Count > 0)
           {
               ws = Recipe.Tables[0];
               ws.TableName = "BASTGA";
           }

           AB17DataSet.Merge(Recipe);


           return AB17DataSet;
       }

       /// <summary>
       /// Returns the GSDAT rows for an article and variant under the current Mandant, in a table
       /// named GSDAT; exceptions propagate.
       /// </summary>
       public DataSet QueryGSDAT(string art, string var)
       {
           DataSet AB17DataSet = new DataSet();
           DataSet Recipe = new DataSet();
           DataTable ws = null;

           OracleCommand GSDAT = OracleDB.CreateCommand();

           GSDAT.CommandText = "SELECT * FROM GSDAT WHERE    GSMANDANT=:GSMANDANT AND GSART=:GSART AND GSVAR=:GSVAR";
           GSDAT.Parameters.Add("GSMANDANT", OracleType.NVarChar).Value = Mandant;
           GSDAT.Parameters.Add("GSART", OracleType.NVarChar).Value = art;
           GSDAT.Parameters.Add("GSVAR", OracleType.NVarChar).Value = var;
           Recipe = Connect2Proxy(GSDAT);

           if (Recipe.Tables.Count > 0)
           {
               ws = Recipe.Tables[0];
               ws.TableName = "GSDAT";
           }

           AB17DataSet.Merge(Recipe);


           return AB17DataSet;
       }

       /// <summary>
       /// Returns the GASTGA rows for an article, variant and color, comparing the color with
       /// GAGFARBE; exceptions propagate.
       /// </summary>
       public DataSet QueryGASTGA(string art, string var, string color)
       {
           DataSet AB17DataSet = new DataSet();
           DataSet Recipe = new DataSet();
           DataTable ws = null;

           OracleCommand GASTGA = OracleDB.CreateCommand();

           GASTGA.CommandText = "SELECT * FROM GASTGA WHERE    GAGMANDANT=:GAGMANDANT AND GAGART=:GAGART AND GAGVAR=:GAGVAR AND GAGFARBE=:GAGFARBE";
           GASTGA.Parameters.Add("GAGMANDANT", OracleType.NVarChar).Value = Mandant;
           GASTGA.Parameters.Add("GAGART", OracleType.NVarChar).Value = art;
           GASTGA.Parameters.Add("GAGVAR", OracleType.NVarChar).Value = var;
           GASTGA.Parameters.Add("GAGFARBE", OracleType.NVarChar).Value = color;
           Recipe = Connect2Proxy(GASTGA);


           if (Recipe.Tables.Count > 0)
           {
               ws = Recipe.Tables[0];
               ws.TableName = "GASTGA";
           }

           AB17DataSet.Merge(Recipe);


           return AB17DataSet;
       }

       /// <summary>
       /// Returns the WDECK rows for one order position (krs, lfd, pos) under the current Mandant.
       /// On an exception the result has no WDECK table, which LoadAB17 relies on when it reads
       /// Tables["WDECK"].
       /// </summary>
       public DataSet QueryVKWDECK(string krs, string lfd, string pos)
       {
           DataSet AB17DataSet = new DataSet();
           DataSet AB17DataSet1 = new DataSet();
           DataSet AB17DataSet2 = new DataSet();
           DataTable DeckData = null;
           try
           {
               OracleCommand WDECK = OracleDB.CreateCommand();
               // Besides the position keys, the query fixes WDSA to 'K' and WDUPOS to '00', so
               // only rows with those values are returned.
               WDECK.CommandText = "SELECT * FROM WDECK  WHERE WDMANDANT=:WDMANDANT AND WDSA='K' AND WDUPOS='00'  AND WDAUFKRS=:WDAUFKRS AND WDAUFLFD=:WDAUFLFD AND WDAUFPOS=:WDAUFPOS";
               WDECK.Parameters.Add("WDMANDANT", OracleType.NVarChar).Value = Mandant;
               WDECK.Parameters.Add("WDAUFKRS", OracleType.NVarChar).Value = krs;
               WDECK.Parameters.Add("WDAUFLFD", OracleType.NVarChar).Value = lfd;
               WDECK.Parameters.Add("WDAUFPOS", OracleType.NVarChar).Value = pos;

               AB17DataSet1 = Connect2Proxy(WDECK);


               if (AB17DataSet1.Tables.Count > 0)
               {
                   DeckData = AB17DataSet1.Tables[0];
                   DeckData.TableName = "WDECK";
               }

               AB17DataSet.Merge(AB17DataSet1);
           }
           catch (Exception ex)
           {
               Tracer.Error(ex.StackTrace, ex);
           }

           return AB17DataSet;
       }

       /// <summary>
       /// Returns the VKKOPF header rows for an order and, merged into the same set, all its VKPOS
       /// rows from LoadVKPOS, giving tables VKKOPF and VKPOS.
       /// </summary>
       public DataSet QueryVKKOPF(string KRS, string LFD)
       {
           DataSet result = new DataSet();
           DataSet ds = new DataSet();

           try
           {
               OracleCommand VKKOPF = OracleDB.CreateCommand();

               VKKOPF.CommandText = "SELECT * FROM VKKOPF WHERE VKKAUFKRS=:VKKAUFKRS AND VKKAUFLFD=:VKKAUFLFD";

               VKKOPF.Parameters.Add("VKKAUFKRS", OracleType.NVarChar).Value = KRS;
               VKKOPF.Parameters.Add("VKKAUFLFD", OracleType.NVarChar).Value = LFD;

               ds = Connect2Proxy(VKKOPF);

               if (ds.Tables.Count > 0)
               {
                   ds.Tables[0].TableName = "VKKOPF";
               }

               result.Merge(ds);

               // The positions are loaded after the header; if this step fails the header already
               // merged into result is still returned.
               ds = LoadVKPOS(KRS, LFD);

               result.Merge(ds);
           }
           catch (Exception ex)
           {
               Tracer.Error(ex.StackTrace, ex);
           }

           return result;
       }

       /// <summary>
       /// Returns the VKPOS row for one position together with the whole recipe tree from LoadAB17,
       /// all merged into one DataSet.
       /// </summary>
       public DataSet QueryVKPOS(string krs, string lfd, string pos)
       {
           DataSet result = new DataSet();
           DataSet queryDataSet = new DataSet();
           OracleCommand PartMaterial;
           try
           {
               queryDataSet = LoadVKPOS(krs, lfd,pos);
               result.Merge(queryDataSet);

               // LoadAB17 logs its own errors, so a failure there still leaves the VKPOS table in
               // result.
               queryDataSet = LoadAB17(krs, lfd, pos);
               result.Merge(queryDataSet);
           }
           catch (Exception ex)
           {
               Tracer.Error(ex.StackTrace, ex);
           }

           return result;
       }

       /// <summary>
       /// Returns all positions of an order from INTEX.VKPOS in a table named VKPOS, ordered by
       /// VKPAUFPOS.
       /// </summary>
       public DataSet LoadVKPOS(string KRS, string LFD)
       {
           DataSet AB17DataSet = new DataSet();
           DataSet AB17DataSet1 = new DataSet();
           try
           {

               OracleCommand VKPOS = OracleDB.CreateCommand();

               // Rows with VKPSA 'AJ' are left out and only VKPAUFART 'NA' rows are kept, both by
               // literals in the SQL.
               VKPOS.CommandText = "SELECT * FROM INTEX.VKPOS "
                                            + " WHERE VKPAUFKRS=:VKPAUFKRS AND VKPAUFLFD=:VKPAUFLFD "
                                            + " AND VKPSA<>'AJ' AND VKPAUFART ='NA'"
                                            + " ORDER BY VKPAUFPOS";


               // This Add overload takes a name and a value, so the parameter type is inferred
               // from the string value rather than set to NVarChar as in the other queries.
               VKPOS.Parameters.Add("VKPAUFKRS", KRS);
               VKPOS.Parameters.Add("VKPAUFLFD", LFD);

               AB17DataSet1 = Connect2Proxy(VKPOS);

               if (AB17DataSet1.Tables.Count > 0)
               {
                   AB17DataSet1.Tables[0].TableName = "VKPOS";
               }

               AB17DataSet.Merge(AB17DataSet1);


           }
           catch (Exception ex)
           {
               Tracer.Error(ex.StackTrace, ex);
           }

           return AB17DataSet;
       }

       /// <summary>
       /// Returns the single VKPOS position keyed by order and position number, with the same VKPSA
       /// and VKPAUFART filters as the two-argument overload and no ORDER BY.
       /// </summary>
       public DataSet LoadVKPOS(string KRS, string LFD, string POS)
       {
           DataSet AB17DataSet = new DataSet();
           DataSet AB17DataSet1 = new DataSet();
           try
           {

               OracleCommand VKPOS = OracleDB.CreateCommand();

               VKPOS.CommandText = "SELECT * FROM INTEX.VKPOS "
                                            + " WHERE VKPAUFKRS=:VKPAUFKRS AND VKPAUFLFD=:VKPAUFLFD AND VKPAUFPOS=:VKPAUFPOS"
                                            + " AND VKPSA<>'AJ' AND VKPAUFART ='NA'";


               VKPOS.Parameters.Add("VKPAUFKRS", KRS);
               VKPOS.Parameters.Add("VKPAUFLFD", LFD);
               VKPOS.Parameters.Add("VKPAUFPOS", POS);

               AB17DataSet1 = Connect2Proxy(VKPOS);

               if (AB17DataSet1.Tables.Count > 0)
               {
                   AB17DataSet1.Tables[0].TableName = "VKPOS";
               }
               AB17DataSet.Merge(AB17DataSet1);


           }
           catch (Exception ex)
           {
               Tracer.Error(ex.StackTrace, ex);
           }

           return AB17DataSet;
       }

       /// <summary>
       /// Reads the setup table from Report\Interface\PRODSETUP.XML under the application path and
       /// returns it merged into a new DataSet; setID is not used.
       /// </summary>
       public DataSet LoadSetDispo(string setID="")
       {
           DataSet AB17DataSet = new DataSet();
           DataSet AB17DataSet1 = new DataSet();
           try
           {
               string printfile = System.IO.Path.Combine(PathHelper.ApplicationPath, "Report\\Interface\\PRODSETUP.XML");
               // When the file does not exist an empty DataSet is returned, so a first run without
               // a saved setup yields no tables.
               if (System.IO.File.Exists(printfile) == false) return AB17DataSet;
               // ReadXml infers the schema from the file; without an inline schema every inferred
               // column comes back as a string, whatever type it had when saved.
               AB17DataSet1.ReadXml(printfile);

               AB17DataSet.Merge(AB17DataSet1);
           }
           catch (Exception ex)
           {
               Tracer.Error(ex.StackTrace, ex);
           }

           return AB17DataSet;
       }
       /// <summary>
       /// Writes the given table to PRODSETUP.XML by copying it into a new DataSet, so the caller's
       /// table stays where it is.
       /// </summary>
       public void SaveSetDispo(DataTable tbDispo)
       {
           DataSet AB17DataSet = new DataSet();
           try
           {
               // Merge copies the table into the new set under the table's own name, and that name
               // becomes the element name in the written XML.
               AB17DataSet.Merge(tbDispo);

               // This writes PRODSETUP.XML, the file LoadSetDispo reads back.
               string printfile = System.IO.Path.Combine(PathHelper.ApplicationPath, "Report\\Interface\\PRODSETUP.XML");

               // The old file is removed before writing; if WriteXml then fails the catch logs the
               // error and no file is left.
               if (System.IO.File.Exists(printfile))
               {
                   System.IO.File.Delete(printfile);
               };
               // WriteXml is called without a schema mode, so only data is written and
               // LoadSetDispo has to infer the columns again.
               AB17DataSet.WriteXml(printfile);


           }
           catch (Exception ex)
           {
               Tracer.Error(ex.StackTrace, ex);
           }

       }

       /// <summary>
       /// Builds the recipe tree for one order position: the WDECK row, its article's recipe tables
       /// and the component tables for each WASTKE row, all merged into one DataSet. Any exception,
       /// including one thrown by the query methods without their own catch, is logged and whatever
       /// was merged up to that point is returned.
       /// </summary>
       public DataSet LoadAB17(string krs, string lfd, string pos)
       {

           DataSet AB17DataSet = new DataSet();
           DataSet queryDataSet = new DataSet();

           DataTable deckTable = null;

           DataTable ws = null;

           try
           {


               // The WDECK lookup must come first, because its row supplies the article, variant,
               // color and coating values for every later query.
               queryDataSet = QueryVKWDECK(krs, lfd, pos);

               deckTable = queryDataSet.Tables["WDECK"];
               // With no matching WDECK row the WDECK result set is returned directly, so the
               // caller gets an empty WDECK table and no recipe tables; if the WDECK table is
               // missing entirely, the Rows access throws and the catch returns an empty set.
               if (deckTable.Rows.Count == 0) return queryDataSet;

               AB17DataSet.Merge(queryDataSet);

               //WDECK imformation
               DataSet ds;
               // Only the first WDECK row is used, even when the query returns several.
               DataRow dw = deckTable.Rows[0];

               string WDWAKZ = dw["WDWAKZ"].ToString();
               string WDART = dw["WDART"].ToString();
               string WDVAR = dw["WDVAR"].ToString();
               string WDFARBE = dw["WDFARBE"].ToString();
               string WDBESCHICH = dw["WDBESCHICH"].ToString();


               queryDataSet = QueryWASTAMM(WDART, WDVAR);
               AB17DataSet.Merge(queryDataSet);

               //finisher
               queryDataSet = QueryWASTKE(WDART, WDVAR, WDFARBE);
               AB17DataSet.Merge(queryDataSet);

               //Finishrer Formular
               queryDataSet = QueryWAFARBEN(WDART, WDVAR, "C", WDFARBE);
               AB17DataSet.Merge(queryDataSet);


               //Farbe Formular
               queryDataSet = QueryWAFARBEN(WDART, WDVAR, "B", WDBESCHICH);
               AB17DataSet.Merge(queryDataSet);

               //material description
               queryDataSet = QueryWASTGA(WDART, WDVAR, WDFARBE);
               AB17DataSet.Merge(queryDataSet);

               // The component loop reads WASTKE from the merged set; with no WASTKE rows the loop
               // does nothing and only the article-level tables are returned.
               ws = AB17DataSet.Tables["WASTKE"];




               string BSKART;
               string BHKVAR;
               string BAGFARBE;

               // Each component row triggers four queries whose results merge into shared tables;
               // when those tables carry no primary key, Merge appends rows, so two components
               // with the same WAKKART add that article's BSSATZ and BSGROE rows twice.
               foreach (DataRow row in ws.Rows)
               {
                   BSKART = row["WAKKART"].ToString();
                   BHKVAR = row["WAKKVAR"].ToString();
                   BAGFARBE = row["WAKKFARBE"].ToString();

                   // BSSATZ and BSGROE are keyed only by the component article, while BHSATZ also
                   // uses the variant and BASTGA also uses the color.
                   queryDataSet = QueryBSSATZ(BSKART);
                   AB17DataSet.Merge(queryDataSet);

                   //dimension
                   queryDataSet = QueryBSGROE(BSKART);
                   AB17DataSet.Merge(queryDataSet);


                   //form Material description
                   queryDataSet = QueryBHSATZ(BSKART, BHKVAR);
                   AB17DataSet.Merge(queryDataSet);

                   //form Material description
                   queryDataSet = QueryBASTGA(BSKART, BHKVAR, BAGFARBE);
                   AB17DataSet.Merge(queryDataSet);

               }




           }
           catch (Exception ex)
           {
               // Logging without rethrowing means a failure partway through the loop returns a
               // partial tree with no signal to the caller.
               Tracer.Error(ex.StackTrace, ex);
           }



           return AB17DataSet;
       }
    }
}
