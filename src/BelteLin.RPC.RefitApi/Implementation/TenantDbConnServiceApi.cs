/*
 * Looks up tenant database connection info through an injected Refit client, logging any exception
 * and returning an empty ResponseBag in its place.
 */
using BelteLin.RPC.Abstractions;
using BelteLin.RPC.Model.Tenant;
using Microsoft.Extensions.Logging;


namespace BelteLin.RPC.RefitApi.Implementation
{
    public class TenantDbConnServiceApi : ITenantDbConnServiceApi
    {
        private readonly ITenantDbConnRefitApi _tenantDbConnRefitApi;
        private readonly ILogger<TenantDbConnServiceApi> _logger;
        public TenantDbConnServiceApi(ITenantDbConnRefitApi tenantDbConnRefitApi, ILogger<TenantDbConnServiceApi> logger)
        {
            // Unlike the other wrappers, missing dependencies fail at construction with
            // ArgumentNullException rather than later at the first call.
            _tenantDbConnRefitApi = tenantDbConnRefitApi ?? throw new ArgumentNullException(nameof(tenantDbConnRefitApi));
            _logger = logger ?? throw new ArgumentNullException(nameof(logger));
        }

        public async Task<ResponseBag<List<TenantDbconnInfo>>> GetTenantDbconnCollection(string tenant_id)
        {
            try
            {
                return await _tenantDbConnRefitApi.GetTenantDbconnCollection(tenant_id);
            }
            catch (System.Exception ex)
            {

                _logger.LogError(ex, $"获取租户服务数据连接信息接口错误");
                // Callers get an empty bag, not the exception text.
                return new ResponseBag<List<TenantDbconnInfo>>();
            }
        }

        /// <summary>
        /// Overload that also forwards service_code; both overloads log the same message and fall
        /// back to a bag with no error code set.
        /// </summary>
        public async Task<ResponseBag<List<TenantDbconnInfo>>> GetTenantDbconnCollection(string tenant_id, string service_code)
        {
            try
            {
                return await _tenantDbConnRefitApi.GetTenantDbconnCollection(tenant_id, service_code);
            }
            catch (System.Exception ex)
            {

                _logger.LogError(ex, $"获取租户服务数据连接信息接口错误");
                return new ResponseBag<List<TenantDbconnInfo>>();
            }
        }
    }
}
