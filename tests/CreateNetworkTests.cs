using Xunit;

namespace SELVIBEX.Tests
{
    /// <summary>btnInsertABON_Click: Reset and Execute after the position is planned; then btnDeleteABON_Click.</summary>
    public class CreateNetworkTests : DocumentTestBase
    {
        static string Orders(string where = "")
        {
            // Joins each ABPOS row into one string, ordered by order key and article, so a single
            // assertion compares the whole network.
            return (string)ErpDb.Scalar("SELECT string_agg(ABPAUFKRS || ABPAUFLFD || ABPAUFPOS || ' ' || ABPART || ' ' || ABPSOLLMENGE1 || ' '"
                + " || ABPSTARTDAT || '-' || ABPENDDAT, ',' ORDER BY ABPAUFKRS, ABPART) FROM ABPOS " + where);
        }

        [Fact]
        public void CreateWritesTheNetworkOfThePlanAndDeleteRemovesIt()
        {
            ErpDb.SeedPosition();
            GetVKPOS("Z ", "002280", "004");
            // Reset is called again on the already planned set before Execute, as the document
            // does when the create button is clicked.
            data.Reset(setVKPOS, setDISPO);
            data.Execute();

            // DI greige quantity 142900 and VA finished 150000 match the planned 1429 and 1500
            // scaled by 100, as the seed stores 1500 M as 150000.
            Assert.Equal("DI000001001 GREIGE1 142900 20250214-20250224,"
                + "GP000001001 YARN1 120 20250112-20250126,GP000002001 YARN2 0 20250112-20250126,"
                + "VA000001001 FAB1 150000 20250226-20250301,VW000001001 BEAM1 15720 20250202-20250209", Orders());
            // One ABAUFM link per created order: five orders, five links, all pointing at sales
            // position Z 002280 004.
            Assert.Equal(5, ErpDb.Count("ABAUFM WHERE ABAVKAUFTYP = 'K' AND ABAVKAUFKRS = 'Z ' AND ABAVKAUFLFD = '002280' AND ABAVKAUFPOS = '004'"));
            Assert.Equal("01 FAB1 0 20250301,02 GREIGE1 150000 20250226", ErpDb.Scalar(
                "SELECT string_agg(WDUPOS || ' ' || WDART || ' ' || WDBEDARF || ' ' || WDDAT, ',' ORDER BY WDUPOS) FROM WDECK WHERE WDAUFKRS = 'VA'"));
            Assert.Equal("DI YARN1 120 20250214,VW YARN2 0 20250202", ErpDb.Scalar(
                "SELECT string_agg(GAAUFKRS || ' ' || GAART || ' ' || GAKG1 || ' ' || GADATVON, ',' ORDER BY GAAUFKRS) FROM GAAUF"));
            Assert.Equal("DI BEAM1 15720 20250214", ErpDb.Scalar("SELECT BAAUFKRS || ' ' || BAKART || ' ' || BAMTR1 || ' ' || BADATVON FROM BAAUF"));

            data.DeleteABON("Z ", "002280", "004", "DST");
            // WDECK is counted only where WDSA is 'V', because the seeded sales-side row has WDSA
            // 'K' and is expected to remain.
            Assert.Equal(0, ErpDb.Count("ABPOS") + ErpDb.Count("ABAUFM") + ErpDb.Count("WDECK WHERE WDSA = 'V'")
                + ErpDb.Count("GAAUF") + ErpDb.Count("BAAUF"));
        }

        [Fact]
        public void APositionWhosePlanningResetRefusesCreatesNothing()
        {
            ErpDb.SeedPosition();
            // Position 009 was never seeded, so Reset refuses and PrePlan is skipped; Execute then
            // has nothing accepted to write.
            Assert.False(GetVKPOS("Z ", "002280", "009"));
            data.Execute();
            Assert.Equal(0, ErpDb.Count("ABPOS") + ErpDb.Count("ABAUFM"));
        }
    }
}
