/*
 * Fetches tenant data (code, invoice template, a paged list, info by id or by code, attributes)
 * through an injected Refit client. Each method awaits the client in a try. On any exception it
 * logs the error and returns a bare new ResponseBag whose fields stay at ResponseBag's defaults,
 * so the exception message is not passed to callers.
 */
using BelteLin.RPC.Abstractions;
using BelteLin.RPC.Model;
using BelteLin.RPC.Model.Tenant;
using Microsoft.Extensions.Logging;


namespace BelteLin.RPC.RefitApi.Implementation
{
    /// <summary>
    /// 基础平台租户服务
    /// </summary>
    public class TenantServiceApi : ITenantServiceApi
    {
        private readonly ITenantRefitApi _tenantRefitApi;
        private readonly ILogger<TenantServiceApi> _logger;
        /// <summary>
        /// Stores both dependencies without null checks, unlike TenantDbConnServiceApi.
        /// </summary>
        public TenantServiceApi(ITenantRefitApi tenantRefitApi, ILogger<TenantServiceApi> logger)
        {
            _tenantRefitApi = tenantRefitApi;
            _logger = logger;
        }

        /// <summary>
        /// 获取租户
        /// </summary>
        /// <param name="tenantid"></param>
        /// <returns></returns>
        public async Task<ResponseBag<string>> GetTenantCode(string tenantid)
        {
            try
            {
                return await _tenantRefitApi.GetTenantCode(tenantid);
            }
            catch (System.Exception ex)
            {
                _logger.LogError(ex, $"获取租户code接口错误");
                // The empty bag carries no error code, so callers must rely on ResponseBag's
                // defaults to notice the failure.
                return new ResponseBag<string>();
            }
        }

        /// <summary>
        /// 根据租户Id获取临沂,德州格式的模板数据
        /// </summary>
        /// <param name="tenantid"></param>
        /// <returns></returns>
        public async Task<ResponseBag<TenantInvoiceTemplateDto>> GetTenantInvoiceTemplateInfoById(string tenantid)
        {
            try
            {
                return await _tenantRefitApi.GetTenantInvoiceTemplateInfoById(tenantid);
            }
            catch (System.Exception ex)
            {
                _logger.LogError(ex, $"根据租户id获取接受调度指令模板接口错误");
                return new ResponseBag<TenantInvoiceTemplateDto>();
            }
        }

        /// <summary>
        /// Despite its name, returns a page of TenantInfo; category_code defaults to an empty
        /// string and is forwarded unchanged.
        /// </summary>
        public async Task<ResponseBag<PageModel<TenantInfo>>> GetDictionary(string category_code = "")
        {
            try
            {
                return await _tenantRefitApi.GetDictionary(category_code);
            }
            catch (System.Exception ex)
            {

                _logger.LogError(ex, $"获取租户分页接口错误");
                return new ResponseBag<PageModel<TenantInfo>>();
            }
        }
        /// <summary>
        /// Fetches by id; an empty or null id is forwarded without a check.
        /// </summary>
        public async Task<ResponseBag<TenantInfo>> GetTenantInfo(string id)
        {
            try
            {
                return await _tenantRefitApi.GetTenantInfo(id);
            }
            catch (System.Exception ex)
            {

                _logger.LogError(ex, $"获取租户信息接口错误");
                return new ResponseBag<TenantInfo>();
            }

        }

        /// <summary>
        /// Looks a tenant up by code rather than by id; on failure it logs the same text as
        /// GetTenantInfo.
        /// </summary>
        public async Task<ResponseBag<TenantInfo>> GetTenantInfoByCode(string code)
        {

            try
            {
                return await _tenantRefitApi.GetTenantInfoByCode(code);
            }
            catch (System.Exception ex)
            {

                _logger.LogError(ex, $"获取租户信息接口错误");
                return new ResponseBag<TenantInfo>();
            }

        }

        /// <summary>
        /// Passes tenant_id straight through; the attribute data comes back in the client's own
        /// bag.
        /// </summary>
        public async Task<ResponseBag<TenantAttributeDto>> GetTenantAttribute(string tenant_id)
        {
            try
            {
                return await _tenantRefitApi.GetTenantAttribute(tenant_id);
            }
            catch (System.Exception ex)
            {

                _logger.LogError(ex, $"获取租户属性接口错误");
                return new ResponseBag<TenantAttributeDto>();
            }
        }
    }
}
