/*
 * Describes the basic platform's HTTP endpoints for Refit, which builds a client that turns each
 * call into a request. Each attribute gives the HTTP verb and the route. Each {name} segment is
 * filled from the parameter of that name. A [Body] object is serialized as the request body, and a
 * [Header("Authorization")] argument becomes that header. Any other parameter goes in the query
 * string. The methods fall into workflow, user/department/role, auto-number and organisation
 * groups.
 */
using BelteLin.RefitApi.Model.Permission;
using BelteLin.RPC.Model.BasicPlatForm.AutoCode;
using BelteLin.RPC.Model.BasicPlatForm.SimpleFlow;
using BelteLin.RPC.Model.Permission;
using BelteLin.RPC.RefitApi.Model.Permission;
using Refit;

namespace BelteLin.RPC.RefitApi
{
    /// <summary>
    /// 基础平台(流程、权限、基础服务)Refit接口
    /// </summary>
    public interface IBasicPlatFormRefitApi
    {
        #region 流程相关Api
        /// <summary>
        /// Example: GetConfigBusinessInfo("X1", token) sends GET /api/basic/flow/configs/X1, with
        /// the token string as the Authorization header value exactly as passed, so any scheme
        /// prefix must already be in it.
        /// </summary>
        [Get("/api/basic/flow/configs/{configBusinessCode}")]
        Task<ResponseBag<InitBusinessInfoModel>> GetConfigBusinessInfo(string configBusinessCode, [Header("Authorization")] string authorization);

        [Post("/api/basic/flow/instances")]
        Task<ResponseBag<StartBusinessInstanceOutput>> StartBusinessInstance([Body] StartBusinessInstanceInput model, [Header("Authorization")] string authorization);

        [Post("/api/basic/flow/forms")]
        Task<ResponseBag<bool>> SaveBusinessSavedForm([Body] RuntimeBusinessSavedFormModel model, [Header("Authorization")] string authorization);

        [Post("/api/basic/flow/forms/notoken")]
        Task<ResponseBag<bool>> SaveBusinessSavedFormNoToken([Body] RuntimeBusinessSavedFormNoTokenModel model);

        /// <summary>
        /// tenant_id has no route placeholder, so it is sent as a query parameter:
        /// GetBusinessFormList("B1", "T1") requests /api/basic/flow/configs/B1/forms?tenant_id=T1.
        /// </summary>
        [Get("/api/basic/flow/configs/{businesscode}/forms")]
        Task<ResponseBag<List<WF_Config_BusinessFormModel>>> GetBusinessFormList(string businesscode, string tenant_id);

        [Get("/api/basic/flow/instances/{businessInstanceId}/files")]
        Task<ResponseBag<List<RuntimeFileGroupInstanceModel>>> GetFileGroupInfo(string businessInstanceId, [Header("Authorization")] string authorization);

        /// <summary>
        /// The whole list is serialized as a single array in the request body.
        /// </summary>
        [Post("/api/basic/flow/files")]
        Task<ResponseBag<List<RuntimeFileGroupInstanceModel>>> AddFileGourpInstanceList([Body] List<CreateFileGroupInstanceModel> filesInfoModel, [Header("Authorization")] string authorization);

        [Get("/api/basic/flow/instances/{businessInstanceId}/phasetype")]
        Task<ResponseBag<int>> GetCurrentProcessPhaseType(string businessInstanceId, [Header("Authorization")] string authorization);

        /// <summary>
        /// Takes no Authorization argument, whereas ProcessesExcludephase, which also names an
        /// instance and a phase, does.
        /// </summary>
        [Post("/api/basic/flow/deptfilters")]
        Task<ResponseBag<string>> SetDeptFilter([Body] SetDeptFilterModel filterModel);

        [Post("/api/basic/flow/excludephases")]
        Task<ResponseBag<string>> ProcessesExcludephase([Body] RuntimeExcludePhaseModel excludephaseDto, [Header("Authorization")] string authorization);

        [Post("/api/basic/flow/excludephases/noauth")]
        Task<ResponseBag<string>> ProcessesNoAuthExcludephase([Body] RuntimeExcludePhaseModel model);

        /// <summary>
        /// Only business_instance_id fills the route; tenant_id, user_id and user_name go in the
        /// query string of the DELETE request.
        /// </summary>
        [Delete("/api/basic/flow/instances/{business_instance_id}")]
        Task<ResponseBag<string>> BusinessInstanceDelete(string business_instance_id, string tenant_id, string user_id, string user_name);

        /// <summary>
        /// A PUT with no body: the phase id fills the route, and tenant_id travels as a query
        /// parameter.
        /// </summary>
        [Put("/api/basic/flow/phases/{config_phase_id}")]
        Task<ResponseBag<string>> UpdateBusinessPhase(string config_phase_id, string tenant_id);

        [Get("/api/basic/flow/instances/{businessInstanceId}/crosstenants")]
        Task<ResponseBag<List<string>>> GetCrossTenantIds(string businessInstanceId, string tenant_id);
        #endregion

        #region 用户 部门 角色
        [Get("/api/basic/roles/users")]
        Task<ResponseBag<List<Role_UserOutPut>>> GetRoleUsersByCode(string rolecodes, [Header("Authorization")] string authorization);

        [Get("/api/basic/roles/users/notoken")]
        Task<ResponseBag<List<Role_UserOutPut>>> GetRoleUsersByCodeNonToken(string rolecodes, string tenant_id);

        [Get("/api/basic/users/{userId}")]
        Task<ResponseBag<UserDetailViewModel>> GetUserInfo(string userId, [Header("Authorization")] string authorization);

        [Get("/api/basic/depts/{deptid}/users")]
        Task<ResponseBag<Page<UserDeptRoleViewModel>>> GetDeptUsersByid(string deptid, [Header("Authorization")] string authorization);

        /// <summary>
        /// All three arguments are required here; tenantId and treeId both go in the query string.
        /// </summary>
        [Get("/api/basic/users/{userId}/login")]
        Task<ResponseBag<UserLoginInfoViewModel>> GetLoginInfo(string userId, string tenantId, string treeId);

        [Get("/api/basic/depts/{dept_id}/roleusers")]
        Task<ResponseBag<List<FormUserViewModel>>> GetUsersByDeptRole(string dept_id, string rolecodes, string tenant_id);

        /// <summary>
        /// Two overloads share the name CreateUser. This one posts to the notoken route and passes
        /// tenant_id in the query string; the other sends an Authorization header to
        /// /api/basic/users.
        /// </summary>
        [Post("/api/basic/users/notoken")]
        Task<ResponseBag<Sys_User>> CreateUser([Body] Sys_UserInput input, string tenant_id);

        /// <summary>
        /// Putting authorization first gives this overload the parameter order (string,
        /// Sys_UserInput), which keeps it distinct from the (Sys_UserInput, string) overload above.
        /// </summary>
        [Post("/api/basic/users")]
        Task<ResponseBag<Sys_User>> CreateUser([Header("Authorization")] string authorization, [Body] Sys_UserInput user);

        /// <summary>
        /// mobile fills the route, so Refit encodes it as a path segment; tenant_id is a query
        /// parameter.
        /// </summary>
        [Get("/api/basic/users/mobile/{mobile}")]
        Task<ResponseBag<UserViewModel>> GetUserInfoByMobile(string mobile, string tenant_id);

        /// <summary>
        /// The route lists the tenant before the user while the parameters list userId first; Refit
        /// matches placeholders by name, not by position.
        /// </summary>
        [Get("/api/basic/tenants/{tenant_id}/users/{userId}")]
        Task<ResponseBag<UserDetailViewModel>> GetUserInfoById(string userId, string tenant_id, [Header("Authorization")] string authorization);

        /// <summary>
        /// userIds is one string sent as a query parameter, not a list.
        /// </summary>
        [Get("/api/basic/signpictures")]
        Task<ResponseBag<Dictionary<string, string>>> GetSignPicture(string userIds, [Header("Authorization")] string authorization);

        [Get("/api/basic/users/{id}/org")]
        Task<ResponseBag<UserOrgInfo>> GetUserOrgInfo(string id);

        [Get("/api/basic/orgs/{id}/parents")]
        Task<ResponseBag<OrgTreeViewModel>> GetAllParent(string id);

        [Get("/api/basic/depts/{dept_id}")]
        Task<ResponseBag<Sys_Dept>> GetDept(string dept_id, [Header("Authorization")] string authorization);

        /// <summary>
        /// deptids is a single query-string value; each user in the result also carries a
        /// department id and name.
        /// </summary>
        [Get("/api/basic/deptusers")]
        Task<ResponseBag<List<UserAndDeptInfoViewModel>>> GetUserDeptInfo(string deptids, [Header("Authorization")] string authorization);
        #endregion

        #region 基础服务接口
        /// <summary>
        /// A POST with no body: code fills the route.
        /// </summary>
        [Post("/api/basic/autocodes/{code}")]
        Task<ResponseBag<GenerateAutoCodeOutPut>> GenerateAutoCode(string code, [Header("Authorization")] string authorization);

        /// <summary>
        /// tenantId has no placeholder, so it goes in the query string:
        /// GenerateAutoCodeNoToken("T1", "C1") posts to
        /// /api/basic/autocodes/C1/notoken?tenantId=T1.
        /// </summary>
        [Post("/api/basic/autocodes/{code}/notoken")]
        Task<ResponseBag<GenerateAutoCodeOutPut>> GenerateAutoCodeNoToken(string tenantId, string code);
        #endregion

        #region 组织
        /// <summary>
        /// get_type is an integer query parameter, and the result is an untyped object.
        /// </summary>
        [Get("/api/basic/orgs/{id}/children")]
        Task<ResponseBag<object>> GetOrgChild(string id, int get_type);

        /// <summary>
        /// Authorization is the first parameter here; org_id fills the route, and org_type goes in
        /// the query string.
        /// </summary>
        [Get("/api/basic/orgs/{org_id}/type")]
        Task<ResponseBag<object>> GetOrgType([Header("Authorization")] string authorization, string org_id, int org_type);

        /// <summary>
        /// deptId and search are both required here, and both go in the query string.
        /// </summary>
        [Get("/api/basic/contacts")]
        Task<ResponseBag<List<GetContactsOutput>>> GetContactsList([Header("Authorization")] string authorization, string deptId, string search);
        #endregion
    }
}
