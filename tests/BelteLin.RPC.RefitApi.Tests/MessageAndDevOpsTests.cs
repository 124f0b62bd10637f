/*
 * Covers IMessageServiceApi and the two DevOps interfaces against the shared in-memory platform.
 * The DevOps test starts a business instance through IBasicPlatFormServiceApi so that it has a
 * real instance id to attach a record to.
 */
using BelteLin.RPC.Abstractions;
using BelteLin.RPC.Model.BasicPlatForm.SimpleFlow;
using BelteLin.RPC.Model.DevOpsAdmin;
using BelteLin.RPC.Model.Message;
using Xunit;

namespace BelteLin.RPC.RefitApi.Tests
{
    public class MessageAndDevOpsTests : IClassFixture<PlatformFixture>
    {
        private const string Token = PlatformFixture.Token;
        private readonly PlatformFixture _platform;

        public MessageAndDevOpsTests(PlatformFixture platform)
        {
            _platform = platform;
        }

        [Fact]
        public async Task Messages_are_added_and_changed_and_groups_created()
        {
            var api = _platform.Get<IMessageServiceApi>();
            var id = (await api.add_message(new MessageDto { title = "通知", content = "开会", userIds = new List<string> { "u1" } }, Token)).Data;
            // The status change is expected to echo "id:old->new", so a new message moved from
            // status 0 to 1 gives "{id}:0->1".
            Assert.Equal($"{id}:0->1", (await api.ChangeMessageStatusAsync(new MessageChangeStatusDto { id = id, status = 1 }, Token)).Data);
            // Three user ids are sent but only two accounts come back, so users without an account
            // are expected to be dropped from the list.
            Assert.Equal(new[] { "wx-u1", "wx-u2" }, (await api.GetUserAccIdsById(new List<string> { "u1", "u2", "u3" }, Token)).Data.Select(r => r.acc_id));
            Assert.False(string.IsNullOrEmpty((await api.CreateGroup(new CreateGroupDto { name = "项目组", userIds = new List<string> { "u1", "u2" } }, Token)).Data));
        }

        [Fact]
        public async Task DevOps_lists_process_tenants_saves_records_and_generates_org_ids()
        {
            var api = _platform.Get<IDevOpsAdminServiceApi>();
            Assert.Equal(new Dictionary<string, string> { ["t1"] = "济南" }, (await api.GetProcessTenants(Token)).Data);

            var instance = (await _platform.Get<IBasicPlatFormServiceApi>().StartBusinessInstance(new StartBusinessInstanceInput { configBusinessCode = "CG01", tenant_id = "t1" }, Token)).Data;
            Assert.True((await api.SaveBusinessRecord(new BusinessRecordModel { businessInstanceId = instance.businessInstanceId, tenant_id = "t1", content = "提交" }, Token)).Data);

            var refit = _platform.Get<IDevOpsAdminRefitApi>();
            // Two calls in a row must return different values, so each call is expected to
            // generate a new org id.
            Assert.NotEqual((await refit.GeneratedTenantOrgId(Token)).Data, (await refit.GeneratedTenantOrgId(Token)).Data);
        }
    }
}
