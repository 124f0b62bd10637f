/*
 * Maps the tenant database-connection endpoints for Refit; the two overloads differ only in
 * whether service_code is added as a second route segment.
 */
using BelteLin.RPC.Model.Tenant;
using Refit;

namespace BelteLin.RPC.RefitApi
{
    /// <summary>
    /// 租户服务数据连接Refit接口
    /// </summary>
    public interface ITenantDbConnRefitApi
    {
        [Get("/api/tenantdbconn/{tenant_id}")]
        Task<ResponseBag<List<TenantDbconnInfo>>> GetTenantDbconnCollection(string tenant_id);

        [Get("/api/tenantdbconn/{tenant_id}/{service_code}")]
        Task<ResponseBag<List<TenantDbconnInfo>>> GetTenantDbconnCollection(string tenant_id, string service_code);
    }
}
