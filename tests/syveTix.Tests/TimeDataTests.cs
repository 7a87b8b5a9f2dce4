/*
 * Saves and reads back time sheets and their lines through the DSTimeEntry adapters, and checks
 * the member and status fills; each test first creates its own database. The sheet test builds a
 * sheet and its lines in memory, saves them, then fills a new dataset to see that the lines came
 * back attached to that sheet.
 */
namespace syveTix.Tests
{
    using System;
    using System.Linq;
    using syveTix.DSTimeEntryTableAdapters;
    using Xunit;

    public class TimeDataTests
    {
        [Fact]
        public void SheetWithTwoLinesIsWrittenAndReadBack()
        {
            TestDb.Fresh();
            DSTimeEntry ds = new DSTimeEntry();
            DSTimeEntry.zendazoTimeRow sheet = ds.zendazoTime.NewedbTimeRow();
            sheet.zendazoWeekNum = 7;
            sheet.zendazoDateTimeFrom = new DateTime(2026, 2, 9);
            sheet.fk_zendazoMemberOwnerId = 1;
            sheet.fk_zendazoStatusId = "TN";
            sheet.zendazoTimeDescr = "Uke 7";
            ds.zendazoTime.AddedbTimeRow(sheet);
            foreach (int task in new[] { 1, 2 })
            {
                // A line added before the sheet is saved, pointing at the sheet's in-memory id.
                DSTimeEntry.zendazoTimeDetailsRow line = ds.zendazoTimeDetails.NewedbTimeDetailsRow();
                line.fk_zendazoTimeId = sheet.zendazoTimeId;
                line.fk_zendazoTimeTaskId = task;
                line.zendazoMonday = 7.5m;
                // This gives 7.5 for task 1 and 15 for task 2, which sum to 22.5 below.
                line.zendazoCountTimes = 7.5m * task;
                ds.zendazoTimeDetails.AddedbTimeDetailsRow(line);
            }
            // Sheets are written before their lines; the lines carry the sheet id set in memory,
            // and the read-back checks that they still match the stored sheet.
            new zendazoTimeTableAdapter().Update(ds.zendazoTime);
            new zendazoTimeDetailsTableAdapter().Update(ds.zendazoTimeDetails);

            DSTimeEntry back = new DSTimeEntry();
            new zendazoTimeDetailsTableAdapter().Fill(back.zendazoTimeDetails);
            new zendazoTimeTableAdapter().Fill(back.zendazoTime);
            Assert.Single(back.zendazoTime.Rows);
            Assert.Equal(7, back.zendazoTime[0].zendazoWeekNum);
            Assert.Equal(new DateTime(2026, 2, 9), back.zendazoTime[0].zendazoDateTimeFrom);
            Assert.Equal("Uke 7", back.zendazoTime[0].zendazoTimeDescr);
            // Lines are found through the relation from the one saved sheet, which only works if
            // their sheet id equals the id the sheet was stored with.
            DSTimeEntry.zendazoTimeDetailsRow[] lines = back.zendazoTime[0].GetedbTimeDetailsRows();
            Assert.Equal(new[] { 1, 2 }, lines.Select(l => l.fk_zendazoTimeTaskId).OrderBy(t => t));
            Assert.All(lines, l => Assert.Equal(7.5m, l.zendazoMonday));
            Assert.Equal(22.5m, lines.Sum(l => l.zendazoCountTimes));
        }

        [Fact]
        public void FillByValidRoleLeavesOutMM()
        {
            TestDb.Fresh();
            TestDb.Run("INSERT INTO zendazoMembers (fk_zendazoMemberRoleId, zendazoName) VALUES ('MM', 'Medlem')");
            DSTimeEntry ds = new DSTimeEntry();
            // The MM member inserted above must be left out, leaving only the FE and FM members.
            new zendazoMembersTableAdapter().FillByValidRole(ds.zendazoMembers);
            Assert.Equal(new[] { "FE", "FM" }, ds.zendazoMembers.Cast<DSTimeEntry.zendazoMembersRow>().Select(m => m.fk_zendazoMemberRoleId).OrderBy(r => r));
        }

        [Fact]
        public void FillByTimeIdGivesOnlyTimeSheetStatuses()
        {
            TestDb.Fresh();
            DSTimeEntry ds = new DSTimeEntry();
            new zendazoStatusTableAdapter().FillByTimeId(ds.zendazoStatus);
            // The expected count comes from the database itself rather than a fixed list, and each
            // returned status is then checked to be marked for Time.
            Assert.Equal(Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM zendazoStatus WHERE zendazoStatusFor = 'Time'")), ds.zendazoStatus.Rows.Count);
            foreach (DSTimeEntry.zendazoStatusRow status in ds.zendazoStatus)
            {
                Assert.Equal("Time", TestDb.Scalar("SELECT zendazoStatusFor FROM zendazoStatus WHERE zendazoStatusId = @p1", status.zendazoStatusId));
            }
        }
    }
}
