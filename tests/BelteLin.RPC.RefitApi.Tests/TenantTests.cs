/*
 * Drives ITenantServiceApi, ITenantRefitApi and ITenantDbConnServiceApi against the shared
 * in-memory platform. Tenant reads depend only on seeded data. The org, user and blacklist tests
 * change that data and then read it back. Tenant events are posted as anonymous objects, and most
 * are checked only for non-null Data, with a later read confirming their effect.
 */
using System.Text.Json;
using BelteLin.RPC.Abstractions;
using Xunit;

namespace BelteLin.RPC.RefitApi.Tests
{
    public class TenantTests : IClassFixture<PlatformFixture>
    {
        private const string Token = PlatformFixture.Token;
        private readonly PlatformFixture _platform;
        private readonly ITenantRefitApi _refit;

        public TenantTests(PlatformFixture platform)
        {
            _platform = platform;
            _refit = platform.Get<ITenantRefitApi>();
        }

        [Fact]
        public async Task Tenants_are_read_by_id_code_and_category()
        {
            var api = _platform.Get<ITenantServiceApi>();
            Assert.Equal("DZ", (await api.GetTenantCode("t2")).Data);
            Assert.Equal("临沂格式", (await api.GetTenantInvoiceTemplateInfoById("t3")).Data.template);
            var cities = (await api.GetDictionary("city")).Data;
            Assert.Equal(2, cities.total);
            // The "city" category holds tenants t1 and t2, and total reports the full count
            // alongside the items.
            Assert.Equal(new[] { "t1", "t2" }, cities.items.Select(t => t.id));
            Assert.Equal("平邑", (await api.GetTenantInfo("t3")).Data.name);
            Assert.Equal("t2", (await api.GetTenantInfoByCode("DZ")).Data.id);
            // attributes is a dictionary keyed by attribute name, and "region" is one seeded
            // entry.
            Assert.Equal("370100", (await api.GetTenantAttribute("t1")).Data.attributes["region"]);
        }

        [Fact]
        public async Task Tenant_orgs_and_users_are_read_changed_and_deleted()
        {
            // Querying d1 returns d1 itself plus d2 and d4, compared in that order by treeid.
            Assert.Equal(new[] { "d1", "d2", "d4" }, (await _refit.GetTenantOrgByTreeId("d1", Token)).Data.Select(o => o.treeid));
            // The modify call takes the new code, name and type as separate arguments and answers
            // with the tree id it changed.
            Assert.Equal("d4", (await _refit.ModifyTenantOrgByTreeId("d4", "JN-CW2", "财务中心", 2, Token)).Data);
            Assert.Equal("财务中心", (await _refit.GetTenantOrgByTreeId("d4", Token)).Data[0].org_name);
            Assert.Equal("1", (await _refit.DeleteTenantOrgByTreeIds(new List<string> { "d4" }, Token)).Data);
            // SelectUser is called with only a login name, with its other two arguments null and
            // no token.
            Assert.Equal("u2", (await _refit.SelectUser("lisi", null, null)).Data.id);
            // Asks for page 1 with size 1 of d3's two users: total counts every match, while items
            // holds only the one user on that page.
            var page = (await _refit.GetOrgUsers("d3", "", 1, 1, Token)).Data;
            Assert.Equal((2, 1), (page.total, page.items.Count));
            // GetOrgType without an org id comes back as a raw JSON array and is compared by its
            // text.
            Assert.Equal("[1,2,3]", ((JsonElement)(await _refit.GetOrgType(Token)).Data).GetRawText());
            Assert.True((await _refit.UserExists("lisi", Token)).Data);
        }

        [Fact]
        public async Task Blacklist_items_are_added_and_deleted()
        {
            // The item is posted inside an anonymous object and echoed back. Deleting echoes it
            // too, after which the exists check turns false.
            Assert.Equal("13900000000", (await _refit.AddBlackList(new { item = "13900000000" }, Token)).Data);
            Assert.True((await _refit.BlackListExists("13900000000", Token)).Data);
            Assert.Equal("13900000000", (await _refit.DeleteBlackList("13900000000", Token)).Data);
            Assert.False((await _refit.BlackListExists("13900000000", Token)).Data);
        }

        [Fact]
        public async Task Tenant_events_change_orgs_users_and_their_relations()
        {
            // The events build on each other: org d9 must exist before it is renamed, user u9 must
            // exist before it is changed, and both must exist before they are linked.
            Assert.NotNull((await _refit.TenantEventOrgAdd(new { treeid = "d9", org_code = "JN-RS", org_name = "人事部", org_type = 2, parent_id = "d5", tenant_id = "t2" })).Data);
            Assert.NotNull((await _refit.TenantEventOrgModified(new { treeid = "d9", org_code = "JN-RS", org_name = "人力资源部", org_type = 2 })).Data);
            Assert.Equal("人力资源部", (await _refit.GetTenantOrgByTreeId("d9", Token)).Data[0].org_name);

            Assert.NotNull((await _refit.TenantEventUsersAdd(new[] { new { id = "u9", loginname = "qianjiu", name = "钱九", mobile = "13800000009", tenant_id = "t2" } })).Data);
            Assert.NotNull((await _refit.TenantEventUserModified(new { id = "u9", name = "钱久", mobile = "13800000010" })).Data);
            Assert.Equal("13800000010", (await _refit.SelectUser("qianjiu", null, null)).Data.mobile);

            Assert.NotNull((await _refit.TenantOrgUserRelationAdd(new { user_id = "u9", treeid = "d9" })).Data);
            // Adding the user–org relation is expected to raise d9's user count from 0 to 1, and
            // deleting it to bring the count back to 0.
            Assert.Equal(1, (await _refit.GetOrgUsers("d9", "", 1, 10, Token)).Data.total);
            Assert.NotNull((await _refit.TenantOrgUserRelationDelete(new { user_id = "u9", treeid = "d9" }, Token)).Data);
            Assert.Equal(0, (await _refit.GetOrgUsers("d9", "", 1, 10, Token)).Data.total);

            // TenantEventDelete takes only the user id; afterwards UserExists on the login name is
            // expected to be false.
            Assert.NotNull((await _refit.TenantEventDelete(new { id = "u9" })).Data);
            Assert.False((await _refit.UserExists("qianjiu", Token)).Data);
        }

        [Fact]
        public async Task Tenant_db_connections_are_read_by_tenant_and_service()
        {
            var api = _platform.Get<ITenantDbConnServiceApi>();
            // Tenant t1 is expected to have two connections, flow and file, in that order. Passing
            // a service code narrows the list to the single file connection.
            Assert.Equal(new[] { "flow", "file" }, (await api.GetTenantDbconnCollection("t1")).Data.Select(c => c.service_code));
            Assert.Equal("Host=db1;Database=jn_file", Assert.Single((await api.GetTenantDbconnCollection("t1", "file")).Data).connection_string);
        }
    }
}
