/*
 * Drives a WPF screen that logs a user in, reads VKKOPF and VKPOS rows for an order key typed into
 * three text boxes, and prepares ABON data for that key through a SELVIBEXData instance. SetUp
 * must run first: it takes the Oracle connection and service proxy from the parameter dictionary,
 * builds m_Data and loads setDISPO, and the later steps read these. Query results go into typed
 * data sets looked up as window resources. GetVKPOS clears and refills setVKPOS, then merges
 * PrePlan's rows into the same set if Reset accepts it. The refresh and delete buttons act on the
 * typed key with the "DST" literal.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Data;
using System.Windows.Controls;
using System.Data;
using Microsoft.Win32;
using System.Runtime.CompilerServices;
using System.Data.OracleClient;
using System.Data.SqlClient;
using ReflectionStudio.Components.UserControls;  
using ReflectionStudio.Core;
using ReflectionStudio.Core.Events;  
using ReflectionStudio.Core.Helpers;
using ReflectionStudio.Core.FTPClient;

namespace WPFExcelReport
{   /// <summary>
    /// SELVIBEX.xaml 的交互逻辑
    /// </summary>
    public partial class SELVIBEX : DocumentBase
    {
        #region Field
        public OracleCommand orlReadCommand = new OracleCommand();
        DataSet setDISPO;
        SELVIBEXData m_Data, m_DataX;
        DataRow dwUI;
        SELVIBEXReport m_rpt;
        ExcelX.ExcelLib.ExcelAgent m_exAgent;
        private string UserID = "";
        public OracleConnection OracleDB;
        public ObvezoReptServBLClient proxy;
        Dictionary<string, object> dicParamater;
        /// <summary>
        /// Read live from txtSetDispo on every access. ReloadCon reads it only once during SetUp,
        /// whereas PrePlan passes whatever the box holds when it runs.
        /// </summary>
        public string setID { get {
            return this.txtSetDispo.Text.Trim();
        } }
        /// <summary>
        /// Looked up by key on each access. TryFindResource returns null when the resource is
        /// missing, so calls such as Clear in GetVKPOS would then fail.
        /// </summary>
        public global::SELVIBEX.SETSELVIBEX setVKKOPF
        {
            get { return (global::SELVIBEX.SETSELVIBEX)this.TryFindResource("setVKKOPF"); }
        }
        public global::SELVIBEX.SETSELVIBEX setVKPOS
        {
            get { return (global::SELVIBEX.SETSELVIBEX)this.TryFindResource("setVKPOS"); }
        }
        private CollectionViewSource vwUIABPOS
        {
            get { return (CollectionViewSource)this.TryFindResource("vwUIABPOS"); }
        }
        private CollectionViewSource vwWASTAMM
        {
            get { return (CollectionViewSource)this.TryFindResource("vwWASTAMM"); }
        }
        /// <summary>
        /// Two spaces are appended before Left takes two characters, so a one-letter entry such as
        /// "Z" still gives Left enough characters to return.
        /// </summary>
        private string VKPAUFKRS { get { return m_Data.Left(txtVKPAUFKRS.Text.Trim() + "  ", 2); } }
        /// <summary>
        /// Zeros are prefixed so Right has six characters to take even from a short entry: "2280"
        /// becomes "0000002280" before the call.
        /// </summary>
        private string VKPAUFLFD { get { return m_Data.Right("000000" + txtVKPAUFLFD.Text.Trim(), 6); } }
        /// <summary>
        /// Same scheme with width 3: "4" is sent to Right as "0004".
        /// </summary>
        private string VKPAUFPOS { get { return m_Data.Right("000"+ txtVKPAUFPOS.Text.Trim(), 3); } }
        #endregion
        public SELVIBEX()
        {
            InitializeComponent();
            this.Name = "创建订单网络";
            this.Title = "创建订单网络";
        }
        #region 方法

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }

        public override void SetUp( Dictionary<string, object> dicParamater)
        {
            try
            {
                base.SetUp(dicParamater);
                this.InitializeComponent();
                this.dicParamater = dicParamater;
                // The keys OracleDB, proxy, User and Pwd must exist. If one is missing it throws,
                // the catch below only logs it, and m_Data stays unset for every handler.
                this.OracleDB = (OracleConnection)dicParamater["OracleDB"];
                this.proxy = (ObvezoReptServBLClient)dicParamater["proxy"];
                // The handlers below dereference m_Data, so they work only after this line has
                // run.
                m_Data = new SELVIBEXData(OracleDB, proxy,"        ");
                //画面
                this.txtUserID.Text = (string)dicParamater["User"];
                this.txtPassword.Password = (string)dicParamater["Pwd"];
                txtVKPAUFKRS.Text = "Z ";
                this.txtVKPAUFLFD.Text = "002280";
                this.txtVKPAUFPOS.Text = "004";

                // Runs last because it needs m_Data and reads setID from the text box filled by
                // the form.
                ReloadCon();

            }
            catch (Exception ex)
            {
                Tracer.Error(ex.StackTrace, ex);
            }
        }
        #region "登录"
        private void btnLogIn_Click(object sender, RoutedEventArgs e)
        {
           String HMANDT = txtMANDANT.Text.ToUpper();
           // The user name is upper-cased and padded with eight spaces before Left takes eight
           // characters, so "abc" is sent as "ABC" followed by five spaces.
           String HUNAME = m_Data.Left(txtUserID.Text.ToUpper() + "        ", 8);
           System.Security.SecureString HPWD = txtPassword.SecurePassword;
            // Yellow marks a pending login. It turns green only in the success branch, so a login
            // that returns no tables leaves it yellow.
            this.txtLogIn.Background = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Yellow);
            DataSet ds = m_Data.LogIn(HMANDT, HUNAME, HPWD);
            // Any returned table counts as success. The language code is read from its first row.
            if (ds.Tables.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                txtSPRACHKZ.Text = dr["HRSPRKZ"].ToString();
                this.UserID = HUNAME;
                m_Data.UserID = HUNAME;
                this.UserID = HUNAME;
                // Built from the year followed by the month and the day, each prefixed with "00"
                // before Right takes two characters: month 3 becomes "003", and Right is asked for
                // its last two.
                m_Data.WorkingDate = System.DateTime.Now.Year.ToString() + m_Data.Right("00" + System.DateTime.Now.Month.ToString(), 2)
                    + m_Data.Right("00" + System.DateTime.Now.Day.ToString(), 2);
                // MANDANT, SPRACHKZ, UserID and WorkingDate are stored on m_Data, which the later
                // query and create calls share.
                m_Data.MANDANT = HMANDT;
                m_Data.SPRACHKZ = txtSPRACHKZ.Text.Trim();
                this.txtLogIn.Text = System.DateTime.Now.ToLocalTime()+": "+ HUNAME + "已登录";
                this.txtLogIn.Background = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Green);
            }
            else { }

        }
        #endregion

        private void MergetListData()
        {
            try
            {

            }
            catch (Exception ex)
            {
                Tracer.Error(ex.StackTrace, ex);
            }

        }

               #region "Read data"
        /// <summary>
        /// 查询VKPOS
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param> 
        private void btnGetVKPOS_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                GetVKPOS(this.VKPAUFKRS, VKPAUFLFD, VKPAUFPOS);
            }
            catch (Exception ex)
            {
                Tracer.Error(ex.StackTrace, ex);
            }
        }
 
        public void GetVKKOPF(string krs, string lfd)
        {
            this.setVKKOPF.Clear();
            DataSet dsVKKOPF = new DataSet();
            dsVKKOPF = m_Data.QueryVKKOPF(krs, lfd);
            this.setVKKOPF.Merge(dsVKKOPF);
        }
        private void GetVKPOS(string krs, string lfd, string pos)
        {
            // Cleared first so that rows of a previously shown position don't stay mixed with the
            // new query result.
            this.setVKPOS.Clear();
            DataSet dsVKPOS = new DataSet();
            dsVKPOS = m_Data.QueryVKPOS(krs, lfd, pos);
            this.setVKPOS.Merge(dsVKPOS);
            // Reset gets the refilled setVKPOS together with the setDISPO loaded by ReloadCon. The
            // position is planned only when Reset returns true.
            Boolean ok = m_Data.Reset(setVKPOS, setDISPO);
            if (!ok) { }
            else {
                // PrePlan merges into setVKPOS without clearing it, adding to the rows just
                // queried.
                PrePlan(krs, lfd, pos);
                if (vwWASTAMM.View != null) vwWASTAMM.View.MoveCurrentToFirst();                
            }   
        }
        #endregion  
        #region "Load setDISPO"
        private void btnDATADISPO_Click(object sender, RoutedEventArgs e)
        {
            // Opens the SETUPABON window without waiting for it. Nothing here reloads setDISPO
            // when that window closes.
            SETUPABON dlgUpABon = new SETUPABON();
            dlgUpABon.Show();
        }

        #endregion

        #region "Save WastageMessage"
        private void btnQuery_Click(object sender, RoutedEventArgs e)
        {

        }

        #endregion

        #region "VKPOS List Changed"
        private void dgVKPOS_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            DataRowView rowv = null;
            DataSet dsVKPOS = new DataSet();
            try
            {
                ItemsControl current = sender as ItemsControl;

                ICollectionView cv = CollectionViewSource.GetDefaultView(current.ItemsSource);
                if (e.AddedItems.Count > 0)
                {
                    // Only the first newly selected row is used. Its three key columns are passed
                    // as stored, without the padding applied to typed values.
                    rowv = e.AddedItems[0] as DataRowView;
                    DataRow dr = rowv.Row;
                    string s_VKPAUFKRS = dr["VKPAUFKRS"].ToString();
                    string s_VKPAUFLFD = dr["VKPAUFLFD"].ToString();
                    string s_VKPAUFPOS = dr["VKPAUFPOS"].ToString();                    
                    GetVKPOS(s_VKPAUFKRS, s_VKPAUFLFD, s_VKPAUFPOS);
                }
            }
            catch (Exception ex)
            {
                Tracer.Error(ex.StackTrace, ex);
            }
        }
        #endregion "Query Server"
        private void btnGetVKKOPF_Click(object sender, RoutedEventArgs e)
        {
            // Uses only the first two parts of the typed key. The position part plays no role in
            // the header query.
            GetVKKOPF(VKPAUFKRS, VKPAUFLFD);
        }


        private void ReloadCon()
        {
            // Replaces setDISPO as a whole with the set for the id currently in txtSetDispo.
            this.setDISPO = m_Data.LoadSetDispo(setID);           
        }
        private void btnInsertABON_Click(object sender, RoutedEventArgs e)
        {
            // The creation runs inside a LongOperation carrying the "正在创建" message, which is
            // disposed when the block ends.
            using (LongOperation LongOp=new LongOperation(this,"正在创建"))
            {
                // Reset runs again just before Execute so creation uses the current setVKPOS and
                // setDISPO; a position that Reset refuses creates nothing.
                if (m_Data.Reset(setVKPOS, setDISPO))
                    m_Data.Execute();
         }         
        
        }
        #region "PrePlan"
        //Prepare data
        public void PrePlan(string krs, string lfd, string pos)
        {
            // Uses the same "DST" literal as btnDeleteABON. DataSet.Merge adds or updates rows, so
            // repeated calls grow or change setVKPOS rather than replace it.
            this.setVKPOS.Merge(m_Data.PrePlan(krs, lfd, pos, setID, "DST"));

            //vwUIABPOS
            if (vwUIABPOS.View != null) vwUIABPOS.View.MoveCurrentToFirst();

        }
        #endregion

        private void btnRefreshABON_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Replans from the typed key without a fresh VKPOS query and without calling Reset
                // first.
                PrePlan(VKPAUFKRS,VKPAUFLFD,VKPAUFPOS);

            }
            catch (Exception ex)
            {
                Tracer.Error(ex.StackTrace, ex);
            }

        }

        private void btnDeleteABON_Click(object sender, RoutedEventArgs e)
        {
            // Deletes for the typed key with the same "DST" literal PrePlan uses. The displayed
            // sets are not reloaded afterwards.
            m_Data.DeleteABON(VKPAUFKRS, VKPAUFLFD, VKPAUFPOS, "DST");
        }
        #endregion

    }
}
