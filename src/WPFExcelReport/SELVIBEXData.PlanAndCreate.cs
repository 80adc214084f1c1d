/*
 * Plans and creates the chain of production orders for one sales order position. QueryABAUFM finds
 * the ABAUFM rows that link a sales position of type K to its orders, and DeleteABON runs
 * DELETE_ORDER_NETWORK once for each linked order. Reset loads the caller's data sets and stores
 * the position, article, colour, finish and spec rows in shared fields, then reads planned
 * quantities and dates from UIABPOS. PrePlan fills UIABPOS with four default stages built from
 * those rows. Execute inserts the orders stage by stage and feeds the rows returned by each insert
 * into the next, so Reset must run before PrePlan and Execute.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using ReflectionStudio.Core.Events;
using System.Linq;
using System.Windows;
using SELVIBEX;

namespace WPFExcelReport
{
    /// <summary>
    /// 跟单
    /// </summary>
    public partial class SELVIBEXData : BaseFunction
    {
        #region 搜索
        /// <summary>
        /// Returns a DataSet whose first table, if the query produced one, is renamed ABAUFM. On
        /// any error the exception is logged and an empty or partly filled set comes back instead
        /// of an exception.
        /// </summary>
        public DataSet QueryABAUFM(string krs, string lfd, string pos)
        {
            DataSet dsABAUFM = new DataSet();
            DataSet dsTemp = new DataSet();

            try
            {
                OracleCommand cmd = OracleDB.CreateCommand();

                // Mandant and the fixed type K restrict the match to this client's sales-order
                // links, and krs, lfd and pos pick out the single position.
                cmd.CommandText = "SELECT * FROM  ABAUFM " +
                                  "WHERE ABAMANDANT=:ABAMANDANT " +
                                  "AND ABAVKAUFTYP=:ABAVKAUFTYP  " +
                                  "AND ABAVKAUFKRS=:ABAVKAUFKRS " +
                                  "AND ABAVKAUFLFD=:ABAVKAUFLFD " +
                                  "AND ABAVKAUFPOS=:ABAVKAUFPOS";
                cmd.Parameters.Add("ABAMANDANT", OracleType.NVarChar).Value = Mandant;
                cmd.Parameters.Add("ABAVKAUFTYP", OracleType.NVarChar).Value = "K";
                cmd.Parameters.Add("ABAVKAUFKRS", OracleType.NVarChar).Value = krs;
                cmd.Parameters.Add("ABAVKAUFLFD", OracleType.NVarChar).Value = lfd;
                cmd.Parameters.Add("ABAVKAUFPOS", OracleType.NVarChar).Value = pos;

                dsTemp = Connect2Proxy(cmd);
                if (dsTemp.Tables.Count > 0)
                {
                    DataTable result = dsTemp.Tables[0];
                    // Renaming before Merge makes the table land in dsABAUFM under ABAUFM, so
                    // callers can reach it by that name.
                    result.TableName = "ABAUFM";
                }
                dsABAUFM.Merge(dsTemp);
            }
            catch (Exception ex)
            {
                Tracer.Error(ex.StackTrace, ex);
            }
            return dsABAUFM;
        }
        #endregion
        #region 数据重置
        /// <summary>
        /// Returns false as soon as a required row is missing, and also when an exception is
        /// caught. Shared fields may already have been overwritten by the time it returns false.
        /// </summary>
        public bool Reset(DataSet setData, DataSet setDispo)
        {
            bool b = true;
            try
            {
                // Mandant is reset here, so queries such as QueryABAUFM run for client 00 after a
                // Reset.
                Mandant = "00";
                // Clear then Merge replaces the contents of the shared sets while keeping the same
                // set objects.
                SetData.Clear();
                SetData.Merge(setData);
                SetDispo.Clear();
                SetDispo.Merge(setDispo);

                if (SetData.VKPOS.Rows.Count <= 0) return false;
                #region 信息获取
                if (SetData.WASTAMM.Rows.Count <= 0) return false;
                dwWASTAMM = SetData.WASTAMM.Rows[0];
                dwVKPOS = SetData.VKPOS.Rows[0];

                // Clearing the selected rows first stops a previous position's rows from surviving
                // when the lookups below find nothing.
                dwVKWDECK = null;
                dwWASTKE = null;
                dwColor = null;
                dwFinish = null;
                var query = from dwTemp in SetData.Tables["WDECK"].AsEnumerable()
                        where dwTemp["WDAUFKRS"].ToString() == dwVKPOS["VKPAUFKRS"].ToString() &&
                              dwTemp["WDAUFLFD"].ToString() == dwVKPOS["VKPAUFLFD"].ToString() &&
                              dwTemp["WDAUFPOS"].ToString() == dwVKPOS["VKPAUFPOS"].ToString() &&
                              dwTemp["WDSA"].ToString() == "K" &&
                              dwTemp["WDUPOS"].ToString() == "00"
                        select dwTemp;
                // When several rows match, the loop leaves the last one in the field; the spec,
                // colour and finish loops below work the same way.
                foreach (DataRow dw in query)
                {
                    dwVKWDECK = dw;
                }

                // The spec row is matched on article, variant and the colour taken from the deck
                // row, so it depends on the WDECK lookup above.
                var querySPEC = from dwTemp in SetData.WASTKE.AsEnumerable()
                                where dwTemp["WAKART"].ToString() == dwWASTAMM["WAART"].ToString() &&
                                    dwTemp["WAKVAR"].ToString() == dwWASTAMM["WAVAR"].ToString() &&
                                    dwTemp["WAKWCOL"].ToString() == dwVKWDECK["WDFARBE"].ToString()
                                select dwTemp;
                foreach (SETSELVIBEX.WASTKERow dw in querySPEC)
                {
                    dwWASTKE = dw;
                }

                if (dwWASTKE == null) return false;

                // Colour and finish rows both come from WAFARBEN: type C is matched against the
                // deck colour, and type B (below) against the deck WDBESCHICH value.
                var queryColor = from dwTemp in SetData.WAFARBEN.AsEnumerable()
                                 where dwTemp["WAFART"].ToString() == dwWASTAMM["WAART"].ToString() &&
                                       dwTemp["WAFVAR"].ToString() == dwWASTAMM["WAVAR"].ToString() &&
                                       dwTemp["WAFZUART"].ToString() == "C" &&
                                       dwTemp["WAFZUSATZ"].ToString() == dwVKWDECK["WDFARBE"].ToString()
                                 select dwTemp;
                foreach (SETSELVIBEX.WAFARBENRow dw in queryColor)
                {
                    dwColor = dw;
                }
                if (dwColor == null) return false;

                var queryFinish = from dwTemp in SetData.WAFARBEN.AsEnumerable()
                                  where dwTemp["WAFART"].ToString() == dwWASTAMM["WAART"].ToString() &&
                                        dwTemp["WAFVAR"].ToString() == dwWASTAMM["WAVAR"].ToString() &&
                                        dwTemp["WAFZUART"].ToString() == "B" &&
                                        dwTemp["WAFZUSATZ"].ToString() == dwVKWDECK["WDBESCHICH"].ToString()
                                  select dwTemp;
                foreach (SETSELVIBEX.WAFARBENRow dw in queryFinish)
                {
                    dwFinish = dw;
                }
                if (dwFinish == null) return false;


                // Only the first row of each of these tables is used.
                dwBSSATZ = SetData.Tables["BSSATZ"].Rows[0];
                dwBSGROE = SetData.Tables["BSGROE"].Rows[0];
                dwBHSATZ = SetData.Tables["BHSATZ"].Rows[0];
                if (SetDispo.Tables["DATADISPO"].Rows.Count == 0) return false;

                #endregion
                // With no plan rows, Reset still succeeds but leaves the quantities, dates,
                // DISPONUM and WDDAT untouched, so PrePlan can build the plan afterwards.
                if (SetData.UIABPOS.Rows.Count == 0) return true;

                // Each plan row is routed by its stage name (finished, weaving, preparation, yarn
                // dyeing); rows with any other ORDTYPE are ignored.
                foreach (DataRow dw in SetData.UIABPOS.Rows)
                {
                    switch (dw["ORDTYPE"].ToString())
                    {
                        case "成品":
                            // Quantities are scaled by 100 and rounded, e.g. QUANTITY 12.34 gives
                            // 1234; UNIT is scaled by 100 without rounding.
                            FLeng = Math.Round(Convert.ToDouble(dw["QUANTITY"].ToString()) * 100, 0);
                            Fnum = Convert.ToDouble(dw["UNIT"].ToString()) * 100;
                            FLeadTime = Convert.ToInt16(dw["LEADTIME"].ToString());
                            FEnd = dw["DELIVERYDATE"].ToString();
                            break;
                        case "织造":
                            GLeng = Math.Round(Convert.ToDouble(dw["QUANTITY"].ToString()) * 100, 0);
                            Gnum = Convert.ToDouble(dw["UNIT"].ToString()) * 100;
                            GLeadTime = Convert.ToInt16(dw["LEADTIME"].ToString());
                            GEnd = dw["DELIVERYDATE"].ToString();
                            break;
                        case "准备":
                            // The preparation quantity is scaled by 10 rather than 100, e.g. 110.6
                            // gives 1106.
                            WLeng = Math.Round(Convert.ToDouble(dw["QUANTITY"].ToString()) * 10, 0);
                            Wnum = Convert.ToDouble(dw["UNIT"].ToString()) * 100;
                            WLeadTime = Convert.ToInt16(dw["LEADTIME"].ToString());
                            WEnd = dw["DELIVERYDATE"].ToString();
                            break;
                        case "染纱":
                            // The yarn-dyeing row contributes only a lead time and a date, not a
                            // quantity.
                            YLeadTime = Convert.ToInt16(dw["LEADTIME"].ToString());
                            YEnd = dw["DELIVERYDATE"].ToString();
                            break;
                    }
                }
                // DISPONUM joins the position's KRS and LFD with no separator.
                DISPONUM = dwVKPOS["VKPAUFKRS"].ToString() + dwVKPOS["VKPAUFLFD"].ToString();
                // The finished delivery date from the plan is written back to the deck row.
                // PrePlan reads it as its starting date, and Execute passes this row to
                // ExecuteInsertAB05.
                dwVKWDECK["WDDAT"] = FEnd; //设置结束日期
            }
            catch (Exception ex)
            {
                // Any exception, such as a non-numeric QUANTITY or LEADTIME, is logged and turns
                // the result into false.
                Tracer.Error(ex.StackTrace, ex);
                b = false;
            }

            return b;
        }
        #endregion
        /// <summary>
        /// 删除订单
        /// </summary>
        /// <param name="krs">科目</param>
        /// <param name="lfd">流水</param>
        /// <param name="pos">位置</param>
        public void DeleteABON(string krs, string lfd, string pos, string company = "ALVERO")
        {
            // Finds the orders linked to the sales position through QueryABAUFM and calls the
            // stored procedure once per linked order, using that order's own KRS, LFD and POS.
            // Errors are logged and swallowed, so a failure part way through leaves the earlier
            // deletions in place.
            DataSet dsABAUFM = new DataSet();
            DataSet dsTemp = new DataSet();

            try
            {
                //搜索订单号获得织缩
                dsTemp = QueryABAUFM(krs, lfd, pos);
                // Returns quietly when no link rows exist.
                if (dsTemp.Tables[0].Rows.Count == 0) return; //没有则退出

                foreach (DataRow dw in dsTemp.Tables[0].Rows)
                {

                    // A fresh command for each row keeps each call's three parameters separate.
                    OracleCommand cmd = OracleDB.CreateCommand();

                    string AUFKRS, AUFLFD, AUFPOS;
                    AUFKRS = dw["ABAAUFKRS"].ToString();
                    AUFLFD = dw["ABAAUFLFD"].ToString();
                    AUFPOS = dw["ABAAUFPOS"].ToString();

                    cmd.CommandText = "DELETE_ORDER_NETWORK";
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("AUFKRS", OracleType.NVarChar).Value = AUFKRS;
                    cmd.Parameters.Add("AUFLFD", OracleType.NVarChar).Value = AUFLFD;
                    cmd.Parameters.Add("AUFPOS", OracleType.NVarChar).Value = AUFPOS;

                    // The proxy's result is not inspected, so a failed deletion shows up only
                    // through an exception.
                    Connect2Proxy(cmd);
                }
            }
            catch (Exception ex)
            {
                Tracer.Error(ex.StackTrace, ex);
            }

        }

        /// <summary>
        /// Rebuilds UIABPOS from scratch with four rows in this order: finished, weaving,
        /// preparation and yarn dyeing. Each stage's quantity and date are derived from the stage
        /// before it. It sets the shared FLeng, GLeng and WLeng fields as it goes and returns a
        /// copy of the table in a new DataSet, which is empty on error.
        /// </summary>
        public DataSet PrePlan(string krs, string lfd, string pos, string setID = "ALVERO01", string company = "ALVERO")
        {
            DataSet dsReturn = new DataSet();
            DataSet dsTemp = new DataSet();
            try
            {
                //1数据清空
                DispoSetID = setID;
                DataTable dt = SetData.UIABPOS;
                dt.Clear();
                DataRow dw = null;
                DataRow dwPoint = dwVKPOS;

                dw = dt.NewRow();
                dw["ORDTYPE"] = "成品";
                string desc = "";
                string FUnit = "米";
                string FEnd = "";



                // The local FEnd hides the FEnd field, so the dates computed here go only into the
                // rows and not into the date fields that Execute reads.
                FEnd = dwVKWDECK["WDDAT"].ToString();//赋初值
                //量
                if (company == "ALVERO")
                {
                    FUnit = dwWASTAMM["WAUEBM"].ToString();//单位
                }
                else
                {
                    FUnit = dwPoint["VKPMEEH"].ToString();
                }
                string ys = "";
                FLeng = 0;
                if (company == "ALVERO")
                {
                    ys = dwColor["WAFUNIFARB"].ToString().Trim();//颜色单用量
                    if (ys == "") ys = "0";
                    FLeng = Convert.ToDouble(ys);
                }

                // Outside ALVERO, or with a zero usage value, FLeng falls back to the order
                // quantity. VKPMENGE1 is divided by 100, so 150000 gives 1500.
                if (FLeng == 0)
                {
                    FLeng = Convert.ToDouble(dwPoint["VKPMENGE1"].ToString()) * 0.01;
                }

                // A yard unit is converted to metres, e.g. 1000 YD gives 914.4, rounded to 914;
                // the row is then labelled in metres in every case.
                if (FUnit.Trim() == "YD") FLeng = Convert.ToDouble(Math.Round(FLeng * 0.9144, 0));


                FUnit = "米";
                dw["UM"] = FUnit;
                dw["UNIT"] = 0;
                dw["QUANTITY"] = FLeng;//订单量
                dw["DELIVERYDATE"] = FEnd;//交货期
                dw["LEADTIME"] = 3;//交货提前期
                dt.Rows.Add(dw);

                dw = dt.NewRow();
                FUnit = "米";
                dw["ORDTYPE"] = "织造";
                dw["UM"] = FUnit;
                dw["UNIT"] = 0;
                // Dates chain backwards: weaving is due 5 days before finished delivery,
                // preparation 15 days before weaving, and yarn dyeing 14 days before preparation,
                // 34 days in total.
                FEnd = GetDateAddDays(FEnd, -5);//交货日期-5d

                double mark = Convert.ToDouble(dwWASTAMM["WALAEAEND"].ToString());
                GLeng = 0;

                if (company == "ALVERO")
                {
                    ys = dwColor["WAFMUDESS"].ToString().Trim();//坯布片重单用量
                    if (ys == "") ys = "0";
                    GLeng = Convert.ToDouble(ys);
                }
                // The fallback divides by 1 + WALAEAEND / 10000, e.g. 1050 with WALAEAEND 500
                // gives 1050 / 1.05 = 1000.
                if (GLeng == 0)
                {
                    GLeng = Convert.ToDouble(Math.Round(FLeng / (1 + mark * 0.0001), 0));
                }
                dw["QUANTITY"] = GLeng;//织造量
                dw["DELIVERYDATE"] = FEnd;//交货期
                dw["LEADTIME"] = 10;//交货提前期
                dt.Rows.Add(dw);

                dw = dt.NewRow();
                FUnit = "米";
                dw["ORDTYPE"] = "准备";
                dw["UM"] = FUnit;
                double aftershink = Convert.ToDouble(dwWASTKE["WAKEAFAKTR"]);

                WLeng = 0;
                if (company == "ALVERO")
                {
                    ys = dwColor["WAFGRPBEZ"].ToString().Trim();//经纱用量
                    if (ys == "") ys = "0";
                    WLeng = Convert.ToDouble(ys);
                }
                if (WLeng == 0)
                {
                    // The fallback is GLeng × WAKEAFAKTR / 1000, e.g. 1000 × 1100 / 1000 = 1100.
                    WLeng = Convert.ToDouble(Math.Round(GLeng * aftershink * 0.0001 * 10, 0));//根据修回率，计算预定的准备量
                }
                dw["QUANTITY"] = WLeng;//准备量
                // UNIT is WLeng divided by 2500 and rounded up, e.g. 1100 gives 1 and 5001 gives
                // 3.
                dw["UNIT"] = Math.Ceiling(WLeng / 2500);

                FEnd = GetDateAddDays(FEnd, -15);//交货日期
                dw["DELIVERYDATE"] = FEnd;//交货期
                dw["LEADTIME"] = 7;//准备的提前期
                dt.Rows.Add(dw);
                dw = dt.NewRow();
                FUnit = "KG";//计算染纱的单位是重量
                dw["ORDTYPE"] = "染纱";
                dw["UM"] = FUnit;
                FEnd = GetDateAddDays(FEnd, -14);//交货日期
                dw["DELIVERYDATE"] = FEnd;//染纱交货期
                dw["LEADTIME"] = 14;//染纱的提前期                
                dt.Rows.Add(dw);

                // Copy makes a separate table, so later changes to UIABPOS do not reach the
                // returned set.
                dsReturn.Merge(dt.Copy());




            }
            catch (Exception ex)
            {
                Tracer.Error(ex.StackTrace, ex);
            }


            return dsReturn;
        }
        /// <summary>
        /// 更新查询释放订单
        /// </summary>
        /// <returns></returns>
        public DataSet Execute()
        {
            // Creates the orders top-down from the quantities, dates and Wnum held in fields, and
            // merges every returned set into the result. It stores the ABPOS rows picked at each
            // stage in dwAB05, dwAB55DI and dwAB45.
            DataSet dsReturn = new DataSet();
            DataSet dsTemp = new DataSet();


            try
            {
                // Without a selected position and deck row there is nothing to create, so an empty
                // set is returned.
                if (dwVKPOS == null || dwVKWDECK == null) return dsReturn;
                dsTemp = ExecuteInsertAB05(dwVKWDECK, dwVKPOS, FLeng.ToString(), GLeng.ToString(), "VA");
                dsReturn.Merge(dsTemp);
                // Only the first ABPOS row of the insert result is kept for later comparison.
                dwAB05 = dsTemp.Tables["ABPOS"].Rows[0];  //点击时比较

                if (dwAB05 == null)
                {
                    EventDispatcher.Instance.RaiseStatus("没有后整理", StatusEventType.StopProgress);
                    return dsReturn;
                }

                #region ABON DI

                // Only deck rows flagged R in the first insert's result go on to the weaving
                // insert, each dated with GEnd.
                var queryDI = from dwTemp in dsTemp.Tables["WDECK"].AsEnumerable()
                              where dwTemp["WDWAKZ"].ToString() == "R"
                              select dwTemp;
                // dsTemp is replaced, so after the loop it holds just the last weaving insert's
                // result. Its ABPOS, GAAUF and BAAUF tables drive the steps below.
                dsTemp = new DataSet();

                foreach (DataRow dw in queryDI)
                {
                    DataRow dwDI = dw;
                    dwDI["WDDAT"] = GEnd;

                    EventDispatcher.Instance.RaiseStatus("开始创建织造", StatusEventType.StartProgress);
                    dsTemp = ExecuteInsertAB55(dwDI, GLeng.ToString(), WLeng.ToString(), "DI");
                }

                dsReturn.Merge(dsTemp);

                #endregion

                dwAB55DI = dsTemp.Tables["ABPOS"].Rows[0];  //点击时比较 //点击时比较    
                #region 53 纱线
                DataSet dsYarn;
                // Each GAAUF row from the weaving result becomes a yarn order of type GP.
                var von53 = from dwTemp in dsTemp.Tables["GAAUF"].AsEnumerable()
                            select dwTemp;
                foreach (var dw in von53)
                {
                    DataRow dwVon53 = dw;

                    EventDispatcher.Instance.RaiseStatus("开始创建纱线生产单", StatusEventType.StartProgress);
                    dsYarn = ExecuteInsertAB50(dwVon53, "GP");

                    dsReturn.Merge(dsYarn);
                }

                #endregion

                DataSet dsVB = new DataSet();
                #region    ABON VB
                // Each BAAUF row becomes a sizing order dated from WEnd, with the preparation
                // length and Wnum passed on.
                var queryVW = from dwTemp in dsTemp.Tables["BAAUF"].AsEnumerable()
                              select dwTemp;
                foreach (DataRow dw in queryVW)
                {
                    DataRow dwVB = dw;
                    dwVB["BADATVON"] = WEnd;


                    EventDispatcher.Instance.RaiseStatus("开始创建浆纱", StatusEventType.StartProgress);
                    dsVB = ExecuteInsertAB45(dwVB, WLeng.ToString(), "VW", Wnum);

                    dsReturn.Merge(dsVB);
                }
                #endregion

                // As with dsTemp, dsVB holds only the last sizing result, and its ABPOS and GAAUF
                // rows are used next.
                dwAB45 = dsVB.Tables["ABPOS"].Rows[0];  //点击时比较    
                #region 53  染色纱
                // Yarn rows from the sizing result create the dyed-yarn orders, again of type GP.
                var von53Y = from dwTemp in dsVB.Tables["GAAUF"].AsEnumerable()
                            select dwTemp;
                foreach (var dw in von53Y)
                {
                    DataRow dwVon53Y = dw;

                    EventDispatcher.Instance.RaiseStatus("开始创建染色纱", StatusEventType.StartProgress);
                    dsYarn = ExecuteInsertAB50(dwVon53Y, "GP");

                    dsReturn.Merge(dsYarn);
                }

                #endregion
            }
            catch (Exception ex)
            {
                // The error log is prefixed with ABPOS. The exception does not propagate, so the
                // caller receives whatever was merged before it.
                Tracer.Error(ABPOS + ex.StackTrace, ex);
            }
            finally
            {
                // finally also runs on the early returns inside try, so the stop status is raised
                // on every exit.
                EventDispatcher.Instance.RaiseStatus("完成生产单创建", StatusEventType.StopProgress);
            }

            return dsReturn;
        }

    }
}
