/*
 * Maps the tenant service endpoints for Refit: tenant lookups, database connections,
 * organisations, users, a blacklist and tenant event notifications. Lookups by id or code put that
 * value in the route, and other arguments without a body or header attribute go in the query
 * string. Most lookups carry no authorization argument, while the blacklist, user-existence and
 * organisation-editing calls send one as the Authorization header.
 */
using BelteLin.RPC.Model;
using BelteLin.RPC.Model.Tenant;
using Refit;

namespace BelteLin.RPC.RefitApi
{
    /// <summary>
    /// 基础平台租户Refit接口
    /// </summary>
    public interface ITenantRefitApi
    {
        [Get("/api/tenant/tenants/{tenantid}/code")]
        Task<ResponseBag<string>> GetTenantCode(string tenantid);

        [Get("/api/tenant/tenants/{tenantid}/invoicetemplate")]
        Task<ResponseBag<TenantInvoiceTemplateDto>> GetTenantInvoiceTemplateInfoById(string tenantid);

        /// <summary>
        /// category_code is required here and sent as a query parameter.
        /// </summary>
        [Get("/api/tenant/dictionary")]
        Task<ResponseBag<PageModel<TenantInfo>>> GetDictionary(string category_code);

        [Get("/api/tenant/tenants/{id}")]
        Task<ResponseBag<TenantInfo>> GetTenantInfo(string id);

        [Get("/api/tenant/codes/{code}")]
        Task<ResponseBag<TenantInfo>> GetTenantInfoByCode(string code);

        /// <summary>
        /// Covers the same two lookups as ITenantDbConnRefitApi, but under
        /// /api/tenant/tenants/{tenant_id}/dbconns.
        /// </summary>
        [Get("/api/tenant/tenants/{tenant_id}/dbconns")]
        Task<ResponseBag<List<TenantDbconnInfo>>> GetTenantDbconnCollection(string tenant_id);

        [Get("/api/tenant/tenants/{tenant_id}/dbconns/{service_code}")]
        Task<ResponseBag<List<TenantDbconnInfo>>> GetTenantDbconnCollection(string tenant_id, string service_code);

        [Get("/api/tenant/orgs/{id}")]
        Task<ResponseBag<List<TenantOrgOutput>>> GetTenantOrgByTreeId(string id, [Header("Authorization")] string authorization);

        /// <summary>
        /// All three search values go in the query string: SelectUser("u1", "m1", "c1") requests
        /// /api/tenant/users?loginname=u1&amp;mobile=m1&amp;certificate_number=c1.
        /// </summary>
        [Get("/api/tenant/users")]
        Task<ResponseBag<UserOutput>> SelectUser(string loginname, string mobile, string certificate_number);

        /// <summary>
        /// org_id fills the route; search, pageindex and pagesize are query parameters.
        /// </summary>
        [Get("/api/tenant/orgs/{org_id}/users")]
        Task<ResponseBag<PageResult>> GetOrgUsers(string org_id, string search, int pageindex, int pagesize, [Header("Authorization")] string authorization);

        [Get("/api/tenant/orgtypes")]
        Task<ResponseBag<object>> GetOrgType([Header("Authorization")] string authorization);

        [Get("/api/tenant/tenants/{tenant_id}/attributes")]
        Task<ResponseBag<TenantAttributeDto>> GetTenantAttribute(string tenant_id);

        [Get("/api/tenant/users/exists")]
        Task<ResponseBag<bool>> UserExists(string loginname, [Header("Authorization")] string authorization);

        [Get("/api/tenant/blacklist/exists")]
        Task<ResponseBag<bool>> BlackListExists(string item, [Header("Authorization")] string authorization);

        /// <summary>
        /// The body is typed as object, so the caller decides the serialized shape at runtime.
        /// </summary>
        [Post("/api/tenant/blacklist")]
        Task<ResponseBag<string>> AddBlackList([Body] object model, [Header("Authorization")] string authorization);

        /// <summary>
        /// item is a query parameter on the DELETE request, as it is for BlackListExists.
        /// </summary>
        [Delete("/api/tenant/blacklist")]
        Task<ResponseBag<string>> DeleteBlackList(string item, [Header("Authorization")] string authorization);

        /// <summary>
        /// Each event call posts an untyped body under /api/tenant/events; among them, only
        /// TenantOrgUserRelationDelete also sends an Authorization header.
        /// </summary>
        [Post("/api/tenant/events/orgadd")]
        Task<ResponseBag<string>> TenantEventOrgAdd([Body] object auth);

        [Post("/api/tenant/events/orgmodified")]
        Task<ResponseBag<string>> TenantEventOrgModified([Body] object auth);

        [Post("/api/tenant/events/usersadd")]
        Task<ResponseBag<string>> TenantEventUsersAdd([Body] object auth);

        [Post("/api/tenant/events/usermodified")]
        Task<ResponseBag<string>> TenantEventUserModified([Body] object auth);

        [Post("/api/tenant/events/delete")]
        Task<ResponseBag<string>> TenantEventDelete([Body] object auth);

        [Post("/api/tenant/events/orguserrelationadd")]
        Task<ResponseBag<string>> TenantOrgUserRelationAdd([Body] object auth);

        [Post("/api/tenant/events/orguserrelationdelete")]
        Task<ResponseBag<string>> TenantOrgUserRelationDelete([Body] object auth, [Header("Authorization")] string authorization);

        /// <summary>
        /// The tree ids to delete travel as an array body of a POST, not of a DELETE.
        /// </summary>
        [Post("/api/tenant/orgs/delete")]
        Task<ResponseBag<string>> DeleteTenantOrgByTreeIds([Body] List<string> treeids, [Header("Authorization")] string authorization);

        /// <summary>
        /// A PUT with no body: treeid fills the route, and org_code, org_name and org_type go in
        /// the query string.
        /// </summary>
        [Put("/api/tenant/orgs/{treeid}")]
        Task<ResponseBag<string>> ModifyTenantOrgByTreeId(string treeid, string org_code, string org_name, int org_type, [Header("Authorization")] string authorization);
    }
}
