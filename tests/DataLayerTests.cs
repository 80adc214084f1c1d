using System.Data;
using System.Data.OracleClient;
using System.Linq;
using System.Security;
using WPFExcelReport;
using Xunit;

namespace SELVIBEX.Tests
{
    /// <summary>The document's state: SELVIBEXData as SetUp creates it, after login, and its sets.</summary>
    public abstract class DocumentTestBase
    {
        /// <summary>
        /// A fresh instance per test, so no planned rows or dispo edits carry over between tests.
        /// </summary>
        internal readonly SELVIBEXData data = new SELVIBEXData(new OracleConnection(), new ObvezoReptServBLClient(), "        ");
        internal readonly SETSELVIBEX setVKPOS = new SETSELVIBEX();
        internal readonly DataSet setDISPO;

        protected DocumentTestBase()
        {
            // Truncation runs before the mandant is set and the dispo set is loaded, so every test
            // starts from empty ERP tables.
            ErpDb.Clear();
            data.MANDANT = "00";
            setDISPO = data.LoadSetDispo("");
        }

        /// <summary>GetVKPOS of the document: load the position, and plan it when Reset accepts it.</summary>
        internal bool GetVKPOS(string krs, string lfd, string pos)
        {
            // Clearing first keeps rows from an earlier call out of the merge, which matters when
            // a test loads the same position twice.
            setVKPOS.Clear();
            setVKPOS.Merge(data.QueryVKPOS(krs, lfd, pos));
            bool ok = data.Reset(setVKPOS, setDISPO);
            // PrePlan runs only after Reset accepts; on refusal UIABPOS stays empty, as the reset
            // tests check.
            if (ok) setVKPOS.Merge(data.PrePlan(krs, lfd, pos, "", "DST"));
            return ok;
        }

        internal object[] Plan(string stage)
        {
            // Single throws if the stage has no row or more than one, so every caller also asserts
            // that each stage is planned exactly once.
            DataRow dw = setVKPOS.UIABPOS.Rows.Cast<DataRow>().Single(r => r["ORDTYPE"].ToString() == stage);
            return new[] { dw["QUANTITY"], dw["UNIT"], dw["DELIVERYDATE"], dw["LEADTIME"] };
        }

    }

    /// <summary>The document's jobs through SELVIBEXData, on the database stand-in.</summary>
    public class DataLayerTests : DocumentTestBase
    {
        static SecureString Secure(string s)
        {
            var secure = new SecureString();
            foreach (char c in s) secure.AppendChar(c);
            return secure;
        }

        [Fact]
        public void LogInGivesTheUsersLanguageOnlyForTheRightPassword()
        {
            ErpDb.Insert("HRSTAMM", "HRMANDANT", "00", "HRBENID", "TEST    ", "HRPASSW", "secret", "HRSPRKZ", "V");
            // The user id is upper-cased and padded to 8 with Left, giving "TEST    " to match the
            // seeded HRBENID.
            DataSet ds = data.LogIn("00", data.Left("test".ToUpper() + "        ", 8), Secure("secret"));
            Assert.Equal("V", ds.Tables[0].Rows[0]["HRSPRKZ"]);
            // A wrong password yields a DataSet with no tables rather than an empty table.
            Assert.Equal(0, data.LogIn("00", "TEST    ", Secure("wrong")).Tables.Count);
        }

        [Fact]
        public void QueryOrderGivesHeaderAndOpenNormalPositions()
        {
            ErpDb.SeedPosition();
            // Of positions 001 to 003, only 001 is open (blank VKPSA) and of type NA; 002 is
            // excluded by VKPSA AJ and 003 by type MU. Seeded 004 makes the second expected key.
            ErpDb.Insert("VKPOS", "VKPMANDANT", "00", "VKPAUFKRS", "Z ", "VKPAUFLFD", "002280", "VKPAUFPOS", "001", "VKPSA", "  ", "VKPAUFART", "NA");
            ErpDb.Insert("VKPOS", "VKPMANDANT", "00", "VKPAUFKRS", "Z ", "VKPAUFLFD", "002280", "VKPAUFPOS", "002", "VKPSA", "AJ", "VKPAUFART", "NA");
            ErpDb.Insert("VKPOS", "VKPMANDANT", "00", "VKPAUFKRS", "Z ", "VKPAUFLFD", "002280", "VKPAUFPOS", "003", "VKPSA", "  ", "VKPAUFART", "MU");
            var setVKKOPF = new SETSELVIBEX();
            setVKKOPF.Merge(data.QueryVKKOPF("Z ", "002280"));
            Assert.Equal(1, setVKKOPF.Tables["VKKOPF"].Rows.Count);
            Assert.Equal(new[] { "001", "004" }, setVKKOPF.VKPOS.Rows.Cast<DataRow>().Select(r => r["VKPAUFPOS"].ToString()));
        }

        [Fact]
        public void LoadingAPositionPlansItsFourStages()
        {
            ErpDb.SeedPosition();
            Assert.True(GetVKPOS("Z ", "002280", "004"));
            // 1500 m finished; weaving 1500 / 1.05; warp 1429 * 1100 / 1000 in blocks of 2500; dates 5, 15, 14 days back.
            Assert.Equal(new object[] { 1500m, 0m, "20250301", 3m }, Plan("成品"));
            Assert.Equal(new object[] { 1429m, 0m, "20250224", 10m }, Plan("织造"));
            Assert.Equal(new object[] { 1572m, 1m, "20250209", 7m }, Plan("准备"));
            Assert.Equal("20250126", Plan("染纱")[2]);
            // Refresh plans again with the same result.
            setVKPOS.Merge(data.PrePlan("Z ", "002280", "004", "", "DST"));
            // Planning again replaces the stage rows instead of adding to them: still four rows,
            // same quantity.
            Assert.Equal(4, setVKPOS.UIABPOS.Rows.Count);
            Assert.Equal(1500m, Plan("成品")[0]);
        }

        [Fact]
        public void YardsBecomeMetresOnceAlsoWhenPlannedAgain()
        {
            // 100000 in hundredths is 1000 yd, and 1000 * 0.9144 = 914.4 m, shown as 914.
            ErpDb.SeedPosition(100000m, "YD");
            GetVKPOS("Z ", "002280", "004");
            Assert.Equal(914m, Plan("成品")[0]);
            // A second PrePlan must not convert the already converted 914 again.
            setVKPOS.Merge(data.PrePlan("Z ", "002280", "004", "", "DST"));
            Assert.Equal(914m, Plan("成品")[0]);
        }

        [Fact]
        public void AlveroTakesTheUsageValuesOfTheColour()
        {
            ErpDb.SeedPosition();
            ErpDb.Execute("UPDATE WAFARBEN SET WAFUNIFARB = '2000', WAFMUDESS = '1800', WAFGRPBEZ = '6000' WHERE WAFZUART = 'C'");
            setVKPOS.Merge(data.QueryVKPOS("Z ", "002280", "004"));
            Assert.True(data.Reset(setVKPOS, setDISPO));
            // With the ALVERO arguments, the quantities come from the colour row's usage fields
            // set above (2000, 1800, 6000) instead of the computed ones.
            setVKPOS.Merge(data.PrePlan("Z ", "002280", "004", "ALVERO01", "ALVERO"));
            Assert.Equal(2000m, Plan("成品")[0]);
            Assert.Equal(1800m, Plan("织造")[0]);
            Assert.Equal(new object[] { 6000m, 3m }, Plan("准备").Take(2));
        }

        [Fact]
        public void ResetRefusesAPositionWithoutRowsOrWithoutDispoRows()
        {
            ErpDb.SeedPosition();
            Assert.False(GetVKPOS("Z ", "002280", "009"));
            // The position exists, but an empty dispo table alone makes Reset refuse it.
            setDISPO.Tables["DATADISPO"].Clear();
            Assert.False(GetVKPOS("Z ", "002280", "004"));
            Assert.Equal(0, setVKPOS.UIABPOS.Rows.Count);
        }

        [Fact]
        public void ResetRefusesAPositionWhoseColourOrBeamIsMissingAfterAnAcceptedOne()
        {
            ErpDb.SeedPosition();
            Assert.True(GetVKPOS("Z ", "002280", "004"));
            ErpDb.Execute("DELETE FROM WAFARBEN WHERE WAFZUART = 'C'");
            // Reset checks the colour row on each call; acceptance of the same position a moment
            // before does not carry over.
            Assert.False(GetVKPOS("Z ", "002280", "004"));
            // Clearing and reseeding restores the colour row, so the last refusal can only come
            // from the missing BSSATZ beam row.
            ErpDb.Clear();
            ErpDb.SeedPosition();
            ErpDb.Execute("DELETE FROM BSSATZ");
            Assert.False(GetVKPOS("Z ", "002280", "004"));
        }

        [Fact]
        public void SavedDispoSetIsTheOneLoadedNext()
        {
            DataTable original = setDISPO.Tables["DATADISPO"].Copy();
            DataTable edited = original.Copy();
            // Rows[0] assumes the loaded dispo table has at least one row.
            edited.Rows[0]["MATCHID"] = "DST01";
            try
            {
                data.SaveSetDispo(edited);
                Assert.Equal("DST01", data.LoadSetDispo("").Tables["DATADISPO"].Rows[0]["MATCHID"]);
            }
            finally
            {
                // The save outlives the test, since ErpDb.Clear does not touch the dispo set, so
                // the original rows are written back even when the assertion fails.
                data.SaveSetDispo(original);
            }
        }

        [Fact]
        public void KeysArePaddedToTheirWidth()
        {
            // Left cuts to the width from the left: "Z  " becomes "Z ". Right keeps the last
            // digits: "0000001234567" becomes "234567".
            Assert.Equal("Z ", data.Left("Z" + "  ", 2));
            Assert.Equal("ABC     ", data.Left("abc".ToUpper() + "        ", 8));
            Assert.Equal("002280", data.Right("000000" + "2280", 6));
            Assert.Equal("234567", data.Right("000000" + "1234567", 6));
            // Dates are yyyyMMdd strings; 20250301 minus 5 days is 20250224.
            Assert.Equal("20250224", data.GetDateAddDays("20250301", -5));
        }

        [Fact]
        public void DeleteRemovesEveryOrderLinkedToThePositionAndNothingElse()
        {
            // Three orders: two linked to sales position 004, one to 005, so a delete by position
            // must pick by the ABAUFM link.
            foreach (var order in new[] { new[] { "VA", "000001", "004" }, new[] { "DI", "000001", "004" }, new[] { "VA", "000002", "005" } })
            {
                ErpDb.Insert("ABPOS", "ABPMANDANT", "00", "ABPAUFKRS", order[0], "ABPAUFLFD", order[1], "ABPAUFPOS", "001");
                ErpDb.Insert("ABAUFM", "ABAMANDANT", "00", "ABAAUFKRS", order[0], "ABAAUFLFD", order[1], "ABAAUFPOS", "001",
                    "ABAVKAUFTYP", "K", "ABAVKAUFKRS", "Z ", "ABAVKAUFLFD", "002280", "ABAVKAUFPOS", order[2]);
            }
            // Position 006 has no links, so nothing is deleted and all three orders remain.
            data.DeleteABON("Z ", "002280", "006", "DST");
            Assert.Equal(3, ErpDb.Count("ABPOS"));
            data.DeleteABON("Z ", "002280", "004", "DST");
            Assert.Equal("VA000002", ErpDb.Scalar("SELECT string_agg(ABPAUFKRS || ABPAUFLFD, ',') FROM ABPOS"));
            Assert.Equal(1, ErpDb.Count("ABAUFM"));
        }
    }
}
