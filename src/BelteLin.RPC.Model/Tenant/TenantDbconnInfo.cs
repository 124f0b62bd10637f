/*
 * Holds one connection string for one tenant and one service_code; the lookups return lists of
 * these.
 */
namespace BelteLin.RPC.Model.Tenant
{
    /// <summary>
    /// 租户服务数据连接信息
    /// </summary>
    public class TenantDbconnInfo
    {
        public string tenant_id { get; set; }
        public string service_code { get; set; }
        public string connection_string { get; set; }
    }
}
