/*
 * Drives the time registration form XFrmTimeReg as a user would, on a fresh database per test that
 * is optionally seeded with two sheets. Private controls and binding sources are reached by field
 * name through reflection, and buttons are pressed with PerformClick. Application.DoEvents lets
 * the form handle the resulting events before anything is checked. Results are read from the
 * status line, the navigator and grid, and straight from the database through TestDb.Scalar, and
 * xUnit calls Dispose after each test to close the form.
 */
namespace syveTix.Tests
{
    using System;
    using System.Reflection;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using Xunit;

    /// <summary>
    /// The time screen as the start opens it, on a fresh database, acted on through its controls.
    /// </summary>
    public class TimeScreenTests : IDisposable
    {
        private XFrmTimeReg form;

        // Two sheets (owner 1, customer 2) with three lines and one line, and a member of role MM.
        private void Open(bool sheets = true)
        {
            // The database is created before the form is built, so the form loads its data from
            // it.
            TestDb.Fresh();
            if (sheets)
            {
                // Fixed ids let tests name sheets 1 and 2 directly; owner 1 and customer 2 are
                // members the schema script is expected to provide.
                TestDb.Run("INSERT INTO zendazoMembers (zendazoMemberId, fk_zendazoMemberRoleId, zendazoName) VALUES (3, 'MM', 'Ansatt');"
                    + "INSERT INTO zendazoTime (zendazoTimeId, zendazoWeekNum, fk_zendazoMemberOwnerId, fk_zendazoMemberCustId, fk_zendazoStatusId, zendazoTimeDescr)"
                    + " VALUES (1, 10, 1, 2, 'TN', 'Uke 10'), (2, 11, 1, 2, 'TN', 'Uke 11');"
                    + "INSERT INTO zendazoTimeDetails (fk_zendazoTimeId, fk_zendazoTimeTaskId, zendazoMonday, zendazoCountTimes)"
                    + " VALUES (1, 1, 8, 8), (1, 2, 2, 2), (1, 3, 1, 1), (2, 3, 4, 4)");
            }
            form = new XFrmTimeReg();
            form.Show();
            // Processes the pending messages raised by showing the form before a test reads its
            // controls.
            Application.DoEvents();
        }

        private T Field<T>(string name)
        {
            // GetField returns null for an unknown name, so a misspelt field fails here with a
            // NullReferenceException.
            return (T)typeof(XFrmTimeReg).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private DataNavigator Lines { get { return Field<DataNavigator>("_dataNavigatorDetails"); } }
        /// <summary>
        /// The status line's first child control carries the message the tests compare against.
        /// </summary>
        private string Status { get { return Field<XctrStatusLine>("xctrStatusLine1").Controls[0].Text; } }

        private void Click(string button)
        {
            Field<ToolStripButton>(button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Every save in these tests also asserts that the status line reports all data as saved.
        /// </summary>
        private void Lagre()
        {
            Click("zendazoTimeBindingNavigatorSaveItem");
            Assert.Equal("Alle data er lagret", Status);
        }

        private object Db(string column, object id)
        {
            // The column name goes into the SQL text, while the sheet id is passed as parameter
            // @p1.
            return TestDb.Scalar("SELECT " + column + " FROM zendazoTime WHERE zendazoTimeId = @p1", id);
        }

        public void Dispose()
        {
            form.Close();
            form.Dispose();
        }

        [Fact]
        public void Opening_ListsSheetsLookupsAndTheCurrentSheetsLines()
        {
            Open();
            Assert.Equal("of 2", Field<ToolStripLabel>("bindingNavigatorCountItem").Text);
            Assert.Equal("Uke 10", Field<TextBox>("zendazoTimeDescrTextBox").Text);
            // Two of the three members are expected here; member 3 has role MM.
            Assert.Equal(2, Field<BindingSource>("zendazoMembersBindingSource").Count);
            Assert.Equal(3, Field<BindingSource>("zendazoStatusBindingSource").Count);
            Assert.Equal(3, Field<BindingSource>("zendazoTimeTaskBindingSource").Count);
            Assert.Equal("Kunde AS", Field<LookUpEdit>("fk_zendazoMemberCustIdLookUpEdit").Text);
            Assert.Equal(3, Field<DevExpress.XtraGrid.Views.Grid.GridView>("gridView1").RowCount);
        }

        // Thursday, Sunday (of week 53 of the year before) and Monday (of week 1 of the next year).
        [Theory]
        [InlineData("2024-01-04", 1, "2024-01-01", "2024-01-07")]
        [InlineData("2021-01-03", 53, "2020-12-28", "2021-01-03")]
        [InlineData("2024-12-30", 1, "2024-12-30", "2025-01-05")]
        public void NewSheet_TakesThePickedWeekAndIsWrittenOnLagreWhichTurnsLinesBackOn(string picked, int week, string monday, string sunday)
        {
            Open();
            Click("bindingNavigatorAddNewItem");
            // The new sheet is the third, so the count reads of 3 and it takes id 3, one past the
            // seeded sheets.
            Assert.Equal("of 3", Field<ToolStripLabel>("bindingNavigatorCountItem").Text);
            Assert.Equal("3", Field<TextEdit>("_zendazoTimeIdTextEdit").Text);
            // Lines cannot be appended to a sheet that is not yet saved; after saving, the button
            // is expected to be enabled again.
            Assert.False(Lines.Buttons.Append.Enabled);
            Field<DateEdit>("dateEdit1").EditValue = DateTime.Parse(picked);
            Assert.Equal("Endringer er ikke lagret", Status);
            Lagre();
            Assert.True(Lines.Buttons.Append.Enabled);
            // The saved week runs Monday to Sunday around the picked date, as ISO 8601 weeks do:
            // for 2021-01-03, a Sunday, it is week 53, from 2020-12-28 to 2021-01-03.
            Assert.Equal(week, Convert.ToInt32(Db("zendazoWeekNum", 3)));
            Assert.Equal(DateTime.Parse(monday), Db("zendazoDateTimeFrom", 3));
            Assert.Equal(DateTime.Parse(sunday), Db("zendazoDateTimeTO", 3));
        }

        [Fact]
        public void PickingADateWithNoSheet_SaysPressNewAndChangesNothing()
        {
            Open(false);
            string shown = null;
            // Picking a date with no sheet shows a modal message that blocks the assignment below;
            // this timer's ticks still run in that dialog's message loop, so it can find the extra
            // open form, read its text and close it.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open != form)
                    {
                        timer.Stop();
                        shown = (string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open);
                        open.Close();
                        return;
                    }
                }
            };
            timer.Start();
            Field<DateEdit>("dateEdit1").EditValue = new DateTime(2024, 1, 4);
            Assert.Equal("Husk å trykk ny før du kan legge til data", shown);
            // The week stays empty and no sheet row is created.
            Assert.Equal("", Field<TextEdit>("zendazoWeekNumTextEdit").Text);
            Assert.Equal(0, Field<BindingSource>("zendazoTimeBindingSource").Count);
        }

        [Fact]
        public void EditedOwnerCustomerStatusAndText_AreKeptAndWrittenOnLagre()
        {
            Open();
            // Each change is saved on its own, so every edit, not only the last, must be written;
            // row 1 is the current sheet.
            Field<LookUpEdit>("fk_zendazoMemberOwnerIdLookUpEdit").EditValue = 2;
            Assert.Equal("Endringer er ikke lagret", Status);
            Lagre();
            Field<LookUpEdit>("fk_zendazoMemberCustIdLookUpEdit").EditValue = 1;
            Assert.Equal("Endringer er ikke lagret", Status);
            Lagre();
            Field<LookUpEdit>("fk_zendazoStatusIdLookUpEdit").EditValue = "TL";
            Assert.Equal("Endringer er ikke lagret", Status);
            Lagre();
            Field<TextBox>("zendazoTimeDescrTextBox").Text = "Prosjekt X";
            Assert.Equal("Endringer er ikke lagret", Status);
            Lagre();
            Assert.Equal(2, Convert.ToInt32(Db("fk_zendazoMemberOwnerId", 1)));
            Assert.Equal(1, Convert.ToInt32(Db("fk_zendazoMemberCustId", 1)));
            Assert.Equal("TL", Db("fk_zendazoStatusId", 1));
            Assert.Equal("Prosjekt X", Db("zendazoTimeDescr", 1));
        }

        [Fact]
        public void AppendedLine_StartsAtZeroSumsItsDaysAndIsWrittenByEndEdit()
        {
            Open(false);
            // With no sheet, Lagre writes nothing and no line can be appended.
            Lagre();
            Lines.Buttons.DoClick(Lines.Buttons.Append);
            // Zero lines confirms that the append did nothing while there was no sheet.
            Assert.Equal(0, Field<BindingSource>("zendazoTimeDetailsBindingSource").Count);
            Click("bindingNavigatorAddNewItem");
            // Saving the new sheet is what makes appending lines possible.
            Lagre();
            Lines.Buttons.DoClick(Lines.Buttons.Append);
            // The grid's private Grid field gives a DataGridView whose cells can be set directly:
            // column 0 holds the task, columns 1 to 7 the days and column 8 the total.
            DataGridView grid = (DataGridView)typeof(DevExpress.XtraGrid.GridControl)
                .GetField("Grid", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Field<Control>("zendazoTimeDetailsGridControl"));
            Assert.Equal(0m, grid[8, 0].Value);
            for (int day = 1; day <= 7; day++)
            {
                Assert.Equal(0m, grid[day, 0].Value);
            }
            grid[0, 0].Value = 2;
            grid[1, 0].Value = 7.5m;
            grid[2, 0].Value = 7.5m;
            grid[3, 0].Value = 8m;
            // 7.5 + 7.5 + 8 = 23, recomputed in the total column as the days change.
            Assert.Equal(23m, grid[8, 0].Value);
            Assert.Equal("Endringer er ikke lagret", Status);
            // Ending the edit writes the line to the database without a separate Lagre.
            Lines.Buttons.DoClick(Lines.Buttons.EndEdit);
            Assert.Equal("Alle data er lagret", Status);
            Assert.Equal(23m, TestDb.Scalar("SELECT zendazoCountTimes FROM zendazoTimeDetails WHERE fk_zendazoTimeId = @p1 AND fk_zendazoTimeTaskId = 2", TestDb.Scalar("SELECT MAX(zendazoTimeId) FROM zendazoTime")));
        }

        [Fact]
        public void NavigatorMovesBetweenSheetsAndSletteRemovesOneOnLagre()
        {
            Open();
            var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>("gridView1");
            Click("bindingNavigatorMoveNextItem");
            Assert.Equal("Uke 11", Field<TextBox>("zendazoTimeDescrTextBox").Text);
            // Sheet 2 has one line; back on sheet 1, the grid shows its three again.
            Assert.Equal(1, view.RowCount);
            Click("bindingNavigatorMovePreviousItem");
            Assert.Equal(3, view.RowCount);
            Click("bindingNavigatorDeleteItem");
            // Deleting drops sheet 1 from the navigator's count, and Lagre then removes it from
            // the database, leaving sheet 2.
            Assert.Equal("of 1", Field<ToolStripLabel>("bindingNavigatorCountItem").Text);
            Lagre();
            // SQLite returns COUNT as a 64-bit integer, hence the long literals.
            Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM zendazoTime WHERE zendazoTimeId = 1"));
            Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM zendazoTime"));
        }
    }
}
