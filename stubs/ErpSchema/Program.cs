// Part of the ERP database stand-in (see ../erp-db.sh): writes the CREATE TABLE statements of the
// tables the jobs' SQL names, each column as the typed DataSet SETSELVIBEX defines it (name, type,
// width, NOT NULL), with blank and zero defaults. For tables to which SETSELVIBEX gives no columns,
// the columns that the code's SQL and row reads name.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SELVIBEX;

namespace ErpSchema
{
    public static class Program
    {
        static readonly string[] Typed = { "HRSTAMM", "VKKOPF", "VKPOS", "WDECK", "WASTAMM", "WASTKE", "WAFARBEN",
            "WASTGA", "BSSATZ", "BHSATZ", "ABAUFM", "ABPOS", "GAAUF", "BAAUF", "APZUORD", "GSDAT" };

        static readonly Dictionary<string, string[]> Untyped = new Dictionary<string, string[]>
        {
            { "BSGROE", new[] { "BSGMANDANT:2", "BSGART:20" } },
            { "BASTGA", new[] { "BAGMANDANT:2", "BAGART:20", "BAGVAR:2", "BAGFARBE:10", "BAGGART:20", "BAGGVAR:3", "BAGGFARBE:10" } },
            { "GASTGA", new[] { "GAGMANDANT:2", "GAGART:20", "GAGVAR:3", "GAGFARBE:10" } },
        };

        public static void Main()
        {
            SETSELVIBEX set = new SETSELVIBEX();
            foreach (string name in Typed)
            {
                IEnumerable<string> columns = set.Tables[name].Columns.Cast<DataColumn>().Select(c =>
                    c.DataType == typeof(decimal) ? c.ColumnName + " numeric NOT NULL DEFAULT 0"
                    : c.ColumnName + (c.MaxLength > 0 ? " varchar(" + c.MaxLength + ")" : " text") + " NOT NULL DEFAULT ''");
                Create(name, columns);
            }
            foreach (var table in Untyped)
                Create(table.Key, table.Value.Select(c => c.Split(':')).Select(c => c[0] + " varchar(" + c[1] + ") NOT NULL DEFAULT ''"));
        }

        static void Create(string name, IEnumerable<string> columns)
        {
            Console.WriteLine("CREATE TABLE " + name + " (\n    " + string.Join(",\n    ", columns) + "\n);");
        }
    }
}
