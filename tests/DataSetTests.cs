/*
 * Checks that a plain query result, shaped like the data layer returns it, merges into the typed
 * dataset SETSELVIBEX by table name. The merged rows come out as typed rows of the set's own
 * table.
 */
using System.Data;
using System.Linq;
using SELVIBEX;
using Xunit;

namespace SELVIBEX.Tests
{
    public class DataSetTests
    {
        [Fact]
        public void QueryResultMergesIntoTypedTablesAndYieldsTypedRows()
        {
            // A query result as the data layer returns it: a plain table renamed after the typed one.
            var template = new SETSELVIBEX();
            var result = new DataSet();
            // The typed table is cloned only to read its column names and types for building the
            // plain table.
            DataTable wastke = template.WASTKE.Clone();
            result.Tables.Add(new DataTable("WASTKE"));
            foreach (DataColumn c in wastke.Columns) result.Tables["WASTKE"].Columns.Add(c.ColumnName, c.DataType);
            DataRow dr = result.Tables["WASTKE"].NewRow();
            // Every column gets a non-null value: empty string for text and 0 for decimal.
            foreach (DataColumn c in wastke.Columns) dr[c.ColumnName] = c.DataType == typeof(string) ? (object)"" : 0m;
            dr["WAKART"] = "ART1";
            dr["WAKEAFAKTR"] = 1100m;
            result.Tables["WASTKE"].Rows.Add(dr);

            var set = new SETSELVIBEX();
            set.Merge(result);

            var query = from row in set.WASTKE.AsEnumerable() where row["WAKART"].ToString() == "ART1" select row;
            // The cast succeeds only because Merge created the rows inside the typed WASTKE table;
            // Single also asserts that exactly one row matched.
            SETSELVIBEX.WASTKERow typed = query.Cast<SETSELVIBEX.WASTKERow>().Single();
            Assert.Equal(1100m, typed["WAKEAFAKTR"]);
            // Same proves the row belongs to the merged set's table rather than to the plain
            // result table.
            Assert.Same(set.WASTKE, typed.Table);
        }
    }
}
