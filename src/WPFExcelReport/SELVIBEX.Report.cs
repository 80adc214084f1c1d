/*
 * Holds the state of one SELVIBEX report run: database and service handles, order key parts and
 * the Excel output settings. All of it comes from the parameter dictionary, which the constructor
 * also passes on to BaseReport.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;
using System.Data.OracleClient;
using System.Data.SqlClient;
using ReflectionStudio.Core;
using ReflectionStudio.Core.FTPClient;
using ReflectionStudio.Core.Events;

namespace WPFExcelReport
{
    public class SELVIBEXReport : BaseReport
    {
        #region Field
        private Byte[] b;
        public ObvezoReptServBLClient proxy;
        public OracleConnection OracleDB;
        private string WBBAUFKRS, WBBAUFLFD, WBBAUFPOS, WBBALIEFSCH, WBBTAX,DocType,strCompany,strExcelFile;
        public FTPClient ftpClient;
        private string VKAUFNum = "";
        private string CellName = "", CellValue = "";
        private string orderComments = "备注：";
        public string Customer = "";
        public string Address = "";
        private string DateCurrent = "";
        public string PrintType = "JustExcel";
        #endregion

#region Constructor

        /// 
        /// Class constructor
        /// 
        public SELVIBEXReport() { }
        /// <summary>
        /// The dictionary is handed to BaseReport first. After that, DocType, Company and ExcelFile
        /// must be present: a missing key throws, and so does a null value on ToString. The
        /// parameterless constructor leaves these three fields null.
        /// </summary>
        public SELVIBEXReport( Dictionary<string, object> dicParamater)
            : base(dicParamater)
        {
            DocType = dicParamater["DocType"].ToString().Trim();
            strCompany = dicParamater["Company"].ToString().Trim();
            strExcelFile = dicParamater["ExcelFile"].ToString().Trim();
        }
        #endregion
    }
}
