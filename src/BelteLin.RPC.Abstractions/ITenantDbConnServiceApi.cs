/*
 * Looks up a tenant's database connection entries, either all of them or only those for one
 * service_code; the argument count picks the overload.
 */
using BelteLin.RPC.Model.Tenant;

namespace BelteLin.RPC.Abstractions
{
    /// <summary>
    /// 租户服务数据连接
    /// </summary>
    public interface ITenantDbConnServiceApi
    {
        Task<ResponseBag<List<TenantDbconnInfo>>> GetTenantDbconnCollection(string tenant_id);
        Task<ResponseBag<List<TenantDbconnInfo>>> GetTenantDbconnCollection(string tenant_id, string service_code);
    }
}
