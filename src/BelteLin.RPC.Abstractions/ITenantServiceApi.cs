/*
 * Declares tenant lookups, none taking an authorization argument: the tenant code, invoice
 * template, the paged tenant dictionary, tenant info by id or by code, and tenant attributes.
 */
using BelteLin.RPC.Model;
using BelteLin.RPC.Model.Tenant;

namespace BelteLin.RPC.Abstractions
{
    /// <summary>
    /// 基础平台租户服务
    /// </summary>
    public interface ITenantServiceApi
    {
        Task<ResponseBag<string>> GetTenantCode(string tenantid);
        Task<ResponseBag<TenantInvoiceTemplateDto>> GetTenantInvoiceTemplateInfoById(string tenantid);
        Task<ResponseBag<PageModel<TenantInfo>>> GetDictionary(string category_code = "");
        Task<ResponseBag<TenantInfo>> GetTenantInfo(string id);
        Task<ResponseBag<TenantInfo>> GetTenantInfoByCode(string code);
        Task<ResponseBag<TenantAttributeDto>> GetTenantAttribute(string tenant_id);
    }
}
