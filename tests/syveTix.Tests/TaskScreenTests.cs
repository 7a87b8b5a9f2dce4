/*
 * Drives the tasks screen through its private controls, found by reflection, after rebuilding the
 * database. The optional seed adds owner 3 and tasks 1 and 2, with task 2 holding two lines. Each
 * action is followed by Application.DoEvents, so that queued messages (binding updates, status
 * text) run before the asserts. Results are checked three ways: on the bound task row, on the
 * detail grid's rows and the status line, and in the database through TestDb.Scalar. Dispose
 * closes every open form, invoice forms included, so no window outlives its test.
 */
namespace syveTix.Tests
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using Xunit;

    /// <summary>
    /// The tasks screen as the start opens it, on a fresh database, acted on through its controls.
    /// </summary>
    public class TaskScreenTests : IDisposable
    {
        /// <summary>
        /// Set by Open, which every test calls first.
        /// </summary>
        private XtraFrmTask form;

        // Tasks 1 (no lines) and 2 (status OE, owner 1, two lines), and owner 3 (FE, not VAT-registered).
        private void Open(bool tasks = true)
        {
            TestDb.Fresh();
            if (tasks)
            {
                // Only the named columns are given; the rest take their defaults.
                TestDb.Run("INSERT INTO zendazoMembers (zendazoMemberId, fk_zendazoMemberRoleId, zendazoName, zendazoVatReg) VALUES (3, 'FE', 'Uten MVA', 0)");
                TestDb.Run("INSERT INTO zendazoTasks VALUES (1, 1, 'ON', 'Første', '2025-01-02 00:00:00', '2025-01-03 00:00:00', 'ola'),"
                    + " (2, 1, 'OE', 'Andre', '2025-02-02 00:00:00', '2025-02-03 00:00:00', 'kari')");
                TestDb.Run("INSERT INTO zendazoTaskDetails VALUES (1, 2, 'a', '2025-02-01 00:00:00', '2025-02-02 00:00:00', 1, 650, 1300, 325, 2, 1),"
                    + " (2, 2, 'b', '2025-02-01 00:00:00', '2025-02-02 00:00:00', 2, 4.5, 45, 0, 10, 1)");
            }
            form = new XtraFrmTask();
            form.Show();
            // Lets the shown form finish its queued load and binding work before anything is read.
            Application.DoEvents();
        }

        private T Field<T>(string name, object owner = null)
        {
            owner = owner ?? form;
            // Defaults to the tasks form; an invoice form can be passed instead, as in the invoice
            // test.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        private DataRowView Task { get { return (DataRowView)Field<BindingSource>("zendazoTasksBindingSource").Current; } }
        /// <summary>
        /// The grid control holds a DataGridView as a child, and the first one is used.
        /// </summary>
        private DataGridView Grid { get { return Field<Control>("zendazoTaskDetailsGridControl").Controls.OfType<DataGridView>().First(); } }
        private DataRow Line(int i) { return ((DataRowView)Grid.Rows[i].DataBoundItem).Row; }
        private string Status { get { return Field<XctrStatusLine>("xctrStatusLine1").Controls[0].Text; } }
        private const string Saved = "Alle data er lagret", Unsaved = "Endringer er ikke lagret";

        private void Click(string item)
        {
            Field<BarItem>(item).PerformClick();
            Application.DoEvents();
        }

        private void Press(string button)
        {
            Field<SimpleButton>(button).PerformClick();
            Application.DoEvents();
        }

        // Edits a cell: a text cell takes the value, a lookup cell's editor takes it and the grid ends the edit.
        private void Edit(int row, string caption, object value)
        {
            // Columns are found by their visible caption, so a renamed header breaks this lookup.
            Grid.CurrentCell = Grid[Grid.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == caption).Index, row];
            if (Grid.CurrentCell.OwningColumn is DataGridViewTextBoxColumn)
            {
                Grid.CurrentCell.Value = value;
            }
            else
            {
                Grid.BeginEdit(true);
                ((BaseEdit)Grid.EditingControl).EditValue = value;
                Grid.EndEdit();
            }
            Application.DoEvents();
        }

        private static object Db(string sql, params object[] values) { return TestDb.Scalar(sql, values); }

        public void Dispose()
        {
            // The open-forms list is copied first, because closing a form removes it from the
            // collection being enumerated.
            foreach (Form open in Application.OpenForms.Cast<Form>().ToArray()) open.Close();
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void Opening_ShowsTheLastTaskWithItsOwnerStatusAndLines_OrTurnsStatusOffWithoutTasks(bool tasks)
        {
            Open(tasks);
            // Without tasks the status buttons and the new-line button are off.
            Assert.Equal(tasks, Field<BarItem>("_barButtonUtfort").Enabled);
            Assert.Equal(tasks, Field<BarItem>("_barButtonNext").Enabled);
            Assert.Equal(tasks, Field<SimpleButton>("btnNewDetailRow").Enabled);
            if (!tasks) return;
            Assert.Equal("2", Field<TextEdit>("TaskId").Text);
            Assert.Equal("Andre", Field<MemoEdit>("memoEdit1").Text);
            Assert.Equal("Eier AS", Field<LookUpEdit>("fkMemberId").Text);
            // Two of the three seeded members (1, 2 and 3) are offered in the owner list.
            Assert.Equal(2, Field<BindingSource>("zendazoMembersBindingSource").Count);
            Assert.Equal("OE", Field<LookUpEdit>("lookUpEdit2").EditValue);
            Assert.Equal(new[] { "a", "b" }, new[] { Line(0)["zendazoDetails"], Line(1)["zendazoDetails"] });
            Assert.Equal("", Status);
        }

        [Fact]
        public void Ny_SavesTheTaskThenStartsANewOne_LagreWritesIt()
        {
            Open();
            Field<MemoEdit>("memoEdit1").EditValue = "Endret";
            // Clicking Ny first writes the pending description of task 2, then starts a new task
            // with today's dates, the current user, status ON and no lines.
            Click("_barButtonAdd");
            Assert.Equal("Endret", Db("SELECT zendazoTaskDescr FROM zendazoTasks WHERE zendazoTaskId = 2"));
            Assert.Equal(DateTime.Today, Task["zendazoDateCreated"]);
            Assert.Equal(DateTime.Today, Task["zendazoLastUpdated"]);
            Assert.Equal(Environment.UserName, Task["zendazoChangedBy"]);
            Assert.Equal("ON", Task["fk_zendazoStatusId"]);
            Assert.Equal(0, Grid.Rows.Count);
            Assert.Equal(Unsaved, Status);

            Field<LookUpEdit>("fkMemberId").EditValue = 3;
            Field<MemoEdit>("memoEdit1").EditValue = "Ny jobb";
            Click("_barButtonSave");
            Assert.Equal(Saved, Status);
            Assert.Equal(3L, Db("SELECT COUNT(*) FROM zendazoTasks"));
            // date('now', 'localtime') matches the local DateTime.Today used when the task was
            // created.
            Assert.Equal(1L, Db("SELECT COUNT(*) FROM zendazoTasks WHERE zendazoTaskId = 3 AND fk_zendazoMemberId = 3 AND zendazoTaskDescr = 'Ny jobb'"
                + " AND fk_zendazoStatusId = 'ON' AND zendazoChangedBy = @p1 AND date(zendazoDateCreated) = date('now', 'localtime')", Environment.UserName));
        }

        [Fact]
        public void TaskWithoutOwner_IsMarkedAndNotSaved()
        {
            Open();
            Click("_barButtonAdd");
            Click("_barButtonUtfort");
            Assert.Equal("Oppgaveeier er ikke valgt", Field<DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider>("_dxErrorProvider1").GetError(Field<LookUpEdit>("fkMemberId")));
            string caption = null;
            // The save click shows a modal box whose loop blocks PerformClick. A WinForms timer
            // still fires on the UI thread inside that loop, so it records the box's caption and
            // closes it, letting the click return.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (box != null) { caption = box.Text; box.Close(); timer.Stop(); }
            };
            timer.Start();
            Click("_barButtonSave");
            timer.Stop();
            Assert.Equal("INFO", caption);
            Assert.Equal(2L, Db("SELECT COUNT(*) FROM zendazoTasks"));
        }

        [Fact]
        public void LeggTil_OnANewTask_SavesItAndAddsALine_LagreWritesTheLine()
        {
            Open(false);
            Click("_barButtonAdd");
            Field<LookUpEdit>("fkMemberId").EditValue = 1;
            Field<MemoEdit>("memoEdit1").EditValue = "Ny jobb";
            Press("btnNewDetailRow");
            Assert.Equal(1L, Db("SELECT COUNT(*) FROM zendazoTasks WHERE fk_zendazoMemberId = 1 AND zendazoTaskDescr = 'Ny jobb'"));
            DataRow line = Line(0);
            // A new line takes item 1 at 650, the task's description as text, yesterday to today
            // as dates and is marked to invoice (byte 1).
            Assert.Equal(new object[] { 1, 650m, "Ny jobb", DateTime.Today.AddDays(-1), DateTime.Today, (byte)1 },
                new[] { "fk_zendazoItemId", "zendazoPrice", "zendazoDetails", "edblDateFrom", "zendazoDateTo", "zendazoDoInvoice" }.Select(c => line[c]));
            Press("btnSaveDetailButton");
            Assert.Equal(Saved, Status);
            Assert.Equal(1L, Db("SELECT COUNT(*) FROM zendazoTaskDetails WHERE fk_zendazoTaskId = 1 AND fk_zendazoItemId = 1 AND zendazoDetails = 'Ny jobb'"));
        }

        // Owner 1 is VAT-registered, owner 3 is not; item 1 (650) has 25 % VAT, item 2 (4.5) none.
        [Theory]
        [InlineData(1, 1, 650, 1950, 487.5)]
        [InlineData(3, 1, 650, 1950, 0)]
        [InlineData(1, 2, 4.5, 13.5, 0)]
        public void Lines_ItemPutsItsPrice_PriceAndCountGiveAmountAndVat(int owner, int item, decimal price, decimal amount, decimal vat)
        {
            Open();
            // Setting owner 3 first makes the next assignment a real change even when the owner is
            // 1, which task 2 already has.
            Field<LookUpEdit>("fkMemberId").EditValue = 3;
            Field<LookUpEdit>("fkMemberId").EditValue = owner;
            Edit(1, "Enhet", item);
            Assert.Equal(price, Line(1)["zendazoPrice"]);
            Edit(1, "Antall", 3);
            Assert.Equal(new object[] { amount, vat }, new[] { Line(1)["zendazoAmount"], Line(1)["zendazoTaxAmount"] });
            // A new price of 100 gives 3 × 100 = 300.
            Edit(1, "Pris", 100);
            Assert.Equal(300m, Line(1)["zendazoAmount"]);
            Assert.Equal(Unsaved, Status);
            Press("btnSaveDetailButton");
            Assert.Equal(300.0, Convert.ToDouble(Db("SELECT zendazoAmount FROM zendazoTaskDetails WHERE zendazoTaskDetailId = 2")));
        }

        [Fact]
        public void SlettRad_RemovesTheFocusedLine_LagreDeletesIt()
        {
            Open();
            // Column 0 of row 1 focuses line 'b', so only 'a' should remain.
            Grid.CurrentCell = Grid[0, 1];
            Press("btnDeleteDetailRow");
            Assert.Equal(Unsaved, Status);
            Click("_barButtonSave");
            Assert.Equal("a", Db("SELECT group_concat(zendazoDetails) FROM zendazoTaskDetails"));
        }

        [Theory]
        [InlineData("_barButtonUtfort", "OU", false, true)]
        [InlineData("_barButtonEndre", "OE", true, false)]
        [InlineData("_barButtonSlette", "OS", false, false)]
        public void StatusButtons_SetTheStatus_WhichTurnsLinesAndFakturaOnOrOff(string button, string status, bool lines, bool faktura)
        {
            Open();
            // Utført is clicked first so that each status button acts on a task already marked as
            // done.
            Click("_barButtonUtfort");
            Click(button);
            Assert.Equal(status, Task["fk_zendazoStatusId"]);
            Assert.Equal(lines, Field<Control>("zendazoTaskDetailsGridControl").Enabled);
            Assert.Equal(lines, Field<SimpleButton>("btnNewDetailRow").Enabled);
            Assert.Equal(faktura, Field<BarItem>("_barButtonInvoice").Enabled);
            Assert.Equal(Unsaved, Status);
            Click("_barButtonSave");
            Assert.Equal(status, Db("SELECT fk_zendazoStatusId FROM zendazoTasks WHERE zendazoTaskId = 2"));
        }

        [Fact]
        public void ForrigeAndNeste_MoveBetweenTasks()
        {
            Open();
            Click("_barButtonPrev");
            Assert.Equal("Første", Field<MemoEdit>("memoEdit1").Text);
            Assert.Equal(0, Grid.Rows.Count);
            Click("_barButtonNext");
            Assert.Equal("Andre", Field<MemoEdit>("memoEdit1").Text);
            Assert.Equal(2, Grid.Rows.Count);
        }

        [Fact]
        public void Faktura_SavesTheTaskAndOpensTheInvoiceWithItsSums_LagreStoresTheInvoice()
        {
            Open();
            Click("_barButtonUtfort");
            Click("_barButtonInvoice");
            Assert.Equal("OU", Db("SELECT fk_zendazoStatusId FROM zendazoTasks WHERE zendazoTaskId = 2"));
            Assert.Equal(Saved, Status);
            RfrmInvoice invoice = Application.OpenForms.OfType<RfrmInvoice>().Single();
            // Both lines are marked to invoice, so 1300 + 45 gives 1345 and 325 + 0 gives 325 VAT;
            // the stored total is 1345 + 325 = 1670.
            Assert.Equal(1345m, Field<TextEdit>("zendazoSumPaymentTextEdit", invoice).EditValue);
            Assert.Equal(325m, Field<TextEdit>("zendazoSumPaymentTaxTextEdit", invoice).EditValue);
            Field<LookUpEdit>("fkMemberTo", invoice).EditValue = 2;
            Field<SimpleButton>("btnSave", invoice).PerformClick();
            Assert.Equal(1670.0, Convert.ToDouble(Db("SELECT zendazoSumInvoiceAmount FROM zendazoInvoice WHERE fk_zendazoTaskId = 2 AND fk_zendazoMemberTo = 2")));
        }
    }
}
