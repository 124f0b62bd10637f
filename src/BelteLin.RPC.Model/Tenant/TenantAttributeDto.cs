/*
 * Holds a tenant's attributes as a string-to-string dictionary.
 */
namespace BelteLin.RPC.Model.Tenant
{
    /// <summary>
    /// 租户属性
    /// </summary>
    public class TenantAttributeDto
    {
        public string tenant_id { get; set; }
        public Dictionary<string, string> attributes { get; set; }
    }
}
