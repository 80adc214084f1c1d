// Stand-in for the report server's client ("proxy" in SetUp's dictionary). The real server runs the
// data layer's commands on the ERP database; this one runs each command it is handed on the ERP
// database stand-in (PostgreSQL, see erp-db.sh), found through the environment variable
// SELVIBEX_ERPDB, which holds an Npgsql connection string.
using System;
using System.Data;
using System.Data.OracleClient;
using System.Globalization;
using System.Linq;
using Npgsql;
using NpgsqlTypes;

namespace WPFExcelReport
{
    public class ObvezoReptServBLClient
    {
        private readonly string connectionString;

        public ObvezoReptServBLClient()
        {
            connectionString = Environment.GetEnvironmentVariable("SELVIBEX_ERPDB");
        }

        /// <summary>
        /// Runs the command's text, or the stored procedure it names, with its parameters. A query
        /// gives one table with upper-case column names, as the ERP database names them; any other
        /// statement gives a DataSet without tables.
        /// </summary>
        public DataSet Execute(OracleCommand command)
        {
            DataSet result = new DataSet();
            using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
            {
                connection.Open();
                NpgsqlCommand cmd = connection.CreateCommand();
                cmd.CommandText = command.CommandText;
                foreach (OracleParameter p in command.Parameters)
                {
                    object value = p.Value == null || p.Value == DBNull.Value ? (object)DBNull.Value
                        : Convert.ToString(p.Value, CultureInfo.InvariantCulture);
                    // Unknown lets the server infer the type from where the value is used.
                    cmd.Parameters.Add(new NpgsqlParameter(p.ParameterName, NpgsqlDbType.Unknown) { Value = value });
                }
                if (command.CommandType == CommandType.StoredProcedure)
                {
                    cmd.CommandText = "CALL " + command.CommandText + "(" + string.Join(", ",
                        ProcedureTypes(connection, command.CommandText).Select((type, i) =>
                            "CAST(:" + cmd.Parameters[i].ParameterName + " AS " + type + ")")) + ")";
                }
                using (NpgsqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.FieldCount == 0) return result;
                    DataTable table = result.Tables.Add("Table");
                    for (int i = 0; i < reader.FieldCount; i++)
                        table.Columns.Add(reader.GetName(i).ToUpperInvariant(), reader.GetFieldType(i));
                    object[] values = new object[reader.FieldCount];
                    while (reader.Read())
                    {
                        reader.GetValues(values);
                        table.Rows.Add(values);
                    }
                }
            }
            return result;
        }

        private static string[] ProcedureTypes(NpgsqlConnection connection, string name)
        {
            using (NpgsqlCommand cmd = new NpgsqlCommand(
                "SELECT proargtypes::regtype[]::text[] FROM pg_proc WHERE proname = lower(@name)", connection))
            {
                cmd.Parameters.AddWithValue("name", name);
                return (string[])cmd.ExecuteScalar();
            }
        }
    }
}
