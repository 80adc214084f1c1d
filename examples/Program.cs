// The host's part and no more: builds SetUp's dictionary, creates the document, calls SetUp and
// shows it in a window. Usage: SELVIBEX.Example.exe USER PASSWORD, with SELVIBEX_ORACLEDB holding
// the Oracle connection string and SELVIBEX_ERPDB the report-server stand-in's database.
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Windows;
using WPFExcelReport;

namespace SELVIBEX.Example
{
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            var dicParamater = new Dictionary<string, object>
            {
                { "OracleDB", new OracleConnection(Environment.GetEnvironmentVariable("SELVIBEX_ORACLEDB") ?? "") },
                { "proxy", new ObvezoReptServBLClient() },
                { "User", args.Length > 0 ? args[0] : "" },
                { "Pwd", args.Length > 1 ? args[1] : "" },
            };
            var document = new WPFExcelReport.SELVIBEX();
            document.SetUp(dicParamater);
            new Application().Run(new Window { Title = document.Title, Content = document });
        }
    }
}
