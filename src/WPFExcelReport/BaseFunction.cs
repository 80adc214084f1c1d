using System;
using System.Data;
using System.Data.OracleClient;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Security;
using ReflectionStudio.Core.Events;

namespace WPFExcelReport
{
    /// <summary>
    /// Base of the data layers: the database connection, the report-server client through which
    /// every command runs, the logged-in session and the string and date helpers.
    /// </summary>
    public class BaseFunction
    {
        public OracleConnection OracleDB;
        public ObvezoReptServBLClient proxy;
        public string UserID;
        public string WorkingDate;
        public string SPRACHKZ;
        /// <summary>
        /// The company every query filters on. MANDANT, set at login, is the same value.
        /// </summary>
        public string Mandant;
        public string MANDANT
        {
            get { return Mandant; }
            set { Mandant = value; }
        }

        public BaseFunction(OracleConnection OracleDB, ObvezoReptServBLClient proxy, string userID)
        {
            this.OracleDB = OracleDB;
            this.proxy = proxy;
            this.UserID = userID;
        }

        /// <summary>
        /// The one place where a command leaves the data layer: the report server runs it on the
        /// ERP database and returns the result as a DataSet.
        /// </summary>
        public DataSet Connect2Proxy(OracleCommand command)
        {
            return proxy.Execute(command);
        }

        /// <summary>The first n characters: Left("Z" + "  ", 2) gives "Z ".</summary>
        public string Left(string s, int n)
        {
            return s.Substring(0, Math.Min(n, s.Length));
        }

        /// <summary>The last n characters: Right("000000" + "2280", 6) gives "002280".</summary>
        public string Right(string s, int n)
        {
            return s.Substring(Math.Max(0, s.Length - n));
        }

        /// <summary>A yyyyMMdd date moved by a number of days, again as yyyyMMdd.</summary>
        public string GetDateAddDays(string date, int days)
        {
            return DateTime.ParseExact(date.Trim(), "yyyyMMdd", CultureInfo.InvariantCulture)
                .AddDays(days).ToString("yyyyMMdd", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The user's HRSTAMM row, or a DataSet without a table when company, user and password
        /// match none.
        /// </summary>
        public DataSet LogIn(string mandant, string user, SecureString password)
        {
            DataSet result = new DataSet();
            IntPtr bstr = Marshal.SecureStringToBSTR(password);
            try
            {
                OracleCommand cmd = OracleDB.CreateCommand();
                cmd.CommandText = "SELECT * FROM HRSTAMM WHERE HRMANDANT=:HRMANDANT AND HRBENID=:HRBENID AND HRPASSW=:HRPASSW";
                cmd.Parameters.Add("HRMANDANT", OracleType.NVarChar).Value = mandant;
                cmd.Parameters.Add("HRBENID", OracleType.NVarChar).Value = user;
                cmd.Parameters.Add("HRPASSW", OracleType.NVarChar).Value = Marshal.PtrToStringBSTR(bstr);
                DataSet ds = Connect2Proxy(cmd);
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    ds.Tables[0].TableName = "HRSTAMM";
                    result.Merge(ds);
                }
            }
            catch (Exception ex)
            {
                Tracer.Error(ex.StackTrace, ex);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(bstr);
            }
            return result;
        }
    }
}
