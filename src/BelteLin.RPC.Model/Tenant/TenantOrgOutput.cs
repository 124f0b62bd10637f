/*
 * Describes one organisation node by treeid, code, name and integer org_type, as listed by
 * GetTenantOrgByTreeId.
 */
namespace BelteLin.RPC.Model.Tenant
{
    /// <summary>
    /// 租户组织
    /// </summary>
    public class TenantOrgOutput
    {
        public string treeid { get; set; }
        public string org_code { get; set; }
        public string org_name { get; set; }
        public int org_type { get; set; }
    }
}
