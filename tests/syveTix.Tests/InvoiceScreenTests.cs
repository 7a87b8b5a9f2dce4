/*
 * Opens the invoice form the way the tasks screen does and drives it through private controls
 * reached by reflection. Each test starts on a fresh database holding task 1 and its two lines.
 * Only the first line is to be invoiced, so the form's sums are 1300, 325 and 1625. Saving is done
 * by clicking btnSave, and the result is read straight from zendazoInvoice with SQLite string
 * concatenation.
 */
namespace syveTix.Tests
{
    using System;
    using System.Reflection;
    using DevExpress.XtraEditors;
    using Xunit;

    /// <summary>
    /// The invoice screen opened as the tasks screen opens it, on task 1 of member 1 with two
    /// lines: 2 hours at 650 with 25 % VAT to be invoiced, and 100 km not to be invoiced.
    /// </summary>
    public class InvoiceScreenTests
    {
        public InvoiceScreenTests()
        {
            TestDb.Fresh();
            // The seven values are given by position; @p1 fills both date columns.
            TestDb.Run("INSERT INTO zendazoTasks VALUES (1, 1, 'OU', 'Oppdrag', @p1, @p1, 'test')", DateTime.Today);
            dsPrintTableAdapters.zendazoTaskDetailsTableAdapter lines = new dsPrintTableAdapters.zendazoTaskDetailsTableAdapter();
            lines.Insert(1, "Arbeid", DateTime.Today, DateTime.Today, 1, 650m, 1300m, 325m, 2, 1);
            lines.Insert(1, "Reise", DateTime.Today, DateTime.Today, 2, 4.5m, 450m, 0m, 100, 0);
        }

        static T Field<T>(RfrmInvoice form, string name)
        {
            // Reads a non-public instance field by name; a wrong name makes GetField return null,
            // and the call then fails with NullReferenceException.
            return (T)typeof(RfrmInvoice).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static RfrmInvoice Open()
        {
            RfrmInvoice form = new RfrmInvoice(1, -1);
            // Show runs the form's Load, which fills the controls checked below.
            form.Show();
            return form;
        }

        static void Lagre(RfrmInvoice form)
        {
            Field<SimpleButton>(form, "btnSave").PerformClick();
        }

        static object Invoices(string what)
        {
            return TestDb.Scalar("SELECT " + what + " FROM zendazoInvoice");
        }

        [Fact]
        public void LagreWritesTheTasksInvoiceOnce()
        {
            using (RfrmInvoice form = Open())
            {
                Assert.Equal(1300m, Convert.ToDecimal(Field<TextEdit>(form, "zendazoSumPaymentTextEdit").EditValue));
                Assert.Equal(325m, Convert.ToDecimal(Field<TextEdit>(form, "zendazoSumPaymentTaxTextEdit").EditValue));
                // 1625 is 1300 plus 325 VAT; the 450 km line has a last argument of 0 and adds
                // nothing.
                Assert.Equal(1625m, Convert.ToDecimal(Field<TextEdit>(form, "zendazoSumInvoiceAmountTextEdit").EditValue));
                Field<LookUpEdit>(form, "fkMemberTo").EditValue = 2;
                Lagre(form);
                // Saving twice in a row must still leave one invoice row, as the count in the next
                // assert shows.
                Lagre(form);
            }
            Assert.Equal("1|Kunde AS|Kirkeveien 2|0361|1300|325|1625|FN|NOK",
                Invoices("count(*) || '|' || zendazoName || '|' || zendazoAdresses || '|' || zendazoZipCode || '|' || zendazoSumPayment || '|' || zendazoSumPaymentTax || '|' || zendazoSumInvoiceAmount || '|' || fk_zendazoStatusId || '|' || fk_zendazoCurrId"));

            using (RfrmInvoice form = Open())
            {
                LookUpEdit recipient = Field<LookUpEdit>(form, "fkMemberTo");
                // Reopening shows the recipient saved before, member 2.
                Assert.Equal(2, Convert.ToInt32(recipient.EditValue));
                recipient.EditValue = 1;
                Lagre(form);
            }
            // Changing the recipient to 1 rewrites the same single row with member 1's name
            // instead of adding a second invoice.
            Assert.Equal("1|Eier AS", Invoices("count(*) || '|' || zendazoName"));
        }

        [Fact]
        public void LagreWithoutRecipientWritesNothing()
        {
            using (RfrmInvoice form = Open())
            {
                Lagre(form);
                Assert.Equal("Mottaker er ikke valgt", Field<DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider>(form, "dxErrorProvider1").GetError(Field<LookUpEdit>(form, "fkMemberTo")));
            }
            // SQLite's count comes back as a long.
            Assert.Equal(0L, Convert.ToInt64(Invoices("count(*)")));
        }
    }
}
