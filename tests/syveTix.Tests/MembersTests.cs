/*
 * Runs the members table adapter and MembersDataSet against a database rebuilt before every test,
 * which starts with members 1 (role FE) and 2 (role FM). A shared Insert helper adds members with
 * fixed address data. The tests check the role-filtered queries, update, delete, and the role
 * column's required and length rules, both in the DataTable and in the adapter.
 */
namespace syveTix.Tests
{
    using System;
    using System.Linq;
    using syveTix.MembersDataSetTableAdapters;
    using Xunit;

    /// <summary>
    /// The members adapter and MembersDataSet against a fresh database made from the schema
    /// (members 1 'Eier AS' of role FE and 2 'Kunde AS' of role FM).
    /// </summary>
    public class MembersTests
    {
        /// <summary>
        /// xUnit creates a new instance per test, so each test gets its own adapter on a freshly
        /// rebuilt database.
        /// </summary>
        readonly zendazoMembersTableAdapter adapter;

        public MembersTests()
        {
            TestDb.Fresh();
            adapter = new zendazoMembersTableAdapter();
        }

        int Insert(string role, string name)
        {
            // Returns the number of rows written, not the new id; the asserts expect 1 with the
            // new member taking id 3.
            return adapter.Insert(role, null, null, "NO", name, "Vei 1", null, "0150", null, null, null,
                DateTime.Today, DateTime.Today, "test", null, null, true, null);
        }

        [Fact]
        public void InsertedMemberIsFilledWithTheNextId()
        {
            Assert.Equal(1, Insert("MM", "Ola Nordmann"));
            MembersDataSet ds = new MembersDataSet();
            Assert.Equal(3, adapter.Fill(ds.zendazoMembers));
            MembersDataSet.zendazoMembersRow row = ds.zendazoMembers.FindByedbMemberId(3);
            Assert.Equal("MM", row.fk_zendazoMemberRoleId);
            Assert.Equal("Ola Nordmann", row.zendazoName);
            Assert.Equal("Vei 1", row.zendazoAdresses1);
            Assert.Equal("0150", row.fk_zendazoZipCode);
        }

        [Theory]
        [InlineData("FillByRoleId", "FE,FM")]
        [InlineData("FillByValidRole", "FE,FM,KU")]
        public void RoleQueriesLeaveOutOtherRoles(string query, string roles)
        {
            Insert("MM", "Medlem");
            Insert("KU", "Kunde 2");
            MembersDataSet.zendazoMembersDataTable table = new MembersDataSet.zendazoMembersDataTable();
            if (query == "FillByRoleId") adapter.FillByRoleId(table); else adapter.FillByValidRole(table);
            Assert.Equal(roles, string.Join(",", table.Rows.Cast<MembersDataSet.zendazoMembersRow>()
                .Select(r => r.fk_zendazoMemberRoleId).OrderBy(r => r)));
        }

        [Fact]
        public void ChangedRowIsUpdatedAndDeleteRemovesIt()
        {
            MembersDataSet ds = new MembersDataSet();
            adapter.Fill(ds.zendazoMembers);
            ds.zendazoMembers.FindByedbMemberId(2).zendazoName = "Ny Kunde AS";
            // Only the renamed row is pending, so Update reports one row.
            Assert.Equal(1, adapter.Update(ds));
            Assert.Equal("Ny Kunde AS", TestDb.Scalar("SELECT zendazoName FROM zendazoMembers WHERE zendazoMemberId = @p1", 2));

            Assert.Equal(1, adapter.Delete(2));
            Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM zendazoMembers"));
        }

        [Fact]
        public void RoleIdIsRequiredAndAtMostTwoCharacters()
        {
            MembersDataSet.zendazoMembersDataTable table = new MembersDataSet().zendazoMembers;
            MembersDataSet.zendazoMembersRow row = (MembersDataSet.zendazoMembersRow)table.NewRow();
            // Three characters exceed the column's length limit, so the DataTable rejects the row
            // with ArgumentException when it is added.
            row.fk_zendazoMemberRoleId = "FEX";
            Assert.Throws<ArgumentException>(() => table.Rows.Add(row));
            Assert.Throws<ArgumentNullException>(() => Insert(null, "Uten rolle"));
            // The count still matches the two seeded members, confirming neither rejected row
            // reached the database.
            Assert.Equal(2L, TestDb.Scalar("SELECT COUNT(*) FROM zendazoMembers"));
        }
    }
}
