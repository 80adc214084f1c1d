using System;
using System.Linq;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SELVIBEX.Tests
{
    /// <summary>Rows the tests put into the ERP database stand-in (started by run-tests.sh).</summary>
    public static class ErpDb
    {
        /// <summary>
        /// Includes BSGROE and BASTGA, the untyped tables, so Clear also empties those.
        /// </summary>
        static readonly string[] Tables = { "HRSTAMM", "VKKOPF", "VKPOS", "WDECK", "WASTAMM", "WASTKE", "WAFARBEN", "WASTGA",
            "BSSATZ", "BSGROE", "BHSATZ", "BASTGA", "ABAUFM", "ABPOS", "GAAUF", "BAAUF" };

        static string ConnectionString { get { return Environment.GetEnvironmentVariable("SELVIBEX_ERPDB"); } }

        public static void Clear()
        {
            // One TRUNCATE over all tables, so a test never sees another test's rows.
            Execute("TRUNCATE " + string.Join(", ", Tables));
        }

        /// <summary>Inserts a row given as column, value pairs; the other columns keep their defaults.</summary>
        public static void Insert(string table, params object[] pairs)
        {
            using (var connection = new NpgsqlConnection(ConnectionString))
            {
                connection.Open();
                var cmd = connection.CreateCommand();
                // Pairs alternate column name and value; integer division ignores a trailing
                // unpaired element. For example, 6 elements give 3 columns.
                var names = Enumerable.Range(0, pairs.Length / 2).Select(i => (string)pairs[2 * i]).ToList();
                cmd.CommandText = "INSERT INTO " + table + " (" + string.Join(", ", names) + ") VALUES ("
                    + string.Join(", ", names.Select(n => "@" + n)) + ")";
                // Values keep their .NET type, for example decimal for 500m, so they bind as typed
                // parameters.
                for (int i = 0; i < names.Count; i++) cmd.Parameters.AddWithValue(names[i], pairs[2 * i + 1]);
                cmd.ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql)
        {
            using (var connection = new NpgsqlConnection(ConnectionString))
            {
                connection.Open();
                // Returns the first column of the first row, or null when the statement returns no
                // rows.
                return new NpgsqlCommand(sql, connection).ExecuteScalar();
            }
        }

        public static void Execute(string sql)
        {
            Scalar(sql);
        }

        public static long Count(string sql)
        {
            // The caller passes the table and an optional WHERE clause; COUNT(*) comes back as
            // bigint, converted to long.
            return Convert.ToInt64(Scalar("SELECT COUNT(*) FROM " + sql));
        }

        /// <summary>
        /// Sales order Z 002280 with position 004 (1500 M of FAB1 01 RED, finish SOFT, due 20250301),
        /// its article, component BEAM1, weft yarn YARN1 and warp yarn YARN2.
        /// </summary>
        public static void SeedPosition(decimal quantity = 150000m, string unit = "M")
        {
            // Every row uses mandant 00, the value DocumentTestBase gives data.MANDANT; other
            // mandants would not be found.
            Insert("VKKOPF", "VKKMANDANT", "00", "VKKAUFKRS", "Z ", "VKKAUFLFD", "002280");
            // The quantity is stored scaled by 100: the default 150000 is the 1500 M planned for
            // the finished stage.
            Insert("VKPOS", "VKPMANDANT", "00", "VKPAUFKRS", "Z ", "VKPAUFLFD", "002280", "VKPAUFPOS", "004", "VKPSA", "  ",
                "VKPAUFART", "NA", "VKPMENGE1", quantity, "VKPMEEH", unit);
            // This WDECK row has WDSA 'K'. The create test's delete count filters on 'V' so that
            // this row is left out.
            Insert("WDECK", "WDMANDANT", "00", "WDSA", "K", "WDAUFKRS", "Z ", "WDAUFLFD", "002280", "WDAUFPOS", "004", "WDUPOS", "00",
                "WDWAKZ", "F", "WDART", "FAB1", "WDVAR", "01", "WDFARBE", "RED", "WDBESCHICH", "SOFT", "WDDAT", "20250301");
            Insert("WASTAMM", "WAMANDANT", "00", "WAART", "FAB1", "WAVAR", "01", "WALAEAEND", 500m, "WAVWART", "GREIGE1", "WAVWVAR", "01");
            Insert("WASTKE", "WAKMANDANT", "00", "WAKART", "FAB1", "WAKVAR", "01", "WAKWCOL", "RED",
                "WAKKART", "BEAM1", "WAKKVAR", "01", "WAKKFARBE", "RAW", "WAKEAFAKTR", 1100m);
            // Two colour rows for the article: type C matching colour RED and type B matching
            // finish SOFT. The tests delete or update the C row to change Reset's outcome.
            Insert("WAFARBEN", "WAFMANDANT", "00", "WAFART", "FAB1", "WAFVAR", "01", "WAFZUART", "C", "WAFZUSATZ", "RED");
            Insert("WAFARBEN", "WAFMANDANT", "00", "WAFART", "FAB1", "WAFVAR", "01", "WAFZUART", "B", "WAFZUSATZ", "SOFT");
            Insert("WASTGA", "WAGMANDANT", "00", "WAGART", "FAB1", "WAGVAR", "01", "WAGWCOL", "RED", "WAGPOS", "00",
                "WAGGART", "YARN1", "WAGGVAR", "01", "WAGGFARBE", "RED", "WAGKGNET", 120m);
            // BSSATZ is the beam row whose removal makes Reset refuse the position.
            Insert("BSSATZ", "BSMANDANT", "00", "BSKART", "BEAM1");
            Insert("BSGROE", "BSGMANDANT", "00", "BSGART", "BEAM1");
            Insert("BHSATZ", "BHMANDANT", "00", "BHKART", "BEAM1", "BHKVAR", "01");
            Insert("BASTGA", "BAGMANDANT", "00", "BAGART", "BEAM1", "BAGVAR", "01", "BAGFARBE", "RAW",
                "BAGGART", "YARN2", "BAGGVAR", "01", "BAGGFARBE", "RAW");
        }
    }
}
