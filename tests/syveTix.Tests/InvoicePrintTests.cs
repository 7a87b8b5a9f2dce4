/*
 * Drives the typed adapters of dsInvoice and dsPrint against a database rebuilt before each test.
 * xUnit creates a new class instance for every test, so the constructor's TestDb.Fresh gives each
 * test the same starting rows. The tests insert through the adapters, read back with the Fill
 * queries, and write changes with Update. They then check the stored values either through a
 * refill or directly with TestDb.Scalar.
 */
namespace syveTix.Tests
{
    using System;
    using System.Linq;
    using syveTix.dsInvoiceTableAdapters;
    using syveTix.dsPrintTableAdapters;
    using Xunit;

    /// <summary>
    /// dsInvoice and dsPrint through their given adapters against a fresh database made from
    /// the schema (member 2 is 'Kunde AS' of role FM).
    /// </summary>
    public class InvoicePrintTests
    {
        public InvoicePrintTests()
        {
            TestDb.Fresh();
        }

        [Fact]
        public void InvoiceAdapterInsertsCountsFillsAndUpdates()
        {
            zendazoInvoiceTableAdapter adapter = new zendazoInvoiceTableAdapter();
            Assert.Equal(0, adapter.CountInvoiceByTaskId(7));
            // Sums are consistent: 1000 plus 250 VAT gives the 1250 asserted after the fill.
            adapter.Insert(2, 7, "FN", "NOK", DateTime.Today, DateTime.Today.AddDays(14), 1000m, 250m, 1250m,
                DateTime.Today, "Kunde AS", "Kirkeveien 2", "0361", "Oslo");
            Assert.Equal(1, adapter.CountInvoiceByTaskId(7));

            // A new row of another task, saved the way a screen saves it.
            dsInvoice ds = new dsInvoice();
            dsInvoice.zendazoInvoiceRow other = ds.zendazoInvoice.NewedbInvoiceRow();
            other.fk_zendazoMemberTo = 2;
            other.fk_zendazoTaskId = 8;
            other.fk_zendazoStatusId = "FN";
            other.fk_zendazoCurrId = "NOK";
            // The chained assignment sets all three sums to zero.
            other.zendazoSumPayment = other.zendazoSumPaymentTax = other.zendazoSumInvoiceAmount = 0m;
            ds.zendazoInvoice.AddedbInvoiceRow(other);
            // Update writes only rows with pending changes: here the single added row of task 8.
            Assert.Equal(1, adapter.Update(ds.zendazoInvoice));

            // Task 8's row must not come back from this query; reading index 0 relies on the table
            // holding only task 7's row after the fill.
            Assert.Equal(1, adapter.FillByTaskId(ds.zendazoInvoice, 7));
            dsInvoice.zendazoInvoiceRow row = ds.zendazoInvoice[0];
            Assert.Equal(1250m, row.zendazoSumInvoiceAmount);
            int id = row.zendazoInvoiceId;
            row.zendazoSumPayment = 2000m;
            row.zendazoName = "Ny Kunde";
            // Only the edited row is pending, so exactly one row is written.
            Assert.Equal(1, adapter.Update(ds.zendazoInvoice));

            Assert.Equal(1, adapter.FillByInvoiceId(ds.zendazoInvoice, id));
            Assert.Equal(2000m, ds.zendazoInvoice[0].zendazoSumPayment);
            Assert.Equal("Ny Kunde", ds.zendazoInvoice[0].zendazoName);
            // The update keeps the row's task key untouched.
            Assert.Equal(7, ds.zendazoInvoice[0].fk_zendazoTaskId);
        }

        [Fact]
        public void MemberToAdapterFillsTheMemberWithNationalityAndMobile()
        {
            // Values are bound in order to @p1 and @p2.
            TestDb.Run("UPDATE zendazoMembers SET zendazoNationality = @p1, zendazoMobNum = @p2 WHERE zendazoMemberId = 2",
                "SE", "98765432");
            dsPrint ds = new dsPrint();
            Assert.Equal(1, new zendazoMemberTOTableAdapter().FillByMemberId(ds.zendazoMemberTO, 2));
            dsPrint.zendazoMemberTORow member = ds.zendazoMemberTO.FindByedbMemberId(2);
            Assert.Equal("Kunde AS", member.zendazoName);
            Assert.Equal("SE", member.zendazoNationality);
            Assert.Equal("98765432", member.zendazoMobNum);
            // A key with no row gives null rather than throwing.
            Assert.Null(ds.zendazoMemberTO.FindByedbMemberId(99));
        }

        [Fact]
        public void TaskDetailsAdapterFillsOneTasksLinesAndWritesAnUpdate()
        {
            zendazoTaskDetailsTableAdapter adapter = new zendazoTaskDetailsTableAdapter();
            adapter.Insert(7, "Arbeid", DateTime.Today.AddDays(-1), DateTime.Today, 1, 650m, 1300m, 325m, 2, 1);
            adapter.Insert(7, "Reise", null, null, 2, 4.5m, 45m, 0m, 10, 0);
            // Task 8's line exists so that the fill by task 7 must leave it out and return exactly
            // 2.
            adapter.Insert(8, "Annet", null, null, 1, 650m, 650m, 162.5m, 1, 1);
            dsPrint ds = new dsPrint();
            Assert.Equal(2, adapter.FillByTaskId(ds.zendazoTaskDetails, 7));
            dsPrint.zendazoTaskDetailsRow[] lines = ds.zendazoTaskDetails.Rows.Cast<dsPrint.zendazoTaskDetailsRow>().ToArray();
            // Lines come back in insertion order, which the indexes below depend on.
            Assert.Equal(new[] { "Arbeid", "Reise" }, lines.Select(l => l.zendazoDetails));

            lines[1].zendazoCount = 20;
            lines[1].zendazoAmount = 90m;
            Assert.Equal(1, adapter.Update(ds.zendazoTaskDetails));
            Assert.Equal(90m, Convert.ToDecimal(TestDb.Scalar(
                "SELECT zendazoAmount FROM zendazoTaskDetails WHERE zendazoTaskDetailId = @p1", lines[1].zendazoTaskDetailId)));
            // This query takes no parameters and finds the line by its text, confirming the count
            // change as well as the amount.
            Assert.Equal(20, Convert.ToInt32(TestDb.Scalar("SELECT zendazoCount FROM zendazoTaskDetails WHERE zendazoDetails = 'Reise'")));
        }
    }
}
