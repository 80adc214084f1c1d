using System;
using System.Data;
using System.Data.OracleClient;
using System.Linq;

namespace WPFExcelReport
{
    /// <summary>
    /// The production orders of the network: each step writes one order (ABPOS), links it to the
    /// sales order position (ABAUFM) and returns what the next step of Execute reads.
    /// </summary>
    public partial class SELVIBEXData : BaseFunction
    {
        /// <summary>Finishing: the order for the position's article, and its WDECK rows 01 and 02.</summary>
        public DataSet ExecuteInsertAB05(DataRow dwVKWDECK, DataRow dwVKPOS, string FLeng, string GLeng, string AUFKRS)
        {
            DataSet dsReturn = InsertABPOS(AUFKRS, dwVKWDECK["WDWAKZ"], dwVKWDECK["WDART"], dwVKWDECK["WDVAR"], dwVKWDECK["WDFARBE"],
                dwVKWDECK["WDBESCHICH"], dwVKWDECK["WDDESS"], dwVKWDECK["WDCOLORIT"], FLeng, dwVKWDECK["WDDAT"].ToString(), FLeadTime);
            DataRow dwABPOS = dsReturn.Tables["ABPOS"].Rows[0];
            dsReturn.Merge(InsertAB05WDECK(dwABPOS, dwABPOS["ABPSTARTDAT"].ToString()));
            return dsReturn;
        }

        /// <summary>
        /// Weaving the greige of a WDECK demand row: the order, a yarn requirement (GAAUF) for each
        /// weft yarn of the fabric and a warp-beam requirement (BAAUF) for each component.
        /// </summary>
        public DataSet ExecuteInsertAB55(DataRow dwWDECK, string GLeng, string WLeng, string AUFKRS)
        {
            DataSet dsReturn = InsertABPOS(AUFKRS, dwWDECK["WDWAKZ"], dwWDECK["WDART"], dwWDECK["WDVAR"], dwWDECK["WDFARBE"],
                dwWDECK["WDBESCHICH"], dwWDECK["WDDESS"], dwWDECK["WDCOLORIT"], GLeng, dwWDECK["WDDAT"].ToString(), GLeadTime);
            DataRow dwABPOS = dsReturn.Tables["ABPOS"].Rows[0];
            int pos = 0;
            foreach (DataRow dw in SetData.Tables["WASTGA"].Rows)
            {
                InsertRequirement("GAAUF", "GA", dwABPOS, ++pos, dw["WAGGART"], dw["WAGGVAR"], dw["WAGGFARBE"], "GAKG1", dw["WAGKGNET"]);
            }
            pos = 0;
            foreach (DataRow dw in SetData.WASTKE.Rows)
            {
                InsertRequirement("BAAUF", "BA", dwABPOS, ++pos, dw["WAKKART"], dw["WAKKVAR"], dw["WAKKFARBE"], "BAMTR1", WLeng);
            }
            dsReturn.Merge(QueryRequirement("GAAUF", "GA", dwABPOS));
            dsReturn.Merge(QueryRequirement("BAAUF", "BA", dwABPOS));
            return dsReturn;
        }

        /// <summary>Warping a beam of a BAAUF row: the order and a GAAUF row for each of its warp yarns.</summary>
        public DataSet ExecuteInsertAB45(DataRow dwBAAUF, string WLeng, string AUFKRS, double Wnum)
        {
            DataSet dsReturn = InsertABPOS(AUFKRS, "", dwBAAUF["BAKART"], dwBAAUF["BAKVAR"], dwBAAUF["BAKFARBE"],
                "", "", "", WLeng, dwBAAUF["BADATVON"].ToString(), WLeadTime);
            DataRow dwABPOS = dsReturn.Tables["ABPOS"].Rows[0];
            DataTable beam = QueryBASTGA(dwBAAUF["BAKART"].ToString(), dwBAAUF["BAKVAR"].ToString(), dwBAAUF["BAKFARBE"].ToString()).Tables["BASTGA"];
            int pos = 0;
            if (beam != null)
            {
                foreach (DataRow dw in beam.Rows)
                {
                    InsertRequirement("GAAUF", "GA", dwABPOS, ++pos, dw["BAGGART"], dw["BAGGVAR"], dw["BAGGFARBE"], "GAKG1", 0);
                }
            }
            dsReturn.Merge(QueryRequirement("GAAUF", "GA", dwABPOS));
            return dsReturn;
        }

        /// <summary>The yarn order of a GAAUF row.</summary>
        public DataSet ExecuteInsertAB50(DataRow dwGAAUF, string AUFKRS)
        {
            return InsertABPOS(AUFKRS, "", dwGAAUF["GAART"], dwGAAUF["GAVAR"], dwGAAUF["GAFARBE"],
                "", "", "", dwGAAUF["GAKG1"].ToString(), YEnd, YLeadTime);
        }

        /// <summary>
        /// Writes an order of the given type under the next free number, ending on the given date
        /// and starting that many lead-time days before, and its ABAUFM link to the sales order
        /// position. Returns the order as read back.
        /// </summary>
        DataSet InsertABPOS(string AUFKRS, object wakz, object art, object var, object farbe, object beschich,
            object dess, object colorit, string quantity, string end, int leadTime)
        {
            OracleCommand cmd = OracleDB.CreateCommand();
            cmd.CommandText = "SELECT MAX(ABPAUFLFD) AS ABPAUFLFD FROM ABPOS WHERE ABPMANDANT=:ABPMANDANT AND ABPAUFKRS=:ABPAUFKRS";
            cmd.Parameters.Add("ABPMANDANT", OracleType.NVarChar).Value = Mandant;
            cmd.Parameters.Add("ABPAUFKRS", OracleType.NVarChar).Value = AUFKRS;
            DataTable last = Connect2Proxy(cmd).Tables[0];
            string lfd = last.Rows.Count == 0 || last.Rows[0][0] == DBNull.Value ? "0" : last.Rows[0][0].ToString();
            string AUFLFD = Right("000000" + (Convert.ToInt32(lfd) + 1), 6);
            ABPOS = AUFKRS + AUFLFD + "001";

            DataRow dr = NewBlankRow(SetData.Tables["ABPOS"]);
            dr["ABPMANDANT"] = Mandant;
            dr["ABPAUFKRS"] = AUFKRS;
            dr["ABPAUFLFD"] = AUFLFD;
            dr["ABPAUFPOS"] = "001";
            dr["ABPWAKZ"] = wakz;
            dr["ABPART"] = art;
            dr["ABPVAR"] = var;
            dr["ABPFARBE"] = farbe;
            dr["ABPBESCHICH"] = beschich;
            dr["ABPDESS"] = dess;
            dr["ABPCOLORIT"] = colorit;
            dr["ABPSOLLMENGE1"] = Convert.ToDecimal(quantity);
            dr["ABPENDDAT"] = Convert.ToDecimal(end);
            dr["ABPSTARTDAT"] = Convert.ToDecimal(GetDateAddDays(end, -leadTime));
            InsertRow(dr);

            DataRow link = NewBlankRow(SetData.Tables["ABAUFM"]);
            link["ABAMANDANT"] = Mandant;
            link["ABAAUFKRS"] = AUFKRS;
            link["ABAAUFLFD"] = AUFLFD;
            link["ABAAUFPOS"] = "001";
            link["ABAVKAUFTYP"] = "K";
            link["ABAVKAUFKRS"] = dwVKPOS["VKPAUFKRS"];
            link["ABAVKAUFLFD"] = dwVKPOS["VKPAUFLFD"];
            link["ABAVKAUFPOS"] = dwVKPOS["VKPAUFPOS"];
            InsertRow(link);

            cmd = OracleDB.CreateCommand();
            cmd.CommandText = "SELECT * FROM ABPOS WHERE ABPMANDANT=:ABPMANDANT AND ABPAUFKRS=:ABPAUFKRS AND ABPAUFLFD=:ABPAUFLFD AND ABPAUFPOS=:ABPAUFPOS";
            cmd.Parameters.Add("ABPMANDANT", OracleType.NVarChar).Value = Mandant;
            cmd.Parameters.Add("ABPAUFKRS", OracleType.NVarChar).Value = AUFKRS;
            cmd.Parameters.Add("ABPAUFLFD", OracleType.NVarChar).Value = AUFLFD;
            cmd.Parameters.Add("ABPAUFPOS", OracleType.NVarChar).Value = "001";
            DataSet ds = Connect2Proxy(cmd);
            ds.Tables[0].TableName = "ABPOS";
            return ds;
        }

        /// <summary>
        /// Writes a material requirement (GAAUF yarn, BAAUF warp beam, prefix GA or BA) of an order,
        /// due when the order starts.
        /// </summary>
        void InsertRequirement(string table, string p, DataRow dwABPOS, int pos, object art, object var, object farbe, string quantityColumn, object quantity)
        {
            DataRow dr = NewBlankRow(SetData.Tables[table]);
            dr[p + "MANDANT"] = dwABPOS["ABPMANDANT"];
            dr[p + "AUFKRS"] = dwABPOS["ABPAUFKRS"];
            dr[p + "AUFLFD"] = dwABPOS["ABPAUFLFD"];
            dr[p + "AUFPOS"] = dwABPOS["ABPAUFPOS"];
            dr[p + "POS"] = Right("00" + pos, dr.Table.Columns[p + "POS"].MaxLength);
            dr[p + (p == "GA" ? "ART" : "KART")] = art;
            dr[p + (p == "GA" ? "VAR" : "KVAR")] = var;
            dr[p + (p == "GA" ? "FARBE" : "KFARBE")] = farbe;
            dr[p + "DATVON"] = dwABPOS["ABPSTARTDAT"];
            dr[quantityColumn] = Convert.ToDecimal(quantity);
            InsertRow(dr);
        }

        DataSet QueryRequirement(string table, string p, DataRow dwABPOS)
        {
            OracleCommand cmd = OracleDB.CreateCommand();
            cmd.CommandText = "SELECT * FROM " + table + " WHERE " + p + "MANDANT=:MANDANT AND " + p + "AUFKRS=:AUFKRS AND "
                + p + "AUFLFD=:AUFLFD AND " + p + "AUFPOS=:AUFPOS ORDER BY " + p + "POS";
            cmd.Parameters.Add("MANDANT", OracleType.NVarChar).Value = dwABPOS["ABPMANDANT"];
            cmd.Parameters.Add("AUFKRS", OracleType.NVarChar).Value = dwABPOS["ABPAUFKRS"];
            cmd.Parameters.Add("AUFLFD", OracleType.NVarChar).Value = dwABPOS["ABPAUFLFD"];
            cmd.Parameters.Add("AUFPOS", OracleType.NVarChar).Value = dwABPOS["ABPAUFPOS"];
            DataSet ds = Connect2Proxy(cmd);
            ds.Tables[0].TableName = table;
            return ds;
        }

        /// <summary>A row of the typed table with every column blank (to its width) or zero.</summary>
        DataRow NewBlankRow(DataTable table)
        {
            DataRow dr = table.NewRow();
            foreach (DataColumn dc in table.Columns)
            {
                dr[dc] = dc.DataType == typeof(string) ? (object)"".PadRight(Math.Max(0, dc.MaxLength)) : 0m;
            }
            return dr;
        }

        /// <summary>Writes a row into the table of its name, every column as a parameter.</summary>
        void InsertRow(DataRow dr)
        {
            var columns = dr.Table.Columns.Cast<DataColumn>().Select(dc => dc.ColumnName).ToList();
            OracleCommand cmd = OracleDB.CreateCommand();
            cmd.CommandText = "INSERT INTO " + dr.Table.TableName + " (" + string.Join(", ", columns)
                + ") VALUES (" + string.Join(", ", columns.Select(c => ":" + c)) + ")";
            foreach (string c in columns)
            {
                cmd.Parameters.Add(c, OracleType.NVarChar).Value = dr[c];
            }
            Connect2Proxy(cmd);
        }
    }
}
