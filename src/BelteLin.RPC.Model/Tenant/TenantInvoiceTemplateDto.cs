/*
 * Holds a tenant id and its template, both as strings.
 */
namespace BelteLin.RPC.Model.Tenant
{
    /// <summary>
    /// 租户模板数据
    /// </summary>
    public class TenantInvoiceTemplateDto
    {
        public string tenantid { get; set; }
        public string template { get; set; }
    }
}
