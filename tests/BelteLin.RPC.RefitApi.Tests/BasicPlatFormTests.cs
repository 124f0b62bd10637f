/*
 * Exercises IBasicPlatFormServiceApi, plus IBasicPlatFormRefitApi for user creation, against the
 * in-memory platform that PlatformFixture starts; xUnit gives every test in the class the same
 * fixture instance. Each call returns a result bag: Data holds the payload, and a failure shows up
 * as ErrorCode "1001" with the HTTP status in the message instead of an exception. The fixture's
 * data is shared and changed (instances started, users created, auto codes advanced), so
 * assertions rely only on seeded rows or on values the same test created.
 */
using System.Text.Json;
using BelteLin.RefitApi.Model.Permission;
using BelteLin.RPC.Abstractions;
using BelteLin.RPC.Model.BasicPlatForm.SimpleFlow;
using Xunit;

namespace BelteLin.RPC.RefitApi.Tests
{
    public class BasicPlatFormTests : IClassFixture<PlatformFixture>
    {
        /// <summary>
        /// Passed as the authorization argument of every token-taking call; taken from
        /// PlatformFixture so all test classes send the same value.
        /// </summary>
        private const string Token = PlatformFixture.Token;
        private readonly PlatformFixture _platform;
        private readonly IBasicPlatFormServiceApi _api;

        public BasicPlatFormTests(PlatformFixture platform)
        {
            _platform = platform;
            // Resolved from the fixture's provider, so this client's base address is the fixture's
            // loopback URL.
            _api = platform.Get<IBasicPlatFormServiceApi>();
        }

        [Fact]
        public async Task Workflow_instance_is_started_worked_on_and_deleted()
        {
            Assert.Equal("采购审批", (await _api.GetConfigBusinessInfo("CG01", Token)).Data.name);
            // Starting business config CG01 returns the new instance id that every later step of
            // this test is keyed on.
            var id = (await _api.StartBusinessInstance(new StartBusinessInstanceInput { configBusinessCode = "CG01", tenant_id = "t1" }, Token)).Data.businessInstanceId;
            Assert.True((await _api.SaveBusinessSavedForm(new RuntimeBusinessSavedFormModel { businessInstanceId = id, formData = "{\"amount\":1}" }, Token)).Data);
            // This no-token save names tenant "t2", which differs from the instance's "t1"; "t2"
            // is also the only id the cross-tenant check below expects.
            Assert.True((await _api.SaveBusinessSavedFormNoToken(new RuntimeBusinessSavedFormNoTokenModel { businessInstanceId = id, tenant_id = "t2", formData = "{}" })).Data);
            Assert.Equal(new[] { "f1", "f2" }, (await _api.GetBusinessFormList("CG01", "t1")).Data.Select(f => f.id));

            var group = new CreateFileGroupInstanceModel { businessInstanceId = id, groupName = "附件", fileId = "file9" };
            Assert.Single((await _api.AddFileGourpInstanceList(new List<CreateFileGroupInstanceModel> { group }, Token)).Data);
            Assert.Equal("file9", Assert.Single((await _api.GetFileGroupInfo(id, Token)).Data).fileId);

            // Phase type 1 is expected before any phase change; once UpdateBusinessPhase moves to
            // "p2", the same query is expected to return 2.
            Assert.Equal(1, (await _api.GetCurrentProcessPhaseType(id, Token)).Data);
            Assert.Equal("d2,d3", (await _api.SetDeptFilter(new SetDeptFilterModel { businessInstanceId = id, config_phase_id = "p2", deptIds = "d2,d3" })).Data);
            // Excluding p3 answers "p3", and the no-auth variant excluding p1 then answers
            // "p3,p1", so the test expects exclusions to accumulate on the instance in the order
            // they were made.
            Assert.Equal("p3", (await _api.ProcessesExcludephase(new RuntimeExcludePhaseModel { businessInstanceId = id, config_phase_id = "p3" }, Token)).Data);
            Assert.Equal("p3,p1", (await _api.ProcessesNoAuthExcludephase(new RuntimeExcludePhaseModel { businessInstanceId = id, config_phase_id = "p1" })).Data);
            // UpdateBusinessPhase takes only a phase and a tenant, not the instance id, yet it is
            // expected to answer with this instance's id.
            Assert.Equal(id, (await _api.UpdateBusinessPhase("p2", "t1")).Data);
            Assert.Equal(2, (await _api.GetCurrentProcessPhaseType(id, Token)).Data);
            Assert.Equal(new[] { "t2" }, (await _api.GetCrossTenantIds(id, "t1")).Data);

            Assert.Equal(id, (await _api.BusinessInstanceDelete(id, "t1", "u1", "张三")).Data);
            // After deletion the phase query for the same id is expected to fail with 1001, not to
            // return the last phase.
            Assert.Equal("1001", (await _api.GetCurrentProcessPhaseType(id, Token)).ErrorCode.Code);
        }

        [Fact]
        public async Task Users_departments_and_roles_are_read_and_created()
        {
            // "leader" with the token yields u1 and u3, while the no-token variant, given tenant
            // "t2" and the comma-separated codes "admin,leader", yields only u4.
            Assert.Equal(new[] { "u1", "u3" }, (await _api.GetRoleUsersByCode("leader", Token)).Data.Select(u => u.user_id));
            Assert.Equal("u4", Assert.Single((await _api.GetRoleUsersByCodeNonToken("admin,leader", "t2")).Data).user_id);
            Assert.Equal("张三", (await _api.GetUserInfo("u1", Token)).Data.name);
            Assert.Equal("13800000004", (await _api.GetUserInfoById("u4", "t2", Token)).Data.mobile);
            Assert.Equal("u2", (await _api.GetUserInfoByMobile("13800000002", "t1")).Data.id);
            Assert.Equal(2, (await _api.GetDeptUsersByid("d3", Token)).Data.total);
            var login = (await _api.GetLoginInfo("u1", "t1")).Data;
            Assert.Equal(("d2", "信息中心"), (login.treeId, login.dept_name));
            Assert.Equal("u3", Assert.Single((await _api.GetUsersByDeptRole("d3", "leader", "t1")).Data).user_id);
            // Three ids are asked for but only u1 and u3 come back as keys, so users without a
            // signature are left out of the dictionary. Order() makes the check independent of
            // dictionary enumeration order.
            Assert.Equal(new[] { "u1", "u3" }, (await _api.GetSignPicture("u1,u2,u3", Token)).Data.Keys.Order());
            Assert.Equal("开发组", (await _api.GetUserOrgInfo("u2")).Data.dept_name);
            // GetAllParent returns a chain of nested parent properties, and d3's grandparent is
            // expected to be d1.
            Assert.Equal("d1", (await _api.GetAllParent("d3")).Data.parent.parent.id);
            Assert.Equal("d1", (await _api.GetDept("d4", Token)).Data.parent_id);
            Assert.Equal(new[] { "u1", "u4" }, (await _api.GetUserDeptInfo("d2,d5", Token)).Data.Select(u => u.user_id));
            Assert.Equal("u3", Assert.Single((await _api.GetContactsList(Token, "d3", "王")).Data).user_id);
            // GetOrgChild and GetOrgType have untyped Data, which arrives as a JsonElement; that
            // is why it is cast before counting array items.
            Assert.Equal(2, ((JsonElement)(await _api.GetOrgChild("d1", 0)).Data).GetArrayLength());
            Assert.Equal(2, ((JsonElement)(await _api.GetOrgType(Token, "d1", 2)).Data).GetArrayLength());

            var refit = _platform.Get<IBasicPlatFormRefitApi>();
            var created = (await refit.CreateUser(new Sys_UserInput { loginname = "sunqi", name = "孙七", mobile = "13800000007", dept_id = "d4" }, "t1")).Data;
            // The user created through the Refit API is read back by mobile through the service
            // API, so both interfaces are expected to see the same data.
            Assert.Equal(created.id, (await _api.GetUserInfoByMobile("13800000007", "t1")).Data.id);
            // This CreateUser overload takes the token first and no tenant argument; the new user
            // is expected to land in tenant "t2".
            var withToken = (await refit.CreateUser(Token, new Sys_UserInput { loginname = "zhouba", name = "周八", mobile = "13800000008", dept_id = "d5" })).Data;
            Assert.Equal("t2", withToken.tenant_id);
            Assert.Equal("周八", (await _api.GetUserInfoById(withToken.id, "t2", Token)).Data.name);
        }

        [Fact]
        public async Task Auto_codes_count_up_with_and_without_token()
        {
            // Both calls advance the same "order" counter, so the second code must differ from the
            // first. Only the first is checked for the "DD" prefix.
            var first = (await _api.GenerateAutoCode("order", Token)).Data.code;
            var second = (await _api.GenerateAutoCodeNoToken("t1", "order")).Data.code;
            Assert.StartsWith("DD", first);
            Assert.NotEqual(first, second);
        }

        [Fact]
        public async Task Calls_without_token_or_with_unknown_id_come_back_empty_with_1001()
        {
            // A null token is expected to come back as an empty bag with code 1001 and the status
            // 401 in the message, not as a thrown exception.
            var refused = await _api.GetUserInfo("u1", null);
            Assert.Null(refused.Data);
            Assert.Equal("1001", refused.ErrorCode.Code);
            Assert.Contains("401", refused.ErrorCode.Message);

            // An unknown id differs from a refused call only in the status inside the message: 404
            // instead of 401.
            var unknown = await _api.GetUserInfo("nobody", Token);
            Assert.Null(unknown.Data);
            Assert.Equal("1001", unknown.ErrorCode.Code);
            Assert.Contains("404", unknown.ErrorCode.Message);
        }
    }
}
