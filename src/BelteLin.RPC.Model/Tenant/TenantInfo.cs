/*
 * Describes a tenant by id, code, name and category_code; lookups find it either by id or by code.
 */
namespace BelteLin.RPC.Model.Tenant
{
    /// <summary>
    /// 租户信息
    /// </summary>
    public class TenantInfo
    {
        public string id { get; set; }
        public string code { get; set; }
        public string name { get; set; }
        public string category_code { get; set; }
    }
}
