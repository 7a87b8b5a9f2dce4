/*
 * Exercises the typed dataset dsTasks and its table adapters against a newly created database,
 * covering the member, status and item lookups and the task and task-detail tables. Each test
 * fills or updates through the adapters and then checks the rows that come back. The task test
 * adds rows through two BindingSources joined by the task-to-detail relation, so the detail's task
 * id comes from the parent row rather than being set by hand.
 */
namespace syveTix.Tests
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using syveTix.dsTasksTableAdapters;
    using Xunit;

    /// <summary>
    /// dsTasks and its adapters against a fresh database, the way the tasks screen uses them.
    /// </summary>
    public class TasksDataTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts on its own fresh
        /// database and rows inserted by one test never reach another.
        /// </summary>
        public TasksDataTests()
        {
            TestDb.Fresh();
        }

        [Fact]
        public void MembersAreFilledByRoleAndValidity()
        {
            // An MM member gives the role filters below a row they must leave out.
            TestDb.Run("INSERT INTO zendazoMembers (fk_zendazoMemberRoleId, zendazoName) VALUES ('MM', 'Meg')");
            dsTasks ds = new dsTasks();
            zendazoMembersTableAdapter adapter = new zendazoMembersTableAdapter();

            adapter.FillByRoleId(ds.zendazoMembers, "FE");
            Assert.Equal(new[] { "FE" }, ds.zendazoMembers.Select().Select(r => (string)r["fk_zendazoMemberRoleId"]));
            // Member 1 is expected from the schema script, with role FE and its VAT flag set.
            dsTasks.zendazoMembersRow owner = ds.zendazoMembers.FindByedbMemberId(1);
            Assert.False(owner.IsedbVatRegNull());
            Assert.True(owner.zendazoVatReg);

            // Refilling the same table must leave exactly the FE and FM members, so the MM row
            // inserted above is excluded.
            adapter.FillByValidMembers(ds.zendazoMembers);
            Assert.Equal(new[] { "FE", "FM" }, ds.zendazoMembers.Select().Select(r => (string)r["fk_zendazoMemberRoleId"]).OrderBy(r => r));
        }

        [Fact]
        public void TaskDetailInsertWritesDateToAndIsFilled()
        {
            DateTime from = new DateTime(2026, 3, 1), to = new DateTime(2026, 3, 2);
            zendazoTaskDetailsTableAdapter adapter = new zendazoTaskDetailsTableAdapter();

            // Insert returns the number of affected rows; task id 7 and the amount 1300 are
            // checked again after reading back.
            Assert.Equal(1, adapter.Insert(7, "Arbeid", from, to, 1, 650m, 1300m, 325m, 2, 1));

            dsTasks ds = new dsTasks();
            adapter.Fill(ds.zendazoTaskDetails);
            // Single also proves the fresh database held no task details before this insert.
            DataRow line = ds.zendazoTaskDetails.Rows.Cast<DataRow>().Single();
            Assert.Equal(7, line["fk_zendazoTaskId"]);
            Assert.Equal(from, line["edblDateFrom"]);
            Assert.Equal(to, line["zendazoDateTo"]);
            Assert.Equal(1300m, line["zendazoAmount"]);
        }

        [Fact]
        public void TaskWithDetailIsInsertedUpdatedAndFilledThroughTheRelation()
        {
            // Task 4 has no details, so it is the parent that must stay empty at the end, and the
            // task added below is expected to get id 5.
            TestDb.Run("INSERT INTO zendazoTasks (zendazoTaskId, fk_zendazoMemberId, fk_zendazoStatusId) VALUES (4, 1, 'OU')");
            dsTasks ds = new dsTasks();
            zendazoTasksTableAdapter tasks = new zendazoTasksTableAdapter();
            zendazoTaskDetailsTableAdapter details = new zendazoTaskDetailsTableAdapter();
            tasks.Fill(ds.zendazoTasks);
            // Set up as the screen's designer does; Mono's BindingSource follows its parent's
            // current row only when DataSource is set through the property.
            BindingSource tasksSource = new BindingSource { DataMember = "zendazoTasks", DataSource = ds };
            // Bound through the relation name, this source lists only the current task's details
            // and fills fk_zendazoTaskId on rows it adds.
            BindingSource detailsSource = new BindingSource { DataMember = "FK_zendazoTaskDetails_zendazoTasks", DataSource = tasksSource };

            DataRowView task = (DataRowView)tasksSource.AddNew();
            task["fk_zendazoMemberId"] = 1;
            task["fk_zendazoStatusId"] = "ON";
            task["zendazoTaskDescr"] = "Ny oppgave";
            tasksSource.EndEdit();
            tasks.Update(ds.zendazoTasks);
            // Without moving to the new task, the detail would be added under task 4, the row that
            // was current.
            tasksSource.Position = tasksSource.IndexOf(task); // Mono's AddNew leaves Position as it was
            DataRowView line = (DataRowView)detailsSource.AddNew();
            line["fk_zendazoItemId"] = 1;
            line["zendazoDoInvoice"] = 1;
            detailsSource.EndEdit();
            // 5 is the new task's id, one past the seeded task 4, showing that the key reached the
            // child through the relation.
            Assert.Equal(5, line["fk_zendazoTaskId"]);
            details.Update(ds.zendazoTaskDetails);
            // Changing and saving the task again checks that Update also writes an edit to a row
            // it has already inserted.
            task["fk_zendazoStatusId"] = "OE";
            tasksSource.EndEdit();
            tasks.Update(ds.zendazoTasks);

            dsTasks read = new dsTasks();
            details.Fill(read.zendazoTaskDetails);
            tasks.Fill(read.zendazoTasks);
            DataRow saved = read.zendazoTasks.Rows.Find(5);
            Assert.Equal("OE", saved["fk_zendazoStatusId"]);
            Assert.Equal("Ny oppgave", saved["zendazoTaskDescr"]);
            Assert.Single(saved.GetChildRows("FK_zendazoTaskDetails_zendazoTasks"));
            Assert.Empty(read.zendazoTasks.Rows.Find(4).GetChildRows("FK_zendazoTaskDetails_zendazoTasks"));
        }

        [Fact]
        public void FillByTaskStatusGivesOnlyTaskStatuses()
        {
            dsTasks ds = new dsTasks();
            new zendazoStatusTableAdapter().FillByTaskStatus(ds.zendazoStatus);
            Assert.Equal(new[] { "OE", "ON", "OS", "OU" }, ds.zendazoStatus.Select().Select(r => (string)r["zendazoStatusId"]).OrderBy(s => s));
        }

        [Fact]
        public void ItemPriceAndVatAreReadThroughGetData()
        {
            dsTasks.zendazoItemsRow item = new zendazoItemsTableAdapter().GetData().FindByedbItemId(1);
            Assert.Equal(650m, item.zendazoItemPrice);
            Assert.Equal(25m, item.zendazoItemVat);
        }
    }
}
